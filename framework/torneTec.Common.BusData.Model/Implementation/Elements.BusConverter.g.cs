// torneTec.Common.BusData.Model: the members the element classes take on for the bus converter (210); generated from the interfaces as Elements.g.cs.
namespace torneTec.Common.BusData.Model;

using torneTec.Common.BusData.Model.Interfaces;

/// <summary>A member added for the bus converter: Connect links through it only where the element has no other member for the linked kind.</summary>
[System.AttributeUsage(System.AttributeTargets.Property)]
internal sealed class ConverterMemberAttribute : System.Attribute
{
}

internal sealed partial class ApplicationArrayDataTypeElement
{
    [ConverterMember] public IList<IApplicationCompositeElement> ApplicationCompositeElements { get; set; } = new List<IApplicationCompositeElement>();
    [ConverterMember] public IList<IArgument> Arguments { get; set; } = new List<IArgument>();
    [ConverterMember] public string Category { get; set; }
    [ConverterMember] public bool Category_isSet { get; set; }
    [ConverterMember] public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public string DynamicArraySizeProfile { get; set; }
    [ConverterMember] public bool DynamicArraySizeProfile_isSet { get; set; }
    [ConverterMember] public IApplicationArrayElement Element { get; set; }
    [ConverterMember] public IList<IEvent> Events { get; set; } = new List<IEvent>();
    [ConverterMember] public IList<IField> Fields { get; set; } = new List<IField>();
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public string ShortName { get; set; }
    [ConverterMember] public bool ShortName_isSet { get; set; }
    [ConverterMember] public ISystemSignal SystemSignal { get; set; }
}

internal sealed partial class ApplicationArrayElementElement
{
    [ConverterMember] public IApplicationArrayDataType ApplicationArrayDataType { get; set; }
    [ConverterMember] public EArraySizeHandling ArraySizeHandling { get; set; }
    [ConverterMember] public bool ArraySizeHandling_isSet { get; set; }
    [ConverterMember] public EArraySizeSemantics ArraySizeSemantics { get; set; }
    [ConverterMember] public bool ArraySizeSemantics_isSet { get; set; }
    [ConverterMember] public string Category { get; set; }
    [ConverterMember] public bool Category_isSet { get; set; }
    [ConverterMember] public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public IApplicationPrimitiveDataType IndexDataType { get; set; }
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public uint MaxNumberOfElements { get; set; }
    [ConverterMember] public bool MaxNumberOfElements_isSet { get; set; }
    [ConverterMember] public string ShortName { get; set; }
    [ConverterMember] public bool ShortName_isSet { get; set; }
    [ConverterMember] public IApplicationDataType Type { get; set; }
}

internal sealed partial class ApplicationDataTypeElement
{
    [ConverterMember] public IList<IApplicationCompositeElement> ApplicationCompositeElements { get; set; } = new List<IApplicationCompositeElement>();
    [ConverterMember] public IList<IArgument> Arguments { get; set; } = new List<IArgument>();
    [ConverterMember] public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public IList<IEvent> Events { get; set; } = new List<IEvent>();
    [ConverterMember] public IList<IField> Fields { get; set; } = new List<IField>();
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public string ShortName { get; set; }
    [ConverterMember] public bool ShortName_isSet { get; set; }
    [ConverterMember] public ISystemSignal SystemSignal { get; set; }
}

internal sealed partial class ApplicationPrimitiveDataTypeElement
{
    [ConverterMember] public IList<IApplicationCompositeElement> ApplicationCompositeElements { get; set; } = new List<IApplicationCompositeElement>();
    [ConverterMember] public IList<IArgument> Arguments { get; set; } = new List<IArgument>();
    [ConverterMember] public CodedTypeStruct BaseType { get; set; }
    [ConverterMember] public bool BaseType_isSet { get; set; }
    [ConverterMember] public ICompuMethod CompuMethod { get; set; }
    [ConverterMember] public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public IList<IEvent> Events { get; set; } = new List<IEvent>();
    [ConverterMember] public IList<IField> Fields { get; set; } = new List<IField>();
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public string ShortName { get; set; }
    [ConverterMember] public bool ShortName_isSet { get; set; }
    [ConverterMember] public ISystemSignal SystemSignal { get; set; }
    [ConverterMember] public IUnit Unit { get; set; }
}

internal sealed partial class ApplicationRecordDataTypeElement
{
    [ConverterMember] public IList<IApplicationCompositeElement> ApplicationCompositeElements { get; set; } = new List<IApplicationCompositeElement>();
    [ConverterMember] public IList<IArgument> Arguments { get; set; } = new List<IArgument>();
    [ConverterMember] public string Category { get; set; }
    [ConverterMember] public bool Category_isSet { get; set; }
    [ConverterMember] public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public IList<IEvent> Events { get; set; } = new List<IEvent>();
    [ConverterMember] public IList<IField> Fields { get; set; } = new List<IField>();
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public string ShortName { get; set; }
    [ConverterMember] public bool ShortName_isSet { get; set; }
    [ConverterMember] public ISystemSignal SystemSignal { get; set; }
}

internal sealed partial class ApplicationRecordElementElement
{
    [ConverterMember] public IApplicationRecordDataType ApplicationRecordDataType { get; set; }
    [ConverterMember] public string Category { get; set; }
    [ConverterMember] public bool Category_isSet { get; set; }
    [ConverterMember] public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public bool IsOptional { get; set; }
    [ConverterMember] public bool IsOptional_isSet { get; set; }
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public string ShortName { get; set; }
    [ConverterMember] public bool ShortName_isSet { get; set; }
    [ConverterMember] public IList<ITlvDataIdDefinition> TlvDataIdDefinitions { get; set; } = new List<ITlvDataIdDefinition>();
}

internal sealed partial class ArgumentElement
{
    [ConverterMember] public IApplicationDataType ApplicationDataType { get; set; }
    [ConverterMember] public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public EArgumentDirection Direction { get; set; }
    [ConverterMember] public bool Direction_isSet { get; set; }
    [ConverterMember] public IList<IField> GetterFields { get; set; } = new List<IField>();
    [ConverterMember] public IImplementationDataType ImplementationDataType { get; set; }
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public IMethod Method { get; set; }
    [ConverterMember] public uint Position { get; set; }
    [ConverterMember] public IList<IField> SetterFields { get; set; } = new List<IField>();
    [ConverterMember] public string ShortName { get; set; }
    [ConverterMember] public bool ShortName_isSet { get; set; }
    [ConverterMember] public IList<ITlvDataIdDefinition> TlvDataIdDefinitions { get; set; } = new List<ITlvDataIdDefinition>();
}

internal sealed partial class CANChannelElement
{
    [ConverterMember] public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public IList<IIPDUTriggering> IPDUTriggerings { get; set; } = new List<IIPDUTriggering>();
    [ConverterMember] public IList<IISignalTriggering> ISignalTriggerings { get; set; } = new List<IISignalTriggering>();
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public string OID { get; set; }
    [ConverterMember] public bool OID_isSet { get; set; }
    [ConverterMember] public bool ShortName_isSet { get; set; }
}

internal sealed partial class CANClusterElement
{
    [ConverterMember] public EProtocol BusProtocol { get; set; }
    [ConverterMember] public string CanProtocol { get; set; }
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public long MaxFrameLength { get; set; }
    [ConverterMember] public bool MaxFrameLength_isSet { get; set; }
    [ConverterMember] public string Medium { get; set; }
    [ConverterMember] public bool Medium_isSet { get; set; }
    [ConverterMember] public IList<INmCluster> NmClusters { get; set; } = new List<INmCluster>();
    [ConverterMember] public string OID { get; set; }
    [ConverterMember] public bool OID_isSet { get; set; }
    [ConverterMember] public string Physical { get; set; }
    [ConverterMember] public string PhysicalVersion { get; set; }
    [ConverterMember] public bool PhysicalVersion_isSet { get; set; }
    [ConverterMember] public bool Physical_isSet { get; set; }
    [ConverterMember] public string Protocol { get; set; }
    [ConverterMember] public string ProtocolVersion { get; set; }
    [ConverterMember] public bool ProtocolVersion_isSet { get; set; }
    [ConverterMember] public bool Protocol_isSet { get; set; }
    [ConverterMember] public IList<ITpConfig> TpConfigs { get; set; } = new List<ITpConfig>();
}

internal sealed partial class CANCommunicationControllerElement
{
    [ConverterMember] public EProtocol BusProtocol { get; set; }
    [ConverterMember] public IList<IChannel> Channels { get; set; } = new List<IChannel>();
    [ConverterMember] public string ChipName { get; set; }
    [ConverterMember] public bool ChipName_isSet { get; set; }
    [ConverterMember] public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public IECU ECU { get; set; }
    [ConverterMember] public IList<IECUConnector> EcuConnectors { get; set; } = new List<IECUConnector>();
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public long MaxNumberOfTimeQuantaPerBit { get; set; }
    [ConverterMember] public bool MaxNumberOfTimeQuantaPerBit_isSet { get; set; }
    [ConverterMember] public long MaxSamplePoint { get; set; }
    [ConverterMember] public bool MaxSamplePoint_isSet { get; set; }
    [ConverterMember] public long MaxSyncJumpWidth { get; set; }
    [ConverterMember] public bool MaxSyncJumpWidth_isSet { get; set; }
    [ConverterMember] public long MinNumberOfTimeQuantaPerBit { get; set; }
    [ConverterMember] public bool MinNumberOfTimeQuantaPerBit_isSet { get; set; }
    [ConverterMember] public long MinSamplePoint { get; set; }
    [ConverterMember] public bool MinSamplePoint_isSet { get; set; }
    [ConverterMember] public long MinSyncJumpWidth { get; set; }
    [ConverterMember] public bool MinSyncJumpWidth_isSet { get; set; }
    [ConverterMember] public IList<INmNode> NmNodes { get; set; } = new List<INmNode>();
    [ConverterMember] public long NumberOfSamples { get; set; }
    [ConverterMember] public bool NumberOfSamples_isSet { get; set; }
    [ConverterMember] public string OID { get; set; }
    [ConverterMember] public bool OID_isSet { get; set; }
    [ConverterMember] public double PropagationDelay { get; set; }
    [ConverterMember] public bool PropagationDelay_isSet { get; set; }
    [ConverterMember] public string ShortName { get; set; }
    [ConverterMember] public bool ShortName_isSet { get; set; }
    [ConverterMember] public long SyncJumpWidth { get; set; }
    [ConverterMember] public bool SyncJumpWidth_isSet { get; set; }
    [ConverterMember] public long TerminationImpedance { get; set; }
    [ConverterMember] public bool TerminationImpedance_isSet { get; set; }
    [ConverterMember] public string Transceiver { get; set; }
    [ConverterMember] public bool Transceiver_isSet { get; set; }
    [ConverterMember] public string VendorName { get; set; }
    [ConverterMember] public bool VendorName_isSet { get; set; }
    [ConverterMember] public bool WakeUpByControllerSupported { get; set; }
    [ConverterMember] public bool WakeUpByControllerSupported_isSet { get; set; }
}

internal sealed partial class CANECUConnectorElement
{
    [ConverterMember] public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public IList<IGlobalTimeMaster> GlobalTimeMasters { get; set; } = new List<IGlobalTimeMaster>();
    [ConverterMember] public IList<IGlobalTimeSlave> GlobalTimeSlaves { get; set; } = new List<IGlobalTimeSlave>();
    [ConverterMember] public IList<IJ1939TpNode> J1939TpNodes { get; set; } = new List<IJ1939TpNode>();
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public string PncGatewayType { get; set; }
    [ConverterMember] public bool PncGatewayType_isSet { get; set; }
    [ConverterMember] public long PncWakeupCanId { get; set; }
    [ConverterMember] public bool PncWakeupCanIdExtended { get; set; }
    [ConverterMember] public bool PncWakeupCanIdExtended_isSet { get; set; }
    [ConverterMember] public string PncWakeupCanIdMask { get; set; }
    [ConverterMember] public bool PncWakeupCanIdMask_isSet { get; set; }
    [ConverterMember] public bool PncWakeupCanId_isSet { get; set; }
    [ConverterMember] public string PncWakeupDataMask { get; set; }
    [ConverterMember] public bool PncWakeupDataMask_isSet { get; set; }
    [ConverterMember] public long PncWakeupDlc { get; set; }
    [ConverterMember] public bool PncWakeupDlc_isSet { get; set; }
}

internal sealed partial class CANFrameTriggeringElement
{
    [ConverterMember] public long CanFrameRxBehavior { get; set; }
    [ConverterMember] public bool CanFrameRxBehavior_isSet { get; set; }
    [ConverterMember] public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public bool ExtendedAddressing_isSet { get; set; }
    [ConverterMember] public IList<IIPDUTriggering> IPDUTriggerings { get; set; } = new List<IIPDUTriggering>();
    [ConverterMember] public IList<IISignalTriggering> ISignalTriggerings { get; set; } = new List<IISignalTriggering>();
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public long LowerId { get; set; }
    [ConverterMember] public bool LowerId_isSet { get; set; }
    [ConverterMember] public string OID { get; set; }
    [ConverterMember] public bool OID_isSet { get; set; }
    [ConverterMember] public IList<IPncMapping> PncMappings { get; set; } = new List<IPncMapping>();
    [ConverterMember] public string RxMask { get; set; }
    [ConverterMember] public bool RxMask_isSet { get; set; }
    [ConverterMember] public string TxMask { get; set; }
    [ConverterMember] public bool TxMask_isSet { get; set; }
    [ConverterMember] public long UpperId { get; set; }
    [ConverterMember] public bool UpperId_isSet { get; set; }
}

internal sealed partial class CANNmClusterElement
{
    [ConverterMember] public ICluster CommunicationCluster { get; set; }
    [ConverterMember] public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public bool NmBusloadReductionActive { get; set; }
    [ConverterMember] public bool NmBusloadReductionActive_isSet { get; set; }
    [ConverterMember] public long NmCarWakeUpBitPosition { get; set; }
    [ConverterMember] public bool NmCarWakeUpBitPosition_isSet { get; set; }
    [ConverterMember] public long NmCarWakeUpFilterNodeId { get; set; }
    [ConverterMember] public bool NmCarWakeUpFilterNodeId_isSet { get; set; }
    [ConverterMember] public long NmCbvPosition { get; set; }
    [ConverterMember] public bool NmCbvPosition_isSet { get; set; }
    [ConverterMember] public bool NmChannelSleepMaster { get; set; }
    [ConverterMember] public INmConfig NmConfig { get; set; }
    [ConverterMember] public double NmImmediateNmCycleTime { get; set; }
    [ConverterMember] public bool NmImmediateNmCycleTime_isSet { get; set; }
    [ConverterMember] public long NmImmediateNmTransmissions { get; set; }
    [ConverterMember] public bool NmImmediateNmTransmissions_isSet { get; set; }
    [ConverterMember] public double NmMessageTimeoutTime { get; set; }
    [ConverterMember] public bool NmMessageTimeoutTime_isSet { get; set; }
    [ConverterMember] public double NmMsgCycleTime { get; set; }
    [ConverterMember] public bool NmMsgCycleTime_isSet { get; set; }
    [ConverterMember] public double NmNetworkTimeout { get; set; }
    [ConverterMember] public bool NmNetworkTimeout_isSet { get; set; }
    [ConverterMember] public long NmNidPosition { get; set; }
    [ConverterMember] public bool NmNidPosition_isSet { get; set; }
    [ConverterMember] public bool NmPncParticipation { get; set; }
    [ConverterMember] public bool NmPncParticipation_isSet { get; set; }
    [ConverterMember] public double NmRemoteSleepIndicationTime { get; set; }
    [ConverterMember] public bool NmRemoteSleepIndicationTime_isSet { get; set; }
    [ConverterMember] public double NmRepeatMessageTime { get; set; }
    [ConverterMember] public bool NmRepeatMessageTime_isSet { get; set; }
    [ConverterMember] public bool NmSynchronizingNetwork { get; set; }
    [ConverterMember] public double NmWaitBusSleepTime { get; set; }
    [ConverterMember] public bool NmWaitBusSleepTime_isSet { get; set; }
    [ConverterMember] public string ShortName { get; set; }
    [ConverterMember] public bool ShortName_isSet { get; set; }
}

internal sealed partial class CANNmNodeElement
{
    [ConverterMember] public ICommunicationController Controller { get; set; }
    [ConverterMember] public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public bool NmCarWakeUpFilterEnabled { get; set; }
    [ConverterMember] public bool NmCarWakeUpFilterEnabled_isSet { get; set; }
    [ConverterMember] public bool NmCarWakeUpRxEnabled { get; set; }
    [ConverterMember] public bool NmCarWakeUpRxEnabled_isSet { get; set; }
    [ConverterMember] public INmCluster NmCluster { get; set; }
    [ConverterMember] public double NmMsgCycleOffset { get; set; }
    [ConverterMember] public bool NmMsgCycleOffset_isSet { get; set; }
    [ConverterMember] public double NmMsgReducedTime { get; set; }
    [ConverterMember] public bool NmMsgReducedTime_isSet { get; set; }
    [ConverterMember] public int NmNodeId { get; set; }
    [ConverterMember] public bool NmNodeId_isSet { get; set; }
    [ConverterMember] public IList<IObject> RxNmPdus { get; set; } = new List<IObject>();
    [ConverterMember] public string ShortName { get; set; }
    [ConverterMember] public bool ShortName_isSet { get; set; }
    [ConverterMember] public IList<IObject> TxNmPdus { get; set; } = new List<IObject>();
}

internal sealed partial class CanControllerFdConfigurationElement
{
    [ConverterMember] public EProtocol BusProtocol { get; set; }
    [ConverterMember] public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public long PaddingValue { get; set; }
    [ConverterMember] public bool PaddingValue_isSet { get; set; }
    [ConverterMember] public double PropagationDelay { get; set; }
    [ConverterMember] public bool PropagationDelay_isSet { get; set; }
    [ConverterMember] public string ShortName { get; set; }
    [ConverterMember] public bool ShortName_isSet { get; set; }
    [ConverterMember] public long SyncJumpWidth { get; set; }
    [ConverterMember] public bool SyncJumpWidth_isSet { get; set; }
    [ConverterMember] public int TimeSeg0 { get; set; }
    [ConverterMember] public bool TimeSeg0_isSet { get; set; }
    [ConverterMember] public int TimeSeg1 { get; set; }
    [ConverterMember] public bool TimeSeg1_isSet { get; set; }
    [ConverterMember] public double TrcvDelayCompensationOffset { get; set; }
    [ConverterMember] public bool TrcvDelayCompensationOffset_isSet { get; set; }
}

internal sealed partial class ChannelElement
{
    [ConverterMember] public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public IList<IIPDUTriggering> IPDUTriggerings { get; set; } = new List<IIPDUTriggering>();
    [ConverterMember] public IList<IISignalTriggering> ISignalTriggerings { get; set; } = new List<IISignalTriggering>();
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public string OID { get; set; }
    [ConverterMember] public bool OID_isSet { get; set; }
    [ConverterMember] public bool ShortName_isSet { get; set; }
}

internal sealed partial class ClusterElement
{
    [ConverterMember] public EProtocol BusProtocol { get; set; }
    [ConverterMember] public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public long MaxFrameLength { get; set; }
    [ConverterMember] public bool MaxFrameLength_isSet { get; set; }
    [ConverterMember] public string Medium { get; set; }
    [ConverterMember] public bool Medium_isSet { get; set; }
    [ConverterMember] public IList<INmCluster> NmClusters { get; set; } = new List<INmCluster>();
    [ConverterMember] public string OID { get; set; }
    [ConverterMember] public bool OID_isSet { get; set; }
    [ConverterMember] public string Physical { get; set; }
    [ConverterMember] public string PhysicalVersion { get; set; }
    [ConverterMember] public bool PhysicalVersion_isSet { get; set; }
    [ConverterMember] public bool Physical_isSet { get; set; }
    [ConverterMember] public string Protocol { get; set; }
    [ConverterMember] public string ProtocolVersion { get; set; }
    [ConverterMember] public bool ProtocolVersion_isSet { get; set; }
    [ConverterMember] public bool Protocol_isSet { get; set; }
    [ConverterMember] public bool ShortName_isSet { get; set; }
    [ConverterMember] public long Speed { get; set; }
    [ConverterMember] public bool Speed_isSet { get; set; }
    [ConverterMember] public IList<ITpConfig> TpConfigs { get; set; } = new List<ITpConfig>();
}

