// torneTec.Common.BusData.Model.Interfaces: the members of the bus data model that the bus converter of ControlDesk (210) reads when it maps
// the model onto the bus entities of the variable description, written from that caller: each value with its X_isSet flag.
namespace torneTec.Common.BusData.Model.Interfaces;

/// <summary>An element of the bus data model, found by its id.</summary>
public partial interface IBusEntity
{
    string ID { get; set; }
}

public partial interface IEthernetCommunicationController : ICommunicationController
{
    string Category { get; set; }
    IList<ICouplingPort> CouplingPorts { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    string MacUnicastAddress { get; set; }
    bool MacUnicastAddress_isSet { get; set; }
    bool ShortName_isSet { get; set; }
}

public partial interface IEthernetECUConnector : IECUConnector
{
    IList<IApplicationEndpoint> ApplicationEndpoints { get; set; }
    long MaximumTransmissionUnit { get; set; }
    bool MaximumTransmissionUnit_isSet { get; set; }
    IList<INetworkEndpoint> NetworkEndpoints { get; set; }
}

public partial interface IEthGlobalTimeDomainProps : INamedElement
{
    EProtocol BusProtocol { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    double[] FupDataIdList { get; set; }
    bool FupDataIdList_isSet { get; set; }
    IGlobalTimeDomain GlobalTimeDomain { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    IList<IObject> ManagedCouplingPorts { get; set; }
    string MessageCompliance { get; set; }
    bool MessageCompliance_isSet { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
    long VlanPriority { get; set; }
    bool VlanPriority_isSet { get; set; }
}

public partial interface IEthGlobalTimeManagedCouplingPort : INamedElement
{
    ICouplingPort CouplingPort { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IEthGlobalTimeDomainProps EthGlobalTimeDomainProps { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    double PDelayLatencyThreshold { get; set; }
    bool PDelayLatencyThreshold_isSet { get; set; }
    double PDelayRequestPeriod { get; set; }
    bool PDelayRequestPeriod_isSet { get; set; }
    double PDelayRespAndRespFollowUpTimeout { get; set; }
    bool PDelayRespAndRespFollowUpTimeout_isSet { get; set; }
    double PDelayResponse { get; set; }
    bool PDelayResponse_isSet { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
}

public partial interface IEvent : IBusEntity, INamedElement
{
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    IServiceInterface ServiceInterface { get; set; }
    bool ShortName_isSet { get; set; }
    IList<ISomeipEvent> SomeipEvents { get; set; }
}

public partial interface IEventControlledTiming : INamedElement, IIPDUTiming
{
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IList<IIPDUTriggering> IPDUTriggerings { get; set; }
    IISignalTriggering ISignalTriggering { get; set; }
    TimeRangeStruct MinimumDelay { get; set; }
    bool MinimumDelay_isSet { get; set; }
    int NumberOfRepeats { get; set; }
    bool NumberOfRepeats_isSet { get; set; }
    TimeRangeStruct RepetitionPeriod { get; set; }
    bool RepetitionPeriod_isSet { get; set; }
    ITransmissionModeTiming TransmissionModeTiming { get; set; }
}

public partial interface IEventTriggeredFrame : IBusEntity, INamedElement
{
    ILINScheduleTable LINScheduleTable { get; set; }
    IList<IObject> SubstitutedFrames { get; set; }
    new IList<DescriptionStruct> Description { get; set; }
    new bool Description_isSet { get; set; }
    new string ID { get; set; }
    new string ShortName { get; set; }
    new bool ShortName_isSet { get; set; }
}

public partial interface IField : IBusEntity, INamedElement
{
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IList<IArgument> GetterArguments { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    IServiceInterface ServiceInterface { get; set; }
    IList<IArgument> SetterArguments { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
    IList<ISomeipEvent> SomeipEvents { get; set; }
    IList<ISomeipMethod> SomeipMethods { get; set; }
}

public partial interface IFlexRayChannel : IBusEntity, INamedElement
{
    EProtocol BusProtocol { get; set; }
    bool ChannelName_isSet { get; set; }
    IList<ICommunicationController> CommunicationControllers { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IList<IECUConnector> EcuConnectors { get; set; }
    IList<IFrameTriggering> FrameTriggerings { get; set; }
    IList<IIPDUTriggering> IPDUTriggerings { get; set; }
    IList<IISignalTriggering> ISignalTriggerings { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    string OID { get; set; }
    bool OID_isSet { get; set; }
}

public partial interface IFlexRayCluster : IBusEntity, INamedElement
{
    EBitCountingPolicy BitCountingPolicy { get; set; }
    bool BitCountingPolicy_isSet { get; set; }
    long BusGuardianEnablePart { get; set; }
    bool BusGuardianEnablePart_isSet { get; set; }
    EProtocol BusProtocol { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    bool DetectNitError { get; set; }
    bool DetectNitError_isSet { get; set; }
    double GActionPointOffset { get; set; }
    bool GActionPointOffset_isSet { get; set; }
    double GClusterDriftDamping { get; set; }
    bool GClusterDriftDamping_isSet { get; set; }
    long GColdStartAttempts { get; set; }
    bool GColdStartAttempts_isSet { get; set; }
    long GCycleCountMax { get; set; }
    bool GCycleCountMax_isSet { get; set; }
    long GListenNoise { get; set; }
    bool GListenNoise_isSet { get; set; }
    double GMacroInitialOffset { get; set; }
    bool GMacroInitialOffset_isSet { get; set; }
    long GMacroPerCycle { get; set; }
    bool GMacroPerCycle_isSet { get; set; }
    long GMaxWithoutClockCorrectionFatal { get; set; }
    bool GMaxWithoutClockCorrectionFatal_isSet { get; set; }
    long GMaxWithoutClockCorrectionPassive { get; set; }
    bool GMaxWithoutClockCorrectionPassive_isSet { get; set; }
    long GNetworkManagementVectorLength { get; set; }
    bool GNetworkManagementVectorLength_isSet { get; set; }
    long GNumberOfMinislots { get; set; }
    bool GNumberOfMinislots_isSet { get; set; }
    long GNumberOfStaticSlots { get; set; }
    bool GNumberOfStaticSlots_isSet { get; set; }
    double GOffsetCorrectionMax { get; set; }
    bool GOffsetCorrectionMax_isSet { get; set; }
    double GOffsetCorrectionStart { get; set; }
    bool GOffsetCorrectionStart_isSet { get; set; }
    long GPayloadLengthStatic { get; set; }
    bool GPayloadLengthStatic_isSet { get; set; }
    long GSyncNodeMax { get; set; }
    bool GSyncNodeMax_isSet { get; set; }
    long GdBit { get; set; }
    bool GdBit_isSet { get; set; }
    long GdCASRxLowMax { get; set; }
    bool GdCASRxLowMax_isSet { get; set; }
    long GdCASRxLowMin { get; set; }
    bool GdCASRxLowMin_isSet { get; set; }
    long GdCycle { get; set; }
    bool GdCycle_isSet { get; set; }
    long GdDynamicSlotIdlePhase { get; set; }
    bool GdDynamicSlotIdlePhase_isSet { get; set; }
    long GdMacrotick { get; set; }
    bool GdMacrotick_isSet { get; set; }
    long GdMaxInitializationError { get; set; }
    bool GdMaxInitializationError_isSet { get; set; }
    double GdMaxPropagationDelay { get; set; }
    bool GdMaxPropagationDelay_isSet { get; set; }
    double GdMinPropagationDelay { get; set; }
    bool GdMinPropagationDelay_isSet { get; set; }
    long GdMinislot { get; set; }
    long GdMinislotActionPoint { get; set; }
    bool GdMinislotActionPoint_isSet { get; set; }
    bool GdMinislot_isSet { get; set; }
    long GdNIT { get; set; }
    bool GdNIT_isSet { get; set; }
    double GdSampleClockPeriod { get; set; }
    bool GdSampleClockPeriod_isSet { get; set; }
    long GdStaticSlot { get; set; }
    bool GdStaticSlot_isSet { get; set; }
    long GdSymbolWindow { get; set; }
    double GdSymbolWindowActionPointOffset { get; set; }
    bool GdSymbolWindowActionPointOffset_isSet { get; set; }
    bool GdSymbolWindow_isSet { get; set; }
    long GdTSSTransmitter { get; set; }
    bool GdTSSTransmitter_isSet { get; set; }
    long GdWakeupSymbolRxIdle { get; set; }
    bool GdWakeupSymbolRxIdle_isSet { get; set; }
    long GdWakeupSymbolRxLow { get; set; }
    bool GdWakeupSymbolRxLow_isSet { get; set; }
    long GdWakeupSymbolRxWindow { get; set; }
    bool GdWakeupSymbolRxWindow_isSet { get; set; }
    long GdWakeupSymbolTxIdle { get; set; }
    bool GdWakeupSymbolTxIdle_isSet { get; set; }
    long GdWakeupSymbolTxLow { get; set; }
    bool GdWakeupSymbolTxLow_isSet { get; set; }
    bool IgnoreAfterTx { get; set; }
    bool IgnoreAfterTx_isSet { get; set; }
    bool IsHighLowBitOrder { get; set; }
    bool IsHighLowBitOrder_isSet { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    long MaxFrameLength { get; set; }
    bool MaxFrameLength_isSet { get; set; }
    string Medium { get; set; }
    bool Medium_isSet { get; set; }
    IList<INmCluster> NmClusters { get; set; }
    long NumberOfCycles { get; set; }
    bool NumberOfCycles_isSet { get; set; }
    string OID { get; set; }
    bool OID_isSet { get; set; }
    string Physical { get; set; }
    string PhysicalVersion { get; set; }
    bool PhysicalVersion_isSet { get; set; }
    bool Physical_isSet { get; set; }
    string Protocol { get; set; }
    string ProtocolVersion { get; set; }
    bool ProtocolVersion_isSet { get; set; }
    bool Protocol_isSet { get; set; }
    double SafetyMargin { get; set; }
    bool SafetyMargin_isSet { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
    long Speed { get; set; }
    bool Speed_isSet { get; set; }
    IList<ITpConfig> TpConfigs { get; set; }
    double TransceiverStandbyDelay { get; set; }
    bool TransceiverStandbyDelay_isSet { get; set; }
}

public partial interface IFlexRayCommunicationController : ICommunicationController, IBusEntity, INamedElement
{
    EProtocol BusProtocol { get; set; }
    IList<IChannel> Channels { get; set; }
    string ChipName { get; set; }
    bool ChipName_isSet { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IECU ECU { get; set; }
    IList<IECUConnector> EcuConnectors { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    IList<INmNode> NmNodes { get; set; }
    string OID { get; set; }
    bool OID_isSet { get; set; }
    long PKeySlotId { get; set; }
    bool PKeySlotId_isSet { get; set; }
    bool PKeySlotUsedForStartup { get; set; }
    bool PKeySlotUsedForStartup_isSet { get; set; }
    bool PKeySlotUsedForSync { get; set; }
    bool PKeySlotUsedForSync_isSet { get; set; }
    bool PSingleSlotEnabled { get; set; }
    bool PSingleSlotEnabled_isSet { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
    long TerminationImpedance { get; set; }
    bool TerminationImpedance_isSet { get; set; }
    string Transceiver { get; set; }
    bool Transceiver_isSet { get; set; }
    string VendorName { get; set; }
    bool VendorName_isSet { get; set; }
    bool WakeUpByControllerSupported { get; set; }
    bool WakeUpByControllerSupported_isSet { get; set; }
}

public partial interface IFlexRayECUConnector : IBusEntity, INamedElement
{
    new IList<DescriptionStruct> Description { get; set; }
    new bool Description_isSet { get; set; }
    new string ID { get; set; }
    new IList<LongNameStruct> LongName { get; set; }
    new bool LongName_isSet { get; set; }
    new string ShortName { get; set; }
    new bool ShortName_isSet { get; set; }
}

public partial interface IFlexRayFrameTriggering : IBusEntity, INamedElement
{
    IList<IAbsolutelyScheduledTiming> AbsolutelyScheduledTimings { get; set; }
    bool AllowDynamicLSduLength { get; set; }
    bool AllowDynamicLSduLength_isSet { get; set; }
    EProtocol BusProtocol { get; set; }
    IChannel Channel { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IFrame Frame { get; set; }
    IList<IIPDUTriggering> IPDUTriggerings { get; set; }
    int Identifier { get; set; }
    bool Identifier_isSet { get; set; }
    IList<IInPort> InPorts { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    IList<IOutPort> OutPorts { get; set; }
    IList<IPncMapping> PncMappings { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
}

public partial interface IFrame : IBusEntity
{
#if NET
    string FrameType { get => default; set { } }
    bool FrameType_isSet { get => default; set { } }
#endif
}

public partial interface IFrameTriggering : IBusEntity
{
#if NET
    IList<IPncMapping> PncMappings { get => default; set { } }
#endif
}

public partial interface IFreeFormatEntry : INamedElement
{
    EProtocol BusProtocol { get; set; }
    int[] ByteValues { get; set; }
    bool ByteValues_isSet { get; set; }
    double Delay { get; set; }
    bool Delay_isSet { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    ILINScheduleTable LINScheduleTable { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    int PositionInTable { get; set; }
    bool PositionInTable_isSet { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
}

public partial interface IFrGlobalTimeDomainProps : INamedElement
{
    EProtocol BusProtocol { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IGlobalTimeDomain GlobalTimeDomain { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    double[] OfsDataIdList { get; set; }
    bool OfsDataIdList_isSet { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
    double[] SyncDataIdList { get; set; }
    bool SyncDataIdList_isSet { get; set; }
}

public partial interface IGateway : INamedElement
{
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IECU Ecu { get; set; }
    IList<IIPduMapping> IPduMappings { get; set; }
    IList<IISignalMapping> ISignalMappings { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
}

public partial interface IGlobalTimeCanMaster : INamedElement
{
    EProtocol BusProtocol { get; set; }
    IECUConnector CommunicationConnector { get; set; }
    bool CrcSecured { get; set; }
    bool CrcSecured_isSet { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    double FollowUpOffset { get; set; }
    bool FollowUpOffset_isSet { get; set; }
    IGlobalTimeDomain GlobalTimeDomain { get; set; }
    IList<IGlobalTimeGateway> GlobalTimeGateways { get; set; }
    double ImmediateResumeTime { get; set; }
    bool ImmediateResumeTime_isSet { get; set; }
    bool IsSystemWideGlobalTimeMaster { get; set; }
    bool IsSystemWideGlobalTimeMaster_isSet { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
    double SyncConfirmationTimeout { get; set; }
    bool SyncConfirmationTimeout_isSet { get; set; }
    double SyncPeriod { get; set; }
    bool SyncPeriod_isSet { get; set; }
}

public partial interface IGlobalTimeCanSlave : INamedElement
{
    EProtocol BusProtocol { get; set; }
    IECUConnector CommunicationConnector { get; set; }
    bool CrcValidated { get; set; }
    bool CrcValidated_isSet { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    long FollowUpTimeoutValue { get; set; }
    bool FollowUpTimeoutValue_isSet { get; set; }
    IGlobalTimeDomain GlobalTimeDomain { get; set; }
    IList<IGlobalTimeGateway> GlobalTimeGateways { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    long SequenceCounterJumpWidth { get; set; }
    bool SequenceCounterJumpWidth_isSet { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
    double TimeLeapFutureThreshold { get; set; }
    bool TimeLeapFutureThreshold_isSet { get; set; }
    long TimeLeapHealingCounter { get; set; }
    bool TimeLeapHealingCounter_isSet { get; set; }
    double TimeLeapPastThreshold { get; set; }
    bool TimeLeapPastThreshold_isSet { get; set; }
}

public partial interface IGlobalTimeDomain : INamedElement
{
    string Category { get; set; }
    bool Category_isSet { get; set; }
    double DebounceTime { get; set; }
    bool DebounceTime_isSet { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    long DomainId { get; set; }
    bool DomainId_isSet { get; set; }
    IList<IGateway> Gateways { get; set; }
    IIPDUTriggering GlobalTimeDomainPduTriggering { get; set; }
    IAbstractGlobalTimeDomainProps GlobalTimeDomainProps { get; set; }
    IList<IGlobalTimeDomain> GlobalTimeDomains { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    IGlobalTimeMaster Master { get; set; }
    double OffsetCorrectionAdaptionInterval { get; set; }
    bool OffsetCorrectionAdaptionInterval_isSet { get; set; }
    double OffsetCorrectionJumpThreshold { get; set; }
    bool OffsetCorrectionJumpThreshold_isSet { get; set; }
    IGlobalTimeDomain OffsetTimeDomain { get; set; }
    double RateCorrectionMeasurementDuration { get; set; }
    bool RateCorrectionMeasurementDuration_isSet { get; set; }
    double RateCorrectionsPerMeasurementDuration { get; set; }
    bool RateCorrectionsPerMeasurementDuration_isSet { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
    IList<IObject> Slaves { get; set; }
    IList<IObject> SubDomains { get; set; }
    double SyncLossThreshold { get; set; }
    bool SyncLossThreshold_isSet { get; set; }
    double SyncLossTimeout { get; set; }
    bool SyncLossTimeout_isSet { get; set; }
}

public partial interface IGlobalTimeEthMaster : INamedElement
{
    EProtocol BusProtocol { get; set; }
    IECUConnector CommunicationConnector { get; set; }
    bool CrcSecured { get; set; }
    bool CrcSecured_isSet { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IGlobalTimeDomain GlobalTimeDomain { get; set; }
    IList<IGlobalTimeGateway> GlobalTimeGateways { get; set; }
    double ImmediateResumeTime { get; set; }
    bool ImmediateResumeTime_isSet { get; set; }
    bool IsSystemWideGlobalTimeMaster { get; set; }
    bool IsSystemWideGlobalTimeMaster_isSet { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
    double SyncPeriod { get; set; }
    bool SyncPeriod_isSet { get; set; }
}

public partial interface IGlobalTimeEthSlave : INamedElement
{
    EProtocol BusProtocol { get; set; }
    IECUConnector CommunicationConnector { get; set; }
    bool CrcValidated { get; set; }
    bool CrcValidated_isSet { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    long FollowUpTimeoutValue { get; set; }
    bool FollowUpTimeoutValue_isSet { get; set; }
    IGlobalTimeDomain GlobalTimeDomain { get; set; }
    IList<IGlobalTimeGateway> GlobalTimeGateways { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
    double TimeLeapFutureThreshold { get; set; }
    bool TimeLeapFutureThreshold_isSet { get; set; }
    long TimeLeapHealingCounter { get; set; }
    bool TimeLeapHealingCounter_isSet { get; set; }
    double TimeLeapPastThreshold { get; set; }
    bool TimeLeapPastThreshold_isSet { get; set; }
}

public partial interface IGlobalTimeFrMaster : INamedElement
{
    EProtocol BusProtocol { get; set; }
    IECUConnector CommunicationConnector { get; set; }
    bool CrcSecured { get; set; }
    bool CrcSecured_isSet { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IGlobalTimeDomain GlobalTimeDomain { get; set; }
    IList<IGlobalTimeGateway> GlobalTimeGateways { get; set; }
    double ImmediateResumeTime { get; set; }
    bool ImmediateResumeTime_isSet { get; set; }
    bool IsSystemWideGlobalTimeMaster { get; set; }
    bool IsSystemWideGlobalTimeMaster_isSet { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
    double SyncPeriod { get; set; }
    bool SyncPeriod_isSet { get; set; }
}

public partial interface IGlobalTimeFrSlave : INamedElement
{
    EProtocol BusProtocol { get; set; }
    IECUConnector CommunicationConnector { get; set; }
    bool CrcValidated { get; set; }
    bool CrcValidated_isSet { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    long FollowUpTimeoutValue { get; set; }
    bool FollowUpTimeoutValue_isSet { get; set; }
    IGlobalTimeDomain GlobalTimeDomain { get; set; }
    IList<IGlobalTimeGateway> GlobalTimeGateways { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    long SequenceCounterJumpWidth { get; set; }
    bool SequenceCounterJumpWidth_isSet { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
    double TimeLeapFutureThreshold { get; set; }
    bool TimeLeapFutureThreshold_isSet { get; set; }
    long TimeLeapHealingCounter { get; set; }
    bool TimeLeapHealingCounter_isSet { get; set; }
    double TimeLeapPastThreshold { get; set; }
    bool TimeLeapPastThreshold_isSet { get; set; }
}

public partial interface IGlobalTimeGateway : INamedElement
{
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IGlobalTimeDomain GlobalTimeDomain { get; set; }
    IECU Host { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    IGlobalTimeMaster Master { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
    IGlobalTimeSlave Slave { get; set; }
}

public partial interface IGlobalTimeMaster : IBusEntity, INamedElement
{
    EProtocol BusProtocol { get; set; }
    IECUConnector CommunicationConnector { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IGlobalTimeDomain GlobalTimeDomain { get; set; }
    IList<IGlobalTimeGateway> GlobalTimeGateways { get; set; }
    double ImmediateResumeTime { get; set; }
    bool ImmediateResumeTime_isSet { get; set; }
    bool IsSystemWideGlobalTimeMaster { get; set; }
    bool IsSystemWideGlobalTimeMaster_isSet { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
    double SyncPeriod { get; set; }
    bool SyncPeriod_isSet { get; set; }
}

public partial interface IGlobalTimeSlave : IBusEntity, INamedElement
{
    EProtocol BusProtocol { get; set; }
    IECUConnector CommunicationConnector { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    long FollowUpTimeoutValue { get; set; }
    bool FollowUpTimeoutValue_isSet { get; set; }
    IGlobalTimeDomain GlobalTimeDomain { get; set; }
    IList<IGlobalTimeGateway> GlobalTimeGateways { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
    double TimeLeapFutureThreshold { get; set; }
    bool TimeLeapFutureThreshold_isSet { get; set; }
    long TimeLeapHealingCounter { get; set; }
    bool TimeLeapHealingCounter_isSet { get; set; }
    double TimeLeapPastThreshold { get; set; }
    bool TimeLeapPastThreshold_isSet { get; set; }
}

public partial interface IImplementationDataType : IBusEntity, INamedElement
{
    IList<IArgument> Arguments { get; set; }
    CodedTypeStruct BaseType { get; set; }
    bool BaseType_isSet { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    string DynamicArraySizeProfile { get; set; }
    IList<IEvent> Events { get; set; }
    IList<IField> Fields { get; set; }
    IImplementationDataType ImplementationDataTypeRedefinition { get; set; }
    IList<IImplementationDataType> ImplementationDataTypes { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    ISystemSignal SystemSignal { get; set; }
}

public partial interface IIPDUTriggering : IBusEntity, INamedElement
{
    IList<IContainedIPduProps> ContainedIPduPropss { get; set; }
    IList<IContainerIPDU> ContainerIPDUs { get; set; }
    IList<ICyclicControlledTiming> CyclicControlledTimings { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IList<IEventControlledTiming> EventControlledTimings { get; set; }
    IList<IFrameTriggering> FrameTriggerings { get; set; }
    IList<IGlobalTimeDomain> GlobalTimeDomains { get; set; }
    IList<IIPduMapping> IPduMappings { get; set; }
    IList<IISignalTriggering> ISignalTriggerings { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    ISomeipServiceProperties PduServiceProperties { get; set; }
    IList<IRequestControlledTiming> RequestControlledTimings { get; set; }
    IList<ISecuredIPDU> SecuredIPDUs { get; set; }
    ISomeipServiceProperties SecuredPduServiceProperties { get; set; }
    IList<ISocketConnectionIpduIdentifier> SocketConnectionIpduIdentifiers { get; set; }
    ISomeipTpConnection SomeipTpConnection { get; set; }
    IList<ITargetIPduRef> TargetIPduRefs { get; set; }
}

public partial interface IIpv4Configuration : INetworkEndpointAddress
{
    long AssignmentPriority { get; set; }
    bool AssignmentPriority_isSet { get; set; }
    string DefaultGateway { get; set; }
    bool DefaultGateway_isSet { get; set; }
    string Ipv4Address { get; set; }
    EIpv4AddressSource Ipv4AddressSource { get; set; }
    bool Ipv4AddressSource_isSet { get; set; }
    bool Ipv4Address_isSet { get; set; }
    bool IsAnyDefaultGateway { get; set; }
    bool IsAnyDefaultGateway_isSet { get; set; }
    bool IsAnyIpv4Address { get; set; }
    bool IsAnyIpv4Address_isSet { get; set; }
    INetworkEndpoint NetworkEndpoint { get; set; }
    string NetworkMask { get; set; }
    bool NetworkMask_isSet { get; set; }
}

public partial interface IIpv6Configuration : INetworkEndpointAddress
{
    long AssignmentPriority { get; set; }
    bool AssignmentPriority_isSet { get; set; }
    string DefaultRouter { get; set; }
    bool DefaultRouter_isSet { get; set; }
    uint IpAddressPrefixLength { get; set; }
    bool IpAddressPrefixLength_isSet { get; set; }
    string Ipv6Address { get; set; }
    EIpv6AddressSource Ipv6AddressSource { get; set; }
    bool Ipv6AddressSource_isSet { get; set; }
    bool Ipv6Address_isSet { get; set; }
    bool IsAnyDefaultRouter { get; set; }
    bool IsAnyDefaultRouter_isSet { get; set; }
    bool IsAnyIpv6Address { get; set; }
    bool IsAnyIpv6Address_isSet { get; set; }
    INetworkEndpoint NetworkEndpoint { get; set; }
}

public partial interface IISignal : IBusEntity
{
    string DataTypePolicy { get; set; }
    bool DataTypePolicy_isSet { get; set; }
    IList<ECUSendingBehaviorStruct> ECUSendingBehaviors { get; set; }
    bool ECUSendingBehaviors_isSet { get; set; }
    IList<IISignalGroup> ISignalGroups { get; set; }
    bool IsArrayType { get; set; }
    bool IsArrayType_isSet { get; set; }
    IList<IOrderedSignal> OrderedSignals { get; set; }
    int Priority { get; set; }
    bool Priority_isSet { get; set; }
    SignalTypeStruct SignalType { get; set; }
    bool SignalType_isSet { get; set; }
    new IList<LongNameStruct> LongName { get; set; }
    new bool LongName_isSet { get; set; }
}

public partial interface IISignalBase : IBusEntity, INamedElement
{
    IDataTransformation DataTransformation { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IList<IISignalTriggering> ISignalTriggerings { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    IList<ISignalInstance> SignalInstances { get; set; }
    IList<ITransformationISignalProps> TransformationISignalProps { get; set; }
}

public partial interface IISignalGroup : IBusEntity, INamedElement
{
    IList<IEndToEndProtectionISignalIPDU> EndToEndProtectionISignalIPDUs { get; set; }
    ISystemSignalGroup SystemSignalGroup { get; set; }
    new IList<DescriptionStruct> Description { get; set; }
    new bool Description_isSet { get; set; }
    new IList<LongNameStruct> LongName { get; set; }
    new bool LongName_isSet { get; set; }
}

public partial interface IJ1939NmCluster : IBusEntity, INamedElement
{
    ICluster CommunicationCluster { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    bool NmChannelSleepMaster { get; set; }
    INmConfig NmConfig { get; set; }
    bool NmPncParticipation { get; set; }
    bool NmPncParticipation_isSet { get; set; }
    bool NmSynchronizingNetwork { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
}

public partial interface IJ1939NmNode : IBusEntity, INamedElement
{
    bool ArbitraryAddressCapable { get; set; }
    bool ArbitraryAddressCapable_isSet { get; set; }
    ICommunicationController Controller { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    int EcuInstance { get; set; }
    bool EcuInstance_isSet { get; set; }
    int Function { get; set; }
    int FunctionInstance { get; set; }
    bool FunctionInstance_isSet { get; set; }
    bool Function_isSet { get; set; }
    int IdentityNumber { get; set; }
    bool IdentityNumber_isSet { get; set; }
    int IndustryGroup { get; set; }
    bool IndustryGroup_isSet { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    int ManufacturerCode { get; set; }
    bool ManufacturerCode_isSet { get; set; }
    INmCluster NmCluster { get; set; }
    bool NmNodeId_isSet { get; set; }
    IList<IObject> RxNmPdus { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
    IList<IObject> TxNmPdus { get; set; }
    int VehicleSystem { get; set; }
    int VehicleSystemInstance { get; set; }
    bool VehicleSystemInstance_isSet { get; set; }
    bool VehicleSystem_isSet { get; set; }
}

public partial interface IJ1939TpConfig : IBusEntity, INamedElement
{
    EProtocol BusProtocol { get; set; }
    ICluster CommunicationCluster { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
    IList<ITpConnection> TpConnections { get; set; }
}

public partial interface IJ1939TpConnection : IBusEntity, INamedElement
{
    EProtocol BusProtocol { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IJ1939TpConfig J1939TpConfig { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    bool MultiPgSendTimeout_isSet { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
}

public partial interface IJ1939TpNode : IBusEntity, INamedElement
{
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IJ1939TpConfig J1939TpConfig { get; set; }
    IList<IJ1939TpConnection> J1939TpConnections { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    bool ShortName_isSet { get; set; }
}

public partial interface IJ1939TpPg : IBusEntity, INamedElement
{
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    bool Requestable { get; set; }
    bool Requestable_isSet { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
}

public partial interface IKeyValuePair : INamedElement
{
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    string Key { get; set; }
    bool Key_isSet { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    IServiceInstance ServiceInstance { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
    object Value { get; set; }
    bool Value_isSet { get; set; }
}

public partial interface ILINECUConnector : IBusEntity, INamedElement
{
    IList<IObject> ConfigurableFrames { get; set; }
    int InitialNAD { get; set; }
    bool InitialNAD_isSet { get; set; }
    IList<IObject> OrderedConfigurableFrames { get; set; }
    new IList<DescriptionStruct> Description { get; set; }
    new bool Description_isSet { get; set; }
    new string ID { get; set; }
    new IList<LongNameStruct> LongName { get; set; }
    new bool LongName_isSet { get; set; }
    new string ShortName { get; set; }
    new bool ShortName_isSet { get; set; }
}

public partial interface ILINErrorResponse : INamedElement
{
    EProtocol BusProtocol { get; set; }
    ILINFrameTriggering LINFrameTriggering { get; set; }
    ILINSlave LINSlave { get; set; }
    ILINSlaveConfiguration LINSlaveConfiguration { get; set; }
    int ResponseErrorPosition { get; set; }
    bool ResponseErrorPosition_isSet { get; set; }
}

public partial interface ILINFrame : IBusEntity, INamedElement
{
    EProtocol BusProtocol { get; set; }
    IList<ILINConfigurableFrame> LINConfigurableFrames { get; set; }
    IList<ILINOrderedConfigurableFrame> LINOrderedConfigurableFrames { get; set; }
    new IList<DescriptionStruct> Description { get; set; }
    new bool Description_isSet { get; set; }
    new string ID { get; set; }
    new string ShortName { get; set; }
    new bool ShortName_isSet { get; set; }
}

public partial interface ILINFrameTriggering : IBusEntity, INamedElement
{
    string ChecksumType { get; set; }
    bool ChecksumType_isSet { get; set; }
    bool IsChecksumTypeDerived { get; set; }
    IList<ILINErrorResponse> LINErrorResponses { get; set; }
    new IList<DescriptionStruct> Description { get; set; }
    new bool Description_isSet { get; set; }
    new string ID { get; set; }
    new IList<LongNameStruct> LongName { get; set; }
    new bool LongName_isSet { get; set; }
    new string ShortName { get; set; }
    new bool ShortName_isSet { get; set; }
}

public partial interface ILINMaster : IBusEntity, INamedElement
{
    EProtocol BusProtocol { get; set; }
    IList<IChannel> Channels { get; set; }
    string ChipName { get; set; }
    bool ChipName_isSet { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IECU ECU { get; set; }
    IList<IECUConnector> EcuConnectors { get; set; }
    double Jitter { get; set; }
    bool Jitter_isSet { get; set; }
    IList<ILINSlave> LINSlaves { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    IList<INmNode> NmNodes { get; set; }
    string OID { get; set; }
    bool OID_isSet { get; set; }
    string ProtocolVersion { get; set; }
    bool ProtocolVersion_isSet { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
    long TerminationImpedance { get; set; }
    bool TerminationImpedance_isSet { get; set; }
    double TimeBase { get; set; }
    bool TimeBase_isSet { get; set; }
    string Transceiver { get; set; }
    bool Transceiver_isSet { get; set; }
    string VendorName { get; set; }
    bool VendorName_isSet { get; set; }
    bool WakeUpByControllerSupported { get; set; }
    bool WakeUpByControllerSupported_isSet { get; set; }
}

public partial interface ILINOrderedConfigurableFrame : INamedElement
{
    EProtocol BusProtocol { get; set; }
    ILINFrame Frame { get; set; }
    int Index { get; set; }
    bool Index_isSet { get; set; }
    ILINECUConnector LINECUConnector { get; set; }
}

public partial interface ILINScheduleTable : INamedElement
{
    EProtocol BusProtocol { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IList<IEventTriggeredFrame> EventTriggeredFrames { get; set; }
    ILINChannel LINChannel { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    string OID { get; set; }
    bool OID_isSet { get; set; }
    uint Position { get; set; }
    int Priority { get; set; }
    bool Priority_isSet { get; set; }
    ELINScheduleTableResumePosition ResumePosition { get; set; }
    bool ResumePosition_isSet { get; set; }
    ELINScheduleTableRunMode RunMode { get; set; }
    bool RunMode_isSet { get; set; }
    IList<ILINScheduleTableEntry> ScheduleTableEntries { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
    long SpecificResumePosition { get; set; }
    bool SpecificResumePosition_isSet { get; set; }
}

public partial interface ILINScheduleTableEntry : INamedElement
{
    EProtocol BusProtocol { get; set; }
    double Delay { get; set; }
    bool Delay_isSet { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    ILINScheduleTable LINScheduleTable { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    int PositionInTable { get; set; }
    bool PositionInTable_isSet { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
}

public partial interface ILINSlave : INamedElement
{
    EProtocol BusProtocol { get; set; }
    IList<IChannel> Channels { get; set; }
    string ChipName { get; set; }
    bool ChipName_isSet { get; set; }
    int ConfiguredNAD { get; set; }
    bool ConfiguredNAD_isSet { get; set; }
    IECU ECU { get; set; }
    IList<IECUConnector> EcuConnectors { get; set; }
    string FunctionID { get; set; }
    bool FunctionID_isSet { get; set; }
    ILINErrorResponse LINErrorResponse { get; set; }
    IList<ILINSlaveConfiguration> LINSlaveConfigurations { get; set; }
    IList<INmNode> NmNodes { get; set; }
    string OID { get; set; }
    bool OID_isSet { get; set; }
    string ProtocolVersion { get; set; }
    bool ProtocolVersion_isSet { get; set; }
    string SupplierID { get; set; }
    bool SupplierID_isSet { get; set; }
    long TerminationImpedance { get; set; }
    bool TerminationImpedance_isSet { get; set; }
    string Transceiver { get; set; }
    bool Transceiver_isSet { get; set; }
    string VariantID { get; set; }
    bool VariantID_isSet { get; set; }
    string VendorName { get; set; }
    bool VendorName_isSet { get; set; }
    bool WakeUpByControllerSupported { get; set; }
    bool WakeUpByControllerSupported_isSet { get; set; }
}

public partial interface INamedElement : IBusEntity
{
#if NET
    bool Description_isSet { get => default; set { } }
    IList<LongNameStruct> LongName { get => default; set { } }
    bool LongName_isSet { get => default; set { } }
    bool ShortName_isSet { get => default; set { } }
#endif
}

public partial interface ILINSlaveConfiguration : INamedElement
{
    EProtocol BusProtocol { get; set; }
    int ConfiguredNAD { get; set; }
    bool ConfiguredNAD_isSet { get; set; }
    string FunctionID { get; set; }
    bool FunctionID_isSet { get; set; }
    ILINErrorResponse LINErrorResponse { get; set; }
    ILINMaster LINMaster { get; set; }
    ILINSlave LINSlaveNodeReference { get; set; }
    string ProtocolVersion { get; set; }
    bool ProtocolVersion_isSet { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
    string SupplierID { get; set; }
    bool SupplierID_isSet { get; set; }
    string VariantID { get; set; }
    bool VariantID_isSet { get; set; }
}

public partial interface IMethod : IBusEntity, INamedElement
{
    IList<IArgument> Arguments { get; set; }
    bool FireAndForget { get; set; }
    bool FireAndForget_isSet { get; set; }
    IServiceInterface ServiceInterface { get; set; }
    IList<ISomeipMethod> SomeipMethods { get; set; }
}

public partial interface IAbsolutelyScheduledTiming : INamedElement
{
    long BaseCycle { get; set; }
    bool BaseCycle_isSet { get; set; }
    EProtocol BusProtocol { get; set; }
    long CycleCounter { get; set; }
    bool CycleCounter_isSet { get; set; }
    long CycleRepetition { get; set; }
    bool CycleRepetition_isSet { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IFlexRayFrameTriggering FlexRayFrameTriggering { get; set; }
    long SlotId { get; set; }
    bool SlotId_isSet { get; set; }
}

public partial interface IAbstractGlobalTimeDomainProps : INamedElement
{
    EProtocol BusProtocol { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IGlobalTimeDomain GlobalTimeDomain { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
}

public partial interface IApplicationArrayDataType : IBusEntity, INamedElement
{
    IList<IApplicationCompositeElement> ApplicationCompositeElements { get; set; }
    IList<IArgument> Arguments { get; set; }
    string Category { get; set; }
    bool Category_isSet { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    string DynamicArraySizeProfile { get; set; }
    bool DynamicArraySizeProfile_isSet { get; set; }
    IApplicationArrayElement Element { get; set; }
    IList<IEvent> Events { get; set; }
    IList<IField> Fields { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
    ISystemSignal SystemSignal { get; set; }
}

public partial interface IApplicationArrayElement : IBusEntity, INamedElement
{
    IApplicationArrayDataType ApplicationArrayDataType { get; set; }
    EArraySizeHandling ArraySizeHandling { get; set; }
    bool ArraySizeHandling_isSet { get; set; }
    EArraySizeSemantics ArraySizeSemantics { get; set; }
    bool ArraySizeSemantics_isSet { get; set; }
    string Category { get; set; }
    bool Category_isSet { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IApplicationPrimitiveDataType IndexDataType { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    uint MaxNumberOfElements { get; set; }
    bool MaxNumberOfElements_isSet { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
    IApplicationDataType Type { get; set; }
}

public partial interface IApplicationCompositeDataType : INamedElement
{
    IList<IApplicationCompositeElement> ApplicationCompositeElements { get; set; }
    IList<IArgument> Arguments { get; set; }
    string Category { get; set; }
    bool Category_isSet { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IList<IEvent> Events { get; set; }
    IList<IField> Fields { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
    ISystemSignal SystemSignal { get; set; }
}

public partial interface IApplicationCompositeElement : INamedElement
{
    string Category { get; set; }
    bool Category_isSet { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
    IApplicationDataType Type { get; set; }
}

public partial interface IApplicationDataType : IBusEntity, INamedElement
{
    IList<IApplicationCompositeElement> ApplicationCompositeElements { get; set; }
    IList<IArgument> Arguments { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IList<IEvent> Events { get; set; }
    IList<IField> Fields { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
    ISystemSignal SystemSignal { get; set; }
}

public partial interface IApplicationEndpoint : INamedElement
{
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IList<IEthernetECUConnector> EthernetECUConnectors { get; set; }
    bool HasMulticastConnectorRefs { get; set; }
    bool HasMulticastConnectorRefs_isSet { get; set; }
    IList<IServiceInstance> LocalServiceInstances { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    INetworkEndpoint NetworkEndpoint { get; set; }
    long PDUCollectionMaxBufferSize { get; set; }
    bool PDUCollectionMaxBufferSize_isSet { get; set; }
    double PDUCollectionTimeout { get; set; }
    bool PDUCollectionTimeout_isSet { get; set; }
    uint Priority { get; set; }
    bool Priority_isSet { get; set; }
    IList<IProvidedSomeipEventGroup> ProvidedSomeipEventGroups { get; set; }
    IList<IServiceInstance> RemoteServiceInstances { get; set; }
    IList<IRequiredSomeipEventGroup> RequiredSomeipEventGroups { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
    IList<IStaticSocketConnection> StaticSocketConnections { get; set; }
    ITransportProtocolConfiguration TransportProtocolConfiguration { get; set; }
}

public partial interface IMultiplexedIPDU : IBusEntity, INamedElement
{
    string TriggerMode { get; set; }
    bool TriggerMode_isSet { get; set; }
    new IList<DescriptionStruct> Description { get; set; }
    new bool Description_isSet { get; set; }
    new string ID { get; set; }
    new IList<LongNameStruct> LongName { get; set; }
    new bool LongName_isSet { get; set; }
    new string ShortName { get; set; }
    new bool ShortName_isSet { get; set; }
}

public partial interface IMuxSwitch : IBusEntity, INamedElement
{
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    IMultiplexedIPDU MultiplexedIPDU { get; set; }
}

public partial interface INetworkEndpoint : INamedElement
{
    IList<IApplicationEndpoint> ApplicationEndpoints { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IList<IEthernetECUConnector> EthernetECUConnectors { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    IList<INetworkEndpointAddress> NetworkEndpointAddresses { get; set; }
    uint Priority { get; set; }
    bool Priority_isSet { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
}

public partial interface INetworkEndpointAddress : INamedElement
{
    INetworkEndpoint NetworkEndpoint { get; set; }
}

public partial interface INmCluster : INamedElement
{
    ICluster CommunicationCluster { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    bool NmChannelSleepMaster { get; set; }
    INmConfig NmConfig { get; set; }
    IList<INmNode> NmNodes { get; set; }
    bool NmPncParticipation { get; set; }
    bool NmPncParticipation_isSet { get; set; }
    bool NmSynchronizingNetwork { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
}

public partial interface INmConfig : IBusEntity, INamedElement
{
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    IList<INmCluster> NmClusters { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
}

public partial interface INmNode : IBusEntity, INamedElement
{
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    INmCluster NmCluster { get; set; }
    int NmNodeId { get; set; }
    bool NmNodeId_isSet { get; set; }
    IList<IStandardIPDU> RxNmPdus { get; set; }
    bool ShortName_isSet { get; set; }
    IList<IStandardIPDU> TxNmPdus { get; set; }
}

public partial interface IOrderedSignal : INamedElement
{
    LayoutStruct Layout { get; set; }
    bool Layout_isSet { get; set; }
    IISignal Signal { get; set; }
    ISignalGroupRequirement SignalGroupRequirement { get; set; }
}

public partial interface IOutPort : IBusEntity, INamedElement
{
    new IList<DescriptionStruct> Description { get; set; }
    new bool Description_isSet { get; set; }
    new string ID { get; set; }
    new IList<LongNameStruct> LongName { get; set; }
    new bool LongName_isSet { get; set; }
}

public partial interface IPduInPortInformation : INamedElement
{
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    string KeyId { get; set; }
    bool KeyId_isSet { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
    ISomeipServiceProperties SomeipServiceProperties { get; set; }
    long TimestampRxAcceptanceWindow { get; set; }
    bool TimestampRxAcceptanceWindow_isSet { get; set; }
}

public partial interface IPduMappingDefaultValue : INamedElement
{
    IList<IDefaultValueElement> DefaultValueElements { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
    ITargetIPduRef TargetIPduRef { get; set; }
}

public partial interface IPhysicalDimension : INamedElement
{
    double CurrentExp { get; set; }
    bool CurrentExp_isSet { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    double LengthExp { get; set; }
    bool LengthExp_isSet { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    double LuminousIntensityExp { get; set; }
    bool LuminousIntensityExp_isSet { get; set; }
    double MassExp { get; set; }
    bool MassExp_isSet { get; set; }
    double MolarAmountExp { get; set; }
    bool MolarAmountExp_isSet { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
    double TemperatureExp { get; set; }
    bool TemperatureExp_isSet { get; set; }
    double TimeExp { get; set; }
    bool TimeExp_isSet { get; set; }
    IUnitSpec UnitSpec { get; set; }
    IList<IUnit> Units { get; set; }
}

public partial interface IPncMapping : INamedElement
{
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    IList<IObject> PncGroups { get; set; }
    long PncIdentifier { get; set; }
    bool PncIdentifier_isSet { get; set; }
    string ShortLabel { get; set; }
    bool ShortLabel_isSet { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
    ISystem System { get; set; }
    IList<IObject> WakeUpFrames { get; set; }
}

public partial interface IProvidedServiceInstance : IServiceInstance
{
    uint Priority { get; set; }
    bool Priority_isSet { get; set; }
}

public partial interface IProvidedSomeipEventGroup : ISomeipEventGroup
{
    IApplicationEndpoint EventMulticastAddress { get; set; }
    uint MulticastThreshold { get; set; }
    bool MulticastThreshold_isSet { get; set; }
    IProvidedSomeipServiceInstance ProvidedSomeipServiceInstance { get; set; }
    ISdServerEventGroupConfig SdServerConfig { get; set; }
}

public partial interface IProvidedSomeipServiceInstance : IProvidedServiceInstance, ISomeipServiceInstance
{
    IList<IProvidedSomeipEventGroup> ProvidedEventGroups { get; set; }
    ISdServerServiceInstanceConfig SdServerConfig { get; set; }
}

public partial interface IServiceInstance : IBusEntity, INamedElement
{
    IList<IKeyValuePair> CapabilityRecords { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IList<IApplicationEndpoint> LocalUnicastAddresses { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    uint MajorVersion { get; set; }
    bool MajorVersion_isSet { get; set; }
    uint MinorVersion { get; set; }
    bool MinorVersion_isSet { get; set; }
    IList<IApplicationEndpoint> RemoteUnicastAddresses { get; set; }
    IList<ISecOcSecureProps> SecOcPropsForMulticast { get; set; }
    IList<ISecureProps> SecurePropsForTcp { get; set; }
    IList<ISecureProps> SecurePropsForUdp { get; set; }
    IServiceInterface ServiceInterface { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
}

public partial interface IRequestControlledTiming : INamedElement, IIPDUTiming
{
    long FinalRepetitions { get; set; }
    bool FinalRepetitions_isSet { get; set; }
    IList<IIPDUTriggering> IPDUTriggerings { get; set; }
    TimeRangeStruct ResponseTimeRange { get; set; }
    bool ResponseTimeRange_isSet { get; set; }
}

public partial interface IIPDUTiming : INamedElement
{
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    TimeRangeStruct MinimumDelay { get; set; }
    bool MinimumDelay_isSet { get; set; }
}

public partial interface IRequestResponseDelay : INamedElement
{
    double DelayMax { get; set; }
    bool DelayMax_isSet { get; set; }
    double DelayMin { get; set; }
    bool DelayMin_isSet { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    ISdClientEventGroupConfig SdClientEventGroupConfig { get; set; }
    ISdServerEventGroupConfig SdServerEventGroupConfig { get; set; }
    ISdServerServiceInstanceConfig SdServerServiceInstanceConfig { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
}

public partial interface IRequiredServiceInstance : IServiceInstance
{
}

public partial interface IRequiredSomeipEventGroup : ISomeipEventGroup
{
    IList<IApplicationEndpoint> EventMulticastAddresss { get; set; }
    int Priority { get; set; }
    bool Priority_isSet { get; set; }
    IRequiredSomeipServiceInstance RequiredSomeipServiceInstance { get; set; }
    ISdClientEventGroupConfig SdClientConfig { get; set; }
}

public partial interface ISomeipEventGroup : IBusEntity, INamedElement
{
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    uint EventGroupId { get; set; }
    bool EventGroupId_isSet { get; set; }
    IList<ISomeipEvent> Events { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
}

public partial interface IRequiredSomeipServiceInstance : IRequiredServiceInstance, ISomeipServiceInstance
{
    IList<IServiceInterface> AnyMinorVersionServiceInterfaces { get; set; }
    ISomeipServiceInterface AnyMinorVersionSomeipServiceInterface { get; set; }
    bool IsAnyMinorVersion { get; set; }
    bool IsAnyMinorVersion_isSet { get; set; }
    IList<IRequiredSomeipEventGroup> RequiredEventGroups { get; set; }
    ISdClientServiceInstanceConfig SdClientConfig { get; set; }
}

/// <summary>What a provided and a required SOME/IP service instance have in common (the AUTOSAR import copies it from one to the
/// other): the instance id, the SOME/IP interface and methods, the SD multicast, and whether the import made it itself.</summary>
public partial interface ISomeipServiceInstance : IServiceInstance
{
    bool IsAutoGenerated { get; set; }
    ISdMulticast SdMulticast { get; set; }
    uint ServiceInstanceId { get; set; }
    bool ServiceInstanceId_isSet { get; set; }
    IList<ISomeipMethod> SomeipMethods { get; set; }
    ISomeipServiceInterface SomeipServiceInterface { get; set; }
}

public partial interface ISaveConfigurationEntry : INamedElement
{
    EProtocol BusProtocol { get; set; }
    ILINSlave Controller { get; set; }
    double Delay { get; set; }
    bool Delay_isSet { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    ILINScheduleTable LINScheduleTable { get; set; }
    ILINSlaveConfiguration LinSlaveConfig { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    int PositionInTable { get; set; }
    bool PositionInTable_isSet { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
}

public partial interface IScaleConstraint : IBusEntity, INamedElement
{
    IList<ICoding> Codings { get; set; }
    IList<ICompuMethod> CompuMethods { get; set; }
    EScaleConstraintType ConstraintType { get; set; }
    bool ConstraintType_isSet { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    EIntervalType LowerLimitIntervalType { get; set; }
    bool LowerLimitIntervalType_isSet { get; set; }
    string LowerLimitString { get; set; }
    bool LowerLimitString_isSet { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
    string TextualValue { get; set; }
    bool TextualValue_isSet { get; set; }
    EIntervalType UpperLimitIntervalType { get; set; }
    bool UpperLimitIntervalType_isSet { get; set; }
    string UpperLimitString { get; set; }
    bool UpperLimitString_isSet { get; set; }
    EScaleConstraintValidityType ValidityType { get; set; }
    bool ValidityType_isSet { get; set; }
}

public partial interface ISdClientEventGroupConfig : INamedElement
{
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    IRequestResponseDelay RequestResponseDelay { get; set; }
    IList<IRequiredSomeipEventGroup> RequiredSomeipEventGroups { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
    double SubscriptionEventGroupRetryDelay { get; set; }
    bool SubscriptionEventGroupRetryDelay_isSet { get; set; }
    long SubscriptionEventGroupRetryMax { get; set; }
    bool SubscriptionEventGroupRetryMax_isSet { get; set; }
    long TimeToLive { get; set; }
    bool TimeToLive_isSet { get; set; }
}

public partial interface ISdClientServiceInstanceConfig : INamedElement
{
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IInitialSdDelayConfig InitialFindBehavior { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    IList<IRequiredSomeipServiceInstance> RequiredSomeipServiceInstances { get; set; }
    long ServiceFindTimeToLive { get; set; }
    bool ServiceFindTimeToLive_isSet { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
}

public partial interface ISdMulticast : INamedElement
{
    string Ipv4Address { get; set; }
    bool Ipv4Address_isSet { get; set; }
    string Ipv6Address { get; set; }
    bool Ipv6Address_isSet { get; set; }
    long PortNumber { get; set; }
    IList<IObject> SomeipServiceInstances { get; set; }
}

public partial interface ISdServerEventGroupConfig : INamedElement
{
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    IList<IProvidedSomeipEventGroup> ProvidedSomeipEventGroups { get; set; }
    IRequestResponseDelay RequestResponseDelay { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
    long TimeToLive { get; set; }
    bool TimeToLive_isSet { get; set; }
}

public partial interface ISdServerServiceInstanceConfig : INamedElement
{
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IInitialSdDelayConfig InitialOfferBehavior { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    double OfferCyclicDelay { get; set; }
    bool OfferCyclicDelay_isSet { get; set; }
    IList<IProvidedSomeipServiceInstance> ProvidedSomeipServiceInstances { get; set; }
    IRequestResponseDelay RequestResponseDelay { get; set; }
    long ServiceOfferTimeToLive { get; set; }
    bool ServiceOfferTimeToLive_isSet { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
}

public partial interface ISecOcSecureProps : INamedElement
{
    string AuthAlgorithm { get; set; }
    bool AuthAlgorithm_isSet { get; set; }
    long AuthInfoTxLength { get; set; }
    bool AuthInfoTxLength_isSet { get; set; }
    string Category { get; set; }
    bool Category_isSet { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    long FreshnessValueLength { get; set; }
    bool FreshnessValueLength_isSet { get; set; }
    long FreshnessValueTxLength { get; set; }
    bool FreshnessValueTxLength_isSet { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    IList<IServiceInstance> SecOcPropsForMulticastServiceInstances { get; set; }
    IList<IServiceInstance> SecurePropsForTcpServiceInstances { get; set; }
    IList<IServiceInstance> SecurePropsForUdpServiceInstances { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
}

public partial interface ISecuredIPDU : IBusEntity, INamedElement
{
    string AuthAlgorithm { get; set; }
    bool AuthAlgorithm_isSet { get; set; }
    long AuthDataFreshnessLength { get; set; }
    bool AuthDataFreshnessLength_isSet { get; set; }
    long AuthDataFreshnessStartPosition { get; set; }
    bool AuthDataFreshnessStartPosition_isSet { get; set; }
    long AuthInfoTxLength { get; set; }
    bool AuthInfoTxLength_isSet { get; set; }
    long AuthenticationBuildAttempts { get; set; }
    bool AuthenticationBuildAttempts_isSet { get; set; }
    long AuthenticationRetries { get; set; }
    bool AuthenticationRetries_isSet { get; set; }
    string CategoryOfAuthenticationProps { get; set; }
    bool CategoryOfAuthenticationProps_isSet { get; set; }
    string CategoryOfFreshnessProps { get; set; }
    bool CategoryOfFreshnessProps_isSet { get; set; }
    string CollectionSemantics { get; set; }
    bool CollectionSemantics_isSet { get; set; }
    long DataId { get; set; }
    bool DataId_isSet { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    long FreshnessCounterSyncAttempts { get; set; }
    bool FreshnessCounterSyncAttempts_isSet { get; set; }
    double FreshnessTimestampTimePeriodFactor { get; set; }
    bool FreshnessTimestampTimePeriodFactor_isSet { get; set; }
    long FreshnessValueId { get; set; }
    bool FreshnessValueId_isSet { get; set; }
    long FreshnessValueLength { get; set; }
    bool FreshnessValueLength_isSet { get; set; }
    long FreshnessValueTxLength { get; set; }
    bool FreshnessValueTxLength_isSet { get; set; }
    uint HeaderIdLongHeader { get; set; }
    bool HeaderIdLongHeader_isSet { get; set; }
    uint HeaderIdShortHeader { get; set; }
    bool HeaderIdShortHeader_isSet { get; set; }
    IList<IIPDUInstance> IPDUInstances { get; set; }
    IList<IIPDUTriggering> IPDUTriggerings { get; set; }
    IList<IJ1939TpPg> J1939TpPgs { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    long MessageLinkLength { get; set; }
    bool MessageLinkLength_isSet { get; set; }
    long MessageLinkPosition { get; set; }
    bool MessageLinkPosition_isSet { get; set; }
    uint Offset { get; set; }
    bool Offset_isSet { get; set; }
    EPDUEntityType PDUEntityType { get; set; }
    bool PDUEntityType_isSet { get; set; }
    EPDUType PDUType { get; set; }
    bool PDUType_isSet { get; set; }
    int PayloadLength { get; set; }
    bool PayloadLength_isSet { get; set; }
    int Priority { get; set; }
    bool Priority_isSet { get; set; }
    long SecondaryFreshnessValueId { get; set; }
    bool SecondaryFreshnessValueId_isSet { get; set; }
    long SecuredAreaLength { get; set; }
    bool SecuredAreaLength_isSet { get; set; }
    double SecuredAreaOffset { get; set; }
    bool SecuredAreaOffset_isSet { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
    IList<IStaticIPDUInstance> StaticIPDUInstances { get; set; }
    IList<ISwitchedIPDUInstance> SwitchedIPDUInstances { get; set; }
    double Timeout { get; set; }
    bool Timeout_isSet { get; set; }
    string Trigger { get; set; }
    bool Trigger_isSet { get; set; }
    int UnusedBitPattern { get; set; }
    bool UnusedBitPattern_isSet { get; set; }
    long UpdateIndicationBitPosition { get; set; }
    bool UpdateIndicationBitPosition_isSet { get; set; }
    bool UseAsCryptographicIPdu { get; set; }
    bool UseAsCryptographicIPdu_isSet { get; set; }
    bool UseFreshnessTimestamp { get; set; }
    bool UseFreshnessTimestamp_isSet { get; set; }
    ESecuredPduHeader UseSecuredPduHeader { get; set; }
    bool UseSecuredPduHeader_isSet { get; set; }
}

public partial interface ISecureElementConfig : INamedElement
{
    long DataId { get; set; }
    bool DataId_isSet { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IList<ISomeipEvent> EventSecOcConfigs { get; set; }
    long FreshnessValueId { get; set; }
    bool FreshnessValueId_isSet { get; set; }
    IList<ISomeipMethod> GetterCallSecOcConfigs { get; set; }
    IList<ISomeipMethod> GetterReturnSecOcConfigs { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    IList<ISomeipMethod> MethodCallSecOcConfigs { get; set; }
    IList<ISomeipMethod> MethodReturnSecOcConfigs { get; set; }
    IList<ISomeipEvent> NotifierSecOcConfigs { get; set; }
    IList<ISomeipMethod> SetterCallSecOcConfigs { get; set; }
    IList<ISomeipMethod> SetterReturnSecOcConfigs { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
}

public partial interface ISecureProps : INamedElement
{
    string Category { get; set; }
    bool Category_isSet { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    IList<IServiceInstance> SecurePropsForTcpServiceInstances { get; set; }
    IList<IServiceInstance> SecurePropsForUdpServiceInstances { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
}

public partial interface IServiceInterface : IBusEntity, INamedElement
{
    IList<IRequiredSomeipServiceInstance> AnyMinorVersionRequiredSomeipServiceInstances { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IList<IEvent> Events { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    long MajorVersion { get; set; }
    bool MajorVersion_isSet { get; set; }
    long MinorVersion { get; set; }
    bool MinorVersion_isSet { get; set; }
    IList<IServiceInstance> ServiceInstances { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
}

public partial interface ISignalGroupRequirement : INamedElement
{
    int BitLength { get; set; }
    bool BitLength_isSet { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    int Identifier { get; set; }
    bool Identifier_isSet { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    IList<IOrderedSignal> OrderedSignals { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
}

public partial interface ISignalInstance : IBusEntity, INamedElement
{
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    IList<IObject> SignalConditionss { get; set; }
    bool TransferProperty_isSet { get; set; }
    IList<ITransmissionModeCondition> TransmissionModeConditions { get; set; }
    long UpdateBitPosition { get; set; }
    bool UpdateBitPosition_isSet { get; set; }
}

public partial interface ISocketConnectionIpduIdentifier : INamedElement
{
    uint HeaderId { get; set; }
    bool HeaderId_isSet { get; set; }
    IIPDUTriggering IPDUTriggering { get; set; }
    double PDUCollectionPDUTimeout { get; set; }
    bool PDUCollectionPDUTimeout_isSet { get; set; }
    EContainedIPDUCollectionSemantics PDUCollectionSemantics { get; set; }
    bool PDUCollectionSemantics_isSet { get; set; }
    EPDUCollectionTrigger PDUCollectionTrigger { get; set; }
    bool PDUCollectionTrigger_isSet { get; set; }
    IList<IStaticSocketConnection> StaticSocketConnections { get; set; }
}

public partial interface ISomeipEvent : IBusEntity, INamedElement
{
    long BurstSize { get; set; }
    bool BurstSize_isSet { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    long EventId { get; set; }
    bool EventId_isSet { get; set; }
    ISecureElementConfig EventSecOcConfig { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    long MaximumSegmentLength { get; set; }
    bool MaximumSegmentLength_isSet { get; set; }
    IField Notifier { get; set; }
    ISecureElementConfig NotifierSecOcConfig { get; set; }
    double RxTimeoutTime { get; set; }
    bool RxTimeoutTime_isSet { get; set; }
    double SeparationTime { get; set; }
    bool SeparationTime_isSet { get; set; }
    IEvent ServiceEvent { get; set; }
    ISomeipServiceProperties ServiceProperties { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
    ISomeipEventGroup SomeipEventGroup { get; set; }
    ETransportLayerProtocol TransportProtocol { get; set; }
}

public partial interface ISomeipMethod : IBusEntity, INamedElement
{
    long BurstSizeRequest { get; set; }
    bool BurstSizeRequest_isSet { get; set; }
    double BurstSizeResponse { get; set; }
    bool BurstSizeResponse_isSet { get; set; }
    ISomeipServiceProperties CallServiceProperties { get; set; }
    long ClientId { get; set; }
    bool ClientId_isSet { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IField Getter { get; set; }
    ISecureElementConfig GetterCallSecOcConfig { get; set; }
    ISecureElementConfig GetterReturnSecOcConfig { get; set; }
    bool IsAssignedClientId { get; set; }
    bool IsAssignedClientId_isSet { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    long MaximumSegmentLengthRequest { get; set; }
    bool MaximumSegmentLengthRequest_isSet { get; set; }
    double MaximumSegmentLengthResponse { get; set; }
    bool MaximumSegmentLengthResponse_isSet { get; set; }
    IMethod Method { get; set; }
    ISecureElementConfig MethodCallSecOcConfig { get; set; }
    long MethodId { get; set; }
    bool MethodId_isSet { get; set; }
    ISecureElementConfig MethodReturnSecOcConfig { get; set; }
    IProvidedSomeipServiceInstance ProvidedSomeipServiceInstance { get; set; }
    IRequiredSomeipServiceInstance RequiredSomeipServiceInstance { get; set; }
    ISomeipServiceProperties ReturnServiceProperties { get; set; }
    double RxTimeoutTimeRequest { get; set; }
    bool RxTimeoutTimeRequest_isSet { get; set; }
    double RxTimeoutTimeResponse { get; set; }
    bool RxTimeoutTimeResponse_isSet { get; set; }
    double SeparationTimeRequest { get; set; }
    bool SeparationTimeRequest_isSet { get; set; }
    double SeparationTimeResponse { get; set; }
    bool SeparationTimeResponse_isSet { get; set; }
    IField Setter { get; set; }
    ISecureElementConfig SetterCallSecOcConfig { get; set; }
    ISecureElementConfig SetterReturnSecOcConfig { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
    ETransportLayerProtocol TransportProtocol { get; set; }
}

public partial interface ISomeipServiceInterface : IServiceInterface
{
    IList<IProvidedSomeipServiceInstance> ProvidedSomeipServiceInstances { get; set; }
    IList<IRequiredSomeipServiceInstance> RequiredSomeipServiceInstances { get; set; }
    uint ServiceInterfaceId { get; set; }
    bool ServiceInterfaceId_isSet { get; set; }
}

public partial interface ISomeipServiceProperties : INamedElement
{
    IDataTransformation DataTransformation { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    IIPDUTriggering Pdu { get; set; }
    double PduCollectionPduTimeout { get; set; }
    bool PduCollectionPduTimeout_isSet { get; set; }
    EContainedIPDUCollectionSemantics PduCollectionSemantics { get; set; }
    bool PduCollectionSemantics_isSet { get; set; }
    EPDUCollectionTrigger PduCollectionTrigger { get; set; }
    bool PduCollectionTrigger_isSet { get; set; }
    long PduHeaderId { get; set; }
    bool PduHeaderId_isSet { get; set; }
    IList<IPduInPortInformation> PduInPortInfos { get; set; }
    long PduPayloadLength { get; set; }
    bool PduPayloadLength_isSet { get; set; }
    string PduShortName { get; set; }
    bool PduShortName_isSet { get; set; }
    long PduUnusedBitPattern { get; set; }
    bool PduUnusedBitPattern_isSet { get; set; }
    IIPDUTriggering SecuredPdu { get; set; }
    string SecuredPduShortName { get; set; }
    bool SecuredPduShortName_isSet { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
    IList<ISomeipEvent> SomeipEvents { get; set; }
    IList<ISomeipMethod> SomeipMethods { get; set; }
    ISomeipTpConnection SomeipTpConnection { get; set; }
    ISystemSignalBase SystemSignal { get; set; }
    IList<ITransformationISignalProps> TransformationISignalProps { get; set; }
    double TransmissionComSpecDataUpdatePeriod { get; set; }
    bool TransmissionComSpecDataUpdatePeriod_isSet { get; set; }
    double TransmissionComSpecMinimumSendInterval { get; set; }
    bool TransmissionComSpecMinimumSendInterval_isSet { get; set; }
    string TransmissionComSpecTransmissionMode { get; set; }
    bool TransmissionComSpecTransmissionMode_isSet { get; set; }
}

public partial interface ISomeipTpChannel : INamedElement
{
    long BurstSize { get; set; }
    bool BurstSize_isSet { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    double RxTimeoutTime { get; set; }
    bool RxTimeoutTime_isSet { get; set; }
    double SeparationTime { get; set; }
    bool SeparationTime_isSet { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
    ISomeipTpConnection SomeipTpConnection { get; set; }
}

public partial interface ISomeipTpConnection : ITpConnection
{
    ISomeipTpChannel TpChannel { get; set; }
    ISomeipServiceProperties TpSdu { get; set; }
    IIPDUTriggering TransportPdu { get; set; }
}

public partial interface ISomeipTransformationDescription : ITransformationDescription
{
    long Alignment { get; set; }
    bool Alignment_isSet { get; set; }
    EEndianness ByteOrder { get; set; }
    bool ByteOrder_isSet { get; set; }
}

public partial interface ISomeipTransformationISignalProps : ITransformationISignalProps
{
    long ImplementsLegacyStringSerialization { get; set; }
    bool ImplementsLegacyStringSerialization_isSet { get; set; }
    uint InterfaceVersion { get; set; }
    bool InterfaceVersion_isSet { get; set; }
    bool IsDynamicLengthFieldSize { get; set; }
    bool IsDynamicLengthFieldSize_isSet { get; set; }
    string MessageType { get; set; }
    bool MessageType_isSet { get; set; }
    long SessionHandling { get; set; }
    bool SessionHandling_isSet { get; set; }
    long SizeOfArrayLengthFields { get; set; }
    bool SizeOfArrayLengthFields_isSet { get; set; }
    long SizeOfStringLengthFields { get; set; }
    bool SizeOfStringLengthFields_isSet { get; set; }
    long SizeOfStructLengthFields { get; set; }
    bool SizeOfStructLengthFields_isSet { get; set; }
    long SizeOfUnionLengthFields { get; set; }
    bool SizeOfUnionLengthFields_isSet { get; set; }
    long SizeOfUnionTypeSelectorField { get; set; }
    bool SizeOfUnionTypeSelectorField_isSet { get; set; }
    string StringEncoding { get; set; }
    bool StringEncoding_isSet { get; set; }
    IList<ITlvDataIdDefinitionSet> TlvDataIds { get; set; }
}

public partial interface ISporadicFrame : IBusEntity, INamedElement
{
    IList<IUnconditionalFrame> SubstitutedFrames { get; set; }
    new IList<DescriptionStruct> Description { get; set; }
    new bool Description_isSet { get; set; }
    new string ID { get; set; }
    new string ShortName { get; set; }
    new bool ShortName_isSet { get; set; }
}

public partial interface IStandardIPDU : IBusEntity, INamedElement
{
    IList<IEndToEndProtectionISignalIPDU> EndToEndProtectionISignalIPDUs { get; set; }
    IList<IIPDUGroup> IPDUGroups { get; set; }
    IList<INmNode> NmNodes { get; set; }
    new IList<DescriptionStruct> Description { get; set; }
    new bool Description_isSet { get; set; }
    new IList<LongNameStruct> LongName { get; set; }
    new bool LongName_isSet { get; set; }
}

public partial interface IStaticDataSegment : IBusEntity, INamedElement
{
    IList<IDataSegmentPosition> DataSegmentPositions { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    IMultiplexedIPDU MultiplexedIPDU { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
}

public partial interface IStaticIPDUInstance : IBusEntity, INamedElement
{
    IStaticDataSegment StaticDataSegment { get; set; }
}

public partial interface IStaticSocketConnection : INamedElement
{
    IEthernetChannel EthernetChannel { get; set; }
    IApplicationEndpoint LocalAddress { get; set; }
    string LocalSocketAddressElementPath { get; set; }
    bool LocalSocketAddressElementPath_isSet { get; set; }
    long PDUCollectionMaxBufferSize { get; set; }
    bool PDUCollectionMaxBufferSize_isSet { get; set; }
    double PDUCollectionTimeout { get; set; }
    bool PDUCollectionTimeout_isSet { get; set; }
    IApplicationEndpoint RemoteAddress { get; set; }
    string RemoteSocketAddressElementPath { get; set; }
    bool RemoteSocketAddressElementPath_isSet { get; set; }
    IList<ISocketConnectionIpduIdentifier> SocketConnectionIpduIdentifiers { get; set; }
    string TcpRole { get; set; }
    bool TcpRole_isSet { get; set; }
}

public partial interface ISwitchedIPDUInstance : IBusEntity, INamedElement
{
    IDynamicDataSegment DynamicDataSegment { get; set; }
    bool IsInitialDynamicPart { get; set; }
    bool IsInitialDynamicPart_isSet { get; set; }
}

public partial interface ISystem : INamedElement
{
    string ContainerIPDUHeaderByteOrder { get; set; }
    bool ContainerIPDUHeaderByteOrder_isSet { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    string ECUExtractVersion { get; set; }
    bool ECUExtractVersion_isSet { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    IList<IPncMapping> PncMappings { get; set; }
    long PncVectorLength { get; set; }
    bool PncVectorLength_isSet { get; set; }
    double PncVectorOffset { get; set; }
    bool PncVectorOffset_isSet { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
    string SystemVersion { get; set; }
    bool SystemVersion_isSet { get; set; }
}

public partial interface ISystemSignal : IBusEntity, INamedElement
{
    IApplicationDataType ApplicationDataType { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IList<IISignal> ISignals { get; set; }
    IImplementationDataType ImplementationDataType { get; set; }
    bool IsDynamicLengthSignal { get; set; }
    bool IsDynamicLengthSignal_isSet { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    bool ShortName_isSet { get; set; }
    IList<ISomeipServiceProperties> SomeipServicePropertiess { get; set; }
    IList<ISystemSignalGroup> SystemSignalGroups { get; set; }
}

public partial interface ISystemSignalBase : INamedElement
{
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
    IList<ISomeipServiceProperties> SomeipServicePropertiess { get; set; }
}

public partial interface ISystemSignalGroup : INamedElement
{
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IList<IISignalGroup> ISignalGroups { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
    IList<ISomeipServiceProperties> SomeipServicePropertiess { get; set; }
    IList<ISystemSignal> SystemSignals { get; set; }
}

public partial interface ITargetIPduRef : INamedElement
{
    IPduMappingDefaultValue DefaultValue { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IIPduMapping IPduMapping { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
    IIPDUTriggering TargetIPdu { get; set; }
}

public partial interface ITcpTp : INamedElement
{
    IApplicationEndpoint ApplicationEndpoint { get; set; }
    double KeepAliveInterval { get; set; }
    bool KeepAliveInterval_isSet { get; set; }
    long KeepAliveProbesMax { get; set; }
    bool KeepAliveProbesMax_isSet { get; set; }
    double KeepAliveTime { get; set; }
    bool KeepAliveTime_isSet { get; set; }
    bool KeepAlives { get; set; }
    bool KeepAlives_isSet { get; set; }
    bool NaglesAlgorithm { get; set; }
    bool NaglesAlgorithm_isSet { get; set; }
    long ReceiveWindowMin { get; set; }
    bool ReceiveWindowMin_isSet { get; set; }
    ITpPort TpPort { get; set; }
}

public partial interface ITcpUdpConfiguration : INamedElement
{
    IApplicationEndpoint ApplicationEndpoint { get; set; }
    ITpPort TpPort { get; set; }
}

public partial interface ITextProps : IBusEntity, INamedElement
{
    IList<IApplicationPrimitiveDataType> ApplicationPrimitiveDataTypes { get; set; }
    EArraySizeSemantics ArraySizeSemantics { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    long FillCharacter { get; set; }
    bool FillCharacter_isSet { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
}

public partial interface ITlvDataIdDefinition : INamedElement
{
    long DataId { get; set; }
    bool DataId_isSet { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
    IArgument TlvArgument { get; set; }
    ITlvDataIdDefinitionSet TlvDataIdDefinitionSet { get; set; }
    IImplementationDataTypeElement TlvImplementationDataTypeElement { get; set; }
    IApplicationRecordElement TlvRecordElement { get; set; }
}

public partial interface ITlvDataIdDefinitionSet : INamedElement
{
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
    IList<ISomeipTransformationISignalProps> SomeipTransformationISignalPropss { get; set; }
    IList<ITlvDataIdDefinition> TlvDataIdDefinitions { get; set; }
}

public partial interface ITpConfig : INamedElement
{
    EProtocol BusProtocol { get; set; }
    ICluster CommunicationCluster { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
}

public partial interface ITpConnection : INamedElement
{
    EProtocol BusProtocol { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
}

public partial interface ITpPort : INamedElement
{
    bool DynamicallyAssigned { get; set; }
    bool DynamicallyAssigned_isSet { get; set; }
    uint PortNumber { get; set; }
    bool PortNumber_isSet { get; set; }
    ITcpUdpConfiguration TcpUdpConfiguration { get; set; }
}

public partial interface ITransformationDescription : INamedElement
{
    ITransformationTechnology TransformationTechnology { get; set; }
}

public partial interface ITransformationISignalProps : IBusEntity, INamedElement
{
    IISignalBase ISignalBase { get; set; }
    ISomeipServiceProperties SomeipServiceProperties { get; set; }
    ITransformationTechnology Transformer { get; set; }
}

public partial interface ITransformationTechnology : IBusEntity, INamedElement
{
    ICompuScale BufferComputation { get; set; }
    IList<IDataTransformation> DataTransformations { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    int HeaderLength { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    string Protocol { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
    ITransformationDescription TransformationDescription { get; set; }
    IList<ITransformationISignalProps> TransformationISignalPropss { get; set; }
    ETransformerClass TransformerClass { get; set; }
    string Version { get; set; }
}

public partial interface ITransmissionModeCondition : IBusEntity, INamedElement
{
    ITransmissionModeDeclaration TransmissionModeDeclaration { get; set; }
}

public partial interface ITransmissionModeDeclaration : IBusEntity, INamedElement
{
    IStandardIPDU StandardIPDU { get; set; }
}

public partial interface ITransmissionModeTiming : IBusEntity, INamedElement
{
    ICyclicControlledTiming CyclicTiming { get; set; }
    IEventControlledTiming EventControlledTiming { get; set; }
    ITransmissionModeDeclaration TransmissionModeDeclaration { get; set; }
}

public partial interface ITransportProtocolConfiguration : INamedElement
{
    IApplicationEndpoint ApplicationEndpoint { get; set; }
}

public partial interface IUdpNmCluster : INmCluster
{
    double NmMsgCycleTime { get; set; }
    bool NmMsgCycleTime_isSet { get; set; }
    IEthernetChannel Vlan { get; set; }
}

public partial interface IUdpTp : INamedElement
{
    IApplicationEndpoint ApplicationEndpoint { get; set; }
    ITpPort TpPort { get; set; }
}

public partial interface IUnAssignFrameIDEntry : INamedElement
{
    EProtocol BusProtocol { get; set; }
    ILINSlave Controller { get; set; }
    double Delay { get; set; }
    bool Delay_isSet { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    ILINFrameTriggering FrameTriggering { get; set; }
    ILINScheduleTable LINScheduleTable { get; set; }
    ILINSlaveConfiguration LinSlaveConfig { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    int PositionInTable { get; set; }
    bool PositionInTable_isSet { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
}

public partial interface IUnconditionalFrame : IBusEntity, INamedElement
{
    IList<IEventTriggeredFrame> EventTriggeredFrames { get; set; }
    IList<ISporadicFrame> SporadicFrames { get; set; }
    new IList<DescriptionStruct> Description { get; set; }
    new bool Description_isSet { get; set; }
    new string ID { get; set; }
    new string ShortName { get; set; }
    new bool ShortName_isSet { get; set; }
}

public partial interface IApplicationEntry : INamedElement
{
    EProtocol BusProtocol { get; set; }
    double Delay { get; set; }
    bool Delay_isSet { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    ILINFrameTriggering FrameTriggering { get; set; }
    ILINScheduleTable LINScheduleTable { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    int PositionInTable { get; set; }
    bool PositionInTable_isSet { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
}

public partial interface IApplicationPrimitiveDataType : IBusEntity, INamedElement
{
    IList<IApplicationCompositeElement> ApplicationCompositeElements { get; set; }
    IList<IArgument> Arguments { get; set; }
    CodedTypeStruct BaseType { get; set; }
    bool BaseType_isSet { get; set; }
    ICompuMethod CompuMethod { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IList<IEvent> Events { get; set; }
    IList<IField> Fields { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
    ISystemSignal SystemSignal { get; set; }
    IUnit Unit { get; set; }
}

public partial interface IApplicationRecordDataType : IBusEntity, INamedElement
{
    IList<IApplicationCompositeElement> ApplicationCompositeElements { get; set; }
    IList<IArgument> Arguments { get; set; }
    string Category { get; set; }
    bool Category_isSet { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IList<IEvent> Events { get; set; }
    IList<IField> Fields { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
    ISystemSignal SystemSignal { get; set; }
}

public partial interface IApplicationRecordElement : IBusEntity, INamedElement
{
    IApplicationRecordDataType ApplicationRecordDataType { get; set; }
    string Category { get; set; }
    bool Category_isSet { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    bool IsOptional { get; set; }
    bool IsOptional_isSet { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
    IList<ITlvDataIdDefinition> TlvDataIdDefinitions { get; set; }
}

public partial interface IArgument : IBusEntity, INamedElement
{
    IApplicationDataType ApplicationDataType { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    EArgumentDirection Direction { get; set; }
    bool Direction_isSet { get; set; }
    IList<IField> GetterFields { get; set; }
    IImplementationDataType ImplementationDataType { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    IMethod Method { get; set; }
    uint Position { get; set; }
    IList<IField> SetterFields { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
    IList<ITlvDataIdDefinition> TlvDataIdDefinitions { get; set; }
}

public partial interface IAssignFrameIDEntry : INamedElement
{
    EProtocol BusProtocol { get; set; }
    ILINSlave Controller { get; set; }
    double Delay { get; set; }
    bool Delay_isSet { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    ILINFrameTriggering FrameTriggering { get; set; }
    ILINScheduleTable LINScheduleTable { get; set; }
    ILINSlaveConfiguration LinSlaveConfig { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    int PositionInTable { get; set; }
    bool PositionInTable_isSet { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
}

public partial interface IUnit : IBusEntity, INamedElement
{
    IList<IApplicationPrimitiveDataType> ApplicationPrimitiveDataTypes { get; set; }
    IList<ICoding> Codings { get; set; }
    IList<ICompuMethod> CompuMethods { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    double FactorSItoUnit { get; set; }
    bool FactorSItoUnit_isSet { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    double OffsetSItoUnit { get; set; }
    bool OffsetSItoUnit_isSet { get; set; }
    IPhysicalDimension PhysicalDimension { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
    IList<IUnitGroup> UnitGroups { get; set; }
    IUnitSpec UnitSpec { get; set; }
}

public partial interface IUnitGroup : INamedElement
{
    string Category { get; set; }
    bool Category_isSet { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
    IList<IUnit> Units { get; set; }
}

public partial interface IUnitSpec : INamedElement
{
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    IList<IPhysicalDimension> PhysicalDimensions { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
    IList<IUnit> Units { get; set; }
}

public partial interface IUnspecifiedECUConnector : INamedElement
{
    EProtocol BusProtocol { get; set; }
    IChannel Channel { get; set; }
    ICommunicationController CommunicationController { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IECU ECU { get; set; }
    IList<IGlobalTimeMaster> GlobalTimeMasters { get; set; }
    IList<IGlobalTimeSlave> GlobalTimeSlaves { get; set; }
    IList<IInPort> InPorts { get; set; }
    IList<IJ1939TpNode> J1939TpNodes { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    IList<IOutPort> OutPorts { get; set; }
    EPncGatewayType PncGatewayType { get; set; }
    bool PncGatewayType_isSet { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
}

public partial interface IVlanConfig : INamedElement
{
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IEthernetChannel EthernetChannel { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
    uint VlanIdentifier { get; set; }
    bool VlanIdentifier_isSet { get; set; }
}

public partial interface IVlanMembership : INamedElement
{
    ICouplingPort CouplingPort { get; set; }
    uint DefaultPriority { get; set; }
    bool DefaultPriority_isSet { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
    IEthernetChannel Vlan { get; set; }
}

public partial interface IAssignFrameIdRangeEntry : INamedElement
{
    EProtocol BusProtocol { get; set; }
    ILINSlave Controller { get; set; }
    double Delay { get; set; }
    bool Delay_isSet { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    long[] FramePids { get; set; }
    bool FramePids_isSet { get; set; }
    ILINScheduleTable LINScheduleTable { get; set; }
    ILINSlaveConfiguration LinSlaveConfig { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    int PositionInTable { get; set; }
    bool PositionInTable_isSet { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
    int StartIndex { get; set; }
    bool StartIndex_isSet { get; set; }
}

public partial interface IAssignNadEntry : INamedElement
{
    EProtocol BusProtocol { get; set; }
    ILINSlave Controller { get; set; }
    double Delay { get; set; }
    bool Delay_isSet { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    string FunctionID { get; set; }
    bool FunctionID_isSet { get; set; }
    ILINScheduleTable LINScheduleTable { get; set; }
    ILINSlaveConfiguration LinSlaveConfig { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    int NewNAD { get; set; }
    bool NewNAD_isSet { get; set; }
    int OldNAD { get; set; }
    bool OldNAD_isSet { get; set; }
    int PositionInTable { get; set; }
    bool PositionInTable_isSet { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
    string SupplierID { get; set; }
    bool SupplierID_isSet { get; set; }
}

public partial interface ICANChannel : IBusEntity, INamedElement
{
    new IList<DescriptionStruct> Description { get; set; }
    new bool Description_isSet { get; set; }
    new string ID { get; set; }
    new IList<LongNameStruct> LongName { get; set; }
    new bool LongName_isSet { get; set; }
    new string ShortName { get; set; }
    new bool ShortName_isSet { get; set; }
}

public partial interface ICANCluster : IBusEntity
{
    string CanProtocol { get; set; }
    new IList<DescriptionStruct> Description { get; set; }
    new bool Description_isSet { get; set; }
    new IList<LongNameStruct> LongName { get; set; }
    new bool LongName_isSet { get; set; }
    new string ShortName { get; set; }
}

public partial interface ICANCommunicationController : ICommunicationController, IBusEntity, INamedElement
{
    EProtocol BusProtocol { get; set; }
    IList<IChannel> Channels { get; set; }
    string ChipName { get; set; }
    bool ChipName_isSet { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IECU ECU { get; set; }
    IList<IECUConnector> EcuConnectors { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    long MaxNumberOfTimeQuantaPerBit { get; set; }
    bool MaxNumberOfTimeQuantaPerBit_isSet { get; set; }
    long MaxSamplePoint { get; set; }
    bool MaxSamplePoint_isSet { get; set; }
    long MaxSyncJumpWidth { get; set; }
    bool MaxSyncJumpWidth_isSet { get; set; }
    long MinNumberOfTimeQuantaPerBit { get; set; }
    bool MinNumberOfTimeQuantaPerBit_isSet { get; set; }
    long MinSamplePoint { get; set; }
    bool MinSamplePoint_isSet { get; set; }
    long MinSyncJumpWidth { get; set; }
    bool MinSyncJumpWidth_isSet { get; set; }
    IList<INmNode> NmNodes { get; set; }
    long NumberOfSamples { get; set; }
    bool NumberOfSamples_isSet { get; set; }
    string OID { get; set; }
    bool OID_isSet { get; set; }
    double PropagationDelay { get; set; }
    bool PropagationDelay_isSet { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
    long SyncJumpWidth { get; set; }
    bool SyncJumpWidth_isSet { get; set; }
    long TerminationImpedance { get; set; }
    bool TerminationImpedance_isSet { get; set; }
    string Transceiver { get; set; }
    bool Transceiver_isSet { get; set; }
    string VendorName { get; set; }
    bool VendorName_isSet { get; set; }
    bool WakeUpByControllerSupported { get; set; }
    bool WakeUpByControllerSupported_isSet { get; set; }
}

public partial interface ICanControllerFdConfiguration : IBusEntity, INamedElement
{
    EProtocol BusProtocol { get; set; }
    long PaddingValue { get; set; }
    bool PaddingValue_isSet { get; set; }
    double PropagationDelay { get; set; }
    bool PropagationDelay_isSet { get; set; }
    long SyncJumpWidth { get; set; }
    bool SyncJumpWidth_isSet { get; set; }
    int TimeSeg0 { get; set; }
    bool TimeSeg0_isSet { get; set; }
    int TimeSeg1 { get; set; }
    bool TimeSeg1_isSet { get; set; }
    double TrcvDelayCompensationOffset { get; set; }
    bool TrcvDelayCompensationOffset_isSet { get; set; }
}

public partial interface ICanControllerFdConfigurationRequirements : INamedElement
{
    EProtocol BusProtocol { get; set; }
    long MaxNumberOfTimeQuantaPerBit { get; set; }
    bool MaxNumberOfTimeQuantaPerBit_isSet { get; set; }
    long MaxSamplePoint { get; set; }
    bool MaxSamplePoint_isSet { get; set; }
    long MaxSyncJumpWidth { get; set; }
    bool MaxSyncJumpWidth_isSet { get; set; }
    double MaxTrcvDelayCompensationOffset { get; set; }
    bool MaxTrcvDelayCompensationOffset_isSet { get; set; }
    long MinNumberOfTimeQuantaPerBit { get; set; }
    bool MinNumberOfTimeQuantaPerBit_isSet { get; set; }
    long MinSamplePoint { get; set; }
    bool MinSamplePoint_isSet { get; set; }
    long MinSyncJumpWidth { get; set; }
    bool MinSyncJumpWidth_isSet { get; set; }
    double MinTrcvDelayCompensationOffset { get; set; }
    bool MinTrcvDelayCompensationOffset_isSet { get; set; }
    long PaddingValue { get; set; }
    bool PaddingValue_isSet { get; set; }
    bool TxBitRateSwitch { get; set; }
    bool TxBitRateSwitch_isSet { get; set; }
}

public partial interface ICANECUConnector : IBusEntity, INamedElement
{
    long PncWakeupCanId { get; set; }
    bool PncWakeupCanIdExtended { get; set; }
    bool PncWakeupCanIdExtended_isSet { get; set; }
    string PncWakeupCanIdMask { get; set; }
    bool PncWakeupCanIdMask_isSet { get; set; }
    bool PncWakeupCanId_isSet { get; set; }
    string PncWakeupDataMask { get; set; }
    bool PncWakeupDataMask_isSet { get; set; }
    long PncWakeupDlc { get; set; }
    bool PncWakeupDlc_isSet { get; set; }
    new IList<DescriptionStruct> Description { get; set; }
    new bool Description_isSet { get; set; }
    new string ID { get; set; }
    new IList<LongNameStruct> LongName { get; set; }
    new bool LongName_isSet { get; set; }
    new string ShortName { get; set; }
    new bool ShortName_isSet { get; set; }
}

public partial interface ICANFrameTriggering : IBusEntity
{
#if NET
    long CanFrameRxBehavior { get => default; set { } }
    bool CanFrameRxBehavior_isSet { get => default; set { } }
    bool ExtendedAddressing_isSet { get => default; set { } }
    long LowerId { get => default; set { } }
    bool LowerId_isSet { get => default; set { } }
    string RxMask { get => default; set { } }
    bool RxMask_isSet { get => default; set { } }
    string TxMask { get => default; set { } }
    bool TxMask_isSet { get => default; set { } }
    long UpperId { get => default; set { } }
    bool UpperId_isSet { get => default; set { } }
#endif
}

public partial interface ICanGlobalTimeDomainProps : INamedElement
{
    EProtocol BusProtocol { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    double[] FupDataIdList { get; set; }
    bool FupDataIdList_isSet { get; set; }
    IGlobalTimeDomain GlobalTimeDomain { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    double[] OfnsDataIdList { get; set; }
    bool OfnsDataIdList_isSet { get; set; }
    double[] OfsDataIdList { get; set; }
    bool OfsDataIdList_isSet { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
    double[] SyncDataIdList { get; set; }
    bool SyncDataIdList_isSet { get; set; }
}

public partial interface ICANNmCluster : IBusEntity, INamedElement
{
    ICluster CommunicationCluster { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    bool NmBusloadReductionActive { get; set; }
    bool NmBusloadReductionActive_isSet { get; set; }
    long NmCarWakeUpBitPosition { get; set; }
    bool NmCarWakeUpBitPosition_isSet { get; set; }
    long NmCarWakeUpFilterNodeId { get; set; }
    bool NmCarWakeUpFilterNodeId_isSet { get; set; }
    long NmCbvPosition { get; set; }
    bool NmCbvPosition_isSet { get; set; }
    bool NmChannelSleepMaster { get; set; }
    INmConfig NmConfig { get; set; }
    double NmImmediateNmCycleTime { get; set; }
    bool NmImmediateNmCycleTime_isSet { get; set; }
    long NmImmediateNmTransmissions { get; set; }
    bool NmImmediateNmTransmissions_isSet { get; set; }
    double NmMessageTimeoutTime { get; set; }
    bool NmMessageTimeoutTime_isSet { get; set; }
    double NmMsgCycleTime { get; set; }
    bool NmMsgCycleTime_isSet { get; set; }
    double NmNetworkTimeout { get; set; }
    bool NmNetworkTimeout_isSet { get; set; }
    long NmNidPosition { get; set; }
    bool NmNidPosition_isSet { get; set; }
    bool NmPncParticipation { get; set; }
    bool NmPncParticipation_isSet { get; set; }
    double NmRemoteSleepIndicationTime { get; set; }
    bool NmRemoteSleepIndicationTime_isSet { get; set; }
    double NmRepeatMessageTime { get; set; }
    bool NmRepeatMessageTime_isSet { get; set; }
    bool NmSynchronizingNetwork { get; set; }
    double NmWaitBusSleepTime { get; set; }
    bool NmWaitBusSleepTime_isSet { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
}

public partial interface ICANNmNode : IBusEntity, INamedElement
{
    ICommunicationController Controller { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    bool NmCarWakeUpFilterEnabled { get; set; }
    bool NmCarWakeUpFilterEnabled_isSet { get; set; }
    bool NmCarWakeUpRxEnabled { get; set; }
    bool NmCarWakeUpRxEnabled_isSet { get; set; }
    INmCluster NmCluster { get; set; }
    double NmMsgCycleOffset { get; set; }
    bool NmMsgCycleOffset_isSet { get; set; }
    double NmMsgReducedTime { get; set; }
    bool NmMsgReducedTime_isSet { get; set; }
    int NmNodeId { get; set; }
    bool NmNodeId_isSet { get; set; }
    IList<IObject> RxNmPdus { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
    IList<IObject> TxNmPdus { get; set; }
}

public partial interface IChannel : IBusEntity
{
#if NET
    IList<DescriptionStruct> Description { get => default; set { } }
    bool Description_isSet { get => default; set { } }
    IList<IIPDUTriggering> IPDUTriggerings { get => default; set { } }
    IList<IISignalTriggering> ISignalTriggerings { get => default; set { } }
    IList<LongNameStruct> LongName { get => default; set { } }
    bool LongName_isSet { get => default; set { } }
    string OID { get => default; set { } }
    bool OID_isSet { get => default; set { } }
#endif
    // on net48 too: 168's importer reads it on an ECU connector's channel (every implementer has it)
    bool ShortName_isSet { get; set; }
}

public partial interface IClientIdRange : INamedElement
{
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IECU ECU { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    double LowerLimit { get; set; }
    EIntervalType LowerLimitIntervalType { get; set; }
    bool LowerLimitIntervalType_isSet { get; set; }
    string LowerLimitString { get; set; }
    bool LowerLimitString_isSet { get; set; }
    bool LowerLimit_isSet { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
    double UpperLimit { get; set; }
    EIntervalType UpperLimitIntervalType { get; set; }
    bool UpperLimitIntervalType_isSet { get; set; }
    string UpperLimitString { get; set; }
    bool UpperLimitString_isSet { get; set; }
    bool UpperLimit_isSet { get; set; }
}

public partial interface ICluster : IBusEntity, INamedElement
{
    EProtocol BusProtocol { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    long MaxFrameLength { get; set; }
    bool MaxFrameLength_isSet { get; set; }
    string Medium { get; set; }
    bool Medium_isSet { get; set; }
    IList<INmCluster> NmClusters { get; set; }
    string OID { get; set; }
    bool OID_isSet { get; set; }
    string Physical { get; set; }
    string PhysicalVersion { get; set; }
    bool PhysicalVersion_isSet { get; set; }
    bool Physical_isSet { get; set; }
    string Protocol { get; set; }
    string ProtocolVersion { get; set; }
    bool ProtocolVersion_isSet { get; set; }
    bool Protocol_isSet { get; set; }
    bool ShortName_isSet { get; set; }
    long Speed { get; set; }
    bool Speed_isSet { get; set; }
    IList<ITpConfig> TpConfigs { get; set; }
}

public partial interface ICoding : IBusEntity, INamedElement
{
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    string DisplayFormat { get; set; }
    bool DisplayFormat_isSet { get; set; }
    IList<IScaleConstraint> InternalConstraints { get; set; }
    IConstraintsLimits InternalConstraintsLimits { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    IConstraintsLimits PhysicalConstraintsLimits { get; set; }
    IUnit Unit { get; set; }
}

public partial interface IContainerIPDU : IBusEntity, INamedElement
{
    double ContainerTimeout { get; set; }
    bool ContainerTimeout_isSet { get; set; }
    string ContainerTrigger { get; set; }
    bool ContainerTrigger_isSet { get; set; }
    string HeaderType { get; set; }
    bool HeaderType_isSet { get; set; }
    long RxAcceptContainedIPDU { get; set; }
    bool RxAcceptContainedIPDU_isSet { get; set; }
    long ThresholdSize { get; set; }
    bool ThresholdSize_isSet { get; set; }
    new IList<DescriptionStruct> Description { get; set; }
    new bool Description_isSet { get; set; }
    new string ID { get; set; }
    new IList<LongNameStruct> LongName { get; set; }
    new bool LongName_isSet { get; set; }
    new string ShortName { get; set; }
    new bool ShortName_isSet { get; set; }
}

public partial interface ICouplingElement : INamedElement
{
    IEthernetCluster CommumicationCluster { get; set; }
    IList<ICouplingPort> CouplingPorts { get; set; }
    string CouplingType { get; set; }
    bool CouplingType_isSet { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IECU EcuInstance { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
}

public partial interface ICouplingPort : INamedElement
{
    ICouplingElement CouplingElement { get; set; }
    ICouplingPortDetails CouplingPortDetails { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IList<IEthGlobalTimeManagedCouplingPort> EthGlobalTimeManagedCouplingPorts { get; set; }
    IEthernetCommunicationController EthernetCommunicationController { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
    IList<IVlanMembership> VlanMemberships { get; set; }
}

public partial interface ICouplingPortDetails : INamedElement
{
    ICouplingPort CouplingPort { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    double GlobalTimeCouplingPortProps_PropagationDelay { get; set; }
    bool GlobalTimeCouplingPortProps_PropagationDelay_isSet { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
}

public partial interface ICustomAttributeType : IBusEntity, INamedElement
{
    string StringValue { get; set; }
    bool StringValue_isSet { get; set; }
}

public partial interface ICyclicControlledTiming : IBusEntity, INamedElement
{
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    long FinalRepetitions { get; set; }
    bool FinalRepetitions_isSet { get; set; }
    IList<IIPDUTriggering> IPDUTriggerings { get; set; }
    IISignalTriggering ISignalTriggering { get; set; }
    ITransmissionModeTiming TransmissionModeTiming { get; set; }
}

public partial interface IDataDumpEntry : INamedElement
{
    EProtocol BusProtocol { get; set; }
    int[] ByteValues { get; set; }
    bool ByteValues_isSet { get; set; }
    ILINSlave Controller { get; set; }
    double Delay { get; set; }
    bool Delay_isSet { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    ILINScheduleTable LINScheduleTable { get; set; }
    ILINSlaveConfiguration LinSlaveConfig { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    int PositionInTable { get; set; }
    bool PositionInTable_isSet { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
}

public partial interface IDataSegmentPosition : INamedElement
{
    int BitLength { get; set; }
    bool BitLength_isSet { get; set; }
    IDynamicDataSegment DynamicDataSegment { get; set; }
    LayoutStruct Layout { get; set; }
    bool Layout_isSet { get; set; }
    IStaticDataSegment StaticDataSegment { get; set; }
}

public partial interface IDataTransformation : IBusEntity, INamedElement
{
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IList<IISignalBase> ISignalBases { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
    IList<ISomeipServiceProperties> SomeipServicePropertiess { get; set; }
    IList<ITransformationTechnology> TransformerChain { get; set; }
}

public partial interface IDataType : INamedElement
{
    string Category { get; set; }
    bool Category_isSet { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
}

public partial interface IDefaultValueElement : INamedElement
{
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    long ElementByteValue { get; set; }
    bool ElementByteValue_isSet { get; set; }
    long ElementPosition { get; set; }
    bool ElementPosition_isSet { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    IPduMappingDefaultValue PduMappingDefaultValue { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
}

public partial interface IDynamicDataSegment : IBusEntity, INamedElement
{
    IList<IDataSegmentPosition> DataSegmentPositions { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    IMultiplexedIPDU MultiplexedIPDU { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
}

public partial interface IECU : IBusEntity
{
    IClientIdRange ClientIdRange { get; set; }
    long ComConfigurationId { get; set; }
    bool ComConfigurationId_isSet { get; set; }
    long ComEnableMDTForCyclicTransmission { get; set; }
    bool ComEnableMDTForCyclicTransmission_isSet { get; set; }
    double ComProcessingPeriod { get; set; }
    long ComProcessingPeriodGw { get; set; }
    bool ComProcessingPeriodGw_isSet { get; set; }
    long ComProcessingPeriodRx { get; set; }
    bool ComProcessingPeriodRx_isSet { get; set; }
    bool ComProcessingPeriod_isSet { get; set; }
    ICouplingElement CouplingElement { get; set; }
    int DiagnosticAddress { get; set; }
    bool DiagnosticAddress_isSet { get; set; }
    IList<IGateway> Gateways { get; set; }
    IList<IGlobalTimeGateway> GlobalTimeGateways { get; set; }
    IList<IIPDUGroup> IPDUGroups { get; set; }
    string OID { get; set; }
    bool OID_isSet { get; set; }
    long PduRConfigurationId { get; set; }
    bool PduRConfigurationId_isSet { get; set; }
    bool SleepModeSupported { get; set; }
    bool SleepModeSupported_isSet { get; set; }
    bool WakeUpOverBusSupported { get; set; }
    bool WakeUpOverBusSupported_isSet { get; set; }
}

public partial interface IECUConnector : IBusEntity, INamedElement
{
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IList<IGlobalTimeMaster> GlobalTimeMasters { get; set; }
    IList<IGlobalTimeSlave> GlobalTimeSlaves { get; set; }
    IList<IJ1939TpNode> J1939TpNodes { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    string PncGatewayType { get; set; }
    bool PncGatewayType_isSet { get; set; }
}

public partial interface IECUPort : IBusEntity, INamedElement
{
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IList<IISignalTriggering> ISignalTriggerings { get; set; }
    string KeyId { get; set; }
    bool KeyId_isSet { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    bool ShortName_isSet { get; set; }
    long SignalTimeOut { get; set; }
    bool SignalTimeOut_isSet { get; set; }
}

public partial interface IEndToEndDescription : INamedElement
{
    uint CRCOffset { get; set; }
    bool CRCOffset_isSet { get; set; }
    string Category { get; set; }
    bool Category_isSet { get; set; }
    uint CounterOffset { get; set; }
    bool CounterOffset_isSet { get; set; }
    uint DataIDMode { get; set; }
    bool DataIDMode_isSet { get; set; }
    uint[] DataIDs { get; set; }
    bool DataIDs_isSet { get; set; }
    uint DataIdNibbleOffset { get; set; }
    bool DataIdNibbleOffset_isSet { get; set; }
    uint DataLength { get; set; }
    bool DataLength_isSet { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IEndToEndProtection EndToEndProtection { get; set; }
    bool IsCRCOffsetProfileDefault { get; set; }
    bool IsCounterOffsetProfileDefault { get; set; }
    bool IsDataIdNibbleOffsetProfileDefault { get; set; }
    double LengthOffset { get; set; }
    bool LengthOffset_isSet { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    long MaxDeltaCounterInit { get; set; }
    bool MaxDeltaCounterInit_isSet { get; set; }
    uint MaxNoNewOrRepeatedData { get; set; }
    bool MaxNoNewOrRepeatedData_isSet { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
    uint SyncCounterInit { get; set; }
    bool SyncCounterInit_isSet { get; set; }
}

public partial interface IEndToEndProtection : INamedElement
{
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IEndToEndDescription EndToEndProfile { get; set; }
    IList<IEndToEndProtectionISignalIPDU> EndToEndProtectionISignalIPDUs { get; set; }
    IEndToEndProtectionSet EndToEndProtectionSet { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
}

public partial interface IEndToEndProtectionISignalIPDU : INamedElement
{
    double DataOffset { get; set; }
    bool DataOffset_isSet { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IEndToEndProtection EndToEndProtection { get; set; }
    IISignalGroup ISignalGroup { get; set; }
    IStandardIPDU ISignalIPdu { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
}

public partial interface IEndToEndProtectionSet : INamedElement
{
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IList<IEndToEndProtection> EndToEndProtections { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
}

public partial interface IEndToEndTransformationDescription : IBusEntity, INamedElement
{
    uint CRCOffset { get; set; }
    bool CRCOffset_isSet { get; set; }
    uint CounterOffset { get; set; }
    bool CounterOffset_isSet { get; set; }
    uint DataIDMode { get; set; }
    bool DataIDMode_isSet { get; set; }
    uint DataIdNibbleOffset { get; set; }
    bool DataIdNibbleOffset_isSet { get; set; }
    uint MaxDeltaCounter { get; set; }
    bool MaxDeltaCounter_isSet { get; set; }
    uint MaxNoNewOrRepeatedData { get; set; }
    bool MaxNoNewOrRepeatedData_isSet { get; set; }
    uint Offset { get; set; }
    bool Offset_isSet { get; set; }
    string ProfileName { get; set; }
    bool ProfileName_isSet { get; set; }
    uint SyncCounterInit { get; set; }
    bool SyncCounterInit_isSet { get; set; }
    ITransformationTechnology TransformationTechnology { get; set; }
    uint UpperHeaderBitsToShift { get; set; }
    bool UpperHeaderBitsToShift_isSet { get; set; }
}

public partial interface IEndToEndTransformationISignalProps : IBusEntity, INamedElement
{
    uint[] DataIDs { get; set; }
    bool DataIDs_isSet { get; set; }
    uint DataLength { get; set; }
    bool DataLength_isSet { get; set; }
    IISignalBase ISignalBase { get; set; }
    uint MaxDataLength { get; set; }
    bool MaxDataLength_isSet { get; set; }
    uint MinDataLength { get; set; }
    bool MinDataLength_isSet { get; set; }
    ISomeipServiceProperties SomeipServiceProperties { get; set; }
    ITransformationTechnology Transformer { get; set; }
}

public partial interface IEthernetChannel : IBusEntity, INamedElement
{
    string Category { get; set; }
    IList<IStaticSocketConnection> StaticSocketConnections { get; set; }
    IUdpNmCluster UdpNmCluster { get; set; }
    IVlanConfig Vlan { get; set; }
    IVlanMembership VlanMembership { get; set; }
    new IList<DescriptionStruct> Description { get; set; }
    new bool Description_isSet { get; set; }
    new string ID { get; set; }
    new IList<LongNameStruct> LongName { get; set; }
    new bool LongName_isSet { get; set; }
    new string ShortName { get; set; }
    new bool ShortName_isSet { get; set; }
}

public partial interface IEthernetCluster : ICluster
{
    ICouplingElement CouplingElement { get; set; }
}

public partial interface ICommunicationController : IBusEntity, INamedElement
{
    string ChipName { get; set; }
    bool ChipName_isSet { get; set; }
    IList<INmNode> NmNodes { get; set; }
    string OID { get; set; }
    bool OID_isSet { get; set; }
    long TerminationImpedance { get; set; }
    bool TerminationImpedance_isSet { get; set; }
    string Transceiver { get; set; }
    bool Transceiver_isSet { get; set; }
    string VendorName { get; set; }
    bool VendorName_isSet { get; set; }
    bool WakeUpByControllerSupported { get; set; }
    bool WakeUpByControllerSupported_isSet { get; set; }
}

public partial interface IBusProtocol : INamedElement
{
    EProtocol BusProtocol { get; set; }
}

public partial interface ICompuMethod : IBusEntity, INamedElement
{
    IList<IApplicationPrimitiveDataType> ApplicationPrimitiveDataTypes { get; set; }
    IList<ICoding> Codings { get; set; }
    CompuConstant DefaultValue { get; set; }
    bool DefaultValue_isSet { get; set; }
    string DisplayFormat { get; set; }
    bool DisplayFormat_isSet { get; set; }
    IList<IImplementationDataType> ImplementationDataTypes { get; set; }
    bool IsCategoryConsistent { get; set; }
}

public partial interface ICompuScale : IBusEntity, INamedElement
{
    double CompuConst_V { get; set; }
    bool CompuConst_V_isSet { get; set; }
    string CompuGenericMath { get; set; }
    bool CompuGenericMath_isSet { get; set; }
    double CompuInverseValue_V { get; set; }
    string CompuInverseValue_VT { get; set; }
    bool CompuInverseValue_VT_isSet { get; set; }
    bool CompuInverseValue_V_isSet { get; set; }
    IList<ICompuMethod> CompuMethods { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    string Mask { get; set; }
    bool Mask_isSet { get; set; }
    string ShortLabel { get; set; }
    bool ShortLabel_isSet { get; set; }
    string Symbol { get; set; }
    bool Symbol_isSet { get; set; }
    IList<ITransformationTechnology> TransformationTechnologys { get; set; }
}

public partial interface IConditionalChangeNadEntry : INamedElement
{
    int BytePosition { get; set; }
    bool BytePosition_isSet { get; set; }
    int IDPosition { get; set; }
    bool IDPosition_isSet { get; set; }
    int InvertPosition { get; set; }
    bool InvertPosition_isSet { get; set; }
    int MaskPosition { get; set; }
    bool MaskPosition_isSet { get; set; }
    int NAD { get; set; }
    bool NAD_isSet { get; set; }
    int NewNAD { get; set; }
    bool NewNAD_isSet { get; set; }
}

public partial interface ILINConfigurationEntry : INamedElement
{
    EProtocol BusProtocol { get; set; }
    ILINSlave Controller { get; set; }
    double Delay { get; set; }
    bool Delay_isSet { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    ILINScheduleTable LINScheduleTable { get; set; }
    ILINSlaveConfiguration LinSlaveConfig { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    int PositionInTable { get; set; }
    bool PositionInTable_isSet { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
}

public partial interface IConstraintsLimits : INamedElement
{
    ICoding Coding { get; set; }
    double LowerLimit { get; set; }
    EIntervalType LowerLimitIntervalType { get; set; }
    bool LowerLimitIntervalType_isSet { get; set; }
    string LowerLimitString { get; set; }
    bool LowerLimitString_isSet { get; set; }
    bool LowerLimit_isSet { get; set; }
    double UpperLimit { get; set; }
    EIntervalType UpperLimitIntervalType { get; set; }
    bool UpperLimitIntervalType_isSet { get; set; }
    string UpperLimitString { get; set; }
    bool UpperLimitString_isSet { get; set; }
    bool UpperLimit_isSet { get; set; }
}

public partial interface IContainedIPduProps : IBusEntity, INamedElement
{
    string CollectionSemantics { get; set; }
    bool CollectionSemantics_isSet { get; set; }
    IContainerIPDU ContainerIPDU { get; set; }
    long HeaderIdLongHeader { get; set; }
    bool HeaderIdLongHeader_isSet { get; set; }
    uint HeaderIdShortHeader { get; set; }
    bool HeaderIdShortHeader_isSet { get; set; }
    uint Offset { get; set; }
    bool Offset_isSet { get; set; }
    int Priority { get; set; }
    bool Priority_isSet { get; set; }
    double Timeout { get; set; }
    bool Timeout_isSet { get; set; }
    string Trigger { get; set; }
    bool Trigger_isSet { get; set; }
    long UpdateIndicationBitPosition { get; set; }
    bool UpdateIndicationBitPosition_isSet { get; set; }
}

public partial interface IISignalMapping : INamedElement
{
    IGateway Gateway { get; set; }
    IISignalTriggering SourceSignal { get; set; }
    IISignalTriggering TargetSignal { get; set; }
}

public partial interface IISignalTriggering : INamedElement
{
    IChannel Channel { get; set; }
    ICyclicControlledTiming CyclicControlledTiming { get; set; }
    IEventControlledTiming EventControlledTiming { get; set; }
    IList<IIPDUTriggering> IPDUTriggerings { get; set; }
    IISignalBase ISignal { get; set; }
    IList<IInPort> InPorts { get; set; }
    IList<IOutPort> OutPorts { get; set; }
    IList<IObject> SourceSignalTriggerings { get; set; }
    IList<IObject> TargetSignalTriggerings { get; set; }
}

public partial interface IJ1939DcmIPDU : INamedElement
{
    string DiagnosticMessageType { get; set; }
    bool DiagnosticMessageType_isSet { get; set; }
}

public partial interface IIPDU : IBusEntity, INamedElement
{
    string CollectionSemantics { get; set; }
    bool CollectionSemantics_isSet { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    uint HeaderIdLongHeader { get; set; }
    bool HeaderIdLongHeader_isSet { get; set; }
    bool HeaderIdShortHeader_isSet { get; set; }
    IList<IIPDUInstance> IPDUInstances { get; set; }
    IList<IJ1939TpPg> J1939TpPgs { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    uint Offset { get; set; }
    bool Offset_isSet { get; set; }
    int Priority { get; set; }
    bool Priority_isSet { get; set; }
    IList<IStaticIPDUInstance> StaticIPDUInstances { get; set; }
    IList<ISwitchedIPDUInstance> SwitchedIPDUInstances { get; set; }
    bool Timeout_isSet { get; set; }
    string Trigger { get; set; }
    bool Trigger_isSet { get; set; }
    int UnusedBitPattern { get; set; }
    bool UnusedBitPattern_isSet { get; set; }
    long UpdateIndicationBitPosition { get; set; }
    bool UpdateIndicationBitPosition_isSet { get; set; }
}

public partial interface ILINChannel : IBusEntity, INamedElement
{
    IList<IObject> ScheduleTables { get; set; }
    new IList<DescriptionStruct> Description { get; set; }
    new bool Description_isSet { get; set; }
    new string ID { get; set; }
    new IList<LongNameStruct> LongName { get; set; }
    new bool LongName_isSet { get; set; }
    new string ShortName { get; set; }
    new bool ShortName_isSet { get; set; }
}

public partial interface ILINCluster : IBusEntity
{
    new IList<DescriptionStruct> Description { get; set; }
    new bool Description_isSet { get; set; }
    new IList<LongNameStruct> LongName { get; set; }
    new bool LongName_isSet { get; set; }
    new string ShortName { get; set; }
    new bool ShortName_isSet { get; set; }
}

public partial interface ILINCommunicationController : ICommunicationController
{
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    string ProtocolVersion { get; set; }
    bool ProtocolVersion_isSet { get; set; }
    bool ShortName_isSet { get; set; }
}

public partial interface ILINConfigurableFrame : INamedElement
{
    EProtocol BusProtocol { get; set; }
    ILINFrame Frame { get; set; }
    ILINECUConnector LINECUConnector { get; set; }
    long MessageID { get; set; }
    bool MessageID_isSet { get; set; }
}

public partial interface IImplementationDataTypeElement : IBusEntity, INamedElement
{
    uint ArraySize { get; set; }
    EArraySizeHandling ArraySizeHandling { get; set; }
    bool ArraySizeHandling_isSet { get; set; }
    EArraySizeSemantics ArraySizeSemantics { get; set; }
    bool ArraySizeSemantics_isSet { get; set; }
    bool ArraySize_isSet { get; set; }
    CodedTypeStruct BaseType { get; set; }
    bool BaseType_isSet { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IImplementationDataType ImplementationDataType { get; set; }
    bool IsOptional { get; set; }
    bool IsOptional_isSet { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    IImplementationDataTypeElement ParentImplementationDataTypeElement { get; set; }
    IList<ITlvDataIdDefinition> TlvDataIdDefinitions { get; set; }
}

public partial interface IInitialSdDelayConfig : INamedElement
{
    double DelayMax { get; set; }
    bool DelayMax_isSet { get; set; }
    double DelayMin { get; set; }
    bool DelayMin_isSet { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    double RepetitionsBaseDelay { get; set; }
    bool RepetitionsBaseDelay_isSet { get; set; }
    long RepetitionsMax { get; set; }
    bool RepetitionsMax_isSet { get; set; }
    ISdClientServiceInstanceConfig SdClientServiceInstanceConfig { get; set; }
    ISdServerServiceInstanceConfig SdServerServiceInstanceConfig { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
}

public partial interface IInPort : IBusEntity, INamedElement
{
    bool RxSecurityVerification { get; set; }
    bool RxSecurityVerification_isSet { get; set; }
    long TimestampRxAcceptanceWindow { get; set; }
    bool TimestampRxAcceptanceWindow_isSet { get; set; }
    bool UseAuthDataFreshness { get; set; }
    bool UseAuthDataFreshness_isSet { get; set; }
    new IList<DescriptionStruct> Description { get; set; }
    new bool Description_isSet { get; set; }
    new IList<LongNameStruct> LongName { get; set; }
    new bool LongName_isSet { get; set; }
}

public partial interface IIPDUGroup : INamedElement
{
    long CommunicationDirection { get; set; }
    bool CommunicationDirection_isSet { get; set; }
    string CommunicationMode { get; set; }
    bool CommunicationMode_isSet { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IList<IECU> ECUs { get; set; }
    IList<IIPDUGroup> IPDUGroups { get; set; }
    IList<IIPDU> IPDUs { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    IList<IObject> ParentIPDUGroupss { get; set; }
    IList<IPncMapping> PncMappings { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
}

public partial interface IIPDUInstance : IBusEntity, INamedElement
{
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    long UpdateBitPosition { get; set; }
    bool UpdateBitPosition_isSet { get; set; }
}

public partial interface IIPduMapping : INamedElement
{
    IList<DescriptionStruct> Description { get; set; }
    bool Description_isSet { get; set; }
    IGateway Gateway { get; set; }
    IList<LongNameStruct> LongName { get; set; }
    bool LongName_isSet { get; set; }
    long PduMaxLength { get; set; }
    bool PduMaxLength_isSet { get; set; }
    long PdurTpChunkSize { get; set; }
    bool PdurTpChunkSize_isSet { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
    IIPDUTriggering SourceIPdu { get; set; }
    ITargetIPduRef TargetIPdu { get; set; }
}

public partial interface IObject : INamedElement
{
}

public partial interface IAdminData : IBusEntity
{
}

public partial interface ICustomAttribute : IBusEntity, INamedElement
{
}

public partial interface IDdsEvent : IBusEntity
{
}

public partial interface IDdsMethod : IBusEntity
{
}

public partial interface IDdsProvidedServiceInstance : IBusEntity
{
}

public partial interface IDdsRequiredServiceInstance : IBusEntity
{
}

public partial interface IDdsServiceInstance : IBusEntity
{
}

public partial interface IDdsServiceInterface : IBusEntity
{
}

public partial interface IInternalBusDataModelExtension : IBusEntity
{
}

public partial interface IJ1939Cluster : IBusEntity
{
}

public partial interface IMetaInformation : IBusEntity
{
}

public partial interface ISpecialDataElement : IBusEntity
{
}

public partial interface ISpecialDataGroup : IBusEntity
{
}

public partial interface ISpecialDataXReference : IBusEntity
{
}

