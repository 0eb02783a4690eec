// torneTec.Common.BusData.Model.Interfaces: parameter members and enums the AUTOSAR 4.2.1 ... 4.4.0 importers (168) set.
namespace torneTec.Common.BusData.Model.Interfaces;

/// <summary>A secured PDU's header (USE-SECURED-PDU-HEADER, AUTOSAR 4.3.1): none, or an 8/16/32-bit header.</summary>
public enum ESecuredPduHeader
{
    eNone = 0,
    eSecuredPduHeader08Bit = 1,
    eSecuredPduHeader16Bit = 2,
    eSecuredPduHeader32Bit = 3,
}

/// <summary>SESSION-HANDLING of a SOME/IP transformation (4.2.2 names ACTIVE/INACTIVE, R19-03 Active/Inactive).</summary>
public enum ESomeipTransformerSessionHandling
{
    Active = 0,
    Inactive = 1,
    ACTIVE = Active,
    INACTIVE = Inactive,
}

/// <summary>MESSAGE-FORMAT of an Ethernet global time domain (4.3.0): IEEE802-1AS-AUTOSAR, any other text Other.</summary>
public enum EEthGlobalTimeMessageFormat
{
    Other = 0,
    Ieee802_1As_Autosar = 1,
}

/// <summary>CONTAINER-TRIGGER of a container PDU: 4.2.1 parses the ARXML text ('-' as '_'), R21-11 names DEFAULT-TRIGGER Always.</summary>
public enum EContainerIPDUTrigger
{
    DEFAULT_TRIGGER = 0,
    FIRST_CONTAINED_TRIGGER = 1,
    Always = DEFAULT_TRIGGER,
    FirstContainedTrigger = FIRST_CONTAINED_TRIGGER,
}

/// <summary>HEADER-TYPE of a container PDU (ARXML text with '_' for '-', or the names the later importers give).</summary>
public enum EContainerIPDUHeaderType
{
    NO_HEADER = 0,
    SHORT_HEADER = 1,
    LONG_HEADER = 2,
    NoHeader = NO_HEADER,
    ShortHeader = SHORT_HEADER,
    LongHeader = LONG_HEADER,
}

/// <summary>RX-ACCEPT-CONTAINED-I-PDU of a container PDU.</summary>
public enum ERxAcceptContainedIPDU
{
    ACCEPT_ALL = 0,
    ACCEPT_CONFIGURED = 1,
}

/// <summary>COUPLING-TYPE of an Ethernet coupling element (HUB, ROUTER, SWITCH).</summary>
public enum ECouplingType
{
    Hub = 0,
    Router = 1,
    Switch = 2,
}

/// <summary>CRC-SECURED of a global time master (CRC-SUPPORTED / CRC-NOT-SUPPORTED).</summary>
public enum EGlobalTimeCrcSupport
{
    CrcNotSupported = 0,
    CrcSupported = 1,
}

/// <summary>CRC-VALIDATED of a global time slave (CRC-VALIDATED, CRC-NOT-VALIDATED, CRC-IGNORED, CRC-OPTIONAL).</summary>
public enum EGlobalTimeCrcValidation
{
    NotValidated = 0,
    Validated = 1,
    Ignored = 2,
    Optional = 3,
}

public partial struct ApplicationPrimitiveDataTypeParams
{
    public bool BaseType_isSet { get; set; }
}

public partial struct ApplicationEndpointParams
{
    private bool hasMulticastConnectorRefsValue; public bool HasMulticastConnectorRefs_isSet { get; set; } public bool HasMulticastConnectorRefs { get => hasMulticastConnectorRefsValue; set { hasMulticastConnectorRefsValue = value; HasMulticastConnectorRefs_isSet = true; } }
}

public partial struct ApplicationRecordElementParams
{
    public bool IsOptional { get; set; }
}

public partial struct CANNmClusterParams
{
    public bool NmBusloadReductionActive { get; set; }
    public uint NmCarWakeUpBitPosition { get; set; }
    public uint NmCarWakeUpFilterNodeId { get; set; }
    public int NmCbvPosition { get; set; }
    public double NmImmediateNmCycleTime { get; set; }
    public uint NmImmediateNmTransmissions { get; set; }
    public double NmMessageTimeoutTime { get; set; }
    public double NmMsgCycleTime { get; set; }
    public double NmNetworkTimeout { get; set; }
    public int NmNidPosition { get; set; }
    public double NmRemoteSleepIndicationTime { get; set; }
    public double NmRepeatMessageTime { get; set; }
    public double NmWaitBusSleepTime { get; set; }
}

