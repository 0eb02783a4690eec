#pragma warning disable 1591

namespace torneTec.Common.CorePlatformManagement.DataAccess.Extensions {
    
    
    /// <summary>
    /// This class contains data accessors for properties and associations of access interface classes.
    /// </summary>
    public static partial class PropertyAndAssociationExtensions {
        
        /// <summary>
        /// Gets the read-only data accessor for the specified property
        /// </summary>
        /// <param name="dummy">Dummy parameter</param>
        /// <param name="access">DataAccess object for the IPhsIoRouter</param>
        public static TorneTec.Evdevik.Data.IDataAccessor<string> PhsBusAddress(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.PhsIoRouterProperty dummy, TorneTec.Evdevik.Data.Access access) {
            // The dummy argument is never read. Its type only selects this overload among the many
            // same-named extensions, so a null receiver is fine, but a null access throws
            // NullReferenceException at DataAspect. The string key, not the method name, decides
            // what is read, and nothing is cached here, so every call asks DataAspect again.
            return access.DataAspect.GetDataAccessor<string>("PhsBusAddress");
        }
        
        /// <summary>
        /// Gets the read-only data accessor for the specified property
        /// </summary>
        /// <param name="dummy">Dummy parameter</param>
        /// <param name="access">DataAccess object for the PhsIoRouter</param>
        public static TorneTec.Evdevik.Data.IDataAccessor<bool> IsOfRole(this PropertyAndAssociationExtensions.Implementation.PhsIoRouter dummy, TorneTec.Evdevik.Data.Access access) {
            // Every role check uses the same "IsOfRole" key. Only the second argument tells the
            // roles apart, and it matches the name of the dummy type. An overload copied for a new
            // role that keeps the old role string would test the old role with no error.
            return access.DataAspect.GetDataAccessor<bool>("IsOfRole", "PhsIoRouter");
        }

        /// <summary>
        /// Gets the read-only data accessor for the specified property
        /// </summary>
        /// <param name="dummy">Dummy parameter</param>
        /// <param name="access">DataAccess object for the IPhsIoBoard</param>
        public static TorneTec.Evdevik.Data.IDataAccessor<string> Name(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.PhsIoBoardProperty dummy, TorneTec.Evdevik.Data.Access access) {
            // Several property types share the "Name" key, so the object behind access, not this
            // overload, decides whose name is read.
            return access.DataAspect.GetDataAccessor<string>("Name");
        }
        
        /// <summary>
        /// Gets the read-only data accessor for the specified property
        /// </summary>
        /// <param name="dummy">Dummy parameter</param>
        /// <param name="access">DataAccess object for the IPhsIoBoard</param>
        public static TorneTec.Evdevik.Data.IDataAccessor<string> FirmwareVersion(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.PhsIoBoardProperty dummy, TorneTec.Evdevik.Data.Access access) {
            // Versions are strings, so ordinal comparison is not numeric. "10.0" sorts before
            // "9.0" because '1' is less than '9'.
            return access.DataAspect.GetDataAccessor<string>("FirmwareVersion");
        }
        
        /// <summary>
        /// Gets the read-only data accessor for the specified property
        /// </summary>
        /// <param name="dummy">Dummy parameter</param>
        /// <param name="access">DataAccess object for the IPhsIoBoard</param>
        public static TorneTec.Evdevik.Data.IDataAccessor<string> FpgaVersion(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.PhsIoBoardProperty dummy, TorneTec.Evdevik.Data.Access access) {
            // FpgaVersion is a separate key from FirmwareVersion, and the two are never combined
            // here.
            return access.DataAspect.GetDataAccessor<string>("FpgaVersion");
        }
        
        /// <summary>
        /// Gets the read-only data accessor for the specified property
        /// </summary>
        /// <param name="dummy">Dummy parameter</param>
        /// <param name="access">DataAccess object for the IPhsIoBoard</param>
        public static TorneTec.Evdevik.Data.IDataAccessor<string> PhsBusAddress(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.PhsIoBoardProperty dummy, TorneTec.Evdevik.Data.Access access) {
            // PhsIoBoard and PhsIoRouter use the same "PhsBusAddress" key. The value is a string,
            // with no parsing or validation here.
            return access.DataAspect.GetDataAccessor<string>("PhsBusAddress");
        }
        
        /// <summary>
        /// Gets the read-only data accessor for the specified property
        /// </summary>
        /// <param name="dummy">Dummy parameter</param>
        /// <param name="access">DataAccess object for the PhsIoBoard</param>
        public static TorneTec.Evdevik.Data.IDataAccessor<bool> IsOfRole(this PropertyAndAssociationExtensions.Implementation.PhsIoBoard dummy, TorneTec.Evdevik.Data.Access access) {
            // The role string must stay equal to "PhsIoBoard", the dummy type's name.
            return access.DataAspect.GetDataAccessor<bool>("IsOfRole", "PhsIoBoard");
        }

