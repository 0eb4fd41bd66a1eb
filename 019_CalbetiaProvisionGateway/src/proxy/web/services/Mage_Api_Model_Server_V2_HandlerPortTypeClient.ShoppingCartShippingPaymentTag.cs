/*
 * Exposes the cart shipping, payment and coupon calls and the product-tag calls of the SOAP
 * handler port through the WCF client base. Most operations come in three forms: a blocking method
 * that forwards to base.Channel, a Begin/End pair on the same channel, and an event-based Async
 * method. The Async form packs its arguments into an object array. It then hands InvokeAsync a
 * begin adapter that unpacks them, an end adapter that wraps the single return value in a
 * one-element array, and a completion callback that raises the operation's Completed event. All
 * three adapter delegates are created on first use and cached in instance fields.
 */
namespace Calbetia.Provision.Gateway.proxy.web.services {
	public partial class Mage_Api_Model_Server_V2_HandlerPortTypeClient : System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>, Mage_Api_Model_Server_V2_HandlerPortType {
        
        /// <summary>
        /// Completion callback for shoppingCartShippingMethodAsync. InvokeAsync posts it through
        /// the synchronization context that was current when the Async call started, so under a UI
        /// context the handlers run on that thread, and with no context they run on a pool thread.
        /// </summary>
        private void OnshoppingCartShippingMethodCompleted(object state) {
            // With no subscriber, the result and any error of the call are not reported anywhere,
            // and nothing is thrown here.
            if ((this.shoppingCartShippingMethodCompleted != null)) {
                // The cast holds because this method is reached only through the
                // SendOrPostCallback registered in shoppingCartShippingMethodAsync, whose state is
                // the InvokeAsyncCompletedEventArgs built by InvokeAsync.
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState pass through unchanged. When the end
                // step threw, Error carries that exception here instead of it reaching the caller
                // of shoppingCartShippingMethodAsync.
                this.shoppingCartShippingMethodCompleted(this, new shoppingCartShippingMethodCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void shoppingCartShippingMethodAsync(string sessionId, int quoteId, string method, string storeId) {
            // Passes a null user state, so handlers cannot use UserState to tell apart several
            // calls started through this overload.
            this.shoppingCartShippingMethodAsync(sessionId, quoteId, method, storeId, null);
        }
        
        /// <remarks/>
        public void shoppingCartShippingMethodAsync(string sessionId, int quoteId, string method, string storeId, object userState) {
            // The adapter delegates are built only when their field is still null, so every later
            // call on the same client reuses the same three instances.
            if ((this.onBeginshoppingCartShippingMethodDelegate == null)) {
                // The begin adapter receives the packed argument array from InvokeAsync together
                // with InvokeAsync's own callback, and it has to start the channel call.
                this.onBeginshoppingCartShippingMethodDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBeginshoppingCartShippingMethod);
            }
            if ((this.onEndshoppingCartShippingMethodDelegate == null)) {
                // The end adapter turns the finished IAsyncResult into the object[] that
                // InvokeAsync stores as Results.
                this.onEndshoppingCartShippingMethodDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndshoppingCartShippingMethod);
            }
            if ((this.onshoppingCartShippingMethodCompletedDelegate == null)) {
                // Wrapped as a SendOrPostCallback because InvokeAsync posts completion through an
                // AsyncOperation rather than calling it directly.
                this.onshoppingCartShippingMethodCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnshoppingCartShippingMethodCompleted);
            }
            // Returns once the begin adapter has started the call. The reply, or the error,
            // arrives only later through OnshoppingCartShippingMethodCompleted, never as a return
            // value or exception of this method.
            base.InvokeAsync(this.onBeginshoppingCartShippingMethodDelegate, new object[] {
                        sessionId,
                        quoteId,
                        method,
                        storeId}, this.onEndshoppingCartShippingMethodDelegate, this.onshoppingCartShippingMethodCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks until the service replies. A SOAP fault or a transport failure is raised as an
        /// exception from this call. The first use of Channel creates the channel for the client's
        /// configured endpoint.
        /// </summary>
        public shoppingCartShippingMethodEntity[] shoppingCartShippingList(string sessionId, int quoteId, string storeId) {
            return base.Channel.shoppingCartShippingList(sessionId, quoteId, storeId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginshoppingCartShippingList(string sessionId, int quoteId, string storeId, System.AsyncCallback callback, object asyncState) {
            // Starts the call and returns at once. The callback runs when the reply arrives, and
            // asyncState comes back as IAsyncResult.AsyncState.
            return base.Channel.BeginshoppingCartShippingList(sessionId, quoteId, storeId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public shoppingCartShippingMethodEntity[] EndshoppingCartShippingList(System.IAsyncResult result) {
            // Must receive the IAsyncResult returned by BeginshoppingCartShippingList. It waits if
            // the call is still running and rethrows any fault or communication error raised by
            // that call.
            return base.Channel.EndshoppingCartShippingList(result);
        }
        
        /// <summary>
        /// Begin adapter for shoppingCartShippingListAsync: it rebuilds the typed arguments from
        /// the three-element array packed there, then starts the call through the public Begin
        /// method.
        /// </summary>
        private System.IAsyncResult OnBeginshoppingCartShippingList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            // Example: shoppingCartShippingListAsync("s1", 42, "1") packs { "s1", 42, "1" }, and
            // index 1 unboxes back to 42. Any change to the packing order must be mirrored in
            // these indexes, or the casts throw InvalidCastException.
            int quoteId = ((int)(inValues[1]));
            string storeId = ((string)(inValues[2]));
            // The callback is InvokeAsync's completion hook. Passing it on unchanged is what later
            // triggers OnEndshoppingCartShippingList.
            return this.BeginshoppingCartShippingList(sessionId, quoteId, storeId, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter, run by InvokeAsync when the channel call finishes. If
        /// EndshoppingCartShippingList throws, InvokeAsync records the exception as Error and
        /// Results stays null.
        /// </summary>
        private object[] OnEndshoppingCartShippingList(System.IAsyncResult result) {
            shoppingCartShippingMethodEntity[] retVal = this.EndshoppingCartShippingList(result);
            // InvokeAsync carries results only as object[], so the entity array is placed at index
            // 0 of a one-element array.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for shoppingCartShippingListAsync, posted by InvokeAsync on the
        /// captured synchronization context.
        /// </summary>
        private void OnshoppingCartShippingListCompleted(object state) {
            // Without a handler attached to shoppingCartShippingListCompleted, the returned entity
            // array is discarded.
            if ((this.shoppingCartShippingListCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                // Results here is the one-element array produced by OnEndshoppingCartShippingList,
                // or null when the end step failed.
                this.shoppingCartShippingListCompleted(this, new shoppingCartShippingListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void shoppingCartShippingListAsync(string sessionId, int quoteId, string storeId) {
            // Delegates to the full overload with a null user state.
            this.shoppingCartShippingListAsync(sessionId, quoteId, storeId, null);
        }
        
        /// <remarks/>
        public void shoppingCartShippingListAsync(string sessionId, int quoteId, string storeId, object userState) {
            // Creates and caches the begin adapter on first use, so repeated list requests on one
            // client allocate no new delegates.
            if ((this.onBeginshoppingCartShippingListDelegate == null)) {
                this.onBeginshoppingCartShippingListDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBeginshoppingCartShippingList);
            }
            if ((this.onEndshoppingCartShippingListDelegate == null)) {
                // Caches the end adapter that unwraps the channel result into Results.
                this.onEndshoppingCartShippingListDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndshoppingCartShippingList);
            }
            if ((this.onshoppingCartShippingListCompletedDelegate == null)) {
                // Caches the completion callback that raises shoppingCartShippingListCompleted.
                this.onshoppingCartShippingListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnshoppingCartShippingListCompleted);
            }
            // The array order sessionId, quoteId, storeId is the one
            // OnBeginshoppingCartShippingList reads back by index. Boxing quoteId as int is
            // required for its (int) unboxing to succeed.
            base.InvokeAsync(this.onBeginshoppingCartShippingListDelegate, new object[] {
                        sessionId,
                        quoteId,
                        storeId}, this.onEndshoppingCartShippingListDelegate, this.onshoppingCartShippingListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns the service's bool answer for setting the cart's payment
        /// method. Failures surface as exceptions rather than as false.
        /// </summary>
        public bool shoppingCartPaymentMethod(string sessionId, int quoteId, shoppingCartPaymentMethodEntity method, string storeId) {
            return base.Channel.shoppingCartPaymentMethod(sessionId, quoteId, method, storeId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginshoppingCartPaymentMethod(string sessionId, int quoteId, shoppingCartPaymentMethodEntity method, string storeId, System.AsyncCallback callback, object asyncState) {
            // Begins the payment-method call on the channel. The method entity goes to the channel
            // as the same object reference the caller supplied.
            return base.Channel.BeginshoppingCartPaymentMethod(sessionId, quoteId, method, storeId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndshoppingCartPaymentMethod(System.IAsyncResult result) {
            // Completes the call started by BeginshoppingCartPaymentMethod and returns its bool.
            // It rethrows any fault from the service.
            return base.Channel.EndshoppingCartPaymentMethod(result);
        }
        
        /// <summary>
        /// Begin adapter for shoppingCartPaymentMethodAsync, reading back four values in packing
        /// order.
        /// </summary>
        private System.IAsyncResult OnBeginshoppingCartPaymentMethod(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            int quoteId = ((int)(inValues[1]));
            // Index 2 holds the shoppingCartPaymentMethodEntity reference as packed. A null entity
            // passes this cast unchanged, because casting null to a reference type does not throw.
            shoppingCartPaymentMethodEntity method = ((shoppingCartPaymentMethodEntity)(inValues[2]));
            // Example: shoppingCartPaymentMethodAsync("s1", 7, m, "2") packs { "s1", 7, m, "2" },
            // so storeId is "2" here.
            string storeId = ((string)(inValues[3]));
            return this.BeginshoppingCartPaymentMethod(sessionId, quoteId, method, storeId, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter. The bool result is boxed into a one-element array, so Results[0] holds true
        /// or false after a successful call.
        /// </summary>
        private object[] OnEndshoppingCartPaymentMethod(System.IAsyncResult result) {
            bool retVal = this.EndshoppingCartPaymentMethod(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for shoppingCartPaymentMethodAsync, posted through the
        /// AsyncOperation that InvokeAsync created.
        /// </summary>
        private void OnshoppingCartPaymentMethodCompleted(object state) {
            // No handler means the bool outcome and any error are not reported anywhere.
            if ((this.shoppingCartPaymentMethodCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                // Forwards the raw InvokeAsync outcome into
                // shoppingCartPaymentMethodCompletedEventArgs. Cancelled reflects only what
                // InvokeAsync reports.
                this.shoppingCartPaymentMethodCompleted(this, new shoppingCartPaymentMethodCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void shoppingCartPaymentMethodAsync(string sessionId, int quoteId, shoppingCartPaymentMethodEntity method, string storeId) {
            // Short overload that supplies a null user state to the full overload.
            this.shoppingCartPaymentMethodAsync(sessionId, quoteId, method, storeId, null);
        }
        
        /// <remarks/>
        public void shoppingCartPaymentMethodAsync(string sessionId, int quoteId, shoppingCartPaymentMethodEntity method, string storeId, object userState) {
            // Lazily creates the cached begin adapter for the payment-method call.
            if ((this.onBeginshoppingCartPaymentMethodDelegate == null)) {
                this.onBeginshoppingCartPaymentMethodDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBeginshoppingCartPaymentMethod);
            }
            if ((this.onEndshoppingCartPaymentMethodDelegate == null)) {
                // Lazily creates the cached end adapter that boxes the bool result.
                this.onEndshoppingCartPaymentMethodDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndshoppingCartPaymentMethod);
            }
            if ((this.onshoppingCartPaymentMethodCompletedDelegate == null)) {
                // Lazily creates the callback that raises shoppingCartPaymentMethodCompleted.
                this.onshoppingCartPaymentMethodCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnshoppingCartPaymentMethodCompleted);
            }
            // Packs four values in the order OnBeginshoppingCartPaymentMethod expects: sessionId,
            // quoteId, method, storeId.
            base.InvokeAsync(this.onBeginshoppingCartPaymentMethodDelegate, new object[] {
                        sessionId,
                        quoteId,
                        method,
                        storeId}, this.onEndshoppingCartPaymentMethodDelegate, this.onshoppingCartPaymentMethodCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns the payment methods the service lists for the quote. The
        /// parameter is named store here, not storeId as in the sibling calls.
        /// </summary>
        public shoppingCartPaymentMethodResponseEntity[] shoppingCartPaymentList(string sessionId, int quoteId, string store) {
            return base.Channel.shoppingCartPaymentList(sessionId, quoteId, store);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginshoppingCartPaymentList(string sessionId, int quoteId, string store, System.AsyncCallback callback, object asyncState) {
            // Starts the payment-list call. The caller must later pass the returned IAsyncResult
            // to EndshoppingCartPaymentList.
            return base.Channel.BeginshoppingCartPaymentList(sessionId, quoteId, store, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public shoppingCartPaymentMethodResponseEntity[] EndshoppingCartPaymentList(System.IAsyncResult result) {
            // Returns the response entity array of a finished BeginshoppingCartPaymentList call,
            // or rethrows that call's failure.
            return base.Channel.EndshoppingCartPaymentList(result);
        }
        
        /// <summary>
        /// Begin adapter for shoppingCartPaymentListAsync, unpacking a three-element array.
        /// </summary>
        private System.IAsyncResult OnBeginshoppingCartPaymentList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            // Example: shoppingCartPaymentListAsync("s1", 15, "default") gives quoteId 15 from the
            // boxed int at index 1.
            int quoteId = ((int)(inValues[1]));
            string store = ((string)(inValues[2]));
            return this.BeginshoppingCartPaymentList(sessionId, quoteId, store, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter. It runs on InvokeAsync's completion path, and an exception thrown here
        /// becomes the Error of the completed args.
        /// </summary>
        private object[] OnEndshoppingCartPaymentList(System.IAsyncResult result) {
            shoppingCartPaymentMethodResponseEntity[] retVal = this.EndshoppingCartPaymentList(result);
            // The response array sits at index 0 of Results.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for shoppingCartPaymentListAsync, reached only through its cached
        /// SendOrPostCallback.
        /// </summary>
        private void OnshoppingCartPaymentListCompleted(object state) {
            if ((this.shoppingCartPaymentListCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                // Results is passed as received: the one-element array from
                // OnEndshoppingCartPaymentList, or null after a failure.
                this.shoppingCartPaymentListCompleted(this, new shoppingCartPaymentListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void shoppingCartPaymentListAsync(string sessionId, int quoteId, string store) {
            // Supplies a null user state.
            this.shoppingCartPaymentListAsync(sessionId, quoteId, store, null);
        }
        
        /// <remarks/>
        public void shoppingCartPaymentListAsync(string sessionId, int quoteId, string store, object userState) {
            // The three checks below build each adapter once per client instance and reuse it
            // afterward.
            if ((this.onBeginshoppingCartPaymentListDelegate == null)) {
                this.onBeginshoppingCartPaymentListDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBeginshoppingCartPaymentList);
            }
            if ((this.onEndshoppingCartPaymentListDelegate == null)) {
                this.onEndshoppingCartPaymentListDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndshoppingCartPaymentList);
            }
            if ((this.onshoppingCartPaymentListCompletedDelegate == null)) {
                this.onshoppingCartPaymentListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnshoppingCartPaymentListCompleted);
            }
            // Packs sessionId, quoteId and store for OnBeginshoppingCartPaymentList, which reads
            // them back at indexes 0, 1 and 2.
            base.InvokeAsync(this.onBeginshoppingCartPaymentListDelegate, new object[] {
                        sessionId,
                        quoteId,
                        store}, this.onEndshoppingCartPaymentListDelegate, this.onshoppingCartPaymentListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that applies couponCode to the quote and returns the service's bool
        /// answer. A rejected request that the service reports as a SOAP fault surfaces as an
        /// exception, not as false.
        /// </summary>
        public bool shoppingCartCouponAdd(string sessionId, int quoteId, string couponCode, string storeId) {
            return base.Channel.shoppingCartCouponAdd(sessionId, quoteId, couponCode, storeId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginshoppingCartCouponAdd(string sessionId, int quoteId, string couponCode, string storeId, System.AsyncCallback callback, object asyncState) {
            // Starts the coupon-add call, with the four arguments forwarded in the contract's
            // order.
            return base.Channel.BeginshoppingCartCouponAdd(sessionId, quoteId, couponCode, storeId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndshoppingCartCouponAdd(System.IAsyncResult result) {
            // Returns the bool of a finished coupon-add call, or rethrows its error.
            return base.Channel.EndshoppingCartCouponAdd(result);
        }
        
        /// <summary>
        /// Begin adapter for shoppingCartCouponAddAsync.
        /// </summary>
        private System.IAsyncResult OnBeginshoppingCartCouponAdd(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            int quoteId = ((int)(inValues[1]));
            // Both couponCode and storeId are strings, so a swap in the packing order would pass
            // both casts without error and send the values to the wrong parameters.
            string couponCode = ((string)(inValues[2]));
            string storeId = ((string)(inValues[3]));
            return this.BeginshoppingCartCouponAdd(sessionId, quoteId, couponCode, storeId, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter that boxes the coupon-add bool into a one-element Results array.
        /// </summary>
        private object[] OnEndshoppingCartCouponAdd(System.IAsyncResult result) {
            bool retVal = this.EndshoppingCartCouponAdd(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for shoppingCartCouponAddAsync, run on the synchronization context
        /// captured at the Async call.
        /// </summary>
        private void OnshoppingCartCouponAddCompleted(object state) {
            if ((this.shoppingCartCouponAddCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                // Builds the coupon-add event args from InvokeAsync's outcome without inspecting
                // it.
                this.shoppingCartCouponAddCompleted(this, new shoppingCartCouponAddCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void shoppingCartCouponAddAsync(string sessionId, int quoteId, string couponCode, string storeId) {
            // Supplies a null user state to the full coupon-add overload.
            this.shoppingCartCouponAddAsync(sessionId, quoteId, couponCode, storeId, null);
        }
        
        /// <remarks/>
        public void shoppingCartCouponAddAsync(string sessionId, int quoteId, string couponCode, string storeId, object userState) {
            // First call on a client creates the coupon-add begin adapter, and later calls reuse
            // it.
            if ((this.onBeginshoppingCartCouponAddDelegate == null)) {
                this.onBeginshoppingCartCouponAddDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBeginshoppingCartCouponAdd);
            }
            if ((this.onEndshoppingCartCouponAddDelegate == null)) {
                // Caches the coupon-add end adapter.
                this.onEndshoppingCartCouponAddDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndshoppingCartCouponAdd);
            }
            if ((this.onshoppingCartCouponAddCompletedDelegate == null)) {
                // Caches the coupon-add completion callback.
                this.onshoppingCartCouponAddCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnshoppingCartCouponAddCompleted);
            }
            // Packing order sessionId, quoteId, couponCode, storeId must match indexes 0 to 3 in
            // OnBeginshoppingCartCouponAdd.
            base.InvokeAsync(this.onBeginshoppingCartCouponAddDelegate, new object[] {
                        sessionId,
                        quoteId,
                        couponCode,
                        storeId}, this.onEndshoppingCartCouponAddDelegate, this.onshoppingCartCouponAddCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that removes the coupon from the quote and returns the service's bool
        /// answer. It takes no coupon code.
        /// </summary>
        public bool shoppingCartCouponRemove(string sessionId, int quoteId, string storeId) {
            return base.Channel.shoppingCartCouponRemove(sessionId, quoteId, storeId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginshoppingCartCouponRemove(string sessionId, int quoteId, string storeId, System.AsyncCallback callback, object asyncState) {
            // Starts the coupon-remove call on the channel.
            return base.Channel.BeginshoppingCartCouponRemove(sessionId, quoteId, storeId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndshoppingCartCouponRemove(System.IAsyncResult result) {
            // Returns the bool result of a finished coupon-remove call, or rethrows its failure.
            return base.Channel.EndshoppingCartCouponRemove(result);
        }
        
        /// <summary>
        /// Begin adapter for shoppingCartCouponRemoveAsync, with three values where coupon-add has
        /// four.
        /// </summary>
        private System.IAsyncResult OnBeginshoppingCartCouponRemove(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            // Example: shoppingCartCouponRemoveAsync("s1", 9, "1") yields quoteId 9 from index 1.
            int quoteId = ((int)(inValues[1]));
            string storeId = ((string)(inValues[2]));
            return this.BeginshoppingCartCouponRemove(sessionId, quoteId, storeId, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter for coupon removal. An exception here is captured by InvokeAsync instead of
        /// propagating.
        /// </summary>
        private object[] OnEndshoppingCartCouponRemove(System.IAsyncResult result) {
            bool retVal = this.EndshoppingCartCouponRemove(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for shoppingCartCouponRemoveAsync.
        /// </summary>
        private void OnshoppingCartCouponRemoveCompleted(object state) {
            if ((this.shoppingCartCouponRemoveCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                // Error is non-null when the end step threw, and Results is then null.
                this.shoppingCartCouponRemoveCompleted(this, new shoppingCartCouponRemoveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void shoppingCartCouponRemoveAsync(string sessionId, int quoteId, string storeId) {
            // Supplies a null user state.
            this.shoppingCartCouponRemoveAsync(sessionId, quoteId, storeId, null);
        }
        
        /// <remarks/>
        public void shoppingCartCouponRemoveAsync(string sessionId, int quoteId, string storeId, object userState) {
            // Builds the coupon-remove adapters on first use and keeps them for later calls.
            if ((this.onBeginshoppingCartCouponRemoveDelegate == null)) {
                this.onBeginshoppingCartCouponRemoveDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBeginshoppingCartCouponRemove);
            }
            if ((this.onEndshoppingCartCouponRemoveDelegate == null)) {
                this.onEndshoppingCartCouponRemoveDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndshoppingCartCouponRemove);
            }
            if ((this.onshoppingCartCouponRemoveCompletedDelegate == null)) {
                this.onshoppingCartCouponRemoveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnshoppingCartCouponRemoveCompleted);
            }
            // Packs the three arguments in the order OnBeginshoppingCartCouponRemove reads them.
            base.InvokeAsync(this.onBeginshoppingCartCouponRemoveDelegate, new object[] {
                        sessionId,
                        quoteId,
                        storeId}, this.onEndshoppingCartCouponRemoveDelegate, this.onshoppingCartCouponRemoveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns the tag entries for a product. The productId is sent as a
        /// string, not an int.
        /// </summary>
        public catalogProductTagListEntity[] catalogProductTagList(string sessionId, string productId, string store) {
            return base.Channel.catalogProductTagList(sessionId, productId, store);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincatalogProductTagList(string sessionId, string productId, string store, System.AsyncCallback callback, object asyncState) {
            // Starts the product tag-list call. The result is obtained with
            // EndcatalogProductTagList.
            return base.Channel.BegincatalogProductTagList(sessionId, productId, store, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public catalogProductTagListEntity[] EndcatalogProductTagList(System.IAsyncResult result) {
            // Returns the tag-list array of a finished call, or rethrows the call's error.
            return base.Channel.EndcatalogProductTagList(result);
        }
        
        /// <summary>
        /// Begin adapter for catalogProductTagListAsync. All three values are strings, so only
        /// their position tells them apart.
        /// </summary>
        private System.IAsyncResult OnBegincatalogProductTagList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            // Example: catalogProductTagListAsync("s1", "105", "1") yields productId "105" from
            // index 1.
            string productId = ((string)(inValues[1]));
            string store = ((string)(inValues[2]));
            return this.BegincatalogProductTagList(sessionId, productId, store, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter wrapping the tag-list array as Results[0].
        /// </summary>
        private object[] OnEndcatalogProductTagList(System.IAsyncResult result) {
            catalogProductTagListEntity[] retVal = this.EndcatalogProductTagList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for catalogProductTagListAsync.
        /// </summary>
        private void OncatalogProductTagListCompleted(object state) {
            if ((this.catalogProductTagListCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                // Forwards the tag-list outcome into catalogProductTagListCompletedEventArgs.
                this.catalogProductTagListCompleted(this, new catalogProductTagListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void catalogProductTagListAsync(string sessionId, string productId, string store) {
            // Supplies a null user state.
            this.catalogProductTagListAsync(sessionId, productId, store, null);
        }
        
        /// <remarks/>
        public void catalogProductTagListAsync(string sessionId, string productId, string store, object userState) {
            // Creates the tag-list adapters once per client and reuses them.
            if ((this.onBegincatalogProductTagListDelegate == null)) {
                this.onBegincatalogProductTagListDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBegincatalogProductTagList);
            }
            if ((this.onEndcatalogProductTagListDelegate == null)) {
                this.onEndcatalogProductTagListDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndcatalogProductTagList);
            }
            if ((this.oncatalogProductTagListCompletedDelegate == null)) {
                this.oncatalogProductTagListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncatalogProductTagListCompleted);
            }
            // Packing order sessionId, productId, store matches the indexes
            // OnBegincatalogProductTagList reads.
            base.InvokeAsync(this.onBegincatalogProductTagListDelegate, new object[] {
                        sessionId,
                        productId,
                        store}, this.onEndcatalogProductTagListDelegate, this.oncatalogProductTagListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call returning a single tag-info entity for tagId, rather than an array like
        /// the list calls.
        /// </summary>
        public catalogProductTagInfoEntity catalogProductTagInfo(string sessionId, string tagId, string store) {
            return base.Channel.catalogProductTagInfo(sessionId, tagId, store);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincatalogProductTagInfo(string sessionId, string tagId, string store, System.AsyncCallback callback, object asyncState) {
            // Starts the tag-info call on the channel.
            return base.Channel.BegincatalogProductTagInfo(sessionId, tagId, store, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public catalogProductTagInfoEntity EndcatalogProductTagInfo(System.IAsyncResult result) {
            // Completes the tag-info call and returns the single entity.
            return base.Channel.EndcatalogProductTagInfo(result);
        }
        
        /// <summary>
        /// Begin adapter for catalogProductTagInfoAsync, unpacking three string values by position.
        /// </summary>
        private System.IAsyncResult OnBegincatalogProductTagInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string tagId = ((string)(inValues[1]));
            string store = ((string)(inValues[2]));
            return this.BegincatalogProductTagInfo(sessionId, tagId, store, callback, asyncState);
        }
        
        private object[] OnEndcatalogProductTagInfo(System.IAsyncResult result) {
            // A single entity is still wrapped in an array, because InvokeAsync passes every
            // result as object[].
            catalogProductTagInfoEntity retVal = this.EndcatalogProductTagInfo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for catalogProductTagInfoAsync.
        /// </summary>
        private void OncatalogProductTagInfoCompleted(object state) {
            if ((this.catalogProductTagInfoCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                // Builds catalogProductTagInfoCompletedEventArgs from InvokeAsync's outcome.
                this.catalogProductTagInfoCompleted(this, new catalogProductTagInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void catalogProductTagInfoAsync(string sessionId, string tagId, string store) {
            // Supplies a null user state.
            this.catalogProductTagInfoAsync(sessionId, tagId, store, null);
        }
        
        /// <remarks/>
        public void catalogProductTagInfoAsync(string sessionId, string tagId, string store, object userState) {
            // Lazily creates and caches the tag-info adapters.
            if ((this.onBegincatalogProductTagInfoDelegate == null)) {
                this.onBegincatalogProductTagInfoDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBegincatalogProductTagInfo);
            }
            if ((this.onEndcatalogProductTagInfoDelegate == null)) {
                this.onEndcatalogProductTagInfoDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndcatalogProductTagInfo);
            }
            if ((this.oncatalogProductTagInfoCompletedDelegate == null)) {
                this.oncatalogProductTagInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncatalogProductTagInfoCompleted);
            }
            // Packs sessionId, tagId and store for OnBegincatalogProductTagInfo.
            base.InvokeAsync(this.onBegincatalogProductTagInfoDelegate, new object[] {
                        sessionId,
                        tagId,
                        store}, this.onEndcatalogProductTagInfoDelegate, this.oncatalogProductTagInfoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends a catalogProductTagAddEntity and returns the service's
        /// associativeEntity array. It is the only tag call here without a store argument.
        /// </summary>
        public associativeEntity[] catalogProductTagAdd(string sessionId, catalogProductTagAddEntity data) {
            return base.Channel.catalogProductTagAdd(sessionId, data);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincatalogProductTagAdd(string sessionId, catalogProductTagAddEntity data, System.AsyncCallback callback, object asyncState) {
            // Starts the tag-add call with two arguments.
            return base.Channel.BegincatalogProductTagAdd(sessionId, data, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public associativeEntity[] EndcatalogProductTagAdd(System.IAsyncResult result) {
            // Returns the associativeEntity array of a finished tag-add call.
            return base.Channel.EndcatalogProductTagAdd(result);
        }
        
        /// <summary>
        /// Begin adapter for catalogProductTagAddAsync, reading back a two-element array.
        /// </summary>
        private System.IAsyncResult OnBegincatalogProductTagAdd(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            // Index 1 holds the caller's catalogProductTagAddEntity reference as packed.
            catalogProductTagAddEntity data = ((catalogProductTagAddEntity)(inValues[1]));
            return this.BegincatalogProductTagAdd(sessionId, data, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter placing the associativeEntity array at Results[0].
        /// </summary>
        private object[] OnEndcatalogProductTagAdd(System.IAsyncResult result) {
            associativeEntity[] retVal = this.EndcatalogProductTagAdd(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for catalogProductTagAddAsync.
        /// </summary>
        private void OncatalogProductTagAddCompleted(object state) {
            if ((this.catalogProductTagAddCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                // Wraps the tag-add outcome in catalogProductTagAddCompletedEventArgs.
                this.catalogProductTagAddCompleted(this, new catalogProductTagAddCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void catalogProductTagAddAsync(string sessionId, catalogProductTagAddEntity data) {
            // Supplies a null user state.
            this.catalogProductTagAddAsync(sessionId, data, null);
        }
        
        /// <remarks/>
        public void catalogProductTagAddAsync(string sessionId, catalogProductTagAddEntity data, object userState) {
            // Creates the tag-add adapters on first use and caches them for reuse.
            if ((this.onBegincatalogProductTagAddDelegate == null)) {
                this.onBegincatalogProductTagAddDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBegincatalogProductTagAdd);
            }
            if ((this.onEndcatalogProductTagAddDelegate == null)) {
                this.onEndcatalogProductTagAddDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndcatalogProductTagAdd);
            }
            if ((this.oncatalogProductTagAddCompletedDelegate == null)) {
                this.oncatalogProductTagAddCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncatalogProductTagAddCompleted);
            }
            // Packs only sessionId and data, matching the two indexes OnBegincatalogProductTagAdd
            // reads.
            base.InvokeAsync(this.onBegincatalogProductTagAddDelegate, new object[] {
                        sessionId,
                        data}, this.onEndcatalogProductTagAddDelegate, this.oncatalogProductTagAddCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that updates tag tagId with data for a store and returns the service's
        /// bool answer.
        /// </summary>
        public bool catalogProductTagUpdate(string sessionId, string tagId, catalogProductTagUpdateEntity data, string store) {
            return base.Channel.catalogProductTagUpdate(sessionId, tagId, data, store);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincatalogProductTagUpdate(string sessionId, string tagId, catalogProductTagUpdateEntity data, string store, System.AsyncCallback callback, object asyncState) {
            // Starts the tag-update call with its four arguments in contract order.
            return base.Channel.BegincatalogProductTagUpdate(sessionId, tagId, data, store, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndcatalogProductTagUpdate(System.IAsyncResult result) {
            // Returns the bool of a finished tag-update call, or rethrows its error.
            return base.Channel.EndcatalogProductTagUpdate(result);
        }
        
        /// <summary>
        /// Begin adapter for catalogProductTagUpdateAsync, unpacking four values.
        /// </summary>
        private System.IAsyncResult OnBegincatalogProductTagUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string tagId = ((string)(inValues[1]));
            // Example: catalogProductTagUpdateAsync("s1", "12", d, "1") packs { "s1", "12", d, "1"
            // }, so the update entity d comes from index 2.
            catalogProductTagUpdateEntity data = ((catalogProductTagUpdateEntity)(inValues[2]));
            string store = ((string)(inValues[3]));
            return this.BegincatalogProductTagUpdate(sessionId, tagId, data, store, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter boxing the tag-update bool into Results.
        /// </summary>
        private object[] OnEndcatalogProductTagUpdate(System.IAsyncResult result) {
            bool retVal = this.EndcatalogProductTagUpdate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for catalogProductTagUpdateAsync.
        /// </summary>
        private void OncatalogProductTagUpdateCompleted(object state) {
            if ((this.catalogProductTagUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                // Builds catalogProductTagUpdateCompletedEventArgs from InvokeAsync's outcome.
                this.catalogProductTagUpdateCompleted(this, new catalogProductTagUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void catalogProductTagUpdateAsync(string sessionId, string tagId, catalogProductTagUpdateEntity data, string store) {
            // Supplies a null user state.
            this.catalogProductTagUpdateAsync(sessionId, tagId, data, store, null);
        }
        
        /// <remarks/>
        public void catalogProductTagUpdateAsync(string sessionId, string tagId, catalogProductTagUpdateEntity data, string store, object userState) {
            // Lazily creates and caches the tag-update adapters.
            if ((this.onBegincatalogProductTagUpdateDelegate == null)) {
                this.onBegincatalogProductTagUpdateDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBegincatalogProductTagUpdate);
            }
            if ((this.onEndcatalogProductTagUpdateDelegate == null)) {
                this.onEndcatalogProductTagUpdateDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndcatalogProductTagUpdate);
            }
            if ((this.oncatalogProductTagUpdateCompletedDelegate == null)) {
                this.oncatalogProductTagUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncatalogProductTagUpdateCompleted);
            }
            // Packing order sessionId, tagId, data, store must match indexes 0 to 3 in
            // OnBegincatalogProductTagUpdate.
            base.InvokeAsync(this.onBegincatalogProductTagUpdateDelegate, new object[] {
                        sessionId,
                        tagId,
                        data,
                        store}, this.onEndcatalogProductTagUpdateDelegate, this.oncatalogProductTagUpdateCompletedDelegate, userState);
        }
    }
}
