// Stand-in for the game's U2Svc server, not the server itself: each operation of the contract keeps
// in memory what its call sends and answers from that; nothing else is simulated. Ids of kept
// things are their 1-based order.
namespace U2SvcServer
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.ServiceModel.Channels;
    using StoryDesigner.U2Svc;

    public class U2SvcStandIn
    {
        class RemoteConnection { public ulong System; public bool Open; }
        class Mail { public ulong Account; public EmailHeader Header; public EmailBody Body; public EmailFolder? Folder; }

        readonly Server server;
        Server.Connection caller;
        List<Tuple<Server.Connection, Message>> pushes;

        readonly HashSet<Guid> sessions = new HashSet<Guid>();
        readonly Dictionary<Guid, List<StoryArc>> arcs = new Dictionary<Guid, List<StoryArc>>();
        readonly Dictionary<ulong, List<Tuple<UsenetMessage, DateTime>>> usenet = new Dictionary<ulong, List<Tuple<UsenetMessage, DateTime>>>();
        readonly Dictionary<Guid, List<EntityBase>> storedHardware = new Dictionary<Guid, List<EntityBase>>();
        readonly Dictionary<Guid, List<EntityBase>> currentHardware = new Dictionary<Guid, List<EntityBase>>();
        readonly Dictionary<Guid, List<Program>> programs = new Dictionary<Guid, List<Program>>();
        readonly Dictionary<Guid, ShallowGateway> gateways = new Dictionary<Guid, ShallowGateway>();
        readonly Dictionary<Guid, Gateway> agentGateways = new Dictionary<Guid, Gateway>();
        readonly Dictionary<Guid, RemoteConnection> remoteConnections = new Dictionary<Guid, RemoteConnection>();
        readonly Dictionary<Guid, List<ulong>> knownSystems = new Dictionary<Guid, List<ulong>>();
        readonly Dictionary<ulong, List<ReadableComputerSystemLog>> logs = new Dictionary<ulong, List<ReadableComputerSystemLog>>();
        readonly HashSet<Tuple<Guid, ulong>> systemAccounts = new HashSet<Tuple<Guid, ulong>>();
        readonly Dictionary<Guid, List<SavedConnection>> savedConnections = new Dictionary<Guid, List<SavedConnection>>();
        readonly List<Tuple<ulong, string>> emailAccounts = new List<Tuple<ulong, string>>();
        readonly List<Mail> mails = new List<Mail>();
        readonly List<ulong> bankAccounts = new List<ulong>();
        readonly List<Tuple<long, long, long, DateTime>> transactions = new List<Tuple<long, long, long, DateTime>>();

        public U2SvcStandIn(Server server)
        {
            this.server = server;
        }

        // Runs one call for the connection that sent it; its pushes are sent after its reply.
        internal object Invoke(Server.Connection connection, string operation, object[] args, List<Tuple<Server.Connection, Message>> pushes)
        {
            lock (this)
            {
                caller = connection;
                this.pushes = pushes;
                var method = GetType().GetMethod(operation);
                object result = method.Invoke(this, args);
                var session = method.GetParameters().FirstOrDefault(p => p.Name.Equals("sessionId", StringComparison.OrdinalIgnoreCase));
                if (session != null) sessions.Add((Guid)args[session.Position]);
                return result;
            }
        }

        void Push(Server.Connection to, string callback, params object[] values)
        {
            pushes.Add(Tuple.Create(to, Server.Push(callback, values)));
        }

        static List<T> Of<K, T>(Dictionary<K, List<T>> lists, K key)
        {
            List<T> list;
            if (!lists.TryGetValue(key, out list)) lists[key] = list = new List<T>();
            return list;
        }

        static List<T> New<T>(int count) where T : new()
        {
            return Enumerable.Range(0, count).Select(i => new T()).ToList();
        }

        // Session
        public void ServiceConnect() { Push(caller, "Heartbeat", DateTime.UtcNow); }

        public ClientConfiguration Login(string login, string password)
        {
            if (string.IsNullOrEmpty(login) || string.IsNullOrEmpty(password))
            {
                const string message = "Login and password are required.";
                Push(caller, "ServerError", ServerErrorSeverity.Error, message);
                throw new InvalidOperationException(message);
            }
            return new ClientConfiguration();
        }

        public bool VerifySession(Guid sessionId) { return sessions.Contains(sessionId); }

        public bool Logout(Guid sessionId, string login, string password)
        {
            Push(caller, "ServerDisconnect");
            return !string.IsNullOrEmpty(login);
        }

        // Story design
        public bool StoryDesign_SaveArc(Guid sessionId, StoryArc arc) { Of(arcs, sessionId).Add(arc); return true; }
        public List<StoryArc> StoryDesign_GetMyArcs(Guid sessionId) { return Of(arcs, sessionId); }

        // Usenet
        public bool Usenet_PostMessage(Guid sessionId, ulong systemId, UsenetMessage msg)
        {
            Of(usenet, systemId).Add(Tuple.Create(msg, DateTime.UtcNow));
            return true;
        }

        public List<UsenetMessage> Usenet_GetThreads(Guid sessionId, ulong systemId, DateTime fromDate, DateTime toDate)
        {
            return Of(usenet, systemId).Where(m => m.Item2 >= fromDate.ToUniversalTime() && m.Item2 <= toDate.ToUniversalTime()).Select(m => m.Item1).ToList();
        }

        public List<UsenetMessage> Usenet_GetThreadMessages(Guid sessionId, ulong systemId, ulong rootMessageId)
        {
            return Of(usenet, systemId).Skip((int)rootMessageId - 1).Take(rootMessageId > 0 ? 1 : 0).Select(m => m.Item1).ToList();
        }

        // Gateway, hardware and programs
        public bool PurchaseHardware(Guid sessionId, ulong systemId, ulong itemId) { Of(storedHardware, sessionId).Add(new EntityBase()); return true; }
        public bool PurchaseProgram(Guid sessionId, ulong systemId, ulong itemId) { Of(programs, sessionId).Add(new Program()); return true; }
        public List<EntityBase> GetStoredHardware(Guid sessionId) { return Of(storedHardware, sessionId); }
        public List<EntityBase> GetCurrentHardware(Guid sessionId) { return Of(currentHardware, sessionId); }
        public List<Program> GetMyPrograms(Guid sessionId) { return Of(programs, sessionId); }

        public bool ScheduleGatewayReconfiguration(Guid sessionId, ShallowGateway sgw, bool immediate)
        {
            gateways[sessionId] = sgw;
            if (immediate)
            {
                Of(currentHardware, sessionId).AddRange(Of(storedHardware, sessionId));
                Of(storedHardware, sessionId).Clear();
                Push(caller, "RebootForHardwareChange");
            }
            return true;
        }

        public ShallowGateway GetGatewayDetails(Guid sessionId)
        {
            ShallowGateway gateway;
            return gateways.TryGetValue(sessionId, out gateway) ? gateway : new ShallowGateway();
        }

        public int GetMyTotalMemory(Guid sessionId) { return Of(currentHardware, sessionId).Count; }
        public double GetMyTotalCpuSpeed(Guid sessionId) { return Of(currentHardware, sessionId).Count; }
        public double GetMyTotalBandwidth(Guid sessionId) { return Of(currentHardware, sessionId).Count; }
        public bool ExecuteProgram(Guid sessionID, ulong programId, List<object> parameters) { return programId >= 1 && programId <= (ulong)Of(programs, sessionID).Count; }
        public double GetProgramSpeed(Guid sessionId, ulong programId) { return ExecuteProgram(sessionId, programId, null) ? 1 : 0; }
        public bool CreateAndAssignGateway(Guid agentId, Gateway newGateway) { agentGateways[agentId] = newGateway; return true; }
        public GatewayBlueprint GetGatewayBlueprintDetails(Guid sessionId, ulong blueprintId) { return new GatewayBlueprint(); }

        // The stand-in has no market stock, files or features.
        public List<MarketItem> GetAvailableSoftware(Guid sessionId, ulong systemId) { return new List<MarketItem>(); }
        public List<MarketItem> GetAvailableHardware(Guid sessionId, ulong systemId) { return new List<MarketItem>(); }
        public List<SystemFile> GetSystemRoot(Guid agentId, ulong systemId) { return new List<SystemFile>(); }
        public List<SystemFile> GetFilesInDirectory(Guid sessionId, ulong directoryId) { return new List<SystemFile>(); }
        public List<ComputerSystemFeature> Connect_GetConnectedHostFeatures(Guid sessionId, Guid connectionId) { return new List<ComputerSystemFeature>(); }

        // Systems and remote connections
        public Guid? Connect_ConnectToSystem(Guid sessionId, List<ulong> connectionPathIds)
        {
            if (connectionPathIds == null || connectionPathIds.Count == 0) return null;
            Guid id = Guid.NewGuid();
            var connection = new RemoteConnection { System = connectionPathIds.Last(), Open = true };
            remoteConnections[id] = connection;
            if (!Of(knownSystems, sessionId).Contains(connection.System)) Of(knownSystems, sessionId).Add(connection.System);
            Of(logs, connection.System).Add(new ReadableComputerSystemLog());
            Push(caller, "Trace", id, 1000 * connectionPathIds.Count, connectionPathIds.Cast<object>().ToList());
            return id;
        }

        RemoteConnection Open(Guid connectionId)
        {
            RemoteConnection connection;
            return remoteConnections.TryGetValue(connectionId, out connection) && connection.Open ? connection : null;
        }

        bool HasAccount(Guid sessionId, Guid connectionId)
        {
            var connection = Open(connectionId);
            return connection != null && systemAccounts.Contains(Tuple.Create(sessionId, connection.System));
        }

        public bool Connect_TryAccess(Guid sessionId, Guid connectionId, ulong securitySystemId, List<object> methodParameters) { return Open(connectionId) != null; }
        public bool CreateSystemAccount(Guid sessionId, ulong systemId, ComputerSystemAccount account) { systemAccounts.Add(Tuple.Create(sessionId, systemId)); return true; }
        public bool Connect_LoginToSystemAllowed(Guid sessionId, Guid connectionId) { return HasAccount(sessionId, connectionId); }

        public bool Connect_LoginToSystem(Guid sessionId, Guid connectionId)
        {
            if (!HasAccount(sessionId, connectionId)) return false;
            Of(logs, Open(connectionId).System).Add(new ReadableComputerSystemLog());
            return true;
        }

        public bool Connect_DisconnectFromSystem(Guid sessionId, Guid connectionId)
        {
            var connection = Open(connectionId);
            if (connection != null)
            {
                connection.Open = false;
                Of(logs, connection.System).Add(new ReadableComputerSystemLog());
            }
            Push(caller, "TraceEnded", connectionId, false);
            return connection != null;
        }

        public bool Connect_SaveConnection(Guid sessionId, SavedConnection conn) { Of(savedConnections, sessionId).Add(conn); return true; }
        public List<SavedConnection> Connect_GetConnections(Guid sessionId) { return Of(savedConnections, sessionId); }
        public List<SmallComputerSystem> GetMyKnownComputerSystems(Guid sessionId) { return New<SmallComputerSystem>(Of(knownSystems, sessionId).Count); }
        public List<ReadableComputerSystemLog> GetSystemLogs(Guid sessionId, ulong systemId) { return Of(logs, systemId); }
        public string GetHostnameAddress(Guid sessionId, ulong systemId) { return "system" + systemId + ".u2"; }

        // Chat
        public void SendChatMessage(Guid sessionId, ChatMessage message) { Push(caller, "LocalChatMessage", message); }

        public void SendGlobalChatMessage(Guid sessionId, ChatMessage message)
        {
            foreach (var connection in server.Connections) Push(connection, "GlobalChatMessage", message);
        }

        // Email
        public bool CreateEmailAccount(Guid sessionId, ulong systemId, string accountName)
        {
            if (string.IsNullOrEmpty(accountName)) return false;
            emailAccounts.Add(Tuple.Create(systemId, accountName));
            return true;
        }

        public List<ShortEmailAccountInfo> GetEmailAccountsForSystem(Guid sessionId, ulong systemId)
        {
            return New<ShortEmailAccountInfo>(emailAccounts.Count(a => a.Item1 == systemId));
        }

        public bool SendEmail(Guid sessionId, ulong systemId, ulong accountId, EmailHeader header, EmailBody body)
        {
            if (accountId < 1 || accountId > (ulong)emailAccounts.Count || emailAccounts[(int)accountId - 1].Item1 != systemId) return false;
            mails.Add(new Mail { Account = accountId, Header = header, Body = body, Folder = EmailFolder.Inbox });
            Push(caller, "Email", emailAccounts[(int)accountId - 1].Item2, GetHostnameAddress(sessionId, systemId));
            return true;
        }

        public List<EmailHeader> GetEmailsForFolder(Guid sessionId, ulong systemId, ulong accountId, EmailFolder folder)
        {
            return mails.Where(m => m != null && m.Account == accountId && m.Folder == folder).Select(m => m.Header).ToList();
        }

        Mail FindMail(ulong id) { return id >= 1 && id <= (ulong)mails.Count ? mails[(int)id - 1] : null; }

        public bool MoveEmail(Guid sessionId, ulong systemId, ulong accountId, ulong EmailHeaderId, EmailFolder folder)
        {
            var mail = FindMail(EmailHeaderId);
            if (mail != null) mail.Folder = folder;
            return mail != null;
        }

        public bool DeleteEmail(Guid sessionId, ulong systemId, ulong accountId, ulong EmailHeaderId)
        {
            var mail = FindMail(EmailHeaderId);
            if (mail != null) mails[(int)EmailHeaderId - 1] = null;
            return mail != null;
        }

        public bool MarkEmailAsSpam(Guid sessionId, ulong systemId, ulong accountId, ulong EmailHeaderId)
        {
            var mail = FindMail(EmailHeaderId);
            if (mail != null) mail.Folder = null;
            return mail != null;
        }

        public EmailBody GetEmailBody(Guid sessionId, ulong systemId, ulong accountId, ulong headerId)
        {
            var mail = FindMail(headerId);
            return mail == null ? null : mail.Body;
        }

        // Bank
        public long CreateBankAccount(Guid sessionId, ulong systemId) { bankAccounts.Add(systemId); return bankAccounts.Count; }

        public List<BankAccount> GetBankAccount(Guid sessionId, ulong systemId) { return New<BankAccount>(bankAccounts.Count(s => s == systemId)); }

        bool IsOfSystem(long accountNumber, ulong systemId) { return accountNumber >= 1 && accountNumber <= bankAccounts.Count && bankAccounts[(int)accountNumber - 1] == systemId; }

        public bool CreateTransaction(Guid sessionId, ulong systemId, long accountNumber, long receivingAccountNumber, string bankName, long amount, string purpose)
        {
            if (amount <= 0 || !IsOfSystem(accountNumber, systemId)) return false;
            var transaction = Tuple.Create(amount, accountNumber, receivingAccountNumber, DateTime.UtcNow);
            transactions.Add(transaction);
            Push(caller, "BankTransaction", amount, accountNumber.ToString(), receivingAccountNumber.ToString(), transaction.Item4);
            return true;
        }

        public List<ReadonlyBankTransaction> GetBankAccountMutations(Guid sessionId, ulong systemId, long accountNumber)
        {
            return New<ReadonlyBankTransaction>(transactions.Count(t => t.Item2 == accountNumber || t.Item3 == accountNumber));
        }

        public long GetAvailableFunds(Guid sessionId, ulong systemId)
        {
            return transactions.Where(t => IsOfSystem(t.Item3, systemId)).Sum(t => t.Item1) - transactions.Where(t => IsOfSystem(t.Item2, systemId)).Sum(t => t.Item1);
        }
    }
}
