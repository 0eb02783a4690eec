using TorneTec.Evdevik.Data;
using System.CodeDom.Compiler;
using torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface;

namespace torneTec.Common.CorePlatformManagement.DataAccess.Extensions
{
	[GeneratedCode("AccessInterfaceCodeGenerator", @"18.2.1")]
	public static partial class PropertyAndAssociationExtensions
	{
		public static Implementation.HardwareElement HardwareElement(this Role dummy) => HardwareElement_Element;

		public static Implementation.Rack Rack(this Role dummy) => Rack_Element;

		public static Implementation.Box Box(this Role dummy) => Box_Element;

		public static Implementation.MicroLabBox MicroLabBox(this Role dummy) => MicroLabBox_Element;

		public static Implementation.HardwareProduct HardwareProduct(this Role dummy) => HardwareProduct_Element;

		public static Implementation.CpuInfoProperties CpuInfoProperties(this Role dummy) => CpuInfoProperties_Element;

		public static Implementation.LicenseProvider LicenseProvider(this Role dummy) => LicenseProvider_Element;

		public static Implementation.EmbeddedLicense EmbeddedLicense(this Role dummy) => EmbeddedLicense_Element;

		public static Implementation.ProcessingUnit ProcessingUnit(this Role dummy) => ProcessingUnit_Element;

		public static Implementation.ProcessorBoard ProcessorBoard(this Role dummy) => ProcessorBoard_Element;

		public static Implementation.EmbeddedPc EmbeddedPc(this Role dummy) => EmbeddedPc_Element;

		public static Implementation.IOUnit IOUnit(this Role dummy) => IOUnit_Element;

		public static Implementation.IOBoard IOBoard(this Role dummy) => IOBoard_Element;

		public static Implementation.LinkIOBoard LinkIOBoard(this Role dummy) => LinkIOBoard_Element;

		public static Implementation.LcLinkIOBoard LcLinkIOBoard(this Role dummy) => LcLinkIOBoard_Element;

		public static Implementation.EmbeddedIOBoard EmbeddedIOBoard(this Role dummy) => EmbeddedIOBoard_Element;

		public static Implementation.IOModule IOModule(this Role dummy) => IOModule_Element;

		public static Implementation.AuxIOModule AuxIOModule(this Role dummy) => AuxIOModule_Element;

		public static Implementation.PhsIoRouter PhsIoRouter(this Role dummy) => PhsIoRouter_Element;

		public static Implementation.PhsIoBoard PhsIoBoard(this Role dummy) => PhsIoBoard_Element;

		public static Implementation.ExtensionBoard ExtensionBoard(this Role dummy) => ExtensionBoard_Element;

		public static Implementation.ExtensionBoardIoModule ExtensionBoardIoModule(this Role dummy) => ExtensionBoardIoModule_Element;

		public static Implementation.IOChannelSet IOChannelSet(this Role dummy) => IOChannelSet_Element;

		public static Implementation.CommonIOChannelSet CommonIOChannelSet(this Role dummy) => CommonIOChannelSet_Element;

		public static Implementation.FiuIOChannelSet FiuIOChannelSet(this Role dummy) => FiuIOChannelSet_Element;

		public static Implementation.IOChannel IOChannel(this Role dummy) => IOChannel_Element;

		public static Implementation.CommonIOChannel CommonIOChannel(this Role dummy) => CommonIOChannel_Element;

		public static Implementation.FiuIOChannel FiuIOChannel(this Role dummy) => FiuIOChannel_Element;

		public static Implementation.AngleUnitSet AngleUnitSet(this Role dummy) => AngleUnitSet_Element;

		public static Implementation.AngleUnit AngleUnit(this Role dummy) => AngleUnit_Element;

		public static Implementation.EthernetAdapterSet EthernetAdapterSet(this Role dummy) => EthernetAdapterSet_Element;

		public static Implementation.EthernetAdapter EthernetAdapter(this Role dummy) => EthernetAdapter_Element;

		public static Implementation.EthernetSwitchSet EthernetSwitchSet(this Role dummy) => EthernetSwitchSet_Element;

		public static Implementation.EthernetSwitch EthernetSwitch(this Role dummy) => EthernetSwitch_Element;

		public static Implementation.BoardIOModule BoardIOModule(this Role dummy) => BoardIOModule_Element;

		public static Implementation.Harddrive Harddrive(this Role dummy) => Harddrive_Element;

		public static Implementation.ThirdPartySolution ThirdPartySolution(this Role dummy) => ThirdPartySolution_Element;

		public static Implementation.InterBoardConnection InterBoardConnection(this Role dummy) => InterBoardConnection_Element;

		public static Implementation.MultiGigabitOptoTransceiver MultiGigabitOptoTransceiver(this Role dummy) => MultiGigabitOptoTransceiver_Element;

