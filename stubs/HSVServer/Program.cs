// Stand-in for the HSV hotel-supplier SOAP service, which can't be reached from here.
// Not part of the library: it answers both HSVService proxies on this machine.
using System;
using System.Threading;

namespace HSVServer {
    public static class Program {
        public static int Main(string[] args) {
            if (args.Length < 1) {
                Console.Error.WriteLine("usage: HSVServer.exe <hotel.xml> [prefix]");
                return 1;
            }
            string prefix = args.Length > 1 ? args[1] : "http://localhost:8091/";
            new StandInServer(args[0], prefix).Start();
            Console.WriteLine("HSV stand-in listening on " + prefix);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
