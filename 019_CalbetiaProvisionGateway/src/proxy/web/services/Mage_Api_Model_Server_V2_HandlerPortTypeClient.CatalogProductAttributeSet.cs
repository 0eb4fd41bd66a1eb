/*
 * Wraps the remote operations of the Mage_Api_Model_Server_V2_HandlerPortType contract for one
 * client instance, offering each operation in three forms: a blocking call, a Begin/End pair and
 * an event-based ...Async method. The blocking and Begin/End methods hand their arguments straight
 * to base.Channel and return whatever the channel returns. Each ...Async method packs its
 * arguments into an object array and passes ClientBase.InvokeAsync three delegates kept in
 * instance fields. The OnBegin method unpacks the array by index and calls Begin, the OnEnd method
 * calls End and wraps the reply in a one-element array, and the On...Completed method turns the
 * base completion state into typed event args and raises the matching ...Completed event. The
 * delegate fields are created on first use and reused by later calls on the same client.
 */
namespace Calbetia.Provision.Gateway.proxy.web.services
{
    using System.ServiceModel;
    using System;
    
    
    public partial class Mage_Api_Model_Server_V2_HandlerPortTypeClient : System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>, Mage_Api_Model_Server_V2_HandlerPortType {
        
        /// <summary>
        /// Event-based start of the list operation, in the overload that takes userState. It
        /// returns without waiting for the reply, and the outcome arrives later through
        /// OncatalogProductAttributeSetListCompleted rather than as a return value. userState
        /// travels through InvokeAsync unchanged and comes back as UserState on the completion
        /// args, so a caller running several list calls at once can tell their results apart.
        /// </summary>
        public void catalogProductAttributeSetListAsync(string sessionId, object userState) {
            // Each of the three delegate fields is built only while it is still null, so the first
            // call on this client creates them and every later call reuses the same instances
            // instead of allocating new ones.
            if ((this.onBegincatalogProductAttributeSetListDelegate == null)) {
                this.onBegincatalogProductAttributeSetListDelegate = new BeginOperationDelegate(this.OnBegincatalogProductAttributeSetList);
            }
            if ((this.onEndcatalogProductAttributeSetListDelegate == null)) {
                this.onEndcatalogProductAttributeSetListDelegate = new EndOperationDelegate(this.OnEndcatalogProductAttributeSetList);
            }
            if ((this.oncatalogProductAttributeSetListCompletedDelegate == null)) {
                this.oncatalogProductAttributeSetListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeSetListCompleted);
            }
            // InvokeAsync runs the begin delegate with this array, calls the end delegate when the
            // channel finishes, then posts the completed callback with the results. Only sessionId
            // is packed, so the matching OnBegin method must read it from index 0.
            base.InvokeAsync(this.onBegincatalogProductAttributeSetListDelegate, new object[] {
                        sessionId}, this.onEndcatalogProductAttributeSetListDelegate, this.oncatalogProductAttributeSetListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call: the calling thread waits until the channel returns the service's bool
        /// reply. A communication or service fault reaches the caller as an exception thrown by the
        /// channel, not as a false return value.
        /// </summary>
        public bool catalogProductAttributeSetAttributeAdd(string sessionId, string attributeId, string attributeSetId, string attributeGroupId, string sortOrder) {
            return base.Channel.catalogProductAttributeSetAttributeAdd(sessionId, attributeId, attributeSetId, attributeGroupId, sortOrder);
        }
        
        /// <summary>
        /// Starts the same add operation without blocking; callback runs when the reply arrives and
        /// asyncState is carried on the returned IAsyncResult. The EditorBrowsable attribute keeps
        /// it out of default IntelliSense listings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincatalogProductAttributeSetAttributeAdd(string sessionId, string attributeId, string attributeSetId, string attributeGroupId, string sortOrder, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincatalogProductAttributeSetAttributeAdd(sessionId, attributeId, attributeSetId, attributeGroupId, sortOrder, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult returned by BegincatalogProductAttributeSetAttributeAdd.
        /// It yields the service's bool, and any failure that happened during the call is thrown
        /// from here rather than from Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndcatalogProductAttributeSetAttributeAdd(System.IAsyncResult result) {
            return base.Channel.EndcatalogProductAttributeSetAttributeAdd(result);
        }
        
