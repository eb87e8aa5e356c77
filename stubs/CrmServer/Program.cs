// Stands in for a Dynamics CRM 4.0 server: CrmServer.exe <port> <orgName> [<orgName>...] serves the given
// organizations on http://127.0.0.1:<port>/ until killed (see CrmServer.cs).
using System;
using System.Threading;

namespace Stubs.CrmServer
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: CrmServer.exe <port> <orgName> [<orgName>...]");
                Environment.Exit(2);
            }
            string[] organizations = new string[args.Length - 1];
            Array.Copy(args, 1, organizations, 0, organizations.Length);
            CrmServer server = new CrmServer(int.Parse(args[0]), organizations);
            server.Start();
            Console.WriteLine("CRM server stand-in on http://127.0.0.1:{0}/ for {1}", args[0], string.Join(", ", organizations));
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
