// torneTec.Common.BusData.Model.Interfaces: the bus data model types that the importer (168) calls; members as its callers use them.
namespace torneTec.Common.BusData.Model.Interfaces;

public partial struct AbsolutelyScheduledTimingParams
{
}

public partial struct AdminDataParams
{
    public BusEntityParams BusEntityParams;
}

public partial struct ApplicationArrayDataTypeParams
{
    public ApplicationCompositeDataTypeParams ApplicationCompositeDataTypeParams;
    public string DynamicArraySizeProfile { get; set; }
}

public partial struct ApplicationArrayElementParams
{
    public ApplicationCompositeElementParams ApplicationCompositeElementParams;
    public EArraySizeSemantics ArraySizeSemantics { get; set; }
    public EArraySizeHandling ArraySizeHandling { get; set; }
    public uint MaxNumberOfElements { get; set; }
}

public partial struct ApplicationEndpointParams
{
}

public partial struct ApplicationEntryParams
{
    public LINScheduleTableEntryParams LINScheduleTableEntryParams;
}

public partial struct ApplicationPrimitiveDataTypeParams
{
    public ApplicationDataTypeParams ApplicationDataTypeParams;
}

public partial struct ApplicationRecordDataTypeParams
{
    public ApplicationCompositeDataTypeParams ApplicationCompositeDataTypeParams;
}

public partial struct ApplicationRecordElementParams
{
    public ApplicationCompositeElementParams ApplicationCompositeElementParams;
}

public partial struct ArgumentParams
{
    public NamedElementParams NamedElementParams;
    public EArgumentDirection Direction { get; set; }
    public uint Position { get; set; }
}

public partial struct AssignFrameIDEntryParams
{
    public LINConfigurationEntryParams LINConfigurationEntryParams;
}

public partial struct AssignFrameIdRangeEntryParams
{
    public LINConfigurationEntryParams LINConfigurationEntryParams;
    public int StartIndex { get; set; }
    public long[] FramePids { get; set; }
}

public partial struct AssignNadEntryParams
{
    public LINConfigurationEntryParams LINConfigurationEntryParams;
    public int NewNAD { get; set; }
    public int OldNAD { get; set; }
    public string FunctionID { get; set; }
    public string SupplierID { get; set; }
}

public partial struct CANChannelParams
{
    public ChannelParams ChannelParams;
}

public partial struct CANClusterParams
{
    public ClusterParams ClusterParams;
}

public partial struct CANCommunicationControllerParams
{
    public CommunicationControllerParams CommunicationControllerParams;
    public int TimeSeg0 { get; set; }
    public int TimeSeg1 { get; set; }
}

public partial struct CANECUConnectorParams
{
    public ECUConnectorParams ECUConnectorParams;
}

public partial struct CANFrameTriggeringParams
{
    public FrameTriggeringParams FrameTriggeringParams;
    public bool IsCanFdCapable { get; set; }
    public bool ExtendedAddressing { get; set; }
    public ECanFrameTxBehavior CanFrameTxBehavior { get; set; }
}

public partial struct CANNmClusterParams
{
    public NmClusterParams NmClusterParams;
}

public partial struct CANNmNodeParams
{
    public NmNodeParams NmNodeParams;
}

public partial struct CanControllerFdConfigurationParams
{
}

public partial struct CanControllerFdConfigurationRequirementsParams
{
}

public partial struct CanGlobalTimeDomainPropsParams
{
}

public partial struct ClientIdRangeParams
{
}

public partial struct CodingParams
{
    public RevisedElementParams RevisedElementParams;
    public CodedTypeStruct CodedType;
    public bool CodedType_isSet { get; set; }
}

public partial struct CompuMethodParams
{
    public NamedElementParams NamedElementParams;
    public string Category { get; set; }
    public bool IsInterpreted { get; set; }
}

public partial struct CompuScaleParams
{
    public ECompuScaleType CompuScaleType { get; set; }
    public double[] CompuNumerators_V { get; set; }
    public double[] CompuDenominators_V { get; set; }
}

public partial struct ConditionalChangeNadEntryParams
{
    public LINConfigurationEntryParams LINConfigurationEntryParams;
    public int BytePosition { get; set; }
    public int IDPosition { get; set; }
    public int InvertPosition { get; set; }
    public int MaskPosition { get; set; }
    public int NAD { get; set; }
    public int NewNAD { get; set; }
}

