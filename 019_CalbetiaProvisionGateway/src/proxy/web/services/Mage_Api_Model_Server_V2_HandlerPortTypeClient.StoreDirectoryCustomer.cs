namespace Calbetia.Provision.Gateway.proxy.web.services {
    public partial class Mage_Api_Model_Server_V2_HandlerPortTypeClient :
            System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>,
            Mage_Api_Model_Server_V2_HandlerPortType {
        #region globalFaults
        private System.Object[] OnEndglobalFaults(System.IAsyncResult result) {
            existsFaltureEntity[] retVal = this.EndglobalFaults(result);
            return new System.Object[] {
                    retVal};
        }

        private void OnglobalFaultsCompleted(System.Object state) {
            if ((this.globalFaultsCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.globalFaultsCompleted(this, new globalFaultsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void globalFaultsAsync(string sessionId) {
            this.globalFaultsAsync(sessionId, null);
        }
        
        public void globalFaultsAsync(string sessionId, object userState) {
            if ((this.onBeginglobalFaultsDelegate == null)) {
                this.onBeginglobalFaultsDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBeginglobalFaults);
            }
            if ((this.onEndglobalFaultsDelegate == null)) {
                this.onEndglobalFaultsDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndglobalFaults);
            }
            if ((this.onglobalFaultsCompletedDelegate == null)) {
                this.onglobalFaultsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnglobalFaultsCompleted);
            }
            base.InvokeAsync(this.onBeginglobalFaultsDelegate, new object[] {
                        sessionId}, this.onEndglobalFaultsDelegate, this.onglobalFaultsCompletedDelegate, userState);
        }
        #endregion
        #region resourceFaults
        public existsFaltureEntity[] resourceFaults(string resourceName, string sessionId) {
            return base.Channel.resourceFaults(resourceName, sessionId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginresourceFaults(string resourceName, string sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginresourceFaults(resourceName, sessionId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public existsFaltureEntity[] EndresourceFaults(System.IAsyncResult result) {
            return base.Channel.EndresourceFaults(result);
        }
        
        private System.IAsyncResult OnBeginresourceFaults(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string resourceName = ((string)(inValues[0]));
            string sessionId = ((string)(inValues[1]));
            return this.BeginresourceFaults(resourceName, sessionId, callback, asyncState);
        }
        
        private System.Object[] OnEndresourceFaults(System.IAsyncResult result) {
            existsFaltureEntity[] retVal = this.EndresourceFaults(result);
            return new System.Object[] {
                    retVal};
        }
        
        private void OnresourceFaultsCompleted(object state) {
            if ((this.resourceFaultsCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.resourceFaultsCompleted(this, new resourceFaultsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void resourceFaultsAsync(string resourceName, string sessionId) {
            this.resourceFaultsAsync(resourceName, sessionId, null);
        }
        
        public void resourceFaultsAsync(string resourceName, string sessionId, object userState) {
            if ((this.onBeginresourceFaultsDelegate == null)) {
                this.onBeginresourceFaultsDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBeginresourceFaults);
            }
            if ((this.onEndresourceFaultsDelegate == null)) {
                this.onEndresourceFaultsDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndresourceFaults);
            }
            if ((this.onresourceFaultsCompletedDelegate == null)) {
                this.onresourceFaultsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnresourceFaultsCompleted);
            }
            base.InvokeAsync(this.onBeginresourceFaultsDelegate, new object[] {
                        resourceName,
                        sessionId}, this.onEndresourceFaultsDelegate, this.onresourceFaultsCompletedDelegate, userState);
        }
        #endregion
        #region storeList
        public storeEntity[] storeList(string sessionId) {
            return base.Channel.storeList(sessionId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginstoreList(string sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginstoreList(sessionId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public storeEntity[] EndstoreList(System.IAsyncResult result) {
            return base.Channel.EndstoreList(result);
        }
        
        private System.IAsyncResult OnBeginstoreList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            return this.BeginstoreList(sessionId, callback, asyncState);
        }
        
        private System.Object[] OnEndstoreList(System.IAsyncResult result) {
            storeEntity[] retVal = this.EndstoreList(result);
            return new System.Object[] {
                    retVal};
        }
        
        private void OnstoreListCompleted(object state) {
            if ((this.storeListCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.storeListCompleted(this, new storeListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void storeListAsync(string sessionId) {
            this.storeListAsync(sessionId, null);
        }
        
        public void storeListAsync(string sessionId, object userState) {
            if ((this.onBeginstoreListDelegate == null)) {
                this.onBeginstoreListDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBeginstoreList);
            }
            if ((this.onEndstoreListDelegate == null)) {
                this.onEndstoreListDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndstoreList);
            }
            if ((this.onstoreListCompletedDelegate == null)) {
                this.onstoreListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnstoreListCompleted);
            }
            base.InvokeAsync(this.onBeginstoreListDelegate, new object[] {
                        sessionId}, this.onEndstoreListDelegate, this.onstoreListCompletedDelegate, userState);
        }
        #endregion
        #region storeInfo
        public storeEntity storeInfo(string sessionId, string storeId) {
            return base.Channel.storeInfo(sessionId, storeId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginstoreInfo(string sessionId, string storeId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginstoreInfo(sessionId, storeId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public storeEntity EndstoreInfo(System.IAsyncResult result) {
            return base.Channel.EndstoreInfo(result);
        }
        
        private System.IAsyncResult OnBeginstoreInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string storeId = ((string)(inValues[1]));
            return this.BeginstoreInfo(sessionId, storeId, callback, asyncState);
        }
        
        private System.Object[] OnEndstoreInfo(System.IAsyncResult result) {
            storeEntity retVal = this.EndstoreInfo(result);
            return new System.Object[] {
                    retVal};
        }
        
        private void OnstoreInfoCompleted(object state) {
            if ((this.storeInfoCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.storeInfoCompleted(this, new storeInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void storeInfoAsync(string sessionId, string storeId) {
            this.storeInfoAsync(sessionId, storeId, null);
        }
        
        public void storeInfoAsync(string sessionId, string storeId, object userState) {
            if ((this.onBeginstoreInfoDelegate == null)) {
                this.onBeginstoreInfoDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBeginstoreInfo);
            }
            if ((this.onEndstoreInfoDelegate == null)) {
                this.onEndstoreInfoDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndstoreInfo);
            }
            if ((this.onstoreInfoCompletedDelegate == null)) {
                this.onstoreInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnstoreInfoCompleted);
            }
            base.InvokeAsync(this.onBeginstoreInfoDelegate, new object[] {
                        sessionId,
                        storeId}, this.onEndstoreInfoDelegate, this.onstoreInfoCompletedDelegate, userState);
        }
        #endregion
        #region magentoInfo
        public magentoInfoEntity magentoInfo(string sessionId) {
            return base.Channel.magentoInfo(sessionId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmagentoInfo(string sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmagentoInfo(sessionId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public magentoInfoEntity EndmagentoInfo(System.IAsyncResult result) {
            return base.Channel.EndmagentoInfo(result);
        }
        
        private System.IAsyncResult OnBeginmagentoInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            return this.BeginmagentoInfo(sessionId, callback, asyncState);
        }
        
        private System.Object[] OnEndmagentoInfo(System.IAsyncResult result) {
            magentoInfoEntity retVal = this.EndmagentoInfo(result);
            return new System.Object[] {
                    retVal};
        }
        
        private void OnmagentoInfoCompleted(object state) {
            if ((this.magentoInfoCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.magentoInfoCompleted(this, new magentoInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void magentoInfoAsync(string sessionId) {
            this.magentoInfoAsync(sessionId, null);
        }
        
        public void magentoInfoAsync(string sessionId, object userState) {
            if ((this.onBeginmagentoInfoDelegate == null)) {
                this.onBeginmagentoInfoDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBeginmagentoInfo);
            }
            if ((this.onEndmagentoInfoDelegate == null)) {
                this.onEndmagentoInfoDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndmagentoInfo);
            }
            if ((this.onmagentoInfoCompletedDelegate == null)) {
                this.onmagentoInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmagentoInfoCompleted);
            }
            base.InvokeAsync(this.onBeginmagentoInfoDelegate, new object[] {
                        sessionId}, this.onEndmagentoInfoDelegate, this.onmagentoInfoCompletedDelegate, userState);
        }
        #endregion
        #region directoryCountryList

        public directoryCountryEntity[] directoryCountryList(string sessionId) {
            return base.Channel.directoryCountryList(sessionId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegindirectoryCountryList(string sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegindirectoryCountryList(sessionId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public directoryCountryEntity[] EnddirectoryCountryList(System.IAsyncResult result) {
            return base.Channel.EnddirectoryCountryList(result);
        }
        
        private System.IAsyncResult OnBegindirectoryCountryList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            return this.BegindirectoryCountryList(sessionId, callback, asyncState);
        }
        
        private System.Object[] OnEnddirectoryCountryList(System.IAsyncResult result) {
            directoryCountryEntity[] retVal = this.EnddirectoryCountryList(result);
            return new System.Object[] {
                    retVal};
        }
        
        private void OndirectoryCountryListCompleted(object state) {
            if ((this.directoryCountryListCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.directoryCountryListCompleted(this, new directoryCountryListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void directoryCountryListAsync(string sessionId) {
            this.directoryCountryListAsync(sessionId, null);
        }
        
        public void directoryCountryListAsync(string sessionId, object userState) {
            if ((this.onBegindirectoryCountryListDelegate == null)) {
                this.onBegindirectoryCountryListDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBegindirectoryCountryList);
            }
            if ((this.onEnddirectoryCountryListDelegate == null)) {
                this.onEnddirectoryCountryListDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEnddirectoryCountryList);
            }
            if ((this.ondirectoryCountryListCompletedDelegate == null)) {
                this.ondirectoryCountryListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndirectoryCountryListCompleted);
            }
            base.InvokeAsync(this.onBegindirectoryCountryListDelegate, new object[] {
                        sessionId}, this.onEnddirectoryCountryListDelegate, this.ondirectoryCountryListCompletedDelegate, userState);
        }
        #endregion
        #region directoryRegionList

        public directoryRegionEntity[] directoryRegionList(string sessionId, string country) {
            return base.Channel.directoryRegionList(sessionId, country);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegindirectoryRegionList(string sessionId, string country, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegindirectoryRegionList(sessionId, country, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public directoryRegionEntity[] EnddirectoryRegionList(System.IAsyncResult result) {
            return base.Channel.EnddirectoryRegionList(result);
        }
        
        private System.IAsyncResult OnBegindirectoryRegionList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string country = ((string)(inValues[1]));
            return this.BegindirectoryRegionList(sessionId, country, callback, asyncState);
        }
        
        private System.Object[] OnEnddirectoryRegionList(System.IAsyncResult result) {
            directoryRegionEntity[] retVal = this.EnddirectoryRegionList(result);
            return new System.Object[] {
                    retVal};
        }
        
        private void OndirectoryRegionListCompleted(object state) {
            if ((this.directoryRegionListCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.directoryRegionListCompleted(this, new directoryRegionListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void directoryRegionListAsync(string sessionId, string country) {
            this.directoryRegionListAsync(sessionId, country, null);
        }
        
        public void directoryRegionListAsync(string sessionId, string country, object userState) {
            if ((this.onBegindirectoryRegionListDelegate == null)) {
                this.onBegindirectoryRegionListDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBegindirectoryRegionList);
            }
            if ((this.onEnddirectoryRegionListDelegate == null)) {
                this.onEnddirectoryRegionListDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEnddirectoryRegionList);
            }
            if ((this.ondirectoryRegionListCompletedDelegate == null)) {
                this.ondirectoryRegionListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndirectoryRegionListCompleted);
            }
            base.InvokeAsync(this.onBegindirectoryRegionListDelegate, new object[] {
                        sessionId,
                        country}, this.onEnddirectoryRegionListDelegate, this.ondirectoryRegionListCompletedDelegate, userState);
        }
        #endregion
        #region customerCustomerList
        public customerCustomerEntity[] customerCustomerList(string sessionId, filters filters) {
            return base.Channel.customerCustomerList(sessionId, filters);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincustomerCustomerList(string sessionId, filters filters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincustomerCustomerList(sessionId, filters, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public customerCustomerEntity[] EndcustomerCustomerList(System.IAsyncResult result) {
            return base.Channel.EndcustomerCustomerList(result);
        }
        
        private System.IAsyncResult OnBegincustomerCustomerList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            filters filters = ((filters)(inValues[1]));
            return this.BegincustomerCustomerList(sessionId, filters, callback, asyncState);
        }
        
        private System.Object[] OnEndcustomerCustomerList(System.IAsyncResult result) {
            customerCustomerEntity[] retVal = this.EndcustomerCustomerList(result);
            return new System.Object[] {
                    retVal};
        }
        
        private void OncustomerCustomerListCompleted(object state) {
            if ((this.customerCustomerListCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.customerCustomerListCompleted(this, new customerCustomerListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void customerCustomerListAsync(string sessionId, filters filters) {
            this.customerCustomerListAsync(sessionId, filters, null);
        }
        
        public void customerCustomerListAsync(string sessionId, filters filters, object userState) {
            if ((this.onBegincustomerCustomerListDelegate == null)) {
                this.onBegincustomerCustomerListDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBegincustomerCustomerList);
            }
            if ((this.onEndcustomerCustomerListDelegate == null)) {
                this.onEndcustomerCustomerListDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndcustomerCustomerList);
            }
            if ((this.oncustomerCustomerListCompletedDelegate == null)) {
                this.oncustomerCustomerListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncustomerCustomerListCompleted);
            }
            base.InvokeAsync(this.onBegincustomerCustomerListDelegate, new object[] {
                        sessionId,
                        filters}, this.onEndcustomerCustomerListDelegate, this.oncustomerCustomerListCompletedDelegate, userState);
        }
        #endregion
        #region customerCustomerCreate
        public int customerCustomerCreate(string sessionId, customerCustomerEntityToCreate customerData) {
            return base.Channel.customerCustomerCreate(sessionId, customerData);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincustomerCustomerCreate(string sessionId, customerCustomerEntityToCreate customerData, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincustomerCustomerCreate(sessionId, customerData, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndcustomerCustomerCreate(System.IAsyncResult result) {
            return base.Channel.EndcustomerCustomerCreate(result);
        }
        
        private System.IAsyncResult OnBegincustomerCustomerCreate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            customerCustomerEntityToCreate customerData = ((customerCustomerEntityToCreate)(inValues[1]));
            return this.BegincustomerCustomerCreate(sessionId, customerData, callback, asyncState);
        }
        
        private System.Object[] OnEndcustomerCustomerCreate(System.IAsyncResult result) {
            int retVal = this.EndcustomerCustomerCreate(result);
            return new System.Object[] {
                    retVal};
        }
        
        private void OncustomerCustomerCreateCompleted(object state) {
            if ((this.customerCustomerCreateCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.customerCustomerCreateCompleted(this, new customerCustomerCreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void customerCustomerCreateAsync(string sessionId, customerCustomerEntityToCreate customerData) {
            this.customerCustomerCreateAsync(sessionId, customerData, null);
        }
        
        public void customerCustomerCreateAsync(string sessionId, customerCustomerEntityToCreate customerData, object userState) {
            if ((this.onBegincustomerCustomerCreateDelegate == null)) {
                this.onBegincustomerCustomerCreateDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBegincustomerCustomerCreate);
            }
            if ((this.onEndcustomerCustomerCreateDelegate == null)) {
                this.onEndcustomerCustomerCreateDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndcustomerCustomerCreate);
            }
            if ((this.oncustomerCustomerCreateCompletedDelegate == null)) {
                this.oncustomerCustomerCreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncustomerCustomerCreateCompleted);
            }
            base.InvokeAsync(this.onBegincustomerCustomerCreateDelegate, new object[] {
                        sessionId,
                        customerData}, this.onEndcustomerCustomerCreateDelegate, this.oncustomerCustomerCreateCompletedDelegate, userState);
        }
        #endregion
        #region customerCustomerInfo
        public customerCustomerEntity customerCustomerInfo(string sessionId, int customerId, string[] attributes) {
            return base.Channel.customerCustomerInfo(sessionId, customerId, attributes);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincustomerCustomerInfo(string sessionId, int customerId, string[] attributes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincustomerCustomerInfo(sessionId, customerId, attributes, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public customerCustomerEntity EndcustomerCustomerInfo(System.IAsyncResult result) {
            return base.Channel.EndcustomerCustomerInfo(result);
        }
        
        private System.IAsyncResult OnBegincustomerCustomerInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            int customerId = ((int)(inValues[1]));
            string[] attributes = ((string[])(inValues[2]));
            return this.BegincustomerCustomerInfo(sessionId, customerId, attributes, callback, asyncState);
        }
        
        private System.Object[] OnEndcustomerCustomerInfo(System.IAsyncResult result) {
            customerCustomerEntity retVal = this.EndcustomerCustomerInfo(result);
            return new System.Object[] {
                    retVal};
        }
        
        private void OncustomerCustomerInfoCompleted(object state) {
            if ((this.customerCustomerInfoCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.customerCustomerInfoCompleted(this, new customerCustomerInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void customerCustomerInfoAsync(string sessionId, int customerId, string[] attributes) {
            this.customerCustomerInfoAsync(sessionId, customerId, attributes, null);
        }
        
        public void customerCustomerInfoAsync(string sessionId, int customerId, string[] attributes, object userState) {
            if ((this.onBegincustomerCustomerInfoDelegate == null)) {
                this.onBegincustomerCustomerInfoDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBegincustomerCustomerInfo);
            }
            if ((this.onEndcustomerCustomerInfoDelegate == null)) {
                this.onEndcustomerCustomerInfoDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndcustomerCustomerInfo);
            }
            if ((this.oncustomerCustomerInfoCompletedDelegate == null)) {
                this.oncustomerCustomerInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncustomerCustomerInfoCompleted);
            }
            base.InvokeAsync(this.onBegincustomerCustomerInfoDelegate, new object[] {
                        sessionId,
                        customerId,
                        attributes}, this.onEndcustomerCustomerInfoDelegate, this.oncustomerCustomerInfoCompletedDelegate, userState);
        }
        #endregion
        #region customerCustomerUpdate
        public bool customerCustomerUpdate(string sessionId, int customerId, customerCustomerEntityToCreate customerData) {
            return base.Channel.customerCustomerUpdate(sessionId, customerId, customerData);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincustomerCustomerUpdate(string sessionId, int customerId, customerCustomerEntityToCreate customerData, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincustomerCustomerUpdate(sessionId, customerId, customerData, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndcustomerCustomerUpdate(System.IAsyncResult result) {
            return base.Channel.EndcustomerCustomerUpdate(result);
        }
        
        private System.IAsyncResult OnBegincustomerCustomerUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            int customerId = ((int)(inValues[1]));
            customerCustomerEntityToCreate customerData = ((customerCustomerEntityToCreate)(inValues[2]));
            return this.BegincustomerCustomerUpdate(sessionId, customerId, customerData, callback, asyncState);
        }
        
        private System.Object[] OnEndcustomerCustomerUpdate(System.IAsyncResult result) {
            bool retVal = this.EndcustomerCustomerUpdate(result);
            return new System.Object[] {
                    retVal};
        }
        
        private void OncustomerCustomerUpdateCompleted(object state) {
            if ((this.customerCustomerUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.customerCustomerUpdateCompleted(this, new customerCustomerUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void customerCustomerUpdateAsync(string sessionId, int customerId, customerCustomerEntityToCreate customerData) {
            this.customerCustomerUpdateAsync(sessionId, customerId, customerData, null);
        }
        
        public void customerCustomerUpdateAsync(string sessionId, int customerId, customerCustomerEntityToCreate customerData, object userState) {
            if ((this.onBegincustomerCustomerUpdateDelegate == null)) {
                this.onBegincustomerCustomerUpdateDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBegincustomerCustomerUpdate);
            }
            if ((this.onEndcustomerCustomerUpdateDelegate == null)) {
                this.onEndcustomerCustomerUpdateDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndcustomerCustomerUpdate);
            }
            if ((this.oncustomerCustomerUpdateCompletedDelegate == null)) {
                this.oncustomerCustomerUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncustomerCustomerUpdateCompleted);
            }
            base.InvokeAsync(this.onBegincustomerCustomerUpdateDelegate, new object[] {
                        sessionId,
                        customerId,
                        customerData}, this.onEndcustomerCustomerUpdateDelegate, this.oncustomerCustomerUpdateCompletedDelegate, userState);
        }
        #endregion
        #region customerCustomerDelete
        public bool customerCustomerDelete(string sessionId, int customerId) {
            return base.Channel.customerCustomerDelete(sessionId, customerId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincustomerCustomerDelete(string sessionId, int customerId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincustomerCustomerDelete(sessionId, customerId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndcustomerCustomerDelete(System.IAsyncResult result) {
            return base.Channel.EndcustomerCustomerDelete(result);
        }
        
        private System.IAsyncResult OnBegincustomerCustomerDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            int customerId = ((int)(inValues[1]));
            return this.BegincustomerCustomerDelete(sessionId, customerId, callback, asyncState);
        }
        #endregion
    }
}
