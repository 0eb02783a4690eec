// Stand-in for a real-time platform (device): keeps the raw value last written to each variable and answers reads with it;
// its model runs in fixed steps on the platform's clock, and at each step its services (the data acquisition) run. One platform
// answers at each address and port of the network (the address its registration names).
using System;
using System.Collections.Generic;

namespace RealTimePlatform
{
    public class RealTimePlatform
    {
        private static readonly Dictionary<string, RealTimePlatform> Network = new Dictionary<string, RealTimePlatform>();
        private readonly Dictionary<string, object> memory = new Dictionary<string, object>();

        /// <summary>The platform that answers at the IP address and port (switched on when first reached).</summary>
        public static RealTimePlatform At(string ipAddress, int port)
        {
            lock (Network)
            {
                string address = ipAddress + ":" + port;
                return Network.TryGetValue(address, out var platform) ? platform : Network[address] = new RealTimePlatform();
            }
        }

        /// <summary>The platform's services run at the start of each model step, given the step's time.</summary>
        public event Action<double> Stepped;

        /// <summary>The platform's time in seconds since its model started.</summary>
        public double Time { get; private set; }

        /// <summary>The raw value last written to the variable; null when nothing was written.</summary>
        public object Read(string variableName) => memory.TryGetValue(variableName, out var value) ? value : null;

        public void Write(string variableName, object rawValue) => memory[variableName] = rawValue;

        /// <summary>One model step: the services run at the current time, then the clock moves on by the step.</summary>
        public void Step(double seconds)
        {
            Stepped?.Invoke(Time);
            Time += seconds;
        }
    }
}
