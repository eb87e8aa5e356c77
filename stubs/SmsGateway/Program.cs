/*
 * Stand-in for the SMS gateway web service: starts SmsGatewayServer for one account and runs until
 * killed. Usage: SmsGateway.exe <port> <username> <password>
 */
using System;
using System.Threading;

namespace SmsGateway
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            new SmsGatewayServer(int.Parse(args[0]), args[1], args[2]).Start();
            Console.WriteLine("SMS gateway stand-in on http://127.0.0.1:{0}/ for account {1}", args[0], args[1]);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
