// torneTec.Common.BusData.Model.Interfaces: the bus data model types that the importer (168) calls; members as its callers use them.
namespace torneTec.Common.BusData.Model.Interfaces;

public class AbsolutelyScheduledTimingParams
{
}

public class AdminDataParams
{
    public BusEntityParams BusEntityParams { get; set; } = new BusEntityParams();
}

public class ApplicationArrayDataTypeParams
{
    public ApplicationCompositeDataTypeParams ApplicationCompositeDataTypeParams { get; set; } = new ApplicationCompositeDataTypeParams();
    public string DynamicArraySizeProfile { get; set; }
}

public class ApplicationArrayElementParams
{
    public ApplicationCompositeElementParams ApplicationCompositeElementParams { get; set; } = new ApplicationCompositeElementParams();
    public EArraySizeSemantics ArraySizeSemantics { get; set; }
    public EArraySizeHandling ArraySizeHandling { get; set; }
    public uint MaxNumberOfElements { get; set; }
}

public class ApplicationEndpointParams
{
}

public class ApplicationEntryParams
{
    public LINScheduleTableEntryParams LINScheduleTableEntryParams { get; set; } = new LINScheduleTableEntryParams();
}

public class ApplicationPrimitiveDataTypeParams
{
    public ApplicationDataTypeParams ApplicationDataTypeParams { get; set; } = new ApplicationDataTypeParams();
}

public class ApplicationRecordDataTypeParams
{
    public ApplicationCompositeDataTypeParams ApplicationCompositeDataTypeParams { get; set; } = new ApplicationCompositeDataTypeParams();
}

public class ApplicationRecordElementParams
{
    public ApplicationCompositeElementParams ApplicationCompositeElementParams { get; set; } = new ApplicationCompositeElementParams();
}

public class ArgumentParams
{
    public NamedElementParams NamedElementParams { get; set; } = new NamedElementParams();
    public EArgumentDirection Direction { get; set; }
    public uint Position { get; set; }
}

public class AssignFrameIDEntryParams
{
    public LINConfigurationEntryParams LINConfigurationEntryParams { get; set; } = new LINConfigurationEntryParams();
}

public class AssignFrameIdRangeEntryParams
{
    public LINConfigurationEntryParams LINConfigurationEntryParams { get; set; } = new LINConfigurationEntryParams();
    public int StartIndex { get; set; }
    public long[] FramePids { get; set; }
}

public class AssignNadEntryParams
{
    public LINConfigurationEntryParams LINConfigurationEntryParams { get; set; } = new LINConfigurationEntryParams();
    public int NewNAD { get; set; }
    public int OldNAD { get; set; }
    public string FunctionID { get; set; }
    public string SupplierID { get; set; }
}

public class CANChannelParams
{
    public ChannelParams ChannelParams { get; set; } = new ChannelParams();
}

public class CANClusterParams
{
    public ClusterParams ClusterParams { get; set; } = new ClusterParams();
}

public class CANCommunicationControllerParams
{
    public CommunicationControllerParams CommunicationControllerParams { get; set; } = new CommunicationControllerParams();
    public int TimeSeg0 { get; set; }
    public int TimeSeg1 { get; set; }
}

public class CANECUConnectorParams
{
    public ECUConnectorParams ECUConnectorParams { get; set; } = new ECUConnectorParams();
}

public class CANFrameTriggeringParams
{
    public FrameTriggeringParams FrameTriggeringParams { get; set; } = new FrameTriggeringParams();
    public bool IsCanFdCapable { get; set; }
    public bool ExtendedAddressing { get; set; }
    public ECanFrameTxBehavior CanFrameTxBehavior { get; set; }
}

public class CANNmClusterParams
{
    public NmClusterParams NmClusterParams { get; set; } = new NmClusterParams();
}

public class CANNmNodeParams
{
    public NmNodeParams NmNodeParams { get; set; } = new NmNodeParams();
}

public class CanControllerFdConfigurationParams
{
}

public class CanControllerFdConfigurationRequirementsParams
{
}

public class CanGlobalTimeDomainPropsParams
{
}

public class ClientIdRangeParams
{
}

