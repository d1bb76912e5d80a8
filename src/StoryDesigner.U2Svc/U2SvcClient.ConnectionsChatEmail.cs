/*
 * Wraps a duplex WCF client around one group of remote operations: saved connections, system logs
 * and accounts, chat messages and email. Each operation comes in two forms. The explicit U2Svc
 * Begin/End pairs forward directly to the channel. The public ...Async methods pack their
 * arguments into an object array and pass three cached delegates to ClientBase.InvokeAsync.
 * InvokeAsync calls the OnBegin helper, which unpacks the array by position and re-enters the
 * explicit Begin method through a U2Svc cast; on completion it calls the OnEnd helper, then posts
 * the Completed helper, which raises the matching event if a handler is attached.
 */
namespace StoryDesigner.U2Svc {
    using System;
    
    
    public partial class U2SvcClient : System.ServiceModel.DuplexClientBase<U2Svc>, U2Svc {
        /// <summary>
        /// The Advanced browsable state keeps these Begin/End members out of default IntelliSense
        /// lists. As explicit interface implementations, they can only be reached through a
        /// U2Svc-typed reference, which is why every OnBegin and OnEnd helper below casts this to
        /// U2Svc.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult U2Svc.BeginConnect_GetConnections(System.Guid sessionId, System.AsyncCallback callback, object asyncState) {
            // Forwards to the base class channel with callback and asyncState untouched. Whoever
            // starts the call this way must later pass the returned IAsyncResult to
            // EndConnect_GetConnections on the same client to collect the result.
            return base.Channel.BeginConnect_GetConnections(sessionId, callback, asyncState);
        }
        
