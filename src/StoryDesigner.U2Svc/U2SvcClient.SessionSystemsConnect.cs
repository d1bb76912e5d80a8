namespace StoryDesigner.U2Svc {
    using System;
    
    
    public partial class U2SvcClient : System.ServiceModel.DuplexClientBase<U2Svc>, U2Svc {
        #region Asynchronous operations
        /// <summary>
        /// This runs on the synchronization context captured when StoryDesign_SaveArcAsync was
        /// called. state is always the InvokeAsyncCompletedEventArgs built by InvokeAsync. If no
        /// handler is attached, the result and any error are dropped.
        /// </summary>
        private void OnStoryDesign_SaveArcCompleted(object state) {
            if ((this.storyDesign_SaveArcCompleted != null)) {
                System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs)(state));
                this.storyDesign_SaveArcCompleted(this, new StoryDesign_SaveArcCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState, so handlers see null in e.UserState for calls made through
        /// this overload.
        /// </summary>
        public void StoryDesign_SaveArcAsync(System.Guid sessionId, StoryArc arc) {
            this.StoryDesign_SaveArcAsync(sessionId, arc, null);
        }
        
        /// <summary>
        /// Whatever userState is passed here is handed back unchanged in e.UserState. That lets
        /// handlers match a completion to its call when several are outstanding.
        /// </summary>
        public void StoryDesign_SaveArcAsync(System.Guid sessionId, StoryArc arc, object userState) {
            // The delegates are created on the first call and cached for the lifetime of this
            // client. Later calls reuse them.
            if ((this.onBeginStoryDesign_SaveArcDelegate == null)) {
                this.onBeginStoryDesign_SaveArcDelegate = new System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate(this.OnBeginStoryDesign_SaveArc);
            }
            if ((this.onEndStoryDesign_SaveArcDelegate == null)) {
                this.onEndStoryDesign_SaveArcDelegate = new System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate(this.OnEndStoryDesign_SaveArc);
            }
            if ((this.onStoryDesign_SaveArcCompletedDelegate == null)) {
                this.onStoryDesign_SaveArcCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStoryDesign_SaveArcCompleted);
            }
            // The array order sessionId, arc is what the begin delegate reads back by position.
            // Exceptions from the begin or end delegate come back through the completion callback,
            // not from this call.
            base.InvokeAsync(this.onBeginStoryDesign_SaveArcDelegate, new object[] {
                        sessionId,
                        arc}, this.onEndStoryDesign_SaveArcDelegate, this.onStoryDesign_SaveArcCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Hidden from IntelliSense, this forwards straight to the channel. EndServiceConnect must
        /// receive the IAsyncResult returned by this Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult StoryDesigner.U2Svc.U2Svc.BeginServiceConnect(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginServiceConnect(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void StoryDesigner.U2Svc.U2Svc.EndServiceConnect(System.IAsyncResult result) {
            base.Channel.EndServiceConnect(result);
        }
        
        /// <summary>
        /// ServiceConnectAsync passes null as inValues, so nothing here may index the array. Adding
        /// a parameter means building an array in ServiceConnectAsync first.
        /// </summary>
        private System.IAsyncResult OnBeginServiceConnect(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Runs before every begin through InvokeAsync. Whatever it throws is reported to
            // ServiceConnectCompleted handlers as e.Error.
            this.VerifyCallbackEvents();
            return ((StoryDesigner.U2Svc.U2Svc)(this)).BeginServiceConnect(callback, asyncState);
        }
        
        /// <summary>
        /// The operation returns void, so there is nothing to pack. OnServiceConnectCompleted
        /// builds plain AsyncCompletedEventArgs and never reads e.Results, which makes the null
        /// safe.
        /// </summary>
        private object[] OnEndServiceConnect(System.IAsyncResult result) {
            ((StoryDesigner.U2Svc.U2Svc)(this)).EndServiceConnect(result);
            return null;
        }
        
        private void OnServiceConnectCompleted(object state) {
            if ((this.serviceConnectCompleted != null)) {
                System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs)(state));
                // Handlers receive no result payload. The only way to tell whether the call failed
                // is e.Error.
                this.serviceConnectCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ServiceConnectAsync() {
            this.ServiceConnectAsync(null);
        }
        
        /// <summary>
        /// Unlike the other operations, this one sends no arguments and returns no value.
        /// Completion carries only error, cancellation and user state.
        /// </summary>
        public void ServiceConnectAsync(object userState) {
            if ((this.onBeginServiceConnectDelegate == null)) {
                this.onBeginServiceConnectDelegate = new System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate(this.OnBeginServiceConnect);
            }
            if ((this.onEndServiceConnectDelegate == null)) {
                this.onEndServiceConnectDelegate = new System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate(this.OnEndServiceConnect);
            }
            if ((this.onServiceConnectCompletedDelegate == null)) {
                this.onServiceConnectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnServiceConnectCompleted);
            }
            // The null inValues matches OnBeginServiceConnect, which takes no arguments from the
            // array.
            base.InvokeAsync(this.onBeginServiceConnectDelegate, null, this.onEndServiceConnectDelegate, this.onServiceConnectCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards straight to the channel. The matching EndVerifySession must receive this
        /// IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult StoryDesigner.U2Svc.U2Svc.BeginVerifySession(System.Guid sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginVerifySession(sessionId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool StoryDesigner.U2Svc.U2Svc.EndVerifySession(System.IAsyncResult result) {
            return base.Channel.EndVerifySession(result);
        }
        
        /// <summary>
        /// Index 0 must be a boxed Guid, which VerifySessionAsync guarantees through its typed
        /// parameter.
        /// </summary>
        private System.IAsyncResult OnBeginVerifySession(object[] inValues, System.AsyncCallback callback, object asyncState) {
            this.VerifyCallbackEvents();
            System.Guid sessionId = ((System.Guid)(inValues[0]));
            return ((StoryDesigner.U2Svc.U2Svc)(this)).BeginVerifySession(sessionId, callback, asyncState);
        }
        
        private object[] OnEndVerifySession(System.IAsyncResult result) {
            // The bool is boxed into a single-element array that becomes e.Results for
            // VerifySessionCompletedEventArgs.
            bool retVal = ((StoryDesigner.U2Svc.U2Svc)(this)).EndVerifySession(result);
            return new object[] {
                    retVal};
        }
        
        private void OnVerifySessionCompleted(object state) {
            // If no handler is attached, the verification result and any error are dropped.
            if ((this.verifySessionCompleted != null)) {
                System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs)(state));
                this.verifySessionCompleted(this, new VerifySessionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void VerifySessionAsync(System.Guid sessionId) {
            this.VerifySessionAsync(sessionId, null);
        }
        
        public void VerifySessionAsync(System.Guid sessionId, object userState) {
            if ((this.onBeginVerifySessionDelegate == null)) {
                this.onBeginVerifySessionDelegate = new System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate(this.OnBeginVerifySession);
            }
            if ((this.onEndVerifySessionDelegate == null)) {
                this.onEndVerifySessionDelegate = new System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate(this.OnEndVerifySession);
            }
            if ((this.onVerifySessionCompletedDelegate == null)) {
                this.onVerifySessionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnVerifySessionCompleted);
            }
            base.InvokeAsync(this.onBeginVerifySessionDelegate, new object[] {
                        sessionId}, this.onEndVerifySessionDelegate, this.onVerifySessionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards straight to the channel. EndLogin must receive the IAsyncResult from this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult StoryDesigner.U2Svc.U2Svc.BeginLogin(string login, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLogin(login, password, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ClientConfiguration StoryDesigner.U2Svc.U2Svc.EndLogin(System.IAsyncResult result) {
            return base.Channel.EndLogin(result);
        }
        
        private System.IAsyncResult OnBeginLogin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            this.VerifyCallbackEvents();
            // Both values are strings, so swapping login and password in the array from LoginAsync
            // would not throw. A null string passes the cast unchanged and reaches the channel as
            // null.
            string login = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            return ((StoryDesigner.U2Svc.U2Svc)(this)).BeginLogin(login, password, callback, asyncState);
        }
        
        private object[] OnEndLogin(System.IAsyncResult result) {
            // The ClientConfiguration reference is placed in e.Results as returned by EndLogin.
            ClientConfiguration retVal = ((StoryDesigner.U2Svc.U2Svc)(this)).EndLogin(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLoginCompleted(object state) {
            // If no handler is attached, the login result and any error are dropped.
            if ((this.loginCompleted != null)) {
                System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs)(state));
                this.loginCompleted(this, new LoginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LoginAsync(string login, string password) {
            this.LoginAsync(login, password, null);
        }
        
        /// <summary>
        /// The array order login, password must stay the same as the reads in OnBeginLogin.
        /// </summary>
        public void LoginAsync(string login, string password, object userState) {
            if ((this.onBeginLoginDelegate == null)) {
                this.onBeginLoginDelegate = new System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate(this.OnBeginLogin);
            }
            if ((this.onEndLoginDelegate == null)) {
                this.onEndLoginDelegate = new System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate(this.OnEndLogin);
            }
            if ((this.onLoginCompletedDelegate == null)) {
                this.onLoginCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoginCompleted);
            }
            base.InvokeAsync(this.onBeginLoginDelegate, new object[] {
                        login,
                        password}, this.onEndLoginDelegate, this.onLoginCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards straight to the channel with the session id and both strings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult StoryDesigner.U2Svc.U2Svc.BeginLogout(System.Guid sessionId, string login, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLogout(sessionId, login, password, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool StoryDesigner.U2Svc.U2Svc.EndLogout(System.IAsyncResult result) {
            return base.Channel.EndLogout(result);
        }
        
        private System.IAsyncResult OnBeginLogout(object[] inValues, System.AsyncCallback callback, object asyncState) {
            this.VerifyCallbackEvents();
            // Index 0 must be a boxed Guid. Indices 1 and 2 are both strings, so their order is
            // not checked and a swap would go unnoticed.
            System.Guid sessionId = ((System.Guid)(inValues[0]));
            string login = ((string)(inValues[1]));
            string password = ((string)(inValues[2]));
            return ((StoryDesigner.U2Svc.U2Svc)(this)).BeginLogout(sessionId, login, password, callback, asyncState);
        }
        
        private object[] OnEndLogout(System.IAsyncResult result) {
            // The bool is boxed into a single-element array for LogoutCompletedEventArgs.
            bool retVal = ((StoryDesigner.U2Svc.U2Svc)(this)).EndLogout(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLogoutCompleted(object state) {
            if ((this.logoutCompleted != null)) {
                System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs)(state));
                this.logoutCompleted(this, new LogoutCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LogoutAsync(System.Guid sessionId, string login, string password) {
            this.LogoutAsync(sessionId, login, password, null);
        }
        
        /// <summary>
        /// The array order sessionId, login, password must stay the same as the reads in
        /// OnBeginLogout.
        /// </summary>
        public void LogoutAsync(System.Guid sessionId, string login, string password, object userState) {
            if ((this.onBeginLogoutDelegate == null)) {
                this.onBeginLogoutDelegate = new System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate(this.OnBeginLogout);
            }
            if ((this.onEndLogoutDelegate == null)) {
                this.onEndLogoutDelegate = new System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate(this.OnEndLogout);
            }
            if ((this.onLogoutCompletedDelegate == null)) {
                this.onLogoutCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLogoutCompleted);
            }
            base.InvokeAsync(this.onBeginLogoutDelegate, new object[] {
                        sessionId,
                        login,
                        password}, this.onEndLogoutDelegate, this.onLogoutCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards straight to the channel. EndGetMyKnownComputerSystems must receive this
        /// IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult StoryDesigner.U2Svc.U2Svc.BeginGetMyKnownComputerSystems(System.Guid sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyKnownComputerSystems(sessionId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<SmallComputerSystem> StoryDesigner.U2Svc.U2Svc.EndGetMyKnownComputerSystems(System.IAsyncResult result) {
            return base.Channel.EndGetMyKnownComputerSystems(result);
        }
        
        private System.IAsyncResult OnBeginGetMyKnownComputerSystems(object[] inValues, System.AsyncCallback callback, object asyncState) {
            this.VerifyCallbackEvents();
            System.Guid sessionId = ((System.Guid)(inValues[0]));
            return ((StoryDesigner.U2Svc.U2Svc)(this)).BeginGetMyKnownComputerSystems(sessionId, callback, asyncState);
        }
        
        private object[] OnEndGetMyKnownComputerSystems(System.IAsyncResult result) {
            // The list reference from the channel is placed in e.Results as it is.
            System.Collections.Generic.List<SmallComputerSystem> retVal = ((StoryDesigner.U2Svc.U2Svc)(this)).EndGetMyKnownComputerSystems(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetMyKnownComputerSystemsCompleted(object state) {
            // If no handler is attached, the list and any error are dropped.
            if ((this.getMyKnownComputerSystemsCompleted != null)) {
                System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs)(state));
                this.getMyKnownComputerSystemsCompleted(this, new GetMyKnownComputerSystemsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetMyKnownComputerSystemsAsync(System.Guid sessionId) {
            this.GetMyKnownComputerSystemsAsync(sessionId, null);
        }
        
        public void GetMyKnownComputerSystemsAsync(System.Guid sessionId, object userState) {
            if ((this.onBeginGetMyKnownComputerSystemsDelegate == null)) {
                this.onBeginGetMyKnownComputerSystemsDelegate = new System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate(this.OnBeginGetMyKnownComputerSystems);
            }
            if ((this.onEndGetMyKnownComputerSystemsDelegate == null)) {
                this.onEndGetMyKnownComputerSystemsDelegate = new System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate(this.OnEndGetMyKnownComputerSystems);
            }
            if ((this.onGetMyKnownComputerSystemsCompletedDelegate == null)) {
                this.onGetMyKnownComputerSystemsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMyKnownComputerSystemsCompleted);
            }
            base.InvokeAsync(this.onBeginGetMyKnownComputerSystemsDelegate, new object[] {
                        sessionId}, this.onEndGetMyKnownComputerSystemsDelegate, this.onGetMyKnownComputerSystemsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult StoryDesigner.U2Svc.U2Svc.BeginGetFilesInDirectory(System.Guid sessionId, ulong directoryId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFilesInDirectory(sessionId, directoryId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<SystemFile> StoryDesigner.U2Svc.U2Svc.EndGetFilesInDirectory(System.IAsyncResult result) {
            return base.Channel.EndGetFilesInDirectory(result);
        }
        
        private System.IAsyncResult OnBeginGetFilesInDirectory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            this.VerifyCallbackEvents();
            System.Guid sessionId = ((System.Guid)(inValues[0]));
            // Index 1 must be a boxed ulong, which GetFilesInDirectoryAsync guarantees through its
            // typed parameter.
            ulong directoryId = ((ulong)(inValues[1]));
            return ((StoryDesigner.U2Svc.U2Svc)(this)).BeginGetFilesInDirectory(sessionId, directoryId, callback, asyncState);
        }
        
        private object[] OnEndGetFilesInDirectory(System.IAsyncResult result) {
            System.Collections.Generic.List<SystemFile> retVal = ((StoryDesigner.U2Svc.U2Svc)(this)).EndGetFilesInDirectory(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetFilesInDirectoryCompleted(object state) {
            if ((this.getFilesInDirectoryCompleted != null)) {
                System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs)(state));
                this.getFilesInDirectoryCompleted(this, new GetFilesInDirectoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetFilesInDirectoryAsync(System.Guid sessionId, ulong directoryId) {
            this.GetFilesInDirectoryAsync(sessionId, directoryId, null);
        }
        
        /// <summary>
        /// The array order sessionId, directoryId must stay the same as the reads in
        /// OnBeginGetFilesInDirectory.
        /// </summary>
        public void GetFilesInDirectoryAsync(System.Guid sessionId, ulong directoryId, object userState) {
            if ((this.onBeginGetFilesInDirectoryDelegate == null)) {
                this.onBeginGetFilesInDirectoryDelegate = new System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate(this.OnBeginGetFilesInDirectory);
            }
            if ((this.onEndGetFilesInDirectoryDelegate == null)) {
                this.onEndGetFilesInDirectoryDelegate = new System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate(this.OnEndGetFilesInDirectory);
            }
            if ((this.onGetFilesInDirectoryCompletedDelegate == null)) {
                this.onGetFilesInDirectoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFilesInDirectoryCompleted);
            }
            base.InvokeAsync(this.onBeginGetFilesInDirectoryDelegate, new object[] {
                        sessionId,
                        directoryId}, this.onEndGetFilesInDirectoryDelegate, this.onGetFilesInDirectoryCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult StoryDesigner.U2Svc.U2Svc.BeginGetSystemRoot(System.Guid agentId, ulong systemId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSystemRoot(agentId, systemId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<SystemFile> StoryDesigner.U2Svc.U2Svc.EndGetSystemRoot(System.IAsyncResult result) {
            return base.Channel.EndGetSystemRoot(result);
        }
        
        private System.IAsyncResult OnBeginGetSystemRoot(object[] inValues, System.AsyncCallback callback, object asyncState) {
            this.VerifyCallbackEvents();
            // The first argument is named agentId here, not sessionId. The array from
            // GetSystemRootAsync must keep the order agentId then systemId.
            System.Guid agentId = ((System.Guid)(inValues[0]));
            ulong systemId = ((ulong)(inValues[1]));
            return ((StoryDesigner.U2Svc.U2Svc)(this)).BeginGetSystemRoot(agentId, systemId, callback, asyncState);
        }
        
        private object[] OnEndGetSystemRoot(System.IAsyncResult result) {
            // The list reference from the channel is placed in e.Results as it is.
            System.Collections.Generic.List<SystemFile> retVal = ((StoryDesigner.U2Svc.U2Svc)(this)).EndGetSystemRoot(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetSystemRootCompleted(object state) {
            if ((this.getSystemRootCompleted != null)) {
                System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs)(state));
                this.getSystemRootCompleted(this, new GetSystemRootCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSystemRootAsync(System.Guid agentId, ulong systemId) {
            this.GetSystemRootAsync(agentId, systemId, null);
        }
        
        /// <summary>
        /// The array order agentId, systemId must stay the same as the reads in
        /// OnBeginGetSystemRoot.
        /// </summary>
        public void GetSystemRootAsync(System.Guid agentId, ulong systemId, object userState) {
            if ((this.onBeginGetSystemRootDelegate == null)) {
                this.onBeginGetSystemRootDelegate = new System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate(this.OnBeginGetSystemRoot);
            }
            if ((this.onEndGetSystemRootDelegate == null)) {
                this.onEndGetSystemRootDelegate = new System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate(this.OnEndGetSystemRoot);
            }
            if ((this.onGetSystemRootCompletedDelegate == null)) {
                this.onGetSystemRootCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSystemRootCompleted);
            }
            base.InvokeAsync(this.onBeginGetSystemRootDelegate, new object[] {
                        agentId,
                        systemId}, this.onEndGetSystemRootDelegate, this.onGetSystemRootCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards straight to the channel. The result type is int, unlike the double results of
        /// the CPU speed, bandwidth and program speed calls.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult StoryDesigner.U2Svc.U2Svc.BeginGetMyTotalMemory(System.Guid sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyTotalMemory(sessionId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int StoryDesigner.U2Svc.U2Svc.EndGetMyTotalMemory(System.IAsyncResult result) {
            return base.Channel.EndGetMyTotalMemory(result);
        }
        
        private System.IAsyncResult OnBeginGetMyTotalMemory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            this.VerifyCallbackEvents();
            System.Guid sessionId = ((System.Guid)(inValues[0]));
            return ((StoryDesigner.U2Svc.U2Svc)(this)).BeginGetMyTotalMemory(sessionId, callback, asyncState);
        }
        
        private object[] OnEndGetMyTotalMemory(System.IAsyncResult result) {
            // The result is boxed as int, so whatever reads it from e.Results must unbox it as
            // int. Unboxing as long or double throws InvalidCastException.
            int retVal = ((StoryDesigner.U2Svc.U2Svc)(this)).EndGetMyTotalMemory(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetMyTotalMemoryCompleted(object state) {
            // If no handler is attached, the value and any error are dropped.
            if ((this.getMyTotalMemoryCompleted != null)) {
                System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs)(state));
                this.getMyTotalMemoryCompleted(this, new GetMyTotalMemoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetMyTotalMemoryAsync(System.Guid sessionId) {
            this.GetMyTotalMemoryAsync(sessionId, null);
        }
        
        public void GetMyTotalMemoryAsync(System.Guid sessionId, object userState) {
            if ((this.onBeginGetMyTotalMemoryDelegate == null)) {
                this.onBeginGetMyTotalMemoryDelegate = new System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate(this.OnBeginGetMyTotalMemory);
            }
            if ((this.onEndGetMyTotalMemoryDelegate == null)) {
                this.onEndGetMyTotalMemoryDelegate = new System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate(this.OnEndGetMyTotalMemory);
            }
            if ((this.onGetMyTotalMemoryCompletedDelegate == null)) {
                this.onGetMyTotalMemoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMyTotalMemoryCompleted);
            }
            base.InvokeAsync(this.onBeginGetMyTotalMemoryDelegate, new object[] {
                        sessionId}, this.onEndGetMyTotalMemoryDelegate, this.onGetMyTotalMemoryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards straight to the channel. The result type is double.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult StoryDesigner.U2Svc.U2Svc.BeginGetMyTotalCpuSpeed(System.Guid sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyTotalCpuSpeed(sessionId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        double StoryDesigner.U2Svc.U2Svc.EndGetMyTotalCpuSpeed(System.IAsyncResult result) {
            return base.Channel.EndGetMyTotalCpuSpeed(result);
        }
        
        private System.IAsyncResult OnBeginGetMyTotalCpuSpeed(object[] inValues, System.AsyncCallback callback, object asyncState) {
            this.VerifyCallbackEvents();
            System.Guid sessionId = ((System.Guid)(inValues[0]));
            return ((StoryDesigner.U2Svc.U2Svc)(this)).BeginGetMyTotalCpuSpeed(sessionId, callback, asyncState);
        }
        
        private object[] OnEndGetMyTotalCpuSpeed(System.IAsyncResult result) {
            // The result is boxed as double, so it unboxes only as double.
            double retVal = ((StoryDesigner.U2Svc.U2Svc)(this)).EndGetMyTotalCpuSpeed(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetMyTotalCpuSpeedCompleted(object state) {
            if ((this.getMyTotalCpuSpeedCompleted != null)) {
                System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs)(state));
                this.getMyTotalCpuSpeedCompleted(this, new GetMyTotalCpuSpeedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetMyTotalCpuSpeedAsync(System.Guid sessionId) {
            this.GetMyTotalCpuSpeedAsync(sessionId, null);
        }
        
        public void GetMyTotalCpuSpeedAsync(System.Guid sessionId, object userState) {
            if ((this.onBeginGetMyTotalCpuSpeedDelegate == null)) {
                this.onBeginGetMyTotalCpuSpeedDelegate = new System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate(this.OnBeginGetMyTotalCpuSpeed);
            }
            if ((this.onEndGetMyTotalCpuSpeedDelegate == null)) {
                this.onEndGetMyTotalCpuSpeedDelegate = new System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate(this.OnEndGetMyTotalCpuSpeed);
            }
            if ((this.onGetMyTotalCpuSpeedCompletedDelegate == null)) {
                this.onGetMyTotalCpuSpeedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMyTotalCpuSpeedCompleted);
            }
            base.InvokeAsync(this.onBeginGetMyTotalCpuSpeedDelegate, new object[] {
                        sessionId}, this.onEndGetMyTotalCpuSpeedDelegate, this.onGetMyTotalCpuSpeedCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards straight to the channel. The result type is double.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult StoryDesigner.U2Svc.U2Svc.BeginGetMyTotalBandwidth(System.Guid sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyTotalBandwidth(sessionId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        double StoryDesigner.U2Svc.U2Svc.EndGetMyTotalBandwidth(System.IAsyncResult result) {
            return base.Channel.EndGetMyTotalBandwidth(result);
        }
        
        private System.IAsyncResult OnBeginGetMyTotalBandwidth(object[] inValues, System.AsyncCallback callback, object asyncState) {
            this.VerifyCallbackEvents();
            System.Guid sessionId = ((System.Guid)(inValues[0]));
            return ((StoryDesigner.U2Svc.U2Svc)(this)).BeginGetMyTotalBandwidth(sessionId, callback, asyncState);
        }
        
        private object[] OnEndGetMyTotalBandwidth(System.IAsyncResult result) {
            // The result is boxed as double, so it unboxes only as double.
            double retVal = ((StoryDesigner.U2Svc.U2Svc)(this)).EndGetMyTotalBandwidth(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetMyTotalBandwidthCompleted(object state) {
            if ((this.getMyTotalBandwidthCompleted != null)) {
                System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs)(state));
                this.getMyTotalBandwidthCompleted(this, new GetMyTotalBandwidthCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetMyTotalBandwidthAsync(System.Guid sessionId) {
            this.GetMyTotalBandwidthAsync(sessionId, null);
        }
        
        public void GetMyTotalBandwidthAsync(System.Guid sessionId, object userState) {
            if ((this.onBeginGetMyTotalBandwidthDelegate == null)) {
                this.onBeginGetMyTotalBandwidthDelegate = new System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate(this.OnBeginGetMyTotalBandwidth);
            }
            if ((this.onEndGetMyTotalBandwidthDelegate == null)) {
                this.onEndGetMyTotalBandwidthDelegate = new System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate(this.OnEndGetMyTotalBandwidth);
            }
            if ((this.onGetMyTotalBandwidthCompletedDelegate == null)) {
                this.onGetMyTotalBandwidthCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMyTotalBandwidthCompleted);
            }
            base.InvokeAsync(this.onBeginGetMyTotalBandwidthDelegate, new object[] {
                        sessionId}, this.onEndGetMyTotalBandwidthDelegate, this.onGetMyTotalBandwidthCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult StoryDesigner.U2Svc.U2Svc.BeginGetProgramSpeed(System.Guid sessionId, ulong programId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetProgramSpeed(sessionId, programId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        double StoryDesigner.U2Svc.U2Svc.EndGetProgramSpeed(System.IAsyncResult result) {
            return base.Channel.EndGetProgramSpeed(result);
        }
        
        private System.IAsyncResult OnBeginGetProgramSpeed(object[] inValues, System.AsyncCallback callback, object asyncState) {
            this.VerifyCallbackEvents();
            System.Guid sessionId = ((System.Guid)(inValues[0]));
            // Index 1 must be a boxed ulong. An int or long placed there by GetProgramSpeedAsync
            // would fail to unbox.
            ulong programId = ((ulong)(inValues[1]));
            return ((StoryDesigner.U2Svc.U2Svc)(this)).BeginGetProgramSpeed(sessionId, programId, callback, asyncState);
        }
        
        private object[] OnEndGetProgramSpeed(System.IAsyncResult result) {
            // The result is boxed as double, so it unboxes only as double.
            double retVal = ((StoryDesigner.U2Svc.U2Svc)(this)).EndGetProgramSpeed(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetProgramSpeedCompleted(object state) {
            if ((this.getProgramSpeedCompleted != null)) {
                System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs)(state));
                this.getProgramSpeedCompleted(this, new GetProgramSpeedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetProgramSpeedAsync(System.Guid sessionId, ulong programId) {
            this.GetProgramSpeedAsync(sessionId, programId, null);
        }
        
        /// <summary>
        /// The array order sessionId, programId must stay the same as the reads in
        /// OnBeginGetProgramSpeed.
        /// </summary>
        public void GetProgramSpeedAsync(System.Guid sessionId, ulong programId, object userState) {
            if ((this.onBeginGetProgramSpeedDelegate == null)) {
                this.onBeginGetProgramSpeedDelegate = new System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate(this.OnBeginGetProgramSpeed);
            }
            if ((this.onEndGetProgramSpeedDelegate == null)) {
                this.onEndGetProgramSpeedDelegate = new System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate(this.OnEndGetProgramSpeed);
            }
            if ((this.onGetProgramSpeedCompletedDelegate == null)) {
                this.onGetProgramSpeedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetProgramSpeedCompleted);
            }
            base.InvokeAsync(this.onBeginGetProgramSpeedDelegate, new object[] {
                        sessionId,
                        programId}, this.onEndGetProgramSpeedDelegate, this.onGetProgramSpeedCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult StoryDesigner.U2Svc.U2Svc.BeginCreateAndAssignGateway(System.Guid agentId, Gateway newGateway, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateAndAssignGateway(agentId, newGateway, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool StoryDesigner.U2Svc.U2Svc.EndCreateAndAssignGateway(System.IAsyncResult result) {
            return base.Channel.EndCreateAndAssignGateway(result);
        }
        
        private System.IAsyncResult OnBeginCreateAndAssignGateway(object[] inValues, System.AsyncCallback callback, object asyncState) {
            this.VerifyCallbackEvents();
            // The first argument is named agentId, as in GetSystemRoot. newGateway is a reference
            // cast, so a null gateway passes through to the channel unchanged.
            System.Guid agentId = ((System.Guid)(inValues[0]));
            Gateway newGateway = ((Gateway)(inValues[1]));
            return ((StoryDesigner.U2Svc.U2Svc)(this)).BeginCreateAndAssignGateway(agentId, newGateway, callback, asyncState);
        }
        
        private object[] OnEndCreateAndAssignGateway(System.IAsyncResult result) {
            // The bool is boxed into a single-element array for
            // CreateAndAssignGatewayCompletedEventArgs.
            bool retVal = ((StoryDesigner.U2Svc.U2Svc)(this)).EndCreateAndAssignGateway(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateAndAssignGatewayCompleted(object state) {
            if ((this.createAndAssignGatewayCompleted != null)) {
                System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs)(state));
                this.createAndAssignGatewayCompleted(this, new CreateAndAssignGatewayCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateAndAssignGatewayAsync(System.Guid agentId, Gateway newGateway) {
            this.CreateAndAssignGatewayAsync(agentId, newGateway, null);
        }
        
        /// <summary>
        /// The array order agentId, newGateway must stay the same as the reads in
        /// OnBeginCreateAndAssignGateway.
        /// </summary>
        public void CreateAndAssignGatewayAsync(System.Guid agentId, Gateway newGateway, object userState) {
            if ((this.onBeginCreateAndAssignGatewayDelegate == null)) {
                this.onBeginCreateAndAssignGatewayDelegate = new System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate(this.OnBeginCreateAndAssignGateway);
            }
            if ((this.onEndCreateAndAssignGatewayDelegate == null)) {
                this.onEndCreateAndAssignGatewayDelegate = new System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate(this.OnEndCreateAndAssignGateway);
            }
            if ((this.onCreateAndAssignGatewayCompletedDelegate == null)) {
                this.onCreateAndAssignGatewayCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateAndAssignGatewayCompleted);
            }
            base.InvokeAsync(this.onBeginCreateAndAssignGatewayDelegate, new object[] {
                        agentId,
                        newGateway}, this.onEndCreateAndAssignGatewayDelegate, this.onCreateAndAssignGatewayCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult StoryDesigner.U2Svc.U2Svc.BeginExecuteProgram(System.Guid sessionID, ulong programId, System.Collections.Generic.List<object> parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExecuteProgram(sessionID, programId, parameters, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool StoryDesigner.U2Svc.U2Svc.EndExecuteProgram(System.IAsyncResult result) {
            return base.Channel.EndExecuteProgram(result);
        }
        
        private System.IAsyncResult OnBeginExecuteProgram(object[] inValues, System.AsyncCallback callback, object asyncState) {
            this.VerifyCallbackEvents();
            // The local is named sessionID here. The array built in ExecuteProgramAsync must keep
            // the order sessionID, programId, parameters.
            System.Guid sessionID = ((System.Guid)(inValues[0]));
            ulong programId = ((ulong)(inValues[1]));
            // Each element's runtime type has to be serializable by the channel's serializer.
            // Errors raised while beginning or ending the call reach ExecuteProgramCompleted
            // handlers as e.Error, not the caller.
            System.Collections.Generic.List<object> parameters = ((System.Collections.Generic.List<object>)(inValues[2]));
            return ((StoryDesigner.U2Svc.U2Svc)(this)).BeginExecuteProgram(sessionID, programId, parameters, callback, asyncState);
        }
        
        private object[] OnEndExecuteProgram(System.IAsyncResult result) {
            // The bool is boxed into a single-element array for ExecuteProgramCompletedEventArgs.
            bool retVal = ((StoryDesigner.U2Svc.U2Svc)(this)).EndExecuteProgram(result);
            return new object[] {
                    retVal};
        }
        
        private void OnExecuteProgramCompleted(object state) {
            if ((this.executeProgramCompleted != null)) {
                System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs)(state));
                this.executeProgramCompleted(this, new ExecuteProgramCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ExecuteProgramAsync(System.Guid sessionID, ulong programId, System.Collections.Generic.List<object> parameters) {
            this.ExecuteProgramAsync(sessionID, programId, parameters, null);
        }
        
        /// <summary>
        /// The array order sessionID, programId, parameters must stay the same as the reads in
        /// OnBeginExecuteProgram.
        /// </summary>
        public void ExecuteProgramAsync(System.Guid sessionID, ulong programId, System.Collections.Generic.List<object> parameters, object userState) {
            if ((this.onBeginExecuteProgramDelegate == null)) {
                this.onBeginExecuteProgramDelegate = new System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate(this.OnBeginExecuteProgram);
            }
            if ((this.onEndExecuteProgramDelegate == null)) {
                this.onEndExecuteProgramDelegate = new System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate(this.OnEndExecuteProgram);
            }
            if ((this.onExecuteProgramCompletedDelegate == null)) {
                this.onExecuteProgramCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnExecuteProgramCompleted);
            }
            base.InvokeAsync(this.onBeginExecuteProgramDelegate, new object[] {
                        sessionID,
                        programId,
                        parameters}, this.onEndExecuteProgramDelegate, this.onExecuteProgramCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult StoryDesigner.U2Svc.U2Svc.BeginGetMyPrograms(System.Guid sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyPrograms(sessionId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<Program> StoryDesigner.U2Svc.U2Svc.EndGetMyPrograms(System.IAsyncResult result) {
            return base.Channel.EndGetMyPrograms(result);
        }
        
        private System.IAsyncResult OnBeginGetMyPrograms(object[] inValues, System.AsyncCallback callback, object asyncState) {
            this.VerifyCallbackEvents();
            System.Guid sessionId = ((System.Guid)(inValues[0]));
            return ((StoryDesigner.U2Svc.U2Svc)(this)).BeginGetMyPrograms(sessionId, callback, asyncState);
        }
        
        private object[] OnEndGetMyPrograms(System.IAsyncResult result) {
            // The list reference from the channel is placed in e.Results as it is.
            System.Collections.Generic.List<Program> retVal = ((StoryDesigner.U2Svc.U2Svc)(this)).EndGetMyPrograms(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetMyProgramsCompleted(object state) {
            if ((this.getMyProgramsCompleted != null)) {
                System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs)(state));
                this.getMyProgramsCompleted(this, new GetMyProgramsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetMyProgramsAsync(System.Guid sessionId) {
            this.GetMyProgramsAsync(sessionId, null);
        }
        
        /// <summary>
        /// One boxed Guid goes in at index 0, matching OnBeginGetMyPrograms.
        /// </summary>
        public void GetMyProgramsAsync(System.Guid sessionId, object userState) {
            if ((this.onBeginGetMyProgramsDelegate == null)) {
                this.onBeginGetMyProgramsDelegate = new System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate(this.OnBeginGetMyPrograms);
            }
            if ((this.onEndGetMyProgramsDelegate == null)) {
                this.onEndGetMyProgramsDelegate = new System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate(this.OnEndGetMyPrograms);
            }
            if ((this.onGetMyProgramsCompletedDelegate == null)) {
                this.onGetMyProgramsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMyProgramsCompleted);
            }
            base.InvokeAsync(this.onBeginGetMyProgramsDelegate, new object[] {
                        sessionId}, this.onEndGetMyProgramsDelegate, this.onGetMyProgramsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards straight to the channel. The result is a nullable Guid, so a call can succeed
        /// without producing an id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult StoryDesigner.U2Svc.U2Svc.BeginConnect_ConnectToSystem(System.Guid sessionId, System.Collections.Generic.List<ulong> connectionPathIds, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConnect_ConnectToSystem(sessionId, connectionPathIds, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Nullable<System.Guid> StoryDesigner.U2Svc.U2Svc.EndConnect_ConnectToSystem(System.IAsyncResult result) {
            return base.Channel.EndConnect_ConnectToSystem(result);
        }
        
        private System.IAsyncResult OnBeginConnect_ConnectToSystem(object[] inValues, System.AsyncCallback callback, object asyncState) {
            this.VerifyCallbackEvents();
            System.Guid sessionId = ((System.Guid)(inValues[0]));
            // This is a reference cast, so a null list passes through to the channel. The list is
            // handed over as is, and its element order is the order sent.
            System.Collections.Generic.List<ulong> connectionPathIds = ((System.Collections.Generic.List<ulong>)(inValues[1]));
            return ((StoryDesigner.U2Svc.U2Svc)(this)).BeginConnect_ConnectToSystem(sessionId, connectionPathIds, callback, asyncState);
        }
        
        private object[] OnEndConnect_ConnectToSystem(System.IAsyncResult result) {
            // A Nullable<Guid> with no value boxes to a null element, not to a boxed empty
            // nullable. A value boxes to a plain Guid. Anything reading e.Results must therefore
            // expect either null or a Guid.
            System.Nullable<System.Guid> retVal = ((StoryDesigner.U2Svc.U2Svc)(this)).EndConnect_ConnectToSystem(result);
            return new object[] {
                    retVal};
        }
        
        private void OnConnect_ConnectToSystemCompleted(object state) {
            // If no handler is attached, the returned id and any error are dropped.
            if ((this.connect_ConnectToSystemCompleted != null)) {
                System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs)(state));
                this.connect_ConnectToSystemCompleted(this, new Connect_ConnectToSystemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Connect_ConnectToSystemAsync(System.Guid sessionId, System.Collections.Generic.List<ulong> connectionPathIds) {
            this.Connect_ConnectToSystemAsync(sessionId, connectionPathIds, null);
        }
        
        /// <summary>
        /// The array order sessionId, connectionPathIds must stay the same as the reads in
        /// OnBeginConnect_ConnectToSystem.
        /// </summary>
        public void Connect_ConnectToSystemAsync(System.Guid sessionId, System.Collections.Generic.List<ulong> connectionPathIds, object userState) {
            if ((this.onBeginConnect_ConnectToSystemDelegate == null)) {
                this.onBeginConnect_ConnectToSystemDelegate = new System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate(this.OnBeginConnect_ConnectToSystem);
            }
            if ((this.onEndConnect_ConnectToSystemDelegate == null)) {
                this.onEndConnect_ConnectToSystemDelegate = new System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate(this.OnEndConnect_ConnectToSystem);
            }
            if ((this.onConnect_ConnectToSystemCompletedDelegate == null)) {
                this.onConnect_ConnectToSystemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConnect_ConnectToSystemCompleted);
            }
            base.InvokeAsync(this.onBeginConnect_ConnectToSystemDelegate, new object[] {
                        sessionId,
                        connectionPathIds}, this.onEndConnect_ConnectToSystemDelegate, this.onConnect_ConnectToSystemCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult StoryDesigner.U2Svc.U2Svc.BeginConnect_GetConnectedHostFeatures(System.Guid sessionId, System.Guid connectionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConnect_GetConnectedHostFeatures(sessionId, connectionId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<ComputerSystemFeature> StoryDesigner.U2Svc.U2Svc.EndConnect_GetConnectedHostFeatures(System.IAsyncResult result) {
            return base.Channel.EndConnect_GetConnectedHostFeatures(result);
        }
        
        private System.IAsyncResult OnBeginConnect_GetConnectedHostFeatures(object[] inValues, System.AsyncCallback callback, object asyncState) {
            this.VerifyCallbackEvents();
            System.Guid sessionId = ((System.Guid)(inValues[0]));
            // Both values are Guid, so swapping sessionId and connectionId in the array built by
            // Connect_GetConnectedHostFeaturesAsync would unbox without error and send the ids in
            // the wrong roles.
            System.Guid connectionId = ((System.Guid)(inValues[1]));
            return ((StoryDesigner.U2Svc.U2Svc)(this)).BeginConnect_GetConnectedHostFeatures(sessionId, connectionId, callback, asyncState);
        }
        
        private object[] OnEndConnect_GetConnectedHostFeatures(System.IAsyncResult result) {
            // The list reference from the channel is placed in e.Results as it is.
            System.Collections.Generic.List<ComputerSystemFeature> retVal = ((StoryDesigner.U2Svc.U2Svc)(this)).EndConnect_GetConnectedHostFeatures(result);
            return new object[] {
                    retVal};
        }
        
        private void OnConnect_GetConnectedHostFeaturesCompleted(object state) {
            if ((this.connect_GetConnectedHostFeaturesCompleted != null)) {
                System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs)(state));
                this.connect_GetConnectedHostFeaturesCompleted(this, new Connect_GetConnectedHostFeaturesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Connect_GetConnectedHostFeaturesAsync(System.Guid sessionId, System.Guid connectionId) {
            this.Connect_GetConnectedHostFeaturesAsync(sessionId, connectionId, null);
        }
        
        /// <summary>
        /// The array order sessionId, connectionId must stay the same as the reads in
        /// OnBeginConnect_GetConnectedHostFeatures.
        /// </summary>
        public void Connect_GetConnectedHostFeaturesAsync(System.Guid sessionId, System.Guid connectionId, object userState) {
            if ((this.onBeginConnect_GetConnectedHostFeaturesDelegate == null)) {
                this.onBeginConnect_GetConnectedHostFeaturesDelegate = new System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate(this.OnBeginConnect_GetConnectedHostFeatures);
            }
            if ((this.onEndConnect_GetConnectedHostFeaturesDelegate == null)) {
                this.onEndConnect_GetConnectedHostFeaturesDelegate = new System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate(this.OnEndConnect_GetConnectedHostFeatures);
            }
            if ((this.onConnect_GetConnectedHostFeaturesCompletedDelegate == null)) {
                this.onConnect_GetConnectedHostFeaturesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConnect_GetConnectedHostFeaturesCompleted);
            }
            base.InvokeAsync(this.onBeginConnect_GetConnectedHostFeaturesDelegate, new object[] {
                        sessionId,
                        connectionId}, this.onEndConnect_GetConnectedHostFeaturesDelegate, this.onConnect_GetConnectedHostFeaturesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult StoryDesigner.U2Svc.U2Svc.BeginConnect_TryAccess(System.Guid sessionId, System.Guid connectionId, ulong securitySystemId, System.Collections.Generic.List<object> methodParameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConnect_TryAccess(sessionId, connectionId, securitySystemId, methodParameters, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool StoryDesigner.U2Svc.U2Svc.EndConnect_TryAccess(System.IAsyncResult result) {
            return base.Channel.EndConnect_TryAccess(result);
        }
        
        private System.IAsyncResult OnBeginConnect_TryAccess(object[] inValues, System.AsyncCallback callback, object asyncState) {
            this.VerifyCallbackEvents();
            // sessionId and connectionId are both Guid, so their order is not checked by unboxing.
            // Index 2 must be a boxed ulong, and index 3 is a reference cast, so null passes
            // through.
            System.Guid sessionId = ((System.Guid)(inValues[0]));
            System.Guid connectionId = ((System.Guid)(inValues[1]));
            ulong securitySystemId = ((ulong)(inValues[2]));
            // Each element's runtime type has to be serializable by the channel's serializer. A
            // failure during the call is caught by InvokeAsync and arrives as e.Error in
            // Connect_TryAccessCompleted handlers.
            System.Collections.Generic.List<object> methodParameters = ((System.Collections.Generic.List<object>)(inValues[3]));
            return ((StoryDesigner.U2Svc.U2Svc)(this)).BeginConnect_TryAccess(sessionId, connectionId, securitySystemId, methodParameters, callback, asyncState);
        }
        
        private object[] OnEndConnect_TryAccess(System.IAsyncResult result) {
            // The bool is boxed into a single-element array for
            // Connect_TryAccessCompletedEventArgs.
            bool retVal = ((StoryDesigner.U2Svc.U2Svc)(this)).EndConnect_TryAccess(result);
            return new object[] {
                    retVal};
        }
        
        private void OnConnect_TryAccessCompleted(object state) {
            if ((this.connect_TryAccessCompleted != null)) {
                System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs)(state));
                this.connect_TryAccessCompleted(this, new Connect_TryAccessCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Connect_TryAccessAsync(System.Guid sessionId, System.Guid connectionId, ulong securitySystemId, System.Collections.Generic.List<object> methodParameters) {
            this.Connect_TryAccessAsync(sessionId, connectionId, securitySystemId, methodParameters, null);
        }
        
        /// <summary>
        /// The array order sessionId, connectionId, securitySystemId, methodParameters must stay
        /// the same as the reads in OnBeginConnect_TryAccess.
        /// </summary>
        public void Connect_TryAccessAsync(System.Guid sessionId, System.Guid connectionId, ulong securitySystemId, System.Collections.Generic.List<object> methodParameters, object userState) {
            if ((this.onBeginConnect_TryAccessDelegate == null)) {
                this.onBeginConnect_TryAccessDelegate = new System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate(this.OnBeginConnect_TryAccess);
            }
            if ((this.onEndConnect_TryAccessDelegate == null)) {
                this.onEndConnect_TryAccessDelegate = new System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate(this.OnEndConnect_TryAccess);
            }
            if ((this.onConnect_TryAccessCompletedDelegate == null)) {
                this.onConnect_TryAccessCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConnect_TryAccessCompleted);
            }
            base.InvokeAsync(this.onBeginConnect_TryAccessDelegate, new object[] {
                        sessionId,
                        connectionId,
                        securitySystemId,
                        methodParameters}, this.onEndConnect_TryAccessDelegate, this.onConnect_TryAccessCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult StoryDesigner.U2Svc.U2Svc.BeginConnect_LoginToSystemAllowed(System.Guid sessionId, System.Guid connectionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConnect_LoginToSystemAllowed(sessionId, connectionId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool StoryDesigner.U2Svc.U2Svc.EndConnect_LoginToSystemAllowed(System.IAsyncResult result) {
            return base.Channel.EndConnect_LoginToSystemAllowed(result);
        }
        
        private System.IAsyncResult OnBeginConnect_LoginToSystemAllowed(object[] inValues, System.AsyncCallback callback, object asyncState) {
            this.VerifyCallbackEvents();
            // Both ids are Guid, so a reversed order in Connect_LoginToSystemAllowedAsync would
            // not throw and would send the ids in the wrong roles.
            System.Guid sessionId = ((System.Guid)(inValues[0]));
            System.Guid connectionId = ((System.Guid)(inValues[1]));
            return ((StoryDesigner.U2Svc.U2Svc)(this)).BeginConnect_LoginToSystemAllowed(sessionId, connectionId, callback, asyncState);
        }
        
        private object[] OnEndConnect_LoginToSystemAllowed(System.IAsyncResult result) {
            // The bool is boxed into a single-element array for
            // Connect_LoginToSystemAllowedCompletedEventArgs.
            bool retVal = ((StoryDesigner.U2Svc.U2Svc)(this)).EndConnect_LoginToSystemAllowed(result);
            return new object[] {
                    retVal};
        }
        
        private void OnConnect_LoginToSystemAllowedCompleted(object state) {
            if ((this.connect_LoginToSystemAllowedCompleted != null)) {
                System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs)(state));
                this.connect_LoginToSystemAllowedCompleted(this, new Connect_LoginToSystemAllowedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Connect_LoginToSystemAllowedAsync(System.Guid sessionId, System.Guid connectionId) {
            this.Connect_LoginToSystemAllowedAsync(sessionId, connectionId, null);
        }
        
        /// <summary>
        /// The array order sessionId, connectionId must stay the same as the reads in
        /// OnBeginConnect_LoginToSystemAllowed.
        /// </summary>
        public void Connect_LoginToSystemAllowedAsync(System.Guid sessionId, System.Guid connectionId, object userState) {
            if ((this.onBeginConnect_LoginToSystemAllowedDelegate == null)) {
                this.onBeginConnect_LoginToSystemAllowedDelegate = new System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate(this.OnBeginConnect_LoginToSystemAllowed);
            }
            if ((this.onEndConnect_LoginToSystemAllowedDelegate == null)) {
                this.onEndConnect_LoginToSystemAllowedDelegate = new System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate(this.OnEndConnect_LoginToSystemAllowed);
            }
            if ((this.onConnect_LoginToSystemAllowedCompletedDelegate == null)) {
                this.onConnect_LoginToSystemAllowedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConnect_LoginToSystemAllowedCompleted);
            }
            base.InvokeAsync(this.onBeginConnect_LoginToSystemAllowedDelegate, new object[] {
                        sessionId,
                        connectionId}, this.onEndConnect_LoginToSystemAllowedDelegate, this.onConnect_LoginToSystemAllowedCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult StoryDesigner.U2Svc.U2Svc.BeginConnect_LoginToSystem(System.Guid sessionId, System.Guid connectionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConnect_LoginToSystem(sessionId, connectionId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool StoryDesigner.U2Svc.U2Svc.EndConnect_LoginToSystem(System.IAsyncResult result) {
            return base.Channel.EndConnect_LoginToSystem(result);
        }
        
        private System.IAsyncResult OnBeginConnect_LoginToSystem(object[] inValues, System.AsyncCallback callback, object asyncState) {
            this.VerifyCallbackEvents();
            // Both ids are Guid, so a reversed order in Connect_LoginToSystemAsync would go
            // unnoticed at unboxing.
            System.Guid sessionId = ((System.Guid)(inValues[0]));
            System.Guid connectionId = ((System.Guid)(inValues[1]));
            return ((StoryDesigner.U2Svc.U2Svc)(this)).BeginConnect_LoginToSystem(sessionId, connectionId, callback, asyncState);
        }
        
        private object[] OnEndConnect_LoginToSystem(System.IAsyncResult result) {
            // The bool is boxed into a single-element array for
            // Connect_LoginToSystemCompletedEventArgs.
            bool retVal = ((StoryDesigner.U2Svc.U2Svc)(this)).EndConnect_LoginToSystem(result);
            return new object[] {
                    retVal};
        }
        
        private void OnConnect_LoginToSystemCompleted(object state) {
            if ((this.connect_LoginToSystemCompleted != null)) {
                System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs)(state));
                this.connect_LoginToSystemCompleted(this, new Connect_LoginToSystemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Connect_LoginToSystemAsync(System.Guid sessionId, System.Guid connectionId) {
            this.Connect_LoginToSystemAsync(sessionId, connectionId, null);
        }
        
        /// <summary>
        /// The array order sessionId, connectionId must stay the same as the reads in
        /// OnBeginConnect_LoginToSystem.
        /// </summary>
        public void Connect_LoginToSystemAsync(System.Guid sessionId, System.Guid connectionId, object userState) {
            if ((this.onBeginConnect_LoginToSystemDelegate == null)) {
                this.onBeginConnect_LoginToSystemDelegate = new System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate(this.OnBeginConnect_LoginToSystem);
            }
            if ((this.onEndConnect_LoginToSystemDelegate == null)) {
                this.onEndConnect_LoginToSystemDelegate = new System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate(this.OnEndConnect_LoginToSystem);
            }
            if ((this.onConnect_LoginToSystemCompletedDelegate == null)) {
                this.onConnect_LoginToSystemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConnect_LoginToSystemCompleted);
            }
            base.InvokeAsync(this.onBeginConnect_LoginToSystemDelegate, new object[] {
                        sessionId,
                        connectionId}, this.onEndConnect_LoginToSystemDelegate, this.onConnect_LoginToSystemCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult StoryDesigner.U2Svc.U2Svc.BeginConnect_DisconnectFromSystem(System.Guid sessionId, System.Guid connectionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConnect_DisconnectFromSystem(sessionId, connectionId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool StoryDesigner.U2Svc.U2Svc.EndConnect_DisconnectFromSystem(System.IAsyncResult result) {
            return base.Channel.EndConnect_DisconnectFromSystem(result);
        }
        
        private System.IAsyncResult OnBeginConnect_DisconnectFromSystem(object[] inValues, System.AsyncCallback callback, object asyncState) {
            this.VerifyCallbackEvents();
            // Both ids are Guid, so a reversed order in Connect_DisconnectFromSystemAsync would go
            // unnoticed at unboxing.
            System.Guid sessionId = ((System.Guid)(inValues[0]));
            System.Guid connectionId = ((System.Guid)(inValues[1]));
            return ((StoryDesigner.U2Svc.U2Svc)(this)).BeginConnect_DisconnectFromSystem(sessionId, connectionId, callback, asyncState);
        }
        
        private object[] OnEndConnect_DisconnectFromSystem(System.IAsyncResult result) {
            // The bool is boxed into a single-element array for
            // Connect_DisconnectFromSystemCompletedEventArgs.
            bool retVal = ((StoryDesigner.U2Svc.U2Svc)(this)).EndConnect_DisconnectFromSystem(result);
            return new object[] {
                    retVal};
        }
        
        private void OnConnect_DisconnectFromSystemCompleted(object state) {
            // If no handler is attached, the result and any error are dropped.
            if ((this.connect_DisconnectFromSystemCompleted != null)) {
                System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs)(state));
                this.connect_DisconnectFromSystemCompleted(this, new Connect_DisconnectFromSystemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Connect_DisconnectFromSystemAsync(System.Guid sessionId, System.Guid connectionId) {
            this.Connect_DisconnectFromSystemAsync(sessionId, connectionId, null);
        }
        
        /// <summary>
        /// The array order sessionId, connectionId must stay the same as the reads in
        /// OnBeginConnect_DisconnectFromSystem.
        /// </summary>
        public void Connect_DisconnectFromSystemAsync(System.Guid sessionId, System.Guid connectionId, object userState) {
            if ((this.onBeginConnect_DisconnectFromSystemDelegate == null)) {
                this.onBeginConnect_DisconnectFromSystemDelegate = new System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate(this.OnBeginConnect_DisconnectFromSystem);
            }
            if ((this.onEndConnect_DisconnectFromSystemDelegate == null)) {
                this.onEndConnect_DisconnectFromSystemDelegate = new System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate(this.OnEndConnect_DisconnectFromSystem);
            }
            if ((this.onConnect_DisconnectFromSystemCompletedDelegate == null)) {
                this.onConnect_DisconnectFromSystemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConnect_DisconnectFromSystemCompleted);
            }
            base.InvokeAsync(this.onBeginConnect_DisconnectFromSystemDelegate, new object[] {
                        sessionId,
                        connectionId}, this.onEndConnect_DisconnectFromSystemDelegate, this.onConnect_DisconnectFromSystemCompletedDelegate, userState);
        }
        #endregion
    }
}