public partial struct CANNmNodeParams
{
    public bool NmCarWakeUpFilterEnabled { get; set; }
    public bool NmCarWakeUpRxEnabled { get; set; }
    public double NmMsgCycleOffset { get; set; }
    public double NmMsgReducedTime { get; set; }
}

public partial struct CanGlobalTimeDomainPropsParams
{
    public AbstractGlobalTimeDomainPropsParams AbstractGlobalTimeDomainPropsParams;
    public uint[] FupDataIdList { get; set; }
    public uint[] OfnsDataIdList { get; set; }
    public uint[] OfsDataIdList { get; set; }
    public uint[] SyncDataIdList { get; set; }
}

public partial struct ContainerIPDUParams
{
    public double ContainerTimeout { get; set; }
    public EContainerIPDUTrigger ContainerTrigger { get; set; }
    public EContainerIPDUHeaderType HeaderType { get; set; }
    public IPDUParams IPDUParams;
    public ERxAcceptContainedIPDU RxAcceptContainedIPDU { get; set; }
    public uint ThresholdSize { get; set; }
}

public partial struct CouplingElementParams
{
    public ECouplingType CouplingType { get; set; }
    public NamedElementParams NamedElementParams;
}

public partial struct CouplingPortDetailsParams
{
    public double GlobalTimeCouplingPortProps_PropagationDelay { get; set; }
    public NamedElementParams NamedElementParams;
}

public partial struct CouplingPortParams
{
    public NamedElementParams NamedElementParams;
}

public partial struct DefaultValueElementParams
{
    public int ElementByteValue { get; set; }
    public int ElementPosition { get; set; }
    public NamedElementParams NamedElementParams;
}

public partial struct EndToEndDescriptionParams
{
    public uint LengthOffset { get; set; }
}

public partial struct EthGlobalTimeDomainPropsParams
{
    public AbstractGlobalTimeDomainPropsParams AbstractGlobalTimeDomainPropsParams;
    public uint[] FupDataIdList { get; set; }
    public EEthGlobalTimeMessageFormat MessageCompliance { get; set; }
    public uint VlanPriority { get; set; }
}

public partial struct EthGlobalTimeManagedCouplingPortParams
{
    public NamedElementParams NamedElementParams;
    public double PDelayLatencyThreshold { get; set; }
    public double PDelayRequestPeriod { get; set; }
    public double PDelayRespAndRespFollowUpTimeout { get; set; }
    public bool PDelayResponse { get; set; }
}

public partial struct EthernetChannelParams
{
    public string Category { get; set; }
    public ChannelParams ChannelParams;
}

public partial struct EthernetClusterParams
{
    public ClusterParams ClusterParams;
}

public partial struct EthernetCommunicationControllerParams
{
    public string Category { get; set; }
    public string MacUnicastAddress { get; set; }
}

public partial struct FrGlobalTimeDomainPropsParams
{
    public AbstractGlobalTimeDomainPropsParams AbstractGlobalTimeDomainPropsParams;
    public uint[] OfsDataIdList { get; set; }
    public uint[] SyncDataIdList { get; set; }
}

public partial struct GatewayParams
{
    public NamedElementParams NamedElementParams;
}

public partial struct GlobalTimeCanMasterParams
{
    public EGlobalTimeCrcSupport CrcSecured { get; set; }
    public double FollowUpOffset { get; set; }
    public GlobalTimeMasterParams GlobalTimeMasterParams;
    public double SyncConfirmationTimeout { get; set; }
}

public partial struct GlobalTimeCanSlaveParams
{
    public EGlobalTimeCrcValidation CrcValidated { get; set; }
    public GlobalTimeSlaveParams GlobalTimeSlaveParams;
    public uint SequenceCounterJumpWidth { get; set; }
}

