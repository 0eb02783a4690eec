// torneTec.Common.BusData.Model: the in-memory bus data model that the importers fill (IModelCreate) and their callers read (IModelAccess).
// Generated from the interfaces of the model (one element class per element interface); the behaviour is in BusDataModelBase.
namespace torneTec.Common.BusData.Model;

using torneTec.Common.BusData.Model.Interfaces;

internal sealed partial class AdminDataElement : ModelElement, IAdminData
{
    public IList<ISpecialDataGroup> SpecialDataGroups { get; set; } = new List<ISpecialDataGroup>();
}

internal sealed partial class ApplicationArrayDataTypeElement : ModelElement, IApplicationArrayDataType
{
}

internal sealed partial class ApplicationArrayElementElement : ModelElement, IApplicationArrayElement
{
}

internal sealed partial class ApplicationDataTypeElement : ModelElement, IApplicationDataType
{
    public bool Category_isSet { get; set; }
    public string Category { get; set; }
}

internal sealed partial class ApplicationPrimitiveDataTypeElement : ModelElement, IApplicationPrimitiveDataType
{
    public bool Category_isSet { get; set; }
    public string Category { get; set; }
    public ITextProps TextProps { get; set; }
}

internal sealed partial class ApplicationRecordDataTypeElement : ModelElement, IApplicationRecordDataType
{
    public IList<IApplicationRecordElement> Elements { get; set; } = new List<IApplicationRecordElement>();
}

internal sealed partial class ApplicationRecordElementElement : ModelElement, IApplicationRecordElement
{
    public IApplicationDataType Type { get; set; }
}

internal sealed partial class ArgumentElement : ModelElement, IArgument
{
}

internal sealed partial class CANChannelElement : ModelElement, ICANChannel
{
    public IList<ICommunicationController> CommunicationControllers { get; set; } = new List<ICommunicationController>();
    public IList<IFrameTriggering> FrameTriggerings { get; set; } = new List<IFrameTriggering>();
    public ICluster Cluster { get; set; }
    public string ShortName { get; set; }
    public IList<IECUConnector> EcuConnectors { get; set; } = new List<IECUConnector>();
    public EProtocol BusProtocol { get; set; }
}

internal sealed partial class CANClusterElement : ModelElement, ICANCluster
{
    public bool ShortName_isSet { get; set; }
    public IList<IChannel> Channels { get; set; } = new List<IChannel>();
    public bool Speed_isSet { get; set; }
    public long Speed { get; set; }
    public IList<ICustomAttribute> CustomAttributes { get; set; } = new List<ICustomAttribute>();
    public bool CanFdBaudrate_isSet { get; set; }
    public uint CanFdBaudrate { get; set; }
    public string ShortName { get; set; }
    public bool BitCountingPolicy_isSet { get; set; }
    public EBitCountingPolicy BitCountingPolicy { get; set; }
    public bool IsHighLowBitOrder_isSet { get; set; }
    public bool IsHighLowBitOrder { get; set; }
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
}

internal sealed partial class CANCommunicationControllerElement : ModelElement, ICANCommunicationController
{
    public ICanControllerFdConfiguration CanControllerFdAttributes { get; set; }
    public ICanControllerFdConfiguration CanControllerFdRequirements { get; set; }
    public bool TimeSeg0_isSet { get; set; }
    public bool TimeSeg1_isSet { get; set; }
    public int TimeSeg0 { get; set; }
    public int TimeSeg1 { get; set; }
}

internal sealed partial class CANFrameTriggeringElement : ModelElement, ICANFrameTriggering
{
    public ECanFrameTxBehavior CanFrameTxBehavior { get; set; }
    public bool CanFrameTxBehavior_isSet { get; set; }
    public ECanFrameTxBehavior CanFrameBehavior { get; set; }
    public bool TxBitRateSwitch { get; set; }
    public bool ExtendedAddressing { get; set; }
    public IFrame Frame { get; set; }
    public IList<IInPort> InPorts { get; set; } = new List<IInPort>();
    public IList<IOutPort> OutPorts { get; set; } = new List<IOutPort>();
    public int Identifier { get; set; }
    public bool ShortName_isSet { get; set; }
    public string ShortName { get; set; }
    public bool Identifier_isSet { get; set; }
    public IChannel Channel { get; set; }
    public IList<IFrameTriggering> FrameTriggerings { get; set; } = new List<IFrameTriggering>();
    public ICluster Cluster { get; set; }
    public IList<ICommunicationController> CommunicationControllers { get; set; } = new List<ICommunicationController>();
    public IList<IECUConnector> EcuConnectors { get; set; } = new List<IECUConnector>();
    public EProtocol BusProtocol { get; set; }
}

internal sealed partial class CANNmClusterElement : ModelElement, ICANNmCluster
{
    public IList<INmNode> NmNodes { get; set; } = new List<INmNode>();
}

internal sealed partial class CANNmNodeElement : ModelElement, ICANNmNode
{
}

internal sealed partial class CanControllerFdConfigurationElement : ModelElement, ICanControllerFdConfiguration
{
    public bool TxBitRateSwitch { get; set; }
    public bool TxBitRateSwitch_isSet { get; set; }
}

internal sealed partial class ChannelElement : ModelElement, IChannel
{
    public IList<IFrameTriggering> FrameTriggerings { get; set; } = new List<IFrameTriggering>();
    public ICluster Cluster { get; set; }
    public string ShortName { get; set; }
    public IList<ICommunicationController> CommunicationControllers { get; set; } = new List<ICommunicationController>();
    public IList<IECUConnector> EcuConnectors { get; set; } = new List<IECUConnector>();
    public EProtocol BusProtocol { get; set; }
}

