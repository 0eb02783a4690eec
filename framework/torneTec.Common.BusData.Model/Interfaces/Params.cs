// torneTec.Common.BusData.Model.Interfaces: the bus data model types that the importer (168) calls; members as its callers use them.
namespace torneTec.Common.BusData.Model.Interfaces;

public struct AbsolutelyScheduledTimingParams
{
}

public struct AdminDataParams
{
    public BusEntityParams BusEntityParams;
}

public struct ApplicationArrayDataTypeParams
{
    public ApplicationCompositeDataTypeParams ApplicationCompositeDataTypeParams;
    public string DynamicArraySizeProfile { get; set; }
}

public struct ApplicationArrayElementParams
{
    public ApplicationCompositeElementParams ApplicationCompositeElementParams;
    public EArraySizeSemantics ArraySizeSemantics { get; set; }
    public EArraySizeHandling ArraySizeHandling { get; set; }
    public uint MaxNumberOfElements { get; set; }
}

public struct ApplicationEndpointParams
{
}

public struct ApplicationEntryParams
{
    public LINScheduleTableEntryParams LINScheduleTableEntryParams;
}

public struct ApplicationPrimitiveDataTypeParams
{
    public ApplicationDataTypeParams ApplicationDataTypeParams;
}

public struct ApplicationRecordDataTypeParams
{
    public ApplicationCompositeDataTypeParams ApplicationCompositeDataTypeParams;
}

public struct ApplicationRecordElementParams
{
    public ApplicationCompositeElementParams ApplicationCompositeElementParams;
}

public struct ArgumentParams
{
    public NamedElementParams NamedElementParams;
    public EArgumentDirection Direction { get; set; }
    public uint Position { get; set; }
}

public struct AssignFrameIDEntryParams
{
    public LINConfigurationEntryParams LINConfigurationEntryParams;
}

public struct AssignFrameIdRangeEntryParams
{
    public LINConfigurationEntryParams LINConfigurationEntryParams;
    public int StartIndex { get; set; }
    public long[] FramePids { get; set; }
}

public struct AssignNadEntryParams
{
    public LINConfigurationEntryParams LINConfigurationEntryParams;
    public int NewNAD { get; set; }
    public int OldNAD { get; set; }
    public string FunctionID { get; set; }
    public string SupplierID { get; set; }
}

public struct CANChannelParams
{
    public ChannelParams ChannelParams;
}

public struct CANClusterParams
{
    public ClusterParams ClusterParams;
}

public struct CANCommunicationControllerParams
{
    public CommunicationControllerParams CommunicationControllerParams;
    public int TimeSeg0 { get; set; }
    public int TimeSeg1 { get; set; }
}

public struct CANECUConnectorParams
{
    public ECUConnectorParams ECUConnectorParams;
}

public struct CANFrameTriggeringParams
{
    public FrameTriggeringParams FrameTriggeringParams;
    public bool IsCanFdCapable { get; set; }
    public bool ExtendedAddressing { get; set; }
    public ECanFrameTxBehavior CanFrameTxBehavior { get; set; }
}

public struct CANNmClusterParams
{
    public NmClusterParams NmClusterParams;
}

public struct CANNmNodeParams
{
    public NmNodeParams NmNodeParams;
}

public struct CanControllerFdConfigurationParams
{
}

public struct CanControllerFdConfigurationRequirementsParams
{
}

public struct CanGlobalTimeDomainPropsParams
{
}

public struct ClientIdRangeParams
{
}

public struct CodingParams
{
    public RevisedElementParams RevisedElementParams;
    public CodedTypeStruct CodedType;
    public bool CodedType_isSet { get; set; }
}

public struct CompuMethodParams
{
    public NamedElementParams NamedElementParams;
    public string Category { get; set; }
    public bool IsInterpreted { get; set; }
}

public struct CompuScaleParams
{
    public double LowerLimit { get; set; }
    public EIntervalType LowerLimitIntervalType { get; set; }
    public double UpperLimit { get; set; }
    public EIntervalType UpperLimitIntervalType { get; set; }
    public string CompuConst_VT { get; set; }
    public string LowerLimitString { get; set; }
    public string UpperLimitString { get; set; }
    public ECompuScaleType CompuScaleType { get; set; }
    public double[] CompuNumerators_V { get; set; }
    public double[] CompuDenominators_V { get; set; }
}

public struct ConditionalChangeNadEntryParams
{
    public LINConfigurationEntryParams LINConfigurationEntryParams;
    public int BytePosition { get; set; }
    public int IDPosition { get; set; }
    public int InvertPosition { get; set; }
    public int MaskPosition { get; set; }
    public int NAD { get; set; }
    public int NewNAD { get; set; }
}