public partial struct GlobalTimeDomainParams
{
    public string Category { get; set; }
    public double DebounceTime { get; set; }
    public uint DomainId { get; set; }
    public double OffsetCorrectionAdaptionInterval { get; set; }
    public double OffsetCorrectionJumpThreshold { get; set; }
    public double RateCorrectionMeasurementDuration { get; set; }
    public uint RateCorrectionsPerMeasurementDuration { get; set; }
    public RevisedElementParams RevisedElementParams;
    public double SyncLossThreshold { get; set; }
    public double SyncLossTimeout { get; set; }
}

public partial struct GlobalTimeEthMasterParams
{
    public EGlobalTimeCrcSupport CrcSecured { get; set; }
    public GlobalTimeMasterParams GlobalTimeMasterParams;
}

public partial struct GlobalTimeEthSlaveParams
{
    public EGlobalTimeCrcValidation CrcValidated { get; set; }
    public GlobalTimeSlaveParams GlobalTimeSlaveParams;
}

public partial struct GlobalTimeFrMasterParams
{
    public EGlobalTimeCrcSupport CrcSecured { get; set; }
    public GlobalTimeMasterParams GlobalTimeMasterParams;
}

public partial struct GlobalTimeFrSlaveParams
{
    public EGlobalTimeCrcValidation CrcValidated { get; set; }
    public GlobalTimeSlaveParams GlobalTimeSlaveParams;
    public uint SequenceCounterJumpWidth { get; set; }
}

public partial struct GlobalTimeGatewayParams
{
    public RevisedElementParams RevisedElementParams;
}

public partial struct IPduMappingParams
{
    public NamedElementParams NamedElementParams;
    public uint PdurTpChunkSize { get; set; }
}

public partial struct ISignalMappingParams
{
    public NamedElementParams NamedElementParams;
}

public partial struct ImplementationDataTypeElementParams
{
    public bool IsOptional { get; set; }
}

public partial struct J1939DcmIPDUParams
{
    public uint DiagnosticMessageType { get; set; }
    public IPDUParams IPDUParams;
}

public partial struct KeyValuePairParams
{
    public string Key { get; set; }
    public string Value { get; set; }
}

public partial struct NmClusterParams
{
    public bool NmChannelSleepMaster { get; set; }
    public bool NmPncParticipation { get; set; }
    public bool NmSynchronizingNetwork { get; set; }
}

public partial struct PduMappingDefaultValueParams
{
    public NamedElementParams NamedElementParams;
}

public partial struct ProvidedServiceInstanceParams
{
    private uint priorityValue; public bool Priority_isSet { get; set; } public uint Priority { get => priorityValue; set { priorityValue = value; Priority_isSet = true; } }
}

public partial struct ProvidedSomeipEventGroupParams
{
    private uint multicastThresholdValue; public bool MulticastThreshold_isSet { get; set; } public uint MulticastThreshold { get => multicastThresholdValue; set { multicastThresholdValue = value; MulticastThreshold_isSet = true; } }
}

public partial struct RequiredSomeipEventGroupParams
{
    public uint Priority { get; set; }
}

public partial struct SdServerServiceInstanceConfigParams
{
    public double OfferCyclicDelay { get; set; }
}

public partial struct SecuredIPDUParams
{
    public string AuthAlgorithm { get; set; }
    public uint AuthDataFreshnessLength { get; set; }
    public uint AuthDataFreshnessStartPosition { get; set; }
    public uint AuthInfoTxLength { get; set; }
    public uint AuthenticationBuildAttempts { get; set; }
    public uint AuthenticationRetries { get; set; }
    public uint DataId { get; set; }
    public uint FreshnessCounterSyncAttempts { get; set; }
    public uint FreshnessTimestampTimePeriodFactor { get; set; }
    public uint FreshnessValueId { get; set; }
    public uint FreshnessValueLength { get; set; }
    public uint FreshnessValueTxLength { get; set; }
    public IPDUParams IPDUParams;
    public uint MessageLinkLength { get; set; }
    public uint MessageLinkPosition { get; set; }
    public uint SecondaryFreshnessValueId { get; set; }
    public uint SecuredAreaLength { get; set; }
    public uint SecuredAreaOffset { get; set; }
    public bool UseAsCryptographicIPdu { get; set; }
    public bool UseFreshnessTimestamp { get; set; }
    public ESecuredPduHeader UseSecuredPduHeader { get; set; }
}

