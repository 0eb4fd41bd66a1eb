/*
 * Wraps a remote service's product-media and product-link operations in a WCF ClientBase client.
 * Most operations come in three forms: a blocking call, a Begin/End pair that forwards straight to
 * the Channel, and an event-based XxxAsync form. The XxxAsync form gives ClientBase.InvokeAsync
 * three cached delegates. An OnBegin delegate unpacks a positional object[] and calls Begin, an
 * OnEnd delegate wraps End's result in a one-element object[], and an On...Completed callback
 * raises the matching ...Completed event. The argument order in each XxxAsync array must match the
 * indices its OnBegin reads back. Results and faults of the event form arrive through those
 * events, not as return values.
 */
using System;
using System.ServiceModel;

namespace Calbetia.Provision.Gateway.proxy.web.services
{
    public partial class Mage_Api_Model_Server_V2_HandlerPortTypeClient : System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>, Mage_Api_Model_Server_V2_HandlerPortType {
        /// <summary>
        /// InvokeAsync posts this SendOrPostCallback after a media-info call finishes. The state is
        /// the InvokeAsyncCompletedEventArgs that ClientBase built from the end delegate's result
        /// array, any error, the cancellation flag and the userState. If nothing subscribes to
        /// catalogProductAttributeMediaInfoCompleted, the outcome is dropped without a trace,
        /// including any error.
        /// </summary>
        private void OncatalogProductAttributeMediaInfoCompleted(object state) {
            if ((this.catalogProductAttributeMediaInfoCompleted != null)) {
                // The cast holds because ClientBase passes its own InvokeAsyncCompletedEventArgs
                // as the state. Calling this method directly with any other state object would
                // throw InvalidCastException.
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is the object[] produced by the end delegate. e.Error carries any
                // fault raised while ending the call, so handlers should check it before reading
                // the typed result.
                this.catalogProductAttributeMediaInfoCompleted(this, new catalogProductAttributeMediaInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so handlers cannot tell two overlapping media-info calls apart
        /// by UserState.
        /// </summary>
        public void catalogProductAttributeMediaInfoAsync(string sessionId, string product, string file, string storeView, string identifierType) {
            this.catalogProductAttributeMediaInfoAsync(sessionId, product, file, storeView, identifierType, null);
        }
        
        /// <summary>
        /// Starts the media-info call and returns at once. The reply comes back through
        /// catalogProductAttributeMediaInfoCompleted, raised via the synchronization context that
        /// InvokeAsync captured on the calling thread.
        /// </summary>
        public void catalogProductAttributeMediaInfoAsync(string sessionId, string product, string file, string storeView, string identifierType, object userState) {
            // Each of the three delegates is created on first use and cached on this instance, so
            // later calls reuse them. The check takes no lock, so two threads starting at once may
            // each build a delegate; the later assignment then replaces an equivalent one wrapping
            // the same method.
            if ((this.onBegincatalogProductAttributeMediaInfoDelegate == null)) {
                this.onBegincatalogProductAttributeMediaInfoDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBegincatalogProductAttributeMediaInfo);
            }
            if ((this.onEndcatalogProductAttributeMediaInfoDelegate == null)) {
                this.onEndcatalogProductAttributeMediaInfoDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndcatalogProductAttributeMediaInfo);
            }
            if ((this.oncatalogProductAttributeMediaInfoCompletedDelegate == null)) {
                this.oncatalogProductAttributeMediaInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeMediaInfoCompleted);
            }
            // The array order (sessionId, product, file, storeView, identifierType) is the
            // contract with the begin adapter, which reads the values back by index. userState
            // travels separately and reappears as UserState in the completed event.
            this.InvokeAsync(this.onBegincatalogProductAttributeMediaInfoDelegate, new object[] {
                        sessionId,
                        product,
                        file,
                        storeView,
                        identifierType}, this.onEndcatalogProductAttributeMediaInfoDelegate, this.oncatalogProductAttributeMediaInfoCompletedDelegate, userState);
        }

        /// <summary>
        ///  Get a list of available media attribute types
        /// </summary>
        public catalogProductAttributeMediaTypeEntity[] catalogProductAttributeMediaTypes(string sessionId, string setId) {
            // Blocks the caller until the service replies. Faults and communication errors surface
            // here as exceptions, whereas the Async form reports them in the event args. sessionId
            // and setId are forwarded unchecked.
            return base.Channel.catalogProductAttributeMediaTypes(sessionId, setId);
        }
        
