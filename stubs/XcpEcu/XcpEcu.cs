// Stand-in for the ECU behind the ECU port (an XCP on Ethernet slave): it holds the raw values written to its variables
// (one for a scalar, all elements of an array) and answers reads with them; its clock counts the seconds since it was switched on. One ECU answers at each address and port
// of the network (the ECU port's transport layer settings).
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace XcpEcu.StandIn
{
    public class Ecu
    {
        private readonly Dictionary<string, double[]> memory = new Dictionary<string, double[]>();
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

        /// <summary>Writes the raw value, or the raw values of an array's elements, of the variable.</summary>
        public void Write(string name, params double[] rawValues)
        {
            lock (this.memory)
            {
                this.memory[name] = (double[])rawValues.Clone();
            }
        }

        public double Read(string name) => this.Read(name, 1)[0];

        /// <summary>The first <paramref name="count"/> raw values of the variable; 0 where nothing was written.</summary>
        public double[] Read(string name, int count)
        {
            if (!this.Connected)
            {
                throw new InvalidOperationException("The ECU is not connected.");
            }

            var values = new double[count];
            lock (this.memory)
            {
                if (this.memory.TryGetValue(name, out var written))
                {
                    Array.Copy(written, values, Math.Min(count, written.Length));
                }
            }

            return values;
        }
    }
}
