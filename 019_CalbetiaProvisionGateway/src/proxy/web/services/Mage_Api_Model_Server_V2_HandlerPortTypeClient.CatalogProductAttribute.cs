namespace Calbetia.Provision.Gateway.proxy.web.services {
    
    
    /// <remarks/>
    public partial class Mage_Api_Model_Server_V2_HandlerPortTypeClient : System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>, Mage_Api_Model_Server_V2_HandlerPortType {
        
        /// <remarks/>
        public void catalogProductSetSpecialPriceAsync(string sessionId, string product, string specialPrice, string fromDate, string toDate, string storeView, string identifierType, object userState) {
            if ((this.onBegincatalogProductSetSpecialPriceDelegate == null)) {
                this.onBegincatalogProductSetSpecialPriceDelegate = new BeginOperationDelegate(this.OnBegincatalogProductSetSpecialPrice);
            }
            if ((this.onEndcatalogProductSetSpecialPriceDelegate == null)) {
                this.onEndcatalogProductSetSpecialPriceDelegate = new EndOperationDelegate(this.OnEndcatalogProductSetSpecialPrice);
            }
            if ((this.oncatalogProductSetSpecialPriceCompletedDelegate == null)) {
                this.oncatalogProductSetSpecialPriceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncatalogProductSetSpecialPriceCompleted);
            }
            this.InvokeAsync(this.onBegincatalogProductSetSpecialPriceDelegate, new object[] {
                        sessionId,
                        product,
                        specialPrice,
                        fromDate,
                        toDate,
                        storeView,
                        identifierType}, this.onEndcatalogProductSetSpecialPriceDelegate, this.oncatalogProductSetSpecialPriceCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public catalogProductSpecialPriceReturnEntity catalogProductGetSpecialPrice(string sessionId, string product, string storeView, string identifierType) {
            return base.Channel.catalogProductGetSpecialPrice(sessionId, product, storeView, identifierType);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincatalogProductGetSpecialPrice(string sessionId, string product, string storeView, string identifierType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincatalogProductGetSpecialPrice(sessionId, product, storeView, identifierType, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public catalogProductSpecialPriceReturnEntity EndcatalogProductGetSpecialPrice(System.IAsyncResult result) {
            return base.Channel.EndcatalogProductGetSpecialPrice(result);
        }
        
        private System.IAsyncResult OnBegincatalogProductGetSpecialPrice(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string product = ((string)(inValues[1]));
            string storeView = ((string)(inValues[2]));
            string identifierType = ((string)(inValues[3]));
            return this.BegincatalogProductGetSpecialPrice(sessionId, product, storeView, identifierType, callback, asyncState);
        }
        
        private object[] OnEndcatalogProductGetSpecialPrice(System.IAsyncResult result) {
            catalogProductSpecialPriceReturnEntity retVal = this.EndcatalogProductGetSpecialPrice(result);
            return new object[] {
                    retVal};
        }
        
        private void OncatalogProductGetSpecialPriceCompleted(object state) {
            if ((this.catalogProductGetSpecialPriceCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.catalogProductGetSpecialPriceCompleted(this, new catalogProductGetSpecialPriceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void catalogProductGetSpecialPriceAsync(string sessionId, string product, string storeView, string identifierType) {
            this.catalogProductGetSpecialPriceAsync(sessionId, product, storeView, identifierType, null);
        }
        
        /// <remarks/>
        public void catalogProductGetSpecialPriceAsync(string sessionId, string product, string storeView, string identifierType, object userState) {
            if ((this.onBegincatalogProductGetSpecialPriceDelegate == null)) {
                this.onBegincatalogProductGetSpecialPriceDelegate = new BeginOperationDelegate(this.OnBegincatalogProductGetSpecialPrice);
            }
            if ((this.onEndcatalogProductGetSpecialPriceDelegate == null)) {
                this.onEndcatalogProductGetSpecialPriceDelegate = new EndOperationDelegate(this.OnEndcatalogProductGetSpecialPrice);
            }
            if ((this.oncatalogProductGetSpecialPriceCompletedDelegate == null)) {
                this.oncatalogProductGetSpecialPriceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncatalogProductGetSpecialPriceCompleted);
            }
            this.InvokeAsync(this.onBegincatalogProductGetSpecialPriceDelegate, new object[] {
                        sessionId,
                        product,
                        storeView,
                        identifierType}, this.onEndcatalogProductGetSpecialPriceDelegate, this.oncatalogProductGetSpecialPriceCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public int catalogProductDelete(string sessionId, string product, string identifierType) {
            return base.Channel.catalogProductDelete(sessionId, product, identifierType);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincatalogProductDelete(string sessionId, string product, string identifierType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincatalogProductDelete(sessionId, product, identifierType, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndcatalogProductDelete(System.IAsyncResult result) {
            return base.Channel.EndcatalogProductDelete(result);
        }
        
        private System.IAsyncResult OnBegincatalogProductDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string product = ((string)(inValues[1]));
            string identifierType = ((string)(inValues[2]));
            return this.BegincatalogProductDelete(sessionId, product, identifierType, callback, asyncState);
        }
        
        private object[] OnEndcatalogProductDelete(System.IAsyncResult result) {
            int retVal = this.EndcatalogProductDelete(result);
            return new object[] {
                    retVal};
        }
        
        private void OncatalogProductDeleteCompleted(object state) {
            if ((this.catalogProductDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.catalogProductDeleteCompleted(this, new catalogProductDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void catalogProductDeleteAsync(string sessionId, string product, string identifierType) {
            this.catalogProductDeleteAsync(sessionId, product, identifierType, null);
        }
        
        /// <remarks/>
        public void catalogProductDeleteAsync(string sessionId, string product, string identifierType, object userState) {
            if ((this.onBegincatalogProductDeleteDelegate == null)) {
                this.onBegincatalogProductDeleteDelegate = new BeginOperationDelegate(this.OnBegincatalogProductDelete);
            }
            if ((this.onEndcatalogProductDeleteDelegate == null)) {
                this.onEndcatalogProductDeleteDelegate = new EndOperationDelegate(this.OnEndcatalogProductDelete);
            }
            if ((this.oncatalogProductDeleteCompletedDelegate == null)) {
                this.oncatalogProductDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncatalogProductDeleteCompleted);
            }
            this.InvokeAsync(this.onBegincatalogProductDeleteDelegate, new object[] {
                        sessionId,
                        product,
                        identifierType}, this.onEndcatalogProductDeleteDelegate, this.oncatalogProductDeleteCompletedDelegate, userState);
        }
        
        public void catalogProductAttributeCurrentStore(out int storeView1, string sessionId, string storeView) {
            base.Channel.catalogProductAttributeCurrentStore(out storeView1, sessionId, storeView);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincatalogProductAttributeCurrentStore(string sessionId, string storeView, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincatalogProductAttributeCurrentStore(sessionId, storeView, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndcatalogProductAttributeCurrentStore(out int storeView, System.IAsyncResult result) {
            base.Channel.EndcatalogProductAttributeCurrentStore(out storeView, result);
        }
        
        private System.IAsyncResult OnBegincatalogProductAttributeCurrentStore(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string storeView = ((string)(inValues[1]));
            return this.BegincatalogProductAttributeCurrentStore(sessionId, storeView, callback, asyncState);
        }
        
        private object[] OnEndcatalogProductAttributeCurrentStore(System.IAsyncResult result) {
            int storeView = this.GetDefaultValueForInitialization<int>();
            this.EndcatalogProductAttributeCurrentStore(out storeView, result);
            return new object[] {
                    storeView};
        }
        
        private void OncatalogProductAttributeCurrentStoreCompleted(object state) {
            if ((this.catalogProductAttributeCurrentStoreCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.catalogProductAttributeCurrentStoreCompleted(this, new catalogProductAttributeCurrentStoreCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void catalogProductAttributeCurrentStoreAsync(string sessionId, string storeView) {
            this.catalogProductAttributeCurrentStoreAsync(sessionId, storeView, null);
        }
        
        /// <remarks/>
        public void catalogProductAttributeCurrentStoreAsync(string sessionId, string storeView, object userState) {
            if ((this.onBegincatalogProductAttributeCurrentStoreDelegate == null)) {
                this.onBegincatalogProductAttributeCurrentStoreDelegate = new BeginOperationDelegate(this.OnBegincatalogProductAttributeCurrentStore);
            }
            if ((this.onEndcatalogProductAttributeCurrentStoreDelegate == null)) {
                this.onEndcatalogProductAttributeCurrentStoreDelegate = new EndOperationDelegate(this.OnEndcatalogProductAttributeCurrentStore);
            }
            if ((this.oncatalogProductAttributeCurrentStoreCompletedDelegate == null)) {
                this.oncatalogProductAttributeCurrentStoreCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeCurrentStoreCompleted);
            }
            this.InvokeAsync(this.onBegincatalogProductAttributeCurrentStoreDelegate, new object[] {
                        sessionId,
                        storeView}, this.onEndcatalogProductAttributeCurrentStoreDelegate, this.oncatalogProductAttributeCurrentStoreCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public catalogAttributeEntity[] catalogProductListOfAdditionalAttributes(string sessionId, string productType, string attributeSetId) {
            return base.Channel.catalogProductListOfAdditionalAttributes(sessionId, productType, attributeSetId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincatalogProductListOfAdditionalAttributes(string sessionId, string productType, string attributeSetId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincatalogProductListOfAdditionalAttributes(sessionId, productType, attributeSetId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public catalogAttributeEntity[] EndcatalogProductListOfAdditionalAttributes(System.IAsyncResult result) {
            return base.Channel.EndcatalogProductListOfAdditionalAttributes(result);
        }
        
        private System.IAsyncResult OnBegincatalogProductListOfAdditionalAttributes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string productType = ((string)(inValues[1]));
            string attributeSetId = ((string)(inValues[2]));
            return this.BegincatalogProductListOfAdditionalAttributes(sessionId, productType, attributeSetId, callback, asyncState);
        }
        
        private object[] OnEndcatalogProductListOfAdditionalAttributes(System.IAsyncResult result) {
            catalogAttributeEntity[] retVal = this.EndcatalogProductListOfAdditionalAttributes(result);
            return new object[] {
                    retVal};
        }
        
        private void OncatalogProductListOfAdditionalAttributesCompleted(object state) {
            if ((this.catalogProductListOfAdditionalAttributesCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.catalogProductListOfAdditionalAttributesCompleted(this, new catalogProductListOfAdditionalAttributesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void catalogProductListOfAdditionalAttributesAsync(string sessionId, string productType, string attributeSetId) {
            this.catalogProductListOfAdditionalAttributesAsync(sessionId, productType, attributeSetId, null);
        }
        
        /// <remarks/>
        public void catalogProductListOfAdditionalAttributesAsync(string sessionId, string productType, string attributeSetId, object userState) {
            if ((this.onBegincatalogProductListOfAdditionalAttributesDelegate == null)) {
                this.onBegincatalogProductListOfAdditionalAttributesDelegate = new BeginOperationDelegate(this.OnBegincatalogProductListOfAdditionalAttributes);
            }
            if ((this.onEndcatalogProductListOfAdditionalAttributesDelegate == null)) {
                this.onEndcatalogProductListOfAdditionalAttributesDelegate = new EndOperationDelegate(this.OnEndcatalogProductListOfAdditionalAttributes);
            }
            if ((this.oncatalogProductListOfAdditionalAttributesCompletedDelegate == null)) {
                this.oncatalogProductListOfAdditionalAttributesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncatalogProductListOfAdditionalAttributesCompleted);
            }
            this.InvokeAsync(this.onBegincatalogProductListOfAdditionalAttributesDelegate, new object[] {
                        sessionId,
                        productType,
                        attributeSetId}, this.onEndcatalogProductListOfAdditionalAttributesDelegate, this.oncatalogProductListOfAdditionalAttributesCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public catalogAttributeEntity[] catalogProductAttributeList(string sessionId, int setId) {
            return base.Channel.catalogProductAttributeList(sessionId, setId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincatalogProductAttributeList(string sessionId, int setId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincatalogProductAttributeList(sessionId, setId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public catalogAttributeEntity[] EndcatalogProductAttributeList(System.IAsyncResult result) {
            return base.Channel.EndcatalogProductAttributeList(result);
        }
        
        private System.IAsyncResult OnBegincatalogProductAttributeList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            int setId = ((int)(inValues[1]));
            return this.BegincatalogProductAttributeList(sessionId, setId, callback, asyncState);
        }
        
        private object[] OnEndcatalogProductAttributeList(System.IAsyncResult result) {
            catalogAttributeEntity[] retVal = this.EndcatalogProductAttributeList(result);
            return new object[] {
                    retVal};
        }
        
        private void OncatalogProductAttributeListCompleted(object state) {
            if ((this.catalogProductAttributeListCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.catalogProductAttributeListCompleted(this, new catalogProductAttributeListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void catalogProductAttributeListAsync(string sessionId, int setId) {
            this.catalogProductAttributeListAsync(sessionId, setId, null);
        }
        
        /// <remarks/>
        public void catalogProductAttributeListAsync(string sessionId, int setId, object userState) {
            if ((this.onBegincatalogProductAttributeListDelegate == null)) {
                this.onBegincatalogProductAttributeListDelegate = new BeginOperationDelegate(this.OnBegincatalogProductAttributeList);
            }
            if ((this.onEndcatalogProductAttributeListDelegate == null)) {
                this.onEndcatalogProductAttributeListDelegate = new EndOperationDelegate(this.OnEndcatalogProductAttributeList);
            }
            if ((this.oncatalogProductAttributeListCompletedDelegate == null)) {
                this.oncatalogProductAttributeListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeListCompleted);
            }
            this.InvokeAsync(this.onBegincatalogProductAttributeListDelegate, new object[] {
                        sessionId,
                        setId}, this.onEndcatalogProductAttributeListDelegate, this.oncatalogProductAttributeListCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public catalogAttributeOptionEntity[] catalogProductAttributeOptions(string sessionId, string attributeId, string storeView) {
            return base.Channel.catalogProductAttributeOptions(sessionId, attributeId, storeView);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincatalogProductAttributeOptions(string sessionId, string attributeId, string storeView, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincatalogProductAttributeOptions(sessionId, attributeId, storeView, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public catalogAttributeOptionEntity[] EndcatalogProductAttributeOptions(System.IAsyncResult result) {
            return base.Channel.EndcatalogProductAttributeOptions(result);
        }
        
        private System.IAsyncResult OnBegincatalogProductAttributeOptions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string attributeId = ((string)(inValues[1]));
            string storeView = ((string)(inValues[2]));
            return this.BegincatalogProductAttributeOptions(sessionId, attributeId, storeView, callback, asyncState);
        }
        
        private object[] OnEndcatalogProductAttributeOptions(System.IAsyncResult result) {
            catalogAttributeOptionEntity[] retVal = this.EndcatalogProductAttributeOptions(result);
            return new object[] {
                    retVal};
        }
        
        private void OncatalogProductAttributeOptionsCompleted(object state) {
            if ((this.catalogProductAttributeOptionsCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.catalogProductAttributeOptionsCompleted(this, new catalogProductAttributeOptionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void catalogProductAttributeOptionsAsync(string sessionId, string attributeId, string storeView) {
            this.catalogProductAttributeOptionsAsync(sessionId, attributeId, storeView, null);
        }
        
        /// <remarks/>
        public void catalogProductAttributeOptionsAsync(string sessionId, string attributeId, string storeView, object userState) {
            if ((this.onBegincatalogProductAttributeOptionsDelegate == null)) {
                this.onBegincatalogProductAttributeOptionsDelegate = new BeginOperationDelegate(this.OnBegincatalogProductAttributeOptions);
            }
            if ((this.onEndcatalogProductAttributeOptionsDelegate == null)) {
                this.onEndcatalogProductAttributeOptionsDelegate = new EndOperationDelegate(this.OnEndcatalogProductAttributeOptions);
            }
            if ((this.oncatalogProductAttributeOptionsCompletedDelegate == null)) {
                this.oncatalogProductAttributeOptionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeOptionsCompleted);
            }
            this.InvokeAsync(this.onBegincatalogProductAttributeOptionsDelegate, new object[] {
                        sessionId,
                        attributeId,
                        storeView}, this.onEndcatalogProductAttributeOptionsDelegate, this.oncatalogProductAttributeOptionsCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public int catalogProductAttributeSetCreate(string sessionId, string attributeSetName, string skeletonSetId) {
            return base.Channel.catalogProductAttributeSetCreate(sessionId, attributeSetName, skeletonSetId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincatalogProductAttributeSetCreate(string sessionId, string attributeSetName, string skeletonSetId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincatalogProductAttributeSetCreate(sessionId, attributeSetName, skeletonSetId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndcatalogProductAttributeSetCreate(System.IAsyncResult result) {
            return base.Channel.EndcatalogProductAttributeSetCreate(result);
        }
        
        private System.IAsyncResult OnBegincatalogProductAttributeSetCreate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string attributeSetName = ((string)(inValues[1]));
            string skeletonSetId = ((string)(inValues[2]));
            return this.BegincatalogProductAttributeSetCreate(sessionId, attributeSetName, skeletonSetId, callback, asyncState);
        }
        
        private object[] OnEndcatalogProductAttributeSetCreate(System.IAsyncResult result) {
            int retVal = this.EndcatalogProductAttributeSetCreate(result);
            return new object[] {
                    retVal};
        }
        
        private void OncatalogProductAttributeSetCreateCompleted(object state) {
            if ((this.catalogProductAttributeSetCreateCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.catalogProductAttributeSetCreateCompleted(this, new catalogProductAttributeSetCreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void catalogProductAttributeSetCreateAsync(string sessionId, string attributeSetName, string skeletonSetId) {
            this.catalogProductAttributeSetCreateAsync(sessionId, attributeSetName, skeletonSetId, null);
        }
        
        /// <remarks/>
        public void catalogProductAttributeSetCreateAsync(string sessionId, string attributeSetName, string skeletonSetId, object userState) {
            if ((this.onBegincatalogProductAttributeSetCreateDelegate == null)) {
                this.onBegincatalogProductAttributeSetCreateDelegate = new BeginOperationDelegate(this.OnBegincatalogProductAttributeSetCreate);
            }
            if ((this.onEndcatalogProductAttributeSetCreateDelegate == null)) {
                this.onEndcatalogProductAttributeSetCreateDelegate = new EndOperationDelegate(this.OnEndcatalogProductAttributeSetCreate);
            }
            if ((this.oncatalogProductAttributeSetCreateCompletedDelegate == null)) {
                this.oncatalogProductAttributeSetCreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeSetCreateCompleted);
            }
            this.InvokeAsync(this.onBegincatalogProductAttributeSetCreateDelegate, new object[] {
                        sessionId,
                        attributeSetName,
                        skeletonSetId}, this.onEndcatalogProductAttributeSetCreateDelegate, this.oncatalogProductAttributeSetCreateCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public bool catalogProductAttributeSetRemove(string sessionId, string attributeSetId, string forceProductsRemove) {
            return base.Channel.catalogProductAttributeSetRemove(sessionId, attributeSetId, forceProductsRemove);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincatalogProductAttributeSetRemove(string sessionId, string attributeSetId, string forceProductsRemove, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincatalogProductAttributeSetRemove(sessionId, attributeSetId, forceProductsRemove, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndcatalogProductAttributeSetRemove(System.IAsyncResult result) {
            return base.Channel.EndcatalogProductAttributeSetRemove(result);
        }
        
        private System.IAsyncResult OnBegincatalogProductAttributeSetRemove(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string attributeSetId = ((string)(inValues[1]));
            string forceProductsRemove = ((string)(inValues[2]));
            return this.BegincatalogProductAttributeSetRemove(sessionId, attributeSetId, forceProductsRemove, callback, asyncState);
        }
        
        private object[] OnEndcatalogProductAttributeSetRemove(System.IAsyncResult result) {
            bool retVal = this.EndcatalogProductAttributeSetRemove(result);
            return new object[] {
                    retVal};
        }
        
        private void OncatalogProductAttributeSetRemoveCompleted(object state) {
            if ((this.catalogProductAttributeSetRemoveCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.catalogProductAttributeSetRemoveCompleted(this, new catalogProductAttributeSetRemoveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void catalogProductAttributeSetRemoveAsync(string sessionId, string attributeSetId, string forceProductsRemove) {
            this.catalogProductAttributeSetRemoveAsync(sessionId, attributeSetId, forceProductsRemove, null);
        }
        
        /// <remarks/>
        public void catalogProductAttributeSetRemoveAsync(string sessionId, string attributeSetId, string forceProductsRemove, object userState) {
            if ((this.onBegincatalogProductAttributeSetRemoveDelegate == null)) {
                this.onBegincatalogProductAttributeSetRemoveDelegate = new BeginOperationDelegate(this.OnBegincatalogProductAttributeSetRemove);
            }
            if ((this.onEndcatalogProductAttributeSetRemoveDelegate == null)) {
                this.onEndcatalogProductAttributeSetRemoveDelegate = new EndOperationDelegate(this.OnEndcatalogProductAttributeSetRemove);
            }
            if ((this.oncatalogProductAttributeSetRemoveCompletedDelegate == null)) {
                this.oncatalogProductAttributeSetRemoveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeSetRemoveCompleted);
            }
            this.InvokeAsync(this.onBegincatalogProductAttributeSetRemoveDelegate, new object[] {
                        sessionId,
                        attributeSetId,
                        forceProductsRemove}, this.onEndcatalogProductAttributeSetRemoveDelegate, this.oncatalogProductAttributeSetRemoveCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public catalogProductAttributeSetEntity[] catalogProductAttributeSetList(string sessionId) {
            return base.Channel.catalogProductAttributeSetList(sessionId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincatalogProductAttributeSetList(string sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincatalogProductAttributeSetList(sessionId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public catalogProductAttributeSetEntity[] EndcatalogProductAttributeSetList(System.IAsyncResult result) {
            return base.Channel.EndcatalogProductAttributeSetList(result);
        }
        
        private System.IAsyncResult OnBegincatalogProductAttributeSetList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            return this.BegincatalogProductAttributeSetList(sessionId, callback, asyncState);
        }
        
        private object[] OnEndcatalogProductAttributeSetList(System.IAsyncResult result) {
            catalogProductAttributeSetEntity[] retVal = this.EndcatalogProductAttributeSetList(result);
            return new object[] {
                    retVal};
        }
        
        private void OncatalogProductAttributeSetListCompleted(object state) {
            if ((this.catalogProductAttributeSetListCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.catalogProductAttributeSetListCompleted(this, new catalogProductAttributeSetListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void catalogProductAttributeSetListAsync(string sessionId) {
            this.catalogProductAttributeSetListAsync(sessionId, null);
        }
    }
}
