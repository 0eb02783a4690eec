// SystemDesk's logging monitors, as 130 (RTE interventions) opens one around the opening of its editor: a monitor
// named after the action measures how long the action ran; the log keeps each finished measurement.
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace torneTec.SystemDesk.Core.Logging
{
    /// <summary>A monitor of one named action, opened with <c>using</c>; disposing it ends the action.</summary>
    public abstract class LoggingMonitorBase : IDisposable
    {
        public string Name { get; internal set; }

        internal virtual void Start()
        {
        }

        public abstract void Dispose();
    }

    /// <summary>Measures the run time of an action.</summary>
    public sealed class PerformanceLoggingMonitor : LoggingMonitorBase
    {
        private Stopwatch stopwatch;

        internal override void Start()
        {
            stopwatch = Stopwatch.StartNew();
        }

        public override void Dispose()
        {
            if (stopwatch == null)
            {
                return;
            }

            stopwatch.Stop();
            LoggingMonitor.Record(Name, stopwatch.Elapsed);
            stopwatch = null;
        }
    }

    /// <summary>Opens logging monitors and keeps what they measured.</summary>
    public static class LoggingMonitor
    {
        private static readonly List<KeyValuePair<string, TimeSpan>> log = new List<KeyValuePair<string, TimeSpan>>();

        /// <summary>The finished measurements (action name, run time), oldest first.</summary>
        public static IReadOnlyList<KeyValuePair<string, TimeSpan>> Log
        {
            get
            {
                lock (log)
                {
                    return log.ToArray();
                }
            }
        }

        /// <summary>Opens a monitor of kind <typeparamref name="T"/> for the action <paramref name="name"/>.</summary>
        public static T GetInstance<T>(string name)
            where T : LoggingMonitorBase, new()
        {
            var monitor = new T { Name = name };
            monitor.Start();
            return monitor;
        }

        internal static void Record(string name, TimeSpan elapsed)
        {
            lock (log)
            {
                log.Add(new KeyValuePair<string, TimeSpan>(name, elapsed));
            }
        }
    }
}
