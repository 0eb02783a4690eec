/*
 * Provides the log file option and the path helper that derived option classes use to turn
 * relative paths into absolute ones as the parser sets them.
 */
using CommandLine;
using torneTec.Veos.Applications.VeosBuildSspConsole.Interfaces.BuildOptions;
using torneTec.Veos.Applications.VeosBuildSspConsole.Properties;
using System.IO;

namespace torneTec.Veos.Applications.VeosBuildSspConsole.Options
{
    internal class LoggingOptions : ILoggingOptions
    {
        #region Fields

        private string logFilePath;

        #endregion

        #region Properties

        [Option("log-file-path", HelpText = nameof(Resources.HelpText_LogFilePath), ResourceType = typeof(Resources))]
        public string LogFilePath { get => logFilePath; set => logFilePath = ToRootedPath(value); }

        #endregion

        #region Methods

        protected string ToRootedPath(string path)
        {
            // Relative paths resolve against the current working directory at the time the setter
            // runs, and rooted paths are returned unchanged.
            if (!Path.IsPathRooted(path))
            {
                return Path.GetFullPath(path);
            }
            return path;
        }

        #endregion
    }
}