internal sealed partial class CodingElement
{
    [ConverterMember] public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public string DisplayFormat { get; set; }
    [ConverterMember] public bool DisplayFormat_isSet { get; set; }
    [ConverterMember] public IList<IScaleConstraint> InternalConstraints { get; set; } = new List<IScaleConstraint>();
    [ConverterMember] public IConstraintsLimits InternalConstraintsLimits { get; set; }
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public IConstraintsLimits PhysicalConstraintsLimits { get; set; }
    [ConverterMember] public IUnit Unit { get; set; }
}

internal sealed partial class CommunicationControllerElement
{
    [ConverterMember] public string ChipName { get; set; }
    [ConverterMember] public bool ChipName_isSet { get; set; }
    [ConverterMember] public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public IList<INmNode> NmNodes { get; set; } = new List<INmNode>();
    [ConverterMember] public string OID { get; set; }
    [ConverterMember] public bool OID_isSet { get; set; }
    [ConverterMember] public bool ShortName_isSet { get; set; }
    [ConverterMember] public long TerminationImpedance { get; set; }
    [ConverterMember] public bool TerminationImpedance_isSet { get; set; }
    [ConverterMember] public string Transceiver { get; set; }
    [ConverterMember] public bool Transceiver_isSet { get; set; }
    [ConverterMember] public string VendorName { get; set; }
    [ConverterMember] public bool VendorName_isSet { get; set; }
    [ConverterMember] public bool WakeUpByControllerSupported { get; set; }
    [ConverterMember] public bool WakeUpByControllerSupported_isSet { get; set; }
}

internal sealed partial class CompuMethodElement
{
    [ConverterMember] public IList<IApplicationPrimitiveDataType> ApplicationPrimitiveDataTypes { get; set; } = new List<IApplicationPrimitiveDataType>();
    [ConverterMember] public IList<ICoding> Codings { get; set; } = new List<ICoding>();
    [ConverterMember] public CompuConstant DefaultValue { get; set; }
    [ConverterMember] public bool DefaultValue_isSet { get; set; }
    [ConverterMember] public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public string DisplayFormat { get; set; }
    [ConverterMember] public bool DisplayFormat_isSet { get; set; }
    [ConverterMember] public IList<IImplementationDataType> ImplementationDataTypes { get; set; } = new List<IImplementationDataType>();
    [ConverterMember] public bool IsCategoryConsistent { get; set; }
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public bool ShortName_isSet { get; set; }
}

internal sealed partial class CompuScaleElement
{
    [ConverterMember] public double CompuConst_V { get; set; }
    [ConverterMember] public bool CompuConst_V_isSet { get; set; }
    [ConverterMember] public string CompuGenericMath { get; set; }
    [ConverterMember] public bool CompuGenericMath_isSet { get; set; }
    [ConverterMember] public double CompuInverseValue_V { get; set; }
    [ConverterMember] public string CompuInverseValue_VT { get; set; }
    [ConverterMember] public bool CompuInverseValue_VT_isSet { get; set; }
    [ConverterMember] public bool CompuInverseValue_V_isSet { get; set; }
    [ConverterMember] public IList<ICompuMethod> CompuMethods { get; set; } = new List<ICompuMethod>();
    [ConverterMember] public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public string Mask { get; set; }
    [ConverterMember] public bool Mask_isSet { get; set; }
    [ConverterMember] public string ShortLabel { get; set; }
    [ConverterMember] public bool ShortLabel_isSet { get; set; }
    [ConverterMember] public string ShortName { get; set; }
    [ConverterMember] public bool ShortName_isSet { get; set; }
    [ConverterMember] public string Symbol { get; set; }
    [ConverterMember] public bool Symbol_isSet { get; set; }
    [ConverterMember] public IList<ITransformationTechnology> TransformationTechnologys { get; set; } = new List<ITransformationTechnology>();
}

internal sealed partial class ContainedIPduPropsElement
{
    [ConverterMember] public string CollectionSemantics { get; set; }
    [ConverterMember] public bool CollectionSemantics_isSet { get; set; }
    [ConverterMember] public IContainerIPDU ContainerIPDU { get; set; }
    [ConverterMember] public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public long HeaderIdLongHeader { get; set; }
    [ConverterMember] public bool HeaderIdLongHeader_isSet { get; set; }
    [ConverterMember] public uint HeaderIdShortHeader { get; set; }
    [ConverterMember] public bool HeaderIdShortHeader_isSet { get; set; }
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public uint Offset { get; set; }
    [ConverterMember] public bool Offset_isSet { get; set; }
    [ConverterMember] public int Priority { get; set; }
    [ConverterMember] public bool Priority_isSet { get; set; }
    [ConverterMember] public string ShortName { get; set; }
    [ConverterMember] public bool ShortName_isSet { get; set; }
    [ConverterMember] public double Timeout { get; set; }
    [ConverterMember] public bool Timeout_isSet { get; set; }
    [ConverterMember] public string Trigger { get; set; }
    [ConverterMember] public bool Trigger_isSet { get; set; }
    [ConverterMember] public long UpdateIndicationBitPosition { get; set; }
    [ConverterMember] public bool UpdateIndicationBitPosition_isSet { get; set; }
}

internal sealed partial class ContainerIPDUElement
{
    [ConverterMember] public string CollectionSemantics { get; set; }
    [ConverterMember] public bool CollectionSemantics_isSet { get; set; }
    [ConverterMember] public double ContainerTimeout { get; set; }
    [ConverterMember] public bool ContainerTimeout_isSet { get; set; }
    [ConverterMember] public string ContainerTrigger { get; set; }
    [ConverterMember] public bool ContainerTrigger_isSet { get; set; }
    [ConverterMember] public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public uint HeaderIdLongHeader { get; set; }
    [ConverterMember] public bool HeaderIdLongHeader_isSet { get; set; }
    [ConverterMember] public bool HeaderIdShortHeader_isSet { get; set; }
    [ConverterMember] public string HeaderType { get; set; }
    [ConverterMember] public bool HeaderType_isSet { get; set; }
    [ConverterMember] public IList<IIPDUInstance> IPDUInstances { get; set; } = new List<IIPDUInstance>();
    [ConverterMember] public IList<IJ1939TpPg> J1939TpPgs { get; set; } = new List<IJ1939TpPg>();
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public uint Offset { get; set; }
    [ConverterMember] public bool Offset_isSet { get; set; }
    [ConverterMember] public int Priority { get; set; }
    [ConverterMember] public bool Priority_isSet { get; set; }
    [ConverterMember] public long RxAcceptContainedIPDU { get; set; }
    [ConverterMember] public bool RxAcceptContainedIPDU_isSet { get; set; }
    [ConverterMember] public IList<IStaticIPDUInstance> StaticIPDUInstances { get; set; } = new List<IStaticIPDUInstance>();
    [ConverterMember] public IList<ISwitchedIPDUInstance> SwitchedIPDUInstances { get; set; } = new List<ISwitchedIPDUInstance>();
    [ConverterMember] public long ThresholdSize { get; set; }
    [ConverterMember] public bool ThresholdSize_isSet { get; set; }
    [ConverterMember] public bool Timeout_isSet { get; set; }
    [ConverterMember] public string Trigger { get; set; }
    [ConverterMember] public bool Trigger_isSet { get; set; }
    [ConverterMember] public int UnusedBitPattern { get; set; }
    [ConverterMember] public bool UnusedBitPattern_isSet { get; set; }
    [ConverterMember] public long UpdateIndicationBitPosition { get; set; }
    [ConverterMember] public bool UpdateIndicationBitPosition_isSet { get; set; }
}

internal sealed partial class CustomAttributeElement
{
    [ConverterMember] public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public string ShortName { get; set; }
    [ConverterMember] public bool ShortName_isSet { get; set; }
}

internal sealed partial class CustomAttributeTypeElement
{
    [ConverterMember] public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public string ShortName { get; set; }
    [ConverterMember] public bool ShortName_isSet { get; set; }
    [ConverterMember] public string StringValue { get; set; }
    [ConverterMember] public bool StringValue_isSet { get; set; }
}

internal sealed partial class CyclicControlledTimingElement
{
    [ConverterMember] public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public long FinalRepetitions { get; set; }
    [ConverterMember] public bool FinalRepetitions_isSet { get; set; }
    [ConverterMember] public IList<IIPDUTriggering> IPDUTriggerings { get; set; } = new List<IIPDUTriggering>();
    [ConverterMember] public IISignalTriggering ISignalTriggering { get; set; }
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public string ShortName { get; set; }
    [ConverterMember] public bool ShortName_isSet { get; set; }
    [ConverterMember] public ITransmissionModeTiming TransmissionModeTiming { get; set; }
}

internal sealed partial class DataTransformationElement
{
    [ConverterMember] public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public IList<IISignalBase> ISignalBases { get; set; } = new List<IISignalBase>();
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public string ShortName { get; set; }
    [ConverterMember] public bool ShortName_isSet { get; set; }
    [ConverterMember] public IList<ISomeipServiceProperties> SomeipServicePropertiess { get; set; } = new List<ISomeipServiceProperties>();
    [ConverterMember] public IList<ITransformationTechnology> TransformerChain { get; set; } = new List<ITransformationTechnology>();
}

internal sealed partial class DynamicDataSegmentElement
{
    [ConverterMember] public IList<IDataSegmentPosition> DataSegmentPositions { get; set; } = new List<IDataSegmentPosition>();
    [ConverterMember] public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public IMultiplexedIPDU MultiplexedIPDU { get; set; }
    [ConverterMember] public string ShortName { get; set; }
    [ConverterMember] public bool ShortName_isSet { get; set; }
}

internal sealed partial class ECUConnectorElement
{
    [ConverterMember] public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public IList<IGlobalTimeMaster> GlobalTimeMasters { get; set; } = new List<IGlobalTimeMaster>();
    [ConverterMember] public IList<IGlobalTimeSlave> GlobalTimeSlaves { get; set; } = new List<IGlobalTimeSlave>();
    [ConverterMember] public IList<IJ1939TpNode> J1939TpNodes { get; set; } = new List<IJ1939TpNode>();
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public string PncGatewayType { get; set; }
    [ConverterMember] public bool PncGatewayType_isSet { get; set; }
}

internal sealed partial class ECUElement
{
    [ConverterMember] public IClientIdRange ClientIdRange { get; set; }
    [ConverterMember] public long ComConfigurationId { get; set; }
    [ConverterMember] public bool ComConfigurationId_isSet { get; set; }
    [ConverterMember] public long ComEnableMDTForCyclicTransmission { get; set; }
    [ConverterMember] public bool ComEnableMDTForCyclicTransmission_isSet { get; set; }
    [ConverterMember] public double ComProcessingPeriod { get; set; }
    [ConverterMember] public long ComProcessingPeriodGw { get; set; }
    [ConverterMember] public bool ComProcessingPeriodGw_isSet { get; set; }
    [ConverterMember] public long ComProcessingPeriodRx { get; set; }
    [ConverterMember] public bool ComProcessingPeriodRx_isSet { get; set; }
    [ConverterMember] public bool ComProcessingPeriod_isSet { get; set; }
    [ConverterMember] public ICouplingElement CouplingElement { get; set; }
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public int DiagnosticAddress { get; set; }
    [ConverterMember] public bool DiagnosticAddress_isSet { get; set; }
    [ConverterMember] public IList<IGateway> Gateways { get; set; } = new List<IGateway>();
    [ConverterMember] public IList<IGlobalTimeGateway> GlobalTimeGateways { get; set; } = new List<IGlobalTimeGateway>();
    [ConverterMember] public IList<IIPDUGroup> IPDUGroups { get; set; } = new List<IIPDUGroup>();
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public string OID { get; set; }
    [ConverterMember] public bool OID_isSet { get; set; }
    [ConverterMember] public long PduRConfigurationId { get; set; }
    [ConverterMember] public bool PduRConfigurationId_isSet { get; set; }
    [ConverterMember] public bool SleepModeSupported { get; set; }
    [ConverterMember] public bool SleepModeSupported_isSet { get; set; }
    [ConverterMember] public bool WakeUpOverBusSupported { get; set; }
    [ConverterMember] public bool WakeUpOverBusSupported_isSet { get; set; }
}

internal sealed partial class ECUPortElement
{
    [ConverterMember] public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public IList<IISignalTriggering> ISignalTriggerings { get; set; } = new List<IISignalTriggering>();
    [ConverterMember] public string KeyId { get; set; }
    [ConverterMember] public bool KeyId_isSet { get; set; }
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public bool ShortName_isSet { get; set; }
    [ConverterMember] public long SignalTimeOut { get; set; }
    [ConverterMember] public bool SignalTimeOut_isSet { get; set; }
}

internal sealed partial class EndToEndTransformationDescriptionElement
{
    [ConverterMember] public uint CRCOffset { get; set; }
    [ConverterMember] public bool CRCOffset_isSet { get; set; }
    [ConverterMember] public uint CounterOffset { get; set; }
    [ConverterMember] public bool CounterOffset_isSet { get; set; }
    [ConverterMember] public uint DataIDMode { get; set; }
    [ConverterMember] public bool DataIDMode_isSet { get; set; }
    [ConverterMember] public uint DataIdNibbleOffset { get; set; }
    [ConverterMember] public bool DataIdNibbleOffset_isSet { get; set; }
    [ConverterMember] public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public uint MaxDeltaCounter { get; set; }
    [ConverterMember] public bool MaxDeltaCounter_isSet { get; set; }
    [ConverterMember] public uint MaxNoNewOrRepeatedData { get; set; }
    [ConverterMember] public bool MaxNoNewOrRepeatedData_isSet { get; set; }
    [ConverterMember] public uint Offset { get; set; }
    [ConverterMember] public bool Offset_isSet { get; set; }
    [ConverterMember] public string ProfileName { get; set; }
    [ConverterMember] public bool ProfileName_isSet { get; set; }
    [ConverterMember] public string ShortName { get; set; }
    [ConverterMember] public bool ShortName_isSet { get; set; }
    [ConverterMember] public uint SyncCounterInit { get; set; }
    [ConverterMember] public bool SyncCounterInit_isSet { get; set; }
    [ConverterMember] public ITransformationTechnology TransformationTechnology { get; set; }
    [ConverterMember] public uint UpperHeaderBitsToShift { get; set; }
    [ConverterMember] public bool UpperHeaderBitsToShift_isSet { get; set; }
}

internal sealed partial class EndToEndTransformationISignalPropsElement
{
    [ConverterMember] public uint[] DataIDs { get; set; } = System.Array.Empty<uint>();
    [ConverterMember] public bool DataIDs_isSet { get; set; }
    [ConverterMember] public uint DataLength { get; set; }
    [ConverterMember] public bool DataLength_isSet { get; set; }
    [ConverterMember] public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public IISignalBase ISignalBase { get; set; }
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public uint MaxDataLength { get; set; }
    [ConverterMember] public bool MaxDataLength_isSet { get; set; }
    [ConverterMember] public uint MinDataLength { get; set; }
    [ConverterMember] public bool MinDataLength_isSet { get; set; }
    [ConverterMember] public string ShortName { get; set; }
    [ConverterMember] public bool ShortName_isSet { get; set; }
    [ConverterMember] public ISomeipServiceProperties SomeipServiceProperties { get; set; }
    [ConverterMember] public ITransformationTechnology Transformer { get; set; }
}

internal sealed partial class EthernetChannelElement
{
    [ConverterMember] public string Category { get; set; }
    [ConverterMember] public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public IList<IIPDUTriggering> IPDUTriggerings { get; set; } = new List<IIPDUTriggering>();
    [ConverterMember] public IList<IISignalTriggering> ISignalTriggerings { get; set; } = new List<IISignalTriggering>();
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public string OID { get; set; }
    [ConverterMember] public bool OID_isSet { get; set; }
    [ConverterMember] public bool ShortName_isSet { get; set; }
    [ConverterMember] public IList<IStaticSocketConnection> StaticSocketConnections { get; set; } = new List<IStaticSocketConnection>();
    [ConverterMember] public IUdpNmCluster UdpNmCluster { get; set; }
    [ConverterMember] public IVlanConfig Vlan { get; set; }
    [ConverterMember] public IVlanMembership VlanMembership { get; set; }
}

internal sealed partial class EventElement
{
    [ConverterMember] public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public IServiceInterface ServiceInterface { get; set; }
    [ConverterMember] public bool ShortName_isSet { get; set; }
    [ConverterMember] public IList<ISomeipEvent> SomeipEvents { get; set; } = new List<ISomeipEvent>();
}

internal sealed partial class EventTriggeredFrameElement
{
    [ConverterMember] public EProtocol BusProtocol { get; set; }
    [ConverterMember] public string FrameType { get; set; }
    [ConverterMember] public bool FrameType_isSet { get; set; }
    [ConverterMember] public IList<ILINConfigurableFrame> LINConfigurableFrames { get; set; } = new List<ILINConfigurableFrame>();
    [ConverterMember] public IList<ILINOrderedConfigurableFrame> LINOrderedConfigurableFrames { get; set; } = new List<ILINOrderedConfigurableFrame>();
    [ConverterMember] public ILINScheduleTable LINScheduleTable { get; set; }
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public IList<IObject> SubstitutedFrames { get; set; } = new List<IObject>();
}

internal sealed partial class FieldElement
{
    [ConverterMember] public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public IList<IArgument> GetterArguments { get; set; } = new List<IArgument>();
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public IServiceInterface ServiceInterface { get; set; }
    [ConverterMember] public IList<IArgument> SetterArguments { get; set; } = new List<IArgument>();
    [ConverterMember] public string ShortName { get; set; }
    [ConverterMember] public bool ShortName_isSet { get; set; }
    [ConverterMember] public IList<ISomeipEvent> SomeipEvents { get; set; } = new List<ISomeipEvent>();
    [ConverterMember] public IList<ISomeipMethod> SomeipMethods { get; set; } = new List<ISomeipMethod>();
}

internal sealed partial class FlexRayChannelElement
{
    [ConverterMember] public EProtocol BusProtocol { get; set; }
    [ConverterMember] public bool ChannelName_isSet { get; set; }
    [ConverterMember] public IList<ICommunicationController> CommunicationControllers { get; set; } = new List<ICommunicationController>();
    [ConverterMember] public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public IList<IECUConnector> EcuConnectors { get; set; } = new List<IECUConnector>();
    [ConverterMember] public IList<IFrameTriggering> FrameTriggerings { get; set; } = new List<IFrameTriggering>();
    [ConverterMember] public IList<IIPDUTriggering> IPDUTriggerings { get; set; } = new List<IIPDUTriggering>();
    [ConverterMember] public IList<IISignalTriggering> ISignalTriggerings { get; set; } = new List<IISignalTriggering>();
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public string OID { get; set; }
    [ConverterMember] public bool OID_isSet { get; set; }
}

