using System;
using System.Diagnostics;
using System.IO;
using System.Text;

namespace torneTec.ECUExternalFunctionFileAccess.LoadLibraryServiceAccess.Process
{
    /// <summary>Starts a service process without a window.</summary>
    public static class ProcessHelper
    {
        public static System.Diagnostics.Process CreateProcess(string serverPath, StringBuilder arguments)
        {
            string fileName = serverPath;
            // Outside Windows the service's own start file carries no ".exe".
            if (!OperatingSystem.IsWindows() && !File.Exists(fileName) && fileName.EndsWith(".exe", StringComparison.OrdinalIgnoreCase))
            {
                fileName = fileName.Substring(0, fileName.Length - 4);
            }
            var startInfo = new ProcessStartInfo(fileName, arguments.ToString().Trim())
            {
                UseShellExecute = false,
                CreateNoWindow = true
            };
            return System.Diagnostics.Process.Start(startInfo)
                ?? throw new InvalidOperationException("The process " + fileName + " could not be started.");
        }
    }
}
