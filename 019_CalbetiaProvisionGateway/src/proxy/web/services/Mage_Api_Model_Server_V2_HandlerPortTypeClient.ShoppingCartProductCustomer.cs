namespace Calbetia.Provision.Gateway.proxy.web.services {
    public partial class Mage_Api_Model_Server_V2_HandlerPortTypeClient : System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>, Mage_Api_Model_Server_V2_HandlerPortType {
        
        private void OnshoppingCartTotalsCompleted(object state) {
            if ((this.shoppingCartTotalsCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.shoppingCartTotalsCompleted(this, new shoppingCartTotalsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void shoppingCartTotalsAsync(string sessionId, int quoteId, string storeId) {
            this.shoppingCartTotalsAsync(sessionId, quoteId, storeId, null);
        }
        
        public void shoppingCartTotalsAsync(string sessionId, int quoteId, string storeId, object userState) {
            if ((this.onBeginshoppingCartTotalsDelegate == null)) {
                this.onBeginshoppingCartTotalsDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBeginshoppingCartTotals);
            }
            if ((this.onEndshoppingCartTotalsDelegate == null)) {
                this.onEndshoppingCartTotalsDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndshoppingCartTotals);
            }
            if ((this.onshoppingCartTotalsCompletedDelegate == null)) {
                this.onshoppingCartTotalsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnshoppingCartTotalsCompleted);
            }
            base.InvokeAsync(this.onBeginshoppingCartTotalsDelegate, new object[] {
                        sessionId,
                        quoteId,
                        storeId}, this.onEndshoppingCartTotalsDelegate, this.onshoppingCartTotalsCompletedDelegate, userState);
        }
        
        public shoppingCartLicenseEntity[] shoppingCartLicense(string sessionId, int quoteId, string storeId) {
            return base.Channel.shoppingCartLicense(sessionId, quoteId, storeId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginshoppingCartLicense(string sessionId, int quoteId, string storeId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginshoppingCartLicense(sessionId, quoteId, storeId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public shoppingCartLicenseEntity[] EndshoppingCartLicense(System.IAsyncResult result) {
            return base.Channel.EndshoppingCartLicense(result);
        }
        
        private System.IAsyncResult OnBeginshoppingCartLicense(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            int quoteId = ((int)(inValues[1]));
            string storeId = ((string)(inValues[2]));
            return this.BeginshoppingCartLicense(sessionId, quoteId, storeId, callback, asyncState);
        }
        
        private object[] OnEndshoppingCartLicense(System.IAsyncResult result) {
            shoppingCartLicenseEntity[] retVal = this.EndshoppingCartLicense(result);
            return new object[] {
                    retVal};
        }
        
        private void OnshoppingCartLicenseCompleted(object state) {
            if ((this.shoppingCartLicenseCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.shoppingCartLicenseCompleted(this, new shoppingCartLicenseCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void shoppingCartLicenseAsync(string sessionId, int quoteId, string storeId) {
            this.shoppingCartLicenseAsync(sessionId, quoteId, storeId, null);
        }
        
        public void shoppingCartLicenseAsync(string sessionId, int quoteId, string storeId, object userState) {
            if ((this.onBeginshoppingCartLicenseDelegate == null)) {
                this.onBeginshoppingCartLicenseDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBeginshoppingCartLicense);
            }
            if ((this.onEndshoppingCartLicenseDelegate == null)) {
                this.onEndshoppingCartLicenseDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndshoppingCartLicense);
            }
            if ((this.onshoppingCartLicenseCompletedDelegate == null)) {
                this.onshoppingCartLicenseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnshoppingCartLicenseCompleted);
            }
            base.InvokeAsync(this.onBeginshoppingCartLicenseDelegate, new object[] {
                        sessionId,
                        quoteId,
                        storeId}, this.onEndshoppingCartLicenseDelegate, this.onshoppingCartLicenseCompletedDelegate, userState);
        }
        
        public bool shoppingCartProductAdd(string sessionId, int quoteId, shoppingCartProductEntity[] products, string storeId) {
            return base.Channel.shoppingCartProductAdd(sessionId, quoteId, products, storeId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginshoppingCartProductAdd(string sessionId, int quoteId, shoppingCartProductEntity[] products, string storeId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginshoppingCartProductAdd(sessionId, quoteId, products, storeId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndshoppingCartProductAdd(System.IAsyncResult result) {
            return base.Channel.EndshoppingCartProductAdd(result);
        }
        
        private System.IAsyncResult OnBeginshoppingCartProductAdd(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            int quoteId = ((int)(inValues[1]));
            shoppingCartProductEntity[] products = ((shoppingCartProductEntity[])(inValues[2]));
            string storeId = ((string)(inValues[3]));
            return this.BeginshoppingCartProductAdd(sessionId, quoteId, products, storeId, callback, asyncState);
        }
        
        private object[] OnEndshoppingCartProductAdd(System.IAsyncResult result) {
            bool retVal = this.EndshoppingCartProductAdd(result);
            return new object[] {
                    retVal};
        }
        
        private void OnshoppingCartProductAddCompleted(object state) {
            if ((this.shoppingCartProductAddCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.shoppingCartProductAddCompleted(this, new shoppingCartProductAddCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void shoppingCartProductAddAsync(string sessionId, int quoteId, shoppingCartProductEntity[] products, string storeId) {
            this.shoppingCartProductAddAsync(sessionId, quoteId, products, storeId, null);
        }
        
        public void shoppingCartProductAddAsync(string sessionId, int quoteId, shoppingCartProductEntity[] products, string storeId, object userState) {
            if ((this.onBeginshoppingCartProductAddDelegate == null)) {
                this.onBeginshoppingCartProductAddDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBeginshoppingCartProductAdd);
            }
            if ((this.onEndshoppingCartProductAddDelegate == null)) {
                this.onEndshoppingCartProductAddDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndshoppingCartProductAdd);
            }
            if ((this.onshoppingCartProductAddCompletedDelegate == null)) {
                this.onshoppingCartProductAddCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnshoppingCartProductAddCompleted);
            }
            base.InvokeAsync(this.onBeginshoppingCartProductAddDelegate, new object[] {
                        sessionId,
                        quoteId,
                        products,
                        storeId}, this.onEndshoppingCartProductAddDelegate, this.onshoppingCartProductAddCompletedDelegate, userState);
        }
        
        public bool shoppingCartProductUpdate(string sessionId, int quoteId, shoppingCartProductEntity[] products, string storeId) {
            return base.Channel.shoppingCartProductUpdate(sessionId, quoteId, products, storeId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginshoppingCartProductUpdate(string sessionId, int quoteId, shoppingCartProductEntity[] products, string storeId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginshoppingCartProductUpdate(sessionId, quoteId, products, storeId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndshoppingCartProductUpdate(System.IAsyncResult result) {
            return base.Channel.EndshoppingCartProductUpdate(result);
        }
        
        private System.IAsyncResult OnBeginshoppingCartProductUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            int quoteId = ((int)(inValues[1]));
            shoppingCartProductEntity[] products = ((shoppingCartProductEntity[])(inValues[2]));
            string storeId = ((string)(inValues[3]));
            return this.BeginshoppingCartProductUpdate(sessionId, quoteId, products, storeId, callback, asyncState);
        }
        
        private object[] OnEndshoppingCartProductUpdate(System.IAsyncResult result) {
            bool retVal = this.EndshoppingCartProductUpdate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnshoppingCartProductUpdateCompleted(object state) {
            if ((this.shoppingCartProductUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.shoppingCartProductUpdateCompleted(this, new shoppingCartProductUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void shoppingCartProductUpdateAsync(string sessionId, int quoteId, shoppingCartProductEntity[] products, string storeId) {
            this.shoppingCartProductUpdateAsync(sessionId, quoteId, products, storeId, null);
        }
        
        public void shoppingCartProductUpdateAsync(string sessionId, int quoteId, shoppingCartProductEntity[] products, string storeId, object userState) {
            if ((this.onBeginshoppingCartProductUpdateDelegate == null)) {
                this.onBeginshoppingCartProductUpdateDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBeginshoppingCartProductUpdate);
            }
            if ((this.onEndshoppingCartProductUpdateDelegate == null)) {
                this.onEndshoppingCartProductUpdateDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndshoppingCartProductUpdate);
            }
            if ((this.onshoppingCartProductUpdateCompletedDelegate == null)) {
                this.onshoppingCartProductUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnshoppingCartProductUpdateCompleted);
            }
            base.InvokeAsync(this.onBeginshoppingCartProductUpdateDelegate, new object[] {
                        sessionId,
                        quoteId,
                        products,
                        storeId}, this.onEndshoppingCartProductUpdateDelegate, this.onshoppingCartProductUpdateCompletedDelegate, userState);
        }
        
        public bool shoppingCartProductRemove(string sessionId, int quoteId, shoppingCartProductEntity[] products, string storeId) {
            return base.Channel.shoppingCartProductRemove(sessionId, quoteId, products, storeId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginshoppingCartProductRemove(string sessionId, int quoteId, shoppingCartProductEntity[] products, string storeId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginshoppingCartProductRemove(sessionId, quoteId, products, storeId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndshoppingCartProductRemove(System.IAsyncResult result) {
            return base.Channel.EndshoppingCartProductRemove(result);
        }
        
        private System.IAsyncResult OnBeginshoppingCartProductRemove(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            int quoteId = ((int)(inValues[1]));
            shoppingCartProductEntity[] products = ((shoppingCartProductEntity[])(inValues[2]));
            string storeId = ((string)(inValues[3]));
            return this.BeginshoppingCartProductRemove(sessionId, quoteId, products, storeId, callback, asyncState);
        }
        
        private object[] OnEndshoppingCartProductRemove(System.IAsyncResult result) {
            bool retVal = this.EndshoppingCartProductRemove(result);
            return new object[] {
                    retVal};
        }
        
        private void OnshoppingCartProductRemoveCompleted(object state) {
            if ((this.shoppingCartProductRemoveCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.shoppingCartProductRemoveCompleted(this, new shoppingCartProductRemoveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void shoppingCartProductRemoveAsync(string sessionId, int quoteId, shoppingCartProductEntity[] products, string storeId) {
            this.shoppingCartProductRemoveAsync(sessionId, quoteId, products, storeId, null);
        }
        
        public void shoppingCartProductRemoveAsync(string sessionId, int quoteId, shoppingCartProductEntity[] products, string storeId, object userState) {
            if ((this.onBeginshoppingCartProductRemoveDelegate == null)) {
                this.onBeginshoppingCartProductRemoveDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBeginshoppingCartProductRemove);
            }
            if ((this.onEndshoppingCartProductRemoveDelegate == null)) {
                this.onEndshoppingCartProductRemoveDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndshoppingCartProductRemove);
            }
            if ((this.onshoppingCartProductRemoveCompletedDelegate == null)) {
                this.onshoppingCartProductRemoveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnshoppingCartProductRemoveCompleted);
            }
            base.InvokeAsync(this.onBeginshoppingCartProductRemoveDelegate, new object[] {
                        sessionId,
                        quoteId,
                        products,
                        storeId}, this.onEndshoppingCartProductRemoveDelegate, this.onshoppingCartProductRemoveCompletedDelegate, userState);
        }
        
        public catalogProductEntity[] shoppingCartProductList(string sessionId, int quoteId, string storeId) {
            return base.Channel.shoppingCartProductList(sessionId, quoteId, storeId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginshoppingCartProductList(string sessionId, int quoteId, string storeId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginshoppingCartProductList(sessionId, quoteId, storeId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public catalogProductEntity[] EndshoppingCartProductList(System.IAsyncResult result) {
            return base.Channel.EndshoppingCartProductList(result);
        }
        
        private System.IAsyncResult OnBeginshoppingCartProductList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            int quoteId = ((int)(inValues[1]));
            string storeId = ((string)(inValues[2]));
            return this.BeginshoppingCartProductList(sessionId, quoteId, storeId, callback, asyncState);
        }
        
        private object[] OnEndshoppingCartProductList(System.IAsyncResult result) {
            catalogProductEntity[] retVal = this.EndshoppingCartProductList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnshoppingCartProductListCompleted(object state) {
            if ((this.shoppingCartProductListCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.shoppingCartProductListCompleted(this, new shoppingCartProductListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void shoppingCartProductListAsync(string sessionId, int quoteId, string storeId) {
            this.shoppingCartProductListAsync(sessionId, quoteId, storeId, null);
        }
        
        public void shoppingCartProductListAsync(string sessionId, int quoteId, string storeId, object userState) {
            if ((this.onBeginshoppingCartProductListDelegate == null)) {
                this.onBeginshoppingCartProductListDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBeginshoppingCartProductList);
            }
            if ((this.onEndshoppingCartProductListDelegate == null)) {
                this.onEndshoppingCartProductListDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndshoppingCartProductList);
            }
            if ((this.onshoppingCartProductListCompletedDelegate == null)) {
                this.onshoppingCartProductListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnshoppingCartProductListCompleted);
            }
            base.InvokeAsync(this.onBeginshoppingCartProductListDelegate, new object[] {
                        sessionId,
                        quoteId,
                        storeId}, this.onEndshoppingCartProductListDelegate, this.onshoppingCartProductListCompletedDelegate, userState);
        }
        
        public bool shoppingCartProductMoveToCustomerQuote(string sessionId, int quoteId, shoppingCartProductEntity[] products, string storeId) {
            return base.Channel.shoppingCartProductMoveToCustomerQuote(sessionId, quoteId, products, storeId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginshoppingCartProductMoveToCustomerQuote(string sessionId, int quoteId, shoppingCartProductEntity[] products, string storeId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginshoppingCartProductMoveToCustomerQuote(sessionId, quoteId, products, storeId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndshoppingCartProductMoveToCustomerQuote(System.IAsyncResult result) {
            return base.Channel.EndshoppingCartProductMoveToCustomerQuote(result);
        }
        
        private System.IAsyncResult OnBeginshoppingCartProductMoveToCustomerQuote(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            int quoteId = ((int)(inValues[1]));
            shoppingCartProductEntity[] products = ((shoppingCartProductEntity[])(inValues[2]));
            string storeId = ((string)(inValues[3]));
            return this.BeginshoppingCartProductMoveToCustomerQuote(sessionId, quoteId, products, storeId, callback, asyncState);
        }
        
        private object[] OnEndshoppingCartProductMoveToCustomerQuote(System.IAsyncResult result) {
            bool retVal = this.EndshoppingCartProductMoveToCustomerQuote(result);
            return new object[] {
                    retVal};
        }
        
        private void OnshoppingCartProductMoveToCustomerQuoteCompleted(object state) {
            if ((this.shoppingCartProductMoveToCustomerQuoteCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.shoppingCartProductMoveToCustomerQuoteCompleted(this, new shoppingCartProductMoveToCustomerQuoteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void shoppingCartProductMoveToCustomerQuoteAsync(string sessionId, int quoteId, shoppingCartProductEntity[] products, string storeId) {
            this.shoppingCartProductMoveToCustomerQuoteAsync(sessionId, quoteId, products, storeId, null);
        }
        
        public void shoppingCartProductMoveToCustomerQuoteAsync(string sessionId, int quoteId, shoppingCartProductEntity[] products, string storeId, object userState) {
            if ((this.onBeginshoppingCartProductMoveToCustomerQuoteDelegate == null)) {
                this.onBeginshoppingCartProductMoveToCustomerQuoteDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBeginshoppingCartProductMoveToCustomerQuote);
            }
            if ((this.onEndshoppingCartProductMoveToCustomerQuoteDelegate == null)) {
                this.onEndshoppingCartProductMoveToCustomerQuoteDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndshoppingCartProductMoveToCustomerQuote);
            }
            if ((this.onshoppingCartProductMoveToCustomerQuoteCompletedDelegate == null)) {
                this.onshoppingCartProductMoveToCustomerQuoteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnshoppingCartProductMoveToCustomerQuoteCompleted);
            }
            base.InvokeAsync(this.onBeginshoppingCartProductMoveToCustomerQuoteDelegate, new object[] {
                        sessionId,
                        quoteId,
                        products,
                        storeId}, this.onEndshoppingCartProductMoveToCustomerQuoteDelegate, this.onshoppingCartProductMoveToCustomerQuoteCompletedDelegate, userState);
        }
        
        public bool shoppingCartCustomerSet(string sessionId, int quoteId, shoppingCartCustomerEntity customer, string storeId) {
            return base.Channel.shoppingCartCustomerSet(sessionId, quoteId, customer, storeId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginshoppingCartCustomerSet(string sessionId, int quoteId, shoppingCartCustomerEntity customer, string storeId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginshoppingCartCustomerSet(sessionId, quoteId, customer, storeId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndshoppingCartCustomerSet(System.IAsyncResult result) {
            return base.Channel.EndshoppingCartCustomerSet(result);
        }
        
        private System.IAsyncResult OnBeginshoppingCartCustomerSet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            int quoteId = ((int)(inValues[1]));
            shoppingCartCustomerEntity customer = ((shoppingCartCustomerEntity)(inValues[2]));
            string storeId = ((string)(inValues[3]));
            return this.BeginshoppingCartCustomerSet(sessionId, quoteId, customer, storeId, callback, asyncState);
        }
        
        private object[] OnEndshoppingCartCustomerSet(System.IAsyncResult result) {
            bool retVal = this.EndshoppingCartCustomerSet(result);
            return new object[] {
                    retVal};
        }
        
        private void OnshoppingCartCustomerSetCompleted(object state) {
            if ((this.shoppingCartCustomerSetCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.shoppingCartCustomerSetCompleted(this, new shoppingCartCustomerSetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void shoppingCartCustomerSetAsync(string sessionId, int quoteId, shoppingCartCustomerEntity customer, string storeId) {
            this.shoppingCartCustomerSetAsync(sessionId, quoteId, customer, storeId, null);
        }
        
        public void shoppingCartCustomerSetAsync(string sessionId, int quoteId, shoppingCartCustomerEntity customer, string storeId, object userState) {
            if ((this.onBeginshoppingCartCustomerSetDelegate == null)) {
                this.onBeginshoppingCartCustomerSetDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBeginshoppingCartCustomerSet);
            }
            if ((this.onEndshoppingCartCustomerSetDelegate == null)) {
                this.onEndshoppingCartCustomerSetDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndshoppingCartCustomerSet);
            }
            if ((this.onshoppingCartCustomerSetCompletedDelegate == null)) {
                this.onshoppingCartCustomerSetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnshoppingCartCustomerSetCompleted);
            }
            base.InvokeAsync(this.onBeginshoppingCartCustomerSetDelegate, new object[] {
                        sessionId,
                        quoteId,
                        customer,
                        storeId}, this.onEndshoppingCartCustomerSetDelegate, this.onshoppingCartCustomerSetCompletedDelegate, userState);
        }
        
        public bool shoppingCartCustomerAddresses(string sessionId, int quoteId, shoppingCartCustomerAddressEntity[] customer, string storeId) {
            return base.Channel.shoppingCartCustomerAddresses(sessionId, quoteId, customer, storeId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginshoppingCartCustomerAddresses(string sessionId, int quoteId, shoppingCartCustomerAddressEntity[] customer, string storeId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginshoppingCartCustomerAddresses(sessionId, quoteId, customer, storeId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndshoppingCartCustomerAddresses(System.IAsyncResult result) {
            return base.Channel.EndshoppingCartCustomerAddresses(result);
        }
        
        private System.IAsyncResult OnBeginshoppingCartCustomerAddresses(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            int quoteId = ((int)(inValues[1]));
            shoppingCartCustomerAddressEntity[] customer = ((shoppingCartCustomerAddressEntity[])(inValues[2]));
            string storeId = ((string)(inValues[3]));
            return this.BeginshoppingCartCustomerAddresses(sessionId, quoteId, customer, storeId, callback, asyncState);
        }
        
        private object[] OnEndshoppingCartCustomerAddresses(System.IAsyncResult result) {
            bool retVal = this.EndshoppingCartCustomerAddresses(result);
            return new object[] {
                    retVal};
        }
        
        private void OnshoppingCartCustomerAddressesCompleted(object state) {
            if ((this.shoppingCartCustomerAddressesCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.shoppingCartCustomerAddressesCompleted(this, new shoppingCartCustomerAddressesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void shoppingCartCustomerAddressesAsync(string sessionId, int quoteId, shoppingCartCustomerAddressEntity[] customer, string storeId) {
            this.shoppingCartCustomerAddressesAsync(sessionId, quoteId, customer, storeId, null);
        }
        
        public void shoppingCartCustomerAddressesAsync(string sessionId, int quoteId, shoppingCartCustomerAddressEntity[] customer, string storeId, object userState) {
            if ((this.onBeginshoppingCartCustomerAddressesDelegate == null)) {
                this.onBeginshoppingCartCustomerAddressesDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBeginshoppingCartCustomerAddresses);
            }
            if ((this.onEndshoppingCartCustomerAddressesDelegate == null)) {
                this.onEndshoppingCartCustomerAddressesDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndshoppingCartCustomerAddresses);
            }
            if ((this.onshoppingCartCustomerAddressesCompletedDelegate == null)) {
                this.onshoppingCartCustomerAddressesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnshoppingCartCustomerAddressesCompleted);
            }
            base.InvokeAsync(this.onBeginshoppingCartCustomerAddressesDelegate, new object[] {
                        sessionId,
                        quoteId,
                        customer,
                        storeId}, this.onEndshoppingCartCustomerAddressesDelegate, this.onshoppingCartCustomerAddressesCompletedDelegate, userState);
        }
        
        public bool shoppingCartShippingMethod(string sessionId, int quoteId, string method, string storeId) {
            return base.Channel.shoppingCartShippingMethod(sessionId, quoteId, method, storeId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginshoppingCartShippingMethod(string sessionId, int quoteId, string method, string storeId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginshoppingCartShippingMethod(sessionId, quoteId, method, storeId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndshoppingCartShippingMethod(System.IAsyncResult result) {
            return base.Channel.EndshoppingCartShippingMethod(result);
        }
        
        private System.IAsyncResult OnBeginshoppingCartShippingMethod(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            int quoteId = ((int)(inValues[1]));
            string method = ((string)(inValues[2]));
            string storeId = ((string)(inValues[3]));
            return this.BeginshoppingCartShippingMethod(sessionId, quoteId, method, storeId, callback, asyncState);
        }
        
        private object[] OnEndshoppingCartShippingMethod(System.IAsyncResult result) {
            bool retVal = this.EndshoppingCartShippingMethod(result);
            return new object[] {
                    retVal};
        }
    }
}