internal sealed partial class ClusterElement : ModelElement, ICluster
{
    public string ShortName { get; set; }
    public bool BitCountingPolicy_isSet { get; set; }
    public EBitCountingPolicy BitCountingPolicy { get; set; }
    public bool IsHighLowBitOrder_isSet { get; set; }
    public bool IsHighLowBitOrder { get; set; }
    public IList<IChannel> Channels { get; set; } = new List<IChannel>();
}

internal sealed partial class CodingElement : ModelElement, ICoding
{
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
    public IList<ICompuMethod> CompuMethods { get; set; } = new List<ICompuMethod>();
    public bool CodedType_isSet { get; set; }
    public CodedTypeStruct CodedType { get; set; } = new CodedTypeStruct();
    public bool PhysicalType_isSet { get; set; }
    public PhysicalTypeStruct PhysicalType { get; set; } = new PhysicalTypeStruct();
    public IList<IISignal> ISignals { get; set; } = new List<IISignal>();
    public IList<IScaleConstraint> PhysicalConstraints { get; set; } = new List<IScaleConstraint>();
}

internal sealed partial class CommunicationControllerElement : ModelElement, ICommunicationController
{
    public EProtocol BusProtocol { get; set; }
    public IECU ECU { get; set; }
    public IList<IChannel> Channels { get; set; } = new List<IChannel>();
    public string ShortName { get; set; }
    public IList<IECUConnector> EcuConnectors { get; set; } = new List<IECUConnector>();
}

internal sealed partial class CompuMethodElement : ModelElement, ICompuMethod
{
    public bool Category_isSet { get; set; }
    public string Category { get; set; }
    public string ShortName { get; set; }
    // an importer that sets no category leaves it to the model: worked out from the compu scales (CompuMethodCategory.cs)
    public ECompuMethodCategory InterpretedCategory { get => interpretedCategory ?? InterpretCategory(); set => interpretedCategory = value; }
    public IUnit Unit { get; set; }
    public IList<ICompuScale> CompuScales { get; set; } = new List<ICompuScale>();
    public IList<IScaleConstraint> InternalConstraints { get; set; } = new List<IScaleConstraint>();
    public IList<IScaleConstraint> PhysicalConstraints { get; set; } = new List<IScaleConstraint>();
    public bool IsInterpreted { get; set; }
}

internal sealed partial class CompuScaleElement : ModelElement, ICompuScale
{
    public bool CompuScaleType_isSet { get; set; }
    public ECompuScaleType CompuScaleType { get; set; }
    public bool LowerLimitIntervalType_isSet { get; set; }
    public EIntervalType LowerLimitIntervalType { get; set; }
    public bool UpperLimitIntervalType_isSet { get; set; }
    public EIntervalType UpperLimitIntervalType { get; set; }
    public bool LowerLimit_isSet { get; set; }
    public double LowerLimit { get; set; }
    public bool UpperLimit_isSet { get; set; }
    public double UpperLimit { get; set; }
    public bool LowerLimitString_isSet { get; set; }
    public bool UpperLimitString_isSet { get; set; }
    public string LowerLimitString { get; set; }
    public string UpperLimitString { get; set; }
    public bool CompuConst_VT_isSet { get; set; }
    public string CompuConst_VT { get; set; }
    public bool CompuNumerators_V_isSet { get; set; }
    public double[] CompuNumerators_V { get; set; }
    public bool CompuDenominators_V_isSet { get; set; }
    public double[] CompuDenominators_V { get; set; }
}

internal sealed partial class ContainedIPduPropsElement : ModelElement, IContainedIPduProps
{
    public IIPDUTriggering ContainedPduTriggering { get; set; }
}

internal sealed partial class ContainerIPDUElement : ModelElement, IContainerIPDU
{
    public bool PayloadLength_isSet { get; set; }
    public int PayloadLength { get; set; }
    public IList<IIPDUTriggering> ContainedPDUTriggerings { get; set; } = new List<IIPDUTriggering>();
    public IList<IContainedIPduProps> ContainedPDUTriggeringProps { get; set; } = new List<IContainedIPduProps>();
    public double Timeout { get; set; }
    public uint HeaderIdShortHeader { get; set; }
    public bool PDUType_isSet { get; set; }
    public EPDUType PDUType { get; set; }
    public bool PDUEntityType_isSet { get; set; }
    public EPDUEntityType PDUEntityType { get; set; }
    public IList<IIPDUTriggering> IPDUTriggerings { get; set; } = new List<IIPDUTriggering>();
    public bool ShortName_isSet { get; set; }
    public string ShortName { get; set; }
}

internal sealed partial class CustomAttributeElement : ModelElement, ICustomAttribute
{
    public object Value { get; set; }
    public string Name { get; set; }
    public ICustomAttributeType AttributeType { get; set; }
}

internal sealed partial class CustomAttributeTypeElement : ModelElement, ICustomAttributeType
{
    public bool AllowedParentEntityType_isSet { get; set; }
    public EEntity AllowedParentEntityType { get; set; }
    public ECustomAttributeBaseType BaseType { get; set; }
    public bool Min_isSet { get; set; }
    public double Min { get; set; }
    public bool Max_isSet { get; set; }
    public double Max { get; set; }
    public bool DefaultValue_isSet { get; set; }
    public object DefaultValue { get; set; }
    public bool EnumValues_isSet { get; set; }
    public string[] EnumValues { get; set; } = System.Array.Empty<string>();
}