public struct ConstraintsLimitsParams
{
}

public struct ContainedIPduPropsParams
{
}

public struct ContainerIPDUParams
{
}

public struct CouplingElementParams
{
}

public struct CouplingPortDetailsParams
{
}

public struct CouplingPortFifoShaperParams
{
}

public struct CouplingPortParams
{
}

public struct CustomAttributeParams
{
    /// <summary>The attribute (type) name.</summary>
    public string Name { get; set; }
    /// <summary>The value: long for INT/HEX, double for FLOAT, string for STRING/ENUM.</summary>
    public object Value { get; set; }
}

public struct CustomAttributeTypeParams
{
    public EEntity AllowedParentEntityType { get; set; }
    public ECustomAttributeBaseType BaseType { get; set; }
    public double Min { get; set; }
    public double Max { get; set; }
    public string[] EnumValues { get; set; }
    public object DefaultValue { get; set; }
}

public struct CyclicControlledTimingParams
{
    public IPDUTimingParams IPDUTimingParams;
    public TimeValueStruct RepeatingTime;
    public bool RepeatingTime_isSet { get; set; }
    public TimeValueStruct StartingTime;
    public bool StartingTime_isSet { get; set; }
}

public struct DataDumpEntryParams
{
    public LINConfigurationEntryParams LINConfigurationEntryParams;
    public int[] ByteValues { get; set; }
}

public struct DataSegmentPositionParams
{
    public BusEntityParams BusEntityParams;
    public LayoutStruct Layout;
    public bool Layout_isSet { get; set; }
    public long BitLength { get; set; }
}

public struct DataTransformationParams
{
    public NamedElementParams NamedElementParams;
}

public struct DdsEventParams
{
    public NamedElementParams NamedElementParams;
    public string TopicName { get; set; }
}

public struct DdsMethodParams
{
    public NamedElementParams NamedElementParams;
}

public struct DdsProvidedServiceInstanceParams
{
    public DdsServiceInstanceParams DdsServiceInstanceParams;
}

public struct DdsRequiredServiceInstanceParams
{
    public DdsServiceInstanceParams DdsServiceInstanceParams;
}

public struct DdsServiceInterfaceParams
{
    public NamedElementParams NamedElementParams;
    public string FieldRequestTopicName { get; set; }
    public string FieldReplyTopicName { get; set; }
    public string MethodRequestTopicName { get; set; }
    public string MethodReplyTopicName { get; set; }
}

public struct DdsTopicAccessRuleParams
{
}

public struct DefaultValueElementParams
{
}

public struct DynamicDataSegmentParams
{
}

public struct EndToEndDescriptionParams
{
}

public struct EndToEndProtectionISignalIPDUParams
{
}

public struct EndToEndProtectionParams
{
}

public struct EndToEndProtectionSetParams
{
}

public struct EndToEndTransformationDescriptionParams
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

public struct EndToEndTransformationISignalPropsParams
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

public struct EthGlobalTimeDomainPropsParams
{
}

public struct EthGlobalTimeManagedCouplingPortParams
{
}

public struct EthernetChannelParams
{
}

public struct EthernetClusterParams
{
}

public struct EthernetCommunicationControllerParams
{
}

public struct EthernetECUConnectorParams
{
}

public struct EventControlledTimingParams
{
    public IPDUTimingParams IPDUTimingParams;
    public int NumberOfRepeats { get; set; }
    public TimeValueStruct RepetitionPeriod;
    public bool RepetitionPeriod_isSet { get; set; }
}

public struct EventParams
{
    public NamedElementParams NamedElementParams;
}

public struct EventTriggeredFrameParams
{
    public LINFrameParams LINFrameParams;
}

public struct FieldParams
{
    public NamedElementParams NamedElementParams;
    public bool HasNotifier { get; set; }
    public bool HasGetter { get; set; }
    public bool HasSetter { get; set; }
}

public struct FlexRayChannelParams
{
}

public struct FlexRayClusterParams
{
}

public struct FlexRayCommunicationControllerParams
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
    public int PdMicrotick { get; set; }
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
    public int PMicroPerMacroNom { get; set; }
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

public struct FlexRayECUConnectorParams
{
    public ECUConnectorParams ECUConnectorParams;
    public string PWakeupChannel { get; set; }
}

public struct FlexRayFrameTriggeringParams
{
}

public struct FrGlobalTimeDomainPropsParams
{
}