public partial struct ConstraintsLimitsParams
{
}

public partial struct ContainedIPduPropsParams
{
}

public partial struct ContainerIPDUParams
{
}

public partial struct CouplingElementParams
{
}

public partial struct CouplingPortDetailsParams
{
}

public partial struct CouplingPortFifoShaperParams
{
}

public partial struct CouplingPortParams
{
}

public partial struct CustomAttributeParams
{
    /// <summary>The attribute (type) name.</summary>
    public string Name { get; set; }
    /// <summary>The value: long for INT/HEX, double for FLOAT, string for STRING/ENUM.</summary>
    public object Value { get; set; }
}

public partial struct CustomAttributeTypeParams
{
    public EEntity AllowedParentEntityType { get; set; }
    public ECustomAttributeBaseType BaseType { get; set; }
    public double Min { get; set; }
    public double Max { get; set; }
    public string[] EnumValues { get; set; }
    public object DefaultValue { get; set; }
}

public partial struct CyclicControlledTimingParams
{
    public IPDUTimingParams IPDUTimingParams;
    public TimeRangeStruct RepeatingTime;
    public bool RepeatingTime_isSet { get; set; }
    public TimeRangeStruct StartingTime;
    public bool StartingTime_isSet { get; set; }
}

public partial struct DataDumpEntryParams
{
    public LINConfigurationEntryParams LINConfigurationEntryParams;
    public int[] ByteValues { get; set; }
}

public partial struct DataSegmentPositionParams
{
    public BusEntityParams BusEntityParams;
    public LayoutStruct Layout;
    public bool Layout_isSet { get; set; }
    public long BitLength { get; set; }
}

public partial struct DataTransformationParams
{
    public NamedElementParams NamedElementParams;
}

public partial struct DdsEventParams
{
    public NamedElementParams NamedElementParams;
    public string TopicName { get; set; }
}

public partial struct DdsMethodParams
{
    public NamedElementParams NamedElementParams;
}

public partial struct DdsProvidedServiceInstanceParams
{
    public DdsServiceInstanceParams DdsServiceInstanceParams;
}

public partial struct DdsRequiredServiceInstanceParams
{
    public DdsServiceInstanceParams DdsServiceInstanceParams;
}

public partial struct DdsServiceInterfaceParams
{
    public NamedElementParams NamedElementParams;
    public string FieldRequestTopicName { get; set; }
    public string FieldReplyTopicName { get; set; }
    public string MethodRequestTopicName { get; set; }
    public string MethodReplyTopicName { get; set; }
}

public partial struct DdsTopicAccessRuleParams
{
}

public partial struct DefaultValueElementParams
{
}

public partial struct DynamicDataSegmentParams
{
}

public partial struct EndToEndDescriptionParams
{
}

public partial struct EndToEndProtectionISignalIPDUParams
{
}

public partial struct EndToEndProtectionParams
{
}

public partial struct EndToEndProtectionSetParams
{
}

public partial struct EndToEndTransformationDescriptionParams
{
    public string ProfileName { get; set; }
    private uint counterOffset;
    /// <summary>Setting it marks it set (CounterOffset_isSet).</summary>
    public uint CounterOffset { get => counterOffset; set { counterOffset = value; CounterOffset_isSet = true; } }
    private uint crcOffset;
    /// <summary>Setting it marks it set (CRCOffset_isSet).</summary>
    public uint CRCOffset { get => crcOffset; set { crcOffset = value; CRCOffset_isSet = true; } }
    private uint dataIDMode;
    /// <summary>Setting it marks it set (DataIDMode_isSet).</summary>
    public uint DataIDMode { get => dataIDMode; set { dataIDMode = value; DataIDMode_isSet = true; } }
    private uint dataIdNibbleOffset;
    /// <summary>Setting it marks it set (DataIdNibbleOffset_isSet).</summary>
    public uint DataIdNibbleOffset { get => dataIdNibbleOffset; set { dataIdNibbleOffset = value; DataIdNibbleOffset_isSet = true; } }
    public uint MaxDeltaCounter { get; set; }
    public uint MaxNoNewOrRepeatedData { get; set; }
    public uint SyncCounterInit { get; set; }
    private uint offset;
    /// <summary>Setting it marks it set (Offset_isSet).</summary>
    public uint Offset { get => offset; set { offset = value; Offset_isSet = true; } }
    private uint upperHeaderBitsToShift;
    /// <summary>Setting it marks it set (UpperHeaderBitsToShift_isSet).</summary>
    public uint UpperHeaderBitsToShift { get => upperHeaderBitsToShift; set { upperHeaderBitsToShift = value; UpperHeaderBitsToShift_isSet = true; } }
    public bool Offset_isSet { get; set; }
    public bool UpperHeaderBitsToShift_isSet { get; set; }
    public bool CounterOffset_isSet { get; set; }
    public bool CRCOffset_isSet { get; set; }
    public bool DataIDMode_isSet { get; set; }
    public bool DataIdNibbleOffset_isSet { get; set; }
}

