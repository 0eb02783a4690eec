/*
 * Holds the state of a sealed, disposable synchronizer: references to a core access object, a
 * feature manager, a platform object manager and a message wrapper; four flags for which event
 * sources are hooked up and whether an event queue is on; and a long set of typed data accessors,
 * one per property, each bound to the value type it carries. A static field can hold one instance
 * of the class. Public constant strings give the relation and role keys, and three private
 * constants hold a module name and two link direction labels.
 */
using System;
using System.Collections.Generic;
using TorneTec.Evdevik.Data;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.PlatformManagement.Foundation.Connection;
using torneTec.PlatformManagement.Foundation.Utils;
using IPlatformObjectManager2 = torneTec.InterfaceDefinitions.PlatformManagement.Internal.IPlatformObjectManager2;

namespace torneTec.PlatformManagement.PlatformObjects.Utils
{
    public sealed partial class SmartSynchronizer : DisposableClass
    {
        private Access corePMAccess;
        /// <summary>
        /// Typed only as IDisposable, so through this field the class can do nothing with the
        /// object but dispose it.
        /// </summary>
        private IDisposable accessPlatformSyncronizer;
        private IFeatureManager featureManager;
        private IPlatformObjectManager2 platformObjectManager;
        /// <summary>
        /// These three flags start false, like any bool field, and each records whether one event
        /// source (inventory, application or connection) is currently hooked up.
        /// </summary>
        private bool connectedToInventoryEvents;
        private bool connectedToApplicationEvents;
        private bool connectedToConnectionEvents;
        /// <summary>
        /// Also false until set, so a new instance starts with the event queue off.
        /// </summary>
        private bool eventQueueEnabled;
        /// <summary>
        /// Written with its full namespace because no using directive above imports the
        /// MessageHandler namespace.
        /// </summary>
        private torneTec.Common.MessageHandler.MessageWrapper.MessageWrapper m_MessageWrapper;

        /// <summary>
        /// Private constants are fixed at compile time, so these strings cannot change at run time
        /// and are not visible outside the class.
        /// </summary>
        private const string moduleName = "Platform Management";
        private const string downLink = "Downlink";
        private const string upLink = "Uplink";

