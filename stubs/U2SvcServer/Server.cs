// Stand-in for the game's U2Svc server, not the server itself: it speaks the .NET Message Framing
// duplex protocol that NetTcpBinding(SecurityMode.None) uses, on 127.0.0.1 only, and hands each
// call to U2SvcStandIn, which answers from what earlier calls kept in memory.
namespace U2SvcServer
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Net.Sockets;
    using System.Reflection;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.Threading;
    using System.Xml;
    using StoryDesigner.U2Svc;

    public class Server : IDisposable
    {
        // The contract's namespace, as the client assembly declares it.
        static readonly string Ns = typeof(U2Svc).GetCustomAttribute<ServiceContractAttribute>().Namespace;
        static readonly string ActionPrefix = Ns + "/U2Svc/";

        // The contract is read from the client assembly, with the known types of all its operations.
        static readonly Type[] KnownTypes = typeof(U2Svc).GetMethods().Concat(typeof(U2SvcCallback).GetMethods())
            .SelectMany(m => m.GetCustomAttributes<ServiceKnownTypeAttribute>()).Select(a => a.Type).Distinct().ToArray();

        readonly TcpListener listener;
        readonly U2SvcStandIn service;
        readonly List<Connection> connections = new List<Connection>();

        public int Port { get { return ((IPEndPoint)listener.LocalEndpoint).Port; } }

        public Server(int port)
        {
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            service = new U2SvcStandIn(this);
            new Thread(Accept) { IsBackground = true }.Start();
        }

        public static void Main(string[] args)
        {
            var server = new Server(int.Parse(args[0]));
            Console.WriteLine("net.tcp://127.0.0.1:" + server.Port + "/U2Svc");
            Thread.Sleep(Timeout.Infinite);
        }

        public void Dispose()
        {
            listener.Stop();
            lock (connections) foreach (var c in connections) c.Stream.Dispose();
        }

        internal IEnumerable<Connection> Connections { get { lock (connections) return connections.ToArray(); } }

        void Accept()
        {
            try
            {
                while (true)
                {
                    var c = new Connection(listener.AcceptTcpClient().GetStream());
                    lock (connections) connections.Add(c);
                    new Thread(() => Serve(c)) { IsBackground = true }.Start();
                }
            }
            catch (SocketException) { }
            catch (ObjectDisposedException) { }
        }

        void Serve(Connection c)
        {
            try
            {
                // Preamble: version, mode, via, encoding, then preamble end, answered by an ack.
                for (int record = c.Stream.ReadByte(); record != 0x0C; record = c.Stream.ReadByte())
                {
                    if (record < 0) return;
                    // The record contents are skipped unread, so any version, mode, via or
                    // encoding is accepted; a WCF net.tcp listener checks them and answers a
                    // mismatch, such as a via with no matching endpoint, with a Fault record
                    // (0x08) instead of the preamble ack.
                    if (record == 0x00) c.ReadBytes(2);
                    else if (record == 0x02 || record == 0x04) c.ReadBytes(c.ReadSize());
                    else c.ReadBytes(1);
                }
                c.Write(new byte[] { 0x0B });
                for (int record = c.Stream.ReadByte(); record == 0x06; record = c.Stream.ReadByte())
                    Handle(c, c.Encoder.ReadMessage(new ArraySegment<byte>(c.ReadBytes(c.ReadSize())), c.Buffers));
                c.Write(new byte[] { 0x07 });
            }
            catch (Exception) { }
            finally
            {
                lock (connections) connections.Remove(c);
                c.Stream.Dispose();
            }
        }

        void Handle(Connection c, Message request)
        {
            // An Action that is not in the contract makes GetMethod return null, and the exception
            // ends the whole connection in Serve; a WCF service would instead reply with an
            // ActionNotSupported SOAP fault and keep the session open.
            string op = request.Headers.Action.Substring(ActionPrefix.Length);
            MethodInfo begin = typeof(U2Svc).GetMethod("Begin" + op);
            var parameters = begin.GetParameters().Take(begin.GetParameters().Length - 2).ToArray();
            XmlDictionaryReader reader = request.GetReaderAtBodyContents();
            reader.ReadStartElement(op, Ns);
            object[] args = parameters.Select(p => Serializer(p.ParameterType, p.Name).ReadObject(reader, false)).ToArray();

            Message reply;
            var pushes = new List<Tuple<Connection, Message>>();
            try
            {
                object result = service.Invoke(c, op, args, pushes);
                Type type = typeof(U2Svc).GetMethod("End" + op).ReturnType;
                var parts = type == typeof(void) ? new Tuple<string, Type, object>[0] : new[] { Tuple.Create(op + "Result", type, result) };
                reply = Message.CreateMessage(c.Encoder.MessageVersion, ActionPrefix + op + "Response", new Body(op + "Response", parts));
            }
            catch (TargetInvocationException e)
            {
                reply = Message.CreateMessage(c.Encoder.MessageVersion, new FaultCode("Receiver"), e.InnerException.Message, ActionPrefix + op + "Fault");
            }
            reply.Headers.RelatesTo = request.Headers.MessageId;
            c.Send(reply);
            foreach (var push in pushes) push.Item1.Send(push.Item2);
        }

        // A push is a one-way message with the callback's Action and its values as the body.
        internal static Message Push(string callback, object[] values)
        {
            var parameters = typeof(U2SvcCallback).GetMethod(callback).GetParameters();
            var parts = parameters.Select((p, i) => Tuple.Create(p.Name, p.ParameterType, values[i])).ToArray();
            return Message.CreateMessage(MessageVersion.Soap12WSAddressing10, ActionPrefix + callback, new Body(callback, parts));
        }

        static DataContractSerializer Serializer(Type type, string name)
        {
            return new DataContractSerializer(type, name, Ns, KnownTypes);
        }

        class Body : BodyWriter
        {
            readonly string name;
            readonly Tuple<string, Type, object>[] parts;

            public Body(string name, Tuple<string, Type, object>[] parts) : base(true)
            {
                this.name = name;
                this.parts = parts;
            }

            protected override void OnWriteBodyContents(XmlDictionaryWriter writer)
            {
                writer.WriteStartElement(name, Ns);
                foreach (var part in parts) Serializer(part.Item2, part.Item1).WriteObject(writer, part.Item3);
                writer.WriteEndElement();
            }
        }

        internal class Connection
        {
            public readonly Stream Stream;
            public readonly MessageEncoder Encoder = new BinaryMessageEncodingBindingElement().CreateMessageEncoderFactory().CreateSessionEncoder();
            public readonly BufferManager Buffers = BufferManager.CreateBufferManager(0, int.MaxValue);

            public Connection(Stream stream)
            {
                Stream = stream;
            }

            public int ReadSize()
            {
                int size = 0;
                for (int shift = 0; ; shift += 7)
                {
                    int b = Stream.ReadByte();
                    if (b < 0) throw new EndOfStreamException();
                    size |= (b & 0x7F) << shift;
                    if (b < 0x80) return size;
                }
            }

            public byte[] ReadBytes(int count)
            {
                var bytes = new byte[count];
                Stream.ReadExactly(bytes);
                return bytes;
            }

            public void Write(byte[] bytes)
            {
                lock (this) Stream.Write(bytes);
            }

            // A sized envelope record: 0x06, the size in 7-bit groups, then the encoded message.
            public void Send(Message message)
            {
                lock (this)
                {
                    ArraySegment<byte> body = Encoder.WriteMessage(message, int.MaxValue, Buffers);
                    var record = new List<byte> { 0x06 };
                    for (uint size = (uint)body.Count; ; size >>= 7)
                    {
                        record.Add((byte)(size < 0x80 ? size : (size & 0x7F) | 0x80));
                        if (size < 0x80) break;
                    }
                    Stream.Write(record.ToArray());
                    Stream.Write(body);
                    Buffers.ReturnBuffer(body.Array);
                }
            }
        }
    }
}