        /// <summary>
        /// End half of the pair, following the standard Begin/End pattern. A fault or communication
        /// error from the service surfaces here as an exception, not from the Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<SavedConnection> U2Svc.EndConnect_GetConnections(System.IAsyncResult result) {
            // Returns the list exactly as the channel produced it, with no copying or filtering,
            // so an empty list from the service reaches the caller unchanged.
            return base.Channel.EndConnect_GetConnections(result);
        }
        
        /// <summary>
        /// Begin delegate handed to InvokeAsync. inValues is the array built in
        /// Connect_GetConnectionsAsync, so the positions read here must match the order used there.
        /// </summary>
        private System.IAsyncResult OnBeginConnect_GetConnections(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Called before every event-based dispatch of this operation. The explicit Begin
            // method does not call it, so callers who use the Begin/End pair directly skip it.
            this.VerifyCallbackEvents();
            // Unboxes index 0 as a Guid. This succeeds only because the async method stored a
            // boxed Guid there; any other value at that position would throw InvalidCastException.
            System.Guid sessionId = ((System.Guid)(inValues[0]));
            // Goes through the interface cast because BeginConnect_GetConnections is an explicit
            // implementation. InvokeAsync later passes the returned IAsyncResult to
            // OnEndConnect_GetConnections.
            return ((U2Svc)(this)).BeginConnect_GetConnections(sessionId, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate, called by InvokeAsync once the channel signals completion. If
        /// EndConnect_GetConnections throws, InvokeAsync captures the exception and delivers it as
        /// Error in the completion args rather than letting it propagate.
        /// </summary>
        private object[] OnEndConnect_GetConnections(System.IAsyncResult result) {
            System.Collections.Generic.List<SavedConnection> retVal = ((U2Svc)(this)).EndConnect_GetConnections(result);
            // Wraps the single return value as element 0. This array becomes the Results that
            // OnConnect_GetConnectionsCompleted passes into the event args.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback, posted by InvokeAsync through the synchronization context captured
        /// when the call started. Under a UI context, the handler therefore runs on that UI thread.
        /// </summary>
        private void OnConnect_GetConnectionsCompleted(object state) {
            // If no handler is attached, the outcome of the call, including any error, is dropped
            // silently. A handler must be attached before Connect_GetConnectionsAsync is called,
            // or this completion is missed.
            if ((this.connect_GetConnectionsCompleted != null)) {
                // The state passed to this callback is the InvokeAsyncCompletedEventArgs built by
                // InvokeAsync. The cast therefore holds only while this method is used solely as
                // that completion delegate.
                System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs)(state));
                // Passes the raw Results array along with Error, Cancelled and the caller's
                // UserState. A handler can use its own UserState token to tell overlapping calls
                // apart.
                this.connect_GetConnectionsCompleted(this, new Connect_GetConnectionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so handlers cannot tell overlapping
        /// calls of this operation apart.
        /// </summary>
        public void Connect_GetConnectionsAsync(System.Guid sessionId) {
            this.Connect_GetConnectionsAsync(sessionId, null);
        }
        
        /// <summary>
        /// Starts the call and returns at once. The result arrives only through the
        /// connect_GetConnectionsCompleted event, never as a return value.
        /// </summary>
        public void Connect_GetConnectionsAsync(System.Guid sessionId, object userState) {
            // Each of the three delegates is created on first use and cached in a field, so later
            // calls reuse the same instances instead of allocating new ones.
            if ((this.onBeginConnect_GetConnectionsDelegate == null)) {
                this.onBeginConnect_GetConnectionsDelegate = new System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate(this.OnBeginConnect_GetConnections);
            }
            if ((this.onEndConnect_GetConnectionsDelegate == null)) {
                this.onEndConnect_GetConnectionsDelegate = new System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate(this.OnEndConnect_GetConnections);
            }
            // SendOrPostCallback is the type the captured synchronization context needs to post
            // the completion.
            if ((this.onConnect_GetConnectionsCompletedDelegate == null)) {
                this.onConnect_GetConnectionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConnect_GetConnectionsCompleted);
            }
            // The array order is the contract with OnBeginConnect_GetConnections, with sessionId
            // at index 0. userState travels separately, as the last argument, and is never sent to
            // the service.
            base.InvokeAsync(this.onBeginConnect_GetConnectionsDelegate, new object[] {
                        sessionId}, this.onEndConnect_GetConnectionsDelegate, this.onConnect_GetConnectionsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same explicit Begin/End shape as above, for saving a connection. conn and sessionId are
        /// forwarded as given; nothing here checks them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult U2Svc.BeginConnect_SaveConnection(System.Guid sessionId, SavedConnection conn, System.AsyncCallback callback, object asyncState) {
            // The channel serializes conn when the request is sent; this method only starts the
            // call.
            return base.Channel.BeginConnect_SaveConnection(sessionId, conn, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool from the service reply unchanged; this code gives true or false no
        /// further meaning.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool U2Svc.EndConnect_SaveConnection(System.IAsyncResult result) {
            return base.Channel.EndConnect_SaveConnection(result);
        }
        
        /// <summary>
        /// Runs as the begin delegate for Connect_SaveConnectionAsync and reads two positions from
        /// its array.
        /// </summary>
        private System.IAsyncResult OnBeginConnect_SaveConnection(object[] inValues, System.AsyncCallback callback, object asyncState) {
            this.VerifyCallbackEvents();
            // Index 0 must hold a boxed Guid, matching the first element packed by
            // Connect_SaveConnectionAsync.
            System.Guid sessionId = ((System.Guid)(inValues[0]));
            // Index 1 is the SavedConnection. Casting null to a reference type yields null, so a
            // null conn passes this line and is forwarded as null.
            SavedConnection conn = ((SavedConnection)(inValues[1]));
            return ((U2Svc)(this)).BeginConnect_SaveConnection(sessionId, conn, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool as element 0 of the result array; for example, a true reply becomes
        /// Results = { true }.
        /// </summary>
        private object[] OnEndConnect_SaveConnection(System.IAsyncResult result) {
            bool retVal = ((U2Svc)(this)).EndConnect_SaveConnection(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises connect_SaveConnectionCompleted only if a handler is attached, on the context
        /// captured when Connect_SaveConnectionAsync was called.
        /// </summary>
        private void OnConnect_SaveConnectionCompleted(object state) {
            if ((this.connect_SaveConnectionCompleted != null)) {
                System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs)(state));
                this.connect_SaveConnectionCompleted(this, new Connect_SaveConnectionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Connect_SaveConnectionAsync(System.Guid sessionId, SavedConnection conn) {
            this.Connect_SaveConnectionAsync(sessionId, conn, null);
        }
        
        /// <summary>
        /// Builds the argument array as { sessionId, conn }. Swapping the two would break the casts
        /// in OnBeginConnect_SaveConnection.
        /// </summary>
        public void Connect_SaveConnectionAsync(System.Guid sessionId, SavedConnection conn, object userState) {
            if ((this.onBeginConnect_SaveConnectionDelegate == null)) {
                this.onBeginConnect_SaveConnectionDelegate = new System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate(this.OnBeginConnect_SaveConnection);
            }
            if ((this.onEndConnect_SaveConnectionDelegate == null)) {
                this.onEndConnect_SaveConnectionDelegate = new System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate(this.OnEndConnect_SaveConnection);
            }
            if ((this.onConnect_SaveConnectionCompletedDelegate == null)) {
                this.onConnect_SaveConnectionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConnect_SaveConnectionCompleted);
            }
            // The same three cached delegates are passed on every call; only the argument array
            // and userState differ from call to call.
            base.InvokeAsync(this.onBeginConnect_SaveConnectionDelegate, new object[] {
                        sessionId,
                        conn}, this.onEndConnect_SaveConnectionDelegate, this.onConnect_SaveConnectionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Requests the logs for the system named by the ulong systemId. The id is forwarded
        /// unchanged, so what 0 or any other value means is up to the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult U2Svc.BeginGetSystemLogs(System.Guid sessionId, ulong systemId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSystemLogs(sessionId, systemId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<ReadableComputerSystemLog> U2Svc.EndGetSystemLogs(System.IAsyncResult result) {
            return base.Channel.EndGetSystemLogs(result);
        }
        
        /// <summary>
        /// Begin delegate for GetSystemLogsAsync, reading two positions from its array.
        /// </summary>
        private System.IAsyncResult OnBeginGetSystemLogs(object[] inValues, System.AsyncCallback callback, object asyncState) {
            this.VerifyCallbackEvents();
            System.Guid sessionId = ((System.Guid)(inValues[0]));
            // Unboxing demands the exact value type. A boxed int 5 at index 1 would throw here
            // even though 5 fits in a ulong, which is why GetSystemLogsAsync takes systemId
            // already typed as ulong.
            ulong systemId = ((ulong)(inValues[1]));
            return ((U2Svc)(this)).BeginGetSystemLogs(sessionId, systemId, callback, asyncState);
        }
        
        /// <summary>
        /// The list of ReadableComputerSystemLog entries becomes element 0 of the Results array.
        /// </summary>
        private object[] OnEndGetSystemLogs(System.IAsyncResult result) {
            System.Collections.Generic.List<ReadableComputerSystemLog> retVal = ((U2Svc)(this)).EndGetSystemLogs(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises getSystemLogsCompleted only if a handler is attached; otherwise the logs and any
        /// error are discarded.
        /// </summary>
        private void OnGetSystemLogsCompleted(object state) {
            if ((this.getSystemLogsCompleted != null)) {
                System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs)(state));
                this.getSystemLogsCompleted(this, new GetSystemLogsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSystemLogsAsync(System.Guid sessionId, ulong systemId) {
            this.GetSystemLogsAsync(sessionId, systemId, null);
        }
        
        /// <summary>
        /// Packs { sessionId, systemId } in the same order that OnBeginGetSystemLogs unpacks them.
        /// </summary>
        public void GetSystemLogsAsync(System.Guid sessionId, ulong systemId, object userState) {
            if ((this.onBeginGetSystemLogsDelegate == null)) {
                this.onBeginGetSystemLogsDelegate = new System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate(this.OnBeginGetSystemLogs);
            }
            if ((this.onEndGetSystemLogsDelegate == null)) {
                this.onEndGetSystemLogsDelegate = new System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate(this.OnEndGetSystemLogs);
            }
            if ((this.onGetSystemLogsCompletedDelegate == null)) {
                this.onGetSystemLogsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSystemLogsCompleted);
            }
            base.InvokeAsync(this.onBeginGetSystemLogsDelegate, new object[] {
                        sessionId,
                        systemId}, this.onEndGetSystemLogsDelegate, this.onGetSystemLogsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Three data arguments (session, target system and the ComputerSystemAccount to create),
        /// all sent as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult U2Svc.BeginCreateSystemAccount(System.Guid sessionId, ulong systemId, ComputerSystemAccount account, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateSystemAccount(sessionId, systemId, account, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool U2Svc.EndCreateSystemAccount(System.IAsyncResult result) {
            return base.Channel.EndCreateSystemAccount(result);
        }
        
        /// <summary>
        /// Begin delegate for CreateSystemAccountAsync. Positions 0, 1 and 2 hold sessionId,
        /// systemId and account.
        /// </summary>
        private System.IAsyncResult OnBeginCreateSystemAccount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            this.VerifyCallbackEvents();
            System.Guid sessionId = ((System.Guid)(inValues[0]));
            ulong systemId = ((ulong)(inValues[1]));
            // The reference cast lets a null account through unchanged; nothing on this path
            // rejects it.
            ComputerSystemAccount account = ((ComputerSystemAccount)(inValues[2]));
            return ((U2Svc)(this)).BeginCreateSystemAccount(sessionId, systemId, account, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool reply as element 0 so the completion callback can hand it to
        /// CreateSystemAccountCompletedEventArgs.
        /// </summary>
        private object[] OnEndCreateSystemAccount(System.IAsyncResult result) {
            bool retVal = ((U2Svc)(this)).EndCreateSystemAccount(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises createSystemAccountCompleted only if a handler is attached, on the context
        /// captured when the call started.
        /// </summary>
        private void OnCreateSystemAccountCompleted(object state) {
            if ((this.createSystemAccountCompleted != null)) {
                System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs)(state));
                this.createSystemAccountCompleted(this, new CreateSystemAccountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateSystemAccountAsync(System.Guid sessionId, ulong systemId, ComputerSystemAccount account) {
            this.CreateSystemAccountAsync(sessionId, systemId, account, null);
        }
        
        /// <summary>
        /// userState goes to InvokeAsync as its last argument, outside the packed array, and comes
        /// back as UserState in the completion args.
        /// </summary>
        public void CreateSystemAccountAsync(System.Guid sessionId, ulong systemId, ComputerSystemAccount account, object userState) {
            if ((this.onBeginCreateSystemAccountDelegate == null)) {
                this.onBeginCreateSystemAccountDelegate = new System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate(this.OnBeginCreateSystemAccount);
            }
            if ((this.onEndCreateSystemAccountDelegate == null)) {
                this.onEndCreateSystemAccountDelegate = new System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate(this.OnEndCreateSystemAccount);
            }
            if ((this.onCreateSystemAccountCompletedDelegate == null)) {
                this.onCreateSystemAccountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateSystemAccountCompleted);
            }
            base.InvokeAsync(this.onBeginCreateSystemAccountDelegate, new object[] {
                        sessionId,
                        systemId,
                        account}, this.onEndCreateSystemAccountDelegate, this.onCreateSystemAccountCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sending a chat message returns no value, so the End side is void and the event-based
        /// path reports only completion or error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult U2Svc.BeginSendChatMessage(System.Guid sessionId, ChatMessage message, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendChatMessage(sessionId, message, callback, asyncState);
        }
        
        /// <summary>
        /// The End call still matters for a void operation, because a fault from the service
        /// surfaces here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void U2Svc.EndSendChatMessage(System.IAsyncResult result) {
            base.Channel.EndSendChatMessage(result);
        }
        
        /// <summary>
        /// Begin delegate for SendChatMessageAsync: index 0 is the session Guid, index 1 the
        /// ChatMessage, which may be null after the cast.
        /// </summary>
        private System.IAsyncResult OnBeginSendChatMessage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            this.VerifyCallbackEvents();
            System.Guid sessionId = ((System.Guid)(inValues[0]));
            ChatMessage message = ((ChatMessage)(inValues[1]));
            return ((U2Svc)(this)).BeginSendChatMessage(sessionId, message, callback, asyncState);
        }
        
        /// <summary>
        /// Runs End for its error reporting only, then returns null instead of a result array
        /// because there is nothing to return.
        /// </summary>
        private object[] OnEndSendChatMessage(System.IAsyncResult result) {
            ((U2Svc)(this)).EndSendChatMessage(result);
            return null;
        }
        
        /// <summary>
        /// Completion callback for SendChatMessageAsync, posted on the captured context.
        /// </summary>
        private void OnSendChatMessageCompleted(object state) {
            if ((this.sendChatMessageCompleted != null)) {
                System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs)(state));
                // Uses plain AsyncCompletedEventArgs because there is no typed result; handlers
                // get only Error, Cancelled and UserState.
                this.sendChatMessageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SendChatMessageAsync(System.Guid sessionId, ChatMessage message) {
            this.SendChatMessageAsync(sessionId, message, null);
        }
        
        /// <summary>
        /// Same lazy delegate caching and argument packing as the other operations, with {
        /// sessionId, message } in that order.
        /// </summary>
        public void SendChatMessageAsync(System.Guid sessionId, ChatMessage message, object userState) {
            if ((this.onBeginSendChatMessageDelegate == null)) {
                this.onBeginSendChatMessageDelegate = new System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate(this.OnBeginSendChatMessage);
            }
            if ((this.onEndSendChatMessageDelegate == null)) {
                this.onEndSendChatMessageDelegate = new System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate(this.OnEndSendChatMessage);
            }
            if ((this.onSendChatMessageCompletedDelegate == null)) {
                this.onSendChatMessageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendChatMessageCompleted);
            }
            base.InvokeAsync(this.onBeginSendChatMessageDelegate, new object[] {
                        sessionId,
                        message}, this.onEndSendChatMessageDelegate, this.onSendChatMessageCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same shape as SendChatMessage but with its own Begin/End pair, delegates and event, so
        /// the completions of the two chat operations never share a handler.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult U2Svc.BeginSendGlobalChatMessage(System.Guid sessionId, ChatMessage message, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendGlobalChatMessage(sessionId, message, callback, asyncState);
        }
        
        /// <summary>
        /// Void End, called only so that a service fault surfaces.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void U2Svc.EndSendGlobalChatMessage(System.IAsyncResult result) {
            base.Channel.EndSendGlobalChatMessage(result);
        }
        
        /// <summary>
        /// Unpacks { sessionId, message } exactly as OnBeginSendChatMessage does; the two begin
        /// delegates differ only in which channel operation they start.
        /// </summary>
        private System.IAsyncResult OnBeginSendGlobalChatMessage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            this.VerifyCallbackEvents();
            System.Guid sessionId = ((System.Guid)(inValues[0]));
            ChatMessage message = ((ChatMessage)(inValues[1]));
            return ((U2Svc)(this)).BeginSendGlobalChatMessage(sessionId, message, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null like the other void operation, so Results stays unused in the completion
        /// args.
        /// </summary>
        private object[] OnEndSendGlobalChatMessage(System.IAsyncResult result) {
            ((U2Svc)(this)).EndSendGlobalChatMessage(result);
            return null;
        }
        
        /// <summary>
        /// Raises sendGlobalChatMessageCompleted only if a handler is attached.
        /// </summary>
        private void OnSendGlobalChatMessageCompleted(object state) {
            if ((this.sendGlobalChatMessageCompleted != null)) {
                System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs)(state));
                // No typed args class is needed because there is no return value.
                this.sendGlobalChatMessageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SendGlobalChatMessageAsync(System.Guid sessionId, ChatMessage message) {
            this.SendGlobalChatMessageAsync(sessionId, message, null);
        }
        
        /// <summary>
        /// Starts the global send without blocking; errors are visible only through the Error of
        /// the completion event.
        /// </summary>
        public void SendGlobalChatMessageAsync(System.Guid sessionId, ChatMessage message, object userState) {
            if ((this.onBeginSendGlobalChatMessageDelegate == null)) {
                this.onBeginSendGlobalChatMessageDelegate = new System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate(this.OnBeginSendGlobalChatMessage);
            }
            if ((this.onEndSendGlobalChatMessageDelegate == null)) {
                this.onEndSendGlobalChatMessageDelegate = new System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate(this.OnEndSendGlobalChatMessage);
            }
            if ((this.onSendGlobalChatMessageCompletedDelegate == null)) {
                this.onSendGlobalChatMessageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendGlobalChatMessageCompleted);
            }
            base.InvokeAsync(this.onBeginSendGlobalChatMessageDelegate, new object[] {
                        sessionId,
                        message}, this.onEndSendGlobalChatMessageDelegate, this.onSendGlobalChatMessageCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The account name is a plain string forwarded as given; empty or null names are not
        /// checked on this side.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult U2Svc.BeginCreateEmailAccount(System.Guid sessionId, ulong systemId, string accountName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateEmailAccount(sessionId, systemId, accountName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool U2Svc.EndCreateEmailAccount(System.IAsyncResult result) {
            // Passes on the service's bool unchanged.
            return base.Channel.EndCreateEmailAccount(result);
        }
        
        /// <summary>
        /// Begin delegate for CreateEmailAccountAsync, reading positions 0 through 2.
        /// </summary>
        private System.IAsyncResult OnBeginCreateEmailAccount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            this.VerifyCallbackEvents();
            System.Guid sessionId = ((System.Guid)(inValues[0]));
            ulong systemId = ((ulong)(inValues[1]));
            // The string cast at index 2 lets null through, so a null accountName reaches the
            // channel call as null.
            string accountName = ((string)(inValues[2]));
            return ((U2Svc)(this)).BeginCreateEmailAccount(sessionId, systemId, accountName, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool reply as element 0 for the completion callback.
        /// </summary>
        private object[] OnEndCreateEmailAccount(System.IAsyncResult result) {
            bool retVal = ((U2Svc)(this)).EndCreateEmailAccount(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises createEmailAccountCompleted only if a handler is attached.
        /// </summary>
        private void OnCreateEmailAccountCompleted(object state) {
            if ((this.createEmailAccountCompleted != null)) {
                System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs)(state));
                this.createEmailAccountCompleted(this, new CreateEmailAccountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateEmailAccountAsync(System.Guid sessionId, ulong systemId, string accountName) {
            this.CreateEmailAccountAsync(sessionId, systemId, accountName, null);
        }
        
        /// <summary>
        /// Packs { sessionId, systemId, accountName } to match the three positions read in
        /// OnBeginCreateEmailAccount.
        /// </summary>
        public void CreateEmailAccountAsync(System.Guid sessionId, ulong systemId, string accountName, object userState) {
            if ((this.onBeginCreateEmailAccountDelegate == null)) {
                this.onBeginCreateEmailAccountDelegate = new System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate(this.OnBeginCreateEmailAccount);
            }
            if ((this.onEndCreateEmailAccountDelegate == null)) {
                this.onEndCreateEmailAccountDelegate = new System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate(this.OnEndCreateEmailAccount);
            }
            if ((this.onCreateEmailAccountCompletedDelegate == null)) {
                this.onCreateEmailAccountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateEmailAccountCompleted);
            }
            base.InvokeAsync(this.onBeginCreateEmailAccountDelegate, new object[] {
                        sessionId,
                        systemId,
                        accountName}, this.onEndCreateEmailAccountDelegate, this.onCreateEmailAccountCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The widest call in this group, with five data arguments plus callback and state, all
        /// forwarded in declaration order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult U2Svc.BeginSendEmail(System.Guid sessionId, ulong systemId, ulong accountId, EmailHeader header, EmailBody body, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendEmail(sessionId, systemId, accountId, header, body, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool U2Svc.EndSendEmail(System.IAsyncResult result) {
            // Returns the service's bool reply unchanged.
            return base.Channel.EndSendEmail(result);
        }
        
        /// <summary>
        /// Begin delegate for SendEmailAsync, reading five positions: 0 sessionId, 1 systemId, 2
        /// accountId, 3 header, 4 body.
        /// </summary>
        private System.IAsyncResult OnBeginSendEmail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            this.VerifyCallbackEvents();
            System.Guid sessionId = ((System.Guid)(inValues[0]));
            ulong systemId = ((ulong)(inValues[1]));
            // systemId and accountId are both ulong. Exchanging them in the packed array would
            // still pass both casts and silently send swapped ids, so the order must be kept in
            // both places.
            ulong accountId = ((ulong)(inValues[2]));
            EmailHeader header = ((EmailHeader)(inValues[3]));
            EmailBody body = ((EmailBody)(inValues[4]));
            return ((U2Svc)(this)).BeginSendEmail(sessionId, systemId, accountId, header, body, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool reply as element 0 of Results.
        /// </summary>
        private object[] OnEndSendEmail(System.IAsyncResult result) {
            bool retVal = ((U2Svc)(this)).EndSendEmail(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises sendEmailCompleted only if a handler is attached, on the context captured when
        /// SendEmailAsync was called.
        /// </summary>
        private void OnSendEmailCompleted(object state) {
            if ((this.sendEmailCompleted != null)) {
                System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs)(state));
                this.sendEmailCompleted(this, new SendEmailCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SendEmailAsync(System.Guid sessionId, ulong systemId, ulong accountId, EmailHeader header, EmailBody body) {
            this.SendEmailAsync(sessionId, systemId, accountId, header, body, null);
        }
        
        /// <summary>
        /// userState is separate from the five data values; only those five go into the array read
        /// by OnBeginSendEmail.
        /// </summary>
        public void SendEmailAsync(System.Guid sessionId, ulong systemId, ulong accountId, EmailHeader header, EmailBody body, object userState) {
            if ((this.onBeginSendEmailDelegate == null)) {
                this.onBeginSendEmailDelegate = new System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate(this.OnBeginSendEmail);
            }
            if ((this.onEndSendEmailDelegate == null)) {
                this.onEndSendEmailDelegate = new System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate(this.OnEndSendEmail);
            }
            if ((this.onSendEmailCompletedDelegate == null)) {
                this.onSendEmailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendEmailCompleted);
            }
            // Array order here must stay identical to the indices read in OnBeginSendEmail.
            base.InvokeAsync(this.onBeginSendEmailDelegate, new object[] {
                        sessionId,
                        systemId,
                        accountId,
                        header,
                        body}, this.onEndSendEmailDelegate, this.onSendEmailCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Asks for the email accounts on one system and returns them as ShortEmailAccountInfo
        /// entries.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult U2Svc.BeginGetEmailAccountsForSystem(System.Guid sessionId, ulong systemId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEmailAccountsForSystem(sessionId, systemId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<ShortEmailAccountInfo> U2Svc.EndGetEmailAccountsForSystem(System.IAsyncResult result) {
            return base.Channel.EndGetEmailAccountsForSystem(result);
        }
        
        /// <summary>
        /// Begin delegate for GetEmailAccountsForSystemAsync. Index 0 is the session Guid and index
        /// 1 must be a boxed ulong, for the same exact-type unboxing reason as in
        /// OnBeginGetSystemLogs.
        /// </summary>
        private System.IAsyncResult OnBeginGetEmailAccountsForSystem(object[] inValues, System.AsyncCallback callback, object asyncState) {
            this.VerifyCallbackEvents();
            System.Guid sessionId = ((System.Guid)(inValues[0]));
            ulong systemId = ((ulong)(inValues[1]));
            return ((U2Svc)(this)).BeginGetEmailAccountsForSystem(sessionId, systemId, callback, asyncState);
        }
        
        /// <summary>
        /// The account list becomes element 0 of Results.
        /// </summary>
        private object[] OnEndGetEmailAccountsForSystem(System.IAsyncResult result) {
            System.Collections.Generic.List<ShortEmailAccountInfo> retVal = ((U2Svc)(this)).EndGetEmailAccountsForSystem(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises getEmailAccountsForSystemCompleted only if a handler is attached.
        /// </summary>
        private void OnGetEmailAccountsForSystemCompleted(object state) {
            if ((this.getEmailAccountsForSystemCompleted != null)) {
                System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs)(state));
                this.getEmailAccountsForSystemCompleted(this, new GetEmailAccountsForSystemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetEmailAccountsForSystemAsync(System.Guid sessionId, ulong systemId) {
            this.GetEmailAccountsForSystemAsync(sessionId, systemId, null);
        }
        
        /// <summary>
        /// Packs { sessionId, systemId } for OnBeginGetEmailAccountsForSystem.
        /// </summary>
        public void GetEmailAccountsForSystemAsync(System.Guid sessionId, ulong systemId, object userState) {
            if ((this.onBeginGetEmailAccountsForSystemDelegate == null)) {
                this.onBeginGetEmailAccountsForSystemDelegate = new System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate(this.OnBeginGetEmailAccountsForSystem);
            }
            if ((this.onEndGetEmailAccountsForSystemDelegate == null)) {
                this.onEndGetEmailAccountsForSystemDelegate = new System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate(this.OnEndGetEmailAccountsForSystem);
            }
            if ((this.onGetEmailAccountsForSystemCompletedDelegate == null)) {
                this.onGetEmailAccountsForSystemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetEmailAccountsForSystemCompleted);
            }
            base.InvokeAsync(this.onBeginGetEmailAccountsForSystemDelegate, new object[] {
                        sessionId,
                        systemId}, this.onEndGetEmailAccountsForSystemDelegate, this.onGetEmailAccountsForSystemCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Lists the email headers in one folder of one account on one system; the folder value is
        /// forwarded unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult U2Svc.BeginGetEmailsForFolder(System.Guid sessionId, ulong systemId, ulong accountId, EmailFolder folder, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEmailsForFolder(sessionId, systemId, accountId, folder, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<EmailHeader> U2Svc.EndGetEmailsForFolder(System.IAsyncResult result) {
            return base.Channel.EndGetEmailsForFolder(result);
        }
        
        /// <summary>
        /// Begin delegate for GetEmailsForFolderAsync, reading four positions in the order they
        /// were packed.
        /// </summary>
        private System.IAsyncResult OnBeginGetEmailsForFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            this.VerifyCallbackEvents();
            System.Guid sessionId = ((System.Guid)(inValues[0]));
            ulong systemId = ((ulong)(inValues[1]));
            ulong accountId = ((ulong)(inValues[2]));
            // Index 3 carries the folder, and this cast must name the same type that
            // GetEmailsForFolderAsync packed there.
            EmailFolder folder = ((EmailFolder)(inValues[3]));
            return ((U2Svc)(this)).BeginGetEmailsForFolder(sessionId, systemId, accountId, folder, callback, asyncState);
        }
        
        /// <summary>
        /// The header list becomes element 0 of Results.
        /// </summary>
        private object[] OnEndGetEmailsForFolder(System.IAsyncResult result) {
            System.Collections.Generic.List<EmailHeader> retVal = ((U2Svc)(this)).EndGetEmailsForFolder(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises getEmailsForFolderCompleted only if a handler is attached.
        /// </summary>
        private void OnGetEmailsForFolderCompleted(object state) {
            if ((this.getEmailsForFolderCompleted != null)) {
                System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs)(state));
                this.getEmailsForFolderCompleted(this, new GetEmailsForFolderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetEmailsForFolderAsync(System.Guid sessionId, ulong systemId, ulong accountId, EmailFolder folder) {
            this.GetEmailsForFolderAsync(sessionId, systemId, accountId, folder, null);
        }
        
        /// <summary>
        /// Packs { sessionId, systemId, accountId, folder }. As with SendEmail, the two ulong ids
        /// could be swapped without any cast failing.
        /// </summary>
        public void GetEmailsForFolderAsync(System.Guid sessionId, ulong systemId, ulong accountId, EmailFolder folder, object userState) {
            if ((this.onBeginGetEmailsForFolderDelegate == null)) {
                this.onBeginGetEmailsForFolderDelegate = new System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate(this.OnBeginGetEmailsForFolder);
            }
            if ((this.onEndGetEmailsForFolderDelegate == null)) {
                this.onEndGetEmailsForFolderDelegate = new System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate(this.OnEndGetEmailsForFolder);
            }
            if ((this.onGetEmailsForFolderCompletedDelegate == null)) {
                this.onGetEmailsForFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetEmailsForFolderCompleted);
            }
            base.InvokeAsync(this.onBeginGetEmailsForFolderDelegate, new object[] {
                        sessionId,
                        systemId,
                        accountId,
                        folder}, this.onEndGetEmailsForFolderDelegate, this.onGetEmailsForFolderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Moves one email, chosen by EmailHeaderId within the given system and account, into the
        /// target folder. Like the other explicit members, it only forwards to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult U2Svc.BeginMoveEmail(System.Guid sessionId, ulong systemId, ulong accountId, ulong EmailHeaderId, EmailFolder folder, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMoveEmail(sessionId, systemId, accountId, EmailHeaderId, folder, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's bool unchanged. The IAsyncResult passed in must be the one
        /// BeginMoveEmail returned on this client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool U2Svc.EndMoveEmail(System.IAsyncResult result) {
            return base.Channel.EndMoveEmail(result);
        }
    }
}
