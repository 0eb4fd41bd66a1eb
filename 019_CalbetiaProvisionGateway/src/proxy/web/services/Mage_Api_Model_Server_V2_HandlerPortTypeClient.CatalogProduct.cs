/*
 * Exposes each remote catalog operation in three forms: a blocking method that forwards straight
 * to the typed channel, a Begin/End pair that uses the channel's IAsyncResult pattern, and an
 * event-based ...Async method. The event-based form runs through ClientBase.InvokeAsync. The
 * public ...Async method packs its arguments into an object array, and the private OnBegin method
 * unpacks them by position and calls Begin. The private OnEnd method calls End and wraps the
 * outcome in a one-element array, and the private On...Completed method turns that into a typed
 * completed event. The three delegates for each operation sit in instance fields that are set on
 * first use and reused afterwards, and the argument order packed in each ...Async method must
 * match the indexes read in its OnBegin method.
 */
namespace Calbetia.Provision.Gateway.proxy.web.services {
    public partial class Mage_Api_Model_Server_V2_HandlerPortTypeClient : System.ServiceModel.ClientBase<Calbetia.Provision.Gateway.proxy.web.services.Mage_Api_Model_Server_V2_HandlerPortType>, Calbetia.Provision.Gateway.proxy.web.services.Mage_Api_Model_Server_V2_HandlerPortType {
        
