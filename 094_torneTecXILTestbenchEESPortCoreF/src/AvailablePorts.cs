using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuSystem
{
    /// <summary>
    /// Represents an instance to get free TCP ports
    /// </summary>
    public class AvailablePorts
    {
        /// <summary>
        /// Upper bound on how many ports one call returns.
        /// </summary>
        private const int Threshold = 10;
        private readonly int[] allPorts;
        private int currentIndex;
        /// <summary>
        /// Initializes a new instance of the <see cref="AvailablePorts"/> class.
        /// </summary>
        /// <param name="allPorts">The TCP ports to work with</param>
        public AvailablePorts(IReadOnlyCollection<int> allPorts)
        {
            this.allPorts = allPorts.ToArray();
        }

        /// <summary>
        /// Gets the next free TCP ports from the specified range in a round-robin manner.
        /// </summary>
        /// <returns>The next TCP ports to try</returns>
        public IReadOnlyList<int> GetNextFreePorts()
        {
            if (this.allPorts.Length == 0)
            {
                return Array.Empty<int>();
            }

            // With 25 ports, successive calls return indexes 0-9, then 10-19, then 20-24 followed
            // by 0-4, because the index wraps.
            int[] result = new int[Math.Min(Threshold, this.allPorts.Length)];

            for (int i = 0; i < result.Length; i++)
            {
                result[i] = this.allPorts[this.currentIndex];

                // currentIndex persists between calls, so the next call continues where this one
                // stopped.
                this.currentIndex = (this.currentIndex + 1) % this.allPorts.Length;
            }

            return result;
        }
    }
}
