/*
 * Event-argument types that hand the values of service replies and server pushes to event
 * handlers. U2SvcEventArgs keeps the object[] the client packed, and through
 * AsyncCompletedEventArgs it keeps the error, cancellation flag and user state. Every other type
 * reads typed values from that array at fixed indexes. Reply types derive from
 * U2SvcCompletedEventArgs<T>, whose Result checks for failure and then casts index 0 to T, so each
 * concrete completed type only fixes T. Push types derive from U2SvcEventArgs directly and expose
 * one property per array slot without checking the error or cancellation state.
 */
namespace StoryDesigner.U2Svc {
    
    
    /// <summary>
    /// Carries the values of a reply or a push in the object[] that the client packed, in the
    /// order it packed them.
    /// </summary>
    public class U2SvcEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// The array is stored by reference, so changes to it after construction show through every
        /// accessor. A null array, or one shorter than an accessor's index, throws only when that
        /// property is read, not at construction.
        /// </summary>
        protected object[] results;
        
        /// <summary>
        /// Exception, cancellation and user state go to AsyncCompletedEventArgs, which exposes them
        /// as Error, Cancelled and UserState. Nothing ties results to them, so a failed call can be
        /// built with a null array.
        /// </summary>
        public U2SvcEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <summary>
    /// The reply of an operation. Result raises the call's error or cancellation before it reads
    /// the value at index 0.
    /// </summary>
    public class U2SvcCompletedEventArgs<T> : U2SvcEventArgs {
        
        public U2SvcCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
        
