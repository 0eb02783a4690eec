// torneTec.Common.BusData.Importer.Interfaces: the bus data model types that the importer (168) calls; members as its callers use them.
namespace torneTec.Common.BusData.Importer.Interfaces;

/// <summary>Format of a bus description file; flags, so that a search can ask for several formats at once.</summary>
[Flags]
public enum EBusFileFormat
{
    Unspecified = 0,
    None = Unspecified,
    Default = Unspecified,
    Invalid = 1,
    UNKNOWN = 1 << 1,
    DBC = 1 << 2,
    LDF = 1 << 3,
    IDL = 1 << 4,
    eIDL2 = IDL,
    IDL_ECU = 1 << 5,
    AutosarCanXML = 1 << 6,
    AUTOSAR_ARXML = AutosarCanXML,
    Arxml = AutosarCanXML,
    eARXML = AutosarCanXML,
    CAN_XML = 1 << 7,
    J1939_ECU_xml = 1 << 8,
    FIBEX = 1 << 9,
    Fibex = FIBEX,
    CBDI = 1 << 10,
    Rti_Dds = 1 << 11,
}

/// <summary>How special data groups are compared when they are imported for an entity.</summary>
[Flags]
public enum ECompareOptions
{
    EqualsIgnoreCase = 1,
    IgnoreSddgWithDifferentGid = 1 << 1,
    IgnoreSddgWithDifferentTypeId = 1 << 2,
    WildcardPatternMatch = 1 << 3,
    WildcardPatternMatchIgnoreCase = 1 << 4,
    // the exact compare: a group of another GID is ignored, and one of another type id (entity); 168's rules read the pair
    // as this one option (060's CBDI import asks with the pair, 168's HasSdgToBeImported knows Equals alone)
    Equals = IgnoreSddgWithDifferentGid | IgnoreSddgWithDifferentTypeId,
}

public enum EExportFormat
{
    Dbc,
    Idl,
}

/// <summary>
/// How far a file is supported: the flags name what is not supported, so full support of the file's essentials and of its
/// features is no flag (0), which is Supported. (168's IDL check starts from Full_fileEssentials | Full_fileFeatures and
/// keeps a detected IDL file at 0 unless an include is no IDL file; BusDataFileInformation hands out an importer only for
/// Supported.)
/// </summary>
[Flags]
public enum EFileSupportInfo
{
    Full_fileEssentials = 0,
    Full_fileFeatures = 0,
    Supported = Full_fileEssentials | Full_fileFeatures,
    SUPPORTED = Supported,
    Not_supported_includes = 1 << 2,
    FileNotFound = 1 << 3,
    INVALID = 1 << 4,
    NotSupportedWrongVersion = 1 << 5,
    NOT_SUPPORTED_VERSION = NotSupportedWrongVersion,
    ImportVersionNotSupported = NotSupportedWrongVersion,
    // the AUTOSAR check picked the importer of the file's version itself: nothing unsupported
    AutomaticImportSelection = Supported,
    AutomaticImportSelectionFailed = 1 << 7,
}

public enum EImportOption
{
    All,
    All_New_Bus_Protocol_Mixed,
    BusOnly,
    ClusterAndChannelOnly,
    Cluster_RelatedChannelsOnly,
    ECUListOnly,
    EcuListOnly,
    FilteredBusInformation,
    FullBusInformation,
    FullImport,
    ImportAll,
    ImportAllBusInformation,
    ImportAllBusSignals,
    ImportAllClustersAndChannels,
    ImportAllSignalsForSpecificClusters,
    ImportBusInformationForClusters,
    ImportClustersAndRelatedChannels,
    ImportECUList,
    ImportECUMessageMapping,
    ImportFiltered,
    ImportInformationAndApplyChanges,
    SelectedClustersBusInformation,
}



public enum ESpecialDataGroupEntity
{
    ARPackage,
    ApApplicationEndpoint,
    ApplicationArrayDataType,
    ApplicationArrayElement,
    ApplicationEndpoint,
    ApplicationEndpointBase,
    ApplicationPrimitiveDataType,
    ApplicationRecordDataType,
    ApplicationRecordElement,
    Argument,
    CANChannel,
    CANCluster,
    CANCommunicationController,
    CANNmCluster,
    CANNmNode,
    CanECUConnector,
    CanFrameTriggering,
    ClientServerOperation,
    Coding,
    CompuMethod,
    ContainerIPDU,
    CouplingElement,
    CouplingPort,
    DataConstraint,
    DataTransformation,
    DataTransformationSet,
    ECU,
    Ecu,
    EcuInstances,
    EndToEndTransformationDescription,
    EndToEndTransformationISignalProps,
    EthernetCluster,
    EthernetCommunicationController,
    EthernetConnector,
    EthernetPhysicalChannel,
    Eventtriggered,
    FlexRayChannel,
    FlexRayCluster,
    FlexRayCommunicationController,
    FlexRayECUConnector,
    FlexRayFrameTriggering,
    Frame,
    GTD,
    Gateway,
    GlobalTimeCanMaster,
    GlobalTimeCanSlave,
    GlobalTimeDomain,
    GlobalTimeEthMaster,
    GlobalTimeEthSlave,
    GlobalTimeFrMaster,
    GlobalTimeFrSlave,
    GlobalTimeGateway,
    IPDUTriggering,
    ISignal,
    ISignalGroup,
    ISignalTriggering,
    ISignalWithEndToEndTransformation,
    ImplementationDataTypeElement,
    ImplementationDataTypes,
    InPort,
    J1939Cluster,
    J1939DcmPdu,
    J1939NmCluster,
    J1939NmNode,
    J1939TpConfig,
    J1939TpNode,
    LINECUConnector,
    LINFrameTriggering,
    LINSporadicFrame,
    LINUnconditionalFrame,
    LinChannel,
    LinCluster,
    LinMaster,
    LinScheduleTable,
    LinSlave,
    MultiplexedIPDU,
    NetworkEndpoint,
    NmConfig,
    OutPort,
    PduMapping,
    PhysicalDimension,
    PncMapping,
    Project,
    SYS,
    SecuredIPDU,
    SignalInstance,
    SocketConnection,
    SomeipTpChannel,
    SomeipTransformationISignalProps,
    StandardIPDU,
    System,
    SystemMapping,
    SystemSignal,
    SystemSignalGroup,
    TransformationTechnology,
    UNIT,
    UdpNmCluster,
    Unit,
    VariableDataPrototype,
    VlanConfig,
    eCodedType,
    eDataTypes_CppImplementationDataType,
    eGroupOfMessageDescription,
    eISignal,
    eSomeipTpChannel,
    eTransformationISignalProps,
    // the groups of the packages that carry the buses' configurations (060's CBDI import asks for Buses and reads only the
    // BusConfiguration_ packages' groups; 168 reads a package's groups as ARPackage)
    Buses = ARPackage,
}