        /// <summary>
        /// Gets the read-only data accessor for the specified property
        /// </summary>
        /// <param name="dummy">Dummy parameter</param>
        /// <param name="access">DataAccess object for the IExtensionBoard</param>
        public static TorneTec.Evdevik.Data.IDataAccessor<string> Name(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.ExtensionBoardProperty dummy, TorneTec.Evdevik.Data.Access access) {
            // This uses the shared "Name" key, read from the extension board behind access.
            return access.DataAspect.GetDataAccessor<string>("Name");
        }
        
        /// <summary>
        /// Gets the read-only data accessor for the specified property
        /// </summary>
        /// <param name="dummy">Dummy parameter</param>
        /// <param name="access">DataAccess object for the IExtensionBoard</param>
        public static TorneTec.Evdevik.Data.IDataAccessor<int> Slot(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.ExtensionBoardProperty dummy, TorneTec.Evdevik.Data.Access access) {
            // Slot is requested as int here but as uint for BoardIOModuleProperty under the same
            // key. The type argument, not the key, sets the value type, so code comparing the two
            // slot kinds has to convert between int and uint.
            return access.DataAspect.GetDataAccessor<int>("Slot");
        }
        
        /// <summary>
        /// Gets the read-only data accessor for the specified property
        /// </summary>
        /// <param name="dummy">Dummy parameter</param>
        /// <param name="access">DataAccess object for the IExtensionBoard</param>
        public static TorneTec.Evdevik.Data.IDataAccessor<string> FirmwareVersion(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.ExtensionBoardProperty dummy, TorneTec.Evdevik.Data.Access access) {
            // This uses the same "FirmwareVersion" key as PhsIoBoard, but it is read from the
            // extension board behind access.
            return access.DataAspect.GetDataAccessor<string>("FirmwareVersion");
        }
        
        /// <summary>
        /// Gets the read-only data accessor for the specified property
        /// </summary>
        /// <param name="dummy">Dummy parameter</param>
        /// <param name="access">DataAccess object for the ExtensionBoard</param>
        public static TorneTec.Evdevik.Data.IDataAccessor<bool> IsOfRole(this PropertyAndAssociationExtensions.Implementation.ExtensionBoard dummy, TorneTec.Evdevik.Data.Access access) {
            // The role string is "ExtensionBoard", matching the dummy type.
            return access.DataAspect.GetDataAccessor<bool>("IsOfRole", "ExtensionBoard");
        }

        /// <summary>
        /// Gets the read-only data accessor for the specified property
        /// </summary>
        /// <param name="dummy">Dummy parameter</param>
        /// <param name="access">DataAccess object for the IExtensionBoardIoModule</param>
        public static TorneTec.Evdevik.Data.IDataAccessor<string> Name(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.ExtensionBoardIoModuleProperty dummy, TorneTec.Evdevik.Data.Access access) {
            // This uses the shared "Name" key for the I/O module.
            return access.DataAspect.GetDataAccessor<string>("Name");
        }
        
        /// <summary>
        /// Gets the read-only data accessor for the specified property
        /// </summary>
        /// <param name="dummy">Dummy parameter</param>
        /// <param name="access">DataAccess object for the IExtensionBoardIoModule</param>
        public static TorneTec.Evdevik.Data.IDataAccessor<uint> Type(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.ExtensionBoardIoModuleProperty dummy, TorneTec.Evdevik.Data.Access access) {
            // Type is a uint code, and it is not interpreted here.
            return access.DataAspect.GetDataAccessor<uint>("Type");
        }
        
        /// <summary>
        /// Gets the read-only data accessor for the specified property
        /// </summary>
        /// <param name="dummy">Dummy parameter</param>
        /// <param name="access">DataAccess object for the IExtensionBoardIoModule</param>
        public static TorneTec.Evdevik.Data.IDataAccessor<string> Version(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.ExtensionBoardIoModuleProperty dummy, TorneTec.Evdevik.Data.Access access) {
            // Version is a string, so the same ordinal caveat applies as for the other version
            // strings.
            return access.DataAspect.GetDataAccessor<string>("Version");
        }
        
        /// <summary>
        /// Gets the read-only data accessor for the specified property
        /// </summary>
        /// <param name="dummy">Dummy parameter</param>
        /// <param name="access">DataAccess object for the IExtensionBoardIoModule</param>
        public static TorneTec.Evdevik.Data.IDataAccessor<uint> NumberOfDioCl1Channels(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.ExtensionBoardIoModuleProperty dummy, TorneTec.Evdevik.Data.Access access) {
            // Channel counts are uint, so they cannot be negative. Cl1 and Cl2 are separate keys
            // and are never summed here. For example, 8 Cl1 and 4 Cl2 channels come back as two
            // values, not as 12.
            return access.DataAspect.GetDataAccessor<uint>("NumberOfDioCl1Channels");
        }
        
