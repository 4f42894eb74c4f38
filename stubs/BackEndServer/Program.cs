// Stand-in for the retail back end and its support-messages service: a plain program, not the real
// server. Usage: BackEndServer.exe [port] [envelope password] [data file]
using System;
using System.IO;

namespace BackEndServer
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 5039;
            string password = args.Length > 1 ? args[1] : "Falsesecret";
            string data = args.Length > 2 ? args[2] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "backend-data.xml");
            using (StandInServer server = new StandInServer(port, password, data))
            {
                server.Start();
                Console.WriteLine("Stand-in back end listening on " + server.Url);
                System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
            }
        }
    }
}
