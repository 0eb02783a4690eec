// torneTec.Common.BusData.Model.Interfaces: the parameters the AUTOSAR 3.1.4 importer (168, Importer/Autosar/v3_1_4) sets and
// reads, typed as the values it reads from the ARXML (or as the element members it copies them from). As in the other
// parameter types: nested parameter objects are fields, values properties; a value the code asks about before using it has
// its own flag, marked by its setter.
namespace torneTec.Common.BusData.Model.Interfaces;

public partial struct CANCommunicationControllerParams { public int PropagationDelay { get; set; } }

public partial struct CANECUConnectorParams
{
    public uint PncWakeupCanId { get; set; }
    public bool PncWakeupCanIdExtended { get; set; }
    public uint PncWakeupCanIdMask { get; set; }
    public ulong PncWakeupDataMask { get; set; }
    public uint PncWakeupDlc { get; set; }
}

public partial struct CANFrameTriggeringParams
{
    public int LowerId { get; set; }
    public int UpperId { get; set; }
    public uint RxMask { get; set; }
    public uint TxMask { get; set; }
}

public partial struct CanControllerFdConfigurationParams
{
    public uint PaddingValue { get; set; }
    public int PropagationDelay { get; set; }
    public int SyncJumpWidth { get; set; }
    public int TimeSeg0 { get; set; }
    public int TimeSeg1 { get; set; }
    public double TrcvDelayCompensationOffset { get; set; }
    public bool TxBitRateSwitch { get; set; }
}

public partial struct CanControllerFdConfigurationRequirementsParams
{
    public int MaxNumberOfTimeQuantaPerBit { get; set; }
    public int MinNumberOfTimeQuantaPerBit { get; set; }
    public double MaxSamplePoint { get; set; }
    public double MinSamplePoint { get; set; }
    public double MaxSyncJumpWidth { get; set; }
    public double MinSyncJumpWidth { get; set; }
    public double MaxTrcvDelayCompensationOffset { get; set; }
    public double MinTrcvDelayCompensationOffset { get; set; }
    public uint PaddingValue { get; set; }
    public bool TxBitRateSwitch { get; set; }
}

public partial struct ClientIdRangeParams
{
    public NamedElementParams NamedElementParams;
    public uint LowerLimit { get; set; }
    public uint UpperLimit { get; set; }
    public EIntervalType LowerLimitIntervalType { get; set; }
    public EIntervalType UpperLimitIntervalType { get; set; }
    public string LowerLimitString { get; set; }
    public string UpperLimitString { get; set; }
}

public partial struct CommunicationControllerParams { public bool WakeUpByControllerSupported { get; set; } }

public partial struct CompuMethodParams { public string DisplayFormat { get; set; } }

public partial struct CompuScaleParams
{
    public double CompuInverseValue_V { get; set; }
    public string CompuInverseValue_VT { get; set; }
    private string shortLabel;
    public bool ShortLabel_isSet { get; set; }
    /// <summary>Setting it marks it set (ShortLabel_isSet).</summary>
    public string ShortLabel { get => shortLabel; set { shortLabel = value; ShortLabel_isSet = true; } }
    public string Symbol { get; set; }
}

public partial struct ECUConnectorParams { public EPncGatewayType PncGatewayType { get; set; } }

public partial struct ECUParams
{
    public int ComConfigurationId { get; set; }
    public bool ComEnableMDTForCyclicTransmission { get; set; }
    public double ComProcessingPeriod { get; set; }
    public double ComProcessingPeriodGw { get; set; }
    public double ComProcessingPeriodRx { get; set; }
    public int PduRConfigurationId { get; set; }
    public bool SleepModeSupported { get; set; }
    public bool WakeUpOverBusSupported { get; set; }
}

public partial struct ECUPortParams
{
    /// <summary>Whether a key id is given (the importer copies an in port's key id to its out port only then).</summary>
    public bool KeyId_isSet => KeyId != null;
    private double signalTimeOut;
    public bool SignalTimeOut_isSet { get; set; }
    /// <summary>Setting it marks it set (SignalTimeOut_isSet).</summary>
    public double SignalTimeOut { get => signalTimeOut; set { signalTimeOut = value; SignalTimeOut_isSet = true; } }
}