public partial struct EndToEndTransformationISignalPropsParams
{
    private uint dataLength;
    /// <summary>Setting it marks it set (DataLength_isSet).</summary>
    public uint DataLength { get => dataLength; set { dataLength = value; DataLength_isSet = true; } }
    private uint[] dataIDs;
    /// <summary>Setting it marks it set (DataIDs_isSet).</summary>
    public uint[] DataIDs { get => dataIDs; set { dataIDs = value; DataIDs_isSet = true; } }
    private uint maxDataLength;
    /// <summary>Setting it marks it set (MaxDataLength_isSet).</summary>
    public uint MaxDataLength { get => maxDataLength; set { maxDataLength = value; MaxDataLength_isSet = true; } }
    private uint minDataLength;
    /// <summary>Setting it marks it set (MinDataLength_isSet).</summary>
    public uint MinDataLength { get => minDataLength; set { minDataLength = value; MinDataLength_isSet = true; } }
    public bool DataLength_isSet { get; set; }
    public bool MinDataLength_isSet { get; set; }
    public bool MaxDataLength_isSet { get; set; }
    public bool DataIDs_isSet { get; set; }
}

public partial struct EthGlobalTimeDomainPropsParams
{
}

public partial struct EthGlobalTimeManagedCouplingPortParams
{
}

public partial struct EthernetChannelParams
{
}

public partial struct EthernetClusterParams
{
}

public partial struct EthernetCommunicationControllerParams
{
}

public partial struct EthernetECUConnectorParams
{
}

public partial struct EventControlledTimingParams
{
    public IPDUTimingParams IPDUTimingParams;
    public int NumberOfRepeats { get; set; }
    public TimeRangeStruct RepetitionPeriod;
    public bool RepetitionPeriod_isSet { get; set; }
}

public partial struct EventParams
{
    public NamedElementParams NamedElementParams;
}

public partial struct EventTriggeredFrameParams
{
    public LINFrameParams LINFrameParams;
}

public partial struct FieldParams
{
    public NamedElementParams NamedElementParams;
    private bool hasNotifierValue; public bool HasNotifier_isSet { get; set; } public bool HasNotifier { get => hasNotifierValue; set { hasNotifierValue = value; HasNotifier_isSet = true; } }
    public bool HasGetter { get; set; }
    public bool HasSetter { get; set; }
}

public partial struct FlexRayChannelParams
{
}

public partial struct FlexRayClusterParams
{
}

public partial struct FlexRayCommunicationControllerParams
{
    public CommunicationControllerParams CommunicationControllerParams;
    public bool DynamicSegmentEnable { get; set; }
    public bool PAllowHaltDueToClock { get; set; }
    public int PAllowPassiveToActive { get; set; }
    public int PClusterDriftDamping { get; set; }
    public int PdAcceptedStartupRange { get; set; }
    public int PDecodingCorrection { get; set; }
    public int PDelayCompensationA { get; set; }
    public int PDelayCompensationB { get; set; }
    public int PdListenTimeout { get; set; }
    public int PdMaxDrift { get; set; }
    public double PdMicrotick { get; set; }
    public bool PExternalSync { get; set; }
    public int PExternOffsetCorrection { get; set; }
    public int PExternRateCorrection { get; set; }
    public bool PFallBackInternal { get; set; }
    public int PLatestTx { get; set; }
    public int PMacroInitialOffsetA { get; set; }
    public int PMacroInitialOffsetB { get; set; }
    public int PMicroInitialOffsetA { get; set; }
    public int PMicroInitialOffsetB { get; set; }
    public int PMicroPerCycle { get; set; }
    public double PMicroPerMacroNom { get; set; }
    public int POffsetCorrectionOut { get; set; }
    public int PPayloadLengthDynMax { get; set; }
    public int PRateCorrectionOut { get; set; }
    public int PSamplesPerMicrotick { get; set; }
    public string PSecondKeySlotID { get; set; }
    public bool PTwoKeySlotMode { get; set; }
    public int PWakeupPattern { get; set; }
    public bool StartUpNode { get; set; }
    public int SyncSlot { get; set; }
}

