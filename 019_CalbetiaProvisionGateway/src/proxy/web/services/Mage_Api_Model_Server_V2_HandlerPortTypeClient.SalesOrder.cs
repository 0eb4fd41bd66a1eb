/*
 * Exposes the operations of the Mage_Api_Model_Server_V2_HandlerPortType contract for product
 * custom option values and sales orders, each in three calling styles: a blocking call, a
 * Begin/End pair, and an event-based XxxAsync method. The blocking and Begin/End members forward
 * directly to base.Channel, the contract proxy that ClientBase supplies. The event-based path goes
 * through ClientBase.InvokeAsync in four steps: XxxAsync packs its arguments into an object array,
 * OnBeginXxx unpacks them by position and calls BeginXxx, OnEndXxx calls EndXxx and wraps the
 * result in a one-element array, and OnXxxCompleted raises the XxxCompleted event. The three
 * delegates for each operation live in instance fields; they are created on first use and reused
 * by later calls.
 */
namespace Calbetia.Provision.Gateway.proxy.web.services {

    public partial class Mage_Api_Model_Server_V2_HandlerPortTypeClient : System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>, Mage_Api_Model_Server_V2_HandlerPortType {
        
        /// <summary>
        /// End adapter that InvokeAsync uses for the option value list call. It finishes the call
        /// through EndcatalogProductCustomOptionValueList and boxes the returned array as the only
        /// element of an object array, which InvokeAsync passes on as Results. If the call failed,
        /// the End call throws here, and InvokeAsync reports that exception through Error instead.
        /// </summary>
        private object[] OnEndcatalogProductCustomOptionValueList(System.IAsyncResult result) {
            catalogProductCustomOptionValueListEntity[] retVal = this.EndcatalogProductCustomOptionValueList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Invoked through the SendOrPostCallback that InvokeAsync posts when the call ends. If a
        /// synchronization context was captured at the start, such as a UI thread's, the handlers
        /// run on it. With no handler attached to catalogProductCustomOptionValueListCompleted, the
        /// outcome, including any error, is dropped without notice.
        /// </summary>
        private void OncatalogProductCustomOptionValueListCompleted(object state) {
            if ((this.catalogProductCustomOptionValueListCompleted != null)) {
                // The posted state is the InvokeAsyncCompletedEventArgs that InvokeAsync built;
                // its Results, Error, Cancelled and UserState are copied into the
                // operation-specific event arguments.
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.catalogProductCustomOptionValueListCompleted(this, new catalogProductCustomOptionValueListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so handlers that get events from several overlapping list calls
        /// cannot tell them apart by UserState.
        /// </summary>
        public void catalogProductCustomOptionValueListAsync(string sessionId, string optionId, string store) {
            this.catalogProductCustomOptionValueListAsync(sessionId, optionId, store, null);
        }

        /// <summary>
        /// Returns at once without blocking; the result arrives later through
        /// catalogProductCustomOptionValueListCompleted. The argument array order (sessionId,
        /// optionId, store) must match the indices from which the begin adapter reads the values
        /// back.
        /// </summary>
        public void catalogProductCustomOptionValueListAsync(string sessionId, string optionId, string store, object userState) {
            // Each of the three delegates is built only when its field is still null and then
            // kept, so later calls on this client reuse the same instances.
            if ((this.onBegincatalogProductCustomOptionValueListDelegate == null)) {
                this.onBegincatalogProductCustomOptionValueListDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBegincatalogProductCustomOptionValueList);
            }
            if ((this.onEndcatalogProductCustomOptionValueListDelegate == null)) {
                this.onEndcatalogProductCustomOptionValueListDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndcatalogProductCustomOptionValueList);
            }
            // The completion step is a SendOrPostCallback because InvokeAsync posts it to the
            // context captured at the start of the call instead of running it on the thread that
            // received the reply.
            if ((this.oncatalogProductCustomOptionValueListCompletedDelegate == null)) {
                this.oncatalogProductCustomOptionValueListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncatalogProductCustomOptionValueListCompleted);
            }
            // InvokeAsync chains begin adapter, service call and end adapter, then posts the
            // completion callback; userState is handed back unchanged as UserState.
            base.InvokeAsync(this.onBegincatalogProductCustomOptionValueListDelegate, new object[] {
                        sessionId,
                        optionId,
                        store}, this.onEndcatalogProductCustomOptionValueListDelegate, this.oncatalogProductCustomOptionValueListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking add of option values: the calling thread waits for the reply, and the service's
        /// bool comes back unchanged. base.Channel is the proxy ClientBase creates for the
        /// contract, opening it on first use if needed.
        /// </summary>
        public bool catalogProductCustomOptionValueAdd(string sessionId, string optionId, catalogProductCustomOptionValueAddEntity[] data, string store) {
            return base.Channel.catalogProductCustomOptionValueAdd(sessionId, optionId, data, store);
        }
        
        /// <summary>
        /// Begin half of the IAsyncResult pair: callback fires when the reply arrives, and
        /// asyncState appears as AsyncState on the returned IAsyncResult. The EditorBrowsable
        /// Advanced attribute only hides the member from code completion; it remains callable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincatalogProductCustomOptionValueAdd(string sessionId, string optionId, catalogProductCustomOptionValueAddEntity[] data, string store, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincatalogProductCustomOptionValueAdd(sessionId, optionId, data, store, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult returned by the matching BegincatalogProductCustomOptionValueAdd,
        /// waits for the reply if it has not arrived yet, and surfaces any failure of the call as
        /// an exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndcatalogProductCustomOptionValueAdd(System.IAsyncResult result) {
            return base.Channel.EndcatalogProductCustomOptionValueAdd(result);
        }
        
        /// <summary>
        /// Rebuilds typed arguments from the positional array packed by
        /// catalogProductCustomOptionValueAddAsync. Example: for (s, o, d, st) the array is [s, o,
        /// d, st], so index 2 must hold the catalogProductCustomOptionValueAddEntity array. A
        /// reordered array makes that cast throw InvalidCastException, but swapping the two string
        /// slots 0 and 1 would pass unnoticed.
        /// </summary>
        private System.IAsyncResult OnBegincatalogProductCustomOptionValueAdd(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string optionId = ((string)(inValues[1]));
            catalogProductCustomOptionValueAddEntity[] data = ((catalogProductCustomOptionValueAddEntity[])(inValues[2]));
            string store = ((string)(inValues[3]));
            return this.BegincatalogProductCustomOptionValueAdd(sessionId, optionId, data, store, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the service's bool into a one-element array; that array is what the completed
        /// event arguments receive as Results.
        /// </summary>
        private object[] OnEndcatalogProductCustomOptionValueAdd(System.IAsyncResult result) {
            bool retVal = this.EndcatalogProductCustomOptionValueAdd(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises catalogProductCustomOptionValueAddCompleted on the context captured when the call
        /// started, and does nothing when no handler is attached.
        /// </summary>
        private void OncatalogProductCustomOptionValueAddCompleted(object state) {
            if ((this.catalogProductCustomOptionValueAddCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.catalogProductCustomOptionValueAddCompleted(this, new catalogProductCustomOptionValueAddCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState; it forwards null, so UserState in the completed event will
        /// be null.
        /// </summary>
        public void catalogProductCustomOptionValueAddAsync(string sessionId, string optionId, catalogProductCustomOptionValueAddEntity[] data, string store) {
            this.catalogProductCustomOptionValueAddAsync(sessionId, optionId, data, store, null);
        }
        
        /// <summary>
        /// Event-based add: returns immediately and reports through
        /// catalogProductCustomOptionValueAddCompleted. Nothing here validates the arguments; null
        /// strings or a null data array are packed and forwarded as they are.
        /// </summary>
        public void catalogProductCustomOptionValueAddAsync(string sessionId, string optionId, catalogProductCustomOptionValueAddEntity[] data, string store, object userState) {
            if ((this.onBegincatalogProductCustomOptionValueAddDelegate == null)) {
                this.onBegincatalogProductCustomOptionValueAddDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBegincatalogProductCustomOptionValueAdd);
            }
            if ((this.onEndcatalogProductCustomOptionValueAddDelegate == null)) {
                this.onEndcatalogProductCustomOptionValueAddDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndcatalogProductCustomOptionValueAdd);
            }
            if ((this.oncatalogProductCustomOptionValueAddCompletedDelegate == null)) {
                this.oncatalogProductCustomOptionValueAddCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncatalogProductCustomOptionValueAddCompleted);
            }
            // Four slots in the order the begin adapter reads them: sessionId at 0, optionId at 1,
            // data at 2, store at 3.
            base.InvokeAsync(this.onBegincatalogProductCustomOptionValueAddDelegate, new object[] {
                        sessionId,
                        optionId,
                        data,
                        store}, this.onEndcatalogProductCustomOptionValueAddDelegate, this.oncatalogProductCustomOptionValueAddCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking update of one option value. Unlike the add call, it takes a single
        /// catalogProductCustomOptionValueUpdateEntity and identifies the target by valueId, with
        /// the store passed as storeId.
        /// </summary>
        public bool catalogProductCustomOptionValueUpdate(string sessionId, string valueId, catalogProductCustomOptionValueUpdateEntity data, string storeId) {
            return base.Channel.catalogProductCustomOptionValueUpdate(sessionId, valueId, data, storeId);
        }
        
        /// <summary>
        /// Starts the update without blocking; the returned IAsyncResult must later go to
        /// EndcatalogProductCustomOptionValueUpdate to obtain the bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincatalogProductCustomOptionValueUpdate(string sessionId, string valueId, catalogProductCustomOptionValueUpdateEntity data, string storeId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincatalogProductCustomOptionValueUpdate(sessionId, valueId, data, storeId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the update started by the matching Begin call and returns the service's bool,
        /// or throws if the call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndcatalogProductCustomOptionValueUpdate(System.IAsyncResult result) {
            return base.Channel.EndcatalogProductCustomOptionValueUpdate(result);
        }
        
        /// <summary>
        /// Unpacks the four slots written by catalogProductCustomOptionValueUpdateAsync and starts
        /// the update through the public Begin method.
        /// </summary>
        private System.IAsyncResult OnBegincatalogProductCustomOptionValueUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string valueId = ((string)(inValues[1]));
            // Index 2 is cast to the single entity type, not an array as in the add adapter; a
            // mismatch with the packing order shows up here as InvalidCastException.
            catalogProductCustomOptionValueUpdateEntity data = ((catalogProductCustomOptionValueUpdateEntity)(inValues[2]));
            string storeId = ((string)(inValues[3]));
            return this.BegincatalogProductCustomOptionValueUpdate(sessionId, valueId, data, storeId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the update result so InvokeAsync can carry it in the Results array of the
        /// completion arguments.
        /// </summary>
        private object[] OnEndcatalogProductCustomOptionValueUpdate(System.IAsyncResult result) {
            bool retVal = this.EndcatalogProductCustomOptionValueUpdate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Turns the posted completion state into
        /// catalogProductCustomOptionValueUpdateCompletedEventArgs; skipped entirely when the event
        /// has no subscribers.
        /// </summary>
        private void OncatalogProductCustomOptionValueUpdateCompleted(object state) {
            if ((this.catalogProductCustomOptionValueUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.catalogProductCustomOptionValueUpdateCompleted(this, new catalogProductCustomOptionValueUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void catalogProductCustomOptionValueUpdateAsync(string sessionId, string valueId, catalogProductCustomOptionValueUpdateEntity data, string storeId) {
            this.catalogProductCustomOptionValueUpdateAsync(sessionId, valueId, data, storeId, null);
        }
        
        /// <summary>
        /// Event-based update built the same way as the add path: lazily cached delegates, then a
        /// single InvokeAsync call.
        /// </summary>
        public void catalogProductCustomOptionValueUpdateAsync(string sessionId, string valueId, catalogProductCustomOptionValueUpdateEntity data, string storeId, object userState) {
            if ((this.onBegincatalogProductCustomOptionValueUpdateDelegate == null)) {
                this.onBegincatalogProductCustomOptionValueUpdateDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBegincatalogProductCustomOptionValueUpdate);
            }
            if ((this.onEndcatalogProductCustomOptionValueUpdateDelegate == null)) {
                this.onEndcatalogProductCustomOptionValueUpdateDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndcatalogProductCustomOptionValueUpdate);
            }
            if ((this.oncatalogProductCustomOptionValueUpdateCompletedDelegate == null)) {
                this.oncatalogProductCustomOptionValueUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncatalogProductCustomOptionValueUpdateCompleted);
            }
            // Packs sessionId, valueId, data and storeId at indices 0 to 3, matching the reads in
            // OnBegincatalogProductCustomOptionValueUpdate.
            base.InvokeAsync(this.onBegincatalogProductCustomOptionValueUpdateDelegate, new object[] {
                        sessionId,
                        valueId,
                        data,
                        storeId}, this.onEndcatalogProductCustomOptionValueUpdateDelegate, this.oncatalogProductCustomOptionValueUpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking removal of one option value by valueId; unlike add and update, it takes no
        /// store argument.
        /// </summary>
        public bool catalogProductCustomOptionValueRemove(string sessionId, string valueId) {
            return base.Channel.catalogProductCustomOptionValueRemove(sessionId, valueId);
        }
        
        /// <summary>
        /// Begin half of the remove pair; only the session and value id are sent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincatalogProductCustomOptionValueRemove(string sessionId, string valueId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincatalogProductCustomOptionValueRemove(sessionId, valueId, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the remove reply is available, then returns the service's bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndcatalogProductCustomOptionValueRemove(System.IAsyncResult result) {
            return base.Channel.EndcatalogProductCustomOptionValueRemove(result);
        }
        
        /// <summary>
        /// Reads only two slots, matching the two-element array packed by
        /// catalogProductCustomOptionValueRemoveAsync; both are strings, so a swapped order would
        /// not be caught by the casts.
        /// </summary>
        private System.IAsyncResult OnBegincatalogProductCustomOptionValueRemove(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string valueId = ((string)(inValues[1]));
            return this.BegincatalogProductCustomOptionValueRemove(sessionId, valueId, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the remove result for the completion arguments.
        /// </summary>
        private object[] OnEndcatalogProductCustomOptionValueRemove(System.IAsyncResult result) {
            bool retVal = this.EndcatalogProductCustomOptionValueRemove(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises catalogProductCustomOptionValueRemoveCompleted with the results, error,
        /// cancellation flag and user state from InvokeAsync.
        /// </summary>
        private void OncatalogProductCustomOptionValueRemoveCompleted(object state) {
            if ((this.catalogProductCustomOptionValueRemoveCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.catalogProductCustomOptionValueRemoveCompleted(this, new catalogProductCustomOptionValueRemoveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void catalogProductCustomOptionValueRemoveAsync(string sessionId, string valueId) {
            this.catalogProductCustomOptionValueRemoveAsync(sessionId, valueId, null);
        }
        
        /// <summary>
        /// Event-based remove; returns right away, and the outcome arrives only through
        /// catalogProductCustomOptionValueRemoveCompleted.
        /// </summary>
        public void catalogProductCustomOptionValueRemoveAsync(string sessionId, string valueId, object userState) {
            if ((this.onBegincatalogProductCustomOptionValueRemoveDelegate == null)) {
                this.onBegincatalogProductCustomOptionValueRemoveDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBegincatalogProductCustomOptionValueRemove);
            }
            if ((this.onEndcatalogProductCustomOptionValueRemoveDelegate == null)) {
                this.onEndcatalogProductCustomOptionValueRemoveDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndcatalogProductCustomOptionValueRemove);
            }
            if ((this.oncatalogProductCustomOptionValueRemoveCompletedDelegate == null)) {
                this.oncatalogProductCustomOptionValueRemoveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncatalogProductCustomOptionValueRemoveCompleted);
            }
            // Two-slot argument array: sessionId at 0 and valueId at 1.
            base.InvokeAsync(this.onBegincatalogProductCustomOptionValueRemoveDelegate, new object[] {
                        sessionId,
                        valueId}, this.onEndcatalogProductCustomOptionValueRemoveDelegate, this.oncatalogProductCustomOptionValueRemoveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking order query: the filters object is passed to the service as given, and the
        /// salesOrderListEntity array from the reply is returned unchanged.
        /// </summary>
        public salesOrderListEntity[] salesOrderList(string sessionId, filters filters) {
            return base.Channel.salesOrderList(sessionId, filters);
        }
        
        /// <summary>
        /// Begin half of the order list pair; the same filters instance is handed to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginsalesOrderList(string sessionId, filters filters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsalesOrderList(sessionId, filters, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the salesOrderListEntity array from the reply of the matching Begin call, or
        /// throws if the call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public salesOrderListEntity[] EndsalesOrderList(System.IAsyncResult result) {
            return base.Channel.EndsalesOrderList(result);
        }
        
        /// <summary>
        /// Unpacks the session id and filters from the array packed by salesOrderListAsync and
        /// starts the query.
        /// </summary>
        private System.IAsyncResult OnBeginsalesOrderList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            // The filters object travels through slot 1 as a plain object reference and is cast
            // back to its own type here.
            filters filters = ((filters)(inValues[1]));
            return this.BeginsalesOrderList(sessionId, filters, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the order array as the single element of Results; handlers get the array back from
        /// the completed event arguments.
        /// </summary>
        private object[] OnEndsalesOrderList(System.IAsyncResult result) {
            salesOrderListEntity[] retVal = this.EndsalesOrderList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises salesOrderListCompleted; if nothing is attached, the fetched list is discarded.
        /// </summary>
        private void OnsalesOrderListCompleted(object state) {
            if ((this.salesOrderListCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.salesOrderListCompleted(this, new salesOrderListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void salesOrderListAsync(string sessionId, filters filters) {
            this.salesOrderListAsync(sessionId, filters, null);
        }
        
        /// <summary>
        /// Event-based order query; the delegates are cached on first use, and the list arrives
        /// through salesOrderListCompleted.
        /// </summary>
        public void salesOrderListAsync(string sessionId, filters filters, object userState) {
            if ((this.onBeginsalesOrderListDelegate == null)) {
                this.onBeginsalesOrderListDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBeginsalesOrderList);
            }
            if ((this.onEndsalesOrderListDelegate == null)) {
                this.onEndsalesOrderListDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndsalesOrderList);
            }
            if ((this.onsalesOrderListCompletedDelegate == null)) {
                this.onsalesOrderListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsalesOrderListCompleted);
            }
            // Argument order sessionId, filters must match the indices read in
            // OnBeginsalesOrderList.
            base.InvokeAsync(this.onBeginsalesOrderListDelegate, new object[] {
                        sessionId,
                        filters}, this.onEndsalesOrderListDelegate, this.onsalesOrderListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup of one order by orderIncrementId; returns the salesOrderEntity from the
        /// reply.
        /// </summary>
        public salesOrderEntity salesOrderInfo(string sessionId, string orderIncrementId) {
            return base.Channel.salesOrderInfo(sessionId, orderIncrementId);
        }
        
        /// <summary>
        /// Begin half of the order info pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginsalesOrderInfo(string sessionId, string orderIncrementId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsalesOrderInfo(sessionId, orderIncrementId, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the lookup begun with the matching IAsyncResult and returns the
        /// salesOrderEntity.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public salesOrderEntity EndsalesOrderInfo(System.IAsyncResult result) {
            return base.Channel.EndsalesOrderInfo(result);
        }
        
        /// <summary>
        /// Unpacks the two string slots from salesOrderInfoAsync; their order is guarded only by
        /// the shared index convention, not by the casts.
        /// </summary>
        private System.IAsyncResult OnBeginsalesOrderInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string orderIncrementId = ((string)(inValues[1]));
            return this.BeginsalesOrderInfo(sessionId, orderIncrementId, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the order entity as the single Results element.
        /// </summary>
        private object[] OnEndsalesOrderInfo(System.IAsyncResult result) {
            salesOrderEntity retVal = this.EndsalesOrderInfo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises salesOrderInfoCompleted on the captured context, or does nothing without
        /// subscribers.
        /// </summary>
        private void OnsalesOrderInfoCompleted(object state) {
            if ((this.salesOrderInfoCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.salesOrderInfoCompleted(this, new salesOrderInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void salesOrderInfoAsync(string sessionId, string orderIncrementId) {
            this.salesOrderInfoAsync(sessionId, orderIncrementId, null);
        }
        
        /// <summary>
        /// Event-based order lookup; returns immediately, and the entity arrives through
        /// salesOrderInfoCompleted.
        /// </summary>
        public void salesOrderInfoAsync(string sessionId, string orderIncrementId, object userState) {
            if ((this.onBeginsalesOrderInfoDelegate == null)) {
                this.onBeginsalesOrderInfoDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBeginsalesOrderInfo);
            }
            if ((this.onEndsalesOrderInfoDelegate == null)) {
                this.onEndsalesOrderInfoDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndsalesOrderInfo);
            }
            if ((this.onsalesOrderInfoCompletedDelegate == null)) {
                this.onsalesOrderInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsalesOrderInfoCompleted);
            }
            // Slot 0 holds sessionId and slot 1 holds orderIncrementId.
            base.InvokeAsync(this.onBeginsalesOrderInfoDelegate, new object[] {
                        sessionId,
                        orderIncrementId}, this.onEndsalesOrderInfoDelegate, this.onsalesOrderInfoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends a status, a comment and a notify value for one order and
        /// returns the service's bool. notify is a string, not a bool, so it is sent exactly as the
        /// caller writes it.
        /// </summary>
        public bool salesOrderAddComment(string sessionId, string orderIncrementId, string status, string comment, string notify) {
            return base.Channel.salesOrderAddComment(sessionId, orderIncrementId, status, comment, notify);
        }
        
        /// <summary>
        /// Begin half of the add-comment pair, carrying all five strings plus callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginsalesOrderAddComment(string sessionId, string orderIncrementId, string status, string comment, string notify, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsalesOrderAddComment(sessionId, orderIncrementId, status, comment, notify, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool from the add-comment reply of the matching Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndsalesOrderAddComment(System.IAsyncResult result) {
            return base.Channel.EndsalesOrderAddComment(result);
        }
        
        /// <summary>
        /// Rebuilds the five string arguments packed by salesOrderAddCommentAsync. Because every
        /// slot is a string, no cast can catch an ordering mistake: if comment were packed before
        /// status, the service would receive them swapped. Indices 0 to 4 must stay aligned with
        /// that array.
        /// </summary>
        private System.IAsyncResult OnBeginsalesOrderAddComment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string orderIncrementId = ((string)(inValues[1]));
            string status = ((string)(inValues[2]));
            string comment = ((string)(inValues[3]));
            string notify = ((string)(inValues[4]));
            return this.BeginsalesOrderAddComment(sessionId, orderIncrementId, status, comment, notify, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the add-comment result for the completion arguments.
        /// </summary>
        private object[] OnEndsalesOrderAddComment(System.IAsyncResult result) {
            bool retVal = this.EndsalesOrderAddComment(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises salesOrderAddCommentCompleted with the values taken from the posted
        /// InvokeAsyncCompletedEventArgs.
        /// </summary>
        private void OnsalesOrderAddCommentCompleted(object state) {
            if ((this.salesOrderAddCommentCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.salesOrderAddCommentCompleted(this, new salesOrderAddCommentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void salesOrderAddCommentAsync(string sessionId, string orderIncrementId, string status, string comment, string notify) {
            this.salesOrderAddCommentAsync(sessionId, orderIncrementId, status, comment, notify, null);
        }
        
        /// <summary>
        /// Event-based add-comment; uses the same lazy delegate setup as the other operations, then
        /// a single InvokeAsync.
        /// </summary>
        public void salesOrderAddCommentAsync(string sessionId, string orderIncrementId, string status, string comment, string notify, object userState) {
            if ((this.onBeginsalesOrderAddCommentDelegate == null)) {
                this.onBeginsalesOrderAddCommentDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBeginsalesOrderAddComment);
            }
            if ((this.onEndsalesOrderAddCommentDelegate == null)) {
                this.onEndsalesOrderAddCommentDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndsalesOrderAddComment);
            }
            if ((this.onsalesOrderAddCommentCompletedDelegate == null)) {
                this.onsalesOrderAddCommentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsalesOrderAddCommentCompleted);
            }
            // Five slots in order: sessionId, orderIncrementId, status, comment, notify.
            base.InvokeAsync(this.onBeginsalesOrderAddCommentDelegate, new object[] {
                        sessionId,
                        orderIncrementId,
                        status,
                        comment,
                        notify}, this.onEndsalesOrderAddCommentDelegate, this.onsalesOrderAddCommentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking hold request for one order; the service's bool is returned unchanged.
        /// </summary>
        public bool salesOrderHold(string sessionId, string orderIncrementId) {
            return base.Channel.salesOrderHold(sessionId, orderIncrementId);
        }
        
        /// <summary>
        /// Begin half of the hold pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginsalesOrderHold(string sessionId, string orderIncrementId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsalesOrderHold(sessionId, orderIncrementId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the hold result for the IAsyncResult from the matching Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndsalesOrderHold(System.IAsyncResult result) {
            return base.Channel.EndsalesOrderHold(result);
        }
        
        /// <summary>
        /// Unpacks session id and order increment id from the array packed by salesOrderHoldAsync.
        /// </summary>
        private System.IAsyncResult OnBeginsalesOrderHold(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string orderIncrementId = ((string)(inValues[1]));
            return this.BeginsalesOrderHold(sessionId, orderIncrementId, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the hold result as the single Results element.
        /// </summary>
        private object[] OnEndsalesOrderHold(System.IAsyncResult result) {
            bool retVal = this.EndsalesOrderHold(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises salesOrderHoldCompleted, or does nothing when no handler is attached.
        /// </summary>
        private void OnsalesOrderHoldCompleted(object state) {
            if ((this.salesOrderHoldCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.salesOrderHoldCompleted(this, new salesOrderHoldCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void salesOrderHoldAsync(string sessionId, string orderIncrementId) {
            this.salesOrderHoldAsync(sessionId, orderIncrementId, null);
        }
        
        /// <summary>
        /// Event-based hold; the outcome arrives through salesOrderHoldCompleted.
        /// </summary>
        public void salesOrderHoldAsync(string sessionId, string orderIncrementId, object userState) {
            if ((this.onBeginsalesOrderHoldDelegate == null)) {
                this.onBeginsalesOrderHoldDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBeginsalesOrderHold);
            }
            if ((this.onEndsalesOrderHoldDelegate == null)) {
                this.onEndsalesOrderHoldDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndsalesOrderHold);
            }
            if ((this.onsalesOrderHoldCompletedDelegate == null)) {
                this.onsalesOrderHoldCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsalesOrderHoldCompleted);
            }
            // Two slots: sessionId at 0, orderIncrementId at 1.
            base.InvokeAsync(this.onBeginsalesOrderHoldDelegate, new object[] {
                        sessionId,
                        orderIncrementId}, this.onEndsalesOrderHoldDelegate, this.onsalesOrderHoldCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking unhold request; it has the same shape as salesOrderHold and returns the
        /// service's bool.
        /// </summary>
        public bool salesOrderUnhold(string sessionId, string orderIncrementId) {
            return base.Channel.salesOrderUnhold(sessionId, orderIncrementId);
        }
        
        /// <summary>
        /// Begin half of the unhold pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginsalesOrderUnhold(string sessionId, string orderIncrementId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsalesOrderUnhold(sessionId, orderIncrementId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the unhold result for the matching IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndsalesOrderUnhold(System.IAsyncResult result) {
            return base.Channel.EndsalesOrderUnhold(result);
        }
        
        /// <summary>
        /// Unpacks the two string slots from salesOrderUnholdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginsalesOrderUnhold(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string orderIncrementId = ((string)(inValues[1]));
            return this.BeginsalesOrderUnhold(sessionId, orderIncrementId, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the unhold result for the completion arguments.
        /// </summary>
        private object[] OnEndsalesOrderUnhold(System.IAsyncResult result) {
            bool retVal = this.EndsalesOrderUnhold(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises salesOrderUnholdCompleted on the captured context when a handler is attached.
        /// </summary>
        private void OnsalesOrderUnholdCompleted(object state) {
            if ((this.salesOrderUnholdCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.salesOrderUnholdCompleted(this, new salesOrderUnholdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void salesOrderUnholdAsync(string sessionId, string orderIncrementId) {
            this.salesOrderUnholdAsync(sessionId, orderIncrementId, null);
        }
        
        /// <summary>
        /// Event-based unhold, reporting through salesOrderUnholdCompleted.
        /// </summary>
        public void salesOrderUnholdAsync(string sessionId, string orderIncrementId, object userState) {
            if ((this.onBeginsalesOrderUnholdDelegate == null)) {
                this.onBeginsalesOrderUnholdDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBeginsalesOrderUnhold);
            }
            if ((this.onEndsalesOrderUnholdDelegate == null)) {
                this.onEndsalesOrderUnholdDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndsalesOrderUnhold);
            }
            if ((this.onsalesOrderUnholdCompletedDelegate == null)) {
                this.onsalesOrderUnholdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsalesOrderUnholdCompleted);
            }
            // Slot order sessionId, orderIncrementId matches OnBeginsalesOrderUnhold.
            base.InvokeAsync(this.onBeginsalesOrderUnholdDelegate, new object[] {
                        sessionId,
                        orderIncrementId}, this.onEndsalesOrderUnholdDelegate, this.onsalesOrderUnholdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking cancel request for one order; the service's bool is returned as is.
        /// </summary>
        public bool salesOrderCancel(string sessionId, string orderIncrementId) {
            return base.Channel.salesOrderCancel(sessionId, orderIncrementId);
        }
        
        /// <summary>
        /// Begin half of the cancel pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginsalesOrderCancel(string sessionId, string orderIncrementId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsalesOrderCancel(sessionId, orderIncrementId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the cancel result for the IAsyncResult from the matching Begin call, or throws
        /// if the call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndsalesOrderCancel(System.IAsyncResult result) {
            return base.Channel.EndsalesOrderCancel(result);
        }
        
        /// <summary>
        /// Unpacks session id and order increment id from the array packed by
        /// salesOrderCancelAsync.
        /// </summary>
        private System.IAsyncResult OnBeginsalesOrderCancel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string orderIncrementId = ((string)(inValues[1]));
            return this.BeginsalesOrderCancel(sessionId, orderIncrementId, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the cancel result as the single Results element.
        /// </summary>
        private object[] OnEndsalesOrderCancel(System.IAsyncResult result) {
            bool retVal = this.EndsalesOrderCancel(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises salesOrderCancelCompleted; without subscribers, both the result and any error are
        /// dropped.
        /// </summary>
        private void OnsalesOrderCancelCompleted(object state) {
            if ((this.salesOrderCancelCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.salesOrderCancelCompleted(this, new salesOrderCancelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void salesOrderCancelAsync(string sessionId, string orderIncrementId) {
            this.salesOrderCancelAsync(sessionId, orderIncrementId, null);
        }
        
        /// <summary>
        /// Event-based cancel; returns at once, and the outcome arrives through
        /// salesOrderCancelCompleted.
        /// </summary>
        public void salesOrderCancelAsync(string sessionId, string orderIncrementId, object userState) {
            if ((this.onBeginsalesOrderCancelDelegate == null)) {
                this.onBeginsalesOrderCancelDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBeginsalesOrderCancel);
            }
            if ((this.onEndsalesOrderCancelDelegate == null)) {
                this.onEndsalesOrderCancelDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndsalesOrderCancel);
            }
            if ((this.onsalesOrderCancelCompletedDelegate == null)) {
                this.onsalesOrderCancelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsalesOrderCancelCompleted);
            }
            // Two slots: sessionId at 0 and orderIncrementId at 1, as OnBeginsalesOrderCancel
            // reads them.
            base.InvokeAsync(this.onBeginsalesOrderCancelDelegate, new object[] {
                        sessionId,
                        orderIncrementId}, this.onEndsalesOrderCancelDelegate, this.onsalesOrderCancelCompletedDelegate, userState);
        }
    }
}
