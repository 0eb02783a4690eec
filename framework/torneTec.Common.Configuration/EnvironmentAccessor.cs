using System;

namespace torneTec.Common.Configuration
{
    /// <summary>Facts about the product installation.</summary>
    public interface IEnvironmentAccessor
    {
        string ProductName { get; }

        /// <summary>Root directory of the product; null when not known.</summary>
        string ProductRoot { get; }

        string InstallationGuid { get; }

        string InstallationSetPath { get; }
    }

    /// <summary>
    /// Reads the installation facts from the process environment: TORNETEC_PRODUCT_NAME,
    /// TORNETEC_PRODUCT_ROOT, TORNETEC_INSTALLATION_GUID and TORNETEC_INSTALLATION_SET.
    /// </summary>
    public partial class EnvironmentAccessor : IEnvironmentAccessor
    {
        public string ProductName => Environment.GetEnvironmentVariable("TORNETEC_PRODUCT_NAME");

        public string ProductRoot => Environment.GetEnvironmentVariable("TORNETEC_PRODUCT_ROOT");

        public string InstallationGuid => Environment.GetEnvironmentVariable("TORNETEC_INSTALLATION_GUID");

        public string InstallationSetPath => Environment.GetEnvironmentVariable("TORNETEC_INSTALLATION_SET");
    }
}