public partial struct FlexRayECUConnectorParams
{
    public ECUConnectorParams ECUConnectorParams;
    public bool PWakeupChannel { get; set; }
}

public partial struct FlexRayFrameTriggeringParams
{
}

public partial struct FrGlobalTimeDomainPropsParams
{
}

public partial struct FrameParams
{
    public RevisedElementParams RevisedElementParams;
    public long PayloadLength { get; set; }
}

public partial struct FreeFormatEntryParams
{
    public LINScheduleTableEntryParams LINScheduleTableEntryParams;
    public int[] ByteValues { get; set; }
}

public partial struct GatewayParams
{
}

public partial struct GlobalTimeCanMasterParams
{
}

public partial struct GlobalTimeCanSlaveParams
{
}

public partial struct GlobalTimeDomainParams
{
}

public partial struct GlobalTimeEthMasterParams
{
}

public partial struct GlobalTimeEthSlaveParams
{
}

public partial struct GlobalTimeFrMasterParams
{
}

public partial struct GlobalTimeFrSlaveParams
{
}

public partial struct GlobalTimeGatewayParams
{
}

public partial struct IPDUGroupParams
{
}

public partial struct IPDUInstanceParams
{
    public NamedElementParams NamedElementParams;
    public LayoutStruct Layout;
    public bool Layout_isSet { get; set; }
}

public partial struct IPDUParams
{
    public bool PayloadLength_isSet { get; set; }
    public RevisedElementParams RevisedElementParams;
    private long payloadLength;
    /// <summary>Setting it marks it set (PayloadLength_isSet).</summary>
    public long PayloadLength { get => payloadLength; set { payloadLength = value; PayloadLength_isSet = true; } }
    private int unusedBitPatternValue; public bool UnusedBitPattern_isSet { get; set; } public int UnusedBitPattern { get => unusedBitPatternValue; set { unusedBitPatternValue = value; UnusedBitPattern_isSet = true; } }
    public EPDUType PDUType { get; set; }
    public EPDUEntityType PDUEntityType { get; set; }
}

public partial struct IPDUTriggeringParams
{
    public NamedElementParams NamedElementParams;
}

public partial struct ISignalGroupParams
{
    public ISignalBaseParams ISignalBaseParams;
}

public partial struct ISignalMappingParams
{
}

// passed by ref by its callers
public partial struct ISignalParams
{
    public ISignalBaseParams ISignalBaseParams;
    private long bitLength;
    /// <summary>Setting it marks it set (BitLength_isSet).</summary>
    public long BitLength { get => bitLength; set { bitLength = value; BitLength_isSet = true; } }
    // a number, or an array of values for an array signal
    public object DefaultValue { get; set; }
    public bool BitLength_isSet { get; set; }
    public bool IsArrayType { get; set; }
}

public partial struct ISignalTriggeringParams
{
}

public partial struct ImplementationDataTypeElementParams
{
    public RevisedElementParams RevisedElementParams;
    public EArraySizeHandling ArraySizeHandling { get; set; }
    public EArraySizeSemantics ArraySizeSemantics { get; set; }
    public uint ArraySize { get; set; }
    public CodedTypeStruct BaseType;
    public bool BaseType_isSet { get; set; }
}

public partial struct ImplementationDataTypeParams
{
    public DataTypeParams DataTypeParams;
    public CodedTypeStruct BaseType;
    public bool BaseType_isSet { get; set; }
    public string DynamicArraySizeProfile { get; set; }
}

public partial struct InPortParams
{
    public ECUPortParams ECUPortParams;
}

public partial struct InitialSdDelayConfigParams
{
}

public partial struct Ipv4ConfigurationParams
{
}

public partial struct Ipv6ConfigurationParams
{
}

public struct J1939ClusterParams
{
    public CANClusterParams CANClusterParams;
}

public partial struct J1939DcmIPDUParams
{
}

public struct J1939NmClusterParams
{
    public NmClusterParams NmClusterParams;
}

