namespace StoryDesigner.U2Svc {
    using System;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class U2SvcClient : System.ServiceModel.DuplexClientBase<U2Svc>, U2Svc {
        
        private System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate onBeginPurchaseProgramDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate onEndPurchaseProgramDelegate;
        
        private System.Threading.SendOrPostCallback onPurchaseProgramCompletedDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate onBeginPurchaseHardwareDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate onEndPurchaseHardwareDelegate;
        
        private System.Threading.SendOrPostCallback onPurchaseHardwareCompletedDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate onBeginGetGatewayDetailsDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate onEndGetGatewayDetailsDelegate;
        
        private System.Threading.SendOrPostCallback onGetGatewayDetailsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate onBeginGetGatewayBlueprintDetailsDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate onEndGetGatewayBlueprintDetailsDelegate;
        
        private System.Threading.SendOrPostCallback onGetGatewayBlueprintDetailsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate onBeginGetCurrentHardwareDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate onEndGetCurrentHardwareDelegate;
        
        private System.Threading.SendOrPostCallback onGetCurrentHardwareCompletedDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate onBeginGetStoredHardwareDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate onEndGetStoredHardwareDelegate;
        
        private System.Threading.SendOrPostCallback onGetStoredHardwareCompletedDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate onBeginScheduleGatewayReconfigurationDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate onEndScheduleGatewayReconfigurationDelegate;
        
        private System.Threading.SendOrPostCallback onScheduleGatewayReconfigurationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate onBeginUsenet_GetThreadsDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate onEndUsenet_GetThreadsDelegate;
        
        private System.Threading.SendOrPostCallback onUsenet_GetThreadsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate onBeginUsenet_GetThreadMessagesDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate onEndUsenet_GetThreadMessagesDelegate;
        
        private System.Threading.SendOrPostCallback onUsenet_GetThreadMessagesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate onBeginUsenet_PostMessageDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate onEndUsenet_PostMessageDelegate;
        
        private System.Threading.SendOrPostCallback onUsenet_PostMessageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate onBeginStoryDesign_GetMyArcsDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate onEndStoryDesign_GetMyArcsDelegate;
        
        private System.Threading.SendOrPostCallback onStoryDesign_GetMyArcsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate onBeginStoryDesign_SaveArcDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate onEndStoryDesign_SaveArcDelegate;
        
        private System.Threading.SendOrPostCallback onStoryDesign_SaveArcCompletedDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate onBeginServiceConnectDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate onEndServiceConnectDelegate;
        
        private System.Threading.SendOrPostCallback onServiceConnectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate onBeginVerifySessionDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate onEndVerifySessionDelegate;
        
        private System.Threading.SendOrPostCallback onVerifySessionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate onBeginLoginDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate onEndLoginDelegate;
        
        private System.Threading.SendOrPostCallback onLoginCompletedDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate onBeginLogoutDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate onEndLogoutDelegate;
        
        private System.Threading.SendOrPostCallback onLogoutCompletedDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate onBeginGetMyKnownComputerSystemsDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate onEndGetMyKnownComputerSystemsDelegate;
        
        private System.Threading.SendOrPostCallback onGetMyKnownComputerSystemsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate onBeginGetFilesInDirectoryDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate onEndGetFilesInDirectoryDelegate;
        
        private System.Threading.SendOrPostCallback onGetFilesInDirectoryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate onBeginGetSystemRootDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate onEndGetSystemRootDelegate;
        
        private System.Threading.SendOrPostCallback onGetSystemRootCompletedDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate onBeginGetMyTotalMemoryDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate onEndGetMyTotalMemoryDelegate;
        
        private System.Threading.SendOrPostCallback onGetMyTotalMemoryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate onBeginGetMyTotalCpuSpeedDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate onEndGetMyTotalCpuSpeedDelegate;
        
        private System.Threading.SendOrPostCallback onGetMyTotalCpuSpeedCompletedDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate onBeginGetMyTotalBandwidthDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate onEndGetMyTotalBandwidthDelegate;
        
        private System.Threading.SendOrPostCallback onGetMyTotalBandwidthCompletedDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate onBeginGetProgramSpeedDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate onEndGetProgramSpeedDelegate;
        
        private System.Threading.SendOrPostCallback onGetProgramSpeedCompletedDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate onBeginCreateAndAssignGatewayDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate onEndCreateAndAssignGatewayDelegate;
        
        private System.Threading.SendOrPostCallback onCreateAndAssignGatewayCompletedDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate onBeginExecuteProgramDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate onEndExecuteProgramDelegate;
        
        private System.Threading.SendOrPostCallback onExecuteProgramCompletedDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate onBeginGetMyProgramsDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate onEndGetMyProgramsDelegate;
        
        private System.Threading.SendOrPostCallback onGetMyProgramsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate onBeginConnect_ConnectToSystemDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate onEndConnect_ConnectToSystemDelegate;
        
        private System.Threading.SendOrPostCallback onConnect_ConnectToSystemCompletedDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate onBeginConnect_GetConnectedHostFeaturesDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate onEndConnect_GetConnectedHostFeaturesDelegate;
        
        private System.Threading.SendOrPostCallback onConnect_GetConnectedHostFeaturesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate onBeginConnect_TryAccessDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate onEndConnect_TryAccessDelegate;
        
        private System.Threading.SendOrPostCallback onConnect_TryAccessCompletedDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate onBeginConnect_LoginToSystemAllowedDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate onEndConnect_LoginToSystemAllowedDelegate;
        
        private System.Threading.SendOrPostCallback onConnect_LoginToSystemAllowedCompletedDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate onBeginConnect_LoginToSystemDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate onEndConnect_LoginToSystemDelegate;
        
        private System.Threading.SendOrPostCallback onConnect_LoginToSystemCompletedDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate onBeginConnect_DisconnectFromSystemDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate onEndConnect_DisconnectFromSystemDelegate;
        
        private System.Threading.SendOrPostCallback onConnect_DisconnectFromSystemCompletedDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate onBeginConnect_GetConnectionsDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate onEndConnect_GetConnectionsDelegate;
        
        private System.Threading.SendOrPostCallback onConnect_GetConnectionsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate onBeginConnect_SaveConnectionDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate onEndConnect_SaveConnectionDelegate;
        
        private System.Threading.SendOrPostCallback onConnect_SaveConnectionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate onBeginGetSystemLogsDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate onEndGetSystemLogsDelegate;
        
        private System.Threading.SendOrPostCallback onGetSystemLogsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate onBeginCreateSystemAccountDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate onEndCreateSystemAccountDelegate;
        
        private System.Threading.SendOrPostCallback onCreateSystemAccountCompletedDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate onBeginSendChatMessageDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate onEndSendChatMessageDelegate;
        
        private System.Threading.SendOrPostCallback onSendChatMessageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate onBeginSendGlobalChatMessageDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate onEndSendGlobalChatMessageDelegate;
        
        private System.Threading.SendOrPostCallback onSendGlobalChatMessageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate onBeginCreateEmailAccountDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate onEndCreateEmailAccountDelegate;
        
        private System.Threading.SendOrPostCallback onCreateEmailAccountCompletedDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate onBeginSendEmailDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate onEndSendEmailDelegate;
        
        private System.Threading.SendOrPostCallback onSendEmailCompletedDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate onBeginGetEmailAccountsForSystemDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate onEndGetEmailAccountsForSystemDelegate;
        
        private System.Threading.SendOrPostCallback onGetEmailAccountsForSystemCompletedDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate onBeginGetEmailsForFolderDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate onEndGetEmailsForFolderDelegate;
        
        private System.Threading.SendOrPostCallback onGetEmailsForFolderCompletedDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate onBeginMoveEmailDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate onEndMoveEmailDelegate;
        
        private System.Threading.SendOrPostCallback onMoveEmailCompletedDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate onBeginDeleteEmailDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate onEndDeleteEmailDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteEmailCompletedDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate onBeginMarkEmailAsSpamDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate onEndMarkEmailAsSpamDelegate;
        
        private System.Threading.SendOrPostCallback onMarkEmailAsSpamCompletedDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate onBeginGetEmailBodyDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate onEndGetEmailBodyDelegate;
        
        private System.Threading.SendOrPostCallback onGetEmailBodyCompletedDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate onBeginGetHostnameAddressDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate onEndGetHostnameAddressDelegate;
        
        private System.Threading.SendOrPostCallback onGetHostnameAddressCompletedDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate onBeginCreateBankAccountDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate onEndCreateBankAccountDelegate;
        
        private System.Threading.SendOrPostCallback onCreateBankAccountCompletedDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate onBeginGetBankAccountDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate onEndGetBankAccountDelegate;
        
        private System.Threading.SendOrPostCallback onGetBankAccountCompletedDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate onBeginGetBankAccountMutationsDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate onEndGetBankAccountMutationsDelegate;
        
        private System.Threading.SendOrPostCallback onGetBankAccountMutationsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate onBeginCreateTransactionDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate onEndCreateTransactionDelegate;
        
        private System.Threading.SendOrPostCallback onCreateTransactionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate onBeginGetAvailableFundsDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate onEndGetAvailableFundsDelegate;
        
        private System.Threading.SendOrPostCallback onGetAvailableFundsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate onBeginGetAvailableSoftwareDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate onEndGetAvailableSoftwareDelegate;
        
        private System.Threading.SendOrPostCallback onGetAvailableSoftwareCompletedDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate onBeginGetAvailableHardwareDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate onEndGetAvailableHardwareDelegate;
        
        private System.Threading.SendOrPostCallback onGetAvailableHardwareCompletedDelegate;
        
        private bool useGeneratedCallback;
        
        private System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<U2Svc>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public U2SvcClient(System.ServiceModel.InstanceContext callbackInstance) : 
                base(callbackInstance) {
        }
        
        public U2SvcClient(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName) : 
                base(callbackInstance) {
        }
        
        public U2SvcClient(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName, string remoteAddress) : 
                base(callbackInstance) {
        }
        
        public U2SvcClient(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(callbackInstance) {
        }
        
        public U2SvcClient(System.ServiceModel.InstanceContext callbackInstance, System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(callbackInstance, binding, remoteAddress) {
        }
        
        public U2SvcClient(string endpointConfigurationName) : 
                this(new U2SvcClient.U2SvcClientCallback(), endpointConfigurationName) {
        }
        
        private U2SvcClient(U2SvcClient.U2SvcClientCallback callbackImpl, string endpointConfigurationName) : 
                this(new System.ServiceModel.InstanceContext(callbackImpl), endpointConfigurationName) {
            this.useGeneratedCallback = true;
            callbackImpl.Initialize(this);
        }
        
        public U2SvcClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                this(new U2SvcClient.U2SvcClientCallback(), binding, remoteAddress) {
        }
        
        private U2SvcClient(U2SvcClient.U2SvcClientCallback callbackImpl, System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                this(new System.ServiceModel.InstanceContext(callbackImpl), binding, remoteAddress) {
            this.useGeneratedCallback = true;
            callbackImpl.Initialize(this);
        }
        
        public U2SvcClient() : 
                this(new U2SvcClient.U2SvcClientCallback()) {
        }
        
        private U2SvcClient(U2SvcClient.U2SvcClientCallback callbackImpl) : 
                this(new System.ServiceModel.InstanceContext(callbackImpl)) {
            this.useGeneratedCallback = true;
            callbackImpl.Initialize(this);
        }
        
        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCoo" +
                            "kieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<PurchaseProgramCompletedEventArgs> PurchaseProgramCompleted;

        public event System.EventHandler<PurchaseHardwareCompletedEventArgs> PurchaseHardwareCompleted;
        
        public event System.EventHandler<GetHostnameAddressCompletedEventArgs> GetHostnameAddressCompleted;
        
        public event System.EventHandler<CreateBankAccountCompletedEventArgs> CreateBankAccountCompleted;
        
        public event System.EventHandler<GetBankAccountCompletedEventArgs> GetBankAccountCompleted;
        
        public event System.EventHandler<GetBankAccountMutationsCompletedEventArgs> GetBankAccountMutationsCompleted;
        
        public event System.EventHandler<CreateTransactionCompletedEventArgs> CreateTransactionCompleted;
        
        public event System.EventHandler<GetAvailableFundsCompletedEventArgs> GetAvailableFundsCompleted;
        
        public event System.EventHandler<GetAvailableSoftwareCompletedEventArgs> GetAvailableSoftwareCompleted;
        
        public event System.EventHandler<GetAvailableHardwareCompletedEventArgs> GetAvailableHardwareCompleted;
        
        public event System.EventHandler<HeartbeatReceivedEventArgs> HeartbeatReceived;
        
        public event System.EventHandler<ServerErrorReceivedEventArgs> ServerErrorReceived;
        
        public event System.EventHandler<TraceReceivedEventArgs> TraceReceived;
        
        public event System.EventHandler<TraceEndedReceivedEventArgs> TraceEndedReceived;
        
        public event System.EventHandler<EmailReceivedEventArgs> EmailReceived;
        
        public event System.EventHandler<BankTransactionReceivedEventArgs> BankTransactionReceived;
        
        public event System.EventHandler<GlobalChatMessageReceivedEventArgs> GlobalChatMessageReceived;
        
        public event System.EventHandler<LocalChatMessageReceivedEventArgs> LocalChatMessageReceived;
    }
}
