namespace Calbetia.Provision.Gateway.proxy.web.services
{
    using System;

    
    public partial class Mage_Api_Model_Server_V2_HandlerPortTypeClient : System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>, Mage_Api_Model_Server_V2_HandlerPortType {
        
        private void OnsalesOrderCreditmemoCreateCompleted(object state) {
            if ((this.salesOrderCreditmemoCreateCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.salesOrderCreditmemoCreateCompleted(this, new salesOrderCreditmemoCreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void salesOrderCreditmemoCreateAsync(string sessionId, string orderIncrementId, salesOrderCreditmemoData creditmemoData, string comment, int notifyCustomer, int includeComment, string refundToStoreCreditAmount) {
            this.salesOrderCreditmemoCreateAsync(sessionId, orderIncrementId, creditmemoData, comment, notifyCustomer, includeComment, refundToStoreCreditAmount, null);
        }
        
        public void salesOrderCreditmemoCreateAsync(string sessionId, string orderIncrementId, salesOrderCreditmemoData creditmemoData, string comment, int notifyCustomer, int includeComment, string refundToStoreCreditAmount, object userState) {
            if ((this.onBeginsalesOrderCreditmemoCreateDelegate == null)) {
                this.onBeginsalesOrderCreditmemoCreateDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBeginsalesOrderCreditmemoCreate);
            }
            if ((this.onEndsalesOrderCreditmemoCreateDelegate == null)) {
                this.onEndsalesOrderCreditmemoCreateDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndsalesOrderCreditmemoCreate);
            }
            if ((this.onsalesOrderCreditmemoCreateCompletedDelegate == null)) {
                this.onsalesOrderCreditmemoCreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsalesOrderCreditmemoCreateCompleted);
            }
            this.InvokeAsync(this.onBeginsalesOrderCreditmemoCreateDelegate, new object[] {
                        sessionId,
                        orderIncrementId,
                        creditmemoData,
                        comment,
                        notifyCustomer,
                        includeComment,
                        refundToStoreCreditAmount}, this.onEndsalesOrderCreditmemoCreateDelegate, this.onsalesOrderCreditmemoCreateCompletedDelegate, userState);
        }

        public bool salesOrderCreditmemoAddComment(string sessionId, string creditmemoIncrementId, string comment, int notifyCustomer, int includeComment) {
            return base.Channel.salesOrderCreditmemoAddComment(sessionId, creditmemoIncrementId, comment, notifyCustomer, includeComment);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginsalesOrderCreditmemoAddComment(string sessionId, string creditmemoIncrementId, string comment, int notifyCustomer, int includeComment, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsalesOrderCreditmemoAddComment(sessionId, creditmemoIncrementId, comment, notifyCustomer, includeComment, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public  bool EndsalesOrderCreditmemoAddComment(System.IAsyncResult result) {
            return base.Channel.EndsalesOrderCreditmemoAddComment(result);
        }
        
        private System.IAsyncResult OnBeginsalesOrderCreditmemoAddComment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string creditmemoIncrementId = ((string)(inValues[1]));
            string comment = ((string)(inValues[2]));
            int notifyCustomer = ((int)(inValues[3]));
            int includeComment = ((int)(inValues[4]));
            return this.BeginsalesOrderCreditmemoAddComment(sessionId, creditmemoIncrementId, comment, notifyCustomer, includeComment, callback, asyncState);
        }
        
        private object[] OnEndsalesOrderCreditmemoAddComment(System.IAsyncResult result) {
            bool retVal = this.EndsalesOrderCreditmemoAddComment(result);
            return new object[] {
                    retVal};
        }
        
        private void OnsalesOrderCreditmemoAddCommentCompleted(object state) {
            if ((this.salesOrderCreditmemoAddCommentCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.salesOrderCreditmemoAddCommentCompleted(this, new salesOrderCreditmemoAddCommentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void salesOrderCreditmemoAddCommentAsync(string sessionId, string creditmemoIncrementId, string comment, int notifyCustomer, int includeComment) {
            this.salesOrderCreditmemoAddCommentAsync(sessionId, creditmemoIncrementId, comment, notifyCustomer, includeComment, null);
        }
        
        public void salesOrderCreditmemoAddCommentAsync(string sessionId, string creditmemoIncrementId, string comment, int notifyCustomer, int includeComment, object userState) {
            if ((this.onBeginsalesOrderCreditmemoAddCommentDelegate == null)) {
                this.onBeginsalesOrderCreditmemoAddCommentDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBeginsalesOrderCreditmemoAddComment);
            }
            if ((this.onEndsalesOrderCreditmemoAddCommentDelegate == null)) {
                this.onEndsalesOrderCreditmemoAddCommentDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndsalesOrderCreditmemoAddComment);
            }
            if ((this.onsalesOrderCreditmemoAddCommentCompletedDelegate == null)) {
                this.onsalesOrderCreditmemoAddCommentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsalesOrderCreditmemoAddCommentCompleted);
            }
            this.InvokeAsync(this.onBeginsalesOrderCreditmemoAddCommentDelegate, new object[] {
                        sessionId,
                        creditmemoIncrementId,
                        comment,
                        notifyCustomer,
                        includeComment}, this.onEndsalesOrderCreditmemoAddCommentDelegate, this.onsalesOrderCreditmemoAddCommentCompletedDelegate, userState);
        }

        public bool salesOrderCreditmemoCancel(string sessionId, string creditmemoIncrementId) {
            return base.Channel.salesOrderCreditmemoCancel(sessionId, creditmemoIncrementId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginsalesOrderCreditmemoCancel(string sessionId, string creditmemoIncrementId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsalesOrderCreditmemoCancel(sessionId, creditmemoIncrementId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public  bool EndsalesOrderCreditmemoCancel(System.IAsyncResult result) {
            return base.Channel.EndsalesOrderCreditmemoCancel(result);
        }
        
        private System.IAsyncResult OnBeginsalesOrderCreditmemoCancel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string creditmemoIncrementId = ((string)(inValues[1]));
            return this.BeginsalesOrderCreditmemoCancel(sessionId, creditmemoIncrementId, callback, asyncState);
        }
        
        private object[] OnEndsalesOrderCreditmemoCancel(System.IAsyncResult result) {
            bool retVal = this.EndsalesOrderCreditmemoCancel(result);
            return new object[] {
                    retVal};
        }
        
        private void OnsalesOrderCreditmemoCancelCompleted(object state) {
            if ((this.salesOrderCreditmemoCancelCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.salesOrderCreditmemoCancelCompleted(this, new salesOrderCreditmemoCancelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void salesOrderCreditmemoCancelAsync(string sessionId, string creditmemoIncrementId) {
            this.salesOrderCreditmemoCancelAsync(sessionId, creditmemoIncrementId, null);
        }
        
        public void salesOrderCreditmemoCancelAsync(string sessionId, string creditmemoIncrementId, object userState) {
            if ((this.onBeginsalesOrderCreditmemoCancelDelegate == null)) {
                this.onBeginsalesOrderCreditmemoCancelDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBeginsalesOrderCreditmemoCancel);
            }
            if ((this.onEndsalesOrderCreditmemoCancelDelegate == null)) {
                this.onEndsalesOrderCreditmemoCancelDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndsalesOrderCreditmemoCancel);
            }
            if ((this.onsalesOrderCreditmemoCancelCompletedDelegate == null)) {
                this.onsalesOrderCreditmemoCancelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsalesOrderCreditmemoCancelCompleted);
            }
            this.InvokeAsync(this.onBeginsalesOrderCreditmemoCancelDelegate, new object[] {
                        sessionId,
                        creditmemoIncrementId}, this.onEndsalesOrderCreditmemoCancelDelegate, this.onsalesOrderCreditmemoCancelCompletedDelegate, userState);
        }

        public catalogInventoryStockItemEntity[] catalogInventoryStockItemList(string sessionId, string[] products) {
            return base.Channel.catalogInventoryStockItemList(sessionId, products);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincatalogInventoryStockItemList(string sessionId, string[] products, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincatalogInventoryStockItemList(sessionId, products, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public  catalogInventoryStockItemEntity[] EndcatalogInventoryStockItemList(System.IAsyncResult result) {
            return base.Channel.EndcatalogInventoryStockItemList(result);
        }
        
        private System.IAsyncResult OnBegincatalogInventoryStockItemList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string[] products = ((string[])(inValues[1]));
            return this.BegincatalogInventoryStockItemList(sessionId, products, callback, asyncState);
        }
        
        private object[] OnEndcatalogInventoryStockItemList(System.IAsyncResult result) {
            catalogInventoryStockItemEntity[] retVal = this.EndcatalogInventoryStockItemList(result);
            return new object[] {
                    retVal};
        }
        
        private void OncatalogInventoryStockItemListCompleted(object state) {
            if ((this.catalogInventoryStockItemListCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.catalogInventoryStockItemListCompleted(this, new catalogInventoryStockItemListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void catalogInventoryStockItemListAsync(string sessionId, string[] products) {
            this.catalogInventoryStockItemListAsync(sessionId, products, null);
        }
        
        public void catalogInventoryStockItemListAsync(string sessionId, string[] products, object userState) {
            if ((this.onBegincatalogInventoryStockItemListDelegate == null)) {
                this.onBegincatalogInventoryStockItemListDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBegincatalogInventoryStockItemList);
            }
            if ((this.onEndcatalogInventoryStockItemListDelegate == null)) {
                this.onEndcatalogInventoryStockItemListDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndcatalogInventoryStockItemList);
            }
            if ((this.oncatalogInventoryStockItemListCompletedDelegate == null)) {
                this.oncatalogInventoryStockItemListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncatalogInventoryStockItemListCompleted);
            }
            this.InvokeAsync(this.onBegincatalogInventoryStockItemListDelegate, new object[] {
                        sessionId,
                        products}, this.onEndcatalogInventoryStockItemListDelegate, this.oncatalogInventoryStockItemListCompletedDelegate, userState);
        }

        public int catalogInventoryStockItemUpdate(string sessionId, string product, catalogInventoryStockItemUpdateEntity data) {
            return base.Channel.catalogInventoryStockItemUpdate(sessionId, product, data);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincatalogInventoryStockItemUpdate(string sessionId, string product, catalogInventoryStockItemUpdateEntity data, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincatalogInventoryStockItemUpdate(sessionId, product, data, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public  int EndcatalogInventoryStockItemUpdate(System.IAsyncResult result) {
            return base.Channel.EndcatalogInventoryStockItemUpdate(result);
        }
        
        private System.IAsyncResult OnBegincatalogInventoryStockItemUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string product = ((string)(inValues[1]));
            catalogInventoryStockItemUpdateEntity data = ((catalogInventoryStockItemUpdateEntity)(inValues[2]));
            return this.BegincatalogInventoryStockItemUpdate(sessionId, product, data, callback, asyncState);
        }
        
        private object[] OnEndcatalogInventoryStockItemUpdate(System.IAsyncResult result) {
            int retVal = this.EndcatalogInventoryStockItemUpdate(result);
            return new object[] {
                    retVal};
        }
        
        private void OncatalogInventoryStockItemUpdateCompleted(object state) {
            if ((this.catalogInventoryStockItemUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.catalogInventoryStockItemUpdateCompleted(this, new catalogInventoryStockItemUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void catalogInventoryStockItemUpdateAsync(string sessionId, string product, catalogInventoryStockItemUpdateEntity data) {
            this.catalogInventoryStockItemUpdateAsync(sessionId, product, data, null);
        }
        
        public void catalogInventoryStockItemUpdateAsync(string sessionId, string product, catalogInventoryStockItemUpdateEntity data, object userState) {
            if ((this.onBegincatalogInventoryStockItemUpdateDelegate == null)) {
                this.onBegincatalogInventoryStockItemUpdateDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBegincatalogInventoryStockItemUpdate);
            }
            if ((this.onEndcatalogInventoryStockItemUpdateDelegate == null)) {
                this.onEndcatalogInventoryStockItemUpdateDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndcatalogInventoryStockItemUpdate);
            }
            if ((this.oncatalogInventoryStockItemUpdateCompletedDelegate == null)) {
                this.oncatalogInventoryStockItemUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncatalogInventoryStockItemUpdateCompleted);
            }
            this.InvokeAsync(this.onBegincatalogInventoryStockItemUpdateDelegate, new object[] {
                        sessionId,
                        product,
                        data}, this.onEndcatalogInventoryStockItemUpdateDelegate, this.oncatalogInventoryStockItemUpdateCompletedDelegate, userState);
        }

        public bool catalogInventoryStockItemMultiUpdate(string sessionId, string[] productIds, catalogInventoryStockItemUpdateEntity[] productData) {
            return base.Channel.catalogInventoryStockItemMultiUpdate(sessionId, productIds, productData);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincatalogInventoryStockItemMultiUpdate(string sessionId, string[] productIds, catalogInventoryStockItemUpdateEntity[] productData, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincatalogInventoryStockItemMultiUpdate(sessionId, productIds, productData, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public  bool EndcatalogInventoryStockItemMultiUpdate(System.IAsyncResult result) {
            return base.Channel.EndcatalogInventoryStockItemMultiUpdate(result);
        }
        
        private System.IAsyncResult OnBegincatalogInventoryStockItemMultiUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string[] productIds = ((string[])(inValues[1]));
            catalogInventoryStockItemUpdateEntity[] productData = ((catalogInventoryStockItemUpdateEntity[])(inValues[2]));
            return this.BegincatalogInventoryStockItemMultiUpdate(sessionId, productIds, productData, callback, asyncState);
        }
        
        private object[] OnEndcatalogInventoryStockItemMultiUpdate(System.IAsyncResult result) {
            bool retVal = this.EndcatalogInventoryStockItemMultiUpdate(result);
            return new object[] {
                    retVal};
        }
        
        private void OncatalogInventoryStockItemMultiUpdateCompleted(object state) {
            if ((this.catalogInventoryStockItemMultiUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.catalogInventoryStockItemMultiUpdateCompleted(this, new catalogInventoryStockItemMultiUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void catalogInventoryStockItemMultiUpdateAsync(string sessionId, string[] productIds, catalogInventoryStockItemUpdateEntity[] productData) {
            this.catalogInventoryStockItemMultiUpdateAsync(sessionId, productIds, productData, null);
        }
        
        public void catalogInventoryStockItemMultiUpdateAsync(string sessionId, string[] productIds, catalogInventoryStockItemUpdateEntity[] productData, object userState) {
            if ((this.onBegincatalogInventoryStockItemMultiUpdateDelegate == null)) {
                this.onBegincatalogInventoryStockItemMultiUpdateDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBegincatalogInventoryStockItemMultiUpdate);
            }
            if ((this.onEndcatalogInventoryStockItemMultiUpdateDelegate == null)) {
                this.onEndcatalogInventoryStockItemMultiUpdateDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndcatalogInventoryStockItemMultiUpdate);
            }
            if ((this.oncatalogInventoryStockItemMultiUpdateCompletedDelegate == null)) {
                this.oncatalogInventoryStockItemMultiUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncatalogInventoryStockItemMultiUpdateCompleted);
            }
            this.InvokeAsync(this.onBegincatalogInventoryStockItemMultiUpdateDelegate, new object[] {
                        sessionId,
                        productIds,
                        productData}, this.onEndcatalogInventoryStockItemMultiUpdateDelegate, this.oncatalogInventoryStockItemMultiUpdateCompletedDelegate, userState);
        }

        public int shoppingCartCreate(string sessionId, string storeId) {
            return base.Channel.shoppingCartCreate(sessionId, storeId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginshoppingCartCreate(string sessionId, string storeId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginshoppingCartCreate(sessionId, storeId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public  int EndshoppingCartCreate(System.IAsyncResult result) {
            return base.Channel.EndshoppingCartCreate(result);
        }
        
        private System.IAsyncResult OnBeginshoppingCartCreate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string storeId = ((string)(inValues[1]));
            return this.BeginshoppingCartCreate(sessionId, storeId, callback, asyncState);
        }
        
        private object[] OnEndshoppingCartCreate(System.IAsyncResult result) {
            int retVal = this.EndshoppingCartCreate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnshoppingCartCreateCompleted(object state) {
            if ((this.shoppingCartCreateCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.shoppingCartCreateCompleted(this, new shoppingCartCreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void shoppingCartCreateAsync(string sessionId, string storeId) {
            this.shoppingCartCreateAsync(sessionId, storeId, null);
        }
        
        public void shoppingCartCreateAsync(string sessionId, string storeId, object userState) {
            if ((this.onBeginshoppingCartCreateDelegate == null)) {
                this.onBeginshoppingCartCreateDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBeginshoppingCartCreate);
            }
            if ((this.onEndshoppingCartCreateDelegate == null)) {
                this.onEndshoppingCartCreateDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndshoppingCartCreate);
            }
            if ((this.onshoppingCartCreateCompletedDelegate == null)) {
                this.onshoppingCartCreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnshoppingCartCreateCompleted);
            }
            this.InvokeAsync(this.onBeginshoppingCartCreateDelegate, new object[] {
                        sessionId,
                        storeId}, this.onEndshoppingCartCreateDelegate, this.onshoppingCartCreateCompletedDelegate, userState);
        }

        public shoppingCartInfoEntity shoppingCartInfo(string sessionId, int quoteId, string storeId) {
            return base.Channel.shoppingCartInfo(sessionId, quoteId, storeId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginshoppingCartInfo(string sessionId, int quoteId, string storeId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginshoppingCartInfo(sessionId, quoteId, storeId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public  shoppingCartInfoEntity EndshoppingCartInfo(System.IAsyncResult result) {
            return base.Channel.EndshoppingCartInfo(result);
        }
        
        private System.IAsyncResult OnBeginshoppingCartInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            int quoteId = ((int)(inValues[1]));
            string storeId = ((string)(inValues[2]));
            return this.BeginshoppingCartInfo(sessionId, quoteId, storeId, callback, asyncState);
        }
        
        private object[] OnEndshoppingCartInfo(System.IAsyncResult result) {
            shoppingCartInfoEntity retVal = this.EndshoppingCartInfo(result);
            return new object[] {
                    retVal};
        }
        
        private void OnshoppingCartInfoCompleted(object state) {
            if ((this.shoppingCartInfoCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.shoppingCartInfoCompleted(this, new shoppingCartInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void shoppingCartInfoAsync(string sessionId, int quoteId, string storeId) {
            this.shoppingCartInfoAsync(sessionId, quoteId, storeId, null);
        }
        
        public void shoppingCartInfoAsync(string sessionId, int quoteId, string storeId, object userState) {
            if ((this.onBeginshoppingCartInfoDelegate == null)) {
                this.onBeginshoppingCartInfoDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBeginshoppingCartInfo);
            }
            if ((this.onEndshoppingCartInfoDelegate == null)) {
                this.onEndshoppingCartInfoDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndshoppingCartInfo);
            }
            if ((this.onshoppingCartInfoCompletedDelegate == null)) {
                this.onshoppingCartInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnshoppingCartInfoCompleted);
            }
            this.InvokeAsync(this.onBeginshoppingCartInfoDelegate, new object[] {
                        sessionId,
                        quoteId,
                        storeId}, this.onEndshoppingCartInfoDelegate, this.onshoppingCartInfoCompletedDelegate, userState);
        }

        public string shoppingCartOrder(string sessionId, int quoteId, string storeId, string[] licenses) {
            return base.Channel.shoppingCartOrder(sessionId, quoteId, storeId, licenses);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginshoppingCartOrder(string sessionId, int quoteId, string storeId, string[] licenses, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginshoppingCartOrder(sessionId, quoteId, storeId, licenses, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public  string EndshoppingCartOrder(System.IAsyncResult result) {
            return base.Channel.EndshoppingCartOrder(result);
        }
        
        private System.IAsyncResult OnBeginshoppingCartOrder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            int quoteId = ((int)(inValues[1]));
            string storeId = ((string)(inValues[2]));
            string[] licenses = ((string[])(inValues[3]));
            return this.BeginshoppingCartOrder(sessionId, quoteId, storeId, licenses, callback, asyncState);
        }
        
        private object[] OnEndshoppingCartOrder(System.IAsyncResult result) {
            string retVal = this.EndshoppingCartOrder(result);
            return new object[] {
                    retVal};
        }
        
        private void OnshoppingCartOrderCompleted(object state) {
            if ((this.shoppingCartOrderCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.shoppingCartOrderCompleted(this, new shoppingCartOrderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void shoppingCartOrderAsync(string sessionId, int quoteId, string storeId, string[] licenses) {
            this.shoppingCartOrderAsync(sessionId, quoteId, storeId, licenses, null);
        }
        
        public void shoppingCartOrderAsync(string sessionId, int quoteId, string storeId, string[] licenses, object userState) {
            if ((this.onBeginshoppingCartOrderDelegate == null)) {
                this.onBeginshoppingCartOrderDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBeginshoppingCartOrder);
            }
            if ((this.onEndshoppingCartOrderDelegate == null)) {
                this.onEndshoppingCartOrderDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndshoppingCartOrder);
            }
            if ((this.onshoppingCartOrderCompletedDelegate == null)) {
                this.onshoppingCartOrderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnshoppingCartOrderCompleted);
            }
            this.InvokeAsync(this.onBeginshoppingCartOrderDelegate, new object[] {
                        sessionId,
                        quoteId,
                        storeId,
                        licenses}, this.onEndshoppingCartOrderDelegate, this.onshoppingCartOrderCompletedDelegate, userState);
        }

        public shoppingCartTotalsEntity[] shoppingCartTotals(string sessionId, int quoteId, string storeId) {
            return base.Channel.shoppingCartTotals(sessionId, quoteId, storeId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginshoppingCartTotals(string sessionId, int quoteId, string storeId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginshoppingCartTotals(sessionId, quoteId, storeId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public  shoppingCartTotalsEntity[] EndshoppingCartTotals(System.IAsyncResult result) {
            return base.Channel.EndshoppingCartTotals(result);
        }
        
        private System.IAsyncResult OnBeginshoppingCartTotals(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            int quoteId = ((int)(inValues[1]));
            string storeId = ((string)(inValues[2]));
            return this.BeginshoppingCartTotals(sessionId, quoteId, storeId, callback, asyncState);
        }
        
        private object[] OnEndshoppingCartTotals(System.IAsyncResult result) {
            shoppingCartTotalsEntity[] retVal = this.EndshoppingCartTotals(result);
            return new object[] {
                    retVal};
        }
    }
}
