namespace torneTec.Common.CorePlatformManagement.DataAccess.Extensions
{
    using System;
    using System.CodeDom.Compiler;
    using torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface;
    using torneTec.DataAccessDataAccess;
    using torneTec.DataAccessDataAccess.RoleInterface;

    public static partial class PropertyAndAssociationExtensions
    {
        private static readonly Implementation.HardwareElement HardwareElement_Element = new Implementation.HardwareElement();
        private static readonly Implementation.Rack Rack_Element = new Implementation.Rack();
        private static readonly Implementation.Box Box_Element = new Implementation.Box();
        private static readonly Implementation.MicroLabBox MicroLabBox_Element = new Implementation.MicroLabBox();
        private static readonly Implementation.HardwareProduct HardwareProduct_Element = new Implementation.HardwareProduct();
        private static readonly Implementation.CpuInfoProperties CpuInfoProperties_Element = new Implementation.CpuInfoProperties();
        private static readonly Implementation.LicenseProvider LicenseProvider_Element = new Implementation.LicenseProvider();
        private static readonly Implementation.EmbeddedLicense EmbeddedLicense_Element = new Implementation.EmbeddedLicense();
        private static readonly Implementation.ProcessingUnit ProcessingUnit_Element = new Implementation.ProcessingUnit();
        private static readonly Implementation.ProcessorBoard ProcessorBoard_Element = new Implementation.ProcessorBoard();
        private static readonly Implementation.EmbeddedPc EmbeddedPc_Element = new Implementation.EmbeddedPc();
        private static readonly Implementation.IOUnit IOUnit_Element = new Implementation.IOUnit();
        private static readonly Implementation.IOBoard IOBoard_Element = new Implementation.IOBoard();
        private static readonly Implementation.LinkIOBoard LinkIOBoard_Element = new Implementation.LinkIOBoard();
        private static readonly Implementation.LcLinkIOBoard LcLinkIOBoard_Element = new Implementation.LcLinkIOBoard();
        private static readonly Implementation.EmbeddedIOBoard EmbeddedIOBoard_Element = new Implementation.EmbeddedIOBoard();
        private static readonly Implementation.IOModule IOModule_Element = new Implementation.IOModule();
        private static readonly Implementation.AuxIOModule AuxIOModule_Element = new Implementation.AuxIOModule();
        private static readonly Implementation.PhsIoRouter PhsIoRouter_Element = new Implementation.PhsIoRouter();
        private static readonly Implementation.PhsIoBoard PhsIoBoard_Element = new Implementation.PhsIoBoard();
        private static readonly Implementation.ExtensionBoard ExtensionBoard_Element = new Implementation.ExtensionBoard();
        private static readonly Implementation.ExtensionBoardIoModule ExtensionBoardIoModule_Element = new Implementation.ExtensionBoardIoModule();
        private static readonly Implementation.IOChannelSet IOChannelSet_Element = new Implementation.IOChannelSet();
        private static readonly Implementation.CommonIOChannelSet CommonIOChannelSet_Element = new Implementation.CommonIOChannelSet();
        private static readonly Implementation.FiuIOChannelSet FiuIOChannelSet_Element = new Implementation.FiuIOChannelSet();
        private static readonly Implementation.IOChannel IOChannel_Element = new Implementation.IOChannel();
        private static readonly Implementation.CommonIOChannel CommonIOChannel_Element = new Implementation.CommonIOChannel();
        private static readonly Implementation.FiuIOChannel FiuIOChannel_Element = new Implementation.FiuIOChannel();
        private static readonly Implementation.AngleUnitSet AngleUnitSet_Element = new Implementation.AngleUnitSet();
        private static readonly Implementation.AngleUnit AngleUnit_Element = new Implementation.AngleUnit();
        private static readonly Implementation.EthernetAdapterSet EthernetAdapterSet_Element = new Implementation.EthernetAdapterSet();
        private static readonly Implementation.EthernetAdapter EthernetAdapter_Element = new Implementation.EthernetAdapter();
        private static readonly Implementation.EthernetSwitchSet EthernetSwitchSet_Element = new Implementation.EthernetSwitchSet();
        private static readonly Implementation.EthernetSwitch EthernetSwitch_Element = new Implementation.EthernetSwitch();
        private static readonly Implementation.BoardIOModule BoardIOModule_Element = new Implementation.BoardIOModule();
        private static readonly Implementation.Harddrive Harddrive_Element = new Implementation.Harddrive();
        private static readonly Implementation.ThirdPartySolution ThirdPartySolution_Element = new Implementation.ThirdPartySolution();
        private static readonly Implementation.InterBoardConnection InterBoardConnection_Element = new Implementation.InterBoardConnection();
        private static readonly Implementation.MultiGigabitOptoTransceiver MultiGigabitOptoTransceiver_Element = new Implementation.MultiGigabitOptoTransceiver();
        private static readonly Implementation.DownlinkProvider DownlinkProvider_Element = new Implementation.DownlinkProvider();
        private static readonly Implementation.DownlinkUser DownlinkUser_Element = new Implementation.DownlinkUser();
        private static readonly Implementation.IocnetRouter IocnetRouter_Element = new Implementation.IocnetRouter();
        private static readonly Implementation.IocnetExtensionBoard IocnetExtensionBoard_Element = new Implementation.IocnetExtensionBoard();
        private static readonly Implementation.NetworkPort NetworkPort_Element = new Implementation.NetworkPort();
        private static readonly Implementation.IocnetLcPort IocnetLcPort_Element = new Implementation.IocnetLcPort();
        private static readonly Implementation.DeviceStub DeviceStub_Element = new Implementation.DeviceStub();
        private static readonly Implementation.Potential Potential_Element = new Implementation.Potential();
        private static readonly Implementation.HardwareFunctionality HardwareFunctionality_Element = new Implementation.HardwareFunctionality();
        private static readonly Implementation.UserFpga UserFpga_Element = new Implementation.UserFpga();
        private static readonly Implementation.FailureSegmentSwitchUnit FailureSegmentSwitchUnit_Element = new Implementation.FailureSegmentSwitchUnit();
        private static readonly Implementation.FeatureSet FeatureSet_Element = new Implementation.FeatureSet();
        private static readonly Implementation.PowerControl PowerControl_Element = new Implementation.PowerControl();
        private static readonly Implementation.CustomPowerControl CustomPowerControl_Element = new Implementation.CustomPowerControl();
        private static readonly Implementation.BatterySimulation BatterySimulation_Element = new Implementation.BatterySimulation();
        private static readonly Implementation.HardwareLoad HardwareLoad_Element = new Implementation.HardwareLoad();
        private static readonly Implementation.Fru Fru_Element = new Implementation.Fru();
        private static readonly Implementation.SlaveApu SlaveApu_Element = new Implementation.SlaveApu();
        private static readonly Implementation.MultiGigabitTransceiver MultiGigabitTransceiver_Element = new Implementation.MultiGigabitTransceiver();
        private static readonly Implementation.SwitchPort SwitchPort_Element = new Implementation.SwitchPort();
        private static readonly Implementation.Phy Phy_Element = new Implementation.Phy();
        private static readonly Implementation.Transceiver Transceiver_Element = new Implementation.Transceiver();
        private static readonly Implementation.TransceiverPiggyback TransceiverPiggyback_Element = new Implementation.TransceiverPiggyback();
        private static readonly Implementation.UpdateElement UpdateElement_Element = new Implementation.UpdateElement();
        private static readonly Implementation.Platform Platform_Element = new Implementation.Platform();
        private static readonly Implementation.RTApplicationInstance RTApplicationInstance_Element = new Implementation.RTApplicationInstance();
        private static readonly Implementation.RTApplicationPartInstance RTApplicationPartInstance_Element = new Implementation.RTApplicationPartInstance();

