// Stand-in for the missing LampBlack web service: starts LampBlackHost on this machine and runs until stopped.
using System;
using System.Threading;

namespace LampBlackServer
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            int port = 8080;
            string db = "lampblack.db";
            string www = "www";
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                switch (args[i])
                {
                    case "--port": port = int.Parse(args[i + 1]); break;
                    case "--db": db = args[i + 1]; break;
                    case "--www": www = args[i + 1]; break;
                    default: throw new ArgumentException("unknown option " + args[i]);
                }
            }

            using (LampBlackHost host = new LampBlackHost(port, db, www))
            {
                Console.WriteLine("LampBlack stand-in at " + host.ServiceAddress + ", files of " + www + " at " + host.SiteAddress);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
