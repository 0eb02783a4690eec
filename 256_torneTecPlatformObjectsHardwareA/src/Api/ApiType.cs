using System.Linq;

namespace torneTec.PlatformObjects.HardwareAccess.Api
{
    /// <summary>
    /// Defines possible API types.
    /// </summary>
    public enum ApiType
    {
        /// <summary>
        /// Corresponds to the Ethernet API from the torneTec Creator suite.
        /// </summary>
        Ethernet
    }
}
