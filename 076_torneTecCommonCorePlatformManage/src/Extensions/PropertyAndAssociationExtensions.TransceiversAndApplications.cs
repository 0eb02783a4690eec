namespace torneTec.Common.CorePlatformManagement.DataAccess.Extensions
{
    using TorneTec.Evdevik.Data;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Linq;

    public static partial class PropertyAndAssociationExtensions
    {
        /// <returns>yields True if the cast to the super-class is possible.</returns>
        /// <date>2022-12-19T15:30:01 +0100</date>
        public static IDataAccessor<bool> IsOfRole(this Implementation.Transceiver dummy, Access access)
        {
            // The receiver is never read; only its static type picks this overload. A null
            // receiver is allowed, because extension methods do not dereference it. The role name
            // passed as the second argument must match the model's role name exactly, or the check
            // refers to a different role.
            return access.DataAspect.GetDataAccessor<bool>("IsOfRole", "Transceiver");
        }

        /// <summary>
        /// user-friendly name. 0 to 63 characters. Only abc...ABC...0123...!$&amp;%_-+(){}.,;
        /// </summary>
        /// <returns>A data accessor.</returns>
        /// <date>2022-12-19T15:30:01 +0100</date>
        public static IDataAccessor<string> Name(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.TransceiverPiggybackProperty dummy, Access access)
        {
            // The string key, not the method name, is what connects this accessor to stored data.
            // Renaming the method is harmless, but changing "Name" points it at a different
            // property. The same key is used by several roles, so the element it resolves against
            // comes from access, not from the receiver.
            return access.DataAspect.GetDataAccessor<string>("Name");
        }

        /// <summary>
        /// information about functionality type of the hardware. different coding necessary because card offers LS CAN / HS CAN functionality (-&gt; higher datarates at LS possible)
        /// </summary>
        /// <returns>A data accessor.</returns>
        /// <date>2022-12-19T15:30:01 +0100</date>
        public static IDataAccessor<int> HardwareFunctionalityType(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.TransceiverPiggybackProperty dummy, Access access)
        {
            // The functionality type is a raw int code. Its values are defined by the model, not
            // by this file.
            return access.DataAspect.GetDataAccessor<int>("HardwareFunctionalityType");
        }

        /// <summary>
        /// never used, will be removed
        /// </summary>
        /// <returns>A data accessor.</returns>
        /// <date>2022-12-19T15:30:01 +0100</date>
        public static IDataAccessor<int> ElectricalInterfaceType(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.TransceiverPiggybackProperty dummy, Access access)
        {
            return access.DataAspect.GetDataAccessor<int>("ElectricalInterfaceType");
        }

        /// <summary>
        /// name of the transceiver IC, e.g. TJA1041
        /// </summary>
        /// <returns>A data accessor.</returns>
        /// <date>2022-12-19T15:30:01 +0100</date>
        public static IDataAccessor<string> IC(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.TransceiverPiggybackProperty dummy, Access access)
        {
            return access.DataAspect.GetDataAccessor<string>("IC");
        }

        /// <summary>
        /// product name. 0 to 20 charaters. no white space at end of the string !.
        /// </summary>
        /// <returns>A data accessor.</returns>
        /// <date>2022-12-19T15:30:01 +0100</date>
        public static IDataAccessor<string> ProductName(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.TransceiverPiggybackProperty dummy, Access access)
        {
            return access.DataAspect.GetDataAccessor<string>("ProductName");
        }

        /// <summary>
        /// serial number of the transceiver piggyback. Filled by the transceiver piggyback driver.
        /// </summary>
        /// <returns>A data accessor.</returns>
        /// <date>2022-12-19T15:30:01 +0100</date>
        public static IDataAccessor<string> SerialNumber(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.TransceiverPiggybackProperty dummy, Access access)
        {
            return access.DataAspect.GetDataAccessor<string>("SerialNumber");
        }

        /// <summary>
        /// for instance Physical Layer Transceiver
        /// </summary>
        /// <returns>A data accessor.</returns>
        /// <date>2022-12-19T15:30:01 +0100</date>
        public static IDataAccessor<string> TypeInfo(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.TransceiverPiggybackProperty dummy, Access access)
        {
            return access.DataAspect.GetDataAccessor<string>("TypeInfo");
        }

        /// <summary>
        /// tuple (a, b): valid if not 0xffffffff, only several versions of the hardware driver support it; maximum CAN baudrate the transceiver piggyback supports in bit/s (arbitration phase)
        /// </summary>
        /// <returns>A data accessor.</returns>
        /// <date>2022-12-19T15:30:01 +0100</date>
        public static IDataAccessor<Tuple<double, double>> MaximumBaudrate(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.TransceiverPiggybackProperty dummy, Access access)
        {
            // Both tuple members are doubles. Per the summary, a member is meaningful only when it
            // differs from the stated marker value, so check each member against the marker before
            // using it as a baud rate in bit/s.
            return access.DataAspect.GetDataAccessor<Tuple<double, double>>("MaximumBaudrate");
        }

        /// <summary>
        /// tuple (a, b): valid if not 0xffffffff, only several versions of the hardware driver support it; maximum CAN baudrate the transceiver piggyback supports in bit/s (data phase)
        /// </summary>
        /// <returns>A data accessor.</returns>
        /// <date>2022-12-19T15:30:01 +0100</date>
        public static IDataAccessor<Tuple<double, double>> MaximumBaudrateDataphase(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.TransceiverPiggybackProperty dummy, Access access)
        {
            // Same validity rule as MaximumBaudrate. This one covers the data phase, so it can
            // differ from the arbitration-phase limit and must not be used in its place.
            return access.DataAspect.GetDataAccessor<Tuple<double, double>>("MaximumBaudrateDataphase");
        }

        /// <summary>
        /// tuple (a, b): valid if not 0xffffffff, only several versions of the hardware driver support it; maximum voltage for data interface of the transceiver piggyback in Volt (can handle differential signals only in the moment)
        /// </summary>
        /// <returns>A data accessor.</returns>
        /// <date>2022-12-19T15:30:01 +0100</date>
        public static IDataAccessor<Tuple<double, double>> MaximumVoltage(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.TransceiverPiggybackProperty dummy, Access access)
        {
            // Same validity rule as the other tuple limits, in volts, for differential signals
            // only.
            return access.DataAspect.GetDataAccessor<Tuple<double, double>>("MaximumVoltage");
        }

        /// <returns>yields True if the cast to the super-class is possible.</returns>
        /// <date>2022-12-19T15:30:01 +0100</date>
        public static IDataAccessor<bool> IsOfRole(this Implementation.TransceiverPiggyback dummy, Access access)
        {
            // The role key equals the implementation type name. Renaming the type without changing
            // this string leaves the check bound to the old role name.
            return access.DataAspect.GetDataAccessor<bool>("IsOfRole", "TransceiverPiggyback");
        }

        /// <summary>
        /// This is the actual id of an element. It is managed by the &lt;&lt;xboard/xmicrolabbox/xhardwaretestsystem&gt;&gt;
        /// </summary>
        /// <returns>A data accessor.</returns>
        /// <date>2022-12-19T15:30:01 +0100</date>
        public static IDataAccessor<string> Id(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.UpdateElementProperty dummy, Access access)
        {
            // The same "Id" key is also used by RTApplicationPartInstanceProperty. The role is
            // fixed by the receiver type at compile time, not by the key.
            return access.DataAspect.GetDataAccessor<string>("Id");
        }

        /// <summary>
        /// This is the type id of an element. It is specified by the author of the &lt;&lt;xboard/xmicrolabbox/xhardwaretestsystem&gt;&gt;.
        /// </summary>
        /// <returns>A data accessor.</returns>
        /// <date>2022-12-19T15:30:01 +0100</date>
        public static IDataAccessor<string> TypeId(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.UpdateElementProperty dummy, Access access)
        {
            return access.DataAspect.GetDataAccessor<string>("TypeId");
        }

        /// <summary>
        /// specifies the specialization of xboard or xmicrolabbox.
        /// </summary>
        /// <returns>A data accessor.</returns>
        /// <date>2022-12-19T15:30:01 +0100</date>
        public static IDataAccessor<string> BoardType(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.UpdateElementProperty dummy, Access access)
        {
            return access.DataAspect.GetDataAccessor<string>("BoardType");
        }

        /// <summary>
        /// Specifies the id of hardware for which the update element is compatible.
        /// </summary>
        /// <returns>A data accessor.</returns>
        /// <date>2022-12-19T15:30:01 +0100</date>
        public static IDataAccessor<string> HwCompatibilityId(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.UpdateElementProperty dummy, Access access)
        {
            return access.DataAspect.GetDataAccessor<string>("HwCompatibilityId");
        }

        /// <summary>
        /// Specifies the id of software for which the update element is compatible.
        ///  
        /// The attribute value is represented by a positive integer.
        /// </summary>
        /// <returns>A data accessor.</returns>
        /// <date>2022-12-19T15:30:01 +0100</date>
        public static IDataAccessor<string> SwCompatibilityId(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.UpdateElementProperty dummy, Access access)
        {
            // Typed as string even though the summary describes a positive integer, so callers
            // parse it themselves.
            return access.DataAspect.GetDataAccessor<string>("SwCompatibilityId");
        }

        /// <returns>A data accessor.</returns>
        /// <date>2022-12-19T15:30:01 +0100</date>
        public static IDataAccessor<string> Name(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.UpdateElementProperty dummy, Access access)
        {
            return access.DataAspect.GetDataAccessor<string>("Name");
        }

        /// <summary>
        /// Deprecated, use new File Guideline to store information about configurations
        /// </summary>
        /// <returns>A data accessor.</returns>
        /// <date>2022-12-19T15:30:01 +0100</date>
        public static IDataAccessor<string> Configuration(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.UpdateElementProperty dummy, Access access)
        {
            return access.DataAspect.GetDataAccessor<string>("Configuration");
        }

        /// <summary>
        /// Deprecated, there should be no elements currently that are not active. Use the update state log instead, so that all historical states can be retrieved without confusion.
        /// </summary>
        /// <returns>A data accessor.</returns>
        /// <date>2022-12-19T15:30:01 +0100</date>
        public static IDataAccessor<string> Active(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.UpdateElementProperty dummy, Access access)
        {
            // Typed as string rather than bool, so comparisons must be done on the text.
            return access.DataAspect.GetDataAccessor<string>("Active");
        }

        /// <summary>
        /// Deprecated, none of the *.udeb should exists that is not validated. The validation should be done by a language server and should not be part of the *.udeb file.
        /// </summary>
        /// <returns>A data accessor.</returns>
        /// <date>2022-12-19T15:30:01 +0100</date>
        public static IDataAccessor<string> Valid(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.UpdateElementProperty dummy, Access access)
        {
            return access.DataAspect.GetDataAccessor<string>("Valid");
        }

        /// <summary>
        /// file version of the update element
        /// </summary>
        /// <returns>A data accessor.</returns>
        /// <date>2022-12-19T15:30:01 +0100</date>
        public static IDataAccessor<string> Version(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.UpdateElementProperty dummy, Access access)
        {
            return access.DataAspect.GetDataAccessor<string>("Version");
        }

        /// <summary>
        /// Deprecated because not set sufficiently to be usable.
        /// </summary>
        /// <returns>A data accessor.</returns>
        /// <date>2022-12-19T15:30:01 +0100</date>
        public static IDataAccessor<string> Timestamp(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.UpdateElementProperty dummy, Access access)
        {
            return access.DataAspect.GetDataAccessor<string>("Timestamp");
        }

        /// <summary>
        /// information about file checksum
        /// </summary>
        /// <returns>A data accessor.</returns>
        /// <date>2022-12-19T15:30:01 +0100</date>
        public static IDataAccessor<string> Checksum(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.UpdateElementProperty dummy, Access access)
        {
            return access.DataAspect.GetDataAccessor<string>("Checksum");
        }

        /// <summary>
        /// count of updates that this element was used for. (not auto counter, manual only!)
        /// </summary>
        /// <returns>A data accessor.</returns>
        /// <date>2022-12-19T15:30:01 +0100</date>
        public static IDataAccessor<string> UpdateCounter(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.UpdateElementProperty dummy, Access access)
        {
            // Typed as string. Per the summary it is maintained by hand, so it is not expected to
            // change when an update runs.
            return access.DataAspect.GetDataAccessor<string>("UpdateCounter");
        }

        /// <summary>
        /// Deprecated, use Version instead. History of major, minor, revision and build version is not supported anymore. The version is only a history beginning at the time where this file has been introduced.
        /// </summary>
        /// <returns>A data accessor.</returns>
        /// <date>2022-12-19T15:30:01 +0100</date>
        public static IDataAccessor<string> VersionHistory(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.UpdateElementProperty dummy, Access access)
        {
            return access.DataAspect.GetDataAccessor<string>("VersionHistory");
        }

        /// <summary>
        /// flash start address
        /// </summary>
        /// <returns>A data accessor.</returns>
        /// <date>2022-12-19T15:30:01 +0100</date>
        public static IDataAccessor<string> Address(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.UpdateElementProperty dummy, Access access)
        {
            // The flash address is carried as text. Any numeric form has to be parsed by the
            // caller.
            return access.DataAspect.GetDataAccessor<string>("Address");
        }

        /// <summary>
        /// data size in byte
        /// </summary>
        /// <returns>A data accessor.</returns>
        /// <date>2022-12-19T15:30:01 +0100</date>
        public static IDataAccessor<string> Size(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.UpdateElementProperty dummy, Access access)
        {
            // The size in bytes is carried as text and must be parsed before arithmetic.
            return access.DataAspect.GetDataAccessor<string>("Size");
        }

        /// <summary>
        /// location of directory, relative from file. Sub directories will be supported.
        /// </summary>
        /// <returns>A data accessor.</returns>
        /// <date>2022-12-19T15:30:01 +0100</date>
        public static IDataAccessor<string> Location(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.UpdateElementProperty dummy, Access access)
        {
            return access.DataAspect.GetDataAccessor<string>("Location");
        }

        /// <summary>
        /// information for Zynq flash file
        /// </summary>
        /// <returns>A data accessor.</returns>
        /// <date>2022-12-19T15:30:01 +0100</date>
        public static IDataAccessor<string> Architecture(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.UpdateElementProperty dummy, Access access)
        {
            return access.DataAspect.GetDataAccessor<string>("Architecture");
        }

        /// <summary>
        /// Indicates whether the element is deleted or not.
        /// </summary>
        /// <returns>A data accessor.</returns>
        /// <date>2022-12-19T15:30:01 +0100</date>
        public static IDataAccessor<bool> IsDeleted(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.UpdateElementProperty dummy, Access access)
        {
            // The deleted flag is kept as data, so a deleted element can still be read and callers
            // filter it out.
            return access.DataAspect.GetDataAccessor<bool>("IsDeleted");
        }

        /// <returns>yields True if the cast to the super-class is possible.</returns>
        /// <date>2022-12-19T15:30:01 +0100</date>
        public static IDataAccessor<bool> IsOfRole(this Implementation.UpdateElement dummy, Access access)
        {
            // The role key must match the model's role name "UpdateElement" exactly.
            return access.DataAspect.GetDataAccessor<bool>("IsOfRole", "UpdateElement");
        }

        /// <summary>
        /// a name that can be changed by the user, e.g. 'Zynq-7035'. This was formerly known as Alias.
        /// </summary>
        /// <returns>A data accessor.</returns>
        /// <date>2022-12-19T15:30:01 +0100</date>
        public static IDataAccessor<string> Name(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.PlatformProperty dummy, Access access)
        {
            return access.DataAspect.GetDataAccessor<string>("Name");
        }

        /// <summary>
        /// inherited from PlatformDriverItem, but always 'Platform' (for external readability)
        /// </summary>
        /// <returns>A data accessor.</returns>
        /// <date>2022-12-19T15:30:01 +0100</date>
        public static IDataAccessor<string> Type(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.PlatformProperty dummy, Access access)
        {
            // Per the summary the value is expected to be 'Platform', so it does not tell platform
            // kinds apart.
            return access.DataAspect.GetDataAccessor<string>("Type");
        }

        /// <summary>
        /// the content of this property should only be used for setups or for external load applications. It is not reliable and should not be used to find the right driver for a device because in case of TestProject sync it is undefined. Note: TestProject sync is bypassed for testbench managed platforms.
        /// </summary>
        /// <returns>A data accessor.</returns>
        /// <date>2022-12-19T15:30:01 +0100</date>
        public static IDataAccessor<string> BoardName(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.PlatformProperty dummy, Access access)
        {
            // Per the summary the value is undefined after TestProject sync, so it is not a key
            // for choosing a driver.
            return access.DataAspect.GetDataAccessor<string>("BoardName");
        }

        /// <summary>
        /// will be set by software if device is not connected to testbench anymore
        /// </summary>
        /// <returns>A data accessor.</returns>
        /// <date>2022-12-19T15:30:01 +0100</date>
        public static IDataAccessor<bool> IsConnected(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.PlatformProperty dummy, Access access)
        {
            return access.DataAspect.GetDataAccessor<bool>("IsConnected");
        }

        /// <summary>
        /// Is the board is supported by the current version of SystemManagement? This property is true if the application supporting the device is installed.
        /// </summary>
        /// <returns>A data accessor.</returns>
        /// <date>2022-12-19T15:30:01 +0100</date>
        public static IDataAccessor<bool> IsApplicable(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.PlatformProperty dummy, Access access)
        {
            return access.DataAspect.GetDataAccessor<bool>("IsApplicable");
        }

        /// <summary>
        /// will be set by software if device firmware is not compliant with this desktop installation
        /// </summary>
        /// <returns>A data accessor.</returns>
        /// <date>2022-12-19T15:30:01 +0100</date>
        public static IDataAccessor<bool> CompliantFirmware(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.PlatformProperty dummy, Access access)
        {
            // Per the summary, software sets this when the firmware is not compliant with the
            // desktop installation.
            return access.DataAspect.GetDataAccessor<bool>("CompliantFirmware");
        }

        /// <summary>
        /// will be set by software if device firmware is not compliant with this desktop installation
        /// </summary>
        /// <returns>A data accessor.</returns>
        /// <date>2022-12-19T15:30:01 +0100</date>
        public static IDataAccessor<bool> CompliantOperatingSystem(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.PlatformProperty dummy, Access access)
        {
            // The summary is the same as CompliantFirmware, but the key differs, so the two flags
            // are stored separately.
            return access.DataAspect.GetDataAccessor<bool>("CompliantOperatingSystem");
        }

        /// <summary>
        /// Indicates whether the element is deleted or not.
        /// </summary>
        /// <returns>A data accessor.</returns>
        /// <date>2022-12-19T15:30:01 +0100</date>
        public static IDataAccessor<bool> IsDeleted(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.PlatformProperty dummy, Access access)
        {
            return access.DataAspect.GetDataAccessor<bool>("IsDeleted");
        }

        /// <returns>yields True if the cast to the super-class is possible.</returns>
        /// <date>2022-12-19T15:30:01 +0100</date>
        public static IDataAccessor<bool> IsOfRole(this Implementation.Platform dummy, Access access)
        {
            // The role key must match the model's role name "Platform" exactly.
            return access.DataAspect.GetDataAccessor<bool>("IsOfRole", "Platform");
        }

        /// <returns>A data accessor.</returns>
        /// <date>2022-12-19T15:30:01 +0100</date>
        public static IDataAccessor<System.UInt64> RuntimeId(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.RTApplicationInstanceProperty dummy, Access access)
        {
            // The platform instance's RuntimeId is typed UInt64, while the part instance's
            // RuntimeId is typed uint. Values from the two roles cannot be merged into one type
            // without widening or narrowing.
            return access.DataAspect.GetDataAccessor<System.UInt64>("RuntimeId");
        }

        /// <summary>
        /// name of the real-time application if it does not equal to the file name
        /// </summary>
        /// <returns>A data accessor.</returns>
        /// <date>2022-12-19T15:30:01 +0100</date>
        public static IDataAccessor<string> Name(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.RTApplicationInstanceProperty dummy, Access access)
        {
            return access.DataAspect.GetDataAccessor<string>("Name");
        }

        /// <summary>
        /// could be used to compile the load file path. Not used yet.
        /// </summary>
        /// <returns>A data accessor.</returns>
        /// <date>2022-12-19T15:30:01 +0100</date>
        public static IDataAccessor<uint> MemberCount(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.RTApplicationInstanceProperty dummy, Access access)
        {
            // The value is unsigned. A member index of a part is compared against this count.
            return access.DataAspect.GetDataAccessor<uint>("MemberCount");
        }

        /// <summary>
        /// source file path of the application.
        /// </summary>
        /// <returns>A data accessor.</returns>
        /// <date>2022-12-19T15:30:01 +0100</date>
        public static IDataAccessor<string> Path(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.RTApplicationInstanceProperty dummy, Access access)
        {
            return access.DataAspect.GetDataAccessor<string>("Path");
        }

        /// <summary>
        /// gives time and date of building the file inside data studio
        /// </summary>
        /// <returns>A data accessor.</returns>
        /// <date>2022-12-19T15:30:01 +0100</date>
        public static IDataAccessor<DateTime> BuildDate(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.RTApplicationInstanceProperty dummy, Access access)
        {
            // The value is typed DateTime, so any time zone handling depends on how the stored
            // value was written.
            return access.DataAspect.GetDataAccessor<DateTime>("BuildDate");
        }

        /// <summary>
        /// gives time and date the model was loaded on the platform or desktop
        /// </summary>
        /// <returns>A data accessor.</returns>
        /// <date>2022-12-19T15:30:01 +0100</date>
        public static IDataAccessor<DateTime> LoadDate(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.RTApplicationInstanceProperty dummy, Access access)
        {
            return access.DataAspect.GetDataAccessor<DateTime>("LoadDate");
        }

        /// <summary>
        /// Specifies the state of the application.
        /// </summary>
        /// <returns>A data accessor.</returns>
        /// <date>2022-12-19T15:30:01 +0100</date>
        public static IDataAccessor<int> State(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.RTApplicationInstanceProperty dummy, Access access)
        {
            // The state is a raw int. Its meaning comes from the model, not from an enum here.
            return access.DataAspect.GetDataAccessor<int>("State");
        }

        /// <summary>
        /// Participants are virtual processor instances assigned to a core
        /// </summary>
        /// <returns>A data accessor.</returns>
        /// <date>2022-12-19T15:30:01 +0100</date>
        public static IDataAccessor<IList<string>> Participants(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.RTApplicationInstanceProperty dummy, Access access)
        {
            // Returns a list accessor. An element with no participants can yield an empty list,
            // and callers handle that case.
            return access.DataAspect.GetDataAccessor<IList<string>>("Participants");
        }

        /// <summary>
        /// Indicates whether the element is deleted or not.
        /// </summary>
        /// <returns>A data accessor.</returns>
        /// <date>2022-12-19T15:30:01 +0100</date>
        public static IDataAccessor<bool> IsDeleted(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.RTApplicationInstanceProperty dummy, Access access)
        {
            return access.DataAspect.GetDataAccessor<bool>("IsDeleted");
        }

        /// <returns>yields True if the cast to the super-class is possible.</returns>
        /// <date>2022-12-19T15:30:01 +0100</date>
        public static IDataAccessor<bool> IsOfRole(this Implementation.RTApplicationInstance dummy, Access access)
        {
            // The role key must match the model's role name "RTApplicationInstance" exactly.
            return access.DataAspect.GetDataAccessor<bool>("IsOfRole", "RTApplicationInstance");
        }

        /// <summary>
        /// multiple id if one application run on more than one platform (CPU / VP) at the same time.
        /// </summary>
        /// <returns>A data accessor.</returns>
        /// <date>2022-12-19T15:30:01 +0100</date>
        public static IDataAccessor<string> Id(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.RTApplicationPartInstanceProperty dummy, Access access)
        {
            return access.DataAspect.GetDataAccessor<string>("Id");
        }

        /// <returns>A data accessor.</returns>
        /// <date>2022-12-19T15:30:01 +0100</date>
        public static IDataAccessor<uint> RuntimeId(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.RTApplicationPartInstanceProperty dummy, Access access)
        {
            // Typed uint, unlike the UInt64 RuntimeId of the parent application instance.
            // Assigning the parent's value here can overflow once it exceeds uint.MaxValue.
            return access.DataAspect.GetDataAccessor<uint>("RuntimeId");
        }

        /// <summary>
        /// name of the application if it does not equal to the file name. multiple Name if appliction runs on more than one platform (CPU / VP) at the same time.
        /// </summary>
        /// <returns>A data accessor.</returns>
        /// <date>2022-12-19T15:30:01 +0100</date>
        public static IDataAccessor<string> Name(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.RTApplicationPartInstanceProperty dummy, Access access)
        {
            return access.DataAspect.GetDataAccessor<string>("Name");
        }

        /// <summary>
        /// source file path of the application (multiple surce if walcher simulation or more than one platform (CPU / cores) is involved!)
        /// </summary>
        /// <returns>A data accessor.</returns>
        /// <date>2022-12-19T15:30:01 +0100</date>
        public static IDataAccessor<string> Path(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.RTApplicationPartInstanceProperty dummy, Access access)
        {
            return access.DataAspect.GetDataAccessor<string>("Path");
        }

        /// <summary>
        /// multiple number if one application run on more than one platform (CPU / VP) at the same time. 
        /// gives time and date of building the file inside dataStudio
        /// </summary>
        /// <returns>A data accessor.</returns>
        /// <date>2022-12-19T15:30:01 +0100</date>
        public static IDataAccessor<DateTime> BuildDate(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.RTApplicationPartInstanceProperty dummy, Access access)
        {
            // Per the summary, a part on several platforms can carry one build date each.
            return access.DataAspect.GetDataAccessor<DateTime>("BuildDate");
        }

        /// <summary>
        /// multiple number if one application run on more than one platform (CPU / VP) at the same time. 
        /// gives time and date the model was loaded on the platform or desktop
        /// </summary>
        /// <returns>A data accessor.</returns>
        /// <date>2022-12-19T15:30:01 +0100</date>
        public static IDataAccessor<DateTime> LoadDate(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.RTApplicationPartInstanceProperty dummy, Access access)
        {
            // Per the summary, a part on several platforms can carry one load date each.
            return access.DataAspect.GetDataAccessor<DateTime>("LoadDate");
        }

        /// <summary>
        /// Specifies the state of the application.
        /// </summary>
        /// <returns>A data accessor.</returns>
        /// <date>2022-12-19T15:30:01 +0100</date>
        public static IDataAccessor<int> State(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.RTApplicationPartInstanceProperty dummy, Access access)
        {
            return access.DataAspect.GetDataAccessor<int>("State");
        }

        /// <summary>
        /// Specifies the serial number of the device on which the application runs.
        /// </summary>
        /// <returns>A data accessor.</returns>
        /// <date>2022-12-19T15:30:01 +0100</date>
        public static IDataAccessor<string> DeviceSerial(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.RTApplicationPartInstanceProperty dummy, Access access)
        {
            return access.DataAspect.GetDataAccessor<string>("DeviceSerial");
        }

        /// <summary>
        /// Specifies the core(s) on which the application runs.
        /// </summary>
        /// <returns>A data accessor.</returns>
        /// <date>2022-12-19T15:30:01 +0100</date>
        public static IDataAccessor<IList<uint>> Core(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.RTApplicationPartInstanceProperty dummy, Access access)
        {
            // A part can run on more than one core, so the value is a list of core numbers, not a
            // single core.
            return access.DataAspect.GetDataAccessor<IList<uint>>("Core");
        }

        /// <summary>
        /// Relative position of this runtime part within the corresponding runtime instance.
        /// </summary>
        /// <returns>A data accessor.</returns>
        /// <date>2022-12-19T15:30:01 +0100</date>
        public static IDataAccessor<uint> MemberIndex(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.RTApplicationPartInstanceProperty dummy, Access access)
        {
            // The position is relative to the owning application instance. It is unsigned, so it
            // starts at zero or above.
            return access.DataAspect.GetDataAccessor<uint>("MemberIndex");
        }

        /// <summary>
        /// Indicates whether the element is deleted or not.
        /// </summary>
        /// <returns>A data accessor.</returns>
        /// <date>2022-12-19T15:30:01 +0100</date>
        public static IDataAccessor<bool> IsDeleted(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.RTApplicationPartInstanceProperty dummy, Access access)
        {
            return access.DataAspect.GetDataAccessor<bool>("IsDeleted");
        }

        /// <returns>yields True if the cast to the super-class is possible.</returns>
        /// <date>2022-12-19T15:30:01 +0100</date>
        public static IDataAccessor<bool> IsOfRole(this Implementation.RTApplicationPartInstance dummy, Access access)
        {
            // The role key must match the model's role name "RTApplicationPartInstance" exactly.
            return access.DataAspect.GetDataAccessor<bool>("IsOfRole", "RTApplicationPartInstance");
        }

        /// <summary>
        /// owner accessor
        /// </summary>
        public static IRelationAccessor ToSubsidiary(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.RackAssociation dummy, Access access)
        {
            // Five association types each return the relation named "ToSubsidiary". The receiver
            // type alone picks the overload, and the relation comes from access. Renaming the key
            // here without renaming it in the other four splits owners that are looked up the same
            // way today.
            return access.DataAspect.GetRelationAccessor("ToSubsidiary");
        }

        /// <summary>
        /// owner accessor
        /// </summary>
        public static IRelationAccessor ToSubsidiary(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.BoxAssociation dummy, Access access)
        {
            // Same relation key as the other association overloads. Only the receiver type
            // differs.
            return access.DataAspect.GetRelationAccessor("ToSubsidiary");
        }

        /// <summary>
        /// owner accessor
        /// </summary>
        public static IRelationAccessor ToSubsidiary(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.MicroLabBoxAssociation dummy, Access access)
        {
            // Same relation key as the other association overloads. Only the receiver type
            // differs.
            return access.DataAspect.GetRelationAccessor("ToSubsidiary");
        }

        /// <summary>
        /// owner accessor
        /// </summary>
        public static IRelationAccessor ToSubsidiary(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.ProcessingUnitAssociation dummy, Access access)
        {
            // Same relation key as the other association overloads. Only the receiver type
            // differs.
            return access.DataAspect.GetRelationAccessor("ToSubsidiary");
        }

        /// <summary>
        /// owner accessor
        /// </summary>
        public static IRelationAccessor ToSubsidiary(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.IOUnitAssociation dummy, Access access)
        {
            // Same relation key as the other association overloads. Only the receiver type
            // differs.
            return access.DataAspect.GetRelationAccessor("ToSubsidiary");
        }
    }
}
