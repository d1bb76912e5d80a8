/*
 * Exposes operations of the U2Svc contract as event-based asynchronous calls on top of a WCF
 * duplex client. For each operation, a public Async method packs its arguments into an object
 * array and passes three cached delegates and the caller's userState to InvokeAsync. The begin
 * handler unpacks that array by position and calls the explicit Begin implementation, which
 * forwards to base.Channel. When the channel finishes, the end handler calls the matching End
 * method and wraps the return value in a one-element array. The completed handler, posted through
 * a SendOrPostCallback, then raises the operation's event with typed event args. Each operation
 * has its own delegate fields and event field.
 */
namespace StoryDesigner.U2Svc {
    using System;
    
    
    public partial class U2SvcClient : System.ServiceModel.DuplexClientBase<U2Svc>, U2Svc {
        
        /// <summary>
        /// Passes a null userState, so the completed handler receives no token to match the result
        /// to this particular call.
        /// </summary>
        public void PurchaseHardwareAsync(System.Guid sessionId, ulong systemId, ulong itemId) {
            // Forwards to the four-argument overload, so both entry points share one set of cached
            // delegates and one completion path.
            this.PurchaseHardwareAsync(sessionId, systemId, itemId, null);
        }
        
        /// <summary>
        /// Returns without waiting for the service. The result, error or cancellation arrives only
        /// through OnPurchaseHardwareCompleted, which InvokeAsync reaches through the cached
        /// SendOrPostCallback.
        /// </summary>
        public void PurchaseHardwareAsync(System.Guid sessionId, ulong systemId, ulong itemId, object userState) {
            // Each of the three delegates is created once and kept in a field, so later calls
            // reuse it instead of allocating a new one. Every operation of this client follows the
            // same pattern.
            if ((this.onBeginPurchaseHardwareDelegate == null)) {
                this.onBeginPurchaseHardwareDelegate = new BeginOperationDelegate(this.OnBeginPurchaseHardware);
            }
            if ((this.onEndPurchaseHardwareDelegate == null)) {
                // The end delegate is what InvokeAsync calls with the channel's IAsyncResult once
                // the operation completes. Its object[] return becomes the results of the
                // completed event.
                this.onEndPurchaseHardwareDelegate = new EndOperationDelegate(this.OnEndPurchaseHardware);
            }
            if ((this.onPurchaseHardwareCompletedDelegate == null)) {
                // This callback is posted to raise the completed event, so it decides which event
                // handlers see the outcome of PurchaseHardwareAsync.
                this.onPurchaseHardwareCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPurchaseHardwareCompleted);
            }
            // The array is handed to the method bound to the begin delegate, which reads it by
            // position, so sessionId, systemId and itemId must stay in this order.
            base.InvokeAsync(this.onBeginPurchaseHardwareDelegate, new object[] {
                        sessionId,
                        systemId,
                        itemId}, this.onEndPurchaseHardwareDelegate, this.onPurchaseHardwareCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This explicit interface implementation can be called only through a U2Svc reference,
        /// which is why OnBeginGetGatewayDetails casts this to U2Svc first. EditorBrowsable
        /// Advanced keeps it out of default IntelliSense listings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult U2Svc.BeginGetGatewayDetails(System.Guid sessionId, System.AsyncCallback callback, object asyncState) {
            // Passes the session id, callback and asyncState to the channel unchanged. When
            // reached through OnBeginGetGatewayDetails, callback and asyncState are the ones
            // InvokeAsync supplied.
            return base.Channel.BeginGetGatewayDetails(sessionId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ShallowGateway U2Svc.EndGetGatewayDetails(System.IAsyncResult result) {
            // OnEndGetGatewayDetails calls this with the IAsyncResult that BeginGetGatewayDetails
            // returned. The ShallowGateway comes back exactly as the channel produced it.
            return base.Channel.EndGetGatewayDetails(result);
        }
        
        /// <summary>
        /// Bound to onBeginGetGatewayDetailsDelegate, so InvokeAsync calls it with the argument
        /// array, its own callback and asyncState. The IAsyncResult returned here is the one later
        /// handed to OnEndGetGatewayDetails.
        /// </summary>
        private System.IAsyncResult OnBeginGetGatewayDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Called before the array is read, so it runs on every call, even one where a cast
            // below then throws.
            this.VerifyCallbackEvents();
            // inValues is the array built by GetGatewayDetailsAsync. Slot 0 always holds a boxed
            // Guid there, so this unboxing cast holds only as long as that array keeps the same
            // shape.
            System.Guid sessionId = ((System.Guid)(inValues[0]));
            // The cast to U2Svc is required because BeginGetGatewayDetails is implemented
            // explicitly and is not callable as a plain member of this class.
            return ((U2Svc)(this)).BeginGetGatewayDetails(sessionId, callback, asyncState);
        }
        
        private object[] OnEndGetGatewayDetails(System.IAsyncResult result) {
            // A fault from the service surfaces as an exception here. InvokeAsync catches it and
            // reports it as e.Error in the completed event instead of letting it escape.
            ShallowGateway retVal = ((U2Svc)(this)).EndGetGatewayDetails(result);
            // The single return value is wrapped in a one-element array because
            // EndOperationDelegate returns object[]. The array reaches
            // GetGatewayDetailsCompletedEventArgs as e.Results.
            return new object[] {
                    retVal};
        }
        
        private void OnGetGatewayDetailsCompleted(object state) {
            // With no subscriber the completed result is discarded, including any error carried in
            // e.Error. A caller that needs to see failures must attach a handler before starting
            // the call.
            if ((this.getGatewayDetailsCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs that InvokeAsync posts through the
                // SendOrPostCallback, so this runs on the synchronization context captured when
                // GetGatewayDetailsAsync was called.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are passed through unchanged. Reading a
                // typed ShallowGateway out of the results array is left to
                // GetGatewayDetailsCompletedEventArgs.
                this.getGatewayDetailsCompleted(this, new GetGatewayDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetGatewayDetailsAsync(System.Guid sessionId) {
            // Passes a null userState, so handlers of GetGatewayDetailsCompleted get no token to
            // tell overlapping calls apart. Use the overload taking userState when that matters.
            this.GetGatewayDetailsAsync(sessionId, null);
        }
        
        /// <summary>
        /// Example: GetGatewayDetailsAsync(s, token) builds the one-element array [s], with s boxed
        /// as a Guid. OnBeginGetGatewayDetails unboxes it from slot 0, and token returns as
        /// e.UserState in GetGatewayDetailsCompleted.
        /// </summary>
        public void GetGatewayDetailsAsync(System.Guid sessionId, object userState) {
            // Both overloads share these delegate fields, so only the first call of either one
            // allocates them.
            if ((this.onBeginGetGatewayDetailsDelegate == null)) {
                this.onBeginGetGatewayDetailsDelegate = new BeginOperationDelegate(this.OnBeginGetGatewayDetails);
            }
            if ((this.onEndGetGatewayDetailsDelegate == null)) {
                this.onEndGetGatewayDetailsDelegate = new EndOperationDelegate(this.OnEndGetGatewayDetails);
            }
            if ((this.onGetGatewayDetailsCompletedDelegate == null)) {
                this.onGetGatewayDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGatewayDetailsCompleted);
            }
            base.InvokeAsync(this.onBeginGetGatewayDetailsDelegate, new object[] {
                        sessionId}, this.onEndGetGatewayDetailsDelegate, this.onGetGatewayDetailsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Has the same explicit forwarding shape as BeginGetGatewayDetails, with blueprintId
        /// handed to the channel as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult U2Svc.BeginGetGatewayBlueprintDetails(System.Guid sessionId, ulong blueprintId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGatewayBlueprintDetails(sessionId, blueprintId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GatewayBlueprint U2Svc.EndGetGatewayBlueprintDetails(System.IAsyncResult result) {
            // Called only from OnEndGetGatewayBlueprintDetails with the IAsyncResult from the
            // matching Begin call.
            return base.Channel.EndGetGatewayBlueprintDetails(result);
        }
        
        private System.IAsyncResult OnBeginGetGatewayBlueprintDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Runs before either slot is unboxed, as in every begin handler here.
            this.VerifyCallbackEvents();
            System.Guid sessionId = ((System.Guid)(inValues[0]));
            // blueprintId sits in slot 1 after sessionId, matching the array built by
            // GetGatewayBlueprintDetailsAsync.
            ulong blueprintId = ((ulong)(inValues[1]));
            // Goes through the U2Svc cast because the Begin method is an explicit interface
            // implementation.
            return ((U2Svc)(this)).BeginGetGatewayBlueprintDetails(sessionId, blueprintId, callback, asyncState);
        }
        
        private object[] OnEndGetGatewayBlueprintDetails(System.IAsyncResult result) {
            // The GatewayBlueprint from the channel is neither copied nor null-checked. The
            // one-element array built next is what GetGatewayBlueprintDetailsCompletedEventArgs
            // receives as its results.
            GatewayBlueprint retVal = ((U2Svc)(this)).EndGetGatewayBlueprintDetails(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetGatewayBlueprintDetailsCompleted(object state) {
            // With no handler attached, the blueprint result and any error in e.Error are
            // discarded.
            if ((this.getGatewayBlueprintDetailsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getGatewayBlueprintDetailsCompleted(this, new GetGatewayBlueprintDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetGatewayBlueprintDetailsAsync(System.Guid sessionId, ulong blueprintId) {
            // Forwards with a null userState, so overlapping blueprint requests cannot be told
            // apart by token in the completed handler.
            this.GetGatewayBlueprintDetailsAsync(sessionId, blueprintId, null);
        }
        
        /// <summary>
        /// Example: GetGatewayBlueprintDetailsAsync(s, 42) builds [s, 42UL], and
        /// OnBeginGetGatewayBlueprintDetails unboxes slot 1 back to ulong 42. The parameter is
        /// typed ulong, so the boxed value is a ulong, the only type that unboxing cast accepts.
        /// </summary>
        public void GetGatewayBlueprintDetailsAsync(System.Guid sessionId, ulong blueprintId, object userState) {
            if ((this.onBeginGetGatewayBlueprintDetailsDelegate == null)) {
                this.onBeginGetGatewayBlueprintDetailsDelegate = new BeginOperationDelegate(this.OnBeginGetGatewayBlueprintDetails);
            }
            if ((this.onEndGetGatewayBlueprintDetailsDelegate == null)) {
                this.onEndGetGatewayBlueprintDetailsDelegate = new EndOperationDelegate(this.OnEndGetGatewayBlueprintDetails);
            }
            if ((this.onGetGatewayBlueprintDetailsCompletedDelegate == null)) {
                this.onGetGatewayBlueprintDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGatewayBlueprintDetailsCompleted);
            }
            // Order sessionId, blueprintId must match the indices read in
            // OnBeginGetGatewayBlueprintDetails.
            base.InvokeAsync(this.onBeginGetGatewayBlueprintDetailsDelegate, new object[] {
                        sessionId,
                        blueprintId}, this.onEndGetGatewayBlueprintDetailsDelegate, this.onGetGatewayBlueprintDetailsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes only the session id, like GetGatewayDetails and StoryDesign_GetMyArcs, so its
        /// argument array has one slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult U2Svc.BeginGetCurrentHardware(System.Guid sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCurrentHardware(sessionId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<EntityBase> U2Svc.EndGetCurrentHardware(System.IAsyncResult result) {
            // Returns the List<EntityBase> exactly as the channel produced it.
            return base.Channel.EndGetCurrentHardware(result);
        }
        
        private System.IAsyncResult OnBeginGetCurrentHardware(object[] inValues, System.AsyncCallback callback, object asyncState) {
            this.VerifyCallbackEvents();
            System.Guid sessionId = ((System.Guid)(inValues[0]));
            // Goes through the U2Svc cast because the Begin method is implemented explicitly.
            return ((U2Svc)(this)).BeginGetCurrentHardware(sessionId, callback, asyncState);
        }
        
        private object[] OnEndGetCurrentHardware(System.IAsyncResult result) {
            // No copy or null check is made here; the handler sees exactly the list the channel
            // returned.
            System.Collections.Generic.List<EntityBase> retVal = ((U2Svc)(this)).EndGetCurrentHardware(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCurrentHardwareCompleted(object state) {
            // Without a subscriber, the hardware list and any error are dropped.
            if ((this.getCurrentHardwareCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getCurrentHardwareCompleted(this, new GetCurrentHardwareCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so overlapping current-hardware queries cannot be told apart in
        /// the completed handler.
        /// </summary>
        public void GetCurrentHardwareAsync(System.Guid sessionId) {
            this.GetCurrentHardwareAsync(sessionId, null);
        }
        
        /// <summary>
        /// GetCurrentHardware and GetStoredHardware keep separate delegate and event fields. Their
        /// completions therefore raise different events, even though both return
        /// List&lt;EntityBase&gt;.
        /// </summary>
        public void GetCurrentHardwareAsync(System.Guid sessionId, object userState) {
            if ((this.onBeginGetCurrentHardwareDelegate == null)) {
                this.onBeginGetCurrentHardwareDelegate = new BeginOperationDelegate(this.OnBeginGetCurrentHardware);
            }
            if ((this.onEndGetCurrentHardwareDelegate == null)) {
                this.onEndGetCurrentHardwareDelegate = new EndOperationDelegate(this.OnEndGetCurrentHardware);
            }
            if ((this.onGetCurrentHardwareCompletedDelegate == null)) {
                this.onGetCurrentHardwareCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCurrentHardwareCompleted);
            }
            base.InvokeAsync(this.onBeginGetCurrentHardwareDelegate, new object[] {
                        sessionId}, this.onEndGetCurrentHardwareDelegate, this.onGetCurrentHardwareCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult U2Svc.BeginGetStoredHardware(System.Guid sessionId, System.AsyncCallback callback, object asyncState) {
            // Forwards only the session id and InvokeAsync's callback and state to the channel.
            return base.Channel.BeginGetStoredHardware(sessionId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<EntityBase> U2Svc.EndGetStoredHardware(System.IAsyncResult result) {
            // Called from OnEndGetStoredHardware with the IAsyncResult from
            // BeginGetStoredHardware.
            return base.Channel.EndGetStoredHardware(result);
        }
        
        /// <summary>
        /// Unpacks the same single Guid slot as OnBeginGetCurrentHardware, but starts the
        /// stored-hardware operation.
        /// </summary>
        private System.IAsyncResult OnBeginGetStoredHardware(object[] inValues, System.AsyncCallback callback, object asyncState) {
            this.VerifyCallbackEvents();
            System.Guid sessionId = ((System.Guid)(inValues[0]));
            return ((U2Svc)(this)).BeginGetStoredHardware(sessionId, callback, asyncState);
        }
        
        private object[] OnEndGetStoredHardware(System.IAsyncResult result) {
            // As with current hardware, the list from the channel is passed on without a copy or
            // null check.
            System.Collections.Generic.List<EntityBase> retVal = ((U2Svc)(this)).EndGetStoredHardware(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetStoredHardwareCompleted(object state) {
            // Raises getStoredHardwareCompleted, not the current-hardware event, so handlers for
            // one never see the other's list.
            if ((this.getStoredHardwareCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getStoredHardwareCompleted(this, new GetStoredHardwareCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetStoredHardwareAsync(System.Guid sessionId) {
            // Passes a null userState, so the completed handler gets no token for this call.
            this.GetStoredHardwareAsync(sessionId, null);
        }
        
        /// <summary>
        /// Example: GetStoredHardwareAsync(s, tag) builds [s]. The list returned by the service
        /// arrives as the single result, and tag arrives as e.UserState.
        /// </summary>
        public void GetStoredHardwareAsync(System.Guid sessionId, object userState) {
            if ((this.onBeginGetStoredHardwareDelegate == null)) {
                this.onBeginGetStoredHardwareDelegate = new BeginOperationDelegate(this.OnBeginGetStoredHardware);
            }
            if ((this.onEndGetStoredHardwareDelegate == null)) {
                this.onEndGetStoredHardwareDelegate = new EndOperationDelegate(this.OnEndGetStoredHardware);
            }
            if ((this.onGetStoredHardwareCompletedDelegate == null)) {
                this.onGetStoredHardwareCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetStoredHardwareCompleted);
            }
            base.InvokeAsync(this.onBeginGetStoredHardwareDelegate, new object[] {
                        sessionId}, this.onEndGetStoredHardwareDelegate, this.onGetStoredHardwareCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult U2Svc.BeginScheduleGatewayReconfiguration(System.Guid sessionId, ShallowGateway sgw, bool immediate, System.AsyncCallback callback, object asyncState) {
            // Passes sgw, immediate and the session id to the channel as given. The outcome comes
            // back through EndScheduleGatewayReconfiguration as a bool.
            return base.Channel.BeginScheduleGatewayReconfiguration(sessionId, sgw, immediate, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool U2Svc.EndScheduleGatewayReconfiguration(System.IAsyncResult result) {
            // Called from OnEndScheduleGatewayReconfiguration. A service fault raised here becomes
            // e.Error in the completed event.
            return base.Channel.EndScheduleGatewayReconfiguration(result);
        }
        
        /// <summary>
        /// Unpacks a three-slot array in a fixed order: Guid in slot 0, ShallowGateway in slot 1
        /// and bool in slot 2.
        /// </summary>
        private System.IAsyncResult OnBeginScheduleGatewayReconfiguration(object[] inValues, System.AsyncCallback callback, object asyncState) {
            this.VerifyCallbackEvents();
            System.Guid sessionId = ((System.Guid)(inValues[0]));
            // sgw is a reference type, so a null from the caller passes this cast and goes to the
            // channel unchanged. Only the Guid and bool slots need a non-null boxed value.
            ShallowGateway sgw = ((ShallowGateway)(inValues[1]));
            // Unboxing to bool throws unless slot 2 holds a boxed bool. The public overload
            // supplies one because its parameter is typed bool.
            bool immediate = ((bool)(inValues[2]));
            return ((U2Svc)(this)).BeginScheduleGatewayReconfiguration(sessionId, sgw, immediate, callback, asyncState);
        }
        
        private object[] OnEndScheduleGatewayReconfiguration(System.IAsyncResult result) {
            // The bool result is reported only through ScheduleGatewayReconfigurationCompleted.
            // Without a handler the caller has no way to learn what the service returned.
            bool retVal = ((U2Svc)(this)).EndScheduleGatewayReconfiguration(result);
            return new object[] {
                    retVal};
        }
        
        private void OnScheduleGatewayReconfigurationCompleted(object state) {
            // Without a handler, the bool result and any error are dropped.
            if ((this.scheduleGatewayReconfigurationCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.scheduleGatewayReconfigurationCompleted(this, new ScheduleGatewayReconfigurationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ScheduleGatewayReconfigurationAsync(System.Guid sessionId, ShallowGateway sgw, bool immediate) {
            // Forwards immediate as is and passes a null userState.
            this.ScheduleGatewayReconfigurationAsync(sessionId, sgw, immediate, null);
        }
        
        /// <summary>
        /// Example: ScheduleGatewayReconfigurationAsync(s, gw, true, tag) builds [s, gw, true]. The
        /// handler later sees tag as e.UserState and the service's bool as the single result.
        /// </summary>
        public void ScheduleGatewayReconfigurationAsync(System.Guid sessionId, ShallowGateway sgw, bool immediate, object userState) {
            if ((this.onBeginScheduleGatewayReconfigurationDelegate == null)) {
                this.onBeginScheduleGatewayReconfigurationDelegate = new BeginOperationDelegate(this.OnBeginScheduleGatewayReconfiguration);
            }
            if ((this.onEndScheduleGatewayReconfigurationDelegate == null)) {
                this.onEndScheduleGatewayReconfigurationDelegate = new EndOperationDelegate(this.OnEndScheduleGatewayReconfiguration);
            }
            if ((this.onScheduleGatewayReconfigurationCompletedDelegate == null)) {
                this.onScheduleGatewayReconfigurationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnScheduleGatewayReconfigurationCompleted);
            }
            // Order sessionId, sgw, immediate must match the indices read in
            // OnBeginScheduleGatewayReconfiguration.
            base.InvokeAsync(this.onBeginScheduleGatewayReconfigurationDelegate, new object[] {
                        sessionId,
                        sgw,
                        immediate}, this.onEndScheduleGatewayReconfigurationDelegate, this.onScheduleGatewayReconfigurationCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult U2Svc.BeginUsenet_GetThreads(System.Guid sessionId, ulong systemId, System.DateTime fromDate, System.DateTime toDate, System.AsyncCallback callback, object asyncState) {
            // fromDate and toDate reach the channel exactly as given, Kind included. No range or
            // order check is made on this side.
            return base.Channel.BeginUsenet_GetThreads(sessionId, systemId, fromDate, toDate, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<UsenetMessage> U2Svc.EndUsenet_GetThreads(System.IAsyncResult result) {
            // Returns the UsenetMessage list as the channel produced it.
            return base.Channel.EndUsenet_GetThreads(result);
        }
        
        /// <summary>
        /// Unpacks four slots: a Guid, a ulong and two DateTime values.
        /// </summary>
        private System.IAsyncResult OnBeginUsenet_GetThreads(object[] inValues, System.AsyncCallback callback, object asyncState) {
            this.VerifyCallbackEvents();
            System.Guid sessionId = ((System.Guid)(inValues[0]));
            ulong systemId = ((ulong)(inValues[1]));
            System.DateTime fromDate = ((System.DateTime)(inValues[2]));
            // fromDate and toDate are both DateTime, so swapping their slots here or in the array
            // built by Usenet_GetThreadsAsync would still cast cleanly and silently send the range
            // reversed. These indices must match that array exactly.
            System.DateTime toDate = ((System.DateTime)(inValues[3]));
            // Goes through the U2Svc cast because BeginUsenet_GetThreads is implemented
            // explicitly.
            return ((U2Svc)(this)).BeginUsenet_GetThreads(sessionId, systemId, fromDate, toDate, callback, asyncState);
        }
        
        private object[] OnEndUsenet_GetThreads(System.IAsyncResult result) {
            // The thread list is passed on as the channel returned it, without a copy or null
            // check.
            System.Collections.Generic.List<UsenetMessage> retVal = ((U2Svc)(this)).EndUsenet_GetThreads(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUsenet_GetThreadsCompleted(object state) {
            // If nothing is subscribed, the thread list and any error are dropped.
            if ((this.usenet_GetThreadsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.usenet_GetThreadsCompleted(this, new Usenet_GetThreadsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Usenet_GetThreadsAsync(System.Guid sessionId, ulong systemId, System.DateTime fromDate, System.DateTime toDate) {
            // Forwards with a null userState.
            this.Usenet_GetThreadsAsync(sessionId, systemId, fromDate, toDate, null);
        }
        
        public void Usenet_GetThreadsAsync(System.Guid sessionId, ulong systemId, System.DateTime fromDate, System.DateTime toDate, object userState) {
            // Delegates are created on first use and reused afterwards, as in every other
            // operation here.
            if ((this.onBeginUsenet_GetThreadsDelegate == null)) {
                this.onBeginUsenet_GetThreadsDelegate = new BeginOperationDelegate(this.OnBeginUsenet_GetThreads);
            }
            if ((this.onEndUsenet_GetThreadsDelegate == null)) {
                this.onEndUsenet_GetThreadsDelegate = new EndOperationDelegate(this.OnEndUsenet_GetThreads);
            }
            if ((this.onUsenet_GetThreadsCompletedDelegate == null)) {
                this.onUsenet_GetThreadsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUsenet_GetThreadsCompleted);
            }
            // The element order here is the contract with OnBeginUsenet_GetThreads, which reads
            // sessionId, systemId, fromDate and toDate from slots 0 to 3. Adding or reordering a
            // parameter means changing both places together.
            base.InvokeAsync(this.onBeginUsenet_GetThreadsDelegate, new object[] {
                        sessionId,
                        systemId,
                        fromDate,
                        toDate}, this.onEndUsenet_GetThreadsDelegate, this.onUsenet_GetThreadsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult U2Svc.BeginUsenet_GetThreadMessages(System.Guid sessionId, ulong systemId, ulong rootMessageId, System.AsyncCallback callback, object asyncState) {
            // Passes rootMessageId after systemId, matching the order of the contract method.
            return base.Channel.BeginUsenet_GetThreadMessages(sessionId, systemId, rootMessageId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<UsenetMessage> U2Svc.EndUsenet_GetThreadMessages(System.IAsyncResult result) {
            // Called from OnEndUsenet_GetThreadMessages with the IAsyncResult from the matching
            // Begin call.
            return base.Channel.EndUsenet_GetThreadMessages(result);
        }
        
        private System.IAsyncResult OnBeginUsenet_GetThreadMessages(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Runs before the three slots are unboxed.
            this.VerifyCallbackEvents();
            System.Guid sessionId = ((System.Guid)(inValues[0]));
            ulong systemId = ((ulong)(inValues[1]));
            // systemId and rootMessageId are both ulong, so a mismatch between these indices and
            // the array built by Usenet_GetThreadMessagesAsync raises no cast error and just sends
            // the two ids crossed.
            ulong rootMessageId = ((ulong)(inValues[2]));
            return ((U2Svc)(this)).BeginUsenet_GetThreadMessages(sessionId, systemId, rootMessageId, callback, asyncState);
        }
        
        private object[] OnEndUsenet_GetThreadMessages(System.IAsyncResult result) {
            // The message list is passed on as the channel returned it, without a copy or null
            // check.
            System.Collections.Generic.List<UsenetMessage> retVal = ((U2Svc)(this)).EndUsenet_GetThreadMessages(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUsenet_GetThreadMessagesCompleted(object state) {
            // Without a subscriber, the thread messages and any error are dropped.
            if ((this.usenet_GetThreadMessagesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.usenet_GetThreadMessagesCompleted(this, new Usenet_GetThreadMessagesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Usenet_GetThreadMessagesAsync(System.Guid sessionId, ulong systemId, ulong rootMessageId) {
            // Forwards with a null userState.
            this.Usenet_GetThreadMessagesAsync(sessionId, systemId, rootMessageId, null);
        }
        
        /// <summary>
        /// Example: Usenet_GetThreadMessagesAsync(s, 3, 900) builds [s, 3UL, 900UL].
        /// OnBeginUsenet_GetThreadMessages then reads slot 1 as systemId 3 and slot 2 as
        /// rootMessageId 900.
        /// </summary>
        public void Usenet_GetThreadMessagesAsync(System.Guid sessionId, ulong systemId, ulong rootMessageId, object userState) {
            if ((this.onBeginUsenet_GetThreadMessagesDelegate == null)) {
                this.onBeginUsenet_GetThreadMessagesDelegate = new BeginOperationDelegate(this.OnBeginUsenet_GetThreadMessages);
            }
            if ((this.onEndUsenet_GetThreadMessagesDelegate == null)) {
                this.onEndUsenet_GetThreadMessagesDelegate = new EndOperationDelegate(this.OnEndUsenet_GetThreadMessages);
            }
            if ((this.onUsenet_GetThreadMessagesCompletedDelegate == null)) {
                this.onUsenet_GetThreadMessagesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUsenet_GetThreadMessagesCompleted);
            }
            // Order sessionId, systemId, rootMessageId must match the slots read by
            // OnBeginUsenet_GetThreadMessages, where the two ulong values cannot be told apart by
            // type.
            base.InvokeAsync(this.onBeginUsenet_GetThreadMessagesDelegate, new object[] {
                        sessionId,
                        systemId,
                        rootMessageId}, this.onEndUsenet_GetThreadMessagesDelegate, this.onUsenet_GetThreadMessagesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult U2Svc.BeginUsenet_PostMessage(System.Guid sessionId, ulong systemId, UsenetMessage msg, System.AsyncCallback callback, object asyncState) {
            // Forwards msg, systemId and the session id to the channel unchanged.
            return base.Channel.BeginUsenet_PostMessage(sessionId, systemId, msg, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool U2Svc.EndUsenet_PostMessage(System.IAsyncResult result) {
            // Called from OnEndUsenet_PostMessage. A fault during the post surfaces here and
            // reaches the handler as e.Error.
            return base.Channel.EndUsenet_PostMessage(result);
        }
        
        private System.IAsyncResult OnBeginUsenet_PostMessage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Runs before the array is unpacked, so it happens even if a cast below fails.
            this.VerifyCallbackEvents();
            System.Guid sessionId = ((System.Guid)(inValues[0]));
            ulong systemId = ((ulong)(inValues[1]));
            // A null msg passes this cast and reaches the channel unchanged.
            UsenetMessage msg = ((UsenetMessage)(inValues[2]));
            // Goes through the U2Svc cast because the Begin method is an explicit interface
            // implementation.
            return ((U2Svc)(this)).BeginUsenet_PostMessage(sessionId, systemId, msg, callback, asyncState);
        }
        
        private object[] OnEndUsenet_PostMessage(System.IAsyncResult result) {
            // The bool returned for the post becomes the only element of e.Results for
            // Usenet_PostMessageCompletedEventArgs.
            bool retVal = ((U2Svc)(this)).EndUsenet_PostMessage(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUsenet_PostMessageCompleted(object state) {
            // Without a handler, the post result and any error are discarded.
            if ((this.usenet_PostMessageCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.usenet_PostMessageCompleted(this, new Usenet_PostMessageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Usenet_PostMessageAsync(System.Guid sessionId, ulong systemId, UsenetMessage msg) {
            // Forwards with a null userState, so overlapping posts cannot be matched to their
            // results.
            this.Usenet_PostMessageAsync(sessionId, systemId, msg, null);
        }
        
        /// <summary>
        /// Example: Usenet_PostMessageAsync(s, 5, m) builds [s, 5UL, m]. A null m still reaches the
        /// channel, because only the Guid and ulong slots are unboxed.
        /// </summary>
        public void Usenet_PostMessageAsync(System.Guid sessionId, ulong systemId, UsenetMessage msg, object userState) {
            if ((this.onBeginUsenet_PostMessageDelegate == null)) {
                this.onBeginUsenet_PostMessageDelegate = new BeginOperationDelegate(this.OnBeginUsenet_PostMessage);
            }
            if ((this.onEndUsenet_PostMessageDelegate == null)) {
                this.onEndUsenet_PostMessageDelegate = new EndOperationDelegate(this.OnEndUsenet_PostMessage);
            }
            if ((this.onUsenet_PostMessageCompletedDelegate == null)) {
                this.onUsenet_PostMessageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUsenet_PostMessageCompleted);
            }
            // Order sessionId, systemId, msg must match the indices read in
            // OnBeginUsenet_PostMessage.
            base.InvokeAsync(this.onBeginUsenet_PostMessageDelegate, new object[] {
                        sessionId,
                        systemId,
                        msg}, this.onEndUsenet_PostMessageDelegate, this.onUsenet_PostMessageCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult U2Svc.BeginStoryDesign_GetMyArcs(System.Guid sessionId, System.AsyncCallback callback, object asyncState) {
            // The only input is the session id, so the argument array has a single Guid slot.
            return base.Channel.BeginStoryDesign_GetMyArcs(sessionId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<StoryArc> U2Svc.EndStoryDesign_GetMyArcs(System.IAsyncResult result) {
            // Returns the StoryArc list exactly as the channel produced it.
            return base.Channel.EndStoryDesign_GetMyArcs(result);
        }
        
        private System.IAsyncResult OnBeginStoryDesign_GetMyArcs(object[] inValues, System.AsyncCallback callback, object asyncState) {
            this.VerifyCallbackEvents();
            System.Guid sessionId = ((System.Guid)(inValues[0]));
            // Goes through the U2Svc cast because BeginStoryDesign_GetMyArcs is implemented
            // explicitly.
            return ((U2Svc)(this)).BeginStoryDesign_GetMyArcs(sessionId, callback, asyncState);
        }
        
        private object[] OnEndStoryDesign_GetMyArcs(System.IAsyncResult result) {
            // The arc list is passed on as the channel returned it, without a copy or null check.
            System.Collections.Generic.List<StoryArc> retVal = ((U2Svc)(this)).EndStoryDesign_GetMyArcs(result);
            return new object[] {
                    retVal};
        }
        
        private void OnStoryDesign_GetMyArcsCompleted(object state) {
            // If nothing is subscribed, the arc list and any error are dropped.
            if ((this.storyDesign_GetMyArcsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.storyDesign_GetMyArcsCompleted(this, new StoryDesign_GetMyArcsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void StoryDesign_GetMyArcsAsync(System.Guid sessionId) {
            // Forwards with a null userState.
            this.StoryDesign_GetMyArcsAsync(sessionId, null);
        }
        
        /// <summary>
        /// Example: StoryDesign_GetMyArcsAsync(s) builds [s]. OnBeginStoryDesign_GetMyArcs unboxes
        /// slot 0 and starts the channel call, and the arcs arrive as the single result of
        /// StoryDesign_GetMyArcsCompleted.
        /// </summary>
        public void StoryDesign_GetMyArcsAsync(System.Guid sessionId, object userState) {
            if ((this.onBeginStoryDesign_GetMyArcsDelegate == null)) {
                this.onBeginStoryDesign_GetMyArcsDelegate = new BeginOperationDelegate(this.OnBeginStoryDesign_GetMyArcs);
            }
            if ((this.onEndStoryDesign_GetMyArcsDelegate == null)) {
                this.onEndStoryDesign_GetMyArcsDelegate = new EndOperationDelegate(this.OnEndStoryDesign_GetMyArcs);
            }
            if ((this.onStoryDesign_GetMyArcsCompletedDelegate == null)) {
                this.onStoryDesign_GetMyArcsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStoryDesign_GetMyArcsCompleted);
            }
            base.InvokeAsync(this.onBeginStoryDesign_GetMyArcsDelegate, new object[] {
                        sessionId}, this.onEndStoryDesign_GetMyArcsDelegate, this.onStoryDesign_GetMyArcsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult U2Svc.BeginStoryDesign_SaveArc(System.Guid sessionId, StoryArc arc, System.AsyncCallback callback, object asyncState) {
            // Forwards the arc and the session id to the channel unchanged, along with
            // InvokeAsync's callback and state.
            return base.Channel.BeginStoryDesign_SaveArc(sessionId, arc, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool U2Svc.EndStoryDesign_SaveArc(System.IAsyncResult result) {
            // Reached through the U2Svc cast in OnEndStoryDesign_SaveArc. A fault raised here is
            // what InvokeAsync reports as the error.
            return base.Channel.EndStoryDesign_SaveArc(result);
        }
        
        /// <summary>
        /// Unpacks a two-slot array: a Guid in slot 0 and a StoryArc in slot 1.
        /// </summary>
        private System.IAsyncResult OnBeginStoryDesign_SaveArc(object[] inValues, System.AsyncCallback callback, object asyncState) {
            this.VerifyCallbackEvents();
            System.Guid sessionId = ((System.Guid)(inValues[0]));
            // arc is a reference type, so a null from the caller passes this cast and reaches the
            // channel unchanged.
            StoryArc arc = ((StoryArc)(inValues[1]));
            return ((U2Svc)(this)).BeginStoryDesign_SaveArc(sessionId, arc, callback, asyncState);
        }
        
        private object[] OnEndStoryDesign_SaveArc(System.IAsyncResult result) {
            // The bool from EndStoryDesign_SaveArc becomes the only element of the results array,
            // in the same shape as the other operations.
            bool retVal = ((U2Svc)(this)).EndStoryDesign_SaveArc(result);
            return new object[] {
                    retVal};
        }
    }
}
