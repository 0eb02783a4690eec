using System;
using System.Diagnostics;
using System.IO;
using torneTec.SetupGen.Logging;

namespace torneTec.SetupGen.Helpers
{
    /// <summary>
    /// Runs programs for the setup.
    /// </summary>
    public static class Execute
    {
        /// <summary>
        /// Runs the application with the arguments in its own folder.
        /// </summary>
        /// <param name="application">The program to run.</param>
        /// <param name="arguments">Its command line.</param>
        /// <param name="waitForExit">true: wait and return the exit code; false: return 0 once started.</param>
        /// <param name="currentPath">The working directory the program was started in.</param>
        /// <returns>The exit code, or -1 when the program could not be started.</returns>
        public static int ExecuteCommandEx(FileInfo application, string arguments, bool waitForExit, out string currentPath)
        {
            currentPath = application.DirectoryName;
            Logger.Instance.LogTraceMessage("Executing: \"{0}\" {1}", application.FullName, arguments);
            if (!application.Exists)
            {
                Logger.Instance.LogErrorMessage("Program not found: \"{0}\".", application.FullName);
                return -1;
            }
            try
            {
                using (var process = Process.Start(new ProcessStartInfo(application.FullName, arguments)
                {
                    WorkingDirectory = currentPath,
                    UseShellExecute = false,
                    CreateNoWindow = true
                }))
                {
                    if (!waitForExit)
                    {
                        return 0;
                    }
                    process.WaitForExit();
                    Logger.Instance.LogTraceMessage("Exit code of \"{0}\": {1}", application.Name, process.ExitCode);
                    return process.ExitCode;
                }
            }
            catch (Exception e)
            {
                Logger.Instance.LogErrorMessage("Can't execute \"{0}\": {1}", application.FullName, e.Message);
                return -1;
            }
        }
    }
}
