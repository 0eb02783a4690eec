/*
 * Sets up the synchronizer that tracks hardware nodes and platforms against a core
 * platform-management data model. The constructor wires the feature manager and platform object
 * manager, subscribes to transaction-state and view-change events, and loads message definitions.
 * It then asks for a core access instance. Only if one exists does it fill a table of relation
 * accessors keyed by name, create typed data accessors, and hook change handlers onto a few of
 * them. The dictionaries, node set, lock objects and event queue declared here are the shared
 * state those handlers work on, and the constructor publishes the new object as the static
 * instance last.
 */
using System;
using System.Collections.Generic;
using TorneTec.Evdevik.Data;
using TorneTec.Evdevik.Data.MessageHandling;
using static TorneTec.Evdevik.Data.TransactionAspect;
using torneTec.Common.CorePlatformManagement.Initialization;
using torneTec.Common.CorePlatformManagement.DataAccess;
using torneTec.Common.Foundation;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Common.MessageHandler.MessageWrapper;
using torneTec.Common.CorePlatformManagement.Operations;
using System.IO;
using System.Reflection;
using torneTec.Common.Foundation.FundamentalTypes.ClassExtension;
using torneTec.Common.Foundation.Messaging;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using PlatformInterfaces = torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
using torneTec.PlatformManagement.Foundation.Utils;
using torneTec.PlatformManagement.PlatformObjects.HardwareNodes;
using torneTec.PlatformManagement.PlatformObjects.HardwareNodes.Processing;
using torneTec.PlatformManagement.PlatformObjects.HardwareNodes.Topology;
using torneTec.PlatformManagement.PlatformObjects.HardwareNodes.Artifacts;
using torneTec.PlatformManagement.PlatformObjects.HardwareNodes.Processing.Modules.Memory;
using torneTec.PlatformManagement.PlatformObjects.HardwareNodes.Processing.Modules.Network;
using torneTec.PlatformManagement.PlatformObjects.HardwareNodes.Processing.Modules.Logic;
using torneTec.PlatformManagement.PlatformObjects.HardwareNodes.Processing.Features;

namespace torneTec.PlatformManagement.PlatformObjects.Utils
{
    public sealed partial class SmartSynchronizer : DisposableClass
    {
        /// <summary>
        /// Maps a string key to three items: an IDisposable, an IObjectBase and a function that
        /// turns a string into hardware nodes. The C# field initializer runs before the constructor
        /// body, so the dictionary exists, empty, before any event subscription below can call a
        /// handler.
        /// </summary>
        Dictionary<string, Triple<IDisposable, IObjectBase, Func<string, IEnumerable<SmartHardwareNode>>>> synchronizedPlatforms = new Dictionary<string, Triple<IDisposable, IObjectBase, Func<string, IEnumerable<SmartHardwareNode>>>>();
        /// <summary>
        /// Filled only inside the constructor's corePMAccess block. If CreateAccessInstance returns
        /// null, this table stays empty. Indexer assignment overwrites, so if two of the key
        /// constants hold the same string, the later line wins.
        /// </summary>
        Dictionary<string, IRelationAccessor> relationAccessors = new Dictionary<string, IRelationAccessor>();

        /// <summary>
        /// A HashSet ignores a node that is already present, so adding the same node twice keeps
        /// one entry.
        /// </summary>
        HashSet<SmartHardwareNode> hardwareNodes = new HashSet<SmartHardwareNode>();
        /// <summary>
        /// Both lock objects are readonly, so their identity cannot change after construction. Any
        /// lock taken on them always refers to the same monitor.
        /// </summary>
        readonly object syncObject = new object();
        readonly object syncObject2 = new object();

        /// <summary>
        /// A FIFO queue. Each entry pairs a ChangedEventHandler with a sequence of string keys and
        /// their node lists, and entries come out in the order they were enqueued.
        /// </summary>
        Queue<Pair<ChangedEventHandler, IEnumerable<Pair<string, List<SmartHardwareNode>>>>> eventQueue = new Queue<Pair<ChangedEventHandler, IEnumerable<Pair<string, List<SmartHardwareNode>>>>>();
        /// <summary>
        /// Starts as true, so the object begins in the closed-transaction state until a
        /// transaction-state event changes it.
        /// </summary>
        bool transactionClosed = true;
        /// <summary>
        /// A HashSet of strings, so adding the same exclusion twice has no further effect.
        /// </summary>
        HashSet<string> eventQueueExclusions = new HashSet<string>();