public partial struct EndToEndDescriptionParams
{
    public NamedElementParams NamedElementParams;
    private long crcOffset;
    public bool CRCOffset_isSet { get; set; }
    /// <summary>Setting it marks it set (CRCOffset_isSet).</summary>
    public long CRCOffset { get => crcOffset; set { crcOffset = value; CRCOffset_isSet = true; } }
    private string category;
    public bool Category_isSet { get; set; }
    /// <summary>Setting it marks it set (Category_isSet).</summary>
    public string Category { get => category; set { category = value; Category_isSet = true; } }
    private long counterOffset;
    public bool CounterOffset_isSet { get; set; }
    /// <summary>Setting it marks it set (CounterOffset_isSet).</summary>
    public long CounterOffset { get => counterOffset; set { counterOffset = value; CounterOffset_isSet = true; } }
    private uint dataIdNibbleOffset;
    public bool DataIdNibbleOffset_isSet { get; set; }
    /// <summary>Setting it marks it set (DataIdNibbleOffset_isSet).</summary>
    public uint DataIdNibbleOffset { get => dataIdNibbleOffset; set { dataIdNibbleOffset = value; DataIdNibbleOffset_isSet = true; } }
    public long DataIDMode { get; set; }
    public long[] DataIDs { get; set; }
    public long DataLength { get; set; }
    public bool IsCRCOffsetProfileDefault { get; set; }
    public bool IsCounterOffsetProfileDefault { get; set; }
    public bool IsDataIdNibbleOffsetProfileDefault { get; set; }
    public long MaxDeltaCounterInit { get; set; }
    public uint MaxNoNewOrRepeatedData { get; set; }
    public uint SyncCounterInit { get; set; }
}

public partial struct EndToEndProtectionISignalIPDUParams
{
    public NamedElementParams NamedElementParams;
    public long DataOffset { get; set; }
}

public partial struct EndToEndProtectionParams { public NamedElementParams NamedElementParams; }

public partial struct EndToEndProtectionSetParams { public NamedElementParams NamedElementParams; }

public partial struct EthernetECUConnectorParams { public uint MaximumTransmissionUnit { get; set; } }

public partial struct FlexRayClusterParams
{
    public int BusGuardianEnablePart { get; set; }
    public int GMacroInitialOffset { get; set; }
    public int GdCASRxLowMin { get; set; }
    public double GOffsetCorrectionMax { get; set; }
    public double GdMaxPropagationDelay { get; set; }
    public double GdMinPropagationDelay { get; set; }
}

public partial struct FlexRayFrameTriggeringParams { public bool AllowDynamicLSduLength { get; set; } }

public partial struct IPDUGroupParams
{
    public RevisedElementParams RevisedElementParams;
    public ECommunicationDirection CommunicationDirection { get; set; }
    public string CommunicationMode { get; set; }
}

public partial struct ISignalTriggeringParams { public NamedElementParams NamedElementParams; }

public partial struct InPortParams
{
    public bool RxSecurityVerification { get; set; }
    public double TimestampRxAcceptanceWindow { get; set; }
    public bool UseAuthDataFreshness { get; set; }
}

/// <summary>The checksum model of a LIN frame (CHECKSUM-TYPE: CLASSIC over the data bytes, ENHANCED with the protected id).</summary>
public enum ELINChecksumType
{
    CLASSIC,
    ENHANCED,
}

public partial struct LINFrameTriggeringParams { public ELINChecksumType ChecksumType { get; set; } }

public partial struct LINScheduleTableParams
{
    public int Priority { get; set; }
    public ELINScheduleTableRunMode RunMode { get; set; }
}

