// The Ethernet interface platform that PlatformManagement.Global.xml names for PlatformType.ETHERNET.
using torneTec.PlatformManagement.Automation;

namespace torneTec.Common.PlatformManagementComponent
{
    /// <summary>An Ethernet interface (PlatformType.ETHERNET).</summary>
    public sealed class EthernetInterfacePlatform : BusInterfacePlatform
    {
        public EthernetInterfacePlatform(object deviceHandle, string platformName)
            : base(deviceHandle, platformName, PlatformType.ETHERNET)
        {
        }
    }
}
