namespace Calbetia.Provision.Gateway.proxy.web.services {
    using System.Diagnostics;
    using System.ComponentModel;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class Mage_Api_Model_Server_V2_HandlerPortTypeClient : System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>, Mage_Api_Model_Server_V2_HandlerPortType {
        
        public void catalogProductAttributeInfoAsync(string sessionId, string attribute, object userState) {
            if ((this.onBegincatalogProductAttributeInfoDelegate == null)) {
                this.onBegincatalogProductAttributeInfoDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBegincatalogProductAttributeInfo);
            }
            if ((this.onEndcatalogProductAttributeInfoDelegate == null)) {
                this.onEndcatalogProductAttributeInfoDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndcatalogProductAttributeInfo);
            }
            if ((this.oncatalogProductAttributeInfoCompletedDelegate == null)) {
                this.oncatalogProductAttributeInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeInfoCompleted);
            }
            base.InvokeAsync(this.onBegincatalogProductAttributeInfoDelegate, new object[] {
                        sessionId,
                        attribute}, this.onEndcatalogProductAttributeInfoDelegate, this.oncatalogProductAttributeInfoCompletedDelegate, userState);
        }
        
        public bool catalogProductAttributeUpdate(string sessionId, string attribute, catalogProductAttributeEntityToUpdate data) {
            return base.Channel.catalogProductAttributeUpdate(sessionId, attribute, data);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincatalogProductAttributeUpdate(string sessionId, string attribute, catalogProductAttributeEntityToUpdate data, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincatalogProductAttributeUpdate(sessionId, attribute, data, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndcatalogProductAttributeUpdate(System.IAsyncResult result) {
            return base.Channel.EndcatalogProductAttributeUpdate(result);
        }
        
        private System.IAsyncResult OnBegincatalogProductAttributeUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string attribute = ((string)(inValues[1]));
            catalogProductAttributeEntityToUpdate data = ((catalogProductAttributeEntityToUpdate)(inValues[2]));
            return this.BegincatalogProductAttributeUpdate(sessionId, attribute, data, callback, asyncState);
        }
        
        private object[] OnEndcatalogProductAttributeUpdate(System.IAsyncResult result) {
            bool retVal = this.EndcatalogProductAttributeUpdate(result);
            return new object[] {
                    retVal};
        }
        
        private void OncatalogProductAttributeUpdateCompleted(object state) {
            if ((this.catalogProductAttributeUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.catalogProductAttributeUpdateCompleted(this, new catalogProductAttributeUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void catalogProductAttributeUpdateAsync(string sessionId, string attribute, catalogProductAttributeEntityToUpdate data) {
            this.catalogProductAttributeUpdateAsync(sessionId, attribute, data, null);
        }
        
        public void catalogProductAttributeUpdateAsync(string sessionId, string attribute, catalogProductAttributeEntityToUpdate data, object userState) {
            if ((this.onBegincatalogProductAttributeUpdateDelegate == null)) {
                this.onBegincatalogProductAttributeUpdateDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBegincatalogProductAttributeUpdate);
            }
            if ((this.onEndcatalogProductAttributeUpdateDelegate == null)) {
                this.onEndcatalogProductAttributeUpdateDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndcatalogProductAttributeUpdate);
            }
            if ((this.oncatalogProductAttributeUpdateCompletedDelegate == null)) {
                this.oncatalogProductAttributeUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeUpdateCompleted);
            }
            base.InvokeAsync(this.onBegincatalogProductAttributeUpdateDelegate, new object[] {
                        sessionId,
                        attribute,
                        data}, this.onEndcatalogProductAttributeUpdateDelegate, this.oncatalogProductAttributeUpdateCompletedDelegate, userState);
        }
        
        public bool catalogProductAttributeAddOption(string sessionId, string attribute, catalogProductAttributeOptionEntityToAdd data) {
            return base.Channel.catalogProductAttributeAddOption(sessionId, attribute, data);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincatalogProductAttributeAddOption(string sessionId, string attribute, catalogProductAttributeOptionEntityToAdd data, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincatalogProductAttributeAddOption(sessionId, attribute, data, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndcatalogProductAttributeAddOption(System.IAsyncResult result) {
            return base.Channel.EndcatalogProductAttributeAddOption(result);
        }
        
        private System.IAsyncResult OnBegincatalogProductAttributeAddOption(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string attribute = ((string)(inValues[1]));
            catalogProductAttributeOptionEntityToAdd data = ((catalogProductAttributeOptionEntityToAdd)(inValues[2]));
            return this.BegincatalogProductAttributeAddOption(sessionId, attribute, data, callback, asyncState);
        }
        
        private object[] OnEndcatalogProductAttributeAddOption(System.IAsyncResult result) {
            bool retVal = this.EndcatalogProductAttributeAddOption(result);
            return new object[] {
                    retVal};
        }
        
        private void OncatalogProductAttributeAddOptionCompleted(object state) {
            if ((this.catalogProductAttributeAddOptionCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.catalogProductAttributeAddOptionCompleted(this, new catalogProductAttributeAddOptionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void catalogProductAttributeAddOptionAsync(string sessionId, string attribute, catalogProductAttributeOptionEntityToAdd data) {
            this.catalogProductAttributeAddOptionAsync(sessionId, attribute, data, null);
        }
        
        public void catalogProductAttributeAddOptionAsync(string sessionId, string attribute, catalogProductAttributeOptionEntityToAdd data, object userState) {
            if ((this.onBegincatalogProductAttributeAddOptionDelegate == null)) {
                this.onBegincatalogProductAttributeAddOptionDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBegincatalogProductAttributeAddOption);
            }
            if ((this.onEndcatalogProductAttributeAddOptionDelegate == null)) {
                this.onEndcatalogProductAttributeAddOptionDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndcatalogProductAttributeAddOption);
            }
            if ((this.oncatalogProductAttributeAddOptionCompletedDelegate == null)) {
                this.oncatalogProductAttributeAddOptionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeAddOptionCompleted);
            }
            base.InvokeAsync(this.onBegincatalogProductAttributeAddOptionDelegate, new object[] {
                        sessionId,
                        attribute,
                        data}, this.onEndcatalogProductAttributeAddOptionDelegate, this.oncatalogProductAttributeAddOptionCompletedDelegate, userState);
        }
        
        public bool catalogProductAttributeRemoveOption(string sessionId, string attribute, string optionId) {
            return base.Channel.catalogProductAttributeRemoveOption(sessionId, attribute, optionId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincatalogProductAttributeRemoveOption(string sessionId, string attribute, string optionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincatalogProductAttributeRemoveOption(sessionId, attribute, optionId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndcatalogProductAttributeRemoveOption(System.IAsyncResult result) {
            return base.Channel.EndcatalogProductAttributeRemoveOption(result);
        }
        
        private System.IAsyncResult OnBegincatalogProductAttributeRemoveOption(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string attribute = ((string)(inValues[1]));
            string optionId = ((string)(inValues[2]));
            return this.BegincatalogProductAttributeRemoveOption(sessionId, attribute, optionId, callback, asyncState);
        }
        
        private object[] OnEndcatalogProductAttributeRemoveOption(System.IAsyncResult result) {
            bool retVal = this.EndcatalogProductAttributeRemoveOption(result);
            return new object[] {
                    retVal};
        }
        
        private void OncatalogProductAttributeRemoveOptionCompleted(object state) {
            if ((this.catalogProductAttributeRemoveOptionCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.catalogProductAttributeRemoveOptionCompleted(this, new catalogProductAttributeRemoveOptionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void catalogProductAttributeRemoveOptionAsync(string sessionId, string attribute, string optionId) {
            this.catalogProductAttributeRemoveOptionAsync(sessionId, attribute, optionId, null);
        }
        
        public void catalogProductAttributeRemoveOptionAsync(string sessionId, string attribute, string optionId, object userState) {
            if ((this.onBegincatalogProductAttributeRemoveOptionDelegate == null)) {
                this.onBegincatalogProductAttributeRemoveOptionDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBegincatalogProductAttributeRemoveOption);
            }
            if ((this.onEndcatalogProductAttributeRemoveOptionDelegate == null)) {
                this.onEndcatalogProductAttributeRemoveOptionDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndcatalogProductAttributeRemoveOption);
            }
            if ((this.oncatalogProductAttributeRemoveOptionCompletedDelegate == null)) {
                this.oncatalogProductAttributeRemoveOptionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeRemoveOptionCompleted);
            }
            base.InvokeAsync(this.onBegincatalogProductAttributeRemoveOptionDelegate, new object[] {
                        sessionId,
                        attribute,
                        optionId}, this.onEndcatalogProductAttributeRemoveOptionDelegate, this.oncatalogProductAttributeRemoveOptionCompletedDelegate, userState);
        }
        
        public catalogProductTypeEntity[] catalogProductTypeList(string sessionId) {
            return base.Channel.catalogProductTypeList(sessionId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincatalogProductTypeList(string sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincatalogProductTypeList(sessionId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public catalogProductTypeEntity[] EndcatalogProductTypeList(System.IAsyncResult result) {
            return base.Channel.EndcatalogProductTypeList(result);
        }
        
        private System.IAsyncResult OnBegincatalogProductTypeList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            return this.BegincatalogProductTypeList(sessionId, callback, asyncState);
        }
        
        private object[] OnEndcatalogProductTypeList(System.IAsyncResult result) {
            catalogProductTypeEntity[] retVal = this.EndcatalogProductTypeList(result);
            return new object[] {
                    retVal};
        }
        
        private void OncatalogProductTypeListCompleted(object state) {
            if ((this.catalogProductTypeListCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.catalogProductTypeListCompleted(this, new catalogProductTypeListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void catalogProductTypeListAsync(string sessionId) {
            this.catalogProductTypeListAsync(sessionId, null);
        }
        
        public void catalogProductTypeListAsync(string sessionId, object userState) {
            if ((this.onBegincatalogProductTypeListDelegate == null)) {
                this.onBegincatalogProductTypeListDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBegincatalogProductTypeList);
            }
            if ((this.onEndcatalogProductTypeListDelegate == null)) {
                this.onEndcatalogProductTypeListDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndcatalogProductTypeList);
            }
            if ((this.oncatalogProductTypeListCompletedDelegate == null)) {
                this.oncatalogProductTypeListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncatalogProductTypeListCompleted);
            }
            base.InvokeAsync(this.onBegincatalogProductTypeListDelegate, new object[] {
                        sessionId}, this.onEndcatalogProductTypeListDelegate, this.oncatalogProductTypeListCompletedDelegate, userState);
        }
        
        public catalogProductTierPriceEntity[] catalogProductAttributeTierPriceInfo(string sessionId, string product, string identifierType) {
            return base.Channel.catalogProductAttributeTierPriceInfo(sessionId, product, identifierType);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincatalogProductAttributeTierPriceInfo(string sessionId, string product, string identifierType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincatalogProductAttributeTierPriceInfo(sessionId, product, identifierType, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public catalogProductTierPriceEntity[] EndcatalogProductAttributeTierPriceInfo(System.IAsyncResult result) {
            return base.Channel.EndcatalogProductAttributeTierPriceInfo(result);
        }
        
        private System.IAsyncResult OnBegincatalogProductAttributeTierPriceInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string product = ((string)(inValues[1]));
            string identifierType = ((string)(inValues[2]));
            return this.BegincatalogProductAttributeTierPriceInfo(sessionId, product, identifierType, callback, asyncState);
        }
        
        private object[] OnEndcatalogProductAttributeTierPriceInfo(System.IAsyncResult result) {
            catalogProductTierPriceEntity[] retVal = this.EndcatalogProductAttributeTierPriceInfo(result);
            return new object[] {
                    retVal};
        }
        
        private void OncatalogProductAttributeTierPriceInfoCompleted(object state) {
            if ((this.catalogProductAttributeTierPriceInfoCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.catalogProductAttributeTierPriceInfoCompleted(this, new catalogProductAttributeTierPriceInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void catalogProductAttributeTierPriceInfoAsync(string sessionId, string product, string identifierType) {
            this.catalogProductAttributeTierPriceInfoAsync(sessionId, product, identifierType, null);
        }
        
        public void catalogProductAttributeTierPriceInfoAsync(string sessionId, string product, string identifierType, object userState) {
            if ((this.onBegincatalogProductAttributeTierPriceInfoDelegate == null)) {
                this.onBegincatalogProductAttributeTierPriceInfoDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBegincatalogProductAttributeTierPriceInfo);
            }
            if ((this.onEndcatalogProductAttributeTierPriceInfoDelegate == null)) {
                this.onEndcatalogProductAttributeTierPriceInfoDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndcatalogProductAttributeTierPriceInfo);
            }
            if ((this.oncatalogProductAttributeTierPriceInfoCompletedDelegate == null)) {
                this.oncatalogProductAttributeTierPriceInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeTierPriceInfoCompleted);
            }
            base.InvokeAsync(this.onBegincatalogProductAttributeTierPriceInfoDelegate, new object[] {
                        sessionId,
                        product,
                        identifierType}, this.onEndcatalogProductAttributeTierPriceInfoDelegate, this.oncatalogProductAttributeTierPriceInfoCompletedDelegate, userState);
        }
        
        public int catalogProductAttributeTierPriceUpdate(string sessionId, string product, catalogProductTierPriceEntity[] tier_price, string identifierType) {
            return base.Channel.catalogProductAttributeTierPriceUpdate(sessionId, product, tier_price, identifierType);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincatalogProductAttributeTierPriceUpdate(string sessionId, string product, catalogProductTierPriceEntity[] tier_price, string identifierType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincatalogProductAttributeTierPriceUpdate(sessionId, product, tier_price, identifierType, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndcatalogProductAttributeTierPriceUpdate(System.IAsyncResult result) {
            return base.Channel.EndcatalogProductAttributeTierPriceUpdate(result);
        }
        
        private System.IAsyncResult OnBegincatalogProductAttributeTierPriceUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string product = ((string)(inValues[1]));
            catalogProductTierPriceEntity[] tier_price = ((catalogProductTierPriceEntity[])(inValues[2]));
            string identifierType = ((string)(inValues[3]));
            return this.BegincatalogProductAttributeTierPriceUpdate(sessionId, product, tier_price, identifierType, callback, asyncState);
        }
        
        private object[] OnEndcatalogProductAttributeTierPriceUpdate(System.IAsyncResult result) {
            int retVal = this.EndcatalogProductAttributeTierPriceUpdate(result);
            return new object[] {
                    retVal};
        }
        
        private void OncatalogProductAttributeTierPriceUpdateCompleted(object state) {
            if ((this.catalogProductAttributeTierPriceUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.catalogProductAttributeTierPriceUpdateCompleted(this, new catalogProductAttributeTierPriceUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void catalogProductAttributeTierPriceUpdateAsync(string sessionId, string product, catalogProductTierPriceEntity[] tier_price, string identifierType) {
            this.catalogProductAttributeTierPriceUpdateAsync(sessionId, product, tier_price, identifierType, null);
        }
        
        public void catalogProductAttributeTierPriceUpdateAsync(string sessionId, string product, catalogProductTierPriceEntity[] tier_price, string identifierType, object userState) {
            if ((this.onBegincatalogProductAttributeTierPriceUpdateDelegate == null)) {
                this.onBegincatalogProductAttributeTierPriceUpdateDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBegincatalogProductAttributeTierPriceUpdate);
            }
            if ((this.onEndcatalogProductAttributeTierPriceUpdateDelegate == null)) {
                this.onEndcatalogProductAttributeTierPriceUpdateDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndcatalogProductAttributeTierPriceUpdate);
            }
            if ((this.oncatalogProductAttributeTierPriceUpdateCompletedDelegate == null)) {
                this.oncatalogProductAttributeTierPriceUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeTierPriceUpdateCompleted);
            }
            base.InvokeAsync(this.onBegincatalogProductAttributeTierPriceUpdateDelegate, new object[] {
                        sessionId,
                        product,
                        tier_price,
                        identifierType}, this.onEndcatalogProductAttributeTierPriceUpdateDelegate, this.oncatalogProductAttributeTierPriceUpdateCompletedDelegate, userState);
        }
        
        public void catalogProductAttributeMediaCurrentStore(out int storeView1, string sessionId, string storeView) {
            base.Channel.catalogProductAttributeMediaCurrentStore(out storeView1, sessionId, storeView);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincatalogProductAttributeMediaCurrentStore(string sessionId, string storeView, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincatalogProductAttributeMediaCurrentStore(sessionId, storeView, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndcatalogProductAttributeMediaCurrentStore(out int storeView, System.IAsyncResult result) {
            base.Channel.EndcatalogProductAttributeMediaCurrentStore(out storeView, result);
        }
        
        private System.IAsyncResult OnBegincatalogProductAttributeMediaCurrentStore(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string storeView = ((string)(inValues[1]));
            return this.BegincatalogProductAttributeMediaCurrentStore(sessionId, storeView, callback, asyncState);
        }
        
        private object[] OnEndcatalogProductAttributeMediaCurrentStore(System.IAsyncResult result) {
            int storeView;
            this.EndcatalogProductAttributeMediaCurrentStore(out storeView, result);
            return new object[] {
                    storeView};
        }
        
        private void OncatalogProductAttributeMediaCurrentStoreCompleted(object state) {
            if ((this.catalogProductAttributeMediaCurrentStoreCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.catalogProductAttributeMediaCurrentStoreCompleted(this, new catalogProductAttributeMediaCurrentStoreCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void catalogProductAttributeMediaCurrentStoreAsync(string sessionId, string storeView) {
            this.catalogProductAttributeMediaCurrentStoreAsync(sessionId, storeView, null);
        }
        
        public void catalogProductAttributeMediaCurrentStoreAsync(string sessionId, string storeView, object userState) {
            if ((this.onBegincatalogProductAttributeMediaCurrentStoreDelegate == null)) {
                this.onBegincatalogProductAttributeMediaCurrentStoreDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBegincatalogProductAttributeMediaCurrentStore);
            }
            if ((this.onEndcatalogProductAttributeMediaCurrentStoreDelegate == null)) {
                this.onEndcatalogProductAttributeMediaCurrentStoreDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndcatalogProductAttributeMediaCurrentStore);
            }
            if ((this.oncatalogProductAttributeMediaCurrentStoreCompletedDelegate == null)) {
                this.oncatalogProductAttributeMediaCurrentStoreCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeMediaCurrentStoreCompleted);
            }
            base.InvokeAsync(this.onBegincatalogProductAttributeMediaCurrentStoreDelegate, new object[] {
                        sessionId,
                        storeView}, this.onEndcatalogProductAttributeMediaCurrentStoreDelegate, this.oncatalogProductAttributeMediaCurrentStoreCompletedDelegate, userState);
        }
        
        public catalogProductImageEntity[] catalogProductAttributeMediaList(string sessionId, string product, string storeView, string identifierType) {
            return base.Channel.catalogProductAttributeMediaList(sessionId, product, storeView, identifierType);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincatalogProductAttributeMediaList(string sessionId, string product, string storeView, string identifierType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincatalogProductAttributeMediaList(sessionId, product, storeView, identifierType, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public catalogProductImageEntity[] EndcatalogProductAttributeMediaList(System.IAsyncResult result) {
            return base.Channel.EndcatalogProductAttributeMediaList(result);
        }
        
        private System.IAsyncResult OnBegincatalogProductAttributeMediaList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string product = ((string)(inValues[1]));
            string storeView = ((string)(inValues[2]));
            string identifierType = ((string)(inValues[3]));
            return this.BegincatalogProductAttributeMediaList(sessionId, product, storeView, identifierType, callback, asyncState);
        }
        
        private object[] OnEndcatalogProductAttributeMediaList(System.IAsyncResult result) {
            catalogProductImageEntity[] retVal = this.EndcatalogProductAttributeMediaList(result);
            return new object[] {
                    retVal};
        }
        
        private void OncatalogProductAttributeMediaListCompleted(object state) {
            if ((this.catalogProductAttributeMediaListCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.catalogProductAttributeMediaListCompleted(this, new catalogProductAttributeMediaListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void catalogProductAttributeMediaListAsync(string sessionId, string product, string storeView, string identifierType) {
            this.catalogProductAttributeMediaListAsync(sessionId, product, storeView, identifierType, null);
        }
        
        public void catalogProductAttributeMediaListAsync(string sessionId, string product, string storeView, string identifierType, object userState) {
            if ((this.onBegincatalogProductAttributeMediaListDelegate == null)) {
                this.onBegincatalogProductAttributeMediaListDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBegincatalogProductAttributeMediaList);
            }
            if ((this.onEndcatalogProductAttributeMediaListDelegate == null)) {
                this.onEndcatalogProductAttributeMediaListDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndcatalogProductAttributeMediaList);
            }
            if ((this.oncatalogProductAttributeMediaListCompletedDelegate == null)) {
                this.oncatalogProductAttributeMediaListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeMediaListCompleted);
            }
            base.InvokeAsync(this.onBegincatalogProductAttributeMediaListDelegate, new object[] {
                        sessionId,
                        product,
                        storeView,
                        identifierType}, this.onEndcatalogProductAttributeMediaListDelegate, this.oncatalogProductAttributeMediaListCompletedDelegate, userState);
        }
        
        public catalogProductImageEntity catalogProductAttributeMediaInfo(string sessionId, string product, string file, string storeView, string identifierType) {
            return base.Channel.catalogProductAttributeMediaInfo(sessionId, product, file, storeView, identifierType);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincatalogProductAttributeMediaInfo(string sessionId, string product, string file, string storeView, string identifierType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincatalogProductAttributeMediaInfo(sessionId, product, file, storeView, identifierType, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public catalogProductImageEntity EndcatalogProductAttributeMediaInfo(System.IAsyncResult result) {
            return base.Channel.EndcatalogProductAttributeMediaInfo(result);
        }
        
        private System.IAsyncResult OnBegincatalogProductAttributeMediaInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string product = ((string)(inValues[1]));
            string file = ((string)(inValues[2]));
            string storeView = ((string)(inValues[3]));
            string identifierType = ((string)(inValues[4]));
            return this.BegincatalogProductAttributeMediaInfo(sessionId, product, file, storeView, identifierType, callback, asyncState);
        }
        
        private object[] OnEndcatalogProductAttributeMediaInfo(System.IAsyncResult result) {
            catalogProductImageEntity retVal = this.EndcatalogProductAttributeMediaInfo(result);
            return new object[] {
                    retVal};
        }
    }
}
