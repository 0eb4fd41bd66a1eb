/*
 * Exposes customer delete, customer group, customer address and catalog category operations of a
 * remote service as methods on a WCF ClientBase client, and each one forwards to the typed
 * channel. An operation can appear in up to three forms: a blocking call, a Begin/End pair built
 * on IAsyncResult, and an event-based Async method. The event form runs through
 * ClientBase.InvokeAsync. The Async method packs its arguments into an object array, and an
 * OnBegin adapter unpacks them into the Begin call. An OnEnd adapter wraps the End result in an
 * object array, and an On...Completed handler raises the matching event. Each Async method creates
 * its adapter delegates on first use, stores them in instance fields and reuses them afterwards.
 */
namespace Calbetia.Provision.Gateway.proxy.web.services {
    public partial class Mage_Api_Model_Server_V2_HandlerPortTypeClient : System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>, Mage_Api_Model_Server_V2_HandlerPortType {
        /// <summary>
        /// InvokeAsync calls this End adapter for the event-based delete once the channel operation
        /// has finished. It collects the bool through EndcustomerCustomerDelete and returns it as
        /// the only element of an object array, which reaches the completed event args as Results.
        /// If the End call throws, ClientBase catches the exception and reports it through the
        /// event's Error, so it does not escape here.
        /// </summary>
        private object[] OnEndcustomerCustomerDelete(System.IAsyncResult result) {
            bool retVal = this.EndcustomerCustomerDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this SendOrPostCallback after the call has ended, so it runs on the
        /// synchronization context captured when the Async method was called, such as a UI thread.
        /// It copies Results, Error, Cancelled and UserState from the ClientBase completion args
        /// into the operation-specific event args.
        /// </summary>
        private void OncustomerCustomerDeleteCompleted(object state) {
            // With no subscriber the outcome is discarded silently, including any error, and
            // nothing else reports it.
            if ((this.customerCustomerDeleteCompleted != null)) {
                // The cast holds because ClientBase passes its own completed-args object as the
                // state of this callback.
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.customerCustomerDeleteCompleted(this, new customerCustomerDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This convenience overload starts the delete with no user state, so handlers of the
        /// completed event see UserState as null.
        /// </summary>
        public void customerCustomerDeleteAsync(string sessionId, int customerId) {
            this.customerCustomerDeleteAsync(sessionId, customerId, null);
        }
        
        /// <summary>
        /// Returns at once without waiting for the reply; the result is delivered only through the
        /// customerCustomerDeleteCompleted event. userState is passed untouched to that event, so a
        /// caller running several deletes can match each completion to its request.
        /// </summary>
        public void customerCustomerDeleteAsync(string sessionId, int customerId, object userState) {
            // Each of the three adapter delegates is created only when its field is still null and
            // then kept. Later calls therefore reuse the same delegate instances instead of
            // allocating new ones.
            if ((this.onBegincustomerCustomerDeleteDelegate == null)) {
                this.onBegincustomerCustomerDeleteDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBegincustomerCustomerDelete);
            }
            if ((this.onEndcustomerCustomerDeleteDelegate == null)) {
                this.onEndcustomerCustomerDeleteDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndcustomerCustomerDelete);
            }
            if ((this.oncustomerCustomerDeleteCompletedDelegate == null)) {
                this.oncustomerCustomerDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncustomerCustomerDeleteCompleted);
            }
            // The argument order here, sessionId and then customerId, must match the indexes that
            // OnBegincustomerCustomerDelete reads. If one side changes without the other, the
            // casts there fail or pick up the wrong value.
            this.InvokeAsync(this.onBegincustomerCustomerDeleteDelegate, new object[] {
                        sessionId,
                        customerId}, this.onEndcustomerCustomerDeleteDelegate, this.oncustomerCustomerDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This blocking call sends the session id over the channel and returns the group entities
        /// from the reply. Faults and transport errors surface as exceptions thrown by the channel
        /// call.
        /// </summary>
        public customerGroupEntity[] customerGroupList(string sessionId) {
            return base.Channel.customerGroupList(sessionId);
        }
        
        /// <summary>
        /// This is the Begin half of the IAsyncResult pattern. The EditorBrowsable Advanced
        /// attribute hides it from default completion lists. The IAsyncResult it returns must later
        /// be passed to EndcustomerGroupList to collect the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincustomerGroupList(string sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincustomerGroupList(sessionId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by BegincustomerGroupList. It waits for the reply if that has
        /// not arrived yet, and rethrows any failure of the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public customerGroupEntity[] EndcustomerGroupList(System.IAsyncResult result) {
            return base.Channel.EndcustomerGroupList(result);
        }
        
        /// <summary>
        /// The argument array built by customerGroupListAsync has one element, and index 0 is the
        /// session id.
        /// </summary>
        private System.IAsyncResult OnBegincustomerGroupList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            return this.BegincustomerGroupList(sessionId, callback, asyncState);
        }
        