        /// <summary>
        /// Starts the media-types call in the Begin/End style and returns the IAsyncResult that
        /// must later be passed to EndcatalogProductAttributeMediaTypes. The EditorBrowsable
        /// attribute only hides the method from default IntelliSense listings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincatalogProductAttributeMediaTypes(string sessionId, string setId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincatalogProductAttributeMediaTypes(sessionId, setId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by BegincatalogProductAttributeMediaTypes, blocking if it has
        /// not finished yet. Any fault from that call is thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public catalogProductAttributeMediaTypeEntity[] EndcatalogProductAttributeMediaTypes(System.IAsyncResult result) {
            return base.Channel.EndcatalogProductAttributeMediaTypes(result);
        }
        
        /// <summary>
        /// Matches the shape of ClientBase.BeginOperationDelegate. InvokeAsync supplies the array
        /// built in catalogProductAttributeMediaTypesAsync plus its own callback and state. These
        /// must reach Begin untouched so ClientBase can drive the end delegate and the completion
        /// post.
        /// </summary>
        private System.IAsyncResult OnBegincatalogProductAttributeMediaTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 is sessionId and index 1 is setId, mirroring the two-element array built in
            // catalogProductAttributeMediaTypesAsync. A null entry casts to a null string without
            // error.
            string sessionId = ((string)(inValues[0]));
            string setId = ((string)(inValues[1]));
            return this.BegincatalogProductAttributeMediaTypes(sessionId, setId, callback, asyncState);
        }
        
        /// <summary>
        /// Matches EndOperationDelegate's shape. Wrapping the typed array in a one-element object[]
        /// gives ClientBase one result shape for every operation. That array becomes e.Results in
        /// the completed callback, with the entity array at index 0.
        /// </summary>
        private object[] OnEndcatalogProductAttributeMediaTypes(System.IAsyncResult result) {
            catalogProductAttributeMediaTypeEntity[] retVal = this.EndcatalogProductAttributeMediaTypes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this after OnEndcatalogProductAttributeMediaTypes has returned or
        /// thrown. It raises catalogProductAttributeMediaTypesCompleted only when a handler is
        /// attached; otherwise the result and any error are discarded.
        /// </summary>
        private void OncatalogProductAttributeMediaTypesCompleted(object state) {
            if ((this.catalogProductAttributeMediaTypesCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.catalogProductAttributeMediaTypesCompleted(this, new catalogProductAttributeMediaTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        ///  Get a list of available media attribute types
        /// </summary>
        public void catalogProductAttributeMediaTypesAsync(string sessionId, string setId) {
            // Passes null as userState, so handlers see a null UserState for calls started here.
            this.catalogProductAttributeMediaTypesAsync(sessionId, setId, null);
        }
        
        /// <summary>
        /// Attach a handler to catalogProductAttributeMediaTypesCompleted before calling, since a
        /// reply that arrives with no subscriber is dropped. The three delegates are cached on
        /// first use exactly as in the other Async methods.
        /// </summary>
        public void catalogProductAttributeMediaTypesAsync(string sessionId, string setId, object userState) {
            if ((this.onBegincatalogProductAttributeMediaTypesDelegate == null)) {
                this.onBegincatalogProductAttributeMediaTypesDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBegincatalogProductAttributeMediaTypes);
            }
            if ((this.onEndcatalogProductAttributeMediaTypesDelegate == null)) {
                this.onEndcatalogProductAttributeMediaTypesDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndcatalogProductAttributeMediaTypes);
            }
            if ((this.oncatalogProductAttributeMediaTypesCompletedDelegate == null)) {
                this.oncatalogProductAttributeMediaTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeMediaTypesCompleted);
            }
            // For sessionId "s" and setId "4" the array is {"s", "4"}, and the begin adapter reads
            // sessionId = inValues[0] and setId = inValues[1]. Swapping the two elements here
            // would silently swap the arguments sent to the service.
            this.InvokeAsync(this.onBegincatalogProductAttributeMediaTypesDelegate, new object[] {
                        sessionId,
                        setId}, this.onEndcatalogProductAttributeMediaTypesDelegate, this.oncatalogProductAttributeMediaTypesCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call that sends a new media entry and returns the service's string reply
        /// unchanged. Nothing here checks that reply for null or empty.
        /// </summary>
        public string catalogProductAttributeMediaCreate(string sessionId, string product, catalogProductAttributeMediaCreateEntity data, string storeView, string identifierType) {
            return base.Channel.catalogProductAttributeMediaCreate(sessionId, product, data, storeView, identifierType);
        }
        
        /// <summary>
        /// Begin/End-style start for media creation. The five service arguments are followed by the
        /// callback and state that the channel hands back when the call completes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincatalogProductAttributeMediaCreate(string sessionId, string product, catalogProductAttributeMediaCreateEntity data, string storeView, string identifierType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincatalogProductAttributeMediaCreate(sessionId, product, data, storeView, identifierType, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the create call started by BegincatalogProductAttributeMediaCreate
        /// finishes, returns its string reply, and throws any fault from that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndcatalogProductAttributeMediaCreate(System.IAsyncResult result) {
            return base.Channel.EndcatalogProductAttributeMediaCreate(result);
        }
        
        /// <summary>
        /// Unpacks the five-element array built by catalogProductAttributeMediaCreateAsync:
        /// sessionId at 0, product at 1, data at 2, storeView at 3 and identifierType at 4.
        /// </summary>
        private System.IAsyncResult OnBegincatalogProductAttributeMediaCreate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string product = ((string)(inValues[1]));
            // This is the only slot that is not a string. If the array order in
            // catalogProductAttributeMediaCreateAsync changed so that a string landed at index 2,
            // this cast would throw InvalidCastException.
            catalogProductAttributeMediaCreateEntity data = ((catalogProductAttributeMediaCreateEntity)(inValues[2]));
            string storeView = ((string)(inValues[3]));
            string identifierType = ((string)(inValues[4]));
            return this.BegincatalogProductAttributeMediaCreate(sessionId, product, data, storeView, identifierType, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the string returned by EndcatalogProductAttributeMediaCreate at index 0 of the
        /// result array that ClientBase hands to the completed callback.
        /// </summary>
        private object[] OnEndcatalogProductAttributeMediaCreate(System.IAsyncResult result) {
            string retVal = this.EndcatalogProductAttributeMediaCreate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Turns ClientBase's generic completion args into
        /// catalogProductAttributeMediaCreateCompletedEventArgs and raises the event. It does
        /// nothing at all when nobody is subscribed.
        /// </summary>
        private void OncatalogProductAttributeMediaCreateCompleted(object state) {
            if ((this.catalogProductAttributeMediaCreateCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.catalogProductAttributeMediaCreateCompleted(this, new catalogProductAttributeMediaCreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with a null userState; handlers receive a null UserState.
        /// </summary>
        public void catalogProductAttributeMediaCreateAsync(string sessionId, string product, catalogProductAttributeMediaCreateEntity data, string storeView, string identifierType) {
            this.catalogProductAttributeMediaCreateAsync(sessionId, product, data, storeView, identifierType, null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use, then queues the call through InvokeAsync. It
        /// returns before any network work completes.
        /// </summary>
        public void catalogProductAttributeMediaCreateAsync(string sessionId, string product, catalogProductAttributeMediaCreateEntity data, string storeView, string identifierType, object userState) {
            if ((this.onBegincatalogProductAttributeMediaCreateDelegate == null)) {
                this.onBegincatalogProductAttributeMediaCreateDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBegincatalogProductAttributeMediaCreate);
            }
            if ((this.onEndcatalogProductAttributeMediaCreateDelegate == null)) {
                this.onEndcatalogProductAttributeMediaCreateDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndcatalogProductAttributeMediaCreate);
            }
            if ((this.oncatalogProductAttributeMediaCreateCompletedDelegate == null)) {
                this.oncatalogProductAttributeMediaCreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeMediaCreateCompleted);
            }
            // data sits at index 2, between product and storeView, which is the exact slot the
            // begin adapter casts to catalogProductAttributeMediaCreateEntity.
            this.InvokeAsync(this.onBegincatalogProductAttributeMediaCreateDelegate, new object[] {
                        sessionId,
                        product,
                        data,
                        storeView,
                        identifierType}, this.onEndcatalogProductAttributeMediaCreateDelegate, this.oncatalogProductAttributeMediaCreateCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking update of an existing media entry, identified by file. It reuses
        /// catalogProductAttributeMediaCreateEntity as the payload and returns the service's bool
        /// as is.
        /// </summary>
        public bool catalogProductAttributeMediaUpdate(string sessionId, string product, string file, catalogProductAttributeMediaCreateEntity data, string storeView, string identifierType) {
            return base.Channel.catalogProductAttributeMediaUpdate(sessionId, product, file, data, storeView, identifierType);
        }
        
        /// <summary>
        /// Begin/End-style start for the update, taking six service arguments ahead of callback and
        /// asyncState.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincatalogProductAttributeMediaUpdate(string sessionId, string product, string file, catalogProductAttributeMediaCreateEntity data, string storeView, string identifierType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincatalogProductAttributeMediaUpdate(sessionId, product, file, data, storeView, identifierType, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool from the finished update call, blocking if the call is still running
        /// and throwing any fault it produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndcatalogProductAttributeMediaUpdate(System.IAsyncResult result) {
            return base.Channel.EndcatalogProductAttributeMediaUpdate(result);
        }
        
        /// <summary>
        /// Reads a six-element array. Compared with the create adapter, every index after product
        /// shifts up by one because file occupies index 2.
        /// </summary>
        private System.IAsyncResult OnBegincatalogProductAttributeMediaUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string product = ((string)(inValues[1]));
            string file = ((string)(inValues[2]));
            // data is at index 3 here, not 2 as in create. This index must stay in step with the
            // array built in catalogProductAttributeMediaUpdateAsync.
            catalogProductAttributeMediaCreateEntity data = ((catalogProductAttributeMediaCreateEntity)(inValues[3]));
            string storeView = ((string)(inValues[4]));
            string identifierType = ((string)(inValues[5]));
            return this.BegincatalogProductAttributeMediaUpdate(sessionId, product, file, data, storeView, identifierType, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool into the one-element result array, which lets ClientBase treat this
        /// result like every other operation's object[].
        /// </summary>
        private object[] OnEndcatalogProductAttributeMediaUpdate(System.IAsyncResult result) {
            bool retVal = this.EndcatalogProductAttributeMediaUpdate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises catalogProductAttributeMediaUpdateCompleted with the boxed bool, error,
        /// cancellation flag and userState. It does nothing when no handler is attached.
        /// </summary>
        private void OncatalogProductAttributeMediaUpdateCompleted(object state) {
            if ((this.catalogProductAttributeMediaUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.catalogProductAttributeMediaUpdateCompleted(this, new catalogProductAttributeMediaUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void catalogProductAttributeMediaUpdateAsync(string sessionId, string product, string file, catalogProductAttributeMediaCreateEntity data, string storeView, string identifierType) {
            this.catalogProductAttributeMediaUpdateAsync(sessionId, product, file, data, storeView, identifierType, null);
        }
        
        /// <summary>
        /// Attach a handler to catalogProductAttributeMediaUpdateCompleted before calling; the
        /// delegates are built once per client instance and then reused.
        /// </summary>
        public void catalogProductAttributeMediaUpdateAsync(string sessionId, string product, string file, catalogProductAttributeMediaCreateEntity data, string storeView, string identifierType, object userState) {
            if ((this.onBegincatalogProductAttributeMediaUpdateDelegate == null)) {
                this.onBegincatalogProductAttributeMediaUpdateDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBegincatalogProductAttributeMediaUpdate);
            }
            if ((this.onEndcatalogProductAttributeMediaUpdateDelegate == null)) {
                this.onEndcatalogProductAttributeMediaUpdateDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndcatalogProductAttributeMediaUpdate);
            }
            if ((this.oncatalogProductAttributeMediaUpdateCompletedDelegate == null)) {
                this.oncatalogProductAttributeMediaUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeMediaUpdateCompleted);
            }
            // The array is {sessionId, product, file, data, storeView, identifierType}: six
            // entries matching indices 0 to 5 in OnBegincatalogProductAttributeMediaUpdate.
            this.InvokeAsync(this.onBegincatalogProductAttributeMediaUpdateDelegate, new object[] {
                        sessionId,
                        product,
                        file,
                        data,
                        storeView,
                        identifierType}, this.onEndcatalogProductAttributeMediaUpdateDelegate, this.oncatalogProductAttributeMediaUpdateCompletedDelegate, userState);
        }

        /// <summary>
        /// Remove takes no storeView, unlike create and update, so only four arguments reach the
        /// channel. The bool reply is returned unchanged.
        /// </summary>
        public bool catalogProductAttributeMediaRemove(string sessionId, string product, string file, string identifierType) {
            return base.Channel.catalogProductAttributeMediaRemove(sessionId, product, file, identifierType);
        }
        
        /// <summary>
        /// Begin/End-style start for removal; the four service arguments are followed by callback
        /// and asyncState.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincatalogProductAttributeMediaRemove(string sessionId, string product, string file, string identifierType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincatalogProductAttributeMediaRemove(sessionId, product, file, identifierType, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the removal call and returns its bool, blocking until the call completes and
        /// throwing any fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndcatalogProductAttributeMediaRemove(System.IAsyncResult result) {
            return base.Channel.EndcatalogProductAttributeMediaRemove(result);
        }
        
        /// <summary>
        /// Four-element array: sessionId at 0, product at 1, file at 2 and identifierType at 3. It
        /// must match the order in catalogProductAttributeMediaRemoveAsync.
        /// </summary>
        private System.IAsyncResult OnBegincatalogProductAttributeMediaRemove(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string product = ((string)(inValues[1]));
            string file = ((string)(inValues[2]));
            string identifierType = ((string)(inValues[3]));
            return this.BegincatalogProductAttributeMediaRemove(sessionId, product, file, identifierType, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the removal result at index 0 of the array that becomes e.Results.
        /// </summary>
        private object[] OnEndcatalogProductAttributeMediaRemove(System.IAsyncResult result) {
            bool retVal = this.EndcatalogProductAttributeMediaRemove(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises catalogProductAttributeMediaRemoveCompleted if subscribed; otherwise the outcome
        /// is lost.
        /// </summary>
        private void OncatalogProductAttributeMediaRemoveCompleted(object state) {
            if ((this.catalogProductAttributeMediaRemoveCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.catalogProductAttributeMediaRemoveCompleted(this, new catalogProductAttributeMediaRemoveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void catalogProductAttributeMediaRemoveAsync(string sessionId, string product, string file, string identifierType) {
            this.catalogProductAttributeMediaRemoveAsync(sessionId, product, file, identifierType, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other Async methods, followed by a non-blocking
        /// InvokeAsync call.
        /// </summary>
        public void catalogProductAttributeMediaRemoveAsync(string sessionId, string product, string file, string identifierType, object userState) {
            if ((this.onBegincatalogProductAttributeMediaRemoveDelegate == null)) {
                this.onBegincatalogProductAttributeMediaRemoveDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBegincatalogProductAttributeMediaRemove);
            }
            if ((this.onEndcatalogProductAttributeMediaRemoveDelegate == null)) {
                this.onEndcatalogProductAttributeMediaRemoveDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndcatalogProductAttributeMediaRemove);
            }
            if ((this.oncatalogProductAttributeMediaRemoveCompletedDelegate == null)) {
                this.oncatalogProductAttributeMediaRemoveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeMediaRemoveCompleted);
            }
            // For product "12" and file "f" the array is {sessionId, "12", "f", identifierType},
            // so the begin adapter reads file from index 2.
            this.InvokeAsync(this.onBegincatalogProductAttributeMediaRemoveDelegate, new object[] {
                        sessionId,
                        product,
                        file,
                        identifierType}, this.onEndcatalogProductAttributeMediaRemoveDelegate, this.oncatalogProductAttributeMediaRemoveCompletedDelegate, userState);
        }

        /// <summary>
        ///  Retrieve list of linked product (related , crosssell, upsell, grouped)
        /// </summary>
        public catalogProductLinkEntity[] catalogProductLinkList(string sessionId, string type, string product, string identifierType) {
            // Blocking call that returns the entity array exactly as the channel yields it, so
            // callers must handle a null or empty array themselves.
            return base.Channel.catalogProductLinkList(sessionId, type, product, identifierType);
        }

        /// <summary>
        /// Begin/End-style start for listing links. Note that type precedes product in this
        /// signature.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincatalogProductLinkList(string sessionId, string type, string product, string identifierType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincatalogProductLinkList(sessionId, type, product, identifierType, callback, asyncState);
        }

        /// <summary>
        /// Ends the list call and returns the entity array, blocking until the call completes and
        /// throwing any fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public catalogProductLinkEntity[] EndcatalogProductLinkList(System.IAsyncResult result) {
            return base.Channel.EndcatalogProductLinkList(result);
        }

        /// <summary>
        /// Four-element array: sessionId at 0, type at 1, product at 2 and identifierType at 3.
        /// </summary>
        private System.IAsyncResult OnBegincatalogProductLinkList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            // In the link operations type takes index 1, so product moves to index 2. In the media
            // operations product sat at index 1; copying an adapter between the two groups would
            // swap these values.
            string type = ((string)(inValues[1]));
            string product = ((string)(inValues[2]));
            string identifierType = ((string)(inValues[3]));
            return this.BegincatalogProductLinkList(sessionId, type, product, identifierType, callback, asyncState);
        }

        /// <summary>
        /// Wraps the entity array at index 0 of the result array handed to the completed callback.
        /// </summary>
        private object[] OnEndcatalogProductLinkList(System.IAsyncResult result) {
            catalogProductLinkEntity[] retVal = this.EndcatalogProductLinkList(result);
            return new object[] {
                retVal};
        }

        /// <summary>
        /// Raises catalogProductLinkListCompleted only when a handler is attached.
        /// </summary>
        private void OncatalogProductLinkListCompleted(object state) {
            if ((this.catalogProductLinkListCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.catalogProductLinkListCompleted(this, new catalogProductLinkListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        ///  Retrieve list of linked product (related , crosssell, upsell, grouped)
        /// </summary>
        public void catalogProductLinkListAsync(string sessionId, string type, string product, string identifierType) {
            // Forwards with a null userState.
            this.catalogProductLinkListAsync(sessionId, type, product, identifierType, null);
        }

        /// <summary>
        /// Caches the three link-list delegates on first use, then starts the call without
        /// blocking.
        /// </summary>
        public void catalogProductLinkListAsync(string sessionId, string type, string product, string identifierType, object userState) {
            if ((this.onBegincatalogProductLinkListDelegate == null)) {
                this.onBegincatalogProductLinkListDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBegincatalogProductLinkList);
            }
            if ((this.onEndcatalogProductLinkListDelegate == null)) {
                this.onEndcatalogProductLinkListDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndcatalogProductLinkList);
            }
            if ((this.oncatalogProductLinkListCompletedDelegate == null)) {
                this.oncatalogProductLinkListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncatalogProductLinkListCompleted);
            }
            // The order sessionId, type, product, identifierType here must match the indices read
            // in OnBegincatalogProductLinkList.
            this.InvokeAsync(this.onBegincatalogProductLinkListDelegate, new object[] {
                sessionId,
                type,
                product,
                identifierType}, this.onEndcatalogProductLinkListDelegate, this.oncatalogProductLinkListCompletedDelegate, userState);
        }

        /// <summary>
        ///  Assign a product link (related , crosssell, upsell, grouped)
        /// </summary>
        public bool catalogProductLinkAssign(string sessionId, string type, string product, string linkedProduct, catalogProductLinkEntity data, string identifierType) {
            // Blocking call that links linkedProduct to product under the given type, with data as
            // the link payload, and returns the service's bool unchanged.
            return base.Channel.catalogProductLinkAssign(sessionId, type, product, linkedProduct, data, identifierType);
        }

        /// <summary>
        /// Begin/End-style start for assigning a link, with six service arguments ahead of callback
        /// and asyncState.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincatalogProductLinkAssign(string sessionId, string type, string product, string linkedProduct, catalogProductLinkEntity data, string identifierType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincatalogProductLinkAssign(sessionId, type, product, linkedProduct, data, identifierType, callback, asyncState);
        }

        /// <summary>
        /// Ends the assign call and returns its bool, blocking until the call completes and
        /// throwing any fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndcatalogProductLinkAssign(System.IAsyncResult result) {
            return base.Channel.EndcatalogProductLinkAssign(result);
        }

        /// <summary>
        /// Six-element array: sessionId at 0, type at 1, product at 2, linkedProduct at 3, data at
        /// 4 and identifierType at 5.
        /// </summary>
        private System.IAsyncResult OnBegincatalogProductLinkAssign(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string type = ((string)(inValues[1]));
            string product = ((string)(inValues[2]));
            string linkedProduct = ((string)(inValues[3]));
            // data is the only non-string slot here. A reordered array would make this cast throw
            // InvalidCastException, or silently swap strings if only the string slots moved.
            catalogProductLinkEntity data = ((catalogProductLinkEntity)(inValues[4]));
            string identifierType = ((string)(inValues[5]));
            return this.BegincatalogProductLinkAssign(sessionId, type, product, linkedProduct, data, identifierType, callback, asyncState);
        }

        /// <summary>
        /// Boxes the assign result into the one-element result array.
        /// </summary>
        private object[] OnEndcatalogProductLinkAssign(System.IAsyncResult result) {
            bool retVal = this.EndcatalogProductLinkAssign(result);
            return new object[] {
                retVal};
        }

        /// <summary>
        /// Raises catalogProductLinkAssignCompleted if subscribed; otherwise the result and any
        /// error are discarded.
        /// </summary>
        private void OncatalogProductLinkAssignCompleted(object state) {
            if ((this.catalogProductLinkAssignCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.catalogProductLinkAssignCompleted(this, new catalogProductLinkAssignCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        ///  Assign a product link (related , crosssell, upsell, grouped)
        /// </summary>
        public void catalogProductLinkAssignAsync(string sessionId, string type, string product, string linkedProduct, catalogProductLinkEntity data, string identifierType) {
            // Forwards with a null userState.
            this.catalogProductLinkAssignAsync(sessionId, type, product, linkedProduct, data, identifierType, null);
        }

        /// <summary>
        /// Same delegate caching and InvokeAsync flow as the other Async methods.
        /// </summary>
        public void catalogProductLinkAssignAsync(string sessionId, string type, string product, string linkedProduct, catalogProductLinkEntity data, string identifierType, object userState) {
            if ((this.onBegincatalogProductLinkAssignDelegate == null)) {
                this.onBegincatalogProductLinkAssignDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBegincatalogProductLinkAssign);
            }
            if ((this.onEndcatalogProductLinkAssignDelegate == null)) {
                this.onEndcatalogProductLinkAssignDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndcatalogProductLinkAssign);
            }
            if ((this.oncatalogProductLinkAssignCompletedDelegate == null)) {
                this.oncatalogProductLinkAssignCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncatalogProductLinkAssignCompleted);
            }
            // The array order must match OnBegincatalogProductLinkAssign exactly: product and
            // linkedProduct are both strings, so swapping them would not fail and would link in
            // the opposite direction.
            this.InvokeAsync(this.onBegincatalogProductLinkAssignDelegate, new object[] {
                sessionId,
                type,
                product,
                linkedProduct,
                data,
                identifierType}, this.onEndcatalogProductLinkAssignDelegate, this.oncatalogProductLinkAssignCompletedDelegate, userState);
        }

        /// <summary>
        ///  Update product link info
        /// </summary>
        public bool catalogProductLinkUpdate(string sessionId, string type, string product, string linkedProduct, catalogProductLinkEntity data, string identifierType) {
            // Has the same signature as catalogProductLinkAssign but calls the update operation on
            // the channel; the bool reply is returned unchanged.
            return base.Channel.catalogProductLinkUpdate(sessionId, type, product, linkedProduct, data, identifierType);
        }

        /// <summary>
        /// Begin/End-style start for updating a link, with the same argument order as the assign
        /// operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincatalogProductLinkUpdate(string sessionId, string type, string product, string linkedProduct, catalogProductLinkEntity data, string identifierType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincatalogProductLinkUpdate(sessionId, type, product, linkedProduct, data, identifierType, callback, asyncState);
        }

        /// <summary>
        /// Ends the link-update call and returns its bool, blocking until the call completes and
        /// throwing any fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndcatalogProductLinkUpdate(System.IAsyncResult result) {
            return base.Channel.EndcatalogProductLinkUpdate(result);
        }

        /// <summary>
        /// Uses the same six-slot layout as the assign adapter: sessionId, type, product,
        /// linkedProduct, data, identifierType.
        /// </summary>
        private System.IAsyncResult OnBegincatalogProductLinkUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string type = ((string)(inValues[1]));
            string product = ((string)(inValues[2]));
            string linkedProduct = ((string)(inValues[3]));
            // data is taken from index 4 and cast to catalogProductLinkEntity.
            catalogProductLinkEntity data = ((catalogProductLinkEntity)(inValues[4]));
            string identifierType = ((string)(inValues[5]));
            return this.BegincatalogProductLinkUpdate(sessionId, type, product, linkedProduct, data, identifierType, callback, asyncState);
        }

        /// <summary>
        /// Boxes the update result at index 0 of the array that becomes e.Results.
        /// </summary>
        private object[] OnEndcatalogProductLinkUpdate(System.IAsyncResult result) {
            bool retVal = this.EndcatalogProductLinkUpdate(result);
            return new object[] {
                retVal};
        }

        /// <summary>
        /// Raises catalogProductLinkUpdateCompleted only when a handler is attached.
        /// </summary>
        private void OncatalogProductLinkUpdateCompleted(object state) {
            if ((this.catalogProductLinkUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.catalogProductLinkUpdateCompleted(this, new catalogProductLinkUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        ///  Update product link info
        /// </summary>
        public void catalogProductLinkUpdateAsync(string sessionId, string type, string product, string linkedProduct, catalogProductLinkEntity data, string identifierType) {
            // Forwards with a null userState.
            this.catalogProductLinkUpdateAsync(sessionId, type, product, linkedProduct, data, identifierType, null);
        }

        /// <summary>
        /// Caches the link-update delegates on first use, then queues the call without blocking.
        /// </summary>
        public void catalogProductLinkUpdateAsync(string sessionId, string type, string product, string linkedProduct, catalogProductLinkEntity data, string identifierType, object userState) {
            if ((this.onBegincatalogProductLinkUpdateDelegate == null)) {
                this.onBegincatalogProductLinkUpdateDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBegincatalogProductLinkUpdate);
            }
            if ((this.onEndcatalogProductLinkUpdateDelegate == null)) {
                this.onEndcatalogProductLinkUpdateDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndcatalogProductLinkUpdate);
            }
            if ((this.oncatalogProductLinkUpdateCompletedDelegate == null)) {
                this.oncatalogProductLinkUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncatalogProductLinkUpdateCompleted);
            }
            // The array layout is identical to the assign method's; only the delegates differ, so
            // each call reaches the update operation.
            this.InvokeAsync(this.onBegincatalogProductLinkUpdateDelegate, new object[] {
                sessionId,
                type,
                product,
                linkedProduct,
                data,
                identifierType}, this.onEndcatalogProductLinkUpdateDelegate, this.oncatalogProductLinkUpdateCompletedDelegate, userState);
        }

        /// <summary>
        ///  Remove product link
        /// </summary>
        public bool catalogProductLinkRemove(string sessionId, string type, string product, string linkedProduct, string identifierType) {
            // Blocking call that removes the link between product and linkedProduct of the given
            // type. It takes no data payload.
            return base.Channel.catalogProductLinkRemove(sessionId, type, product, linkedProduct, identifierType);
        }

        /// <summary>
        /// Begin/End-style start for removing a link, with five service arguments ahead of callback
        /// and asyncState.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincatalogProductLinkRemove(string sessionId, string type, string product, string linkedProduct, string identifierType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincatalogProductLinkRemove(sessionId, type, product, linkedProduct, identifierType, callback, asyncState);
        }

        /// <summary>
        /// Ends the link-removal call and returns its bool, blocking until the call completes and
        /// throwing any fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndcatalogProductLinkRemove(System.IAsyncResult result) {
            return base.Channel.EndcatalogProductLinkRemove(result);
        }

        /// <summary>
        /// Five-element array: sessionId at 0, type at 1, product at 2, linkedProduct at 3 and
        /// identifierType at 4. With no data slot, identifierType moves down to index 4.
        /// </summary>
        private System.IAsyncResult OnBegincatalogProductLinkRemove(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string type = ((string)(inValues[1]));
            string product = ((string)(inValues[2]));
            string linkedProduct = ((string)(inValues[3]));
            string identifierType = ((string)(inValues[4]));
            return this.BegincatalogProductLinkRemove(sessionId, type, product, linkedProduct, identifierType, callback, asyncState);
        }

        /// <summary>
        /// Boxes the removal result into the one-element result array.
        /// </summary>
        private object[] OnEndcatalogProductLinkRemove(System.IAsyncResult result) {
            bool retVal = this.EndcatalogProductLinkRemove(result);
            return new object[] {
                retVal};
        }

        /// <summary>
        /// Raises catalogProductLinkRemoveCompleted if subscribed; otherwise the outcome is lost.
        /// </summary>
        private void OncatalogProductLinkRemoveCompleted(object state) {
            if ((this.catalogProductLinkRemoveCompleted != null)) {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.catalogProductLinkRemoveCompleted(this, new catalogProductLinkRemoveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        ///  Remove product link
        /// </summary>
        public void catalogProductLinkRemoveAsync(string sessionId, string type, string product, string linkedProduct, string identifierType) {
            // Forwards with a null userState.
            this.catalogProductLinkRemoveAsync(sessionId, type, product, linkedProduct, identifierType, null);
        }

        /// <summary>
        /// Same lazy delegate setup, followed by a non-blocking InvokeAsync call.
        /// </summary>
        public void catalogProductLinkRemoveAsync(string sessionId, string type, string product, string linkedProduct, string identifierType, object userState) {
            if ((this.onBegincatalogProductLinkRemoveDelegate == null)) {
                this.onBegincatalogProductLinkRemoveDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.BeginOperationDelegate(this.OnBegincatalogProductLinkRemove);
            }
            if ((this.onEndcatalogProductLinkRemoveDelegate == null)) {
                this.onEndcatalogProductLinkRemoveDelegate = new System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.EndOperationDelegate(this.OnEndcatalogProductLinkRemove);
            }
            if ((this.oncatalogProductLinkRemoveCompletedDelegate == null)) {
                this.oncatalogProductLinkRemoveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncatalogProductLinkRemoveCompleted);
            }
            // These five entries must stay in the order OnBegincatalogProductLinkRemove reads
            // them.
            this.InvokeAsync(this.onBegincatalogProductLinkRemoveDelegate, new object[] {
                sessionId,
                type,
                product,
                linkedProduct,
                identifierType}, this.onEndcatalogProductLinkRemoveDelegate, this.oncatalogProductLinkRemoveCompletedDelegate, userState);
        }

        /// <summary>
        ///  Retrieve list of product link types
        /// </summary>
        public string[] catalogProductLinkTypes(string sessionId) {
            // Blocking call that takes only the session id and returns the string array as
            // received, so handling a null or empty array is left to callers.
            return base.Channel.catalogProductLinkTypes(sessionId);
        }
    }
}
