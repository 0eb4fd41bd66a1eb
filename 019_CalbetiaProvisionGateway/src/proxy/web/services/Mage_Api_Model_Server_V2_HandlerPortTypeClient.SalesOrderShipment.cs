/*
 * Exposes the shipment operations of the remote service contract, plus the start of its invoice
 * listing, as methods on a WCF client. Each operation comes in three forms that all end at
 * base.Channel: a blocking call, a Begin/End pair in the IAsyncResult pattern, and an event-based
 * method ending in Async. The event-based path packs the arguments into an object array and hands
 * it to ClientBase.InvokeAsync with three private callbacks. OnBegin unpacks that array by
 * position, OnEnd wraps the End result in a one-element array, and OnCompleted raises the matching
 * Completed event. The callback delegates are built on first use and kept in instance fields, so
 * later calls reuse them.
 */
namespace Calbetia.Provision.Gateway.proxy.web.services
{
    public partial class Mage_Api_Model_Server_V2_HandlerPortTypeClient : System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>, Mage_Api_Model_Server_V2_HandlerPortType
    {
        /// <summary>
        /// Blocks the calling thread until the channel returns the shipment entities that match
        /// filters for the given session. Any communication or fault exception thrown by the
        /// channel reaches the caller unchanged, since nothing here catches it.
        /// </summary>
        public salesOrderShipmentEntity[] salesOrderShipmentList(string sessionId, filters filters)
        {
            return base.Channel.salesOrderShipmentList(sessionId, filters);
        }

        /// <summary>
        /// Marked Advanced, so the editor hides it under default settings. The returned
        /// IAsyncResult must later be passed to EndsalesOrderShipmentList on this same client to
        /// collect the entities or the failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginsalesOrderShipmentList(string sessionId, filters filters, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginsalesOrderShipmentList(sessionId, filters, callback, asyncState);
        }

        /// <summary>
        /// Completes a call started by BeginsalesOrderShipmentList. It blocks if that call is still
        /// running, and any failure the call hit is thrown from here rather than from Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public salesOrderShipmentEntity[] EndsalesOrderShipmentList(System.IAsyncResult result)
        {
            return base.Channel.EndsalesOrderShipmentList(result);
        }

        /// <summary>
        /// ClientBase.InvokeAsync calls this with the array built in salesOrderShipmentListAsync.
        /// Index 0 holds the session id and index 1 the filters, so both methods must keep the same
        /// order. A mismatch surfaces as an InvalidCastException from the casts below.
        /// </summary>
        private System.IAsyncResult OnBeginsalesOrderShipmentList(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string sessionId = ((string)(inValues[0]));
            filters filters = ((filters)(inValues[1]));
            return this.BeginsalesOrderShipmentList(sessionId, filters, callback, asyncState);
        }

