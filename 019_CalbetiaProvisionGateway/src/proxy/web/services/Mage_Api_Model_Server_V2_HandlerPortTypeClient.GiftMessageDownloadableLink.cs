/*
 * Exposes each remote service operation in three forms: a blocking call, a Begin/End pair, and an
 * event-based Async call that reports through a Completed event. The blocking and Begin/End
 * members pass their arguments straight to the channel that ClientBase opens. For an Async call,
 * the arguments are packed into an object array and handed to ClientBase.InvokeAsync together with
 * three delegates. The OnBegin adapter unpacks the array in the same slot order and calls Begin.
 * The OnEnd adapter calls End and boxes the return value into a one-element array. The OnCompleted
 * handler turns the base event args into the operation's own Completed event args. The delegate
 * fields and Completed events are state shared across the partial class, and each Async method
 * fills its delegate fields on first use.
 */
namespace Calbetia.Provision.Gateway.proxy.web.services {
    using System;
    
    
    public partial class Mage_Api_Model_Server_V2_HandlerPortTypeClient : System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>, Mage_Api_Model_Server_V2_HandlerPortType {
        
  
        /// <summary>
        /// Blocks until the service replies on the ClientBase channel and returns its boolean; a
        /// service fault or a communication failure comes back as an exception thrown from the
        /// channel call, not as a false result.
        /// </summary>
        public bool catalogProductTagRemove(string sessionId, string tagId) {
            return base.Channel.catalogProductTagRemove(sessionId, tagId);
        }
        
        /// <summary>
        /// Starts the call without blocking and returns the IAsyncResult that must later be passed
        /// to EndcatalogProductTagRemove; the attribute only hides the member from default
        /// code-completion lists and does not change how it runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincatalogProductTagRemove(string sessionId, string tagId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincatalogProductTagRemove(sessionId, tagId, callback, asyncState);
        }