public struct J1939NmNodeParams
{
    public NmNodeParams NmNodeParams;
    public int IdentityNumber { get; set; }
    public int ManufacturerCode { get; set; }
    public int EcuInstance { get; set; }
    public int FunctionInstance { get; set; }
    public int Function { get; set; }
    public int VehicleSystemInstance { get; set; }
    public int VehicleSystem { get; set; }
    public int IndustryGroup { get; set; }
    public bool ArbitraryAddressCapable { get; set; }
}

public struct J1939TpConfigParams
{
    public TpConfigParams TpConfigParams;
}

public struct J1939TpConnectionParams
{
    public bool Broadcast { get; set; }
    public TpConnectionParams TpConnectionParams;
}

public struct J1939TpNodeParams
{
    public NamedElementParams NamedElementParams;
    public int TpAddress { get; set; }
}

public struct J1939TpPgParams
{
    public NamedElementParams NamedElementParams;
    public int Pgn { get; set; }
    public int Priority { get; set; }
    public bool Requestable { get; set; }
}

public partial struct KeyValuePairParams
{
}

public partial struct LINChannelParams
{
    public ChannelParams ChannelParams;
}

public partial struct LINClusterParams
{
    public ClusterParams ClusterParams;
}

public partial struct LINConfigurableFrameParams
{
    public long MessageID { get; set; }
}

public partial struct LINECUConnectorParams
{
    public ECUConnectorParams ECUConnectorParams;
    public int InitialNAD { get; set; }
}

public partial struct LINErrorResponseParams
{
    public int ResponseErrorPosition { get; set; }
}

public partial struct LINFrameTriggeringParams
{
    public FrameTriggeringParams FrameTriggeringParams;
}

public partial struct LINMasterParams
{
    public LINCommunicationControllerParams LINCommunicationControllerParams;
    public double Jitter { get; set; }
    public double TimeBase { get; set; }
}

public partial struct LINOrderedConfigurableFrameParams
{
    public int Index { get; set; }
}

public partial struct LINScheduleTableParams
{
    public uint Position { get; set; }
    public NamedElementParams NamedElementParams;
}

public partial struct LINSlaveConfigurationParams
{
}

public partial struct LINSlaveParams
{
    public LINCommunicationControllerParams LINCommunicationControllerParams;
    public int ConfiguredNAD { get; set; }
    // numbers, as the LDF (product_id), FIBEX and AUTOSAR imports read them; null: not given (the element's flag stays unset),
    // the element holds the number's text
    public int? FunctionID { get; set; }
    public int? SupplierID { get; set; }
    public int? VariantID { get; set; }
}

public partial struct MetaInformationParams
{
    public string SourceFormat { get; set; }
}

public partial struct MethodParams
{
    public NamedElementParams NamedElementParams;
}

public partial struct MultiplexedIPDUParams
{
    public IPDUParams IPDUParams;
}

public partial struct MuxSwitchParams
{
    public NamedElementParams NamedElementParams;
    public long BitLength { get; set; }
    public LayoutStruct Layout;
    public bool Layout_isSet { get; set; }
}

public partial struct NetworkEndpointParams
{
}

public partial struct NmConfigParams
{
    public RevisedElementParams RevisedElementParams;
}

public partial struct OrderedSignalParams
{
    public BusEntityParams BusEntityParams;
    public LayoutStruct Layout;
    public bool Layout_isSet { get; set; }
}

public partial struct OutPortParams
{
    public ECUPortParams ECUPortParams;
}

public partial struct PackageParams
{
}

public partial struct PduInPortInformationParams
{
}

public partial struct PduMappingDefaultValueParams
{
}

public partial struct PhysicalDimensionParams
{
}

public partial struct PncMappingParams
{
}

public partial struct ProjectParams
{
}

public partial struct ProvidedSomeipEventGroupParams
{
}

public partial struct ProvidedSomeipServiceInstanceParams
{
}

public partial struct RequestControlledTimingParams
{
}

public partial struct RequestResponseDelayParams
{
}

public partial struct RequiredSomeipEventGroupParams
{
}

public partial struct RequiredSomeipServiceInstanceParams
{
}

public partial struct SaveConfigurationEntryParams
{
    public LINConfigurationEntryParams LINConfigurationEntryParams;
}

