/*
 * Wraps a duplex service contract so callers can use it three ways: raw Begin/End calls,
 * event-based *Async methods with *Completed events, and events pushed by the server. An *Async
 * method caches its begin, end and completion delegates in fields, then passes them with a packed
 * argument array to ClientBase.InvokeAsync. The begin delegate unpacks that array and calls the
 * explicit interface method, which forwards to base.Channel, the U2SvcClientChannel built by
 * CreateChannel. Pushes enter U2SvcClientCallback, which hands packed arrays to the On*Received
 * handlers that raise the matching events; VerifyCallbackEvents checks before Open and before each
 * query.
 */
namespace StoryDesigner.U2Svc {
    using System;
    using System.Diagnostics;

    public partial class U2SvcClient : System.ServiceModel.DuplexClientBase<StoryDesigner.U2Svc.U2Svc>, StoryDesigner.U2Svc.U2Svc {

        /// <summary>
        /// Begin delegate that InvokeAsync runs with the array packed in GetAvailableSoftwareAsync.
        /// It runs VerifyCallbackEvents first, so a call fails before anything is sent when push
        /// events have subscribers but useGeneratedCallback is false. InvokeAsync catches an
        /// exception thrown here and delivers it as the Error of the completion, not to the code
        /// that called GetAvailableSoftwareAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetAvailableSoftware(object[] inValues, System.AsyncCallback callback, object asyncState) {
            this.VerifyCallbackEvents();
            // Indexes follow the array built in GetAvailableSoftwareAsync: index 0 holds the Guid
            // and index 1 the ulong. Unboxing needs the exact boxed type, so reordering that
            // array, or boxing systemId as a long, would throw InvalidCastException on these two
            // lines.
            System.Guid sessionId = ((System.Guid)(inValues[0]));
            ulong systemId = ((ulong)(inValues[1]));
            // The cast to the contract interface is needed to reach the explicitly implemented
            // BeginGetAvailableSoftware. The callback passed on belongs to InvokeAsync, which runs
            // the end delegate once the call finishes.
            return ((StoryDesigner.U2Svc.U2Svc)(this)).BeginGetAvailableSoftware(sessionId, systemId, callback, asyncState);
        }