        public static partial class Implementation
        {
            public sealed class HardwareElement : IHideObjectMethods
            {
                public HardwareElementProperty Property
                {
                    get
                    {
                        return null;
                    }
                }

                public HardwareElementAssociation Association
                {
                    get
                    {
                        return null;
                    }
                }

                public HardwareElement()
                {
                }

                Type IHideObjectMethods.GetType()
                {
                    return GetType();
                }
            }

            public sealed class Rack : IHideObjectMethods
            {
                public RackProperty Property
                {
                    get
                    {
                        return null;
                    }
                }

                public RackAssociation Association
                {
                    get
                    {
                        return null;
                    }
                }

                public Rack()
                {
                }

                Type IHideObjectMethods.GetType()
                {
                    return GetType();
                }
            }

            public sealed class Box : IHideObjectMethods
            {
                public BoxProperty Property
                {
                    get
                    {
                        return null;
                    }
                }

                public BoxAssociation Association
                {
                    get
                    {
                        return null;
                    }
                }

                public Box()
                {
                }

                Type IHideObjectMethods.GetType()
                {
                    return GetType();
                }
            }

            public sealed class MicroLabBox : IHideObjectMethods
            {
                public MicroLabBoxProperty Property
                {
                    get
                    {
                        return null;
                    }
                }

