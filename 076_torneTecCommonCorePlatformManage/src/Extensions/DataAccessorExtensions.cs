#nullable enable

#pragma warning disable IDE1006 // C# naming inspection

using torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface;
using TorneTec.Evdevik.Data;
using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.Common.CorePlatformManagement.DataAccess.Extensions
{
    /// <summary>
    /// Generated Extensions for RoleInterface.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AccessInterfaceCodeGenerator", "18.2.1")]
    public static class DataAccessorExtensions
    {
        /// <summary>
        /// Gets the data accessor for "PackageName".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> PackageName<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.PackageName<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "PackageSerialNumber".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> PackageSerialNumber<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.PackageSerialNumber<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "CompliantFirmware".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> CompliantFirmware<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.CompliantFirmware<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "ProductVariant".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> ProductVariant<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.ProductVariant<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "ApplicationCores".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> ApplicationCores<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.ApplicationCores<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "Hypervisor".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> Hypervisor<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.Hypervisor<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "ValidLicense".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> ValidLicense<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.ValidLicense<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "ExpiredLicense".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> ExpiredLicense<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.ExpiredLicense<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "Date".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> Date<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.Date<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "LicenseType".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> LicenseType<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.LicenseType<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "MemberOfRack".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> MemberOfRack<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.MemberOfRack<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "MacAddress".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> MacAddress<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.MacAddress<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "SubnetMask".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> SubnetMask<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.SubnetMask<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "IPAddress".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> IPAddress<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.IPAddress<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "IPMode".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> IPMode<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.IPMode<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "ActiveFirmware".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> ActiveFirmware<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.ActiveFirmware<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "IsConnected".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> IsConnected<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.IsConnected<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "IsFlashMemorySupported".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> IsFlashMemorySupported<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.IsFlashMemorySupported<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "OperatingSystem".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> OperatingSystem<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.OperatingSystem<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "ActiveFpga".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> ActiveFpga<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.ActiveFpga<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "Panel".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> Panel<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.Panel<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "MpConnections".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> MpConnections<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.MpConnections<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "BackplaneProductVersion".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> BackplaneProductVersion<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.BackplaneProductVersion<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "BackplaneFpgaVersion".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> BackplaneFpgaVersion<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.BackplaneFpgaVersion<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "BackplaneSerialNumber".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> BackplaneSerialNumber<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.BackplaneSerialNumber<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "InternalWiring".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> InternalWiring<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.InternalWiring<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "BoardName".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> BoardName<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.BoardName<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "FiuDomain".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> FiuDomain<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.FiuDomain<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "ConsistencyCheckDisabled".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> ConsistencyCheckDisabled<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.ConsistencyCheckDisabled<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "ConnectionConfig".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> ConnectionConfig<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.ConnectionConfig<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "InternalConnection".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> InternalConnection<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.InternalConnection<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "ExternalConnection".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> ExternalConnection<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.ExternalConnection<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "Model".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> Model<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.Model<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "SwitchConfig".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> SwitchConfig<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.SwitchConfig<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "PermanentSwitchConfig".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> PermanentSwitchConfig<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.PermanentSwitchConfig<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "PermanentSwitchConfigInternal".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> PermanentSwitchConfigInternal<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.PermanentSwitchConfigInternal<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "EthernetInterface".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> EthernetInterface<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.EthernetInterface<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "HarddriveMemorySize".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> HarddriveMemorySize<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.HarddriveMemorySize<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "TargetSlot".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> TargetSlot<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.TargetSlot<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "TargetDSNumber".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> TargetDSNumber<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.TargetDSNumber<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "TargetSerialNumber".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> TargetSerialNumber<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.TargetSerialNumber<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "Index".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> Index<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.Index<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "VendorPartNumber".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> VendorPartNumber<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.VendorPartNumber<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "PortCount".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> PortCount<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.PortCount<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "SignalPins".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> SignalPins<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.SignalPins<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "ConnectorPins".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> ConnectorPins<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.ConnectorPins<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "HardwareFunctionalityType".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> HardwareFunctionalityType<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.HardwareFunctionalityType<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "ChipType".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> ChipType<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.ChipType<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "LogicCells".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> LogicCells<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.LogicCells<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "SystemLogicCells".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> SystemLogicCells<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.SystemLogicCells<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "BlockRam".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> BlockRam<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.BlockRam<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "UltraRam".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> UltraRam<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.UltraRam<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "ExternalRam".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> ExternalRam<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.ExternalRam<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "JalrenorSlices".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> JalrenorSlices<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.JalrenorSlices<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "FpgaUserVersion".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> FpgaUserVersion<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.FpgaUserVersion<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "ModuleCount".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> ModuleCount<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.ModuleCount<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "SegmentId".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> SegmentId<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.SegmentId<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "ElectricalInterfaceType".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> ElectricalInterfaceType<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.ElectricalInterfaceType<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "BoardType".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> BoardType<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.BoardType<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "Configuration".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> Configuration<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.Configuration<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "SupportedOptions".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> SupportedOptions<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.SupportedOptions<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "FailureClasses".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> FailureClasses<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.FailureClasses<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "SlaveApuCount".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> SlaveApuCount<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.SlaveApuCount<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "SlaveApuResolution".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> SlaveApuResolution<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.SlaveApuResolution<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "SlaveApuVersion".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> SlaveApuVersion<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.SlaveApuVersion<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "SlaveApuSpeed".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> SlaveApuSpeed<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.SlaveApuSpeed<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "Bandwidth".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> Bandwidth<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.Bandwidth<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "ConnectionType".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> ConnectionType<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.ConnectionType<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "Features".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> Features<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.Features<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "IOModuleSlot".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> IOModuleSlot<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.IOModuleSlot<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "IOModulePort".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> IOModulePort<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.IOModulePort<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "PowerEnabled".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> PowerEnabled<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.PowerEnabled<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "Duplex".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> Duplex<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.Duplex<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "MasterSlaveMode".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> MasterSlaveMode<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.MasterSlaveMode<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "Autonegotiation".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> Autonegotiation<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.Autonegotiation<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "Linkspeed".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> Linkspeed<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.Linkspeed<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "Termination".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> Termination<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.Termination<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "Feedthrough".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> Feedthrough<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.Feedthrough<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "Plca".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> Plca<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.Plca<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "NodeId".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> NodeId<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.NodeId<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "NodeCount".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> NodeCount<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.NodeCount<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "MaxNumAdditionalPackets".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> MaxNumAdditionalPackets<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.MaxNumAdditionalPackets<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "TransmitOpportunityTimer".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> TransmitOpportunityTimer<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.TransmitOpportunityTimer<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "IC".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> IC<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.IC<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "TypeInfo".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> TypeInfo<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.TypeInfo<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "MaximumBaudrate".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> MaximumBaudrate<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.MaximumBaudrate<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "MaximumBaudrateDataphase".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> MaximumBaudrateDataphase<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.MaximumBaudrateDataphase<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "HasWakeUpSleepSupport".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> HasWakeUpSleepSupport<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.HasWakeUpSleepSupport<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "HasPartialNetworkingSupport".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> HasPartialNetworkingSupport<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.HasPartialNetworkingSupport<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "HasBusErrorSupport".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> HasBusErrorSupport<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.HasBusErrorSupport<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "HasFeedTroughOption".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> HasFeedTroughOption<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.HasFeedTroughOption<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "IsApplicable".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> IsApplicable<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.IsApplicable<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "CompliantOperatingSystem".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> CompliantOperatingSystem<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.CompliantOperatingSystem<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "MemberCount".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> MemberCount<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.MemberCount<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "Participants".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> Participants<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.Participants<T>(access);
        }

        /// <summary>
        /// Gets the data accessor for "MemberIndex".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<T> MemberIndex<T>(this RoleInterface.DataAccessor dummy, Access access)
        {
            return DataAccessor.MemberIndex<T>(access);
        }

        /// <summary>
        /// Calls the method "Roles".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<IEnumerable<string>> Roles(this RoleInterface.DataAccessor dummy, Access access)
        {
            return ((IAccessorAccess)access.DataAspect).GetDataAccessor<IEnumerable<string>>("Roles");
        }

        /// <summary>
        /// Calls the method "IsOfRole".
        /// </summary>
        /// <param name="dummy">Dummy parameter as C# does not supports partial classes.</param>
        public static IDataAccessor<bool> IsOfRole(this RoleInterface.DataAccessor dummy, Access access, string roleName)
        {
            return ((IAccessorAccess)access.DataAspect).GetDataAccessor<bool>("IsOfRole", roleName);
        }

    }
}
#pragma warning restore IDE1006