        /// <summary>
        /// End delegate: it completes the call and wraps the list in a one-element array.
        /// InvokeAsync carries that array as Results into the completion, so the list sits at index
        /// 0 of what GetAvailableSoftwareCompletedEventArgs receives.
        /// </summary>
        private object[] OnEndGetAvailableSoftware(System.IAsyncResult result) {
            System.Collections.Generic.List<MarketItem> retVal = ((StoryDesigner.U2Svc.U2Svc)(this)).EndGetAvailableSoftware(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion callback that InvokeAsync posts through the synchronization context captured
        /// when the call started, so a caller on a UI thread gets the event on that thread. With no
        /// subscriber, the outcome is dropped, and that includes any error.
        /// </summary>
        private void OnGetAvailableSoftwareCompleted(object state) {
            if ((this.GetAvailableSoftwareCompleted != null)) {
                // state here is the InvokeAsyncCompletedEventArgs that InvokeAsync builds. Its
                // Results, Error, Cancelled and UserState are passed on, so the subscriber sees
                // the same userState object it passed to GetAvailableSoftwareAsync.
                System.ServiceModel.ClientBase<StoryDesigner.U2Svc.U2Svc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<StoryDesigner.U2Svc.U2Svc>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAvailableSoftwareCompleted(this, new GetAvailableSoftwareCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Shorthand that passes a null userState, so calls made this way can't be told apart by
        /// UserState in the Completed event.
        /// </summary>
        public void GetAvailableSoftwareAsync(System.Guid sessionId, ulong systemId) {
            this.GetAvailableSoftwareAsync(sessionId, systemId, null);
        }

        /// <summary>
        /// Each of the three delegates is created on first use and kept in a field, so later calls
        /// reuse the same instances. InvokeAsync then calls the begin delegate with the two boxed
        /// values, and when the call finishes it posts onGetAvailableSoftwareCompletedDelegate with
        /// the result array or the error.
        /// </summary>
        public void GetAvailableSoftwareAsync(System.Guid sessionId, ulong systemId, object userState) {
            if ((this.onBeginGetAvailableSoftwareDelegate == null)) {
                this.onBeginGetAvailableSoftwareDelegate = new System.ServiceModel.ClientBase<StoryDesigner.U2Svc.U2Svc>.BeginOperationDelegate(this.OnBeginGetAvailableSoftware);
            }
            if ((this.onEndGetAvailableSoftwareDelegate == null)) {
                this.onEndGetAvailableSoftwareDelegate = new System.ServiceModel.ClientBase<StoryDesigner.U2Svc.U2Svc>.EndOperationDelegate(this.OnEndGetAvailableSoftware);
            }
            if ((this.onGetAvailableSoftwareCompletedDelegate == null)) {
                this.onGetAvailableSoftwareCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAvailableSoftwareCompleted);
            }
            // The array order, sessionId and then systemId, is the contract between this call and
            // the unpacking in OnBeginGetAvailableSoftware.
            base.InvokeAsync(this.onBeginGetAvailableSoftwareDelegate, new object[] {
                        sessionId,
                        systemId}, this.onEndGetAvailableSoftwareDelegate, this.onGetAvailableSoftwareCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit implementation of the contract's begin method. EditorBrowsable Advanced hides
        /// it from ordinary IntelliSense listings, and code reaches it only through an interface
        /// cast such as the one in OnBeginGetAvailableHardware. It forwards to base.Channel, which
        /// ClientBase obtains from CreateChannel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult StoryDesigner.U2Svc.U2Svc.BeginGetAvailableHardware(System.Guid sessionId, ulong systemId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAvailableHardware(sessionId, systemId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the hardware query on the same channel. The IAsyncResult passed in must be the
        /// one returned by BeginGetAvailableHardware.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<MarketItem> StoryDesigner.U2Svc.U2Svc.EndGetAvailableHardware(System.IAsyncResult result) {
            return base.Channel.EndGetAvailableHardware(result);
        }

        /// <summary>
        /// Same pattern as the software begin delegate: it checks the callback events, then unboxes
        /// index 0 as Guid and index 1 as ulong, matching the array packed in
        /// GetAvailableHardwareAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetAvailableHardware(object[] inValues, System.AsyncCallback callback, object asyncState) {
            this.VerifyCallbackEvents();
            System.Guid sessionId = ((System.Guid)(inValues[0]));
            ulong systemId = ((ulong)(inValues[1]));
            return ((StoryDesigner.U2Svc.U2Svc)(this)).BeginGetAvailableHardware(sessionId, systemId, callback, asyncState);
        }

        /// <summary>
        /// Wraps the returned list as element 0 of the Results array that
        /// OnGetAvailableHardwareCompleted receives.
        /// </summary>
        private object[] OnEndGetAvailableHardware(System.IAsyncResult result) {
            System.Collections.Generic.List<MarketItem> retVal = ((StoryDesigner.U2Svc.U2Svc)(this)).EndGetAvailableHardware(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Posted through the context that InvokeAsync captured. The hardware event args get the
        /// same Results array, error, cancel flag and userState as on the software path, but only
        /// subscribers of GetAvailableHardwareCompleted are notified.
        /// </summary>
        private void OnGetAvailableHardwareCompleted(object state) {
            if ((this.GetAvailableHardwareCompleted != null)) {
                System.ServiceModel.ClientBase<StoryDesigner.U2Svc.U2Svc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<StoryDesigner.U2Svc.U2Svc>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAvailableHardwareCompleted(this, new GetAvailableHardwareCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void GetAvailableHardwareAsync(System.Guid sessionId, ulong systemId) {
            this.GetAvailableHardwareAsync(sessionId, systemId, null);
        }

        /// <summary>
        /// The hardware delegates are cached in their own fields, apart from the software ones, so
        /// each completion callback raises only its own Completed event.
        /// </summary>
        public void GetAvailableHardwareAsync(System.Guid sessionId, ulong systemId, object userState) {
            if ((this.onBeginGetAvailableHardwareDelegate == null)) {
                this.onBeginGetAvailableHardwareDelegate = new System.ServiceModel.ClientBase<StoryDesigner.U2Svc.U2Svc>.BeginOperationDelegate(this.OnBeginGetAvailableHardware);
            }
            if ((this.onEndGetAvailableHardwareDelegate == null)) {
                this.onEndGetAvailableHardwareDelegate = new System.ServiceModel.ClientBase<StoryDesigner.U2Svc.U2Svc>.EndOperationDelegate(this.OnEndGetAvailableHardware);
            }
            if ((this.onGetAvailableHardwareCompletedDelegate == null)) {
                this.onGetAvailableHardwareCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAvailableHardwareCompleted);
            }
            // Packs sessionId and then systemId, the order that OnBeginGetAvailableHardware
            // unboxes.
            base.InvokeAsync(this.onBeginGetAvailableHardwareDelegate, new object[] {
                        sessionId,
                        systemId}, this.onEndGetAvailableHardwareDelegate, this.onGetAvailableHardwareCompletedDelegate, userState);
        }

        /// <summary>
        /// Runs directly inside U2SvcClientCallback.Heartbeat, not through InvokeAsync, and nothing
        /// in this code posts it to another context. results holds one element, WorldTime. The
        /// event args get a null error, false for cancelled and a null user state, because a push
        /// carries none of these.
        /// </summary>
        private void OnHeartbeatReceived(object state) {
            if ((this.HeartbeatReceived != null)) {
                object[] results = ((object[])(state));
                this.HeartbeatReceived(this, new HeartbeatReceivedEventArgs(results, null, false, null));
            }
        }

        /// <summary>
        /// results is Severity at index 0 and Message at index 1, as ServerError packs them. A push
        /// whose text is "disk full" therefore arrives as a two-element array with that string at
        /// index 1.
        /// </summary>
        private void OnServerErrorReceived(object state) {
            if ((this.ServerErrorReceived != null)) {
                object[] results = ((object[])(state));
                this.ServerErrorReceived(this, new ServerErrorReceivedEventArgs(results, null, false, null));
            }
        }

        /// <summary>
        /// A Trace push gives three elements: ConnectionId at 0, RemainingMilliSeconds at 1 as a
        /// boxed int, and OptionalInformation at 2. A push with 3000 remaining milliseconds
        /// therefore gives results[1] as a boxed int 3000, which must be unboxed as int.
        /// </summary>
        private void OnTraceReceived(object state) {
            if ((this.TraceReceived != null)) {
                object[] results = ((object[])(state));
                this.TraceReceived(this, new TraceReceivedEventArgs(results, null, false, null));
            }
        }

        /// <summary>
        /// A TraceEnded push gives the connection Guid at index 0 and the bool at index 1, passed
        /// through unchanged.
        /// </summary>
        private void OnTraceEndedReceived(object state) {
            if ((this.TraceEndedReceived != null)) {
                object[] results = ((object[])(state));
                this.TraceEndedReceived(this, new TraceEndedReceivedEventArgs(results, null, false, null));
            }
        }

        /// <summary>
        /// An Email push gives two strings, the sender address at index 0 and the server name at
        /// index 1. Either string may be null if the push carried null.
        /// </summary>
        private void OnEmailReceived(object state) {
            if ((this.EmailReceived != null)) {
                object[] results = ((object[])(state));
                this.EmailReceived(this, new EmailReceivedEventArgs(results, null, false, null));
            }
        }

        /// <summary>
        /// A BankTransaction push gives four elements: Amount as a boxed long at 0, the two account
        /// strings at 1 and 2, and transactionDate at 3. A push with Amount 250 puts a boxed long
        /// 250 at index 0, and unboxing it as int would throw.
        /// </summary>
        private void OnBankTransactionReceived(object state) {
            if ((this.BankTransactionReceived != null)) {
                object[] results = ((object[])(state));
                this.BankTransactionReceived(this, new BankTransactionReceivedEventArgs(results, null, false, null));
            }
        }

        /// <summary>
        /// Global and local chat have separate handlers and events, each with the single
        /// ChatMessage at index 0. A subscriber to one event never receives messages pushed to the
        /// other.
        /// </summary>
        private void OnGlobalChatMessageReceived(object state) {
            if ((this.GlobalChatMessageReceived != null)) {
                object[] results = ((object[])(state));
                this.GlobalChatMessageReceived(this, new GlobalChatMessageReceivedEventArgs(results, null, false, null));
            }
        }

        /// <summary>
        /// Same one-element layout as the global chat handler, but it raises
        /// LocalChatMessageReceived.
        /// </summary>
        private void OnLocalChatMessageReceived(object state) {
            if ((this.LocalChatMessageReceived != null)) {
                object[] results = ((object[])(state));
                this.LocalChatMessageReceived(this, new LocalChatMessageReceivedEventArgs(results, null, false, null));
            }
        }

        /// <summary>
        /// ServerDisconnect passes an empty array. This handler ignores state and raises plain
        /// AsyncCompletedEventArgs with no error, not cancelled and no user state, because the push
        /// carries no data.
        /// </summary>
        private void OnServerDisconnectReceived(object state) {
            if ((this.ServerDisconnectReceived != null)) {
                this.ServerDisconnectReceived(this, new System.ComponentModel.AsyncCompletedEventArgs(null, false, null));
            }
        }

        /// <summary>
        /// Like the disconnect handler, this one ignores state and raises an event that carries no
        /// values.
        /// </summary>
        private void OnRebootForHardwareChangeReceived(object state) {
            if ((this.RebootForHardwareChangeReceived != null)) {
                this.RebootForHardwareChangeReceived(this, new System.ComponentModel.AsyncCompletedEventArgs(null, false, null));
            }
        }

        /// <summary>
        /// Throws when useGeneratedCallback is false while any of the ten push events has a
        /// subscriber. With no subscribers it passes whatever the flag holds. The exception text
        /// names the conflict: a callback InstanceContext supplied for the client versus
        /// subscriptions to these events. Failing early at open, or at the begin of a query,
        /// surfaces that conflict instead of leaving subscriptions in place alongside such an
        /// InstanceContext.
        /// </summary>
        private void VerifyCallbackEvents() {
            if (((this.useGeneratedCallback == false) 
                        && ((((((((((this.HeartbeatReceived != null) 
                                    || (this.ServerErrorReceived != null)) 
                                    || (this.TraceReceived != null)) 
                                    || (this.TraceEndedReceived != null)) 
                                    || (this.EmailReceived != null)) 
                                    || (this.BankTransactionReceived != null)) 
                                    || (this.GlobalChatMessageReceived != null)) 
                                    || (this.LocalChatMessageReceived != null)) 
                                    || (this.ServerDisconnectReceived != null)) 
                                    || (this.RebootForHardwareChangeReceived != null)))) {
                // The check runs again on each OpenAsync and on each software or hardware query
                // begin, so an event subscribed after opening is still caught at the next such
                // call.
                throw new System.InvalidOperationException("Callback events cannot be used when the callback InstanceContext is specified. Please" +
                        " choose between specifying the callback InstanceContext or subscribing to the callback" +
                        " events.");
            }
        }

        /// <summary>
        /// Begin delegate for OpenAsync. inValues is null here because OpenAsync passes no argument
        /// array, so it must not be indexed. It checks the callback events before starting the
        /// asynchronous open through ICommunicationObject.
        /// </summary>
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            this.VerifyCallbackEvents();
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }

        /// <summary>
        /// Finishes the open and returns null, since Open has no result. OnOpenCompleted therefore
        /// reads only Error, Cancelled and UserState.
        /// </summary>
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }

        /// <summary>
        /// A failed open reaches subscribers as e.Error, not as a thrown exception, because
        /// InvokeAsync catches the failure and posts it here.
        /// </summary>
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                System.ServiceModel.ClientBase<StoryDesigner.U2Svc.U2Svc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<StoryDesigner.U2Svc.U2Svc>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Shorthand for OpenAsync with a null userState.
        /// </summary>
        public void OpenAsync() {
            this.OpenAsync(null);
        }

        /// <summary>
        /// Same lazy delegate caching as the query methods. The argument array passed to
        /// InvokeAsync is null because opening takes no values.
        /// </summary>
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<StoryDesigner.U2Svc.U2Svc>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<StoryDesigner.U2Svc.U2Svc>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }

        /// <summary>
        /// Begin delegate for CloseAsync. Unlike OnBeginOpen, it skips VerifyCallbackEvents, so
        /// event subscriptions never stop a close from starting.
        /// </summary>
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }

        /// <summary>
        /// Close has no result, so null goes into Results.
        /// </summary>
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }

        /// <summary>
        /// Passes on the error, cancel flag and caller's userState. With no subscriber, a failed
        /// close goes unnoticed.
        /// </summary>
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                System.ServiceModel.ClientBase<StoryDesigner.U2Svc.U2Svc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<StoryDesigner.U2Svc.U2Svc>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Shorthand for CloseAsync with a null userState.
        /// </summary>
        public void CloseAsync() {
            this.CloseAsync(null);
        }

        /// <summary>
        /// Delegates are cached as in OpenAsync, and InvokeAsync gets null for the argument array.
        /// </summary>
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<StoryDesigner.U2Svc.U2Svc>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<StoryDesigner.U2Svc.U2Svc>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }

        /// <summary>
        /// ClientBase calls this to obtain the object behind base.Channel. Returning
        /// U2SvcClientChannel makes the explicit interface methods above send through its
        /// BeginInvoke and EndInvoke by operation name.
        /// </summary>
        protected override StoryDesigner.U2Svc.U2Svc CreateChannel() {
            return new U2SvcClientChannel(this);
        }

        /// <summary>
        /// Callback object for server pushes. Each method packs its parameters, in declaration
        /// order, into the object[] the matching On*Received handler expects.
        /// </summary>
        /// <remarks>
        /// On .NET the OperationContext of a dispatched push flows into the completions of later
        /// calls, and a callback in ConcurrencyMode Single refuses a call started from there, so
        /// pushes are dispatched with ConcurrencyMode Multiple.
        /// </remarks>
        [System.ServiceModel.CallbackBehaviorAttribute(ConcurrencyMode=System.ServiceModel.ConcurrencyMode.Multiple)]
        private class U2SvcClientCallback : StoryDesigner.U2Svc.U2SvcCallback {
            /// <summary>
            /// The client whose On*Received handlers receive the pushes. It stays null until
            /// Initialize runs, and each push method dereferences it. Initialize must therefore run
            /// before any push arrives, or that push throws a NullReferenceException.
            /// </summary>
            private StoryDesigner.U2Svc.U2SvcClient proxy;
            
            /// <summary>
            /// Binds this callback object to one client. Calling it again sends all later pushes to
            /// the new client instead.
            /// </summary>
            public void Initialize(StoryDesigner.U2Svc.U2SvcClient proxy) {
                this.proxy = proxy;
            }

            /// <summary>
            /// WorldTime is boxed as the single element, which OnHeartbeatReceived passes on as is.
            /// </summary>
            public void Heartbeat(System.DateTime WorldTime) {
                this.proxy.OnHeartbeatReceived(new object[] { WorldTime });
            }

            /// <summary>
            /// Severity is an enum value boxed at index 0. Subscribers must unbox it as
            /// ServerErrorSeverity, not as its underlying integer type read through a cast of
            /// object.
            /// </summary>
            public void ServerError(StoryDesigner.U2Svc.ServerErrorSeverity Severity, string Message) {
                this.proxy.OnServerErrorReceived(new object[] { Severity, Message });
            }

            /// <summary>
            /// The OptionalInformation list goes into the array by reference, so a subscriber gets
            /// the same list instance this method received, not a copy.
            /// </summary>
            public void Trace(System.Guid ConnectionId, int RemainingMilliSeconds, System.Collections.Generic.List<object> OptionalInformation) {
                this.proxy.OnTraceReceived(new object[] { ConnectionId, RemainingMilliSeconds, OptionalInformation });
            }

            /// <summary>
            /// The connection Guid and the bool are both value types and are boxed here.
            /// </summary>
            public void TraceEnded(System.Guid ConnectionId, bool HasTraceTimeElapsed) {
                this.proxy.OnTraceEndedReceived(new object[] { ConnectionId, HasTraceTimeElapsed });
            }

            /// <summary>
            /// Both strings go through as they are, null included.
            /// </summary>
            public void Email(string senderEmailAddress, string serverName) {
                this.proxy.OnEmailReceived(new object[] { senderEmailAddress, serverName });
            }

            /// <summary>
            /// Amount and transactionDate are boxed value types. The two account strings are stored
            /// as references and may be null.
            /// </summary>
            public void BankTransaction(long Amount, string SendingAccount, string ReceivingAccount, System.DateTime transactionDate) {
                this.proxy.OnBankTransactionReceived(new object[] { Amount, SendingAccount, ReceivingAccount, transactionDate });
            }

            /// <summary>
            /// The same ChatMessage instance goes into the array, and the global handler is the
            /// only route for it.
            /// </summary>
            public void GlobalChatMessage(StoryDesigner.U2Svc.ChatMessage message) {
                this.proxy.OnGlobalChatMessageReceived(new object[] { message });
            }

            public void LocalChatMessage(StoryDesigner.U2Svc.ChatMessage message) {
                this.proxy.OnLocalChatMessageReceived(new object[] { message });
            }

            /// <summary>
            /// Passes an empty array, which OnServerDisconnectReceived never reads.
            /// </summary>
            public void ServerDisconnect() {
                this.proxy.OnServerDisconnectReceived(new object[0]);
            }

            /// <summary>
            /// The empty array is ignored by OnRebootForHardwareChangeReceived, as with the
            /// disconnect push.
            /// </summary>
            public void RebootForHardwareChange() {
                this.proxy.OnRebootForHardwareChangeReceived(new object[0]);
            }
        }

        private partial class U2SvcClientChannel : System.ServiceModel.ClientBase<StoryDesigner.U2Svc.U2Svc>.ChannelBase<StoryDesigner.U2Svc.U2Svc>, StoryDesigner.U2Svc.U2Svc {

            /// <summary>
            /// Built on the owning duplex client. Every contract method below becomes a BeginInvoke
            /// or EndInvoke on ChannelBase that names its operation as a string.
            /// </summary>
            public U2SvcClientChannel(System.ServiceModel.DuplexClientBase<StoryDesigner.U2Svc.U2Svc> client) : 
                    base(client) {
            }

            /// <summary>
            /// Each Begin method boxes its parameters into an array in contract order and passes
            /// the operation name. The name selects the contract operation, so it must match
            /// exactly. For PurchaseProgram the three values go to indexes 0, 1 and 2.
            /// </summary>
            public System.IAsyncResult BeginPurchaseProgram(System.Guid sessionId, ulong systemId, ulong itemId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = sessionId;
                _args[1] = systemId;
                _args[2] = itemId;
                System.IAsyncResult _result = base.BeginInvoke("PurchaseProgram", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// EndInvoke gets an empty array because the operation has no out or ref parameters to
            /// copy back. The boxed return value is then unboxed to bool.
            /// </summary>
            public bool EndPurchaseProgram(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("PurchaseProgram", _args, result)));
                return _result;
            }

            /// <summary>
            /// Same three-value layout as PurchaseProgram. Only the operation name differs, so that
            /// string alone decides which purchase the server performs.
            /// </summary>
            public System.IAsyncResult BeginPurchaseHardware(System.Guid sessionId, ulong systemId, ulong itemId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = sessionId;
                _args[1] = systemId;
                _args[2] = itemId;
                System.IAsyncResult _result = base.BeginInvoke("PurchaseHardware", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Unboxes the hardware purchase reply to bool, in the same way as EndPurchaseProgram.
            /// </summary>
            public bool EndPurchaseHardware(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("PurchaseHardware", _args, result)));
                return _result;
            }

            /// <summary>
            /// Single-argument operation: only the session id is sent, at index 0.
            /// </summary>
            public System.IAsyncResult BeginGetGatewayDetails(System.Guid sessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sessionId;
                System.IAsyncResult _result = base.BeginInvoke("GetGatewayDetails", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The reply is cast to ShallowGateway. A null reply stays null, because a reference
            /// cast passes null through.
            /// </summary>
            public StoryDesigner.U2Svc.ShallowGateway EndGetGatewayDetails(System.IAsyncResult result) {
                object[] _args = new object[0];
                StoryDesigner.U2Svc.ShallowGateway _result = ((StoryDesigner.U2Svc.ShallowGateway)(base.EndInvoke("GetGatewayDetails", _args, result)));
                return _result;
            }

            /// <summary>
            /// The blueprint id is a ulong at index 1, after the session id.
            /// </summary>
            public System.IAsyncResult BeginGetGatewayBlueprintDetails(System.Guid sessionId, ulong blueprintId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = blueprintId;
                System.IAsyncResult _result = base.BeginInvoke("GetGatewayBlueprintDetails", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// A reference cast as in EndGetGatewayDetails, so a null blueprint reply comes back as
            /// null.
            /// </summary>
            public StoryDesigner.U2Svc.GatewayBlueprint EndGetGatewayBlueprintDetails(System.IAsyncResult result) {
                object[] _args = new object[0];
                StoryDesigner.U2Svc.GatewayBlueprint _result = ((StoryDesigner.U2Svc.GatewayBlueprint)(base.EndInvoke("GetGatewayBlueprintDetails", _args, result)));
                return _result;
            }

            /// <summary>
            /// GetCurrentHardware and GetStoredHardware share their signature and result type; only
            /// the operation name tells them apart.
            /// </summary>
            public System.IAsyncResult BeginGetCurrentHardware(System.Guid sessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sessionId;
                System.IAsyncResult _result = base.BeginInvoke("GetCurrentHardware", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The reply is cast to a List of EntityBase. Elements may be of types derived from
            /// EntityBase, as the serializer produced them.
            /// </summary>
            public System.Collections.Generic.List<StoryDesigner.U2Svc.EntityBase> EndGetCurrentHardware(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.Generic.List<StoryDesigner.U2Svc.EntityBase> _result = ((System.Collections.Generic.List<StoryDesigner.U2Svc.EntityBase>)(base.EndInvoke("GetCurrentHardware", _args, result)));
                return _result;
            }

            /// <summary>
            /// Identical in shape to BeginGetCurrentHardware, but it names GetStoredHardware.
            /// </summary>
            public System.IAsyncResult BeginGetStoredHardware(System.Guid sessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sessionId;
                System.IAsyncResult _result = base.BeginInvoke("GetStoredHardware", _args, callback, asyncState);
                return _result;
            }

            public System.Collections.Generic.List<StoryDesigner.U2Svc.EntityBase> EndGetStoredHardware(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.Generic.List<StoryDesigner.U2Svc.EntityBase> _result = ((System.Collections.Generic.List<StoryDesigner.U2Svc.EntityBase>)(base.EndInvoke("GetStoredHardware", _args, result)));
                return _result;
            }

            /// <summary>
            /// The gateway object goes at index 1 and immediate as a boxed bool at index 2.
            /// Swapping them in the array would break the mapping to the contract's parameters.
            /// </summary>
            public System.IAsyncResult BeginScheduleGatewayReconfiguration(System.Guid sessionId, StoryDesigner.U2Svc.ShallowGateway sgw, bool immediate, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = sessionId;
                _args[1] = sgw;
                _args[2] = immediate;
                System.IAsyncResult _result = base.BeginInvoke("ScheduleGatewayReconfiguration", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The scheduling reply is unboxed to bool.
            /// </summary>
            public bool EndScheduleGatewayReconfiguration(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("ScheduleGatewayReconfiguration", _args, result)));
                return _result;
            }

            /// <summary>
            /// The date range goes as two DateTime values: fromDate at index 2, then toDate at
            /// index 3, matching the contract's parameter order.
            /// </summary>
            public System.IAsyncResult BeginUsenet_GetThreads(System.Guid sessionId, ulong systemId, System.DateTime fromDate, System.DateTime toDate, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = sessionId;
                _args[1] = systemId;
                _args[2] = fromDate;
                _args[3] = toDate;
                System.IAsyncResult _result = base.BeginInvoke("Usenet_GetThreads", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The thread list is cast from the boxed reply.
            /// </summary>
            public System.Collections.Generic.List<StoryDesigner.U2Svc.UsenetMessage> EndUsenet_GetThreads(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.Generic.List<StoryDesigner.U2Svc.UsenetMessage> _result = ((System.Collections.Generic.List<StoryDesigner.U2Svc.UsenetMessage>)(base.EndInvoke("Usenet_GetThreads", _args, result)));
                return _result;
            }

            /// <summary>
            /// rootMessageId at index 2 picks the thread whose messages are returned.
            /// </summary>
            public System.IAsyncResult BeginUsenet_GetThreadMessages(System.Guid sessionId, ulong systemId, ulong rootMessageId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = sessionId;
                _args[1] = systemId;
                _args[2] = rootMessageId;
                System.IAsyncResult _result = base.BeginInvoke("Usenet_GetThreadMessages", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Same List of UsenetMessage result type as EndUsenet_GetThreads.
            /// </summary>
            public System.Collections.Generic.List<StoryDesigner.U2Svc.UsenetMessage> EndUsenet_GetThreadMessages(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.Generic.List<StoryDesigner.U2Svc.UsenetMessage> _result = ((System.Collections.Generic.List<StoryDesigner.U2Svc.UsenetMessage>)(base.EndInvoke("Usenet_GetThreadMessages", _args, result)));
                return _result;
            }

            /// <summary>
            /// The message object travels at index 2 after the session and system ids.
            /// </summary>
            public System.IAsyncResult BeginUsenet_PostMessage(System.Guid sessionId, ulong systemId, StoryDesigner.U2Svc.UsenetMessage msg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = sessionId;
                _args[1] = systemId;
                _args[2] = msg;
                System.IAsyncResult _result = base.BeginInvoke("Usenet_PostMessage", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The posting outcome is unboxed to bool.
            /// </summary>
            public bool EndUsenet_PostMessage(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("Usenet_PostMessage", _args, result)));
                return _result;
            }

            /// <summary>
            /// Sends only the session id.
            /// </summary>
            public System.IAsyncResult BeginStoryDesign_GetMyArcs(System.Guid sessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sessionId;
                System.IAsyncResult _result = base.BeginInvoke("StoryDesign_GetMyArcs", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The arcs come back as a List of StoryArc, the same type that
            /// BeginStoryDesign_SaveArc sends.
            /// </summary>
            public System.Collections.Generic.List<StoryDesigner.U2Svc.StoryArc> EndStoryDesign_GetMyArcs(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.Generic.List<StoryDesigner.U2Svc.StoryArc> _result = ((System.Collections.Generic.List<StoryDesigner.U2Svc.StoryArc>)(base.EndInvoke("StoryDesign_GetMyArcs", _args, result)));
                return _result;
            }

            /// <summary>
            /// The arc object goes at index 1.
            /// </summary>
            public System.IAsyncResult BeginStoryDesign_SaveArc(System.Guid sessionId, StoryDesigner.U2Svc.StoryArc arc, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = arc;
                System.IAsyncResult _result = base.BeginInvoke("StoryDesign_SaveArc", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The save outcome is unboxed to bool.
            /// </summary>
            public bool EndStoryDesign_SaveArc(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("StoryDesign_SaveArc", _args, result)));
                return _result;
            }

            /// <summary>
            /// ServiceConnect takes no arguments, so an empty array is sent.
            /// </summary>
            public System.IAsyncResult BeginServiceConnect(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("ServiceConnect", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// This operation returns nothing, so EndInvoke's result is discarded. The call is
            /// still needed to complete the operation and to rethrow any fault it produced.
            /// </summary>
            public void EndServiceConnect(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("ServiceConnect", _args, result);
            }

            /// <summary>
            /// Sends only the session id to be checked.
            /// </summary>
            public System.IAsyncResult BeginVerifySession(System.Guid sessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sessionId;
                System.IAsyncResult _result = base.BeginInvoke("VerifySession", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The check result is unboxed to bool.
            /// </summary>
            public bool EndVerifySession(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("VerifySession", _args, result)));
                return _result;
            }

            /// <summary>
            /// Login sends no session id, only the login and password strings at indexes 0 and 1.
            /// Its End method yields a ClientConfiguration.
            /// </summary>
            public System.IAsyncResult BeginLogin(string login, string password, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = login;
                _args[1] = password;
                System.IAsyncResult _result = base.BeginInvoke("Login", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The ClientConfiguration is a reference cast, so a null reply passes through as null.
            /// </summary>
            public StoryDesigner.U2Svc.ClientConfiguration EndLogin(System.IAsyncResult result) {
                object[] _args = new object[0];
                StoryDesigner.U2Svc.ClientConfiguration _result = ((StoryDesigner.U2Svc.ClientConfiguration)(base.EndInvoke("Login", _args, result)));
                return _result;
            }

            /// <summary>
            /// Logout sends the session id together with the same login and password pair, at
            /// indexes 0 to 2.
            /// </summary>
            public System.IAsyncResult BeginLogout(System.Guid sessionId, string login, string password, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = sessionId;
                _args[1] = login;
                _args[2] = password;
                System.IAsyncResult _result = base.BeginInvoke("Logout", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The logout outcome is unboxed to bool.
            /// </summary>
            public bool EndLogout(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("Logout", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetMyKnownComputerSystems(System.Guid sessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sessionId;
                System.IAsyncResult _result = base.BeginInvoke("GetMyKnownComputerSystems", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The known systems come back as a List of SmallComputerSystem.
            /// </summary>
            public System.Collections.Generic.List<StoryDesigner.U2Svc.SmallComputerSystem> EndGetMyKnownComputerSystems(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.Generic.List<StoryDesigner.U2Svc.SmallComputerSystem> _result = ((System.Collections.Generic.List<StoryDesigner.U2Svc.SmallComputerSystem>)(base.EndInvoke("GetMyKnownComputerSystems", _args, result)));
                return _result;
            }

            /// <summary>
            /// directoryId is a ulong at index 1.
            /// </summary>
            public System.IAsyncResult BeginGetFilesInDirectory(System.Guid sessionId, ulong directoryId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = directoryId;
                System.IAsyncResult _result = base.BeginInvoke("GetFilesInDirectory", _args, callback, asyncState);
                return _result;
            }

            public System.Collections.Generic.List<StoryDesigner.U2Svc.SystemFile> EndGetFilesInDirectory(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.Generic.List<StoryDesigner.U2Svc.SystemFile> _result = ((System.Collections.Generic.List<StoryDesigner.U2Svc.SystemFile>)(base.EndInvoke("GetFilesInDirectory", _args, result)));
                return _result;
            }

            /// <summary>
            /// GetSystemRoot and CreateAndAssignGateway put an agentId Guid at index 0, where other
            /// operations put the session id.
            /// </summary>
            public System.IAsyncResult BeginGetSystemRoot(System.Guid agentId, ulong systemId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = agentId;
                _args[1] = systemId;
                System.IAsyncResult _result = base.BeginInvoke("GetSystemRoot", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The root listing uses the same List of SystemFile type as EndGetFilesInDirectory.
            /// </summary>
            public System.Collections.Generic.List<StoryDesigner.U2Svc.SystemFile> EndGetSystemRoot(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.Generic.List<StoryDesigner.U2Svc.SystemFile> _result = ((System.Collections.Generic.List<StoryDesigner.U2Svc.SystemFile>)(base.EndInvoke("GetSystemRoot", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetMyTotalMemory(System.Guid sessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sessionId;
                System.IAsyncResult _result = base.BeginInvoke("GetMyTotalMemory", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// GetMyTotalMemory unboxes its reply to int, while the CPU speed and bandwidth totals
            /// unbox to double. Each unboxing needs the matching boxed type.
            /// </summary>
            public int EndGetMyTotalMemory(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("GetMyTotalMemory", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetMyTotalCpuSpeed(System.Guid sessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sessionId;
                System.IAsyncResult _result = base.BeginInvoke("GetMyTotalCpuSpeed", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The CPU speed total is unboxed as a double.
            /// </summary>
            public double EndGetMyTotalCpuSpeed(System.IAsyncResult result) {
                object[] _args = new object[0];
                double _result = ((double)(base.EndInvoke("GetMyTotalCpuSpeed", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetMyTotalBandwidth(System.Guid sessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sessionId;
                System.IAsyncResult _result = base.BeginInvoke("GetMyTotalBandwidth", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The bandwidth total is unboxed as a double too.
            /// </summary>
            public double EndGetMyTotalBandwidth(System.IAsyncResult result) {
                object[] _args = new object[0];
                double _result = ((double)(base.EndInvoke("GetMyTotalBandwidth", _args, result)));
                return _result;
            }

            /// <summary>
            /// programId goes at index 1 after the session id.
            /// </summary>
            public System.IAsyncResult BeginGetProgramSpeed(System.Guid sessionId, ulong programId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = programId;
                System.IAsyncResult _result = base.BeginInvoke("GetProgramSpeed", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The program speed is unboxed as a double.
            /// </summary>
            public double EndGetProgramSpeed(System.IAsyncResult result) {
                object[] _args = new object[0];
                double _result = ((double)(base.EndInvoke("GetProgramSpeed", _args, result)));
                return _result;
            }

            /// <summary>
            /// The new Gateway object goes at index 1, after the agentId.
            /// </summary>
            public System.IAsyncResult BeginCreateAndAssignGateway(System.Guid agentId, StoryDesigner.U2Svc.Gateway newGateway, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = agentId;
                _args[1] = newGateway;
                System.IAsyncResult _result = base.BeginInvoke("CreateAndAssignGateway", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The gateway creation outcome is unboxed to bool.
            /// </summary>
            public bool EndCreateAndAssignGateway(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("CreateAndAssignGateway", _args, result)));
                return _result;
            }

            /// <summary>
            /// The parameter is spelled sessionID here, but it still goes to index 0 like sessionId
            /// elsewhere. parameters is a List of object sent as one element at index 2.
            /// </summary>
            public System.IAsyncResult BeginExecuteProgram(System.Guid sessionID, ulong programId, System.Collections.Generic.List<object> parameters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = sessionID;
                _args[1] = programId;
                _args[2] = parameters;
                System.IAsyncResult _result = base.BeginInvoke("ExecuteProgram", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The execution outcome is unboxed to bool.
            /// </summary>
            public bool EndExecuteProgram(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("ExecuteProgram", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetMyPrograms(System.Guid sessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sessionId;
                System.IAsyncResult _result = base.BeginInvoke("GetMyPrograms", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The programs come back as a List of Program.
            /// </summary>
            public System.Collections.Generic.List<StoryDesigner.U2Svc.Program> EndGetMyPrograms(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.Generic.List<StoryDesigner.U2Svc.Program> _result = ((System.Collections.Generic.List<StoryDesigner.U2Svc.Program>)(base.EndInvoke("GetMyPrograms", _args, result)));
                return _result;
            }

            /// <summary>
            /// The whole list of path ids goes as one element at index 1, not spread across the
            /// array.
            /// </summary>
            public System.IAsyncResult BeginConnect_ConnectToSystem(System.Guid sessionId, System.Collections.Generic.List<ulong> connectionPathIds, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = connectionPathIds;
                System.IAsyncResult _result = base.BeginInvoke("Connect_ConnectToSystem", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Unboxing to Nullable of Guid turns a null reply into a null result instead of
            /// throwing. Callers must check HasValue before using the connection id.
            /// </summary>
            public System.Nullable<System.Guid> EndConnect_ConnectToSystem(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Nullable<System.Guid> _result = ((System.Nullable<System.Guid>)(base.EndInvoke("Connect_ConnectToSystem", _args, result)));
                return _result;
            }

            /// <summary>
            /// Sends two Guids, the session and the connection, at indexes 0 and 1.
            /// </summary>
            public System.IAsyncResult BeginConnect_GetConnectedHostFeatures(System.Guid sessionId, System.Guid connectionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = connectionId;
                System.IAsyncResult _result = base.BeginInvoke("Connect_GetConnectedHostFeatures", _args, callback, asyncState);
                return _result;
            }

            public System.Collections.Generic.List<StoryDesigner.U2Svc.ComputerSystemFeature> EndConnect_GetConnectedHostFeatures(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.Generic.List<StoryDesigner.U2Svc.ComputerSystemFeature> _result = ((System.Collections.Generic.List<StoryDesigner.U2Svc.ComputerSystemFeature>)(base.EndInvoke("Connect_GetConnectedHostFeatures", _args, result)));
                return _result;
            }

            /// <summary>
            /// Four values: the session and connection Guids, the securitySystemId as a ulong at
            /// index 2, and the List of object methodParameters as one element at index 3.
            /// </summary>
            public System.IAsyncResult BeginConnect_TryAccess(System.Guid sessionId, System.Guid connectionId, ulong securitySystemId, System.Collections.Generic.List<object> methodParameters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = sessionId;
                _args[1] = connectionId;
                _args[2] = securitySystemId;
                _args[3] = methodParameters;
                System.IAsyncResult _result = base.BeginInvoke("Connect_TryAccess", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The access outcome is unboxed to bool.
            /// </summary>
            public bool EndConnect_TryAccess(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("Connect_TryAccess", _args, result)));
                return _result;
            }

            /// <summary>
            /// Connect_LoginToSystemAllowed and Connect_LoginToSystem send the same two Guids and
            /// both return bool; only the operation name differs.
            /// </summary>
            public System.IAsyncResult BeginConnect_LoginToSystemAllowed(System.Guid sessionId, System.Guid connectionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = connectionId;
                System.IAsyncResult _result = base.BeginInvoke("Connect_LoginToSystemAllowed", _args, callback, asyncState);
                return _result;
            }

            public bool EndConnect_LoginToSystemAllowed(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("Connect_LoginToSystemAllowed", _args, result)));
                return _result;
            }

            /// <summary>
            /// Same two Guids as Connect_LoginToSystemAllowed, but it names Connect_LoginToSystem.
            /// </summary>
            public System.IAsyncResult BeginConnect_LoginToSystem(System.Guid sessionId, System.Guid connectionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = connectionId;
                System.IAsyncResult _result = base.BeginInvoke("Connect_LoginToSystem", _args, callback, asyncState);
                return _result;
            }

            public bool EndConnect_LoginToSystem(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("Connect_LoginToSystem", _args, result)));
                return _result;
            }

            /// <summary>
            /// The disconnect also sends the session and connection Guids at indexes 0 and 1.
            /// </summary>
            public System.IAsyncResult BeginConnect_DisconnectFromSystem(System.Guid sessionId, System.Guid connectionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = connectionId;
                System.IAsyncResult _result = base.BeginInvoke("Connect_DisconnectFromSystem", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The disconnect outcome is unboxed to bool.
            /// </summary>
            public bool EndConnect_DisconnectFromSystem(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("Connect_DisconnectFromSystem", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginConnect_GetConnections(System.Guid sessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sessionId;
                System.IAsyncResult _result = base.BeginInvoke("Connect_GetConnections", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The saved connections come back as a List of SavedConnection, the type that
            /// BeginConnect_SaveConnection sends.
            /// </summary>
            public System.Collections.Generic.List<StoryDesigner.U2Svc.SavedConnection> EndConnect_GetConnections(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.Generic.List<StoryDesigner.U2Svc.SavedConnection> _result = ((System.Collections.Generic.List<StoryDesigner.U2Svc.SavedConnection>)(base.EndInvoke("Connect_GetConnections", _args, result)));
                return _result;
            }

            /// <summary>
            /// The SavedConnection object goes at index 1.
            /// </summary>
            public System.IAsyncResult BeginConnect_SaveConnection(System.Guid sessionId, StoryDesigner.U2Svc.SavedConnection conn, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = conn;
                System.IAsyncResult _result = base.BeginInvoke("Connect_SaveConnection", _args, callback, asyncState);
                return _result;
            }

            public bool EndConnect_SaveConnection(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("Connect_SaveConnection", _args, result)));
                return _result;
            }

            /// <summary>
            /// systemId selects whose logs are read.
            /// </summary>
            public System.IAsyncResult BeginGetSystemLogs(System.Guid sessionId, ulong systemId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = systemId;
                System.IAsyncResult _result = base.BeginInvoke("GetSystemLogs", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The logs come back as a List of ReadableComputerSystemLog.
            /// </summary>
            public System.Collections.Generic.List<StoryDesigner.U2Svc.ReadableComputerSystemLog> EndGetSystemLogs(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.Generic.List<StoryDesigner.U2Svc.ReadableComputerSystemLog> _result = ((System.Collections.Generic.List<StoryDesigner.U2Svc.ReadableComputerSystemLog>)(base.EndInvoke("GetSystemLogs", _args, result)));
                return _result;
            }

            /// <summary>
            /// The account object goes at index 2, after the two ids.
            /// </summary>
            public System.IAsyncResult BeginCreateSystemAccount(System.Guid sessionId, ulong systemId, StoryDesigner.U2Svc.ComputerSystemAccount account, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = sessionId;
                _args[1] = systemId;
                _args[2] = account;
                System.IAsyncResult _result = base.BeginInvoke("CreateSystemAccount", _args, callback, asyncState);
                return _result;
            }

            public bool EndCreateSystemAccount(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("CreateSystemAccount", _args, result)));
                return _result;
            }

            /// <summary>
            /// SendChatMessage and SendGlobalChatMessage return nothing. Their End methods still
            /// call EndInvoke to finish the call and surface any fault.
            /// </summary>
            public System.IAsyncResult BeginSendChatMessage(System.Guid sessionId, StoryDesigner.U2Svc.ChatMessage message, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = message;
                System.IAsyncResult _result = base.BeginInvoke("SendChatMessage", _args, callback, asyncState);
                return _result;
            }

            public void EndSendChatMessage(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SendChatMessage", _args, result);
            }

            /// <summary>
            /// Same arguments as SendChatMessage, but it names SendGlobalChatMessage.
            /// </summary>
            public System.IAsyncResult BeginSendGlobalChatMessage(System.Guid sessionId, StoryDesigner.U2Svc.ChatMessage message, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = message;
                System.IAsyncResult _result = base.BeginInvoke("SendGlobalChatMessage", _args, callback, asyncState);
                return _result;
            }

            public void EndSendGlobalChatMessage(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SendGlobalChatMessage", _args, result);
            }

            /// <summary>
            /// The account name string goes at index 2.
            /// </summary>
            public System.IAsyncResult BeginCreateEmailAccount(System.Guid sessionId, ulong systemId, string accountName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = sessionId;
                _args[1] = systemId;
                _args[2] = accountName;
                System.IAsyncResult _result = base.BeginInvoke("CreateEmailAccount", _args, callback, asyncState);
                return _result;
            }

            public bool EndCreateEmailAccount(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("CreateEmailAccount", _args, result)));
                return _result;
            }

            /// <summary>
            /// Five values in all: the three ids, then the header at index 3 and the body at index
            /// 4.
            /// </summary>
            public System.IAsyncResult BeginSendEmail(System.Guid sessionId, ulong systemId, ulong accountId, StoryDesigner.U2Svc.EmailHeader header, StoryDesigner.U2Svc.EmailBody body, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = sessionId;
                _args[1] = systemId;
                _args[2] = accountId;
                _args[3] = header;
                _args[4] = body;
                System.IAsyncResult _result = base.BeginInvoke("SendEmail", _args, callback, asyncState);
                return _result;
            }

            public bool EndSendEmail(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("SendEmail", _args, result)));
                return _result;
            }

            /// <summary>
            /// Sends the session and system ids at indexes 0 and 1.
            /// </summary>
            public System.IAsyncResult BeginGetEmailAccountsForSystem(System.Guid sessionId, ulong systemId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = systemId;
                System.IAsyncResult _result = base.BeginInvoke("GetEmailAccountsForSystem", _args, callback, asyncState);
                return _result;
            }

            public System.Collections.Generic.List<StoryDesigner.U2Svc.ShortEmailAccountInfo> EndGetEmailAccountsForSystem(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.Generic.List<StoryDesigner.U2Svc.ShortEmailAccountInfo> _result = ((System.Collections.Generic.List<StoryDesigner.U2Svc.ShortEmailAccountInfo>)(base.EndInvoke("GetEmailAccountsForSystem", _args, result)));
                return _result;
            }

            /// <summary>
            /// The folder is an EmailFolder value boxed at index 3.
            /// </summary>
            public System.IAsyncResult BeginGetEmailsForFolder(System.Guid sessionId, ulong systemId, ulong accountId, StoryDesigner.U2Svc.EmailFolder folder, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = sessionId;
                _args[1] = systemId;
                _args[2] = accountId;
                _args[3] = folder;
                System.IAsyncResult _result = base.BeginInvoke("GetEmailsForFolder", _args, callback, asyncState);
                return _result;
            }

            public System.Collections.Generic.List<StoryDesigner.U2Svc.EmailHeader> EndGetEmailsForFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.Generic.List<StoryDesigner.U2Svc.EmailHeader> _result = ((System.Collections.Generic.List<StoryDesigner.U2Svc.EmailHeader>)(base.EndInvoke("GetEmailsForFolder", _args, result)));
                return _result;
            }

            /// <summary>
            /// MoveEmail adds the target folder after the header id, five values in all.
            /// DeleteEmail and MarkEmailAsSpam send the same first four values without it.
            /// </summary>
            public System.IAsyncResult BeginMoveEmail(System.Guid sessionId, ulong systemId, ulong accountId, ulong EmailHeaderId, StoryDesigner.U2Svc.EmailFolder folder, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = sessionId;
                _args[1] = systemId;
                _args[2] = accountId;
                _args[3] = EmailHeaderId;
                _args[4] = folder;
                System.IAsyncResult _result = base.BeginInvoke("MoveEmail", _args, callback, asyncState);
                return _result;
            }

            public bool EndMoveEmail(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("MoveEmail", _args, result)));
                return _result;
            }

            /// <summary>
            /// Same four values as MoveEmail, without the folder.
            /// </summary>
            public System.IAsyncResult BeginDeleteEmail(System.Guid sessionId, ulong systemId, ulong accountId, ulong EmailHeaderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = sessionId;
                _args[1] = systemId;
                _args[2] = accountId;
                _args[3] = EmailHeaderId;
                System.IAsyncResult _result = base.BeginInvoke("DeleteEmail", _args, callback, asyncState);
                return _result;
            }

            public bool EndDeleteEmail(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("DeleteEmail", _args, result)));
                return _result;
            }

            /// <summary>
            /// The same four-value layout as DeleteEmail, under a different operation name.
            /// </summary>
            public System.IAsyncResult BeginMarkEmailAsSpam(System.Guid sessionId, ulong systemId, ulong accountId, ulong EmailHeaderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = sessionId;
                _args[1] = systemId;
                _args[2] = accountId;
                _args[3] = EmailHeaderId;
                System.IAsyncResult _result = base.BeginInvoke("MarkEmailAsSpam", _args, callback, asyncState);
                return _result;
            }

            public bool EndMarkEmailAsSpam(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("MarkEmailAsSpam", _args, result)));
                return _result;
            }

            /// <summary>
            /// headerId at index 3 selects the body to return.
            /// </summary>
            public System.IAsyncResult BeginGetEmailBody(System.Guid sessionId, ulong systemId, ulong accountId, ulong headerId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = sessionId;
                _args[1] = systemId;
                _args[2] = accountId;
                _args[3] = headerId;
                System.IAsyncResult _result = base.BeginInvoke("GetEmailBody", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The EmailBody reply is a reference cast, so a null reply comes back as null.
            /// </summary>
            public StoryDesigner.U2Svc.EmailBody EndGetEmailBody(System.IAsyncResult result) {
                object[] _args = new object[0];
                StoryDesigner.U2Svc.EmailBody _result = ((StoryDesigner.U2Svc.EmailBody)(base.EndInvoke("GetEmailBody", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetHostnameAddress(System.Guid sessionId, ulong systemId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = systemId;
                System.IAsyncResult _result = base.BeginInvoke("GetHostnameAddress", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The string reply is a reference cast, so a null reply stays null.
            /// </summary>
            public string EndGetHostnameAddress(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetHostnameAddress", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginCreateBankAccount(System.Guid sessionId, ulong systemId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = systemId;
                System.IAsyncResult _result = base.BeginInvoke("CreateBankAccount", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The new account number comes back as a long, the type that GetBankAccountMutations
            /// and CreateTransaction take for account numbers.
            /// </summary>
            public long EndCreateBankAccount(System.IAsyncResult result) {
                object[] _args = new object[0];
                long _result = ((long)(base.EndInvoke("CreateBankAccount", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetBankAccount(System.Guid sessionId, ulong systemId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = systemId;
                System.IAsyncResult _result = base.BeginInvoke("GetBankAccount", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The accounts come back as a List of BankAccount.
            /// </summary>
            public System.Collections.Generic.List<StoryDesigner.U2Svc.BankAccount> EndGetBankAccount(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.Generic.List<StoryDesigner.U2Svc.BankAccount> _result = ((System.Collections.Generic.List<StoryDesigner.U2Svc.BankAccount>)(base.EndInvoke("GetBankAccount", _args, result)));
                return _result;
            }

            /// <summary>
            /// accountNumber is a signed long at index 2.
            /// </summary>
            public System.IAsyncResult BeginGetBankAccountMutations(System.Guid sessionId, ulong systemId, long accountNumber, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = sessionId;
                _args[1] = systemId;
                _args[2] = accountNumber;
                System.IAsyncResult _result = base.BeginInvoke("GetBankAccountMutations", _args, callback, asyncState);
                return _result;
            }

            public System.Collections.Generic.List<StoryDesigner.U2Svc.ReadonlyBankTransaction> EndGetBankAccountMutations(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.Generic.List<StoryDesigner.U2Svc.ReadonlyBankTransaction> _result = ((System.Collections.Generic.List<StoryDesigner.U2Svc.ReadonlyBankTransaction>)(base.EndInvoke("GetBankAccountMutations", _args, result)));
                return _result;
            }

            /// <summary>
            /// Seven values, the most of any operation here. The account numbers and amount are
            /// boxed longs, and bankName and purpose are strings. An amount of 250 goes to index 5
            /// as a long 250.
            /// </summary>
            public System.IAsyncResult BeginCreateTransaction(System.Guid sessionId, ulong systemId, long accountNumber, long receivingAccountNumber, string bankName, long amount, string purpose, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = sessionId;
                _args[1] = systemId;
                _args[2] = accountNumber;
                _args[3] = receivingAccountNumber;
                _args[4] = bankName;
                _args[5] = amount;
                _args[6] = purpose;
                System.IAsyncResult _result = base.BeginInvoke("CreateTransaction", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The transaction outcome is unboxed to bool.
            /// </summary>
            public bool EndCreateTransaction(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("CreateTransaction", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetAvailableFunds(System.Guid sessionId, ulong systemId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = systemId;
                System.IAsyncResult _result = base.BeginInvoke("GetAvailableFunds", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Funds come back as a long, the same type as the amount in CreateTransaction.
            /// </summary>
            public long EndGetAvailableFunds(System.IAsyncResult result) {
                object[] _args = new object[0];
                long _result = ((long)(base.EndInvoke("GetAvailableFunds", _args, result)));
                return _result;
            }

            /// <summary>
            /// Boxes sessionId and systemId in the same order that OnBeginGetAvailableSoftware
            /// unboxed them.
            /// </summary>
            public System.IAsyncResult BeginGetAvailableSoftware(System.Guid sessionId, ulong systemId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = systemId;
                System.IAsyncResult _result = base.BeginInvoke("GetAvailableSoftware", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The list returned here is what OnEndGetAvailableSoftware places at Results[0].
            /// </summary>
            public System.Collections.Generic.List<StoryDesigner.U2Svc.MarketItem> EndGetAvailableSoftware(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.Generic.List<StoryDesigner.U2Svc.MarketItem> _result = ((System.Collections.Generic.List<StoryDesigner.U2Svc.MarketItem>)(base.EndInvoke("GetAvailableSoftware", _args, result)));
                return _result;
            }

            /// <summary>
            /// Last step of the hardware path: OnBeginGetAvailableHardware calls the explicit
            /// interface method, which forwards here through base.Channel, so the values are boxed
            /// a second time in the same order.
            /// </summary>
            public System.IAsyncResult BeginGetAvailableHardware(System.Guid sessionId, ulong systemId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = systemId;
                System.IAsyncResult _result = base.BeginInvoke("GetAvailableHardware", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The list cast here is what EndGetAvailableHardware returns, and
            /// OnEndGetAvailableHardware wraps it as Results[0] for the Completed event.
            /// </summary>
            public System.Collections.Generic.List<StoryDesigner.U2Svc.MarketItem> EndGetAvailableHardware(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.Generic.List<StoryDesigner.U2Svc.MarketItem> _result = ((System.Collections.Generic.List<StoryDesigner.U2Svc.MarketItem>)(base.EndInvoke("GetAvailableHardware", _args, result)));
                return _result;
            }

        }
    }
}