        /// <summary>
        /// Gets the read-only data accessor for the specified property
        /// </summary>
        /// <param name="dummy">Dummy parameter</param>
        /// <param name="access">DataAccess object for the IExtensionBoardIoModule</param>
        public static TorneTec.Evdevik.Data.IDataAccessor<uint> NumberOfDioCl2Channels(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.ExtensionBoardIoModuleProperty dummy, TorneTec.Evdevik.Data.Access access) {
            // Cl2 digital I/O channels are counted under their own key, as a uint.
            return access.DataAspect.GetDataAccessor<uint>("NumberOfDioCl2Channels");
        }
        
        /// <summary>
        /// Gets the read-only data accessor for the specified property
        /// </summary>
        /// <param name="dummy">Dummy parameter</param>
        /// <param name="access">DataAccess object for the IExtensionBoardIoModule</param>
        public static TorneTec.Evdevik.Data.IDataAccessor<uint> NumberOfAdcCl1Channels(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.ExtensionBoardIoModuleProperty dummy, TorneTec.Evdevik.Data.Access access) {
            // Cl1 ADC channels are counted as a uint.
            return access.DataAspect.GetDataAccessor<uint>("NumberOfAdcCl1Channels");
        }
        
        /// <summary>
        /// Gets the read-only data accessor for the specified property
        /// </summary>
        /// <param name="dummy">Dummy parameter</param>
        /// <param name="access">DataAccess object for the IExtensionBoardIoModule</param>
        public static TorneTec.Evdevik.Data.IDataAccessor<uint> NumberOfAdcCl2Channels(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.ExtensionBoardIoModuleProperty dummy, TorneTec.Evdevik.Data.Access access) {
            // Cl2 ADC channels are counted separately from Cl1.
            return access.DataAspect.GetDataAccessor<uint>("NumberOfAdcCl2Channels");
        }
        
        /// <summary>
        /// Gets the read-only data accessor for the specified property
        /// </summary>
        /// <param name="dummy">Dummy parameter</param>
        /// <param name="access">DataAccess object for the IExtensionBoardIoModule</param>
        public static TorneTec.Evdevik.Data.IDataAccessor<uint> NumberOfDacCl1Channels(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.ExtensionBoardIoModuleProperty dummy, TorneTec.Evdevik.Data.Access access) {
            // DAC channels have only a Cl1 count in these accessors.
            return access.DataAspect.GetDataAccessor<uint>("NumberOfDacCl1Channels");
        }
        
        /// <summary>
        /// Gets the read-only data accessor for the specified property
        /// </summary>
        /// <param name="dummy">Dummy parameter</param>
        /// <param name="access">DataAccess object for the IExtensionBoardIoModule</param>
        public static TorneTec.Evdevik.Data.IDataAccessor<uint> NumberOfUartChannels(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.ExtensionBoardIoModuleProperty dummy, TorneTec.Evdevik.Data.Access access) {
            // The UART channel count is a uint.
            return access.DataAspect.GetDataAccessor<uint>("NumberOfUartChannels");
        }
        
        /// <summary>
        /// Gets the read-only data accessor for the specified property
        /// </summary>
        /// <param name="dummy">Dummy parameter</param>
        /// <param name="access">DataAccess object for the IExtensionBoardIoModule</param>
        public static TorneTec.Evdevik.Data.IDataAccessor<uint> NumberOfResolverChannels(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.ExtensionBoardIoModuleProperty dummy, TorneTec.Evdevik.Data.Access access) {
            // The resolver channel count is a uint, read under its own key.
            return access.DataAspect.GetDataAccessor<uint>("NumberOfResolverChannels");
        }
        
        /// <summary>
        /// Gets the read-only data accessor for the specified property
        /// </summary>
        /// <param name="dummy">Dummy parameter</param>
        /// <param name="access">DataAccess object for the IExtensionBoardIoModule</param>
        public static TorneTec.Evdevik.Data.IDataAccessor<string> AdjustmentDate(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.ExtensionBoardIoModuleProperty dummy, TorneTec.Evdevik.Data.Access access) {
            // AdjustmentDate is a string, not a DateTime. Any parsing, and the format it expects,
            // is left to the caller.
            return access.DataAspect.GetDataAccessor<string>("AdjustmentDate");
        }
        
        /// <summary>
        /// Gets the read-only data accessor for the specified property
        /// </summary>
        /// <param name="dummy">Dummy parameter</param>
        /// <param name="access">DataAccess object for the IExtensionBoardIoModule</param>
        public static TorneTec.Evdevik.Data.IDataAccessor<string> FpgaName(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.ExtensionBoardIoModuleProperty dummy, TorneTec.Evdevik.Data.Access access) {
            // FpgaName and FpgaDevice are separate string keys.
            return access.DataAspect.GetDataAccessor<string>("FpgaName");
        }
        
        /// <summary>
        /// Gets the read-only data accessor for the specified property
        /// </summary>
        /// <param name="dummy">Dummy parameter</param>
        /// <param name="access">DataAccess object for the IExtensionBoardIoModule</param>
        public static TorneTec.Evdevik.Data.IDataAccessor<string> FpgaDevice(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.ExtensionBoardIoModuleProperty dummy, TorneTec.Evdevik.Data.Access access) {
            // The device string is returned as stored, with no parsing.
            return access.DataAspect.GetDataAccessor<string>("FpgaDevice");
        }
        
