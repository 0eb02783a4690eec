// The product's platform of a processor board of the DorvoDor generation (DS1007; the product's platform assemblies, which no
// folder holds), written from its callers: 095's core adapter seeker (PlatformSeekerCoreAdapter) has the platform object
// manager create it for each board the device list provider reports, with the board's device handle ("CoreAdapter" creation
// info: handle, name, instance number).
using torneTec.PlatformManagement.Automation;

namespace torneTec.PlatformManagement.Platforms
{
    /// <summary>
    /// A processor board found by the core adapter: a Smart platform handled as a SCALEXIO system is (hardware tree,
    /// verification on the core model). It adds itself to the smart synchronizer with its inventory (the board's processing
    /// unit and I/O boards adopted into the core model under its entity), takes its entity from there and describes the board
    /// in its register info (address, serial number, names).
    /// </summary>
    public class DorvoDorPlatform : SCALEXIOPlatform
    {
        public DorvoDorPlatform(object deviceHandle, string platformName, int instanceNumber)
            : base(DeviceCreationInfo(deviceHandle, platformName, PlatformType.PLT_DSDorvoDor, false), platformName)
        {
        }

        protected override PlatformType PlatformTypeInternal => PlatformType.PLT_DSDorvoDor;
    }
}
