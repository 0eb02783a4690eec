// The registration info of the product's DorvoDor processor boards (torneTec.PlatformManagement.SmartPlatforms, which no
// folder holds), written from its callers: the product configuration names it as the platform type's RegisterInfoClassName,
// 196's platform object manager creates it for platform management's automation (CreatePlatformRegistrationInfo), whose client
// fills in the board's address or name and hands it to RegisterPlatform.
using torneTec.PlatformManagement.PlatformObjects.RegisterInfo;

namespace torneTec.PlatformManagement.Platforms.Automation
{
    /// <summary>The registration info of a DorvoDor processor board (DS1007).</summary>
    public sealed class DorvoDorRegisterInfo : RegisterInfoBase
    {
        public override torneTec.PlatformManagement.Automation.PlatformType Type => torneTec.PlatformManagement.Automation.PlatformType.PLT_DSDorvoDor;
    }
}