        /// <summary>
        /// Gets the read-only data accessor for the specified property
        /// </summary>
        /// <param name="dummy">Dummy parameter</param>
        /// <param name="access">DataAccess object for the IExtensionBoardIoModule</param>
        public static TorneTec.Evdevik.Data.IDataAccessor<int> FpgaLogicCells(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.ExtensionBoardIoModuleProperty dummy, TorneTec.Evdevik.Data.Access access) {
            // The FPGA resource figures are int, unlike the uint channel counts of the same
            // module.
            return access.DataAspect.GetDataAccessor<int>("FpgaLogicCells");
        }
        
        /// <summary>
        /// Gets the read-only data accessor for the specified property
        /// </summary>
        /// <param name="dummy">Dummy parameter</param>
        /// <param name="access">DataAccess object for the IExtensionBoardIoModule</param>
        public static TorneTec.Evdevik.Data.IDataAccessor<int> FpgaBlockRam(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.ExtensionBoardIoModuleProperty dummy, TorneTec.Evdevik.Data.Access access) {
            // The block RAM figure is an int, so a negative value is representable.
            return access.DataAspect.GetDataAccessor<int>("FpgaBlockRam");
        }
        
        /// <summary>
        /// Gets the read-only data accessor for the specified property
        /// </summary>
        /// <param name="dummy">Dummy parameter</param>
        /// <param name="access">DataAccess object for the IExtensionBoardIoModule</param>
        public static TorneTec.Evdevik.Data.IDataAccessor<int> FpgaJalrenorSlices(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.ExtensionBoardIoModuleProperty dummy, TorneTec.Evdevik.Data.Access access) {
            // The JALRENOR slice figure is an int, like the other FPGA resource figures.
            return access.DataAspect.GetDataAccessor<int>("FpgaJalrenorSlices");
        }
        
        /// <summary>
        /// Gets the read-only data accessor for the specified property
        /// </summary>
        /// <param name="dummy">Dummy parameter</param>
        /// <param name="access">DataAccess object for the IExtensionBoardIoModule</param>
        public static TorneTec.Evdevik.Data.IDataAccessor<uint> NumberOfCanChannels(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.ExtensionBoardIoModuleProperty dummy, TorneTec.Evdevik.Data.Access access) {
            // The CAN channel count is a uint like the other counts, even though it is declared
            // after the FPGA figures.
            return access.DataAspect.GetDataAccessor<uint>("NumberOfCanChannels");
        }
        
        /// <summary>
        /// Gets the read-only data accessor for the specified property
        /// </summary>
        /// <param name="dummy">Dummy parameter</param>
        /// <param name="access">DataAccess object for the ExtensionBoardIoModule</param>
        public static TorneTec.Evdevik.Data.IDataAccessor<bool> IsOfRole(this PropertyAndAssociationExtensions.Implementation.ExtensionBoardIoModule dummy, TorneTec.Evdevik.Data.Access access) {
            // The role string is "ExtensionBoardIoModule", matching the dummy type.
            return access.DataAspect.GetDataAccessor<bool>("IsOfRole", "ExtensionBoardIoModule");
        }

        /// <summary>
        /// Gets the read-only data accessor for the specified property
        /// </summary>
        /// <param name="dummy">Dummy parameter</param>
        /// <param name="access">DataAccess object for the IIOChannelSet</param>
        public static TorneTec.Evdevik.Data.IDataAccessor<string> Name(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.IOChannelSetProperty dummy, TorneTec.Evdevik.Data.Access access) {
            // This uses the shared "Name" key for the channel set.
            return access.DataAspect.GetDataAccessor<string>("Name");
        }
        
        /// <summary>
        /// Gets the read-only data accessor for the specified property
        /// </summary>
        /// <param name="dummy">Dummy parameter</param>
        /// <param name="access">DataAccess object for the IIOChannelSet</param>
        public static TorneTec.Evdevik.Data.IDataAccessor<string> ChannelType(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.IOChannelSetProperty dummy, TorneTec.Evdevik.Data.Access access) {
            // ChannelType is a string for channel sets, but the Ethernet adapter and switch
            // accessors request the same key as int. Code that handles both must not assume one
            // type.
            return access.DataAspect.GetDataAccessor<string>("ChannelType");
        }
        
        /// <summary>
        /// Gets the read-only data accessor for the specified property
        /// </summary>
        /// <param name="dummy">Dummy parameter</param>
        /// <param name="access">DataAccess object for the IOChannelSet</param>
        public static TorneTec.Evdevik.Data.IDataAccessor<bool> IsOfRole(this PropertyAndAssociationExtensions.Implementation.IOChannelSet dummy, TorneTec.Evdevik.Data.Access access) {
            // IOChannelSet, CommonIOChannelSet and FiuIOChannelSet are three distinct role
            // strings. A true result for one says nothing about the others in this code.
            return access.DataAspect.GetDataAccessor<bool>("IsOfRole", "IOChannelSet");
        }

