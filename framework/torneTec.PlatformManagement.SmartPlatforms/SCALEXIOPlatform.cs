// The product's SCALEXIO platform (torneTec.PlatformManagement.SmartPlatforms, which no folder holds), written from its
// callers in 095: the concrete platform on HybridPlatformBase with what the base leaves to it.
using System;
using System.Collections.Generic;
using TorneTec.Evdevik.Data;
using torneTec.HostCoreServer.DeviceListProvider;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.Foundation;
using torneTec.PlatformManagement.PlatformObjects;
using torneTec.PlatformManagement.PlatformObjects.HardwareNodes;
using torneTec.PlatformManagement.PlatformObjects.Utils;

namespace torneTec.PlatformManagement.Platforms
{
    /// <summary>A SCALEXIO system: its processing units and hardware come from the core model's platform entity.</summary>
    public class SCALEXIOPlatform : HybridPlatformBase
    {
        /// <summary>The platform nodes (PlatformXmlParser's "Nodes": icon and expansion per hardware type, an application's menu).</summary>
        internal const string NodesXml =
            "<PlatformNodes><Nodes>" +
            "<ProcessorBoard><Expanded>1</Expanded><Icon>68</Icon></ProcessorBoard>" +
            "<ProcessingUnit><Expanded>1</Expanded><Icon>116</Icon></ProcessingUnit>" +
            "<Application><Expanded>0</Expanded><Icon>115</Icon><ContextMenu>" +
            "<MenuItem><Text>Start</Text><CmdID>mcStartRealTimeApplication</CmdID></MenuItem>" +
            "<MenuItem><Text>Stop</Text><CmdID>mcStopRealTimeApplication</CmdID></MenuItem>" +
            "<MenuItem><Text>Unload</Text><CmdID>mcUnloadRealTimeApplication</CmdID></MenuItem>" +
            "</ContextMenu></Application>" +
            "<ApplicationPart><Expanded>0</Expanded><Icon>115</Icon></ApplicationPart>" +
            "</Nodes></PlatformNodes>";

        public SCALEXIOPlatform(IPlatformCreationInfo creationInfo, string platformName)
            : base(creationInfo, platformName)
        {
            this.automationFacadeType = typeof(Automation.SCALEXIOPlatformAutomation);
        }

        /// <summary>
        /// A SCALEXIO system that the core adapter detection found at the address of its processing unit ("CoreAdapter"
        /// creation info: device handle, name, instance number): the device it was found at is its processing unit.
        /// </summary>
        public SCALEXIOPlatform(object deviceHandle, string platformName, int instanceNumber)
            : this(DeviceCreationInfo(deviceHandle, platformName, PlatformType.SCALEXIO, true), platformName)
        {
        }

        public override string PlatformNodes => NodesXml;

        protected override PlatformType PlatformTypeInternal => PlatformType.SCALEXIO;

        protected override HardwareNodesBuilder NewHardwareNodesBuilder(Func<string, string> uniqueStringGetter, Func<HardareNodeModifyReason, IHardwareNode, object, bool> modifyHandler) =>
            new SCALEXIOHardwareNodesBuilder(this, this.XmlParserInternal, uniqueStringGetter, modifyHandler, this.objectBase);

        /// <summary>
        /// The system counts as present while its entity stays in the core model's platforms (SmartPlatformBase's
        /// ConnectToHardware takes the re-synchronized entity and handle from this helper).
        /// </summary>
        protected override PlatformVerificationHelper CreatePlatformVerificationHelper()
        {
            var helper = new SmartPlatformVerificationHelper(this, true, this.FeatureManager.ObjectFactory, this.VerficationTimespan, this.platformHandle,
                SmartSynchronizer.Instance.Access, SmartSynchronizer.Instance.Synchronizer);
            helper.Initialize();
            return helper;
        }

