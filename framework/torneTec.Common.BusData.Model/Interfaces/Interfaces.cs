// torneTec.Common.BusData.Model.Interfaces: the bus data model types that the importer (168) calls; members as its callers use them.
namespace torneTec.Common.BusData.Model.Interfaces;

public partial interface IAdminData
{
    IList<ISpecialDataGroup> SpecialDataGroups { get; set; }
}

public partial interface IApplicationDataType
{
    string ID { get; set; }
    bool Category_isSet { get; set; }
    string Category { get; set; }
}

public partial interface IApplicationRecordDataType
{
    string ID { get; set; }
    IList<IApplicationRecordElement> Elements { get; set; }
}

public partial interface ICANChannel : IChannel
{
    IList<ICommunicationController> CommunicationControllers { get; set; }
    IList<IFrameTriggering> FrameTriggerings { get; set; }
}

public partial interface ICANCluster : ICluster, INamedElement
{
    bool ShortName_isSet { get; set; }
    string ID { get; set; }
    IList<IChannel> Channels { get; set; }
    bool Speed_isSet { get; set; }
    long Speed { get; set; }
    IList<ICustomAttribute> CustomAttributes { get; set; }
    bool CanFdBaudrate_isSet { get; set; }
    uint CanFdBaudrate { get; set; }
}

public partial interface ICANFrameTriggering : IFrameTriggering
{
    ECanFrameTxBehavior CanFrameTxBehavior { get; set; }
    bool CanFrameTxBehavior_isSet { get; set; }
    ECanFrameTxBehavior CanFrameBehavior { get; set; }
    bool TxBitRateSwitch { get; set; }
    bool ExtendedAddressing { get; set; }
}

public partial interface IChannel
{
    IList<IFrameTriggering> FrameTriggerings { get; set; }
    ICluster Cluster { get; set; }
    string ShortName { get; set; }
    IList<ICommunicationController> CommunicationControllers { get; set; }
    string ID { get; set; }
    IList<IECUConnector> EcuConnectors { get; set; }
    EProtocol BusProtocol { get; set; }
}

public partial interface ICluster
{
    string ShortName { get; set; }
    bool BitCountingPolicy_isSet { get; set; }
    EBitCountingPolicy BitCountingPolicy { get; set; }
    bool IsHighLowBitOrder_isSet { get; set; }
    bool IsHighLowBitOrder { get; set; }
    IList<IChannel> Channels { get; set; }
}

public partial interface ICoding
{
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
    IList<ICompuMethod> CompuMethods { get; set; }
    string ID { get; set; }
    bool CodedType_isSet { get; set; }
    CodedTypeStruct CodedType { get; set; }
    bool PhysicalType_isSet { get; set; }
    PhysicalTypeStruct PhysicalType { get; set; }
    IList<IISignal> ISignals { get; set; }
    IList<IScaleConstraint> PhysicalConstraints { get; set; }
}

public partial interface ICommunicationController
{
    EProtocol BusProtocol { get; set; }
    IECU ECU { get; set; }
    IList<IChannel> Channels { get; set; }
    string ShortName { get; set; }
    IList<IECUConnector> EcuConnectors { get; set; }
    string ID { get; set; }
}

public partial interface ICompuMethod
{
    bool Category_isSet { get; set; }
    string Category { get; set; }
    string ShortName { get; set; }
    ECompuMethodCategory InterpretedCategory { get; set; }
    IUnit Unit { get; set; }
    IList<ICompuScale> CompuScales { get; set; }
    string ID { get; set; }
    IList<IScaleConstraint> InternalConstraints { get; set; }
    IList<IScaleConstraint> PhysicalConstraints { get; set; }
    bool IsInterpreted { get; set; }
}

public partial interface ICompuScale
{
    bool CompuScaleType_isSet { get; set; }
    ECompuScaleType CompuScaleType { get; set; }
    bool LowerLimitIntervalType_isSet { get; set; }
    EIntervalType LowerLimitIntervalType { get; set; }
    bool UpperLimitIntervalType_isSet { get; set; }
    EIntervalType UpperLimitIntervalType { get; set; }
    bool LowerLimit_isSet { get; set; }
    double LowerLimit { get; set; }
    bool UpperLimit_isSet { get; set; }
    double UpperLimit { get; set; }
    bool LowerLimitString_isSet { get; set; }
    bool UpperLimitString_isSet { get; set; }
    string LowerLimitString { get; set; }
    string UpperLimitString { get; set; }
    bool CompuConst_VT_isSet { get; set; }
    string CompuConst_VT { get; set; }
    string ID { get; set; }
    bool CompuNumerators_V_isSet { get; set; }
    double[] CompuNumerators_V { get; set; }
    bool CompuDenominators_V_isSet { get; set; }
    double[] CompuDenominators_V { get; set; }
}

