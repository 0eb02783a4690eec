// Added (bus manager wrapper): the steps of a running performance session ("BusNavigator", "CreateBaseConfiguration", "Begin").
using System;
using System.Globalization;
using System.IO;

namespace torneTec.Common.Performance
{
    public static partial class Logging
    {
        /// <summary>Appends the step with the session's elapsed milliseconds to the log file; nothing while no session runs.</summary>
        public static void WriteMessage(string component, string action, string phase)
        {
            lock (Sync)
            {
                if (session != null)
                {
                    File.AppendAllText(LogFilePath, string.Format(CultureInfo.InvariantCulture, "{0} ms\t{1}\t{2}\t{3}{4}",
                        session.ElapsedMilliseconds, component, action, phase, Environment.NewLine));
                }
            }
        }
    }
}