                public MicroLabBoxAssociation Association
                {
                    get
                    {
                        return null;
                    }
                }

                public MicroLabBox()
                {
                }

                Type IHideObjectMethods.GetType()
                {
                    return GetType();
                }
            }

            public sealed class HardwareProduct : IHideObjectMethods
            {
                public HardwareProductProperty Property
                {
                    get
                    {
                        return null;
                    }
                }

                public HardwareProductAssociation Association
                {
                    get
                    {
                        return null;
                    }
                }

                public HardwareProduct()
                {
                }

                Type IHideObjectMethods.GetType()
                {
                    return GetType();
                }
            }

            public sealed class CpuInfoProperties : IHideObjectMethods
            {
                public CpuInfoPropertiesProperty Property
                {
                    get
                    {
                        return null;
                    }
                }

                public CpuInfoPropertiesAssociation Association
                {
                    get
                    {
                        return null;
                    }
                }

                public CpuInfoProperties()
                {
                }

                Type IHideObjectMethods.GetType()
                {
                    return GetType();
                }
            }

            public sealed class LicenseProvider : IHideObjectMethods
            {
                public LicenseProviderProperty Property
                {
                    get
                    {
                        return null;
                    }
                }

                public LicenseProviderAssociation Association
                {
                    get
                    {
                        return null;
                    }
                }

                public LicenseProvider()
                {
                }

                Type IHideObjectMethods.GetType()
                {
                    return GetType();
                }
            }

            public sealed class EmbeddedLicense : IHideObjectMethods
            {
                public EmbeddedLicenseProperty Property
                {
                    get
                    {
                        return null;
                    }
                }

                public EmbeddedLicenseAssociation Association
                {
                    get
                    {
                        return null;
                    }
                }

                public EmbeddedLicense()
                {
                }

                Type IHideObjectMethods.GetType()
                {
                    return GetType();
                }
            }

            public sealed class ProcessingUnit : IHideObjectMethods
            {
                public ProcessingUnitProperty Property
                {
                    get
                    {
                        return null;
                    }
                }

                public ProcessingUnitAssociation Association
                {
                    get
                    {
                        return null;
                    }
                }

                public ProcessingUnit()
                {
                }

                Type IHideObjectMethods.GetType()
                {
                    return GetType();
                }
            }

            public sealed class ProcessorBoard : IHideObjectMethods
            {
                public ProcessorBoardProperty Property
                {
                    get
                    {
                        return null;
                    }
                }

                public ProcessorBoardAssociation Association
                {
                    get
                    {
                        return null;
                    }
                }

                public ProcessorBoard()
                {
                }

                Type IHideObjectMethods.GetType()
                {
                    return GetType();
                }
            }

            public sealed class EmbeddedPc : IHideObjectMethods
            {
                public EmbeddedPcProperty Property
                {
                    get
                    {
                        return null;
                    }
                }

                public EmbeddedPcAssociation Association
                {
                    get
                    {
                        return null;
                    }
                }

                public EmbeddedPc()
                {
                }

                Type IHideObjectMethods.GetType()
                {
                    return GetType();
                }
            }

            public sealed class IOUnit : IHideObjectMethods
            {
                public IOUnitProperty Property
                {
                    get
                    {
                        return null;
                    }
                }

