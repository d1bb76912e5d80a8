namespace StoryDesigner.U2Svc {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Agent", Namespace="http://schemas.datacontract.org/2004/07/SharedObjects")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CPU))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ObjectiveAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<ObjectiveActionParameter>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ComputerSystemLog))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ShallowGateway))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StoryTaskObjective))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StoryBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UsernamePasswordCredential))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Credential))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GatewayBlueprint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MemoryType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NetworkAddress))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NetworkAdapter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Program))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProgramCategory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProgramFile))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SystemFile))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FileType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SavedConnection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SecuritySystem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ComputerSystemFeature))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SystemDirectory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UserProgram))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<UserProgramFragment>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UserProgramFragment))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fragment))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WorldData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EmailAccount))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<EmailHeader>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EmailHeader))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EmailFolder))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EmailMessageStatus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EmailBody))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ShortEmailAccountInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BankAccount))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BankTransaction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StoryArc))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StoryTask))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<FollowUpTask>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FollowUpTask))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<FollowUpCondition>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FollowUpCondition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ObjectiveState))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<BankAccount>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<ComputerSystemAccount>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ComputerSystemAccount))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<Credential>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Account))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AccountStatus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ErrorLog))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Bypasser))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ClientConfiguration))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<SmallComputerSystem>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SmallComputerSystem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Corporation))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TLD))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ComputerSystem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<ComputerSystemFeature>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<ComputerSystemLog>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<UsenetMessage>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LoggingAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Gateway))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<CPU>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReadableComputerSystemLog))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CredentialFile))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DnaCredential))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FileCredential))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FingerprintCredential))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RetinalScanCredential))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<MemoryType>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<NetworkAdapter>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<SecuritySystem>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SystemVisibility))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<EmailAccount>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<SavedConnection>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UsenetAccount))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UsenetAccountStatus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<UserProgram>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<StoryTaskObjective>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TaskState))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<StoryTaskTarget>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StoryTaskTarget))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TaskTargetType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CredentialType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SpeedType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ObjectiveObjectType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ObjectiveActionParameter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ObjectiveActionParameterType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<EntityBase>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<string>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UsenetMessage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<StoryArc>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReadonlyBankTransaction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<Program>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<ReadableComputerSystemLog>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ChatMessage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<ShortEmailAccountInfo>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<ReadonlyBankTransaction>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MarketItemType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<MarketItem>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MarketItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<ulong>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<SystemFile>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServerErrorSeverity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<object>))]
    public class Agent : EntityBase {
        
        private System.Collections.Generic.List<BankAccount> BankAccountsField;
        
        private System.Collections.Generic.List<ComputerSystemAccount> ComputerSystemAccountsField;
        
        private System.Collections.Generic.List<ulong> ComputerSystemIdsField;
        
        private Corporation CorporationField;
        
        private string DisplayNameField;
        
        private System.Collections.Generic.List<EmailAccount> EmailAccountsField;
        
        private Gateway GatewayField;
        
        private System.Collections.Generic.List<object> OwnedHardwareField;
        
        private System.Collections.Generic.List<SavedConnection> SavedConnectionsField;
        
        private UsenetAccount UsenetAccountField;
        
        private System.Collections.Generic.List<UserProgram> UserProgramsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BankAccount> BankAccounts {
            get {
                return this.BankAccountsField;
            }
            set {
                if ((object.ReferenceEquals(this.BankAccountsField, value) != true)) {
                    this.BankAccountsField = value;
                    this.RaisePropertyChanged("BankAccounts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ComputerSystemAccount> ComputerSystemAccounts {
            get {
                return this.ComputerSystemAccountsField;
            }
            set {
                if ((object.ReferenceEquals(this.ComputerSystemAccountsField, value) != true)) {
                    this.ComputerSystemAccountsField = value;
                    this.RaisePropertyChanged("ComputerSystemAccounts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ulong> ComputerSystemIds {
            get {
                return this.ComputerSystemIdsField;
            }
            set {
                if ((object.ReferenceEquals(this.ComputerSystemIdsField, value) != true)) {
                    this.ComputerSystemIdsField = value;
                    this.RaisePropertyChanged("ComputerSystemIds");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Corporation Corporation {
            get {
                return this.CorporationField;
            }
            set {
                if ((object.ReferenceEquals(this.CorporationField, value) != true)) {
                    this.CorporationField = value;
                    this.RaisePropertyChanged("Corporation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DisplayName {
            get {
                return this.DisplayNameField;
            }
            set {
                if ((object.ReferenceEquals(this.DisplayNameField, value) != true)) {
                    this.DisplayNameField = value;
                    this.RaisePropertyChanged("DisplayName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EmailAccount> EmailAccounts {
            get {
                return this.EmailAccountsField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailAccountsField, value) != true)) {
                    this.EmailAccountsField = value;
                    this.RaisePropertyChanged("EmailAccounts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Gateway Gateway {
            get {
                return this.GatewayField;
            }
            set {
                if ((object.ReferenceEquals(this.GatewayField, value) != true)) {
                    this.GatewayField = value;
                    this.RaisePropertyChanged("Gateway");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<object> OwnedHardware {
            get {
                return this.OwnedHardwareField;
            }
            set {
                if ((object.ReferenceEquals(this.OwnedHardwareField, value) != true)) {
                    this.OwnedHardwareField = value;
                    this.RaisePropertyChanged("OwnedHardware");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SavedConnection> SavedConnections {
            get {
                return this.SavedConnectionsField;
            }
            set {
                if ((object.ReferenceEquals(this.SavedConnectionsField, value) != true)) {
                    this.SavedConnectionsField = value;
                    this.RaisePropertyChanged("SavedConnections");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UsenetAccount UsenetAccount {
            get {
                return this.UsenetAccountField;
            }
            set {
                if ((object.ReferenceEquals(this.UsenetAccountField, value) != true)) {
                    this.UsenetAccountField = value;
                    this.RaisePropertyChanged("UsenetAccount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<UserProgram> UserPrograms {
            get {
                return this.UserProgramsField;
            }
            set {
                if ((object.ReferenceEquals(this.UserProgramsField, value) != true)) {
                    this.UserProgramsField = value;
                    this.RaisePropertyChanged("UserPrograms");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ComputerSystemAccount", Namespace="http://schemas.datacontract.org/2004/07/SharedObjects")]
    public class ComputerSystemAccount : EntityBase {
        
        private System.DateTime CreationTimeField;
        
        private System.Collections.Generic.List<Credential> CredentialsField;
        
        private bool IsDefaultField;
        
        private bool IsTemporaryField;
        
        private string UsernameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreationTime {
            get {
                return this.CreationTimeField;
            }
            set {
                if ((this.CreationTimeField.Equals(value) != true)) {
                    this.CreationTimeField = value;
                    this.RaisePropertyChanged("CreationTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Credential> Credentials {
            get {
                return this.CredentialsField;
            }
            set {
                if ((object.ReferenceEquals(this.CredentialsField, value) != true)) {
                    this.CredentialsField = value;
                    this.RaisePropertyChanged("Credentials");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDefault {
            get {
                return this.IsDefaultField;
            }
            set {
                if ((this.IsDefaultField.Equals(value) != true)) {
                    this.IsDefaultField = value;
                    this.RaisePropertyChanged("IsDefault");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsTemporary {
            get {
                return this.IsTemporaryField;
            }
            set {
                if ((this.IsTemporaryField.Equals(value) != true)) {
                    this.IsTemporaryField = value;
                    this.RaisePropertyChanged("IsTemporary");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Username {
            get {
                return this.UsernameField;
            }
            set {
                if ((object.ReferenceEquals(this.UsernameField, value) != true)) {
                    this.UsernameField = value;
                    this.RaisePropertyChanged("Username");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Corporation", Namespace="http://schemas.datacontract.org/2004/07/SharedObjects")]
    public class Corporation : EntityBase {
        
        private bool IsDefaultField;
        
        private string NameField;
        
        private TLD TLDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDefault {
            get {
                return this.IsDefaultField;
            }
            set {
                if ((this.IsDefaultField.Equals(value) != true)) {
                    this.IsDefaultField = value;
                    this.RaisePropertyChanged("IsDefault");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TLD TLD {
            get {
                return this.TLDField;
            }
            set {
                if ((object.ReferenceEquals(this.TLDField, value) != true)) {
                    this.TLDField = value;
                    this.RaisePropertyChanged("TLD");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TLD", Namespace="http://schemas.datacontract.org/2004/07/SharedObjects")]
    public class TLD : EntityBase {
        
        private string NameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Gateway", Namespace="http://schemas.datacontract.org/2004/07/SharedObjects")]
    public class Gateway : EntityBase {
        
        private ComputerSystem ComputerSystemField;
        
        private GatewayBlueprint GatewayBlueprintField;
        
        private System.Collections.Generic.List<CPU> InstalledCpusField;
        
        private System.Collections.Generic.List<MemoryType> InstalledMemoryField;
        
        private System.Collections.Generic.List<NetworkAdapter> InstalledNicsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ComputerSystem ComputerSystem {
            get {
                return this.ComputerSystemField;
            }
            set {
                if ((object.ReferenceEquals(this.ComputerSystemField, value) != true)) {
                    this.ComputerSystemField = value;
                    this.RaisePropertyChanged("ComputerSystem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GatewayBlueprint GatewayBlueprint {
            get {
                return this.GatewayBlueprintField;
            }
            set {
                if ((object.ReferenceEquals(this.GatewayBlueprintField, value) != true)) {
                    this.GatewayBlueprintField = value;
                    this.RaisePropertyChanged("GatewayBlueprint");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CPU> InstalledCpus {
            get {
                return this.InstalledCpusField;
            }
            set {
                if ((object.ReferenceEquals(this.InstalledCpusField, value) != true)) {
                    this.InstalledCpusField = value;
                    this.RaisePropertyChanged("InstalledCpus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MemoryType> InstalledMemory {
            get {
                return this.InstalledMemoryField;
            }
            set {
                if ((object.ReferenceEquals(this.InstalledMemoryField, value) != true)) {
                    this.InstalledMemoryField = value;
                    this.RaisePropertyChanged("InstalledMemory");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NetworkAdapter> InstalledNics {
            get {
                return this.InstalledNicsField;
            }
            set {
                if ((object.ReferenceEquals(this.InstalledNicsField, value) != true)) {
                    this.InstalledNicsField = value;
                    this.RaisePropertyChanged("InstalledNics");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ComputerSystem", Namespace="http://schemas.datacontract.org/2004/07/SharedObjects")]
    public class ComputerSystem : EntityBase {
        
        private System.Collections.Generic.List<ComputerSystemAccount> AccountsField;
        
        private bool AlwaysInvisibleField;
        
        private bool AlwaysVisibleField;
        
        private System.Collections.Generic.List<ComputerSystemFeature> ComputerSystemFeaturesField;
        
        private System.Collections.Generic.List<ComputerSystemLog> ComputerSystemLogsField;
        
        private Corporation CorporationField;
        
        private int DifficultyLevelField;
        
        private bool IsDefaultBankServerField;
        
        private bool IsDefaultEmailServerField;
        
        private bool IsGatewayCentralField;
        
        private double MaintenanceIntervalField;
        
        private double MapXField;
        
        private double MapYField;
        
        private string NameField;
        
        private NetworkAddress NetworkAddressField;
        
        private SystemDirectory RootDirectoryField;
        
        private System.Collections.Generic.List<SecuritySystem> SecuritySystemField;
        
        private bool TrustedConnectionOnlyField;
        
        private SystemVisibility VisibilityField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ComputerSystemAccount> Accounts {
            get {
                return this.AccountsField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountsField, value) != true)) {
                    this.AccountsField = value;
                    this.RaisePropertyChanged("Accounts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AlwaysInvisible {
            get {
                return this.AlwaysInvisibleField;
            }
            set {
                if ((this.AlwaysInvisibleField.Equals(value) != true)) {
                    this.AlwaysInvisibleField = value;
                    this.RaisePropertyChanged("AlwaysInvisible");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AlwaysVisible {
            get {
                return this.AlwaysVisibleField;
            }
            set {
                if ((this.AlwaysVisibleField.Equals(value) != true)) {
                    this.AlwaysVisibleField = value;
                    this.RaisePropertyChanged("AlwaysVisible");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ComputerSystemFeature> ComputerSystemFeatures {
            get {
                return this.ComputerSystemFeaturesField;
            }
            set {
                if ((object.ReferenceEquals(this.ComputerSystemFeaturesField, value) != true)) {
                    this.ComputerSystemFeaturesField = value;
                    this.RaisePropertyChanged("ComputerSystemFeatures");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ComputerSystemLog> ComputerSystemLogs {
            get {
                return this.ComputerSystemLogsField;
            }
            set {
                if ((object.ReferenceEquals(this.ComputerSystemLogsField, value) != true)) {
                    this.ComputerSystemLogsField = value;
                    this.RaisePropertyChanged("ComputerSystemLogs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Corporation Corporation {
            get {
                return this.CorporationField;
            }
            set {
                if ((object.ReferenceEquals(this.CorporationField, value) != true)) {
                    this.CorporationField = value;
                    this.RaisePropertyChanged("Corporation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DifficultyLevel {
            get {
                return this.DifficultyLevelField;
            }
            set {
                if ((this.DifficultyLevelField.Equals(value) != true)) {
                    this.DifficultyLevelField = value;
                    this.RaisePropertyChanged("DifficultyLevel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDefaultBankServer {
            get {
                return this.IsDefaultBankServerField;
            }
            set {
                if ((this.IsDefaultBankServerField.Equals(value) != true)) {
                    this.IsDefaultBankServerField = value;
                    this.RaisePropertyChanged("IsDefaultBankServer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDefaultEmailServer {
            get {
                return this.IsDefaultEmailServerField;
            }
            set {
                if ((this.IsDefaultEmailServerField.Equals(value) != true)) {
                    this.IsDefaultEmailServerField = value;
                    this.RaisePropertyChanged("IsDefaultEmailServer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsGatewayCentral {
            get {
                return this.IsGatewayCentralField;
            }
            set {
                if ((this.IsGatewayCentralField.Equals(value) != true)) {
                    this.IsGatewayCentralField = value;
                    this.RaisePropertyChanged("IsGatewayCentral");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double MaintenanceInterval {
            get {
                return this.MaintenanceIntervalField;
            }
            set {
                if ((this.MaintenanceIntervalField.Equals(value) != true)) {
                    this.MaintenanceIntervalField = value;
                    this.RaisePropertyChanged("MaintenanceInterval");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double MapX {
            get {
                return this.MapXField;
            }
            set {
                if ((this.MapXField.Equals(value) != true)) {
                    this.MapXField = value;
                    this.RaisePropertyChanged("MapX");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double MapY {
            get {
                return this.MapYField;
            }
            set {
                if ((this.MapYField.Equals(value) != true)) {
                    this.MapYField = value;
                    this.RaisePropertyChanged("MapY");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NetworkAddress NetworkAddress {
            get {
                return this.NetworkAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.NetworkAddressField, value) != true)) {
                    this.NetworkAddressField = value;
                    this.RaisePropertyChanged("NetworkAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SystemDirectory RootDirectory {
            get {
                return this.RootDirectoryField;
            }
            set {
                if ((object.ReferenceEquals(this.RootDirectoryField, value) != true)) {
                    this.RootDirectoryField = value;
                    this.RaisePropertyChanged("RootDirectory");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SecuritySystem> SecuritySystem {
            get {
                return this.SecuritySystemField;
            }
            set {
                if ((object.ReferenceEquals(this.SecuritySystemField, value) != true)) {
                    this.SecuritySystemField = value;
                    this.RaisePropertyChanged("SecuritySystem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TrustedConnectionOnly {
            get {
                return this.TrustedConnectionOnlyField;
            }
            set {
                if ((this.TrustedConnectionOnlyField.Equals(value) != true)) {
                    this.TrustedConnectionOnlyField = value;
                    this.RaisePropertyChanged("TrustedConnectionOnly");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SystemVisibility Visibility {
            get {
                return this.VisibilityField;
            }
            set {
                if ((this.VisibilityField.Equals(value) != true)) {
                    this.VisibilityField = value;
                    this.RaisePropertyChanged("Visibility");
                }
            }
        }
    }
}
