/*
 * Client wrappers for the gift card operations of a WCF service channel: starting a customer-info
 * lookup, redeeming, adding to or removing from a quote, and listing a quote's gift cards. Most
 * operations come in three forms: a blocking call straight to the channel, a Begin/End pair on the
 * IAsyncResult pattern, and an event-based ...Async method. The event form packs its arguments
 * into an object array for ClientBase.InvokeAsync. InvokeAsync calls the OnBegin adapter, which
 * unpacks the array by position. The OnEnd adapter then wraps the result in a one-element array,
 * and the On...Completed adapter turns the completion state into typed args for the matching
 * event. Adapter delegates are created on first use and cached in instance fields.
 */
namespace Calbetia.Provision.Gateway.proxy.web.services {
    using System.ServiceModel;
    using System;
    
    
    public partial class Mage_Api_Model_Server_V2_HandlerPortTypeClient : System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>, Mage_Api_Model_Server_V2_HandlerPortType {
        
        /// <summary>
        /// Starts the customer-info lookup without blocking. On the first call it builds and caches
        /// the begin, end and completion adapters. It then hands the session id and code to
        /// InvokeAsync in that order, which the begin adapter must read back by position. The
        /// outcome arrives through a completion event, not a return value.
        /// </summary>
        public void giftcardCustomerInfoAsync(string sessionId, string code, object userState) {

            if ((this.onBegingiftcardCustomerInfoDelegate == null)) {
                this.onBegingiftcardCustomerInfoDelegate = new BeginOperationDelegate(this.OnBegingiftcardCustomerInfo);
            }
            if ((this.onEndgiftcardCustomerInfoDelegate == null)) {
                this.onEndgiftcardCustomerInfoDelegate = new EndOperationDelegate(this.OnEndgiftcardCustomerInfo);
            }
            if ((this.ongiftcardCustomerInfoCompletedDelegate == null)) {
                this.ongiftcardCustomerInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngiftcardCustomerInfoCompleted);
            }
            this.InvokeAsync(this.onBegingiftcardCustomerInfoDelegate, new object[] {
                        sessionId,
                        code}, this.onEndgiftcardCustomerInfoDelegate, this.ongiftcardCustomerInfoCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking redeem: forwards the four strings unchanged to the channel and returns its
        /// boolean, with no checks on the arguments here.
        /// </summary>
        public bool giftcardCustomerRedeem(string sessionId, string code, string customer_id, string store_id) {
            return base.Channel.giftcardCustomerRedeem(sessionId, code, customer_id, store_id);
        }
        
        /// <summary>
        /// Starts the redeem asynchronously; pass the returned handle to EndgiftcardCustomerRedeem
        /// to get the outcome. Marking it Advanced hides it from default completion lists in
        /// editors that honour the attribute.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingiftcardCustomerRedeem(string sessionId, string code, string customer_id, string store_id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingiftcardCustomerRedeem(sessionId, code, customer_id, store_id, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the redeem outcome for a handle from BegingiftcardCustomerRedeem; failures of
        /// the remote call are raised here rather than at Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndgiftcardCustomerRedeem(System.IAsyncResult result) {
            return base.Channel.EndgiftcardCustomerRedeem(result);
        }
        
