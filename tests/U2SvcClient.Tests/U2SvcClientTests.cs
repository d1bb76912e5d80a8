/*
 * Drives the generated U2SvcClient end to end through its event-based API. Most tests subscribe to
 * a completion or push event, start the matching ...Async call, await the event args, and assert
 * on Result, Error or the pushed fields. Next and Call turn one raise of an event into a Task with
 * a ten-second limit, so a missing event fails the test with a TimeoutException instead of
 * hanging. Within a test the call order matters, because later calls read back what earlier calls
 * stored, for example a saved arc, a purchase or an email.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ServiceModel;
using System.Threading.Tasks;
using StoryDesigner.U2Svc;
using U2SvcServer;
using Xunit;

// Each test starts the stand-in server on a free loopback port and drives the real U2SvcClient
// over NetTcpBinding through its ...Async calls and their events.
public class U2SvcClientTests : IDisposable
{
    /// <summary>
    /// The server is built with 0, and Address reads the bound port back from server.Port. Field
    /// initializers run before the constructor body, so the port is known when the client is built.
    /// </summary>
    readonly Server server = new Server(0);
    /// <summary>
    /// Built from a binding and address only, with no InstanceContext, so push events such as
    /// HeartbeatReceived reach the client's own events. OwnInstanceContextRefusesPushEvents covers
    /// the other constructor.
    /// </summary>
    readonly U2SvcClient client;
    /// <summary>
    /// xUnit creates a new class instance for each test, so each test gets its own Guid, server and
    /// client. The Guid is never taken from a Login result, yet the tests expect the server to
    /// accept it on every session call.
    /// </summary>
    readonly Guid session = Guid.NewGuid();

    public U2SvcClientTests()
    {
        // Only constructs the client; the channel opens on OpenAsync or on the first ...Async
        // call.
        client = new U2SvcClient(new NetTcpBinding(SecurityMode.None), Address());
    }

    public void Dispose()
    {
        // Abort instead of Close: a test may leave the channel opened, closed or faulted, and
        // Abort tears it down in any of those states without a round trip. The client goes first,
        // before the server it talks to is disposed.
        client.Abort();
        server.Dispose();
    }

    EndpointAddress Address()
    {
        // Both the shared client and the extra client in OwnInstanceContextRefusesPushEvents use
        // this, so they reach the same /U2Svc endpoint on this test's server.
        return new EndpointAddress("net.tcp://127.0.0.1:" + server.Port + "/U2Svc");
    }

    // The next event raised through a handler that subscribe adds.
    static Task<T> Next<T>(Action<EventHandler<T>> subscribe)
    {
        // RunContinuationsAsynchronously stops the awaiting test code from running inline inside
        // the client's event raise, on the thread that delivered the event.
        var raised = new TaskCompletionSource<T>(TaskCreationOptions.RunContinuationsAsynchronously);
        // The handler is never removed, so a second raise of the same event still reaches it.
        // TrySetResult ignores that raise instead of throwing, which matters in Session, where
        // VerifySessionCompleted fires twice.
        subscribe((s, e) => raised.TrySetResult(e));
        // If no event arrives within ten seconds, the returned task faults with a
        // TimeoutException. The completion source itself just stays pending.
        return raised.Task.WaitAsync(TimeSpan.FromSeconds(10));
    }

    // Starts a call and waits for its completion event.
    static Task<T> Call<T>(Action<EventHandler<T>> subscribe, Action start)
    {
        // The handler must be subscribed before start runs. A completion raised before
        // subscription would be missed, and the test would wait out the full timeout.
        Task<T> completed = Next(subscribe);
        start();
        return completed;
    }

    [Fact]
    public async Task OpenAndClose()
    {
        // OpenCompleted and CloseCompleted carry plain AsyncCompletedEventArgs, so only Error and
        // UserState can be checked.
        var opened = await Call<AsyncCompletedEventArgs>(h => client.OpenCompleted += h, () => client.OpenAsync());
        Assert.Null(opened.Error);
        Assert.Equal(CommunicationState.Opened, client.State);
        var closed = await Call<AsyncCompletedEventArgs>(h => client.CloseCompleted += h, () => client.CloseAsync());
        Assert.Null(closed.Error);
        Assert.Equal(CommunicationState.Closed, client.State);
    }

    [Fact]
    public async Task Session()
    {
        // Subscribed before connecting because the test expects a heartbeat push to follow
        // ServiceConnect. The check only requires WorldTime to be no more than a minute behind the
        // local UTC clock.
        var heartbeat = Next<HeartbeatReceivedEventArgs>(h => client.HeartbeatReceived += h);
        await Call<AsyncCompletedEventArgs>(h => client.ServiceConnectCompleted += h, () => client.ServiceConnectAsync());
        Assert.True((await heartbeat).WorldTime > DateTime.UtcNow.AddMinutes(-1));

        // After a push, a call started from a completion handler still goes out.
        var verified = Next<VerifySessionCompletedEventArgs>(h => client.VerifySessionCompleted += h);
        // This handler is added before Call adds its own, and delegates run in subscription order.
        // So VerifySessionAsync is started from inside the Login completion callback, before the
        // test resumes.
        client.LoginCompleted += (s, e) => client.VerifySessionAsync(session);
        await Call<LoginCompletedEventArgs>(h => client.LoginCompleted += h, () => client.LoginAsync("designer", "secret"));
        // The verification started from the login callback is expected to return false, and the
        // direct one below true. The handler from Next keeps only the first result, because
        // TrySetResult ignores the second raise.
        Assert.False((await verified).Result);
        Assert.True((await Call<VerifySessionCompletedEventArgs>(h => client.VerifySessionCompleted += h, () => client.VerifySessionAsync(session))).Result);

        // The test expects a ServerDisconnect push to follow a successful logout.
        var disconnect = Next<AsyncCompletedEventArgs>(h => client.ServerDisconnectReceived += h);
        Assert.True((await Call<LogoutCompletedEventArgs>(h => client.LogoutCompleted += h, () => client.LogoutAsync(session, "designer", "secret"))).Result);
        await disconnect;
    }

    [Fact]
    public async Task StoryDesign()
    {
        Assert.True((await Call<StoryDesign_SaveArcCompletedEventArgs>(h => client.StoryDesign_SaveArcCompleted += h, () => client.StoryDesign_SaveArcAsync(session, new StoryArc()))).Result);
        // Single holds only because SaveArc ran first against this test's fresh server.
        Assert.Single((await Call<StoryDesign_GetMyArcsCompletedEventArgs>(h => client.StoryDesign_GetMyArcsCompleted += h, () => client.StoryDesign_GetMyArcsAsync(session))).Result);
    }

    [Fact]
    public async Task Usenet()
    {
        Assert.True((await Call<Usenet_PostMessageCompletedEventArgs>(h => client.Usenet_PostMessageCompleted += h, () => client.Usenet_PostMessageAsync(session, 7, new UsenetMessage()))).Result);
        // The window from one hour before now to one hour after brackets the moment of the post
        // above, so the posted message falls inside it.
        var threads = await Call<Usenet_GetThreadsCompletedEventArgs>(h => client.Usenet_GetThreadsCompleted += h, () => client.Usenet_GetThreadsAsync(session, 7, DateTime.UtcNow.AddHours(-1), DateTime.UtcNow.AddHours(1)));
        Assert.Single(threads.Result);
        Assert.Single((await Call<Usenet_GetThreadMessagesCompletedEventArgs>(h => client.Usenet_GetThreadMessagesCompleted += h, () => client.Usenet_GetThreadMessagesAsync(session, 7, 1))).Result);
    }

    [Fact]
    public async Task GatewayAndHardware()
    {
        Assert.True((await Call<PurchaseHardwareCompletedEventArgs>(h => client.PurchaseHardwareCompleted += h, () => client.PurchaseHardwareAsync(session, 1, 5))).Result);
        Assert.Single((await Call<GetStoredHardwareCompletedEventArgs>(h => client.GetStoredHardwareCompleted += h, () => client.GetStoredHardwareAsync(session))).Result);

        // Subscribed before scheduling, because the test expects a RebootForHardwareChange push
        // after ScheduleGatewayReconfiguration with true.
        var reboot = Next<AsyncCompletedEventArgs>(h => client.RebootForHardwareChangeReceived += h);
        Assert.True((await Call<ScheduleGatewayReconfigurationCompletedEventArgs>(h => client.ScheduleGatewayReconfigurationCompleted += h, () => client.ScheduleGatewayReconfigurationAsync(session, new ShallowGateway(), true))).Result);
        await reboot;
        // Expected to hold one item only after the reconfiguration above has gone through.
        Assert.Single((await Call<GetCurrentHardwareCompletedEventArgs>(h => client.GetCurrentHardwareCompleted += h, () => client.GetCurrentHardwareAsync(session))).Result);
        Assert.NotNull((await Call<GetGatewayDetailsCompletedEventArgs>(h => client.GetGatewayDetailsCompleted += h, () => client.GetGatewayDetailsAsync(session))).Result);
        Assert.Equal(1, (await Call<GetMyTotalMemoryCompletedEventArgs>(h => client.GetMyTotalMemoryCompleted += h, () => client.GetMyTotalMemoryAsync(session))).Result);
        Assert.Equal(1, (await Call<GetMyTotalCpuSpeedCompletedEventArgs>(h => client.GetMyTotalCpuSpeedCompleted += h, () => client.GetMyTotalCpuSpeedAsync(session))).Result);
        Assert.Equal(1, (await Call<GetMyTotalBandwidthCompletedEventArgs>(h => client.GetMyTotalBandwidthCompleted += h, () => client.GetMyTotalBandwidthAsync(session))).Result);
        Assert.NotNull((await Call<GetGatewayBlueprintDetailsCompletedEventArgs>(h => client.GetGatewayBlueprintDetailsCompleted += h, () => client.GetGatewayBlueprintDetailsAsync(session, 1))).Result);
        Assert.True((await Call<CreateAndAssignGatewayCompletedEventArgs>(h => client.CreateAndAssignGatewayCompleted += h, () => client.CreateAndAssignGatewayAsync(session, new Gateway()))).Result);
        // An empty result is the expected outcome here, not a failure.
        Assert.Empty((await Call<GetAvailableHardwareCompletedEventArgs>(h => client.GetAvailableHardwareCompleted += h, () => client.GetAvailableHardwareAsync(session, 1))).Result);
    }

    [Fact]
    public async Task Programs()
    {
        Assert.True((await Call<PurchaseProgramCompletedEventArgs>(h => client.PurchaseProgramCompleted += h, () => client.PurchaseProgramAsync(session, 1, 3))).Result);
        Assert.Single((await Call<GetMyProgramsCompletedEventArgs>(h => client.GetMyProgramsCompleted += h, () => client.GetMyProgramsAsync(session))).Result);
        // The argument list is List<object>, so values of different types travel in one call. The
        // UL suffix keeps 42 a ulong rather than an int.
        Assert.True((await Call<ExecuteProgramCompletedEventArgs>(h => client.ExecuteProgramCompleted += h, () => client.ExecuteProgramAsync(session, 1, new List<object> { "target", 42UL }))).Result);
        Assert.Equal(1, (await Call<GetProgramSpeedCompletedEventArgs>(h => client.GetProgramSpeedCompleted += h, () => client.GetProgramSpeedAsync(session, 1))).Result);
        Assert.Empty((await Call<GetAvailableSoftwareCompletedEventArgs>(h => client.GetAvailableSoftwareCompleted += h, () => client.GetAvailableSoftwareAsync(session, 1))).Result);
    }

    [Fact]
    public async Task SystemsAndFiles()
    {
        // These calls return empty results because this test's server has seen no connections.
        // RemoteConnections shows the same calls returning entries after a connection is made and
        // ended.
        Assert.Empty((await Call<GetMyKnownComputerSystemsCompletedEventArgs>(h => client.GetMyKnownComputerSystemsCompleted += h, () => client.GetMyKnownComputerSystemsAsync(session))).Result);
        Assert.Empty((await Call<GetSystemRootCompletedEventArgs>(h => client.GetSystemRootCompleted += h, () => client.GetSystemRootAsync(session, 4))).Result);
        Assert.Empty((await Call<GetFilesInDirectoryCompletedEventArgs>(h => client.GetFilesInDirectoryCompleted += h, () => client.GetFilesInDirectoryAsync(session, 1))).Result);
        Assert.Empty((await Call<GetSystemLogsCompletedEventArgs>(h => client.GetSystemLogsCompleted += h, () => client.GetSystemLogsAsync(session, 4))).Result);
        // The test expects the hostname or address returned for system 4 to contain the text of
        // that id.
        Assert.Contains("4", (await Call<GetHostnameAddressCompletedEventArgs>(h => client.GetHostnameAddressCompleted += h, () => client.GetHostnameAddressAsync(session, 4))).Result);
    }

    [Fact]
    public async Task RemoteConnections()
    {
        // Subscribed before connecting so the Trace push that accompanies the connection is not
        // missed.
        var trace = Next<TraceReceivedEventArgs>(h => client.TraceReceived += h);
        // The connection id comes back as Guid?, and the trace push must report the same id.
        Guid? connection = (await Call<Connect_ConnectToSystemCompletedEventArgs>(h => client.Connect_ConnectToSystemCompleted += h, () => client.Connect_ConnectToSystemAsync(session, new List<ulong> { 2, 4 }))).Result;
        var traced = await trace;
        Assert.Equal(connection, traced.ConnectionId);
        // The test expects a remaining time of exactly 2000 milliseconds on the first trace.
        Assert.Equal(2000, traced.RemainingMilliSeconds);
        // The route 2, 4 comes back boxed in OptionalInformation. Assert.Equal compares the boxed
        // elements, so the expected values need the UL suffix; a boxed int 2 does not equal a
        // boxed ulong 2.
        Assert.Equal(new List<object> { 2UL, 4UL }, traced.OptionalInformation);
        // Value throws InvalidOperationException if the connect returned null. That can still
        // happen here, because Assert.Equal above passes when both ids are null.
        Guid id = connection.Value;

        Assert.True((await Call<Connect_TryAccessCompletedEventArgs>(h => client.Connect_TryAccessCompleted += h, () => client.Connect_TryAccessAsync(session, id, 1, new List<object>()))).Result);
        Assert.True((await Call<CreateSystemAccountCompletedEventArgs>(h => client.CreateSystemAccountCompleted += h, () => client.CreateSystemAccountAsync(session, 4, new ComputerSystemAccount()))).Result);
        Assert.True((await Call<Connect_LoginToSystemAllowedCompletedEventArgs>(h => client.Connect_LoginToSystemAllowedCompleted += h, () => client.Connect_LoginToSystemAllowedAsync(session, id))).Result);
        Assert.True((await Call<Connect_LoginToSystemCompletedEventArgs>(h => client.Connect_LoginToSystemCompleted += h, () => client.Connect_LoginToSystemAsync(session, id))).Result);
        Assert.Empty((await Call<Connect_GetConnectedHostFeaturesCompletedEventArgs>(h => client.Connect_GetConnectedHostFeaturesCompleted += h, () => client.Connect_GetConnectedHostFeaturesAsync(session, id))).Result);
        Assert.True((await Call<Connect_SaveConnectionCompletedEventArgs>(h => client.Connect_SaveConnectionCompleted += h, () => client.Connect_SaveConnectionAsync(session, new SavedConnection()))).Result);
        Assert.Single((await Call<Connect_GetConnectionsCompletedEventArgs>(h => client.Connect_GetConnectionsCompleted += h, () => client.Connect_GetConnectionsAsync(session))).Result);

        // Subscribed before disconnecting; the TraceEnded push must carry the same connection id.
        var ended = Next<TraceEndedReceivedEventArgs>(h => client.TraceEndedReceived += h);
        Assert.True((await Call<Connect_DisconnectFromSystemCompletedEventArgs>(h => client.Connect_DisconnectFromSystemCompleted += h, () => client.Connect_DisconnectFromSystemAsync(session, id))).Result);
        Assert.Equal(id, (await ended).ConnectionId);
        // After the disconnect, the system just visited is expected among the known systems, and
        // its logs are expected to have entries.
        Assert.Single((await Call<GetMyKnownComputerSystemsCompletedEventArgs>(h => client.GetMyKnownComputerSystemsCompleted += h, () => client.GetMyKnownComputerSystemsAsync(session))).Result);
        Assert.NotEmpty((await Call<GetSystemLogsCompletedEventArgs>(h => client.GetSystemLogsCompleted += h, () => client.GetSystemLogsAsync(session, 4))).Result);
    }

    [Fact]
    public async Task Chat()
    {
        var local = Next<LocalChatMessageReceivedEventArgs>(h => client.LocalChatMessageReceived += h);
        await Call<AsyncCompletedEventArgs>(h => client.SendChatMessageCompleted += h, () => client.SendChatMessageAsync(session, new ChatMessage()));
        // The pushed args expose the chat payload as a lowercase message field, and the test only
        // checks that it is not null.
        Assert.NotNull((await local).message);
        var global = Next<GlobalChatMessageReceivedEventArgs>(h => client.GlobalChatMessageReceived += h);
        await Call<AsyncCompletedEventArgs>(h => client.SendGlobalChatMessageCompleted += h, () => client.SendGlobalChatMessageAsync(session, new ChatMessage()));
        Assert.NotNull((await global).message);
    }

    [Fact]
    public async Task Email()
    {
        // Creates the account on system 3 that the sends, reads, moves and deletes below all
        // address.
        Assert.True((await Call<CreateEmailAccountCompletedEventArgs>(h => client.CreateEmailAccountCompleted += h, () => client.CreateEmailAccountAsync(session, 3, "designer"))).Result);
        Assert.Single((await Call<GetEmailAccountsForSystemCompletedEventArgs>(h => client.GetEmailAccountsForSystemCompleted += h, () => client.GetEmailAccountsForSystemAsync(session, 3))).Result);

        var email = Next<EmailReceivedEventArgs>(h => client.EmailReceived += h);
        Assert.True((await Call<SendEmailCompletedEventArgs>(h => client.SendEmailCompleted += h, () => client.SendEmailAsync(session, 3, 1, new EmailHeader(), new EmailBody()))).Result);
        // The push names the sender as "designer", the account created above.
        Assert.Equal("designer", (await email).senderEmailAddress);
        Assert.Single((await Call<GetEmailsForFolderCompletedEventArgs>(h => client.GetEmailsForFolderCompleted += h, () => client.GetEmailsForFolderAsync(session, 3, 1, EmailFolder.Inbox))).Result);
        Assert.NotNull((await Call<GetEmailBodyCompletedEventArgs>(h => client.GetEmailBodyCompleted += h, () => client.GetEmailBodyAsync(session, 3, 1, 1))).Result);

        Assert.True((await Call<MarkEmailAsSpamCompletedEventArgs>(h => client.MarkEmailAsSpamCompleted += h, () => client.MarkEmailAsSpamAsync(session, 3, 1, 1))).Result);
        // After marking the email as spam, the inbox is expected to be empty. The move below then
        // puts the email back into the Inbox folder.
        Assert.Empty((await Call<GetEmailsForFolderCompletedEventArgs>(h => client.GetEmailsForFolderCompleted += h, () => client.GetEmailsForFolderAsync(session, 3, 1, EmailFolder.Inbox))).Result);
        Assert.True((await Call<MoveEmailCompletedEventArgs>(h => client.MoveEmailCompleted += h, () => client.MoveEmailAsync(session, 3, 1, 1, EmailFolder.Inbox))).Result);
        Assert.True((await Call<DeleteEmailCompletedEventArgs>(h => client.DeleteEmailCompleted += h, () => client.DeleteEmailAsync(session, 3, 1, 1))).Result);
    }

    [Fact]
    public async Task Bank()
    {
        // The two account numbers come back as long, from CreateBankAccount on systems 5 and 6.
        // The transfer below moves money from the first to the second.
        long from = (await Call<CreateBankAccountCompletedEventArgs>(h => client.CreateBankAccountCompleted += h, () => client.CreateBankAccountAsync(session, 5))).Result;
        long to = (await Call<CreateBankAccountCompletedEventArgs>(h => client.CreateBankAccountCompleted += h, () => client.CreateBankAccountAsync(session, 6))).Result;
        Assert.Single((await Call<GetBankAccountCompletedEventArgs>(h => client.GetBankAccountCompleted += h, () => client.GetBankAccountAsync(session, 5))).Result);

        var transaction = Next<BankTransactionReceivedEventArgs>(h => client.BankTransactionReceived += h);
        Assert.True((await Call<CreateTransactionCompletedEventArgs>(h => client.CreateTransactionCompleted += h, () => client.CreateTransactionAsync(session, 5, from, to, "bank", 250, "rent"))).Result);
        var pushed = await transaction;
        Assert.Equal(250, pushed.Amount);
        // ReceivingAccount is a string in the push, so the number is compared through
        // to.ToString().
        Assert.Equal(to.ToString(), pushed.ReceivingAccount);
        Assert.Single((await Call<GetBankAccountMutationsCompletedEventArgs>(h => client.GetBankAccountMutationsCompleted += h, () => client.GetBankAccountMutationsAsync(session, 6, to))).Result);
        // Funds on system 6 equal the 250 transferred, since that account starts empty on this
        // test's server.
        Assert.Equal(250, (await Call<GetAvailableFundsCompletedEventArgs>(h => client.GetAvailableFundsCompleted += h, () => client.GetAvailableFundsAsync(session, 6))).Result);
    }

    [Fact]
    public async Task FaultReachesCompletionAndServerError()
    {
        var serverError = Next<ServerErrorReceivedEventArgs>(h => client.ServerErrorReceived += h);
        // An empty password is expected to fault. The fault must arrive in the completion's Error,
        // not be thrown from LoginAsync.
        var login = await Call<LoginCompletedEventArgs>(h => client.LoginCompleted += h, () => client.LoginAsync("designer", ""));
        // IsType requires exactly FaultException, not a derived typed fault.
        var fault = Assert.IsType<FaultException>(login.Error);
        // The same fault is also expected to reach the client as a ServerError push carrying the
        // same message.
        Assert.Equal(fault.Message, (await serverError).Message);
        // Reading Result on errored completion args throws a TargetInvocationException, and its
        // InnerException is the Error instance itself.
        var thrown = Assert.Throws<System.Reflection.TargetInvocationException>(() => login.Result);
        Assert.Same(login.Error, thrown.InnerException);
    }

    [Fact]
    public async Task UserStateComesBackOnCompletion()
    {
        var state = new object();
        // The trailing argument is the user state, which must come back on the completion args as
        // the same reference.
        var verified = await Call<VerifySessionCompletedEventArgs>(h => client.VerifySessionCompleted += h, () => client.VerifySessionAsync(session, state));
        Assert.Same(state, verified.UserState);
    }

    [Fact]
    public async Task OwnInstanceContextRefusesPushEvents()
    {
        // A second client that supplies its own InstanceContext with a no-op Callback. Dispose
        // never sees it, so the test aborts it itself.
        var own = new U2SvcClient(new InstanceContext(new Callback()), new NetTcpBinding(SecurityMode.None), Address());
        var first = await Call<AsyncCompletedEventArgs>(h => own.ServiceConnectCompleted += h, () => own.ServiceConnectAsync());
        Assert.Null(first.Error);
        own.HeartbeatReceived += (s, e) => { };
        // After a push event handler is attached, the next call is expected to complete with an
        // InvalidOperationException in Error, even though the first call before the subscription
        // succeeded.
        var next = await Call<AsyncCompletedEventArgs>(h => own.ServiceConnectCompleted += h, () => own.ServiceConnectAsync());
        Assert.IsType<InvalidOperationException>(next.Error);
        own.Abort();
    }

    [Fact]
    public void CookieContainerNeedsHttp()
    {
        // Over this NetTcpBinding, CookieContainer reads as null, and setting it throws
        // InvalidOperationException.
        Assert.Null(client.CookieContainer);
        Assert.Throws<InvalidOperationException>(() => client.CookieContainer = new System.Net.CookieContainer());
    }

    /// <summary>
    /// A no-op U2SvcCallback whose members ignore every push. It exists only to build the
    /// InstanceContext passed to the second client.
    /// </summary>
    class Callback : U2SvcCallback
    {
        public void Heartbeat(DateTime WorldTime) { }
        public void ServerError(ServerErrorSeverity Severity, string Message) { }
        public void Trace(Guid ConnectionId, int RemainingMilliSeconds, List<object> OptionalInformation) { }
        public void TraceEnded(Guid ConnectionId, bool HasTraceTimeElapsed) { }
        public void Email(string senderEmailAddress, string serverName) { }
        public void BankTransaction(long Amount, string SendingAccount, string ReceivingAccount, DateTime transactionDate) { }
        public void GlobalChatMessage(ChatMessage message) { }
        public void LocalChatMessage(ChatMessage message) { }
        public void ServerDisconnect() { }
        public void RebootForHardwareChange() { }
    }
}
