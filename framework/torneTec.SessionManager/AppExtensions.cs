// The version numbers of an installation set, and the application
// extensions installed on the machine, looked up by the application and version they are made for.
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.SessionManager.Interfaces;

namespace torneTec.SessionManager.Interfaces
{
    public partial interface IInstallationSet
    {
        int MajorVersion { get; }

        int MinorVersion { get; }

        int MaintenanceVersion { get; }

        int BuildVersion { get; }
    }

    /// <summary>An extension of an application: where it is installed and its configuration folder below that.</summary>
    public interface IAppExtension
    {
        string RootPath { get; }

        string RelConfigPath { get; }
    }

    /// <summary>A session manager that knows the installed application extensions.</summary>
    public interface IAppExtensionQuery
    {
        /// <summary>The extensions made for this application whose version range holds the version.</summary>
        IEnumerable<IAppExtension> GetAppExtensionsCompatibleWithApplication(string applicationName, Version applicationVersion);
    }
}

namespace torneTec.SessionManager
{
    public partial class InstallationSet
    {
        public int MajorVersion => VersionPart(0);

        public int MinorVersion => VersionPart(1);

        public int MaintenanceVersion => VersionPart(2);

        public int BuildVersion => VersionPart(3);

        private int VersionPart(int index)
        {
            string[] parts = (Version ?? string.Empty).Split('.');
            return index < parts.Length && int.TryParse(parts[index], out int value) ? value : 0;
        }
    }

    /// <summary>An installed application extension; MinimumVersion/MaximumVersion null: no bound.</summary>
    public class AppExtension : IAppExtension
    {
        public string ApplicationName { get; set; }

        public Version MinimumVersion { get; set; }

        public Version MaximumVersion { get; set; }

        public string RootPath { get; set; }

        public string RelConfigPath { get; set; }
    }

    public static partial class SessionManagerFactory
    {
        /// <summary>The application extensions installed on this machine (none unless an installer added them).</summary>
        public static List<AppExtension> AppExtensions { get; } = new List<AppExtension>();

        private sealed partial class SessionManager : IAppExtensionQuery
        {
            public IEnumerable<IAppExtension> GetAppExtensionsCompatibleWithApplication(string applicationName, Version applicationVersion)
            {
                lock (AppExtensions)
                {
                    return AppExtensions.Where(e => string.Equals(e.ApplicationName, applicationName, StringComparison.OrdinalIgnoreCase)
                        && (e.MinimumVersion == null || applicationVersion >= e.MinimumVersion)
                        && (e.MaximumVersion == null || applicationVersion <= e.MaximumVersion)).ToList();
                }
            }
        }
    }
}
