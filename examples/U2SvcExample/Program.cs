// Connects U2SvcClient to the address given on the command line (the stand-in server prints it),
// saves a story arc for a new session and reads the session's arcs back.
using System;
using System.ServiceModel;
using System.Threading;
using StoryDesigner.U2Svc;

class Program
{
    static void Main(string[] args)
    {
        var client = new U2SvcClient(new NetTcpBinding(SecurityMode.None), new EndpointAddress(args[0]));
        var session = Guid.NewGuid();
        var done = new ManualResetEventSlim();

        client.HeartbeatReceived += (s, e) => Console.WriteLine("Heartbeat: " + e.WorldTime.ToString("u"));
        client.ServiceConnectCompleted += (s, e) => client.LoginAsync("designer", "secret");
        client.LoginCompleted += (s, e) =>
        {
            Console.WriteLine("Logged in: " + (e.Result != null));
            client.StoryDesign_SaveArcAsync(session, new StoryArc());
        };
        client.StoryDesign_SaveArcCompleted += (s, e) =>
        {
            Console.WriteLine("Arc saved: " + e.Result);
            client.StoryDesign_GetMyArcsAsync(session);
        };
        client.StoryDesign_GetMyArcsCompleted += (s, e) =>
        {
            Console.WriteLine("My arcs: " + e.Result.Count);
            client.CloseAsync();
        };
        client.CloseCompleted += (s, e) => done.Set();

        client.ServiceConnectAsync();
        done.Wait();
    }
}