public struct FrameParams
{
    public RevisedElementParams RevisedElementParams;
    public long PayloadLength { get; set; }
}

public struct FreeFormatEntryParams
{
    public LINScheduleTableEntryParams LINScheduleTableEntryParams;
    public int[] ByteValues { get; set; }
}

public struct GatewayParams
{
}

public struct GlobalTimeCanMasterParams
{
}

public struct GlobalTimeCanSlaveParams
{
}

public struct GlobalTimeDomainParams
{
}

public struct GlobalTimeEthMasterParams
{
}

public struct GlobalTimeEthSlaveParams
{
}

public struct GlobalTimeFrMasterParams
{
}

public struct GlobalTimeFrSlaveParams
{
}

public struct GlobalTimeGatewayParams
{
}

public struct IPDUGroupParams
{
}

public struct IPDUInstanceParams
{
    public NamedElementParams NamedElementParams;
    public LayoutStruct Layout;
    public bool Layout_isSet { get; set; }
}

public struct IPDUParams
{
    public bool PayloadLength_isSet { get; set; }
    public RevisedElementParams RevisedElementParams;
    private long payloadLength;
    /// <summary>Setting it marks it set (PayloadLength_isSet).</summary>
    public long PayloadLength { get => payloadLength; set { payloadLength = value; PayloadLength_isSet = true; } }
    public int UnusedBitPattern { get; set; }
    public EPDUType PDUType { get; set; }
    public EPDUEntityType PDUEntityType { get; set; }
}

public struct IPDUTriggeringParams
{
    public NamedElementParams NamedElementParams;
}

public struct ISignalGroupParams
{
    public ISignalBaseParams ISignalBaseParams;
}

public struct ISignalMappingParams
{
}

// passed by ref by its callers
public struct ISignalParams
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

public struct ISignalTriggeringParams
{
}

public struct ImplementationDataTypeElementParams
{
    public string Category { get; set; }
    public RevisedElementParams RevisedElementParams;
    public EArraySizeHandling ArraySizeHandling { get; set; }
    public EArraySizeSemantics ArraySizeSemantics { get; set; }
    public uint ArraySize { get; set; }
    public CodedTypeStruct BaseType;
    public bool BaseType_isSet { get; set; }
}

public struct ImplementationDataTypeParams
{
    public DataTypeParams DataTypeParams;
    public CodedTypeStruct BaseType;
    public bool BaseType_isSet { get; set; }
    public string DynamicArraySizeProfile { get; set; }
}

public struct InPortParams
{
    public ECUPortParams ECUPortParams;
}

public struct InitialSdDelayConfigParams
{
}

public struct Ipv4ConfigurationParams
{
}

public struct Ipv6ConfigurationParams
{
}

public struct J1939ClusterParams
{
    public CANClusterParams CANClusterParams;
}

public struct J1939DcmIPDUParams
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

public struct KeyValuePairParams
{
}

public struct LINChannelParams
{
    public ChannelParams ChannelParams;
}

public struct LINClusterParams
{
    public ClusterParams ClusterParams;
}

public struct LINConfigurableFrameParams
{
    public long MessageID { get; set; }
}

public struct LINECUConnectorParams
{
    public ECUConnectorParams ECUConnectorParams;
    public int InitialNAD { get; set; }
}

public struct LINErrorResponseParams
{
    public int ResponseErrorPosition { get; set; }
}

public struct LINFrameTriggeringParams
{
    public FrameTriggeringParams FrameTriggeringParams;
}

public struct LINMasterParams
{
    public LINCommunicationControllerParams LINCommunicationControllerParams;
    public double Jitter { get; set; }
    public double TimeBase { get; set; }
}

public struct LINOrderedConfigurableFrameParams
{
    public int Index { get; set; }
}

public struct LINScheduleTableParams
{
    public uint Position { get; set; }
    public NamedElementParams NamedElementParams;
}

public struct LINSlaveConfigurationParams
{
}

public struct LINSlaveParams
{
    public LINCommunicationControllerParams LINCommunicationControllerParams;
    public int ConfiguredNAD { get; set; }
    public string FunctionID { get; set; }
    public string SupplierID { get; set; }
    public string VariantID { get; set; }
}

public struct MetaInformationParams
{
}

public struct MethodParams
{
    public NamedElementParams NamedElementParams;
}

public struct MultiplexedIPDUParams
{
    public IPDUParams IPDUParams;
}

public struct MuxSwitchParams
{
    public NamedElementParams NamedElementParams;
    public int BitLength { get; set; }
    public LayoutStruct Layout;
    public bool Layout_isSet { get; set; }
}