public partial struct ScaleConstraintParams
{
    public NamedElementParams NamedElementParams;
    private EScaleConstraintType constraintType;
    public bool ConstraintType_isSet { get; set; }
    /// <summary>Setting it marks it set (ConstraintType_isSet).</summary>
    public EScaleConstraintType ConstraintType { get => constraintType; set { constraintType = value; ConstraintType_isSet = true; } }
    public EScaleConstraintValidityType ValidityType { get; set; }
    public double LowerLimit { get; set; }
    public EIntervalType LowerLimitIntervalType { get; set; }
    public double UpperLimit { get; set; }
    public EIntervalType UpperLimitIntervalType { get; set; }
}

public partial struct SdClientEventGroupConfigParams
{
}

public partial struct SdClientServiceInstanceConfigParams
{
}

public partial struct SdMulticastParams
{
}

public partial struct SdServerEventGroupConfigParams
{
}

public partial struct SdServerServiceInstanceConfigParams
{
}

public partial struct SecOcSecurePropsParams
{
}

public partial struct SecureElementConfigParams
{
}

public partial struct SecuredIPDUParams
{
}

public partial struct ServiceInterfaceParams
{
    public NamedElementParams NamedElementParams;
}

public partial struct SignalGroupRequirementParams
{
    public long BitLength { get; set; }
}

public partial struct SignalInstanceParams
{
    public LayoutStruct Layout;
    public bool Layout_isSet { get; set; }
    public NamedElementParams NamedElementParams;
}

public partial struct SocketConnectionIpduIdentifierParams
{
}

public partial struct SomeipEventParams
{
}

public partial struct SomeipMethodParams
{
}

public partial struct SomeipServiceInterfaceParams
{
}

public partial struct SomeipServicePropertiesParams
{
}

public partial struct SomeipTpChannelParams
{
}

public partial struct SomeipTpConnectionParams
{
}

public partial struct SomeipTransformationDescriptionParams
{
}

public partial struct SomeipTransformationISignalPropsParams
{
}

public partial struct SpecialDataElementParams
{
    public SpecialDataEntityBaseParams SpecialDataEntityBaseParams;
}

public partial struct SpecialDataGroupParams
{
    public SpecialDataEntityBaseParams SpecialDataEntityBaseParams;
}

public partial struct SpecialDataXReferenceParams
{
    public string ElementType { get; set; }
    public BusEntityParams BusEntityParams;
}

public partial struct SporadicFrameParams
{
    public LINFrameParams LINFrameParams;
}

public partial struct StandardIPDUParams
{
    public IPDUParams IPDUParams;
}

public partial struct StaticDataSegmentParams
{
}

public partial struct StaticIPDUInstanceParams
{
    public BusEntityParams BusEntityParams;
}

public partial struct StaticSocketConnectionParams
{
}

public partial struct SwitchedIPDUInstanceParams
{
    public BusEntityParams BusEntityParams;
    public long SwitchCode { get; set; }
}

public partial struct SystemParams
{
}

public partial struct SystemSignalGroupParams
{
    public SystemSignalBaseParams SystemSignalBaseParams;
}

public partial struct SystemSignalParams
{
    public SystemSignalBaseParams SystemSignalBaseParams;
}

public partial struct TargetIPduRefParams
{
}

public partial struct TcpTpParams
{
}

public partial struct TextPropsParams
{
    public NamedElementParams NamedElementParams;
    public EArraySizeSemantics ArraySizeSemantics { get; set; }
    public uint MaxTextSize { get; set; }
    public CodedTypeStruct BaseType;
    public bool BaseType_isSet { get; set; }
}

public partial struct TlvDataIdDefinitionParams
{
}

public partial struct TlvDataIdDefinitionSetParams
{
}

public partial struct TpPortParams
{
}

public partial struct TransformationTechnologyParams
{
    public NamedElementParams NamedElementParams;
    public int HeaderLength { get; set; }
    public string Protocol { get; set; }
    public string Version { get; set; }
    public ETransformerClass TransformerClass { get; set; }
}

public partial struct TransmissionModeConditionParams
{
    public BusEntityParams BusEntityParams;
    public List<MinMaxValueStruct> Intervals { get; set; }
}

public partial struct TransmissionModeDeclarationParams
{
    public BusEntityParams BusEntityParams;
}

public partial struct TransmissionModeTimingParams
{
    public BusEntityParams BusEntityParams;
    public bool IsTransmissionModeTrue { get; set; }
}

public partial struct UdpNmClusterParams
{
}

public partial struct UdpTpParams
{
}