public class CodingParams
{
    public RevisedElementParams RevisedElementParams { get; set; } = new RevisedElementParams();
    public CodedTypeStruct CodedType { get; set; } = new CodedTypeStruct();
    public bool CodedType_isSet { get; set; }
}

public class CompuMethodParams
{
    public NamedElementParams NamedElementParams { get; set; } = new NamedElementParams();
    public string Category { get; set; }
    public bool IsInterpreted { get; set; }
}

public class CompuScaleParams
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

public class ConditionalChangeNadEntryParams
{
    public LINConfigurationEntryParams LINConfigurationEntryParams { get; set; } = new LINConfigurationEntryParams();
    public int BytePosition { get; set; }
    public int IDPosition { get; set; }
    public int InvertPosition { get; set; }
    public int MaskPosition { get; set; }
    public int NAD { get; set; }
    public int NewNAD { get; set; }
}

public class ConstraintsLimitsParams
{
}

public class ContainedIPduPropsParams
{
}

public class ContainerIPDUParams
{
}

public class CouplingElementParams
{
}

public class CouplingPortDetailsParams
{
}

public class CouplingPortFifoShaperParams
{
}

public class CouplingPortParams
{
}

public class CustomAttributeParams
{
    /// <summary>The attribute (type) name.</summary>
    public string Name { get; set; }
    /// <summary>The value: long for INT/HEX, double for FLOAT, string for STRING/ENUM.</summary>
    public object Value { get; set; }
}

public class CustomAttributeTypeParams
{
    public EEntity AllowedParentEntityType { get; set; }
    public ECustomAttributeBaseType BaseType { get; set; }
    public double Min { get; set; }
    public double Max { get; set; }
    public string[] EnumValues { get; set; }
    public object DefaultValue { get; set; }
}

public class CyclicControlledTimingParams
{
    public IPDUTimingParams IPDUTimingParams { get; set; } = new IPDUTimingParams();
    public TimeValueStruct RepeatingTime { get; set; } = new TimeValueStruct();
    public bool RepeatingTime_isSet { get; set; }
    public TimeValueStruct StartingTime { get; set; } = new TimeValueStruct();
    public bool StartingTime_isSet { get; set; }
}

public class DataDumpEntryParams
{
    public LINConfigurationEntryParams LINConfigurationEntryParams { get; set; } = new LINConfigurationEntryParams();
    public int[] ByteValues { get; set; }
}

public class DataSegmentPositionParams
{
    public BusEntityParams BusEntityParams { get; set; } = new BusEntityParams();
    public LayoutStruct Layout { get; set; } = new LayoutStruct();
    public bool Layout_isSet { get; set; }
    public long BitLength { get; set; }
}

public class DataTransformationParams
{
    public NamedElementParams NamedElementParams { get; set; } = new NamedElementParams();
}

public class DdsEventParams
{
    public NamedElementParams NamedElementParams { get; set; } = new NamedElementParams();
    public string TopicName { get; set; }
}

public class DdsMethodParams
{
    public NamedElementParams NamedElementParams { get; set; } = new NamedElementParams();
}

public class DdsProvidedServiceInstanceParams
{
    public DdsServiceInstanceParams DdsServiceInstanceParams { get; set; } = new DdsServiceInstanceParams();
}

public class DdsRequiredServiceInstanceParams
{
    public DdsServiceInstanceParams DdsServiceInstanceParams { get; set; } = new DdsServiceInstanceParams();
}

public class DdsServiceInterfaceParams
{
    public NamedElementParams NamedElementParams { get; set; } = new NamedElementParams();
    public string FieldRequestTopicName { get; set; }
    public string FieldReplyTopicName { get; set; }
    public string MethodRequestTopicName { get; set; }
    public string MethodReplyTopicName { get; set; }
}

public class DdsTopicAccessRuleParams
{
}

public class DefaultValueElementParams
{
}

public class DynamicDataSegmentParams
{
}

public class EndToEndDescriptionParams
{
}

public class EndToEndProtectionISignalIPDUParams
{
}

public class EndToEndProtectionParams
{
}

public class EndToEndProtectionSetParams
{
}