public struct NetworkEndpointParams
{
}

public struct NmConfigParams
{
    public RevisedElementParams RevisedElementParams;
}

public struct OrderedSignalParams
{
    public BusEntityParams BusEntityParams;
    public LayoutStruct Layout;
    public bool Layout_isSet { get; set; }
}

public struct OutPortParams
{
    public ECUPortParams ECUPortParams;
}

public struct PackageParams
{
}

public struct PduInPortInformationParams
{
}

public struct PduMappingDefaultValueParams
{
}

public struct PhysicalDimensionParams
{
}

public struct PncMappingParams
{
}

public struct ProjectParams
{
}

public struct ProvidedSomeipEventGroupParams
{
}

public struct ProvidedSomeipServiceInstanceParams
{
}

public struct RequestControlledTimingParams
{
}

public struct RequestResponseDelayParams
{
}

public struct RequiredSomeipEventGroupParams
{
}

public struct RequiredSomeipServiceInstanceParams
{
}

public struct SaveConfigurationEntryParams
{
    public LINConfigurationEntryParams LINConfigurationEntryParams;
}

public struct ScaleConstraintParams
{
    public NamedElementParams NamedElementParams;
    public EScaleConstraintType ConstraintType { get; set; }
    public EScaleConstraintValidityType ValidityType { get; set; }
    public double LowerLimit { get; set; }
    public EIntervalType LowerLimitIntervalType { get; set; }
    public double UpperLimit { get; set; }
    public EIntervalType UpperLimitIntervalType { get; set; }
}

public struct SdClientEventGroupConfigParams
{
}

public struct SdClientServiceInstanceConfigParams
{
}

public struct SdMulticastParams
{
}

public struct SdServerEventGroupConfigParams
{
}

public struct SdServerServiceInstanceConfigParams
{
}

public struct SecOcSecurePropsParams
{
}

public struct SecureElementConfigParams
{
}

public struct SecuredIPDUParams
{
}

public struct ServiceInterfaceParams
{
    public NamedElementParams NamedElementParams;
}

public struct SignalGroupRequirementParams
{
    public int BitLength { get; set; }
}

public struct SignalInstanceParams
{
    public LayoutStruct Layout;
    public bool Layout_isSet { get; set; }
    public NamedElementParams NamedElementParams;
}

public struct SocketConnectionIpduIdentifierParams
{
}

public struct SomeipEventParams
{
}

public struct SomeipMethodParams
{
}

public struct SomeipServiceInterfaceParams
{
}

public struct SomeipServicePropertiesParams
{
}

public struct SomeipTpChannelParams
{
}

public struct SomeipTpConnectionParams
{
}

public struct SomeipTransformationDescriptionParams
{
}

public struct SomeipTransformationISignalPropsParams
{
}

public struct SpecialDataElementParams
{
    public SpecialDataEntityBaseParams SpecialDataEntityBaseParams;
    public string Content { get; set; }
}

public struct SpecialDataGroupParams
{
    public SpecialDataEntityBaseParams SpecialDataEntityBaseParams;
}

public struct SpecialDataXReferenceParams
{
    public string ElementType { get; set; }
    public BusEntityParams BusEntityParams;
}

public struct SporadicFrameParams
{
    public LINFrameParams LINFrameParams;
}

public struct StandardIPDUParams
{
    public IPDUParams IPDUParams;
}

public struct StaticDataSegmentParams
{
}

public struct StaticIPDUInstanceParams
{
    public BusEntityParams BusEntityParams;
}

public struct StaticSocketConnectionParams
{
}

public struct SwitchedIPDUInstanceParams
{
    public BusEntityParams BusEntityParams;
    public long SwitchCode { get; set; }
}

public struct SystemParams
{
}

public struct SystemSignalGroupParams
{
    public SystemSignalBaseParams SystemSignalBaseParams;
}

public struct SystemSignalParams
{
    public SystemSignalBaseParams SystemSignalBaseParams;
}

public struct TargetIPduRefParams
{
}

public struct TcpTpParams
{
}

public struct TextPropsParams
{
    public NamedElementParams NamedElementParams;
    public EArraySizeSemantics ArraySizeSemantics { get; set; }
    public uint MaxTextSize { get; set; }
    public CodedTypeStruct BaseType;
    public bool BaseType_isSet { get; set; }
}

public struct TlvDataIdDefinitionParams
{
}

public struct TlvDataIdDefinitionSetParams
{
}

public struct TpPortParams
{
}

