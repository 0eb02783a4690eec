// The real-time system platform that PlatformManagement.Global.xml names for PlatformType.SCALEXIO.
using torneTec.PlatformManagement.Automation;

namespace torneTec.Common.PlatformManagementComponent
{
    /// <summary>A SCALEXIO real-time system, whose bus configurations its CBDI describes (PlatformType.SCALEXIO).</summary>
    public sealed class RealTimeSystemPlatform : BusInterfacePlatform
    {
        public RealTimeSystemPlatform(object deviceHandle, string platformName)
            : base(deviceHandle, platformName, PlatformType.SCALEXIO)
        {
        }
    }
}