        /// <summary>
        /// Starts the current-store call for category attributes without blocking; the outcome is
        /// reported later through the completed callback rather than returned. sessionId and
        /// storeView go into the argument array at indexes 0 and 1, so the begin handler bound
        /// below must read them back in that order.
        /// </summary>
        public void catalogCategoryAttributeCurrentStoreAsync(string sessionId, string storeView, object userState) {
            // Each delegate is built only while its field is null, so the first asynchronous call
            // on a client instance creates the three objects and every later call reuses them
            // instead of allocating new ones.
            if ((this.onBegincatalogCategoryAttributeCurrentStoreDelegate == null)) {
                this.onBegincatalogCategoryAttributeCurrentStoreDelegate = new System.ServiceModel.ClientBase<Calbetia.Provision.Gateway.proxy.web.services.Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBegincatalogCategoryAttributeCurrentStore);
            }
            if ((this.onEndcatalogCategoryAttributeCurrentStoreDelegate == null)) {
                this.onEndcatalogCategoryAttributeCurrentStoreDelegate = new System.ServiceModel.ClientBase<Calbetia.Provision.Gateway.proxy.web.services.Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndcatalogCategoryAttributeCurrentStore);
            }
            // InvokeAsync posts this SendOrPostCallback to the synchronization context captured
            // when the call starts, so a call made from a UI thread has its completion handler run
            // back on that thread.
            if ((this.oncatalogCategoryAttributeCurrentStoreCompletedDelegate == null)) {
                this.oncatalogCategoryAttributeCurrentStoreCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncatalogCategoryAttributeCurrentStoreCompleted);
            }
            // InvokeAsync calls the begin delegate with the packed array and then the end delegate
            // when the reply arrives. It finally posts the completed callback with an
            // InvokeAsyncCompletedEventArgs holding the end delegate's results, any error, the
            // cancelled flag and userState.
            this.InvokeAsync(this.onBegincatalogCategoryAttributeCurrentStoreDelegate, new object[] {
                        sessionId,
                        storeView}, this.onEndcatalogCategoryAttributeCurrentStoreDelegate, this.oncatalogCategoryAttributeCurrentStoreCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking form: the calling thread waits on the channel until the service returns the
        /// attribute array, and a fault or communication failure surfaces as an exception from this
        /// call.
        /// </summary>
        public catalogAttributeEntity[] catalogCategoryAttributeList(string sessionId) {
            return base.Channel.catalogCategoryAttributeList(sessionId);
        }

        /// <summary>
        /// EditorBrowsableState.Advanced hides this method from default IntelliSense listings, but
        /// it still starts the IAsyncResult pattern and must be paired with
        /// EndcatalogCategoryAttributeList on the IAsyncResult it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincatalogCategoryAttributeList(string sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincatalogCategoryAttributeList(sessionId, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult from BegincatalogCategoryAttributeList; if the reply has not
        /// arrived yet it waits, and any failure from the call is thrown here rather than at Begin.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Calbetia.Provision.Gateway.proxy.web.services.catalogAttributeEntity[] EndcatalogCategoryAttributeList(System.IAsyncResult result) {
            return base.Channel.EndcatalogCategoryAttributeList(result);
        }
        
        /// <summary>
        /// Adapter matching ClientBase.BeginOperationDelegate: reads sessionId from slot 0 of the
        /// array built in catalogCategoryAttributeListAsync and forwards it with the callback and
        /// state that InvokeAsync supplies.
        /// </summary>
        private System.IAsyncResult OnBegincatalogCategoryAttributeList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            return this.BegincatalogCategoryAttributeList(sessionId, callback, asyncState);
        }
        
        /// <summary>
        /// Adapter matching EndOperationDelegate: the one-element array becomes
        /// InvokeAsyncCompletedEventArgs.Results, so index 0 is where the completed-event arguments
        /// find the attribute array. If End throws, InvokeAsync records the exception as the error
        /// instead of producing results.
        /// </summary>
        private object[] OnEndcatalogCategoryAttributeList(System.IAsyncResult result) {
            Calbetia.Provision.Gateway.proxy.web.services.catalogAttributeEntity[] retVal = this.EndcatalogCategoryAttributeList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs after the asynchronous call finishes. When no handler is subscribed to
        /// catalogCategoryAttributeListCompleted, the outcome, including any error, is dropped
        /// without notice.
        /// </summary>
        private void OncatalogCategoryAttributeListCompleted(object state) {
            if ((this.catalogCategoryAttributeListCompleted != null)) {
                // InvokeAsync hands over its completion data as a plain object, so it is cast back
                // to InvokeAsyncCompletedEventArgs to reach Results, Error, Cancelled and
                // UserState.
                System.ServiceModel.ClientBase<Calbetia.Provision.Gateway.proxy.web.services.Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Calbetia.Provision.Gateway.proxy.web.services.Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                // Repackages the raw result array, error, cancelled flag and caller's userState
                // into the operation-specific event arguments, with this client as the sender.
                this.catalogCategoryAttributeListCompleted(this, new catalogCategoryAttributeListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState; with a null token, handlers cannot tell overlapping calls of
        /// this operation apart by UserState.
        /// </summary>
        public void catalogCategoryAttributeListAsync(string sessionId) {
            this.catalogCategoryAttributeListAsync(sessionId, null);
        }
        
        public void catalogCategoryAttributeListAsync(string sessionId, object userState) {
            if ((this.onBegincatalogCategoryAttributeListDelegate == null)) {
                this.onBegincatalogCategoryAttributeListDelegate = new System.ServiceModel.ClientBase<Calbetia.Provision.Gateway.proxy.web.services.Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBegincatalogCategoryAttributeList);
            }
            if ((this.onEndcatalogCategoryAttributeListDelegate == null)) {
                this.onEndcatalogCategoryAttributeListDelegate = new System.ServiceModel.ClientBase<Calbetia.Provision.Gateway.proxy.web.services.Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndcatalogCategoryAttributeList);
            }
            if ((this.oncatalogCategoryAttributeListCompletedDelegate == null)) {
                this.oncatalogCategoryAttributeListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncatalogCategoryAttributeListCompleted);
            }
            // sessionId is the only argument, so the array has a single slot, matching the one
            // read at index 0 in OnBegincatalogCategoryAttributeList.
            this.InvokeAsync(this.onBegincatalogCategoryAttributeListDelegate, new object[] {
                        sessionId}, this.onEndcatalogCategoryAttributeListDelegate, this.oncatalogCategoryAttributeListCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking lookup of the option list for one category attribute; attributeId and storeView
        /// are forwarded unchanged as strings, and the channel's array is returned as is.
        /// </summary>
        public catalogAttributeOptionEntity[] catalogCategoryAttributeOptions(string sessionId, string attributeId, string storeView) {
            return base.Channel.catalogCategoryAttributeOptions(sessionId, attributeId, storeView);
        }
        
        /// <summary>
        /// Begin half for the option lookup; the result is only available by passing the returned
        /// IAsyncResult to EndcatalogCategoryAttributeOptions.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincatalogCategoryAttributeOptions(string sessionId, string attributeId, string storeView, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincatalogCategoryAttributeOptions(sessionId, attributeId, storeView, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Calbetia.Provision.Gateway.proxy.web.services.catalogAttributeOptionEntity[] EndcatalogCategoryAttributeOptions(System.IAsyncResult result) {
            return base.Channel.EndcatalogCategoryAttributeOptions(result);
        }
        
        /// <summary>
        /// Reads the three arguments by position: 0 sessionId, 1 attributeId, 2 storeView. All
        /// three are strings, so swapping two entries in catalogCategoryAttributeOptionsAsync would
        /// not fail a cast here but would send the values to the wrong parameters.
        /// </summary>
        private System.IAsyncResult OnBegincatalogCategoryAttributeOptions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string attributeId = ((string)(inValues[1]));
            string storeView = ((string)(inValues[2]));
            return this.BegincatalogCategoryAttributeOptions(sessionId, attributeId, storeView, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the option array as Results[0], the slot
        /// catalogCategoryAttributeOptionsCompletedEventArgs receives.
        /// </summary>
        private object[] OnEndcatalogCategoryAttributeOptions(System.IAsyncResult result) {
            Calbetia.Provision.Gateway.proxy.web.services.catalogAttributeOptionEntity[] retVal = this.EndcatalogCategoryAttributeOptions(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Called through the posted SendOrPostCallback; the event fires only if a handler is
        /// attached at the moment of completion.
        /// </summary>
        private void OncatalogCategoryAttributeOptionsCompleted(object state) {
            if ((this.catalogCategoryAttributeOptionsCompleted != null)) {
                System.ServiceModel.ClientBase<Calbetia.Provision.Gateway.proxy.web.services.Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Calbetia.Provision.Gateway.proxy.web.services.Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.catalogCategoryAttributeOptionsCompleted(this, new catalogCategoryAttributeOptionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the four-argument overload with userState set to null.
        /// </summary>
        public void catalogCategoryAttributeOptionsAsync(string sessionId, string attributeId, string storeView) {
            this.catalogCategoryAttributeOptionsAsync(sessionId, attributeId, storeView, null);
        }
        
        public void catalogCategoryAttributeOptionsAsync(string sessionId, string attributeId, string storeView, object userState) {
            if ((this.onBegincatalogCategoryAttributeOptionsDelegate == null)) {
                this.onBegincatalogCategoryAttributeOptionsDelegate = new System.ServiceModel.ClientBase<Calbetia.Provision.Gateway.proxy.web.services.Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBegincatalogCategoryAttributeOptions);
            }
            if ((this.onEndcatalogCategoryAttributeOptionsDelegate == null)) {
                this.onEndcatalogCategoryAttributeOptionsDelegate = new System.ServiceModel.ClientBase<Calbetia.Provision.Gateway.proxy.web.services.Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndcatalogCategoryAttributeOptions);
            }
            if ((this.oncatalogCategoryAttributeOptionsCompletedDelegate == null)) {
                this.oncatalogCategoryAttributeOptionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncatalogCategoryAttributeOptionsCompleted);
            }
            // The order sessionId, attributeId, storeView in this array is what
            // OnBegincatalogCategoryAttributeOptions relies on when it indexes slots 0 to 2.
            this.InvokeAsync(this.onBegincatalogCategoryAttributeOptionsDelegate, new object[] {
                        sessionId,
                        attributeId,
                        storeView}, this.onEndcatalogCategoryAttributeOptionsDelegate, this.oncatalogCategoryAttributeOptionsCompletedDelegate, userState);
        }

        /// <summary>
        /// The service's answer comes back through the out parameter storeView1 rather than a
        /// return value. The input string storeView and the output int storeView1 are separate
        /// values.
        /// </summary>
        public void catalogProductCurrentStore(out int storeView1, string sessionId, string storeView) {
            base.Channel.catalogProductCurrentStore(out storeView1, sessionId, storeView);
        }
        
        /// <summary>
        /// Starts the current-store call; the int result is not available until
        /// EndcatalogProductCurrentStore is called with the IAsyncResult returned here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincatalogProductCurrentStore(string sessionId, string storeView, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincatalogProductCurrentStore(sessionId, storeView, callback, asyncState);
        }
        
        /// <summary>
        /// Delivers the int result through the out parameter storeView, waiting if the reply has
        /// not yet arrived.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndcatalogProductCurrentStore(out int storeView, System.IAsyncResult result) {
            base.Channel.EndcatalogProductCurrentStore(out storeView, result);
        }
        
        /// <summary>
        /// Slot 0 holds sessionId and slot 1 holds storeView, in the order
        /// catalogProductCurrentStoreAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBegincatalogProductCurrentStore(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string storeView = ((string)(inValues[1]));
            return this.BegincatalogProductCurrentStore(sessionId, storeView, callback, asyncState);
        }
        
        /// <summary>
        /// The out value is boxed into a one-element array. A returned store value of 3, for
        /// example, becomes Results = { 3 } holding a boxed int, so reading it back needs an
        /// unboxing cast to int.
        /// </summary>
        private object[] OnEndcatalogProductCurrentStore(System.IAsyncResult result) {
            int storeView;
            this.EndcatalogProductCurrentStore(out storeView, result);
            return new object[] {
                    storeView};
        }
        
        /// <summary>
        /// Skips notification entirely when catalogProductCurrentStoreCompleted has no subscribers.
        /// </summary>
        private void OncatalogProductCurrentStoreCompleted(object state) {
            if ((this.catalogProductCurrentStoreCompleted != null)) {
                System.ServiceModel.ClientBase<Calbetia.Provision.Gateway.proxy.web.services.Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Calbetia.Provision.Gateway.proxy.web.services.Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.catalogProductCurrentStoreCompleted(this, new catalogProductCurrentStoreCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the three-argument overload with a null userState.
        /// </summary>
        public void catalogProductCurrentStoreAsync(string sessionId, string storeView) {
            this.catalogProductCurrentStoreAsync(sessionId, storeView, null);
        }
        
        public void catalogProductCurrentStoreAsync(string sessionId, string storeView, object userState) {
            if ((this.onBegincatalogProductCurrentStoreDelegate == null)) {
                this.onBegincatalogProductCurrentStoreDelegate = new System.ServiceModel.ClientBase<Calbetia.Provision.Gateway.proxy.web.services.Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBegincatalogProductCurrentStore);
            }
            if ((this.onEndcatalogProductCurrentStoreDelegate == null)) {
                this.onEndcatalogProductCurrentStoreDelegate = new System.ServiceModel.ClientBase<Calbetia.Provision.Gateway.proxy.web.services.Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndcatalogProductCurrentStore);
            }
            if ((this.oncatalogProductCurrentStoreCompletedDelegate == null)) {
                this.oncatalogProductCurrentStoreCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncatalogProductCurrentStoreCompleted);
            }
            // Two-slot array: sessionId at index 0, storeView at index 1.
            this.InvokeAsync(this.onBegincatalogProductCurrentStoreDelegate, new object[] {
                        sessionId,
                        storeView}, this.onEndcatalogProductCurrentStoreDelegate, this.oncatalogProductCurrentStoreCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking product listing: filters and storeView are sent to the service, and the
        /// returned entity array comes back through the out parameter storeView1 rather than as a
        /// return value.
        /// </summary>
        public void catalogProductList(out catalogProductEntity[] storeView1, string sessionId, Calbetia.Provision.Gateway.proxy.web.services.filters filters, string storeView) {
            base.Channel.catalogProductList(out storeView1, sessionId, filters, storeView);
        }
        
        /// <summary>
        /// Begin half of the listing call; the filters reference is handed to the channel
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincatalogProductList(string sessionId, Calbetia.Provision.Gateway.proxy.web.services.filters filters, string storeView, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincatalogProductList(sessionId, filters, storeView, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a listing started by BegincatalogProductList and delivers the array through
        /// the out parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndcatalogProductList(out catalogProductEntity[] storeView, System.IAsyncResult result) {
            base.Channel.EndcatalogProductList(out storeView, result);
        }
        
        /// <summary>
        /// filters sits in slot 1 and is cast to the filters type. If catalogProductListAsync
        /// placed a string there, this cast would throw InvalidCastException on the asynchronous
        /// begin path. A null in that slot casts without error and is passed on as null.
        /// </summary>
        private System.IAsyncResult OnBegincatalogProductList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            Calbetia.Provision.Gateway.proxy.web.services.filters filters = ((Calbetia.Provision.Gateway.proxy.web.services.filters)(inValues[1]));
            string storeView = ((string)(inValues[2]));
            return this.BegincatalogProductList(sessionId, filters, storeView, callback, asyncState);
        }
        
        /// <summary>
        /// The out array is wrapped as Results[0] for catalogProductListCompletedEventArgs.
        /// </summary>
        private object[] OnEndcatalogProductList(System.IAsyncResult result) {
            Calbetia.Provision.Gateway.proxy.web.services.catalogProductEntity[] storeView;
            this.EndcatalogProductList(out storeView, result);
            return new object[] {
                    storeView};
        }
        
        /// <summary>
        /// Raises catalogProductListCompleted only when a handler is attached; otherwise the
        /// listing result is discarded.
        /// </summary>
        private void OncatalogProductListCompleted(object state) {
            if ((this.catalogProductListCompleted != null)) {
                System.ServiceModel.ClientBase<Calbetia.Provision.Gateway.proxy.web.services.Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Calbetia.Provision.Gateway.proxy.web.services.Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.catalogProductListCompleted(this, new catalogProductListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Calls the four-argument overload with userState null.
        /// </summary>
        public void catalogProductListAsync(string sessionId, Calbetia.Provision.Gateway.proxy.web.services.filters filters, string storeView) {
            this.catalogProductListAsync(sessionId, filters, storeView, null);
        }
        
        public void catalogProductListAsync(string sessionId, Calbetia.Provision.Gateway.proxy.web.services.filters filters, string storeView, object userState) {
            if ((this.onBegincatalogProductListDelegate == null)) {
                this.onBegincatalogProductListDelegate = new System.ServiceModel.ClientBase<Calbetia.Provision.Gateway.proxy.web.services.Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBegincatalogProductList);
            }
            if ((this.onEndcatalogProductListDelegate == null)) {
                this.onEndcatalogProductListDelegate = new System.ServiceModel.ClientBase<Calbetia.Provision.Gateway.proxy.web.services.Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndcatalogProductList);
            }
            if ((this.oncatalogProductListCompletedDelegate == null)) {
                this.oncatalogProductListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncatalogProductListCompleted);
            }
            // Packs sessionId, filters and storeView in exactly the order
            // OnBegincatalogProductList reads them.
            this.InvokeAsync(this.onBegincatalogProductListDelegate, new object[] {
                        sessionId,
                        filters,
                        storeView}, this.onEndcatalogProductListDelegate, this.oncatalogProductListCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking fetch of a single product: productId, storeView, attributes and identifierType
        /// are forwarded unchanged, and the one catalogProductReturnEntity from the channel is
        /// returned.
        /// </summary>
        public Calbetia.Provision.Gateway.proxy.web.services.catalogProductReturnEntity catalogProductInfo(string sessionId, string productId, string storeView, Calbetia.Provision.Gateway.proxy.web.services.catalogProductRequestAttributes attributes, string identifierType) {
            return base.Channel.catalogProductInfo(sessionId, productId, storeView, attributes, identifierType);
        }
        
        /// <summary>
        /// Begin half of the product fetch, taking the same five inputs plus the callback and state
        /// used by the IAsyncResult pattern.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincatalogProductInfo(string sessionId, string productId, string storeView, Calbetia.Provision.Gateway.proxy.web.services.catalogProductRequestAttributes attributes, string identifierType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincatalogProductInfo(sessionId, productId, storeView, attributes, identifierType, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Calbetia.Provision.Gateway.proxy.web.services.catalogProductReturnEntity EndcatalogProductInfo(System.IAsyncResult result) {
            return base.Channel.EndcatalogProductInfo(result);
        }
        
        /// <summary>
        /// Five slots in fixed order: 0 sessionId, 1 productId, 2 storeView, 3 attributes, 4
        /// identifierType. Moving attributes to another index in catalogProductInfoAsync would make
        /// its cast throw, while swapping two of the string slots would go unnoticed.
        /// </summary>
        private System.IAsyncResult OnBegincatalogProductInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string productId = ((string)(inValues[1]));
            string storeView = ((string)(inValues[2]));
            Calbetia.Provision.Gateway.proxy.web.services.catalogProductRequestAttributes attributes = ((Calbetia.Provision.Gateway.proxy.web.services.catalogProductRequestAttributes)(inValues[3]));
            string identifierType = ((string)(inValues[4]));
            return this.BegincatalogProductInfo(sessionId, productId, storeView, attributes, identifierType, callback, asyncState);
        }
        
        /// <summary>
        /// The single returned entity is wrapped as Results[0].
        /// </summary>
        private object[] OnEndcatalogProductInfo(System.IAsyncResult result) {
            Calbetia.Provision.Gateway.proxy.web.services.catalogProductReturnEntity retVal = this.EndcatalogProductInfo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Fires catalogProductInfoCompleted with the wrapped result, error, cancelled flag and
        /// userState, but only if someone subscribed.
        /// </summary>
        private void OncatalogProductInfoCompleted(object state) {
            if ((this.catalogProductInfoCompleted != null)) {
                System.ServiceModel.ClientBase<Calbetia.Provision.Gateway.proxy.web.services.Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Calbetia.Provision.Gateway.proxy.web.services.Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.catalogProductInfoCompleted(this, new catalogProductInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that supplies a null userState.
        /// </summary>
        public void catalogProductInfoAsync(string sessionId, string productId, string storeView, Calbetia.Provision.Gateway.proxy.web.services.catalogProductRequestAttributes attributes, string identifierType) {
            this.catalogProductInfoAsync(sessionId, productId, storeView, attributes, identifierType, null);
        }
        
        public void catalogProductInfoAsync(string sessionId, string productId, string storeView, Calbetia.Provision.Gateway.proxy.web.services.catalogProductRequestAttributes attributes, string identifierType, object userState) {
            if ((this.onBegincatalogProductInfoDelegate == null)) {
                this.onBegincatalogProductInfoDelegate = new System.ServiceModel.ClientBase<Calbetia.Provision.Gateway.proxy.web.services.Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBegincatalogProductInfo);
            }
            if ((this.onEndcatalogProductInfoDelegate == null)) {
                this.onEndcatalogProductInfoDelegate = new System.ServiceModel.ClientBase<Calbetia.Provision.Gateway.proxy.web.services.Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndcatalogProductInfo);
            }
            if ((this.oncatalogProductInfoCompletedDelegate == null)) {
                this.oncatalogProductInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncatalogProductInfoCompleted);
            }
            // Five-element array whose order must stay in step with the indexes read in
            // OnBegincatalogProductInfo.
            this.InvokeAsync(this.onBegincatalogProductInfoDelegate, new object[] {
                        sessionId,
                        productId,
                        storeView,
                        attributes,
                        identifierType}, this.onEndcatalogProductInfoDelegate, this.oncatalogProductInfoCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking create: the six inputs go to the channel as given, and the int the service
        /// returns is passed straight back.
        /// </summary>
        public int catalogProductCreate(string sessionId, string type, string set, string sku, Calbetia.Provision.Gateway.proxy.web.services.catalogProductCreateEntity productData, string storeView) {
            return base.Channel.catalogProductCreate(sessionId, type, set, sku, productData, storeView);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincatalogProductCreate(string sessionId, string type, string set, string sku, Calbetia.Provision.Gateway.proxy.web.services.catalogProductCreateEntity productData, string storeView, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincatalogProductCreate(sessionId, type, set, sku, productData, storeView, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndcatalogProductCreate(System.IAsyncResult result) {
            return base.Channel.EndcatalogProductCreate(result);
        }
        
        /// <summary>
        /// Six slots: 0 sessionId, 1 type, 2 set, 3 sku, 4 productData, 5 storeView. Only slot 4 is
        /// not a string, so a misordered array in catalogProductCreateAsync is caught by a cast
        /// only when it moves productData.
        /// </summary>
        private System.IAsyncResult OnBegincatalogProductCreate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string type = ((string)(inValues[1]));
            string set = ((string)(inValues[2]));
            string sku = ((string)(inValues[3]));
            Calbetia.Provision.Gateway.proxy.web.services.catalogProductCreateEntity productData = ((Calbetia.Provision.Gateway.proxy.web.services.catalogProductCreateEntity)(inValues[4]));
            string storeView = ((string)(inValues[5]));
            return this.BegincatalogProductCreate(sessionId, type, set, sku, productData, storeView, callback, asyncState);
        }
        
        /// <summary>
        /// The int result is boxed into Results[0], so a handler reading it must unbox to int.
        /// </summary>
        private object[] OnEndcatalogProductCreate(System.IAsyncResult result) {
            int retVal = this.EndcatalogProductCreate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises catalogProductCreateCompleted only when a handler is attached; a failed create
        /// with no subscriber leaves no trace here.
        /// </summary>
        private void OncatalogProductCreateCompleted(object state) {
            if ((this.catalogProductCreateCompleted != null)) {
                System.ServiceModel.ClientBase<Calbetia.Provision.Gateway.proxy.web.services.Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Calbetia.Provision.Gateway.proxy.web.services.Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.catalogProductCreateCompleted(this, new catalogProductCreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the seven-argument overload with userState null.
        /// </summary>
        public void catalogProductCreateAsync(string sessionId, string type, string set, string sku, Calbetia.Provision.Gateway.proxy.web.services.catalogProductCreateEntity productData, string storeView) {
            this.catalogProductCreateAsync(sessionId, type, set, sku, productData, storeView, null);
        }
        
        public void catalogProductCreateAsync(string sessionId, string type, string set, string sku, Calbetia.Provision.Gateway.proxy.web.services.catalogProductCreateEntity productData, string storeView, object userState) {
            if ((this.onBegincatalogProductCreateDelegate == null)) {
                this.onBegincatalogProductCreateDelegate = new System.ServiceModel.ClientBase<Calbetia.Provision.Gateway.proxy.web.services.Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBegincatalogProductCreate);
            }
            if ((this.onEndcatalogProductCreateDelegate == null)) {
                this.onEndcatalogProductCreateDelegate = new System.ServiceModel.ClientBase<Calbetia.Provision.Gateway.proxy.web.services.Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndcatalogProductCreate);
            }
            if ((this.oncatalogProductCreateCompletedDelegate == null)) {
                this.oncatalogProductCreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncatalogProductCreateCompleted);
            }
            // Array order sessionId, type, set, sku, productData, storeView is the contract
            // OnBegincatalogProductCreate reads by index.
            this.InvokeAsync(this.onBegincatalogProductCreateDelegate, new object[] {
                        sessionId,
                        type,
                        set,
                        sku,
                        productData,
                        storeView}, this.onEndcatalogProductCreateDelegate, this.oncatalogProductCreateCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking update: productData reuses the catalogProductCreateEntity type from create, and
        /// the bool from the service is returned unchanged.
        /// </summary>
        public bool catalogProductUpdate(string sessionId, string product, Calbetia.Provision.Gateway.proxy.web.services.catalogProductCreateEntity productData, string storeView, string identifierType) {
            return base.Channel.catalogProductUpdate(sessionId, product, productData, storeView, identifierType);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincatalogProductUpdate(string sessionId, string product, Calbetia.Provision.Gateway.proxy.web.services.catalogProductCreateEntity productData, string storeView, string identifierType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincatalogProductUpdate(sessionId, product, productData, storeView, identifierType, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndcatalogProductUpdate(System.IAsyncResult result) {
            return base.Channel.EndcatalogProductUpdate(result);
        }
        
        /// <summary>
        /// Slots 0 sessionId, 1 product, 2 productData, 3 storeView, 4 identifierType; productData
        /// is the only non-string cast.
        /// </summary>
        private System.IAsyncResult OnBegincatalogProductUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string product = ((string)(inValues[1]));
            Calbetia.Provision.Gateway.proxy.web.services.catalogProductCreateEntity productData = ((Calbetia.Provision.Gateway.proxy.web.services.catalogProductCreateEntity)(inValues[2]));
            string storeView = ((string)(inValues[3]));
            string identifierType = ((string)(inValues[4]));
            return this.BegincatalogProductUpdate(sessionId, product, productData, storeView, identifierType, callback, asyncState);
        }
        
        /// <summary>
        /// The bool result is boxed into Results[0].
        /// </summary>
        private object[] OnEndcatalogProductUpdate(System.IAsyncResult result) {
            bool retVal = this.EndcatalogProductUpdate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Fires catalogProductUpdateCompleted only if subscribed.
        /// </summary>
        private void OncatalogProductUpdateCompleted(object state) {
            if ((this.catalogProductUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<Calbetia.Provision.Gateway.proxy.web.services.Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Calbetia.Provision.Gateway.proxy.web.services.Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.catalogProductUpdateCompleted(this, new catalogProductUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Supplies a null userState to the six-argument overload.
        /// </summary>
        public void catalogProductUpdateAsync(string sessionId, string product, Calbetia.Provision.Gateway.proxy.web.services.catalogProductCreateEntity productData, string storeView, string identifierType) {
            this.catalogProductUpdateAsync(sessionId, product, productData, storeView, identifierType, null);
        }
        
        public void catalogProductUpdateAsync(string sessionId, string product, Calbetia.Provision.Gateway.proxy.web.services.catalogProductCreateEntity productData, string storeView, string identifierType, object userState) {
            if ((this.onBegincatalogProductUpdateDelegate == null)) {
                this.onBegincatalogProductUpdateDelegate = new System.ServiceModel.ClientBase<Calbetia.Provision.Gateway.proxy.web.services.Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBegincatalogProductUpdate);
            }
            if ((this.onEndcatalogProductUpdateDelegate == null)) {
                this.onEndcatalogProductUpdateDelegate = new System.ServiceModel.ClientBase<Calbetia.Provision.Gateway.proxy.web.services.Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndcatalogProductUpdate);
            }
            if ((this.oncatalogProductUpdateCompletedDelegate == null)) {
                this.oncatalogProductUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncatalogProductUpdateCompleted);
            }
            // Argument order here must match the five indexes read in OnBegincatalogProductUpdate.
            this.InvokeAsync(this.onBegincatalogProductUpdateDelegate, new object[] {
                        sessionId,
                        product,
                        productData,
                        storeView,
                        identifierType}, this.onEndcatalogProductUpdateDelegate, this.oncatalogProductUpdateCompletedDelegate, userState);
        }

        /// <summary>
        /// Bulk update: productIds and productData are sent as given. Nothing here checks that the
        /// two arrays have the same length or that their entries line up, so that pairing is up to
        /// the caller.
        /// </summary>
        public bool catalogProductMultiUpdate(string sessionId, string[] productIds, Calbetia.Provision.Gateway.proxy.web.services.catalogProductCreateEntity[] productData, string store, string identifierType) {
            return base.Channel.catalogProductMultiUpdate(sessionId, productIds, productData, store, identifierType);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincatalogProductMultiUpdate(string sessionId, string[] productIds, Calbetia.Provision.Gateway.proxy.web.services.catalogProductCreateEntity[] productData, string store, string identifierType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincatalogProductMultiUpdate(sessionId, productIds, productData, store, identifierType, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndcatalogProductMultiUpdate(System.IAsyncResult result) {
            return base.Channel.EndcatalogProductMultiUpdate(result);
        }
        
        /// <summary>
        /// Slots 1 and 2 are cast to array types. Such casts succeed only for compatible array
        /// types, so an object[] holding strings in slot 1 would throw InvalidCastException even
        /// though each element is a string.
        /// </summary>
        private System.IAsyncResult OnBegincatalogProductMultiUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string[] productIds = ((string[])(inValues[1]));
            Calbetia.Provision.Gateway.proxy.web.services.catalogProductCreateEntity[] productData = ((Calbetia.Provision.Gateway.proxy.web.services.catalogProductCreateEntity[])(inValues[2]));
            string store = ((string)(inValues[3]));
            string identifierType = ((string)(inValues[4]));
            return this.BegincatalogProductMultiUpdate(sessionId, productIds, productData, store, identifierType, callback, asyncState);
        }
        
        /// <summary>
        /// The bool result is boxed into Results[0] for
        /// catalogProductMultiUpdateCompletedEventArgs.
        /// </summary>
        private object[] OnEndcatalogProductMultiUpdate(System.IAsyncResult result) {
            bool retVal = this.EndcatalogProductMultiUpdate(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises catalogProductMultiUpdateCompleted only when a handler exists.
        /// </summary>
        private void OncatalogProductMultiUpdateCompleted(object state) {
            if ((this.catalogProductMultiUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<Calbetia.Provision.Gateway.proxy.web.services.Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Calbetia.Provision.Gateway.proxy.web.services.Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.catalogProductMultiUpdateCompleted(this, new catalogProductMultiUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Calls the overload taking userState with a null value.
        /// </summary>
        public void catalogProductMultiUpdateAsync(string sessionId, string[] productIds, Calbetia.Provision.Gateway.proxy.web.services.catalogProductCreateEntity[] productData, string store, string identifierType) {
            this.catalogProductMultiUpdateAsync(sessionId, productIds, productData, store, identifierType, null);
        }
        
        public void catalogProductMultiUpdateAsync(string sessionId, string[] productIds, Calbetia.Provision.Gateway.proxy.web.services.catalogProductCreateEntity[] productData, string store, string identifierType, object userState) {
            if ((this.onBegincatalogProductMultiUpdateDelegate == null)) {
                this.onBegincatalogProductMultiUpdateDelegate = new System.ServiceModel.ClientBase<Calbetia.Provision.Gateway.proxy.web.services.Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBegincatalogProductMultiUpdate);
            }
            if ((this.onEndcatalogProductMultiUpdateDelegate == null)) {
                this.onEndcatalogProductMultiUpdateDelegate = new System.ServiceModel.ClientBase<Calbetia.Provision.Gateway.proxy.web.services.Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndcatalogProductMultiUpdate);
            }
            if ((this.oncatalogProductMultiUpdateCompletedDelegate == null)) {
                this.oncatalogProductMultiUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncatalogProductMultiUpdateCompleted);
            }
            // Packs sessionId, productIds, productData, store and identifierType in the order
            // OnBegincatalogProductMultiUpdate reads them.
            this.InvokeAsync(this.onBegincatalogProductMultiUpdateDelegate, new object[] {
                        sessionId,
                        productIds,
                        productData,
                        store,
                        identifierType}, this.onEndcatalogProductMultiUpdateDelegate, this.oncatalogProductMultiUpdateCompletedDelegate, userState);
        }

        /// <summary>
        /// All pricing inputs, including specialPrice, fromDate and toDate, are strings forwarded
        /// without parsing, so their format is whatever the service accepts. The int result is
        /// returned unchanged.
        /// </summary>
        public int catalogProductSetSpecialPrice(string sessionId, string product, string specialPrice, string fromDate, string toDate, string storeView, string identifierType) {
            return base.Channel.catalogProductSetSpecialPrice(sessionId, product, specialPrice, fromDate, toDate, storeView, identifierType);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincatalogProductSetSpecialPrice(string sessionId, string product, string specialPrice, string fromDate, string toDate, string storeView, string identifierType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincatalogProductSetSpecialPrice(sessionId, product, specialPrice, fromDate, toDate, storeView, identifierType, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndcatalogProductSetSpecialPrice(System.IAsyncResult result) {
            return base.Channel.EndcatalogProductSetSpecialPrice(result);
        }
        
        /// <summary>
        /// Seven string slots in order: 0 sessionId, 1 product, 2 specialPrice, 3 fromDate, 4
        /// toDate, 5 storeView, 6 identifierType. Because every cast is to string, a reordered
        /// array passes silently and sends, for example, the dates into the wrong parameters.
        /// </summary>
        private System.IAsyncResult OnBegincatalogProductSetSpecialPrice(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string product = ((string)(inValues[1]));
            string specialPrice = ((string)(inValues[2]));
            string fromDate = ((string)(inValues[3]));
            string toDate = ((string)(inValues[4]));
            string storeView = ((string)(inValues[5]));
            string identifierType = ((string)(inValues[6]));
            return this.BegincatalogProductSetSpecialPrice(sessionId, product, specialPrice, fromDate, toDate, storeView, identifierType, callback, asyncState);
        }
        
        /// <summary>
        /// The int result is boxed into Results[0].
        /// </summary>
        private object[] OnEndcatalogProductSetSpecialPrice(System.IAsyncResult result) {
            int retVal = this.EndcatalogProductSetSpecialPrice(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Fires catalogProductSetSpecialPriceCompleted only if a handler is attached.
        /// </summary>
        private void OncatalogProductSetSpecialPriceCompleted(object state) {
            if ((this.catalogProductSetSpecialPriceCompleted != null)) {
                System.ServiceModel.ClientBase<Calbetia.Provision.Gateway.proxy.web.services.Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Calbetia.Provision.Gateway.proxy.web.services.Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.catalogProductSetSpecialPriceCompleted(this, new catalogProductSetSpecialPriceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards all seven inputs with a null userState to the overload that accepts one.
        /// </summary>
        public void catalogProductSetSpecialPriceAsync(string sessionId, string product, string specialPrice, string fromDate, string toDate, string storeView, string identifierType) {
            this.catalogProductSetSpecialPriceAsync(sessionId, product, specialPrice, fromDate, toDate, storeView, identifierType, null);
        }
    }
}
