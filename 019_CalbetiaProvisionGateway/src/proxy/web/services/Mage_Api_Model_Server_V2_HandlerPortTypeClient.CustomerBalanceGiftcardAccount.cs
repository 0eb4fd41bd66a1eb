#pragma warning disable 1591

namespace Calbetia.Provision.Gateway.proxy.web.services {
    public partial class Mage_Api_Model_Server_V2_HandlerPortTypeClient : System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>, Mage_Api_Model_Server_V2_HandlerPortType {
        public void enterpriseCustomerbalanceBalanceAsync(string sessionId, string customerId, string websiteId, object userState) {
            if ((this.onBeginenterpriseCustomerbalanceBalanceDelegate == null)) {
                this.onBeginenterpriseCustomerbalanceBalanceDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBeginenterpriseCustomerbalanceBalance);
            }
            if ((this.onEndenterpriseCustomerbalanceBalanceDelegate == null)) {
                this.onEndenterpriseCustomerbalanceBalanceDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndenterpriseCustomerbalanceBalance);
            }
            if ((this.onenterpriseCustomerbalanceBalanceCompletedDelegate == null)) {
                this.onenterpriseCustomerbalanceBalanceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnenterpriseCustomerbalanceBalanceCompleted);
            }
            base.InvokeAsync(this.onBeginenterpriseCustomerbalanceBalanceDelegate, new object[] {
                        sessionId,
                        customerId,
                        websiteId}, this.onEndenterpriseCustomerbalanceBalanceDelegate, this.onenterpriseCustomerbalanceBalanceCompletedDelegate, userState);
        }
        
        public enterpriseCustomerbalanceHistoryItemEntity[] enterpriseCustomerbalanceHistory(string sessionId, string customerId, string websiteId) {
            return base.Channel.enterpriseCustomerbalanceHistory(sessionId, customerId, websiteId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginenterpriseCustomerbalanceHistory(string sessionId, string customerId, string websiteId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginenterpriseCustomerbalanceHistory(sessionId, customerId, websiteId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public enterpriseCustomerbalanceHistoryItemEntity[] EndenterpriseCustomerbalanceHistory(System.IAsyncResult result) {
            return base.Channel.EndenterpriseCustomerbalanceHistory(result);
        }
        
        private System.IAsyncResult OnBeginenterpriseCustomerbalanceHistory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string customerId = ((string)(inValues[1]));
            string websiteId = ((string)(inValues[2]));
            return this.BeginenterpriseCustomerbalanceHistory(sessionId, customerId, websiteId, callback, asyncState);
        }
        
        private object[] OnEndenterpriseCustomerbalanceHistory(System.IAsyncResult result) {
            enterpriseCustomerbalanceHistoryItemEntity[] retVal = this.EndenterpriseCustomerbalanceHistory(result);
            return new object[] {
                    retVal};
        }
        
        private void OnenterpriseCustomerbalanceHistoryCompleted(object state) {
            if ((this.enterpriseCustomerbalanceHistoryCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.enterpriseCustomerbalanceHistoryCompleted(this, new enterpriseCustomerbalanceHistoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void enterpriseCustomerbalanceHistoryAsync(string sessionId, string customerId, string websiteId) {
            this.enterpriseCustomerbalanceHistoryAsync(sessionId, customerId, websiteId, null);
        }
        
        public void enterpriseCustomerbalanceHistoryAsync(string sessionId, string customerId, string websiteId, object userState) {
            if ((this.onBeginenterpriseCustomerbalanceHistoryDelegate == null)) {
                this.onBeginenterpriseCustomerbalanceHistoryDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBeginenterpriseCustomerbalanceHistory);
            }
            if ((this.onEndenterpriseCustomerbalanceHistoryDelegate == null)) {
                this.onEndenterpriseCustomerbalanceHistoryDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndenterpriseCustomerbalanceHistory);
            }
            if ((this.onenterpriseCustomerbalanceHistoryCompletedDelegate == null)) {
                this.onenterpriseCustomerbalanceHistoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnenterpriseCustomerbalanceHistoryCompleted);
            }
            base.InvokeAsync(this.onBeginenterpriseCustomerbalanceHistoryDelegate, new object[] {
                        sessionId,
                        customerId,
                        websiteId}, this.onEndenterpriseCustomerbalanceHistoryDelegate, this.onenterpriseCustomerbalanceHistoryCompletedDelegate, userState);
        }
        
        public float shoppingCartCustomerbalanceSetAmount(string sessionId, string quoteId, string store) {
            return base.Channel.shoppingCartCustomerbalanceSetAmount(sessionId, quoteId, store);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginshoppingCartCustomerbalanceSetAmount(string sessionId, string quoteId, string store, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginshoppingCartCustomerbalanceSetAmount(sessionId, quoteId, store, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public float EndshoppingCartCustomerbalanceSetAmount(System.IAsyncResult result) {
            return base.Channel.EndshoppingCartCustomerbalanceSetAmount(result);
        }
        
        private System.IAsyncResult OnBeginshoppingCartCustomerbalanceSetAmount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string quoteId = ((string)(inValues[1]));
            string store = ((string)(inValues[2]));
            return this.BeginshoppingCartCustomerbalanceSetAmount(sessionId, quoteId, store, callback, asyncState);
        }
        
        private object[] OnEndshoppingCartCustomerbalanceSetAmount(System.IAsyncResult result) {
            float retVal = this.EndshoppingCartCustomerbalanceSetAmount(result);
            return new object[] {
                    retVal};
        }
        
        private void OnshoppingCartCustomerbalanceSetAmountCompleted(object state) {
            if ((this.shoppingCartCustomerbalanceSetAmountCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.shoppingCartCustomerbalanceSetAmountCompleted(this, new shoppingCartCustomerbalanceSetAmountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void shoppingCartCustomerbalanceSetAmountAsync(string sessionId, string quoteId, string store) {
            this.shoppingCartCustomerbalanceSetAmountAsync(sessionId, quoteId, store, null);
        }
        
        public void shoppingCartCustomerbalanceSetAmountAsync(string sessionId, string quoteId, string store, object userState) {
            if ((this.onBeginshoppingCartCustomerbalanceSetAmountDelegate == null)) {
                this.onBeginshoppingCartCustomerbalanceSetAmountDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBeginshoppingCartCustomerbalanceSetAmount);
            }
            if ((this.onEndshoppingCartCustomerbalanceSetAmountDelegate == null)) {
                this.onEndshoppingCartCustomerbalanceSetAmountDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndshoppingCartCustomerbalanceSetAmount);
            }
            if ((this.onshoppingCartCustomerbalanceSetAmountCompletedDelegate == null)) {
                this.onshoppingCartCustomerbalanceSetAmountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnshoppingCartCustomerbalanceSetAmountCompleted);
            }
            base.InvokeAsync(this.onBeginshoppingCartCustomerbalanceSetAmountDelegate, new object[] {
                        sessionId,
                        quoteId,
                        store}, this.onEndshoppingCartCustomerbalanceSetAmountDelegate, this.onshoppingCartCustomerbalanceSetAmountCompletedDelegate, userState);
        }
        
        public bool shoppingCartCustomerbalanceRemoveAmount(string sessionId, string quoteId, string store) {
            return base.Channel.shoppingCartCustomerbalanceRemoveAmount(sessionId, quoteId, store);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginshoppingCartCustomerbalanceRemoveAmount(string sessionId, string quoteId, string store, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginshoppingCartCustomerbalanceRemoveAmount(sessionId, quoteId, store, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndshoppingCartCustomerbalanceRemoveAmount(System.IAsyncResult result) {
            return base.Channel.EndshoppingCartCustomerbalanceRemoveAmount(result);
        }
        
        private System.IAsyncResult OnBeginshoppingCartCustomerbalanceRemoveAmount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string quoteId = ((string)(inValues[1]));
            string store = ((string)(inValues[2]));
            return this.BeginshoppingCartCustomerbalanceRemoveAmount(sessionId, quoteId, store, callback, asyncState);
        }
        
        private object[] OnEndshoppingCartCustomerbalanceRemoveAmount(System.IAsyncResult result) {
            bool retVal = this.EndshoppingCartCustomerbalanceRemoveAmount(result);
            return new object[] {
                    retVal};
        }
        
        private void OnshoppingCartCustomerbalanceRemoveAmountCompleted(object state) {
            if ((this.shoppingCartCustomerbalanceRemoveAmountCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.shoppingCartCustomerbalanceRemoveAmountCompleted(this, new shoppingCartCustomerbalanceRemoveAmountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void shoppingCartCustomerbalanceRemoveAmountAsync(string sessionId, string quoteId, string store) {
            this.shoppingCartCustomerbalanceRemoveAmountAsync(sessionId, quoteId, store, null);
        }
        
        public void shoppingCartCustomerbalanceRemoveAmountAsync(string sessionId, string quoteId, string store, object userState) {
            if ((this.onBeginshoppingCartCustomerbalanceRemoveAmountDelegate == null)) {
                this.onBeginshoppingCartCustomerbalanceRemoveAmountDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBeginshoppingCartCustomerbalanceRemoveAmount);
            }
            if ((this.onEndshoppingCartCustomerbalanceRemoveAmountDelegate == null)) {
                this.onEndshoppingCartCustomerbalanceRemoveAmountDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndshoppingCartCustomerbalanceRemoveAmount);
            }
            if ((this.onshoppingCartCustomerbalanceRemoveAmountCompletedDelegate == null)) {
                this.onshoppingCartCustomerbalanceRemoveAmountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnshoppingCartCustomerbalanceRemoveAmountCompleted);
            }
            base.InvokeAsync(this.onBeginshoppingCartCustomerbalanceRemoveAmountDelegate, new object[] {
                        sessionId,
                        quoteId,
                        store}, this.onEndshoppingCartCustomerbalanceRemoveAmountDelegate, this.onshoppingCartCustomerbalanceRemoveAmountCompletedDelegate, userState);
        }
        
        public string giftcardAccountCreate(string sessionId, giftcardAccountCreateGiftcardAccountData giftcardAccountData, giftcardAccountCreateNotificationData notificationData) {
            return base.Channel.giftcardAccountCreate(sessionId, giftcardAccountData, notificationData);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingiftcardAccountCreate(string sessionId, giftcardAccountCreateGiftcardAccountData giftcardAccountData, giftcardAccountCreateNotificationData notificationData, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingiftcardAccountCreate(sessionId, giftcardAccountData, notificationData, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndgiftcardAccountCreate(System.IAsyncResult result) {
            return base.Channel.EndgiftcardAccountCreate(result);
        }
        
        private System.IAsyncResult OnBegingiftcardAccountCreate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            giftcardAccountCreateGiftcardAccountData giftcardAccountData = ((giftcardAccountCreateGiftcardAccountData)(inValues[1]));
            giftcardAccountCreateNotificationData notificationData = ((giftcardAccountCreateNotificationData)(inValues[2]));
            return this.BegingiftcardAccountCreate(sessionId, giftcardAccountData, notificationData, callback, asyncState);
        }
        
        private object[] OnEndgiftcardAccountCreate(System.IAsyncResult result) {
            string retVal = this.EndgiftcardAccountCreate(result);
            return new object[] {
                    retVal};
        }
        
        private void OngiftcardAccountCreateCompleted(object state) {
            if ((this.giftcardAccountCreateCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.giftcardAccountCreateCompleted(this, new giftcardAccountCreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void giftcardAccountCreateAsync(string sessionId, giftcardAccountCreateGiftcardAccountData giftcardAccountData, giftcardAccountCreateNotificationData notificationData) {
            this.giftcardAccountCreateAsync(sessionId, giftcardAccountData, notificationData, null);
        }
        
        public void giftcardAccountCreateAsync(string sessionId, giftcardAccountCreateGiftcardAccountData giftcardAccountData, giftcardAccountCreateNotificationData notificationData, object userState) {
            if ((this.onBegingiftcardAccountCreateDelegate == null)) {
                this.onBegingiftcardAccountCreateDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBegingiftcardAccountCreate);
            }
            if ((this.onEndgiftcardAccountCreateDelegate == null)) {
                this.onEndgiftcardAccountCreateDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndgiftcardAccountCreate);
            }
            if ((this.ongiftcardAccountCreateCompletedDelegate == null)) {
                this.ongiftcardAccountCreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngiftcardAccountCreateCompleted);
            }
            base.InvokeAsync(this.onBegingiftcardAccountCreateDelegate, new object[] {
                        sessionId,
                        giftcardAccountData,
                        notificationData}, this.onEndgiftcardAccountCreateDelegate, this.ongiftcardAccountCreateCompletedDelegate, userState);
        }
        
        public bool giftcardAccountUpdate(string sessionId, int giftcard_id, giftcardAccountEntityToUpdate giftcardData) {
            return base.Channel.giftcardAccountUpdate(sessionId, giftcard_id, giftcardData);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingiftcardAccountUpdate(string sessionId, int giftcard_id, giftcardAccountEntityToUpdate giftcardData, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingiftcardAccountUpdate(sessionId, giftcard_id, giftcardData, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndgiftcardAccountUpdate(System.IAsyncResult result) {
            return base.Channel.EndgiftcardAccountUpdate(result);
        }
        
        private System.IAsyncResult OnBegingiftcardAccountUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            int giftcard_id = ((int)(inValues[1]));
            giftcardAccountEntityToUpdate giftcardData = ((giftcardAccountEntityToUpdate)(inValues[2]));
            return this.BegingiftcardAccountUpdate(sessionId, giftcard_id, giftcardData, callback, asyncState);
        }
        
        private object[] OnEndgiftcardAccountUpdate(System.IAsyncResult result) {
            bool retVal = this.EndgiftcardAccountUpdate(result);
            return new object[] {
                    retVal};
        }
        
        private void OngiftcardAccountUpdateCompleted(object state) {
            if ((this.giftcardAccountUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.giftcardAccountUpdateCompleted(this, new giftcardAccountUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void giftcardAccountUpdateAsync(string sessionId, int giftcard_id, giftcardAccountEntityToUpdate giftcardData) {
            this.giftcardAccountUpdateAsync(sessionId, giftcard_id, giftcardData, null);
        }
        
        public void giftcardAccountUpdateAsync(string sessionId, int giftcard_id, giftcardAccountEntityToUpdate giftcardData, object userState) {
            if ((this.onBegingiftcardAccountUpdateDelegate == null)) {
                this.onBegingiftcardAccountUpdateDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBegingiftcardAccountUpdate);
            }
            if ((this.onEndgiftcardAccountUpdateDelegate == null)) {
                this.onEndgiftcardAccountUpdateDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndgiftcardAccountUpdate);
            }
            if ((this.ongiftcardAccountUpdateCompletedDelegate == null)) {
                this.ongiftcardAccountUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngiftcardAccountUpdateCompleted);
            }
            base.InvokeAsync(this.onBegingiftcardAccountUpdateDelegate, new object[] {
                        sessionId,
                        giftcard_id,
                        giftcardData}, this.onEndgiftcardAccountUpdateDelegate, this.ongiftcardAccountUpdateCompletedDelegate, userState);
        }
        
        public bool giftcardAccountRemove(string sessionId, string giftcardAccountId) {
            return base.Channel.giftcardAccountRemove(sessionId, giftcardAccountId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingiftcardAccountRemove(string sessionId, string giftcardAccountId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingiftcardAccountRemove(sessionId, giftcardAccountId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndgiftcardAccountRemove(System.IAsyncResult result) {
            return base.Channel.EndgiftcardAccountRemove(result);
        }
        
        private System.IAsyncResult OnBegingiftcardAccountRemove(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string giftcardAccountId = ((string)(inValues[1]));
            return this.BegingiftcardAccountRemove(sessionId, giftcardAccountId, callback, asyncState);
        }
        
        private object[] OnEndgiftcardAccountRemove(System.IAsyncResult result) {
            bool retVal = this.EndgiftcardAccountRemove(result);
            return new object[] {
                    retVal};
        }
        
        private void OngiftcardAccountRemoveCompleted(object state) {
            if ((this.giftcardAccountRemoveCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.giftcardAccountRemoveCompleted(this, new giftcardAccountRemoveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void giftcardAccountRemoveAsync(string sessionId, string giftcardAccountId) {
            this.giftcardAccountRemoveAsync(sessionId, giftcardAccountId, null);
        }
        
        public void giftcardAccountRemoveAsync(string sessionId, string giftcardAccountId, object userState) {
            if ((this.onBegingiftcardAccountRemoveDelegate == null)) {
                this.onBegingiftcardAccountRemoveDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBegingiftcardAccountRemove);
            }
            if ((this.onEndgiftcardAccountRemoveDelegate == null)) {
                this.onEndgiftcardAccountRemoveDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndgiftcardAccountRemove);
            }
            if ((this.ongiftcardAccountRemoveCompletedDelegate == null)) {
                this.ongiftcardAccountRemoveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngiftcardAccountRemoveCompleted);
            }
            base.InvokeAsync(this.onBegingiftcardAccountRemoveDelegate, new object[] {
                        sessionId,
                        giftcardAccountId}, this.onEndgiftcardAccountRemoveDelegate, this.ongiftcardAccountRemoveCompletedDelegate, userState);
        }
        
        public giftcardAccountEntity[] giftcardAccountList(string sessionId, filters filters) {
            return base.Channel.giftcardAccountList(sessionId, filters);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingiftcardAccountList(string sessionId, filters filters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingiftcardAccountList(sessionId, filters, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public giftcardAccountEntity[] EndgiftcardAccountList(System.IAsyncResult result) {
            return base.Channel.EndgiftcardAccountList(result);
        }
        
        private System.IAsyncResult OnBegingiftcardAccountList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            filters filters = ((filters)(inValues[1]));
            return this.BegingiftcardAccountList(sessionId, filters, callback, asyncState);
        }
        
        private object[] OnEndgiftcardAccountList(System.IAsyncResult result) {
            giftcardAccountEntity[] retVal = this.EndgiftcardAccountList(result);
            return new object[] {
                    retVal};
        }
        
        private void OngiftcardAccountListCompleted(object state) {
            if ((this.giftcardAccountListCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.giftcardAccountListCompleted(this, new giftcardAccountListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void giftcardAccountListAsync(string sessionId, filters filters) {
            this.giftcardAccountListAsync(sessionId, filters, null);
        }
        
        public void giftcardAccountListAsync(string sessionId, filters filters, object userState) {
            if ((this.onBegingiftcardAccountListDelegate == null)) {
                this.onBegingiftcardAccountListDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBegingiftcardAccountList);
            }
            if ((this.onEndgiftcardAccountListDelegate == null)) {
                this.onEndgiftcardAccountListDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndgiftcardAccountList);
            }
            if ((this.ongiftcardAccountListCompletedDelegate == null)) {
                this.ongiftcardAccountListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngiftcardAccountListCompleted);
            }
            base.InvokeAsync(this.onBegingiftcardAccountListDelegate, new object[] {
                        sessionId,
                        filters}, this.onEndgiftcardAccountListDelegate, this.ongiftcardAccountListCompletedDelegate, userState);
        }
        
        public giftcardAccountEntity giftcardAccountInfo(string sessionId, int giftcard_id) {
            return base.Channel.giftcardAccountInfo(sessionId, giftcard_id);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingiftcardAccountInfo(string sessionId, int giftcard_id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingiftcardAccountInfo(sessionId, giftcard_id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public giftcardAccountEntity EndgiftcardAccountInfo(System.IAsyncResult result) {
            return base.Channel.EndgiftcardAccountInfo(result);
        }
        
        private System.IAsyncResult OnBegingiftcardAccountInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            int giftcard_id = ((int)(inValues[1]));
            return this.BegingiftcardAccountInfo(sessionId, giftcard_id, callback, asyncState);
        }
        
        private object[] OnEndgiftcardAccountInfo(System.IAsyncResult result) {
            giftcardAccountEntity retVal = this.EndgiftcardAccountInfo(result);
            return new object[] {
                    retVal};
        }
        
        private void OngiftcardAccountInfoCompleted(object state) {
            if ((this.giftcardAccountInfoCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.giftcardAccountInfoCompleted(this, new giftcardAccountInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void giftcardAccountInfoAsync(string sessionId, int giftcard_id) {
            this.giftcardAccountInfoAsync(sessionId, giftcard_id, null);
        }
        
        public void giftcardAccountInfoAsync(string sessionId, int giftcard_id, object userState) {
            if ((this.onBegingiftcardAccountInfoDelegate == null)) {
                this.onBegingiftcardAccountInfoDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBegingiftcardAccountInfo);
            }
            if ((this.onEndgiftcardAccountInfoDelegate == null)) {
                this.onEndgiftcardAccountInfoDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndgiftcardAccountInfo);
            }
            if ((this.ongiftcardAccountInfoCompletedDelegate == null)) {
                this.ongiftcardAccountInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngiftcardAccountInfoCompleted);
            }
            base.InvokeAsync(this.onBegingiftcardAccountInfoDelegate, new object[] {
                        sessionId,
                        giftcard_id}, this.onEndgiftcardAccountInfoDelegate, this.ongiftcardAccountInfoCompletedDelegate, userState);
        }
        
        public giftcardCustomerEntity giftcardCustomerInfo(string sessionId, string code) {
            return base.Channel.giftcardCustomerInfo(sessionId, code);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingiftcardCustomerInfo(string sessionId, string code, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingiftcardCustomerInfo(sessionId, code, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public giftcardCustomerEntity EndgiftcardCustomerInfo(System.IAsyncResult result) {
            return base.Channel.EndgiftcardCustomerInfo(result);
        }
        
        private System.IAsyncResult OnBegingiftcardCustomerInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string code = ((string)(inValues[1]));
            return this.BegingiftcardCustomerInfo(sessionId, code, callback, asyncState);
        }
        
        private object[] OnEndgiftcardCustomerInfo(System.IAsyncResult result) {
            giftcardCustomerEntity retVal = this.EndgiftcardCustomerInfo(result);
            return new object[] {
                    retVal};
        }
        
        private void OngiftcardCustomerInfoCompleted(object state) {
            if ((this.giftcardCustomerInfoCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.giftcardCustomerInfoCompleted(this, new giftcardCustomerInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void giftcardCustomerInfoAsync(string sessionId, string code) {
            this.giftcardCustomerInfoAsync(sessionId, code, null);
        }
    }
}

#pragma warning restore 1591
