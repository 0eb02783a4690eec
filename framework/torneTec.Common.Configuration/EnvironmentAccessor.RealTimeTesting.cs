// The validity check and the common settings folders.
using System;
using System.IO;

namespace torneTec.Common.Configuration
{
    public partial class EnvironmentAccessor
    {
        /// <summary>True when the environment names a product whose root folder exists.</summary>
        public bool IsConfigurationValid()
        {
            return !string.IsNullOrEmpty(this.ProductRoot) && Directory.Exists(this.ProductRoot);
        }

        /// <summary>TORNETEC_COMMON_APPLICATION_SETTINGS, else the product's folder under the common (all users) application data.</summary>
        public string CommonApplicationSettingsPath =>
            Environment.GetEnvironmentVariable("TORNETEC_COMMON_APPLICATION_SETTINGS")
            ?? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "torneTec", this.ProductName ?? string.Empty);

        /// <summary>TORNETEC_COMMON_GLOBAL_SETTINGS, else the product root (where GlobalSettings.ini lies).</summary>
        public string CommonGlobalSettingsPath =>
            Environment.GetEnvironmentVariable("TORNETEC_COMMON_GLOBAL_SETTINGS") ?? this.ProductRoot;
    }
}
