// Start of the plain stand-in for the retail back-end's SOAP services (see StandInHost.cs).
using System;

namespace ServiceHost
{
    static class Program
    {
        /// <summary>ServiceHost.exe PORT [ACCOUNTS-FILE]: listens on 127.0.0.1:PORT until stopped.</summary>
        static void Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: ServiceHost.exe PORT [ACCOUNTS-FILE]");
                Environment.Exit(2);
            }
            string accounts = args.Length > 1 ? args[1] : System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "accounts.txt");
            new StandInHost(int.Parse(args[0]), accounts).Start();
            Console.WriteLine("listening on http://127.0.0.1:" + args[0] + "/");
            System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
        }
    }
}