public partial struct LINSlaveConfigurationParams
{
    public string ShortName { get; set; }
    public int ConfiguredNAD { get; set; }
    public int? FunctionID { get; set; }
    public int? SupplierID { get; set; }
    public int? VariantID { get; set; }
    public string ProtocolVersion { get; set; }
}

public partial struct PduInPortInformationParams
{
    public NamedElementParams NamedElementParams;
    public string KeyId { get; set; }
    public long TimestampRxAcceptanceWindow { get; set; }
}

public partial struct ProjectParams
{
    public RevisionStruct[] DocRevisions { get; set; }
    public bool DocRevisions_isSet { get; set; }
}

/// <summary>What a provided and a required SOME/IP service instance have in common in their parameters: the instance id.</summary>
public partial struct SomeipServiceInstanceParams
{
    private uint serviceInstanceId;
    public bool ServiceInstanceId_isSet { get; set; }
    /// <summary>Setting it marks it set (ServiceInstanceId_isSet).</summary>
    public uint ServiceInstanceId { get => serviceInstanceId; set { serviceInstanceId = value; ServiceInstanceId_isSet = true; } }
}

public partial struct ProvidedSomeipServiceInstanceParams { public SomeipServiceInstanceParams SomeipServiceInstanceParams; }

/// <summary>
/// The parameters of a required service instance: those of every service instance. The counterpart creation hands them as
/// <see cref="ServiceInstanceParams"/> (`RequiredServiceInstanceParams = new ServiceInstanceParams()`), the 3.1.4 import
/// reads them through `RequiredServiceInstanceParams.ServiceInstanceParams`: both name the same values.
/// </summary>
public partial struct RequiredServiceInstanceParams
{
    public ServiceInstanceParams ServiceInstanceParams;

    public static implicit operator RequiredServiceInstanceParams(ServiceInstanceParams serviceInstanceParams)
        => new RequiredServiceInstanceParams { ServiceInstanceParams = serviceInstanceParams };
}

public partial struct ScaleConstraintParams
{
    public string LowerLimitString { get; set; }
    public string UpperLimitString { get; set; }
}

public partial struct SdMulticastParams
{
    public BusEntityParams BusEntityParams;
    private string ipv4AddressValue; public bool Ipv4Address_isSet { get; set; } public string Ipv4Address { get => ipv4AddressValue; set { ipv4AddressValue = value; Ipv4Address_isSet = true; } }
    private string ipv6AddressValue; public bool Ipv6Address_isSet { get; set; } public string Ipv6Address { get => ipv6AddressValue; set { ipv6AddressValue = value; Ipv6Address_isSet = true; } }
    public uint PortNumber { get; set; }
}

public partial struct ServiceInstanceParams
{
    private uint majorVersion;
    public bool MajorVersion_isSet { get; set; }
    /// <summary>Setting it marks it set (MajorVersion_isSet).</summary>
    public uint MajorVersion { get => majorVersion; set { majorVersion = value; MajorVersion_isSet = true; } }
    private uint minorVersion;
    public bool MinorVersion_isSet { get; set; }
    /// <summary>Setting it marks it set (MinorVersion_isSet).</summary>
    public uint MinorVersion { get => minorVersion; set { minorVersion = value; MinorVersion_isSet = true; } }
}

public partial struct ServiceInterfaceParams
{
    public long MajorVersion { get; set; }
    public uint MinorVersion { get; set; }
}

public partial struct SignalInstanceParams { public ETransferProperty TransferProperty { get; set; } }

public partial struct SomeipEventGroupParams
{
    private uint eventGroupId;
    public bool EventGroupId_isSet { get; set; }
    /// <summary>Setting it marks it set (EventGroupId_isSet).</summary>
    public uint EventGroupId { get => eventGroupId; set { eventGroupId = value; EventGroupId_isSet = true; } }
}

public partial struct SomeipMethodParams
{
    public uint ClientId { get; set; }
    public bool IsAssignedClientId { get; set; }
}

