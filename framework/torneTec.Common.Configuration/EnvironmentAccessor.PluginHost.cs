// The temp and executable paths of the environment, and IsSet of the settings.
using System;
using System.IO;
using System.Reflection;

namespace torneTec.Common.Configuration
{
    public partial interface IEnvironmentAccessor2
    {
        /// <summary>The product's folder for temporary files, without a trailing separator.</summary>
        string TempPath { get; }

        /// <summary>The path of the running executable.</summary>
        string ExecutablePath { get; }
    }

    public partial class EnvironmentAccessor
    {
        /// <summary>TORNETEC_TEMP_PATH, else the product's folder under the system temp folder.</summary>
        public string TempPath =>
            Environment.GetEnvironmentVariable("TORNETEC_TEMP_PATH")
            ?? Path.Combine(Path.GetTempPath(), "torneTec", this.ProductName ?? string.Empty).TrimEnd(Path.DirectorySeparatorChar);

        /// <summary>The tool's executable for the accessor of another tool, else the entry assembly of this process.</summary>
        public string ExecutablePath => this.toolPath ?? Assembly.GetEntryAssembly()?.Location;
    }

    public static class ReadSettingsExtensions
    {
        /// <summary>Whether the key is set in the section (an empty value counts as set).</summary>
        public static bool IsSet(this IReadSettings readSettings, string section, string key)
        {
            return readSettings.ReadString(section, key, null) != null;
        }
    }
}