internal sealed partial class DataTransformationElement : ModelElement, IDataTransformation
{
}

internal sealed partial class DdsEventElement : ModelElement, IDdsEvent
{
    public bool TopicName_isSet { get; set; }
    public string TopicName { get; set; }
    public IEvent ServiceEvent { get; set; }
    public IDdsMethod Notifier { get; set; }
}

internal sealed partial class DdsMethodElement : ModelElement, IDdsMethod
{
    public IField Getter { get; set; }
    public IField Setter { get; set; }
    public IMethod Method { get; set; }
}

internal sealed partial class DdsProvidedServiceInstanceElement : ModelElement, IDdsProvidedServiceInstance
{
}

internal sealed partial class DdsRequiredServiceInstanceElement : ModelElement, IDdsRequiredServiceInstance
{
}

internal sealed partial class DdsServiceInstanceElement : ModelElement, IDdsServiceInstance
{
    public IList<IDdsEvent> Events { get; set; } = new List<IDdsEvent>();
}

internal sealed partial class DdsServiceInterfaceElement : ModelElement, IDdsServiceInterface
{
}

internal sealed partial class DynamicDataSegmentElement : ModelElement, IDynamicDataSegment
{
    public IList<ISwitchedIPDUInstance> SwitchedIPDUInstances { get; set; } = new List<ISwitchedIPDUInstance>();
}

internal sealed partial class ECUElement : ModelElement, IECU
{
    public IList<IECUConnector> EcuConnectors { get; set; } = new List<IECUConnector>();
    public string ShortName { get; set; }
    public IList<ICommunicationController> CommunicationControllers { get; set; } = new List<ICommunicationController>();
    public bool ShortName_isSet { get; set; }
    public bool IsAutoGenerated { get; set; }
    public IList<ICustomAttribute> CustomAttributes { get; set; } = new List<ICustomAttribute>();
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
}

