// Stand-in for the ECU behind the ECU port (an XCP on Ethernet slave): it holds the raw values written to its variables
// and answers reads with them; its clock counts the seconds since it was switched on.
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace XcpEcu.StandIn
{
    public class Ecu
    {
        private readonly Dictionary<string, double> memory = new Dictionary<string, double>();
        private readonly Stopwatch clock = Stopwatch.StartNew();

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