internal sealed partial class FlexRayClusterElement
{
    [ConverterMember] public EBitCountingPolicy BitCountingPolicy { get; set; }
    [ConverterMember] public bool BitCountingPolicy_isSet { get; set; }
    [ConverterMember] public long BusGuardianEnablePart { get; set; }
    [ConverterMember] public bool BusGuardianEnablePart_isSet { get; set; }
    [ConverterMember] public EProtocol BusProtocol { get; set; }
    [ConverterMember] public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public bool DetectNitError { get; set; }
    [ConverterMember] public bool DetectNitError_isSet { get; set; }
    [ConverterMember] public double GActionPointOffset { get; set; }
    [ConverterMember] public bool GActionPointOffset_isSet { get; set; }
    [ConverterMember] public double GClusterDriftDamping { get; set; }
    [ConverterMember] public bool GClusterDriftDamping_isSet { get; set; }
    [ConverterMember] public long GColdStartAttempts { get; set; }
    [ConverterMember] public bool GColdStartAttempts_isSet { get; set; }
    [ConverterMember] public long GCycleCountMax { get; set; }
    [ConverterMember] public bool GCycleCountMax_isSet { get; set; }
    [ConverterMember] public long GListenNoise { get; set; }
    [ConverterMember] public bool GListenNoise_isSet { get; set; }
    [ConverterMember] public double GMacroInitialOffset { get; set; }
    [ConverterMember] public bool GMacroInitialOffset_isSet { get; set; }
    [ConverterMember] public long GMacroPerCycle { get; set; }
    [ConverterMember] public bool GMacroPerCycle_isSet { get; set; }
    [ConverterMember] public long GMaxWithoutClockCorrectionFatal { get; set; }
    [ConverterMember] public bool GMaxWithoutClockCorrectionFatal_isSet { get; set; }
    [ConverterMember] public long GMaxWithoutClockCorrectionPassive { get; set; }
    [ConverterMember] public bool GMaxWithoutClockCorrectionPassive_isSet { get; set; }
    [ConverterMember] public long GNetworkManagementVectorLength { get; set; }
    [ConverterMember] public bool GNetworkManagementVectorLength_isSet { get; set; }
    [ConverterMember] public long GNumberOfMinislots { get; set; }
    [ConverterMember] public bool GNumberOfMinislots_isSet { get; set; }
    [ConverterMember] public long GNumberOfStaticSlots { get; set; }
    [ConverterMember] public bool GNumberOfStaticSlots_isSet { get; set; }
    [ConverterMember] public double GOffsetCorrectionMax { get; set; }
    [ConverterMember] public bool GOffsetCorrectionMax_isSet { get; set; }
    [ConverterMember] public double GOffsetCorrectionStart { get; set; }
    [ConverterMember] public bool GOffsetCorrectionStart_isSet { get; set; }
    [ConverterMember] public long GPayloadLengthStatic { get; set; }
    [ConverterMember] public bool GPayloadLengthStatic_isSet { get; set; }
    [ConverterMember] public long GSyncNodeMax { get; set; }
    [ConverterMember] public bool GSyncNodeMax_isSet { get; set; }
    [ConverterMember] public long GdBit { get; set; }
    [ConverterMember] public bool GdBit_isSet { get; set; }
    [ConverterMember] public long GdCASRxLowMax { get; set; }
    [ConverterMember] public bool GdCASRxLowMax_isSet { get; set; }
    [ConverterMember] public long GdCASRxLowMin { get; set; }
    [ConverterMember] public bool GdCASRxLowMin_isSet { get; set; }
    [ConverterMember] public long GdCycle { get; set; }
    [ConverterMember] public bool GdCycle_isSet { get; set; }
    [ConverterMember] public long GdDynamicSlotIdlePhase { get; set; }
    [ConverterMember] public bool GdDynamicSlotIdlePhase_isSet { get; set; }
    [ConverterMember] public long GdMacrotick { get; set; }
    [ConverterMember] public bool GdMacrotick_isSet { get; set; }
    [ConverterMember] public long GdMaxInitializationError { get; set; }
    [ConverterMember] public bool GdMaxInitializationError_isSet { get; set; }
    [ConverterMember] public double GdMaxPropagationDelay { get; set; }
    [ConverterMember] public bool GdMaxPropagationDelay_isSet { get; set; }
    [ConverterMember] public double GdMinPropagationDelay { get; set; }
    [ConverterMember] public bool GdMinPropagationDelay_isSet { get; set; }
    [ConverterMember] public long GdMinislot { get; set; }
    [ConverterMember] public long GdMinislotActionPoint { get; set; }
    [ConverterMember] public bool GdMinislotActionPoint_isSet { get; set; }
    [ConverterMember] public bool GdMinislot_isSet { get; set; }
    [ConverterMember] public long GdNIT { get; set; }
    [ConverterMember] public bool GdNIT_isSet { get; set; }
    [ConverterMember] public double GdSampleClockPeriod { get; set; }
    [ConverterMember] public bool GdSampleClockPeriod_isSet { get; set; }
    [ConverterMember] public long GdStaticSlot { get; set; }
    [ConverterMember] public bool GdStaticSlot_isSet { get; set; }
    [ConverterMember] public long GdSymbolWindow { get; set; }
    [ConverterMember] public double GdSymbolWindowActionPointOffset { get; set; }
    [ConverterMember] public bool GdSymbolWindowActionPointOffset_isSet { get; set; }
    [ConverterMember] public bool GdSymbolWindow_isSet { get; set; }
    [ConverterMember] public long GdTSSTransmitter { get; set; }
    [ConverterMember] public bool GdTSSTransmitter_isSet { get; set; }
    [ConverterMember] public long GdWakeupSymbolRxIdle { get; set; }
    [ConverterMember] public bool GdWakeupSymbolRxIdle_isSet { get; set; }
    [ConverterMember] public long GdWakeupSymbolRxLow { get; set; }
    [ConverterMember] public bool GdWakeupSymbolRxLow_isSet { get; set; }
    [ConverterMember] public long GdWakeupSymbolRxWindow { get; set; }
    [ConverterMember] public bool GdWakeupSymbolRxWindow_isSet { get; set; }
    [ConverterMember] public long GdWakeupSymbolTxIdle { get; set; }
    [ConverterMember] public bool GdWakeupSymbolTxIdle_isSet { get; set; }
    [ConverterMember] public long GdWakeupSymbolTxLow { get; set; }
    [ConverterMember] public bool GdWakeupSymbolTxLow_isSet { get; set; }
    [ConverterMember] public bool IgnoreAfterTx { get; set; }
    [ConverterMember] public bool IgnoreAfterTx_isSet { get; set; }
    [ConverterMember] public bool IsHighLowBitOrder { get; set; }
    [ConverterMember] public bool IsHighLowBitOrder_isSet { get; set; }
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public long MaxFrameLength { get; set; }
    [ConverterMember] public bool MaxFrameLength_isSet { get; set; }
    [ConverterMember] public string Medium { get; set; }
    [ConverterMember] public bool Medium_isSet { get; set; }
    [ConverterMember] public IList<INmCluster> NmClusters { get; set; } = new List<INmCluster>();
    [ConverterMember] public long NumberOfCycles { get; set; }
    [ConverterMember] public bool NumberOfCycles_isSet { get; set; }
    [ConverterMember] public string OID { get; set; }
    [ConverterMember] public bool OID_isSet { get; set; }
    [ConverterMember] public string Physical { get; set; }
    [ConverterMember] public string PhysicalVersion { get; set; }
    [ConverterMember] public bool PhysicalVersion_isSet { get; set; }
    [ConverterMember] public bool Physical_isSet { get; set; }
    [ConverterMember] public string Protocol { get; set; }
    [ConverterMember] public string ProtocolVersion { get; set; }
    [ConverterMember] public bool ProtocolVersion_isSet { get; set; }
    [ConverterMember] public bool Protocol_isSet { get; set; }
    [ConverterMember] public double SafetyMargin { get; set; }
    [ConverterMember] public bool SafetyMargin_isSet { get; set; }
    [ConverterMember] public string ShortName { get; set; }
    [ConverterMember] public bool ShortName_isSet { get; set; }
    [ConverterMember] public long Speed { get; set; }
    [ConverterMember] public bool Speed_isSet { get; set; }
    [ConverterMember] public IList<ITpConfig> TpConfigs { get; set; } = new List<ITpConfig>();
    [ConverterMember] public double TransceiverStandbyDelay { get; set; }
    [ConverterMember] public bool TransceiverStandbyDelay_isSet { get; set; }
}

internal sealed partial class FlexRayCommunicationControllerElement
{
    [ConverterMember] public EProtocol BusProtocol { get; set; }
    [ConverterMember] public IList<IChannel> Channels { get; set; } = new List<IChannel>();
    [ConverterMember] public string ChipName { get; set; }
    [ConverterMember] public bool ChipName_isSet { get; set; }
    [ConverterMember] public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public IECU ECU { get; set; }
    [ConverterMember] public IList<IECUConnector> EcuConnectors { get; set; } = new List<IECUConnector>();
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public IList<INmNode> NmNodes { get; set; } = new List<INmNode>();
    [ConverterMember] public string OID { get; set; }
    [ConverterMember] public bool OID_isSet { get; set; }
    [ConverterMember] public long PKeySlotId { get; set; }
    [ConverterMember] public bool PKeySlotId_isSet { get; set; }
    [ConverterMember] public bool PKeySlotUsedForStartup { get; set; }
    [ConverterMember] public bool PKeySlotUsedForStartup_isSet { get; set; }
    [ConverterMember] public bool PKeySlotUsedForSync { get; set; }
    [ConverterMember] public bool PKeySlotUsedForSync_isSet { get; set; }
    [ConverterMember] public bool PSingleSlotEnabled { get; set; }
    [ConverterMember] public bool PSingleSlotEnabled_isSet { get; set; }
    [ConverterMember] public string ShortName { get; set; }
    [ConverterMember] public bool ShortName_isSet { get; set; }
    [ConverterMember] public long TerminationImpedance { get; set; }
    [ConverterMember] public bool TerminationImpedance_isSet { get; set; }
    [ConverterMember] public string Transceiver { get; set; }
    [ConverterMember] public bool Transceiver_isSet { get; set; }
    [ConverterMember] public string VendorName { get; set; }
    [ConverterMember] public bool VendorName_isSet { get; set; }
    [ConverterMember] public bool WakeUpByControllerSupported { get; set; }
    [ConverterMember] public bool WakeUpByControllerSupported_isSet { get; set; }
}

internal sealed partial class FlexRayECUConnectorElement
{
    [ConverterMember] public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public IList<IGlobalTimeMaster> GlobalTimeMasters { get; set; } = new List<IGlobalTimeMaster>();
    [ConverterMember] public IList<IGlobalTimeSlave> GlobalTimeSlaves { get; set; } = new List<IGlobalTimeSlave>();
    [ConverterMember] public IList<IJ1939TpNode> J1939TpNodes { get; set; } = new List<IJ1939TpNode>();
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public string PncGatewayType { get; set; }
    [ConverterMember] public bool PncGatewayType_isSet { get; set; }
}

internal sealed partial class FlexRayFrameTriggeringElement
{
    [ConverterMember] public IList<IAbsolutelyScheduledTiming> AbsolutelyScheduledTimings { get; set; } = new List<IAbsolutelyScheduledTiming>();
    [ConverterMember] public bool AllowDynamicLSduLength { get; set; }
    [ConverterMember] public bool AllowDynamicLSduLength_isSet { get; set; }
    [ConverterMember] public EProtocol BusProtocol { get; set; }
    [ConverterMember] public IChannel Channel { get; set; }
    [ConverterMember] public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public IFrame Frame { get; set; }
    [ConverterMember] public IList<IIPDUTriggering> IPDUTriggerings { get; set; } = new List<IIPDUTriggering>();
    [ConverterMember] public int Identifier { get; set; }
    [ConverterMember] public bool Identifier_isSet { get; set; }
    [ConverterMember] public IList<IInPort> InPorts { get; set; } = new List<IInPort>();
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public IList<IOutPort> OutPorts { get; set; } = new List<IOutPort>();
    [ConverterMember] public IList<IPncMapping> PncMappings { get; set; } = new List<IPncMapping>();
    [ConverterMember] public string ShortName { get; set; }
    [ConverterMember] public bool ShortName_isSet { get; set; }
}

internal sealed partial class FrameElement
{
    [ConverterMember] public string FrameType { get; set; }
    [ConverterMember] public bool FrameType_isSet { get; set; }
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
}

internal sealed partial class FrameTriggeringElement
{
    [ConverterMember] public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public IList<IIPDUTriggering> IPDUTriggerings { get; set; } = new List<IIPDUTriggering>();
    [ConverterMember] public IList<IISignalTriggering> ISignalTriggerings { get; set; } = new List<IISignalTriggering>();
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public string OID { get; set; }
    [ConverterMember] public bool OID_isSet { get; set; }
    [ConverterMember] public IList<IPncMapping> PncMappings { get; set; } = new List<IPncMapping>();
}

internal sealed partial class IPDUElement
{
    [ConverterMember] public string CollectionSemantics { get; set; }
    [ConverterMember] public bool CollectionSemantics_isSet { get; set; }
    [ConverterMember] public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public uint HeaderIdLongHeader { get; set; }
    [ConverterMember] public bool HeaderIdLongHeader_isSet { get; set; }
    [ConverterMember] public bool HeaderIdShortHeader_isSet { get; set; }
    [ConverterMember] public IList<IIPDUInstance> IPDUInstances { get; set; } = new List<IIPDUInstance>();
    [ConverterMember] public IList<IJ1939TpPg> J1939TpPgs { get; set; } = new List<IJ1939TpPg>();
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public uint Offset { get; set; }
    [ConverterMember] public bool Offset_isSet { get; set; }
    [ConverterMember] public int Priority { get; set; }
    [ConverterMember] public bool Priority_isSet { get; set; }
    [ConverterMember] public IList<IStaticIPDUInstance> StaticIPDUInstances { get; set; } = new List<IStaticIPDUInstance>();
    [ConverterMember] public IList<ISwitchedIPDUInstance> SwitchedIPDUInstances { get; set; } = new List<ISwitchedIPDUInstance>();
    [ConverterMember] public bool Timeout_isSet { get; set; }
    [ConverterMember] public string Trigger { get; set; }
    [ConverterMember] public bool Trigger_isSet { get; set; }
    [ConverterMember] public int UnusedBitPattern { get; set; }
    [ConverterMember] public bool UnusedBitPattern_isSet { get; set; }
    [ConverterMember] public long UpdateIndicationBitPosition { get; set; }
    [ConverterMember] public bool UpdateIndicationBitPosition_isSet { get; set; }
}

internal sealed partial class IPDUInstanceElement
{
    [ConverterMember] public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public long UpdateBitPosition { get; set; }
    [ConverterMember] public bool UpdateBitPosition_isSet { get; set; }
}

internal sealed partial class IPDUTriggeringElement
{
    [ConverterMember] public IList<IContainedIPduProps> ContainedIPduPropss { get; set; } = new List<IContainedIPduProps>();
    [ConverterMember] public IList<IContainerIPDU> ContainerIPDUs { get; set; } = new List<IContainerIPDU>();
    [ConverterMember] public IList<ICyclicControlledTiming> CyclicControlledTimings { get; set; } = new List<ICyclicControlledTiming>();
    [ConverterMember] public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public IList<IEventControlledTiming> EventControlledTimings { get; set; } = new List<IEventControlledTiming>();
    [ConverterMember] public IList<IFrameTriggering> FrameTriggerings { get; set; } = new List<IFrameTriggering>();
    [ConverterMember] public IList<IGlobalTimeDomain> GlobalTimeDomains { get; set; } = new List<IGlobalTimeDomain>();
    [ConverterMember] public IList<IIPduMapping> IPduMappings { get; set; } = new List<IIPduMapping>();
    [ConverterMember] public IList<IISignalTriggering> ISignalTriggerings { get; set; } = new List<IISignalTriggering>();
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public ISomeipServiceProperties PduServiceProperties { get; set; }
    [ConverterMember] public IList<IRequestControlledTiming> RequestControlledTimings { get; set; } = new List<IRequestControlledTiming>();
    [ConverterMember] public IList<ISecuredIPDU> SecuredIPDUs { get; set; } = new List<ISecuredIPDU>();
    [ConverterMember] public ISomeipServiceProperties SecuredPduServiceProperties { get; set; }
    [ConverterMember] public IList<ISocketConnectionIpduIdentifier> SocketConnectionIpduIdentifiers { get; set; } = new List<ISocketConnectionIpduIdentifier>();
    [ConverterMember] public ISomeipTpConnection SomeipTpConnection { get; set; }
    [ConverterMember] public IList<ITargetIPduRef> TargetIPduRefs { get; set; } = new List<ITargetIPduRef>();
}

internal sealed partial class ISignalBaseElement
{
    [ConverterMember] public IDataTransformation DataTransformation { get; set; }
    [ConverterMember] public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public IList<IISignalTriggering> ISignalTriggerings { get; set; } = new List<IISignalTriggering>();
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public IList<ISignalInstance> SignalInstances { get; set; } = new List<ISignalInstance>();
    [ConverterMember] public IList<ITransformationISignalProps> TransformationISignalProps { get; set; } = new List<ITransformationISignalProps>();
}

internal sealed partial class ISignalElement
{
    [ConverterMember] public IDataTransformation DataTransformation { get; set; }
    [ConverterMember] public string DataTypePolicy { get; set; }
    [ConverterMember] public bool DataTypePolicy_isSet { get; set; }
    [ConverterMember] public IList<ECUSendingBehaviorStruct> ECUSendingBehaviors { get; set; } = new List<ECUSendingBehaviorStruct>();
    [ConverterMember] public bool ECUSendingBehaviors_isSet { get; set; }
    [ConverterMember] public IList<IISignalGroup> ISignalGroups { get; set; } = new List<IISignalGroup>();
    [ConverterMember] public IList<IISignalTriggering> ISignalTriggerings { get; set; } = new List<IISignalTriggering>();
    [ConverterMember] public bool IsArrayType { get; set; }
    [ConverterMember] public bool IsArrayType_isSet { get; set; }
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public IList<IOrderedSignal> OrderedSignals { get; set; } = new List<IOrderedSignal>();
    [ConverterMember] public int Priority { get; set; }
    [ConverterMember] public bool Priority_isSet { get; set; }
    [ConverterMember] public SignalTypeStruct SignalType { get; set; }
    [ConverterMember] public bool SignalType_isSet { get; set; }
}

internal sealed partial class ISignalGroupElement
{
    [ConverterMember] public IDataTransformation DataTransformation { get; set; }
    [ConverterMember] public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public IList<IEndToEndProtectionISignalIPDU> EndToEndProtectionISignalIPDUs { get; set; } = new List<IEndToEndProtectionISignalIPDU>();
    [ConverterMember] public IList<IISignalTriggering> ISignalTriggerings { get; set; } = new List<IISignalTriggering>();
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public ISystemSignalGroup SystemSignalGroup { get; set; }
    [ConverterMember] public IList<ITransformationISignalProps> TransformationISignalProps { get; set; } = new List<ITransformationISignalProps>();
}

internal sealed partial class ImplementationDataTypeElement
{
    [ConverterMember] public IList<IArgument> Arguments { get; set; } = new List<IArgument>();
    [ConverterMember] public CodedTypeStruct BaseType { get; set; }
    [ConverterMember] public bool BaseType_isSet { get; set; }
    [ConverterMember] public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public string DynamicArraySizeProfile { get; set; }
    [ConverterMember] public IList<IEvent> Events { get; set; } = new List<IEvent>();
    [ConverterMember] public IList<IField> Fields { get; set; } = new List<IField>();
    [ConverterMember] public IImplementationDataType ImplementationDataTypeRedefinition { get; set; }
    [ConverterMember] public IList<IImplementationDataType> ImplementationDataTypes { get; set; } = new List<IImplementationDataType>();
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public ISystemSignal SystemSignal { get; set; }
}

internal sealed partial class ImplementationDataTypeElementElement
{
    [ConverterMember] public uint ArraySize { get; set; }
    [ConverterMember] public EArraySizeHandling ArraySizeHandling { get; set; }
    [ConverterMember] public bool ArraySizeHandling_isSet { get; set; }
    [ConverterMember] public EArraySizeSemantics ArraySizeSemantics { get; set; }
    [ConverterMember] public bool ArraySizeSemantics_isSet { get; set; }
    [ConverterMember] public bool ArraySize_isSet { get; set; }
    [ConverterMember] public CodedTypeStruct BaseType { get; set; }
    [ConverterMember] public bool BaseType_isSet { get; set; }
    [ConverterMember] public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public IImplementationDataType ImplementationDataType { get; set; }
    [ConverterMember] public bool IsOptional { get; set; }
    [ConverterMember] public bool IsOptional_isSet { get; set; }
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public IImplementationDataTypeElement ParentImplementationDataTypeElement { get; set; }
    [ConverterMember] public IList<ITlvDataIdDefinition> TlvDataIdDefinitions { get; set; } = new List<ITlvDataIdDefinition>();
}

internal sealed partial class InPortElement
{
    [ConverterMember] public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public IList<IISignalTriggering> ISignalTriggerings { get; set; } = new List<IISignalTriggering>();
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public bool RxSecurityVerification { get; set; }
    [ConverterMember] public bool RxSecurityVerification_isSet { get; set; }
    [ConverterMember] public long SignalTimeOut { get; set; }
    [ConverterMember] public bool SignalTimeOut_isSet { get; set; }
    [ConverterMember] public long TimestampRxAcceptanceWindow { get; set; }
    [ConverterMember] public bool TimestampRxAcceptanceWindow_isSet { get; set; }
    [ConverterMember] public bool UseAuthDataFreshness { get; set; }
    [ConverterMember] public bool UseAuthDataFreshness_isSet { get; set; }
}

