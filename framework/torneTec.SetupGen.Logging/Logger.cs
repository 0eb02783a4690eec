using System;
using System.Globalization;
using System.Text;
using NLog;
using NLog.Config;
using NLog.Targets;

namespace torneTec.SetupGen.Logging
{
    /// <summary>
    /// Where the setup log goes.
    /// </summary>
    [Flags]
    public enum Modes
    {
        None = 0,
        Console = 1,
        File = 2
    }

    /// <summary>
    /// The process-wide setup logger, built on NLog. Until <see cref="Init"/> is called it has no
    /// targets and drops every message.
    /// </summary>
    public sealed class Logger
    {
        private static readonly Logger instance = new Logger();

        private readonly LogFactory factory = new LogFactory();
        private NLog.Logger logger;
        private LoggingRule consoleRule;
        private LoggingRule fileRule;

        private Logger()
        {
            logger = factory.GetLogger("SetupGen");
        }

        public static Logger Instance => instance;

        /// <summary>
        /// Sets up the console and/or file targets. The title is written first as a header line.
        /// </summary>
        /// <param name="modes">Targets to log to.</param>
        /// <param name="logFile">Path of the log file (for <see cref="Modes.File"/>).</param>
        /// <param name="title">Header line of the log.</param>
        /// <param name="configFile">An NLog configuration file to load instead; null builds the targets here.</param>
        /// <param name="encoding">Encoding of the log file.</param>
        /// <param name="fileLayout">NLog layout of a file line.</param>
        /// <param name="consoleLayout">NLog layout of a console line.</param>
        public void Init(Modes modes, string logFile, string title, string configFile, Encoding encoding, string fileLayout, string consoleLayout)
        {
            if (configFile != null)
            {
                factory.Configuration = new XmlLoggingConfiguration(configFile);
            }
            else
            {
                var config = new LoggingConfiguration(factory);
                consoleRule = null;
                fileRule = null;
                if ((modes & Modes.Console) != 0)
                {
                    var console = new ConsoleTarget("console") { Layout = consoleLayout };
                    config.AddTarget(console);
                    consoleRule = new LoggingRule("*", LogLevel.Trace, console);
                    config.LoggingRules.Add(consoleRule);
                }
                if ((modes & Modes.File) != 0)
                {
                    var file = new FileTarget("file") { FileName = logFile, Layout = fileLayout, Encoding = encoding ?? Encoding.UTF8, KeepFileOpen = false };
                    config.AddTarget(file);
                    fileRule = new LoggingRule("*", LogLevel.Trace, file);
                    config.LoggingRules.Add(fileRule);
                }
                factory.Configuration = config;
            }
            logger = factory.GetLogger("SetupGen");
            if (!string.IsNullOrEmpty(title))
            {
                logger.Info(title);
            }
        }

        /// <summary>
        /// Sets the lowest level written to the given targets.
        /// </summary>
        public void SetLoglevel(Modes modes, LogLevel minLevel)
        {
            if ((modes & Modes.Console) != 0 && consoleRule != null)
            {
                consoleRule.SetLoggingLevels(minLevel, LogLevel.Fatal);
            }
            if ((modes & Modes.File) != 0 && fileRule != null)
            {
                fileRule.SetLoggingLevels(minLevel, LogLevel.Fatal);
            }
            factory.ReconfigExistingLoggers();
        }

        public void LogTraceMessage(string message, params object[] args) => Write(LogLevel.Trace, message, args);

        public void LogWarningMessage(string message, params object[] args) => Write(LogLevel.Warn, message, args);

        public void LogErrorMessage(string message, params object[] args) => Write(LogLevel.Error, message, args);

        public void LogFatalMessage(string message, params object[] args) => Write(LogLevel.Fatal, message, args);

        /// <summary>
        /// Writes an empty trace line.
        /// </summary>
        public void LogEmptyLine() => Write(LogLevel.Trace, string.Empty, null);

        /// <summary>
        /// Without arguments the message is written as it is; with arguments it is a format string.
        /// </summary>
        private void Write(LogLevel level, string message, object[] args)
        {
            var text = args == null || args.Length == 0 ? message : string.Format(CultureInfo.InvariantCulture, message, args);
            // Logged with this wrapper type, so ${callsite} names the caller and not this class.
            logger.Log(typeof(Logger), new LogEventInfo(level, logger.Name, null, "{0}", new object[] { text }));
        }
    }
}
