using System;
using System.Diagnostics;
using System.IO;

namespace torneTec.ModelCompare.CommonHelpers
{
    /// <summary>The error log of ModelCompare: errors and infos appended with their time to a text file in the temporary folder.</summary>
    public sealed class ErrorLog
    {
        private readonly object gate = new object();

        public static ErrorLog Instance { get; } = new ErrorLog();

        /// <summary>The log file; by default ErrorLog.txt in <see cref="GlobalData.TempPath"/>.</summary>
        public string LogFilePath { get; set; }

        private string FilePath => this.LogFilePath ?? Path.Combine(GlobalData.TempPath, "ErrorLog.txt");

        public void Write(Exception exception) => this.Append("ERROR", exception.ToString());

        public void Write(string message) => this.Append("ERROR", message);

        public void WriteInfo(string message) => this.Append("INFO", message);

        /// <summary>Opens the log file with the program the system associates with it.</summary>
        public void ShowLogFile()
        {
            if (File.Exists(this.FilePath))
                Process.Start(new ProcessStartInfo(this.FilePath) { UseShellExecute = true });
        }

        private void Append(string level, string message)
        {
            lock (this.gate)
                File.AppendAllText(this.FilePath, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + level + " " + message + Environment.NewLine);
        }
    }
}

namespace torneTec.ModelCompare.CommonHelpers.Assert
{
    /// <summary>Checks of the program's own assumptions: a failed one is written to the trace listeners.</summary>
    public static class MocTracer
    {
        public static void Assert(bool condition, string message)
        {
            if (!condition)
                Fail(message);
        }

        public static void Fail(string message) => Trace.TraceError("Assertion failed: " + message);
    }
}