internal sealed partial class J1939NmClusterElement
{
    [ConverterMember] public ICluster CommunicationCluster { get; set; }
    [ConverterMember] public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public bool NmChannelSleepMaster { get; set; }
    [ConverterMember] public INmConfig NmConfig { get; set; }
    [ConverterMember] public bool NmPncParticipation { get; set; }
    [ConverterMember] public bool NmPncParticipation_isSet { get; set; }
    [ConverterMember] public bool NmSynchronizingNetwork { get; set; }
    [ConverterMember] public string ShortName { get; set; }
    [ConverterMember] public bool ShortName_isSet { get; set; }
}

internal sealed partial class J1939NmNodeElement
{
    [ConverterMember] public bool ArbitraryAddressCapable { get; set; }
    [ConverterMember] public bool ArbitraryAddressCapable_isSet { get; set; }
    [ConverterMember] public ICommunicationController Controller { get; set; }
    [ConverterMember] public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public int EcuInstance { get; set; }
    [ConverterMember] public bool EcuInstance_isSet { get; set; }
    [ConverterMember] public int Function { get; set; }
    [ConverterMember] public int FunctionInstance { get; set; }
    [ConverterMember] public bool FunctionInstance_isSet { get; set; }
    [ConverterMember] public bool Function_isSet { get; set; }
    [ConverterMember] public int IdentityNumber { get; set; }
    [ConverterMember] public bool IdentityNumber_isSet { get; set; }
    [ConverterMember] public int IndustryGroup { get; set; }
    [ConverterMember] public bool IndustryGroup_isSet { get; set; }
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public int ManufacturerCode { get; set; }
    [ConverterMember] public bool ManufacturerCode_isSet { get; set; }
    [ConverterMember] public INmCluster NmCluster { get; set; }
    [ConverterMember] public bool NmNodeId_isSet { get; set; }
    [ConverterMember] public IList<IObject> RxNmPdus { get; set; } = new List<IObject>();
    [ConverterMember] public string ShortName { get; set; }
    [ConverterMember] public bool ShortName_isSet { get; set; }
    [ConverterMember] public IList<IObject> TxNmPdus { get; set; } = new List<IObject>();
    [ConverterMember] public int VehicleSystem { get; set; }
    [ConverterMember] public int VehicleSystemInstance { get; set; }
    [ConverterMember] public bool VehicleSystemInstance_isSet { get; set; }
    [ConverterMember] public bool VehicleSystem_isSet { get; set; }
}

internal sealed partial class J1939TpConfigElement
{
    [ConverterMember] public EProtocol BusProtocol { get; set; }
    [ConverterMember] public ICluster CommunicationCluster { get; set; }
    [ConverterMember] public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public string ShortName { get; set; }
    [ConverterMember] public bool ShortName_isSet { get; set; }
    [ConverterMember] public IList<ITpConnection> TpConnections { get; set; } = new List<ITpConnection>();
}

internal sealed partial class J1939TpConnectionElement
{
    [ConverterMember] public EProtocol BusProtocol { get; set; }
    [ConverterMember] public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public IJ1939TpConfig J1939TpConfig { get; set; }
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public bool MultiPgSendTimeout_isSet { get; set; }
    [ConverterMember] public string ShortName { get; set; }
    [ConverterMember] public bool ShortName_isSet { get; set; }
}

internal sealed partial class J1939TpNodeElement
{
    [ConverterMember] public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public IJ1939TpConfig J1939TpConfig { get; set; }
    [ConverterMember] public IList<IJ1939TpConnection> J1939TpConnections { get; set; } = new List<IJ1939TpConnection>();
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public bool ShortName_isSet { get; set; }
}

internal sealed partial class J1939TpPgElement
{
    [ConverterMember] public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public bool Requestable { get; set; }
    [ConverterMember] public bool Requestable_isSet { get; set; }
    [ConverterMember] public string ShortName { get; set; }
    [ConverterMember] public bool ShortName_isSet { get; set; }
}

internal sealed partial class LINChannelElement
{
    [ConverterMember] public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public IList<IIPDUTriggering> IPDUTriggerings { get; set; } = new List<IIPDUTriggering>();
    [ConverterMember] public IList<IISignalTriggering> ISignalTriggerings { get; set; } = new List<IISignalTriggering>();
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public string OID { get; set; }
    [ConverterMember] public bool OID_isSet { get; set; }
    [ConverterMember] public IList<IObject> ScheduleTables { get; set; } = new List<IObject>();
    [ConverterMember] public bool ShortName_isSet { get; set; }
}

internal sealed partial class LINClusterElement
{
    [ConverterMember] public EProtocol BusProtocol { get; set; }
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public long MaxFrameLength { get; set; }
    [ConverterMember] public bool MaxFrameLength_isSet { get; set; }
    [ConverterMember] public string Medium { get; set; }
    [ConverterMember] public bool Medium_isSet { get; set; }
    [ConverterMember] public IList<INmCluster> NmClusters { get; set; } = new List<INmCluster>();
    [ConverterMember] public string OID { get; set; }
    [ConverterMember] public bool OID_isSet { get; set; }
    [ConverterMember] public string Physical { get; set; }
    [ConverterMember] public string PhysicalVersion { get; set; }
    [ConverterMember] public bool PhysicalVersion_isSet { get; set; }
    [ConverterMember] public bool Physical_isSet { get; set; }
    [ConverterMember] public string Protocol { get; set; }
    [ConverterMember] public string ProtocolVersion { get; set; }
    [ConverterMember] public bool ProtocolVersion_isSet { get; set; }
    [ConverterMember] public bool Protocol_isSet { get; set; }
    [ConverterMember] public IList<ITpConfig> TpConfigs { get; set; } = new List<ITpConfig>();
}

internal sealed partial class LINECUConnectorElement
{
    [ConverterMember] public IList<IObject> ConfigurableFrames { get; set; } = new List<IObject>();
    [ConverterMember] public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public IList<IGlobalTimeMaster> GlobalTimeMasters { get; set; } = new List<IGlobalTimeMaster>();
    [ConverterMember] public IList<IGlobalTimeSlave> GlobalTimeSlaves { get; set; } = new List<IGlobalTimeSlave>();
    [ConverterMember] public int InitialNAD { get; set; }
    [ConverterMember] public bool InitialNAD_isSet { get; set; }
    [ConverterMember] public IList<IJ1939TpNode> J1939TpNodes { get; set; } = new List<IJ1939TpNode>();
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public IList<IObject> OrderedConfigurableFrames { get; set; } = new List<IObject>();
    [ConverterMember] public string PncGatewayType { get; set; }
    [ConverterMember] public bool PncGatewayType_isSet { get; set; }
}

internal sealed partial class LINFrameTriggeringElement
{
    [ConverterMember] public string ChecksumType { get; set; }
    [ConverterMember] public bool ChecksumType_isSet { get; set; }
    [ConverterMember] public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public IList<IIPDUTriggering> IPDUTriggerings { get; set; } = new List<IIPDUTriggering>();
    [ConverterMember] public IList<IISignalTriggering> ISignalTriggerings { get; set; } = new List<IISignalTriggering>();
    [ConverterMember] public bool IsChecksumTypeDerived { get; set; }
    [ConverterMember] public IList<ILINErrorResponse> LINErrorResponses { get; set; } = new List<ILINErrorResponse>();
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public string OID { get; set; }
    [ConverterMember] public bool OID_isSet { get; set; }
    [ConverterMember] public IList<IPncMapping> PncMappings { get; set; } = new List<IPncMapping>();
}

internal sealed partial class LINMasterElement
{
    [ConverterMember] public EProtocol BusProtocol { get; set; }
    [ConverterMember] public IList<IChannel> Channels { get; set; } = new List<IChannel>();
    [ConverterMember] public string ChipName { get; set; }
    [ConverterMember] public bool ChipName_isSet { get; set; }
    [ConverterMember] public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public IECU ECU { get; set; }
    [ConverterMember] public IList<IECUConnector> EcuConnectors { get; set; } = new List<IECUConnector>();
    [ConverterMember] public double Jitter { get; set; }
    [ConverterMember] public bool Jitter_isSet { get; set; }
    [ConverterMember] public IList<ILINSlave> LINSlaves { get; set; } = new List<ILINSlave>();
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public IList<INmNode> NmNodes { get; set; } = new List<INmNode>();
    [ConverterMember] public string OID { get; set; }
    [ConverterMember] public bool OID_isSet { get; set; }
    [ConverterMember] public string ProtocolVersion { get; set; }
    [ConverterMember] public bool ProtocolVersion_isSet { get; set; }
    [ConverterMember] public string ShortName { get; set; }
    [ConverterMember] public bool ShortName_isSet { get; set; }
    [ConverterMember] public long TerminationImpedance { get; set; }
    [ConverterMember] public bool TerminationImpedance_isSet { get; set; }
    [ConverterMember] public double TimeBase { get; set; }
    [ConverterMember] public bool TimeBase_isSet { get; set; }
    [ConverterMember] public string Transceiver { get; set; }
    [ConverterMember] public bool Transceiver_isSet { get; set; }
    [ConverterMember] public string VendorName { get; set; }
    [ConverterMember] public bool VendorName_isSet { get; set; }
    [ConverterMember] public bool WakeUpByControllerSupported { get; set; }
    [ConverterMember] public bool WakeUpByControllerSupported_isSet { get; set; }
}

internal sealed partial class MethodElement
{
    [ConverterMember] public IList<IArgument> Arguments { get; set; } = new List<IArgument>();
    [ConverterMember] public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public bool FireAndForget { get; set; }
    [ConverterMember] public bool FireAndForget_isSet { get; set; }
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public IServiceInterface ServiceInterface { get; set; }
    [ConverterMember] public string ShortName { get; set; }
    [ConverterMember] public bool ShortName_isSet { get; set; }
    [ConverterMember] public IList<ISomeipMethod> SomeipMethods { get; set; } = new List<ISomeipMethod>();
}

internal sealed partial class MultiplexedIPDUElement
{
    [ConverterMember] public string CollectionSemantics { get; set; }
    [ConverterMember] public bool CollectionSemantics_isSet { get; set; }
    [ConverterMember] public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public uint HeaderIdLongHeader { get; set; }
    [ConverterMember] public bool HeaderIdLongHeader_isSet { get; set; }
    [ConverterMember] public bool HeaderIdShortHeader_isSet { get; set; }
    [ConverterMember] public IList<IIPDUInstance> IPDUInstances { get; set; } = new List<IIPDUInstance>();
    [ConverterMember] public IList<IJ1939TpPg> J1939TpPgs { get; set; } = new List<IJ1939TpPg>();
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public uint Offset { get; set; }
    [ConverterMember] public bool Offset_isSet { get; set; }
    [ConverterMember] public int Priority { get; set; }
    [ConverterMember] public bool Priority_isSet { get; set; }
    [ConverterMember] public IList<IStaticIPDUInstance> StaticIPDUInstances { get; set; } = new List<IStaticIPDUInstance>();
    [ConverterMember] public IList<ISwitchedIPDUInstance> SwitchedIPDUInstances { get; set; } = new List<ISwitchedIPDUInstance>();
    [ConverterMember] public bool Timeout_isSet { get; set; }
    [ConverterMember] public string Trigger { get; set; }
    [ConverterMember] public string TriggerMode { get; set; }
    [ConverterMember] public bool TriggerMode_isSet { get; set; }
    [ConverterMember] public bool Trigger_isSet { get; set; }
    [ConverterMember] public int UnusedBitPattern { get; set; }
    [ConverterMember] public bool UnusedBitPattern_isSet { get; set; }
    [ConverterMember] public long UpdateIndicationBitPosition { get; set; }
    [ConverterMember] public bool UpdateIndicationBitPosition_isSet { get; set; }
}

internal sealed partial class MuxSwitchElement
{
    [ConverterMember] public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public IMultiplexedIPDU MultiplexedIPDU { get; set; }
}

internal sealed partial class NamedElementElement
{
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public bool ShortName_isSet { get; set; }
}

internal sealed partial class NmConfigElement
{
    [ConverterMember] public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public IList<INmCluster> NmClusters { get; set; } = new List<INmCluster>();
    [ConverterMember] public string ShortName { get; set; }
    [ConverterMember] public bool ShortName_isSet { get; set; }
}

internal sealed partial class NmNodeElement
{
    [ConverterMember] public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public INmCluster NmCluster { get; set; }
    [ConverterMember] public int NmNodeId { get; set; }
    [ConverterMember] public bool NmNodeId_isSet { get; set; }
    [ConverterMember] public IList<IStandardIPDU> RxNmPdus { get; set; } = new List<IStandardIPDU>();
    [ConverterMember] public bool ShortName_isSet { get; set; }
    [ConverterMember] public IList<IStandardIPDU> TxNmPdus { get; set; } = new List<IStandardIPDU>();
}

internal sealed partial class OutPortElement
{
    [ConverterMember] public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public IList<IISignalTriggering> ISignalTriggerings { get; set; } = new List<IISignalTriggering>();
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public long SignalTimeOut { get; set; }
    [ConverterMember] public bool SignalTimeOut_isSet { get; set; }
}

internal sealed partial class ScaleConstraintElement
{
    [ConverterMember] public IList<ICoding> Codings { get; set; } = new List<ICoding>();
    [ConverterMember] public IList<ICompuMethod> CompuMethods { get; set; } = new List<ICompuMethod>();
    [ConverterMember] public EScaleConstraintType ConstraintType { get; set; }
    [ConverterMember] public bool ConstraintType_isSet { get; set; }
    [ConverterMember] public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public EIntervalType LowerLimitIntervalType { get; set; }
    [ConverterMember] public bool LowerLimitIntervalType_isSet { get; set; }
    [ConverterMember] public string LowerLimitString { get; set; }
    [ConverterMember] public bool LowerLimitString_isSet { get; set; }
    [ConverterMember] public string ShortName { get; set; }
    [ConverterMember] public bool ShortName_isSet { get; set; }
    [ConverterMember] public string TextualValue { get; set; }
    [ConverterMember] public bool TextualValue_isSet { get; set; }
    [ConverterMember] public EIntervalType UpperLimitIntervalType { get; set; }
    [ConverterMember] public bool UpperLimitIntervalType_isSet { get; set; }
    [ConverterMember] public string UpperLimitString { get; set; }
    [ConverterMember] public bool UpperLimitString_isSet { get; set; }
    [ConverterMember] public EScaleConstraintValidityType ValidityType { get; set; }
    [ConverterMember] public bool ValidityType_isSet { get; set; }
}

internal sealed partial class SecuredIPDUElement
{
    [ConverterMember] public string AuthAlgorithm { get; set; }
    [ConverterMember] public bool AuthAlgorithm_isSet { get; set; }
    [ConverterMember] public long AuthDataFreshnessLength { get; set; }
    [ConverterMember] public bool AuthDataFreshnessLength_isSet { get; set; }
    [ConverterMember] public long AuthDataFreshnessStartPosition { get; set; }
    [ConverterMember] public bool AuthDataFreshnessStartPosition_isSet { get; set; }
    [ConverterMember] public long AuthInfoTxLength { get; set; }
    [ConverterMember] public bool AuthInfoTxLength_isSet { get; set; }
    [ConverterMember] public long AuthenticationBuildAttempts { get; set; }
    [ConverterMember] public bool AuthenticationBuildAttempts_isSet { get; set; }
    [ConverterMember] public long AuthenticationRetries { get; set; }
    [ConverterMember] public bool AuthenticationRetries_isSet { get; set; }
    [ConverterMember] public string CategoryOfAuthenticationProps { get; set; }
    [ConverterMember] public bool CategoryOfAuthenticationProps_isSet { get; set; }
    [ConverterMember] public string CategoryOfFreshnessProps { get; set; }
    [ConverterMember] public bool CategoryOfFreshnessProps_isSet { get; set; }
    [ConverterMember] public string CollectionSemantics { get; set; }
    [ConverterMember] public bool CollectionSemantics_isSet { get; set; }
    [ConverterMember] public long DataId { get; set; }
    [ConverterMember] public bool DataId_isSet { get; set; }
    [ConverterMember] public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public long FreshnessCounterSyncAttempts { get; set; }
    [ConverterMember] public bool FreshnessCounterSyncAttempts_isSet { get; set; }
    [ConverterMember] public double FreshnessTimestampTimePeriodFactor { get; set; }
    [ConverterMember] public bool FreshnessTimestampTimePeriodFactor_isSet { get; set; }
    [ConverterMember] public long FreshnessValueId { get; set; }
    [ConverterMember] public bool FreshnessValueId_isSet { get; set; }
    [ConverterMember] public long FreshnessValueLength { get; set; }
    [ConverterMember] public bool FreshnessValueLength_isSet { get; set; }
    [ConverterMember] public long FreshnessValueTxLength { get; set; }
    [ConverterMember] public bool FreshnessValueTxLength_isSet { get; set; }
    [ConverterMember] public uint HeaderIdLongHeader { get; set; }
    [ConverterMember] public bool HeaderIdLongHeader_isSet { get; set; }
    [ConverterMember] public uint HeaderIdShortHeader { get; set; }
    [ConverterMember] public bool HeaderIdShortHeader_isSet { get; set; }
    [ConverterMember] public IList<IIPDUInstance> IPDUInstances { get; set; } = new List<IIPDUInstance>();
    [ConverterMember] public IList<IIPDUTriggering> IPDUTriggerings { get; set; } = new List<IIPDUTriggering>();
    [ConverterMember] public IList<IJ1939TpPg> J1939TpPgs { get; set; } = new List<IJ1939TpPg>();
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public long MessageLinkLength { get; set; }
    [ConverterMember] public bool MessageLinkLength_isSet { get; set; }
    [ConverterMember] public long MessageLinkPosition { get; set; }
    [ConverterMember] public bool MessageLinkPosition_isSet { get; set; }
    [ConverterMember] public uint Offset { get; set; }
    [ConverterMember] public bool Offset_isSet { get; set; }
    [ConverterMember] public EPDUEntityType PDUEntityType { get; set; }
    [ConverterMember] public bool PDUEntityType_isSet { get; set; }
    [ConverterMember] public EPDUType PDUType { get; set; }
    [ConverterMember] public bool PDUType_isSet { get; set; }
    [ConverterMember] public int PayloadLength { get; set; }
    [ConverterMember] public bool PayloadLength_isSet { get; set; }
    [ConverterMember] public int Priority { get; set; }
    [ConverterMember] public bool Priority_isSet { get; set; }
    [ConverterMember] public long SecondaryFreshnessValueId { get; set; }
    [ConverterMember] public bool SecondaryFreshnessValueId_isSet { get; set; }
    [ConverterMember] public long SecuredAreaLength { get; set; }
    [ConverterMember] public bool SecuredAreaLength_isSet { get; set; }
    [ConverterMember] public double SecuredAreaOffset { get; set; }
    [ConverterMember] public bool SecuredAreaOffset_isSet { get; set; }
    [ConverterMember] public string ShortName { get; set; }
    [ConverterMember] public bool ShortName_isSet { get; set; }
    [ConverterMember] public IList<IStaticIPDUInstance> StaticIPDUInstances { get; set; } = new List<IStaticIPDUInstance>();
    [ConverterMember] public IList<ISwitchedIPDUInstance> SwitchedIPDUInstances { get; set; } = new List<ISwitchedIPDUInstance>();
    [ConverterMember] public double Timeout { get; set; }
    [ConverterMember] public bool Timeout_isSet { get; set; }
    [ConverterMember] public string Trigger { get; set; }
    [ConverterMember] public bool Trigger_isSet { get; set; }
    [ConverterMember] public int UnusedBitPattern { get; set; }
    [ConverterMember] public bool UnusedBitPattern_isSet { get; set; }
    [ConverterMember] public long UpdateIndicationBitPosition { get; set; }
    [ConverterMember] public bool UpdateIndicationBitPosition_isSet { get; set; }
    [ConverterMember] public bool UseAsCryptographicIPdu { get; set; }
    [ConverterMember] public bool UseAsCryptographicIPdu_isSet { get; set; }
    [ConverterMember] public bool UseFreshnessTimestamp { get; set; }
    [ConverterMember] public bool UseFreshnessTimestamp_isSet { get; set; }
    [ConverterMember] public ESecuredPduHeader UseSecuredPduHeader { get; set; }
    [ConverterMember] public bool UseSecuredPduHeader_isSet { get; set; }
}

