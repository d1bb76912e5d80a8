/*
 * Wraps email, hostname, bank-account, transaction, funds and software-listing operations of the
 * duplex service client in two call styles. Each operation has an explicit interface Begin/End
 * pair that forwards straight to the channel. The email, hostname, bank and funds operations also
 * get an event-based XAsync method, which packs its arguments into an object array and hands three
 * cached delegates to ClientBase.InvokeAsync. The OnBegin delegate unpacks the array, runs the
 * callback-event check and calls the explicit Begin. The OnEnd delegate wraps the End result in a
 * one-element array, and the OnCompleted callback raises the matching event with that result, any
 * error, the cancel flag and the caller's user state.
 */
namespace StoryDesigner.U2Svc {
    public partial class U2SvcClient : System.ServiceModel.DuplexClientBase<U2Svc>, U2Svc {
        
        /// <summary>
        /// InvokeAsync calls this as the BeginOperationDelegate for a move. The slot order of
        /// inValues is fixed by the array built in MoveEmailAsync: session, system, account,
        /// header, folder.
        /// </summary>
        private System.IAsyncResult OnBeginMoveEmail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Every begin path runs the client's own callback-event check before the channel call.
            // Keep it ahead of the request, as the other operations do.
            this.VerifyCallbackEvents();
            // Each cast unboxes, so the boxed type must match exactly. For example, a ulong 3
            // boxed into slot 3 unboxes fine, but a boxed int 3 in that slot would throw
            // InvalidCastException.
            System.Guid sessionId = ((System.Guid)(inValues[0]));
            ulong systemId = ((ulong)(inValues[1]));
            ulong accountId = ((ulong)(inValues[2]));
            ulong EmailHeaderId = ((ulong)(inValues[3]));
            StoryDesigner.U2Svc.EmailFolder folder = ((StoryDesigner.U2Svc.EmailFolder)(inValues[4]));
            // Calling through the U2Svc interface reaches the Begin member even when it is
            // implemented explicitly, as the pairs below are. The callback and asyncState passed
            // in belong to InvokeAsync and must be handed on unchanged so it can finish the call.
            return ((StoryDesigner.U2Svc.U2Svc)(this)).BeginMoveEmail(sessionId, systemId, accountId, EmailHeaderId, folder, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync runs this once the begin call completes. An exception thrown by End, such as
        /// a service fault, does not escape here; it is carried to the completion callback as
        /// e.Error.
        /// </summary>
        private object[] OnEndMoveEmail(System.IAsyncResult result) {
            bool retVal = ((StoryDesigner.U2Svc.U2Svc)(this)).EndMoveEmail(result);
            // The single slot becomes e.Results in the completion callback, where the event args
            // receive it.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this through the synchronization context captured when MoveEmailAsync
        /// was called, so handlers run on that context, for example a UI thread, rather than on the
        /// channel's I/O thread.
        /// </summary>
        private void OnMoveEmailCompleted(object state) {
            // With no subscriber the outcome is dropped, including any error, so a failed move
            // goes unnoticed unless a handler is attached.
            if ((this.moveEmailCompleted != null)) {
                System.ServiceModel.ClientBase<StoryDesigner.U2Svc.U2Svc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<StoryDesigner.U2Svc.U2Svc>.InvokeAsyncCompletedEventArgs)(state));
                // A fresh args object is built for each completion, passing through the results,
                // error, cancel flag and the userState given to MoveEmailAsync.
                this.moveEmailCompleted(this, new MoveEmailCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state, so handlers get null from e.UserState and cannot tell
        /// overlapping moves apart.
        /// </summary>
        public void MoveEmailAsync(System.Guid sessionId, ulong systemId, ulong accountId, ulong EmailHeaderId, StoryDesigner.U2Svc.EmailFolder folder) {
            this.MoveEmailAsync(sessionId, systemId, accountId, EmailHeaderId, folder, null);
        }
        
        /// <summary>
        /// The three delegates are created on first use and stored in fields, so each later call
        /// reuses the same instances instead of allocating new ones.
        /// </summary>
        public void MoveEmailAsync(System.Guid sessionId, ulong systemId, ulong accountId, ulong EmailHeaderId, StoryDesigner.U2Svc.EmailFolder folder, object userState) {
            if ((this.onBeginMoveEmailDelegate == null)) {
                this.onBeginMoveEmailDelegate = new BeginOperationDelegate(this.OnBeginMoveEmail);
            }
            if ((this.onEndMoveEmailDelegate == null)) {
                this.onEndMoveEmailDelegate = new EndOperationDelegate(this.OnEndMoveEmail);
            }
            if ((this.onMoveEmailCompletedDelegate == null)) {
                this.onMoveEmailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMoveEmailCompleted);
            }
            // The array order here must stay in step with the indexes read in OnBeginMoveEmail.
            // Adding or reordering a parameter means changing both places together.
            base.InvokeAsync(this.onBeginMoveEmailDelegate, new object[] {
                        sessionId,
                        systemId,
                        accountId,
                        EmailHeaderId,
                        folder}, this.onEndMoveEmailDelegate, this.onMoveEmailCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Advanced editor-browsable state hides these raw Begin/End members from default
        /// IntelliSense, steering callers toward the XAsync methods.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult StoryDesigner.U2Svc.U2Svc.BeginDeleteEmail(System.Guid sessionId, ulong systemId, ulong accountId, ulong EmailHeaderId, System.AsyncCallback callback, object asyncState) {
            // Goes straight to the channel without the callback-event check. That check runs only
            // on the XAsync path, inside OnBeginDeleteEmail.
            return base.Channel.BeginDeleteEmail(sessionId, systemId, accountId, EmailHeaderId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool StoryDesigner.U2Svc.U2Svc.EndDeleteEmail(System.IAsyncResult result) {
            // The result passed in must be the IAsyncResult returned by the matching
            // BeginDeleteEmail call. End blocks until that call finishes and rethrows any error
            // from it.
            return base.Channel.EndDeleteEmail(result);
        }
        
        /// <summary>
        /// Reads four slots, session through header, matching the array from DeleteEmailAsync.
        /// There is no folder slot, unlike the move.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteEmail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            this.VerifyCallbackEvents();
            System.Guid sessionId = ((System.Guid)(inValues[0]));
            ulong systemId = ((ulong)(inValues[1]));
            ulong accountId = ((ulong)(inValues[2]));
            ulong EmailHeaderId = ((ulong)(inValues[3]));
            return ((StoryDesigner.U2Svc.U2Svc)(this)).BeginDeleteEmail(sessionId, systemId, accountId, EmailHeaderId, callback, asyncState);
        }
        
        /// <summary>
        /// The bool from End is boxed into slot 0 of the results array.
        /// </summary>
        private object[] OnEndDeleteEmail(System.IAsyncResult result) {
            bool retVal = ((StoryDesigner.U2Svc.U2Svc)(this)).EndDeleteEmail(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Follows the same path as the move completion, but feeds the deleteEmailCompleted event
        /// and its own args type.
        /// </summary>
        private void OnDeleteEmailCompleted(object state) {
            if ((this.deleteEmailCompleted != null)) {
                System.ServiceModel.ClientBase<StoryDesigner.U2Svc.U2Svc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<StoryDesigner.U2Svc.U2Svc>.InvokeAsyncCompletedEventArgs)(state));
                this.deleteEmailCompleted(this, new DeleteEmailCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state, so handlers get null from e.UserState.
        /// </summary>
        public void DeleteEmailAsync(System.Guid sessionId, ulong systemId, ulong accountId, ulong EmailHeaderId) {
            this.DeleteEmailAsync(sessionId, systemId, accountId, EmailHeaderId, null);
        }
        
        /// <summary>
        /// Lazily builds and caches the begin, end and completion delegates. InvokeAsync then
        /// drives them in that order: begin, then end when the call completes, then the completion
        /// callback on the captured context.
        /// </summary>
        public void DeleteEmailAsync(System.Guid sessionId, ulong systemId, ulong accountId, ulong EmailHeaderId, object userState) {
            if ((this.onBeginDeleteEmailDelegate == null)) {
                this.onBeginDeleteEmailDelegate = new BeginOperationDelegate(this.OnBeginDeleteEmail);
            }
            if ((this.onEndDeleteEmailDelegate == null)) {
                this.onEndDeleteEmailDelegate = new EndOperationDelegate(this.OnEndDeleteEmail);
            }
            if ((this.onDeleteEmailCompletedDelegate == null)) {
                this.onDeleteEmailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteEmailCompleted);
            }
            // The four values are boxed in the order OnBeginDeleteEmail unpacks them.
            base.InvokeAsync(this.onBeginDeleteEmailDelegate, new object[] {
                        sessionId,
                        systemId,
                        accountId,
                        EmailHeaderId}, this.onEndDeleteEmailDelegate, this.onDeleteEmailCompletedDelegate, userState);
        }
        
        /// <summary>
        /// A direct channel call for marking as spam. It has the same four identifiers as delete,
        /// and no callback-event check on this path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult StoryDesigner.U2Svc.U2Svc.BeginMarkEmailAsSpam(System.Guid sessionId, ulong systemId, ulong accountId, ulong EmailHeaderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMarkEmailAsSpam(sessionId, systemId, accountId, EmailHeaderId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool StoryDesigner.U2Svc.U2Svc.EndMarkEmailAsSpam(System.IAsyncResult result) {
            return base.Channel.EndMarkEmailAsSpam(result);
        }
        
        /// <summary>
        /// Unpacks the four identifiers in the order MarkEmailAsSpamAsync boxed them, then starts
        /// the call through the interface.
        /// </summary>
        private System.IAsyncResult OnBeginMarkEmailAsSpam(object[] inValues, System.AsyncCallback callback, object asyncState) {
            this.VerifyCallbackEvents();
            System.Guid sessionId = ((System.Guid)(inValues[0]));
            ulong systemId = ((ulong)(inValues[1]));
            ulong accountId = ((ulong)(inValues[2]));
            ulong EmailHeaderId = ((ulong)(inValues[3]));
            return ((StoryDesigner.U2Svc.U2Svc)(this)).BeginMarkEmailAsSpam(sessionId, systemId, accountId, EmailHeaderId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool outcome in a one-element array for InvokeAsync to carry to the completion
        /// callback.
        /// </summary>
        private object[] OnEndMarkEmailAsSpam(System.IAsyncResult result) {
            bool retVal = ((StoryDesigner.U2Svc.U2Svc)(this)).EndMarkEmailAsSpam(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// No handler means the spam result and any error are dropped.
        /// </summary>
        private void OnMarkEmailAsSpamCompleted(object state) {
            if ((this.markEmailAsSpamCompleted != null)) {
                System.ServiceModel.ClientBase<StoryDesigner.U2Svc.U2Svc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<StoryDesigner.U2Svc.U2Svc>.InvokeAsyncCompletedEventArgs)(state));
                this.markEmailAsSpamCompleted(this, new MarkEmailAsSpamCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state.
        /// </summary>
        public void MarkEmailAsSpamAsync(System.Guid sessionId, ulong systemId, ulong accountId, ulong EmailHeaderId) {
            this.MarkEmailAsSpamAsync(sessionId, systemId, accountId, EmailHeaderId, null);
        }
        
        /// <summary>
        /// Reuses the cached delegates after the first call. The userState given here comes back
        /// unchanged as e.UserState.
        /// </summary>
        public void MarkEmailAsSpamAsync(System.Guid sessionId, ulong systemId, ulong accountId, ulong EmailHeaderId, object userState) {
            if ((this.onBeginMarkEmailAsSpamDelegate == null)) {
                this.onBeginMarkEmailAsSpamDelegate = new BeginOperationDelegate(this.OnBeginMarkEmailAsSpam);
            }
            if ((this.onEndMarkEmailAsSpamDelegate == null)) {
                this.onEndMarkEmailAsSpamDelegate = new EndOperationDelegate(this.OnEndMarkEmailAsSpam);
            }
            if ((this.onMarkEmailAsSpamCompletedDelegate == null)) {
                this.onMarkEmailAsSpamCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMarkEmailAsSpamCompleted);
            }
            base.InvokeAsync(this.onBeginMarkEmailAsSpamDelegate, new object[] {
                        sessionId,
                        systemId,
                        accountId,
                        EmailHeaderId}, this.onEndMarkEmailAsSpamDelegate, this.onMarkEmailAsSpamCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike the email operations above, this one names its fourth identifier headerId. It is
        /// still the fourth argument and the fourth array slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult StoryDesigner.U2Svc.U2Svc.BeginGetEmailBody(System.Guid sessionId, ulong systemId, ulong accountId, ulong headerId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEmailBody(sessionId, systemId, accountId, headerId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StoryDesigner.U2Svc.EmailBody StoryDesigner.U2Svc.U2Svc.EndGetEmailBody(System.IAsyncResult result) {
            return base.Channel.EndGetEmailBody(result);
        }
        
        /// <summary>
        /// Slot 3 holds the header identifier boxed as ulong by GetEmailBodyAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetEmailBody(object[] inValues, System.AsyncCallback callback, object asyncState) {
            this.VerifyCallbackEvents();
            System.Guid sessionId = ((System.Guid)(inValues[0]));
            ulong systemId = ((ulong)(inValues[1]));
            ulong accountId = ((ulong)(inValues[2]));
            ulong headerId = ((ulong)(inValues[3]));
            return ((StoryDesigner.U2Svc.U2Svc)(this)).BeginGetEmailBody(sessionId, systemId, accountId, headerId, callback, asyncState);
        }
        
        /// <summary>
        /// The EmailBody reference goes into slot 0 as is. The array holds a reference to it, so no
        /// copy is made here.
        /// </summary>
        private object[] OnEndGetEmailBody(System.IAsyncResult result) {
            StoryDesigner.U2Svc.EmailBody retVal = ((StoryDesigner.U2Svc.U2Svc)(this)).EndGetEmailBody(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises getEmailBodyCompleted on the captured context, or discards the body when nobody
        /// subscribed.
        /// </summary>
        private void OnGetEmailBodyCompleted(object state) {
            if ((this.getEmailBodyCompleted != null)) {
                System.ServiceModel.ClientBase<StoryDesigner.U2Svc.U2Svc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<StoryDesigner.U2Svc.U2Svc>.InvokeAsyncCompletedEventArgs)(state));
                this.getEmailBodyCompleted(this, new GetEmailBodyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state.
        /// </summary>
        public void GetEmailBodyAsync(System.Guid sessionId, ulong systemId, ulong accountId, ulong headerId) {
            this.GetEmailBodyAsync(sessionId, systemId, accountId, headerId, null);
        }
        
        /// <summary>
        /// The same lazy-cache pattern as the email calls. Here the results array carries an
        /// EmailBody rather than a bool.
        /// </summary>
        public void GetEmailBodyAsync(System.Guid sessionId, ulong systemId, ulong accountId, ulong headerId, object userState) {
            if ((this.onBeginGetEmailBodyDelegate == null)) {
                this.onBeginGetEmailBodyDelegate = new BeginOperationDelegate(this.OnBeginGetEmailBody);
            }
            if ((this.onEndGetEmailBodyDelegate == null)) {
                this.onEndGetEmailBodyDelegate = new EndOperationDelegate(this.OnEndGetEmailBody);
            }
            if ((this.onGetEmailBodyCompletedDelegate == null)) {
                this.onGetEmailBodyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetEmailBodyCompleted);
            }
            base.InvokeAsync(this.onBeginGetEmailBodyDelegate, new object[] {
                        sessionId,
                        systemId,
                        accountId,
                        headerId}, this.onEndGetEmailBodyDelegate, this.onGetEmailBodyCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes only the session and system identifiers and returns a string from its End.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult StoryDesigner.U2Svc.U2Svc.BeginGetHostnameAddress(System.Guid sessionId, ulong systemId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetHostnameAddress(sessionId, systemId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string StoryDesigner.U2Svc.U2Svc.EndGetHostnameAddress(System.IAsyncResult result) {
            return base.Channel.EndGetHostnameAddress(result);
        }
        
        /// <summary>
        /// Only two slots are read, matching the two-element array from GetHostnameAddressAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetHostnameAddress(object[] inValues, System.AsyncCallback callback, object asyncState) {
            this.VerifyCallbackEvents();
            System.Guid sessionId = ((System.Guid)(inValues[0]));
            ulong systemId = ((ulong)(inValues[1]));
            return ((StoryDesigner.U2Svc.U2Svc)(this)).BeginGetHostnameAddress(sessionId, systemId, callback, asyncState);
        }
        
        /// <summary>
        /// The string from End is stored in slot 0 without change, null included.
        /// </summary>
        private object[] OnEndGetHostnameAddress(System.IAsyncResult result) {
            string retVal = ((StoryDesigner.U2Svc.U2Svc)(this)).EndGetHostnameAddress(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This operation's event field is cased GetHostnameAddressCompleted, unlike the email
        /// ones. The same name must be used in both the null check and the raise.
        /// </summary>
        private void OnGetHostnameAddressCompleted(object state) {
            if ((this.GetHostnameAddressCompleted != null)) {
                System.ServiceModel.ClientBase<StoryDesigner.U2Svc.U2Svc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<StoryDesigner.U2Svc.U2Svc>.InvokeAsyncCompletedEventArgs)(state));
                this.GetHostnameAddressCompleted(this, new GetHostnameAddressCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state.
        /// </summary>
        public void GetHostnameAddressAsync(System.Guid sessionId, ulong systemId) {
            this.GetHostnameAddressAsync(sessionId, systemId, null);
        }
        
        /// <summary>
        /// Builds the delegates once and starts the call with session and system only.
        /// </summary>
        public void GetHostnameAddressAsync(System.Guid sessionId, ulong systemId, object userState) {
            if ((this.onBeginGetHostnameAddressDelegate == null)) {
                this.onBeginGetHostnameAddressDelegate = new BeginOperationDelegate(this.OnBeginGetHostnameAddress);
            }
            if ((this.onEndGetHostnameAddressDelegate == null)) {
                this.onEndGetHostnameAddressDelegate = new EndOperationDelegate(this.OnEndGetHostnameAddress);
            }
            if ((this.onGetHostnameAddressCompletedDelegate == null)) {
                this.onGetHostnameAddressCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetHostnameAddressCompleted);
            }
            base.InvokeAsync(this.onBeginGetHostnameAddressDelegate, new object[] {
                        sessionId,
                        systemId}, this.onEndGetHostnameAddressDelegate, this.onGetHostnameAddressCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes session and system and returns a long from its End.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult StoryDesigner.U2Svc.U2Svc.BeginCreateBankAccount(System.Guid sessionId, ulong systemId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateBankAccount(sessionId, systemId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long StoryDesigner.U2Svc.U2Svc.EndCreateBankAccount(System.IAsyncResult result) {
            return base.Channel.EndCreateBankAccount(result);
        }
        
        /// <summary>
        /// The same two-slot unpacking as the hostname lookup.
        /// </summary>
        private System.IAsyncResult OnBeginCreateBankAccount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            this.VerifyCallbackEvents();
            System.Guid sessionId = ((System.Guid)(inValues[0]));
            ulong systemId = ((ulong)(inValues[1]));
            return ((StoryDesigner.U2Svc.U2Svc)(this)).BeginCreateBankAccount(sessionId, systemId, callback, asyncState);
        }
        
        /// <summary>
        /// The long result is boxed into slot 0. The event args receive it as part of e.Results.
        /// </summary>
        private object[] OnEndCreateBankAccount(System.IAsyncResult result) {
            long retVal = ((StoryDesigner.U2Svc.U2Svc)(this)).EndCreateBankAccount(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// A create result with no subscriber is dropped, so a caller that never attaches a handler
        /// never sees the returned number or any error.
        /// </summary>
        private void OnCreateBankAccountCompleted(object state) {
            if ((this.CreateBankAccountCompleted != null)) {
                System.ServiceModel.ClientBase<StoryDesigner.U2Svc.U2Svc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<StoryDesigner.U2Svc.U2Svc>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateBankAccountCompleted(this, new CreateBankAccountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state.
        /// </summary>
        public void CreateBankAccountAsync(System.Guid sessionId, ulong systemId) {
            this.CreateBankAccountAsync(sessionId, systemId, null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use, then hands two boxed arguments to InvokeAsync.
        /// </summary>
        public void CreateBankAccountAsync(System.Guid sessionId, ulong systemId, object userState) {
            if ((this.onBeginCreateBankAccountDelegate == null)) {
                this.onBeginCreateBankAccountDelegate = new BeginOperationDelegate(this.OnBeginCreateBankAccount);
            }
            if ((this.onEndCreateBankAccountDelegate == null)) {
                this.onEndCreateBankAccountDelegate = new EndOperationDelegate(this.OnEndCreateBankAccount);
            }
            if ((this.onCreateBankAccountCompletedDelegate == null)) {
                this.onCreateBankAccountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateBankAccountCompleted);
            }
            base.InvokeAsync(this.onBeginCreateBankAccountDelegate, new object[] {
                        sessionId,
                        systemId}, this.onEndCreateBankAccountDelegate, this.onCreateBankAccountCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns a List of BankAccount from End for the given session and system.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult StoryDesigner.U2Svc.U2Svc.BeginGetBankAccount(System.Guid sessionId, ulong systemId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetBankAccount(sessionId, systemId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<StoryDesigner.U2Svc.BankAccount> StoryDesigner.U2Svc.U2Svc.EndGetBankAccount(System.IAsyncResult result) {
            return base.Channel.EndGetBankAccount(result);
        }
        
        /// <summary>
        /// Two slots again, session and system, in the order GetBankAccountAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginGetBankAccount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            this.VerifyCallbackEvents();
            System.Guid sessionId = ((System.Guid)(inValues[0]));
            ulong systemId = ((ulong)(inValues[1]));
            return ((StoryDesigner.U2Svc.U2Svc)(this)).BeginGetBankAccount(sessionId, systemId, callback, asyncState);
        }
        
        /// <summary>
        /// The list reference goes into slot 0 as is.
        /// </summary>
        private object[] OnEndGetBankAccount(System.IAsyncResult result) {
            System.Collections.Generic.List<StoryDesigner.U2Svc.BankAccount> retVal = ((StoryDesigner.U2Svc.U2Svc)(this)).EndGetBankAccount(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetBankAccountCompleted, or drops the list when nothing is subscribed.
        /// </summary>
        private void OnGetBankAccountCompleted(object state) {
            if ((this.GetBankAccountCompleted != null)) {
                System.ServiceModel.ClientBase<StoryDesigner.U2Svc.U2Svc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<StoryDesigner.U2Svc.U2Svc>.InvokeAsyncCompletedEventArgs)(state));
                this.GetBankAccountCompleted(this, new GetBankAccountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state.
        /// </summary>
        public void GetBankAccountAsync(System.Guid sessionId, ulong systemId) {
            this.GetBankAccountAsync(sessionId, systemId, null);
        }
        
        /// <summary>
        /// The same lazy delegate setup and two-value argument array as the other account calls.
        /// </summary>
        public void GetBankAccountAsync(System.Guid sessionId, ulong systemId, object userState) {
            if ((this.onBeginGetBankAccountDelegate == null)) {
                this.onBeginGetBankAccountDelegate = new BeginOperationDelegate(this.OnBeginGetBankAccount);
            }
            if ((this.onEndGetBankAccountDelegate == null)) {
                this.onEndGetBankAccountDelegate = new EndOperationDelegate(this.OnEndGetBankAccount);
            }
            if ((this.onGetBankAccountCompletedDelegate == null)) {
                this.onGetBankAccountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBankAccountCompleted);
            }
            base.InvokeAsync(this.onBeginGetBankAccountDelegate, new object[] {
                        sessionId,
                        systemId}, this.onEndGetBankAccountDelegate, this.onGetBankAccountCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Adds a signed long account number after the two identifiers. Its type differs from the
        /// ulong identifiers before it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult StoryDesigner.U2Svc.U2Svc.BeginGetBankAccountMutations(System.Guid sessionId, ulong systemId, long accountNumber, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetBankAccountMutations(sessionId, systemId, accountNumber, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<StoryDesigner.U2Svc.ReadonlyBankTransaction> StoryDesigner.U2Svc.U2Svc.EndGetBankAccountMutations(System.IAsyncResult result) {
            return base.Channel.EndGetBankAccountMutations(result);
        }
        
        /// <summary>
        /// Slot 2 must hold a boxed long. For example, account number 42 arrives as a boxed long,
        /// and unboxing it as ulong would throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginGetBankAccountMutations(object[] inValues, System.AsyncCallback callback, object asyncState) {
            this.VerifyCallbackEvents();
            System.Guid sessionId = ((System.Guid)(inValues[0]));
            ulong systemId = ((ulong)(inValues[1]));
            long accountNumber = ((long)(inValues[2]));
            return ((StoryDesigner.U2Svc.U2Svc)(this)).BeginGetBankAccountMutations(sessionId, systemId, accountNumber, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the List of ReadonlyBankTransaction in the one-slot results array.
        /// </summary>
        private object[] OnEndGetBankAccountMutations(System.IAsyncResult result) {
            System.Collections.Generic.List<StoryDesigner.U2Svc.ReadonlyBankTransaction> retVal = ((StoryDesigner.U2Svc.U2Svc)(this)).EndGetBankAccountMutations(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion for mutations runs on the captured context and carries the list, error,
        /// cancel flag and user state.
        /// </summary>
        private void OnGetBankAccountMutationsCompleted(object state) {
            if ((this.GetBankAccountMutationsCompleted != null)) {
                System.ServiceModel.ClientBase<StoryDesigner.U2Svc.U2Svc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<StoryDesigner.U2Svc.U2Svc>.InvokeAsyncCompletedEventArgs)(state));
                this.GetBankAccountMutationsCompleted(this, new GetBankAccountMutationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state.
        /// </summary>
        public void GetBankAccountMutationsAsync(System.Guid sessionId, ulong systemId, long accountNumber) {
            this.GetBankAccountMutationsAsync(sessionId, systemId, accountNumber, null);
        }
        
        /// <summary>
        /// Three values are boxed, in the order OnBeginGetBankAccountMutations reads slots 0 to 2.
        /// </summary>
        public void GetBankAccountMutationsAsync(System.Guid sessionId, ulong systemId, long accountNumber, object userState) {
            if ((this.onBeginGetBankAccountMutationsDelegate == null)) {
                this.onBeginGetBankAccountMutationsDelegate = new BeginOperationDelegate(this.OnBeginGetBankAccountMutations);
            }
            if ((this.onEndGetBankAccountMutationsDelegate == null)) {
                this.onEndGetBankAccountMutationsDelegate = new EndOperationDelegate(this.OnEndGetBankAccountMutations);
            }
            if ((this.onGetBankAccountMutationsCompletedDelegate == null)) {
                this.onGetBankAccountMutationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBankAccountMutationsCompleted);
            }
            base.InvokeAsync(this.onBeginGetBankAccountMutationsDelegate, new object[] {
                        sessionId,
                        systemId,
                        accountNumber}, this.onEndGetBankAccountMutationsDelegate, this.onGetBankAccountMutationsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This pair has the longest parameter list here: two accounts, a bank name, an amount and
        /// a purpose, all passed to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult StoryDesigner.U2Svc.U2Svc.BeginCreateTransaction(System.Guid sessionId, ulong systemId, long accountNumber, long receivingAccountNumber, string bankName, long amount, string purpose, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateTransaction(sessionId, systemId, accountNumber, receivingAccountNumber, bankName, amount, purpose, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool StoryDesigner.U2Svc.U2Svc.EndCreateTransaction(System.IAsyncResult result) {
            return base.Channel.EndCreateTransaction(result);
        }
        
        /// <summary>
        /// Seven slots are read, 0 to 6: session, system, sending account, receiving account, bank
        /// name, amount, purpose. The string casts let a null name or purpose pass through, while
        /// the long slots must hold boxed longs.
        /// </summary>
        private System.IAsyncResult OnBeginCreateTransaction(object[] inValues, System.AsyncCallback callback, object asyncState) {
            this.VerifyCallbackEvents();
            System.Guid sessionId = ((System.Guid)(inValues[0]));
            ulong systemId = ((ulong)(inValues[1]));
            long accountNumber = ((long)(inValues[2]));
            long receivingAccountNumber = ((long)(inValues[3]));
            string bankName = ((string)(inValues[4]));
            // Slot 5 is the amount, a long. Swapping it with an account slot would still cast
            // cleanly, since both are longs, but would send the wrong values.
            long amount = ((long)(inValues[5]));
            string purpose = ((string)(inValues[6]));
            return ((StoryDesigner.U2Svc.U2Svc)(this)).BeginCreateTransaction(sessionId, systemId, accountNumber, receivingAccountNumber, bankName, amount, purpose, callback, asyncState);
        }
        
        /// <summary>
        /// The bool outcome of the transaction is boxed into slot 0.
        /// </summary>
        private object[] OnEndCreateTransaction(System.IAsyncResult result) {
            bool retVal = ((StoryDesigner.U2Svc.U2Svc)(this)).EndCreateTransaction(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CreateTransactionCompleted, or drops the outcome and any error when nothing is
        /// subscribed.
        /// </summary>
        private void OnCreateTransactionCompleted(object state) {
            if ((this.CreateTransactionCompleted != null)) {
                System.ServiceModel.ClientBase<StoryDesigner.U2Svc.U2Svc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<StoryDesigner.U2Svc.U2Svc>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateTransactionCompleted(this, new CreateTransactionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state.
        /// </summary>
        public void CreateTransactionAsync(System.Guid sessionId, ulong systemId, long accountNumber, long receivingAccountNumber, string bankName, long amount, string purpose) {
            this.CreateTransactionAsync(sessionId, systemId, accountNumber, receivingAccountNumber, bankName, amount, purpose, null);
        }
        
        /// <summary>
        /// Creates the three delegates on first use, then packs the seven arguments in the exact
        /// order OnBeginCreateTransaction reads them.
        /// </summary>
        public void CreateTransactionAsync(System.Guid sessionId, ulong systemId, long accountNumber, long receivingAccountNumber, string bankName, long amount, string purpose, object userState) {
            if ((this.onBeginCreateTransactionDelegate == null)) {
                this.onBeginCreateTransactionDelegate = new BeginOperationDelegate(this.OnBeginCreateTransaction);
            }
            if ((this.onEndCreateTransactionDelegate == null)) {
                this.onEndCreateTransactionDelegate = new EndOperationDelegate(this.OnEndCreateTransaction);
            }
            if ((this.onCreateTransactionCompletedDelegate == null)) {
                this.onCreateTransactionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateTransactionCompleted);
            }
            base.InvokeAsync(this.onBeginCreateTransactionDelegate, new object[] {
                        sessionId,
                        systemId,
                        accountNumber,
                        receivingAccountNumber,
                        bankName,
                        amount,
                        purpose}, this.onEndCreateTransactionDelegate, this.onCreateTransactionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes session and system and returns a long from its End.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult StoryDesigner.U2Svc.U2Svc.BeginGetAvailableFunds(System.Guid sessionId, ulong systemId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAvailableFunds(sessionId, systemId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long StoryDesigner.U2Svc.U2Svc.EndGetAvailableFunds(System.IAsyncResult result) {
            return base.Channel.EndGetAvailableFunds(result);
        }
        
        /// <summary>
        /// Reads the two slots packed by GetAvailableFundsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetAvailableFunds(object[] inValues, System.AsyncCallback callback, object asyncState) {
            this.VerifyCallbackEvents();
            System.Guid sessionId = ((System.Guid)(inValues[0]));
            ulong systemId = ((ulong)(inValues[1]));
            return ((StoryDesigner.U2Svc.U2Svc)(this)).BeginGetAvailableFunds(sessionId, systemId, callback, asyncState);
        }
        
        /// <summary>
        /// The long result is boxed into slot 0.
        /// </summary>
        private object[] OnEndGetAvailableFunds(System.IAsyncResult result) {
            long retVal = ((StoryDesigner.U2Svc.U2Svc)(this)).EndGetAvailableFunds(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetAvailableFundsCompleted on the captured context when a handler is attached.
        /// </summary>
        private void OnGetAvailableFundsCompleted(object state) {
            if ((this.GetAvailableFundsCompleted != null)) {
                System.ServiceModel.ClientBase<StoryDesigner.U2Svc.U2Svc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<StoryDesigner.U2Svc.U2Svc>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAvailableFundsCompleted(this, new GetAvailableFundsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state.
        /// </summary>
        public void GetAvailableFundsAsync(System.Guid sessionId, ulong systemId) {
            this.GetAvailableFundsAsync(sessionId, systemId, null);
        }
        
        /// <summary>
        /// Reuses cached delegates after the first call and sends session and system.
        /// </summary>
        public void GetAvailableFundsAsync(System.Guid sessionId, ulong systemId, object userState) {
            if ((this.onBeginGetAvailableFundsDelegate == null)) {
                this.onBeginGetAvailableFundsDelegate = new BeginOperationDelegate(this.OnBeginGetAvailableFunds);
            }
            if ((this.onEndGetAvailableFundsDelegate == null)) {
                this.onEndGetAvailableFundsDelegate = new EndOperationDelegate(this.OnEndGetAvailableFunds);
            }
            if ((this.onGetAvailableFundsCompletedDelegate == null)) {
                this.onGetAvailableFundsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAvailableFundsCompleted);
            }
            base.InvokeAsync(this.onBeginGetAvailableFundsDelegate, new object[] {
                        sessionId,
                        systemId}, this.onEndGetAvailableFundsDelegate, this.onGetAvailableFundsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// A direct channel call with session and system. Only this Begin/End pair serves the
        /// software listing, so callers use the IAsyncResult pattern directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult StoryDesigner.U2Svc.U2Svc.BeginGetAvailableSoftware(System.Guid sessionId, ulong systemId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAvailableSoftware(sessionId, systemId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<StoryDesigner.U2Svc.MarketItem> StoryDesigner.U2Svc.U2Svc.EndGetAvailableSoftware(System.IAsyncResult result) {
            return base.Channel.EndGetAvailableSoftware(result);
        }
    }
}