        /// <summary>
        /// Each accessor's type argument fixes the value type for one property, so a property read
        /// through the wrong accessor type will not compile against these fields; the set runs in
        /// roughly alphabetical order, with later additions appended from accBackplaneSerialNumber
        /// on.
        /// </summary>
        private IDataAccessor<string> accActive;
        private IDataAccessor<uint> accActiveFirmware;
        private IDataAccessor<string> accAddress;
        private IDataAccessor<string> accAdjustmentDate;
        private IDataAccessor<string> accArchitecture;
        private IDataAccessor<string> accBiosVersion;
        private IDataAccessor<int> accBlockRam;
        private IDataAccessor<string> accBoardName;
        private IDataAccessor<string> accBoardType;
        private IDataAccessor<string> accBoardVersion;
        /// <summary>
        /// Build and load dates are held as DateTime, while adjustment and last-update values in
        /// this set are held as strings, so the two kinds need different handling when compared or
        /// formatted.
        /// </summary>
        private IDataAccessor<DateTime> accBuildDate;
        private IDataAccessor<string> accChecksum;
        private IDataAccessor<bool> accCompliantFirmware;
        private IDataAccessor<string> accConfiguration;
        private IDataAccessor<string> accCpu;
        private IDataAccessor<double> accCpuFrequency;
        private IDataAccessor<string> accDsNumber;
        /// <summary>
        /// accJalrenorSlices and accFpgaJalrenorSlices, like the other plain and Fpga-prefixed
        /// pairs here, are separate accessors with the same value type, so each half of a pair is
        /// read and written on its own.
        /// </summary>
        private IDataAccessor<int> accJalrenorSlices;
        private IDataAccessor<string> accFirmwareLastUpdate;
        private IDataAccessor<string> accFirmwareVersion;
        private IDataAccessor<ulong> accFlash;
        private IDataAccessor<int> accFpgaBlockRam;
        private IDataAccessor<string> accFpgaCoreVersion;
        private IDataAccessor<string> accFpgaDevice;
        private IDataAccessor<int> accFpgaJalrenorSlices;
        private IDataAccessor<string> accFpgaLastUpdate;
        private IDataAccessor<int> accFpgaLogicCells;
        private IDataAccessor<string> accFpgaUserVersion;
        private IDataAccessor<string> accFpgaVersion;
        private IDataAccessor<string> accFwLastUpdate;
        private IDataAccessor<string> accHwCompatibilityId;
        private IDataAccessor<string> accId;
        private IDataAccessor<bool> accIsConnected;
        private IDataAccessor<bool> accIsDeleted;
        private IDataAccessor<string> accIpAddress;
        private IDataAccessor<uint> accIPMode;
        private IDataAccessor<string> accLocation;
        private IDataAccessor<DateTime> accLoadDate;
        private IDataAccessor<int> accLogicCells;
        private IDataAccessor<string> accMacAddress;
        private IDataAccessor<string> accMemberOfRack;
        private IDataAccessor<string> accModelType;
        private IDataAccessor<int> accModuleCount;
        /// <summary>
        /// Being a dictionary, this value holds at most one entry per uint key, and each key maps
        /// to a pair of uint values.
        /// </summary>
        private IDataAccessor<IDictionary<uint, Tuple<uint, uint>>> accMpConnections;
        private IDataAccessor<string> accName;
        private IDataAccessor<int> accNoOfProvidedSlots;
        private IDataAccessor<int> accNoOfRequiredSlots;
        private IDataAccessor<int> accNumber;
        private IDataAccessor<uint> accNumberOfAdcCl1Channels;
        private IDataAccessor<uint> accNumberOfAdcCl2Channels;
        private IDataAccessor<uint> accNumberOfCanChannels;
        private IDataAccessor<uint> accNumberOfCores;
        private IDataAccessor<uint> accNumberOfDacCl1Channels;
        private IDataAccessor<uint> accNumberOfDioCl1Channels;
        private IDataAccessor<uint> accNumberOfDioCl2Channels;
        private IDataAccessor<uint> accNumberOfResolverChannels;
        private IDataAccessor<uint> accNumberOfUartChannels;
        private IDataAccessor<string> accPanel;
        /// <summary>
        /// Participants come back as an IList, which allows indexing and a count, while roles on
        /// the accRoles field are only an IEnumerable and can only be walked in order.
        /// </summary>
        private IDataAccessor<IList<string>> accParticipants;
        private IDataAccessor<string> accPath;
        private IDataAccessor<string> accPhsBusAddress;
        private IDataAccessor<string> accProductName;
        private IDataAccessor<string> accProductVersion;
        private IDataAccessor<ulong> accRam;
        /// <summary>
        /// Slave and non-slave APU values have separate accessors for resolution, maximum speed and
        /// version, and only the slave side has a count.
        /// </summary>
        private IDataAccessor<double> accSlaveApuResolution;
        private IDataAccessor<double> accApuResolution;
        private IDataAccessor<double> accSlaveApuMaxSpeed;
        private IDataAccessor<double> accApuMaxSpeed;
        private IDataAccessor<uint> accSlaveApuCount;
        private IDataAccessor<string> accSlaveApuVersion;
        private IDataAccessor<string> accApuVersion;
        private IDataAccessor<IEnumerable<string>> accRoles;
        /// <summary>
        /// The runtime id exists in a 32-bit and a 64-bit form; a value above 4294967295 fits only
        /// the 64-bit accessor.
        /// </summary>
        private IDataAccessor<uint> accRuntimeId32;
        private IDataAccessor<ulong> accRuntimeId64;
        private IDataAccessor<string> accSerialNumber;
        private IDataAccessor<string> accSize;
        /// <summary>
        /// Slot is offered both as int and as uint, so a negative slot number can only be carried
        /// by the int accessor.
        /// </summary>
        private IDataAccessor<int> accSlot;
        private IDataAccessor<uint> accUintSlot;
        private IDataAccessor<int> accState;
        private IDataAccessor<string> accSubnetMask;
        private IDataAccessor<string> accSwCompatibilityId;
        private IDataAccessor<string> accSystemName;
        private IDataAccessor<string> accTimestamp;
        private IDataAccessor<uint> accType;
        private IDataAccessor<string> accTypeId;
        private IDataAccessor<string> accTypeInfo;
        private IDataAccessor<string> accUpdateCounter;
        private IDataAccessor<string> accValid;
        private IDataAccessor<string> accVersion;
        private IDataAccessor<string> accVersionHistory;
        private IDataAccessor<string> accBackplaneSerialNumber;
        private IDataAccessor<string> accBackplaneProductVersion;
        private IDataAccessor<string> accBackplaneFpgaVersion;
        private IDataAccessor<string> accFPGAChipType;
        private IDataAccessor<uint> accApplicationCores;
        private IDataAccessor<string> accPackageName;
        private IDataAccessor<string> accPackageSerialNumber;
        private IDataAccessor<ulong> accHarddriveMemorySize;
        private IDataAccessor<bool> accFlashMemorySupport;
        private IDataAccessor<string> accEthernetInterface;
        private IDataAccessor<string> accTypeStr;
        private IDataAccessor<int> accTargetSlot;
        private IDataAccessor<string> accTargetDsNumber;
        private IDataAccessor<string> accTargetSerialNumber;
        /// <summary>
        /// Switch configuration mode, master/slave mode and power enablement are carried as bytes
        /// rather than bool, so each can hold any value from 0 to 255.
        /// </summary>
        private IDataAccessor<byte> accSwitchConfigMode;
        private IDataAccessor<string> accDisplayName;
        private IDataAccessor<uint> accIoModuleSlot;
        private IDataAccessor<byte> accMasterSlaveMode;
        private IDataAccessor<byte> accPowerEnabled;
        private IDataAccessor<string> accChannelType;
        private IDataAccessor<ulong> accExternalRAM;
        private IDataAccessor<int> accPortCount;
        private IDataAccessor<int> accUltraRam;
        private IDataAccessor<int> accSystemLogicCells;
        private IDataAccessor<int> accLinkspeed;
        private IDataAccessor<ulong> accBandwidth;
        private IDataAccessor<string> accVendor;
        private IDataAccessor<string> accVendorPartNumber;

