namespace StoryDesigner.U2Svc {
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UsenetAccountStatus", Namespace="http://schemas.datacontract.org/2004/07/SharedObjects")]
    public enum UsenetAccountStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Active = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Banned = 1,
    }
}

namespace StoryDesigner.U2Svc {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface U2SvcCallback {
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="Uplink2.Webservices/U2Svc/Heartbeat")]
        void Heartbeat(System.DateTime WorldTime);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="Uplink2.Webservices/U2Svc/ServerError")]
        void ServerError(StoryDesigner.U2Svc.ServerErrorSeverity Severity, string Message);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="Uplink2.Webservices/U2Svc/Trace")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryDesigner.U2Svc.Corporation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<string>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryDesigner.U2Svc.ShallowGateway))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryDesigner.U2Svc.EntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryDesigner.U2Svc.StoryTaskObjective))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryDesigner.U2Svc.StoryBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryDesigner.U2Svc.UsernamePasswordCredential))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryDesigner.U2Svc.Credential))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryDesigner.U2Svc.GatewayBlueprint))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryDesigner.U2Svc.MemoryType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryDesigner.U2Svc.NetworkAddress))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryDesigner.U2Svc.NetworkAdapter))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryDesigner.U2Svc.Program))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryDesigner.U2Svc.ProgramCategory))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryDesigner.U2Svc.ProgramFile))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryDesigner.U2Svc.SystemFile))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryDesigner.U2Svc.FileType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryDesigner.U2Svc.SavedConnection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryDesigner.U2Svc.SecuritySystem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryDesigner.U2Svc.ComputerSystemFeature))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryDesigner.U2Svc.SystemDirectory))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryDesigner.U2Svc.UserProgram))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<StoryDesigner.U2Svc.UserProgramFragment>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryDesigner.U2Svc.UserProgramFragment))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryDesigner.U2Svc.Fragment))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryDesigner.U2Svc.WorldData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryDesigner.U2Svc.EmailAccount))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<StoryDesigner.U2Svc.EmailHeader>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryDesigner.U2Svc.EmailHeader))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryDesigner.U2Svc.EmailFolder))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryDesigner.U2Svc.EmailMessageStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryDesigner.U2Svc.EmailBody))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryDesigner.U2Svc.ShortEmailAccountInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryDesigner.U2Svc.BankAccount))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryDesigner.U2Svc.BankTransaction))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryDesigner.U2Svc.StoryArc))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryDesigner.U2Svc.StoryTask))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<StoryDesigner.U2Svc.FollowUpTask>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryDesigner.U2Svc.FollowUpTask))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<StoryDesigner.U2Svc.FollowUpCondition>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryDesigner.U2Svc.FollowUpCondition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryDesigner.U2Svc.ObjectiveState))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryDesigner.U2Svc.Agent))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<StoryDesigner.U2Svc.BankAccount>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<StoryDesigner.U2Svc.ComputerSystemAccount>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryDesigner.U2Svc.ComputerSystemAccount))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<StoryDesigner.U2Svc.Credential>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryDesigner.U2Svc.Account))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryDesigner.U2Svc.AccountStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryDesigner.U2Svc.ErrorLog))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryDesigner.U2Svc.Bypasser))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryDesigner.U2Svc.ClientConfiguration))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<StoryDesigner.U2Svc.SmallComputerSystem>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryDesigner.U2Svc.SmallComputerSystem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryDesigner.U2Svc.TLD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryDesigner.U2Svc.ComputerSystem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<StoryDesigner.U2Svc.ComputerSystemFeature>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<StoryDesigner.U2Svc.ComputerSystemLog>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryDesigner.U2Svc.ComputerSystemLog))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryDesigner.U2Svc.LoggingAction))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryDesigner.U2Svc.Gateway))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<StoryDesigner.U2Svc.CPU>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryDesigner.U2Svc.CPU))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryDesigner.U2Svc.ReadableComputerSystemLog))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryDesigner.U2Svc.CredentialFile))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryDesigner.U2Svc.DnaCredential))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryDesigner.U2Svc.FileCredential))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryDesigner.U2Svc.FingerprintCredential))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryDesigner.U2Svc.RetinalScanCredential))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<StoryDesigner.U2Svc.MemoryType>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<StoryDesigner.U2Svc.NetworkAdapter>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<StoryDesigner.U2Svc.SecuritySystem>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryDesigner.U2Svc.SystemVisibility))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<StoryDesigner.U2Svc.EmailAccount>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<StoryDesigner.U2Svc.SavedConnection>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryDesigner.U2Svc.UsenetAccount))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryDesigner.U2Svc.UsenetAccountStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<StoryDesigner.U2Svc.UserProgram>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<StoryDesigner.U2Svc.StoryTaskObjective>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryDesigner.U2Svc.TaskState))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<ulong>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryDesigner.U2Svc.StoryTaskTarget))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryDesigner.U2Svc.TaskTargetType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryDesigner.U2Svc.CredentialType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryDesigner.U2Svc.SpeedType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryDesigner.U2Svc.ObjectiveObjectType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<StoryDesigner.U2Svc.ObjectiveActionParameter>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryDesigner.U2Svc.ObjectiveActionParameter))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryDesigner.U2Svc.ObjectiveActionParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryDesigner.U2Svc.ObjectiveAction))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<StoryDesigner.U2Svc.EntityBase>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<StoryDesigner.U2Svc.UsenetMessage>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryDesigner.U2Svc.UsenetMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<StoryDesigner.U2Svc.StoryTaskTarget>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<StoryDesigner.U2Svc.StoryArc>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<StoryDesigner.U2Svc.SystemFile>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<StoryDesigner.U2Svc.Program>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<StoryDesigner.U2Svc.ReadableComputerSystemLog>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryDesigner.U2Svc.ChatMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<StoryDesigner.U2Svc.ShortEmailAccountInfo>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<StoryDesigner.U2Svc.ReadonlyBankTransaction>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryDesigner.U2Svc.ReadonlyBankTransaction))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<StoryDesigner.U2Svc.MarketItem>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryDesigner.U2Svc.MarketItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryDesigner.U2Svc.MarketItemType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StoryDesigner.U2Svc.ServerErrorSeverity))]
        void Trace(System.Guid ConnectionId, int RemainingMilliSeconds, System.Collections.Generic.List<object> OptionalInformation);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="Uplink2.Webservices/U2Svc/TraceEnded")]
        void TraceEnded(System.Guid ConnectionId, bool HasTraceTimeElapsed);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="Uplink2.Webservices/U2Svc/Email")]
        void Email(string senderEmailAddress, string serverName);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="Uplink2.Webservices/U2Svc/BankTransaction")]
        void BankTransaction(long Amount, string SendingAccount, string ReceivingAccount, System.DateTime transactionDate);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="Uplink2.Webservices/U2Svc/GlobalChatMessage")]
        void GlobalChatMessage(StoryDesigner.U2Svc.ChatMessage message);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="Uplink2.Webservices/U2Svc/LocalChatMessage")]
        void LocalChatMessage(StoryDesigner.U2Svc.ChatMessage message);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="Uplink2.Webservices/U2Svc/ServerDisconnect")]
        void ServerDisconnect();
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="Uplink2.Webservices/U2Svc/RebootForHardwareChange")]
        void RebootForHardwareChange();
    }
}
