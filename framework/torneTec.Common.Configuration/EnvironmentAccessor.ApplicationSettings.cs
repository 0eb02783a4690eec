using System;
using System.IO;

namespace torneTec.Common.Configuration
{
    public partial interface IEnvironmentAccessor2
    {
        /// <summary>The folder of the user's application settings.</summary>
        string ApplicationSettingsPath { get; }
    }

    public partial class EnvironmentAccessor
    {
        /// <summary>TORNETEC_APPLICATION_SETTINGS, else the product's folder under the user's local application data.</summary>
        public string ApplicationSettingsPath =>
            Environment.GetEnvironmentVariable("TORNETEC_APPLICATION_SETTINGS")
            ?? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "torneTec", this.ProductName ?? string.Empty);
    }
}