public partial struct SomeipServiceInterfaceParams
{
    public NamedElementParams NamedElementParams;
    private uint serviceInterfaceId;
    public bool ServiceInterfaceId_isSet { get; set; }
    /// <summary>Setting it marks it set (ServiceInterfaceId_isSet).</summary>
    public uint ServiceInterfaceId { get => serviceInterfaceId; set { serviceInterfaceId = value; ServiceInterfaceId_isSet = true; } }
}

public partial struct SomeipServicePropertiesParams
{
    public NamedElementParams NamedElementParams;
    public double PduCollectionPduTimeout { get; set; }
    public EContainedIPDUCollectionSemantics PduCollectionSemantics { get; set; }
    public EPDUCollectionTrigger PduCollectionTrigger { get; set; }
    public long PduHeaderId { get; set; }
    public long PduPayloadLength { get; set; }
    public string PduShortName { get; set; }
    public long PduUnusedBitPattern { get; set; }
    public string SecuredPduShortName { get; set; }
}

public partial struct SpecialDataElementParams { public bool IsCDATAContent { get; set; } }

public partial struct SwitchedIPDUInstanceParams { public bool IsInitialDynamicPart { get; set; } }

public partial struct UnspecifiedECUConnectorParams { public ECUConnectorParams ECUConnectorParams; }

// The parameters the AUTOSAR 3.2.x importers (168, Importer/Autosar/v3_2_1..3) add.
public partial struct FlexRayClusterParams
{
    public int GCycleCountMax { get; set; }
    public int GdSymbolWindowActionPointOffset { get; set; }
    public int IgnoreAfterTx { get; set; }
    public double TransceiverStandbyDelay { get; set; }
}

public partial struct PncMappingParams
{
    public NamedElementParams NamedElementParams;
    public int PncIdentifier { get; set; }
}

public partial struct SystemParams
{
    public NamedElementParams NamedElementParams;
    public string ECUExtractVersion { get; set; }
    public int PncVectorLength { get; set; }
    public int PncVectorOffset { get; set; }
    public string SystemVersion { get; set; }
}

public partial struct UnitGroupParams
{
    public NamedElementParams NamedElementParams;
    public string Category { get; set; }
}

// The parameters the AUTOSAR 4.0.3 importer (168, Importer/Autosar/v4_0_3) adds.
public partial struct CodingParams { public string DisplayFormat { get; set; } }

public partial struct ConstraintsLimitsParams
{
    public NamedElementParams NamedElementParams;
    public double LowerLimit { get; set; }
    public double UpperLimit { get; set; }
    public EIntervalType LowerLimitIntervalType { get; set; }
    public EIntervalType UpperLimitIntervalType { get; set; }
    public string LowerLimitString { get; set; }
    public string UpperLimitString { get; set; }
}

public partial struct FlexRayClusterParams
{
    public bool DetectNitError { get; set; }
    public int SafetyMargin { get; set; }
}

/// <summary>How a container PDU collects its contained PDUs (CONTAINED-I-PDU-COLLECTION-SEMANTICS).</summary>
public enum EContainedIPDUCollectionSemantics
{
    LastIsBest,
    Queued,
}

/// <summary>When a PDU collected in a container PDU triggers its sending (PDU-COLLECTION-TRIGGER).</summary>
public enum EPDUCollectionTrigger
{
    Always,
    Never,
}