        /// <summary>
        /// Does the work in a fixed order: features and events, then message handling, then basic
        /// initialization, then the core access block, and finally the static instance. Event
        /// handlers subscribed early can run before later fields such as the data accessors are
        /// assigned.
        /// </summary>
        public SmartSynchronizer(IPlatformObjectManager pom, IFeatureManager featureMgr)
        {
            // Initialize extra features
            SmartPlatformEventHelper.CreateInstance(pom as IPlatformObjectManager2, featureMgr as ITransactionStateEvents);

            featureManager = featureMgr;
            platformObjectManager = pom as IPlatformObjectManager2;
            var taEvents = featureManager as ITransactionStateEvents;
            // If the feature manager does not implement ITransactionStateEvents, no
            // transaction-state handler is attached and transactionClosed keeps its initial value.
            if (taEvents != null)
            {
                taEvents.TransactionStateChanged += taEvents_TransactionStateChanged;
            }
            // GetFeature's result is cast with `as`. A missing feature, or one of another type,
            // simply skips the ViewChanged subscription.
            var platformViewChange = featureManager.GetFeature(PlatformManagementConstants.PlatformViewTypeProvider) as PlatformInterfaces.IPlatformViewChange;
            if (platformViewChange != null)
            {
                platformViewChange.ViewChanged += platformViewProvider_ViewChanged;
            }

            // The message-handling factory is initialized before the interpreter reads message
            // files and before the message wrapper is created.
            MessageWrapperMessageHandling.InitializeMessageHandlingFactory();
            var interpreter = SimpleInterpreterCommands.CreateSimpleInterpreter();
            // Searches only the application base directory, not its subfolders. GetFiles does not
            // promise any order, so the files are interpreted in whatever order it returns them.
            // If no file matches, nothing is interpreted and construction continues.
            foreach (string messageFile in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, "torneTec.Common.CorePlatformManagement.*.Messages.xml", SearchOption.TopDirectoryOnly))
            {
                interpreter.Interpret(messageFile);
            }

            // An existing wrapper is kept and only a null one is replaced. int.Parse throws a
            // FormatException if the resource text is not an integer, and that aborts the
            // constructor before BasicInitialization1 runs.
            if (m_MessageWrapper == null)
            {
                m_MessageWrapper = new MessageWrapper(PlatformManagementConstants.s_PlatformManagement, int.Parse(Properties.Resources.DS_SUBMODUL), moduleName);
            }

