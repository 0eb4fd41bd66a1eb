/*
 * Wraps a remote catalog service contract so that product-link and custom-option operations can be
 * called from this client in three styles: a synchronous call, a Begin/End pair returning
 * IAsyncResult, and an event-based Async method, and all three forward to the channel held by
 * ClientBase. For the event-based path, the Async method packs its arguments into an object array
 * and hands three per-operation delegates to ClientBase.InvokeAsync. The OnBegin adapter unpacks
 * that array by index and calls the Begin method. On completion, the OnEnd adapter calls End and
 * wraps the result in a one-element array. The On...Completed callback then raises the public
 * Completed event. The delegates are cached lazily in instance fields, and the packing order in
 * each Async method must match the unpacking indices in its OnBegin adapter.
 */
namespace Calbetia.Provision.Gateway.proxy.web.services {
    public partial class Mage_Api_Model_Server_V2_HandlerPortTypeClient : System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>, Mage_Api_Model_Server_V2_HandlerPortType {

        /// <summary>
        /// Starts the link-types request on the channel and returns at once. The IAsyncResult it
        /// returns must later be passed to EndcatalogProductLinkTypes to get the string array or to
        /// see the failure. The Advanced editor-browsable setting hides this pair from default
        /// IntelliSense listings, which points callers to the synchronous or event-based forms.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincatalogProductLinkTypes(string sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincatalogProductLinkTypes(sessionId, callback, asyncState);
        }