public partial struct IPDUParams
{
    // Setting a value marks it set (X_isSet): the model copies only the values an importer set, not the defaults of the others.
    private EContainedIPDUCollectionSemantics collectionSemantics;
    public bool CollectionSemantics_isSet { get; set; }
    public EContainedIPDUCollectionSemantics CollectionSemantics { get => collectionSemantics; set { collectionSemantics = value; CollectionSemantics_isSet = true; } }
    private uint headerIdLongHeader;
    public bool HeaderIdLongHeader_isSet { get; set; }
    public uint HeaderIdLongHeader { get => headerIdLongHeader; set { headerIdLongHeader = value; HeaderIdLongHeader_isSet = true; } }
    private uint headerIdShortHeader;
    public bool HeaderIdShortHeader_isSet { get; set; }
    public uint HeaderIdShortHeader { get => headerIdShortHeader; set { headerIdShortHeader = value; HeaderIdShortHeader_isSet = true; } }
    private uint offset;
    public bool Offset_isSet { get; set; }
    public uint Offset { get => offset; set { offset = value; Offset_isSet = true; } }
    private uint priority;
    public bool Priority_isSet { get; set; }
    public uint Priority { get => priority; set { priority = value; Priority_isSet = true; } }
    private double timeout;
    public bool Timeout_isSet { get; set; }
    public double Timeout { get => timeout; set { timeout = value; Timeout_isSet = true; } }
    private EPDUCollectionTrigger trigger;
    public bool Trigger_isSet { get; set; }
    public EPDUCollectionTrigger Trigger { get => trigger; set { trigger = value; Trigger_isSet = true; } }
    private uint updateIndicationBitPosition;
    public bool UpdateIndicationBitPosition_isSet { get; set; }
    public uint UpdateIndicationBitPosition { get => updateIndicationBitPosition; set { updateIndicationBitPosition = value; UpdateIndicationBitPosition_isSet = true; } }
}

/// <summary>
/// Where a signal's data type comes from (DATA-TYPE-POLICY): the ARXML text, under both names the importers give the values; the
/// model's signal and 210's bus entity keep the text, so a value converts to and from it.
/// </summary>
public readonly struct EDataTypePolicy : IEquatable<EDataTypePolicy>
{
    private EDataTypePolicy(string text) { Text = text; }

    /// <summary>The ARXML text of the policy.</summary>
    public string Text { get; }

    public static readonly EDataTypePolicy Legacy = new EDataTypePolicy("LEGACY");
    public static readonly EDataTypePolicy NetworkRepresentationFromComSpec = new EDataTypePolicy("NETWORK-REPRESENTATION-FROM-COM-SPEC");
    public static readonly EDataTypePolicy Override = new EDataTypePolicy("OVERRIDE");
    public static readonly EDataTypePolicy PortInterfaceDefinition = new EDataTypePolicy("PORT-INTERFACE-DEFINITION");
    public static readonly EDataTypePolicy TransformingISignal = new EDataTypePolicy("TRANSFORMING-I-SIGNAL");
    public static EDataTypePolicy eLegacy => Legacy;
    public static EDataTypePolicy eNetworkRepresentationFromCOMSpec => NetworkRepresentationFromComSpec;
    public static EDataTypePolicy eOverride => Override;
    public static EDataTypePolicy ePortInterfaceDefinition => PortInterfaceDefinition;
    public static EDataTypePolicy eTransformingISignal => TransformingISignal;

    public static implicit operator string(EDataTypePolicy policy) => policy.Text;
    public static implicit operator EDataTypePolicy(string text) => new EDataTypePolicy(text);
    public bool Equals(EDataTypePolicy other) => string.Equals(Text, other.Text, StringComparison.Ordinal);
    public override bool Equals(object obj) => obj is EDataTypePolicy other && Equals(other);
    public override int GetHashCode() => Text?.GetHashCode() ?? 0;
    public override string ToString() => Text;
}

public partial struct ISignalParams { public string DataTypePolicy { get; set; } }

public partial struct PncMappingParams { public string ShortLabel { get; set; } }

public partial struct ScaleConstraintParams { public string TextualValue { get; set; } }

public partial struct SomeipTransformationDescriptionParams { public EEndianness ByteOrder { get; set; } }

public partial struct SomeipTransformationISignalPropsParams { private uint interfaceVersionValue; public bool InterfaceVersion_isSet { get; set; } public uint InterfaceVersion { get => interfaceVersionValue; set { interfaceVersionValue = value; InterfaceVersion_isSet = true; } } }

public partial struct SystemParams { public EEndianness ContainerIPDUHeaderByteOrder { get; set; } }

public partial struct SystemSignalParams { public bool IsDynamicLengthSignal { get; set; } }
