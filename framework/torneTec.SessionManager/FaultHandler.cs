// The start filter of the frame applications that hands a broken installation to the installation manager.
using System;
using System.Diagnostics;
using System.IO;

namespace torneTec.SessionManager.Initialization
{
    /// <summary>Starts the installation manager where a start fails because types of the installation do not fit.</summary>
    public static class FaultHandler
    {
        /// <summary>The installation manager beside the application.</summary>
        public const string InstallationManagerFileName = "InstallationManager.exe";

        /// <summary>
        /// Exception filter of a start: for a <see cref="TypeLoadException"/> or a XAML parse exception it starts the
        /// installation manager with this process's id (which ends this process and repairs the installation) and
        /// returns true; any other exception returns false and goes on.
        /// </summary>
        public static bool StartInstallationManagerFilter(Exception exception)
        {
            if (!(exception is TypeLoadException) && exception?.GetType().FullName != "System.Windows.Markup.XamlParseException")
            {
                return false;
            }
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, InstallationManagerFileName);
            if (!File.Exists(path))
            {
                Console.Error.WriteLine($"{exception.GetType().Name}: {exception.Message}; the installation manager is not installed: {path}");
                return true;
            }
            Process.Start(new ProcessStartInfo(path, Process.GetCurrentProcess().Id.ToString()) { UseShellExecute = false });
            return true;
        }
    }
}
