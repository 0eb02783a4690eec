// The CAN interface platform that PlatformManagement.Global.xml names for PlatformType.DBC.
using torneTec.PlatformManagement.Automation;

namespace torneTec.Common.PlatformManagementComponent
{
    /// <summary>A CAN interface taking a DBC description (PlatformType.DBC).</summary>
    public sealed class CanInterfacePlatform : BusInterfacePlatform
    {
        public CanInterfacePlatform(object deviceHandle, string platformName)
            : base(deviceHandle, platformName, PlatformType.DBC)
        {
        }
    }
}