public struct TransformationTechnologyParams
{
    public NamedElementParams NamedElementParams;
    public int HeaderLength { get; set; }
    public string Protocol { get; set; }
    public string Version { get; set; }
    public ETransformerClass TransformerClass { get; set; }
}

public struct TransmissionModeConditionParams
{
    public BusEntityParams BusEntityParams;
    public List<MinMaxValueStruct> Intervals { get; set; }
}

public struct TransmissionModeDeclarationParams
{
    public BusEntityParams BusEntityParams;
}

public struct TransmissionModeTimingParams
{
    public BusEntityParams BusEntityParams;
    public bool IsTransmissionModeTrue { get; set; }
}

public struct UdpNmClusterParams
{
}

public struct UdpTpParams
{
}

public struct UnAssignFrameIDEntryParams
{
    public LINConfigurationEntryParams LINConfigurationEntryParams;
}

public struct UnconditionalFrameParams
{
    public LINFrameParams LINFrameParams;
}

public struct UnitGroupParams
{
}

public struct UnitParams
{
    public NamedElementParams NamedElementParams;
    public string DisplayName { get; set; }
}

public struct UnitSpecParams
{
}

public struct UnspecifiedECUConnectorParams
{
}

public struct VlanConfigParams
{
}

public struct VlanMembershipParams
{
}
public struct ApplicationCompositeDataTypeParams
{
    public ApplicationDataTypeParams ApplicationDataTypeParams;
}

public struct ApplicationCompositeElementParams
{
    public string Category { get; set; }
    public NamedElementParams NamedElementParams;
}

public struct ApplicationDataTypeParams
{
    public DataTypeParams DataTypeParams;
}

public struct BusEntityParams
{
    public bool IsAutoGenerated { get; set; }
}

public struct BusProtocolParams
{
    public EProtocol BusProtocol { get; set; }
}

public struct ChannelParams
{
    public RevisedElementParams RevisedElementParams;
}

public struct ClusterParams
{
    public string ProtocolVersion { get; set; }
    public long Speed { get; set; }
    public EBitCountingPolicy BitCountingPolicy { get; set; }
    public bool IsHighLowBitOrder { get; set; }
    public RevisedElementParams RevisedElementParams;
}

public struct CommunicationControllerParams
{
    public NamedElementParams NamedElementParams;
}

public struct DataTypeParams
{
    public string Category { get; set; }
    public RevisedElementParams RevisedElementParams;
}

public struct DdsServiceInstanceParams
{
    public NamedElementParams NamedElementParams;
}

public struct FrameTriggeringParams
{
    public long Identifier { get; set; }
    public NamedElementParams NamedElementParams;
}

public struct LINScheduleTableEntryParams
{
    public double Delay { get; set; }
    public int PositionInTable { get; set; }
}

public struct NamedElementParams
{
    public string ShortName { get; set; }
    public BusEntityParams BusEntityParams;
}

public struct NmClusterParams
{
    public RevisedElementParams RevisedElementParams;
}

public struct NmNodeParams
{
    public NamedElementParams NamedElementParams;
    public int NmNodeId { get; set; }
}

public struct RevisedElementParams
{
    public NamedElementParams NamedElementParams;
}

public struct SpecialDataEntityBaseParams
{
    public string GID { get; set; }
    public BusEntityParams BusEntityParams;
}

public struct TpConfigParams
{
    public BusProtocolParams BusProtocolParams;
    public NamedElementParams NamedElementParams;
}

public struct ECUPortParams
{
    public NamedElementParams NamedElementParams;
    public string KeyId { get; set; }
}

public struct IPDUTimingParams
{
    public BusEntityParams BusEntityParams;
    public TimeValueStruct MinimumDelay;
    public bool MinimumDelay_isSet { get; set; }
}

public struct ISignalBaseParams
{
    public RevisedElementParams RevisedElementParams;
}

public struct LINCommunicationControllerParams
{
    public CommunicationControllerParams CommunicationControllerParams;
    public string ProtocolVersion { get; set; }
}

public struct LINConfigurationEntryParams
{
    public LINScheduleTableEntryParams LINScheduleTableEntryParams;
}

public struct LINFrameParams
{
    public FrameParams FrameParams;
}

public struct SystemSignalBaseParams
{
    public RevisedElementParams RevisedElementParams;
}

public struct TpConnectionParams
{
    public NamedElementParams NamedElementParams;
}

public struct ECUParams
{
    public RevisedElementParams RevisedElementParams;
    public int DiagnosticAddress { get; set; }
}

public struct ECUConnectorParams
{
    public NamedElementParams NamedElementParams;
}
