using System;
using System.Globalization;
using System.IO;

namespace torneTec.SetupGen.Helpers.GlobalLogging
{
    /// <summary>
    /// The machine-wide history of setup runs: one tab-separated line per run in
    /// CommonApplicationData/torneTec/Setup/GlobalLog.txt.
    /// </summary>
    public class GlobalLog
    {
        public GlobalLog()
            : this(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "torneTec", "Setup", "GlobalLog.txt"))
        {
        }

        public GlobalLog(string logFile)
        {
            LogFile = logFile;
        }

        public string LogFile { get; }

        /// <summary>
        /// Appends "time, product, product type, action, log folder" as one line.
        /// </summary>
        public void CreateGlobalLogEntry(string productName, string productType, string action, string logFolder)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(LogFile));
            var line = string.Join("\t", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), productName, productType, action, logFolder);
            File.AppendAllText(LogFile, line + Environment.NewLine);
        }
    }
}