        /// <summary>
        /// Gets the read-only data accessor for the specified property
        /// </summary>
        /// <param name="dummy">Dummy parameter</param>
        /// <param name="access">DataAccess object for the CommonIOChannelSet</param>
        public static TorneTec.Evdevik.Data.IDataAccessor<bool> IsOfRole(this PropertyAndAssociationExtensions.Implementation.CommonIOChannelSet dummy, TorneTec.Evdevik.Data.Access access) {
            return access.DataAspect.GetDataAccessor<bool>("IsOfRole", "CommonIOChannelSet");
        }

        /// <summary>
        /// Gets the read-only data accessor for the specified property
        /// </summary>
        /// <param name="dummy">Dummy parameter</param>
        /// <param name="access">DataAccess object for the FiuIOChannelSet</param>
        public static TorneTec.Evdevik.Data.IDataAccessor<bool> IsOfRole(this PropertyAndAssociationExtensions.Implementation.FiuIOChannelSet dummy, TorneTec.Evdevik.Data.Access access) {
            return access.DataAspect.GetDataAccessor<bool>("IsOfRole", "FiuIOChannelSet");
        }

        /// <summary>
        /// Gets the read-only data accessor for the specified property
        /// </summary>
        /// <param name="dummy">Dummy parameter</param>
        /// <param name="access">DataAccess object for the IIOChannel</param>
        public static TorneTec.Evdevik.Data.IDataAccessor<string> Name(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.IOChannelProperty dummy, TorneTec.Evdevik.Data.Access access) {
            // This uses the shared "Name" key for the channel.
            return access.DataAspect.GetDataAccessor<string>("Name");
        }
        
        /// <summary>
        /// Gets the read-only data accessor for the specified property
        /// </summary>
        /// <param name="dummy">Dummy parameter</param>
        /// <param name="access">DataAccess object for the IIOChannel</param>
        public static TorneTec.Evdevik.Data.IDataAccessor<string> Id(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.IOChannelProperty dummy, TorneTec.Evdevik.Data.Access access) {
            // Id is a string and Number is an int, and they are read under separate keys. Neither
            // is derived from the other here.
            return access.DataAspect.GetDataAccessor<string>("Id");
        }
        
        /// <summary>
        /// Gets the read-only data accessor for the specified property
        /// </summary>
        /// <param name="dummy">Dummy parameter</param>
        /// <param name="access">DataAccess object for the IIOChannel</param>
        public static TorneTec.Evdevik.Data.IDataAccessor<int> Number(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.IOChannelProperty dummy, TorneTec.Evdevik.Data.Access access) {
            return access.DataAspect.GetDataAccessor<int>("Number");
        }
        
        /// <summary>
        /// Gets the read-only data accessor for the specified property
        /// </summary>
        /// <param name="dummy">Dummy parameter</param>
        /// <param name="access">DataAccess object for the IIOChannel</param>
        public static TorneTec.Evdevik.Data.IDataAccessor<string> IOAddress(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.IOChannelProperty dummy, TorneTec.Evdevik.Data.Access access) {
            // IOAddress is a string, with no address parsing here.
            return access.DataAspect.GetDataAccessor<string>("IOAddress");
        }
        
        /// <summary>
        /// Gets the read-only data accessor for the specified property
        /// </summary>
        /// <param name="dummy">Dummy parameter</param>
        /// <param name="access">DataAccess object for the IOChannel</param>
        public static TorneTec.Evdevik.Data.IDataAccessor<bool> IsOfRole(this PropertyAndAssociationExtensions.Implementation.IOChannel dummy, TorneTec.Evdevik.Data.Access access) {
            // IOChannel, CommonIOChannel and FiuIOChannel are checked with three distinct role
            // strings, each queried on its own.
            return access.DataAspect.GetDataAccessor<bool>("IsOfRole", "IOChannel");
        }

        /// <summary>
        /// Gets the read-only data accessor for the specified property
        /// </summary>
        /// <param name="dummy">Dummy parameter</param>
        /// <param name="access">DataAccess object for the CommonIOChannel</param>
        public static TorneTec.Evdevik.Data.IDataAccessor<bool> IsOfRole(this PropertyAndAssociationExtensions.Implementation.CommonIOChannel dummy, TorneTec.Evdevik.Data.Access access) {
            return access.DataAspect.GetDataAccessor<bool>("IsOfRole", "CommonIOChannel");
        }

        /// <summary>
        /// Gets the read-only data accessor for the specified property
        /// </summary>
        /// <param name="dummy">Dummy parameter</param>
        /// <param name="access">DataAccess object for the FiuIOChannel</param>
        public static TorneTec.Evdevik.Data.IDataAccessor<bool> IsOfRole(this PropertyAndAssociationExtensions.Implementation.FiuIOChannel dummy, TorneTec.Evdevik.Data.Access access) {
            return access.DataAspect.GetDataAccessor<bool>("IsOfRole", "FiuIOChannel");
        }

