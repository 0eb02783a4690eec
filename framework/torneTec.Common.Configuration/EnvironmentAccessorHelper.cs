// The accessor of this process and the product's global settings.
using System.IO;

namespace torneTec.Common.Configuration
{
    public static class EnvironmentAccessorHelper
    {
        /// <summary>The environment accessor of this process (TORNETEC_* environment variables).</summary>
        public static EnvironmentAccessor GetEnvironmentAccessor()
        {
            return new EnvironmentAccessor();
        }
    }

    public partial class EnvironmentAccessor
    {
        /// <summary>The product's global settings: GlobalSettings.ini in the product root; null when there is none.</summary>
        public IReadSettings ReadSettingsGlobal
        {
            get
            {
                string root = this.ProductRoot;
                string path = string.IsNullOrEmpty(root) ? null : Path.Combine(root, "GlobalSettings.ini");
                return path != null && File.Exists(path) ? new IniSettings(path) : null;
            }
        }
    }
}