                public IOUnitAssociation Association
                {
                    get
                    {
                        return null;
                    }
                }

                public IOUnit()
                {
                }

                Type IHideObjectMethods.GetType()
                {
                    return GetType();
                }
            }

            public sealed class IOBoard : IHideObjectMethods
            {
                public IOBoardProperty Property
                {
                    get
                    {
                        return null;
                    }
                }

                public IOBoardAssociation Association
                {
                    get
                    {
                        return null;
                    }
                }

                public IOBoard()
                {
                }

                Type IHideObjectMethods.GetType()
                {
                    return GetType();
                }
            }

            public sealed class LinkIOBoard : IHideObjectMethods
            {
                public LinkIOBoardProperty Property
                {
                    get
                    {
                        return null;
                    }
                }

                public LinkIOBoardAssociation Association
                {
                    get
                    {
                        return null;
                    }
                }

                public LinkIOBoard()
                {
                }

                Type IHideObjectMethods.GetType()
                {
                    return GetType();
                }
            }

            public sealed class LcLinkIOBoard : IHideObjectMethods
            {
                public LcLinkIOBoardProperty Property
                {
                    get
                    {
                        return null;
                    }
                }

                public LcLinkIOBoardAssociation Association
                {
                    get
                    {
                        return null;
                    }
                }

                public LcLinkIOBoard()
                {
                }

                Type IHideObjectMethods.GetType()
                {
                    return GetType();
                }
            }

            public sealed class EmbeddedIOBoard : IHideObjectMethods
            {
                public EmbeddedIOBoardProperty Property
                {
                    get
                    {
                        return null;
                    }
                }

                public EmbeddedIOBoardAssociation Association
                {
                    get
                    {
                        return null;
                    }
                }

                public EmbeddedIOBoard()
                {
                }

                Type IHideObjectMethods.GetType()
                {
                    return GetType();
                }
            }

            public sealed class IOModule : IHideObjectMethods
            {
                public IOModuleProperty Property
                {
                    get
                    {
                        return null;
                    }
                }

                public IOModuleAssociation Association
                {
                    get
                    {
                        return null;
                    }
                }

                public IOModule()
                {
                }

                Type IHideObjectMethods.GetType()
                {
                    return GetType();
                }
            }

            public sealed class AuxIOModule : IHideObjectMethods
            {
                public AuxIOModuleProperty Property
                {
                    get
                    {
                        return null;
                    }
                }

                public AuxIOModuleAssociation Association
                {
                    get
                    {
                        return null;
                    }
                }

                public AuxIOModule()
                {
                }

                Type IHideObjectMethods.GetType()
                {
                    return GetType();
                }
            }

            public sealed class PhsIoRouter : IHideObjectMethods
            {
                public PhsIoRouterProperty Property
                {
                    get
                    {
                        return null;
                    }
                }

                public PhsIoRouterAssociation Association
                {
                    get
                    {
                        return null;
                    }
                }

                public PhsIoRouter()
                {
                }

                Type IHideObjectMethods.GetType()
                {
                    return GetType();
                }
            }

            public sealed class PhsIoBoard : IHideObjectMethods
            {
                public PhsIoBoardProperty Property
                {
                    get
                    {
                        return null;
                    }
                }

                public PhsIoBoardAssociation Association
                {
                    get
                    {
                        return null;
                    }
                }

                public PhsIoBoard()
                {
                }

                Type IHideObjectMethods.GetType()
                {
                    return GetType();
                }
            }

            public sealed class ExtensionBoard : IHideObjectMethods
            {
                public ExtensionBoardProperty Property
                {
                    get
                    {
                        return null;
                    }
                }

                public ExtensionBoardAssociation Association
                {
                    get
                    {
                        return null;
                    }
                }

                public ExtensionBoard()
                {
                }

                Type IHideObjectMethods.GetType()
                {
                    return GetType();
                }
            }

            public sealed class ExtensionBoardIoModule : IHideObjectMethods
            {
                public ExtensionBoardIoModuleProperty Property
                {
                    get
                    {
                        return null;
                    }
                }

                public ExtensionBoardIoModuleAssociation Association
                {
                    get
                    {
                        return null;
                    }
                }