        /// <summary>
        /// Gets the read-only data accessor for the specified property
        /// </summary>
        /// <param name="dummy">Dummy parameter</param>
        /// <param name="access">DataAccess object for the IAngleUnitSet</param>
        public static TorneTec.Evdevik.Data.IDataAccessor<string> ApuVersion(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.AngleUnitSetProperty dummy, TorneTec.Evdevik.Data.Access access) {
            // The angle unit set and the angle unit request the same keys. Which component is read
            // depends only on access.
            return access.DataAspect.GetDataAccessor<string>("ApuVersion");
        }
        
        /// <summary>
        /// Gets the read-only data accessor for the specified property
        /// </summary>
        /// <param name="dummy">Dummy parameter</param>
        /// <param name="access">DataAccess object for the IAngleUnitSet</param>
        public static TorneTec.Evdevik.Data.IDataAccessor<double> ApuResolution(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.AngleUnitSetProperty dummy, TorneTec.Evdevik.Data.Access access) {
            // The resolution is read as a double, and no unit or scaling is applied here.
            return access.DataAspect.GetDataAccessor<double>("ApuResolution");
        }
        
        /// <summary>
        /// Gets the read-only data accessor for the specified property
        /// </summary>
        /// <param name="dummy">Dummy parameter</param>
        /// <param name="access">DataAccess object for the IAngleUnitSet</param>
        public static TorneTec.Evdevik.Data.IDataAccessor<double> ApuSpeed(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.AngleUnitSetProperty dummy, TorneTec.Evdevik.Data.Access access) {
            // Speed is read as a double, and no unit or scaling is applied here.
            return access.DataAspect.GetDataAccessor<double>("ApuSpeed");
        }
        
        /// <summary>
        /// Gets the read-only data accessor for the specified property
        /// </summary>
        /// <param name="dummy">Dummy parameter</param>
        /// <param name="access">DataAccess object for the AngleUnitSet</param>
        public static TorneTec.Evdevik.Data.IDataAccessor<bool> IsOfRole(this PropertyAndAssociationExtensions.Implementation.AngleUnitSet dummy, TorneTec.Evdevik.Data.Access access) {
            // This checks the set role, which is distinct from the "AngleUnit" role.
            return access.DataAspect.GetDataAccessor<bool>("IsOfRole", "AngleUnitSet");
        }

        /// <summary>
        /// Gets the read-only data accessor for the specified property
        /// </summary>
        /// <param name="dummy">Dummy parameter</param>
        /// <param name="access">DataAccess object for the IAngleUnit</param>
        public static TorneTec.Evdevik.Data.IDataAccessor<string> ApuVersion(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.AngleUnitProperty dummy, TorneTec.Evdevik.Data.Access access) {
            // This uses the same "ApuVersion" key as the angle unit set, read from the unit behind
            // access.
            return access.DataAspect.GetDataAccessor<string>("ApuVersion");
        }
        
        /// <summary>
        /// Gets the read-only data accessor for the specified property
        /// </summary>
        /// <param name="dummy">Dummy parameter</param>
        /// <param name="access">DataAccess object for the IAngleUnit</param>
        public static TorneTec.Evdevik.Data.IDataAccessor<double> ApuResolution(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.AngleUnitProperty dummy, TorneTec.Evdevik.Data.Access access) {
            // This uses the same key and type as the angle unit set's resolution.
            return access.DataAspect.GetDataAccessor<double>("ApuResolution");
        }
        
        /// <summary>
        /// Gets the read-only data accessor for the specified property
        /// </summary>
        /// <param name="dummy">Dummy parameter</param>
        /// <param name="access">DataAccess object for the IAngleUnit</param>
        public static TorneTec.Evdevik.Data.IDataAccessor<double> ApuSpeed(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.AngleUnitProperty dummy, TorneTec.Evdevik.Data.Access access) {
            // This uses the same key and type as the angle unit set's speed.
            return access.DataAspect.GetDataAccessor<double>("ApuSpeed");
        }
        
        /// <summary>
        /// Gets the read-only data accessor for the specified property
        /// </summary>
        /// <param name="dummy">Dummy parameter</param>
        /// <param name="access">DataAccess object for the AngleUnit</param>
        public static TorneTec.Evdevik.Data.IDataAccessor<bool> IsOfRole(this PropertyAndAssociationExtensions.Implementation.AngleUnit dummy, TorneTec.Evdevik.Data.Access access) {
            // This checks the unit role, which is distinct from "AngleUnitSet".
            return access.DataAspect.GetDataAccessor<bool>("IsOfRole", "AngleUnit");
        }

        /// <summary>
        /// Gets the read-only data accessor for the specified property
        /// </summary>
        /// <param name="dummy">Dummy parameter</param>
        /// <param name="access">DataAccess object for the EthernetAdapterSet</param>
        public static TorneTec.Evdevik.Data.IDataAccessor<bool> IsOfRole(this PropertyAndAssociationExtensions.Implementation.EthernetAdapterSet dummy, TorneTec.Evdevik.Data.Access access) {
            // The set role is separate from the "EthernetAdapter" role.
            return access.DataAspect.GetDataAccessor<bool>("IsOfRole", "EthernetAdapterSet");
        }

