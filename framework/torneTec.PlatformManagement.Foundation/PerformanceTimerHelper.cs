// The timer 095's feature client helpers start and stop around an inventory scan or a tree build:
// each named timing is traced when it stops (System.Diagnostics.Trace), a stop without start traces nothing.
using System.Collections.Generic;
using System.Diagnostics;

namespace torneTec.PlatformManagement.Foundation.Utils
{
    public class PerformanceTimerHelper
    {
        private readonly Dictionary<string, Stopwatch> running = new Dictionary<string, Stopwatch>();

        public void StartPerformanceTimer(string name)
        {
            this.running[name] = Stopwatch.StartNew();
        }

        /// <summary>Stops the timing of the name and traces it; the elapsed time (zero when it was not started).</summary>
        public System.TimeSpan StopPerformanceTimer(string name)
        {
            if (!this.running.TryGetValue(name, out Stopwatch watch))
            {
                return System.TimeSpan.Zero;
            }

            watch.Stop();
            this.running.Remove(name);
            Trace.WriteLine(string.Format("{0}: {1} ms", name, watch.ElapsedMilliseconds));
            return watch.Elapsed;
        }
    }
}