		public static Implementation.DownlinkProvider DownlinkProvider(this Role dummy) => DownlinkProvider_Element;

		public static Implementation.DownlinkUser DownlinkUser(this Role dummy) => DownlinkUser_Element;

		public static Implementation.IocnetRouter IocnetRouter(this Role dummy) => IocnetRouter_Element;

		public static Implementation.IocnetExtensionBoard IocnetExtensionBoard(this Role dummy) => IocnetExtensionBoard_Element;

		public static Implementation.NetworkPort NetworkPort(this Role dummy) => NetworkPort_Element;

		public static Implementation.IocnetLcPort IocnetLcPort(this Role dummy) => IocnetLcPort_Element;

		public static Implementation.DeviceStub DeviceStub(this Role dummy) => DeviceStub_Element;

		public static Implementation.Potential Potential(this Role dummy) => Potential_Element;

		public static Implementation.HardwareFunctionality HardwareFunctionality(this Role dummy) => HardwareFunctionality_Element;

		public static Implementation.UserFpga UserFpga(this Role dummy) => UserFpga_Element;

		public static Implementation.FailureSegmentSwitchUnit FailureSegmentSwitchUnit(this Role dummy) => FailureSegmentSwitchUnit_Element;

		public static Implementation.FeatureSet FeatureSet(this Role dummy) => FeatureSet_Element;

		public static Implementation.PowerControl PowerControl(this Role dummy) => PowerControl_Element;

		public static Implementation.CustomPowerControl CustomPowerControl(this Role dummy) => CustomPowerControl_Element;

		public static Implementation.BatterySimulation BatterySimulation(this Role dummy) => BatterySimulation_Element;

		public static Implementation.HardwareLoad HardwareLoad(this Role dummy) => HardwareLoad_Element;

		public static Implementation.Fru Fru(this Role dummy) => Fru_Element;

		public static Implementation.SlaveApu SlaveApu(this Role dummy) => SlaveApu_Element;

		public static Implementation.MultiGigabitTransceiver MultiGigabitTransceiver(this Role dummy) => MultiGigabitTransceiver_Element;

		public static Implementation.SwitchPort SwitchPort(this Role dummy) => SwitchPort_Element;

		public static Implementation.Phy Phy(this Role dummy) => Phy_Element;

		public static Implementation.Transceiver Transceiver(this Role dummy) => Transceiver_Element;

		public static Implementation.TransceiverPiggyback TransceiverPiggyback(this Role dummy) => TransceiverPiggyback_Element;

		public static Implementation.UpdateElement UpdateElement(this Role dummy) => UpdateElement_Element;

		public static Implementation.Platform Platform(this Role dummy) => Platform_Element;

		public static Implementation.RTApplicationInstance RTApplicationInstance(this Role dummy) => RTApplicationInstance_Element;

		public static Implementation.RTApplicationPartInstance RTApplicationPartInstance(this Role dummy) => RTApplicationPartInstance_Element;

		public static IDataAccessor<bool> IsDeleted(this HardwareElementProperty dummy, Access access)
		{
			return access.DataAspect.GetDataAccessor<bool>("IsDeleted");
		}

		public static IDataAccessor<bool> IsOfRole(this Implementation.HardwareElement dummy, Access access)
		{
			return access.DataAspect.GetDataAccessor<bool>("IsOfRole", "HardwareElement");
		}

		public static IDataAccessor<string> Name(this RackProperty dummy, Access access)
		{
			return access.DataAspect.GetDataAccessor<string>("Name");
		}

		public static IDataAccessor<string> Id(this RackProperty dummy, Access access)
		{
			return access.DataAspect.GetDataAccessor<string>("Id");
		}

		public static IDataAccessor<bool> IsOfRole(this Implementation.Rack dummy, Access access)
		{
			return access.DataAspect.GetDataAccessor<bool>("IsOfRole", "Rack");
		}

		public static IDataAccessor<string> Name(this BoxProperty dummy, Access access)
		{
			return access.DataAspect.GetDataAccessor<string>("Name");
		}

		public static IDataAccessor<string> Id(this BoxProperty dummy, Access access)
		{
			return access.DataAspect.GetDataAccessor<string>("Id");
		}

		public static IDataAccessor<string> PackageName(this BoxProperty dummy, Access access)
		{
			return access.DataAspect.GetDataAccessor<string>("PackageName");
		}

		public static IDataAccessor<string> PackageSerialNumber(this BoxProperty dummy, Access access)
		{
			return access.DataAspect.GetDataAccessor<string>("PackageSerialNumber");
		}

		public static IDataAccessor<bool> IsOfRole(this Implementation.Box dummy, Access access)
		{
			return access.DataAspect.GetDataAccessor<bool>("IsOfRole", "Box");
		}

		public static IDataAccessor<bool> IsOfRole(this Implementation.MicroLabBox dummy, Access access)
		{
			return access.DataAspect.GetDataAccessor<bool>("IsOfRole", "MicroLabBox");
		}

