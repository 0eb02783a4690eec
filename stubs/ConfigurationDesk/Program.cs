// Stands in for ConfigurationDesk's program start: serves MATLAB's commands on the given port until its input ends.
using System;

namespace ConfigurationDesk.StandIn
{
    public static class Program
    {
        /// <summary>Arguments: port [release version]. Prints the address, then serves until standard input is closed.</summary>
        public static int Main(string[] args)
        {
            if (args.Length < 1 || !int.TryParse(args[0], out var port))
            {
                Console.Error.WriteLine("usage: ConfigurationDesk.StandIn <port> [releaseVersion]");
                return 2;
            }
            using var configurationDesk = new ConfigurationDeskStandIn("127.0.0.1", port, args.Length > 1 ? args[1] : "stand-in");
            Console.WriteLine($"ConfigurationDesk stand-in serving on 127.0.0.1:{port}");
            while (Console.ReadLine() != null)
            {
            }
            return 0;
        }
    }
}