        /// <summary>
        /// Wraps the single return value in a one-element array. ClientBase carries that array to
        /// the completion callback, where it appears as the Results of the event arguments.
        /// </summary>
        private object[] OnEndsalesOrderShipmentList(System.IAsyncResult result)
        {
            salesOrderShipmentEntity[] retVal = this.EndsalesOrderShipmentList(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Runs through the SendOrPostCallback handed to InvokeAsync. ClientBase posts it to the
        /// synchronization context captured when the async call began, so handlers run there, for
        /// example on a UI thread, instead of on the I/O thread.
        /// </summary>
        private void OnsalesOrderShipmentListCompleted(object state)
        {
            // With no subscriber attached, the outcome is dropped without notice, and so is any
            // error the call produced.
            if ((this.salesOrderShipmentListCompleted != null))
            {
                // ClientBase supplies its own InvokeAsyncCompletedEventArgs as the state object,
                // so this cast matches what InvokeAsync posts. Its Results array is the one built
                // by OnEndsalesOrderShipmentList.
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.salesOrderShipmentListCompleted(this, new salesOrderShipmentListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Shorthand that passes a null userState. Handlers of the Completed event then cannot tell
        /// concurrent calls apart by token.
        /// </summary>
        public void salesOrderShipmentListAsync(string sessionId, filters filters)
        {
            this.salesOrderShipmentListAsync(sessionId, filters, null);
        }

        /// <summary>
        /// userState travels untouched to the Completed event args. A handler can use it to match
        /// each result to its call when several calls are in flight on the same client.
        /// </summary>
        public void salesOrderShipmentListAsync(string sessionId, filters filters, object userState)
        {
            // Each of the three delegates is created only on the first call and reused afterwards,
            // so repeated calls allocate only the argument array.
            if ((this.onBeginsalesOrderShipmentListDelegate == null))
            {
                this.onBeginsalesOrderShipmentListDelegate = new BeginOperationDelegate(this.OnBeginsalesOrderShipmentList);
            }
            if ((this.onEndsalesOrderShipmentListDelegate == null))
            {
                this.onEndsalesOrderShipmentListDelegate = new EndOperationDelegate(this.OnEndsalesOrderShipmentList);
            }
            if ((this.onsalesOrderShipmentListCompletedDelegate == null))
            {
                this.onsalesOrderShipmentListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsalesOrderShipmentListCompleted);
            }
            // The order of this array sets the indexes that OnBeginsalesOrderShipmentList reads: 0
            // is sessionId and 1 is filters. Reordering one side without the other breaks the cast
            // on the receiving side.
            base.InvokeAsync(this.onBeginsalesOrderShipmentListDelegate, new object[] {
                        sessionId,
                        filters}, this.onEndsalesOrderShipmentListDelegate, this.onsalesOrderShipmentListCompletedDelegate, userState);
        }


        /// <summary>
        /// Blocking lookup of one shipment by its increment id string. It returns a single entity
        /// rather than an array, and channel exceptions propagate to the caller.
        /// </summary>
        public salesOrderShipmentEntity salesOrderShipmentInfo(string sessionId, string shipmentIncrementId)
        {
            return base.Channel.salesOrderShipmentInfo(sessionId, shipmentIncrementId);
        }

        /// <summary>
        /// Starts the lookup without blocking. The caller must pair this with
        /// EndsalesOrderShipmentInfo, passing the same IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginsalesOrderShipmentInfo(string sessionId, string shipmentIncrementId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginsalesOrderShipmentInfo(sessionId, shipmentIncrementId, callback, asyncState);
        }

        /// <summary>
        /// Blocks until the lookup started by BeginsalesOrderShipmentInfo finishes, then returns
        /// the entity or throws the failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public salesOrderShipmentEntity EndsalesOrderShipmentInfo(System.IAsyncResult result)
        {
            return base.Channel.EndsalesOrderShipmentInfo(result);
        }

        /// <summary>
        /// Both arguments are strings, unpacked in the order salesOrderShipmentInfoAsync placed
        /// them: the session id at 0 and the shipment increment id at 1.
        /// </summary>
        private System.IAsyncResult OnBeginsalesOrderShipmentInfo(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string sessionId = ((string)(inValues[0]));
            string shipmentIncrementId = ((string)(inValues[1]));
            return this.BeginsalesOrderShipmentInfo(sessionId, shipmentIncrementId, callback, asyncState);
        }

        /// <summary>
        /// The single entity becomes element 0 of the results array that ClientBase passes to the
        /// Completed callback.
        /// </summary>
        private object[] OnEndsalesOrderShipmentInfo(System.IAsyncResult result)
        {
            salesOrderShipmentEntity retVal = this.EndsalesOrderShipmentInfo(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Posted on the captured synchronization context. The event fires only when a handler is
        /// attached.
        /// </summary>
        private void OnsalesOrderShipmentInfoCompleted(object state)
        {
            if ((this.salesOrderShipmentInfoCompleted != null))
            {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.salesOrderShipmentInfoCompleted(this, new salesOrderShipmentInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards to the overload below with a null userState.
        /// </summary>
        public void salesOrderShipmentInfoAsync(string sessionId, string shipmentIncrementId)
        {
            this.salesOrderShipmentInfoAsync(sessionId, shipmentIncrementId, null);
        }

        /// <summary>
        /// Follows the same lazy delegate setup as the list operation. Each operation keeps its own
        /// three cached delegates, so the callbacks of different operations never mix.
        /// </summary>
        public void salesOrderShipmentInfoAsync(string sessionId, string shipmentIncrementId, object userState)
        {
            if ((this.onBeginsalesOrderShipmentInfoDelegate == null))
            {
                this.onBeginsalesOrderShipmentInfoDelegate = new BeginOperationDelegate(this.OnBeginsalesOrderShipmentInfo);
            }
            if ((this.onEndsalesOrderShipmentInfoDelegate == null))
            {
                this.onEndsalesOrderShipmentInfoDelegate = new EndOperationDelegate(this.OnEndsalesOrderShipmentInfo);
            }
            if ((this.onsalesOrderShipmentInfoCompletedDelegate == null))
            {
                this.onsalesOrderShipmentInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsalesOrderShipmentInfoCompleted);
            }
            // The element order, session id then shipment increment id, must match the indexes
            // read in OnBeginsalesOrderShipmentInfo.
            base.InvokeAsync(this.onBeginsalesOrderShipmentInfoDelegate, new object[] {
                        sessionId,
                        shipmentIncrementId}, this.onEndsalesOrderShipmentInfoDelegate, this.onsalesOrderShipmentInfoCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking create call that returns the string sent back by the service. The two int
        /// arguments email and includeComment are passed through unchanged, and this method does
        /// not check their values.
        /// </summary>
        public string salesOrderShipmentCreate(string sessionId, string orderIncrementId, orderItemIdQty[] itemsQty, string comment, int email, int includeComment)
        {
            return base.Channel.salesOrderShipmentCreate(sessionId, orderIncrementId, itemsQty, comment, email, includeComment);
        }

        /// <summary>
        /// Begin half of the create operation. It takes the same six arguments as the blocking
        /// form, followed by the callback and the state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginsalesOrderShipmentCreate(string sessionId, string orderIncrementId, orderItemIdQty[] itemsQty, string comment, int email, int includeComment, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginsalesOrderShipmentCreate(sessionId, orderIncrementId, itemsQty, comment, email, includeComment, callback, asyncState);
        }

        /// <summary>
        /// Returns the string produced by the create call started with
        /// BeginsalesOrderShipmentCreate, or throws its failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndsalesOrderShipmentCreate(System.IAsyncResult result)
        {
            return base.Channel.EndsalesOrderShipmentCreate(result);
        }

        /// <summary>
        /// Unpacks six values by position. For example, salesOrderShipmentCreateAsync("s",
        /// "100000001", items, "Packed", 1, 0) builds {"s", "100000001", items, "Packed", 1, 0},
        /// and this method reads email = 1 from index 4 and includeComment = 0 from index 5.
        /// </summary>
        private System.IAsyncResult OnBeginsalesOrderShipmentCreate(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string sessionId = ((string)(inValues[0]));
            string orderIncrementId = ((string)(inValues[1]));
            orderItemIdQty[] itemsQty = ((orderItemIdQty[])(inValues[2]));
            string comment = ((string)(inValues[3]));
            // These are unboxing casts, so indexes 4 and 5 must hold boxed Int32 values. A boxed
            // long or a string there would throw InvalidCastException.
            int email = ((int)(inValues[4]));
            int includeComment = ((int)(inValues[5]));
            return this.BeginsalesOrderShipmentCreate(sessionId, orderIncrementId, itemsQty, comment, email, includeComment, callback, asyncState);
        }

        /// <summary>
        /// The returned string is stored as element 0 of the results array.
        /// </summary>
        private object[] OnEndsalesOrderShipmentCreate(System.IAsyncResult result)
        {
            string retVal = this.EndsalesOrderShipmentCreate(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises salesOrderShipmentCreateCompleted with the results, error, cancellation flag and
        /// user state copied from the ClientBase args.
        /// </summary>
        private void OnsalesOrderShipmentCreateCompleted(object state)
        {
            if ((this.salesOrderShipmentCreateCompleted != null))
            {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.salesOrderShipmentCreateCompleted(this, new salesOrderShipmentCreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards to the overload below with a null userState.
        /// </summary>
        public void salesOrderShipmentCreateAsync(string sessionId, string orderIncrementId, orderItemIdQty[] itemsQty, string comment, int email, int includeComment)
        {
            this.salesOrderShipmentCreateAsync(sessionId, orderIncrementId, itemsQty, comment, email, includeComment, null);
        }

        /// <summary>
        /// Caches the create delegates on first use, then starts the call through
        /// ClientBase.InvokeAsync.
        /// </summary>
        public void salesOrderShipmentCreateAsync(string sessionId, string orderIncrementId, orderItemIdQty[] itemsQty, string comment, int email, int includeComment, object userState)
        {
            if ((this.onBeginsalesOrderShipmentCreateDelegate == null))
            {
                this.onBeginsalesOrderShipmentCreateDelegate = new BeginOperationDelegate(this.OnBeginsalesOrderShipmentCreate);
            }
            if ((this.onEndsalesOrderShipmentCreateDelegate == null))
            {
                this.onEndsalesOrderShipmentCreateDelegate = new EndOperationDelegate(this.OnEndsalesOrderShipmentCreate);
            }
            if ((this.onsalesOrderShipmentCreateCompletedDelegate == null))
            {
                this.onsalesOrderShipmentCreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsalesOrderShipmentCreateCompleted);
            }
            // The int arguments are boxed as they enter this object array, which is why
            // OnBeginsalesOrderShipmentCreate has to unbox them with exact int casts.
            base.InvokeAsync(this.onBeginsalesOrderShipmentCreateDelegate, new object[] {
                        sessionId,
                        orderIncrementId,
                        itemsQty,
                        comment,
                        email,
                        includeComment}, this.onEndsalesOrderShipmentCreateDelegate, this.onsalesOrderShipmentCreateCompletedDelegate, userState);
        }

        /// <summary>
        /// This operation gives its outcome through the leading out bool instead of a return value.
        /// Unlike the create operation, email and includeInEmail are strings here.
        /// </summary>
        public void salesOrderShipmentAddComment(out bool shipmentIncrementId1, string sessionId, string shipmentIncrementId, string comment, string email, string includeInEmail)
        {
            base.Channel.salesOrderShipmentAddComment(out shipmentIncrementId1, sessionId, shipmentIncrementId, comment, email, includeInEmail);
        }

        /// <summary>
        /// No out parameter appears on Begin. The bool only becomes available when
        /// EndsalesOrderShipmentAddComment is called.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginsalesOrderShipmentAddComment(string sessionId, string shipmentIncrementId, string comment, string email, string includeInEmail, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginsalesOrderShipmentAddComment(sessionId, shipmentIncrementId, comment, email, includeInEmail, callback, asyncState);
        }

        /// <summary>
        /// Delivers the bool through its out parameter, which here comes first, ahead of the
        /// IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndsalesOrderShipmentAddComment(out bool shipmentIncrementId, System.IAsyncResult result)
        {
            base.Channel.EndsalesOrderShipmentAddComment(out shipmentIncrementId, result);
        }

        /// <summary>
        /// Reads five string arguments in the order set by salesOrderShipmentAddCommentAsync:
        /// session, shipment increment id, comment, email, includeInEmail.
        /// </summary>
        private System.IAsyncResult OnBeginsalesOrderShipmentAddComment(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string sessionId = ((string)(inValues[0]));
            string shipmentIncrementId = ((string)(inValues[1]));
            string comment = ((string)(inValues[2]));
            string email = ((string)(inValues[3]));
            string includeInEmail = ((string)(inValues[4]));
            return this.BeginsalesOrderShipmentAddComment(sessionId, shipmentIncrementId, comment, email, includeInEmail, callback, asyncState);
        }

        /// <summary>
        /// Adapts the out-parameter End call to the array shape that ClientBase expects from an end
        /// delegate.
        /// </summary>
        private object[] OnEndsalesOrderShipmentAddComment(System.IAsyncResult result)
        {
            // The local starts at default(bool), which is false, and End overwrites it. If End
            // throws, ClientBase catches the exception and reports it as Error in the completed
            // args, so no Results array is built.
            bool shipmentIncrementId = this.GetDefaultValueForInitialization<bool>();
            this.EndsalesOrderShipmentAddComment(out shipmentIncrementId, result);
            // The bool from End becomes element 0 of the results array.
            return new object[] {
                    shipmentIncrementId};
        }

        /// <summary>
        /// Runs on the captured context and raises salesOrderShipmentAddCommentCompleted only when
        /// a handler is attached.
        /// </summary>
        private void OnsalesOrderShipmentAddCommentCompleted(object state)
        {
            if ((this.salesOrderShipmentAddCommentCompleted != null))
            {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.salesOrderShipmentAddCommentCompleted(this, new salesOrderShipmentAddCommentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards to the overload below with a null userState.
        /// </summary>
        public void salesOrderShipmentAddCommentAsync(string sessionId, string shipmentIncrementId, string comment, string email, string includeInEmail)
        {
            this.salesOrderShipmentAddCommentAsync(sessionId, shipmentIncrementId, comment, email, includeInEmail, null);
        }

        /// <summary>
        /// Caches the add-comment delegates on first use, then packs the five strings for
        /// InvokeAsync.
        /// </summary>
        public void salesOrderShipmentAddCommentAsync(string sessionId, string shipmentIncrementId, string comment, string email, string includeInEmail, object userState)
        {
            if ((this.onBeginsalesOrderShipmentAddCommentDelegate == null))
            {
                this.onBeginsalesOrderShipmentAddCommentDelegate = new BeginOperationDelegate(this.OnBeginsalesOrderShipmentAddComment);
            }
            if ((this.onEndsalesOrderShipmentAddCommentDelegate == null))
            {
                this.onEndsalesOrderShipmentAddCommentDelegate = new EndOperationDelegate(this.OnEndsalesOrderShipmentAddComment);
            }
            if ((this.onsalesOrderShipmentAddCommentCompletedDelegate == null))
            {
                this.onsalesOrderShipmentAddCommentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsalesOrderShipmentAddCommentCompleted);
            }
            // These five positions must line up with the indexes 0 to 4 read in
            // OnBeginsalesOrderShipmentAddComment.
            base.InvokeAsync(this.onBeginsalesOrderShipmentAddCommentDelegate, new object[] {
                        sessionId,
                        shipmentIncrementId,
                        comment,
                        email,
                        includeInEmail}, this.onEndsalesOrderShipmentAddCommentDelegate, this.onsalesOrderShipmentAddCommentCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call that returns the int sent back by the service for the added track. The
        /// carrier, title and trackNumber strings pass through unchanged.
        /// </summary>
        public int salesOrderShipmentAddTrack(string sessionId, string shipmentIncrementId, string carrier, string title, string trackNumber)
        {
            return base.Channel.salesOrderShipmentAddTrack(sessionId, shipmentIncrementId, carrier, title, trackNumber);
        }

        /// <summary>
        /// Begin half of the add-track operation, to be paired with EndsalesOrderShipmentAddTrack.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginsalesOrderShipmentAddTrack(string sessionId, string shipmentIncrementId, string carrier, string title, string trackNumber, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginsalesOrderShipmentAddTrack(sessionId, shipmentIncrementId, carrier, title, trackNumber, callback, asyncState);
        }

        /// <summary>
        /// Returns the int from the call started by BeginsalesOrderShipmentAddTrack, or throws its
        /// failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndsalesOrderShipmentAddTrack(System.IAsyncResult result)
        {
            return base.Channel.EndsalesOrderShipmentAddTrack(result);
        }

        /// <summary>
        /// Reads the five strings by position, with carrier at index 2 and trackNumber at index 4,
        /// as salesOrderShipmentAddTrackAsync placed them.
        /// </summary>
        private System.IAsyncResult OnBeginsalesOrderShipmentAddTrack(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string sessionId = ((string)(inValues[0]));
            string shipmentIncrementId = ((string)(inValues[1]));
            string carrier = ((string)(inValues[2]));
            string title = ((string)(inValues[3]));
            string trackNumber = ((string)(inValues[4]));
            return this.BeginsalesOrderShipmentAddTrack(sessionId, shipmentIncrementId, carrier, title, trackNumber, callback, asyncState);
        }

        /// <summary>
        /// The int is boxed into element 0 of the results array.
        /// </summary>
        private object[] OnEndsalesOrderShipmentAddTrack(System.IAsyncResult result)
        {
            int retVal = this.EndsalesOrderShipmentAddTrack(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises salesOrderShipmentAddTrackCompleted only when a handler is attached. The typed
        /// args receive the boxed int inside Results.
        /// </summary>
        private void OnsalesOrderShipmentAddTrackCompleted(object state)
        {
            if ((this.salesOrderShipmentAddTrackCompleted != null))
            {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.salesOrderShipmentAddTrackCompleted(this, new salesOrderShipmentAddTrackCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards to the overload below with a null userState.
        /// </summary>
        public void salesOrderShipmentAddTrackAsync(string sessionId, string shipmentIncrementId, string carrier, string title, string trackNumber)
        {
            this.salesOrderShipmentAddTrackAsync(sessionId, shipmentIncrementId, carrier, title, trackNumber, null);
        }

        /// <summary>
        /// Caches the add-track delegates on first use and starts the call through InvokeAsync.
        /// </summary>
        public void salesOrderShipmentAddTrackAsync(string sessionId, string shipmentIncrementId, string carrier, string title, string trackNumber, object userState)
        {
            if ((this.onBeginsalesOrderShipmentAddTrackDelegate == null))
            {
                this.onBeginsalesOrderShipmentAddTrackDelegate = new BeginOperationDelegate(this.OnBeginsalesOrderShipmentAddTrack);
            }
            if ((this.onEndsalesOrderShipmentAddTrackDelegate == null))
            {
                this.onEndsalesOrderShipmentAddTrackDelegate = new EndOperationDelegate(this.OnEndsalesOrderShipmentAddTrack);
            }
            if ((this.onsalesOrderShipmentAddTrackCompletedDelegate == null))
            {
                this.onsalesOrderShipmentAddTrackCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsalesOrderShipmentAddTrackCompleted);
            }
            // The element order here must stay in step with the indexes read in
            // OnBeginsalesOrderShipmentAddTrack.
            base.InvokeAsync(this.onBeginsalesOrderShipmentAddTrackDelegate, new object[] {
                        sessionId,
                        shipmentIncrementId,
                        carrier,
                        title,
                        trackNumber}, this.onEndsalesOrderShipmentAddTrackDelegate, this.onsalesOrderShipmentAddTrackCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call that returns the bool from the channel for the given shipment and comment.
        /// </summary>
        public bool salesOrderShipmentSendInfo(string sessionId, string shipmentIncrementId, string comment)
        {
            return base.Channel.salesOrderShipmentSendInfo(sessionId, shipmentIncrementId, comment);
        }

        /// <summary>
        /// Begin half of the send-info operation, to be paired with EndsalesOrderShipmentSendInfo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginsalesOrderShipmentSendInfo(string sessionId, string shipmentIncrementId, string comment, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginsalesOrderShipmentSendInfo(sessionId, shipmentIncrementId, comment, callback, asyncState);
        }

        /// <summary>
        /// Returns the bool from the call started by BeginsalesOrderShipmentSendInfo, or throws its
        /// failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndsalesOrderShipmentSendInfo(System.IAsyncResult result)
        {
            return base.Channel.EndsalesOrderShipmentSendInfo(result);
        }

        /// <summary>
        /// Three strings, read in the order session id, shipment increment id, comment.
        /// </summary>
        private System.IAsyncResult OnBeginsalesOrderShipmentSendInfo(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string sessionId = ((string)(inValues[0]));
            string shipmentIncrementId = ((string)(inValues[1]));
            string comment = ((string)(inValues[2]));
            return this.BeginsalesOrderShipmentSendInfo(sessionId, shipmentIncrementId, comment, callback, asyncState);
        }

        /// <summary>
        /// The bool is boxed into element 0 of the results array.
        /// </summary>
        private object[] OnEndsalesOrderShipmentSendInfo(System.IAsyncResult result)
        {
            bool retVal = this.EndsalesOrderShipmentSendInfo(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises salesOrderShipmentSendInfoCompleted on the captured context when a handler is
        /// attached.
        /// </summary>
        private void OnsalesOrderShipmentSendInfoCompleted(object state)
        {
            if ((this.salesOrderShipmentSendInfoCompleted != null))
            {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.salesOrderShipmentSendInfoCompleted(this, new salesOrderShipmentSendInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards to the overload below with a null userState.
        /// </summary>
        public void salesOrderShipmentSendInfoAsync(string sessionId, string shipmentIncrementId, string comment)
        {
            this.salesOrderShipmentSendInfoAsync(sessionId, shipmentIncrementId, comment, null);
        }

        /// <summary>
        /// Caches the send-info delegates on first use and passes the three strings to InvokeAsync.
        /// </summary>
        public void salesOrderShipmentSendInfoAsync(string sessionId, string shipmentIncrementId, string comment, object userState)
        {
            if ((this.onBeginsalesOrderShipmentSendInfoDelegate == null))
            {
                this.onBeginsalesOrderShipmentSendInfoDelegate = new BeginOperationDelegate(this.OnBeginsalesOrderShipmentSendInfo);
            }
            if ((this.onEndsalesOrderShipmentSendInfoDelegate == null))
            {
                this.onEndsalesOrderShipmentSendInfoDelegate = new EndOperationDelegate(this.OnEndsalesOrderShipmentSendInfo);
            }
            if ((this.onsalesOrderShipmentSendInfoCompletedDelegate == null))
            {
                this.onsalesOrderShipmentSendInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsalesOrderShipmentSendInfoCompleted);
            }
            base.InvokeAsync(this.onBeginsalesOrderShipmentSendInfoDelegate, new object[] {
                        sessionId,
                        shipmentIncrementId,
                        comment}, this.onEndsalesOrderShipmentSendInfoDelegate, this.onsalesOrderShipmentSendInfoCompletedDelegate, userState);
        }

        /// <summary>
        /// trackId is a string here, while salesOrderShipmentAddTrack returns an int. A caller
        /// holding the int must convert it first, so 42 is passed as "42".
        /// </summary>
        public bool salesOrderShipmentRemoveTrack(string sessionId, string shipmentIncrementId, string trackId)
        {
            return base.Channel.salesOrderShipmentRemoveTrack(sessionId, shipmentIncrementId, trackId);
        }

        /// <summary>
        /// Begin half of the remove-track operation, to be paired with
        /// EndsalesOrderShipmentRemoveTrack.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginsalesOrderShipmentRemoveTrack(string sessionId, string shipmentIncrementId, string trackId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginsalesOrderShipmentRemoveTrack(sessionId, shipmentIncrementId, trackId, callback, asyncState);
        }

        /// <summary>
        /// Returns the bool from the call started by BeginsalesOrderShipmentRemoveTrack, or throws
        /// its failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndsalesOrderShipmentRemoveTrack(System.IAsyncResult result)
        {
            return base.Channel.EndsalesOrderShipmentRemoveTrack(result);
        }

        /// <summary>
        /// Reads session id, shipment increment id and trackId from indexes 0 to 2, in the order
        /// salesOrderShipmentRemoveTrackAsync built them.
        /// </summary>
        private System.IAsyncResult OnBeginsalesOrderShipmentRemoveTrack(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string sessionId = ((string)(inValues[0]));
            string shipmentIncrementId = ((string)(inValues[1]));
            string trackId = ((string)(inValues[2]));
            return this.BeginsalesOrderShipmentRemoveTrack(sessionId, shipmentIncrementId, trackId, callback, asyncState);
        }

        /// <summary>
        /// The bool is boxed into element 0 of the results array.
        /// </summary>
        private object[] OnEndsalesOrderShipmentRemoveTrack(System.IAsyncResult result)
        {
            bool retVal = this.EndsalesOrderShipmentRemoveTrack(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises salesOrderShipmentRemoveTrackCompleted only when a handler is attached.
        /// </summary>
        private void OnsalesOrderShipmentRemoveTrackCompleted(object state)
        {
            if ((this.salesOrderShipmentRemoveTrackCompleted != null))
            {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.salesOrderShipmentRemoveTrackCompleted(this, new salesOrderShipmentRemoveTrackCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards to the overload below with a null userState.
        /// </summary>
        public void salesOrderShipmentRemoveTrackAsync(string sessionId, string shipmentIncrementId, string trackId)
        {
            this.salesOrderShipmentRemoveTrackAsync(sessionId, shipmentIncrementId, trackId, null);
        }

        /// <summary>
        /// Caches the remove-track delegates on first use and starts the call through InvokeAsync.
        /// </summary>
        public void salesOrderShipmentRemoveTrackAsync(string sessionId, string shipmentIncrementId, string trackId, object userState)
        {
            if ((this.onBeginsalesOrderShipmentRemoveTrackDelegate == null))
            {
                this.onBeginsalesOrderShipmentRemoveTrackDelegate = new BeginOperationDelegate(this.OnBeginsalesOrderShipmentRemoveTrack);
            }
            if ((this.onEndsalesOrderShipmentRemoveTrackDelegate == null))
            {
                this.onEndsalesOrderShipmentRemoveTrackDelegate = new EndOperationDelegate(this.OnEndsalesOrderShipmentRemoveTrack);
            }
            if ((this.onsalesOrderShipmentRemoveTrackCompletedDelegate == null))
            {
                this.onsalesOrderShipmentRemoveTrackCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsalesOrderShipmentRemoveTrackCompleted);
            }
            base.InvokeAsync(this.onBeginsalesOrderShipmentRemoveTrackDelegate, new object[] {
                        sessionId,
                        shipmentIncrementId,
                        trackId}, this.onEndsalesOrderShipmentRemoveTrackDelegate, this.onsalesOrderShipmentRemoveTrackCompletedDelegate, userState);
        }

        /// <summary>
        /// Keyed by the order increment id rather than a shipment id. It returns the
        /// associativeEntity array from the channel as it arrives.
        /// </summary>
        public associativeEntity[] salesOrderShipmentGetCarriers(string sessionId, string orderIncrementId)
        {
            return base.Channel.salesOrderShipmentGetCarriers(sessionId, orderIncrementId);
        }

        /// <summary>
        /// Begin half of the carrier lookup, to be paired with EndsalesOrderShipmentGetCarriers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginsalesOrderShipmentGetCarriers(string sessionId, string orderIncrementId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginsalesOrderShipmentGetCarriers(sessionId, orderIncrementId, callback, asyncState);
        }

        /// <summary>
        /// Returns the carrier array from the call started by BeginsalesOrderShipmentGetCarriers,
        /// or throws its failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public associativeEntity[] EndsalesOrderShipmentGetCarriers(System.IAsyncResult result)
        {
            return base.Channel.EndsalesOrderShipmentGetCarriers(result);
        }

        /// <summary>
        /// Index 1 holds the order increment id here, not a shipment id as in most of the other
        /// operations.
        /// </summary>
        private System.IAsyncResult OnBeginsalesOrderShipmentGetCarriers(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string sessionId = ((string)(inValues[0]));
            string orderIncrementId = ((string)(inValues[1]));
            return this.BeginsalesOrderShipmentGetCarriers(sessionId, orderIncrementId, callback, asyncState);
        }

        /// <summary>
        /// The carrier array as a whole becomes element 0 of the results array; it is not spread
        /// across elements.
        /// </summary>
        private object[] OnEndsalesOrderShipmentGetCarriers(System.IAsyncResult result)
        {
            associativeEntity[] retVal = this.EndsalesOrderShipmentGetCarriers(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises salesOrderShipmentGetCarriersCompleted on the captured context when a handler is
        /// attached.
        /// </summary>
        private void OnsalesOrderShipmentGetCarriersCompleted(object state)
        {
            if ((this.salesOrderShipmentGetCarriersCompleted != null))
            {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.salesOrderShipmentGetCarriersCompleted(this, new salesOrderShipmentGetCarriersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards to the overload below with a null userState.
        /// </summary>
        public void salesOrderShipmentGetCarriersAsync(string sessionId, string orderIncrementId)
        {
            this.salesOrderShipmentGetCarriersAsync(sessionId, orderIncrementId, null);
        }

        /// <summary>
        /// Caches the carrier delegates on first use and packs the session id and order increment
        /// id for InvokeAsync.
        /// </summary>
        public void salesOrderShipmentGetCarriersAsync(string sessionId, string orderIncrementId, object userState)
        {
            if ((this.onBeginsalesOrderShipmentGetCarriersDelegate == null))
            {
                this.onBeginsalesOrderShipmentGetCarriersDelegate = new BeginOperationDelegate(this.OnBeginsalesOrderShipmentGetCarriers);
            }
            if ((this.onEndsalesOrderShipmentGetCarriersDelegate == null))
            {
                this.onEndsalesOrderShipmentGetCarriersDelegate = new EndOperationDelegate(this.OnEndsalesOrderShipmentGetCarriers);
            }
            if ((this.onsalesOrderShipmentGetCarriersCompletedDelegate == null))
            {
                this.onsalesOrderShipmentGetCarriersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsalesOrderShipmentGetCarriersCompleted);
            }
            base.InvokeAsync(this.onBeginsalesOrderShipmentGetCarriersDelegate, new object[] {
                        sessionId,
                        orderIncrementId}, this.onEndsalesOrderShipmentGetCarriersDelegate, this.onsalesOrderShipmentGetCarriersCompletedDelegate, userState);
        }

        /// <summary>
        /// Has the same shape as the shipment list, with the same filters type as input, but
        /// returns invoice entities.
        /// </summary>
        public salesOrderInvoiceEntity[] salesOrderInvoiceList(string sessionId, filters filters)
        {
            return base.Channel.salesOrderInvoiceList(sessionId, filters);
        }

        /// <summary>
        /// Begin half of the invoice list, to be paired with EndsalesOrderInvoiceList.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginsalesOrderInvoiceList(string sessionId, filters filters, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginsalesOrderInvoiceList(sessionId, filters, callback, asyncState);
        }

        /// <summary>
        /// Returns the invoice array from the call started by BeginsalesOrderInvoiceList, or throws
        /// its failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public salesOrderInvoiceEntity[] EndsalesOrderInvoiceList(System.IAsyncResult result)
        {
            return base.Channel.EndsalesOrderInvoiceList(result);
        }

        /// <summary>
        /// Reads the session id from index 0 and the filters from index 1. The async method that
        /// starts the call must build its array in that order.
        /// </summary>
        private System.IAsyncResult OnBeginsalesOrderInvoiceList(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string sessionId = ((string)(inValues[0]));
            filters filters = ((filters)(inValues[1]));
            return this.BeginsalesOrderInvoiceList(sessionId, filters, callback, asyncState);
        }

        /// <summary>
        /// The invoice array as a whole becomes element 0 of the results array.
        /// </summary>
        private object[] OnEndsalesOrderInvoiceList(System.IAsyncResult result)
        {
            salesOrderInvoiceEntity[] retVal = this.EndsalesOrderInvoiceList(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises salesOrderInvoiceListCompleted with the copied results, error, cancellation flag
        /// and user state when a handler is attached.
        /// </summary>
        private void OnsalesOrderInvoiceListCompleted(object state)
        {
            if ((this.salesOrderInvoiceListCompleted != null))
            {
                System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mage_Api_Model_Server_V2_HandlerPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.salesOrderInvoiceListCompleted(this, new salesOrderInvoiceListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState to the overload that also takes a userState, which
        /// creates the delegates and starts the call.
        /// </summary>
        public void salesOrderInvoiceListAsync(string sessionId, filters filters)
        {
            this.salesOrderInvoiceListAsync(sessionId, filters, null);
        }
    }
}
