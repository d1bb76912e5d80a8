namespace StoryDesigner.U2Svc {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class U2SvcClient : System.ServiceModel.DuplexClientBase<U2Svc>, U2Svc {
        #region Asynchronous operations
        private void OnStoryDesign_SaveArcCompleted(object state) {
            if ((this.StoryDesign_SaveArcCompleted != null)) {
                System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs)(state));
                this.StoryDesign_SaveArcCompleted(this, new StoryDesign_SaveArcCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void StoryDesign_SaveArcAsync(System.Guid sessionId, StoryArc arc) {
            this.StoryDesign_SaveArcAsync(sessionId, arc, null);
        }
        
        public void StoryDesign_SaveArcAsync(System.Guid sessionId, StoryArc arc, object userState) {
            if ((this.onBeginStoryDesign_SaveArcDelegate == null)) {
                this.onBeginStoryDesign_SaveArcDelegate = new System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate(this.OnBeginStoryDesign_SaveArc);
            }
            if ((this.onEndStoryDesign_SaveArcDelegate == null)) {
                this.onEndStoryDesign_SaveArcDelegate = new System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate(this.OnEndStoryDesign_SaveArc);
            }
            if ((this.onStoryDesign_SaveArcCompletedDelegate == null)) {
                this.onStoryDesign_SaveArcCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStoryDesign_SaveArcCompleted);
            }
            base.InvokeAsync(this.onBeginStoryDesign_SaveArcDelegate, new object[] {
                        sessionId,
                        arc}, this.onEndStoryDesign_SaveArcDelegate, this.onStoryDesign_SaveArcCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult StoryDesigner.U2Svc.U2Svc.BeginServiceConnect(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginServiceConnect(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void StoryDesigner.U2Svc.U2Svc.EndServiceConnect(System.IAsyncResult result) {
            base.Channel.EndServiceConnect(result);
        }
        
        private System.IAsyncResult OnBeginServiceConnect(object[] inValues, System.AsyncCallback callback, object asyncState) {
            this.VerifyCallbackEvents();
            return ((StoryDesigner.U2Svc.U2Svc)(this)).BeginServiceConnect(callback, asyncState);
        }
        
        private object[] OnEndServiceConnect(System.IAsyncResult result) {
            ((StoryDesigner.U2Svc.U2Svc)(this)).EndServiceConnect(result);
            return null;
        }
        
        private void OnServiceConnectCompleted(object state) {
            if ((this.ServiceConnectCompleted != null)) {
                System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs)(state));
                this.ServiceConnectCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ServiceConnectAsync() {
            this.ServiceConnectAsync(null);
        }
        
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
            base.InvokeAsync(this.onBeginServiceConnectDelegate, null, this.onEndServiceConnectDelegate, this.onServiceConnectCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult StoryDesigner.U2Svc.U2Svc.BeginVerifySession(System.Guid sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginVerifySession(sessionId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool StoryDesigner.U2Svc.U2Svc.EndVerifySession(System.IAsyncResult result) {
            return base.Channel.EndVerifySession(result);
        }
        
        private System.IAsyncResult OnBeginVerifySession(object[] inValues, System.AsyncCallback callback, object asyncState) {
            this.VerifyCallbackEvents();
            System.Guid sessionId = ((System.Guid)(inValues[0]));
            return ((StoryDesigner.U2Svc.U2Svc)(this)).BeginVerifySession(sessionId, callback, asyncState);
        }
        
        private object[] OnEndVerifySession(System.IAsyncResult result) {
            bool retVal = ((StoryDesigner.U2Svc.U2Svc)(this)).EndVerifySession(result);
            return new object[] {
                    retVal};
        }
        
        private void OnVerifySessionCompleted(object state) {
            if ((this.VerifySessionCompleted != null)) {
                System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs)(state));
                this.VerifySessionCompleted(this, new VerifySessionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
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
            string login = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            return ((StoryDesigner.U2Svc.U2Svc)(this)).BeginLogin(login, password, callback, asyncState);
        }
        
        private object[] OnEndLogin(System.IAsyncResult result) {
            ClientConfiguration retVal = ((StoryDesigner.U2Svc.U2Svc)(this)).EndLogin(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLoginCompleted(object state) {
            if ((this.LoginCompleted != null)) {
                System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs)(state));
                this.LoginCompleted(this, new LoginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LoginAsync(string login, string password) {
            this.LoginAsync(login, password, null);
        }
        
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
            System.Guid sessionId = ((System.Guid)(inValues[0]));
            string login = ((string)(inValues[1]));
            string password = ((string)(inValues[2]));
            return ((StoryDesigner.U2Svc.U2Svc)(this)).BeginLogout(sessionId, login, password, callback, asyncState);
        }
        
        private object[] OnEndLogout(System.IAsyncResult result) {
            bool retVal = ((StoryDesigner.U2Svc.U2Svc)(this)).EndLogout(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLogoutCompleted(object state) {
            if ((this.LogoutCompleted != null)) {
                System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs)(state));
                this.LogoutCompleted(this, new LogoutCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LogoutAsync(System.Guid sessionId, string login, string password) {
            this.LogoutAsync(sessionId, login, password, null);
        }
        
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
            System.Collections.Generic.List<SmallComputerSystem> retVal = ((StoryDesigner.U2Svc.U2Svc)(this)).EndGetMyKnownComputerSystems(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetMyKnownComputerSystemsCompleted(object state) {
            if ((this.GetMyKnownComputerSystemsCompleted != null)) {
                System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMyKnownComputerSystemsCompleted(this, new GetMyKnownComputerSystemsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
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
            ulong directoryId = ((ulong)(inValues[1]));
            return ((StoryDesigner.U2Svc.U2Svc)(this)).BeginGetFilesInDirectory(sessionId, directoryId, callback, asyncState);
        }
        
        private object[] OnEndGetFilesInDirectory(System.IAsyncResult result) {
            System.Collections.Generic.List<SystemFile> retVal = ((StoryDesigner.U2Svc.U2Svc)(this)).EndGetFilesInDirectory(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetFilesInDirectoryCompleted(object state) {
            if ((this.GetFilesInDirectoryCompleted != null)) {
                System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFilesInDirectoryCompleted(this, new GetFilesInDirectoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetFilesInDirectoryAsync(System.Guid sessionId, ulong directoryId) {
            this.GetFilesInDirectoryAsync(sessionId, directoryId, null);
        }
        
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
            System.Guid agentId = ((System.Guid)(inValues[0]));
            ulong systemId = ((ulong)(inValues[1]));
            return ((StoryDesigner.U2Svc.U2Svc)(this)).BeginGetSystemRoot(agentId, systemId, callback, asyncState);
        }
        
        private object[] OnEndGetSystemRoot(System.IAsyncResult result) {
            System.Collections.Generic.List<SystemFile> retVal = ((StoryDesigner.U2Svc.U2Svc)(this)).EndGetSystemRoot(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetSystemRootCompleted(object state) {
            if ((this.GetSystemRootCompleted != null)) {
                System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSystemRootCompleted(this, new GetSystemRootCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSystemRootAsync(System.Guid agentId, ulong systemId) {
            this.GetSystemRootAsync(agentId, systemId, null);
        }
        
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
            int retVal = ((StoryDesigner.U2Svc.U2Svc)(this)).EndGetMyTotalMemory(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetMyTotalMemoryCompleted(object state) {
            if ((this.GetMyTotalMemoryCompleted != null)) {
                System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMyTotalMemoryCompleted(this, new GetMyTotalMemoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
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
            double retVal = ((StoryDesigner.U2Svc.U2Svc)(this)).EndGetMyTotalCpuSpeed(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetMyTotalCpuSpeedCompleted(object state) {
            if ((this.GetMyTotalCpuSpeedCompleted != null)) {
                System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMyTotalCpuSpeedCompleted(this, new GetMyTotalCpuSpeedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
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
            double retVal = ((StoryDesigner.U2Svc.U2Svc)(this)).EndGetMyTotalBandwidth(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetMyTotalBandwidthCompleted(object state) {
            if ((this.GetMyTotalBandwidthCompleted != null)) {
                System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<U2Svc>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMyTotalBandwidthCompleted(this, new GetMyTotalBandwidthCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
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
            ulong programId = ((ulong)(inValues[1]));
            return ((StoryDesigner.U2Svc.U2Svc)(this)).BeginGetProgramSpeed(sessionId, programId, callback, asyncState);
        }
        
        private object[] OnEndGetProgramSpeed(System.IAsyncResult result) {
            double retVal = ((StoryDesigner.U2Svc.U2Svc)(this)).EndGetProgramSpeed(result);
            return new object[] {
                    retVal};
        }
        #endregion
    }
}
