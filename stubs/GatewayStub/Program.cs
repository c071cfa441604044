// A stand-in for the card-payment gateway: starts GatewayServer on 127.0.0.1 and runs until Enter
// is pressed or the process is ended.
using System;
using System.Threading;

namespace GatewayStub
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            int port;
            if (args.Length != 3 || !int.TryParse(args[0], out port))
            {
                Console.Error.WriteLine("usage: GatewayStub.exe PORT LOGIN TRANSACTIONKEY");
                return 2;
            }
            using (var server = new GatewayServer(port, args[1], args[2]))
            {
                server.Start();
                Console.WriteLine("Form post:    " + server.FormPostUrl);
                Console.WriteLine("SOAP service: " + server.SoapUrl);
                Console.WriteLine("Press Enter to stop.");
                if (Console.ReadLine() == null)
                    Thread.Sleep(Timeout.Infinite);
            }
            return 0;
        }
    }
}
