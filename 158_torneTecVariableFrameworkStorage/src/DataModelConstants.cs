using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

using Microsoft.Extensions.Logging;

using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;

namespace torneTec.VariableFramework.Storage.InMemory {
  #region Enums
  /// <summary>
	/// Possible data types for diagnostics information
  /// </summary>
  [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
  public enum DiagnosticsDataType : int {
		/// <summary>
    /// A simple data type
    /// </summary>
    Simple = 0,
    /// <summary>
    /// A string
    /// </summary>
    String = 1,
    /// <summary>
    /// A verbal table data type
    /// </summary>
    VerbalTable = 2,
    /// <summary>
    /// A complex data type
		/// </summary>
    Complex = 3,
  }
  [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
  public enum EArgumentDirection : int {
    In = 0,
    InOut = 1,
    Out = 2,
  }
  [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
  public enum EArraySizeHandling : int {
    AllIndicesDifferentArraySize = 0,
    AllIndicesSameArraySize = 1,
    InheritedFromArrayElementTypeSize = 2,
  }
  [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
  public enum EArraySizeSemantics : int {
    FixedSize = 0,
    VariableSize = 1,
  }
  [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
  public enum EBitCountingPolicy : int {
    UNKNOWN = 0,
    MONOTONE = 1,
    SAWTOOTH = 2,
  }
  [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
  public enum ECanFrameRxBehavior : int {
    Any = 0,
    Can20 = 1,
    CanFd = 2,
  }
  [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
  public enum ECanFrameTxBehavior : int {
    Can20 = 0,
    CanFd = 1,
  }
  [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
  [Flags]
  public enum ECanProtocol : int {
    Can20 = 1,
    CanFd = 2,
  }
  [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
  public enum ECodedTermination : int {
    UNKNOWN = 0,
    NONE = 1,
    ZERO = 2,
    HEX_FF = 3,
    LENGTH = 4,
  }
  [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
  public enum ECodedTypeCategory : int {
    UNKNOWN = 0,
    LEADING_LENGTH_INFO_TYPE = 1,
    END_OF_PDU = 2,
    MIN_MAX_LENGTH_TYPE = 3,
    STANDARD_LENGTH_TYPE = 4,
    ARRAY_TYPE = 5,
  }
  [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
  public enum ECommunicationDirection : int {
    UNKNOWN = 0,
    IN = 1,
    OUT = 2,
  }
  [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
  public enum ECompuMethodCategory : int {
    UNKNOWN = 0,
    IDENTICAL = 1,
    LINEAR = 2,
    TEXTTABLE = 3,
    SCALE_LINEAR = 4,
    TAB_NOINTP = 5,
    FORMULA = 6,
    RATFUNC = 7,
    SCALE_RATFUNC = 8,
    SCALE_LINEAR_AND_TEXTTABLE = 9,
    SCALE_RATIONAL_AND_TEXTTABLE = 10,
    BCD = 11,
    ASCII = 12,
    BITFIELD_TEXTTABLE = 13,
  }
  [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
  public enum ECompuScaleType : int {
    UNKNOWN = 0,
    INTERNAL_TO_PHYSICAL = 1,
    PHYSICAL_TO_INTERNAL = 2,
  }
  [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
  public enum EContainedIPDUCollectionSemantics : int {
    LAST_IS_BEST = 0,
    QUEUED = 1,
  }
  [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
  public enum EContainerIPDUHeaderType : int {
    LONG_HEADER = 0,
    SHORT_HEADER = 1,
    NO_HEADER = 2,
  }
  [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
  public enum EContainerIPDUTrigger : int {
    DEFAULT_TRIGGER = 0,
    FIRST_CONTAINED_TRIGGER = 1,
  }
  [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
  public enum ECouplingType : int {
    Hub = 0,
    Router = 1,
    Switch = 2,
  }
  [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
  public enum ECustomAttributeBaseType : int {
    UNKNOWN = 0,
    INT = 1,
    FLOAT = 2,
    HEX = 3,
    STRING = 4,
    ENUM = 5,
  }
  [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
  public enum EDataType : int {
    UNKNOWN = 0,
    INT8 = 1,
    UINT8 = 2,
    INT16 = 3,
    UINT16 = 4,
    INT32 = 5,
    UINT32 = 6,
    INT64 = 7,
    UINT64 = 8,
    FLOAT32 = 9,
    FLOAT64 = 10,
    ASCIISTRING = 11,
    OTHER = 12,
    UNICODE2STRING = 13,
    BYTEFIELD = 14,
    BITFIELD = 15,
    INTEGER = 16,
    BOOLEAN = 17,
    CHAR = 18,
    STRING = 19,
    OPAQUE = 20,
  }
  [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
  public enum EDataTypePolicy : int {
    LEGACY = 0,
    NETWORK_REPRESENTATION_FROM_COM_SPEC = 1,
    OVERRIDE = 2,
    PORT_INTERFACE_DEFINITION = 3,
    TRANSFORMING_I_SIGNAL = 4,
  }
  [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
  public enum EDdsProtectionKind : int {
    EncryptAndSign = 0,
    EncryptAndSignWithOriginAuthentication = 1,
    None = 2,
    Sign = 3,
    SignWithOriginAuthentication = 4,
  }
  [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
  public enum EDdsServiceInstanceDiscoveryType : int {
    DomainParticipantUserDataQos = 0,
    Topic = 1,
  }
  [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
  public enum EDdsServiceInstanceResourceIdentifierType : int {
    InstanceId = 0,
    Partition = 1,
    TopicPrefix = 2,
  }
  [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
  public enum EECUSendingBehavior : int {
    UNKNOWN = 0,
    ERROR = 1,
    DEFAULT = 2,
    LAST_VALUE = 3,
    NOT_AVAILABLE = 4,
    NOT_DEFINED = 5,
    NOT_VALID = 6,
    OTHER = 7,
    VALID = 8,
  }
  [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
  public enum EEndianness : int {
    UNKNOWN = 0,
    LITTLE_ENDIAN = 1,
    BIG_ENDIAN = 2,
    OPAQUE = 3,
  }
  /// <summary>
  /// Possible types for Element classes
  /// </summary>
  [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
  public enum EEntityType : int {
    ApplicationArrayDataType = 0,
    ApplicationArrayElement = 1,
    ApplicationPrimitiveDataType = 5,
    ApplicationRecordDataType = 6,
    ApplicationRecordElement = 7,
    Argument = 8,
    Event = 10,
    Field = 11,
    ImplementationDataType = 12,
    ImplementationDataTypeElement = 13,
    InitialSdDelayConfig = 14,
    J1939Cluster = 15,
    J1939DcmIPDU = 16,
    J1939NmCluster = 17,
    J1939NmNode = 18,
    J1939TpConfig = 19,
    J1939TpConnection = 20,
    J1939TpNode = 21,
    J1939TpPg = 22,
    KeyValuePair = 23,
    Method = 24,
    NmConfig = 26,
    ProvidedSomeipEventGroup = 29,
    ProvidedSomeipServiceInstance = 30,
    RequestResponseDelay = 31,
    RequiredSomeipEventGroup = 33,
    RequiredSomeipServiceInstance = 34,
    SdClientEventGroupConfig = 35,
    SdClientServiceInstanceConfig = 36,
    SdMulticast = 37,
    SdServerEventGroupConfig = 38,
    SdServerServiceInstanceConfig = 39,
    ServiceInterface = 41,
    SomeipEvent = 42,
    SomeipMethod = 44,
    SomeipServiceInterface = 46,
    SomeipServiceProperties = 47,
    SomeipTpChannel = 48,
    SomeipTpConnection = 49,
    SomeipTransformationDescription = 50,
    SomeipTransformationISignalProps = 51,
    SpecialDataXReference = 52,
    StaticSocketConnection = 53,
    TlvDataIdDefinition = 54,
    TlvDataIdDefinitionSet = 55,
    TextProps = 56,
    TransmissionModeCondition = 59,
    AbsolutelyScheduledTiming = 60,
    ApplicationEndpoint = 62,
    ApplicationEntry = 63,
    AssignFrameIDEntry = 64,
    AssignFrameIdRangeEntry = 65,
    AssignNadEntry = 66,
    CANChannel = 67,
    CANCluster = 68,
    CANCommunicationController = 69,
    CanControllerFdConfiguration = 70,
    CanControllerFdConfigurationRequirements = 71,
    CANECUConnector = 72,
    CANFrameTriggering = 73,
    CanGlobalTimeDomainProps = 74,
    Coding = 77,
    CompuMethod = 79,
    CompuScale = 80,
    ConditionalChangeNadEntry = 81,
    ContainerIPDU = 82,
    CustomAttribute = 83,
    CustomAttributeType = 84,
    CyclicControlledTiming = 85,
    DataDumpEntry = 86,
    DataSegmentPosition = 87,
    DataTransformation = 88,
    DynamicDataSegment = 89,
    ECU = 90,
    EndToEndDescription = 93,
    EndToEndProtection = 94,
    EndToEndProtectionISignalIPDU = 95,
    EndToEndProtectionSet = 96,
    EndToEndTransformationDescription = 97,
    EndToEndTransformationISignalProps = 98,
    EthernetChannel = 99,
    EthernetCluster = 100,
    EthernetCommunicationController = 101,
    EthernetECUConnector = 102,
    EthGlobalTimeDomainProps = 103,
    EventControlledTiming = 104,
    EventTriggeredFrame = 105,
    FlexRayChannel = 106,
    FlexRayCluster = 107,
    FlexRayCommunicationController = 108,
    FlexRayECUConnector = 109,
    FlexRayFrameTriggering = 111,
    Frame = 112,
    FreeFormatEntry = 114,
    FrGlobalTimeDomainProps = 115,
    GlobalTimeCanMaster = 116,
    GlobalTimeCanSlave = 117,
    GlobalTimeDomain = 118,
    GlobalTimeEthMaster = 119,
    GlobalTimeEthSlave = 120,
    GlobalTimeFrMaster = 121,
    GlobalTimeFrSlave = 122,
    GlobalTimeGateway = 123,
    InPort = 126,
    IPDUGroup = 128,
    IPDUInstance = 129,
    IPDUTriggering = 131,
    Ipv4Configuration = 132,
    Ipv6Configuration = 133,
    ISignal = 134,
    ISignalGroup = 136,
    ISignalTriggering = 137,
    LINChannel = 138,
    LINCluster = 139,
    LINConfigurableFrame = 141,
    LINECUConnector = 143,
    LINErrorResponse = 144,
    LINFrameTriggering = 146,
    LINMaster = 147,
    LINOrderedConfigurableFrame = 148,
    LINScheduleTable = 149,
    LINSlave = 151,
    LINSlaveConfiguration = 152,
    MultiplexedIPDU = 153,
    MuxSwitch = 154,
    NetworkEndpoint = 155,
    OrderedSignal = 157,
    OutPort = 158,
    PhysicalDimension = 159,
    PncMapping = 160,
    RequestControlledTiming = 161,
    SaveConfigurationEntry = 162,
    ScaleConstraint = 163,
    SecuredIPDU = 164,
    SignalGroupRequirement = 165,
    SignalInstance = 166,
    SocketConnectionIpduIdentifier = 167,
    SporadicFrame = 168,
    StandardIPDU = 169,
    StaticDataSegment = 170,
    StaticIPDUInstance = 171,
    SwitchedIPDUInstance = 172,
    System = 173,
    SystemSignal = 174,
    SystemSignalGroup = 176,
    TcpTp = 177,
    TpPort = 179,
    TransformationTechnology = 182,
    TransmissionModeDeclaration = 183,
    TransmissionModeTiming = 184,
    UdpTp = 186,
    UnAssignFrameIDEntry = 187,
    UnconditionalFrame = 188,
    Unit = 189,
    UnitGroup = 190,
    UnitSpec = 191,
    UnspecifiedECUConnector = 192,
    VlanConfig = 193,
    AdminData = 194,
    CANNmCluster = 195,
    CANNmNode = 196,
    ClientIdRange = 197,
    ConstraintsLimits = 198,
    ContainedIPduProps = 199,
    CouplingElement = 200,
    CouplingPort = 201,
    CouplingPortDetails = 202,
    DefaultValueElement = 203,
    EthGlobalTimeManagedCouplingPort = 204,
    Gateway = 205,
    IPduMapping = 206,
    ISignalMapping = 207,
    MetaInformation = 208,
    Package = 209,
    PduInPortInformation = 210,
    PduMappingDefaultValue = 211,
    Project = 212,
    SecOcSecureProps = 213,
    SecureElementConfig = 214,
    SpecialDataElement = 215,
    SpecialDataGroup = 216,
    TargetIPduRef = 217,
    UdpNmCluster = 218,
    VlanMembership = 219,
    CouplingPortFifoShaper = 220,
    DdsEvent = 221,
    DdsMethod = 222,
    DdsProvidedServiceInstance = 223,
    DdsRequiredServiceInstance = 224,
    DdsServiceInterface = 225,
    DdsTopicAccessRule = 226,
  }
  [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
  public enum EEthGlobalTimeMessageFormat : int {
    IEEE802_1AS = 0,
    IEEE802_1AS_AUTOSAR = 1,
  }
  [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
  public enum EFlexRayChannelName : int {
    UNKNOWN = 0,
    A = 1,
    B = 2,
  }
  [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
  public enum EGlobalTimeCrcSupport : int {
    CrcNotSupported = 0,
    CrcSupported = 1,
  }
  [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
  public enum EGlobalTimeCrcValidation : int {
    CrcIgnored = 0,
    CrcNotValidated = 1,
    CrcValidated = 2,
    CrcOptional = 3,
  }
  [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
  public enum EIntervalType : int {
    UNKNOWN = 0,
    CLOSED = 1,
    OPEN = 2,
    INFINITE = 3,
  }
  [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
  public enum EIpv4AddressSource : int {
    AutoIp = 0,
    AutoIp_doip = 1,
    Dhcpv4 = 2,
    Fixed = 3,
  }
  [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
  public enum EIpv6AddressSource : int {
    Dhcpv6 = 0,
    Fixed = 1,
    LinkLocal = 2,
    LinkLocal_doip = 3,
    RouterAdvertisement = 4,
  }
  [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
  public enum ELINChecksumType : int {
    UNKNOWN = 0,
    CLASSIC = 1,
    ENHANCED = 2,
  }
  [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
  public enum ELINScheduleTableResumePosition : int {
    CONTINUE_AT_IT_POSITION = 0,
    START_FROM_BEGINNING = 1,
    CONTINUE_AT_SPECIFIC_POSITION = 2,
  }
  [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
  public enum ELINScheduleTableRunMode : int {
    RUN_CONTINUOUS = 0,
    RUN_ONCE = 1,
  }
  [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
  public enum EPDUCollectionTrigger : int {
    ALWAYS = 0,
    NEVER = 1,
  }
  [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
  public enum EPDUEntityType : int {
    ContainerIPdu = 0,
    DcmIPdu = 1,
    GeneralPurposeIPdu = 2,
    GeneralPurposePdu = 3,
    ISignalIPdu = 4,
    J1939DcmIPdu = 5,
    MultiplexedIPdu = 6,
    NmPdu = 7,
    NPdu = 8,
    SecuredIPdu = 9,
    UserDefinedIPdu = 10,
    UserDefinedPdu = 11,
  }
  [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
  public enum EPDUType : int {
    UNKNOWN = 0,
    APPLICATION = 1,
    BAP = 2,
    DIAG_REQUEST = 3,
    DIAG_RESPONSE = 4,
    DIAG_STATE = 5,
    NM = 6,
    OTHER = 7,
    SERVICE = 8,
    TPL = 9,
    XCP_PRE_CONFIGURED = 10,
    XCP_RUNTIME_CONFIGURED = 11,
    GLOBAL_TIME = 12,
    SOMEIP_SEGMENTED_IPDU = 13,
    SD = 14,
    DoIP = 15,
    DLT = 16,
    EXTENDED_MULTIPLEXING = 17,
  }
  [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
  public enum EPncGatewayType : int {
    UNKNOWN = 0,
    NONE = 1,
    ACTIVE = 2,
    PASSIVE = 3,
  }
  [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
  public enum EProtocol : int {
    FLEXRAY = 0,
    CAN = 1,
    LIN = 2,
    UNSPECIFIC = 3,
    ETHERNET = 4,
  }
  [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
  public enum ERxAcceptContainedIPDU : int {
    ACCEPT_ALL = 0,
    ACCEPT_CONFIGURED = 1,
  }
  [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
  public enum EScaleConstraintType : int {
    UNKNOWN = 0,
    PHYSICAL = 1,
    CODED = 2,
  }
  [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
  public enum EScaleConstraintValidityType : int {
    UNKNOWN = 0,
    VALID = 1,
    NOT_VALID = 2,
    NOT_AVAILABLE = 3,
    NOT_DEFINED = 4,
    ERROR = 5,
    OTHER = 6,
    TYPE_RANGE = 7,
  }
  [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
  public enum ESecuredPduHeader : int {
    NO_HEADER = 0,
    SECURED_PDU_HEADER_08_BIT = 1,
    SECURED_PDU_HEADER_16_BIT = 2,
    SECURED_PDU_HEADER_32_BIT = 3,
  }
  [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
  public enum ESignalType : int {
    UNKNOWN = 0,
    RESPONSE_ERROR = 1,
    REQUEST = 2,
    ALIVE_COUNTER = 3,
    CHECKSUM = 4,
    OTHER = 5,
  }
  [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
  public enum ESomeipMessageType : int {
    Notification = 0,
    Request = 1,
    RequestNoReturn = 2,
    Response = 3,
  }
  [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
  public enum ESomeipTransformerSessionHandling : int {
    SessionHandlingActive = 0,
    SessionHandlingInactive = 1,
  }
  [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
  public enum ESystemState : int {
    UNKNOWN = 0,
    CLAMP_15_ON = 1,
    CLAMP_15_OFF = 2,
    CLAMP_30_ON = 3,
    CLAMP_30_OFF = 4,
    CLAMP_87_ON = 5,
    CLAMP_87_OFF = 6,
    CLAMP_RADIO_ON = 7,
    CLAMP_RADIO_OFF = 8,
  }
  [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
  public enum ETcpRole : int {
    CONNECT = 0,
    LISTEN = 1,
  }
  [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
  public enum ETransferProperty : int {
    PENDING = 0,
    TRIGGERED = 1,
    TRIGGERED_ON_CHANGE = 2,
    TRIGGERED_ON_CHANGE_WITHOUT_REPETITION = 3,
    TRIGGERED_WITHOUT_REPETITION = 4,
  }
  [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
  public enum ETransformerClass : int {
    Custom = 0,
    Safety = 1,
    Security = 2,
    Serializer = 3,
  }
  [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
  public enum ETransmissionMode : int {
    Cyclic = 0,
    CyclicAndOnChange = 1,
    Triggered = 2,
  }
  [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
  [Flags]
  public enum ETransportLayerProtocol : int {
    Udp = 1,
    Tcp = 2,
  }
  [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
  public enum ETriggerMode : int {
    NONE = 0,
    STATIC_PART_TRIGGER = 1,
    DYNAMIC_PART_TRIGGER = 2,
    STATIC_OR_DYNAMIC_PART_TRIGGER = 3,
  }
  #endregion Enums

  /// <summary>
  ///  The semantic of a group
  /// </summary>
  [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
  public enum GroupSemantic : int {
    /// <summary>
    /// A cluster
    /// </summary>
    Cluster = 0,
    /// <summary>
    /// A network node
    /// </summary>
    NetworkNode = 1,
    /// <summary>
    /// A controller
    /// </summary>
    Controller = 2,
    /// <summary>
    /// A channel
    /// </summary>
    Channel = 3,
    /// <summary>
    /// A frame
    /// </summary>
    Frame = 4,
    /// <summary>
    /// An input frame
    /// </summary>
    InputFrame = 5,
    /// <summary>
    /// An output frame
    /// </summary>
    OutputFrame = 6,
    /// <summary>
    /// A PDU
    /// </summary>
    IPDU = 7,
    /// <summary>
    /// An input PDU
    /// </summary>
    InputIPDU = 8,
    /// <summary>
    /// An output PDU
    /// </summary>
    OutputIPDU = 9,
    /// <summary>
    /// An input PDU / frame
    /// </summary>
    Rx = 10,
    /// <summary>
    /// An output PDU / frame
    /// </summary>
    Tx = 11,
    /// <summary>
    /// A server socket
    /// </summary>
    ServerSocket = 12,
    /// <summary>
    /// A client socket
    /// </summary>
    ClientSocket = 13,
    /// <summary>
    /// A provided SomeIP service instance (server)
    /// </summary>
    ProvidedSomeIpServiceInstance = 14,
    /// <summary>
    /// A required SomeIP service instance (client)
    /// </summary>
    RequiredSomeIpServiceInstance = 15,
    /// <summary>
    /// A provided SomeIP event group
    /// </summary>
    ProvidedSomeIpEventGroup = 16,
    /// <summary>
    /// A required SomeIP event group
    /// </summary>
    RequiredSomeIpEventGroup = 17,
    /// <summary>
    /// A provided SomeIP event
    /// </summary>
    ProvidedSomeIpEvent = 18,
    /// <summary>
    /// A required SomeIP event
    /// </summary>
    RequiredSomeIpEvent = 19
  }
}
