/*
 * Declares the data contract types exchanged with the U2Svc service: a property-change base class,
 * the classes that derive from it, and int-backed enums. Each type gives an explicit contract Name
 * equal to its CLR name and one shared XML namespace, so DataContractSerializer matches types by
 * those names and not by the StoryDesigner.U2Svc CLR namespace. The namespace is the one the
 * serializer would derive by default for a CLR namespace named SharedObjects. The event-args types
 * cast values from packed reply and push arrays to these types, such as StoryArc lists for
 * StoryDesign_GetMyArcs and ChatMessage for chat pushes.
 */
namespace StoryDesigner.U2Svc {
    
    
    /// <summary>
    /// Base of every class contract here. DataContractSerializer requires the base of a data
    /// contract type to be a data contract as well, so this type carries the attribute too. Through
    /// INotifyPropertyChanged, data-binding listeners can refresh when a derived type reports a
    /// change.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityBase", Namespace="http://schemas.datacontract.org/2004/07/SharedObjects")]
    public class EntityBase : System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Handlers receive the changed instance as sender and the name given to
        /// RaisePropertyChanged. By INotifyPropertyChanged convention, a null name means that all
        /// properties may have changed.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Protected, so only derived types raise the event. The name they pass reaches handlers
        /// unchanged as PropertyChangedEventArgs.PropertyName.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // Reads the delegate into a local once. Delegates are immutable, so if another thread
            // removes the last handler after the null check, the local still holds the old
            // invocation list and the call cannot hit a null reference.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // With no subscribers, nothing is allocated and the call does nothing.
            if ((propertyChanged != null)) {
                // Handlers run synchronously on the raising thread in subscription order. An
                // exception from one handler skips the rest and propagates to the code that raised
                // the event.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Account", Namespace="http://schemas.datacontract.org/2004/07/SharedObjects")]
    public class Account : EntityBase {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="AccountStatus", Namespace="http://schemas.datacontract.org/2004/07/SharedObjects")]
    public enum AccountStatus : int {
    }
    