        /// <summary>
        /// Static, so one slot is shared by every use of the class in the process, and it stays
        /// null until something assigns it.
        /// </summary>
        private static SmartSynchronizer s_Instance;

        /// <summary>
        /// Public const strings are copied into every assembly that uses them at compile time, so
        /// changing a value here also requires rebuilding those assemblies, or they keep the old
        /// string.
        /// </summary>
        public const string RelationToSubsidiary = "ToSubsidiary";
        public const string RelationToSubsidiaryInverse = "ToSubsidiaryInverse";
        public const string RelationToConnectedNodes = "ToConnectedNodes";
        public const string RelationToConnectedNodes2 = "ToConnectedNodes2";
        /// <summary>
        /// Most relation keys come in a forward form and a matching form with the Inverse suffix,
        /// with the inverse value built by appending Inverse to the forward value.
        /// </summary>
        public const string RelationToConnectedNodesInverse = "ToConnectedNodesInverse";
        public const string RelationToRealTimeApplicationInstances = "ToRealTimeApplicationInstances";
        public const string RelationToRealTimeApplicationInstancesInverse = "ToRealTimeApplicationInstancesInverse";
        public const string RelationToRealTimeApplicationPartInstances = "ToRealTimeApplicationPartInstances";
        public const string RelationToRealTimeApplicationPartInstancesInverse = "ToRealTimeApplicationPartInstancesInverse";
        public const string RelationToConnectedProcessingUnits = "ToConnectedProcessingUnits";
        public const string RelationToAssociatedRealTimeApplicationParts = "ToAssociatedRealTimeApplicationParts";
        public const string RelationToAssociatedRealTimeApplicationPartsInverse = "ToAssociatedRealTimeApplicationPartsInverse";
        public const string RelationToUpdateElements = "ToUpdateElements";
        public const string RelationToUpdateElementsInverse = "ToUpdateElementsInverse";
        public const string RelationToProcessingUnit = "ToProcessingUnit";
        /// <summary>
        /// Role keys are plain names without the To prefix that the relation keys use, so the two
        /// sets of strings do not overlap.
        /// </summary>
        public const string RoleRtpc = "Rtpc";
        public const string RoleIOUnit = "IOUnit";
        public const string RoleUnit = "Unit";
        public const string RoleDownlinkUser = "DownlinkUser";
        public const string RoleDownlinkProvider = "DownlinkProvider";
        public const string RoleProcessorBoard = "ProcessorBoard";
        public const string RoleExtensionBoardIoModule = "ExtensionBoardIoModule";
        public const string RoleHardDrive = "Harddrive";
        public const string RoleInterBoardConnection = "InterBoardConnection ";
        public const string RelationToDownlinkProvider = "ToDownlinkProvider";
        public const string RelationToDownlinkProviderInverse = "ToDownlinkProviderInverse";
        public const string RelationToDownlinkProvider47 = "ToDownlinkProvider47";
        public const string RelationToUplink = "ToUplink";
        public const string RelationToDownlinkProviderPorts = "ToDownlinkProviderPorts";
        public const string RelationToProvidedHardwarePorts = "ToProvidedHardwarePorts";
        public const string RelationToDownlinkProviderPortsInverse = "ToDownlinkProviderPortsInverse";
        public const string RelationToInsertedDevice = "ToInsertedDevice";
        public const string RelationInsertedCardInverse = "ToInsertedCardInverse";
        public const string RelationToUnit = "ToUnit";
        /// <summary>
        /// These five values repeat the constant's own name, including the RelationTo prefix,
        /// unlike the earlier relation values that begin with To, so a value cannot be derived from
        /// the name by dropping the Relation prefix.
        /// </summary>
        public const string RelationToHardwareFunctionalitiesUserFpga = "RelationToHardwareFunctionalitiesUserFpga";
        public const string RelationToHardwareFunctionalitiesSlaveApu = "RelationToHardwareFunctionalitiesSlaveApu";
        public const string RelationToHardwareFunctionalitiesSwitchPort = "RelationToHardwareFunctionalitiesSwitchPort";
        public const string RelationToHardwareFunctionalitiesPhy = "RelationToHardwareFunctionalitiesPhy";
        public const string RelationToHardwareFunctionalitiesMGTransceiver = "RelationToHardwareFunctionalitiesMGTransceiver";
        public const string RelationToAttachedBoards = "ToAttachedBoards";
        public const string RelationToBoardIOModule = "ToBoardIOModule";
        public const string RelationToConnectedBoard = "ToConnectedBoard";
        /// <summary>
        /// These role constants come after the relation block, so the role keys are not kept
        /// together in one place; a search for a role should cover both groups.
        /// </summary>
        public const string RoleProcessorBoardVariant = "ProcessorBoardVariant";
        public const string RoleRtpcBase = "RtpcBase";
        public const string RoleProcessingUnit = "ProcessingUnit";
        public const string RoleEthernetSwitch = "EthernetSwitch";
        public const string RoleSwitchPort = "SwitchPort";
    }
}
