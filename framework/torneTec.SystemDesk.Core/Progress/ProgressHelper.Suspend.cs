// Turning progress reporting off for a while, as 054 (BSW plug-in manager) does around the event mapping generation.
using System;
using System.Threading;

namespace torneTec.SystemDesk.Core.Progress
{
    public sealed partial class ProgressHelper
    {
        private static int disableCount;

        /// <summary>True while some caller has progress reporting turned off.</summary>
        public static bool IsDisabled => Volatile.Read(ref disableCount) > 0;

        /// <summary>Turns progress reporting off until the returned object is disposed (calls may nest).</summary>
        public static IDisposable Disable()
        {
            Interlocked.Increment(ref disableCount);
            return new Enabler();
        }

        private sealed class Enabler : IDisposable
        {
            private int disposed;

            public void Dispose()
            {
                if (Interlocked.Exchange(ref disposed, 1) == 0)
                {
                    Interlocked.Decrement(ref disableCount);
                }
            }
        }
    }
}