            Initialization.BasicInitialization1();
            corePMAccess = AccessPlatformSynchronisation.CreateAccessInstance();
            if (corePMAccess != null)
            {
                accessPlatformSyncronizer = AccessPlatformSynchronisation.GetSynchronizer(corePMAccess);
                // Any exception from publishing the access instance is caught and discarded, so a
                // failure here never stops the relation and data accessors from being built.
                try
                {
                    ProductEnvironment.SetGenericInformation("PlatformManagerAccessInstance", corePMAccess);
                }
                catch (Exception)
                {
                }

                // Most entries come from Relation helper methods. The ToConnectedNodesInverse,
                // ToInsertedCardInverse and ToAttachedBoards entries are instead looked up by
                // string name through DataAspect.GetRelationAccessor.
                relationAccessors[RelationToSubsidiary] = Relation.ToSubsidiary(corePMAccess);
                relationAccessors[RelationToConnectedNodes] = Relation.ToConnectedNodes(corePMAccess);
                relationAccessors[RelationToConnectedNodes2] = Relation.ToConnectedNodes2(corePMAccess);
                relationAccessors[RelationToRealTimeApplicationInstances] = Relation.ToRealTimeApplicationInstances(corePMAccess);
                relationAccessors[RelationToRealTimeApplicationPartInstances] = Relation.ToRealTimeApplicationPartInstances(corePMAccess);
                relationAccessors[RelationToRealTimeApplicationInstancesInverse] = Relation.ToRealTimeApplicationInstancesInverse(corePMAccess);
                relationAccessors[RelationToRealTimeApplicationPartInstancesInverse] = Relation.ToRealTimeApplicationPartInstancesInverse(corePMAccess);
                relationAccessors[RelationToConnectedProcessingUnits] = Relation.ToConnectedProcessingUnits(corePMAccess);
                relationAccessors[RelationToConnectedNodesInverse] = corePMAccess.DataAspect.GetRelationAccessor("ToConnectedNodesInverse");
                relationAccessors[RelationToSubsidiaryInverse] = Relation.ToSubsidiaryInverse(corePMAccess);
                relationAccessors[RelationToAssociatedRealTimeApplicationParts] = Relation.ToAssociatedRealTimeApplicationParts(corePMAccess);
                relationAccessors[RelationToAssociatedRealTimeApplicationPartsInverse] = Relation.ToAssociatedRealTimeApplicationPartsInverse(corePMAccess);
                relationAccessors[RelationToUpdateElements] = Relation.ToUpdateElements(corePMAccess);
                relationAccessors[RelationToUpdateElementsInverse] = Relation.ToUpdateElementsInverse(corePMAccess);
                relationAccessors[RelationToProcessingUnit] = Relation.ToProcessingUnit(corePMAccess);
                relationAccessors[RelationToDownlinkProvider] = Relation.ToDownlinkProvider(corePMAccess);
                // A second downlink-provider accessor is built with the extra integer argument and
                // stored under its own key, next to the plain one on the line above.
                relationAccessors[RelationToDownlinkProvider47] = Relation.ToDownlinkProvider(corePMAccess, 47);
                relationAccessors[RelationToDownlinkProviderInverse] = Relation.ToDownlinkProviderInverse(corePMAccess);
                relationAccessors[RelationToUplink] = Relation.ToUplink(corePMAccess);
                relationAccessors[RelationToDownlinkProviderPorts] = Relation.ToDownlinkProviderPorts(corePMAccess);
                relationAccessors[RelationToInsertedDevice] = Relation.ToInsertedDevice(corePMAccess);
                relationAccessors[RelationInsertedCardInverse] = corePMAccess.DataAspect.GetRelationAccessor("ToInsertedCardInverse");
                relationAccessors[RelationToUnit] = Relation.ToUnit(corePMAccess);
                relationAccessors[RelationToDownlinkProviderPortsInverse] = Relation.ToDownlinkProviderPortsInverse(corePMAccess);
                // These five accessors differ only in the integer passed to
                // ToHardwareFunctionalities. Each result is stored under its own key, so the
                // accessors never overwrite one another.
                relationAccessors[RelationToHardwareFunctionalitiesUserFpga] = Relation.ToHardwareFunctionalities(corePMAccess, 50);
                relationAccessors[RelationToHardwareFunctionalitiesSlaveApu] = Relation.ToHardwareFunctionalities(corePMAccess, 66);
                relationAccessors[RelationToHardwareFunctionalitiesSwitchPort] = Relation.ToHardwareFunctionalities(corePMAccess, 68);
                relationAccessors[RelationToHardwareFunctionalitiesPhy] = Relation.ToHardwareFunctionalities(corePMAccess, 69);
                relationAccessors[RelationToHardwareFunctionalitiesMGTransceiver] = Relation.ToHardwareFunctionalities(corePMAccess, 79);
                relationAccessors[RelationToAttachedBoards] = corePMAccess.DataAspect.GetRelationAccessor("ToAttachedBoards");
                relationAccessors[RelationToProvidedHardwarePorts] = Relation.ToProvidedHardwarePorts(corePMAccess);
                relationAccessors[RelationToBoardIOModule] = Relation.ToBoardIOModule(corePMAccess);
                relationAccessors[RelationToConnectedBoard] = Relation.ToConnectedBoard(corePMAccess);

                // Each accessor is created with an explicit value type. Some properties are
                // requested twice with different types: Slot as int and uint, RuntimeId as uint
                // and ulong, and Type as uint and string. FirmwareLastUpdate and ProductVersion
                // are each created twice with the same type, into separate fields
                // (accFirmwareLastUpdate and accFwLastUpdate, accBoardVersion and
                // accProductVersion).
                accName = DataAccessor.Name<string>(corePMAccess);
                accBuildDate = DataAccessor.BuildDate<DateTime>(corePMAccess);
                accState = DataAccessor.State<int>(corePMAccess);
                accCpu = DataAccessor.Cpu<string>(corePMAccess);
                accSerialNumber = DataAccessor.SerialNumber<string>(corePMAccess);
                accFirmwareVersion = DataAccessor.FirmwareVersion<string>(corePMAccess);
                accFirmwareLastUpdate = DataAccessor.FirmwareLastUpdate<string>(corePMAccess);
                accFpgaVersion = DataAccessor.FpgaVersion<string>(corePMAccess);
                accFpgaLastUpdate = DataAccessor.FpgaLastUpdate<string>(corePMAccess);
                accFpgaCoreVersion = DataAccessor.FpgaCoreVersion<string>(corePMAccess);
                accCpuFrequency = DataAccessor.CpuFrequency<double>(corePMAccess);
                accRam = DataAccessor.Ram<ulong>(corePMAccess);
                accFlash = DataAccessor.Flash<ulong>(corePMAccess);
                accDsNumber = DataAccessor.DSNumber<string>(corePMAccess);
                accRoles = DataAccessor.Roles(corePMAccess);
                accBoardVersion = DataAccessor.ProductVersion<string>(corePMAccess);
                accIpAddress = DataAccessor.IPAddress<string>(corePMAccess);
                accMacAddress = DataAccessor.MacAddress<string>(corePMAccess);
                accIsConnected = DataAccessor.IsConnected<bool>(corePMAccess);
                accPath = DataAccessor.Path<string>(corePMAccess);
                accNoOfProvidedSlots = DataAccessor.NumberOfProvidedSlots<int>(corePMAccess);
                accNoOfRequiredSlots = DataAccessor.NumberOfRequiredSlots<int>(corePMAccess);
                accSlot = DataAccessor.Slot<int>(corePMAccess);
                accUintSlot = DataAccessor.Slot<uint>(corePMAccess);
                accBoardName = DataAccessor.BoardName<string>(corePMAccess);
                accTypeInfo = DataAccessor.TypeInfo<string>(corePMAccess);
                accFwLastUpdate = DataAccessor.FirmwareLastUpdate<string>(corePMAccess);
                accProductVersion = DataAccessor.ProductVersion<string>(corePMAccess);
                accSlaveApuResolution = DataAccessor.SlaveApuResolution<double>(corePMAccess);
                accApuResolution = DataAccessor.ApuResolution<double>(corePMAccess);
                accSlaveApuMaxSpeed = DataAccessor.SlaveApuSpeed<double>(corePMAccess);
                accApuMaxSpeed = DataAccessor.ApuSpeed<double>(corePMAccess);
                accSlaveApuCount = DataAccessor.SlaveApuCount<uint>(corePMAccess);
                accSlaveApuVersion = DataAccessor.SlaveApuVersion<string>(corePMAccess);
                accApuVersion = DataAccessor.ApuVersion<string>(corePMAccess);
                accSystemName = DataAccessor.SystemName<string>(corePMAccess);
                accModelType = DataAccessor.ModelType<string>(corePMAccess);
                accBiosVersion = DataAccessor.BiosVersion<string>(corePMAccess);
                accId = DataAccessor.Id<string>(corePMAccess);
                accRuntimeId32 = DataAccessor.RuntimeId<uint>(corePMAccess);
                accRuntimeId64 = DataAccessor.RuntimeId<ulong>(corePMAccess);
                accVersion = DataAccessor.Version<string>(corePMAccess);
                accTimestamp = DataAccessor.Timestamp<string>(corePMAccess);
                accChecksum = DataAccessor.Checksum<string>(corePMAccess);
                accVersionHistory = DataAccessor.VersionHistory<string>(corePMAccess);
                accUpdateCounter = DataAccessor.UpdateCounter<string>(corePMAccess);
                accAddress = DataAccessor.Address<string>(corePMAccess);
                accSize = DataAccessor.Size<string>(corePMAccess);
                accConfiguration = DataAccessor.Configuration<string>(corePMAccess);
                accTypeId = DataAccessor.TypeId<string>(corePMAccess);
                accBoardType = DataAccessor.BoardType<string>(corePMAccess);
                accValid = DataAccessor.Valid<string>(corePMAccess);
                accActive = DataAccessor.Active<string>(corePMAccess);
                accHwCompatibilityId = DataAccessor.HwCompatibilityId<string>(corePMAccess);
                accSwCompatibilityId = DataAccessor.SwCompatibilityId<string>(corePMAccess);
                accLocation = DataAccessor.Location<string>(corePMAccess);
                accArchitecture = DataAccessor.Architecture<string>(corePMAccess);
                accIsDeleted = DataAccessor.IsDeleted<bool>(corePMAccess);
                accPhsBusAddress = DataAccessor.PhsBusAddress<string>(corePMAccess);
                accProductName = DataAccessor.ProductName<string>(corePMAccess);
                accMemberOfRack = DataAccessor.MemberOfRack<string>(corePMAccess);
                accCompliantFirmware = DataAccessor.CompliantFirmware<bool>(corePMAccess);
                accNumberOfCores = DataAccessor.NumberOfCores<uint>(corePMAccess);
                accActiveFirmware = DataAccessor.ActiveFirmware<uint>(corePMAccess);
                accType = DataAccessor.Type<uint>(corePMAccess);
                accNumberOfCanChannels = DataAccessor.NumberOfCanChannels<uint>(corePMAccess);
                accAdjustmentDate = DataAccessor.AdjustmentDate<string>(corePMAccess);
                accNumberOfAdcCl1Channels = DataAccessor.NumberOfAdcCl1Channels<uint>(corePMAccess);
                accNumberOfAdcCl2Channels = DataAccessor.NumberOfAdcCl2Channels<uint>(corePMAccess);
                accNumberOfDacCl1Channels = DataAccessor.NumberOfDacCl1Channels<uint>(corePMAccess);
                accNumberOfDioCl1Channels = DataAccessor.NumberOfDioCl1Channels<uint>(corePMAccess);
                accNumberOfDioCl2Channels = DataAccessor.NumberOfDioCl2Channels<uint>(corePMAccess);
                accNumberOfResolverChannels = DataAccessor.NumberOfResolverChannels<uint>(corePMAccess);
                accNumberOfUartChannels = DataAccessor.NumberOfUartChannels<uint>(corePMAccess);
                accFpgaDevice = DataAccessor.FpgaDevice<string>(corePMAccess);
                accFpgaBlockRam = DataAccessor.FpgaBlockRam<int>(corePMAccess);
                accFpgaJalrenorSlices = DataAccessor.FpgaJalrenorSlices<int>(corePMAccess);
                accFpgaLogicCells = DataAccessor.FpgaLogicCells<int>(corePMAccess);
                accPanel = DataAccessor.Panel<string>(corePMAccess);
                // The value type here is a dictionary from uint to a pair of uints. Its changes
                // are observed through the accMpConnections subscription further down.
                accMpConnections = DataAccessor.MpConnections<IDictionary<uint, Tuple<uint, uint>>>(corePMAccess);
                accNumber = DataAccessor.Number<int>(corePMAccess);
                accIPMode = DataAccessor.IPMode<uint>(corePMAccess);
                accSubnetMask = DataAccessor.SubnetMask<string>(corePMAccess);
                accLoadDate = DataAccessor.LoadDate<DateTime>(corePMAccess);
                accParticipants = DataAccessor.Participants<IList<string>>(corePMAccess);
                accBackplaneSerialNumber = DataAccessor.BackplaneSerialNumber<string>(corePMAccess);
                accBackplaneProductVersion = DataAccessor.BackplaneProductVersion<string>(corePMAccess);
                accBackplaneFpgaVersion = DataAccessor.BackplaneFpgaVersion<string>(corePMAccess);
                accLogicCells = DataAccessor.LogicCells<int>(corePMAccess);
                accBlockRam = DataAccessor.BlockRam<int>(corePMAccess);
                accJalrenorSlices = DataAccessor.JalrenorSlices<int>(corePMAccess);
                accFpgaUserVersion = DataAccessor.FpgaUserVersion<string>(corePMAccess);
                accModuleCount = DataAccessor.ModuleCount<int>(corePMAccess);
                accFPGAChipType = DataAccessor.ChipType<string>(corePMAccess);
                accApplicationCores = DataAccessor.ApplicationCores<uint>(corePMAccess);
                accPackageName = DataAccessor.PackageName<string>(corePMAccess);
                accPackageSerialNumber = DataAccessor.PackageSerialNumber<string>(corePMAccess);
                accHarddriveMemorySize = DataAccessor.HarddriveMemorySize<ulong>(corePMAccess);
                accFlashMemorySupport = DataAccessor.IsFlashMemorySupported<bool>(corePMAccess);
                accEthernetInterface = DataAccessor.EthernetInterface<string>(corePMAccess);
                accTypeStr = DataAccessor.Type<string>(corePMAccess);
                accTargetSlot = DataAccessor.TargetSlot<int>(corePMAccess);
                accTargetDsNumber = DataAccessor.TargetDSNumber<string>(corePMAccess);
                accTargetSerialNumber = DataAccessor.TargetSerialNumber<string>(corePMAccess);
                accSwitchConfigMode = DataAccessor.SwitchConfig<byte>(corePMAccess);
                accDisplayName = DataAccessor.DisplayName<string>(corePMAccess);
                accIoModuleSlot = DataAccessor.IOModuleSlot<uint>(corePMAccess);
                accLinkspeed = DataAccessor.Linkspeed<int>(corePMAccess);
                accMasterSlaveMode = DataAccessor.MasterSlaveMode<byte>(corePMAccess);
                accPowerEnabled = DataAccessor.PowerEnabled<byte>(corePMAccess);
                accChannelType = DataAccessor.ChannelType<string>(corePMAccess);
                accExternalRAM = DataAccessor.ExternalRam<ulong>(corePMAccess);
                accPortCount = DataAccessor.PortCount<int>(corePMAccess);
                accUltraRam = DataAccessor.UltraRam<int>(corePMAccess);
                accSystemLogicCells = DataAccessor.SystemLogicCells<int>(corePMAccess);
                accBandwidth = DataAccessor.Bandwidth<ulong>(corePMAccess);
                accVendor = DataAccessor.Vendor<string>(corePMAccess);
                accVendorPartNumber = DataAccessor.VendorPartNumber<string>(corePMAccess);

                // Subscriptions come after every accessor has been assigned, so a handler that
                // fires straight away finds all the accessor fields set. Only these seven data
                // accessors and the transaction aspect get handlers here; changes on the other
                // accessors are not observed by this constructor.
                accName.Changed += accName_Changed;
                accSystemName.Changed += accSystemName_Changed;
                accState.Changed += accState_Changed;
                accIsConnected.Changed += accIsConnected_Changed;
                accMemberOfRack.Changed += accMemberOfRack_Changed;
                // Besides value accessors, the core access object's own TransactionAspect Changed
                // event is routed to this instance.
                corePMAccess.TransactionAspect.Changed += TransactionAspect_Changed;
                accCompliantFirmware.Changed += accCompliantFirmware_Changed;
                accMpConnections.Changed += accMpConnections_Changed;

                // Runs only when a core access instance exists, after all accessors and change
                // handlers are in place.
                ConnectToConnectionEvents();
            }
            // Assigned last and unconditionally, even when corePMAccess was null. A second
            // construction replaces the earlier instance, while the earlier object's event
            // subscriptions stay attached.
            s_Instance = this;
        }

        /// <summary>
        /// Keyed by string like synchronizedPlatforms, but its third item is a list of IObjectBase
        /// sequences instead of a node-producing function. Although it is written after the
        /// constructor, C# runs this field initializer before the constructor body, so the
        /// dictionary exists, empty, when construction starts.
        /// </summary>
        Dictionary<string, Triple<IDisposable, IObjectBase, List<IEnumerable<IObjectBase>>>> _synchronizedButNotCreatedPlatforms = new Dictionary<string, Triple<IDisposable, IObjectBase, List<IEnumerable<IObjectBase>>>>();
    }
}
