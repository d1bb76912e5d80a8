namespace StoryDesigner.U2Svc {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="Uplink2.Webservices", ConfigurationName="U2Svc.U2Svc", CallbackContract=typeof(U2SvcCallback))]
    public interface U2Svc {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Uplink2.Webservices/U2Svc/PurchaseProgram", ReplyAction="Uplink2.Webservices/U2Svc/PurchaseProgramResponse")]
        System.IAsyncResult BeginPurchaseProgram(System.Guid sessionId, ulong systemId, ulong itemId, System.AsyncCallback callback, object asyncState);
        
        bool EndPurchaseProgram(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Uplink2.Webservices/U2Svc/PurchaseHardware", ReplyAction="Uplink2.Webservices/U2Svc/PurchaseHardwareResponse")]
        System.IAsyncResult BeginPurchaseHardware(System.Guid sessionId, ulong systemId, ulong itemId, System.AsyncCallback callback, object asyncState);
        
        bool EndPurchaseHardware(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Uplink2.Webservices/U2Svc/GetGatewayDetails", ReplyAction="Uplink2.Webservices/U2Svc/GetGatewayDetailsResponse")]
        System.IAsyncResult BeginGetGatewayDetails(System.Guid sessionId, System.AsyncCallback callback, object asyncState);
        
        ShallowGateway EndGetGatewayDetails(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Uplink2.Webservices/U2Svc/GetGatewayBlueprintDetails", ReplyAction="Uplink2.Webservices/U2Svc/GetGatewayBlueprintDetailsResponse")]
        System.IAsyncResult BeginGetGatewayBlueprintDetails(System.Guid sessionId, ulong blueprintId, System.AsyncCallback callback, object asyncState);
        
        GatewayBlueprint EndGetGatewayBlueprintDetails(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Uplink2.Webservices/U2Svc/GetCurrentHardware", ReplyAction="Uplink2.Webservices/U2Svc/GetCurrentHardwareResponse")]
        System.IAsyncResult BeginGetCurrentHardware(System.Guid sessionId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<EntityBase> EndGetCurrentHardware(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Uplink2.Webservices/U2Svc/GetStoredHardware", ReplyAction="Uplink2.Webservices/U2Svc/GetStoredHardwareResponse")]
        System.IAsyncResult BeginGetStoredHardware(System.Guid sessionId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<EntityBase> EndGetStoredHardware(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Uplink2.Webservices/U2Svc/ScheduleGatewayReconfiguration", ReplyAction="Uplink2.Webservices/U2Svc/ScheduleGatewayReconfigurationResponse")]
        System.IAsyncResult BeginScheduleGatewayReconfiguration(System.Guid sessionId, ShallowGateway sgw, bool immediate, System.AsyncCallback callback, object asyncState);
        
        bool EndScheduleGatewayReconfiguration(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Uplink2.Webservices/U2Svc/Usenet_GetThreads", ReplyAction="Uplink2.Webservices/U2Svc/Usenet_GetThreadsResponse")]
        System.IAsyncResult BeginUsenet_GetThreads(System.Guid sessionId, ulong systemId, System.DateTime fromDate, System.DateTime toDate, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<UsenetMessage> EndUsenet_GetThreads(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Uplink2.Webservices/U2Svc/Usenet_GetThreadMessages", ReplyAction="Uplink2.Webservices/U2Svc/Usenet_GetThreadMessagesResponse")]
        System.IAsyncResult BeginUsenet_GetThreadMessages(System.Guid sessionId, ulong systemId, ulong rootMessageId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<UsenetMessage> EndUsenet_GetThreadMessages(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Uplink2.Webservices/U2Svc/Usenet_PostMessage", ReplyAction="Uplink2.Webservices/U2Svc/Usenet_PostMessageResponse")]
        System.IAsyncResult BeginUsenet_PostMessage(System.Guid sessionId, ulong systemId, UsenetMessage msg, System.AsyncCallback callback, object asyncState);
        
        bool EndUsenet_PostMessage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Uplink2.Webservices/U2Svc/StoryDesign_GetMyArcs", ReplyAction="Uplink2.Webservices/U2Svc/StoryDesign_GetMyArcsResponse")]
        System.IAsyncResult BeginStoryDesign_GetMyArcs(System.Guid sessionId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<StoryArc> EndStoryDesign_GetMyArcs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Uplink2.Webservices/U2Svc/StoryDesign_SaveArc", ReplyAction="Uplink2.Webservices/U2Svc/StoryDesign_SaveArcResponse")]
        System.IAsyncResult BeginStoryDesign_SaveArc(System.Guid sessionId, StoryArc arc, System.AsyncCallback callback, object asyncState);
        
        bool EndStoryDesign_SaveArc(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Uplink2.Webservices/U2Svc/ServiceConnect", ReplyAction="Uplink2.Webservices/U2Svc/ServiceConnectResponse")]
        System.IAsyncResult BeginServiceConnect(System.AsyncCallback callback, object asyncState);
        
        void EndServiceConnect(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Uplink2.Webservices/U2Svc/VerifySession", ReplyAction="Uplink2.Webservices/U2Svc/VerifySessionResponse")]
        System.IAsyncResult BeginVerifySession(System.Guid sessionId, System.AsyncCallback callback, object asyncState);
        
        bool EndVerifySession(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Uplink2.Webservices/U2Svc/Login", ReplyAction="Uplink2.Webservices/U2Svc/LoginResponse")]
        System.IAsyncResult BeginLogin(string login, string password, System.AsyncCallback callback, object asyncState);
        
        ClientConfiguration EndLogin(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Uplink2.Webservices/U2Svc/Logout", ReplyAction="Uplink2.Webservices/U2Svc/LogoutResponse")]
        System.IAsyncResult BeginLogout(System.Guid sessionId, string login, string password, System.AsyncCallback callback, object asyncState);
        
        bool EndLogout(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Uplink2.Webservices/U2Svc/GetMyKnownComputerSystems", ReplyAction="Uplink2.Webservices/U2Svc/GetMyKnownComputerSystemsResponse")]
        System.IAsyncResult BeginGetMyKnownComputerSystems(System.Guid sessionId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<SmallComputerSystem> EndGetMyKnownComputerSystems(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Uplink2.Webservices/U2Svc/GetFilesInDirectory", ReplyAction="Uplink2.Webservices/U2Svc/GetFilesInDirectoryResponse")]
        System.IAsyncResult BeginGetFilesInDirectory(System.Guid sessionId, ulong directoryId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<SystemFile> EndGetFilesInDirectory(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Uplink2.Webservices/U2Svc/GetSystemRoot", ReplyAction="Uplink2.Webservices/U2Svc/GetSystemRootResponse")]
        System.IAsyncResult BeginGetSystemRoot(System.Guid agentId, ulong systemId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<SystemFile> EndGetSystemRoot(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Uplink2.Webservices/U2Svc/GetMyTotalMemory", ReplyAction="Uplink2.Webservices/U2Svc/GetMyTotalMemoryResponse")]
        System.IAsyncResult BeginGetMyTotalMemory(System.Guid sessionId, System.AsyncCallback callback, object asyncState);
        
        int EndGetMyTotalMemory(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Uplink2.Webservices/U2Svc/GetMyTotalCpuSpeed", ReplyAction="Uplink2.Webservices/U2Svc/GetMyTotalCpuSpeedResponse")]
        System.IAsyncResult BeginGetMyTotalCpuSpeed(System.Guid sessionId, System.AsyncCallback callback, object asyncState);
        
        double EndGetMyTotalCpuSpeed(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Uplink2.Webservices/U2Svc/GetMyTotalBandwidth", ReplyAction="Uplink2.Webservices/U2Svc/GetMyTotalBandwidthResponse")]
        System.IAsyncResult BeginGetMyTotalBandwidth(System.Guid sessionId, System.AsyncCallback callback, object asyncState);
        
        double EndGetMyTotalBandwidth(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Uplink2.Webservices/U2Svc/GetProgramSpeed", ReplyAction="Uplink2.Webservices/U2Svc/GetProgramSpeedResponse")]
        System.IAsyncResult BeginGetProgramSpeed(System.Guid sessionId, ulong programId, System.AsyncCallback callback, object asyncState);
        
        double EndGetProgramSpeed(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Uplink2.Webservices/U2Svc/CreateAndAssignGateway", ReplyAction="Uplink2.Webservices/U2Svc/CreateAndAssignGatewayResponse")]
        System.IAsyncResult BeginCreateAndAssignGateway(System.Guid agentId, Gateway newGateway, System.AsyncCallback callback, object asyncState);
        
        bool EndCreateAndAssignGateway(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Uplink2.Webservices/U2Svc/ExecuteProgram", ReplyAction="Uplink2.Webservices/U2Svc/ExecuteProgramResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MarketItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<string>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AccountStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ErrorLog))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ReadonlyBankTransaction))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MarketItemType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServerErrorSeverity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<ulong>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShallowGateway))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryTaskObjective))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UsernamePasswordCredential))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Credential))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GatewayBlueprint))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemoryType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(NetworkAddress))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(NetworkAdapter))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Program))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProgramCategory))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProgramFile))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SystemFile))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FileType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SavedConnection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SecuritySystem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ComputerSystemFeature))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SystemDirectory))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserProgram))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<UserProgramFragment>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserProgramFragment))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Fragment))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WorldData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EmailAccount))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<EmailHeader>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EmailHeader))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EmailFolder))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EmailMessageStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EmailBody))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShortEmailAccountInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BankAccount))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BankTransaction))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryArc))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryTask))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<FollowUpTask>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FollowUpTask))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<FollowUpCondition>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FollowUpCondition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjectiveState))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Agent))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<BankAccount>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<ComputerSystemAccount>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ComputerSystemAccount))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<Credential>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Account))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<MarketItem>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Bypasser))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ClientConfiguration))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<SmallComputerSystem>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SmallComputerSystem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Corporation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TLD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ComputerSystem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<ComputerSystemFeature>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<ComputerSystemLog>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ComputerSystemLog))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LoggingAction))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Gateway))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<CPU>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CPU))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ReadableComputerSystemLog))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CredentialFile))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DnaCredential))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FileCredential))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FingerprintCredential))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RetinalScanCredential))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<MemoryType>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<NetworkAdapter>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<SecuritySystem>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SystemVisibility))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<EmailAccount>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<SavedConnection>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UsenetAccount))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UsenetAccountStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<UserProgram>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<StoryTaskObjective>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TaskState))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<StoryTaskTarget>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryTaskTarget))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TaskTargetType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CredentialType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpeedType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjectiveObjectType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<ObjectiveActionParameter>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjectiveActionParameter))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjectiveActionParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjectiveAction))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<EntityBase>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<UsenetMessage>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UsenetMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<StoryArc>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<SystemFile>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<Program>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<ReadableComputerSystemLog>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ChatMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<ShortEmailAccountInfo>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<ReadonlyBankTransaction>))]
        System.IAsyncResult BeginExecuteProgram(System.Guid sessionID, ulong programId, System.Collections.Generic.List<object> parameters, System.AsyncCallback callback, object asyncState);
        
        bool EndExecuteProgram(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Uplink2.Webservices/U2Svc/GetMyPrograms", ReplyAction="Uplink2.Webservices/U2Svc/GetMyProgramsResponse")]
        System.IAsyncResult BeginGetMyPrograms(System.Guid sessionId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Program> EndGetMyPrograms(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Uplink2.Webservices/U2Svc/Connect_ConnectToSystem", ReplyAction="Uplink2.Webservices/U2Svc/Connect_ConnectToSystemResponse")]
        System.IAsyncResult BeginConnect_ConnectToSystem(System.Guid sessionId, System.Collections.Generic.List<ulong> connectionPathIds, System.AsyncCallback callback, object asyncState);
        
        System.Nullable<System.Guid> EndConnect_ConnectToSystem(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Uplink2.Webservices/U2Svc/Connect_GetConnectedHostFeatures", ReplyAction="Uplink2.Webservices/U2Svc/Connect_GetConnectedHostFeaturesResponse")]
        System.IAsyncResult BeginConnect_GetConnectedHostFeatures(System.Guid sessionId, System.Guid connectionId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<ComputerSystemFeature> EndConnect_GetConnectedHostFeatures(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Uplink2.Webservices/U2Svc/Connect_TryAccess", ReplyAction="Uplink2.Webservices/U2Svc/Connect_TryAccessResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<FollowUpCondition>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<SmallComputerSystem>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Gateway))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShallowGateway))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryTaskObjective))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UsernamePasswordCredential))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Credential))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GatewayBlueprint))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemoryType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(NetworkAddress))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(NetworkAdapter))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Program))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProgramCategory))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProgramFile))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SystemFile))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FileType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SavedConnection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SecuritySystem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ComputerSystemFeature))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SystemDirectory))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserProgram))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<UserProgramFragment>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserProgramFragment))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Fragment))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WorldData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EmailAccount))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<EmailHeader>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EmailHeader))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EmailFolder))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EmailMessageStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EmailBody))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShortEmailAccountInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BankAccount))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BankTransaction))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryArc))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryTask))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<FollowUpTask>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FollowUpTask))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FollowUpCondition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjectiveState))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Agent))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<BankAccount>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<ComputerSystemAccount>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ComputerSystemAccount))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<Credential>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Account))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AccountStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ErrorLog))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Bypasser))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ClientConfiguration))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SmallComputerSystem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Corporation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TLD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ComputerSystem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<ComputerSystemFeature>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<ComputerSystemLog>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ComputerSystemLog))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LoggingAction))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<EntityBase>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<CPU>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CPU))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ReadableComputerSystemLog))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CredentialFile))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DnaCredential))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FileCredential))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FingerprintCredential))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RetinalScanCredential))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<MemoryType>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<NetworkAdapter>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<SecuritySystem>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SystemVisibility))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<EmailAccount>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UsenetAccount))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UsenetAccountStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<UserProgram>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<StoryTaskObjective>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TaskState))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<StoryTaskTarget>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryTaskTarget))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TaskTargetType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CredentialType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpeedType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjectiveObjectType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<ObjectiveActionParameter>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjectiveActionParameter))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjectiveActionParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjectiveAction))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<SavedConnection>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<UsenetMessage>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UsenetMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<StoryArc>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<SystemFile>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<Program>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<ReadableComputerSystemLog>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ChatMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<ShortEmailAccountInfo>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<ReadonlyBankTransaction>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ReadonlyBankTransaction))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<MarketItem>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MarketItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MarketItemType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServerErrorSeverity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<ulong>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<string>))]
        System.IAsyncResult BeginConnect_TryAccess(System.Guid sessionId, System.Guid connectionId, ulong securitySystemId, System.Collections.Generic.List<object> methodParameters, System.AsyncCallback callback, object asyncState);
        
        bool EndConnect_TryAccess(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Uplink2.Webservices/U2Svc/Connect_LoginToSystemAllowed", ReplyAction="Uplink2.Webservices/U2Svc/Connect_LoginToSystemAllowedResponse")]
        System.IAsyncResult BeginConnect_LoginToSystemAllowed(System.Guid sessionId, System.Guid connectionId, System.AsyncCallback callback, object asyncState);
        
        bool EndConnect_LoginToSystemAllowed(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Uplink2.Webservices/U2Svc/Connect_LoginToSystem", ReplyAction="Uplink2.Webservices/U2Svc/Connect_LoginToSystemResponse")]
        System.IAsyncResult BeginConnect_LoginToSystem(System.Guid sessionId, System.Guid connectionId, System.AsyncCallback callback, object asyncState);
        
        bool EndConnect_LoginToSystem(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Uplink2.Webservices/U2Svc/Connect_DisconnectFromSystem", ReplyAction="Uplink2.Webservices/U2Svc/Connect_DisconnectFromSystemResponse")]
        System.IAsyncResult BeginConnect_DisconnectFromSystem(System.Guid sessionId, System.Guid connectionId, System.AsyncCallback callback, object asyncState);
        
        bool EndConnect_DisconnectFromSystem(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Uplink2.Webservices/U2Svc/Connect_GetConnections", ReplyAction="Uplink2.Webservices/U2Svc/Connect_GetConnectionsResponse")]
        System.IAsyncResult BeginConnect_GetConnections(System.Guid sessionId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<SavedConnection> EndConnect_GetConnections(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Uplink2.Webservices/U2Svc/Connect_SaveConnection", ReplyAction="Uplink2.Webservices/U2Svc/Connect_SaveConnectionResponse")]
        System.IAsyncResult BeginConnect_SaveConnection(System.Guid sessionId, SavedConnection conn, System.AsyncCallback callback, object asyncState);
        
        bool EndConnect_SaveConnection(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Uplink2.Webservices/U2Svc/GetSystemLogs", ReplyAction="Uplink2.Webservices/U2Svc/GetSystemLogsResponse")]
        System.IAsyncResult BeginGetSystemLogs(System.Guid sessionId, ulong systemId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<ReadableComputerSystemLog> EndGetSystemLogs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Uplink2.Webservices/U2Svc/CreateSystemAccount", ReplyAction="Uplink2.Webservices/U2Svc/CreateSystemAccountResponse")]
        System.IAsyncResult BeginCreateSystemAccount(System.Guid sessionId, ulong systemId, ComputerSystemAccount account, System.AsyncCallback callback, object asyncState);
        
        bool EndCreateSystemAccount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Uplink2.Webservices/U2Svc/SendChatMessage", ReplyAction="Uplink2.Webservices/U2Svc/SendChatMessageResponse")]
        System.IAsyncResult BeginSendChatMessage(System.Guid sessionId, ChatMessage message, System.AsyncCallback callback, object asyncState);
        
        void EndSendChatMessage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Uplink2.Webservices/U2Svc/SendGlobalChatMessage", ReplyAction="Uplink2.Webservices/U2Svc/SendGlobalChatMessageResponse")]
        System.IAsyncResult BeginSendGlobalChatMessage(System.Guid sessionId, ChatMessage message, System.AsyncCallback callback, object asyncState);
        
        void EndSendGlobalChatMessage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Uplink2.Webservices/U2Svc/CreateEmailAccount", ReplyAction="Uplink2.Webservices/U2Svc/CreateEmailAccountResponse")]
        System.IAsyncResult BeginCreateEmailAccount(System.Guid sessionId, ulong systemId, string accountName, System.AsyncCallback callback, object asyncState);
        
        bool EndCreateEmailAccount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Uplink2.Webservices/U2Svc/SendEmail", ReplyAction="Uplink2.Webservices/U2Svc/SendEmailResponse")]
        System.IAsyncResult BeginSendEmail(System.Guid sessionId, ulong systemId, ulong accountId, EmailHeader header, EmailBody body, System.AsyncCallback callback, object asyncState);
        
        bool EndSendEmail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Uplink2.Webservices/U2Svc/GetEmailAccountsForSystem", ReplyAction="Uplink2.Webservices/U2Svc/GetEmailAccountsForSystemResponse")]
        System.IAsyncResult BeginGetEmailAccountsForSystem(System.Guid sessionId, ulong systemId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<ShortEmailAccountInfo> EndGetEmailAccountsForSystem(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Uplink2.Webservices/U2Svc/GetEmailsForFolder", ReplyAction="Uplink2.Webservices/U2Svc/GetEmailsForFolderResponse")]
        System.IAsyncResult BeginGetEmailsForFolder(System.Guid sessionId, ulong systemId, ulong accountId, EmailFolder folder, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<EmailHeader> EndGetEmailsForFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Uplink2.Webservices/U2Svc/MoveEmail", ReplyAction="Uplink2.Webservices/U2Svc/MoveEmailResponse")]
        System.IAsyncResult BeginMoveEmail(System.Guid sessionId, ulong systemId, ulong accountId, ulong EmailHeaderId, EmailFolder folder, System.AsyncCallback callback, object asyncState);
        
        bool EndMoveEmail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Uplink2.Webservices/U2Svc/DeleteEmail", ReplyAction="Uplink2.Webservices/U2Svc/DeleteEmailResponse")]
        System.IAsyncResult BeginDeleteEmail(System.Guid sessionId, ulong systemId, ulong accountId, ulong EmailHeaderId, System.AsyncCallback callback, object asyncState);
        
        bool EndDeleteEmail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Uplink2.Webservices/U2Svc/MarkEmailAsSpam", ReplyAction="Uplink2.Webservices/U2Svc/MarkEmailAsSpamResponse")]
        System.IAsyncResult BeginMarkEmailAsSpam(System.Guid sessionId, ulong systemId, ulong accountId, ulong EmailHeaderId, System.AsyncCallback callback, object asyncState);
        
        bool EndMarkEmailAsSpam(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Uplink2.Webservices/U2Svc/GetEmailBody", ReplyAction="Uplink2.Webservices/U2Svc/GetEmailBodyResponse")]
        System.IAsyncResult BeginGetEmailBody(System.Guid sessionId, ulong systemId, ulong accountId, ulong headerId, System.AsyncCallback callback, object asyncState);
        
        EmailBody EndGetEmailBody(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Uplink2.Webservices/U2Svc/GetHostnameAddress", ReplyAction="Uplink2.Webservices/U2Svc/GetHostnameAddressResponse")]
        System.IAsyncResult BeginGetHostnameAddress(System.Guid sessionId, ulong systemId, System.AsyncCallback callback, object asyncState);
        
        string EndGetHostnameAddress(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Uplink2.Webservices/U2Svc/CreateBankAccount", ReplyAction="Uplink2.Webservices/U2Svc/CreateBankAccountResponse")]
        System.IAsyncResult BeginCreateBankAccount(System.Guid sessionId, ulong systemId, System.AsyncCallback callback, object asyncState);
        
        long EndCreateBankAccount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Uplink2.Webservices/U2Svc/GetBankAccount", ReplyAction="Uplink2.Webservices/U2Svc/GetBankAccountResponse")]
        System.IAsyncResult BeginGetBankAccount(System.Guid sessionId, ulong systemId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<BankAccount> EndGetBankAccount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Uplink2.Webservices/U2Svc/GetBankAccountMutations", ReplyAction="Uplink2.Webservices/U2Svc/GetBankAccountMutationsResponse")]
        System.IAsyncResult BeginGetBankAccountMutations(System.Guid sessionId, ulong systemId, long accountNumber, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<ReadonlyBankTransaction> EndGetBankAccountMutations(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Uplink2.Webservices/U2Svc/CreateTransaction", ReplyAction="Uplink2.Webservices/U2Svc/CreateTransactionResponse")]
        System.IAsyncResult BeginCreateTransaction(System.Guid sessionId, ulong systemId, long accountNumber, long receivingAccountNumber, string bankName, long amount, string purpose, System.AsyncCallback callback, object asyncState);
        
        bool EndCreateTransaction(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Uplink2.Webservices/U2Svc/GetAvailableFunds", ReplyAction="Uplink2.Webservices/U2Svc/GetAvailableFundsResponse")]
        System.IAsyncResult BeginGetAvailableFunds(System.Guid sessionId, ulong systemId, System.AsyncCallback callback, object asyncState);
        
        long EndGetAvailableFunds(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Uplink2.Webservices/U2Svc/GetAvailableSoftware", ReplyAction="Uplink2.Webservices/U2Svc/GetAvailableSoftwareResponse")]
        System.IAsyncResult BeginGetAvailableSoftware(System.Guid sessionId, ulong systemId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<MarketItem> EndGetAvailableSoftware(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Uplink2.Webservices/U2Svc/GetAvailableHardware", ReplyAction="Uplink2.Webservices/U2Svc/GetAvailableHardwareResponse")]
        System.IAsyncResult BeginGetAvailableHardware(System.Guid sessionId, ulong systemId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<MarketItem> EndGetAvailableHardware(System.IAsyncResult result);
    }
}
