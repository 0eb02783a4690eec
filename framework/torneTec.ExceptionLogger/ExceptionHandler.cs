// The handler of fatal exceptions: it logs them and starts the installation manager, which ends the
// left-over instances and repairs the installation.
using System;
using System.Diagnostics;
using System.IO;

namespace torneTec.ExceptionLogger.ExceptionHandler
{
    public class ExceptionHandler
    {
        /// <summary>The installation manager beside the application.</summary>
        public const string InstallationManagerFileName = "InstallationManager.exe";

        private readonly IExceptionLogger logger;

        private ExceptionHandler(IExceptionLogger logger)
        {
            this.logger = logger;
        }

        public static ExceptionHandler Create() => new ExceptionHandler(UnexpectedExceptionLogFactory.CreateLogger());

        /// <summary>
        /// Logs the exception and starts the installation manager. Returns true: the exception is handled, the caller
        /// ends the process.
        /// </summary>
        public bool StartInstallationManagerAndLogException(Exception exception)
        {
            logger.Error(exception);
            StartInstallationManager();
            return true;
        }

        /// <summary>Starts the installation manager and ends this process.</summary>
        public void StartInstallationManagerAndKillProcess()
        {
            StartInstallationManager();
            Process.GetCurrentProcess().Kill();
        }

        /// <summary>Starts the installation manager with this process's id; false when it is not installed.</summary>
        public bool StartInstallationManager()
        {
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, InstallationManagerFileName);
            if (!File.Exists(path))
            {
                logger.Error(new FileNotFoundException("The installation manager is not installed.", path));
                return false;
            }
            Process.Start(new ProcessStartInfo(path, Process.GetCurrentProcess().Id.ToString()) { UseShellExecute = false });
            return true;
        }
    }
}
