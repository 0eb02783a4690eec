// The LIN interface platform that PlatformManagement.Global.xml names for PlatformType.LIN.
using torneTec.PlatformManagement.Automation;

namespace torneTec.Common.PlatformManagementComponent
{
    /// <summary>A LIN interface, taking an LDF description (PlatformType.LIN).</summary>
    public sealed class LinInterfacePlatform : BusInterfacePlatform
    {
        public LinInterfacePlatform(object deviceHandle, string platformName)
            : base(deviceHandle, platformName, PlatformType.LIN)
        {
        }
    }
}