        /// <summary>
        /// Finishes the call started by BegincatalogProductTagRemove; if the reply has not arrived
        /// yet this waits for it, and any exception from the remote call is raised here rather than
        /// at Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndcatalogProductTagRemove(System.IAsyncResult result) {
            return base.Channel.EndcatalogProductTagRemove(result);
        }
        
        /// <summary>
        /// Begin step given to InvokeAsync: it gets the array built in catalogProductTagRemoveAsync
        /// and must read the slots in that same order, index 0 as the session id and index 1 as the
        /// tag id; both are strings, so a swapped order would still compile and run but send the
        /// wrong values.
        /// </summary>
        private System.IAsyncResult OnBegincatalogProductTagRemove(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string tagId = ((string)(inValues[1]));
            return this.BegincatalogProductTagRemove(sessionId, tagId, callback, asyncState);
        }
        
        /// <summary>
        /// End step: the boolean is boxed into a one-element array because InvokeAsync carries
        /// results only as object arrays; this array is what arrives as e.Results in
        /// OncatalogProductTagRemoveCompleted.
        /// </summary>
        private object[] OnEndcatalogProductTagRemove(System.IAsyncResult result) {
            bool retVal = this.EndcatalogProductTagRemove(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Runs when ClientBase posts completion back through the synchronization context it
        /// captured when the call began; with no subscriber on catalogProductTagRemoveCompleted,
        /// the result, and any error, is dropped without notice.
        /// </summary>
        private void OncatalogProductTagRemoveCompleted(object state) {
            if ((this.catalogProductTagRemoveCompleted != null)) {
                // ClientBase passes its InvokeAsyncCompletedEventArgs as the state object, so this
                // direct cast holds; its Results, Error, Cancelled and UserState are copied into
                // the operation's own event args type.
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.catalogProductTagRemoveCompleted(this, new catalogProductTagRemoveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorthand that passes a null user state, so a handler cannot tell overlapping calls of
        /// this operation apart by UserState.
        /// </summary>
        public void catalogProductTagRemoveAsync(string sessionId, string tagId) {
            this.catalogProductTagRemoveAsync(sessionId, tagId, null);
        }
        
        /// <summary>
        /// Returns at once and reports through catalogProductTagRemoveCompleted; each delegate is
        /// created only while its field is still null and is then kept, so later calls reuse the
        /// same three instances instead of allocating new ones.
        /// </summary>
        public void catalogProductTagRemoveAsync(string sessionId, string tagId, object userState) {
            if ((this.onBegincatalogProductTagRemoveDelegate == null)) {
                this.onBegincatalogProductTagRemoveDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBegincatalogProductTagRemove);
            }
            if ((this.onEndcatalogProductTagRemoveDelegate == null)) {
                this.onEndcatalogProductTagRemoveDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndcatalogProductTagRemove);
            }
            if ((this.oncatalogProductTagRemoveCompletedDelegate == null)) {
                this.oncatalogProductTagRemoveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncatalogProductTagRemoveCompleted);
            }
            // The order of this array is the contract with OnBegincatalogProductTagRemove: a call
            // with ("s1", "7") arrives there as inValues[0] = "s1" and inValues[1] = "7";
            // userState is carried through untouched and comes back as UserState in the completed
            // event args.
            base.InvokeAsync(this.onBegincatalogProductTagRemoveDelegate, new object[] {
                        sessionId,
                        tagId}, this.onEndcatalogProductTagRemoveDelegate, this.oncatalogProductTagRemoveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call for a gift message on a whole quote; it returns one giftMessageResponse,
        /// while the product variant below returns an array.
        /// </summary>
        public giftMessageResponse giftMessageSetForQuote(string sessionId, string quoteId, giftMessageEntity giftMessage, string storeId) {
            return base.Channel.giftMessageSetForQuote(sessionId, quoteId, giftMessage, storeId);
        }
        
        /// <summary>
        /// Begin half of the quote-level gift message call; pair every call with exactly one
        /// EndgiftMessageSetForQuote using the IAsyncResult returned here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingiftMessageSetForQuote(string sessionId, string quoteId, giftMessageEntity giftMessage, string storeId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingiftMessageSetForQuote(sessionId, quoteId, giftMessage, storeId, callback, asyncState);
        }
        
        /// <summary>
        /// Waits if needed and returns the response for the matching Begin call; a service fault
        /// surfaces as an exception from this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public giftMessageResponse EndgiftMessageSetForQuote(System.IAsyncResult result) {
            return base.Channel.EndgiftMessageSetForQuote(result);
        }
        
        /// <summary>
        /// Reads four slots in the order giftMessageSetForQuoteAsync packed them: 0 session, 1
        /// quote id, 2 message entity, 3 store id; a null slot casts without error, but a
        /// giftMessageEntity sitting in a string slot would throw InvalidCastException here.
        /// </summary>
        private System.IAsyncResult OnBegingiftMessageSetForQuote(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string quoteId = ((string)(inValues[1]));
            giftMessageEntity giftMessage = ((giftMessageEntity)(inValues[2]));
            string storeId = ((string)(inValues[3]));
            return this.BegingiftMessageSetForQuote(sessionId, quoteId, giftMessage, storeId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single giftMessageResponse in a one-element array so the completion step can
        /// pass it on as Results.
        /// </summary>
        private object[] OnEndgiftMessageSetForQuote(System.IAsyncResult result) {
            giftMessageResponse retVal = this.EndgiftMessageSetForQuote(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises giftMessageSetForQuoteCompleted only when something subscribes; otherwise the
        /// response and any error go unseen.
        /// </summary>
        private void OngiftMessageSetForQuoteCompleted(object state) {
            if ((this.giftMessageSetForQuoteCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.giftMessageSetForQuoteCompleted(this, new giftMessageSetForQuoteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state, so completed handlers see UserState as null.
        /// </summary>
        public void giftMessageSetForQuoteAsync(string sessionId, string quoteId, giftMessageEntity giftMessage, string storeId) {
            this.giftMessageSetForQuoteAsync(sessionId, quoteId, giftMessage, storeId, null);
        }
        
        /// <summary>
        /// The three delegate fields are filled lazily on the first call and reused afterwards; the
        /// call itself returns before the service replies.
        /// </summary>
        public void giftMessageSetForQuoteAsync(string sessionId, string quoteId, giftMessageEntity giftMessage, string storeId, object userState) {
            if ((this.onBegingiftMessageSetForQuoteDelegate == null)) {
                this.onBegingiftMessageSetForQuoteDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBegingiftMessageSetForQuote);
            }
            if ((this.onEndgiftMessageSetForQuoteDelegate == null)) {
                this.onEndgiftMessageSetForQuoteDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndgiftMessageSetForQuote);
            }
            if ((this.ongiftMessageSetForQuoteCompletedDelegate == null)) {
                this.ongiftMessageSetForQuoteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngiftMessageSetForQuoteCompleted);
            }
            // Slot order must match OnBegingiftMessageSetForQuote: with quoteId "12" and storeId
            // "1", index 1 holds "12" and index 3 holds "1", and the entity sits at index 2.
            base.InvokeAsync(this.onBegingiftMessageSetForQuoteDelegate, new object[] {
                        sessionId,
                        quoteId,
                        giftMessage,
                        storeId}, this.onEndgiftMessageSetForQuoteDelegate, this.ongiftMessageSetForQuoteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same shape as the quote-level call, but the second argument is a quote item id; both ids
        /// are plain strings, so passing a quote id here compiles fine and can only be caught by
        /// the service.
        /// </summary>
        public giftMessageResponse giftMessageSetForQuoteItem(string sessionId, string quoteItemId, giftMessageEntity giftMessage, string storeId) {
            return base.Channel.giftMessageSetForQuoteItem(sessionId, quoteItemId, giftMessage, storeId);
        }
        
        /// <summary>
        /// Begin half for the quote item variant; the returned IAsyncResult goes to
        /// EndgiftMessageSetForQuoteItem.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingiftMessageSetForQuoteItem(string sessionId, string quoteItemId, giftMessageEntity giftMessage, string storeId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingiftMessageSetForQuoteItem(sessionId, quoteItemId, giftMessage, storeId, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the matching Begin call finishes and returns its response or throws its
        /// error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public giftMessageResponse EndgiftMessageSetForQuoteItem(System.IAsyncResult result) {
            return base.Channel.EndgiftMessageSetForQuoteItem(result);
        }
        
        /// <summary>
        /// Unpacks in the order set by giftMessageSetForQuoteItemAsync: 0 session, 1 quote item id,
        /// 2 message entity, 3 store id.
        /// </summary>
        private System.IAsyncResult OnBegingiftMessageSetForQuoteItem(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string quoteItemId = ((string)(inValues[1]));
            giftMessageEntity giftMessage = ((giftMessageEntity)(inValues[2]));
            string storeId = ((string)(inValues[3]));
            return this.BegingiftMessageSetForQuoteItem(sessionId, quoteItemId, giftMessage, storeId, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the one response into the array that becomes e.Results.
        /// </summary>
        private object[] OnEndgiftMessageSetForQuoteItem(System.IAsyncResult result) {
            giftMessageResponse retVal = this.EndgiftMessageSetForQuoteItem(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds giftMessageSetForQuoteItemCompletedEventArgs from the base args when a handler is
        /// attached; without one, completion has no visible effect.
        /// </summary>
        private void OngiftMessageSetForQuoteItemCompleted(object state) {
            if ((this.giftMessageSetForQuoteItemCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.giftMessageSetForQuoteItemCompleted(this, new giftMessageSetForQuoteItemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void giftMessageSetForQuoteItemAsync(string sessionId, string quoteItemId, giftMessageEntity giftMessage, string storeId) {
            this.giftMessageSetForQuoteItemAsync(sessionId, quoteItemId, giftMessage, storeId, null);
        }
        
        /// <summary>
        /// Lazy creation means the first Async call of this operation allocates the three delegates
        /// and later calls only check for null.
        /// </summary>
        public void giftMessageSetForQuoteItemAsync(string sessionId, string quoteItemId, giftMessageEntity giftMessage, string storeId, object userState) {
            if ((this.onBegingiftMessageSetForQuoteItemDelegate == null)) {
                this.onBegingiftMessageSetForQuoteItemDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBegingiftMessageSetForQuoteItem);
            }
            if ((this.onEndgiftMessageSetForQuoteItemDelegate == null)) {
                this.onEndgiftMessageSetForQuoteItemDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndgiftMessageSetForQuoteItem);
            }
            if ((this.ongiftMessageSetForQuoteItemCompletedDelegate == null)) {
                this.ongiftMessageSetForQuoteItemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngiftMessageSetForQuoteItemCompleted);
            }
            // The array order here and the indexes in OnBegingiftMessageSetForQuoteItem must
            // change together if a parameter is added or moved.
            base.InvokeAsync(this.onBegingiftMessageSetForQuoteItemDelegate, new object[] {
                        sessionId,
                        quoteItemId,
                        giftMessage,
                        storeId}, this.onEndgiftMessageSetForQuoteItemDelegate, this.ongiftMessageSetForQuoteItemCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends many product and message pairs in one call and returns an array of responses; this
        /// client does no local check on the input array, so what a null or empty array yields is
        /// decided by the service.
        /// </summary>
        public giftMessageResponse[] giftMessageSetForQuoteProduct(string sessionId, string quoteId, giftMessageAssociativeProductsEntity[] productsAndMessages, string storeId) {
            return base.Channel.giftMessageSetForQuoteProduct(sessionId, quoteId, productsAndMessages, storeId);
        }
        
        /// <summary>
        /// Begin half of the product-level call; the array argument goes to the channel unchanged
        /// by this method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingiftMessageSetForQuoteProduct(string sessionId, string quoteId, giftMessageAssociativeProductsEntity[] productsAndMessages, string storeId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingiftMessageSetForQuoteProduct(sessionId, quoteId, productsAndMessages, storeId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the response array for the matching Begin call, or throws the remote error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public giftMessageResponse[] EndgiftMessageSetForQuoteProduct(System.IAsyncResult result) {
            return base.Channel.EndgiftMessageSetForQuoteProduct(result);
        }
        
        /// <summary>
        /// Slot 2 holds the array reference that giftMessageSetForQuoteProductAsync stored, so the
        /// cast to the array type reads it back as is; slots 0, 1 and 3 are the session, quote id
        /// and store id.
        /// </summary>
        private System.IAsyncResult OnBegingiftMessageSetForQuoteProduct(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string quoteId = ((string)(inValues[1]));
            giftMessageAssociativeProductsEntity[] productsAndMessages = ((giftMessageAssociativeProductsEntity[])(inValues[2]));
            string storeId = ((string)(inValues[3]));
            return this.BegingiftMessageSetForQuoteProduct(sessionId, quoteId, productsAndMessages, storeId, callback, asyncState);
        }
        
        private object[] OnEndgiftMessageSetForQuoteProduct(System.IAsyncResult result) {
            // The whole response array is one result, so Results gets one element that holds the
            // array, not one element per response.
            giftMessageResponse[] retVal = this.EndgiftMessageSetForQuoteProduct(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises giftMessageSetForQuoteProductCompleted with the base args when subscribed; the
        /// array inside Results is passed on as it is.
        /// </summary>
        private void OngiftMessageSetForQuoteProductCompleted(object state) {
            if ((this.giftMessageSetForQuoteProductCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.giftMessageSetForQuoteProductCompleted(this, new giftMessageSetForQuoteProductCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void giftMessageSetForQuoteProductAsync(string sessionId, string quoteId, giftMessageAssociativeProductsEntity[] productsAndMessages, string storeId) {
            this.giftMessageSetForQuoteProductAsync(sessionId, quoteId, productsAndMessages, storeId, null);
        }
        
        /// <summary>
        /// Fills the three delegate fields on first use; the method returns before the service
        /// answers.
        /// </summary>
        public void giftMessageSetForQuoteProductAsync(string sessionId, string quoteId, giftMessageAssociativeProductsEntity[] productsAndMessages, string storeId, object userState) {
            if ((this.onBegingiftMessageSetForQuoteProductDelegate == null)) {
                this.onBegingiftMessageSetForQuoteProductDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBegingiftMessageSetForQuoteProduct);
            }
            if ((this.onEndgiftMessageSetForQuoteProductDelegate == null)) {
                this.onEndgiftMessageSetForQuoteProductDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndgiftMessageSetForQuoteProduct);
            }
            if ((this.ongiftMessageSetForQuoteProductCompletedDelegate == null)) {
                this.ongiftMessageSetForQuoteProductCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngiftMessageSetForQuoteProductCompleted);
            }
            // Four slots again, with the array at index 2 between the quote id and the store id.
            base.InvokeAsync(this.onBegingiftMessageSetForQuoteProductDelegate, new object[] {
                        sessionId,
                        quoteId,
                        productsAndMessages,
                        storeId}, this.onEndgiftMessageSetForQuoteProductDelegate, this.ongiftMessageSetForQuoteProductCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that takes six arguments and returns the service's int result; like the
        /// other blocking calls, errors arrive as exceptions, not as a special return value.
        /// </summary>
        public int catalogProductDownloadableLinkAdd(string sessionId, string productId, catalogProductDownloadableLinkAddEntity resource, string resourceType, string store, string identifierType) {
            return base.Channel.catalogProductDownloadableLinkAdd(sessionId, productId, resource, resourceType, store, identifierType);
        }
        
        /// <summary>
        /// Begin half of the link add call; the returned IAsyncResult goes to
        /// EndcatalogProductDownloadableLinkAdd.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincatalogProductDownloadableLinkAdd(string sessionId, string productId, catalogProductDownloadableLinkAddEntity resource, string resourceType, string store, string identifierType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincatalogProductDownloadableLinkAdd(sessionId, productId, resource, resourceType, store, identifierType, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the matching Begin call if needed and returns its int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndcatalogProductDownloadableLinkAdd(System.IAsyncResult result) {
            return base.Channel.EndcatalogProductDownloadableLinkAdd(result);
        }
        
        /// <summary>
        /// Six slots, read in the order catalogProductDownloadableLinkAddAsync packed them: for
        /// ("s", "42", res, "file", "1", "sku"), index 0 is "s", 2 is res, 3 is "file", 4 is "1"
        /// and 5 is "sku"; the four trailing strings can be silently misordered.
        /// </summary>
        private System.IAsyncResult OnBegincatalogProductDownloadableLinkAdd(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string productId = ((string)(inValues[1]));
            catalogProductDownloadableLinkAddEntity resource = ((catalogProductDownloadableLinkAddEntity)(inValues[2]));
            string resourceType = ((string)(inValues[3]));
            string store = ((string)(inValues[4]));
            string identifierType = ((string)(inValues[5]));
            return this.BegincatalogProductDownloadableLinkAdd(sessionId, productId, resource, resourceType, store, identifierType, callback, asyncState);
        }
        
        /// <summary>
        /// The int is boxed, so a result of 15 travels as object[] { 15 } and must be unboxed as
        /// int by the event args.
        /// </summary>
        private object[] OnEndcatalogProductDownloadableLinkAdd(System.IAsyncResult result) {
            int retVal = this.EndcatalogProductDownloadableLinkAdd(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Without a subscriber on catalogProductDownloadableLinkAddCompleted, the new value and
        /// any error are discarded.
        /// </summary>
        private void OncatalogProductDownloadableLinkAddCompleted(object state) {
            if ((this.catalogProductDownloadableLinkAddCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.catalogProductDownloadableLinkAddCompleted(this, new catalogProductDownloadableLinkAddCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void catalogProductDownloadableLinkAddAsync(string sessionId, string productId, catalogProductDownloadableLinkAddEntity resource, string resourceType, string store, string identifierType) {
            this.catalogProductDownloadableLinkAddAsync(sessionId, productId, resource, resourceType, store, identifierType, null);
        }
        
        /// <summary>
        /// Same lazy pattern: each delegate field is set only while it is still null.
        /// </summary>
        public void catalogProductDownloadableLinkAddAsync(string sessionId, string productId, catalogProductDownloadableLinkAddEntity resource, string resourceType, string store, string identifierType, object userState) {
            if ((this.onBegincatalogProductDownloadableLinkAddDelegate == null)) {
                this.onBegincatalogProductDownloadableLinkAddDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBegincatalogProductDownloadableLinkAdd);
            }
            if ((this.onEndcatalogProductDownloadableLinkAddDelegate == null)) {
                this.onEndcatalogProductDownloadableLinkAddDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndcatalogProductDownloadableLinkAdd);
            }
            if ((this.oncatalogProductDownloadableLinkAddCompletedDelegate == null)) {
                this.oncatalogProductDownloadableLinkAddCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncatalogProductDownloadableLinkAddCompleted);
            }
            // Keep this array's six-slot order in step with
            // OnBegincatalogProductDownloadableLinkAdd.
            base.InvokeAsync(this.onBegincatalogProductDownloadableLinkAddDelegate, new object[] {
                        sessionId,
                        productId,
                        resource,
                        resourceType,
                        store,
                        identifierType}, this.onEndcatalogProductDownloadableLinkAddDelegate, this.oncatalogProductDownloadableLinkAddCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Despite the List name, this returns a single catalogProductDownloadableLinkInfoEntity
        /// object rather than an array.
        /// </summary>
        public catalogProductDownloadableLinkInfoEntity catalogProductDownloadableLinkList(string sessionId, string productId, string store, string identifierType) {
            return base.Channel.catalogProductDownloadableLinkList(sessionId, productId, store, identifierType);
        }
        
        /// <summary>
        /// Begin half of the link list call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincatalogProductDownloadableLinkList(string sessionId, string productId, string store, string identifierType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincatalogProductDownloadableLinkList(sessionId, productId, store, identifierType, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the info entity for the matching Begin call or throws its error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public catalogProductDownloadableLinkInfoEntity EndcatalogProductDownloadableLinkList(System.IAsyncResult result) {
            return base.Channel.EndcatalogProductDownloadableLinkList(result);
        }
        
        /// <summary>
        /// Here the store is at index 2 and the identifier type at index 3, unlike the add call,
        /// where they sit at 4 and 5; slot order is set per operation.
        /// </summary>
        private System.IAsyncResult OnBegincatalogProductDownloadableLinkList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string productId = ((string)(inValues[1]));
            string store = ((string)(inValues[2]));
            string identifierType = ((string)(inValues[3]));
            return this.BegincatalogProductDownloadableLinkList(sessionId, productId, store, identifierType, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the single info entity into the one-element result array.
        /// </summary>
        private object[] OnEndcatalogProductDownloadableLinkList(System.IAsyncResult result) {
            catalogProductDownloadableLinkInfoEntity retVal = this.EndcatalogProductDownloadableLinkList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises catalogProductDownloadableLinkListCompleted when subscribed; otherwise the result
        /// is dropped.
        /// </summary>
        private void OncatalogProductDownloadableLinkListCompleted(object state) {
            if ((this.catalogProductDownloadableLinkListCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.catalogProductDownloadableLinkListCompleted(this, new catalogProductDownloadableLinkListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void catalogProductDownloadableLinkListAsync(string sessionId, string productId, string store, string identifierType) {
            this.catalogProductDownloadableLinkListAsync(sessionId, productId, store, identifierType, null);
        }
        
        /// <summary>
        /// Creates the three delegates once and reuses them on later calls.
        /// </summary>
        public void catalogProductDownloadableLinkListAsync(string sessionId, string productId, string store, string identifierType, object userState) {
            if ((this.onBegincatalogProductDownloadableLinkListDelegate == null)) {
                this.onBegincatalogProductDownloadableLinkListDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBegincatalogProductDownloadableLinkList);
            }
            if ((this.onEndcatalogProductDownloadableLinkListDelegate == null)) {
                this.onEndcatalogProductDownloadableLinkListDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndcatalogProductDownloadableLinkList);
            }
            if ((this.oncatalogProductDownloadableLinkListCompletedDelegate == null)) {
                this.oncatalogProductDownloadableLinkListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncatalogProductDownloadableLinkListCompleted);
            }
            // Four slots, matching the indexes read in OnBegincatalogProductDownloadableLinkList.
            base.InvokeAsync(this.onBegincatalogProductDownloadableLinkListDelegate, new object[] {
                        sessionId,
                        productId,
                        store,
                        identifierType}, this.onEndcatalogProductDownloadableLinkListDelegate, this.oncatalogProductDownloadableLinkListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking removal call that returns the service's boolean; a failed call surfaces as an
        /// exception rather than only as false.
        /// </summary>
        public bool catalogProductDownloadableLinkRemove(string sessionId, string linkId, string resourceType) {
            return base.Channel.catalogProductDownloadableLinkRemove(sessionId, linkId, resourceType);
        }
        
        /// <summary>
        /// Begin half of the link removal call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincatalogProductDownloadableLinkRemove(string sessionId, string linkId, string resourceType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincatalogProductDownloadableLinkRemove(sessionId, linkId, resourceType, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and returns the boolean from the matching Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndcatalogProductDownloadableLinkRemove(System.IAsyncResult result) {
            return base.Channel.EndcatalogProductDownloadableLinkRemove(result);
        }
        
        /// <summary>
        /// Three slots: 0 session, 1 link id, 2 resource type.
        /// </summary>
        private System.IAsyncResult OnBegincatalogProductDownloadableLinkRemove(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string linkId = ((string)(inValues[1]));
            string resourceType = ((string)(inValues[2]));
            return this.BegincatalogProductDownloadableLinkRemove(sessionId, linkId, resourceType, callback, asyncState);
        }
        
        /// <summary>
        /// The boolean travels boxed as the only element of the result array.
        /// </summary>
        private object[] OnEndcatalogProductDownloadableLinkRemove(System.IAsyncResult result) {
            bool retVal = this.EndcatalogProductDownloadableLinkRemove(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises catalogProductDownloadableLinkRemoveCompleted only when a handler is attached.
        /// </summary>
        private void OncatalogProductDownloadableLinkRemoveCompleted(object state) {
            if ((this.catalogProductDownloadableLinkRemoveCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.catalogProductDownloadableLinkRemoveCompleted(this, new catalogProductDownloadableLinkRemoveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void catalogProductDownloadableLinkRemoveAsync(string sessionId, string linkId, string resourceType) {
            this.catalogProductDownloadableLinkRemoveAsync(sessionId, linkId, resourceType, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other Async methods in this class.
        /// </summary>
        public void catalogProductDownloadableLinkRemoveAsync(string sessionId, string linkId, string resourceType, object userState) {
            if ((this.onBegincatalogProductDownloadableLinkRemoveDelegate == null)) {
                this.onBegincatalogProductDownloadableLinkRemoveDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBegincatalogProductDownloadableLinkRemove);
            }
            if ((this.onEndcatalogProductDownloadableLinkRemoveDelegate == null)) {
                this.onEndcatalogProductDownloadableLinkRemoveDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndcatalogProductDownloadableLinkRemove);
            }
            if ((this.oncatalogProductDownloadableLinkRemoveCompletedDelegate == null)) {
                this.oncatalogProductDownloadableLinkRemoveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncatalogProductDownloadableLinkRemoveCompleted);
            }
            // Array order must match OnBegincatalogProductDownloadableLinkRemove.
            base.InvokeAsync(this.onBegincatalogProductDownloadableLinkRemoveDelegate, new object[] {
                        sessionId,
                        linkId,
                        resourceType}, this.onEndcatalogProductDownloadableLinkRemoveDelegate, this.oncatalogProductDownloadableLinkRemoveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the order data as one object and returns the service's result object; each call
        /// goes to the service again, so calling it twice asks the service twice.
        /// </summary>
        public nostepcheckoutOrderCreateResult nostepcheckoutOrderCreate(string sessionId, nostepcheckoutOrderCreateData orderData) {
            return base.Channel.nostepcheckoutOrderCreate(sessionId, orderData);
        }
        
        /// <summary>
        /// Begin half of the order creation call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginnostepcheckoutOrderCreate(string sessionId, nostepcheckoutOrderCreateData orderData, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginnostepcheckoutOrderCreate(sessionId, orderData, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the result for the matching Begin call or throws its error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public nostepcheckoutOrderCreateResult EndnostepcheckoutOrderCreate(System.IAsyncResult result) {
            return base.Channel.EndnostepcheckoutOrderCreate(result);
        }
        
        /// <summary>
        /// Two slots: the session string at 0 and the order data object at 1; the cast at index 1
        /// fails with InvalidCastException if anything other than nostepcheckoutOrderCreateData is
        /// stored there.
        /// </summary>
        private System.IAsyncResult OnBeginnostepcheckoutOrderCreate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            nostepcheckoutOrderCreateData orderData = ((nostepcheckoutOrderCreateData)(inValues[1]));
            return this.BeginnostepcheckoutOrderCreate(sessionId, orderData, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the result object in the one-element array passed on as Results.
        /// </summary>
        private object[] OnEndnostepcheckoutOrderCreate(System.IAsyncResult result) {
            nostepcheckoutOrderCreateResult retVal = this.EndnostepcheckoutOrderCreate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises nostepcheckoutOrderCreateCompleted when subscribed; without a handler, the
        /// outcome of the order call is never seen.
        /// </summary>
        private void OnnostepcheckoutOrderCreateCompleted(object state) {
            if ((this.nostepcheckoutOrderCreateCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.nostepcheckoutOrderCreateCompleted(this, new nostepcheckoutOrderCreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void nostepcheckoutOrderCreateAsync(string sessionId, nostepcheckoutOrderCreateData orderData) {
            this.nostepcheckoutOrderCreateAsync(sessionId, orderData, null);
        }
        
        /// <summary>
        /// Creates its delegates on first use; the call returns before the service replies.
        /// </summary>
        public void nostepcheckoutOrderCreateAsync(string sessionId, nostepcheckoutOrderCreateData orderData, object userState) {
            if ((this.onBeginnostepcheckoutOrderCreateDelegate == null)) {
                this.onBeginnostepcheckoutOrderCreateDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBeginnostepcheckoutOrderCreate);
            }
            if ((this.onEndnostepcheckoutOrderCreateDelegate == null)) {
                this.onEndnostepcheckoutOrderCreateDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndnostepcheckoutOrderCreate);
            }
            if ((this.onnostepcheckoutOrderCreateCompletedDelegate == null)) {
                this.onnostepcheckoutOrderCreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnnostepcheckoutOrderCreateCompleted);
            }
            // Two-slot array, in the order OnBeginnostepcheckoutOrderCreate reads it.
            base.InvokeAsync(this.onBeginnostepcheckoutOrderCreateDelegate, new object[] {
                        sessionId,
                        orderData}, this.onEndnostepcheckoutOrderCreateDelegate, this.onnostepcheckoutOrderCreateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the balance as a string from the service; callers that need a number must parse
        /// it themselves.
        /// </summary>
        public string enterpriseCustomerbalanceBalance(string sessionId, string customerId, string websiteId) {
            return base.Channel.enterpriseCustomerbalanceBalance(sessionId, customerId, websiteId);
        }
        
        /// <summary>
        /// Begin half of the balance query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginenterpriseCustomerbalanceBalance(string sessionId, string customerId, string websiteId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginenterpriseCustomerbalanceBalance(sessionId, customerId, websiteId, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and returns the string from the matching Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndenterpriseCustomerbalanceBalance(System.IAsyncResult result) {
            return base.Channel.EndenterpriseCustomerbalanceBalance(result);
        }
        
        /// <summary>
        /// Three slots: 0 session, 1 customer id, 2 website id.
        /// </summary>
        private System.IAsyncResult OnBeginenterpriseCustomerbalanceBalance(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string customerId = ((string)(inValues[1]));
            string websiteId = ((string)(inValues[2]));
            return this.BeginenterpriseCustomerbalanceBalance(sessionId, customerId, websiteId, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the string result as the only element of the result array.
        /// </summary>
        private object[] OnEndenterpriseCustomerbalanceBalance(System.IAsyncResult result) {
            string retVal = this.EndenterpriseCustomerbalanceBalance(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises enterpriseCustomerbalanceBalanceCompleted only when a handler is attached.
        /// </summary>
        private void OnenterpriseCustomerbalanceBalanceCompleted(object state) {
            if ((this.enterpriseCustomerbalanceBalanceCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.enterpriseCustomerbalanceBalanceCompleted(this, new enterpriseCustomerbalanceBalanceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the overload that takes a user state, passing null for it.
        /// </summary>
        public void enterpriseCustomerbalanceBalanceAsync(string sessionId, string customerId, string websiteId) {
            this.enterpriseCustomerbalanceBalanceAsync(sessionId, customerId, websiteId, null);
        }
    }
}