        /// <summary>
        /// The creation info of a platform made for a device of the device list provider: it adds itself to the smart
        /// synchronizer with its inventory, takes its entity from there and describes the device in its register info
        /// (address, serial number, names); where the device is the platform's processing unit, that unit is the info's child.
        /// </summary>
        protected static PlatformCreationInfo DeviceCreationInfo(object deviceHandle, string platformName, PlatformType type, bool deviceIsProcessingUnit)
        {
            var entity = (IObjectBase)SmartSynchronizer.Instance.AddPlatformToSynchronizer(platformName, deviceHandle as IDisposable, true);
            var board = deviceHandle as IHilDeviceHandle;
            var registerInfo = new PlatformRegisterInfo
            {
                Name = platformName,
                PlatformType = type.ToString(),
                IPAddress = ((deviceHandle as ICommonDeviceHandle)?.LinkInfo as IIpv4Info)?.AddressText ?? string.Empty,
                SerialNumber = (deviceHandle as ICommonDeviceHandle)?.SerialNumber.ToString() ?? string.Empty,
                BoardName = board?.BoardName ?? string.Empty,
                AliasName = board?.AliasName ?? string.Empty,
                MACAddress = board?.MacAddress ?? string.Empty,
            };
            if (deviceIsProcessingUnit)
            {
                registerInfo.AddChild(new PlatformRegisterInfo { Name = registerInfo.AliasName, IPAddress = registerInfo.IPAddress, DSNumber = registerInfo.BoardName, SerialNumber = registerInfo.SerialNumber });
            }

            var info = new PlatformCreationInfo();
            info.AddCreationInfo("DeviceHandle", deviceHandle);
            info.AddCreationInfo("ObjectBase", entity);
            info.AddCreationInfo("RegisterInfo", registerInfo);
            info.AddCreationInfo("PlatformVariants", new Dictionary<string, IDictionary<string, object>>());
            return info;
        }

        protected override ProcessingUnit NewProcessingUnit(IPlatformRegisterInfo puRegisterInfo, IObjectBase puObjectBase) =>
            new SCALEXIOProcessingUnit(this, puRegisterInfo, puObjectBase, this.HandleModification);
    }

    /// <summary>The hardware nodes of a SCALEXIO system: the platform's DS number and its processing units' type.</summary>
    public class SCALEXIOHardwareNodesBuilder : SmartHardwareNodesBuilder
    {
        private static readonly Dictionary<string, string> RoleTypes = new Dictionary<string, string> { ["ProcessingUnit"] = "ProcessingUnit" };

        public SCALEXIOHardwareNodesBuilder(IPlatformObject platform, PlatformXmlParser xmlParser, Func<string, string> uniqueStringGetter,
            Func<HardareNodeModifyReason, IHardwareNode, object, bool> modifyHandler, IObjectBase objectBase)
            : base(platform, xmlParser, uniqueStringGetter, modifyHandler, objectBase)
        {
        }

        protected override string DSNumberOfPlatform => "SCALEXIO";

        protected override Dictionary<string, string> PlatformSpecificRoleHwTypePairs => RoleTypes;

        /// <summary>A processing unit's DS number is the one the core model holds for it (e.g. DS6001).</summary>
        protected override string DSNumber(IObjectBase objectBase) => SmartSynchronizer.Instance.GetPropertyValue(objectBase, "DSNumber") as string ?? string.Empty;
    }

    /// <summary>A processing unit of a SCALEXIO system.</summary>
    public class SCALEXIOProcessingUnit : ProcessingUnit
    {
        public SCALEXIOProcessingUnit(IPlatformObject ownerPlatform, IPlatformRegisterInfo registerInfo, IObjectBase objectBase,
            Func<HardareNodeModifyReason, IHardwareNode, object, bool> modifyHandler)
            : base(ownerPlatform, registerInfo, objectBase, modifyHandler)
        {
        }

        protected override string TypeDescription => "SCALEXIO Processing Unit";

        public override PlatformType ProvidedPlatformType => PlatformType.eSCALEXIO_PROCESSINGUNIT;

        public override PlatformType PlatformType => PlatformType.eSCALEXIO_PROCESSINGUNIT;
    }
}