        /// <summary>
        /// Begin delegate handed to InvokeAsync. It unpacks five values by position: index 0
        /// sessionId, 1 attributeId, 2 attributeSetId, 3 attributeGroupId, 4 sortOrder, which must
        /// match the order in which catalogProductAttributeSetAttributeAddAsync builds the array.
        /// </summary>
        private System.IAsyncResult OnBegincatalogProductAttributeSetAttributeAdd(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string attributeId = ((string)(inValues[1]));
            string attributeSetId = ((string)(inValues[2]));
            string attributeGroupId = ((string)(inValues[3]));
            // All five slots hold strings, so a reordering in the packing array would not make
            // these casts fail; the values would silently reach the wrong parameters of the remote
            // call.
            string sortOrder = ((string)(inValues[4]));
            return this.BegincatalogProductAttributeSetAttributeAdd(sessionId, attributeId, attributeSetId, attributeGroupId, sortOrder, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate: collects the bool reply and boxes it into a one-element array. If the End
        /// call throws, the base class reports that exception as the completion Error instead of
        /// Results.
        /// </summary>
        private object[] OnEndcatalogProductAttributeSetAttributeAdd(System.IAsyncResult result) {
            bool retVal = this.EndcatalogProductAttributeSetAttributeAdd(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback that InvokeAsync posts once the operation has ended. state is the
        /// base class's InvokeAsyncCompletedEventArgs, which carries Results, Error, Cancelled and
        /// UserState together.
        /// </summary>
        private void OncatalogProductAttributeSetAttributeAddCompleted(object state) {
            // With no subscriber on catalogProductAttributeSetAttributeAddCompleted, nothing is
            // raised and the outcome, including any error, is dropped without trace.
            if ((this.catalogProductAttributeSetAttributeAddCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                // Error and Cancelled are copied across along with Results, so a handler learns of
                // a failed call through Error rather than through an exception thrown here.
                this.catalogProductAttributeSetAttributeAddCompleted(this, new catalogProductAttributeSetAttributeAddCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload: forwards with a null userState, so completions of overlapping
        /// calls made this way cannot be told apart by UserState.
        /// </summary>
        public void catalogProductAttributeSetAttributeAddAsync(string sessionId, string attributeId, string attributeSetId, string attributeGroupId, string sortOrder) {
            this.catalogProductAttributeSetAttributeAddAsync(sessionId, attributeId, attributeSetId, attributeGroupId, sortOrder, null);
        }
        
        /// <summary>
        /// Starts the add operation and returns at once; the result is reported through the
        /// catalogProductAttributeSetAttributeAddCompleted event. The base class captures the
        /// synchronization context current at this call, so a call made on a UI thread gets its
        /// event raised back on that thread.
        /// </summary>
        public void catalogProductAttributeSetAttributeAddAsync(string sessionId, string attributeId, string attributeSetId, string attributeGroupId, string sortOrder, object userState) {
            if ((this.onBegincatalogProductAttributeSetAttributeAddDelegate == null)) {
                this.onBegincatalogProductAttributeSetAttributeAddDelegate = new BeginOperationDelegate(this.OnBegincatalogProductAttributeSetAttributeAdd);
            }
            if ((this.onEndcatalogProductAttributeSetAttributeAddDelegate == null)) {
                this.onEndcatalogProductAttributeSetAttributeAddDelegate = new EndOperationDelegate(this.OnEndcatalogProductAttributeSetAttributeAdd);
            }
            if ((this.oncatalogProductAttributeSetAttributeAddCompletedDelegate == null)) {
                this.oncatalogProductAttributeSetAttributeAddCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeSetAttributeAddCompleted);
            }
            // The packing order here is the contract with
            // OnBegincatalogProductAttributeSetAttributeAdd; adding, removing or moving an
            // argument means changing both places together.
            base.InvokeAsync(this.onBegincatalogProductAttributeSetAttributeAddDelegate, new object[] {
                        sessionId,
                        attributeId,
                        attributeSetId,
                        attributeGroupId,
                        sortOrder}, this.onEndcatalogProductAttributeSetAttributeAddDelegate, this.oncatalogProductAttributeSetAttributeAddCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking removal call; the service's bool reply is returned as is, and neither
        /// identifier is checked locally before it is sent.
        /// </summary>
        public bool catalogProductAttributeSetAttributeRemove(string sessionId, string attributeId, string attributeSetId) {
            return base.Channel.catalogProductAttributeSetAttributeRemove(sessionId, attributeId, attributeSetId);
        }
        
        /// <summary>
        /// Non-blocking counterpart of the removal; the returned IAsyncResult must later be passed
        /// to EndcatalogProductAttributeSetAttributeRemove to obtain the bool or the failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincatalogProductAttributeSetAttributeRemove(string sessionId, string attributeId, string attributeSetId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincatalogProductAttributeSetAttributeRemove(sessionId, attributeId, attributeSetId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndcatalogProductAttributeSetAttributeRemove(System.IAsyncResult result) {
            // Blocks if the operation has not yet finished when called, then returns the reply or
            // throws the failure recorded for this call.
            return base.Channel.EndcatalogProductAttributeSetAttributeRemove(result);
        }
        
        /// <summary>
        /// Reads three strings by index, sessionId at 0, attributeId at 1 and attributeSetId at 2,
        /// matching the array built in the four-argument
        /// catalogProductAttributeSetAttributeRemoveAsync.
        /// </summary>
        private System.IAsyncResult OnBegincatalogProductAttributeSetAttributeRemove(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string attributeId = ((string)(inValues[1]));
            string attributeSetId = ((string)(inValues[2]));
            return this.BegincatalogProductAttributeSetAttributeRemove(sessionId, attributeId, attributeSetId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool from End in a one-element array; an exception from End propagates to the
        /// base class, which turns it into the completion Error.
        /// </summary>
        private object[] OnEndcatalogProductAttributeSetAttributeRemove(System.IAsyncResult result) {
            bool retVal = this.EndcatalogProductAttributeSetAttributeRemove(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises catalogProductAttributeSetAttributeRemoveCompleted only when a handler is
        /// attached, re-wrapping the base completion state in the operation's own event args type.
        /// </summary>
        private void OncatalogProductAttributeSetAttributeRemoveCompleted(object state) {
            if ((this.catalogProductAttributeSetAttributeRemoveCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.catalogProductAttributeSetAttributeRemoveCompleted(this, new catalogProductAttributeSetAttributeRemoveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload, so UserState on the completion args will
        /// be null.
        /// </summary>
        public void catalogProductAttributeSetAttributeRemoveAsync(string sessionId, string attributeId, string attributeSetId) {
            this.catalogProductAttributeSetAttributeRemoveAsync(sessionId, attributeId, attributeSetId, null);
        }
        
        /// <summary>
        /// Same lazy setup as the other ...Async methods: three delegate fields, each created on
        /// first use and reused afterwards, then a single InvokeAsync call.
        /// </summary>
        public void catalogProductAttributeSetAttributeRemoveAsync(string sessionId, string attributeId, string attributeSetId, object userState) {
            if ((this.onBegincatalogProductAttributeSetAttributeRemoveDelegate == null)) {
                this.onBegincatalogProductAttributeSetAttributeRemoveDelegate = new BeginOperationDelegate(this.OnBegincatalogProductAttributeSetAttributeRemove);
            }
            if ((this.onEndcatalogProductAttributeSetAttributeRemoveDelegate == null)) {
                this.onEndcatalogProductAttributeSetAttributeRemoveDelegate = new EndOperationDelegate(this.OnEndcatalogProductAttributeSetAttributeRemove);
            }
            if ((this.oncatalogProductAttributeSetAttributeRemoveCompletedDelegate == null)) {
                this.oncatalogProductAttributeSetAttributeRemoveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeSetAttributeRemoveCompleted);
            }
            // Three values packed in exactly the order
            // OnBegincatalogProductAttributeSetAttributeRemove unpacks them.
            base.InvokeAsync(this.onBegincatalogProductAttributeSetAttributeRemoveDelegate, new object[] {
                        sessionId,
                        attributeId,
                        attributeSetId}, this.onEndcatalogProductAttributeSetAttributeRemoveDelegate, this.oncatalogProductAttributeSetAttributeRemoveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call whose int reply is returned unchanged; the value comes from the service
        /// and this method does not interpret or check it.
        /// </summary>
        public int catalogProductAttributeSetGroupAdd(string sessionId, string attributeSetId, string groupName) {
            return base.Channel.catalogProductAttributeSetGroupAdd(sessionId, attributeSetId, groupName);
        }
        
        /// <summary>
        /// Starts the group add without blocking; pair it with
        /// EndcatalogProductAttributeSetGroupAdd to get the int or the failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincatalogProductAttributeSetGroupAdd(string sessionId, string attributeSetId, string groupName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincatalogProductAttributeSetGroupAdd(sessionId, attributeSetId, groupName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndcatalogProductAttributeSetGroupAdd(System.IAsyncResult result) {
            return base.Channel.EndcatalogProductAttributeSetGroupAdd(result);
        }
        
        /// <summary>
        /// Index 1 is attributeSetId and index 2 groupName; swapping them in the packing array
        /// would still compile and cast cleanly, yet send the name where the set identifier
        /// belongs.
        /// </summary>
        private System.IAsyncResult OnBegincatalogProductAttributeSetGroupAdd(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string attributeSetId = ((string)(inValues[1]));
            string groupName = ((string)(inValues[2]));
            return this.BegincatalogProductAttributeSetGroupAdd(sessionId, attributeSetId, groupName, callback, asyncState);
        }
        
        /// <summary>
        /// The int is boxed as the single element of the result array, so it reaches the completion
        /// args as an object.
        /// </summary>
        private object[] OnEndcatalogProductAttributeSetGroupAdd(System.IAsyncResult result) {
            int retVal = this.EndcatalogProductAttributeSetGroupAdd(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted through the context captured when the Async call started; raises
        /// catalogProductAttributeSetGroupAddCompleted only if a handler is subscribed.
        /// </summary>
        private void OncatalogProductAttributeSetGroupAddCompleted(object state) {
            if ((this.catalogProductAttributeSetGroupAddCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.catalogProductAttributeSetGroupAddCompleted(this, new catalogProductAttributeSetGroupAddCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload of the event-based group add.
        /// </summary>
        public void catalogProductAttributeSetGroupAddAsync(string sessionId, string attributeSetId, string groupName) {
            this.catalogProductAttributeSetGroupAddAsync(sessionId, attributeSetId, groupName, null);
        }
        
        /// <summary>
        /// Returns without waiting for the reply; the int produced by the service is available only
        /// through the completed event, never as a return value here.
        /// </summary>
        public void catalogProductAttributeSetGroupAddAsync(string sessionId, string attributeSetId, string groupName, object userState) {
            if ((this.onBegincatalogProductAttributeSetGroupAddDelegate == null)) {
                this.onBegincatalogProductAttributeSetGroupAddDelegate = new BeginOperationDelegate(this.OnBegincatalogProductAttributeSetGroupAdd);
            }
            if ((this.onEndcatalogProductAttributeSetGroupAddDelegate == null)) {
                this.onEndcatalogProductAttributeSetGroupAddDelegate = new EndOperationDelegate(this.OnEndcatalogProductAttributeSetGroupAdd);
            }
            if ((this.oncatalogProductAttributeSetGroupAddCompletedDelegate == null)) {
                this.oncatalogProductAttributeSetGroupAddCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeSetGroupAddCompleted);
            }
            // sessionId, attributeSetId, groupName: the order
            // OnBegincatalogProductAttributeSetGroupAdd reads back by index.
            base.InvokeAsync(this.onBegincatalogProductAttributeSetGroupAddDelegate, new object[] {
                        sessionId,
                        attributeSetId,
                        groupName}, this.onEndcatalogProductAttributeSetGroupAddDelegate, this.oncatalogProductAttributeSetGroupAddCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking rename; both strings go straight to the channel in this order and the bool
        /// reply is returned as is.
        /// </summary>
        public bool catalogProductAttributeSetGroupRename(string sessionId, string groupId, string groupName) {
            return base.Channel.catalogProductAttributeSetGroupRename(sessionId, groupId, groupName);
        }
        
        /// <summary>
        /// Non-blocking rename; the IAsyncResult goes back into
        /// EndcatalogProductAttributeSetGroupRename to collect the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincatalogProductAttributeSetGroupRename(string sessionId, string groupId, string groupName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincatalogProductAttributeSetGroupRename(sessionId, groupId, groupName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndcatalogProductAttributeSetGroupRename(System.IAsyncResult result) {
            return base.Channel.EndcatalogProductAttributeSetGroupRename(result);
        }
        
        /// <summary>
        /// groupId sits at index 1 and groupName at index 2, the order used by the four-argument
        /// catalogProductAttributeSetGroupRenameAsync.
        /// </summary>
        private System.IAsyncResult OnBegincatalogProductAttributeSetGroupRename(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string groupId = ((string)(inValues[1]));
            string groupName = ((string)(inValues[2]));
            return this.BegincatalogProductAttributeSetGroupRename(sessionId, groupId, groupName, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the rename's bool into a one-element array for the base class to hand on as
        /// Results.
        /// </summary>
        private object[] OnEndcatalogProductAttributeSetGroupRename(System.IAsyncResult result) {
            bool retVal = this.EndcatalogProductAttributeSetGroupRename(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Skips raising when no handler is attached; otherwise copies Results, Error, Cancelled
        /// and UserState into the rename event args.
        /// </summary>
        private void OncatalogProductAttributeSetGroupRenameCompleted(object state) {
            if ((this.catalogProductAttributeSetGroupRenameCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.catalogProductAttributeSetGroupRenameCompleted(this, new catalogProductAttributeSetGroupRenameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState to the overload that takes one.
        /// </summary>
        public void catalogProductAttributeSetGroupRenameAsync(string sessionId, string groupId, string groupName) {
            this.catalogProductAttributeSetGroupRenameAsync(sessionId, groupId, groupName, null);
        }
        
        /// <summary>
        /// Creates the three rename delegates on first use only, then starts the call through
        /// InvokeAsync and returns immediately.
        /// </summary>
        public void catalogProductAttributeSetGroupRenameAsync(string sessionId, string groupId, string groupName, object userState) {
            if ((this.onBegincatalogProductAttributeSetGroupRenameDelegate == null)) {
                this.onBegincatalogProductAttributeSetGroupRenameDelegate = new BeginOperationDelegate(this.OnBegincatalogProductAttributeSetGroupRename);
            }
            if ((this.onEndcatalogProductAttributeSetGroupRenameDelegate == null)) {
                this.onEndcatalogProductAttributeSetGroupRenameDelegate = new EndOperationDelegate(this.OnEndcatalogProductAttributeSetGroupRename);
            }
            if ((this.oncatalogProductAttributeSetGroupRenameCompletedDelegate == null)) {
                this.oncatalogProductAttributeSetGroupRenameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeSetGroupRenameCompleted);
            }
            // Packing order must stay aligned with the index reads in
            // OnBegincatalogProductAttributeSetGroupRename.
            base.InvokeAsync(this.onBegincatalogProductAttributeSetGroupRenameDelegate, new object[] {
                        sessionId,
                        groupId,
                        groupName}, this.onEndcatalogProductAttributeSetGroupRenameDelegate, this.oncatalogProductAttributeSetGroupRenameCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes only the session and one group identifier; the service's bool reply is returned
        /// unchanged.
        /// </summary>
        public bool catalogProductAttributeSetGroupRemove(string sessionId, string attributeGroupId) {
            return base.Channel.catalogProductAttributeSetGroupRemove(sessionId, attributeGroupId);
        }
        
        /// <summary>
        /// Non-blocking group removal; complete it with EndcatalogProductAttributeSetGroupRemove
        /// using the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincatalogProductAttributeSetGroupRemove(string sessionId, string attributeGroupId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincatalogProductAttributeSetGroupRemove(sessionId, attributeGroupId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndcatalogProductAttributeSetGroupRemove(System.IAsyncResult result) {
            return base.Channel.EndcatalogProductAttributeSetGroupRemove(result);
        }
        
        /// <summary>
        /// Two-element input: sessionId at index 0 and attributeGroupId at index 1.
        /// </summary>
        private System.IAsyncResult OnBegincatalogProductAttributeSetGroupRemove(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string attributeGroupId = ((string)(inValues[1]));
            return this.BegincatalogProductAttributeSetGroupRemove(sessionId, attributeGroupId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool reply in a one-element array; failures thrown by End become the
        /// completion Error.
        /// </summary>
        private object[] OnEndcatalogProductAttributeSetGroupRemove(System.IAsyncResult result) {
            bool retVal = this.EndcatalogProductAttributeSetGroupRemove(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises catalogProductAttributeSetGroupRemoveCompleted only when subscribed, with the
        /// base completion state re-wrapped in typed args.
        /// </summary>
        private void OncatalogProductAttributeSetGroupRemoveCompleted(object state) {
            if ((this.catalogProductAttributeSetGroupRemoveCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.catalogProductAttributeSetGroupRemoveCompleted(this, new catalogProductAttributeSetGroupRemoveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload of the event-based group removal.
        /// </summary>
        public void catalogProductAttributeSetGroupRemoveAsync(string sessionId, string attributeGroupId) {
            this.catalogProductAttributeSetGroupRemoveAsync(sessionId, attributeGroupId, null);
        }
        
        /// <summary>
        /// Lazily creates the three removal delegates, then starts the call; the outcome is
        /// reported only through the completed event.
        /// </summary>
        public void catalogProductAttributeSetGroupRemoveAsync(string sessionId, string attributeGroupId, object userState) {
            if ((this.onBegincatalogProductAttributeSetGroupRemoveDelegate == null)) {
                this.onBegincatalogProductAttributeSetGroupRemoveDelegate = new BeginOperationDelegate(this.OnBegincatalogProductAttributeSetGroupRemove);
            }
            if ((this.onEndcatalogProductAttributeSetGroupRemoveDelegate == null)) {
                this.onEndcatalogProductAttributeSetGroupRemoveDelegate = new EndOperationDelegate(this.OnEndcatalogProductAttributeSetGroupRemove);
            }
            if ((this.oncatalogProductAttributeSetGroupRemoveCompletedDelegate == null)) {
                this.oncatalogProductAttributeSetGroupRemoveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeSetGroupRemoveCompleted);
            }
            // Two values packed, matching the two index reads in
            // OnBegincatalogProductAttributeSetGroupRemove.
            base.InvokeAsync(this.onBegincatalogProductAttributeSetGroupRemoveDelegate, new object[] {
                        sessionId,
                        attributeGroupId}, this.onEndcatalogProductAttributeSetGroupRemoveDelegate, this.oncatalogProductAttributeSetGroupRemoveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the array produced by the channel directly, without copying it or checking its
        /// length.
        /// </summary>
        public catalogAttributeOptionEntity[] catalogProductAttributeTypes(string sessionId) {
            return base.Channel.catalogProductAttributeTypes(sessionId);
        }
        
        /// <summary>
        /// Non-blocking form of the types query; End returns the same array type as the blocking
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincatalogProductAttributeTypes(string sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincatalogProductAttributeTypes(sessionId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public catalogAttributeOptionEntity[] EndcatalogProductAttributeTypes(System.IAsyncResult result) {
            return base.Channel.EndcatalogProductAttributeTypes(result);
        }
        
        /// <summary>
        /// Single input: sessionId is read from index 0, the only slot
        /// catalogProductAttributeTypesAsync packs.
        /// </summary>
        private System.IAsyncResult OnBegincatalogProductAttributeTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            return this.BegincatalogProductAttributeTypes(sessionId, callback, asyncState);
        }
        
        /// <summary>
        /// The whole entity array becomes the one element of the result array, so the completion
        /// args hold an array nested inside an object array.
        /// </summary>
        private object[] OnEndcatalogProductAttributeTypes(System.IAsyncResult result) {
            catalogAttributeOptionEntity[] retVal = this.EndcatalogProductAttributeTypes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises catalogProductAttributeTypesCompleted only when a handler is attached, passing
        /// the nested result array along in the typed args.
        /// </summary>
        private void OncatalogProductAttributeTypesCompleted(object state) {
            if ((this.catalogProductAttributeTypesCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.catalogProductAttributeTypesCompleted(this, new catalogProductAttributeTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload of the event-based types query.
        /// </summary>
        public void catalogProductAttributeTypesAsync(string sessionId) {
            this.catalogProductAttributeTypesAsync(sessionId, null);
        }
        
        /// <summary>
        /// Same lazy three-delegate setup as the other ...Async methods, followed by a single
        /// InvokeAsync call.
        /// </summary>
        public void catalogProductAttributeTypesAsync(string sessionId, object userState) {
            if ((this.onBegincatalogProductAttributeTypesDelegate == null)) {
                this.onBegincatalogProductAttributeTypesDelegate = new BeginOperationDelegate(this.OnBegincatalogProductAttributeTypes);
            }
            if ((this.onEndcatalogProductAttributeTypesDelegate == null)) {
                this.onEndcatalogProductAttributeTypesDelegate = new EndOperationDelegate(this.OnEndcatalogProductAttributeTypes);
            }
            if ((this.oncatalogProductAttributeTypesCompletedDelegate == null)) {
                this.oncatalogProductAttributeTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeTypesCompleted);
            }
            // Only the session identifier is packed; the operation takes no other input.
            base.InvokeAsync(this.onBegincatalogProductAttributeTypesDelegate, new object[] {
                        sessionId}, this.onEndcatalogProductAttributeTypesDelegate, this.oncatalogProductAttributeTypesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Hands the data object straight to the channel, which serializes it for the request; the
        /// int reply is returned unchanged.
        /// </summary>
        public int catalogProductAttributeCreate(string sessionId, catalogProductAttributeEntityToCreate data) {
            return base.Channel.catalogProductAttributeCreate(sessionId, data);
        }
        
        /// <summary>
        /// Non-blocking create; the int reply is collected through
        /// EndcatalogProductAttributeCreate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincatalogProductAttributeCreate(string sessionId, catalogProductAttributeEntityToCreate data, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincatalogProductAttributeCreate(sessionId, data, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndcatalogProductAttributeCreate(System.IAsyncResult result) {
            return base.Channel.EndcatalogProductAttributeCreate(result);
        }
        
        /// <summary>
        /// Index 1 is cast to catalogProductAttributeEntityToCreate: a null entry casts to null
        /// without error, while an object of any other type in that slot would throw
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBegincatalogProductAttributeCreate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            catalogProductAttributeEntityToCreate data = ((catalogProductAttributeEntityToCreate)(inValues[1]));
            return this.BegincatalogProductAttributeCreate(sessionId, data, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int from the create into the single-element result array.
        /// </summary>
        private object[] OnEndcatalogProductAttributeCreate(System.IAsyncResult result) {
            int retVal = this.EndcatalogProductAttributeCreate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises catalogProductAttributeCreateCompleted only when subscribed, copying Results,
        /// Error, Cancelled and UserState across.
        /// </summary>
        private void OncatalogProductAttributeCreateCompleted(object state) {
            if ((this.catalogProductAttributeCreateCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.catalogProductAttributeCreateCompleted(this, new catalogProductAttributeCreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState to the overload that takes one.
        /// </summary>
        public void catalogProductAttributeCreateAsync(string sessionId, catalogProductAttributeEntityToCreate data) {
            this.catalogProductAttributeCreateAsync(sessionId, data, null);
        }
        
        /// <summary>
        /// Lazily builds the three create delegates and starts the call without waiting for it.
        /// </summary>
        public void catalogProductAttributeCreateAsync(string sessionId, catalogProductAttributeEntityToCreate data, object userState) {
            if ((this.onBegincatalogProductAttributeCreateDelegate == null)) {
                this.onBegincatalogProductAttributeCreateDelegate = new BeginOperationDelegate(this.OnBegincatalogProductAttributeCreate);
            }
            if ((this.onEndcatalogProductAttributeCreateDelegate == null)) {
                this.onEndcatalogProductAttributeCreateDelegate = new EndOperationDelegate(this.OnEndcatalogProductAttributeCreate);
            }
            if ((this.oncatalogProductAttributeCreateCompletedDelegate == null)) {
                this.oncatalogProductAttributeCreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeCreateCompleted);
            }
            // sessionId then data, matching the two casts in OnBegincatalogProductAttributeCreate.
            base.InvokeAsync(this.onBegincatalogProductAttributeCreateDelegate, new object[] {
                        sessionId,
                        data}, this.onEndcatalogProductAttributeCreateDelegate, this.oncatalogProductAttributeCreateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The attribute string is passed unchanged to the channel; the bool reply is returned as
        /// is.
        /// </summary>
        public bool catalogProductAttributeRemove(string sessionId, string attribute) {
            return base.Channel.catalogProductAttributeRemove(sessionId, attribute);
        }
        
        /// <summary>
        /// Non-blocking attribute removal; finish it with EndcatalogProductAttributeRemove.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincatalogProductAttributeRemove(string sessionId, string attribute, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincatalogProductAttributeRemove(sessionId, attribute, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndcatalogProductAttributeRemove(System.IAsyncResult result) {
            return base.Channel.EndcatalogProductAttributeRemove(result);
        }
        
        /// <summary>
        /// sessionId at index 0 and attribute at index 1, both cast to string.
        /// </summary>
        private System.IAsyncResult OnBegincatalogProductAttributeRemove(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string attribute = ((string)(inValues[1]));
            return this.BegincatalogProductAttributeRemove(sessionId, attribute, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the removal's bool in a one-element array for the base class.
        /// </summary>
        private object[] OnEndcatalogProductAttributeRemove(System.IAsyncResult result) {
            bool retVal = this.EndcatalogProductAttributeRemove(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises catalogProductAttributeRemoveCompleted only if a handler is attached.
        /// </summary>
        private void OncatalogProductAttributeRemoveCompleted(object state) {
            if ((this.catalogProductAttributeRemoveCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.catalogProductAttributeRemoveCompleted(this, new catalogProductAttributeRemoveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload of the event-based attribute removal.
        /// </summary>
        public void catalogProductAttributeRemoveAsync(string sessionId, string attribute) {
            this.catalogProductAttributeRemoveAsync(sessionId, attribute, null);
        }
        
        /// <summary>
        /// Lazy three-delegate setup, then InvokeAsync; returns before the reply arrives.
        /// </summary>
        public void catalogProductAttributeRemoveAsync(string sessionId, string attribute, object userState) {
            if ((this.onBegincatalogProductAttributeRemoveDelegate == null)) {
                this.onBegincatalogProductAttributeRemoveDelegate = new BeginOperationDelegate(this.OnBegincatalogProductAttributeRemove);
            }
            if ((this.onEndcatalogProductAttributeRemoveDelegate == null)) {
                this.onEndcatalogProductAttributeRemoveDelegate = new EndOperationDelegate(this.OnEndcatalogProductAttributeRemove);
            }
            if ((this.oncatalogProductAttributeRemoveCompletedDelegate == null)) {
                this.oncatalogProductAttributeRemoveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeRemoveCompleted);
            }
            // Two values, in the order OnBegincatalogProductAttributeRemove reads them.
            base.InvokeAsync(this.onBegincatalogProductAttributeRemoveDelegate, new object[] {
                        sessionId,
                        attribute}, this.onEndcatalogProductAttributeRemoveDelegate, this.oncatalogProductAttributeRemoveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup returning the entity object built from the channel's reply, passed back
        /// without copying.
        /// </summary>
        public catalogProductAttributeEntity catalogProductAttributeInfo(string sessionId, string attribute) {
            return base.Channel.catalogProductAttributeInfo(sessionId, attribute);
        }
        
        /// <summary>
        /// Non-blocking lookup; EndcatalogProductAttributeInfo yields the same entity type as the
        /// blocking call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincatalogProductAttributeInfo(string sessionId, string attribute, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincatalogProductAttributeInfo(sessionId, attribute, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public catalogProductAttributeEntity EndcatalogProductAttributeInfo(System.IAsyncResult result) {
            return base.Channel.EndcatalogProductAttributeInfo(result);
        }
        
        /// <summary>
        /// Two strings: sessionId at index 0 and attribute at index 1, as packed by the
        /// catalogProductAttributeInfoAsync overload that takes userState.
        /// </summary>
        private System.IAsyncResult OnBegincatalogProductAttributeInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string attribute = ((string)(inValues[1]));
            return this.BegincatalogProductAttributeInfo(sessionId, attribute, callback, asyncState);
        }
        
        /// <summary>
        /// The entity is stored as the single element of the result array handed to the completion
        /// args.
        /// </summary>
        private object[] OnEndcatalogProductAttributeInfo(System.IAsyncResult result) {
            catalogProductAttributeEntity retVal = this.EndcatalogProductAttributeInfo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises catalogProductAttributeInfoCompleted only when subscribed, re-wrapping the base
        /// completion state in typed args.
        /// </summary>
        private void OncatalogProductAttributeInfoCompleted(object state) {
            if ((this.catalogProductAttributeInfoCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.catalogProductAttributeInfoCompleted(this, new catalogProductAttributeInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState to the overload that takes one, so completions of calls
        /// made this way cannot be matched by UserState.
        /// </summary>
        public void catalogProductAttributeInfoAsync(string sessionId, string attribute) {
            this.catalogProductAttributeInfoAsync(sessionId, attribute, null);
        }
    }
}
