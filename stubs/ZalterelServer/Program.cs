// Stand-in for the application server of the Zalterel client (the real server cannot be had).
using System;
using System.IO;
using System.Threading;

namespace ZalterelServer
{
    /// <summary>Starts the stand-in: <c>ZalterelServer.exe port [data folder]</c>, on 127.0.0.1.</summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            int port;
            if (args.Length < 1 || !int.TryParse(args[0], out port))
            {
                Console.Error.WriteLine("usage: ZalterelServer port [data folder]");
                return 2;
            }
            string dataFolder = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data");
            using (var server = new StandInServer(dataFolder))
            using (var relay = new RealTimeRelay())
            {
                server.Store.RealTimeUrl = relay.Url;
                server.Start(port);
                Console.WriteLine("Zalterel server stand-in on " + server.BaseUrl + " with data in " + Path.GetFullPath(dataFolder) + "; real-time relay on " + relay.Url);
                new ManualResetEvent(false).WaitOne();
            }
            return 0;
        }
    }
}