internal sealed partial class ServiceInterfaceElement
{
    [ConverterMember] public IList<IRequiredSomeipServiceInstance> AnyMinorVersionRequiredSomeipServiceInstances { get; set; } = new List<IRequiredSomeipServiceInstance>();
    [ConverterMember] public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public IList<IEvent> Events { get; set; } = new List<IEvent>();
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public long MajorVersion { get; set; }
    [ConverterMember] public bool MajorVersion_isSet { get; set; }
    [ConverterMember] public long MinorVersion { get; set; }
    [ConverterMember] public bool MinorVersion_isSet { get; set; }
    [ConverterMember] public IList<IServiceInstance> ServiceInstances { get; set; } = new List<IServiceInstance>();
    [ConverterMember] public string ShortName { get; set; }
    [ConverterMember] public bool ShortName_isSet { get; set; }
}

internal sealed partial class SignalInstanceElement
{
    [ConverterMember] public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public IList<IObject> SignalConditionss { get; set; } = new List<IObject>();
    [ConverterMember] public bool TransferProperty_isSet { get; set; }
    [ConverterMember] public IList<ITransmissionModeCondition> TransmissionModeConditions { get; set; } = new List<ITransmissionModeCondition>();
    [ConverterMember] public long UpdateBitPosition { get; set; }
    [ConverterMember] public bool UpdateBitPosition_isSet { get; set; }
}

internal sealed partial class SporadicFrameElement
{
    [ConverterMember] public EProtocol BusProtocol { get; set; }
    [ConverterMember] public string FrameType { get; set; }
    [ConverterMember] public bool FrameType_isSet { get; set; }
    [ConverterMember] public IList<ILINConfigurableFrame> LINConfigurableFrames { get; set; } = new List<ILINConfigurableFrame>();
    [ConverterMember] public IList<ILINOrderedConfigurableFrame> LINOrderedConfigurableFrames { get; set; } = new List<ILINOrderedConfigurableFrame>();
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public IList<IUnconditionalFrame> SubstitutedFrames { get; set; } = new List<IUnconditionalFrame>();
}

internal sealed partial class StandardIPDUElement
{
    [ConverterMember] public string CollectionSemantics { get; set; }
    [ConverterMember] public bool CollectionSemantics_isSet { get; set; }
    [ConverterMember] public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public IList<IEndToEndProtectionISignalIPDU> EndToEndProtectionISignalIPDUs { get; set; } = new List<IEndToEndProtectionISignalIPDU>();
    [ConverterMember] public uint HeaderIdLongHeader { get; set; }
    [ConverterMember] public bool HeaderIdLongHeader_isSet { get; set; }
    [ConverterMember] public bool HeaderIdShortHeader_isSet { get; set; }
    [ConverterMember] public IList<IIPDUGroup> IPDUGroups { get; set; } = new List<IIPDUGroup>();
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public IList<INmNode> NmNodes { get; set; } = new List<INmNode>();
    [ConverterMember] public uint Offset { get; set; }
    [ConverterMember] public bool Offset_isSet { get; set; }
    [ConverterMember] public int Priority { get; set; }
    [ConverterMember] public bool Priority_isSet { get; set; }
    [ConverterMember] public bool Timeout_isSet { get; set; }
    [ConverterMember] public string Trigger { get; set; }
    [ConverterMember] public bool Trigger_isSet { get; set; }
    [ConverterMember] public int UnusedBitPattern { get; set; }
    [ConverterMember] public bool UnusedBitPattern_isSet { get; set; }
    [ConverterMember] public long UpdateIndicationBitPosition { get; set; }
    [ConverterMember] public bool UpdateIndicationBitPosition_isSet { get; set; }
}

internal sealed partial class StaticDataSegmentElement
{
    [ConverterMember] public IList<IDataSegmentPosition> DataSegmentPositions { get; set; } = new List<IDataSegmentPosition>();
    [ConverterMember] public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public IMultiplexedIPDU MultiplexedIPDU { get; set; }
    [ConverterMember] public string ShortName { get; set; }
    [ConverterMember] public bool ShortName_isSet { get; set; }
}

internal sealed partial class StaticIPDUInstanceElement
{
    [ConverterMember] public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public string ShortName { get; set; }
    [ConverterMember] public bool ShortName_isSet { get; set; }
    [ConverterMember] public IStaticDataSegment StaticDataSegment { get; set; }
}

internal sealed partial class SwitchedIPDUInstanceElement
{
    [ConverterMember] public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public IDynamicDataSegment DynamicDataSegment { get; set; }
    [ConverterMember] public bool IsInitialDynamicPart { get; set; }
    [ConverterMember] public bool IsInitialDynamicPart_isSet { get; set; }
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public string ShortName { get; set; }
    [ConverterMember] public bool ShortName_isSet { get; set; }
}

internal sealed partial class SystemSignalElement
{
    [ConverterMember] public IApplicationDataType ApplicationDataType { get; set; }
    [ConverterMember] public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public IList<IISignal> ISignals { get; set; } = new List<IISignal>();
    [ConverterMember] public IImplementationDataType ImplementationDataType { get; set; }
    [ConverterMember] public bool IsDynamicLengthSignal { get; set; }
    [ConverterMember] public bool IsDynamicLengthSignal_isSet { get; set; }
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public bool ShortName_isSet { get; set; }
    [ConverterMember] public IList<ISomeipServiceProperties> SomeipServicePropertiess { get; set; } = new List<ISomeipServiceProperties>();
    [ConverterMember] public IList<ISystemSignalGroup> SystemSignalGroups { get; set; } = new List<ISystemSignalGroup>();
}

internal sealed partial class TextPropsElement
{
    [ConverterMember] public IList<IApplicationPrimitiveDataType> ApplicationPrimitiveDataTypes { get; set; } = new List<IApplicationPrimitiveDataType>();
    [ConverterMember] public EArraySizeSemantics ArraySizeSemantics { get; set; }
    [ConverterMember] public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public long FillCharacter { get; set; }
    [ConverterMember] public bool FillCharacter_isSet { get; set; }
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public string ShortName { get; set; }
    [ConverterMember] public bool ShortName_isSet { get; set; }
}

internal sealed partial class TransformationISignalPropsElement
{
    [ConverterMember] public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public IISignalBase ISignalBase { get; set; }
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public string ShortName { get; set; }
    [ConverterMember] public bool ShortName_isSet { get; set; }
    [ConverterMember] public ISomeipServiceProperties SomeipServiceProperties { get; set; }
    [ConverterMember] public ITransformationTechnology Transformer { get; set; }
}

internal sealed partial class TransformationTechnologyElement
{
    [ConverterMember] public ICompuScale BufferComputation { get; set; }
    [ConverterMember] public IList<IDataTransformation> DataTransformations { get; set; } = new List<IDataTransformation>();
    [ConverterMember] public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public int HeaderLength { get; set; }
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public string Protocol { get; set; }
    [ConverterMember] public string ShortName { get; set; }
    [ConverterMember] public bool ShortName_isSet { get; set; }
    [ConverterMember] public ITransformationDescription TransformationDescription { get; set; }
    [ConverterMember] public IList<ITransformationISignalProps> TransformationISignalPropss { get; set; } = new List<ITransformationISignalProps>();
    [ConverterMember] public ETransformerClass TransformerClass { get; set; }
    [ConverterMember] public string Version { get; set; }
}

internal sealed partial class TransmissionModeConditionElement
{
    [ConverterMember] public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public string ShortName { get; set; }
    [ConverterMember] public bool ShortName_isSet { get; set; }
    [ConverterMember] public ITransmissionModeDeclaration TransmissionModeDeclaration { get; set; }
}

internal sealed partial class TransmissionModeDeclarationElement
{
    [ConverterMember] public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public string ShortName { get; set; }
    [ConverterMember] public bool ShortName_isSet { get; set; }
    [ConverterMember] public IStandardIPDU StandardIPDU { get; set; }
}

internal sealed partial class TransmissionModeTimingElement
{
    [ConverterMember] public ICyclicControlledTiming CyclicTiming { get; set; }
    [ConverterMember] public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public IEventControlledTiming EventControlledTiming { get; set; }
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public string ShortName { get; set; }
    [ConverterMember] public bool ShortName_isSet { get; set; }
    [ConverterMember] public ITransmissionModeDeclaration TransmissionModeDeclaration { get; set; }
}

internal sealed partial class UnconditionalFrameElement
{
    [ConverterMember] public EProtocol BusProtocol { get; set; }
    [ConverterMember] public IList<IEventTriggeredFrame> EventTriggeredFrames { get; set; } = new List<IEventTriggeredFrame>();
    [ConverterMember] public string FrameType { get; set; }
    [ConverterMember] public bool FrameType_isSet { get; set; }
    [ConverterMember] public IList<ILINConfigurableFrame> LINConfigurableFrames { get; set; } = new List<ILINConfigurableFrame>();
    [ConverterMember] public IList<ILINOrderedConfigurableFrame> LINOrderedConfigurableFrames { get; set; } = new List<ILINOrderedConfigurableFrame>();
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public IList<ISporadicFrame> SporadicFrames { get; set; } = new List<ISporadicFrame>();
}

internal sealed partial class UnitElement
{
    [ConverterMember] public IList<IApplicationPrimitiveDataType> ApplicationPrimitiveDataTypes { get; set; } = new List<IApplicationPrimitiveDataType>();
    [ConverterMember] public IList<ICoding> Codings { get; set; } = new List<ICoding>();
    [ConverterMember] public IList<ICompuMethod> CompuMethods { get; set; } = new List<ICompuMethod>();
    [ConverterMember] public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public double FactorSItoUnit { get; set; }
    [ConverterMember] public bool FactorSItoUnit_isSet { get; set; }
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public double OffsetSItoUnit { get; set; }
    [ConverterMember] public bool OffsetSItoUnit_isSet { get; set; }
    [ConverterMember] public IPhysicalDimension PhysicalDimension { get; set; }
    [ConverterMember] public string ShortName { get; set; }
    [ConverterMember] public bool ShortName_isSet { get; set; }
    [ConverterMember] public IList<IUnitGroup> UnitGroups { get; set; } = new List<IUnitGroup>();
    [ConverterMember] public IUnitSpec UnitSpec { get; set; }
}

internal sealed partial class AbsolutelyScheduledTimingElement : ModelElement, IAbsolutelyScheduledTiming
{
    public long BaseCycle { get; set; }
    public bool BaseCycle_isSet { get; set; }
    public EProtocol BusProtocol { get; set; }
    public long CycleCounter { get; set; }
    public bool CycleCounter_isSet { get; set; }
    public long CycleRepetition { get; set; }
    public bool CycleRepetition_isSet { get; set; }
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public IFlexRayFrameTriggering FlexRayFrameTriggering { get; set; }
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
    public long SlotId { get; set; }
    public bool SlotId_isSet { get; set; }
}

internal sealed partial class ApplicationEndpointElement : ModelElement, IApplicationEndpoint
{
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public IList<IEthernetECUConnector> EthernetECUConnectors { get; set; } = new List<IEthernetECUConnector>();
    public bool HasMulticastConnectorRefs { get; set; }
    public bool HasMulticastConnectorRefs_isSet { get; set; }
    public IList<IServiceInstance> LocalServiceInstances { get; set; } = new List<IServiceInstance>();
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public INetworkEndpoint NetworkEndpoint { get; set; }
    public long PDUCollectionMaxBufferSize { get; set; }
    public bool PDUCollectionMaxBufferSize_isSet { get; set; }
    public double PDUCollectionTimeout { get; set; }
    public bool PDUCollectionTimeout_isSet { get; set; }
    public uint Priority { get; set; }
    public bool Priority_isSet { get; set; }
    public IList<IProvidedSomeipEventGroup> ProvidedSomeipEventGroups { get; set; } = new List<IProvidedSomeipEventGroup>();
    public IList<IServiceInstance> RemoteServiceInstances { get; set; } = new List<IServiceInstance>();
    public IList<IRequiredSomeipEventGroup> RequiredSomeipEventGroups { get; set; } = new List<IRequiredSomeipEventGroup>();
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
    public IList<IStaticSocketConnection> StaticSocketConnections { get; set; } = new List<IStaticSocketConnection>();
    public ITransportProtocolConfiguration TransportProtocolConfiguration { get; set; }
}