internal sealed partial class ECUConnectorElement : ModelElement, IECUConnector
{
    public IChannel Channel { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
    public IECU ECU { get; set; }
    public EProtocol BusProtocol { get; set; }
    public IList<IInPort> InPorts { get; set; } = new List<IInPort>();
    public IList<IOutPort> OutPorts { get; set; } = new List<IOutPort>();
    public ICommunicationController CommunicationController { get; set; }
}

internal sealed partial class ECUPortElement : ModelElement, IECUPort
{
    public IList<IFrameTriggering> FrameTriggerings { get; set; } = new List<IFrameTriggering>();
    public IList<IIPDUTriggering> IPDUTriggerings { get; set; } = new List<IIPDUTriggering>();
    public IECUConnector ECUConnector { get; set; }
    public IList<ISignalInstance> SignalInstances { get; set; } = new List<ISignalInstance>();
    public string ShortName { get; set; }
}

internal sealed partial class EndToEndTransformationDescriptionElement : ModelElement, IEndToEndTransformationDescription
{
}

internal sealed partial class EndToEndTransformationISignalPropsElement : ModelElement, IEndToEndTransformationISignalProps
{
}

internal sealed partial class EthernetChannelElement : ModelElement, IEthernetChannel
{
    public IList<IFrameTriggering> FrameTriggerings { get; set; } = new List<IFrameTriggering>();
    public ICluster Cluster { get; set; }
    public string ShortName { get; set; }
    public IList<ICommunicationController> CommunicationControllers { get; set; } = new List<ICommunicationController>();
    public IList<IECUConnector> EcuConnectors { get; set; } = new List<IECUConnector>();
    public EProtocol BusProtocol { get; set; }
}

internal sealed partial class EventElement : ModelElement, IEvent
{
    public string ShortName { get; set; }
    public IImplementationDataType ImplementationDataType { get; set; }
    public IApplicationDataType ApplicationDataType { get; set; }
}

internal sealed partial class EventTriggeredFrameElement : ModelElement, IEventTriggeredFrame
{
    public IList<IIPDUInstance> IPDUInstances { get; set; } = new List<IIPDUInstance>();
    public IList<ICustomAttribute> CustomAttributes { get; set; } = new List<ICustomAttribute>();
    public bool ShortName_isSet { get; set; }
    public bool PayloadLength_isSet { get; set; }
    public bool Description_isSet { get; set; }
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public string ShortName { get; set; }
    public int PayloadLength { get; set; }
    public IList<IFrameTriggering> FrameTriggerings { get; set; } = new List<IFrameTriggering>();
}

internal sealed partial class FieldElement : ModelElement, IField
{
    public IApplicationDataType ApplicationDataType { get; set; }
    public IImplementationDataType ImplementationDataType { get; set; }
    public bool HasNotifier_isSet { get; set; }
    public bool HasNotifier { get; set; }
    public bool HasGetter_isSet { get; set; }
    public bool HasGetter { get; set; }
    public bool HasSetter_isSet { get; set; }
    public bool HasSetter { get; set; }
}

internal sealed partial class FlexRayChannelElement : ModelElement, IFlexRayChannel
{
    public ICluster Cluster { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
    public string ChannelName { get; set; }
}

internal sealed partial class FlexRayClusterElement : ModelElement, IFlexRayCluster
{
    public IList<IChannel> Channels { get; set; } = new List<IChannel>();
}

internal sealed partial class FlexRayCommunicationControllerElement : ModelElement, IFlexRayCommunicationController
{
    public bool DynamicSegmentEnable_isSet { get; set; }
    public bool DynamicSegmentEnable { get; set; }
    public bool PAllowHaltDueToClock_isSet { get; set; }
    public bool PAllowHaltDueToClock { get; set; }
    public bool PAllowPassiveToActive_isSet { get; set; }
    public int PAllowPassiveToActive { get; set; }
    public bool PClusterDriftDamping_isSet { get; set; }
    public int PClusterDriftDamping { get; set; }
    public bool PdAcceptedStartupRange_isSet { get; set; }
    public int PdAcceptedStartupRange { get; set; }
    public bool PDecodingCorrection_isSet { get; set; }
    public int PDecodingCorrection { get; set; }
    public bool PDelayCompensationA_isSet { get; set; }
    public int PDelayCompensationA { get; set; }
    public bool PDelayCompensationB_isSet { get; set; }
    public int PDelayCompensationB { get; set; }
    public bool PdListenTimeout_isSet { get; set; }
    public int PdListenTimeout { get; set; }
    public bool PdMaxDrift_isSet { get; set; }
    public int PdMaxDrift { get; set; }
    public bool PdMicrotick_isSet { get; set; }
    public double PdMicrotick { get; set; }
    public bool PExternalSync_isSet { get; set; }
    public bool PExternalSync { get; set; }
    public bool PExternOffsetCorrection_isSet { get; set; }
    public int PExternOffsetCorrection { get; set; }
    public bool PExternRateCorrection_isSet { get; set; }
    public int PExternRateCorrection { get; set; }
    public bool PFallBackInternal_isSet { get; set; }
    public bool PFallBackInternal { get; set; }
    public bool PLatestTx_isSet { get; set; }
    public int PLatestTx { get; set; }
    public bool PMacroInitialOffsetA_isSet { get; set; }
    public int PMacroInitialOffsetA { get; set; }
    public bool PMacroInitialOffsetB_isSet { get; set; }
    public int PMacroInitialOffsetB { get; set; }
    public bool PMicroInitialOffsetA_isSet { get; set; }
    public int PMicroInitialOffsetA { get; set; }
    public bool PMicroInitialOffsetB_isSet { get; set; }
    public int PMicroInitialOffsetB { get; set; }
    public bool PMicroPerCycle_isSet { get; set; }
    public int PMicroPerCycle { get; set; }
    public bool PMicroPerMacroNom_isSet { get; set; }
    public double PMicroPerMacroNom { get; set; }
    public bool POffsetCorrectionOut_isSet { get; set; }
    public int POffsetCorrectionOut { get; set; }
    public bool PPayloadLengthDynMax_isSet { get; set; }
    public int PPayloadLengthDynMax { get; set; }
    public bool PRateCorrectionOut_isSet { get; set; }
    public int PRateCorrectionOut { get; set; }
    public bool PSamplesPerMicrotick_isSet { get; set; }
    public int PSamplesPerMicrotick { get; set; }
    public bool PSecondKeySlotID_isSet { get; set; }
    public string PSecondKeySlotID { get; set; }
    public bool PTwoKeySlotMode_isSet { get; set; }
    public bool PTwoKeySlotMode { get; set; }
    public bool PWakeupPattern_isSet { get; set; }
    public int PWakeupPattern { get; set; }
    public bool StartUpNode_isSet { get; set; }
    public bool StartUpNode { get; set; }
    public bool SyncSlot_isSet { get; set; }
    public int SyncSlot { get; set; }
}

internal sealed partial class FlexRayECUConnectorElement : ModelElement, IFlexRayECUConnector
{
    public ICommunicationController CommunicationController { get; set; }
    public bool PWakeupChannel_isSet { get; set; }
    public bool PWakeupChannel { get; set; }
    public IChannel Channel { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
    public IECU ECU { get; set; }
    public EProtocol BusProtocol { get; set; }
    public IList<IInPort> InPorts { get; set; } = new List<IInPort>();
    public IList<IOutPort> OutPorts { get; set; } = new List<IOutPort>();
}

internal sealed partial class FlexRayFrameTriggeringElement : ModelElement, IFlexRayFrameTriggering
{
    public IList<IISignalTriggering> ISignalTriggerings { get; set; } = new List<IISignalTriggering>();
    public IList<IFrameTriggering> FrameTriggerings { get; set; } = new List<IFrameTriggering>();
    public ICluster Cluster { get; set; }
    public IList<ICommunicationController> CommunicationControllers { get; set; } = new List<ICommunicationController>();
    public IList<IECUConnector> EcuConnectors { get; set; } = new List<IECUConnector>();
}

internal sealed partial class FrameElement : ModelElement, IFrame
{
    public IList<IIPDUInstance> IPDUInstances { get; set; } = new List<IIPDUInstance>();
    public IList<ICustomAttribute> CustomAttributes { get; set; } = new List<ICustomAttribute>();
    public bool ShortName_isSet { get; set; }
    public bool PayloadLength_isSet { get; set; }
    public bool Description_isSet { get; set; }
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public string ShortName { get; set; }
    public int PayloadLength { get; set; }
    public IList<IFrameTriggering> FrameTriggerings { get; set; } = new List<IFrameTriggering>();
}

internal sealed partial class FrameTriggeringElement : ModelElement, IFrameTriggering
{
    public IFrame Frame { get; set; }
    public IList<IInPort> InPorts { get; set; } = new List<IInPort>();
    public IList<IOutPort> OutPorts { get; set; } = new List<IOutPort>();
    public int Identifier { get; set; }
    public bool ShortName_isSet { get; set; }
    public string ShortName { get; set; }
    public bool Identifier_isSet { get; set; }
    public IChannel Channel { get; set; }
    public IList<IFrameTriggering> FrameTriggerings { get; set; } = new List<IFrameTriggering>();
    public ICluster Cluster { get; set; }
    public IList<ICommunicationController> CommunicationControllers { get; set; } = new List<ICommunicationController>();
    public IList<IECUConnector> EcuConnectors { get; set; } = new List<IECUConnector>();
    public EProtocol BusProtocol { get; set; }
}

internal sealed partial class IPDUElement : ModelElement, IIPDU
{
    public bool PayloadLength_isSet { get; set; }
    public int PayloadLength { get; set; }
    public double Timeout { get; set; }
    public uint HeaderIdShortHeader { get; set; }
    public bool PDUType_isSet { get; set; }
    public EPDUType PDUType { get; set; }
    public bool PDUEntityType_isSet { get; set; }
    public EPDUEntityType PDUEntityType { get; set; }
    public IList<IIPDUTriggering> IPDUTriggerings { get; set; } = new List<IIPDUTriggering>();
    public bool ShortName_isSet { get; set; }
    public string ShortName { get; set; }
}

internal sealed partial class IPDUInstanceElement : ModelElement, IIPDUInstance
{
    public IIPDU IPDU { get; set; }
    public bool ShortName_isSet { get; set; }
    public IFrame Frame { get; set; }
    public string ShortName { get; set; }
    public bool Layout_isSet { get; set; }
    public LayoutStruct Layout { get; set; } = new LayoutStruct();
}

internal sealed partial class IPDUTriggeringElement : ModelElement, IIPDUTriggering
{
    public IIPDU IPDU { get; set; }
    public bool ShortName_isSet { get; set; }
    public string ShortName { get; set; }
    public IList<IInPort> InPorts { get; set; } = new List<IInPort>();
    public IChannel Channel { get; set; }
    public IList<IOutPort> OutPorts { get; set; } = new List<IOutPort>();
    public ICyclicControlledTiming CyclicControlledTiming { get; set; }
}

internal sealed partial class CyclicControlledTimingElement : ModelElement, ICyclicControlledTiming
{
    public bool RepeatingTime_isSet { get; set; }
    public TimeRangeStruct RepeatingTime { get; set; } = new TimeRangeStruct();
    public bool StartingTime_isSet { get; set; }
    public TimeRangeStruct StartingTime { get; set; } = new TimeRangeStruct();
    public bool MinimumDelay_isSet { get; set; }
    public TimeRangeStruct MinimumDelay { get; set; } = new TimeRangeStruct();
}

internal sealed partial class TransmissionModeTimingElement : ModelElement, ITransmissionModeTiming
{
    public bool IsTransmissionModeTrue { get; set; }
    public ICyclicControlledTiming CyclicControlledTiming { get; set; }
}

internal sealed partial class ISignalElement : ModelElement, IISignal
{
    public IList<ITransformationISignalProps> TransformationISignalProps { get; set; } = new List<ITransformationISignalProps>();
    public IList<ISignalInstance> SignalInstances { get; set; } = new List<ISignalInstance>();
    public ICoding Coding { get; set; }
    public bool ShortName_isSet { get; set; }
    public string ShortName { get; set; }
    public bool BitLength_isSet { get; set; }
    private long bitLength;
    /// <summary>Setting it marks it set (the FIBEX import sets the length of a signal from its coding, then asks whether one is set).</summary>
    public long BitLength { get => bitLength; set { bitLength = value; BitLength_isSet = true; } }
    public bool DefaultValue_isSet { get; set; }
    public object DefaultValue { get; set; }
    public bool IsAutoGenerated { get; set; }
    public bool Description_isSet { get; set; }
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public IList<ICustomAttribute> CustomAttributes { get; set; } = new List<ICustomAttribute>();
    public ISystemSignal SystemSignal { get; set; }
}

internal sealed partial class ISignalBaseElement : ModelElement, IISignalBase
{
    public bool ShortName_isSet { get; set; }
    public string ShortName { get; set; }
}

internal sealed partial class ISignalGroupElement : ModelElement, IISignalGroup
{
    public IList<ISignalInstance> SignalInstances { get; set; } = new List<ISignalInstance>();
    public IList<IISignal> ISignals { get; set; } = new List<IISignal>();
    public bool ShortName_isSet { get; set; }
    public string ShortName { get; set; }
}

internal sealed partial class ImplementationDataTypeElement : ModelElement, IImplementationDataType
{
    public bool DynamicArraySizeProfile_isSet { get; set; }
    public IAdminData AdminData { get; set; }
    public bool ShortName_isSet { get; set; }
    public bool Category_isSet { get; set; }
    public string Category { get; set; }
    public ICompuMethod CompuMethod { get; set; }
    public string ShortName { get; set; }
    // A data type's sub-elements are its implementation data type elements (the IDL export and the RTI import read them so).
    public IList<IImplementationDataTypeElement> SubElements { get => this.ImplementationDataTypeElements; set => this.ImplementationDataTypeElements = value; }
    public IList<IImplementationDataTypeElement> ImplementationDataTypeElements { get; set; } = new List<IImplementationDataTypeElement>();
}

internal sealed partial class ImplementationDataTypeElementElement : ModelElement, IImplementationDataTypeElement
{
    public string Category { get; set; }
    public IAdminData AdminData { get; set; }
    public IImplementationDataType ElementDataType { get; set; }
    public IList<IImplementationDataTypeElement> SubElements { get; set; } = new List<IImplementationDataTypeElement>();
    public bool Category_isSet { get; set; }
    public bool ShortName_isSet { get; set; }
    public string ShortName { get; set; }
}

internal sealed partial class InPortElement : ModelElement, IInPort
{
    public bool KeyId_isSet { get; set; }
    public IECUConnector ECUConnector { get; set; }
    public bool ShortName_isSet { get; set; }
    public string ShortName { get; set; }
    public string KeyId { get; set; }
    public IList<IFrameTriggering> FrameTriggerings { get; set; } = new List<IFrameTriggering>();
    public IList<IIPDUTriggering> IPDUTriggerings { get; set; } = new List<IIPDUTriggering>();
    public IList<ISignalInstance> SignalInstances { get; set; } = new List<ISignalInstance>();
}

internal sealed partial class InternalBusDataModelExtensionElement : ModelElement, IInternalBusDataModelExtension
{
    public Dictionary<ulong, List<Tuple<string, ulong>>> DbcFileContext_BoRawIdToSignalGroupInfos { get; set; }
    public Dictionary<ulong, string> DbcFileContext_BoRawIdToSendingNetworkNode { get; set; }
    public string DbcFileContext_VersionString { get; set; }
    public Dictionary<ulong, List<Tuple<string, string>>> DbcFileContext_BoRawIdToSignalLongSymbols { get; set; }
}

internal sealed partial class J1939ClusterElement : ModelElement, IJ1939Cluster
{
}

internal sealed partial class J1939NmClusterElement : ModelElement, IJ1939NmCluster
{
    public IList<INmNode> NmNodes { get; set; } = new List<INmNode>();
}

internal sealed partial class J1939NmNodeElement : ModelElement, IJ1939NmNode
{
    public int NmNodeId { get; set; }
}

internal sealed partial class J1939TpConfigElement : ModelElement, IJ1939TpConfig
{
    public IList<IJ1939TpNode> TpNodes { get; set; } = new List<IJ1939TpNode>();
}

internal sealed partial class J1939TpConnectionElement : ModelElement, IJ1939TpConnection
{
    public IStandardIPDU DataPdu { get; set; }
    public double MultiPgSendTimeout { get; set; }
    public IList<IJ1939TpPg> ParameterGroups { get; set; } = new List<IJ1939TpPg>();
    public bool Broadcast_isSet { get; set; }
    public bool Broadcast { get; set; }
    public IJ1939TpNode Transmitter { get; set; }
    public IList<IJ1939TpNode> Receivers { get; set; } = new List<IJ1939TpNode>();
    public IStandardIPDU TxConnectionModePdu { get; set; }
    public IStandardIPDU RxConnectionModePdu { get; set; }
}

internal sealed partial class J1939TpNodeElement : ModelElement, IJ1939TpNode
{
    public bool TpAddress_isSet { get; set; }
    public int TpAddress { get; set; }
    public IECUConnector Connector { get; set; }
    public string ShortName { get; set; }
}

internal sealed partial class J1939TpPgElement : ModelElement, IJ1939TpPg
{
    public bool Priority_isSet { get; set; }
    public int Priority { get; set; }
    public bool Pgn_isSet { get; set; }
    public int Pgn { get; set; }
    public IJ1939TpConnection J1939TpConnection { get; set; }
    public IList<IIPDU> Sdus { get; set; } = new List<IIPDU>();
    public IStandardIPDU DirectPdu { get; set; }
}

internal sealed partial class LINClusterElement : ModelElement, ILINCluster
{
    public IList<IChannel> Channels { get; set; } = new List<IChannel>();
    public bool ShortName_isSet { get; set; }
    public string ShortName { get; set; }
    public bool Speed_isSet { get; set; }
    public long Speed { get; set; }
    public bool BitCountingPolicy_isSet { get; set; }
    public EBitCountingPolicy BitCountingPolicy { get; set; }
    public bool IsHighLowBitOrder_isSet { get; set; }
    public bool IsHighLowBitOrder { get; set; }
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
}

internal sealed partial class LINChannelElement : ModelElement, ILINChannel
{
    public IList<IFrameTriggering> FrameTriggerings { get; set; } = new List<IFrameTriggering>();
    public ICluster Cluster { get; set; }
    public string ShortName { get; set; }
    public IList<ICommunicationController> CommunicationControllers { get; set; } = new List<ICommunicationController>();
    public IList<IECUConnector> EcuConnectors { get; set; } = new List<IECUConnector>();
    public EProtocol BusProtocol { get; set; }
}

internal sealed partial class CANECUConnectorElement : ModelElement, ICANECUConnector
{
    public IChannel Channel { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
    public IECU ECU { get; set; }
    public EProtocol BusProtocol { get; set; }
    public IList<IInPort> InPorts { get; set; } = new List<IInPort>();
    public IList<IOutPort> OutPorts { get; set; } = new List<IOutPort>();
    public ICommunicationController CommunicationController { get; set; }
}

internal sealed partial class LINECUConnectorElement : ModelElement, ILINECUConnector
{
    public IChannel Channel { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
    public IECU ECU { get; set; }
    public EProtocol BusProtocol { get; set; }
    public IList<IInPort> InPorts { get; set; } = new List<IInPort>();
    public IList<IOutPort> OutPorts { get; set; } = new List<IOutPort>();
    public ICommunicationController CommunicationController { get; set; }
}

internal sealed partial class LINFrameTriggeringElement : ModelElement, ILINFrameTriggering
{
    public IFrame Frame { get; set; }
    public IList<IInPort> InPorts { get; set; } = new List<IInPort>();
    public IList<IOutPort> OutPorts { get; set; } = new List<IOutPort>();
    public int Identifier { get; set; }
    public bool ShortName_isSet { get; set; }
    public string ShortName { get; set; }
    public bool Identifier_isSet { get; set; }
    public IChannel Channel { get; set; }
    public IList<IFrameTriggering> FrameTriggerings { get; set; } = new List<IFrameTriggering>();
    public ICluster Cluster { get; set; }
    public IList<ICommunicationController> CommunicationControllers { get; set; } = new List<ICommunicationController>();
    public IList<IECUConnector> EcuConnectors { get; set; } = new List<IECUConnector>();
    public EProtocol BusProtocol { get; set; }
}

internal sealed partial class LINMasterElement : ModelElement, ILINMaster
{
}

internal sealed partial class MetaInformationElement : ModelElement, IMetaInformation
{
    public bool SourceFormat_isSet { get; set; }
    public string SourceFormat { get; set; }
}

internal sealed partial class MethodElement : ModelElement, IMethod
{
}

internal sealed partial class MultiplexedIPDUElement : ModelElement, IMultiplexedIPDU
{
    public bool PayloadLength_isSet { get; set; }
    public int PayloadLength { get; set; }
    public IDynamicDataSegment DynamicDataSegment { get; set; }
    public IMuxSwitch MuxSwitch { get; set; }
    public IList<IIPDUTriggering> IPDUTriggerings { get; set; } = new List<IIPDUTriggering>();
    public IStaticDataSegment StaticDataSegment { get; set; }
    public double Timeout { get; set; }
    public uint HeaderIdShortHeader { get; set; }
    public bool PDUType_isSet { get; set; }
    public EPDUType PDUType { get; set; }
    public bool PDUEntityType_isSet { get; set; }
    public EPDUEntityType PDUEntityType { get; set; }
    public bool ShortName_isSet { get; set; }
    public string ShortName { get; set; }
}

internal sealed partial class MuxSwitchElement : ModelElement, IMuxSwitch
{
    public bool Layout_isSet { get; set; }
    public LayoutStruct Layout { get; set; } = new LayoutStruct();
    public bool BitLength_isSet { get; set; }
    public long BitLength { get; set; }
    public bool ShortName_isSet { get; set; }
    public string ShortName { get; set; }
}

internal sealed partial class NamedElementElement : ModelElement, INamedElement
{
    public string ShortName { get; set; }
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
}

internal sealed partial class NmConfigElement : ModelElement, INmConfig
{
}

internal sealed partial class NmNodeElement : ModelElement, INmNode
{
    public ICommunicationController Controller { get; set; }
    public string ShortName { get; set; }
}

internal sealed partial class OutPortElement : ModelElement, IOutPort
{
    public bool KeyId_isSet { get; set; }
    public IECUConnector ECUConnector { get; set; }
    public bool ShortName_isSet { get; set; }
    public string ShortName { get; set; }
    public string KeyId { get; set; }
    public IList<IFrameTriggering> FrameTriggerings { get; set; } = new List<IFrameTriggering>();
    public IList<IIPDUTriggering> IPDUTriggerings { get; set; } = new List<IIPDUTriggering>();
    public IList<ISignalInstance> SignalInstances { get; set; } = new List<ISignalInstance>();
}

internal sealed partial class ScaleConstraintElement : ModelElement, IScaleConstraint
{
    public bool LowerLimit_isSet { get; set; }
    public double LowerLimit { get; set; }
    public bool UpperLimit_isSet { get; set; }
    public double UpperLimit { get; set; }
}

internal sealed partial class SecuredIPDUElement : ModelElement, ISecuredIPDU
{
    public IIPDUTriggering Payload { get; set; }
}

internal sealed partial class ServiceInterfaceElement : ModelElement, IServiceInterface
{
    public ICollection<IField> Fields { get; set; } = new List<IField>();
    public ICollection<IMethod> Methods { get; set; } = new List<IMethod>();
}

internal sealed partial class SignalInstanceElement : ModelElement, ISignalInstance
{
    public IList<IOutPort> OutPorts { get; set; } = new List<IOutPort>();
    public bool ShortName_isSet { get; set; }
    public IStandardIPDU StandardIPDU { get; set; }
    public IISignalBase Signal { get; set; }
    public string ShortName { get; set; }
    public IList<IInPort> InPorts { get; set; } = new List<IInPort>();
    public LayoutStruct Layout { get; set; } = new LayoutStruct();
    public bool Layout_isSet { get; set; }
    public ETransferProperty TransferProperty { get; set; }
}

internal sealed partial class SpecialDataElementElement : ModelElement, ISpecialDataElement
{
    public bool GID_isSet { get; set; }
    public string GID { get; set; }
    public string Content { get; set; }
    public bool Content_isSet { get; set; }
}

internal sealed partial class SpecialDataGroupElement : ModelElement, ISpecialDataGroup
{
    public IList<ISpecialDataElement> SpecialDataElements { get; set; } = new List<ISpecialDataElement>();
    public ISpecialDataXReference SdxReference { get; set; }
    public ISpecialDataGroup Sdg { get; set; }
    public bool GID_isSet { get; set; }
    public string GID { get; set; }
}

internal sealed partial class SpecialDataXReferenceElement : ModelElement, ISpecialDataXReference
{
    public string ElementType { get; set; }
    public IImplementationDataTypeElement ElementReference { get; set; }
}

internal sealed partial class SporadicFrameElement : ModelElement, ISporadicFrame
{
    public IList<IIPDUInstance> IPDUInstances { get; set; } = new List<IIPDUInstance>();
    public IList<ICustomAttribute> CustomAttributes { get; set; } = new List<ICustomAttribute>();
    public bool ShortName_isSet { get; set; }
    public bool PayloadLength_isSet { get; set; }
    public bool Description_isSet { get; set; }
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public string ShortName { get; set; }
    public int PayloadLength { get; set; }
    public IList<IFrameTriggering> FrameTriggerings { get; set; } = new List<IFrameTriggering>();
}

internal sealed partial class StandardIPDUElement : ModelElement, IStandardIPDU
{
    public bool PayloadLength_isSet { get; set; }
    public int PayloadLength { get; set; }
    public IList<IIPDUInstance> IPDUInstances { get; set; } = new List<IIPDUInstance>();
    public bool ShortName_isSet { get; set; }
    public IList<ISwitchedIPDUInstance> SwitchedIPDUInstances { get; set; } = new List<ISwitchedIPDUInstance>();
    public IList<IStaticIPDUInstance> StaticIPDUInstances { get; set; } = new List<IStaticIPDUInstance>();
    public IList<IJ1939TpConnection> J1939TpConnections { get; set; } = new List<IJ1939TpConnection>();
    public IList<IJ1939TpPg> DirectPduParameterGroups { get; set; } = new List<IJ1939TpPg>();
    public IList<IJ1939TpPg> J1939TpPgs { get; set; } = new List<IJ1939TpPg>();
    public IList<ISignalInstance> SignalInstances { get; set; } = new List<ISignalInstance>();
    public ITransmissionModeDeclaration TransmissionModeDeclaration { get; set; }
    public string ShortName { get; set; }
    public IList<IIPDUTriggering> IPDUTriggerings { get; set; } = new List<IIPDUTriggering>();
    public double Timeout { get; set; }
    public uint HeaderIdShortHeader { get; set; }
    public bool PDUType_isSet { get; set; }
    public EPDUType PDUType { get; set; }
    public bool PDUEntityType_isSet { get; set; }
    public EPDUEntityType PDUEntityType { get; set; }
}

internal sealed partial class StaticDataSegmentElement : ModelElement, IStaticDataSegment
{
    public IStaticIPDUInstance StaticIPDUInstance { get; set; }
}

internal sealed partial class StaticIPDUInstanceElement : ModelElement, IStaticIPDUInstance
{
    public IIPDU IPDU { get; set; }
}

internal sealed partial class SwitchedIPDUInstanceElement : ModelElement, ISwitchedIPDUInstance
{
    public IMultiplexedIPDU IPDU { get; set; }
    public bool SwitchCode_isSet { get; set; }
    public ulong SwitchCode { get; set; }
}

internal sealed partial class SystemSignalElement : ModelElement, ISystemSignal
{
    public string ShortName { get; set; }
}

internal sealed partial class TextPropsElement : ModelElement, ITextProps
{
    public bool BaseType_isSet { get; set; }
    public CodedTypeStruct BaseType { get; set; } = new CodedTypeStruct();
    public bool MaxTextSize_isSet { get; set; }
    public uint MaxTextSize { get; set; }
}

internal sealed partial class TransformationISignalPropsElement : ModelElement, ITransformationISignalProps
{
}

internal sealed partial class TransformationTechnologyElement : ModelElement, ITransformationTechnology
{
}

internal sealed partial class TransmissionModeConditionElement : ModelElement, ITransmissionModeCondition
{
    public IList<ISignalInstance> DependentSignalInstance { get; set; } = new List<ISignalInstance>();
    public IList<MinMaxValueStruct> Intervals { get; set; } = new List<MinMaxValueStruct>();
    public ISignalInstance SignalInstance { get; set; }
}

internal sealed partial class TransmissionModeDeclarationElement : ModelElement, ITransmissionModeDeclaration
{
    public IList<ITransmissionModeCondition> TransmissionModeCondition { get; set; } = new List<ITransmissionModeCondition>();
    public ITransmissionModeTiming TransmissionModeTrueTiming { get; set; }
    public ITransmissionModeTiming TransmissionModeFalseTiming { get; set; }
}

internal sealed partial class UnconditionalFrameElement : ModelElement, IUnconditionalFrame
{
    public IList<IIPDUInstance> IPDUInstances { get; set; } = new List<IIPDUInstance>();
    public IList<ICustomAttribute> CustomAttributes { get; set; } = new List<ICustomAttribute>();
    public bool ShortName_isSet { get; set; }
    public bool PayloadLength_isSet { get; set; }
    public bool Description_isSet { get; set; }
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public string ShortName { get; set; }
    public int PayloadLength { get; set; }
    public IList<IFrameTriggering> FrameTriggerings { get; set; } = new List<IFrameTriggering>();
}

internal sealed partial class UnitElement : ModelElement, IUnit
{
    public bool DisplayName_isSet { get; set; }
    public string DisplayName { get; set; }
}