public class EndToEndTransformationDescriptionParams
{
    public string ProfileName { get; set; }
    public uint CounterOffset { get; set; }
    public uint CRCOffset { get; set; }
    public uint DataIDMode { get; set; }
    public uint DataIdNibbleOffset { get; set; }
    public uint MaxDeltaCounter { get; set; }
    public uint MaxNoNewOrRepeatedData { get; set; }
    public uint SyncCounterInit { get; set; }
    public uint Offset { get; set; }
    public uint UpperHeaderBitsToShift { get; set; }
    public bool Offset_isSet { get; set; }
    public bool UpperHeaderBitsToShift_isSet { get; set; }
    public bool CounterOffset_isSet { get; set; }
    public bool CRCOffset_isSet { get; set; }
    public bool DataIDMode_isSet { get; set; }
    public bool DataIdNibbleOffset_isSet { get; set; }
}

public class EndToEndTransformationISignalPropsParams
{
    public uint DataLength { get; set; }
    public uint[] DataIDs { get; set; }
    public uint MaxDataLength { get; set; }
    public uint MinDataLength { get; set; }
    public bool DataLength_isSet { get; set; }
    public bool MinDataLength_isSet { get; set; }
    public bool MaxDataLength_isSet { get; set; }
    public bool DataIDs_isSet { get; set; }
}

public class EthGlobalTimeDomainPropsParams
{
}

public class EthGlobalTimeManagedCouplingPortParams
{
}

public class EthernetChannelParams
{
}

public class EthernetClusterParams
{
}

public class EthernetCommunicationControllerParams
{
}

public class EthernetECUConnectorParams
{
}

public class EventControlledTimingParams
{
    public IPDUTimingParams IPDUTimingParams { get; set; } = new IPDUTimingParams();
    public int NumberOfRepeats { get; set; }
    public TimeValueStruct RepetitionPeriod { get; set; } = new TimeValueStruct();
    public bool RepetitionPeriod_isSet { get; set; }
}

public class EventParams
{
    public NamedElementParams NamedElementParams { get; set; } = new NamedElementParams();
}

public class EventTriggeredFrameParams
{
    public LINFrameParams LINFrameParams { get; set; } = new LINFrameParams();
}

public class FieldParams
{
    public NamedElementParams NamedElementParams { get; set; } = new NamedElementParams();
    public bool HasNotifier { get; set; }
    public bool HasGetter { get; set; }
    public bool HasSetter { get; set; }
}

public class FlexRayChannelParams
{
}

public class FlexRayClusterParams
{
}