		public static IDataAccessor<string> ProductName(this HardwareProductProperty dummy, Access access)
		{
			return access.DataAspect.GetDataAccessor<string>("ProductName");
		}

		public static IDataAccessor<string> ProductVersion(this HardwareProductProperty dummy, Access access)
		{
			return access.DataAspect.GetDataAccessor<string>("ProductVersion");
		}

		public static IDataAccessor<string> DSNumber(this HardwareProductProperty dummy, Access access)
		{
			return access.DataAspect.GetDataAccessor<string>("DSNumber");
		}

		public static IDataAccessor<string> SerialNumber(this HardwareProductProperty dummy, Access access)
		{
			return access.DataAspect.GetDataAccessor<string>("SerialNumber");
		}

		public static IDataAccessor<bool> CompliantFirmware(this HardwareProductProperty dummy, Access access)
		{
			return access.DataAspect.GetDataAccessor<bool>("CompliantFirmware");
		}

		public static IDataAccessor<string> ProductVariant(this HardwareProductProperty dummy, Access access)
		{
			return access.DataAspect.GetDataAccessor<string>("ProductVariant");
		}

		public static IDataAccessor<bool> IsOfRole(this Implementation.HardwareProduct dummy, Access access)
		{
			return access.DataAspect.GetDataAccessor<bool>("IsOfRole", "HardwareProduct");
		}

		public static IDataAccessor<string> Cpu(this CpuInfoPropertiesProperty dummy, Access access)
		{
			return access.DataAspect.GetDataAccessor<string>("Cpu");
		}

		public static IDataAccessor<ulong> Ram(this CpuInfoPropertiesProperty dummy, Access access)
		{
			return access.DataAspect.GetDataAccessor<ulong>("Ram");
		}

		public static IDataAccessor<ulong> Flash(this CpuInfoPropertiesProperty dummy, Access access)
		{
			return access.DataAspect.GetDataAccessor<ulong>("Flash");
		}

		public static IDataAccessor<double> CpuFrequency(this CpuInfoPropertiesProperty dummy, Access access)
		{
			return access.DataAspect.GetDataAccessor<double>("CpuFrequency");
		}

		public static IDataAccessor<string> BiosVersion(this CpuInfoPropertiesProperty dummy, Access access)
		{
			return access.DataAspect.GetDataAccessor<string>("BiosVersion");
		}

		public static IDataAccessor<uint> NumberOfCores(this CpuInfoPropertiesProperty dummy, Access access)
		{
			return access.DataAspect.GetDataAccessor<uint>("NumberOfCores");
		}

		public static IDataAccessor<uint> ApplicationCores(this CpuInfoPropertiesProperty dummy, Access access)
		{
			return access.DataAspect.GetDataAccessor<uint>("ApplicationCores");
		}

		public static IDataAccessor<int> L1Cache(this CpuInfoPropertiesProperty dummy, Access access)
		{
			return access.DataAspect.GetDataAccessor<int>("L1Cache");
		}

		public static IDataAccessor<int> L2Cache(this CpuInfoPropertiesProperty dummy, Access access)
		{
			return access.DataAspect.GetDataAccessor<int>("L2Cache");
		}

		public static IDataAccessor<int> L3Cache(this CpuInfoPropertiesProperty dummy, Access access)
		{
			return access.DataAspect.GetDataAccessor<int>("L3Cache");
		}

		public static IDataAccessor<bool> IsOfRole(this Implementation.CpuInfoProperties dummy, Access access)
		{
			return access.DataAspect.GetDataAccessor<bool>("IsOfRole", "CpuInfoProperties");
		}

		public static IDataAccessor<string> Hypervisor(this LicenseProviderProperty dummy, Access access)
		{
			return access.DataAspect.GetDataAccessor<string>("Hypervisor");
		}

		public static IDataAccessor<string> ValidLicense(this LicenseProviderProperty dummy, Access access)
		{
			return access.DataAspect.GetDataAccessor<string>("ValidLicense");
		}

		public static IDataAccessor<string> ExpiredLicense(this LicenseProviderProperty dummy, Access access)
		{
			return access.DataAspect.GetDataAccessor<string>("ExpiredLicense");
		}

		public static IDataAccessor<bool> IsOfRole(this Implementation.LicenseProvider dummy, Access access)
		{
			return access.DataAspect.GetDataAccessor<bool>("IsOfRole", "LicenseProvider");
		}

		public static IDataAccessor<string> Name(this EmbeddedLicenseProperty dummy, Access access)
		{
			return access.DataAspect.GetDataAccessor<string>("Name");
		}

		public static IDataAccessor<string> Date(this EmbeddedLicenseProperty dummy, Access access)
		{
			return access.DataAspect.GetDataAccessor<string>("Date");
		}
	}
}
