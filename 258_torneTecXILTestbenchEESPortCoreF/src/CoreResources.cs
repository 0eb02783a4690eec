// RecentHardware.cs reads four of the folder's resource texts as torneTec.XIL.Testbench.EESPort.Core.Resources; they
// are the texts of Core.FiuData.Resources (src/Resources.resx).
namespace torneTec.XIL.Testbench.EESPort.Core
{
    internal static class Resources
    {
        internal static string TORNETEC_PLATFORM_NOT_REGISTERED => FiuData.Resources.TORNETEC_PLATFORM_NOT_REGISTERED;

        internal static string CONNECTION_PROPERTY_NOT_FOUND => FiuData.Resources.CONNECTION_PROPERTY_NOT_FOUND;

        internal static string CONNECTION_TYPE_NOT_NET => FiuData.Resources.CONNECTION_TYPE_NOT_NET;

        internal static string IPADDRESS_NOT_FOUND => FiuData.Resources.IPADDRESS_NOT_FOUND;
    }
}
