// The performance log, started and stopped by automation commands.
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;

namespace torneTec.Common.Performance
{
    public static partial class Logging
    {
        private static readonly object Sync = new object();
        private static Stopwatch session;
        private static DateTime started;

        /// <summary>The file the log of a session is written to when it stops (the temp folder unless set).</summary>
        public static string LogFilePath { get; set; } = Path.Combine(Path.GetTempPath(), "torneTecPerfLog.txt");

        /// <summary>Starts a session; false when one is already running.</summary>
        public static bool StartLogging()
        {
            lock (Sync)
            {
                if (session != null)
                {
                    return false;
                }

                started = DateTime.Now;
                session = Stopwatch.StartNew();
                return true;
            }
        }

        /// <summary>Ends the session and appends its start and length to the log file; returns that file, null when none ran.</summary>
        public static string StopLogging()
        {
            lock (Sync)
            {
                if (session == null)
                {
                    return null;
                }

                session.Stop();
                File.AppendAllText(LogFilePath, string.Format(CultureInfo.InvariantCulture, "{0:O}\t{1} ms\tprocess {2}{3}",
                    started, session.ElapsedMilliseconds, Process.GetCurrentProcess().Id, Environment.NewLine));
                session = null;
                return LogFilePath;
            }
        }
    }
}