internal sealed partial class ApplicationEntryElement : ModelElement, IApplicationEntry
{
    public EProtocol BusProtocol { get; set; }
    public double Delay { get; set; }
    public bool Delay_isSet { get; set; }
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public ILINFrameTriggering FrameTriggering { get; set; }
    public ILINScheduleTable LINScheduleTable { get; set; }
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public int PositionInTable { get; set; }
    public bool PositionInTable_isSet { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
}

internal sealed partial class AssignFrameIDEntryElement : ModelElement, IAssignFrameIDEntry
{
    public EProtocol BusProtocol { get; set; }
    public ILINSlave Controller { get; set; }
    public double Delay { get; set; }
    public bool Delay_isSet { get; set; }
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public ILINFrameTriggering FrameTriggering { get; set; }
    public ILINScheduleTable LINScheduleTable { get; set; }
    public ILINSlaveConfiguration LinSlaveConfig { get; set; }
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public int PositionInTable { get; set; }
    public bool PositionInTable_isSet { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
}

internal sealed partial class AssignFrameIdRangeEntryElement : ModelElement, IAssignFrameIdRangeEntry
{
    public EProtocol BusProtocol { get; set; }
    public ILINSlave Controller { get; set; }
    public double Delay { get; set; }
    public bool Delay_isSet { get; set; }
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public long[] FramePids { get; set; } = System.Array.Empty<long>();
    public bool FramePids_isSet { get; set; }
    public ILINScheduleTable LINScheduleTable { get; set; }
    public ILINSlaveConfiguration LinSlaveConfig { get; set; }
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public int PositionInTable { get; set; }
    public bool PositionInTable_isSet { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
    public int StartIndex { get; set; }
    public bool StartIndex_isSet { get; set; }
}

internal sealed partial class AssignNadEntryElement : ModelElement, IAssignNadEntry
{
    public EProtocol BusProtocol { get; set; }
    public ILINSlave Controller { get; set; }
    public double Delay { get; set; }
    public bool Delay_isSet { get; set; }
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public string FunctionID { get; set; }
    public bool FunctionID_isSet { get; set; }
    public ILINScheduleTable LINScheduleTable { get; set; }
    public ILINSlaveConfiguration LinSlaveConfig { get; set; }
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public int NewNAD { get; set; }
    public bool NewNAD_isSet { get; set; }
    public int OldNAD { get; set; }
    public bool OldNAD_isSet { get; set; }
    public int PositionInTable { get; set; }
    public bool PositionInTable_isSet { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
    public string SupplierID { get; set; }
    public bool SupplierID_isSet { get; set; }
}

internal sealed partial class CanControllerFdConfigurationRequirementsElement : ModelElement, ICanControllerFdConfigurationRequirements
{
    public EProtocol BusProtocol { get; set; }
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public long MaxNumberOfTimeQuantaPerBit { get; set; }
    public bool MaxNumberOfTimeQuantaPerBit_isSet { get; set; }
    public long MaxSamplePoint { get; set; }
    public bool MaxSamplePoint_isSet { get; set; }
    public long MaxSyncJumpWidth { get; set; }
    public bool MaxSyncJumpWidth_isSet { get; set; }
    public double MaxTrcvDelayCompensationOffset { get; set; }
    public bool MaxTrcvDelayCompensationOffset_isSet { get; set; }
    public long MinNumberOfTimeQuantaPerBit { get; set; }
    public bool MinNumberOfTimeQuantaPerBit_isSet { get; set; }
    public long MinSamplePoint { get; set; }
    public bool MinSamplePoint_isSet { get; set; }
    public long MinSyncJumpWidth { get; set; }
    public bool MinSyncJumpWidth_isSet { get; set; }
    public double MinTrcvDelayCompensationOffset { get; set; }
    public bool MinTrcvDelayCompensationOffset_isSet { get; set; }
    public long PaddingValue { get; set; }
    public bool PaddingValue_isSet { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
    public bool TxBitRateSwitch { get; set; }
    public bool TxBitRateSwitch_isSet { get; set; }
}

internal sealed partial class CanGlobalTimeDomainPropsElement : ModelElement, ICanGlobalTimeDomainProps
{
    public EProtocol BusProtocol { get; set; }
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public double[] FupDataIdList { get; set; } = System.Array.Empty<double>();
    public bool FupDataIdList_isSet { get; set; }
    public IGlobalTimeDomain GlobalTimeDomain { get; set; }
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public double[] OfnsDataIdList { get; set; } = System.Array.Empty<double>();
    public bool OfnsDataIdList_isSet { get; set; }
    public double[] OfsDataIdList { get; set; } = System.Array.Empty<double>();
    public bool OfsDataIdList_isSet { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
    public double[] SyncDataIdList { get; set; } = System.Array.Empty<double>();
    public bool SyncDataIdList_isSet { get; set; }
}

internal sealed partial class ClientIdRangeElement : ModelElement, IClientIdRange
{
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public IECU ECU { get; set; }
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public double LowerLimit { get; set; }
    public EIntervalType LowerLimitIntervalType { get; set; }
    public bool LowerLimitIntervalType_isSet { get; set; }
    public string LowerLimitString { get; set; }
    public bool LowerLimitString_isSet { get; set; }
    public bool LowerLimit_isSet { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
    public double UpperLimit { get; set; }
    public EIntervalType UpperLimitIntervalType { get; set; }
    public bool UpperLimitIntervalType_isSet { get; set; }
    public string UpperLimitString { get; set; }
    public bool UpperLimitString_isSet { get; set; }
    public bool UpperLimit_isSet { get; set; }
}

internal sealed partial class ConditionalChangeNadEntryElement : ModelElement, IConditionalChangeNadEntry
{
    public int BytePosition { get; set; }
    public bool BytePosition_isSet { get; set; }
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public int IDPosition { get; set; }
    public bool IDPosition_isSet { get; set; }
    public int InvertPosition { get; set; }
    public bool InvertPosition_isSet { get; set; }
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public int MaskPosition { get; set; }
    public bool MaskPosition_isSet { get; set; }
    public int NAD { get; set; }
    public bool NAD_isSet { get; set; }
    public int NewNAD { get; set; }
    public bool NewNAD_isSet { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
}

internal sealed partial class ConstraintsLimitsElement : ModelElement, IConstraintsLimits
{
    public ICoding Coding { get; set; }
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public double LowerLimit { get; set; }
    public EIntervalType LowerLimitIntervalType { get; set; }
    public bool LowerLimitIntervalType_isSet { get; set; }
    public string LowerLimitString { get; set; }
    public bool LowerLimitString_isSet { get; set; }
    public bool LowerLimit_isSet { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
    public double UpperLimit { get; set; }
    public EIntervalType UpperLimitIntervalType { get; set; }
    public bool UpperLimitIntervalType_isSet { get; set; }
    public string UpperLimitString { get; set; }
    public bool UpperLimitString_isSet { get; set; }
    public bool UpperLimit_isSet { get; set; }
}

internal sealed partial class CouplingElementElement : ModelElement, ICouplingElement
{
    public IEthernetCluster CommumicationCluster { get; set; }
    public IList<ICouplingPort> CouplingPorts { get; set; } = new List<ICouplingPort>();
    public string CouplingType { get; set; }
    public bool CouplingType_isSet { get; set; }
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public IECU EcuInstance { get; set; }
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
}

internal sealed partial class CouplingPortElement : ModelElement, ICouplingPort
{
    public ICouplingElement CouplingElement { get; set; }
    public ICouplingPortDetails CouplingPortDetails { get; set; }
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public IList<IEthGlobalTimeManagedCouplingPort> EthGlobalTimeManagedCouplingPorts { get; set; } = new List<IEthGlobalTimeManagedCouplingPort>();
    public IEthernetCommunicationController EthernetCommunicationController { get; set; }
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
    public IList<IVlanMembership> VlanMemberships { get; set; } = new List<IVlanMembership>();
}

internal sealed partial class CouplingPortDetailsElement : ModelElement, ICouplingPortDetails
{
    public ICouplingPort CouplingPort { get; set; }
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public double GlobalTimeCouplingPortProps_PropagationDelay { get; set; }
    public bool GlobalTimeCouplingPortProps_PropagationDelay_isSet { get; set; }
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
}

internal sealed partial class DataDumpEntryElement : ModelElement, IDataDumpEntry
{
    public EProtocol BusProtocol { get; set; }
    public int[] ByteValues { get; set; } = System.Array.Empty<int>();
    public bool ByteValues_isSet { get; set; }
    public ILINSlave Controller { get; set; }
    public double Delay { get; set; }
    public bool Delay_isSet { get; set; }
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public ILINScheduleTable LINScheduleTable { get; set; }
    public ILINSlaveConfiguration LinSlaveConfig { get; set; }
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public int PositionInTable { get; set; }
    public bool PositionInTable_isSet { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
}

internal sealed partial class DataSegmentPositionElement : ModelElement, IDataSegmentPosition
{
    public int BitLength { get; set; }
    public bool BitLength_isSet { get; set; }
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public IDynamicDataSegment DynamicDataSegment { get; set; }
    public LayoutStruct Layout { get; set; }
    public bool Layout_isSet { get; set; }
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
    public IStaticDataSegment StaticDataSegment { get; set; }
}

internal sealed partial class DefaultValueElementElement : ModelElement, IDefaultValueElement
{
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public long ElementByteValue { get; set; }
    public bool ElementByteValue_isSet { get; set; }
    public long ElementPosition { get; set; }
    public bool ElementPosition_isSet { get; set; }
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public IPduMappingDefaultValue PduMappingDefaultValue { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
}

internal sealed partial class EndToEndDescriptionElement : ModelElement, IEndToEndDescription
{
    public uint CRCOffset { get; set; }
    public bool CRCOffset_isSet { get; set; }
    public string Category { get; set; }
    public bool Category_isSet { get; set; }
    public uint CounterOffset { get; set; }
    public bool CounterOffset_isSet { get; set; }
    public uint DataIDMode { get; set; }
    public bool DataIDMode_isSet { get; set; }
    public uint[] DataIDs { get; set; } = System.Array.Empty<uint>();
    public bool DataIDs_isSet { get; set; }
    public uint DataIdNibbleOffset { get; set; }
    public bool DataIdNibbleOffset_isSet { get; set; }
    public uint DataLength { get; set; }
    public bool DataLength_isSet { get; set; }
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public IEndToEndProtection EndToEndProtection { get; set; }
    public bool IsCRCOffsetProfileDefault { get; set; }
    public bool IsCounterOffsetProfileDefault { get; set; }
    public bool IsDataIdNibbleOffsetProfileDefault { get; set; }
    public double LengthOffset { get; set; }
    public bool LengthOffset_isSet { get; set; }
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public long MaxDeltaCounterInit { get; set; }
    public bool MaxDeltaCounterInit_isSet { get; set; }
    public uint MaxNoNewOrRepeatedData { get; set; }
    public bool MaxNoNewOrRepeatedData_isSet { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
    public uint SyncCounterInit { get; set; }
    public bool SyncCounterInit_isSet { get; set; }
}

internal sealed partial class EndToEndProtectionElement : ModelElement, IEndToEndProtection
{
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public IEndToEndDescription EndToEndProfile { get; set; }
    public IList<IEndToEndProtectionISignalIPDU> EndToEndProtectionISignalIPDUs { get; set; } = new List<IEndToEndProtectionISignalIPDU>();
    public IEndToEndProtectionSet EndToEndProtectionSet { get; set; }
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
}

internal sealed partial class EndToEndProtectionISignalIPDUElement : ModelElement, IEndToEndProtectionISignalIPDU
{
    public double DataOffset { get; set; }
    public bool DataOffset_isSet { get; set; }
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public IEndToEndProtection EndToEndProtection { get; set; }
    public IISignalGroup ISignalGroup { get; set; }
    public IStandardIPDU ISignalIPdu { get; set; }
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
}

internal sealed partial class EndToEndProtectionSetElement : ModelElement, IEndToEndProtectionSet
{
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public IList<IEndToEndProtection> EndToEndProtections { get; set; } = new List<IEndToEndProtection>();
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
}

internal sealed partial class EthGlobalTimeDomainPropsElement : ModelElement, IEthGlobalTimeDomainProps
{
    public EProtocol BusProtocol { get; set; }
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public double[] FupDataIdList { get; set; } = System.Array.Empty<double>();
    public bool FupDataIdList_isSet { get; set; }
    public IGlobalTimeDomain GlobalTimeDomain { get; set; }
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public IList<IObject> ManagedCouplingPorts { get; set; } = new List<IObject>();
    public string MessageCompliance { get; set; }
    public bool MessageCompliance_isSet { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
    public long VlanPriority { get; set; }
    public bool VlanPriority_isSet { get; set; }
}

internal sealed partial class EthGlobalTimeManagedCouplingPortElement : ModelElement, IEthGlobalTimeManagedCouplingPort
{
    public ICouplingPort CouplingPort { get; set; }
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public IEthGlobalTimeDomainProps EthGlobalTimeDomainProps { get; set; }
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public double PDelayLatencyThreshold { get; set; }
    public bool PDelayLatencyThreshold_isSet { get; set; }
    public double PDelayRequestPeriod { get; set; }
    public bool PDelayRequestPeriod_isSet { get; set; }
    public double PDelayRespAndRespFollowUpTimeout { get; set; }
    public bool PDelayRespAndRespFollowUpTimeout_isSet { get; set; }
    public double PDelayResponse { get; set; }
    public bool PDelayResponse_isSet { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
}

internal sealed partial class EthernetClusterElement : ModelElement, IEthernetCluster
{
    public EBitCountingPolicy BitCountingPolicy { get; set; }
    public bool BitCountingPolicy_isSet { get; set; }
    public EProtocol BusProtocol { get; set; }
    public IList<IChannel> Channels { get; set; } = new List<IChannel>();
    public ICouplingElement CouplingElement { get; set; }
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public bool IsHighLowBitOrder { get; set; }
    public bool IsHighLowBitOrder_isSet { get; set; }
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public long MaxFrameLength { get; set; }
    public bool MaxFrameLength_isSet { get; set; }
    public string Medium { get; set; }
    public bool Medium_isSet { get; set; }
    public IList<INmCluster> NmClusters { get; set; } = new List<INmCluster>();
    public string OID { get; set; }
    public bool OID_isSet { get; set; }
    public string Physical { get; set; }
    public string PhysicalVersion { get; set; }
    public bool PhysicalVersion_isSet { get; set; }
    public bool Physical_isSet { get; set; }
    public string Protocol { get; set; }
    public string ProtocolVersion { get; set; }
    public bool ProtocolVersion_isSet { get; set; }
    public bool Protocol_isSet { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
    public long Speed { get; set; }
    public bool Speed_isSet { get; set; }
    public IList<ITpConfig> TpConfigs { get; set; } = new List<ITpConfig>();
}

internal sealed partial class EthernetCommunicationControllerElement : ModelElement, IEthernetCommunicationController
{
    public EProtocol BusProtocol { get; set; }
    public string Category { get; set; }
    public IList<IChannel> Channels { get; set; } = new List<IChannel>();
    public string ChipName { get; set; }
    public bool ChipName_isSet { get; set; }
    public IList<ICouplingPort> CouplingPorts { get; set; } = new List<ICouplingPort>();
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public IECU ECU { get; set; }
    public IList<IECUConnector> EcuConnectors { get; set; } = new List<IECUConnector>();
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public string MacUnicastAddress { get; set; }
    public bool MacUnicastAddress_isSet { get; set; }
    public IList<INmNode> NmNodes { get; set; } = new List<INmNode>();
    public string OID { get; set; }
    public bool OID_isSet { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
    public long TerminationImpedance { get; set; }
    public bool TerminationImpedance_isSet { get; set; }
    public string Transceiver { get; set; }
    public bool Transceiver_isSet { get; set; }
    public string VendorName { get; set; }
    public bool VendorName_isSet { get; set; }
    public bool WakeUpByControllerSupported { get; set; }
    public bool WakeUpByControllerSupported_isSet { get; set; }
}

internal sealed partial class EthernetECUConnectorElement : ModelElement, IEthernetECUConnector
{
    public IList<IApplicationEndpoint> ApplicationEndpoints { get; set; } = new List<IApplicationEndpoint>();
    public EProtocol BusProtocol { get; set; }
    public IChannel Channel { get; set; }
    public ICommunicationController CommunicationController { get; set; }
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public IECU ECU { get; set; }
    public IList<IGlobalTimeMaster> GlobalTimeMasters { get; set; } = new List<IGlobalTimeMaster>();
    public IList<IGlobalTimeSlave> GlobalTimeSlaves { get; set; } = new List<IGlobalTimeSlave>();
    public IList<IInPort> InPorts { get; set; } = new List<IInPort>();
    public IList<IJ1939TpNode> J1939TpNodes { get; set; } = new List<IJ1939TpNode>();
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public long MaximumTransmissionUnit { get; set; }
    public bool MaximumTransmissionUnit_isSet { get; set; }
    public IList<INetworkEndpoint> NetworkEndpoints { get; set; } = new List<INetworkEndpoint>();
    public IList<IOutPort> OutPorts { get; set; } = new List<IOutPort>();
    public string PncGatewayType { get; set; }
    public bool PncGatewayType_isSet { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
}

internal sealed partial class EventControlledTimingElement : ModelElement, IEventControlledTiming
{
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public IList<IIPDUTriggering> IPDUTriggerings { get; set; } = new List<IIPDUTriggering>();
    public IISignalTriggering ISignalTriggering { get; set; }
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public TimeRangeStruct MinimumDelay { get; set; }
    public bool MinimumDelay_isSet { get; set; }
    public int NumberOfRepeats { get; set; }
    public bool NumberOfRepeats_isSet { get; set; }
    public TimeRangeStruct RepetitionPeriod { get; set; }
    public bool RepetitionPeriod_isSet { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
    public ITransmissionModeTiming TransmissionModeTiming { get; set; }
}

internal sealed partial class FrGlobalTimeDomainPropsElement : ModelElement, IFrGlobalTimeDomainProps
{
    public EProtocol BusProtocol { get; set; }
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public IGlobalTimeDomain GlobalTimeDomain { get; set; }
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public double[] OfsDataIdList { get; set; } = System.Array.Empty<double>();
    public bool OfsDataIdList_isSet { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
    public double[] SyncDataIdList { get; set; } = System.Array.Empty<double>();
    public bool SyncDataIdList_isSet { get; set; }
}

internal sealed partial class FreeFormatEntryElement : ModelElement, IFreeFormatEntry
{
    public EProtocol BusProtocol { get; set; }
    public int[] ByteValues { get; set; } = System.Array.Empty<int>();
    public bool ByteValues_isSet { get; set; }
    public double Delay { get; set; }
    public bool Delay_isSet { get; set; }
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public ILINScheduleTable LINScheduleTable { get; set; }
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public int PositionInTable { get; set; }
    public bool PositionInTable_isSet { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
}

internal sealed partial class GatewayElement : ModelElement, IGateway
{
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public IECU Ecu { get; set; }
    public IList<IIPduMapping> IPduMappings { get; set; } = new List<IIPduMapping>();
    public IList<IISignalMapping> ISignalMappings { get; set; } = new List<IISignalMapping>();
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
}

internal sealed partial class GlobalTimeCanMasterElement : ModelElement, IGlobalTimeCanMaster
{
    public EProtocol BusProtocol { get; set; }
    public IECUConnector CommunicationConnector { get; set; }
    public bool CrcSecured { get; set; }
    public bool CrcSecured_isSet { get; set; }
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public double FollowUpOffset { get; set; }
    public bool FollowUpOffset_isSet { get; set; }
    public IGlobalTimeDomain GlobalTimeDomain { get; set; }
    public IList<IGlobalTimeGateway> GlobalTimeGateways { get; set; } = new List<IGlobalTimeGateway>();
    public double ImmediateResumeTime { get; set; }
    public bool ImmediateResumeTime_isSet { get; set; }
    public bool IsSystemWideGlobalTimeMaster { get; set; }
    public bool IsSystemWideGlobalTimeMaster_isSet { get; set; }
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
    public double SyncConfirmationTimeout { get; set; }
    public bool SyncConfirmationTimeout_isSet { get; set; }
    public double SyncPeriod { get; set; }
    public bool SyncPeriod_isSet { get; set; }
}

internal sealed partial class GlobalTimeCanSlaveElement : ModelElement, IGlobalTimeCanSlave
{
    public EProtocol BusProtocol { get; set; }
    public IECUConnector CommunicationConnector { get; set; }
    public bool CrcValidated { get; set; }
    public bool CrcValidated_isSet { get; set; }
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public long FollowUpTimeoutValue { get; set; }
    public bool FollowUpTimeoutValue_isSet { get; set; }
    public IGlobalTimeDomain GlobalTimeDomain { get; set; }
    public IList<IGlobalTimeGateway> GlobalTimeGateways { get; set; } = new List<IGlobalTimeGateway>();
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public long SequenceCounterJumpWidth { get; set; }
    public bool SequenceCounterJumpWidth_isSet { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
    public double TimeLeapFutureThreshold { get; set; }
    public bool TimeLeapFutureThreshold_isSet { get; set; }
    public long TimeLeapHealingCounter { get; set; }
    public bool TimeLeapHealingCounter_isSet { get; set; }
    public double TimeLeapPastThreshold { get; set; }
    public bool TimeLeapPastThreshold_isSet { get; set; }
}

internal sealed partial class GlobalTimeDomainElement : ModelElement, IGlobalTimeDomain
{
    public string Category { get; set; }
    public bool Category_isSet { get; set; }
    public double DebounceTime { get; set; }
    public bool DebounceTime_isSet { get; set; }
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public long DomainId { get; set; }
    public bool DomainId_isSet { get; set; }
    public IList<IGateway> Gateways { get; set; } = new List<IGateway>();
    public IIPDUTriggering GlobalTimeDomainPduTriggering { get; set; }
    public IAbstractGlobalTimeDomainProps GlobalTimeDomainProps { get; set; }
    public IList<IGlobalTimeDomain> GlobalTimeDomains { get; set; } = new List<IGlobalTimeDomain>();
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public IGlobalTimeMaster Master { get; set; }
    public double OffsetCorrectionAdaptionInterval { get; set; }
    public bool OffsetCorrectionAdaptionInterval_isSet { get; set; }
    public double OffsetCorrectionJumpThreshold { get; set; }
    public bool OffsetCorrectionJumpThreshold_isSet { get; set; }
    public IGlobalTimeDomain OffsetTimeDomain { get; set; }
    public double RateCorrectionMeasurementDuration { get; set; }
    public bool RateCorrectionMeasurementDuration_isSet { get; set; }
    public double RateCorrectionsPerMeasurementDuration { get; set; }
    public bool RateCorrectionsPerMeasurementDuration_isSet { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
    public IList<IObject> Slaves { get; set; } = new List<IObject>();
    public IList<IObject> SubDomains { get; set; } = new List<IObject>();
    public double SyncLossThreshold { get; set; }
    public bool SyncLossThreshold_isSet { get; set; }
    public double SyncLossTimeout { get; set; }
    public bool SyncLossTimeout_isSet { get; set; }
}

internal sealed partial class GlobalTimeEthMasterElement : ModelElement, IGlobalTimeEthMaster
{
    public EProtocol BusProtocol { get; set; }
    public IECUConnector CommunicationConnector { get; set; }
    public bool CrcSecured { get; set; }
    public bool CrcSecured_isSet { get; set; }
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public IGlobalTimeDomain GlobalTimeDomain { get; set; }
    public IList<IGlobalTimeGateway> GlobalTimeGateways { get; set; } = new List<IGlobalTimeGateway>();
    public double ImmediateResumeTime { get; set; }
    public bool ImmediateResumeTime_isSet { get; set; }
    public bool IsSystemWideGlobalTimeMaster { get; set; }
    public bool IsSystemWideGlobalTimeMaster_isSet { get; set; }
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
    public double SyncPeriod { get; set; }
    public bool SyncPeriod_isSet { get; set; }
}

internal sealed partial class GlobalTimeEthSlaveElement : ModelElement, IGlobalTimeEthSlave
{
    public EProtocol BusProtocol { get; set; }
    public IECUConnector CommunicationConnector { get; set; }
    public bool CrcValidated { get; set; }
    public bool CrcValidated_isSet { get; set; }
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public long FollowUpTimeoutValue { get; set; }
    public bool FollowUpTimeoutValue_isSet { get; set; }
    public IGlobalTimeDomain GlobalTimeDomain { get; set; }
    public IList<IGlobalTimeGateway> GlobalTimeGateways { get; set; } = new List<IGlobalTimeGateway>();
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
    public double TimeLeapFutureThreshold { get; set; }
    public bool TimeLeapFutureThreshold_isSet { get; set; }
    public long TimeLeapHealingCounter { get; set; }
    public bool TimeLeapHealingCounter_isSet { get; set; }
    public double TimeLeapPastThreshold { get; set; }
    public bool TimeLeapPastThreshold_isSet { get; set; }
}

internal sealed partial class GlobalTimeFrMasterElement : ModelElement, IGlobalTimeFrMaster
{
    public EProtocol BusProtocol { get; set; }
    public IECUConnector CommunicationConnector { get; set; }
    public bool CrcSecured { get; set; }
    public bool CrcSecured_isSet { get; set; }
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public IGlobalTimeDomain GlobalTimeDomain { get; set; }
    public IList<IGlobalTimeGateway> GlobalTimeGateways { get; set; } = new List<IGlobalTimeGateway>();
    public double ImmediateResumeTime { get; set; }
    public bool ImmediateResumeTime_isSet { get; set; }
    public bool IsSystemWideGlobalTimeMaster { get; set; }
    public bool IsSystemWideGlobalTimeMaster_isSet { get; set; }
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
    public double SyncPeriod { get; set; }
    public bool SyncPeriod_isSet { get; set; }
}

internal sealed partial class GlobalTimeFrSlaveElement : ModelElement, IGlobalTimeFrSlave
{
    public EProtocol BusProtocol { get; set; }
    public IECUConnector CommunicationConnector { get; set; }
    public bool CrcValidated { get; set; }
    public bool CrcValidated_isSet { get; set; }
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public long FollowUpTimeoutValue { get; set; }
    public bool FollowUpTimeoutValue_isSet { get; set; }
    public IGlobalTimeDomain GlobalTimeDomain { get; set; }
    public IList<IGlobalTimeGateway> GlobalTimeGateways { get; set; } = new List<IGlobalTimeGateway>();
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public long SequenceCounterJumpWidth { get; set; }
    public bool SequenceCounterJumpWidth_isSet { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
    public double TimeLeapFutureThreshold { get; set; }
    public bool TimeLeapFutureThreshold_isSet { get; set; }
    public long TimeLeapHealingCounter { get; set; }
    public bool TimeLeapHealingCounter_isSet { get; set; }
    public double TimeLeapPastThreshold { get; set; }
    public bool TimeLeapPastThreshold_isSet { get; set; }
}

internal sealed partial class GlobalTimeGatewayElement : ModelElement, IGlobalTimeGateway
{
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public IGlobalTimeDomain GlobalTimeDomain { get; set; }
    public IECU Host { get; set; }
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public IGlobalTimeMaster Master { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
    public IGlobalTimeSlave Slave { get; set; }
}

internal sealed partial class IPDUGroupElement : ModelElement, IIPDUGroup
{
    public long CommunicationDirection { get; set; }
    public bool CommunicationDirection_isSet { get; set; }
    public string CommunicationMode { get; set; }
    public bool CommunicationMode_isSet { get; set; }
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public IList<IECU> ECUs { get; set; } = new List<IECU>();
    public IList<IIPDUGroup> IPDUGroups { get; set; } = new List<IIPDUGroup>();
    public IList<IIPDU> IPDUs { get; set; } = new List<IIPDU>();
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public IList<IObject> ParentIPDUGroupss { get; set; } = new List<IObject>();
    public IList<IPncMapping> PncMappings { get; set; } = new List<IPncMapping>();
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
}

internal sealed partial class IPduMappingElement : ModelElement, IIPduMapping
{
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public IGateway Gateway { get; set; }
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public long PduMaxLength { get; set; }
    public bool PduMaxLength_isSet { get; set; }
    public long PdurTpChunkSize { get; set; }
    public bool PdurTpChunkSize_isSet { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
    public IIPDUTriggering SourceIPdu { get; set; }
    public ITargetIPduRef TargetIPdu { get; set; }
}

internal sealed partial class ISignalMappingElement : ModelElement, IISignalMapping
{
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public IGateway Gateway { get; set; }
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
    public IISignalTriggering SourceSignal { get; set; }
    public IISignalTriggering TargetSignal { get; set; }
}

internal sealed partial class ISignalTriggeringElement : ModelElement, IISignalTriggering
{
    public IChannel Channel { get; set; }
    public ICyclicControlledTiming CyclicControlledTiming { get; set; }
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public IEventControlledTiming EventControlledTiming { get; set; }
    public IList<IIPDUTriggering> IPDUTriggerings { get; set; } = new List<IIPDUTriggering>();
    public IISignalBase ISignal { get; set; }
    public IList<IInPort> InPorts { get; set; } = new List<IInPort>();
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public IList<IOutPort> OutPorts { get; set; } = new List<IOutPort>();
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
    public IList<IObject> SourceSignalTriggerings { get; set; } = new List<IObject>();
    public IList<IObject> TargetSignalTriggerings { get; set; } = new List<IObject>();
}

internal sealed partial class InitialSdDelayConfigElement : ModelElement, IInitialSdDelayConfig
{
    public double DelayMax { get; set; }
    public bool DelayMax_isSet { get; set; }
    public double DelayMin { get; set; }
    public bool DelayMin_isSet { get; set; }
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public double RepetitionsBaseDelay { get; set; }
    public bool RepetitionsBaseDelay_isSet { get; set; }
    public long RepetitionsMax { get; set; }
    public bool RepetitionsMax_isSet { get; set; }
    public ISdClientServiceInstanceConfig SdClientServiceInstanceConfig { get; set; }
    public ISdServerServiceInstanceConfig SdServerServiceInstanceConfig { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
}

internal sealed partial class Ipv4ConfigurationElement : ModelElement, IIpv4Configuration
{
    public long AssignmentPriority { get; set; }
    public bool AssignmentPriority_isSet { get; set; }
    public string DefaultGateway { get; set; }
    public bool DefaultGateway_isSet { get; set; }
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public string Ipv4Address { get; set; }
    public EIpv4AddressSource Ipv4AddressSource { get; set; }
    public bool Ipv4AddressSource_isSet { get; set; }
    public bool Ipv4Address_isSet { get; set; }
    public bool IsAnyDefaultGateway { get; set; }
    public bool IsAnyDefaultGateway_isSet { get; set; }
    public bool IsAnyIpv4Address { get; set; }
    public bool IsAnyIpv4Address_isSet { get; set; }
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public INetworkEndpoint NetworkEndpoint { get; set; }
    public string NetworkMask { get; set; }
    public bool NetworkMask_isSet { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
}

internal sealed partial class Ipv6ConfigurationElement : ModelElement, IIpv6Configuration
{
    public long AssignmentPriority { get; set; }
    public bool AssignmentPriority_isSet { get; set; }
    public string DefaultRouter { get; set; }
    public bool DefaultRouter_isSet { get; set; }
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public uint IpAddressPrefixLength { get; set; }
    public bool IpAddressPrefixLength_isSet { get; set; }
    public string Ipv6Address { get; set; }
    public EIpv6AddressSource Ipv6AddressSource { get; set; }
    public bool Ipv6AddressSource_isSet { get; set; }
    public bool Ipv6Address_isSet { get; set; }
    public bool IsAnyDefaultRouter { get; set; }
    public bool IsAnyDefaultRouter_isSet { get; set; }
    public bool IsAnyIpv6Address { get; set; }
    public bool IsAnyIpv6Address_isSet { get; set; }
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public INetworkEndpoint NetworkEndpoint { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
}

internal sealed partial class J1939DcmIPDUElement : ModelElement, IJ1939DcmIPDU
{
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public string DiagnosticMessageType { get; set; }
    public bool DiagnosticMessageType_isSet { get; set; }
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
}

internal sealed partial class KeyValuePairElement : ModelElement, IKeyValuePair
{
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public string Key { get; set; }
    public bool Key_isSet { get; set; }
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public IServiceInstance ServiceInstance { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
    public object Value { get; set; }
    public bool Value_isSet { get; set; }
}

internal sealed partial class LINConfigurableFrameElement : ModelElement, ILINConfigurableFrame
{
    public EProtocol BusProtocol { get; set; }
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public ILINFrame Frame { get; set; }
    public ILINECUConnector LINECUConnector { get; set; }
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public long MessageID { get; set; }
    public bool MessageID_isSet { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
}

internal sealed partial class LINErrorResponseElement : ModelElement, ILINErrorResponse
{
    public EProtocol BusProtocol { get; set; }
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public ILINFrameTriggering LINFrameTriggering { get; set; }
    public ILINSlave LINSlave { get; set; }
    public ILINSlaveConfiguration LINSlaveConfiguration { get; set; }
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public int ResponseErrorPosition { get; set; }
    public bool ResponseErrorPosition_isSet { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
}

internal sealed partial class LINOrderedConfigurableFrameElement : ModelElement, ILINOrderedConfigurableFrame
{
    public EProtocol BusProtocol { get; set; }
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public ILINFrame Frame { get; set; }
    public int Index { get; set; }
    public bool Index_isSet { get; set; }
    public ILINECUConnector LINECUConnector { get; set; }
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
}

internal sealed partial class LINScheduleTableElement : ModelElement, ILINScheduleTable
{
    public EProtocol BusProtocol { get; set; }
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public IList<IEventTriggeredFrame> EventTriggeredFrames { get; set; } = new List<IEventTriggeredFrame>();
    public ILINChannel LINChannel { get; set; }
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public string OID { get; set; }
    public bool OID_isSet { get; set; }
    public uint Position { get; set; }
    public int Priority { get; set; }
    public bool Priority_isSet { get; set; }
    public ELINScheduleTableResumePosition ResumePosition { get; set; }
    public bool ResumePosition_isSet { get; set; }
    public ELINScheduleTableRunMode RunMode { get; set; }
    public bool RunMode_isSet { get; set; }
    public IList<ILINScheduleTableEntry> ScheduleTableEntries { get; set; } = new List<ILINScheduleTableEntry>();
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
    public long SpecificResumePosition { get; set; }
    public bool SpecificResumePosition_isSet { get; set; }
}

internal sealed partial class LINSlaveElement : ModelElement, ILINSlave
{
    public EProtocol BusProtocol { get; set; }
    public IList<IChannel> Channels { get; set; } = new List<IChannel>();
    public string ChipName { get; set; }
    public bool ChipName_isSet { get; set; }
    public int ConfiguredNAD { get; set; }
    public bool ConfiguredNAD_isSet { get; set; }
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public IECU ECU { get; set; }
    public IList<IECUConnector> EcuConnectors { get; set; } = new List<IECUConnector>();
    public string FunctionID { get; set; }
    public bool FunctionID_isSet { get; set; }
    public ILINErrorResponse LINErrorResponse { get; set; }
    public IList<ILINSlaveConfiguration> LINSlaveConfigurations { get; set; } = new List<ILINSlaveConfiguration>();
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public IList<INmNode> NmNodes { get; set; } = new List<INmNode>();
    public string OID { get; set; }
    public bool OID_isSet { get; set; }
    public string ProtocolVersion { get; set; }
    public bool ProtocolVersion_isSet { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
    public string SupplierID { get; set; }
    public bool SupplierID_isSet { get; set; }
    public long TerminationImpedance { get; set; }
    public bool TerminationImpedance_isSet { get; set; }
    public string Transceiver { get; set; }
    public bool Transceiver_isSet { get; set; }
    public string VariantID { get; set; }
    public bool VariantID_isSet { get; set; }
    public string VendorName { get; set; }
    public bool VendorName_isSet { get; set; }
    public bool WakeUpByControllerSupported { get; set; }
    public bool WakeUpByControllerSupported_isSet { get; set; }
}

internal sealed partial class LINSlaveConfigurationElement : ModelElement, ILINSlaveConfiguration
{
    public EProtocol BusProtocol { get; set; }
    public int ConfiguredNAD { get; set; }
    public bool ConfiguredNAD_isSet { get; set; }
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public string FunctionID { get; set; }
    public bool FunctionID_isSet { get; set; }
    public ILINErrorResponse LINErrorResponse { get; set; }
    public ILINMaster LINMaster { get; set; }
    public ILINSlave LINSlaveNodeReference { get; set; }
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public string ProtocolVersion { get; set; }
    public bool ProtocolVersion_isSet { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
    public string SupplierID { get; set; }
    public bool SupplierID_isSet { get; set; }
    public string VariantID { get; set; }
    public bool VariantID_isSet { get; set; }
}

internal sealed partial class NetworkEndpointElement : ModelElement, INetworkEndpoint
{
    public IList<IApplicationEndpoint> ApplicationEndpoints { get; set; } = new List<IApplicationEndpoint>();
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public IList<IEthernetECUConnector> EthernetECUConnectors { get; set; } = new List<IEthernetECUConnector>();
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public IList<INetworkEndpointAddress> NetworkEndpointAddresses { get; set; } = new List<INetworkEndpointAddress>();
    public uint Priority { get; set; }
    public bool Priority_isSet { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
}

internal sealed partial class OrderedSignalElement : ModelElement, IOrderedSignal
{
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public LayoutStruct Layout { get; set; }
    public bool Layout_isSet { get; set; }
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
    public IISignal Signal { get; set; }
    public ISignalGroupRequirement SignalGroupRequirement { get; set; }
}

internal sealed partial class PduInPortInformationElement : ModelElement, IPduInPortInformation
{
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public string KeyId { get; set; }
    public bool KeyId_isSet { get; set; }
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
    public ISomeipServiceProperties SomeipServiceProperties { get; set; }
    public long TimestampRxAcceptanceWindow { get; set; }
    public bool TimestampRxAcceptanceWindow_isSet { get; set; }
}

internal sealed partial class PduMappingDefaultValueElement : ModelElement, IPduMappingDefaultValue
{
    public IList<IDefaultValueElement> DefaultValueElements { get; set; } = new List<IDefaultValueElement>();
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
    public ITargetIPduRef TargetIPduRef { get; set; }
}

internal sealed partial class PhysicalDimensionElement : ModelElement, IPhysicalDimension
{
    public double CurrentExp { get; set; }
    public bool CurrentExp_isSet { get; set; }
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public double LengthExp { get; set; }
    public bool LengthExp_isSet { get; set; }
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public double LuminousIntensityExp { get; set; }
    public bool LuminousIntensityExp_isSet { get; set; }
    public double MassExp { get; set; }
    public bool MassExp_isSet { get; set; }
    public double MolarAmountExp { get; set; }
    public bool MolarAmountExp_isSet { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
    public double TemperatureExp { get; set; }
    public bool TemperatureExp_isSet { get; set; }
    public double TimeExp { get; set; }
    public bool TimeExp_isSet { get; set; }
    public IUnitSpec UnitSpec { get; set; }
    public IList<IUnit> Units { get; set; } = new List<IUnit>();
}

internal sealed partial class PncMappingElement : ModelElement, IPncMapping
{
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public IList<IObject> PncGroups { get; set; } = new List<IObject>();
    public long PncIdentifier { get; set; }
    public bool PncIdentifier_isSet { get; set; }
    public string ShortLabel { get; set; }
    public bool ShortLabel_isSet { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
    public ISystem System { get; set; }
    public IList<IObject> WakeUpFrames { get; set; } = new List<IObject>();
}

internal sealed partial class ProvidedSomeipEventGroupElement : ModelElement, IProvidedSomeipEventGroup
{
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public uint EventGroupId { get; set; }
    public bool EventGroupId_isSet { get; set; }
    public IApplicationEndpoint EventMulticastAddress { get; set; }
    public IList<ISomeipEvent> Events { get; set; } = new List<ISomeipEvent>();
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public uint MulticastThreshold { get; set; }
    public bool MulticastThreshold_isSet { get; set; }
    public IProvidedSomeipServiceInstance ProvidedSomeipServiceInstance { get; set; }
    public ISdServerEventGroupConfig SdServerConfig { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
}

internal sealed partial class ProvidedSomeipServiceInstanceElement : ModelElement, IProvidedSomeipServiceInstance
{
    public IList<IKeyValuePair> CapabilityRecords { get; set; } = new List<IKeyValuePair>();
    public bool IsAutoGenerated { get; set; }
    public IList<IApplicationEndpoint> LocalUnicastAddresses { get; set; } = new List<IApplicationEndpoint>();
    public IList<IApplicationEndpoint> RemoteUnicastAddresses { get; set; } = new List<IApplicationEndpoint>();
    public IList<ISecOcSecureProps> SecOcPropsForMulticast { get; set; } = new List<ISecOcSecureProps>();
    public IList<ISecureProps> SecurePropsForTcp { get; set; } = new List<ISecureProps>();
    public IList<ISecureProps> SecurePropsForUdp { get; set; } = new List<ISecureProps>();
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public uint MajorVersion { get; set; }
    public bool MajorVersion_isSet { get; set; }
    public uint MinorVersion { get; set; }
    public bool MinorVersion_isSet { get; set; }
    public uint Priority { get; set; }
    public bool Priority_isSet { get; set; }
    public IList<IProvidedSomeipEventGroup> ProvidedEventGroups { get; set; } = new List<IProvidedSomeipEventGroup>();
    public ISdMulticast SdMulticast { get; set; }
    public ISdServerServiceInstanceConfig SdServerConfig { get; set; }
    public uint ServiceInstanceId { get; set; }
    public bool ServiceInstanceId_isSet { get; set; }
    public IServiceInterface ServiceInterface { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
    public IList<ISomeipMethod> SomeipMethods { get; set; } = new List<ISomeipMethod>();
    public ISomeipServiceInterface SomeipServiceInterface { get; set; }
}

internal sealed partial class RequestControlledTimingElement : ModelElement, IRequestControlledTiming
{
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public long FinalRepetitions { get; set; }
    public bool FinalRepetitions_isSet { get; set; }
    public IList<IIPDUTriggering> IPDUTriggerings { get; set; } = new List<IIPDUTriggering>();
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public TimeRangeStruct ResponseTimeRange { get; set; }
    public bool ResponseTimeRange_isSet { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
}

internal sealed partial class RequestResponseDelayElement : ModelElement, IRequestResponseDelay
{
    public double DelayMax { get; set; }
    public bool DelayMax_isSet { get; set; }
    public double DelayMin { get; set; }
    public bool DelayMin_isSet { get; set; }
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public ISdClientEventGroupConfig SdClientEventGroupConfig { get; set; }
    public ISdServerEventGroupConfig SdServerEventGroupConfig { get; set; }
    public ISdServerServiceInstanceConfig SdServerServiceInstanceConfig { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
}

internal sealed partial class RequiredSomeipEventGroupElement : ModelElement, IRequiredSomeipEventGroup
{
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public uint EventGroupId { get; set; }
    public bool EventGroupId_isSet { get; set; }
    public IList<IApplicationEndpoint> EventMulticastAddresss { get; set; } = new List<IApplicationEndpoint>();
    public IList<ISomeipEvent> Events { get; set; } = new List<ISomeipEvent>();
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public int Priority { get; set; }
    public bool Priority_isSet { get; set; }
    public IRequiredSomeipServiceInstance RequiredSomeipServiceInstance { get; set; }
    public ISdClientEventGroupConfig SdClientConfig { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
}

internal sealed partial class RequiredSomeipServiceInstanceElement : ModelElement, IRequiredSomeipServiceInstance
{
    public IList<IServiceInterface> AnyMinorVersionServiceInterfaces { get; set; } = new List<IServiceInterface>();
    public ISomeipServiceInterface AnyMinorVersionSomeipServiceInterface { get; set; }
    public IList<IKeyValuePair> CapabilityRecords { get; set; } = new List<IKeyValuePair>();
    public bool IsAutoGenerated { get; set; }
    public IList<IApplicationEndpoint> LocalUnicastAddresses { get; set; } = new List<IApplicationEndpoint>();
    public IList<IApplicationEndpoint> RemoteUnicastAddresses { get; set; } = new List<IApplicationEndpoint>();
    public IList<ISecOcSecureProps> SecOcPropsForMulticast { get; set; } = new List<ISecOcSecureProps>();
    public IList<ISecureProps> SecurePropsForTcp { get; set; } = new List<ISecureProps>();
    public IList<ISecureProps> SecurePropsForUdp { get; set; } = new List<ISecureProps>();
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public bool IsAnyMinorVersion { get; set; }
    public bool IsAnyMinorVersion_isSet { get; set; }
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public uint MajorVersion { get; set; }
    public bool MajorVersion_isSet { get; set; }
    public uint MinorVersion { get; set; }
    public bool MinorVersion_isSet { get; set; }
    public IList<IRequiredSomeipEventGroup> RequiredEventGroups { get; set; } = new List<IRequiredSomeipEventGroup>();
    public ISdClientServiceInstanceConfig SdClientConfig { get; set; }
    public ISdMulticast SdMulticast { get; set; }
    public uint ServiceInstanceId { get; set; }
    public bool ServiceInstanceId_isSet { get; set; }
    public IServiceInterface ServiceInterface { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
    public IList<ISomeipMethod> SomeipMethods { get; set; } = new List<ISomeipMethod>();
    public ISomeipServiceInterface SomeipServiceInterface { get; set; }
}

internal sealed partial class SaveConfigurationEntryElement : ModelElement, ISaveConfigurationEntry
{
    public EProtocol BusProtocol { get; set; }
    public ILINSlave Controller { get; set; }
    public double Delay { get; set; }
    public bool Delay_isSet { get; set; }
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public ILINScheduleTable LINScheduleTable { get; set; }
    public ILINSlaveConfiguration LinSlaveConfig { get; set; }
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public int PositionInTable { get; set; }
    public bool PositionInTable_isSet { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
}

internal sealed partial class SdClientEventGroupConfigElement : ModelElement, ISdClientEventGroupConfig
{
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public IRequestResponseDelay RequestResponseDelay { get; set; }
    public IList<IRequiredSomeipEventGroup> RequiredSomeipEventGroups { get; set; } = new List<IRequiredSomeipEventGroup>();
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
    public double SubscriptionEventGroupRetryDelay { get; set; }
    public bool SubscriptionEventGroupRetryDelay_isSet { get; set; }
    public long SubscriptionEventGroupRetryMax { get; set; }
    public bool SubscriptionEventGroupRetryMax_isSet { get; set; }
    public long TimeToLive { get; set; }
    public bool TimeToLive_isSet { get; set; }
}

internal sealed partial class SdClientServiceInstanceConfigElement : ModelElement, ISdClientServiceInstanceConfig
{
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public IInitialSdDelayConfig InitialFindBehavior { get; set; }
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public IList<IRequiredSomeipServiceInstance> RequiredSomeipServiceInstances { get; set; } = new List<IRequiredSomeipServiceInstance>();
    public long ServiceFindTimeToLive { get; set; }
    public bool ServiceFindTimeToLive_isSet { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
}

internal sealed partial class SdMulticastElement : ModelElement, ISdMulticast
{
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public string Ipv4Address { get; set; }
    public bool Ipv4Address_isSet { get; set; }
    public string Ipv6Address { get; set; }
    public bool Ipv6Address_isSet { get; set; }
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public long PortNumber { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
    public IList<IObject> SomeipServiceInstances { get; set; } = new List<IObject>();
}

internal sealed partial class SdServerEventGroupConfigElement : ModelElement, ISdServerEventGroupConfig
{
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public IList<IProvidedSomeipEventGroup> ProvidedSomeipEventGroups { get; set; } = new List<IProvidedSomeipEventGroup>();
    public IRequestResponseDelay RequestResponseDelay { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
    public long TimeToLive { get; set; }
    public bool TimeToLive_isSet { get; set; }
}

internal sealed partial class SdServerServiceInstanceConfigElement : ModelElement, ISdServerServiceInstanceConfig
{
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public IInitialSdDelayConfig InitialOfferBehavior { get; set; }
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public double OfferCyclicDelay { get; set; }
    public bool OfferCyclicDelay_isSet { get; set; }
    public IList<IProvidedSomeipServiceInstance> ProvidedSomeipServiceInstances { get; set; } = new List<IProvidedSomeipServiceInstance>();
    public IRequestResponseDelay RequestResponseDelay { get; set; }
    public long ServiceOfferTimeToLive { get; set; }
    public bool ServiceOfferTimeToLive_isSet { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
}

internal sealed partial class SecOcSecurePropsElement : ModelElement, ISecOcSecureProps
{
    public string AuthAlgorithm { get; set; }
    public bool AuthAlgorithm_isSet { get; set; }
    public long AuthInfoTxLength { get; set; }
    public bool AuthInfoTxLength_isSet { get; set; }
    public string Category { get; set; }
    public bool Category_isSet { get; set; }
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public long FreshnessValueLength { get; set; }
    public bool FreshnessValueLength_isSet { get; set; }
    public long FreshnessValueTxLength { get; set; }
    public bool FreshnessValueTxLength_isSet { get; set; }
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public IList<IServiceInstance> SecOcPropsForMulticastServiceInstances { get; set; } = new List<IServiceInstance>();
    public IList<IServiceInstance> SecurePropsForTcpServiceInstances { get; set; } = new List<IServiceInstance>();
    public IList<IServiceInstance> SecurePropsForUdpServiceInstances { get; set; } = new List<IServiceInstance>();
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
}

internal sealed partial class SecureElementConfigElement : ModelElement, ISecureElementConfig
{
    public long DataId { get; set; }
    public bool DataId_isSet { get; set; }
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public IList<ISomeipEvent> EventSecOcConfigs { get; set; } = new List<ISomeipEvent>();
    public long FreshnessValueId { get; set; }
    public bool FreshnessValueId_isSet { get; set; }
    public IList<ISomeipMethod> GetterCallSecOcConfigs { get; set; } = new List<ISomeipMethod>();
    public IList<ISomeipMethod> GetterReturnSecOcConfigs { get; set; } = new List<ISomeipMethod>();
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public IList<ISomeipMethod> MethodCallSecOcConfigs { get; set; } = new List<ISomeipMethod>();
    public IList<ISomeipMethod> MethodReturnSecOcConfigs { get; set; } = new List<ISomeipMethod>();
    public IList<ISomeipEvent> NotifierSecOcConfigs { get; set; } = new List<ISomeipEvent>();
    public IList<ISomeipMethod> SetterCallSecOcConfigs { get; set; } = new List<ISomeipMethod>();
    public IList<ISomeipMethod> SetterReturnSecOcConfigs { get; set; } = new List<ISomeipMethod>();
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
}

internal sealed partial class SignalGroupRequirementElement : ModelElement, ISignalGroupRequirement
{
    public int BitLength { get; set; }
    public bool BitLength_isSet { get; set; }
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public int Identifier { get; set; }
    public bool Identifier_isSet { get; set; }
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public IList<IOrderedSignal> OrderedSignals { get; set; } = new List<IOrderedSignal>();
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
}

internal sealed partial class SocketConnectionIpduIdentifierElement : ModelElement, ISocketConnectionIpduIdentifier
{
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public uint HeaderId { get; set; }
    public bool HeaderId_isSet { get; set; }
    public IIPDUTriggering IPDUTriggering { get; set; }
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public double PDUCollectionPDUTimeout { get; set; }
    public bool PDUCollectionPDUTimeout_isSet { get; set; }
    public EContainedIPDUCollectionSemantics PDUCollectionSemantics { get; set; }
    public bool PDUCollectionSemantics_isSet { get; set; }
    public EPDUCollectionTrigger PDUCollectionTrigger { get; set; }
    public bool PDUCollectionTrigger_isSet { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
    public IList<IStaticSocketConnection> StaticSocketConnections { get; set; } = new List<IStaticSocketConnection>();
}

internal sealed partial class SomeipEventElement : ModelElement, ISomeipEvent
{
    public long BurstSize { get; set; }
    public bool BurstSize_isSet { get; set; }
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public long EventId { get; set; }
    public bool EventId_isSet { get; set; }
    public ISecureElementConfig EventSecOcConfig { get; set; }
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public long MaximumSegmentLength { get; set; }
    public bool MaximumSegmentLength_isSet { get; set; }
    public IField Notifier { get; set; }
    public ISecureElementConfig NotifierSecOcConfig { get; set; }
    public double RxTimeoutTime { get; set; }
    public bool RxTimeoutTime_isSet { get; set; }
    public double SeparationTime { get; set; }
    public bool SeparationTime_isSet { get; set; }
    public IEvent ServiceEvent { get; set; }
    public ISomeipServiceProperties ServiceProperties { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
    public ISomeipEventGroup SomeipEventGroup { get; set; }
    public ETransportLayerProtocol TransportProtocol { get; set; }
}

internal sealed partial class SomeipMethodElement : ModelElement, ISomeipMethod
{
    public long BurstSizeRequest { get; set; }
    public bool BurstSizeRequest_isSet { get; set; }
    public double BurstSizeResponse { get; set; }
    public bool BurstSizeResponse_isSet { get; set; }
    public ISomeipServiceProperties CallServiceProperties { get; set; }
    public long ClientId { get; set; }
    public bool ClientId_isSet { get; set; }
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public IField Getter { get; set; }
    public ISecureElementConfig GetterCallSecOcConfig { get; set; }
    public ISecureElementConfig GetterReturnSecOcConfig { get; set; }
    public bool IsAssignedClientId { get; set; }
    public bool IsAssignedClientId_isSet { get; set; }
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public long MaximumSegmentLengthRequest { get; set; }
    public bool MaximumSegmentLengthRequest_isSet { get; set; }
    public double MaximumSegmentLengthResponse { get; set; }
    public bool MaximumSegmentLengthResponse_isSet { get; set; }
    public IMethod Method { get; set; }
    public ISecureElementConfig MethodCallSecOcConfig { get; set; }
    public long MethodId { get; set; }
    public bool MethodId_isSet { get; set; }
    public ISecureElementConfig MethodReturnSecOcConfig { get; set; }
    public IProvidedSomeipServiceInstance ProvidedSomeipServiceInstance { get; set; }
    public IRequiredSomeipServiceInstance RequiredSomeipServiceInstance { get; set; }
    public ISomeipServiceProperties ReturnServiceProperties { get; set; }
    public double RxTimeoutTimeRequest { get; set; }
    public bool RxTimeoutTimeRequest_isSet { get; set; }
    public double RxTimeoutTimeResponse { get; set; }
    public bool RxTimeoutTimeResponse_isSet { get; set; }
    public double SeparationTimeRequest { get; set; }
    public bool SeparationTimeRequest_isSet { get; set; }
    public double SeparationTimeResponse { get; set; }
    public bool SeparationTimeResponse_isSet { get; set; }
    public IField Setter { get; set; }
    public ISecureElementConfig SetterCallSecOcConfig { get; set; }
    public ISecureElementConfig SetterReturnSecOcConfig { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
    public ETransportLayerProtocol TransportProtocol { get; set; }
}

internal sealed partial class SomeipServiceInterfaceElement : ModelElement, ISomeipServiceInterface
{
    public IList<IRequiredSomeipServiceInstance> AnyMinorVersionRequiredSomeipServiceInstances { get; set; } = new List<IRequiredSomeipServiceInstance>();
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public IList<IEvent> Events { get; set; } = new List<IEvent>();
    public ICollection<IField> Fields { get; set; } = new List<IField>();
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public long MajorVersion { get; set; }
    public bool MajorVersion_isSet { get; set; }
    public ICollection<IMethod> Methods { get; set; } = new List<IMethod>();
    public long MinorVersion { get; set; }
    public bool MinorVersion_isSet { get; set; }
    public IList<IProvidedSomeipServiceInstance> ProvidedSomeipServiceInstances { get; set; } = new List<IProvidedSomeipServiceInstance>();
    public IList<IRequiredSomeipServiceInstance> RequiredSomeipServiceInstances { get; set; } = new List<IRequiredSomeipServiceInstance>();
    public IList<IServiceInstance> ServiceInstances { get; set; } = new List<IServiceInstance>();
    public uint ServiceInterfaceId { get; set; }
    public bool ServiceInterfaceId_isSet { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
}

internal sealed partial class SomeipServicePropertiesElement : ModelElement, ISomeipServiceProperties
{
    public IDataTransformation DataTransformation { get; set; }
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public IIPDUTriggering Pdu { get; set; }
    public double PduCollectionPduTimeout { get; set; }
    public bool PduCollectionPduTimeout_isSet { get; set; }
    public EContainedIPDUCollectionSemantics PduCollectionSemantics { get; set; }
    public bool PduCollectionSemantics_isSet { get; set; }
    public EPDUCollectionTrigger PduCollectionTrigger { get; set; }
    public bool PduCollectionTrigger_isSet { get; set; }
    public long PduHeaderId { get; set; }
    public bool PduHeaderId_isSet { get; set; }
    public IList<IPduInPortInformation> PduInPortInfos { get; set; } = new List<IPduInPortInformation>();
    public long PduPayloadLength { get; set; }
    public bool PduPayloadLength_isSet { get; set; }
    public string PduShortName { get; set; }
    public bool PduShortName_isSet { get; set; }
    public long PduUnusedBitPattern { get; set; }
    public bool PduUnusedBitPattern_isSet { get; set; }
    public IIPDUTriggering SecuredPdu { get; set; }
    public string SecuredPduShortName { get; set; }
    public bool SecuredPduShortName_isSet { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
    public IList<ISomeipEvent> SomeipEvents { get; set; } = new List<ISomeipEvent>();
    public IList<ISomeipMethod> SomeipMethods { get; set; } = new List<ISomeipMethod>();
    public ISomeipTpConnection SomeipTpConnection { get; set; }
    public ISystemSignalBase SystemSignal { get; set; }
    public IList<ITransformationISignalProps> TransformationISignalProps { get; set; } = new List<ITransformationISignalProps>();
    public double TransmissionComSpecDataUpdatePeriod { get; set; }
    public bool TransmissionComSpecDataUpdatePeriod_isSet { get; set; }
    public double TransmissionComSpecMinimumSendInterval { get; set; }
    public bool TransmissionComSpecMinimumSendInterval_isSet { get; set; }
    public string TransmissionComSpecTransmissionMode { get; set; }
    public bool TransmissionComSpecTransmissionMode_isSet { get; set; }
}

internal sealed partial class SomeipTpChannelElement : ModelElement, ISomeipTpChannel
{
    public long BurstSize { get; set; }
    public bool BurstSize_isSet { get; set; }
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public double RxTimeoutTime { get; set; }
    public bool RxTimeoutTime_isSet { get; set; }
    public double SeparationTime { get; set; }
    public bool SeparationTime_isSet { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
    public ISomeipTpConnection SomeipTpConnection { get; set; }
}

internal sealed partial class SomeipTpConnectionElement : ModelElement, ISomeipTpConnection
{
    public EProtocol BusProtocol { get; set; }
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
    public ISomeipTpChannel TpChannel { get; set; }
    public ISomeipServiceProperties TpSdu { get; set; }
    public IIPDUTriggering TransportPdu { get; set; }
}

internal sealed partial class SomeipTransformationDescriptionElement : ModelElement, ISomeipTransformationDescription
{
    public long Alignment { get; set; }
    public bool Alignment_isSet { get; set; }
    public EEndianness ByteOrder { get; set; }
    public bool ByteOrder_isSet { get; set; }
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
    public ITransformationTechnology TransformationTechnology { get; set; }
}

internal sealed partial class SomeipTransformationISignalPropsElement : ModelElement, ISomeipTransformationISignalProps
{
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public IISignalBase ISignalBase { get; set; }
    public long ImplementsLegacyStringSerialization { get; set; }
    public bool ImplementsLegacyStringSerialization_isSet { get; set; }
    public uint InterfaceVersion { get; set; }
    public bool InterfaceVersion_isSet { get; set; }
    public bool IsDynamicLengthFieldSize { get; set; }
    public bool IsDynamicLengthFieldSize_isSet { get; set; }
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public string MessageType { get; set; }
    public bool MessageType_isSet { get; set; }
    public long SessionHandling { get; set; }
    public bool SessionHandling_isSet { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
    public long SizeOfArrayLengthFields { get; set; }
    public bool SizeOfArrayLengthFields_isSet { get; set; }
    public long SizeOfStringLengthFields { get; set; }
    public bool SizeOfStringLengthFields_isSet { get; set; }
    public long SizeOfStructLengthFields { get; set; }
    public bool SizeOfStructLengthFields_isSet { get; set; }
    public long SizeOfUnionLengthFields { get; set; }
    public bool SizeOfUnionLengthFields_isSet { get; set; }
    public long SizeOfUnionTypeSelectorField { get; set; }
    public bool SizeOfUnionTypeSelectorField_isSet { get; set; }
    public ISomeipServiceProperties SomeipServiceProperties { get; set; }
    public string StringEncoding { get; set; }
    public bool StringEncoding_isSet { get; set; }
    public IList<ITlvDataIdDefinitionSet> TlvDataIds { get; set; } = new List<ITlvDataIdDefinitionSet>();
    public ITransformationTechnology Transformer { get; set; }
}

internal sealed partial class StaticSocketConnectionElement : ModelElement, IStaticSocketConnection
{
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public IEthernetChannel EthernetChannel { get; set; }
    public IApplicationEndpoint LocalAddress { get; set; }
    public string LocalSocketAddressElementPath { get; set; }
    public bool LocalSocketAddressElementPath_isSet { get; set; }
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public long PDUCollectionMaxBufferSize { get; set; }
    public bool PDUCollectionMaxBufferSize_isSet { get; set; }
    public double PDUCollectionTimeout { get; set; }
    public bool PDUCollectionTimeout_isSet { get; set; }
    public IApplicationEndpoint RemoteAddress { get; set; }
    public string RemoteSocketAddressElementPath { get; set; }
    public bool RemoteSocketAddressElementPath_isSet { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
    public IList<ISocketConnectionIpduIdentifier> SocketConnectionIpduIdentifiers { get; set; } = new List<ISocketConnectionIpduIdentifier>();
    public string TcpRole { get; set; }
    public bool TcpRole_isSet { get; set; }
}

internal sealed partial class SystemElement : ModelElement, ISystem
{
    public string ContainerIPDUHeaderByteOrder { get; set; }
    public bool ContainerIPDUHeaderByteOrder_isSet { get; set; }
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public string ECUExtractVersion { get; set; }
    public bool ECUExtractVersion_isSet { get; set; }
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public IList<IPncMapping> PncMappings { get; set; } = new List<IPncMapping>();
    public long PncVectorLength { get; set; }
    public bool PncVectorLength_isSet { get; set; }
    public double PncVectorOffset { get; set; }
    public bool PncVectorOffset_isSet { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
    public string SystemVersion { get; set; }
    public bool SystemVersion_isSet { get; set; }
}

internal sealed partial class SystemSignalGroupElement : ModelElement, ISystemSignalGroup
{
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public IList<IISignalGroup> ISignalGroups { get; set; } = new List<IISignalGroup>();
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
    public IList<ISomeipServiceProperties> SomeipServicePropertiess { get; set; } = new List<ISomeipServiceProperties>();
    public IList<ISystemSignal> SystemSignals { get; set; } = new List<ISystemSignal>();
}

internal sealed partial class TargetIPduRefElement : ModelElement, ITargetIPduRef
{
    public IPduMappingDefaultValue DefaultValue { get; set; }
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public IIPduMapping IPduMapping { get; set; }
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
    public IIPDUTriggering TargetIPdu { get; set; }
}

internal sealed partial class TcpTpElement : ModelElement, ITcpTp
{
    public IApplicationEndpoint ApplicationEndpoint { get; set; }
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public double KeepAliveInterval { get; set; }
    public bool KeepAliveInterval_isSet { get; set; }
    public long KeepAliveProbesMax { get; set; }
    public bool KeepAliveProbesMax_isSet { get; set; }
    public double KeepAliveTime { get; set; }
    public bool KeepAliveTime_isSet { get; set; }
    public bool KeepAlives { get; set; }
    public bool KeepAlives_isSet { get; set; }
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public bool NaglesAlgorithm { get; set; }
    public bool NaglesAlgorithm_isSet { get; set; }
    public long ReceiveWindowMin { get; set; }
    public bool ReceiveWindowMin_isSet { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
    public ITpPort TpPort { get; set; }
}

internal sealed partial class TlvDataIdDefinitionElement : ModelElement, ITlvDataIdDefinition
{
    public long DataId { get; set; }
    public bool DataId_isSet { get; set; }
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
    public IArgument TlvArgument { get; set; }
    public ITlvDataIdDefinitionSet TlvDataIdDefinitionSet { get; set; }
    public IImplementationDataTypeElement TlvImplementationDataTypeElement { get; set; }
    public IApplicationRecordElement TlvRecordElement { get; set; }
}

internal sealed partial class TlvDataIdDefinitionSetElement : ModelElement, ITlvDataIdDefinitionSet
{
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
    public IList<ISomeipTransformationISignalProps> SomeipTransformationISignalPropss { get; set; } = new List<ISomeipTransformationISignalProps>();
    public IList<ITlvDataIdDefinition> TlvDataIdDefinitions { get; set; } = new List<ITlvDataIdDefinition>();
}

internal sealed partial class TpPortElement : ModelElement, ITpPort
{
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public bool DynamicallyAssigned { get; set; }
    public bool DynamicallyAssigned_isSet { get; set; }
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public uint PortNumber { get; set; }
    public bool PortNumber_isSet { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
    public ITcpUdpConfiguration TcpUdpConfiguration { get; set; }
}

internal sealed partial class UdpNmClusterElement : ModelElement, IUdpNmCluster
{
    public ICluster CommunicationCluster { get; set; }
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public bool NmChannelSleepMaster { get; set; }
    public INmConfig NmConfig { get; set; }
    public double NmMsgCycleTime { get; set; }
    public bool NmMsgCycleTime_isSet { get; set; }
    public IList<INmNode> NmNodes { get; set; } = new List<INmNode>();
    public bool NmPncParticipation { get; set; }
    public bool NmPncParticipation_isSet { get; set; }
    public bool NmSynchronizingNetwork { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
    public IEthernetChannel Vlan { get; set; }
}

internal sealed partial class UdpTpElement : ModelElement, IUdpTp
{
    public IApplicationEndpoint ApplicationEndpoint { get; set; }
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
    public ITpPort TpPort { get; set; }
}

internal sealed partial class UnAssignFrameIDEntryElement : ModelElement, IUnAssignFrameIDEntry
{
    public EProtocol BusProtocol { get; set; }
    public ILINSlave Controller { get; set; }
    public double Delay { get; set; }
    public bool Delay_isSet { get; set; }
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public ILINFrameTriggering FrameTriggering { get; set; }
    public ILINScheduleTable LINScheduleTable { get; set; }
    public ILINSlaveConfiguration LinSlaveConfig { get; set; }
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public int PositionInTable { get; set; }
    public bool PositionInTable_isSet { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
}

internal sealed partial class UnitGroupElement : ModelElement, IUnitGroup
{
    public string Category { get; set; }
    public bool Category_isSet { get; set; }
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
    public IList<IUnit> Units { get; set; } = new List<IUnit>();
}

internal sealed partial class UnitSpecElement : ModelElement, IUnitSpec
{
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public IList<IPhysicalDimension> PhysicalDimensions { get; set; } = new List<IPhysicalDimension>();
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
    public IList<IUnit> Units { get; set; } = new List<IUnit>();
}

internal sealed partial class UnspecifiedECUConnectorElement : ModelElement, IUnspecifiedECUConnector
{
    public EProtocol BusProtocol { get; set; }
    public IChannel Channel { get; set; }
    public ICommunicationController CommunicationController { get; set; }
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public IECU ECU { get; set; }
    public IList<IGlobalTimeMaster> GlobalTimeMasters { get; set; } = new List<IGlobalTimeMaster>();
    public IList<IGlobalTimeSlave> GlobalTimeSlaves { get; set; } = new List<IGlobalTimeSlave>();
    public IList<IInPort> InPorts { get; set; } = new List<IInPort>();
    public IList<IJ1939TpNode> J1939TpNodes { get; set; } = new List<IJ1939TpNode>();
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public IList<IOutPort> OutPorts { get; set; } = new List<IOutPort>();
    public EPncGatewayType PncGatewayType { get; set; }
    public bool PncGatewayType_isSet { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
}

internal sealed partial class VlanConfigElement : ModelElement, IVlanConfig
{
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public IEthernetChannel EthernetChannel { get; set; }
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
    public uint VlanIdentifier { get; set; }
    public bool VlanIdentifier_isSet { get; set; }
}

internal sealed partial class VlanMembershipElement : ModelElement, IVlanMembership
{
    public ICouplingPort CouplingPort { get; set; }
    public uint DefaultPriority { get; set; }
    public bool DefaultPriority_isSet { get; set; }
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    public bool Description_isSet { get; set; }
    public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    public bool LongName_isSet { get; set; }
    public string ShortName { get; set; }
    public bool ShortName_isSet { get; set; }
    public IEthernetChannel Vlan { get; set; }
}