        /// <summary>
        /// Begin adapter for InvokeAsync that unpacks by position. Indexes 0 to 3 must match the
        /// session, code, customer and store order built in giftcardCustomerRedeemAsync. A
        /// reordering there would send swapped values with no compile error, since every slot is a
        /// string.
        /// </summary>
        private System.IAsyncResult OnBegingiftcardCustomerRedeem(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string code = ((string)(inValues[1]));
            string customer_id = ((string)(inValues[2]));
            string store_id = ((string)(inValues[3]));
            return this.BegingiftcardCustomerRedeem(sessionId, code, customer_id, store_id, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter that boxes the single boolean into a one-element array; InvokeAsync hands
        /// this array to the completion callback as Results.
        /// </summary>
        private object[] OnEndgiftcardCustomerRedeem(System.IAsyncResult result) {
            bool retVal = this.EndgiftcardCustomerRedeem(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Does nothing when no handler is subscribed. Otherwise it casts the state from
        /// InvokeAsync to InvokeAsyncCompletedEventArgs, so a state of another type would fail the
        /// cast. It then re-raises the call as the redeem event, carrying over results, error,
        /// cancellation flag and user state.
        /// </summary>
        private void OngiftcardCustomerRedeemCompleted(object state) {
            if ((this.giftcardCustomerRedeemCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.giftcardCustomerRedeemCompleted(this, new giftcardCustomerRedeemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as the user state, so the completion event's UserState is null.
        /// </summary>
        public void giftcardCustomerRedeemAsync(string sessionId, string code, string customer_id, string store_id) {
            this.giftcardCustomerRedeemAsync(sessionId, code, customer_id, store_id, null);
        }
        
        /// <summary>
        /// Event-based redeem. Each of the three adapter delegates is created only when its field
        /// is still null and reused afterwards. The four arguments go to InvokeAsync in the order
        /// the begin adapter reads them, and the method returns before the remote call finishes.
        /// </summary>
        public void giftcardCustomerRedeemAsync(string sessionId, string code, string customer_id, string store_id, object userState) {
            if ((this.onBegingiftcardCustomerRedeemDelegate == null)) {
                this.onBegingiftcardCustomerRedeemDelegate = new BeginOperationDelegate(this.OnBegingiftcardCustomerRedeem);
            }
            if ((this.onEndgiftcardCustomerRedeemDelegate == null)) {
                this.onEndgiftcardCustomerRedeemDelegate = new EndOperationDelegate(this.OnEndgiftcardCustomerRedeem);
            }
            if ((this.ongiftcardCustomerRedeemCompletedDelegate == null)) {
                this.ongiftcardCustomerRedeemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngiftcardCustomerRedeemCompleted);
            }
            this.InvokeAsync(this.onBegingiftcardCustomerRedeemDelegate, new object[] {
                        sessionId,
                        code,
                        customer_id,
                        store_id}, this.onEndgiftcardCustomerRedeemDelegate, this.ongiftcardCustomerRedeemCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking add of a gift card account code to a quote for a store; returns the channel's
        /// boolean as is.
        /// </summary>
        public bool shoppingCartGiftcardAdd(string sessionId, string giftcardAccountCode, string quoteId, string storeId) {
            return base.Channel.shoppingCartGiftcardAdd(sessionId, giftcardAccountCode, quoteId, storeId);
        }
        
        /// <summary>
        /// Same Begin/End pairing as redeem: keep the returned handle for
        /// EndshoppingCartGiftcardAdd.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginshoppingCartGiftcardAdd(string sessionId, string giftcardAccountCode, string quoteId, string storeId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginshoppingCartGiftcardAdd(sessionId, giftcardAccountCode, quoteId, storeId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the add outcome for a handle from BeginshoppingCartGiftcardAdd.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndshoppingCartGiftcardAdd(System.IAsyncResult result) {
            return base.Channel.EndshoppingCartGiftcardAdd(result);
        }
        
        /// <summary>
        /// Positions 0 to 3 are session, gift card code, quote and store, matching the array built
        /// in shoppingCartGiftcardAddAsync.
        /// </summary>
        private System.IAsyncResult OnBeginshoppingCartGiftcardAdd(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string giftcardAccountCode = ((string)(inValues[1]));
            string quoteId = ((string)(inValues[2]));
            string storeId = ((string)(inValues[3]));
            return this.BeginshoppingCartGiftcardAdd(sessionId, giftcardAccountCode, quoteId, storeId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the add result as the single element of the results array.
        /// </summary>
        private object[] OnEndshoppingCartGiftcardAdd(System.IAsyncResult result) {
            bool retVal = this.EndshoppingCartGiftcardAdd(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises shoppingCartGiftcardAddCompleted only when a handler is attached, converting the
        /// InvokeAsync state into the add-specific args.
        /// </summary>
        private void OnshoppingCartGiftcardAddCompleted(object state) {
            if ((this.shoppingCartGiftcardAddCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.shoppingCartGiftcardAddCompleted(this, new shoppingCartGiftcardAddCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that sends a null user state.
        /// </summary>
        public void shoppingCartGiftcardAddAsync(string sessionId, string giftcardAccountCode, string quoteId, string storeId) {
            this.shoppingCartGiftcardAddAsync(sessionId, giftcardAccountCode, quoteId, storeId, null);
        }
        
        /// <summary>
        /// Event-based add: caches the adapters on first use, then starts the call with arguments
        /// in the order OnBeginshoppingCartGiftcardAdd reads them.
        /// </summary>
        public void shoppingCartGiftcardAddAsync(string sessionId, string giftcardAccountCode, string quoteId, string storeId, object userState) {
            if ((this.onBeginshoppingCartGiftcardAddDelegate == null)) {
                this.onBeginshoppingCartGiftcardAddDelegate = new BeginOperationDelegate(this.OnBeginshoppingCartGiftcardAdd);
            }
            if ((this.onEndshoppingCartGiftcardAddDelegate == null)) {
                this.onEndshoppingCartGiftcardAddDelegate = new EndOperationDelegate(this.OnEndshoppingCartGiftcardAdd);
            }
            if ((this.onshoppingCartGiftcardAddCompletedDelegate == null)) {
                this.onshoppingCartGiftcardAddCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnshoppingCartGiftcardAddCompleted);
            }
            this.InvokeAsync(this.onBeginshoppingCartGiftcardAddDelegate, new object[] {
                        sessionId,
                        giftcardAccountCode,
                        quoteId,
                        storeId}, this.onEndshoppingCartGiftcardAddDelegate, this.onshoppingCartGiftcardAddCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking removal of a gift card code from a quote; takes the same four arguments in the
        /// same order as the add.
        /// </summary>
        public bool shoppingCartGiftcardRemove(string sessionId, string giftcardAccountCode, string quoteId, string storeId) {
            return base.Channel.shoppingCartGiftcardRemove(sessionId, giftcardAccountCode, quoteId, storeId);
        }
        
        /// <summary>
        /// Starts the removal; the handle must go to EndshoppingCartGiftcardRemove.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginshoppingCartGiftcardRemove(string sessionId, string giftcardAccountCode, string quoteId, string storeId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginshoppingCartGiftcardRemove(sessionId, giftcardAccountCode, quoteId, storeId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the removal outcome for a handle from BeginshoppingCartGiftcardRemove.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndshoppingCartGiftcardRemove(System.IAsyncResult result) {
            return base.Channel.EndshoppingCartGiftcardRemove(result);
        }
        
        /// <summary>
        /// Reads session, gift card code, quote and store from positions 0 to 3, as packed by
        /// shoppingCartGiftcardRemoveAsync.
        /// </summary>
        private System.IAsyncResult OnBeginshoppingCartGiftcardRemove(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string giftcardAccountCode = ((string)(inValues[1]));
            string quoteId = ((string)(inValues[2]));
            string storeId = ((string)(inValues[3]));
            return this.BeginshoppingCartGiftcardRemove(sessionId, giftcardAccountCode, quoteId, storeId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the removal result as the single element of the results array.
        /// </summary>
        private object[] OnEndshoppingCartGiftcardRemove(System.IAsyncResult result) {
            bool retVal = this.EndshoppingCartGiftcardRemove(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the removal event only when subscribed, copying results, error, cancellation and
        /// user state.
        /// </summary>
        private void OnshoppingCartGiftcardRemoveCompleted(object state) {
            if ((this.shoppingCartGiftcardRemoveCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.shoppingCartGiftcardRemoveCompleted(this, new shoppingCartGiftcardRemoveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that sends a null user state.
        /// </summary>
        public void shoppingCartGiftcardRemoveAsync(string sessionId, string giftcardAccountCode, string quoteId, string storeId) {
            this.shoppingCartGiftcardRemoveAsync(sessionId, giftcardAccountCode, quoteId, storeId, null);
        }
        
        /// <summary>
        /// Event-based removal using the same lazy adapter caching and argument order as the add.
        /// </summary>
        public void shoppingCartGiftcardRemoveAsync(string sessionId, string giftcardAccountCode, string quoteId, string storeId, object userState) {
            if ((this.onBeginshoppingCartGiftcardRemoveDelegate == null)) {
                this.onBeginshoppingCartGiftcardRemoveDelegate = new BeginOperationDelegate(this.OnBeginshoppingCartGiftcardRemove);
            }
            if ((this.onEndshoppingCartGiftcardRemoveDelegate == null)) {
                this.onEndshoppingCartGiftcardRemoveDelegate = new EndOperationDelegate(this.OnEndshoppingCartGiftcardRemove);
            }
            if ((this.onshoppingCartGiftcardRemoveCompletedDelegate == null)) {
                this.onshoppingCartGiftcardRemoveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnshoppingCartGiftcardRemoveCompleted);
            }
            this.InvokeAsync(this.onBeginshoppingCartGiftcardRemoveDelegate, new object[] {
                        sessionId,
                        giftcardAccountCode,
                        quoteId,
                        storeId}, this.onEndshoppingCartGiftcardRemoveDelegate, this.onshoppingCartGiftcardRemoveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking list of the gift card accounts on a quote; returns the channel's array as is.
        /// </summary>
        public enterpriseGiftcardaccountListEntity[] shoppingCartGiftcardList(string sessionId, string quoteId, string storeId) {
            return base.Channel.shoppingCartGiftcardList(sessionId, quoteId, storeId);
        }
        
        /// <summary>
        /// Starts the list call; the handle must go to EndshoppingCartGiftcardList.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginshoppingCartGiftcardList(string sessionId, string quoteId, string storeId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginshoppingCartGiftcardList(sessionId, quoteId, storeId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the array for a handle from BeginshoppingCartGiftcardList.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public enterpriseGiftcardaccountListEntity[] EndshoppingCartGiftcardList(System.IAsyncResult result) {
            return base.Channel.EndshoppingCartGiftcardList(result);
        }
        
        /// <summary>
        /// This operation has only three positions: session, quote and store, with no gift card
        /// code.
        /// </summary>
        private System.IAsyncResult OnBeginshoppingCartGiftcardList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string quoteId = ((string)(inValues[1]));
            string storeId = ((string)(inValues[2]));
            return this.BeginshoppingCartGiftcardList(sessionId, quoteId, storeId, callback, asyncState);
        }
        
        /// <summary>
        /// The whole array travels as the single element of the results array.
        /// </summary>
        private object[] OnEndshoppingCartGiftcardList(System.IAsyncResult result) {
            enterpriseGiftcardaccountListEntity[] retVal = this.EndshoppingCartGiftcardList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises shoppingCartGiftcardListCompleted only when a handler is attached.
        /// </summary>
        private void OnshoppingCartGiftcardListCompleted(object state) {
            if ((this.shoppingCartGiftcardListCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.shoppingCartGiftcardListCompleted(this, new shoppingCartGiftcardListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that sends a null user state.
        /// </summary>
        public void shoppingCartGiftcardListAsync(string sessionId, string quoteId, string storeId) {
            this.shoppingCartGiftcardListAsync(sessionId, quoteId, storeId, null);
        }
        
        /// <summary>
        /// Event-based list: caches the adapters on first use and passes the three arguments in the
        /// order OnBeginshoppingCartGiftcardList reads them.
        /// </summary>
        public void shoppingCartGiftcardListAsync(string sessionId, string quoteId, string storeId, object userState) {
            if ((this.onBeginshoppingCartGiftcardListDelegate == null)) {
                this.onBeginshoppingCartGiftcardListDelegate = new BeginOperationDelegate(this.OnBeginshoppingCartGiftcardList);
            }
            if ((this.onEndshoppingCartGiftcardListDelegate == null)) {
                this.onEndshoppingCartGiftcardListDelegate = new EndOperationDelegate(this.OnEndshoppingCartGiftcardList);
            }
            if ((this.onshoppingCartGiftcardListCompletedDelegate == null)) {
                this.onshoppingCartGiftcardListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnshoppingCartGiftcardListCompleted);
            }
            this.InvokeAsync(this.onBeginshoppingCartGiftcardListDelegate, new object[] {
                        sessionId,
                        quoteId,
                        storeId}, this.onEndshoppingCartGiftcardListDelegate, this.onshoppingCartGiftcardListCompletedDelegate, userState);
        }
    }

}
