using System.CodeDom.Compiler;
using torneTec.Common.CorePlatformManagement.DataAccess;
using TorneTec.Evdevik.Data;

namespace torneTec.Common.CorePlatformManagement.DataAccess.Extensions
{
    [GeneratedCode("AccessInterfaceCodeGenerator", "18.2.1")]
    public static class GeneratorExtensions
    {
        public static IGenerator<IObjectBase> Rack(this RoleInterface.Generator dummy, Access access) => Generator.Rack(access);
        public static IGenerator<IObjectBase> Box(this RoleInterface.Generator dummy, Access access) => Generator.Box(access);
        public static IGenerator<IObjectBase> MicroLabBox(this RoleInterface.Generator dummy, Access access) => Generator.MicroLabBox(access);
        public static IGenerator<IObjectBase> ProcessingUnit(this RoleInterface.Generator dummy, Access access) => Generator.ProcessingUnit(access);
        public static IGenerator<IObjectBase> ProcessorBoard(this RoleInterface.Generator dummy, Access access) => Generator.ProcessorBoard(access);
        public static IGenerator<IObjectBase> EmbeddedPc(this RoleInterface.Generator dummy, Access access) => Generator.EmbeddedPc(access);
        public static IGenerator<IObjectBase> IOUnit(this RoleInterface.Generator dummy, Access access) => Generator.IOUnit(access);
        public static IGenerator<IObjectBase> IOBoard(this RoleInterface.Generator dummy, Access access) => Generator.IOBoard(access);
        public static IGenerator<IObjectBase> LinkIOBoard(this RoleInterface.Generator dummy, Access access) => Generator.LinkIOBoard(access);
        public static IGenerator<IObjectBase> LcLinkIOBoard(this RoleInterface.Generator dummy, Access access) => Generator.LcLinkIOBoard(access);
        public static IGenerator<IObjectBase> EmbeddedIOBoard(this RoleInterface.Generator dummy, Access access) => Generator.EmbeddedIOBoard(access);
        public static IGenerator<IObjectBase> IOModule(this RoleInterface.Generator dummy, Access access) => Generator.IOModule(access);
        public static IGenerator<IObjectBase> AuxIOModule(this RoleInterface.Generator dummy, Access access) => Generator.AuxIOModule(access);
        public static IGenerator<IObjectBase> PhsIoRouter(this RoleInterface.Generator dummy, Access access) => Generator.PhsIoRouter(access);
        public static IGenerator<IObjectBase> PhsIoBoard(this RoleInterface.Generator dummy, Access access) => Generator.PhsIoBoard(access);
        public static IGenerator<IObjectBase> ExtensionBoard(this RoleInterface.Generator dummy, Access access) => Generator.ExtensionBoard(access);
        public static IGenerator<IObjectBase> ExtensionBoardIoModule(this RoleInterface.Generator dummy, Access access) => Generator.ExtensionBoardIoModule(access);
        public static IGenerator<IObjectBase> CommonIOChannelSet(this RoleInterface.Generator dummy, Access access) => Generator.CommonIOChannelSet(access);
        public static IGenerator<IObjectBase> FiuIOChannelSet(this RoleInterface.Generator dummy, Access access) => Generator.FiuIOChannelSet(access);
        public static IGenerator<IObjectBase> CommonIOChannel(this RoleInterface.Generator dummy, Access access) => Generator.CommonIOChannel(access);
        public static IGenerator<IObjectBase> FiuIOChannel(this RoleInterface.Generator dummy, Access access) => Generator.FiuIOChannel(access);
        public static IGenerator<IObjectBase> AngleUnitSet(this RoleInterface.Generator dummy, Access access) => Generator.AngleUnitSet(access);
        public static IGenerator<IObjectBase> AngleUnit(this RoleInterface.Generator dummy, Access access) => Generator.AngleUnit(access);
        public static IGenerator<IObjectBase> EthernetAdapterSet(this RoleInterface.Generator dummy, Access access) => Generator.EthernetAdapterSet(access);
        public static SpecialGenerator.EthernetAdapter EthernetAdapter(this RoleInterface.Generator dummy, Access access) => Generator.EthernetAdapter(access);
        public static IGenerator<IObjectBase> EthernetSwitchSet(this RoleInterface.Generator dummy, Access access) => Generator.EthernetSwitchSet(access);
        public static SpecialGenerator.EthernetSwitch EthernetSwitch(this RoleInterface.Generator dummy, Access access) => Generator.EthernetSwitch(access);
        public static SpecialGenerator.BoardIOModule BoardIOModule(this RoleInterface.Generator dummy, Access access) => Generator.BoardIOModule(access);
        public static IGenerator<IObjectBase> Harddrive(this RoleInterface.Generator dummy, Access access) => Generator.Harddrive(access);
        public static IGenerator<IObjectBase> ThirdPartySolution(this RoleInterface.Generator dummy, Access access) => Generator.ThirdPartySolution(access);
        public static IGenerator<IObjectBase> InterBoardConnection(this RoleInterface.Generator dummy, Access access) => Generator.InterBoardConnection(access);
        public static IGenerator<IObjectBase> MultiGigabitOptoTransceiver(this RoleInterface.Generator dummy, Access access) => Generator.MultiGigabitOptoTransceiver(access);
        public static IGenerator<IObjectBase> IocnetRouter(this RoleInterface.Generator dummy, Access access) => Generator.IocnetRouter(access);
        public static IGenerator<IObjectBase> IocnetExtensionBoard(this RoleInterface.Generator dummy, Access access) => Generator.IocnetExtensionBoard(access);
        public static IGenerator<IObjectBase> NetworkPort(this RoleInterface.Generator dummy, Access access) => Generator.NetworkPort(access);
        public static IGenerator<IObjectBase> IocnetLcPort(this RoleInterface.Generator dummy, Access access) => Generator.IocnetLcPort(access);
        public static IGenerator<IObjectBase> DeviceStub(this RoleInterface.Generator dummy, Access access) => Generator.DeviceStub(access);
        public static IGenerator<IObjectBase> Potential(this RoleInterface.Generator dummy, Access access) => Generator.Potential(access);
        public static SpecialGenerator.UserFpga UserFpga(this RoleInterface.Generator dummy, Access access) => Generator.UserFpga(access);
        public static IGenerator<IObjectBase> FailureSegmentSwitchUnit(this RoleInterface.Generator dummy, Access access) => Generator.FailureSegmentSwitchUnit(access);
        public static SpecialGenerator.FeatureSet FeatureSet(this RoleInterface.Generator dummy, Access access) => Generator.FeatureSet(access);
        public static SpecialGenerator.PowerControl PowerControl(this RoleInterface.Generator dummy, Access access) => Generator.PowerControl(access);
        public static SpecialGenerator.CustomPowerControl CustomPowerControl(this RoleInterface.Generator dummy, Access access) => Generator.CustomPowerControl(access);
        public static SpecialGenerator.BatterySimulation BatterySimulation(this RoleInterface.Generator dummy, Access access) => Generator.BatterySimulation(access);
        public static SpecialGenerator.HardwareLoad HardwareLoad(this RoleInterface.Generator dummy, Access access) => Generator.HardwareLoad(access);
        public static SpecialGenerator.Fru Fru(this RoleInterface.Generator dummy, Access access) => Generator.Fru(access);
        public static SpecialGenerator.SlaveApu SlaveApu(this RoleInterface.Generator dummy, Access access) => Generator.SlaveApu(access);
        public static SpecialGenerator.MultiGigabitTransceiver MultiGigabitTransceiver(this RoleInterface.Generator dummy, Access access) => Generator.MultiGigabitTransceiver(access);
        public static SpecialGenerator.SwitchPort SwitchPort(this RoleInterface.Generator dummy, Access access) => Generator.SwitchPort(access);
        public static SpecialGenerator.Phy Phy(this RoleInterface.Generator dummy, Access access) => Generator.Phy(access);
        public static SpecialGenerator.Transceiver Transceiver(this RoleInterface.Generator dummy, Access access) => Generator.Transceiver(access);
        public static SpecialGenerator.TransceiverPiggyback TransceiverPiggyback(this RoleInterface.Generator dummy, Access access) => Generator.TransceiverPiggyback(access);
        public static SpecialGenerator.UpdateElement UpdateElement(this RoleInterface.Generator dummy, Access access) => Generator.UpdateElement(access);
        public static IGenerator<IObjectBase> Platform(this RoleInterface.Generator dummy, Access access) => Generator.Platform(access);
        public static IGenerator<IObjectBase> RealTimeApplicationInstance(this RoleInterface.Generator dummy, Access access) => Generator.RealTimeApplicationInstance(access);
        public static IGenerator<IObjectBase> RealTimeApplicationPartInstance(this RoleInterface.Generator dummy, Access access) => Generator.RealTimeApplicationPartInstance(access);
    }
}