public partial interface IContainerIPDU : IIPDU
{
    IList<IIPDUTriggering> ContainedPDUTriggerings { get; set; }
    IList<IContainedIPduProps> ContainedPDUTriggeringProps { get; set; }
}

public partial interface ICustomAttribute
{
    string ID { get; set; }
    object Value { get; set; }
    string Name { get; set; }
    ICustomAttributeType AttributeType { get; set; }
}

public partial interface ICustomAttributeType
{
    bool AllowedParentEntityType_isSet { get; set; }
    EEntity AllowedParentEntityType { get; set; }
    string ID { get; set; }
    ECustomAttributeBaseType BaseType { get; set; }
    bool Min_isSet { get; set; }
    double Min { get; set; }
    bool Max_isSet { get; set; }
    double Max { get; set; }
    bool DefaultValue_isSet { get; set; }
    object DefaultValue { get; set; }
    bool EnumValues_isSet { get; set; }
    string[] EnumValues { get; set; }
}


public partial interface IECU : INamedElement
{
    IList<IECUConnector> EcuConnectors { get; set; }
    string ShortName { get; set; }
    IList<ICommunicationController> CommunicationControllers { get; set; }
    bool ShortName_isSet { get; set; }
    string ID { get; set; }
    bool IsAutoGenerated { get; set; }
    IList<ICustomAttribute> CustomAttributes { get; set; }
}