        /// <summary>
        /// Completes a call started by BegincatalogProductLinkTypes. Under the standard Begin/End
        /// pattern this blocks if the reply has not arrived yet, and a service fault shows up as an
        /// exception thrown here rather than from Begin.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[] EndcatalogProductLinkTypes(System.IAsyncResult result) {
            return base.Channel.EndcatalogProductLinkTypes(result);
        }

        /// <summary>
        /// ClientBase.InvokeAsync calls this adapter with the packed argument array. It relies on
        /// the session id sitting at index 0, which matches the single-element array built in
        /// catalogProductLinkTypesAsync.
        /// </summary>
        private System.IAsyncResult OnBegincatalogProductLinkTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            return this.BegincatalogProductLinkTypes(sessionId, callback, asyncState);
        }

        /// <summary>
        /// InvokeAsync calls this adapter once the request has finished. Wrapping the returned
        /// string array in a one-element object array makes the completion arguments' Results hold
        /// exactly one entry, the array itself. An exception thrown by the End call propagates out
        /// of this adapter and is not caught here.
        /// </summary>
        private object[] OnEndcatalogProductLinkTypes(System.IAsyncResult result) {
            string[] retVal = this.EndcatalogProductLinkTypes(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Runs through the SendOrPostCallback that InvokeAsync posts when the operation ends. When
        /// a synchronization context was captured at call time, this runs on that context, for
        /// example a UI thread. With no subscriber attached, the outcome, including any error, goes
        /// nowhere.
        /// </summary>
        private void OncatalogProductLinkTypesCompleted(object state) {
            if ((this.catalogProductLinkTypesCompleted != null)) {
                // The state object is the base class's completion record. Its Results, Error,
                // Cancelled and UserState values are copied unchanged into the operation-specific
                // event arguments.
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.catalogProductLinkTypesCompleted(this, new catalogProductLinkTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload that passes a null userState, so handlers cannot use a token to tell concurrent
        /// link-type calls apart.
        /// </summary>
        public void catalogProductLinkTypesAsync(string sessionId) {
            this.catalogProductLinkTypesAsync(sessionId, null);
        }

        public void catalogProductLinkTypesAsync(string sessionId, object userState) {
            // The three delegates are created on first use and kept in fields, so later calls on
            // the same client reuse them instead of allocating new ones. Each field is assigned
            // only while it is still null.
            if ((this.onBegincatalogProductLinkTypesDelegate == null)) {
                this.onBegincatalogProductLinkTypesDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBegincatalogProductLinkTypes);
            }
            if ((this.onEndcatalogProductLinkTypesDelegate == null)) {
                this.onEndcatalogProductLinkTypesDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndcatalogProductLinkTypes);
            }
            if ((this.oncatalogProductLinkTypesCompletedDelegate == null)) {
                this.oncatalogProductLinkTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncatalogProductLinkTypesCompleted);
            }
            // Packs the session id as the sole element, in the order
            // OnBegincatalogProductLinkTypes reads it. InvokeAsync returns without waiting, and
            // the result arrives only through the catalogProductLinkTypesCompleted event. For
            // example, catalogProductLinkTypesAsync("s1") sends { "s1" }, and inValues[0] later
            // yields "s1".
            base.InvokeAsync(this.onBegincatalogProductLinkTypesDelegate, new object[] {
                        sessionId}, this.onEndcatalogProductLinkTypesDelegate, this.oncatalogProductLinkTypesCompletedDelegate, userState);
        }

        /// <summary>
        /// Synchronous form that blocks the calling thread until the service replies with the
        /// attribute entities for the given link type. A fault is thrown as an exception instead of
        /// being returned as a value.
        /// </summary>
        public catalogProductLinkAttributeEntity[] catalogProductLinkAttributes(string sessionId, string type) {
            return base.Channel.catalogProductLinkAttributes(sessionId, type);
        }

        /// <summary>
        /// Begin half of the link-attribute request. It takes both the session id and the link
        /// type, and passes the caller's callback and state object straight through to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincatalogProductLinkAttributes(string sessionId, string type, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincatalogProductLinkAttributes(sessionId, type, callback, asyncState);
        }

        /// <summary>
        /// Finishes the link-attribute request and needs the IAsyncResult returned by
        /// BegincatalogProductLinkAttributes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public catalogProductLinkAttributeEntity[] EndcatalogProductLinkAttributes(System.IAsyncResult result) {
            return base.Channel.EndcatalogProductLinkAttributes(result);
        }

        /// <summary>
        /// Index positions are set by the array built in catalogProductLinkAttributesAsync: index 0
        /// is the session id and index 1 is the link type. Both are strings, so swapping the order
        /// there would still compile but would send the type as the session.
        /// </summary>
        private System.IAsyncResult OnBegincatalogProductLinkAttributes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string type = ((string)(inValues[1]));
            return this.BegincatalogProductLinkAttributes(sessionId, type, callback, asyncState);
        }

        /// <summary>
        /// Boxes the returned entity array as the only element of the result array that InvokeAsync
        /// stores in Results.
        /// </summary>
        private object[] OnEndcatalogProductLinkAttributes(System.IAsyncResult result) {
            catalogProductLinkAttributeEntity[] retVal = this.EndcatalogProductLinkAttributes(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises catalogProductLinkAttributesCompleted with the completion record turned into
        /// typed event arguments. When the End call threw, InvokeAsync reports that exception
        /// through Error instead of a result.
        /// </summary>
        private void OncatalogProductLinkAttributesCompleted(object state) {
            if ((this.catalogProductLinkAttributesCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.catalogProductLinkAttributesCompleted(this, new catalogProductLinkAttributesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null userState. The call starts and this method returns immediately
        /// either way.
        /// </summary>
        public void catalogProductLinkAttributesAsync(string sessionId, string type) {
            this.catalogProductLinkAttributesAsync(sessionId, type, null);
        }

        public void catalogProductLinkAttributesAsync(string sessionId, string type, object userState) {
            // Uses the same lazy caching as the other event-based methods: one delegate trio per
            // operation, shared by every call on this client instance.
            if ((this.onBegincatalogProductLinkAttributesDelegate == null)) {
                this.onBegincatalogProductLinkAttributesDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBegincatalogProductLinkAttributes);
            }
            if ((this.onEndcatalogProductLinkAttributesDelegate == null)) {
                this.onEndcatalogProductLinkAttributesDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndcatalogProductLinkAttributes);
            }
            if ((this.oncatalogProductLinkAttributesCompletedDelegate == null)) {
                this.oncatalogProductLinkAttributesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncatalogProductLinkAttributesCompleted);
            }
            // The order here, session then type, is the contract with
            // OnBegincatalogProductLinkAttributes. Changing one side without the other puts the
            // arguments in the wrong positions.
            base.InvokeAsync(this.onBegincatalogProductLinkAttributesDelegate, new object[] {
                        sessionId,
                        type}, this.onEndcatalogProductLinkAttributesDelegate, this.oncatalogProductLinkAttributesCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends new custom-option data for the given product and returns the service's bool reply
        /// unchanged. The store argument is passed on exactly as supplied.
        /// </summary>
        public bool catalogProductCustomOptionAdd(string sessionId, string productId, catalogProductCustomOptionToAdd data, string store) {
            return base.Channel.catalogProductCustomOptionAdd(sessionId, productId, data, store);
        }

        /// <summary>
        /// Begin half of the add operation, with the same four arguments as the synchronous form
        /// plus the callback and state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincatalogProductCustomOptionAdd(string sessionId, string productId, catalogProductCustomOptionToAdd data, string store, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincatalogProductCustomOptionAdd(sessionId, productId, data, store, callback, asyncState);
        }

        /// <summary>
        /// Returns the bool from the service once the add request completes, or throws the fault
        /// raised by the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndcatalogProductCustomOptionAdd(System.IAsyncResult result) {
            return base.Channel.EndcatalogProductCustomOptionAdd(result);
        }

        /// <summary>
        /// Unpacks four values from the array. Index 2 is cast to catalogProductCustomOptionToAdd,
        /// so a wrongly typed element in the array would throw InvalidCastException here, on the
        /// asynchronous path, not at the Async call site.
        /// </summary>
        private System.IAsyncResult OnBegincatalogProductCustomOptionAdd(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string productId = ((string)(inValues[1]));
            catalogProductCustomOptionToAdd data = ((catalogProductCustomOptionToAdd)(inValues[2]));
            string store = ((string)(inValues[3]));
            return this.BegincatalogProductCustomOptionAdd(sessionId, productId, data, store, callback, asyncState);
        }

        /// <summary>
        /// The bool reply is boxed into the single-element result array.
        /// </summary>
        private object[] OnEndcatalogProductCustomOptionAdd(System.IAsyncResult result) {
            bool retVal = this.EndcatalogProductCustomOptionAdd(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Forwards the add outcome to catalogProductCustomOptionAddCompleted when a handler is
        /// attached. With no handler, nothing else observes the result.
        /// </summary>
        private void OncatalogProductCustomOptionAddCompleted(object state) {
            if ((this.catalogProductCustomOptionAddCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.catalogProductCustomOptionAddCompleted(this, new catalogProductCustomOptionAddCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null userState, delegating to the five-argument form below.
        /// </summary>
        public void catalogProductCustomOptionAddAsync(string sessionId, string productId, catalogProductCustomOptionToAdd data, string store) {
            this.catalogProductCustomOptionAddAsync(sessionId, productId, data, store, null);
        }

        public void catalogProductCustomOptionAddAsync(string sessionId, string productId, catalogProductCustomOptionToAdd data, string store, object userState) {
            // Builds the add operation's begin, end and completion delegates once per client and
            // reuses them afterward.
            if ((this.onBegincatalogProductCustomOptionAddDelegate == null)) {
                this.onBegincatalogProductCustomOptionAddDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBegincatalogProductCustomOptionAdd);
            }
            if ((this.onEndcatalogProductCustomOptionAddDelegate == null)) {
                this.onEndcatalogProductCustomOptionAddDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndcatalogProductCustomOptionAdd);
            }
            if ((this.oncatalogProductCustomOptionAddCompletedDelegate == null)) {
                this.oncatalogProductCustomOptionAddCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncatalogProductCustomOptionAddCompleted);
            }
            // For example, catalogProductCustomOptionAddAsync("s1", "42", data, "st") packs {
            // "s1", "42", data, "st" }, which OnBegincatalogProductCustomOptionAdd reads back as
            // indices 0 through 3.
            base.InvokeAsync(this.onBegincatalogProductCustomOptionAddDelegate, new object[] {
                        sessionId,
                        productId,
                        data,
                        store}, this.onEndcatalogProductCustomOptionAddDelegate, this.oncatalogProductCustomOptionAddCompletedDelegate, userState);
        }

        /// <summary>
        /// Same shape as the add operation, but keyed by an option id instead of a product id and
        /// carrying catalogProductCustomOptionToUpdate data. The bool reply is returned unchanged.
        /// </summary>
        public bool catalogProductCustomOptionUpdate(string sessionId, string optionId, catalogProductCustomOptionToUpdate data, string store) {
            return base.Channel.catalogProductCustomOptionUpdate(sessionId, optionId, data, store);
        }

        /// <summary>
        /// Begin half of the update operation, which forwards all four arguments and the caller's
        /// callback and state to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincatalogProductCustomOptionUpdate(string sessionId, string optionId, catalogProductCustomOptionToUpdate data, string store, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincatalogProductCustomOptionUpdate(sessionId, optionId, data, store, callback, asyncState);
        }

        /// <summary>
        /// Completes the update and returns the service's bool, or throws if the call faulted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndcatalogProductCustomOptionUpdate(System.IAsyncResult result) {
            return base.Channel.EndcatalogProductCustomOptionUpdate(result);
        }

        /// <summary>
        /// Reads the option id from index 1 and the update data from index 2. The positions mirror
        /// the array built in catalogProductCustomOptionUpdateAsync.
        /// </summary>
        private System.IAsyncResult OnBegincatalogProductCustomOptionUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string optionId = ((string)(inValues[1]));
            catalogProductCustomOptionToUpdate data = ((catalogProductCustomOptionToUpdate)(inValues[2]));
            string store = ((string)(inValues[3]));
            return this.BegincatalogProductCustomOptionUpdate(sessionId, optionId, data, store, callback, asyncState);
        }

        /// <summary>
        /// Places the update's bool reply as the only element of the result array.
        /// </summary>
        private object[] OnEndcatalogProductCustomOptionUpdate(System.IAsyncResult result) {
            bool retVal = this.EndcatalogProductCustomOptionUpdate(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises catalogProductCustomOptionUpdateCompleted with Results, Error, Cancelled and
        /// UserState copied from the base completion record.
        /// </summary>
        private void OncatalogProductCustomOptionUpdateCompleted(object state) {
            if ((this.catalogProductCustomOptionUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.catalogProductCustomOptionUpdateCompleted(this, new catalogProductCustomOptionUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null userState, so completion handlers receive null as UserState.
        /// </summary>
        public void catalogProductCustomOptionUpdateAsync(string sessionId, string optionId, catalogProductCustomOptionToUpdate data, string store) {
            this.catalogProductCustomOptionUpdateAsync(sessionId, optionId, data, store, null);
        }

        public void catalogProductCustomOptionUpdateAsync(string sessionId, string optionId, catalogProductCustomOptionToUpdate data, string store, object userState) {
            // Caches the update delegates in fields on first use, so each later call skips the
            // three allocations.
            if ((this.onBegincatalogProductCustomOptionUpdateDelegate == null)) {
                this.onBegincatalogProductCustomOptionUpdateDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBegincatalogProductCustomOptionUpdate);
            }
            if ((this.onEndcatalogProductCustomOptionUpdateDelegate == null)) {
                this.onEndcatalogProductCustomOptionUpdateDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndcatalogProductCustomOptionUpdate);
            }
            if ((this.oncatalogProductCustomOptionUpdateCompletedDelegate == null)) {
                this.oncatalogProductCustomOptionUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncatalogProductCustomOptionUpdateCompleted);
            }
            // Packs session, option id, data and store in the order the OnBegin adapter indexes
            // them, then starts the call through InvokeAsync without waiting.
            base.InvokeAsync(this.onBegincatalogProductCustomOptionUpdateDelegate, new object[] {
                        sessionId,
                        optionId,
                        data,
                        store}, this.onEndcatalogProductCustomOptionUpdateDelegate, this.oncatalogProductCustomOptionUpdateCompletedDelegate, userState);
        }

        /// <summary>
        /// Needs only the session id and returns the array of option-type entities the service
        /// reports.
        /// </summary>
        public catalogProductCustomOptionTypesEntity[] catalogProductCustomOptionTypes(string sessionId) {
            return base.Channel.catalogProductCustomOptionTypes(sessionId);
        }

        /// <summary>
        /// Begin half of the option-types request, taking just the session id plus the callback and
        /// state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincatalogProductCustomOptionTypes(string sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincatalogProductCustomOptionTypes(sessionId, callback, asyncState);
        }

        /// <summary>
        /// Completes the option-types request started by the matching Begin method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public catalogProductCustomOptionTypesEntity[] EndcatalogProductCustomOptionTypes(System.IAsyncResult result) {
            return base.Channel.EndcatalogProductCustomOptionTypes(result);
        }

        /// <summary>
        /// The single packed value at index 0 is the session id.
        /// </summary>
        private System.IAsyncResult OnBegincatalogProductCustomOptionTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            return this.BegincatalogProductCustomOptionTypes(sessionId, callback, asyncState);
        }

        /// <summary>
        /// Wraps the returned array so that Results holds one entry, the array itself.
        /// </summary>
        private object[] OnEndcatalogProductCustomOptionTypes(System.IAsyncResult result) {
            catalogProductCustomOptionTypesEntity[] retVal = this.EndcatalogProductCustomOptionTypes(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises catalogProductCustomOptionTypesCompleted only when at least one handler is
        /// attached.
        /// </summary>
        private void OncatalogProductCustomOptionTypesCompleted(object state) {
            if ((this.catalogProductCustomOptionTypesCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.catalogProductCustomOptionTypesCompleted(this, new catalogProductCustomOptionTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void catalogProductCustomOptionTypesAsync(string sessionId) {
            this.catalogProductCustomOptionTypesAsync(sessionId, null);
        }

        public void catalogProductCustomOptionTypesAsync(string sessionId, object userState) {
            // Creates the option-types delegates once per client, which keeps repeated calls from
            // building new delegate objects.
            if ((this.onBegincatalogProductCustomOptionTypesDelegate == null)) {
                this.onBegincatalogProductCustomOptionTypesDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBegincatalogProductCustomOptionTypes);
            }
            if ((this.onEndcatalogProductCustomOptionTypesDelegate == null)) {
                this.onEndcatalogProductCustomOptionTypesDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndcatalogProductCustomOptionTypes);
            }
            if ((this.oncatalogProductCustomOptionTypesCompletedDelegate == null)) {
                this.oncatalogProductCustomOptionTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncatalogProductCustomOptionTypesCompleted);
            }
            // A one-element argument array matches the single index that
            // OnBegincatalogProductCustomOptionTypes reads.
            base.InvokeAsync(this.onBegincatalogProductCustomOptionTypesDelegate, new object[] {
                        sessionId}, this.onEndcatalogProductCustomOptionTypesDelegate, this.oncatalogProductCustomOptionTypesCompletedDelegate, userState);
        }

        /// <summary>
        /// Returns a single info entity, not an array, for the given option id and store.
        /// </summary>
        public catalogProductCustomOptionInfoEntity catalogProductCustomOptionInfo(string sessionId, string optionId, string store) {
            return base.Channel.catalogProductCustomOptionInfo(sessionId, optionId, store);
        }

        /// <summary>
        /// Begin half of the option-info request, with the option id and store passed through in
        /// that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincatalogProductCustomOptionInfo(string sessionId, string optionId, string store, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincatalogProductCustomOptionInfo(sessionId, optionId, store, callback, asyncState);
        }

        /// <summary>
        /// Returns the single info entity once the request has completed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public catalogProductCustomOptionInfoEntity EndcatalogProductCustomOptionInfo(System.IAsyncResult result) {
            return base.Channel.EndcatalogProductCustomOptionInfo(result);
        }

        /// <summary>
        /// Indices 0, 1 and 2 hold session, option id and store, matching the packing in
        /// catalogProductCustomOptionInfoAsync.
        /// </summary>
        private System.IAsyncResult OnBegincatalogProductCustomOptionInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string optionId = ((string)(inValues[1]));
            string store = ((string)(inValues[2]));
            return this.BegincatalogProductCustomOptionInfo(sessionId, optionId, store, callback, asyncState);
        }

        /// <summary>
        /// Even a single entity is wrapped in an object array, because the base class expects the
        /// end delegate to return an array of results.
        /// </summary>
        private object[] OnEndcatalogProductCustomOptionInfo(System.IAsyncResult result) {
            catalogProductCustomOptionInfoEntity retVal = this.EndcatalogProductCustomOptionInfo(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises catalogProductCustomOptionInfoCompleted with the entity (or the error) taken from
        /// the completion record.
        /// </summary>
        private void OncatalogProductCustomOptionInfoCompleted(object state) {
            if ((this.catalogProductCustomOptionInfoCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.catalogProductCustomOptionInfoCompleted(this, new catalogProductCustomOptionInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void catalogProductCustomOptionInfoAsync(string sessionId, string optionId, string store) {
            this.catalogProductCustomOptionInfoAsync(sessionId, optionId, store, null);
        }

        public void catalogProductCustomOptionInfoAsync(string sessionId, string optionId, string store, object userState) {
            // Caches the info delegates once per client instance.
            if ((this.onBegincatalogProductCustomOptionInfoDelegate == null)) {
                this.onBegincatalogProductCustomOptionInfoDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBegincatalogProductCustomOptionInfo);
            }
            if ((this.onEndcatalogProductCustomOptionInfoDelegate == null)) {
                this.onEndcatalogProductCustomOptionInfoDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndcatalogProductCustomOptionInfo);
            }
            if ((this.oncatalogProductCustomOptionInfoCompletedDelegate == null)) {
                this.oncatalogProductCustomOptionInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncatalogProductCustomOptionInfoCompleted);
            }
            // Packs session, option id and store in the order the OnBegin adapter expects them.
            base.InvokeAsync(this.onBegincatalogProductCustomOptionInfoDelegate, new object[] {
                        sessionId,
                        optionId,
                        store}, this.onEndcatalogProductCustomOptionInfoDelegate, this.oncatalogProductCustomOptionInfoCompletedDelegate, userState);
        }

        /// <summary>
        /// Lists the custom options for a product, keyed by product id and store. The result is an
        /// entity array taken directly from the channel.
        /// </summary>
        public catalogProductCustomOptionListEntity[] catalogProductCustomOptionList(string sessionId, string productId, string store) {
            return base.Channel.catalogProductCustomOptionList(sessionId, productId, store);
        }

        /// <summary>
        /// Begin half of the list request, which forwards its arguments and the caller's callback
        /// and state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincatalogProductCustomOptionList(string sessionId, string productId, string store, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincatalogProductCustomOptionList(sessionId, productId, store, callback, asyncState);
        }

        /// <summary>
        /// Completes the list request and returns the entity array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public catalogProductCustomOptionListEntity[] EndcatalogProductCustomOptionList(System.IAsyncResult result) {
            return base.Channel.EndcatalogProductCustomOptionList(result);
        }

        /// <summary>
        /// Index 1 here is a product id, unlike the info and value-list adapters, where index 1 is
        /// an option id.
        /// </summary>
        private System.IAsyncResult OnBegincatalogProductCustomOptionList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string productId = ((string)(inValues[1]));
            string store = ((string)(inValues[2]));
            return this.BegincatalogProductCustomOptionList(sessionId, productId, store, callback, asyncState);
        }

        /// <summary>
        /// Wraps the list result as the single element of the result array.
        /// </summary>
        private object[] OnEndcatalogProductCustomOptionList(System.IAsyncResult result) {
            catalogProductCustomOptionListEntity[] retVal = this.EndcatalogProductCustomOptionList(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises catalogProductCustomOptionListCompleted when a handler is attached.
        /// </summary>
        private void OncatalogProductCustomOptionListCompleted(object state) {
            if ((this.catalogProductCustomOptionListCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.catalogProductCustomOptionListCompleted(this, new catalogProductCustomOptionListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void catalogProductCustomOptionListAsync(string sessionId, string productId, string store) {
            this.catalogProductCustomOptionListAsync(sessionId, productId, store, null);
        }

        public void catalogProductCustomOptionListAsync(string sessionId, string productId, string store, object userState) {
            // Builds the list delegates on first use and reuses them for every later list call on
            // this client.
            if ((this.onBegincatalogProductCustomOptionListDelegate == null)) {
                this.onBegincatalogProductCustomOptionListDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBegincatalogProductCustomOptionList);
            }
            if ((this.onEndcatalogProductCustomOptionListDelegate == null)) {
                this.onEndcatalogProductCustomOptionListDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndcatalogProductCustomOptionList);
            }
            if ((this.oncatalogProductCustomOptionListCompletedDelegate == null)) {
                this.oncatalogProductCustomOptionListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncatalogProductCustomOptionListCompleted);
            }
            // Packs session, product id and store, which the OnBegin adapter reads back as indices
            // 0 to 2.
            base.InvokeAsync(this.onBegincatalogProductCustomOptionListDelegate, new object[] {
                        sessionId,
                        productId,
                        store}, this.onEndcatalogProductCustomOptionListDelegate, this.oncatalogProductCustomOptionListCompletedDelegate, userState);
        }

        /// <summary>
        /// Removes an option by id. It takes no store argument and returns the service's bool
        /// reply.
        /// </summary>
        public bool catalogProductCustomOptionRemove(string sessionId, string optionId) {
            return base.Channel.catalogProductCustomOptionRemove(sessionId, optionId);
        }

        /// <summary>
        /// Begin half of the remove request, with two arguments plus the callback and state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincatalogProductCustomOptionRemove(string sessionId, string optionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincatalogProductCustomOptionRemove(sessionId, optionId, callback, asyncState);
        }

        /// <summary>
        /// Completes the remove request and returns its bool, or throws the channel's fault.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndcatalogProductCustomOptionRemove(System.IAsyncResult result) {
            return base.Channel.EndcatalogProductCustomOptionRemove(result);
        }

        /// <summary>
        /// Only two values are unpacked, matching the two-element array built in
        /// catalogProductCustomOptionRemoveAsync.
        /// </summary>
        private System.IAsyncResult OnBegincatalogProductCustomOptionRemove(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string optionId = ((string)(inValues[1]));
            return this.BegincatalogProductCustomOptionRemove(sessionId, optionId, callback, asyncState);
        }

        /// <summary>
        /// Boxes the remove reply into the one-element result array.
        /// </summary>
        private object[] OnEndcatalogProductCustomOptionRemove(System.IAsyncResult result) {
            bool retVal = this.EndcatalogProductCustomOptionRemove(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises catalogProductCustomOptionRemoveCompleted with the outcome copied from the base
        /// completion record.
        /// </summary>
        private void OncatalogProductCustomOptionRemoveCompleted(object state) {
            if ((this.catalogProductCustomOptionRemoveCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.catalogProductCustomOptionRemoveCompleted(this, new catalogProductCustomOptionRemoveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void catalogProductCustomOptionRemoveAsync(string sessionId, string optionId) {
            this.catalogProductCustomOptionRemoveAsync(sessionId, optionId, null);
        }

        public void catalogProductCustomOptionRemoveAsync(string sessionId, string optionId, object userState) {
            // Caches the remove delegates once per client instance.
            if ((this.onBegincatalogProductCustomOptionRemoveDelegate == null)) {
                this.onBegincatalogProductCustomOptionRemoveDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBegincatalogProductCustomOptionRemove);
            }
            if ((this.onEndcatalogProductCustomOptionRemoveDelegate == null)) {
                this.onEndcatalogProductCustomOptionRemoveDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndcatalogProductCustomOptionRemove);
            }
            if ((this.oncatalogProductCustomOptionRemoveCompletedDelegate == null)) {
                this.oncatalogProductCustomOptionRemoveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncatalogProductCustomOptionRemoveCompleted);
            }
            // Packs session and option id in that order. InvokeAsync then starts the call and
            // returns immediately.
            base.InvokeAsync(this.onBegincatalogProductCustomOptionRemoveDelegate, new object[] {
                        sessionId,
                        optionId}, this.onEndcatalogProductCustomOptionRemoveDelegate, this.oncatalogProductCustomOptionRemoveCompletedDelegate, userState);
        }

        /// <summary>
        /// Fetches one option-value entity by value id and store. The first key here is a value id,
        /// not an option id.
        /// </summary>
        public catalogProductCustomOptionValueInfoEntity catalogProductCustomOptionValueInfo(string sessionId, string valueId, string store) {
            return base.Channel.catalogProductCustomOptionValueInfo(sessionId, valueId, store);
        }

        /// <summary>
        /// Begin half of the value-info request.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincatalogProductCustomOptionValueInfo(string sessionId, string valueId, string store, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincatalogProductCustomOptionValueInfo(sessionId, valueId, store, callback, asyncState);
        }

        /// <summary>
        /// Returns the value-info entity when the request completes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public catalogProductCustomOptionValueInfoEntity EndcatalogProductCustomOptionValueInfo(System.IAsyncResult result) {
            return base.Channel.EndcatalogProductCustomOptionValueInfo(result);
        }

        /// <summary>
        /// Index 1 carries the value id, so callers of the Async form must put the value id, not an
        /// option id, second.
        /// </summary>
        private System.IAsyncResult OnBegincatalogProductCustomOptionValueInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string valueId = ((string)(inValues[1]));
            string store = ((string)(inValues[2]));
            return this.BegincatalogProductCustomOptionValueInfo(sessionId, valueId, store, callback, asyncState);
        }

        /// <summary>
        /// Wraps the single entity as the only result element.
        /// </summary>
        private object[] OnEndcatalogProductCustomOptionValueInfo(System.IAsyncResult result) {
            catalogProductCustomOptionValueInfoEntity retVal = this.EndcatalogProductCustomOptionValueInfo(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises catalogProductCustomOptionValueInfoCompleted with the typed outcome.
        /// </summary>
        private void OncatalogProductCustomOptionValueInfoCompleted(object state) {
            if ((this.catalogProductCustomOptionValueInfoCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.catalogProductCustomOptionValueInfoCompleted(this, new catalogProductCustomOptionValueInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void catalogProductCustomOptionValueInfoAsync(string sessionId, string valueId, string store) {
            this.catalogProductCustomOptionValueInfoAsync(sessionId, valueId, store, null);
        }

        public void catalogProductCustomOptionValueInfoAsync(string sessionId, string valueId, string store, object userState) {
            // Builds the value-info delegates once and stores them for reuse.
            if ((this.onBegincatalogProductCustomOptionValueInfoDelegate == null)) {
                this.onBegincatalogProductCustomOptionValueInfoDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBegincatalogProductCustomOptionValueInfo);
            }
            if ((this.onEndcatalogProductCustomOptionValueInfoDelegate == null)) {
                this.onEndcatalogProductCustomOptionValueInfoDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndcatalogProductCustomOptionValueInfo);
            }
            if ((this.oncatalogProductCustomOptionValueInfoCompletedDelegate == null)) {
                this.oncatalogProductCustomOptionValueInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncatalogProductCustomOptionValueInfoCompleted);
            }
            // Packs session, value id and store in the order
            // OnBegincatalogProductCustomOptionValueInfo indexes them.
            base.InvokeAsync(this.onBegincatalogProductCustomOptionValueInfoDelegate, new object[] {
                        sessionId,
                        valueId,
                        store}, this.onEndcatalogProductCustomOptionValueInfoDelegate, this.oncatalogProductCustomOptionValueInfoCompletedDelegate, userState);
        }

        /// <summary>
        /// Lists the values of one option, keyed by option id and store, and returns the entity
        /// array from the channel.
        /// </summary>
        public catalogProductCustomOptionValueListEntity[] catalogProductCustomOptionValueList(string sessionId, string optionId, string store) {
            return base.Channel.catalogProductCustomOptionValueList(sessionId, optionId, store);
        }

        /// <summary>
        /// Begin half of the value-list request, which forwards its arguments, callback and state
        /// to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincatalogProductCustomOptionValueList(string sessionId, string optionId, string store, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincatalogProductCustomOptionValueList(sessionId, optionId, store, callback, asyncState);
        }

        /// <summary>
        /// Completes the value-list request and returns the entity array, or throws the channel's
        /// fault.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public catalogProductCustomOptionValueListEntity[] EndcatalogProductCustomOptionValueList(System.IAsyncResult result) {
            return base.Channel.EndcatalogProductCustomOptionValueList(result);
        }

        /// <summary>
        /// Unpacks session, option id and store from indices 0 to 2 and starts the value-list
        /// request through the Begin method above. It forwards InvokeAsync's callback and state so
        /// the completion is routed back through the base class.
        /// </summary>
        private System.IAsyncResult OnBegincatalogProductCustomOptionValueList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string optionId = ((string)(inValues[1]));
            string store = ((string)(inValues[2]));
            return this.BegincatalogProductCustomOptionValueList(sessionId, optionId, store, callback, asyncState);
        }
    }
}
