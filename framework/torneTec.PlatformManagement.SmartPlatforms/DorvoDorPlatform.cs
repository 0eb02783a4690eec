// The product's platform of a processor board of the DorvoDor generation (DS1007; the product's platform assemblies, which no
// folder holds), written from its callers: 095's core adapter seeker (PlatformSeekerCoreAdapter) has the platform object
// manager create it for each board the device list provider reports, with the board's device handle ("CoreAdapter" creation
// info: handle, name, instance number).
using System.Collections.Generic;
using TorneTec.Evdevik.Data;
using torneTec.HostCoreServer.DeviceListProvider;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.Foundation;
using torneTec.PlatformManagement.PlatformObjects.Utils;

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
            : base(CreationInfo(deviceHandle, platformName), platformName)
        {
        }

        protected override PlatformType PlatformTypeInternal => PlatformType.PLT_DSDorvoDor;

        private static PlatformCreationInfo CreationInfo(object deviceHandle, string platformName)
        {
            var synchronizer = SmartSynchronizer.Instance;
            var entity = (IObjectBase)synchronizer.AddPlatformToSynchronizer(platformName, deviceHandle as System.IDisposable, true);
            var board = deviceHandle as IHilDeviceHandle;
            var registerInfo = new PlatformRegisterInfo
            {
                Name = platformName,
                PlatformType = PlatformType.PLT_DSDorvoDor.ToString(),
                IPAddress = ((deviceHandle as ICommonDeviceHandle)?.LinkInfo as IIpv4Info)?.AddressText ?? string.Empty,
                SerialNumber = (deviceHandle as ICommonDeviceHandle)?.SerialNumber.ToString() ?? string.Empty,
                BoardName = board?.BoardName ?? string.Empty,
                AliasName = board?.AliasName ?? string.Empty,
                MACAddress = board?.MacAddress ?? string.Empty,
            };

            var info = new PlatformCreationInfo();
            info.AddCreationInfo("DeviceHandle", deviceHandle);
            info.AddCreationInfo("ObjectBase", entity);
            info.AddCreationInfo("RegisterInfo", registerInfo);
            info.AddCreationInfo("PlatformVariants", new Dictionary<string, IDictionary<string, object>>());
            return info;
        }
    }
}