    /// <summary>
    /// Returned as a list by GetBankAccount. Its transactions come back separately as
    /// ReadonlyBankTransaction lists from GetBankAccountMutations.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="BankAccount", Namespace="http://schemas.datacontract.org/2004/07/SharedObjects")]
    public class BankAccount : EntityBase {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="BankTransaction", Namespace="http://schemas.datacontract.org/2004/07/SharedObjects")]
    public class BankTransaction : EntityBase {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Bypasser", Namespace="http://schemas.datacontract.org/2004/07/SharedObjects")]
    public class Bypasser : EntityBase {
    }
    
    /// <summary>
    /// GetCurrentHardware and GetStoredHardware return List&lt;EntityBase&gt;, so a CPU in those
    /// lists is typed as the base. Handlers need a type test such as "is CPU" to use it as one.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CPU", Namespace="http://schemas.datacontract.org/2004/07/SharedObjects")]
    public class CPU : EntityBase {
    }
    
    /// <summary>
    /// Delivered by both the global and the local chat pushes, whose event args cast index 0 of the
    /// pushed array to this type.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ChatMessage", Namespace="http://schemas.datacontract.org/2004/07/SharedObjects")]
    public class ChatMessage : EntityBase {
    }
    
    /// <summary>
    /// The reply type of Login. The example client prints whether LoginCompletedEventArgs.Result is
    /// null before it saves an arc.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ClientConfiguration", Namespace="http://schemas.datacontract.org/2004/07/SharedObjects")]
    public class ClientConfiguration : EntityBase {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ComputerSystemFeature", Namespace="http://schemas.datacontract.org/2004/07/SharedObjects")]
    public class ComputerSystemFeature : EntityBase {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ComputerSystemLog", Namespace="http://schemas.datacontract.org/2004/07/SharedObjects")]
    public class ComputerSystemLog : EntityBase {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Credential", Namespace="http://schemas.datacontract.org/2004/07/SharedObjects")]
    public class Credential : EntityBase {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CredentialFile", Namespace="http://schemas.datacontract.org/2004/07/SharedObjects")]
    public class CredentialFile : EntityBase {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CredentialType", Namespace="http://schemas.datacontract.org/2004/07/SharedObjects")]
    public enum CredentialType : int {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="DnaCredential", Namespace="http://schemas.datacontract.org/2004/07/SharedObjects")]
    public class DnaCredential : EntityBase {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="EmailAccount", Namespace="http://schemas.datacontract.org/2004/07/SharedObjects")]
    public class EmailAccount : EntityBase {
    }
    
    /// <summary>
    /// Returned singly by GetEmailBody, while folder listings return EmailHeader lists.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="EmailBody", Namespace="http://schemas.datacontract.org/2004/07/SharedObjects")]
    public class EmailBody : EntityBase {
    }
    
    /// <summary>
    /// Serialized by member name, not by number. DataContractSerializer writes only values marked
    /// EnumMember, so (EmailFolder)0 goes on the wire as Inbox, while a cast value such as
    /// (EmailFolder)3 matches no member and makes serialization throw SerializationException.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="EmailFolder", Namespace="http://schemas.datacontract.org/2004/07/SharedObjects")]
    public enum EmailFolder : int {
        
        /// <summary>
        /// With no Value set, the wire text is the member name Inbox. Setting Value would change
        /// the XML text without changing the number 0.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Inbox = 0,
    }
    
    /// <summary>
    /// Element type of the GetEmailsForFolder reply list.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="EmailHeader", Namespace="http://schemas.datacontract.org/2004/07/SharedObjects")]
    public class EmailHeader : EntityBase {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="EmailMessageStatus", Namespace="http://schemas.datacontract.org/2004/07/SharedObjects")]
    public enum EmailMessageStatus : int {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ErrorLog", Namespace="http://schemas.datacontract.org/2004/07/SharedObjects")]
    public class ErrorLog : EntityBase {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="FileCredential", Namespace="http://schemas.datacontract.org/2004/07/SharedObjects")]
    public class FileCredential : EntityBase {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="FileType", Namespace="http://schemas.datacontract.org/2004/07/SharedObjects")]
    public enum FileType : int {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="FingerprintCredential", Namespace="http://schemas.datacontract.org/2004/07/SharedObjects")]
    public class FingerprintCredential : EntityBase {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="FollowUpCondition", Namespace="http://schemas.datacontract.org/2004/07/SharedObjects")]
    public class FollowUpCondition : EntityBase {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="FollowUpTask", Namespace="http://schemas.datacontract.org/2004/07/SharedObjects")]
    public class FollowUpTask : EntityBase {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Fragment", Namespace="http://schemas.datacontract.org/2004/07/SharedObjects")]
    public class Fragment : EntityBase {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GatewayBlueprint", Namespace="http://schemas.datacontract.org/2004/07/SharedObjects")]
    public class GatewayBlueprint : EntityBase {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="LoggingAction", Namespace="http://schemas.datacontract.org/2004/07/SharedObjects")]
    public class LoggingAction : EntityBase {
    }
    
    /// <summary>
    /// Element type of both GetAvailableSoftware and GetAvailableHardware. A handler tells the two
    /// replies apart only by which completed event fired.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="MarketItem", Namespace="http://schemas.datacontract.org/2004/07/SharedObjects")]
    public class MarketItem : EntityBase {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="MarketItemType", Namespace="http://schemas.datacontract.org/2004/07/SharedObjects")]
    public enum MarketItemType : int {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="MemoryType", Namespace="http://schemas.datacontract.org/2004/07/SharedObjects")]
    public class MemoryType : EntityBase {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="NetworkAdapter", Namespace="http://schemas.datacontract.org/2004/07/SharedObjects")]
    public class NetworkAdapter : EntityBase {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="NetworkAddress", Namespace="http://schemas.datacontract.org/2004/07/SharedObjects")]
    public class NetworkAddress : EntityBase {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ObjectiveAction", Namespace="http://schemas.datacontract.org/2004/07/SharedObjects")]
    public class ObjectiveAction : EntityBase {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ObjectiveActionParameter", Namespace="http://schemas.datacontract.org/2004/07/SharedObjects")]
    public class ObjectiveActionParameter : EntityBase {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ObjectiveActionParameterType", Namespace="http://schemas.datacontract.org/2004/07/SharedObjects")]
    public enum ObjectiveActionParameterType : int {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ObjectiveObjectType", Namespace="http://schemas.datacontract.org/2004/07/SharedObjects")]
    public enum ObjectiveObjectType : int {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ObjectiveState", Namespace="http://schemas.datacontract.org/2004/07/SharedObjects")]
    public enum ObjectiveState : int {
    }
    
    /// <summary>
    /// Shares its name with the example's global Program class. In a file that imports
    /// StoryDesigner.U2Svc and declares its own Program, the bare name resolves to the nearer
    /// global declaration, so this type has to be written as StoryDesigner.U2Svc.Program there.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="Program", Namespace="http://schemas.datacontract.org/2004/07/SharedObjects")]
    public class Program : EntityBase {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ProgramCategory", Namespace="http://schemas.datacontract.org/2004/07/SharedObjects")]
    public class ProgramCategory : EntityBase {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ProgramFile", Namespace="http://schemas.datacontract.org/2004/07/SharedObjects")]
    public class ProgramFile : EntityBase {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadableComputerSystemLog", Namespace="http://schemas.datacontract.org/2004/07/SharedObjects")]
    public class ReadableComputerSystemLog : EntityBase {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadonlyBankTransaction", Namespace="http://schemas.datacontract.org/2004/07/SharedObjects")]
    public class ReadonlyBankTransaction : EntityBase {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="RetinalScanCredential", Namespace="http://schemas.datacontract.org/2004/07/SharedObjects")]
    public class RetinalScanCredential : EntityBase {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="SavedConnection", Namespace="http://schemas.datacontract.org/2004/07/SharedObjects")]
    public class SavedConnection : EntityBase {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="SecuritySystem", Namespace="http://schemas.datacontract.org/2004/07/SharedObjects")]
    public class SecuritySystem : EntityBase {
    }
    
    /// <summary>
    /// ServerErrorReceivedEventArgs.Severity unboxes slot 0 of a push into this type. Unboxing
    /// accepts either a boxed ServerErrorSeverity or a boxed int, because int is the underlying
    /// type.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ServerErrorSeverity", Namespace="http://schemas.datacontract.org/2004/07/SharedObjects")]
    public enum ServerErrorSeverity : int {
        
        /// <summary>
        /// Error is 0, the default of the enum, so an uninitialized ServerErrorSeverity field
        /// already holds Error.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Error = 0,
    }
    
    /// <summary>
    /// The single-object reply of GetGatewayDetails. A null in the reply slot reaches the handler
    /// as null rather than throwing, because this is a reference type.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ShallowGateway", Namespace="http://schemas.datacontract.org/2004/07/SharedObjects")]
    public class ShallowGateway : EntityBase {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ShortEmailAccountInfo", Namespace="http://schemas.datacontract.org/2004/07/SharedObjects")]
    public class ShortEmailAccountInfo : EntityBase {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="SmallComputerSystem", Namespace="http://schemas.datacontract.org/2004/07/SharedObjects")]
    public class SmallComputerSystem : EntityBase {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="SpeedType", Namespace="http://schemas.datacontract.org/2004/07/SharedObjects")]
    public enum SpeedType : int {
    }
    
    /// <summary>
    /// StoryDesign_SaveArc sends this type, and StoryDesign_GetMyArcs returns it in lists. When
    /// reading one back, DataContractSerializer builds the object without running its constructors,
    /// so field initializers do not apply to deserialized arcs.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="StoryArc", Namespace="http://schemas.datacontract.org/2004/07/SharedObjects")]
    public class StoryArc : EntityBase {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="StoryBase", Namespace="http://schemas.datacontract.org/2004/07/SharedObjects")]
    public class StoryBase : EntityBase {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="StoryTask", Namespace="http://schemas.datacontract.org/2004/07/SharedObjects")]
    public class StoryTask : EntityBase {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="StoryTaskObjective", Namespace="http://schemas.datacontract.org/2004/07/SharedObjects")]
    public class StoryTaskObjective : EntityBase {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="StoryTaskTarget", Namespace="http://schemas.datacontract.org/2004/07/SharedObjects")]
    public class StoryTaskTarget : EntityBase {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="SystemDirectory", Namespace="http://schemas.datacontract.org/2004/07/SharedObjects")]
    public class SystemDirectory : EntityBase {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="SystemFile", Namespace="http://schemas.datacontract.org/2004/07/SharedObjects")]
    public class SystemFile : EntityBase {
    }
    
    /// <summary>
    /// Like EmailFolder, only the EnumMember-marked value is written. It goes out by name, so
    /// Visible travels as text, not as 0.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="SystemVisibility", Namespace="http://schemas.datacontract.org/2004/07/SharedObjects")]
    public enum SystemVisibility : int {
        
        /// <summary>
        /// Visible is 0, the enum default, so a SystemVisibility field left unset already reads as
        /// Visible.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Visible = 0,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskState", Namespace="http://schemas.datacontract.org/2004/07/SharedObjects")]
    public enum TaskState : int {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskTargetType", Namespace="http://schemas.datacontract.org/2004/07/SharedObjects")]
    public enum TaskTargetType : int {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="UsenetAccount", Namespace="http://schemas.datacontract.org/2004/07/SharedObjects")]
    public class UsenetAccount : EntityBase {
    }
    
    /// <summary>
    /// Both Usenet_GetThreads and Usenet_GetThreadMessages return lists of this type, so a handler
    /// tells thread heads from messages only by which event fired.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="UsenetMessage", Namespace="http://schemas.datacontract.org/2004/07/SharedObjects")]
    public class UsenetMessage : EntityBase {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="UserProgram", Namespace="http://schemas.datacontract.org/2004/07/SharedObjects")]
    public class UserProgram : EntityBase {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="UserProgramFragment", Namespace="http://schemas.datacontract.org/2004/07/SharedObjects")]
    public class UserProgramFragment : EntityBase {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="UsernamePasswordCredential", Namespace="http://schemas.datacontract.org/2004/07/SharedObjects")]
    public class UsernamePasswordCredential : EntityBase {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="WorldData", Namespace="http://schemas.datacontract.org/2004/07/SharedObjects")]
    public class WorldData : EntityBase {
    }
}