                public ExtensionBoardIoModule()
                {
                }

                Type IHideObjectMethods.GetType()
                {
                    return GetType();
                }
            }

            public sealed class IOChannelSet : IHideObjectMethods
            {
                public IOChannelSetProperty Property
                {
                    get
                    {
                        return null;
                    }
                }

                public IOChannelSetAssociation Association
                {
                    get
                    {
                        return null;
                    }
                }

                public IOChannelSet()
                {
                }

                Type IHideObjectMethods.GetType()
                {
                    return GetType();
                }
            }

            public sealed class CommonIOChannelSet : IHideObjectMethods
            {
                public CommonIOChannelSetProperty Property
                {
                    get
                    {
                        return null;
                    }
                }

                public CommonIOChannelSetAssociation Association
                {
                    get
                    {
                        return null;
                    }
                }

                public CommonIOChannelSet()
                {
                }

                Type IHideObjectMethods.GetType()
                {
                    return GetType();
                }
            }

            public sealed class FiuIOChannelSet : IHideObjectMethods
            {
                public FiuIOChannelSetProperty Property
                {
                    get
                    {
                        return null;
                    }
                }

                public FiuIOChannelSetAssociation Association
                {
                    get
                    {
                        return null;
                    }
                }

                public FiuIOChannelSet()
                {
                }

                Type IHideObjectMethods.GetType()
                {
                    return GetType();
                }
            }

            public sealed class IOChannel : IHideObjectMethods
            {
                public IOChannelProperty Property
                {
                    get
                    {
                        return null;
                    }
                }

                public IOChannelAssociation Association
                {
                    get
                    {
                        return null;
                    }
                }

                public IOChannel()
                {
                }

                Type IHideObjectMethods.GetType()
                {
                    return GetType();
                }
            }

            public sealed class CommonIOChannel : IHideObjectMethods
            {
                public CommonIOChannelProperty Property
                {
                    get
                    {
                        return null;
                    }
                }

                public CommonIOChannelAssociation Association
                {
                    get
                    {
                        return null;
                    }
                }

                public CommonIOChannel()
                {
                }

                Type IHideObjectMethods.GetType()
                {
                    return GetType();
                }
            }

            public sealed class FiuIOChannel : IHideObjectMethods
            {
                public FiuIOChannelProperty Property
                {
                    get
                    {
                        return null;
                    }
                }

                public FiuIOChannelAssociation Association
                {
                    get
                    {
                        return null;
                    }
                }

                public FiuIOChannel()
                {
                }

                Type IHideObjectMethods.GetType()
                {
                    return GetType();
                }
            }

            public sealed class AngleUnitSet : IHideObjectMethods
            {
                public AngleUnitSetProperty Property
                {
                    get
                    {
                        return null;
                    }
                }

                public AngleUnitSetAssociation Association
                {
                    get
                    {
                        return null;
                    }
                }

                public AngleUnitSet()
                {
                }

                Type IHideObjectMethods.GetType()
                {
                    return GetType();
                }
            }

            public sealed class AngleUnit : IHideObjectMethods
            {
                public AngleUnitProperty Property
                {
                    get
                    {
                        return null;
                    }
                }

                public AngleUnitAssociation Association
                {
                    get
                    {
                        return null;
                    }
                }

                public AngleUnit()
                {
                }

                Type IHideObjectMethods.GetType()
                {
                    return GetType();
                }
            }

            public sealed class EthernetAdapterSet : IHideObjectMethods
            {
                public EthernetAdapterSetProperty Property
                {
                    get
                    {
                        return null;
                    }
                }

                public EthernetAdapterSetAssociation Association
                {
                    get
                    {
                        return null;
                    }
                }

                public EthernetAdapterSet()
                {
                }

                Type IHideObjectMethods.GetType()
                {
                    return GetType();
                }
            }

            public sealed partial class EthernetAdapter : IHideObjectMethods
            {
                public EthernetAdapterProperty Property
                {
                    get
                    {
                        return null;
                    }
                }

                public EthernetAdapterAssociation Association
                {
                    get
                    {
                        return null;
                    }
                }
            }
        }
    }
}