public class FlexRayCommunicationControllerParams
{
    public CommunicationControllerParams CommunicationControllerParams { get; set; } = new CommunicationControllerParams();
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

public class FlexRayECUConnectorParams
{
    public ECUConnectorParams ECUConnectorParams { get; set; } = new ECUConnectorParams();
    public string PWakeupChannel { get; set; }
}

public class FlexRayFrameTriggeringParams
{
}

public class FrGlobalTimeDomainPropsParams
{
}

public class FrameParams
{
    public RevisedElementParams RevisedElementParams { get; set; } = new RevisedElementParams();
    public long PayloadLength { get; set; }
}

public class FreeFormatEntryParams
{
    public LINScheduleTableEntryParams LINScheduleTableEntryParams { get; set; } = new LINScheduleTableEntryParams();
    public int[] ByteValues { get; set; }
}

public class GatewayParams
{
}

public class GlobalTimeCanMasterParams
{
}

public class GlobalTimeCanSlaveParams
{
}

public class GlobalTimeDomainParams
{
}

public class GlobalTimeEthMasterParams
{
}

public class GlobalTimeEthSlaveParams
{
}

public class GlobalTimeFrMasterParams
{
}

public class GlobalTimeFrSlaveParams
{
}

public class GlobalTimeGatewayParams
{
}

public class IPDUGroupParams
{
}

public class IPDUInstanceParams
{
    public NamedElementParams NamedElementParams { get; set; } = new NamedElementParams();
    public LayoutStruct Layout { get; set; } = new LayoutStruct();
    public bool Layout_isSet { get; set; }
}

public class IPDUParams
{
    public bool PayloadLength_isSet { get; set; }
    public RevisedElementParams RevisedElementParams { get; set; } = new RevisedElementParams();
    public long PayloadLength { get; set; }
    public int UnusedBitPattern { get; set; }
    public EPDUType PDUType { get; set; }
    public EPDUEntityType PDUEntityType { get; set; }
}

public class IPDUTriggeringParams
{
    public NamedElementParams NamedElementParams { get; set; } = new NamedElementParams();
}

public class ISignalGroupParams
{
    public ISignalBaseParams ISignalBaseParams { get; set; } = new ISignalBaseParams();
}

public class ISignalMappingParams
{
}

// a value type, as its callers use it (default(ISignalParams), passed by ref); the nested params are made on first use
public struct ISignalParams
{
    private ISignalBaseParams iSignalBaseParams;
    public ISignalBaseParams ISignalBaseParams { get => iSignalBaseParams ??= new ISignalBaseParams(); set => iSignalBaseParams = value; }
    public long BitLength { get; set; }
    // a number, or an array of values for an array signal
    public object DefaultValue { get; set; }
    public bool BitLength_isSet { get; set; }
    public bool IsArrayType { get; set; }
}

public class ISignalTriggeringParams
{
}

public class ImplementationDataTypeElementParams
{
    public string Category { get; set; }
    public RevisedElementParams RevisedElementParams { get; set; } = new RevisedElementParams();
    public EArraySizeHandling ArraySizeHandling { get; set; }
    public EArraySizeSemantics ArraySizeSemantics { get; set; }
    public uint ArraySize { get; set; }
    public CodedTypeStruct BaseType { get; set; } = new CodedTypeStruct();
    public bool BaseType_isSet { get; set; }
}

public class ImplementationDataTypeParams
{
    public DataTypeParams DataTypeParams { get; set; } = new DataTypeParams();
    public CodedTypeStruct BaseType { get; set; } = new CodedTypeStruct();
    public bool BaseType_isSet { get; set; }
    public string DynamicArraySizeProfile { get; set; }
}

public class InPortParams
{
    public ECUPortParams ECUPortParams { get; set; } = new ECUPortParams();
}

public class InitialSdDelayConfigParams
{
}

public class Ipv4ConfigurationParams
{
}

public class Ipv6ConfigurationParams
{
}

public class J1939ClusterParams
{
    public CANClusterParams CANClusterParams { get; set; } = new CANClusterParams();
}

public class J1939DcmIPDUParams
{
}

public class J1939NmClusterParams
{
    public NmClusterParams NmClusterParams { get; set; } = new NmClusterParams();
}

public class J1939NmNodeParams
{
    public NmNodeParams NmNodeParams { get; set; } = new NmNodeParams();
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

public class J1939TpConfigParams
{
    public TpConfigParams TpConfigParams { get; set; } = new TpConfigParams();
}

public class J1939TpConnectionParams
{
    public bool Broadcast { get; set; }
    public TpConnectionParams TpConnectionParams { get; set; } = new TpConnectionParams();
}

public class J1939TpNodeParams
{
    public NamedElementParams NamedElementParams { get; set; } = new NamedElementParams();
    public int TpAddress { get; set; }
}

public class J1939TpPgParams
{
    public NamedElementParams NamedElementParams { get; set; } = new NamedElementParams();
    public int Pgn { get; set; }
    public int Priority { get; set; }
    public bool Requestable { get; set; }
}

public class KeyValuePairParams
{
}

public class LINChannelParams
{
    public ChannelParams ChannelParams { get; set; } = new ChannelParams();
}

public class LINClusterParams
{
    public ClusterParams ClusterParams { get; set; } = new ClusterParams();
}

public class LINConfigurableFrameParams
{
    public long MessageID { get; set; }
}

public class LINECUConnectorParams
{
    public ECUConnectorParams ECUConnectorParams { get; set; } = new ECUConnectorParams();
    public int InitialNAD { get; set; }
}

public class LINErrorResponseParams
{
    public int ResponseErrorPosition { get; set; }
}

public class LINFrameTriggeringParams
{
    public FrameTriggeringParams FrameTriggeringParams { get; set; } = new FrameTriggeringParams();
}

public class LINMasterParams
{
    public LINCommunicationControllerParams LINCommunicationControllerParams { get; set; } = new LINCommunicationControllerParams();
    public double Jitter { get; set; }
    public double TimeBase { get; set; }
}

public class LINOrderedConfigurableFrameParams
{
    public int Index { get; set; }
}

public class LINScheduleTableParams
{
    public uint Position { get; set; }
    public NamedElementParams NamedElementParams { get; set; } = new NamedElementParams();
}

public class LINSlaveConfigurationParams
{
}

public class LINSlaveParams
{
    public LINCommunicationControllerParams LINCommunicationControllerParams { get; set; } = new LINCommunicationControllerParams();
    public int ConfiguredNAD { get; set; }
    public string FunctionID { get; set; }
    public string SupplierID { get; set; }
    public string VariantID { get; set; }
}

public class MetaInformationParams
{
}

public class MethodParams
{
    public NamedElementParams NamedElementParams { get; set; } = new NamedElementParams();
}

public class MultiplexedIPDUParams
{
    public IPDUParams IPDUParams { get; set; } = new IPDUParams();
}

public class MuxSwitchParams
{
    public NamedElementParams NamedElementParams { get; set; } = new NamedElementParams();
    public int BitLength { get; set; }
    public LayoutStruct Layout { get; set; } = new LayoutStruct();
    public bool Layout_isSet { get; set; }
}

public class NetworkEndpointParams
{
}

public class NmConfigParams
{
    public RevisedElementParams RevisedElementParams { get; set; } = new RevisedElementParams();
}

public class OrderedSignalParams
{
    public BusEntityParams BusEntityParams { get; set; } = new BusEntityParams();
    public LayoutStruct Layout { get; set; } = new LayoutStruct();
    public bool Layout_isSet { get; set; }
}

public class OutPortParams
{
    public ECUPortParams ECUPortParams { get; set; } = new ECUPortParams();
}

public class PackageParams
{
}

public class PduInPortInformationParams
{
}

public class PduMappingDefaultValueParams
{
}

public class PhysicalDimensionParams
{
}

public class PncMappingParams
{
}

public class ProjectParams
{
}

public class ProvidedSomeipEventGroupParams
{
}

public class ProvidedSomeipServiceInstanceParams
{
}

public class RequestControlledTimingParams
{
}

public class RequestResponseDelayParams
{
}

public class RequiredSomeipEventGroupParams
{
}

public class RequiredSomeipServiceInstanceParams
{
}

public class SaveConfigurationEntryParams
{
    public LINConfigurationEntryParams LINConfigurationEntryParams { get; set; } = new LINConfigurationEntryParams();
}

public class ScaleConstraintParams
{
    public NamedElementParams NamedElementParams { get; set; } = new NamedElementParams();
    public EScaleConstraintType ConstraintType { get; set; }
    public EScaleConstraintValidityType ValidityType { get; set; }
    public double LowerLimit { get; set; }
    public EIntervalType LowerLimitIntervalType { get; set; }
    public double UpperLimit { get; set; }
    public EIntervalType UpperLimitIntervalType { get; set; }
}

public class SdClientEventGroupConfigParams
{
}

public class SdClientServiceInstanceConfigParams
{
}

public class SdMulticastParams
{
}

public class SdServerEventGroupConfigParams
{
}

public class SdServerServiceInstanceConfigParams
{
}

public class SecOcSecurePropsParams
{
}

public class SecureElementConfigParams
{
}

public class SecuredIPDUParams
{
}

public class ServiceInterfaceParams
{
    public NamedElementParams NamedElementParams { get; set; } = new NamedElementParams();
}

public class SignalGroupRequirementParams
{
    public int BitLength { get; set; }
}

public class SignalInstanceParams
{
    public LayoutStruct Layout { get; set; } = new LayoutStruct();
    public bool Layout_isSet { get; set; }
    public NamedElementParams NamedElementParams { get; set; } = new NamedElementParams();
}

public class SocketConnectionIpduIdentifierParams
{
}

public class SomeipEventParams
{
}

public class SomeipMethodParams
{
}

public class SomeipServiceInterfaceParams
{
}

public class SomeipServicePropertiesParams
{
}

public class SomeipTpChannelParams
{
}

public class SomeipTpConnectionParams
{
}

public class SomeipTransformationDescriptionParams
{
}

public class SomeipTransformationISignalPropsParams
{
}

public class SpecialDataElementParams
{
    public SpecialDataEntityBaseParams SpecialDataEntityBaseParams { get; set; } = new SpecialDataEntityBaseParams();
    public string Content { get; set; }
}

public class SpecialDataGroupParams
{
    public SpecialDataEntityBaseParams SpecialDataEntityBaseParams { get; set; } = new SpecialDataEntityBaseParams();
}

public class SpecialDataXReferenceParams
{
    public string ElementType { get; set; }
    public BusEntityParams BusEntityParams { get; set; } = new BusEntityParams();
}

public class SporadicFrameParams
{
    public LINFrameParams LINFrameParams { get; set; } = new LINFrameParams();
}

public class StandardIPDUParams
{
    public IPDUParams IPDUParams { get; set; } = new IPDUParams();
}

public class StaticDataSegmentParams
{
}

public class StaticIPDUInstanceParams
{
    public BusEntityParams BusEntityParams { get; set; } = new BusEntityParams();
}

public class StaticSocketConnectionParams
{
}

public class SwitchedIPDUInstanceParams
{
    public BusEntityParams BusEntityParams { get; set; } = new BusEntityParams();
    public long SwitchCode { get; set; }
}

public class SystemParams
{
}

public class SystemSignalGroupParams
{
    public SystemSignalBaseParams SystemSignalBaseParams { get; set; } = new SystemSignalBaseParams();
}

public class SystemSignalParams
{
    public SystemSignalBaseParams SystemSignalBaseParams { get; set; } = new SystemSignalBaseParams();
}

public class TargetIPduRefParams
{
}

public class TcpTpParams
{
}

public class TextPropsParams
{
    public NamedElementParams NamedElementParams { get; set; } = new NamedElementParams();
    public EArraySizeSemantics ArraySizeSemantics { get; set; }
    public uint MaxTextSize { get; set; }
    public CodedTypeStruct BaseType { get; set; } = new CodedTypeStruct();
    public bool BaseType_isSet { get; set; }
}

public class TlvDataIdDefinitionParams
{
}

public class TlvDataIdDefinitionSetParams
{
}

public class TpPortParams
{
}

public class TransformationTechnologyParams
{
    public NamedElementParams NamedElementParams { get; set; } = new NamedElementParams();
    public int HeaderLength { get; set; }
    public string Protocol { get; set; }
    public string Version { get; set; }
    public ETransformerClass TransformerClass { get; set; }
}

public class TransmissionModeConditionParams
{
    public BusEntityParams BusEntityParams { get; set; } = new BusEntityParams();
    public List<MinMaxValueStruct> Intervals { get; set; }
}

public class TransmissionModeDeclarationParams
{
    public BusEntityParams BusEntityParams { get; set; } = new BusEntityParams();
}

public class TransmissionModeTimingParams
{
    public BusEntityParams BusEntityParams { get; set; } = new BusEntityParams();
    public bool IsTransmissionModeTrue { get; set; }
}

public class UdpNmClusterParams
{
}

public class UdpTpParams
{
}

public class UnAssignFrameIDEntryParams
{
    public LINConfigurationEntryParams LINConfigurationEntryParams { get; set; } = new LINConfigurationEntryParams();
}

public class UnconditionalFrameParams
{
    public LINFrameParams LINFrameParams { get; set; } = new LINFrameParams();
}

public class UnitGroupParams
{
}

public class UnitParams
{
    public NamedElementParams NamedElementParams { get; set; } = new NamedElementParams();
    public string DisplayName { get; set; }
}

public class UnitSpecParams
{
}

public class UnspecifiedECUConnectorParams
{
}

public class VlanConfigParams
{
}

public class VlanMembershipParams
{
}
public class ApplicationCompositeDataTypeParams
{
    public ApplicationDataTypeParams ApplicationDataTypeParams { get; set; } = new ApplicationDataTypeParams();
}

public class ApplicationCompositeElementParams
{
    public string Category { get; set; }
    public NamedElementParams NamedElementParams { get; set; } = new NamedElementParams();
}

public class ApplicationDataTypeParams
{
    public DataTypeParams DataTypeParams { get; set; } = new DataTypeParams();
}

public class BusEntityParams
{
    public bool IsAutoGenerated { get; set; }
}

public class BusProtocolParams
{
    public EProtocol BusProtocol { get; set; }
}

public class ChannelParams
{
    public RevisedElementParams RevisedElementParams { get; set; } = new RevisedElementParams();
}

public class ClusterParams
{
    public string ProtocolVersion { get; set; }
    public long Speed { get; set; }
    public EBitCountingPolicy BitCountingPolicy { get; set; }
    public bool IsHighLowBitOrder { get; set; }
    public RevisedElementParams RevisedElementParams { get; set; } = new RevisedElementParams();
}

public class CommunicationControllerParams
{
    public NamedElementParams NamedElementParams { get; set; } = new NamedElementParams();
}

public class DataTypeParams
{
    public string Category { get; set; }
    public RevisedElementParams RevisedElementParams { get; set; } = new RevisedElementParams();
}

public class DdsServiceInstanceParams
{
    public NamedElementParams NamedElementParams { get; set; } = new NamedElementParams();
}

public class FrameTriggeringParams
{
    public long Identifier { get; set; }
    public NamedElementParams NamedElementParams { get; set; } = new NamedElementParams();
}

public class LINScheduleTableEntryParams
{
    public double Delay { get; set; }
    public int PositionInTable { get; set; }
}

public class NamedElementParams
{
    public string ShortName { get; set; }
    public BusEntityParams BusEntityParams { get; set; } = new BusEntityParams();
}

public class NmClusterParams
{
    public RevisedElementParams RevisedElementParams { get; set; } = new RevisedElementParams();
}

public class NmNodeParams
{
    public NamedElementParams NamedElementParams { get; set; } = new NamedElementParams();
    public int NmNodeId { get; set; }
}

public class RevisedElementParams
{
    public NamedElementParams NamedElementParams { get; set; } = new NamedElementParams();
}

public class SpecialDataEntityBaseParams
{
    public string GID { get; set; }
    public BusEntityParams BusEntityParams { get; set; } = new BusEntityParams();
}

public class TpConfigParams
{
    public BusProtocolParams BusProtocolParams { get; set; } = new BusProtocolParams();
    public NamedElementParams NamedElementParams { get; set; } = new NamedElementParams();
}

public class ECUPortParams
{
    public NamedElementParams NamedElementParams { get; set; } = new NamedElementParams();
    public string KeyId { get; set; }
}

public class IPDUTimingParams
{
    public BusEntityParams BusEntityParams { get; set; } = new BusEntityParams();
    public TimeValueStruct MinimumDelay { get; set; } = new TimeValueStruct();
    public bool MinimumDelay_isSet { get; set; }
}

public class ISignalBaseParams
{
    public RevisedElementParams RevisedElementParams { get; set; } = new RevisedElementParams();
}

public class LINCommunicationControllerParams
{
    public CommunicationControllerParams CommunicationControllerParams { get; set; } = new CommunicationControllerParams();
    public string ProtocolVersion { get; set; }
}

public class LINConfigurationEntryParams
{
    public LINScheduleTableEntryParams LINScheduleTableEntryParams { get; set; } = new LINScheduleTableEntryParams();
}

public class LINFrameParams
{
    public FrameParams FrameParams { get; set; } = new FrameParams();
}

public class SystemSignalBaseParams
{
    public RevisedElementParams RevisedElementParams { get; set; } = new RevisedElementParams();
}

public class TpConnectionParams
{
    public NamedElementParams NamedElementParams { get; set; } = new NamedElementParams();
}

public class ECUParams
{
    public RevisedElementParams RevisedElementParams { get; set; } = new RevisedElementParams();
    public int DiagnosticAddress { get; set; }
}

public class ECUConnectorParams
{
    public NamedElementParams NamedElementParams { get; set; } = new NamedElementParams();
}
