// The log of unexpected exceptions that ControlDesk's parts write to.
using System;
using System.IO;

namespace torneTec.ExceptionLogger
{
    /// <summary>Writes unexpected exceptions to the log.</summary>
    public interface IExceptionLogger
    {
        void Error(Exception exception);
    }

    /// <summary>
    /// Creates the loggers of unexpected exceptions. Every logger appends to one file,
    /// <c>torneTec/Logs/UnexpectedExceptions.log</c> in the user's local application data.
    /// </summary>
    public static class UnexpectedExceptionLogFactory
    {
        private static readonly object Sync = new object();

        public static string LogFilePath =>
            Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.DoNotVerify),
                "torneTec", "Logs", "UnexpectedExceptions.log");

        /// <summary>A logger whose entries carry the given source name (the process name when none is given).</summary>
        public static IExceptionLogger CreateLogger(string name = null)
        {
            return new FileExceptionLogger(name ?? AppDomain.CurrentDomain.FriendlyName);
        }

        private sealed class FileExceptionLogger : IExceptionLogger
        {
            private readonly string name;

            public FileExceptionLogger(string name)
            {
                this.name = name;
            }

            public void Error(Exception exception)
            {
                string path = LogFilePath;
                lock (Sync)
                {
                    Directory.CreateDirectory(Path.GetDirectoryName(path));
                    File.AppendAllText(path, $"{DateTime.Now:yyyy-MM-dd HH:mm:ss.fff} ERROR [{name}] {exception}{Environment.NewLine}");
                }
            }
        }
    }
}