public partial interface IECUConnector
{
    // the channel of any protocol (168 casts it to IFlexRayChannel where the connector is a FlexRay one)
    IChannel Channel { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
    IECU ECU { get; set; }
    EProtocol BusProtocol { get; set; }
    IList<IInPort> InPorts { get; set; }
    IList<IOutPort> OutPorts { get; set; }
    ICommunicationController CommunicationController { get; set; }
    string ID { get; set; }
}

public partial interface IECUPort
{
    IList<IFrameTriggering> FrameTriggerings { get; set; }
    string ID { get; set; }
    IList<IIPDUTriggering> IPDUTriggerings { get; set; }
    IECUConnector ECUConnector { get; set; }
    IList<ISignalInstance> SignalInstances { get; set; }
    string ShortName { get; set; }
}

public partial interface IFlexRayCommunicationController
{
    bool DynamicSegmentEnable_isSet { get; set; }
    bool DynamicSegmentEnable { get; set; }
    bool PAllowHaltDueToClock_isSet { get; set; }
    bool PAllowHaltDueToClock { get; set; }
    bool PAllowPassiveToActive_isSet { get; set; }
    int PAllowPassiveToActive { get; set; }
    bool PClusterDriftDamping_isSet { get; set; }
    int PClusterDriftDamping { get; set; }
    bool PdAcceptedStartupRange_isSet { get; set; }
    int PdAcceptedStartupRange { get; set; }
    bool PDecodingCorrection_isSet { get; set; }
    int PDecodingCorrection { get; set; }
    bool PDelayCompensationA_isSet { get; set; }
    int PDelayCompensationA { get; set; }
    bool PDelayCompensationB_isSet { get; set; }
    int PDelayCompensationB { get; set; }
    bool PdListenTimeout_isSet { get; set; }
    int PdListenTimeout { get; set; }
    bool PdMaxDrift_isSet { get; set; }
    int PdMaxDrift { get; set; }
    bool PdMicrotick_isSet { get; set; }
    double PdMicrotick { get; set; }
    bool PExternalSync_isSet { get; set; }
    bool PExternalSync { get; set; }
    bool PExternOffsetCorrection_isSet { get; set; }
    int PExternOffsetCorrection { get; set; }
    bool PExternRateCorrection_isSet { get; set; }
    int PExternRateCorrection { get; set; }
    bool PFallBackInternal_isSet { get; set; }
    bool PFallBackInternal { get; set; }
    bool PLatestTx_isSet { get; set; }
    int PLatestTx { get; set; }
    bool PMacroInitialOffsetA_isSet { get; set; }
    int PMacroInitialOffsetA { get; set; }
    bool PMacroInitialOffsetB_isSet { get; set; }
    int PMacroInitialOffsetB { get; set; }
    bool PMicroInitialOffsetA_isSet { get; set; }
    int PMicroInitialOffsetA { get; set; }
    bool PMicroInitialOffsetB_isSet { get; set; }
    int PMicroInitialOffsetB { get; set; }
    bool PMicroPerCycle_isSet { get; set; }
    int PMicroPerCycle { get; set; }
    bool PMicroPerMacroNom_isSet { get; set; }
    double PMicroPerMacroNom { get; set; }
    bool POffsetCorrectionOut_isSet { get; set; }
    int POffsetCorrectionOut { get; set; }
    bool PPayloadLengthDynMax_isSet { get; set; }
    int PPayloadLengthDynMax { get; set; }
    bool PRateCorrectionOut_isSet { get; set; }
    int PRateCorrectionOut { get; set; }
    bool PSamplesPerMicrotick_isSet { get; set; }
    int PSamplesPerMicrotick { get; set; }
    bool PSecondKeySlotID_isSet { get; set; }
    string PSecondKeySlotID { get; set; }
    bool PTwoKeySlotMode_isSet { get; set; }
    bool PTwoKeySlotMode { get; set; }
    bool PWakeupPattern_isSet { get; set; }
    int PWakeupPattern { get; set; }
    bool StartUpNode_isSet { get; set; }
    bool StartUpNode { get; set; }
    bool SyncSlot_isSet { get; set; }
    int SyncSlot { get; set; }
}

public partial interface IFrame : INamedElement
{
    IList<IIPDUInstance> IPDUInstances { get; set; }
    IList<ICustomAttribute> CustomAttributes { get; set; }
    bool ShortName_isSet { get; set; }
    bool PayloadLength_isSet { get; set; }
    bool Description_isSet { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    string ShortName { get; set; }
    int PayloadLength { get; set; }
    string ID { get; set; }
    IList<IFrameTriggering> FrameTriggerings { get; set; }
}

public partial interface IFrameTriggering : IChannel
{
    IFrame Frame { get; set; }
    IList<IInPort> InPorts { get; set; }
    IList<IOutPort> OutPorts { get; set; }
    int Identifier { get; set; }
    bool ShortName_isSet { get; set; }
    string ShortName { get; set; }
    bool Identifier_isSet { get; set; }
    string ID { get; set; }
    IChannel Channel { get; set; }
}

public partial interface IIPDU
{
    double Timeout { get; set; }
    uint HeaderIdShortHeader { get; set; }
    bool PDUType_isSet { get; set; }
    EPDUType PDUType { get; set; }
    bool PDUEntityType_isSet { get; set; }
    EPDUEntityType PDUEntityType { get; set; }
    IList<IIPDUTriggering> IPDUTriggerings { get; set; }
    bool ShortName_isSet { get; set; }
    string ShortName { get; set; }
    string ID { get; set; }
    bool PayloadLength_isSet { get; set; }
    int PayloadLength { get; set; }
}

public partial interface IIPDUTriggering
{
    IIPDU IPDU { get; set; }
    bool ShortName_isSet { get; set; }
    string ShortName { get; set; }
    IList<IInPort> InPorts { get; set; }
    IChannel Channel { get; set; }
    string ID { get; set; }
    IList<IOutPort> OutPorts { get; set; }
    ICyclicControlledTiming CyclicControlledTiming { get; set; }
}

/// <summary>The cyclic part of a PDU's sending: the repeating time (DBC GenMsgCycleTime, in seconds) and the starting time.</summary>
public partial interface ICyclicControlledTiming : IIPDUTiming
{
    string ID { get; set; }
    bool RepeatingTime_isSet { get; set; }
    TimeRangeStruct RepeatingTime { get; set; }
    bool StartingTime_isSet { get; set; }
    TimeRangeStruct StartingTime { get; set; }
    bool MinimumDelay_isSet { get; set; }
    TimeRangeStruct MinimumDelay { get; set; }
}

/// <summary>The timing of one transmission mode (true or false) of a PDU: its cyclic part.</summary>
public partial interface ITransmissionModeTiming
{
    string ID { get; set; }
    bool IsTransmissionModeTrue { get; set; }
    ICyclicControlledTiming CyclicControlledTiming { get; set; }
}

public partial interface IISignal : IISignalBase, INamedElement
{
    IList<ITransformationISignalProps> TransformationISignalProps { get; set; }
    IList<ISignalInstance> SignalInstances { get; set; }
    ICoding Coding { get; set; }
    bool ShortName_isSet { get; set; }
    string ShortName { get; set; }
    bool BitLength_isSet { get; set; }
    long BitLength { get; set; }
    bool DefaultValue_isSet { get; set; }
    object DefaultValue { get; set; }
    bool IsAutoGenerated { get; set; }
    bool Description_isSet { get; set; }
    IList<DescriptionStruct> Description { get; set; }
    IList<ICustomAttribute> CustomAttributes { get; set; }
    ISystemSignal SystemSignal { get; set; }
    string ID { get; set; }
}

public partial interface IISignalBase
{
    bool ShortName_isSet { get; set; }
    string ShortName { get; set; }
    string ID { get; set; }
}

public partial interface IISignalGroup : IISignalBase
{
    IList<ISignalInstance> SignalInstances { get; set; }
    IList<IISignal> ISignals { get; set; }
    bool ShortName_isSet { get; set; }
    string ShortName { get; set; }
    string ID { get; set; }
}

public partial interface IImplementationDataType
{
    bool DynamicArraySizeProfile_isSet { get; set; }
    IAdminData AdminData { get; set; }
    bool ShortName_isSet { get; set; }
    bool Category_isSet { get; set; }
    string Category { get; set; }
    string ID { get; set; }
    ICompuMethod CompuMethod { get; set; }
    string ShortName { get; set; }
    IList<IImplementationDataTypeElement> SubElements { get; set; }
    IList<IImplementationDataTypeElement> ImplementationDataTypeElements { get; set; }
}

public partial interface IImplementationDataTypeElement
{
    string ID { get; set; }
    string Category { get; set; }
    IAdminData AdminData { get; set; }
    IImplementationDataType ElementDataType { get; set; }
    IList<IImplementationDataTypeElement> SubElements { get; set; }
    bool Category_isSet { get; set; }
    bool ShortName_isSet { get; set; }
    string ShortName { get; set; }
}

public partial interface IInPort : IECUPort
{
    bool KeyId_isSet { get; set; }
    IECUConnector ECUConnector { get; set; }
    bool ShortName_isSet { get; set; }
    string ShortName { get; set; }
    string ID { get; set; }
    string KeyId { get; set; }
}

public partial interface IInternalBusDataModelExtension
{
    Dictionary<ulong, List<Tuple<string, ulong>>> DbcFileContext_BoRawIdToSignalGroupInfos { get; set; }
    Dictionary<ulong, string> DbcFileContext_BoRawIdToSendingNetworkNode { get; set; }
    string DbcFileContext_VersionString { get; set; }
    Dictionary<ulong, List<Tuple<string, string>>> DbcFileContext_BoRawIdToSignalLongSymbols { get; set; }
}

public partial interface IJ1939TpConnection
{
    string ID { get; set; }
    IStandardIPDU DataPdu { get; set; }
    double MultiPgSendTimeout { get; set; }
    IList<IJ1939TpPg> ParameterGroups { get; set; }
    bool Broadcast_isSet { get; set; }
    bool Broadcast { get; set; }
    IJ1939TpNode Transmitter { get; set; }
    IList<IJ1939TpNode> Receivers { get; set; }
    IStandardIPDU TxConnectionModePdu { get; set; }
    IStandardIPDU RxConnectionModePdu { get; set; }
}

public partial interface ILINFrameTriggering : IFrameTriggering
{
}



public partial interface IMultiplexedIPDU : IIPDU
{
    IDynamicDataSegment DynamicDataSegment { get; set; }
    IMuxSwitch MuxSwitch { get; set; }
    IList<IIPDUTriggering> IPDUTriggerings { get; set; }
    IStaticDataSegment StaticDataSegment { get; set; }
}

public partial interface INamedElement
{
    string ID { get; set; }
    string ShortName { get; set; }
    IList<DescriptionStruct> Description { get; set; }
}

public partial interface IOutPort : IECUPort
{
    bool KeyId_isSet { get; set; }
    IECUConnector ECUConnector { get; set; }
    bool ShortName_isSet { get; set; }
    string ShortName { get; set; }
    string KeyId { get; set; }
}

public partial interface ISecuredIPDU
{
    IIPDUTriggering Payload { get; set; }
}

public partial interface ISignalInstance
{
    IList<IOutPort> OutPorts { get; set; }
    bool ShortName_isSet { get; set; }
    IStandardIPDU StandardIPDU { get; set; }
    IISignalBase Signal { get; set; }
    string ShortName { get; set; }
    IList<IInPort> InPorts { get; set; }
    LayoutStruct Layout { get; set; }
    bool Layout_isSet { get; set; }
    string ID { get; set; }
    ETransferProperty TransferProperty { get; set; }
}

public partial interface IStandardIPDU : IIPDU
{
    IList<IIPDUInstance> IPDUInstances { get; set; }
    bool ShortName_isSet { get; set; }
    IList<ISwitchedIPDUInstance> SwitchedIPDUInstances { get; set; }
    IList<IStaticIPDUInstance> StaticIPDUInstances { get; set; }
    string ID { get; set; }
    IList<IJ1939TpConnection> J1939TpConnections { get; set; }
    IList<IJ1939TpPg> DirectPduParameterGroups { get; set; }
    IList<IJ1939TpPg> J1939TpPgs { get; set; }
    IList<ISignalInstance> SignalInstances { get; set; }
    ITransmissionModeDeclaration TransmissionModeDeclaration { get; set; }
    string ShortName { get; set; }
    IList<IIPDUTriggering> IPDUTriggerings { get; set; }
}

public partial interface IStaticIPDUInstance
{
    IIPDU IPDU { get; set; }
}

public partial interface ISwitchedIPDUInstance
{
    IMultiplexedIPDU IPDU { get; set; }
    bool SwitchCode_isSet { get; set; }
    ulong SwitchCode { get; set; }
}

public partial interface IUnit
{
    string ID { get; set; }
    bool DisplayName_isSet { get; set; }
    string DisplayName { get; set; }
}

/// <summary>A bus data model: filled through IModelCreate, read through IModelAccess.</summary>
public partial interface IModel : IModelAccess, IModelCreate
{
    IApplicationRecordElement GetApplicationRecordElement(string arg0);
    IList<IApplicationDataType> GetApplicationDataTypes();
    event MessageEventHandler DataModelMessage;
    IImplementationDataType GetImplementationDataType(string arg0);
    ICompuMethod GetCompuMethod(string arg0);
    ISpecialDataGroup GetSpecialDataGroup(string arg0);
    IList<ICANCluster> GetCANClusters();
    IList<IFlexRayCluster> GetFlexRayClusters();
    IList<ILINCluster> GetLINClusters();
    IList<ILINECUConnector> GetLINECUConnectors();
    IList<IECU> GetECUs();
    ICompuScale GetCompuScale(string arg0);
    IImplementationDataTypeElement GetImplementationDataTypeElement(string arg0);
    IApplicationArrayDataType GetApplicationArrayDataType(string arg0);
    IApplicationArrayElement GetApplicationArrayElement(string arg0);
    IAdminData GetAdminData(string arg0);
    IList<ICANFrameTriggering> GetCANFrameTriggerings();
    ISpecialDataElement GetSpecialDataElement(string arg0);
    IApplicationPrimitiveDataType GetApplicationPrimitiveDataType(string arg0);
    IList<IFrameTriggering> GetFrameTriggerings();
    IList<IIPDUTriggering> GetIPDUTriggerings();
    IList<IIPDUInstance> GetIPDUInstances();
    IList<ISignalInstance> GetSignalInstances();
    IList<IECUConnector> GetECUConnectors();
    IECU GetECU(string arg0);
    IFrame GetFrame(string arg0);
    ICANCluster GetCANCluster(string arg0);
    IList<ICluster> GetClusters();
    IList<ICoding> GetCodings();
    ITextProps GetTextProps(string arg0);
    IISignal GetISignal(string arg0);
    IJ1939NmCluster GetJ1939NmCluster(string arg0);
    IList<INmConfig> GetNmConfigs();
    IDdsProvidedServiceInstance GetDdsProvidedServiceInstance(string arg0);
    IDdsRequiredServiceInstance GetDdsRequiredServiceInstance(string arg0);
    IDdsServiceInterface GetDdsServiceInterface(string arg0);
    IServiceInterface GetServiceInterface(string arg0);
    IField GetField(string arg0);
    IMethod GetMethod(string arg0);
    IArgument GetArgument(string arg0);
    IDdsEvent GetDdsEvent(string arg0);
    IDdsMethod GetDdsMethod(string arg0);
    ISpecialDataXReference GetSpecialDataXReference(string arg0);
    ICANNmNode GetCANNmNode(string arg0);
    ICANNmCluster GetCANNmCluster(string arg0);
    IUnit GetUnit(string arg0);
    IEvent GetEvent(string arg0);
    IJ1939TpConnection GetJ1939TpConnection(string arg0);
    IJ1939TpNode GetJ1939TpNode(string arg0);
    IJ1939TpPg GetJ1939TpPg(string arg0);
    IOutPort GetOutPort(string arg0);
    IISignalGroup GetISignalGroup(string arg0);
    IIPDUTriggering GetIPDUTriggering(string arg0);
    IStandardIPDU GetStandardIPDU(string arg0);
    IMultiplexedIPDU GetMultiplexedIPDU(string arg0);
    IInPort GetInPort(string arg0);
    IList<ICustomAttributeType> GetCustomAttributeTypes();
    IList<IIPDU> GetIPDUs();
    IList<IFrame> GetFrames();
    IJ1939TpConfig GetJ1939TpConfig(string arg0);
    IJ1939NmNode GetJ1939NmNode(string arg0);
    ICANFrameTriggering GetCANFrameTriggering(string arg0);
    IECUConnector GetCANECUConnector(string arg0);
    IIPDUInstance GetIPDUInstance(string arg0);
    ICommunicationController GetCANCommunicationController(string arg0);
    IECUConnector GetLINECUConnector(string arg0);
    ICommunicationController GetLINSlave(string arg0);
    IECUConnector GetFlexRayECUConnector(string arg0);
    ICommunicationController GetFlexRayCommunicationController(string arg0);
    IApplicationRecordDataType GetApplicationRecordDataType(string arg0);
    IList<IISignal> GetISignals();
    IList<IJ1939TpConnection> GetJ1939TpConnections();
    ICustomAttributeType GetCustomAttributeType(string arg0);
    IList<IStandardIPDU> GetStandardIPDUs();
    IEndToEndTransformationDescription GetEndToEndTransformationDescription(string arg0);
    IList<ICustomAttribute> GetCustomAttributes();
    ITransformationTechnology GetTransformationTechnology(string arg0);
    ITransmissionModeDeclaration GetTransmissionModeDeclaration(string arg0);
    ICustomAttribute GetCustomAttribute(string arg0);
    IList<IJ1939NmCluster> GetJ1939NmClusters();
}

/// <summary>The data model as the DDS/IDL importer names it.</summary>
/// <summary>Read access to the elements of a bus data model.</summary>
public partial interface IModelAccess
{
    IMetaInformation GetMetaInformation(string arg0);
    IList<ICoding> GetCodings();
    IList<IDdsServiceInstance> GetDdsServiceInstances();
    IList<IImplementationDataType> GetImplementationDataTypes();
    IApplicationDataType GetApplicationPrimitiveDataType(string arg0);
    IApplicationDataType GetApplicationRecordDataType(string arg0);
    IECU GetECU(string arg0);
    IDataTransformation GetDataTransformation(string arg0);
    ITransformationTechnology GetTransformationTechnology(string arg0);
    ITransmissionModeCondition GetTransmissionModeCondition(string arg0);
    ITransmissionModeDeclaration GetTransmissionModeDeclaration(string arg0);
}
public partial interface IApplicationPrimitiveDataType
{
    bool Category_isSet { get; set; }
    string Category { get; set; }
    ITextProps TextProps { get; set; }
}

public partial interface ICANCommunicationController
{
    ICanControllerFdConfiguration CanControllerFdAttributes { get; set; }
    ICanControllerFdConfiguration CanControllerFdRequirements { get; set; }
    bool TimeSeg0_isSet { get; set; }
    bool TimeSeg1_isSet { get; set; }
    int TimeSeg0 { get; set; }
    int TimeSeg1 { get; set; }
}

public partial interface ICANNmCluster
{
    IList<INmNode> NmNodes { get; set; }
}

public partial interface IDdsEvent
{
    bool TopicName_isSet { get; set; }
    string TopicName { get; set; }
    IEvent ServiceEvent { get; set; }
    IDdsMethod Notifier { get; set; }
}

public partial interface IDdsServiceInstance
{
    IList<IDdsEvent> Events { get; set; }
}

public partial interface IDynamicDataSegment
{
    IList<ISwitchedIPDUInstance> SwitchedIPDUInstances { get; set; }
}

public partial interface IEndToEndTransformationISignalProps
{
}

public partial interface IEvent
{
    string ID { get; set; }
    string ShortName { get; set; }
    IImplementationDataType ImplementationDataType { get; set; }
    IApplicationDataType ApplicationDataType { get; set; }
}

public partial interface IEventTriggeredFrame : ILINFrame
{
}

public partial interface IFlexRayChannel : IChannel
{
    ICluster Cluster { get; set; }
    string ShortName { get; set; }
    bool ShortName_isSet { get; set; }
    string ChannelName { get; set; }
}

public partial interface IFlexRayCluster : ICluster
{
    IList<IChannel> Channels { get; set; }
}

public partial interface IFlexRayECUConnector : IECUConnector
{
    ICommunicationController CommunicationController { get; set; }
    bool PWakeupChannel_isSet { get; set; }
    bool PWakeupChannel { get; set; }
}

public partial interface IFlexRayFrameTriggering : IFrameTriggering
{
}

public partial interface IIPDUInstance
{
    IIPDU IPDU { get; set; }
    bool ShortName_isSet { get; set; }
    IFrame Frame { get; set; }
    string ShortName { get; set; }
    bool Layout_isSet { get; set; }
    LayoutStruct Layout { get; set; }
}

public partial interface IJ1939Cluster
{
}

public partial interface IJ1939NmCluster
{
    IList<INmNode> NmNodes { get; set; }
}

public partial interface IJ1939TpConfig
{
    IList<IJ1939TpNode> TpNodes { get; set; }
}

public partial interface IJ1939TpPg
{
    string ID { get; set; }
    bool Priority_isSet { get; set; }
    int Priority { get; set; }
    bool Pgn_isSet { get; set; }
    int Pgn { get; set; }
    IJ1939TpConnection J1939TpConnection { get; set; }
    IList<IIPDU> Sdus { get; set; }
    IStandardIPDU DirectPdu { get; set; }
}

public partial interface ILINCluster : ICluster, INamedElement
{
    string ID { get; set; }
}

/// <summary>The channel of a LIN cluster.</summary>
public partial interface ILINChannel : IChannel
{
}

/// <summary>A frame of a LIN cluster: unconditional, sporadic or event triggered.</summary>
public partial interface ILINFrame : IFrame
{
}

/// <summary>The connector of an ECU to a CAN channel (the DBC import reads its ports back through GetCANECUConnector).</summary>
public partial interface ICANECUConnector : IECUConnector
{
}

public partial interface ILINECUConnector : IECUConnector
{
}

// LIN masters and slaves are the communication controllers of LIN ECUs (the LDF import links them to their ECU, channel and connectors)
public partial interface ILINMaster : ILINCommunicationController
{
}

public partial interface ILINSlave : ILINCommunicationController
{
}

public partial interface IMetaInformation
{
    bool SourceFormat_isSet { get; set; }
    string SourceFormat { get; set; }
}

public partial interface IMuxSwitch
{
    bool Layout_isSet { get; set; }
    LayoutStruct Layout { get; set; }
    bool BitLength_isSet { get; set; }
    long BitLength { get; set; }
    bool ShortName_isSet { get; set; }
    string ShortName { get; set; }
}

public partial interface INmConfig
{
    string ID { get; set; }
}

public partial interface INmNode
{
    string ID { get; set; }
    ICommunicationController Controller { get; set; }
    string ShortName { get; set; }
}

public partial interface IScaleConstraint
{
    string ID { get; set; }
    bool LowerLimit_isSet { get; set; }
    double LowerLimit { get; set; }
    bool UpperLimit_isSet { get; set; }
    double UpperLimit { get; set; }
}

public partial interface ISpecialDataElement
{
    string ID { get; set; }
    bool GID_isSet { get; set; }
    string GID { get; set; }
    string Content { get; set; }
    bool Content_isSet { get; set; }
}

public partial interface ISpecialDataGroup
{
    string ID { get; set; }
    IList<ISpecialDataElement> SpecialDataElements { get; set; }
    ISpecialDataXReference SdxReference { get; set; }
    ISpecialDataGroup Sdg { get; set; }
    bool GID_isSet { get; set; }
    string GID { get; set; }
}

public partial interface ISpecialDataXReference
{
    string ElementType { get; set; }
    IImplementationDataTypeElement ElementReference { get; set; }
}

public partial interface ISporadicFrame : ILINFrame
{
}

public partial interface IStaticDataSegment
{
    IStaticIPDUInstance StaticIPDUInstance { get; set; }
}

public partial interface ITransmissionModeCondition
{
    IList<ISignalInstance> DependentSignalInstance { get; set; }
    IList<MinMaxValueStruct> Intervals { get; set; }
    ISignalInstance SignalInstance { get; set; }
}

public partial interface ITransmissionModeDeclaration
{
    IList<ITransmissionModeCondition> TransmissionModeCondition { get; set; }
    ITransmissionModeTiming TransmissionModeTrueTiming { get; set; }
    ITransmissionModeTiming TransmissionModeFalseTiming { get; set; }
}

public partial interface IUnconditionalFrame : ILINFrame
{
}

public partial interface ISystemSignal
{
    string ID { get; set; }
    string ShortName { get; set; }
}

public partial interface IApplicationRecordElement
{
    IApplicationDataType Type { get; set; }
}

public partial interface IApplicationArrayDataType
{
}

public partial interface IApplicationArrayElement
{
}

public partial interface IArgument
{
    string ID { get; set; }
}

public partial interface ICANNmNode
{
}

public partial interface IContainedIPduProps
{
    IIPDUTriggering ContainedPduTriggering { get; set; }
}

public partial interface IDataTransformation
{
}

public partial interface IDdsMethod
{
    IField Getter { get; set; }
    IField Setter { get; set; }
    IMethod Method { get; set; }
}

public partial interface IDdsProvidedServiceInstance
{
}

public partial interface IDdsRequiredServiceInstance
{
}

public partial interface IDdsServiceInterface
{
}

public partial interface IEndToEndTransformationDescription
{
}

public partial interface IField
{
    string ID { get; set; }
    IApplicationDataType ApplicationDataType { get; set; }
    IImplementationDataType ImplementationDataType { get; set; }
    bool HasNotifier_isSet { get; set; }
    bool HasNotifier { get; set; }
    bool HasGetter_isSet { get; set; }
    bool HasGetter { get; set; }
    bool HasSetter_isSet { get; set; }
    bool HasSetter { get; set; }
}

public partial interface IJ1939NmNode
{
    int NmNodeId { get; set; }
}

public partial interface IJ1939TpNode
{
    string ID { get; set; }
    bool TpAddress_isSet { get; set; }
    int TpAddress { get; set; }
    IECUConnector Connector { get; set; }
    string ShortName { get; set; }
}

public partial interface IMethod
{
}

public partial interface IServiceInterface
{
    ICollection<IField> Fields { get; set; }
    ICollection<IMethod> Methods { get; set; }
}

public partial interface ITextProps
{
    bool BaseType_isSet { get; set; }
    CodedTypeStruct BaseType { get; set; }
    bool MaxTextSize_isSet { get; set; }
    uint MaxTextSize { get; set; }
}

public partial interface ITransformationTechnology
{
}

/// <summary>CAN FD settings of a CAN controller.</summary>
public partial interface ICanControllerFdConfiguration
{
    bool TxBitRateSwitch { get; set; }
    bool TxBitRateSwitch_isSet { get; set; }
}

public partial interface IEthernetChannel : IChannel
{
}

public partial interface ITransformationISignalProps
{
}

/// <summary>The UDP transport of an application endpoint (socket): its TCP/UDP configuration with the port.</summary>
public partial interface IUdpTp : ITcpUdpConfiguration, ITransportProtocolConfiguration
{
}

/// <summary>The TCP transport of an application endpoint (socket): its TCP/UDP configuration with the port.</summary>
public partial interface ITcpTp : ITcpUdpConfiguration, ITransportProtocolConfiguration
{
}
