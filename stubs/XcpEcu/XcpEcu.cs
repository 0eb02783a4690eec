// Stand-in for the ECU behind the ECU port (an XCP on Ethernet slave): it holds the raw values written to its variables
// and answers reads with them; its clock counts the seconds since it was switched on. One ECU answers at each address and port
// of the network (the ECU port's transport layer settings).
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace XcpEcu.StandIn
{
    public class Ecu
    {
        private readonly Dictionary<string, double> memory = new Dictionary<string, double>();
        private readonly Stopwatch clock = Stopwatch.StartNew();
        private static readonly Dictionary<string, Ecu> Network = new Dictionary<string, Ecu>();

        /// <summary>The ECU that answers at the IP address and port (switched on when first reached).</summary>
        public static Ecu At(string ipAddress, int port)
        {
            lock (Network)
            {
                var address = ipAddress + ":" + port;
                return Network.TryGetValue(address, out var ecu) ? ecu : Network[address] = new Ecu();
            }
        }

        public bool Connected { get; private set; }

        /// <summary>The ECU's time in seconds.</summary>
        public double Time => this.clock.Elapsed.TotalSeconds;

        public void Connect() => this.Connected = true;

        public void Disconnect() => this.Connected = false;

        public void Write(string name, double rawValue)
        {
            lock (this.memory)
            {
                this.memory[name] = rawValue;
            }
        }

        public double Read(string name)
        {
            if (!this.Connected)
            {
                throw new InvalidOperationException("The ECU is not connected.");
            }

            lock (this.memory)
            {
                return this.memory.TryGetValue(name, out var value) ? value : 0;
            }
        }
    }
}