        /// <summary>
        /// Example: with results {true} and no error, Result returns true. With exception E, it
        /// throws TargetInvocationException whose InnerException is E. With cancelled set, it
        /// throws InvalidOperationException. Both failures are raised before the array is touched.
        /// </summary>
        public T Result {
            get {
                // Because this check comes first, a handler that wants to inspect a failure
                // without an exception must read Error and Cancelled before Result, or catch the
                // exception.
                base.RaiseExceptionIfNecessary();
                // For a value-type T, this is an unboxing cast. The boxed value must be exactly T,
                // and a null slot throws NullReferenceException. For reference types and
                // Nullable<T>, a null slot comes back as null. No copy is made, so a list result
                // is the same instance on every read.
                return ((T)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Result unboxes a bool here, so a null reply slot throws rather than reading as false.
    /// </summary>
    public class PurchaseProgramCompletedEventArgs : U2SvcCompletedEventArgs<bool> {
        
        public PurchaseProgramCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public class PurchaseHardwareCompletedEventArgs : U2SvcCompletedEventArgs<bool> {
        
        public PurchaseHardwareCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// ShallowGateway is a reference type, so an empty slot gives a null Result instead of an
    /// exception.
    /// </summary>
    public class GetGatewayDetailsCompletedEventArgs : U2SvcCompletedEventArgs<ShallowGateway> {
        
        public GetGatewayDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public class GetGatewayBlueprintDetailsCompletedEventArgs : U2SvcCompletedEventArgs<GatewayBlueprint> {
        
        public GetGatewayBlueprintDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// The list is typed by EntityBase, so each element keeps whatever derived contract type it was
    /// built as. Handlers test element types, such as CPU, to use them.
    /// </summary>
    public class GetCurrentHardwareCompletedEventArgs : U2SvcCompletedEventArgs<System.Collections.Generic.List<EntityBase>> {
        
        public GetCurrentHardwareCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// Same shape as GetCurrentHardwareCompletedEventArgs. The two are separate types so that each
    /// reply has its own event.
    /// </summary>
    public class GetStoredHardwareCompletedEventArgs : U2SvcCompletedEventArgs<System.Collections.Generic.List<EntityBase>> {
        
        public GetStoredHardwareCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public class ScheduleGatewayReconfigurationCompletedEventArgs : U2SvcCompletedEventArgs<bool> {
        
        public ScheduleGatewayReconfigurationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public class Usenet_GetThreadsCompletedEventArgs : U2SvcCompletedEventArgs<System.Collections.Generic.List<UsenetMessage>> {
        
        public Usenet_GetThreadsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public class Usenet_GetThreadMessagesCompletedEventArgs : U2SvcCompletedEventArgs<System.Collections.Generic.List<UsenetMessage>> {
        
        public Usenet_GetThreadMessagesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public class Usenet_PostMessageCompletedEventArgs : U2SvcCompletedEventArgs<bool> {
        
        public Usenet_PostMessageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// The cast passes a null slot through, so Result can be null. The example reads Result.Count
    /// directly, which would then throw NullReferenceException.
    /// </summary>
    public class StoryDesign_GetMyArcsCompletedEventArgs : U2SvcCompletedEventArgs<System.Collections.Generic.List<StoryArc>> {
        
        public StoryDesign_GetMyArcsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// The example prints this bool and then requests the session's arcs, whatever value it has.
    /// </summary>
    public class StoryDesign_SaveArcCompletedEventArgs : U2SvcCompletedEventArgs<bool> {
        
        public StoryDesign_SaveArcCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public class VerifySessionCompletedEventArgs : U2SvcCompletedEventArgs<bool> {
        
        public VerifySessionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// Result is the ClientConfiguration from slot 0, or null if the slot is null. Error and
    /// cancellation still throw first.
    /// </summary>
    public class LoginCompletedEventArgs : U2SvcCompletedEventArgs<ClientConfiguration> {
        
        public LoginCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public class LogoutCompletedEventArgs : U2SvcCompletedEventArgs<bool> {
        
        public LogoutCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public class GetMyKnownComputerSystemsCompletedEventArgs : U2SvcCompletedEventArgs<System.Collections.Generic.List<SmallComputerSystem>> {
        
        public GetMyKnownComputerSystemsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public class GetFilesInDirectoryCompletedEventArgs : U2SvcCompletedEventArgs<System.Collections.Generic.List<SystemFile>> {
        
        public GetFilesInDirectoryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public class GetSystemRootCompletedEventArgs : U2SvcCompletedEventArgs<System.Collections.Generic.List<SystemFile>> {
        
        public GetSystemRootCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// Slot 0 must hold a boxed int. A boxed long or short there throws InvalidCastException, even
    /// where the value would fit.
    /// </summary>
    public class GetMyTotalMemoryCompletedEventArgs : U2SvcCompletedEventArgs<int> {
        
        public GetMyTotalMemoryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// Unboxing does not widen. A boxed int such as 3 in slot 0 throws InvalidCastException, even
    /// though int converts implicitly to double.
    /// </summary>
    public class GetMyTotalCpuSpeedCompletedEventArgs : U2SvcCompletedEventArgs<double> {
        
        public GetMyTotalCpuSpeedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// Same double rule as GetMyTotalCpuSpeed: only a boxed double is accepted.
    /// </summary>
    public class GetMyTotalBandwidthCompletedEventArgs : U2SvcCompletedEventArgs<double> {
        
        public GetMyTotalBandwidthCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public class GetProgramSpeedCompletedEventArgs : U2SvcCompletedEventArgs<double> {
        
        public GetProgramSpeedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public class CreateAndAssignGatewayCompletedEventArgs : U2SvcCompletedEventArgs<bool> {
        
        public CreateAndAssignGatewayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public class ExecuteProgramCompletedEventArgs : U2SvcCompletedEventArgs<bool> {
        
        public ExecuteProgramCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public class GetMyProgramsCompletedEventArgs : U2SvcCompletedEventArgs<System.Collections.Generic.List<Program>> {
        
        public GetMyProgramsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// T is Nullable&lt;Guid&gt;. A null slot gives a Result whose HasValue is false, and a boxed
    /// Guid unboxes straight into the nullable, so this reply never throws on a null value.
    /// </summary>
    public class Connect_ConnectToSystemCompletedEventArgs : U2SvcCompletedEventArgs<System.Nullable<System.Guid>> {
        
        public Connect_ConnectToSystemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public class Connect_GetConnectedHostFeaturesCompletedEventArgs : U2SvcCompletedEventArgs<System.Collections.Generic.List<ComputerSystemFeature>> {
        
        public Connect_GetConnectedHostFeaturesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public class Connect_TryAccessCompletedEventArgs : U2SvcCompletedEventArgs<bool> {
        
        public Connect_TryAccessCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public class Connect_LoginToSystemAllowedCompletedEventArgs : U2SvcCompletedEventArgs<bool> {
        
        public Connect_LoginToSystemAllowedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public class Connect_LoginToSystemCompletedEventArgs : U2SvcCompletedEventArgs<bool> {
        
        public Connect_LoginToSystemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public class Connect_DisconnectFromSystemCompletedEventArgs : U2SvcCompletedEventArgs<bool> {
        
        public Connect_DisconnectFromSystemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public class Connect_GetConnectionsCompletedEventArgs : U2SvcCompletedEventArgs<System.Collections.Generic.List<SavedConnection>> {
        
        public Connect_GetConnectionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public class Connect_SaveConnectionCompletedEventArgs : U2SvcCompletedEventArgs<bool> {
        
        public Connect_SaveConnectionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public class GetSystemLogsCompletedEventArgs : U2SvcCompletedEventArgs<System.Collections.Generic.List<ReadableComputerSystemLog>> {
        
        public GetSystemLogsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public class CreateSystemAccountCompletedEventArgs : U2SvcCompletedEventArgs<bool> {
        
        public CreateSystemAccountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public class CreateEmailAccountCompletedEventArgs : U2SvcCompletedEventArgs<bool> {
        
        public CreateEmailAccountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public class SendEmailCompletedEventArgs : U2SvcCompletedEventArgs<bool> {
        
        public SendEmailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public class GetEmailAccountsForSystemCompletedEventArgs : U2SvcCompletedEventArgs<System.Collections.Generic.List<ShortEmailAccountInfo>> {
        
        public GetEmailAccountsForSystemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public class GetEmailsForFolderCompletedEventArgs : U2SvcCompletedEventArgs<System.Collections.Generic.List<EmailHeader>> {
        
        public GetEmailsForFolderCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public class MoveEmailCompletedEventArgs : U2SvcCompletedEventArgs<bool> {
        
        public MoveEmailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public class DeleteEmailCompletedEventArgs : U2SvcCompletedEventArgs<bool> {
        
        public DeleteEmailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public class MarkEmailAsSpamCompletedEventArgs : U2SvcCompletedEventArgs<bool> {
        
        public MarkEmailAsSpamCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public class GetEmailBodyCompletedEventArgs : U2SvcCompletedEventArgs<EmailBody> {
        
        public GetEmailBodyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// A string reply, so a null slot is returned as null.
    /// </summary>
    public class GetHostnameAddressCompletedEventArgs : U2SvcCompletedEventArgs<string> {
        
        public GetHostnameAddressCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// Slot 0 must be a boxed long. A boxed int 5 throws InvalidCastException rather than reading
    /// as 5L.
    /// </summary>
    public class CreateBankAccountCompletedEventArgs : U2SvcCompletedEventArgs<long> {
        
        public CreateBankAccountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public class GetBankAccountCompletedEventArgs : U2SvcCompletedEventArgs<System.Collections.Generic.List<BankAccount>> {
        
        public GetBankAccountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public class GetBankAccountMutationsCompletedEventArgs : U2SvcCompletedEventArgs<System.Collections.Generic.List<ReadonlyBankTransaction>> {
        
        public GetBankAccountMutationsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public class CreateTransactionCompletedEventArgs : U2SvcCompletedEventArgs<bool> {
        
        public CreateTransactionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// The same long unboxing rule as CreateBankAccountCompletedEventArgs applies to the funds
    /// value.
    /// </summary>
    public class GetAvailableFundsCompletedEventArgs : U2SvcCompletedEventArgs<long> {
        
        public GetAvailableFundsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// Shares List&lt;MarketItem&gt; with GetAvailableHardwareCompletedEventArgs. The event type
    /// alone says which market the items came from.
    /// </summary>
    public class GetAvailableSoftwareCompletedEventArgs : U2SvcCompletedEventArgs<System.Collections.Generic.List<MarketItem>> {
        
        public GetAvailableSoftwareCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public class GetAvailableHardwareCompletedEventArgs : U2SvcCompletedEventArgs<System.Collections.Generic.List<MarketItem>> {
        
        public GetAvailableHardwareCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// A push, not a reply. WorldTime never calls RaiseExceptionIfNecessary, so it reads slot 0
    /// even if an error or cancellation was set.
    /// </summary>
    public class HeartbeatReceivedEventArgs : U2SvcEventArgs {
        
        public HeartbeatReceivedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
        
        public System.DateTime WorldTime {
            get {
                // The DateTime comes back with the Kind it was packed with. The example formats it
                // with "u", which appends Z without converting to UTC.
                return ((System.DateTime)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Two slots: severity at index 0 and message text at index 1.
    /// </summary>
    public class ServerErrorReceivedEventArgs : U2SvcEventArgs {
        
        public ServerErrorReceivedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
        
        public StoryDesigner.U2Svc.ServerErrorSeverity Severity {
            get {
                // Accepts a boxed ServerErrorSeverity or a boxed int, because unboxing to an enum
                // also takes its underlying type.
                return ((StoryDesigner.U2Svc.ServerErrorSeverity)(this.results[0]));
            }
        }
        
        public string Message {
            get {
                // A string cast, so a null message slot reads as null.
                return ((string)(this.results[1]));
            }
        }
    }
    
    /// <summary>
    /// Three slots in fixed order: connection Guid at 0, remaining milliseconds at 1, and an
    /// optional list at 2. Reading any of them needs an array of at least that length.
    /// </summary>
    public class TraceReceivedEventArgs : U2SvcEventArgs {
        
        public TraceReceivedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
        
        public System.Guid ConnectionId {
            get {
                // Unboxes a Guid. A null slot 0 throws NullReferenceException.
                return ((System.Guid)(this.results[0]));
            }
        }
        
        public int RemainingMilliSeconds {
            get {
                return ((int)(this.results[1]));
            }
        }
        
        public System.Collections.Generic.List<object> OptionalInformation {
            get {
                // The slot must hold a List<object> or a subclass of it. Class generics are not
                // covariant, so a List<string> there throws InvalidCastException, while null reads
                // as null.
                return ((System.Collections.Generic.List<object>)(this.results[2]));
            }
        }
    }
    
    /// <summary>
    /// Two slots: the connection Guid at 0 and the elapsed flag at 1. Both unbox, so neither may be
    /// null.
    /// </summary>
    public class TraceEndedReceivedEventArgs : U2SvcEventArgs {
        
        public TraceEndedReceivedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
        
        public System.Guid ConnectionId {
            get {
                return ((System.Guid)(this.results[0]));
            }
        }
        
        public bool HasTraceTimeElapsed {
            get {
                return ((bool)(this.results[1]));
            }
        }
    }
    
    /// <summary>
    /// Two string slots, with the sender address at 0 and the server name at 1. The lower-case
    /// property names are kept as declared.
    /// </summary>
    public class EmailReceivedEventArgs : U2SvcEventArgs {
        
        public EmailReceivedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
        
        public string senderEmailAddress {
            get {
                return ((string)(this.results[0]));
            }
        }
        
        public string serverName {
            get {
                return ((string)(this.results[1]));
            }
        }
    }
    
    /// <summary>
    /// Four slots in fixed order: amount at 0, sending account at 1, receiving account at 2, and
    /// date at 3.
    /// </summary>
    public class BankTransactionReceivedEventArgs : U2SvcEventArgs {
        
        public BankTransactionReceivedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
        
        public long Amount {
            get {
                // Unboxes a long. A boxed int amount throws InvalidCastException.
                return ((long)(this.results[0]));
            }
        }
        
        public string SendingAccount {
            get {
                return ((string)(this.results[1]));
            }
        }
        
        public string ReceivingAccount {
            get {
                return ((string)(this.results[2]));
            }
        }
        
        public System.DateTime transactionDate {
            get {
                // Unboxes a DateTime from the last slot, so the array must hold at least four
                // entries.
                return ((System.DateTime)(this.results[3]));
            }
        }
    }
    
    /// <summary>
    /// Same shape as LocalChatMessageReceivedEventArgs. Handlers separate global from local chat
    /// only by which event they subscribe to.
    /// </summary>
    public class GlobalChatMessageReceivedEventArgs : U2SvcEventArgs {
        
        public GlobalChatMessageReceivedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
        
        public StoryDesigner.U2Svc.ChatMessage message {
            get {
                // A reference cast of slot 0. A null entry comes back as null, and an entry of
                // another type throws InvalidCastException.
                return ((StoryDesigner.U2Svc.ChatMessage)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Reads the same slot 0 ChatMessage as the global variant. Only the type and its event differ.
    /// </summary>
    public class LocalChatMessageReceivedEventArgs : U2SvcEventArgs {
        
        public LocalChatMessageReceivedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
        
        public StoryDesigner.U2Svc.ChatMessage message {
            get {
                return ((StoryDesigner.U2Svc.ChatMessage)(this.results[0]));
            }
        }
    }
}