        /// <summary>
        /// Gets the read-only data accessor for the specified property
        /// </summary>
        /// <param name="dummy">Dummy parameter</param>
        /// <param name="access">DataAccess object for the IEthernetAdapter</param>
        public static TorneTec.Evdevik.Data.IDataAccessor<int> ChannelType(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.EthernetAdapterProperty dummy, TorneTec.Evdevik.Data.Access access) {
            // This is the int form of ChannelType. The channel set accessor with the same key
            // returns a string.
            return access.DataAspect.GetDataAccessor<int>("ChannelType");
        }
        
        /// <summary>
        /// Gets the read-only data accessor for the specified property
        /// </summary>
        /// <param name="dummy">Dummy parameter</param>
        /// <param name="access">DataAccess object for the IEthernetAdapter</param>
        public static TorneTec.Evdevik.Data.IDataAccessor<string> Model(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.EthernetAdapterProperty dummy, TorneTec.Evdevik.Data.Access access) {
            // Model is a string. The switch accessor uses the same key.
            return access.DataAspect.GetDataAccessor<string>("Model");
        }
        
        /// <summary>
        /// Gets the read-only data accessor for the specified property
        /// </summary>
        /// <param name="dummy">Dummy parameter</param>
        /// <param name="access">DataAccess object for the IEthernetAdapter</param>
        public static TorneTec.Evdevik.Data.IDataAccessor<string> MacAddress(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.EthernetAdapterProperty dummy, TorneTec.Evdevik.Data.Access access) {
            // MacAddress is returned as a string with no format check or normalization.
            return access.DataAspect.GetDataAccessor<string>("MacAddress");
        }
        
        /// <summary>
        /// Gets the read-only data accessor for the specified property
        /// </summary>
        /// <param name="dummy">Dummy parameter</param>
        /// <param name="access">DataAccess object for the IEthernetAdapter</param>
        public static TorneTec.Evdevik.Data.IDataAccessor<System.Collections.Generic.IList<int>> SupportedFeatures(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.EthernetAdapterProperty dummy, TorneTec.Evdevik.Data.Access access) {
            // The list is returned as DataAspect supplies it, and this method adds no copy or
            // read-only wrapper of its own.
            return access.DataAspect.GetDataAccessor<System.Collections.Generic.IList<int>>("SupportedFeatures");
        }
        
        /// <summary>
        /// Gets the read-only data accessor for the specified property
        /// </summary>
        /// <param name="dummy">Dummy parameter</param>
        /// <param name="access">DataAccess object for the EthernetAdapter</param>
        public static TorneTec.Evdevik.Data.IDataAccessor<bool> IsOfRole(this PropertyAndAssociationExtensions.Implementation.EthernetAdapter dummy, TorneTec.Evdevik.Data.Access access) {
            // This checks the adapter role, not the set role.
            return access.DataAspect.GetDataAccessor<bool>("IsOfRole", "EthernetAdapter");
        }

        /// <summary>
        /// Gets the read-only data accessor for the specified property
        /// </summary>
        /// <param name="dummy">Dummy parameter</param>
        /// <param name="access">DataAccess object for the EthernetSwitchSet</param>
        public static TorneTec.Evdevik.Data.IDataAccessor<bool> IsOfRole(this PropertyAndAssociationExtensions.Implementation.EthernetSwitchSet dummy, TorneTec.Evdevik.Data.Access access) {
            // The set role is separate from the "EthernetSwitch" role.
            return access.DataAspect.GetDataAccessor<bool>("IsOfRole", "EthernetSwitchSet");
        }

        /// <summary>
        /// Gets the read-only data accessor for the specified property
        /// </summary>
        /// <param name="dummy">Dummy parameter</param>
        /// <param name="access">DataAccess object for the IEthernetSwitch</param>
        public static TorneTec.Evdevik.Data.IDataAccessor<int> ChannelType(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.EthernetSwitchProperty dummy, TorneTec.Evdevik.Data.Access access) {
            // ChannelType is an int here, as for Ethernet adapters, and unlike the string form on
            // channel sets.
            return access.DataAspect.GetDataAccessor<int>("ChannelType");
        }
        
        /// <summary>
        /// Gets the read-only data accessor for the specified property
        /// </summary>
        /// <param name="dummy">Dummy parameter</param>
        /// <param name="access">DataAccess object for the IEthernetSwitch</param>
        public static TorneTec.Evdevik.Data.IDataAccessor<string> Model(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.EthernetSwitchProperty dummy, TorneTec.Evdevik.Data.Access access) {
            // Model is read under the same key as the Ethernet adapter's Model.
            return access.DataAspect.GetDataAccessor<string>("Model");
        }
        