public partial struct SocketConnectionIpduIdentifierParams
{
    public uint HeaderId { get; set; }
    private double pDUCollectionPDUTimeoutValue; public bool PDUCollectionPDUTimeout_isSet { get; set; } public double PDUCollectionPDUTimeout { get => pDUCollectionPDUTimeoutValue; set { pDUCollectionPDUTimeoutValue = value; PDUCollectionPDUTimeout_isSet = true; } }
    private EContainedIPDUCollectionSemantics pDUCollectionSemanticsValue; public bool PDUCollectionSemantics_isSet { get; set; } public EContainedIPDUCollectionSemantics PDUCollectionSemantics { get => pDUCollectionSemanticsValue; set { pDUCollectionSemanticsValue = value; PDUCollectionSemantics_isSet = true; } }
    private EPDUCollectionTrigger pDUCollectionTriggerValue; public bool PDUCollectionTrigger_isSet { get; set; } public EPDUCollectionTrigger PDUCollectionTrigger { get => pDUCollectionTriggerValue; set { pDUCollectionTriggerValue = value; PDUCollectionTrigger_isSet = true; } }
}

public partial struct SomeipTpChannelParams
{
    public NamedElementParams NamedElementParams;
    public double RxTimeoutTime { get; set; }
    public double SeparationTime { get; set; }
}

public partial struct SomeipTpConnectionParams
{
    public NamedElementParams NamedElementParams;
}

public partial struct SomeipTransformationISignalPropsParams
{
    public bool IsDynamicLengthFieldSize { get; set; }
    public ESomeipMessageType MessageType { get; set; }
    public ESomeipTransformerSessionHandling SessionHandling { get; set; }
    public uint SizeOfArrayLengthFields { get; set; }
    public uint SizeOfStructLengthFields { get; set; }
    public uint SizeOfUnionLengthFields { get; set; }
}

public partial struct StaticSocketConnectionParams
{
    public uint PDUCollectionMaxBufferSize { get; set; }
    public double PDUCollectionTimeout { get; set; }
}

public partial struct TargetIPduRefParams
{
    public NamedElementParams NamedElementParams;
}

public partial struct TextPropsParams
{
    public uint FillCharacter { get; set; }
}

public partial struct TlvDataIdDefinitionParams
{
    public uint DataId { get; set; }
    public NamedElementParams NamedElementParams;
}

public partial struct TlvDataIdDefinitionSetParams
{
    public NamedElementParams NamedElementParams;
}

public partial struct UdpNmClusterParams
{
    public NmClusterParams NmClusterParams;
    public double NmMsgCycleTime { get; set; }
}

public partial struct VlanConfigParams
{
    public NamedElementParams NamedElementParams;
    private uint vlanIdentifierValue; public bool VlanIdentifier_isSet { get; set; } public uint VlanIdentifier { get => vlanIdentifierValue; set { vlanIdentifierValue = value; VlanIdentifier_isSet = true; } }
}

public partial struct VlanMembershipParams
{
    public uint DefaultPriority { get; set; }
    public NamedElementParams NamedElementParams;
}

public partial struct GlobalTimeMasterParams
{
    public RevisedElementParams RevisedElementParams;
    public double ImmediateResumeTime { get; set; }
    public bool IsSystemWideGlobalTimeMaster { get; set; }
    public double SyncPeriod { get; set; }
}

public partial struct GlobalTimeSlaveParams
{
    public RevisedElementParams RevisedElementParams;
    public double FollowUpTimeoutValue { get; set; }
    public double TimeLeapFutureThreshold { get; set; }
    public uint TimeLeapHealingCounter { get; set; }
    public double TimeLeapPastThreshold { get; set; }
}

public partial struct AbstractGlobalTimeDomainPropsParams
{
    public RevisedElementParams RevisedElementParams;
}

// The 4.2.1 import names the short name when it makes a protection set of its own (new NamedElementParams(ShortName: ...)).
public partial struct NamedElementParams
{
    public NamedElementParams(string ShortName) : this()
    {
        this.ShortName = ShortName;
    }
}