        /// <summary>
        /// The group array is placed as element 0 of a new object array, which becomes Results of
        /// the completion args.
        /// </summary>
        private object[] OnEndcustomerGroupList(System.IAsyncResult result) {
            customerGroupEntity[] retVal = this.EndcustomerGroupList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises customerGroupListCompleted on the captured synchronization context, and does
        /// nothing when no handler is attached.
        /// </summary>
        private void OncustomerGroupListCompleted(object state) {
            if ((this.customerGroupListCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.customerGroupListCompleted(this, new customerGroupListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void customerGroupListAsync(string sessionId) {
            this.customerGroupListAsync(sessionId, null);
        }
        
        /// <summary>
        /// Uses the same lazy delegate setup as the other Async methods. The argument array has a
        /// single element, so OnBegincustomerGroupList reads only index 0.
        /// </summary>
        public void customerGroupListAsync(string sessionId, object userState) {
            if ((this.onBegincustomerGroupListDelegate == null)) {
                this.onBegincustomerGroupListDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBegincustomerGroupList);
            }
            if ((this.onEndcustomerGroupListDelegate == null)) {
                this.onEndcustomerGroupListDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndcustomerGroupList);
            }
            if ((this.oncustomerGroupListCompletedDelegate == null)) {
                this.oncustomerGroupListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncustomerGroupListCompleted);
            }
            this.InvokeAsync(this.onBegincustomerGroupListDelegate, new object[] {
                        sessionId}, this.onEndcustomerGroupListDelegate, this.oncustomerGroupListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This blocking call fetches the address items for one customer id; both arguments go to
        /// the channel unchanged.
        /// </summary>
        public customerAddressEntityItem[] customerAddressList(string sessionId, int customerId) {
            return base.Channel.customerAddressList(sessionId, customerId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincustomerAddressList(string sessionId, int customerId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincustomerAddressList(sessionId, customerId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public customerAddressEntityItem[] EndcustomerAddressList(System.IAsyncResult result) {
            return base.Channel.EndcustomerAddressList(result);
        }
        
        /// <summary>
        /// For example, customerAddressListAsync("abc", 42) stores {"abc", 42}. Here index 0 is
        /// cast back to the string "abc" and index 1 is unboxed to the int 42. The unboxing works
        /// because the Async method's parameter is an int, so the boxed value is exactly an int.
        /// </summary>
        private System.IAsyncResult OnBegincustomerAddressList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            int customerId = ((int)(inValues[1]));
            return this.BegincustomerAddressList(sessionId, customerId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned item array as the only element of the result array for the completed
        /// event.
        /// </summary>
        private object[] OnEndcustomerAddressList(System.IAsyncResult result) {
            customerAddressEntityItem[] retVal = this.EndcustomerAddressList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured context; the event args receive the raw Results array built by
        /// OnEndcustomerAddressList together with error and cancel status.
        /// </summary>
        private void OncustomerAddressListCompleted(object state) {
            if ((this.customerAddressListCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.customerAddressListCompleted(this, new customerAddressListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state, so the completion cannot be told apart from other
        /// null-state calls by UserState.
        /// </summary>
        public void customerAddressListAsync(string sessionId, int customerId) {
            this.customerAddressListAsync(sessionId, customerId, null);
        }
        
        /// <summary>
        /// Starts the address listing without blocking. The three adapter delegates are created on
        /// the first call and reused afterwards, and the result arrives through
        /// customerAddressListCompleted.
        /// </summary>
        public void customerAddressListAsync(string sessionId, int customerId, object userState) {
            if ((this.onBegincustomerAddressListDelegate == null)) {
                this.onBegincustomerAddressListDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBegincustomerAddressList);
            }
            if ((this.onEndcustomerAddressListDelegate == null)) {
                this.onEndcustomerAddressListDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndcustomerAddressList);
            }
            if ((this.oncustomerAddressListCompletedDelegate == null)) {
                this.oncustomerAddressListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncustomerAddressListCompleted);
            }
            // Packs sessionId at index 0 and customerId at index 1, matching the reads in
            // OnBegincustomerAddressList.
            this.InvokeAsync(this.onBegincustomerAddressListDelegate, new object[] {
                        sessionId,
                        customerId}, this.onEndcustomerAddressListDelegate, this.oncustomerAddressListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the owning customer id and the address fields, and returns the int from the
        /// service's reply.
        /// </summary>
        public int customerAddressCreate(string sessionId, int customerId, customerAddressEntityCreate addressData) {
            return base.Channel.customerAddressCreate(sessionId, customerId, addressData);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincustomerAddressCreate(string sessionId, int customerId, customerAddressEntityCreate addressData, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincustomerAddressCreate(sessionId, customerId, addressData, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndcustomerAddressCreate(System.IAsyncResult result) {
            return base.Channel.EndcustomerAddressCreate(result);
        }
        
        /// <summary>
        /// The array holds three values: session, customer id and address data. A null addressData
        /// casts to null without error, so any rejection of it is left to the channel or the
        /// service.
        /// </summary>
        private System.IAsyncResult OnBegincustomerAddressCreate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            int customerId = ((int)(inValues[1]));
            customerAddressEntityCreate addressData = ((customerAddressEntityCreate)(inValues[2]));
            return this.BegincustomerAddressCreate(sessionId, customerId, addressData, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int reply as element 0 of the result array.
        /// </summary>
        private object[] OnEndcustomerAddressCreate(System.IAsyncResult result) {
            int retVal = this.EndcustomerAddressCreate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds customerAddressCreateCompletedEventArgs from the completion state and raises the
        /// event, but only if a handler is attached.
        /// </summary>
        private void OncustomerAddressCreateCompleted(object state) {
            if ((this.customerAddressCreateCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.customerAddressCreateCompleted(this, new customerAddressCreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void customerAddressCreateAsync(string sessionId, int customerId, customerAddressEntityCreate addressData) {
            this.customerAddressCreateAsync(sessionId, customerId, addressData, null);
        }
        
        /// <summary>
        /// Starts the create without blocking, with the same once-only delegate caching as the
        /// other Async methods.
        /// </summary>
        public void customerAddressCreateAsync(string sessionId, int customerId, customerAddressEntityCreate addressData, object userState) {
            if ((this.onBegincustomerAddressCreateDelegate == null)) {
                this.onBegincustomerAddressCreateDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBegincustomerAddressCreate);
            }
            if ((this.onEndcustomerAddressCreateDelegate == null)) {
                this.onEndcustomerAddressCreateDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndcustomerAddressCreate);
            }
            if ((this.oncustomerAddressCreateCompletedDelegate == null)) {
                this.oncustomerAddressCreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncustomerAddressCreateCompleted);
            }
            // Three values in a fixed order; OnBegincustomerAddressCreate reads index 2 as the
            // address data.
            this.InvokeAsync(this.onBegincustomerAddressCreateDelegate, new object[] {
                        sessionId,
                        customerId,
                        addressData}, this.onEndcustomerAddressCreateDelegate, this.oncustomerAddressCreateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike customerAddressList, this call is keyed by an address id rather than a customer
        /// id, and it returns a single item.
        /// </summary>
        public customerAddressEntityItem customerAddressInfo(string sessionId, int addressId) {
            return base.Channel.customerAddressInfo(sessionId, addressId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincustomerAddressInfo(string sessionId, int addressId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincustomerAddressInfo(sessionId, addressId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public customerAddressEntityItem EndcustomerAddressInfo(System.IAsyncResult result) {
            return base.Channel.EndcustomerAddressInfo(result);
        }
        
        /// <summary>
        /// Reads index 1 as addressId. The Async method stores an address id there, not a customer
        /// id, although both are ints and a mix-up would not fail the cast.
        /// </summary>
        private System.IAsyncResult OnBegincustomerAddressInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            int addressId = ((int)(inValues[1]));
            return this.BegincustomerAddressInfo(sessionId, addressId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single address item as element 0 of the result array.
        /// </summary>
        private object[] OnEndcustomerAddressInfo(System.IAsyncResult result) {
            customerAddressEntityItem retVal = this.EndcustomerAddressInfo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises customerAddressInfoCompleted on the captured synchronization context when a
        /// handler is attached.
        /// </summary>
        private void OncustomerAddressInfoCompleted(object state) {
            if ((this.customerAddressInfoCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.customerAddressInfoCompleted(this, new customerAddressInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void customerAddressInfoAsync(string sessionId, int addressId) {
            this.customerAddressInfoAsync(sessionId, addressId, null);
        }
        
        /// <summary>
        /// Starts the info request without blocking and delivers the item through
        /// customerAddressInfoCompleted.
        /// </summary>
        public void customerAddressInfoAsync(string sessionId, int addressId, object userState) {
            if ((this.onBegincustomerAddressInfoDelegate == null)) {
                this.onBegincustomerAddressInfoDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBegincustomerAddressInfo);
            }
            if ((this.onEndcustomerAddressInfoDelegate == null)) {
                this.onEndcustomerAddressInfoDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndcustomerAddressInfo);
            }
            if ((this.oncustomerAddressInfoCompletedDelegate == null)) {
                this.oncustomerAddressInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncustomerAddressInfoCompleted);
            }
            this.InvokeAsync(this.onBegincustomerAddressInfoDelegate, new object[] {
                        sessionId,
                        addressId}, this.onEndcustomerAddressInfoDelegate, this.oncustomerAddressInfoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Update reuses the customerAddressEntityCreate type for its data, is keyed by address id,
        /// and returns the bool from the reply.
        /// </summary>
        public bool customerAddressUpdate(string sessionId, int addressId, customerAddressEntityCreate addressData) {
            return base.Channel.customerAddressUpdate(sessionId, addressId, addressData);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincustomerAddressUpdate(string sessionId, int addressId, customerAddressEntityCreate addressData, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincustomerAddressUpdate(sessionId, addressId, addressData, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndcustomerAddressUpdate(System.IAsyncResult result) {
            return base.Channel.EndcustomerAddressUpdate(result);
        }
        
        /// <summary>
        /// Reads three values in the order customerAddressUpdateAsync packs them; a null
        /// addressData passes through as null.
        /// </summary>
        private System.IAsyncResult OnBegincustomerAddressUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            int addressId = ((int)(inValues[1]));
            customerAddressEntityCreate addressData = ((customerAddressEntityCreate)(inValues[2]));
            return this.BegincustomerAddressUpdate(sessionId, addressId, addressData, callback, asyncState);
        }
        
        /// <summary>
        /// The bool reply is boxed into the one-element result array.
        /// </summary>
        private object[] OnEndcustomerAddressUpdate(System.IAsyncResult result) {
            bool retVal = this.EndcustomerAddressUpdate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises customerAddressUpdateCompleted when a handler is attached; with no handler the
        /// reply and any error are dropped.
        /// </summary>
        private void OncustomerAddressUpdateCompleted(object state) {
            if ((this.customerAddressUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.customerAddressUpdateCompleted(this, new customerAddressUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void customerAddressUpdateAsync(string sessionId, int addressId, customerAddressEntityCreate addressData) {
            this.customerAddressUpdateAsync(sessionId, addressId, addressData, null);
        }
        
        /// <summary>
        /// Starts the update without blocking; userState is handed through to the completed event.
        /// </summary>
        public void customerAddressUpdateAsync(string sessionId, int addressId, customerAddressEntityCreate addressData, object userState) {
            if ((this.onBegincustomerAddressUpdateDelegate == null)) {
                this.onBegincustomerAddressUpdateDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBegincustomerAddressUpdate);
            }
            if ((this.onEndcustomerAddressUpdateDelegate == null)) {
                this.onEndcustomerAddressUpdateDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndcustomerAddressUpdate);
            }
            if ((this.oncustomerAddressUpdateCompletedDelegate == null)) {
                this.oncustomerAddressUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncustomerAddressUpdateCompleted);
            }
            this.InvokeAsync(this.onBegincustomerAddressUpdateDelegate, new object[] {
                        sessionId,
                        addressId,
                        addressData}, this.onEndcustomerAddressUpdateDelegate, this.oncustomerAddressUpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This blocking delete is keyed by address id and returns the bool from the service's
        /// reply.
        /// </summary>
        public bool customerAddressDelete(string sessionId, int addressId) {
            return base.Channel.customerAddressDelete(sessionId, addressId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincustomerAddressDelete(string sessionId, int addressId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincustomerAddressDelete(sessionId, addressId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndcustomerAddressDelete(System.IAsyncResult result) {
            return base.Channel.EndcustomerAddressDelete(result);
        }
        
        /// <summary>
        /// Index 0 is the session id and index 1 is the address id, as packed by
        /// customerAddressDeleteAsync.
        /// </summary>
        private System.IAsyncResult OnBegincustomerAddressDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            int addressId = ((int)(inValues[1]));
            return this.BegincustomerAddressDelete(sessionId, addressId, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool reply as element 0 of the result array.
        /// </summary>
        private object[] OnEndcustomerAddressDelete(System.IAsyncResult result) {
            bool retVal = this.EndcustomerAddressDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises customerAddressDeleteCompleted on the captured context when a handler is
        /// attached.
        /// </summary>
        private void OncustomerAddressDeleteCompleted(object state) {
            if ((this.customerAddressDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.customerAddressDeleteCompleted(this, new customerAddressDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void customerAddressDeleteAsync(string sessionId, int addressId) {
            this.customerAddressDeleteAsync(sessionId, addressId, null);
        }
        
        /// <summary>
        /// Starts the delete without blocking and delivers the result through
        /// customerAddressDeleteCompleted.
        /// </summary>
        public void customerAddressDeleteAsync(string sessionId, int addressId, object userState) {
            if ((this.onBegincustomerAddressDeleteDelegate == null)) {
                this.onBegincustomerAddressDeleteDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBegincustomerAddressDelete);
            }
            if ((this.onEndcustomerAddressDeleteDelegate == null)) {
                this.onEndcustomerAddressDeleteDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndcustomerAddressDelete);
            }
            if ((this.oncustomerAddressDeleteCompletedDelegate == null)) {
                this.oncustomerAddressDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncustomerAddressDeleteCompleted);
            }
            this.InvokeAsync(this.onBegincustomerAddressDeleteDelegate, new object[] {
                        sessionId,
                        addressId}, this.onEndcustomerAddressDeleteDelegate, this.oncustomerAddressDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The reply comes back through an out int instead of a return value. The out parameter is
        /// named storeView1 because the input string already uses the name storeView, and it comes
        /// first in the signature. The input and the reply travel in one round trip.
        /// </summary>
        public void catalogCategoryCurrentStore(out int storeView1, string sessionId, string storeView) {
            base.Channel.catalogCategoryCurrentStore(out storeView1, sessionId, storeView);
        }
        
        /// <summary>
        /// The Begin half takes only the two inputs; the out value is supplied later by
        /// EndcatalogCategoryCurrentStore.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincatalogCategoryCurrentStore(string sessionId, string storeView, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincatalogCategoryCurrentStore(sessionId, storeView, callback, asyncState);
        }
        
        /// <summary>
        /// Fills the out int from the finished call; here the out parameter is named storeView
        /// because no input shares that name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndcatalogCategoryCurrentStore(out int storeView, System.IAsyncResult result) {
            base.Channel.EndcatalogCategoryCurrentStore(out storeView, result);
        }
        
        private System.IAsyncResult OnBegincatalogCategoryCurrentStore(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string storeView = ((string)(inValues[1]));
            return this.BegincatalogCategoryCurrentStore(sessionId, storeView, callback, asyncState);
        }
        
        /// <summary>
        /// The event-based path has no out parameters, so the int is moved into the result array.
        /// It starts as GetDefaultValueForInitialization&lt;int&gt;(), which is 0, and the End call
        /// overwrites it, so the array holds one int with the replied value. If End throws, the
        /// array is never built and the failure appears in the event's Error.
        /// </summary>
        private object[] OnEndcatalogCategoryCurrentStore(System.IAsyncResult result) {
            int storeView = this.GetDefaultValueForInitialization<int>();
            this.EndcatalogCategoryCurrentStore(out storeView, result);
            return new object[] {
                    storeView};
        }
        
        /// <summary>
        /// Raises catalogCategoryCurrentStoreCompleted when a handler is attached.
        /// </summary>
        private void OncatalogCategoryCurrentStoreCompleted(object state) {
            if ((this.catalogCategoryCurrentStoreCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.catalogCategoryCurrentStoreCompleted(this, new catalogCategoryCurrentStoreCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void catalogCategoryCurrentStoreAsync(string sessionId, string storeView) {
            this.catalogCategoryCurrentStoreAsync(sessionId, storeView, null);
        }
        
        /// <summary>
        /// Starts the store request without blocking; the two strings are packed in the order
        /// OnBegincatalogCategoryCurrentStore reads them.
        /// </summary>
        public void catalogCategoryCurrentStoreAsync(string sessionId, string storeView, object userState) {
            if ((this.onBegincatalogCategoryCurrentStoreDelegate == null)) {
                this.onBegincatalogCategoryCurrentStoreDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBegincatalogCategoryCurrentStore);
            }
            if ((this.onEndcatalogCategoryCurrentStoreDelegate == null)) {
                this.onEndcatalogCategoryCurrentStoreDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndcatalogCategoryCurrentStore);
            }
            if ((this.oncatalogCategoryCurrentStoreCompletedDelegate == null)) {
                this.oncatalogCategoryCurrentStoreCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncatalogCategoryCurrentStoreCompleted);
            }
            this.InvokeAsync(this.onBegincatalogCategoryCurrentStoreDelegate, new object[] {
                        sessionId,
                        storeView}, this.onEndcatalogCategoryCurrentStoreDelegate, this.oncatalogCategoryCurrentStoreCompletedDelegate, userState);
        }
        
        /// <summary>
        /// parentId and storeView are strings and go to the channel unchanged; the reply is a
        /// single tree object.
        /// </summary>
        public catalogCategoryTree catalogCategoryTree(string sessionId, string parentId, string storeView) {
            return base.Channel.catalogCategoryTree(sessionId, parentId, storeView);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincatalogCategoryTree(string sessionId, string parentId, string storeView, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincatalogCategoryTree(sessionId, parentId, storeView, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public catalogCategoryTree EndcatalogCategoryTree(System.IAsyncResult result) {
            return base.Channel.EndcatalogCategoryTree(result);
        }
        
        /// <summary>
        /// The three values are all strings, so a swapped order in catalogCategoryTreeAsync would
        /// not fail a cast but would send values in the wrong parameters.
        /// </summary>
        private System.IAsyncResult OnBegincatalogCategoryTree(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string parentId = ((string)(inValues[1]));
            string storeView = ((string)(inValues[2]));
            return this.BegincatalogCategoryTree(sessionId, parentId, storeView, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the tree object as element 0 of the result array.
        /// </summary>
        private object[] OnEndcatalogCategoryTree(System.IAsyncResult result) {
            catalogCategoryTree retVal = this.EndcatalogCategoryTree(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises catalogCategoryTreeCompleted on the captured context when a handler is attached.
        /// </summary>
        private void OncatalogCategoryTreeCompleted(object state) {
            if ((this.catalogCategoryTreeCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.catalogCategoryTreeCompleted(this, new catalogCategoryTreeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void catalogCategoryTreeAsync(string sessionId, string parentId, string storeView) {
            this.catalogCategoryTreeAsync(sessionId, parentId, storeView, null);
        }
        
        /// <summary>
        /// Starts the tree request without blocking and reuses the cached adapter delegates on
        /// later calls.
        /// </summary>
        public void catalogCategoryTreeAsync(string sessionId, string parentId, string storeView, object userState) {
            if ((this.onBegincatalogCategoryTreeDelegate == null)) {
                this.onBegincatalogCategoryTreeDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBegincatalogCategoryTree);
            }
            if ((this.onEndcatalogCategoryTreeDelegate == null)) {
                this.onEndcatalogCategoryTreeDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndcatalogCategoryTree);
            }
            if ((this.oncatalogCategoryTreeCompletedDelegate == null)) {
                this.oncatalogCategoryTreeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncatalogCategoryTreeCompleted);
            }
            this.InvokeAsync(this.onBegincatalogCategoryTreeDelegate, new object[] {
                        sessionId,
                        parentId,
                        storeView}, this.onEndcatalogCategoryTreeDelegate, this.oncatalogCategoryTreeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes four string filters unchanged and returns the category entities without children
        /// from the reply.
        /// </summary>
        public catalogCategoryEntityNoChildren[] catalogCategoryLevel(string sessionId, string website, string storeView, string parentCategory) {
            return base.Channel.catalogCategoryLevel(sessionId, website, storeView, parentCategory);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincatalogCategoryLevel(string sessionId, string website, string storeView, string parentCategory, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincatalogCategoryLevel(sessionId, website, storeView, parentCategory, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public catalogCategoryEntityNoChildren[] EndcatalogCategoryLevel(System.IAsyncResult result) {
            return base.Channel.EndcatalogCategoryLevel(result);
        }
        
        /// <summary>
        /// Reads four strings by position in the same order catalogCategoryLevelAsync packs them.
        /// For example, the array {s, w, v, p} becomes sessionId s, website w, storeView v and
        /// parentCategory p.
        /// </summary>
        private System.IAsyncResult OnBegincatalogCategoryLevel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string website = ((string)(inValues[1]));
            string storeView = ((string)(inValues[2]));
            string parentCategory = ((string)(inValues[3]));
            return this.BegincatalogCategoryLevel(sessionId, website, storeView, parentCategory, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned array as element 0 of the result array.
        /// </summary>
        private object[] OnEndcatalogCategoryLevel(System.IAsyncResult result) {
            catalogCategoryEntityNoChildren[] retVal = this.EndcatalogCategoryLevel(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises catalogCategoryLevelCompleted when a handler is attached.
        /// </summary>
        private void OncatalogCategoryLevelCompleted(object state) {
            if ((this.catalogCategoryLevelCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.catalogCategoryLevelCompleted(this, new catalogCategoryLevelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void catalogCategoryLevelAsync(string sessionId, string website, string storeView, string parentCategory) {
            this.catalogCategoryLevelAsync(sessionId, website, storeView, parentCategory, null);
        }
        
        /// <summary>
        /// Starts the level request without blocking. website, storeView and parentCategory keep
        /// their positions 1 to 3 in the argument array.
        /// </summary>
        public void catalogCategoryLevelAsync(string sessionId, string website, string storeView, string parentCategory, object userState) {
            if ((this.onBegincatalogCategoryLevelDelegate == null)) {
                this.onBegincatalogCategoryLevelDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBegincatalogCategoryLevel);
            }
            if ((this.onEndcatalogCategoryLevelDelegate == null)) {
                this.onEndcatalogCategoryLevelDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndcatalogCategoryLevel);
            }
            if ((this.oncatalogCategoryLevelCompletedDelegate == null)) {
                this.oncatalogCategoryLevelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncatalogCategoryLevelCompleted);
            }
            this.InvokeAsync(this.onBegincatalogCategoryLevelDelegate, new object[] {
                        sessionId,
                        website,
                        storeView,
                        parentCategory}, this.onEndcatalogCategoryLevelDelegate, this.oncatalogCategoryLevelCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes an int category id, a store view string and a string array of attribute names, all
        /// passed as given, and returns one info object.
        /// </summary>
        public catalogCategoryInfo catalogCategoryInfo(string sessionId, int categoryId, string storeView, string[] attributes) {
            return base.Channel.catalogCategoryInfo(sessionId, categoryId, storeView, attributes);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincatalogCategoryInfo(string sessionId, int categoryId, string storeView, string[] attributes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincatalogCategoryInfo(sessionId, categoryId, storeView, attributes, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public catalogCategoryInfo EndcatalogCategoryInfo(System.IAsyncResult result) {
            return base.Channel.EndcatalogCategoryInfo(result);
        }
        
        /// <summary>
        /// Index 1 is unboxed to int and index 3 is cast to string[]. A null attributes array
        /// passes through as null, and a non-null array is passed by reference, not copied.
        /// </summary>
        private System.IAsyncResult OnBegincatalogCategoryInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            int categoryId = ((int)(inValues[1]));
            string storeView = ((string)(inValues[2]));
            string[] attributes = ((string[])(inValues[3]));
            return this.BegincatalogCategoryInfo(sessionId, categoryId, storeView, attributes, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the info object as element 0 of the result array.
        /// </summary>
        private object[] OnEndcatalogCategoryInfo(System.IAsyncResult result) {
            catalogCategoryInfo retVal = this.EndcatalogCategoryInfo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Has the same shape as catalogCategoryCurrentStore: an out int named storeView1 comes
        /// first because storeView already names the input string.
        /// </summary>
        public void catalogCategoryAttributeCurrentStore(out int storeView1, string sessionId, string storeView) {
            base.Channel.catalogCategoryAttributeCurrentStore(out storeView1, sessionId, storeView);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincatalogCategoryAttributeCurrentStore(string sessionId, string storeView, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincatalogCategoryAttributeCurrentStore(sessionId, storeView, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndcatalogCategoryAttributeCurrentStore(out int storeView, System.IAsyncResult result) {
            base.Channel.EndcatalogCategoryAttributeCurrentStore(out storeView, result);
        }
        
        /// <summary>
        /// Reads the session id and the store view string from indexes 0 and 1.
        /// </summary>
        private System.IAsyncResult OnBegincatalogCategoryAttributeCurrentStore(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string storeView = ((string)(inValues[1]));
            return this.BegincatalogCategoryAttributeCurrentStore(sessionId, storeView, callback, asyncState);
        }
        
        /// <summary>
        /// Starts the int at 0 through GetDefaultValueForInitialization and lets the End call
        /// overwrite it with the replied value, then boxes it as the only result.
        /// </summary>
        private object[] OnEndcatalogCategoryAttributeCurrentStore(System.IAsyncResult result) {
            int storeView = this.GetDefaultValueForInitialization<int>();
            this.EndcatalogCategoryAttributeCurrentStore(out storeView, result);
            return new object[] {
                    storeView};
        }
        
        /// <summary>
        /// Raises catalogCategoryAttributeCurrentStoreCompleted with the result array, error and
        /// cancel status when a handler is attached.
        /// </summary>
        private void OncatalogCategoryAttributeCurrentStoreCompleted(object state) {
            if ((this.catalogCategoryAttributeCurrentStoreCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.catalogCategoryAttributeCurrentStoreCompleted(this, new catalogCategoryAttributeCurrentStoreCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the overload that takes a user state, passing null.
        /// </summary>
        public void catalogCategoryAttributeCurrentStoreAsync(string sessionId, string storeView) {
            this.catalogCategoryAttributeCurrentStoreAsync(sessionId, storeView, null);
        }
    }
}