public partial struct UnAssignFrameIDEntryParams
{
    public LINConfigurationEntryParams LINConfigurationEntryParams;
}

public partial struct UnconditionalFrameParams
{
    public LINFrameParams LINFrameParams;
}

public partial struct UnitGroupParams
{
}

public partial struct UnitParams
{
    public NamedElementParams NamedElementParams;
    public string DisplayName { get; set; }
}

public partial struct UnitSpecParams
{
}

public partial struct UnspecifiedECUConnectorParams
{
}

public partial struct VlanConfigParams
{
}

public partial struct VlanMembershipParams
{
}
public partial struct ApplicationCompositeDataTypeParams
{
    public ApplicationDataTypeParams ApplicationDataTypeParams;
}

public partial struct ApplicationCompositeElementParams
{
    public string Category { get; set; }
    public NamedElementParams NamedElementParams;
}

public partial struct ApplicationDataTypeParams
{
    public DataTypeParams DataTypeParams;
}

public partial struct BusEntityParams
{
    public bool IsAutoGenerated { get; set; }
}

public partial struct BusProtocolParams
{
    public EProtocol BusProtocol { get; set; }
}

public partial struct ChannelParams
{
    public RevisedElementParams RevisedElementParams;
}

public partial struct ClusterParams
{
    public string ProtocolVersion { get; set; }
    private long speed;
    public bool Speed_isSet { get; set; }
    /// <summary>Setting it marks it set (Speed_isSet).</summary>
    public long Speed { get => speed; set { speed = value; Speed_isSet = true; } }
    public EBitCountingPolicy BitCountingPolicy { get; set; }
    public bool IsHighLowBitOrder { get; set; }
    public RevisedElementParams RevisedElementParams;
}

public partial struct CommunicationControllerParams
{
    public NamedElementParams NamedElementParams;
}

public partial struct DataTypeParams
{
    public RevisedElementParams RevisedElementParams;
}

public partial struct DdsServiceInstanceParams
{
    public NamedElementParams NamedElementParams;
}

public partial struct FrameTriggeringParams
{
    public long Identifier { get; set; }
    public NamedElementParams NamedElementParams;
}

public partial struct LINScheduleTableEntryParams
{
    public double Delay { get; set; }
    private int positionInTable;
    public bool PositionInTable_isSet { get; set; }
    /// <summary>Setting it marks it set (PositionInTable_isSet).</summary>
    public int PositionInTable { get => positionInTable; set { positionInTable = value; PositionInTable_isSet = true; } }
}

public partial struct NamedElementParams
{
    public BusEntityParams BusEntityParams;
}

public partial struct NmClusterParams
{
    public RevisedElementParams RevisedElementParams;
}

public partial struct NmNodeParams
{
    public NamedElementParams NamedElementParams;
    public int NmNodeId { get; set; }
}

public partial struct RevisedElementParams
{
    public NamedElementParams NamedElementParams;
}

public partial struct SpecialDataEntityBaseParams
{
    public BusEntityParams BusEntityParams;
}

public partial struct TpConfigParams
{
    public BusProtocolParams BusProtocolParams;
    public NamedElementParams NamedElementParams;
}

public partial struct ECUPortParams
{
    public NamedElementParams NamedElementParams;
    public string KeyId { get; set; }
}

public partial struct IPDUTimingParams
{
    public BusEntityParams BusEntityParams;
    public TimeRangeStruct MinimumDelay;
    public bool MinimumDelay_isSet { get; set; }
}

public partial struct ISignalBaseParams
{
    public RevisedElementParams RevisedElementParams;
}

public partial struct LINCommunicationControllerParams
{
    public CommunicationControllerParams CommunicationControllerParams;
    public string ProtocolVersion { get; set; }
}

public partial struct LINConfigurationEntryParams
{
    public LINScheduleTableEntryParams LINScheduleTableEntryParams;
}

public partial struct LINFrameParams
{
    public FrameParams FrameParams;
}

public partial struct SystemSignalBaseParams
{
    public RevisedElementParams RevisedElementParams;
}

public partial struct TpConnectionParams
{
    public NamedElementParams NamedElementParams;
}

public partial struct ECUParams
{
    public RevisedElementParams RevisedElementParams;
    public int DiagnosticAddress { get; set; }
}

public partial struct ECUConnectorParams
{
    public NamedElementParams NamedElementParams;
}