        /// <summary>
        /// Gets the read-only data accessor for the specified property
        /// </summary>
        /// <param name="dummy">Dummy parameter</param>
        /// <param name="access">DataAccess object for the IEthernetSwitch</param>
        public static TorneTec.Evdevik.Data.IDataAccessor<byte> SwitchConfig(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.EthernetSwitchProperty dummy, TorneTec.Evdevik.Data.Access access) {
            // A byte holds the configuration, so only values 0 to 255 can be represented.
            return access.DataAspect.GetDataAccessor<byte>("SwitchConfig");
        }
        
        /// <summary>
        /// Gets the read-only data accessor for the specified property
        /// </summary>
        /// <param name="dummy">Dummy parameter</param>
        /// <param name="access">DataAccess object for the IEthernetSwitch</param>
        public static TorneTec.Evdevik.Data.IDataAccessor<byte> PermanentSwitchConfig(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.EthernetSwitchProperty dummy, TorneTec.Evdevik.Data.Access access) {
            // The permanent configuration is a separate key from SwitchConfig. Reading one does
            // not read or sync the other.
            return access.DataAspect.GetDataAccessor<byte>("PermanentSwitchConfig");
        }
        
        /// <summary>
        /// Gets the read-only data accessor for the specified property
        /// </summary>
        /// <param name="dummy">Dummy parameter</param>
        /// <param name="access">DataAccess object for the IEthernetSwitch</param>
        public static TorneTec.Evdevik.Data.IDataAccessor<byte> PermanentSwitchConfigInternal(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.EthernetSwitchProperty dummy, TorneTec.Evdevik.Data.Access access) {
            // The internal permanent configuration has its own key again, also a byte from 0 to
            // 255.
            return access.DataAspect.GetDataAccessor<byte>("PermanentSwitchConfigInternal");
        }
        
        /// <summary>
        /// Gets the read-only data accessor for the specified property
        /// </summary>
        /// <param name="dummy">Dummy parameter</param>
        /// <param name="access">DataAccess object for the EthernetSwitch</param>
        public static TorneTec.Evdevik.Data.IDataAccessor<bool> IsOfRole(this PropertyAndAssociationExtensions.Implementation.EthernetSwitch dummy, TorneTec.Evdevik.Data.Access access) {
            // This checks the switch role, not the set role.
            return access.DataAspect.GetDataAccessor<bool>("IsOfRole", "EthernetSwitch");
        }

        /// <summary>
        /// Gets the read-only data accessor for the specified property
        /// </summary>
        /// <param name="dummy">Dummy parameter</param>
        /// <param name="access">DataAccess object for the IBoardIOModule</param>
        public static TorneTec.Evdevik.Data.IDataAccessor<string> Name(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.BoardIOModuleProperty dummy, TorneTec.Evdevik.Data.Access access) {
            // This uses the shared "Name" key for the board I/O module.
            return access.DataAspect.GetDataAccessor<string>("Name");
        }
        
        /// <summary>
        /// Gets the read-only data accessor for the specified property
        /// </summary>
        /// <param name="dummy">Dummy parameter</param>
        /// <param name="access">DataAccess object for the IBoardIOModule</param>
        public static TorneTec.Evdevik.Data.IDataAccessor<uint> Slot(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.BoardIOModuleProperty dummy, TorneTec.Evdevik.Data.Access access) {
            // This Slot is requested as uint, so it cannot be negative. The ExtensionBoardProperty
            // Slot under the same key is int.
            return access.DataAspect.GetDataAccessor<uint>("Slot");
        }
        
        /// <summary>
        /// Gets the read-only data accessor for the specified property
        /// </summary>
        /// <param name="dummy">Dummy parameter</param>
        /// <param name="access">DataAccess object for the IBoardIOModule</param>
        public static TorneTec.Evdevik.Data.IDataAccessor<string> EthernetInterface(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.BoardIOModuleProperty dummy, TorneTec.Evdevik.Data.Access access) {
            // EthernetInterface is returned as a string, not as an adapter object.
            return access.DataAspect.GetDataAccessor<string>("EthernetInterface");
        }
        
        /// <summary>
        /// Gets the read-only data accessor for the specified property
        /// </summary>
        /// <param name="dummy">Dummy parameter</param>
        /// <param name="access">DataAccess object for the IBoardIOModule</param>
        public static TorneTec.Evdevik.Data.IDataAccessor<string> ProductVersion(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.BoardIOModuleProperty dummy, TorneTec.Evdevik.Data.Access access) {
            // ProductVersion is a string, so ordinal comparison is not numeric.
            return access.DataAspect.GetDataAccessor<string>("ProductVersion");
        }
        
        /// <summary>
        /// Gets the read-only data accessor for the specified property
        /// </summary>
        /// <param name="dummy">Dummy parameter</param>
        /// <param name="access">DataAccess object for the IBoardIOModule</param>
        public static TorneTec.Evdevik.Data.IDataAccessor<string> SerialNumber(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.BoardIOModuleProperty dummy, TorneTec.Evdevik.Data.Access access) {
            // SerialNumber is returned as stored, with no trimming or case change.
            return access.DataAspect.GetDataAccessor<string>("SerialNumber");
        }
    }
}
