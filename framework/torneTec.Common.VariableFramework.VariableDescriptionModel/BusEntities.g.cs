// torneTec.Common.VariableFramework.VariableDescriptionModel: the bus entities of the variable description that the bus converter (210) fills from the
// common bus data model (168): one class per entity kind, with the properties its mapping writes (generated from those callers).
namespace torneTec.Common.VariableFramework.VariableDescriptionModel
{
    using Cbdi = torneTec.Common.BusData.Model.Interfaces;

    public partial interface IBusAbsolutelyScheduledTiming : IBusNamedBusObject
    {
        long? BaseCycle { get; }
        Cbdi.EProtocol? BusProtocol { get; }
        long? CycleCounter { get; }
        long? CycleRepetition { get; }
        IBusFlexRayFrameTriggering? FlexRayFrameTriggering { get; }
        long? SlotId { get; }
    }

    public partial class BusAbsolutelyScheduledTiming : BusNamedBusObject, IBusAbsolutelyScheduledTiming
    {
        public BusAbsolutelyScheduledTiming(VariableDescriptionModel model) : base(model)
        {
        }

        public long? BaseCycle { get; set; }
        public Cbdi.EProtocol? BusProtocol { get; set; }
        public long? CycleCounter { get; set; }
        public long? CycleRepetition { get; set; }
        public IBusFlexRayFrameTriggering? FlexRayFrameTriggering { get; set; }
        public long? SlotId { get; set; }
    }

    public partial interface IBusAbstractGlobalTimeDomainProps : IBusNamedBusObject
    {
        Cbdi.EProtocol? BusProtocol { get; }
        IBusGlobalTimeDomain? GlobalTimeDomain { get; }
    }

    public partial class BusAbstractGlobalTimeDomainProps : BusNamedBusObject, IBusAbstractGlobalTimeDomainProps
    {
        public BusAbstractGlobalTimeDomainProps(VariableDescriptionModel model) : base(model)
        {
        }

        public Cbdi.EProtocol? BusProtocol { get; set; }
        public IBusGlobalTimeDomain? GlobalTimeDomain { get; set; }
    }

    public partial interface IBusApplicationArrayDataType : IBusNamedBusObject
    {
        IOrderedCollection<IBusApplicationCompositeElement> ApplicationCompositeElements { get; }
        IOrderedCollection<IBusArgument> Arguments { get; }
        string Category { get; }
        string DynamicArraySizeProfile { get; }
        IBusApplicationArrayElement? Element { get; }
        IOrderedCollection<IBusEvent> Events { get; }
        IOrderedCollection<IBusField> Fields { get; }
        IBusSystemSignal? SystemSignal { get; }
    }

    public partial class BusApplicationArrayDataType : BusNamedBusObject, IBusApplicationArrayDataType
    {
        public BusApplicationArrayDataType(VariableDescriptionModel model) : base(model)
        {
        }

        public IOrderedCollection<IBusApplicationCompositeElement> ApplicationCompositeElements { get; } = new OrderedCollection<IBusApplicationCompositeElement>();
        public IOrderedCollection<IBusArgument> Arguments { get; } = new OrderedCollection<IBusArgument>();
        public string Category { get; set; }
        public string DynamicArraySizeProfile { get; set; }
        public IBusApplicationArrayElement? Element { get; set; }
        public IOrderedCollection<IBusEvent> Events { get; } = new OrderedCollection<IBusEvent>();
        public IOrderedCollection<IBusField> Fields { get; } = new OrderedCollection<IBusField>();
        public IBusSystemSignal? SystemSignal { get; set; }
    }

    public partial interface IBusApplicationArrayElement : IBusNamedBusObject
    {
        IBusApplicationArrayDataType? ApplicationArrayDataType { get; }
        Cbdi.EArraySizeHandling? ArraySizeHandling { get; }
        Cbdi.EArraySizeSemantics? ArraySizeSemantics { get; }
        string Category { get; }
        IBusApplicationPrimitiveDataType? IndexDataType { get; }
        uint? MaxNumberOfElements { get; }
        IBusApplicationDataType? Type { get; }
    }

    public partial class BusApplicationArrayElement : BusNamedBusObject, IBusApplicationArrayElement
    {
        public BusApplicationArrayElement(VariableDescriptionModel model) : base(model)
        {
        }

        public IBusApplicationArrayDataType? ApplicationArrayDataType { get; set; }
        public Cbdi.EArraySizeHandling? ArraySizeHandling { get; set; }
        public Cbdi.EArraySizeSemantics? ArraySizeSemantics { get; set; }
        public string Category { get; set; }
        public IBusApplicationPrimitiveDataType? IndexDataType { get; set; }
        public uint? MaxNumberOfElements { get; set; }
        public IBusApplicationDataType? Type { get; set; }
    }

    public partial interface IBusApplicationCompositeDataType : IBusNamedBusObject
    {
        IOrderedCollection<IBusApplicationCompositeElement> ApplicationCompositeElements { get; }
        IOrderedCollection<IBusArgument> Arguments { get; }
        string Category { get; }
        IOrderedCollection<IBusEvent> Events { get; }
        IOrderedCollection<IBusField> Fields { get; }
        IBusSystemSignal? SystemSignal { get; }
    }

    public partial class BusApplicationCompositeDataType : BusNamedBusObject, IBusApplicationCompositeDataType
    {
        public BusApplicationCompositeDataType(VariableDescriptionModel model) : base(model)
        {
        }

        public IOrderedCollection<IBusApplicationCompositeElement> ApplicationCompositeElements { get; } = new OrderedCollection<IBusApplicationCompositeElement>();
        public IOrderedCollection<IBusArgument> Arguments { get; } = new OrderedCollection<IBusArgument>();
        public string Category { get; set; }
        public IOrderedCollection<IBusEvent> Events { get; } = new OrderedCollection<IBusEvent>();
        public IOrderedCollection<IBusField> Fields { get; } = new OrderedCollection<IBusField>();
        public IBusSystemSignal? SystemSignal { get; set; }
    }

    public partial interface IBusApplicationCompositeElement : IBusNamedBusObject
    {
        string Category { get; }
        IBusApplicationDataType? Type { get; }
    }

    public partial class BusApplicationCompositeElement : BusNamedBusObject, IBusApplicationCompositeElement
    {
        public BusApplicationCompositeElement(VariableDescriptionModel model) : base(model)
        {
        }

        public string Category { get; set; }
        public IBusApplicationDataType? Type { get; set; }
    }

    public partial interface IBusApplicationDataType : IBusDataType
    {
        IOrderedCollection<IBusApplicationCompositeElement> ApplicationCompositeElements { get; }
        IOrderedCollection<IBusArgument> Arguments { get; }
        IOrderedCollection<IBusEvent> Events { get; }
        IOrderedCollection<IBusField> Fields { get; }
        IBusSystemSignal? SystemSignal { get; }
    }

    public partial class BusApplicationDataType : BusDataType, IBusApplicationDataType
    {
        public BusApplicationDataType(VariableDescriptionModel model) : base(model)
        {
        }

        public IOrderedCollection<IBusApplicationCompositeElement> ApplicationCompositeElements { get; } = new OrderedCollection<IBusApplicationCompositeElement>();
        public IOrderedCollection<IBusArgument> Arguments { get; } = new OrderedCollection<IBusArgument>();
        public IOrderedCollection<IBusEvent> Events { get; } = new OrderedCollection<IBusEvent>();
        public IOrderedCollection<IBusField> Fields { get; } = new OrderedCollection<IBusField>();
        public IBusSystemSignal? SystemSignal { get; set; }
    }

    public partial interface IBusApplicationEndpoint
    {
        IOrderedCollection<IBusEthernetECUConnector> EthernetECUConnectors { get; }
        bool? HasMulticastConnectorRefs { get; }
        IOrderedCollection<IBusServiceInstance> LocalServiceInstances { get; }
        long? PDUCollectionMaxBufferSize { get; }
        double? PDUCollectionTimeout { get; }
        long? Priority { get; }
        IOrderedCollection<IBusProvidedSomeipEventGroup> ProvidedSomeipEventGroups { get; }
        IOrderedCollection<IBusServiceInstance> RemoteServiceInstances { get; }
        IOrderedCollection<IBusRequiredSomeipEventGroup> RequiredSomeipEventGroups { get; }
        IOrderedCollection<IBusStaticSocketConnection> StaticSocketConnections { get; }
    }

    public partial class BusApplicationEndpoint
    {
        public IOrderedCollection<IBusEthernetECUConnector> EthernetECUConnectors { get; } = new OrderedCollection<IBusEthernetECUConnector>();
        public bool? HasMulticastConnectorRefs { get; set; }
        public IOrderedCollection<IBusServiceInstance> LocalServiceInstances { get; } = new OrderedCollection<IBusServiceInstance>();
        public long? PDUCollectionMaxBufferSize { get; set; }
        public double? PDUCollectionTimeout { get; set; }
        public long? Priority { get; set; }
        public IOrderedCollection<IBusProvidedSomeipEventGroup> ProvidedSomeipEventGroups { get; } = new OrderedCollection<IBusProvidedSomeipEventGroup>();
        public IOrderedCollection<IBusServiceInstance> RemoteServiceInstances { get; } = new OrderedCollection<IBusServiceInstance>();
        public IOrderedCollection<IBusRequiredSomeipEventGroup> RequiredSomeipEventGroups { get; } = new OrderedCollection<IBusRequiredSomeipEventGroup>();
        public IOrderedCollection<IBusStaticSocketConnection> StaticSocketConnections { get; } = new OrderedCollection<IBusStaticSocketConnection>();
    }

    public partial interface IBusApplicationEntry : IBusNamedBusObject
    {
        Cbdi.EProtocol? BusProtocol { get; }
        double? Delay { get; }
        IBusLINFrameTriggering? FrameTriggering { get; }
        IBusLINScheduleTable? LINScheduleTable { get; }
        int? PositionInTable { get; }
    }

    public partial class BusApplicationEntry : BusNamedBusObject, IBusApplicationEntry
    {
        public BusApplicationEntry(VariableDescriptionModel model) : base(model)
        {
        }

        public Cbdi.EProtocol? BusProtocol { get; set; }
        public double? Delay { get; set; }
        public IBusLINFrameTriggering? FrameTriggering { get; set; }
        public IBusLINScheduleTable? LINScheduleTable { get; set; }
        public int? PositionInTable { get; set; }
    }

    public partial interface IBusApplicationPrimitiveDataType : IBusNamedBusObject
    {
        IOrderedCollection<IBusApplicationCompositeElement> ApplicationCompositeElements { get; }
        IOrderedCollection<IBusArgument> Arguments { get; }
        CodedTypeStruct? BaseType { get; }
        string Category { get; }
        IBusCompuMethod? CompuMethod { get; }
        IOrderedCollection<IBusEvent> Events { get; }
        IOrderedCollection<IBusField> Fields { get; }
        IBusSystemSignal? SystemSignal { get; }
        IBusTextProps? TextProps { get; }
        IBusUnit? Unit { get; }
    }

    public partial class BusApplicationPrimitiveDataType : BusNamedBusObject, IBusApplicationPrimitiveDataType
    {
        public BusApplicationPrimitiveDataType(VariableDescriptionModel model) : base(model)
        {
        }

        public IOrderedCollection<IBusApplicationCompositeElement> ApplicationCompositeElements { get; } = new OrderedCollection<IBusApplicationCompositeElement>();
        public IOrderedCollection<IBusArgument> Arguments { get; } = new OrderedCollection<IBusArgument>();
        public CodedTypeStruct? BaseType { get; set; }
        public string Category { get; set; }
        public IBusCompuMethod? CompuMethod { get; set; }
        public IOrderedCollection<IBusEvent> Events { get; } = new OrderedCollection<IBusEvent>();
        public IOrderedCollection<IBusField> Fields { get; } = new OrderedCollection<IBusField>();
        public IBusSystemSignal? SystemSignal { get; set; }
        public IBusTextProps? TextProps { get; set; }
        public IBusUnit? Unit { get; set; }
    }

    public partial interface IBusApplicationRecordDataType : IBusNamedBusObject
    {
        IOrderedCollection<IBusApplicationCompositeElement> ApplicationCompositeElements { get; }
        IOrderedCollection<IBusArgument> Arguments { get; }
        string Category { get; }
        IOrderedCollection<IBusApplicationRecordElement> Elements { get; }
        IOrderedCollection<IBusEvent> Events { get; }
        IOrderedCollection<IBusField> Fields { get; }
        IBusSystemSignal? SystemSignal { get; }
    }

    public partial class BusApplicationRecordDataType : BusNamedBusObject, IBusApplicationRecordDataType
    {
        public BusApplicationRecordDataType(VariableDescriptionModel model) : base(model)
        {
        }

        public IOrderedCollection<IBusApplicationCompositeElement> ApplicationCompositeElements { get; } = new OrderedCollection<IBusApplicationCompositeElement>();
        public IOrderedCollection<IBusArgument> Arguments { get; } = new OrderedCollection<IBusArgument>();
        public string Category { get; set; }
        public IOrderedCollection<IBusApplicationRecordElement> Elements { get; } = new OrderedCollection<IBusApplicationRecordElement>();
        public IOrderedCollection<IBusEvent> Events { get; } = new OrderedCollection<IBusEvent>();
        public IOrderedCollection<IBusField> Fields { get; } = new OrderedCollection<IBusField>();
        public IBusSystemSignal? SystemSignal { get; set; }
    }

    public partial interface IBusApplicationRecordElement : IBusNamedBusObject
    {
        IBusApplicationRecordDataType? ApplicationRecordDataType { get; }
        string Category { get; }
        bool? IsOptional { get; }
        IOrderedCollection<IBusTlvDataIdDefinition> TlvDataIdDefinitions { get; }
        IBusApplicationDataType? Type { get; }
    }

    public partial class BusApplicationRecordElement : BusNamedBusObject, IBusApplicationRecordElement
    {
        public BusApplicationRecordElement(VariableDescriptionModel model) : base(model)
        {
        }

        public IBusApplicationRecordDataType? ApplicationRecordDataType { get; set; }
        public string Category { get; set; }
        public bool? IsOptional { get; set; }
        public IOrderedCollection<IBusTlvDataIdDefinition> TlvDataIdDefinitions { get; } = new OrderedCollection<IBusTlvDataIdDefinition>();
        public IBusApplicationDataType? Type { get; set; }
    }

    public partial interface IBusArgument : IBusNamedBusObject
    {
        IBusApplicationDataType? ApplicationDataType { get; }
        Cbdi.EArgumentDirection? Direction { get; }
        IOrderedCollection<IBusObject> GetterFields { get; }
        IBusImplementationDataType? ImplementationDataType { get; }
        IBusMethod? Method { get; }
        uint? Position { get; }
        IOrderedCollection<IBusObject> SetterFields { get; }
        IOrderedCollection<IBusTlvDataIdDefinition> TlvDataIdDefinitions { get; }
    }

    public partial class BusArgument : BusNamedBusObject, IBusArgument
    {
        public BusArgument(VariableDescriptionModel model) : base(model)
        {
        }

        public IBusApplicationDataType? ApplicationDataType { get; set; }
        public Cbdi.EArgumentDirection? Direction { get; set; }
        public IOrderedCollection<IBusObject> GetterFields { get; } = new OrderedCollection<IBusObject>();
        public IBusImplementationDataType? ImplementationDataType { get; set; }
        public IBusMethod? Method { get; set; }
        public uint? Position { get; set; }
        public IOrderedCollection<IBusObject> SetterFields { get; } = new OrderedCollection<IBusObject>();
        public IOrderedCollection<IBusTlvDataIdDefinition> TlvDataIdDefinitions { get; } = new OrderedCollection<IBusTlvDataIdDefinition>();
    }

    public partial interface IBusAssignFrameIDEntry : IBusLINConfigurationEntry
    {
        IBusLINFrameTriggering? FrameTriggering { get; }
    }

    public partial class BusAssignFrameIDEntry : BusLINConfigurationEntry, IBusAssignFrameIDEntry
    {
        public BusAssignFrameIDEntry(VariableDescriptionModel model) : base(model)
        {
        }

        public IBusLINFrameTriggering? FrameTriggering { get; set; }
    }

    public partial interface IBusAssignFrameIdRangeEntry : IBusLINConfigurationEntry
    {
        IOrderedCollection<long> FramePids { get; }
        int? StartIndex { get; }
    }

    public partial class BusAssignFrameIdRangeEntry : BusLINConfigurationEntry, IBusAssignFrameIdRangeEntry
    {
        public BusAssignFrameIdRangeEntry(VariableDescriptionModel model) : base(model)
        {
        }

        public IOrderedCollection<long> FramePids { get; } = new OrderedCollection<long>();
        public int? StartIndex { get; set; }
    }

    public partial interface IBusAssignNadEntry : IBusLINConfigurationEntry
    {
        string FunctionID { get; }
        int? NewNAD { get; }
        int? OldNAD { get; }
        string SupplierID { get; }
    }

    public partial class BusAssignNadEntry : BusLINConfigurationEntry, IBusAssignNadEntry
    {
        public BusAssignNadEntry(VariableDescriptionModel model) : base(model)
        {
        }

        public string FunctionID { get; set; }
        public int? NewNAD { get; set; }
        public int? OldNAD { get; set; }
        public string SupplierID { get; set; }
    }

    public partial interface IBusCANChannel : IBusChannel
    {
    }

    public partial class BusCANChannel : BusChannel, IBusCANChannel
    {
        public BusCANChannel(VariableDescriptionModel model) : base(model)
        {
        }
    }

    public partial interface IBusCANCluster : IBusCluster
    {
        uint? CanFdBaudrate { get; }
        string CanProtocol { get; }
        IOrderedCollection<IBusCustomAttribute> CustomAttributes { get; }
    }

    public partial class BusCANCluster : BusCluster, IBusCANCluster
    {
        public BusCANCluster(VariableDescriptionModel model) : base(model)
        {
        }

        public uint? CanFdBaudrate { get; set; }
        public string CanProtocol { get; set; }
        public IOrderedCollection<IBusCustomAttribute> CustomAttributes { get; } = new OrderedCollection<IBusCustomAttribute>();
    }

    public partial interface IBusCANCommunicationController : IBusCommunicationController
    {
        IBusCanControllerFdConfiguration? CanControllerFdAttributes { get; }
        IBusCanControllerFdConfigurationRequirements? CanControllerFdRequirements { get; }
        long? MaxNumberOfTimeQuantaPerBit { get; }
        long? MaxSamplePoint { get; }
        long? MaxSyncJumpWidth { get; }
        long? MinNumberOfTimeQuantaPerBit { get; }
        long? MinSamplePoint { get; }
        long? MinSyncJumpWidth { get; }
        long? NumberOfSamples { get; }
        double? PropagationDelay { get; }
        long? SyncJumpWidth { get; }
        int? TimeSeg0 { get; }
        int? TimeSeg1 { get; }
    }

    public partial class BusCANCommunicationController : BusCommunicationController, IBusCANCommunicationController
    {
        public BusCANCommunicationController(VariableDescriptionModel model) : base(model)
        {
        }

        public IBusCanControllerFdConfiguration? CanControllerFdAttributes { get; set; }
        public IBusCanControllerFdConfigurationRequirements? CanControllerFdRequirements { get; set; }
        public long? MaxNumberOfTimeQuantaPerBit { get; set; }
        public long? MaxSamplePoint { get; set; }
        public long? MaxSyncJumpWidth { get; set; }
        public long? MinNumberOfTimeQuantaPerBit { get; set; }
        public long? MinSamplePoint { get; set; }
        public long? MinSyncJumpWidth { get; set; }
        public long? NumberOfSamples { get; set; }
        public double? PropagationDelay { get; set; }
        public long? SyncJumpWidth { get; set; }
        public int? TimeSeg0 { get; set; }
        public int? TimeSeg1 { get; set; }
    }

    public partial interface IBusCANECUConnector : IBusECUConnector
    {
        long? PncWakeupCanId { get; }
        bool? PncWakeupCanIdExtended { get; }
        string PncWakeupCanIdMask { get; }
        string PncWakeupDataMask { get; }
        long? PncWakeupDlc { get; }
    }

    public partial class BusCANECUConnector : BusECUConnector, IBusCANECUConnector
    {
        public BusCANECUConnector(VariableDescriptionModel model) : base(model)
        {
        }

        public long? PncWakeupCanId { get; set; }
        public bool? PncWakeupCanIdExtended { get; set; }
        public string PncWakeupCanIdMask { get; set; }
        public string PncWakeupDataMask { get; set; }
        public long? PncWakeupDlc { get; set; }
    }

    public partial interface IBusCANFrameTriggering : IBusFrameTriggering
    {
        Cbdi.ECanFrameTxBehavior? CanFrameBehavior { get; }
        long? CanFrameRxBehavior { get; }
        Cbdi.ECanFrameTxBehavior? CanFrameTxBehavior { get; }
        bool? ExtendedAddressing { get; }
        long? LowerId { get; }
        string RxMask { get; }
        bool? TxBitRateSwitch { get; }
        string TxMask { get; }
        long? UpperId { get; }
    }

    public partial class BusCANFrameTriggering : BusFrameTriggering, IBusCANFrameTriggering
    {
        public BusCANFrameTriggering(VariableDescriptionModel model) : base(model)
        {
        }

        public Cbdi.ECanFrameTxBehavior? CanFrameBehavior { get; set; }
        public long? CanFrameRxBehavior { get; set; }
        public Cbdi.ECanFrameTxBehavior? CanFrameTxBehavior { get; set; }
        public bool? ExtendedAddressing { get; set; }
        public long? LowerId { get; set; }
        public string RxMask { get; set; }
        public bool? TxBitRateSwitch { get; set; }
        public string TxMask { get; set; }
        public long? UpperId { get; set; }
    }

    public partial interface IBusCANNmCluster : IBusNmCluster
    {
        bool? NmBusloadReductionActive { get; }
        long? NmCarWakeUpBitPosition { get; }
        long? NmCarWakeUpFilterNodeId { get; }
        long? NmCbvPosition { get; }
        double? NmImmediateNmCycleTime { get; }
        long? NmImmediateNmTransmissions { get; }
        double? NmMessageTimeoutTime { get; }
        double? NmMsgCycleTime { get; }
        double? NmNetworkTimeout { get; }
        long? NmNidPosition { get; }
        double? NmRemoteSleepIndicationTime { get; }
        double? NmRepeatMessageTime { get; }
        double? NmWaitBusSleepTime { get; }
    }

    public partial class BusCANNmCluster : BusNmCluster, IBusCANNmCluster
    {
        public BusCANNmCluster(VariableDescriptionModel model) : base(model)
        {
        }

        public bool? NmBusloadReductionActive { get; set; }
        public long? NmCarWakeUpBitPosition { get; set; }
        public long? NmCarWakeUpFilterNodeId { get; set; }
        public long? NmCbvPosition { get; set; }
        public double? NmImmediateNmCycleTime { get; set; }
        public long? NmImmediateNmTransmissions { get; set; }
        public double? NmMessageTimeoutTime { get; set; }
        public double? NmMsgCycleTime { get; set; }
        public double? NmNetworkTimeout { get; set; }
        public long? NmNidPosition { get; set; }
        public double? NmRemoteSleepIndicationTime { get; set; }
        public double? NmRepeatMessageTime { get; set; }
        public double? NmWaitBusSleepTime { get; set; }
    }

    public partial interface IBusCANNmNode : IBusNmNode
    {
        bool? NmCarWakeUpFilterEnabled { get; }
        bool? NmCarWakeUpRxEnabled { get; }
        double? NmMsgCycleOffset { get; }
        double? NmMsgReducedTime { get; }
    }

    public partial class BusCANNmNode : BusNmNode, IBusCANNmNode
    {
        public BusCANNmNode(VariableDescriptionModel model) : base(model)
        {
        }

        public bool? NmCarWakeUpFilterEnabled { get; set; }
        public bool? NmCarWakeUpRxEnabled { get; set; }
        public double? NmMsgCycleOffset { get; set; }
        public double? NmMsgReducedTime { get; set; }
    }

    public partial interface IBusCanControllerFdConfiguration : IBusNamedBusObject
    {
        Cbdi.EProtocol? BusProtocol { get; }
        long? PaddingValue { get; }
        double? PropagationDelay { get; }
        long? SyncJumpWidth { get; }
        int? TimeSeg0 { get; }
        int? TimeSeg1 { get; }
        double? TrcvDelayCompensationOffset { get; }
        bool? TxBitRateSwitch { get; }
    }

    public partial class BusCanControllerFdConfiguration : BusNamedBusObject, IBusCanControllerFdConfiguration
    {
        public BusCanControllerFdConfiguration(VariableDescriptionModel model) : base(model)
        {
        }

        public Cbdi.EProtocol? BusProtocol { get; set; }
        public long? PaddingValue { get; set; }
        public double? PropagationDelay { get; set; }
        public long? SyncJumpWidth { get; set; }
        public int? TimeSeg0 { get; set; }
        public int? TimeSeg1 { get; set; }
        public double? TrcvDelayCompensationOffset { get; set; }
        public bool? TxBitRateSwitch { get; set; }
    }

    public partial interface IBusCanControllerFdConfigurationRequirements : IBusNamedBusObject
    {
        Cbdi.EProtocol? BusProtocol { get; }
        long? MaxNumberOfTimeQuantaPerBit { get; }
        long? MaxSamplePoint { get; }
        long? MaxSyncJumpWidth { get; }
        double? MaxTrcvDelayCompensationOffset { get; }
        long? MinNumberOfTimeQuantaPerBit { get; }
        long? MinSamplePoint { get; }
        long? MinSyncJumpWidth { get; }
        double? MinTrcvDelayCompensationOffset { get; }
        long? PaddingValue { get; }
        bool? TxBitRateSwitch { get; }
    }

    public partial class BusCanControllerFdConfigurationRequirements : BusNamedBusObject, IBusCanControllerFdConfigurationRequirements
    {
        public BusCanControllerFdConfigurationRequirements(VariableDescriptionModel model) : base(model)
        {
        }

        public Cbdi.EProtocol? BusProtocol { get; set; }
        public long? MaxNumberOfTimeQuantaPerBit { get; set; }
        public long? MaxSamplePoint { get; set; }
        public long? MaxSyncJumpWidth { get; set; }
        public double? MaxTrcvDelayCompensationOffset { get; set; }
        public long? MinNumberOfTimeQuantaPerBit { get; set; }
        public long? MinSamplePoint { get; set; }
        public long? MinSyncJumpWidth { get; set; }
        public double? MinTrcvDelayCompensationOffset { get; set; }
        public long? PaddingValue { get; set; }
        public bool? TxBitRateSwitch { get; set; }
    }

    public partial interface IBusCanGlobalTimeDomainProps : IBusNamedBusObject
    {
        Cbdi.EProtocol? BusProtocol { get; }
        IOrderedCollection<double> FupDataIdList { get; }
        IBusGlobalTimeDomain? GlobalTimeDomain { get; }
        IOrderedCollection<double> OfnsDataIdList { get; }
        IOrderedCollection<double> OfsDataIdList { get; }
        IOrderedCollection<double> SyncDataIdList { get; }
    }

    public partial class BusCanGlobalTimeDomainProps : BusNamedBusObject, IBusCanGlobalTimeDomainProps
    {
        public BusCanGlobalTimeDomainProps(VariableDescriptionModel model) : base(model)
        {
        }

        public Cbdi.EProtocol? BusProtocol { get; set; }
        public IOrderedCollection<double> FupDataIdList { get; } = new OrderedCollection<double>();
        public IBusGlobalTimeDomain? GlobalTimeDomain { get; set; }
        public IOrderedCollection<double> OfnsDataIdList { get; } = new OrderedCollection<double>();
        public IOrderedCollection<double> OfsDataIdList { get; } = new OrderedCollection<double>();
        public IOrderedCollection<double> SyncDataIdList { get; } = new OrderedCollection<double>();
    }

    public partial interface IBusChannel : IBusNamedBusObject
    {
        Cbdi.EProtocol? BusProtocol { get; }
        IBusCluster? Cluster { get; }
        IOrderedCollection<IBusCommunicationController> CommunicationControllers { get; }
        IOrderedCollection<IBusECUConnector> EcuConnectors { get; }
        IOrderedCollection<IBusFrameTriggering> FrameTriggerings { get; }
        IOrderedCollection<IBusIPDUTriggering> IPDUTriggerings { get; }
        IOrderedCollection<IBusISignalTriggering> ISignalTriggerings { get; }
        string OID { get; }
    }

    public partial class BusChannel : BusNamedBusObject, IBusChannel
    {
        public BusChannel(VariableDescriptionModel model) : base(model)
        {
        }

        public Cbdi.EProtocol? BusProtocol { get; set; }
        public IBusCluster? Cluster { get; set; }
        public IOrderedCollection<IBusCommunicationController> CommunicationControllers { get; } = new OrderedCollection<IBusCommunicationController>();
        public IOrderedCollection<IBusECUConnector> EcuConnectors { get; } = new OrderedCollection<IBusECUConnector>();
        public IOrderedCollection<IBusFrameTriggering> FrameTriggerings { get; } = new OrderedCollection<IBusFrameTriggering>();
        public IOrderedCollection<IBusIPDUTriggering> IPDUTriggerings { get; } = new OrderedCollection<IBusIPDUTriggering>();
        public IOrderedCollection<IBusISignalTriggering> ISignalTriggerings { get; } = new OrderedCollection<IBusISignalTriggering>();
        public string OID { get; set; }
    }

    public partial interface IBusClientIdRange : IBusNamedBusObject
    {
        IBusECU? ECU { get; }
        double? LowerLimit { get; }
        Cbdi.EIntervalType? LowerLimitIntervalType { get; }
        string LowerLimitString { get; }
        double? UpperLimit { get; }
        Cbdi.EIntervalType? UpperLimitIntervalType { get; }
        string UpperLimitString { get; }
    }

    public partial class BusClientIdRange : BusNamedBusObject, IBusClientIdRange
    {
        public BusClientIdRange(VariableDescriptionModel model) : base(model)
        {
        }

        public IBusECU? ECU { get; set; }
        public double? LowerLimit { get; set; }
        public Cbdi.EIntervalType? LowerLimitIntervalType { get; set; }
        public string LowerLimitString { get; set; }
        public double? UpperLimit { get; set; }
        public Cbdi.EIntervalType? UpperLimitIntervalType { get; set; }
        public string UpperLimitString { get; set; }
    }

    public partial interface IBusCluster : IBusNamedBusObject
    {
        Cbdi.EBitCountingPolicy? BitCountingPolicy { get; }
        Cbdi.EProtocol? BusProtocol { get; }
        IOrderedCollection<IBusChannel> Channels { get; }
        bool? IsHighLowBitOrder { get; }
        long? MaxFrameLength { get; }
        string Medium { get; }
        IOrderedCollection<IBusNmCluster> NmClusters { get; }
        string OID { get; }
        string Physical { get; }
        string PhysicalVersion { get; }
        string Protocol { get; }
        string ProtocolVersion { get; }
        long? Speed { get; }
        IOrderedCollection<IBusTpConfig> TpConfigs { get; }
    }

    public partial class BusCluster : BusNamedBusObject, IBusCluster
    {
        public BusCluster(VariableDescriptionModel model) : base(model)
        {
        }

        public Cbdi.EBitCountingPolicy? BitCountingPolicy { get; set; }
        public Cbdi.EProtocol? BusProtocol { get; set; }
        public IOrderedCollection<IBusChannel> Channels { get; } = new OrderedCollection<IBusChannel>();
        public bool? IsHighLowBitOrder { get; set; }
        public long? MaxFrameLength { get; set; }
        public string Medium { get; set; }
        public IOrderedCollection<IBusNmCluster> NmClusters { get; } = new OrderedCollection<IBusNmCluster>();
        public string OID { get; set; }
        public string Physical { get; set; }
        public string PhysicalVersion { get; set; }
        public string Protocol { get; set; }
        public string ProtocolVersion { get; set; }
        public long? Speed { get; set; }
        public IOrderedCollection<IBusTpConfig> TpConfigs { get; } = new OrderedCollection<IBusTpConfig>();
    }

    public partial interface IBusCoding : IBusNamedBusObject
    {
        CodedTypeStruct? CodedType { get; }
        IOrderedCollection<IBusCompuMethod> CompuMethods { get; }
        string DisplayFormat { get; }
        IOrderedCollection<IBusISignal> ISignals { get; }
        IOrderedCollection<IBusScaleConstraint> InternalConstraints { get; }
        IBusConstraintsLimits? InternalConstraintsLimits { get; }
        IOrderedCollection<IBusScaleConstraint> PhysicalConstraints { get; }
        IBusConstraintsLimits? PhysicalConstraintsLimits { get; }
        PhysicalTypeStruct? PhysicalType { get; }
        IBusUnit? Unit { get; }
    }

    public partial class BusCoding : BusNamedBusObject, IBusCoding
    {
        public BusCoding(VariableDescriptionModel model) : base(model)
        {
        }

        public CodedTypeStruct? CodedType { get; set; }
        public IOrderedCollection<IBusCompuMethod> CompuMethods { get; } = new OrderedCollection<IBusCompuMethod>();
        public string DisplayFormat { get; set; }
        public IOrderedCollection<IBusISignal> ISignals { get; } = new OrderedCollection<IBusISignal>();
        public IOrderedCollection<IBusScaleConstraint> InternalConstraints { get; } = new OrderedCollection<IBusScaleConstraint>();
        public IBusConstraintsLimits? InternalConstraintsLimits { get; set; }
        public IOrderedCollection<IBusScaleConstraint> PhysicalConstraints { get; } = new OrderedCollection<IBusScaleConstraint>();
        public IBusConstraintsLimits? PhysicalConstraintsLimits { get; set; }
        public PhysicalTypeStruct? PhysicalType { get; set; }
        public IBusUnit? Unit { get; set; }
    }

    public partial interface IBusCommunicationController : IBusNamedBusObject
    {
        Cbdi.EProtocol? BusProtocol { get; }
        IOrderedCollection<IBusChannel> Channels { get; }
        string ChipName { get; }
        IBusECU? ECU { get; }
        IOrderedCollection<IBusECUConnector> EcuConnectors { get; }
        IOrderedCollection<IBusNmNode> NmNodes { get; }
        string OID { get; }
        long? TerminationImpedance { get; }
        string Transceiver { get; }
        string VendorName { get; }
        bool? WakeUpByControllerSupported { get; }
    }

    public partial class BusCommunicationController : BusNamedBusObject, IBusCommunicationController
    {
        public BusCommunicationController(VariableDescriptionModel model) : base(model)
        {
        }

        public Cbdi.EProtocol? BusProtocol { get; set; }
        public IOrderedCollection<IBusChannel> Channels { get; } = new OrderedCollection<IBusChannel>();
        public string ChipName { get; set; }
        public IBusECU? ECU { get; set; }
        public IOrderedCollection<IBusECUConnector> EcuConnectors { get; } = new OrderedCollection<IBusECUConnector>();
        public IOrderedCollection<IBusNmNode> NmNodes { get; } = new OrderedCollection<IBusNmNode>();
        public string OID { get; set; }
        public long? TerminationImpedance { get; set; }
        public string Transceiver { get; set; }
        public string VendorName { get; set; }
        public bool? WakeUpByControllerSupported { get; set; }
    }

    public partial interface IBusCompuMethod : IBusNamedBusObject
    {
        IOrderedCollection<IBusApplicationPrimitiveDataType> ApplicationPrimitiveDataTypes { get; }
        string Category { get; }
        IOrderedCollection<IBusCoding> Codings { get; }
        IOrderedCollection<IBusCompuScale> CompuScales { get; }
        CompuConstant? DefaultValue { get; }
        string DisplayFormat { get; }
        IOrderedCollection<IBusImplementationDataType> ImplementationDataTypes { get; }
        IOrderedCollection<IBusScaleConstraint> InternalConstraints { get; }
        Cbdi.ECompuMethodCategory InterpretedCategory { get; }
        bool IsCategoryConsistent { get; }
        bool IsInterpreted { get; }
        IOrderedCollection<IBusScaleConstraint> PhysicalConstraints { get; }
        IBusUnit? Unit { get; }
    }

    public partial class BusCompuMethod : BusNamedBusObject, IBusCompuMethod
    {
        public BusCompuMethod(VariableDescriptionModel model) : base(model)
        {
        }

        public IOrderedCollection<IBusApplicationPrimitiveDataType> ApplicationPrimitiveDataTypes { get; } = new OrderedCollection<IBusApplicationPrimitiveDataType>();
        public string Category { get; set; }
        public IOrderedCollection<IBusCoding> Codings { get; } = new OrderedCollection<IBusCoding>();
        public IOrderedCollection<IBusCompuScale> CompuScales { get; } = new OrderedCollection<IBusCompuScale>();
        public CompuConstant? DefaultValue { get; set; }
        public string DisplayFormat { get; set; }
        public IOrderedCollection<IBusImplementationDataType> ImplementationDataTypes { get; } = new OrderedCollection<IBusImplementationDataType>();
        public IOrderedCollection<IBusScaleConstraint> InternalConstraints { get; } = new OrderedCollection<IBusScaleConstraint>();
        public Cbdi.ECompuMethodCategory InterpretedCategory { get; set; }
        public bool IsCategoryConsistent { get; set; }
        public bool IsInterpreted { get; set; }
        public IOrderedCollection<IBusScaleConstraint> PhysicalConstraints { get; } = new OrderedCollection<IBusScaleConstraint>();
        public IBusUnit? Unit { get; set; }
    }

    public partial interface IBusCompuScale
    {
        double? CompuConst_V { get; }
        string CompuConst_VT { get; }
        string CompuGenericMath { get; }
        double? CompuInverseValue_V { get; }
        string CompuInverseValue_VT { get; }
        IOrderedCollection<IBusCompuMethod> CompuMethods { get; }
        Cbdi.ECompuScaleType? CompuScaleType { get; }
        string LowerLimitString { get; }
        string Mask { get; }
        string ShortLabel { get; }
        string Symbol { get; }
        IOrderedCollection<IBusTransformationTechnology> TransformationTechnologys { get; }
        string UpperLimitString { get; }
    }

    public partial class BusCompuScale
    {
        public double? CompuConst_V { get; set; }
        public string CompuConst_VT { get; set; }
        public string CompuGenericMath { get; set; }
        public double? CompuInverseValue_V { get; set; }
        public string CompuInverseValue_VT { get; set; }
        public IOrderedCollection<IBusCompuMethod> CompuMethods { get; } = new OrderedCollection<IBusCompuMethod>();
        public Cbdi.ECompuScaleType? CompuScaleType { get; set; }
        public string LowerLimitString { get; set; }
        public string Mask { get; set; }
        public string ShortLabel { get; set; }
        public string Symbol { get; set; }
        public IOrderedCollection<IBusTransformationTechnology> TransformationTechnologys { get; } = new OrderedCollection<IBusTransformationTechnology>();
        public string UpperLimitString { get; set; }
    }

    public partial interface IBusConditionalChangeNadEntry : IBusLINConfigurationEntry
    {
        int? BytePosition { get; }
        int? IDPosition { get; }
        int? InvertPosition { get; }
        int? MaskPosition { get; }
        int? NAD { get; }
        int? NewNAD { get; }
    }

    public partial class BusConditionalChangeNadEntry : BusLINConfigurationEntry, IBusConditionalChangeNadEntry
    {
        public BusConditionalChangeNadEntry(VariableDescriptionModel model) : base(model)
        {
        }

        public int? BytePosition { get; set; }
        public int? IDPosition { get; set; }
        public int? InvertPosition { get; set; }
        public int? MaskPosition { get; set; }
        public int? NAD { get; set; }
        public int? NewNAD { get; set; }
    }

    public partial interface IBusConstraintsLimits : IBusNamedBusObject
    {
        IBusCoding? Coding { get; }
        double? LowerLimit { get; }
        Cbdi.EIntervalType? LowerLimitIntervalType { get; }
        string LowerLimitString { get; }
        double? UpperLimit { get; }
        Cbdi.EIntervalType? UpperLimitIntervalType { get; }
        string UpperLimitString { get; }
    }

    public partial class BusConstraintsLimits : BusNamedBusObject, IBusConstraintsLimits
    {
        public BusConstraintsLimits(VariableDescriptionModel model) : base(model)
        {
        }

        public IBusCoding? Coding { get; set; }
        public double? LowerLimit { get; set; }
        public Cbdi.EIntervalType? LowerLimitIntervalType { get; set; }
        public string LowerLimitString { get; set; }
        public double? UpperLimit { get; set; }
        public Cbdi.EIntervalType? UpperLimitIntervalType { get; set; }
        public string UpperLimitString { get; set; }
    }

    public partial interface IBusContainedIPduProps : IBusNamedBusObject
    {
        string CollectionSemantics { get; }
        IBusIPDUTriggering? ContainedPduTriggering { get; }
        IBusContainerIPDU? ContainerIPDU { get; }
        long? HeaderIdLongHeader { get; }
        uint? HeaderIdShortHeader { get; }
        uint? Offset { get; }
        int? Priority { get; }
        double? Timeout { get; }
        string Trigger { get; }
        long? UpdateIndicationBitPosition { get; }
    }

    public partial class BusContainedIPduProps : BusNamedBusObject, IBusContainedIPduProps
    {
        public BusContainedIPduProps(VariableDescriptionModel model) : base(model)
        {
        }

        public string CollectionSemantics { get; set; }
        public IBusIPDUTriggering? ContainedPduTriggering { get; set; }
        public IBusContainerIPDU? ContainerIPDU { get; set; }
        public long? HeaderIdLongHeader { get; set; }
        public uint? HeaderIdShortHeader { get; set; }
        public uint? Offset { get; set; }
        public int? Priority { get; set; }
        public double? Timeout { get; set; }
        public string Trigger { get; set; }
        public long? UpdateIndicationBitPosition { get; set; }
    }

    public partial interface IBusContainerIPDU : IBusIPDU
    {
        IOrderedCollection<IBusContainedIPduProps> ContainedPDUTriggeringProps { get; }
        IOrderedCollection<IBusIPDUTriggering> ContainedPDUTriggerings { get; }
        double? ContainerTimeout { get; }
        string ContainerTrigger { get; }
        string HeaderType { get; }
        long? RxAcceptContainedIPDU { get; }
        long? ThresholdSize { get; }
    }

    public partial class BusContainerIPDU : BusIPDU, IBusContainerIPDU
    {
        public BusContainerIPDU(VariableDescriptionModel model) : base(model)
        {
        }

        public IOrderedCollection<IBusContainedIPduProps> ContainedPDUTriggeringProps { get; } = new OrderedCollection<IBusContainedIPduProps>();
        public IOrderedCollection<IBusIPDUTriggering> ContainedPDUTriggerings { get; } = new OrderedCollection<IBusIPDUTriggering>();
        public double? ContainerTimeout { get; set; }
        public string ContainerTrigger { get; set; }
        public string HeaderType { get; set; }
        public long? RxAcceptContainedIPDU { get; set; }
        public long? ThresholdSize { get; set; }
    }

    public partial interface IBusCouplingElement : IBusNamedBusObject
    {
        IBusEthernetCluster? CommumicationCluster { get; }
        IOrderedCollection<IBusCouplingPort> CouplingPorts { get; }
        string CouplingType { get; }
        IBusECU? EcuInstance { get; }
    }

    public partial class BusCouplingElement : BusNamedBusObject, IBusCouplingElement
    {
        public BusCouplingElement(VariableDescriptionModel model) : base(model)
        {
        }

        public IBusEthernetCluster? CommumicationCluster { get; set; }
        public IOrderedCollection<IBusCouplingPort> CouplingPorts { get; } = new OrderedCollection<IBusCouplingPort>();
        public string CouplingType { get; set; }
        public IBusECU? EcuInstance { get; set; }
    }

    public partial interface IBusCouplingPort : IBusNamedBusObject
    {
        IBusCouplingElement? CouplingElement { get; }
        IBusCouplingPortDetails? CouplingPortDetails { get; }
        IOrderedCollection<IBusEthGlobalTimeManagedCouplingPort> EthGlobalTimeManagedCouplingPorts { get; }
        IBusEthernetCommunicationController? EthernetCommunicationController { get; }
        IOrderedCollection<IBusVlanMembership> VlanMemberships { get; }
    }

    public partial class BusCouplingPort : BusNamedBusObject, IBusCouplingPort
    {
        public BusCouplingPort(VariableDescriptionModel model) : base(model)
        {
        }

        public IBusCouplingElement? CouplingElement { get; set; }
        public IBusCouplingPortDetails? CouplingPortDetails { get; set; }
        public IOrderedCollection<IBusEthGlobalTimeManagedCouplingPort> EthGlobalTimeManagedCouplingPorts { get; } = new OrderedCollection<IBusEthGlobalTimeManagedCouplingPort>();
        public IBusEthernetCommunicationController? EthernetCommunicationController { get; set; }
        public IOrderedCollection<IBusVlanMembership> VlanMemberships { get; } = new OrderedCollection<IBusVlanMembership>();
    }

    public partial interface IBusCouplingPortDetails : IBusNamedBusObject
    {
        IBusCouplingPort? CouplingPort { get; }
        double? GlobalTimeCouplingPortProps_PropagationDelay { get; }
    }

    public partial class BusCouplingPortDetails : BusNamedBusObject, IBusCouplingPortDetails
    {
        public BusCouplingPortDetails(VariableDescriptionModel model) : base(model)
        {
        }

        public IBusCouplingPort? CouplingPort { get; set; }
        public double? GlobalTimeCouplingPortProps_PropagationDelay { get; set; }
    }

    public partial interface IBusCustomAttribute : IBusNamedBusObject
    {
        IBusCustomAttributeType? AttributeType { get; }
        string Name { get; }
    }

    public partial class BusCustomAttribute : BusNamedBusObject, IBusCustomAttribute
    {
        public BusCustomAttribute(VariableDescriptionModel model) : base(model)
        {
        }

        public IBusCustomAttributeType? AttributeType { get; set; }
        public string Name { get; set; }
    }

    public partial interface IBusCustomAttributeType : IBusNamedBusObject
    {
        Cbdi.EEntity? AllowedParentEntityType { get; }
        Cbdi.ECustomAttributeBaseType? BaseType { get; }
        IOrderedCollection<string> EnumValues { get; }
        double? Max { get; }
        double? Min { get; }
        string StringValue { get; }
    }

    public partial class BusCustomAttributeType : BusNamedBusObject, IBusCustomAttributeType
    {
        public BusCustomAttributeType(VariableDescriptionModel model) : base(model)
        {
        }

        public Cbdi.EEntity? AllowedParentEntityType { get; set; }
        public Cbdi.ECustomAttributeBaseType? BaseType { get; set; }
        public IOrderedCollection<string> EnumValues { get; } = new OrderedCollection<string>();
        public double? Max { get; set; }
        public double? Min { get; set; }
        public string StringValue { get; set; }
    }

    public partial interface IBusCyclicControlledTiming : IBusNamedBusObject
    {
        long? FinalRepetitions { get; }
        IOrderedCollection<IBusIPDUTriggering> IPDUTriggerings { get; }
        IBusISignalTriggering? ISignalTriggering { get; }
        TimeRangeStruct? MinimumDelay { get; }
        TimeRangeStruct? RepeatingTime { get; }
        TimeRangeStruct? StartingTime { get; }
        IBusTransmissionModeTiming? TransmissionModeTiming { get; }
    }

    public partial class BusCyclicControlledTiming : BusNamedBusObject, IBusCyclicControlledTiming
    {
        public BusCyclicControlledTiming(VariableDescriptionModel model) : base(model)
        {
        }

        public long? FinalRepetitions { get; set; }
        public IOrderedCollection<IBusIPDUTriggering> IPDUTriggerings { get; } = new OrderedCollection<IBusIPDUTriggering>();
        public IBusISignalTriggering? ISignalTriggering { get; set; }
        public TimeRangeStruct? MinimumDelay { get; set; }
        public TimeRangeStruct? RepeatingTime { get; set; }
        public TimeRangeStruct? StartingTime { get; set; }
        public IBusTransmissionModeTiming? TransmissionModeTiming { get; set; }
    }

    public partial interface IBusDataDumpEntry : IBusLINConfigurationEntry
    {
        IOrderedCollection<int> ByteValues { get; }
    }

    public partial class BusDataDumpEntry : BusLINConfigurationEntry, IBusDataDumpEntry
    {
        public BusDataDumpEntry(VariableDescriptionModel model) : base(model)
        {
        }

        public IOrderedCollection<int> ByteValues { get; } = new OrderedCollection<int>();
    }

    public partial interface IBusDataSegmentPosition : IBusNamedBusObject
    {
        long? BitLength { get; }
        IBusDynamicDataSegment? DynamicDataSegment { get; }
        LayoutStruct? Layout { get; }
        IBusStaticDataSegment? StaticDataSegment { get; }
    }

    public partial class BusDataSegmentPosition : BusNamedBusObject, IBusDataSegmentPosition
    {
        public BusDataSegmentPosition(VariableDescriptionModel model) : base(model)
        {
        }

        public long? BitLength { get; set; }
        public IBusDynamicDataSegment? DynamicDataSegment { get; set; }
        public LayoutStruct? Layout { get; set; }
        public IBusStaticDataSegment? StaticDataSegment { get; set; }
    }

    public partial interface IBusDataTransformation : IBusNamedBusObject
    {
        IOrderedCollection<IBusISignalBase> ISignalBases { get; }
        IOrderedCollection<IBusSomeipServiceProperties> SomeipServicePropertiess { get; }
        IOrderedCollection<IBusTransformationTechnology> TransformerChain { get; }
    }

    public partial class BusDataTransformation : BusNamedBusObject, IBusDataTransformation
    {
        public BusDataTransformation(VariableDescriptionModel model) : base(model)
        {
        }

        public IOrderedCollection<IBusISignalBase> ISignalBases { get; } = new OrderedCollection<IBusISignalBase>();
        public IOrderedCollection<IBusSomeipServiceProperties> SomeipServicePropertiess { get; } = new OrderedCollection<IBusSomeipServiceProperties>();
        public IOrderedCollection<IBusTransformationTechnology> TransformerChain { get; } = new OrderedCollection<IBusTransformationTechnology>();
    }

    public partial interface IBusDataType : IBusNamedBusObject
    {
        string Category { get; }
    }

    public partial class BusDataType : BusNamedBusObject, IBusDataType
    {
        public BusDataType(VariableDescriptionModel model) : base(model)
        {
        }

        public string Category { get; set; }
    }

    public partial interface IBusDefaultValueElement : IBusNamedBusObject
    {
        long? ElementByteValue { get; }
        long? ElementPosition { get; }
        IBusPduMappingDefaultValue? PduMappingDefaultValue { get; }
    }

    public partial class BusDefaultValueElement : BusNamedBusObject, IBusDefaultValueElement
    {
        public BusDefaultValueElement(VariableDescriptionModel model) : base(model)
        {
        }

        public long? ElementByteValue { get; set; }
        public long? ElementPosition { get; set; }
        public IBusPduMappingDefaultValue? PduMappingDefaultValue { get; set; }
    }

    public partial interface IBusDynamicDataSegment : IBusNamedBusObject
    {
        IOrderedCollection<IBusDataSegmentPosition> DataSegmentPositions { get; }
        IBusMultiplexedIPDU? MultiplexedIPDU { get; }
        IOrderedCollection<IBusSwitchedIPDUInstance> SwitchedIPDUInstances { get; }
    }

    public partial class BusDynamicDataSegment : BusNamedBusObject, IBusDynamicDataSegment
    {
        public BusDynamicDataSegment(VariableDescriptionModel model) : base(model)
        {
        }

        public IOrderedCollection<IBusDataSegmentPosition> DataSegmentPositions { get; } = new OrderedCollection<IBusDataSegmentPosition>();
        public IBusMultiplexedIPDU? MultiplexedIPDU { get; set; }
        public IOrderedCollection<IBusSwitchedIPDUInstance> SwitchedIPDUInstances { get; } = new OrderedCollection<IBusSwitchedIPDUInstance>();
    }

    public partial interface IBusECU : IBusNamedBusObject
    {
        IBusClientIdRange? ClientIdRange { get; }
        long? ComConfigurationId { get; }
        long? ComEnableMDTForCyclicTransmission { get; }
        double? ComProcessingPeriod { get; }
        long? ComProcessingPeriodGw { get; }
        long? ComProcessingPeriodRx { get; }
        IOrderedCollection<IBusCommunicationController> CommunicationControllers { get; }
        IBusCouplingElement? CouplingElement { get; }
        IOrderedCollection<IBusCustomAttribute> CustomAttributes { get; }
        int? DiagnosticAddress { get; }
        IOrderedCollection<IBusECUConnector> EcuConnectors { get; }
        IOrderedCollection<IBusGateway> Gateways { get; }
        IOrderedCollection<IBusGlobalTimeGateway> GlobalTimeGateways { get; }
        IOrderedCollection<IBusIPDUGroup> IPDUGroups { get; }
        string OID { get; }
        long? PduRConfigurationId { get; }
        bool? SleepModeSupported { get; }
        bool? WakeUpOverBusSupported { get; }
    }

    public partial class BusECU : BusNamedBusObject, IBusECU
    {
        public BusECU(VariableDescriptionModel model) : base(model)
        {
        }

        public IBusClientIdRange? ClientIdRange { get; set; }
        public long? ComConfigurationId { get; set; }
        public long? ComEnableMDTForCyclicTransmission { get; set; }
        public double? ComProcessingPeriod { get; set; }
        public long? ComProcessingPeriodGw { get; set; }
        public long? ComProcessingPeriodRx { get; set; }
        public IOrderedCollection<IBusCommunicationController> CommunicationControllers { get; } = new OrderedCollection<IBusCommunicationController>();
        public IBusCouplingElement? CouplingElement { get; set; }
        public IOrderedCollection<IBusCustomAttribute> CustomAttributes { get; } = new OrderedCollection<IBusCustomAttribute>();
        public int? DiagnosticAddress { get; set; }
        public IOrderedCollection<IBusECUConnector> EcuConnectors { get; } = new OrderedCollection<IBusECUConnector>();
        public IOrderedCollection<IBusGateway> Gateways { get; } = new OrderedCollection<IBusGateway>();
        public IOrderedCollection<IBusGlobalTimeGateway> GlobalTimeGateways { get; } = new OrderedCollection<IBusGlobalTimeGateway>();
        public IOrderedCollection<IBusIPDUGroup> IPDUGroups { get; } = new OrderedCollection<IBusIPDUGroup>();
        public string OID { get; set; }
        public long? PduRConfigurationId { get; set; }
        public bool? SleepModeSupported { get; set; }
        public bool? WakeUpOverBusSupported { get; set; }
    }

    public partial interface IBusECUConnector : IBusNamedBusObject
    {
        Cbdi.EProtocol? BusProtocol { get; }
        IBusChannel? Channel { get; }
        IBusCommunicationController? CommunicationController { get; }
        IBusECU? ECU { get; }
        IOrderedCollection<IBusGlobalTimeMaster> GlobalTimeMasters { get; }
        IOrderedCollection<IBusGlobalTimeSlave> GlobalTimeSlaves { get; }
        IOrderedCollection<IBusInPort> InPorts { get; }
        IOrderedCollection<IBusJ1939TpNode> J1939TpNodes { get; }
        IOrderedCollection<IBusOutPort> OutPorts { get; }
        string PncGatewayType { get; }
    }

    public partial class BusECUConnector : BusNamedBusObject, IBusECUConnector
    {
        public BusECUConnector(VariableDescriptionModel model) : base(model)
        {
        }

        public Cbdi.EProtocol? BusProtocol { get; set; }
        public IBusChannel? Channel { get; set; }
        public IBusCommunicationController? CommunicationController { get; set; }
        public IBusECU? ECU { get; set; }
        public IOrderedCollection<IBusGlobalTimeMaster> GlobalTimeMasters { get; } = new OrderedCollection<IBusGlobalTimeMaster>();
        public IOrderedCollection<IBusGlobalTimeSlave> GlobalTimeSlaves { get; } = new OrderedCollection<IBusGlobalTimeSlave>();
        public IOrderedCollection<IBusInPort> InPorts { get; } = new OrderedCollection<IBusInPort>();
        public IOrderedCollection<IBusJ1939TpNode> J1939TpNodes { get; } = new OrderedCollection<IBusJ1939TpNode>();
        public IOrderedCollection<IBusOutPort> OutPorts { get; } = new OrderedCollection<IBusOutPort>();
        public string PncGatewayType { get; set; }
    }

    public partial interface IBusECUPort : IBusNamedBusObject
    {
        IBusECUConnector? ECUConnector { get; }
        IOrderedCollection<IBusFrameTriggering> FrameTriggerings { get; }
        IOrderedCollection<IBusIPDUTriggering> IPDUTriggerings { get; }
        IOrderedCollection<IBusISignalTriggering> ISignalTriggerings { get; }
        string KeyId { get; }
        IOrderedCollection<IBusSignalInstance> SignalInstances { get; }
        long? SignalTimeOut { get; }
    }

    public partial class BusECUPort : BusNamedBusObject, IBusECUPort
    {
        public BusECUPort(VariableDescriptionModel model) : base(model)
        {
        }

        public IBusECUConnector? ECUConnector { get; set; }
        public IOrderedCollection<IBusFrameTriggering> FrameTriggerings { get; } = new OrderedCollection<IBusFrameTriggering>();
        public IOrderedCollection<IBusIPDUTriggering> IPDUTriggerings { get; } = new OrderedCollection<IBusIPDUTriggering>();
        public IOrderedCollection<IBusISignalTriggering> ISignalTriggerings { get; } = new OrderedCollection<IBusISignalTriggering>();
        public string KeyId { get; set; }
        public IOrderedCollection<IBusSignalInstance> SignalInstances { get; } = new OrderedCollection<IBusSignalInstance>();
        public long? SignalTimeOut { get; set; }
    }

    public partial interface IBusEndToEndDescription : IBusNamedBusObject
    {
        uint? CRCOffset { get; }
        string Category { get; }
        uint? CounterOffset { get; }
        uint? DataIDMode { get; }
        IOrderedCollection<uint> DataIDs { get; }
        uint? DataIdNibbleOffset { get; }
        uint? DataLength { get; }
        IBusEndToEndProtection? EndToEndProtection { get; }
        bool? IsCRCOffsetProfileDefault { get; }
        bool? IsCounterOffsetProfileDefault { get; }
        bool? IsDataIdNibbleOffsetProfileDefault { get; }
        double? LengthOffset { get; }
        long? MaxDeltaCounterInit { get; }
        uint? MaxNoNewOrRepeatedData { get; }
        uint? SyncCounterInit { get; }
    }

    public partial class BusEndToEndDescription : BusNamedBusObject, IBusEndToEndDescription
    {
        public BusEndToEndDescription(VariableDescriptionModel model) : base(model)
        {
        }

        public uint? CRCOffset { get; set; }
        public string Category { get; set; }
        public uint? CounterOffset { get; set; }
        public uint? DataIDMode { get; set; }
        public IOrderedCollection<uint> DataIDs { get; } = new OrderedCollection<uint>();
        public uint? DataIdNibbleOffset { get; set; }
        public uint? DataLength { get; set; }
        public IBusEndToEndProtection? EndToEndProtection { get; set; }
        public bool? IsCRCOffsetProfileDefault { get; set; }
        public bool? IsCounterOffsetProfileDefault { get; set; }
        public bool? IsDataIdNibbleOffsetProfileDefault { get; set; }
        public double? LengthOffset { get; set; }
        public long? MaxDeltaCounterInit { get; set; }
        public uint? MaxNoNewOrRepeatedData { get; set; }
        public uint? SyncCounterInit { get; set; }
    }

    public partial interface IBusEndToEndProtection : IBusNamedBusObject
    {
        IBusEndToEndDescription? EndToEndProfile { get; }
        IOrderedCollection<IBusEndToEndProtectionISignalIPDU> EndToEndProtectionISignalIPDUs { get; }
        IBusEndToEndProtectionSet? EndToEndProtectionSet { get; }
    }

    public partial class BusEndToEndProtection : BusNamedBusObject, IBusEndToEndProtection
    {
        public BusEndToEndProtection(VariableDescriptionModel model) : base(model)
        {
        }

        public IBusEndToEndDescription? EndToEndProfile { get; set; }
        public IOrderedCollection<IBusEndToEndProtectionISignalIPDU> EndToEndProtectionISignalIPDUs { get; } = new OrderedCollection<IBusEndToEndProtectionISignalIPDU>();
        public IBusEndToEndProtectionSet? EndToEndProtectionSet { get; set; }
    }

    public partial interface IBusEndToEndProtectionISignalIPDU : IBusNamedBusObject
    {
        double? DataOffset { get; }
        IBusEndToEndProtection? EndToEndProtection { get; }
        IBusISignalGroup? ISignalGroup { get; }
        IBusStandardIPDU? ISignalIPdu { get; }
    }

    public partial class BusEndToEndProtectionISignalIPDU : BusNamedBusObject, IBusEndToEndProtectionISignalIPDU
    {
        public BusEndToEndProtectionISignalIPDU(VariableDescriptionModel model) : base(model)
        {
        }

        public double? DataOffset { get; set; }
        public IBusEndToEndProtection? EndToEndProtection { get; set; }
        public IBusISignalGroup? ISignalGroup { get; set; }
        public IBusStandardIPDU? ISignalIPdu { get; set; }
    }

    public partial interface IBusEndToEndProtectionSet : IBusNamedBusObject
    {
        IOrderedCollection<IBusEndToEndProtection> EndToEndProtections { get; }
    }

    public partial class BusEndToEndProtectionSet : BusNamedBusObject, IBusEndToEndProtectionSet
    {
        public BusEndToEndProtectionSet(VariableDescriptionModel model) : base(model)
        {
        }

        public IOrderedCollection<IBusEndToEndProtection> EndToEndProtections { get; } = new OrderedCollection<IBusEndToEndProtection>();
    }

    public partial interface IBusEndToEndTransformationDescription : IBusNamedBusObject
    {
        uint? CRCOffset { get; }
        uint? CounterOffset { get; }
        uint? DataIDMode { get; }
        uint? DataIdNibbleOffset { get; }
        uint? MaxDeltaCounter { get; }
        uint? MaxNoNewOrRepeatedData { get; }
        uint? Offset { get; }
        string ProfileName { get; }
        uint? SyncCounterInit { get; }
        IBusTransformationTechnology? TransformationTechnology { get; }
        uint? UpperHeaderBitsToShift { get; }
    }

    public partial class BusEndToEndTransformationDescription : BusNamedBusObject, IBusEndToEndTransformationDescription
    {
        public BusEndToEndTransformationDescription(VariableDescriptionModel model) : base(model)
        {
        }

        public uint? CRCOffset { get; set; }
        public uint? CounterOffset { get; set; }
        public uint? DataIDMode { get; set; }
        public uint? DataIdNibbleOffset { get; set; }
        public uint? MaxDeltaCounter { get; set; }
        public uint? MaxNoNewOrRepeatedData { get; set; }
        public uint? Offset { get; set; }
        public string ProfileName { get; set; }
        public uint? SyncCounterInit { get; set; }
        public IBusTransformationTechnology? TransformationTechnology { get; set; }
        public uint? UpperHeaderBitsToShift { get; set; }
    }

    public partial interface IBusEndToEndTransformationISignalProps : IBusNamedBusObject
    {
        IOrderedCollection<uint> DataIDs { get; }
        uint? DataLength { get; }
        IBusISignalBase? ISignalBase { get; }
        uint? MaxDataLength { get; }
        uint? MinDataLength { get; }
        IBusSomeipServiceProperties? SomeipServiceProperties { get; }
        IBusTransformationTechnology? Transformer { get; }
    }

    public partial class BusEndToEndTransformationISignalProps : BusNamedBusObject, IBusEndToEndTransformationISignalProps
    {
        public BusEndToEndTransformationISignalProps(VariableDescriptionModel model) : base(model)
        {
        }

        public IOrderedCollection<uint> DataIDs { get; } = new OrderedCollection<uint>();
        public uint? DataLength { get; set; }
        public IBusISignalBase? ISignalBase { get; set; }
        public uint? MaxDataLength { get; set; }
        public uint? MinDataLength { get; set; }
        public IBusSomeipServiceProperties? SomeipServiceProperties { get; set; }
        public IBusTransformationTechnology? Transformer { get; set; }
    }

    public partial interface IBusEthGlobalTimeDomainProps : IBusNamedBusObject
    {
        Cbdi.EProtocol? BusProtocol { get; }
        IOrderedCollection<double> FupDataIdList { get; }
        IBusGlobalTimeDomain? GlobalTimeDomain { get; }
        IOrderedCollection<IBusObject> ManagedCouplingPorts { get; }
        string MessageCompliance { get; }
        long? VlanPriority { get; }
    }

    public partial class BusEthGlobalTimeDomainProps : BusNamedBusObject, IBusEthGlobalTimeDomainProps
    {
        public BusEthGlobalTimeDomainProps(VariableDescriptionModel model) : base(model)
        {
        }

        public Cbdi.EProtocol? BusProtocol { get; set; }
        public IOrderedCollection<double> FupDataIdList { get; } = new OrderedCollection<double>();
        public IBusGlobalTimeDomain? GlobalTimeDomain { get; set; }
        public IOrderedCollection<IBusObject> ManagedCouplingPorts { get; } = new OrderedCollection<IBusObject>();
        public string MessageCompliance { get; set; }
        public long? VlanPriority { get; set; }
    }

    public partial interface IBusEthGlobalTimeManagedCouplingPort : IBusNamedBusObject
    {
        IBusCouplingPort? CouplingPort { get; }
        IBusEthGlobalTimeDomainProps? EthGlobalTimeDomainProps { get; }
        double? PDelayLatencyThreshold { get; }
        double? PDelayRequestPeriod { get; }
        double? PDelayRespAndRespFollowUpTimeout { get; }
        double? PDelayResponse { get; }
    }

    public partial class BusEthGlobalTimeManagedCouplingPort : BusNamedBusObject, IBusEthGlobalTimeManagedCouplingPort
    {
        public BusEthGlobalTimeManagedCouplingPort(VariableDescriptionModel model) : base(model)
        {
        }

        public IBusCouplingPort? CouplingPort { get; set; }
        public IBusEthGlobalTimeDomainProps? EthGlobalTimeDomainProps { get; set; }
        public double? PDelayLatencyThreshold { get; set; }
        public double? PDelayRequestPeriod { get; set; }
        public double? PDelayRespAndRespFollowUpTimeout { get; set; }
        public double? PDelayResponse { get; set; }
    }

    public partial interface IBusEthernetChannel
    {
        Cbdi.EProtocol? BusProtocol { get; }
        string Category { get; }
        IBusCluster? Cluster { get; }
        IOrderedCollection<IBusCommunicationController> CommunicationControllers { get; }
        IOrderedCollection<IBusECUConnector> EcuConnectors { get; }
        IOrderedCollection<IBusFrameTriggering> FrameTriggerings { get; }
        IOrderedCollection<IBusIPDUTriggering> IPDUTriggerings { get; }
        IOrderedCollection<IBusISignalTriggering> ISignalTriggerings { get; }
        string OID { get; }
        IOrderedCollection<IBusStaticSocketConnection> StaticSocketConnections { get; }
        IBusUdpNmCluster? UdpNmCluster { get; }
        IBusVlanMembership? VlanMembership { get; }
    }

    public partial class BusEthernetChannel
    {
        public Cbdi.EProtocol? BusProtocol { get; set; }
        public string Category { get; set; }
        public IBusCluster? Cluster { get; set; }
        public IOrderedCollection<IBusCommunicationController> CommunicationControllers { get; } = new OrderedCollection<IBusCommunicationController>();
        public IOrderedCollection<IBusECUConnector> EcuConnectors { get; } = new OrderedCollection<IBusECUConnector>();
        public IOrderedCollection<IBusFrameTriggering> FrameTriggerings { get; } = new OrderedCollection<IBusFrameTriggering>();
        public IOrderedCollection<IBusIPDUTriggering> IPDUTriggerings { get; } = new OrderedCollection<IBusIPDUTriggering>();
        public IOrderedCollection<IBusISignalTriggering> ISignalTriggerings { get; } = new OrderedCollection<IBusISignalTriggering>();
        public string OID { get; set; }
        public IOrderedCollection<IBusStaticSocketConnection> StaticSocketConnections { get; } = new OrderedCollection<IBusStaticSocketConnection>();
        public IBusUdpNmCluster? UdpNmCluster { get; set; }
        public IBusVlanMembership? VlanMembership { get; set; }
    }

    public partial interface IBusEthernetCluster : IBusCluster
    {
        IBusCouplingElement? CouplingElement { get; }
    }

    public partial class BusEthernetCluster : BusCluster, IBusEthernetCluster
    {
        public BusEthernetCluster(VariableDescriptionModel model) : base(model)
        {
        }

        public IBusCouplingElement? CouplingElement { get; set; }
    }

    public partial interface IBusEthernetCommunicationController : IBusCommunicationController
    {
        string Category { get; }
        IOrderedCollection<IBusCouplingPort> CouplingPorts { get; }
        string MacUnicastAddress { get; }
    }

    public partial class BusEthernetCommunicationController : BusCommunicationController, IBusEthernetCommunicationController
    {
        public BusEthernetCommunicationController(VariableDescriptionModel model) : base(model)
        {
        }

        public string Category { get; set; }
        public IOrderedCollection<IBusCouplingPort> CouplingPorts { get; } = new OrderedCollection<IBusCouplingPort>();
        public string MacUnicastAddress { get; set; }
    }

    public partial interface IBusEthernetECUConnector : IBusECUConnector
    {
        IOrderedCollection<IBusApplicationEndpoint> ApplicationEndpoints { get; }
        long? MaximumTransmissionUnit { get; }
        IOrderedCollection<IBusNetworkEndpoint> NetworkEndpoints { get; }
    }

    public partial class BusEthernetECUConnector : BusECUConnector, IBusEthernetECUConnector
    {
        public BusEthernetECUConnector(VariableDescriptionModel model) : base(model)
        {
        }

        public IOrderedCollection<IBusApplicationEndpoint> ApplicationEndpoints { get; } = new OrderedCollection<IBusApplicationEndpoint>();
        public long? MaximumTransmissionUnit { get; set; }
        public IOrderedCollection<IBusNetworkEndpoint> NetworkEndpoints { get; } = new OrderedCollection<IBusNetworkEndpoint>();
    }

    public partial interface IBusEvent : IBusNamedBusObject
    {
        IBusApplicationDataType? ApplicationDataType { get; }
        IBusImplementationDataType? ImplementationDataType { get; }
        IBusServiceInterface? ServiceInterface { get; }
        IOrderedCollection<IBusSomeipEvent> SomeipEvents { get; }
    }

    public partial class BusEvent : BusNamedBusObject, IBusEvent
    {
        public BusEvent(VariableDescriptionModel model) : base(model)
        {
        }

        public IBusApplicationDataType? ApplicationDataType { get; set; }
        public IBusImplementationDataType? ImplementationDataType { get; set; }
        public IBusServiceInterface? ServiceInterface { get; set; }
        public IOrderedCollection<IBusSomeipEvent> SomeipEvents { get; } = new OrderedCollection<IBusSomeipEvent>();
    }

    public partial interface IBusEventControlledTiming : IBusNamedBusObject
    {
        IOrderedCollection<IBusIPDUTriggering> IPDUTriggerings { get; }
        IBusISignalTriggering? ISignalTriggering { get; }
        TimeRangeStruct? MinimumDelay { get; }
        int? NumberOfRepeats { get; }
        TimeRangeStruct? RepetitionPeriod { get; }
        IBusTransmissionModeTiming? TransmissionModeTiming { get; }
    }

    public partial class BusEventControlledTiming : BusNamedBusObject, IBusEventControlledTiming
    {
        public BusEventControlledTiming(VariableDescriptionModel model) : base(model)
        {
        }

        public IOrderedCollection<IBusIPDUTriggering> IPDUTriggerings { get; } = new OrderedCollection<IBusIPDUTriggering>();
        public IBusISignalTriggering? ISignalTriggering { get; set; }
        public TimeRangeStruct? MinimumDelay { get; set; }
        public int? NumberOfRepeats { get; set; }
        public TimeRangeStruct? RepetitionPeriod { get; set; }
        public IBusTransmissionModeTiming? TransmissionModeTiming { get; set; }
    }

    public partial interface IBusEventTriggeredFrame : IBusLINFrame
    {
        IBusLINScheduleTable? LINScheduleTable { get; }
        IOrderedCollection<IBusObject> SubstitutedFrames { get; }
    }

    public partial class BusEventTriggeredFrame : BusLINFrame, IBusEventTriggeredFrame
    {
        public BusEventTriggeredFrame(VariableDescriptionModel model) : base(model)
        {
        }

        public IBusLINScheduleTable? LINScheduleTable { get; set; }
        public IOrderedCollection<IBusObject> SubstitutedFrames { get; } = new OrderedCollection<IBusObject>();
    }

    public partial interface IBusField : IBusNamedBusObject
    {
        IBusApplicationDataType? ApplicationDataType { get; }
        IOrderedCollection<IBusObject> GetterArguments { get; }
        bool? HasGetter { get; }
        bool? HasNotifier { get; }
        bool? HasSetter { get; }
        IBusImplementationDataType? ImplementationDataType { get; }
        IBusServiceInterface? ServiceInterface { get; }
        IOrderedCollection<IBusObject> SetterArguments { get; }
        IOrderedCollection<IBusSomeipEvent> SomeipEvents { get; }
        IOrderedCollection<IBusSomeipMethod> SomeipMethods { get; }
    }

    public partial class BusField : BusNamedBusObject, IBusField
    {
        public BusField(VariableDescriptionModel model) : base(model)
        {
        }

        public IBusApplicationDataType? ApplicationDataType { get; set; }
        public IOrderedCollection<IBusObject> GetterArguments { get; } = new OrderedCollection<IBusObject>();
        public bool? HasGetter { get; set; }
        public bool? HasNotifier { get; set; }
        public bool? HasSetter { get; set; }
        public IBusImplementationDataType? ImplementationDataType { get; set; }
        public IBusServiceInterface? ServiceInterface { get; set; }
        public IOrderedCollection<IBusObject> SetterArguments { get; } = new OrderedCollection<IBusObject>();
        public IOrderedCollection<IBusSomeipEvent> SomeipEvents { get; } = new OrderedCollection<IBusSomeipEvent>();
        public IOrderedCollection<IBusSomeipMethod> SomeipMethods { get; } = new OrderedCollection<IBusSomeipMethod>();
    }

    public partial interface IBusFlexRayChannel : IBusChannel
    {
        string ChannelName { get; }
    }

    public partial class BusFlexRayChannel : BusChannel, IBusFlexRayChannel
    {
        public BusFlexRayChannel(VariableDescriptionModel model) : base(model)
        {
        }

        public string ChannelName { get; set; }
    }

    public partial interface IBusFlexRayCluster : IBusCluster
    {
        long? BusGuardianEnablePart { get; }
        bool? DetectNitError { get; }
        double? GActionPointOffset { get; }
        double? GClusterDriftDamping { get; }
        long? GColdStartAttempts { get; }
        long? GCycleCountMax { get; }
        long? GListenNoise { get; }
        double? GMacroInitialOffset { get; }
        long? GMacroPerCycle { get; }
        long? GMaxWithoutClockCorrectionFatal { get; }
        long? GMaxWithoutClockCorrectionPassive { get; }
        long? GNetworkManagementVectorLength { get; }
        long? GNumberOfMinislots { get; }
        long? GNumberOfStaticSlots { get; }
        double? GOffsetCorrectionMax { get; }
        double? GOffsetCorrectionStart { get; }
        long? GPayloadLengthStatic { get; }
        long? GSyncNodeMax { get; }
        long? GdBit { get; }
        long? GdCASRxLowMax { get; }
        long? GdCASRxLowMin { get; }
        long? GdCycle { get; }
        long? GdDynamicSlotIdlePhase { get; }
        long? GdMacrotick { get; }
        long? GdMaxInitializationError { get; }
        double? GdMaxPropagationDelay { get; }
        double? GdMinPropagationDelay { get; }
        long? GdMinislot { get; }
        long? GdMinislotActionPoint { get; }
        long? GdNIT { get; }
        double? GdSampleClockPeriod { get; }
        long? GdStaticSlot { get; }
        long? GdSymbolWindow { get; }
        double? GdSymbolWindowActionPointOffset { get; }
        long? GdTSSTransmitter { get; }
        long? GdWakeupSymbolRxIdle { get; }
        long? GdWakeupSymbolRxLow { get; }
        long? GdWakeupSymbolRxWindow { get; }
        long? GdWakeupSymbolTxIdle { get; }
        long? GdWakeupSymbolTxLow { get; }
        bool? IgnoreAfterTx { get; }
        long? NumberOfCycles { get; }
        double? SafetyMargin { get; }
        double? TransceiverStandbyDelay { get; }
    }

    public partial class BusFlexRayCluster : BusCluster, IBusFlexRayCluster
    {
        public BusFlexRayCluster(VariableDescriptionModel model) : base(model)
        {
        }

        public long? BusGuardianEnablePart { get; set; }
        public bool? DetectNitError { get; set; }
        public double? GActionPointOffset { get; set; }
        public double? GClusterDriftDamping { get; set; }
        public long? GColdStartAttempts { get; set; }
        public long? GCycleCountMax { get; set; }
        public long? GListenNoise { get; set; }
        public double? GMacroInitialOffset { get; set; }
        public long? GMacroPerCycle { get; set; }
        public long? GMaxWithoutClockCorrectionFatal { get; set; }
        public long? GMaxWithoutClockCorrectionPassive { get; set; }
        public long? GNetworkManagementVectorLength { get; set; }
        public long? GNumberOfMinislots { get; set; }
        public long? GNumberOfStaticSlots { get; set; }
        public double? GOffsetCorrectionMax { get; set; }
        public double? GOffsetCorrectionStart { get; set; }
        public long? GPayloadLengthStatic { get; set; }
        public long? GSyncNodeMax { get; set; }
        public long? GdBit { get; set; }
        public long? GdCASRxLowMax { get; set; }
        public long? GdCASRxLowMin { get; set; }
        public long? GdCycle { get; set; }
        public long? GdDynamicSlotIdlePhase { get; set; }
        public long? GdMacrotick { get; set; }
        public long? GdMaxInitializationError { get; set; }
        public double? GdMaxPropagationDelay { get; set; }
        public double? GdMinPropagationDelay { get; set; }
        public long? GdMinislot { get; set; }
        public long? GdMinislotActionPoint { get; set; }
        public long? GdNIT { get; set; }
        public double? GdSampleClockPeriod { get; set; }
        public long? GdStaticSlot { get; set; }
        public long? GdSymbolWindow { get; set; }
        public double? GdSymbolWindowActionPointOffset { get; set; }
        public long? GdTSSTransmitter { get; set; }
        public long? GdWakeupSymbolRxIdle { get; set; }
        public long? GdWakeupSymbolRxLow { get; set; }
        public long? GdWakeupSymbolRxWindow { get; set; }
        public long? GdWakeupSymbolTxIdle { get; set; }
        public long? GdWakeupSymbolTxLow { get; set; }
        public bool? IgnoreAfterTx { get; set; }
        public long? NumberOfCycles { get; set; }
        public double? SafetyMargin { get; set; }
        public double? TransceiverStandbyDelay { get; set; }
    }

    public partial interface IBusFlexRayCommunicationController : IBusCommunicationController
    {
        bool? DynamicSegmentEnable { get; }
        bool? PAllowHaltDueToClock { get; }
        int? PAllowPassiveToActive { get; }
        int? PClusterDriftDamping { get; }
        int? PDecodingCorrection { get; }
        int? PDelayCompensationA { get; }
        int? PDelayCompensationB { get; }
        int? PExternOffsetCorrection { get; }
        int? PExternRateCorrection { get; }
        bool? PExternalSync { get; }
        bool? PFallBackInternal { get; }
        long? PKeySlotId { get; }
        bool? PKeySlotUsedForStartup { get; }
        bool? PKeySlotUsedForSync { get; }
        int? PLatestTx { get; }
        int? PMacroInitialOffsetA { get; }
        int? PMacroInitialOffsetB { get; }
        int? PMicroInitialOffsetA { get; }
        int? PMicroInitialOffsetB { get; }
        int? PMicroPerCycle { get; }
        double? PMicroPerMacroNom { get; }
        int? POffsetCorrectionOut { get; }
        int? PPayloadLengthDynMax { get; }
        int? PRateCorrectionOut { get; }
        int? PSamplesPerMicrotick { get; }
        string PSecondKeySlotID { get; }
        bool? PSingleSlotEnabled { get; }
        bool? PTwoKeySlotMode { get; }
        int? PWakeupPattern { get; }
        int? PdAcceptedStartupRange { get; }
        int? PdListenTimeout { get; }
        int? PdMaxDrift { get; }
        double? PdMicrotick { get; }
        bool? StartUpNode { get; }
        int? SyncSlot { get; }
    }

    public partial class BusFlexRayCommunicationController : BusCommunicationController, IBusFlexRayCommunicationController
    {
        public BusFlexRayCommunicationController(VariableDescriptionModel model) : base(model)
        {
        }

        public bool? DynamicSegmentEnable { get; set; }
        public bool? PAllowHaltDueToClock { get; set; }
        public int? PAllowPassiveToActive { get; set; }
        public int? PClusterDriftDamping { get; set; }
        public int? PDecodingCorrection { get; set; }
        public int? PDelayCompensationA { get; set; }
        public int? PDelayCompensationB { get; set; }
        public int? PExternOffsetCorrection { get; set; }
        public int? PExternRateCorrection { get; set; }
        public bool? PExternalSync { get; set; }
        public bool? PFallBackInternal { get; set; }
        public long? PKeySlotId { get; set; }
        public bool? PKeySlotUsedForStartup { get; set; }
        public bool? PKeySlotUsedForSync { get; set; }
        public int? PLatestTx { get; set; }
        public int? PMacroInitialOffsetA { get; set; }
        public int? PMacroInitialOffsetB { get; set; }
        public int? PMicroInitialOffsetA { get; set; }
        public int? PMicroInitialOffsetB { get; set; }
        public int? PMicroPerCycle { get; set; }
        public double? PMicroPerMacroNom { get; set; }
        public int? POffsetCorrectionOut { get; set; }
        public int? PPayloadLengthDynMax { get; set; }
        public int? PRateCorrectionOut { get; set; }
        public int? PSamplesPerMicrotick { get; set; }
        public string PSecondKeySlotID { get; set; }
        public bool? PSingleSlotEnabled { get; set; }
        public bool? PTwoKeySlotMode { get; set; }
        public int? PWakeupPattern { get; set; }
        public int? PdAcceptedStartupRange { get; set; }
        public int? PdListenTimeout { get; set; }
        public int? PdMaxDrift { get; set; }
        public double? PdMicrotick { get; set; }
        public bool? StartUpNode { get; set; }
        public int? SyncSlot { get; set; }
    }

    public partial interface IBusFlexRayECUConnector : IBusECUConnector
    {
        bool? PWakeupChannel { get; }
    }

    public partial class BusFlexRayECUConnector : BusECUConnector, IBusFlexRayECUConnector
    {
        public BusFlexRayECUConnector(VariableDescriptionModel model) : base(model)
        {
        }

        public bool? PWakeupChannel { get; set; }
    }

    public partial interface IBusFlexRayFrameTriggering : IBusFrameTriggering
    {
        IOrderedCollection<IBusAbsolutelyScheduledTiming> AbsolutelyScheduledTimings { get; }
        bool? AllowDynamicLSduLength { get; }
    }

    public partial class BusFlexRayFrameTriggering : BusFrameTriggering, IBusFlexRayFrameTriggering
    {
        public BusFlexRayFrameTriggering(VariableDescriptionModel model) : base(model)
        {
        }

        public IOrderedCollection<IBusAbsolutelyScheduledTiming> AbsolutelyScheduledTimings { get; } = new OrderedCollection<IBusAbsolutelyScheduledTiming>();
        public bool? AllowDynamicLSduLength { get; set; }
    }

    public partial interface IBusFrGlobalTimeDomainProps : IBusNamedBusObject
    {
        Cbdi.EProtocol? BusProtocol { get; }
        IBusGlobalTimeDomain? GlobalTimeDomain { get; }
        IOrderedCollection<double> OfsDataIdList { get; }
        IOrderedCollection<double> SyncDataIdList { get; }
    }

    public partial class BusFrGlobalTimeDomainProps : BusNamedBusObject, IBusFrGlobalTimeDomainProps
    {
        public BusFrGlobalTimeDomainProps(VariableDescriptionModel model) : base(model)
        {
        }

        public Cbdi.EProtocol? BusProtocol { get; set; }
        public IBusGlobalTimeDomain? GlobalTimeDomain { get; set; }
        public IOrderedCollection<double> OfsDataIdList { get; } = new OrderedCollection<double>();
        public IOrderedCollection<double> SyncDataIdList { get; } = new OrderedCollection<double>();
    }

    public partial interface IBusFrame : IBusNamedBusObject
    {
        IOrderedCollection<IBusCustomAttribute> CustomAttributes { get; }
        IOrderedCollection<IBusFrameTriggering> FrameTriggerings { get; }
        string FrameType { get; }
        IOrderedCollection<IBusIPDUInstance> IPDUInstances { get; }
        int? PayloadLength { get; }
    }

    public partial class BusFrame : BusNamedBusObject, IBusFrame
    {
        public BusFrame(VariableDescriptionModel model) : base(model)
        {
        }

        public IOrderedCollection<IBusCustomAttribute> CustomAttributes { get; } = new OrderedCollection<IBusCustomAttribute>();
        public IOrderedCollection<IBusFrameTriggering> FrameTriggerings { get; } = new OrderedCollection<IBusFrameTriggering>();
        public string FrameType { get; set; }
        public IOrderedCollection<IBusIPDUInstance> IPDUInstances { get; } = new OrderedCollection<IBusIPDUInstance>();
        public int? PayloadLength { get; set; }
    }

    public partial interface IBusFrameTriggering : IBusChannel
    {
        IBusChannel? Channel { get; }
        IBusFrame? Frame { get; }
        int? Identifier { get; }
        IOrderedCollection<IBusInPort> InPorts { get; }
        IOrderedCollection<IBusOutPort> OutPorts { get; }
        IOrderedCollection<IBusPncMapping> PncMappings { get; }
    }

    public partial class BusFrameTriggering : BusChannel, IBusFrameTriggering
    {
        public BusFrameTriggering(VariableDescriptionModel model) : base(model)
        {
        }

        public IBusChannel? Channel { get; set; }
        public IBusFrame? Frame { get; set; }
        public int? Identifier { get; set; }
        public IOrderedCollection<IBusInPort> InPorts { get; } = new OrderedCollection<IBusInPort>();
        public IOrderedCollection<IBusOutPort> OutPorts { get; } = new OrderedCollection<IBusOutPort>();
        public IOrderedCollection<IBusPncMapping> PncMappings { get; } = new OrderedCollection<IBusPncMapping>();
    }

    public partial interface IBusFreeFormatEntry : IBusLINConfigurationEntry
    {
        IOrderedCollection<int> ByteValues { get; }
    }

    public partial class BusFreeFormatEntry : BusLINConfigurationEntry, IBusFreeFormatEntry
    {
        public BusFreeFormatEntry(VariableDescriptionModel model) : base(model)
        {
        }

        public IOrderedCollection<int> ByteValues { get; } = new OrderedCollection<int>();
    }

    public partial interface IBusGateway : IBusNamedBusObject
    {
        IBusECU? Ecu { get; }
        IOrderedCollection<IBusIPduMapping> IPduMappings { get; }
        IOrderedCollection<IBusISignalMapping> ISignalMappings { get; }
    }

    public partial class BusGateway : BusNamedBusObject, IBusGateway
    {
        public BusGateway(VariableDescriptionModel model) : base(model)
        {
        }

        public IBusECU? Ecu { get; set; }
        public IOrderedCollection<IBusIPduMapping> IPduMappings { get; } = new OrderedCollection<IBusIPduMapping>();
        public IOrderedCollection<IBusISignalMapping> ISignalMappings { get; } = new OrderedCollection<IBusISignalMapping>();
    }

    public partial interface IBusGlobalTimeCanMaster : IBusNamedBusObject
    {
        Cbdi.EProtocol? BusProtocol { get; }
        IBusECUConnector? CommunicationConnector { get; }
        bool? CrcSecured { get; }
        double? FollowUpOffset { get; }
        IBusGlobalTimeDomain? GlobalTimeDomain { get; }
        IOrderedCollection<IBusGlobalTimeGateway> GlobalTimeGateways { get; }
        double? ImmediateResumeTime { get; }
        bool? IsSystemWideGlobalTimeMaster { get; }
        double? SyncConfirmationTimeout { get; }
        double? SyncPeriod { get; }
    }

    public partial class BusGlobalTimeCanMaster : BusNamedBusObject, IBusGlobalTimeCanMaster
    {
        public BusGlobalTimeCanMaster(VariableDescriptionModel model) : base(model)
        {
        }

        public Cbdi.EProtocol? BusProtocol { get; set; }
        public IBusECUConnector? CommunicationConnector { get; set; }
        public bool? CrcSecured { get; set; }
        public double? FollowUpOffset { get; set; }
        public IBusGlobalTimeDomain? GlobalTimeDomain { get; set; }
        public IOrderedCollection<IBusGlobalTimeGateway> GlobalTimeGateways { get; } = new OrderedCollection<IBusGlobalTimeGateway>();
        public double? ImmediateResumeTime { get; set; }
        public bool? IsSystemWideGlobalTimeMaster { get; set; }
        public double? SyncConfirmationTimeout { get; set; }
        public double? SyncPeriod { get; set; }
    }

    public partial interface IBusGlobalTimeCanSlave : IBusNamedBusObject
    {
        Cbdi.EProtocol? BusProtocol { get; }
        IBusECUConnector? CommunicationConnector { get; }
        bool? CrcValidated { get; }
        long? FollowUpTimeoutValue { get; }
        IBusGlobalTimeDomain? GlobalTimeDomain { get; }
        IOrderedCollection<IBusGlobalTimeGateway> GlobalTimeGateways { get; }
        long? SequenceCounterJumpWidth { get; }
        double? TimeLeapFutureThreshold { get; }
        long? TimeLeapHealingCounter { get; }
        double? TimeLeapPastThreshold { get; }
    }

    public partial class BusGlobalTimeCanSlave : BusNamedBusObject, IBusGlobalTimeCanSlave
    {
        public BusGlobalTimeCanSlave(VariableDescriptionModel model) : base(model)
        {
        }

        public Cbdi.EProtocol? BusProtocol { get; set; }
        public IBusECUConnector? CommunicationConnector { get; set; }
        public bool? CrcValidated { get; set; }
        public long? FollowUpTimeoutValue { get; set; }
        public IBusGlobalTimeDomain? GlobalTimeDomain { get; set; }
        public IOrderedCollection<IBusGlobalTimeGateway> GlobalTimeGateways { get; } = new OrderedCollection<IBusGlobalTimeGateway>();
        public long? SequenceCounterJumpWidth { get; set; }
        public double? TimeLeapFutureThreshold { get; set; }
        public long? TimeLeapHealingCounter { get; set; }
        public double? TimeLeapPastThreshold { get; set; }
    }

    public partial interface IBusGlobalTimeDomain : IBusNamedBusObject
    {
        string Category { get; }
        double? DebounceTime { get; }
        long? DomainId { get; }
        IOrderedCollection<IBusGateway> Gateways { get; }
        IBusIPDUTriggering? GlobalTimeDomainPduTriggering { get; }
        IBusAbstractGlobalTimeDomainProps? GlobalTimeDomainProps { get; }
        IOrderedCollection<IBusGlobalTimeDomain> GlobalTimeDomains { get; }
        IBusGlobalTimeMaster? Master { get; }
        double? OffsetCorrectionAdaptionInterval { get; }
        double? OffsetCorrectionJumpThreshold { get; }
        IBusGlobalTimeDomain? OffsetTimeDomain { get; }
        double? RateCorrectionMeasurementDuration { get; }
        double? RateCorrectionsPerMeasurementDuration { get; }
        IOrderedCollection<IBusObject> Slaves { get; }
        IOrderedCollection<IBusObject> SubDomains { get; }
        double? SyncLossThreshold { get; }
        double? SyncLossTimeout { get; }
    }

    public partial class BusGlobalTimeDomain : BusNamedBusObject, IBusGlobalTimeDomain
    {
        public BusGlobalTimeDomain(VariableDescriptionModel model) : base(model)
        {
        }

        public string Category { get; set; }
        public double? DebounceTime { get; set; }
        public long? DomainId { get; set; }
        public IOrderedCollection<IBusGateway> Gateways { get; } = new OrderedCollection<IBusGateway>();
        public IBusIPDUTriggering? GlobalTimeDomainPduTriggering { get; set; }
        public IBusAbstractGlobalTimeDomainProps? GlobalTimeDomainProps { get; set; }
        public IOrderedCollection<IBusGlobalTimeDomain> GlobalTimeDomains { get; } = new OrderedCollection<IBusGlobalTimeDomain>();
        public IBusGlobalTimeMaster? Master { get; set; }
        public double? OffsetCorrectionAdaptionInterval { get; set; }
        public double? OffsetCorrectionJumpThreshold { get; set; }
        public IBusGlobalTimeDomain? OffsetTimeDomain { get; set; }
        public double? RateCorrectionMeasurementDuration { get; set; }
        public double? RateCorrectionsPerMeasurementDuration { get; set; }
        public IOrderedCollection<IBusObject> Slaves { get; } = new OrderedCollection<IBusObject>();
        public IOrderedCollection<IBusObject> SubDomains { get; } = new OrderedCollection<IBusObject>();
        public double? SyncLossThreshold { get; set; }
        public double? SyncLossTimeout { get; set; }
    }

    public partial interface IBusGlobalTimeEthMaster : IBusNamedBusObject
    {
        Cbdi.EProtocol? BusProtocol { get; }
        IBusECUConnector? CommunicationConnector { get; }
        bool? CrcSecured { get; }
        IBusGlobalTimeDomain? GlobalTimeDomain { get; }
        IOrderedCollection<IBusGlobalTimeGateway> GlobalTimeGateways { get; }
        double? ImmediateResumeTime { get; }
        bool? IsSystemWideGlobalTimeMaster { get; }
        double? SyncPeriod { get; }
    }

    public partial class BusGlobalTimeEthMaster : BusNamedBusObject, IBusGlobalTimeEthMaster
    {
        public BusGlobalTimeEthMaster(VariableDescriptionModel model) : base(model)
        {
        }

        public Cbdi.EProtocol? BusProtocol { get; set; }
        public IBusECUConnector? CommunicationConnector { get; set; }
        public bool? CrcSecured { get; set; }
        public IBusGlobalTimeDomain? GlobalTimeDomain { get; set; }
        public IOrderedCollection<IBusGlobalTimeGateway> GlobalTimeGateways { get; } = new OrderedCollection<IBusGlobalTimeGateway>();
        public double? ImmediateResumeTime { get; set; }
        public bool? IsSystemWideGlobalTimeMaster { get; set; }
        public double? SyncPeriod { get; set; }
    }

    public partial interface IBusGlobalTimeEthSlave : IBusNamedBusObject
    {
        Cbdi.EProtocol? BusProtocol { get; }
        IBusECUConnector? CommunicationConnector { get; }
        bool? CrcValidated { get; }
        long? FollowUpTimeoutValue { get; }
        IBusGlobalTimeDomain? GlobalTimeDomain { get; }
        IOrderedCollection<IBusGlobalTimeGateway> GlobalTimeGateways { get; }
        double? TimeLeapFutureThreshold { get; }
        long? TimeLeapHealingCounter { get; }
        double? TimeLeapPastThreshold { get; }
    }

    public partial class BusGlobalTimeEthSlave : BusNamedBusObject, IBusGlobalTimeEthSlave
    {
        public BusGlobalTimeEthSlave(VariableDescriptionModel model) : base(model)
        {
        }

        public Cbdi.EProtocol? BusProtocol { get; set; }
        public IBusECUConnector? CommunicationConnector { get; set; }
        public bool? CrcValidated { get; set; }
        public long? FollowUpTimeoutValue { get; set; }
        public IBusGlobalTimeDomain? GlobalTimeDomain { get; set; }
        public IOrderedCollection<IBusGlobalTimeGateway> GlobalTimeGateways { get; } = new OrderedCollection<IBusGlobalTimeGateway>();
        public double? TimeLeapFutureThreshold { get; set; }
        public long? TimeLeapHealingCounter { get; set; }
        public double? TimeLeapPastThreshold { get; set; }
    }

    public partial interface IBusGlobalTimeFrMaster : IBusNamedBusObject
    {
        Cbdi.EProtocol? BusProtocol { get; }
        IBusECUConnector? CommunicationConnector { get; }
        bool? CrcSecured { get; }
        IBusGlobalTimeDomain? GlobalTimeDomain { get; }
        IOrderedCollection<IBusGlobalTimeGateway> GlobalTimeGateways { get; }
        double? ImmediateResumeTime { get; }
        bool? IsSystemWideGlobalTimeMaster { get; }
        double? SyncPeriod { get; }
    }

    public partial class BusGlobalTimeFrMaster : BusNamedBusObject, IBusGlobalTimeFrMaster
    {
        public BusGlobalTimeFrMaster(VariableDescriptionModel model) : base(model)
        {
        }

        public Cbdi.EProtocol? BusProtocol { get; set; }
        public IBusECUConnector? CommunicationConnector { get; set; }
        public bool? CrcSecured { get; set; }
        public IBusGlobalTimeDomain? GlobalTimeDomain { get; set; }
        public IOrderedCollection<IBusGlobalTimeGateway> GlobalTimeGateways { get; } = new OrderedCollection<IBusGlobalTimeGateway>();
        public double? ImmediateResumeTime { get; set; }
        public bool? IsSystemWideGlobalTimeMaster { get; set; }
        public double? SyncPeriod { get; set; }
    }

    public partial interface IBusGlobalTimeFrSlave : IBusNamedBusObject
    {
        Cbdi.EProtocol? BusProtocol { get; }
        IBusECUConnector? CommunicationConnector { get; }
        bool? CrcValidated { get; }
        long? FollowUpTimeoutValue { get; }
        IBusGlobalTimeDomain? GlobalTimeDomain { get; }
        IOrderedCollection<IBusGlobalTimeGateway> GlobalTimeGateways { get; }
        long? SequenceCounterJumpWidth { get; }
        double? TimeLeapFutureThreshold { get; }
        long? TimeLeapHealingCounter { get; }
        double? TimeLeapPastThreshold { get; }
    }

    public partial class BusGlobalTimeFrSlave : BusNamedBusObject, IBusGlobalTimeFrSlave
    {
        public BusGlobalTimeFrSlave(VariableDescriptionModel model) : base(model)
        {
        }

        public Cbdi.EProtocol? BusProtocol { get; set; }
        public IBusECUConnector? CommunicationConnector { get; set; }
        public bool? CrcValidated { get; set; }
        public long? FollowUpTimeoutValue { get; set; }
        public IBusGlobalTimeDomain? GlobalTimeDomain { get; set; }
        public IOrderedCollection<IBusGlobalTimeGateway> GlobalTimeGateways { get; } = new OrderedCollection<IBusGlobalTimeGateway>();
        public long? SequenceCounterJumpWidth { get; set; }
        public double? TimeLeapFutureThreshold { get; set; }
        public long? TimeLeapHealingCounter { get; set; }
        public double? TimeLeapPastThreshold { get; set; }
    }

    public partial interface IBusGlobalTimeGateway : IBusNamedBusObject
    {
        IBusGlobalTimeDomain? GlobalTimeDomain { get; }
        IBusECU? Host { get; }
        IBusGlobalTimeMaster? Master { get; }
        IBusGlobalTimeSlave? Slave { get; }
    }

    public partial class BusGlobalTimeGateway : BusNamedBusObject, IBusGlobalTimeGateway
    {
        public BusGlobalTimeGateway(VariableDescriptionModel model) : base(model)
        {
        }

        public IBusGlobalTimeDomain? GlobalTimeDomain { get; set; }
        public IBusECU? Host { get; set; }
        public IBusGlobalTimeMaster? Master { get; set; }
        public IBusGlobalTimeSlave? Slave { get; set; }
    }

    public partial interface IBusGlobalTimeMaster : IBusNamedBusObject
    {
        Cbdi.EProtocol? BusProtocol { get; }
        IBusECUConnector? CommunicationConnector { get; }
        IBusGlobalTimeDomain? GlobalTimeDomain { get; }
        IOrderedCollection<IBusGlobalTimeGateway> GlobalTimeGateways { get; }
        double? ImmediateResumeTime { get; }
        bool? IsSystemWideGlobalTimeMaster { get; }
        double? SyncPeriod { get; }
    }

    public partial class BusGlobalTimeMaster : BusNamedBusObject, IBusGlobalTimeMaster
    {
        public BusGlobalTimeMaster(VariableDescriptionModel model) : base(model)
        {
        }

        public Cbdi.EProtocol? BusProtocol { get; set; }
        public IBusECUConnector? CommunicationConnector { get; set; }
        public IBusGlobalTimeDomain? GlobalTimeDomain { get; set; }
        public IOrderedCollection<IBusGlobalTimeGateway> GlobalTimeGateways { get; } = new OrderedCollection<IBusGlobalTimeGateway>();
        public double? ImmediateResumeTime { get; set; }
        public bool? IsSystemWideGlobalTimeMaster { get; set; }
        public double? SyncPeriod { get; set; }
    }

    public partial interface IBusGlobalTimeSlave : IBusNamedBusObject
    {
        Cbdi.EProtocol? BusProtocol { get; }
        IBusECUConnector? CommunicationConnector { get; }
        long? FollowUpTimeoutValue { get; }
        IBusGlobalTimeDomain? GlobalTimeDomain { get; }
        IOrderedCollection<IBusGlobalTimeGateway> GlobalTimeGateways { get; }
        double? TimeLeapFutureThreshold { get; }
        long? TimeLeapHealingCounter { get; }
        double? TimeLeapPastThreshold { get; }
    }

    public partial class BusGlobalTimeSlave : BusNamedBusObject, IBusGlobalTimeSlave
    {
        public BusGlobalTimeSlave(VariableDescriptionModel model) : base(model)
        {
        }

        public Cbdi.EProtocol? BusProtocol { get; set; }
        public IBusECUConnector? CommunicationConnector { get; set; }
        public long? FollowUpTimeoutValue { get; set; }
        public IBusGlobalTimeDomain? GlobalTimeDomain { get; set; }
        public IOrderedCollection<IBusGlobalTimeGateway> GlobalTimeGateways { get; } = new OrderedCollection<IBusGlobalTimeGateway>();
        public double? TimeLeapFutureThreshold { get; set; }
        public long? TimeLeapHealingCounter { get; set; }
        public double? TimeLeapPastThreshold { get; set; }
    }

    public partial interface IBusIPDU : IBusNamedBusObject
    {
        string CollectionSemantics { get; }
        long? HeaderIdLongHeader { get; }
        uint? HeaderIdShortHeader { get; }
        IOrderedCollection<IBusIPDUInstance> IPDUInstances { get; }
        IOrderedCollection<IBusIPDUTriggering> IPDUTriggerings { get; }
        IOrderedCollection<IBusJ1939TpPg> J1939TpPgs { get; }
        uint? Offset { get; }
        Cbdi.EPDUEntityType? PDUEntityType { get; }
        Cbdi.EPDUType? PDUType { get; }
        int? PayloadLength { get; }
        int? Priority { get; }
        IOrderedCollection<IBusStaticIPDUInstance> StaticIPDUInstances { get; }
        IOrderedCollection<IBusSwitchedIPDUInstance> SwitchedIPDUInstances { get; }
        double? Timeout { get; }
        string Trigger { get; }
        int? UnusedBitPattern { get; }
        long? UpdateIndicationBitPosition { get; }
    }

    public partial class BusIPDU : BusNamedBusObject, IBusIPDU
    {
        public BusIPDU(VariableDescriptionModel model) : base(model)
        {
        }

        public string CollectionSemantics { get; set; }
        public long? HeaderIdLongHeader { get; set; }
        public uint? HeaderIdShortHeader { get; set; }
        public IOrderedCollection<IBusIPDUInstance> IPDUInstances { get; } = new OrderedCollection<IBusIPDUInstance>();
        public IOrderedCollection<IBusIPDUTriggering> IPDUTriggerings { get; } = new OrderedCollection<IBusIPDUTriggering>();
        public IOrderedCollection<IBusJ1939TpPg> J1939TpPgs { get; } = new OrderedCollection<IBusJ1939TpPg>();
        public uint? Offset { get; set; }
        public Cbdi.EPDUEntityType? PDUEntityType { get; set; }
        public Cbdi.EPDUType? PDUType { get; set; }
        public int? PayloadLength { get; set; }
        public int? Priority { get; set; }
        public IOrderedCollection<IBusStaticIPDUInstance> StaticIPDUInstances { get; } = new OrderedCollection<IBusStaticIPDUInstance>();
        public IOrderedCollection<IBusSwitchedIPDUInstance> SwitchedIPDUInstances { get; } = new OrderedCollection<IBusSwitchedIPDUInstance>();
        public double? Timeout { get; set; }
        public string Trigger { get; set; }
        public int? UnusedBitPattern { get; set; }
        public long? UpdateIndicationBitPosition { get; set; }
    }

    public partial interface IBusIPDUGroup : IBusNamedBusObject
    {
        long? CommunicationDirection { get; }
        string CommunicationMode { get; }
        IOrderedCollection<IBusECU> ECUs { get; }
        IOrderedCollection<IBusIPDUGroup> IPDUGroups { get; }
        IOrderedCollection<IBusIPDU> IPDUs { get; }
        IOrderedCollection<IBusObject> ParentIPDUGroupss { get; }
        IOrderedCollection<IBusPncMapping> PncMappings { get; }
    }

    public partial class BusIPDUGroup : BusNamedBusObject, IBusIPDUGroup
    {
        public BusIPDUGroup(VariableDescriptionModel model) : base(model)
        {
        }

        public long? CommunicationDirection { get; set; }
        public string CommunicationMode { get; set; }
        public IOrderedCollection<IBusECU> ECUs { get; } = new OrderedCollection<IBusECU>();
        public IOrderedCollection<IBusIPDUGroup> IPDUGroups { get; } = new OrderedCollection<IBusIPDUGroup>();
        public IOrderedCollection<IBusIPDU> IPDUs { get; } = new OrderedCollection<IBusIPDU>();
        public IOrderedCollection<IBusObject> ParentIPDUGroupss { get; } = new OrderedCollection<IBusObject>();
        public IOrderedCollection<IBusPncMapping> PncMappings { get; } = new OrderedCollection<IBusPncMapping>();
    }

    public partial interface IBusIPDUInstance : IBusNamedBusObject
    {
        IBusFrame? Frame { get; }
        IBusIPDU? IPDU { get; }
        LayoutStruct? Layout { get; }
        long? UpdateBitPosition { get; }
    }

    public partial class BusIPDUInstance : BusNamedBusObject, IBusIPDUInstance
    {
        public BusIPDUInstance(VariableDescriptionModel model) : base(model)
        {
        }

        public IBusFrame? Frame { get; set; }
        public IBusIPDU? IPDU { get; set; }
        public LayoutStruct? Layout { get; set; }
        public long? UpdateBitPosition { get; set; }
    }

    public partial interface IBusIPDUTiming : IBusNamedBusObject
    {
        TimeRangeStruct? MinimumDelay { get; }
    }

    public partial class BusIPDUTiming : BusNamedBusObject, IBusIPDUTiming
    {
        public BusIPDUTiming(VariableDescriptionModel model) : base(model)
        {
        }

        public TimeRangeStruct? MinimumDelay { get; set; }
    }

    public partial interface IBusIPDUTriggering : IBusNamedBusObject
    {
        IBusChannel? Channel { get; }
        IOrderedCollection<IBusContainedIPduProps> ContainedIPduPropss { get; }
        IOrderedCollection<IBusContainerIPDU> ContainerIPDUs { get; }
        IOrderedCollection<IBusCyclicControlledTiming> CyclicControlledTimings { get; }
        IOrderedCollection<IBusEventControlledTiming> EventControlledTimings { get; }
        IOrderedCollection<IBusFrameTriggering> FrameTriggerings { get; }
        IOrderedCollection<IBusGlobalTimeDomain> GlobalTimeDomains { get; }
        IBusIPDU? IPDU { get; }
        IOrderedCollection<IBusIPduMapping> IPduMappings { get; }
        IOrderedCollection<IBusISignalTriggering> ISignalTriggerings { get; }
        IOrderedCollection<IBusInPort> InPorts { get; }
        IOrderedCollection<IBusOutPort> OutPorts { get; }
        IBusSomeipServiceProperties? PduServiceProperties { get; }
        IOrderedCollection<IBusRequestControlledTiming> RequestControlledTimings { get; }
        IOrderedCollection<IBusSecuredIPDU> SecuredIPDUs { get; }
        IBusSomeipServiceProperties? SecuredPduServiceProperties { get; }
        IOrderedCollection<IBusSocketConnectionIpduIdentifier> SocketConnectionIpduIdentifiers { get; }
        IBusSomeipTpConnection? SomeipTpConnection { get; }
        IOrderedCollection<IBusTargetIPduRef> TargetIPduRefs { get; }
    }

    public partial class BusIPDUTriggering : BusNamedBusObject, IBusIPDUTriggering
    {
        public BusIPDUTriggering(VariableDescriptionModel model) : base(model)
        {
        }

        public IBusChannel? Channel { get; set; }
        public IOrderedCollection<IBusContainedIPduProps> ContainedIPduPropss { get; } = new OrderedCollection<IBusContainedIPduProps>();
        public IOrderedCollection<IBusContainerIPDU> ContainerIPDUs { get; } = new OrderedCollection<IBusContainerIPDU>();
        public IOrderedCollection<IBusCyclicControlledTiming> CyclicControlledTimings { get; } = new OrderedCollection<IBusCyclicControlledTiming>();
        public IOrderedCollection<IBusEventControlledTiming> EventControlledTimings { get; } = new OrderedCollection<IBusEventControlledTiming>();
        public IOrderedCollection<IBusFrameTriggering> FrameTriggerings { get; } = new OrderedCollection<IBusFrameTriggering>();
        public IOrderedCollection<IBusGlobalTimeDomain> GlobalTimeDomains { get; } = new OrderedCollection<IBusGlobalTimeDomain>();
        public IBusIPDU? IPDU { get; set; }
        public IOrderedCollection<IBusIPduMapping> IPduMappings { get; } = new OrderedCollection<IBusIPduMapping>();
        public IOrderedCollection<IBusISignalTriggering> ISignalTriggerings { get; } = new OrderedCollection<IBusISignalTriggering>();
        public IOrderedCollection<IBusInPort> InPorts { get; } = new OrderedCollection<IBusInPort>();
        public IOrderedCollection<IBusOutPort> OutPorts { get; } = new OrderedCollection<IBusOutPort>();
        public IBusSomeipServiceProperties? PduServiceProperties { get; set; }
        public IOrderedCollection<IBusRequestControlledTiming> RequestControlledTimings { get; } = new OrderedCollection<IBusRequestControlledTiming>();
        public IOrderedCollection<IBusSecuredIPDU> SecuredIPDUs { get; } = new OrderedCollection<IBusSecuredIPDU>();
        public IBusSomeipServiceProperties? SecuredPduServiceProperties { get; set; }
        public IOrderedCollection<IBusSocketConnectionIpduIdentifier> SocketConnectionIpduIdentifiers { get; } = new OrderedCollection<IBusSocketConnectionIpduIdentifier>();
        public IBusSomeipTpConnection? SomeipTpConnection { get; set; }
        public IOrderedCollection<IBusTargetIPduRef> TargetIPduRefs { get; } = new OrderedCollection<IBusTargetIPduRef>();
    }

    public partial interface IBusIPduMapping : IBusNamedBusObject
    {
        IBusGateway? Gateway { get; }
        long? PduMaxLength { get; }
        long? PdurTpChunkSize { get; }
        IBusIPDUTriggering? SourceIPdu { get; }
        IBusTargetIPduRef? TargetIPdu { get; }
    }

    public partial class BusIPduMapping : BusNamedBusObject, IBusIPduMapping
    {
        public BusIPduMapping(VariableDescriptionModel model) : base(model)
        {
        }

        public IBusGateway? Gateway { get; set; }
        public long? PduMaxLength { get; set; }
        public long? PdurTpChunkSize { get; set; }
        public IBusIPDUTriggering? SourceIPdu { get; set; }
        public IBusTargetIPduRef? TargetIPdu { get; set; }
    }

    public partial interface IBusISignal : IBusISignalBase
    {
        long? BitLength { get; }
        IBusCoding? Coding { get; }
        IOrderedCollection<IBusCustomAttribute> CustomAttributes { get; }
        string DataTypePolicy { get; }
        IOrderedCollection<ECUSendingBehaviorStruct> ECUSendingBehaviors { get; }
        IOrderedCollection<IBusISignalGroup> ISignalGroups { get; }
        bool? IsArrayType { get; }
        IOrderedCollection<IBusOrderedSignal> OrderedSignals { get; }
        int? Priority { get; }
        SignalTypeStruct? SignalType { get; }
        IBusSystemSignal? SystemSignal { get; }
    }

    public partial class BusISignal : BusISignalBase, IBusISignal
    {
        public BusISignal(VariableDescriptionModel model) : base(model)
        {
        }

        public long? BitLength { get; set; }
        public IBusCoding? Coding { get; set; }
        public IOrderedCollection<IBusCustomAttribute> CustomAttributes { get; } = new OrderedCollection<IBusCustomAttribute>();
        public string DataTypePolicy { get; set; }
        public IOrderedCollection<ECUSendingBehaviorStruct> ECUSendingBehaviors { get; } = new OrderedCollection<ECUSendingBehaviorStruct>();
        public IOrderedCollection<IBusISignalGroup> ISignalGroups { get; } = new OrderedCollection<IBusISignalGroup>();
        public bool? IsArrayType { get; set; }
        public IOrderedCollection<IBusOrderedSignal> OrderedSignals { get; } = new OrderedCollection<IBusOrderedSignal>();
        public int? Priority { get; set; }
        public SignalTypeStruct? SignalType { get; set; }
        public IBusSystemSignal? SystemSignal { get; set; }
    }

    public partial interface IBusISignalBase : IBusNamedBusObject
    {
        IBusDataTransformation? DataTransformation { get; }
        IOrderedCollection<IBusISignalTriggering> ISignalTriggerings { get; }
        IOrderedCollection<IBusSignalInstance> SignalInstances { get; }
        IOrderedCollection<IBusTransformationISignalProps> TransformationISignalProps { get; }
    }

    public partial class BusISignalBase : BusNamedBusObject, IBusISignalBase
    {
        public BusISignalBase(VariableDescriptionModel model) : base(model)
        {
        }

        public IBusDataTransformation? DataTransformation { get; set; }
        public IOrderedCollection<IBusISignalTriggering> ISignalTriggerings { get; } = new OrderedCollection<IBusISignalTriggering>();
        public IOrderedCollection<IBusSignalInstance> SignalInstances { get; } = new OrderedCollection<IBusSignalInstance>();
        public IOrderedCollection<IBusTransformationISignalProps> TransformationISignalProps { get; } = new OrderedCollection<IBusTransformationISignalProps>();
    }

    public partial interface IBusISignalGroup : IBusISignalBase
    {
        IOrderedCollection<IBusEndToEndProtectionISignalIPDU> EndToEndProtectionISignalIPDUs { get; }
        IOrderedCollection<IBusISignal> ISignals { get; }
        IBusSystemSignalGroup? SystemSignalGroup { get; }
    }

    public partial class BusISignalGroup : BusISignalBase, IBusISignalGroup
    {
        public BusISignalGroup(VariableDescriptionModel model) : base(model)
        {
        }

        public IOrderedCollection<IBusEndToEndProtectionISignalIPDU> EndToEndProtectionISignalIPDUs { get; } = new OrderedCollection<IBusEndToEndProtectionISignalIPDU>();
        public IOrderedCollection<IBusISignal> ISignals { get; } = new OrderedCollection<IBusISignal>();
        public IBusSystemSignalGroup? SystemSignalGroup { get; set; }
    }

    public partial interface IBusISignalMapping : IBusNamedBusObject
    {
        IBusGateway? Gateway { get; }
        IBusISignalTriggering? SourceSignal { get; }
        IBusISignalTriggering? TargetSignal { get; }
    }

    public partial class BusISignalMapping : BusNamedBusObject, IBusISignalMapping
    {
        public BusISignalMapping(VariableDescriptionModel model) : base(model)
        {
        }

        public IBusGateway? Gateway { get; set; }
        public IBusISignalTriggering? SourceSignal { get; set; }
        public IBusISignalTriggering? TargetSignal { get; set; }
    }

    public partial interface IBusISignalTriggering : IBusNamedBusObject
    {
        IBusChannel? Channel { get; }
        IBusCyclicControlledTiming? CyclicControlledTiming { get; }
        IBusEventControlledTiming? EventControlledTiming { get; }
        IOrderedCollection<IBusIPDUTriggering> IPDUTriggerings { get; }
        IBusISignalBase? ISignal { get; }
        IOrderedCollection<IBusInPort> InPorts { get; }
        IOrderedCollection<IBusOutPort> OutPorts { get; }
        IOrderedCollection<IBusObject> SourceSignalTriggerings { get; }
        IOrderedCollection<IBusObject> TargetSignalTriggerings { get; }
    }

    public partial class BusISignalTriggering : BusNamedBusObject, IBusISignalTriggering
    {
        public BusISignalTriggering(VariableDescriptionModel model) : base(model)
        {
        }

        public IBusChannel? Channel { get; set; }
        public IBusCyclicControlledTiming? CyclicControlledTiming { get; set; }
        public IBusEventControlledTiming? EventControlledTiming { get; set; }
        public IOrderedCollection<IBusIPDUTriggering> IPDUTriggerings { get; } = new OrderedCollection<IBusIPDUTriggering>();
        public IBusISignalBase? ISignal { get; set; }
        public IOrderedCollection<IBusInPort> InPorts { get; } = new OrderedCollection<IBusInPort>();
        public IOrderedCollection<IBusOutPort> OutPorts { get; } = new OrderedCollection<IBusOutPort>();
        public IOrderedCollection<IBusObject> SourceSignalTriggerings { get; } = new OrderedCollection<IBusObject>();
        public IOrderedCollection<IBusObject> TargetSignalTriggerings { get; } = new OrderedCollection<IBusObject>();
    }

    public partial interface IBusImplementationDataType : IBusNamedBusObject
    {
        IOrderedCollection<IBusArgument> Arguments { get; }
        CodedTypeStruct? BaseType { get; }
        string Category { get; }
        IBusCompuMethod? CompuMethod { get; }
        string DynamicArraySizeProfile { get; }
        IOrderedCollection<IBusEvent> Events { get; }
        IOrderedCollection<IBusField> Fields { get; }
        IOrderedCollection<IBusImplementationDataTypeElement> ImplementationDataTypeElements { get; }
        IBusImplementationDataType? ImplementationDataTypeRedefinition { get; }
        IOrderedCollection<IBusImplementationDataType> ImplementationDataTypes { get; }
        IOrderedCollection<IBusImplementationDataTypeElement> SubElements { get; }
        IBusSystemSignal? SystemSignal { get; }
    }

    public partial class BusImplementationDataType : BusNamedBusObject, IBusImplementationDataType
    {
        public BusImplementationDataType(VariableDescriptionModel model) : base(model)
        {
        }

        public IOrderedCollection<IBusArgument> Arguments { get; } = new OrderedCollection<IBusArgument>();
        public CodedTypeStruct? BaseType { get; set; }
        public string Category { get; set; }
        public IBusCompuMethod? CompuMethod { get; set; }
        public string DynamicArraySizeProfile { get; set; }
        public IOrderedCollection<IBusEvent> Events { get; } = new OrderedCollection<IBusEvent>();
        public IOrderedCollection<IBusField> Fields { get; } = new OrderedCollection<IBusField>();
        public IOrderedCollection<IBusImplementationDataTypeElement> ImplementationDataTypeElements { get; } = new OrderedCollection<IBusImplementationDataTypeElement>();
        public IBusImplementationDataType? ImplementationDataTypeRedefinition { get; set; }
        public IOrderedCollection<IBusImplementationDataType> ImplementationDataTypes { get; } = new OrderedCollection<IBusImplementationDataType>();
        public IOrderedCollection<IBusImplementationDataTypeElement> SubElements { get; } = new OrderedCollection<IBusImplementationDataTypeElement>();
        public IBusSystemSignal? SystemSignal { get; set; }
    }

    public partial interface IBusImplementationDataTypeElement : IBusNamedBusObject
    {
        uint? ArraySize { get; }
        Cbdi.EArraySizeHandling? ArraySizeHandling { get; }
        Cbdi.EArraySizeSemantics? ArraySizeSemantics { get; }
        CodedTypeStruct? BaseType { get; }
        string Category { get; }
        IBusImplementationDataType? ElementDataType { get; }
        IBusImplementationDataType? ImplementationDataType { get; }
        bool? IsOptional { get; }
        IBusImplementationDataTypeElement? ParentImplementationDataTypeElement { get; }
        IOrderedCollection<IBusImplementationDataTypeElement> SubElements { get; }
        IOrderedCollection<IBusTlvDataIdDefinition> TlvDataIdDefinitions { get; }
    }

    public partial class BusImplementationDataTypeElement : BusNamedBusObject, IBusImplementationDataTypeElement
    {
        public BusImplementationDataTypeElement(VariableDescriptionModel model) : base(model)
        {
        }

        public uint? ArraySize { get; set; }
        public Cbdi.EArraySizeHandling? ArraySizeHandling { get; set; }
        public Cbdi.EArraySizeSemantics? ArraySizeSemantics { get; set; }
        public CodedTypeStruct? BaseType { get; set; }
        public string Category { get; set; }
        public IBusImplementationDataType? ElementDataType { get; set; }
        public IBusImplementationDataType? ImplementationDataType { get; set; }
        public bool? IsOptional { get; set; }
        public IBusImplementationDataTypeElement? ParentImplementationDataTypeElement { get; set; }
        public IOrderedCollection<IBusImplementationDataTypeElement> SubElements { get; } = new OrderedCollection<IBusImplementationDataTypeElement>();
        public IOrderedCollection<IBusTlvDataIdDefinition> TlvDataIdDefinitions { get; } = new OrderedCollection<IBusTlvDataIdDefinition>();
    }

    public partial interface IBusInPort : IBusECUPort
    {
        bool? RxSecurityVerification { get; }
        long? TimestampRxAcceptanceWindow { get; }
        bool? UseAuthDataFreshness { get; }
    }

    public partial class BusInPort : BusECUPort, IBusInPort
    {
        public BusInPort(VariableDescriptionModel model) : base(model)
        {
        }

        public bool? RxSecurityVerification { get; set; }
        public long? TimestampRxAcceptanceWindow { get; set; }
        public bool? UseAuthDataFreshness { get; set; }
    }

    public partial interface IBusInitialSdDelayConfig : IBusNamedBusObject
    {
        double? DelayMax { get; }
        double? DelayMin { get; }
        double? RepetitionsBaseDelay { get; }
        long? RepetitionsMax { get; }
        IBusSdClientServiceInstanceConfig? SdClientServiceInstanceConfig { get; }
        IBusSdServerServiceInstanceConfig? SdServerServiceInstanceConfig { get; }
    }

    public partial class BusInitialSdDelayConfig : BusNamedBusObject, IBusInitialSdDelayConfig
    {
        public BusInitialSdDelayConfig(VariableDescriptionModel model) : base(model)
        {
        }

        public double? DelayMax { get; set; }
        public double? DelayMin { get; set; }
        public double? RepetitionsBaseDelay { get; set; }
        public long? RepetitionsMax { get; set; }
        public IBusSdClientServiceInstanceConfig? SdClientServiceInstanceConfig { get; set; }
        public IBusSdServerServiceInstanceConfig? SdServerServiceInstanceConfig { get; set; }
    }

    public partial interface IBusIpv4Configuration
    {
        long? AssignmentPriority { get; }
        string DefaultGateway { get; }
        Cbdi.EIpv4AddressSource? Ipv4AddressSource { get; }
        bool? IsAnyDefaultGateway { get; }
        bool? IsAnyIpv4Address { get; }
        IBusNetworkEndpoint? NetworkEndpoint { get; }
        string NetworkMask { get; }
    }

    public partial class BusIpv4Configuration
    {
        public long? AssignmentPriority { get; set; }
        public string DefaultGateway { get; set; }
        public Cbdi.EIpv4AddressSource? Ipv4AddressSource { get; set; }
        public bool? IsAnyDefaultGateway { get; set; }
        public bool? IsAnyIpv4Address { get; set; }
        public string NetworkMask { get; set; }
    }

    public partial interface IBusIpv6Configuration
    {
        long? AssignmentPriority { get; }
        string DefaultRouter { get; }
        long? IpAddressPrefixLength { get; }
        Cbdi.EIpv6AddressSource? Ipv6AddressSource { get; }
        bool? IsAnyDefaultRouter { get; }
        bool? IsAnyIpv6Address { get; }
        IBusNetworkEndpoint? NetworkEndpoint { get; }
    }

    public partial class BusIpv6Configuration
    {
        public long? AssignmentPriority { get; set; }
        public string DefaultRouter { get; set; }
        public long? IpAddressPrefixLength { get; set; }
        public Cbdi.EIpv6AddressSource? Ipv6AddressSource { get; set; }
        public bool? IsAnyDefaultRouter { get; set; }
        public bool? IsAnyIpv6Address { get; set; }
    }

    public partial interface IBusJ1939Cluster : IBusCANCluster
    {
    }

    public partial class BusJ1939Cluster : BusCANCluster, IBusJ1939Cluster
    {
        public BusJ1939Cluster(VariableDescriptionModel model) : base(model)
        {
        }
    }

    public partial interface IBusJ1939DcmIPDU : IBusIPDU
    {
        string DiagnosticMessageType { get; }
    }

    public partial class BusJ1939DcmIPDU : BusIPDU, IBusJ1939DcmIPDU
    {
        public BusJ1939DcmIPDU(VariableDescriptionModel model) : base(model)
        {
        }

        public string DiagnosticMessageType { get; set; }
    }

    public partial interface IBusJ1939NmCluster : IBusNmCluster
    {
    }

    public partial class BusJ1939NmCluster : BusNmCluster, IBusJ1939NmCluster
    {
        public BusJ1939NmCluster(VariableDescriptionModel model) : base(model)
        {
        }
    }

    public partial interface IBusJ1939NmNode : IBusNmNode
    {
        bool? ArbitraryAddressCapable { get; }
        int? EcuInstance { get; }
        int? Function { get; }
        int? FunctionInstance { get; }
        int? IdentityNumber { get; }
        int? IndustryGroup { get; }
        int? ManufacturerCode { get; }
        int? VehicleSystem { get; }
        int? VehicleSystemInstance { get; }
    }

    public partial class BusJ1939NmNode : BusNmNode, IBusJ1939NmNode
    {
        public BusJ1939NmNode(VariableDescriptionModel model) : base(model)
        {
        }

        public bool? ArbitraryAddressCapable { get; set; }
        public int? EcuInstance { get; set; }
        public int? Function { get; set; }
        public int? FunctionInstance { get; set; }
        public int? IdentityNumber { get; set; }
        public int? IndustryGroup { get; set; }
        public int? ManufacturerCode { get; set; }
        public int? VehicleSystem { get; set; }
        public int? VehicleSystemInstance { get; set; }
    }

    public partial interface IBusJ1939TpConfig : IBusTpConfig
    {
        IOrderedCollection<IBusTpConnection> TpConnections { get; }
        IOrderedCollection<IBusJ1939TpNode> TpNodes { get; }
    }

    public partial class BusJ1939TpConfig : BusTpConfig, IBusJ1939TpConfig
    {
        public BusJ1939TpConfig(VariableDescriptionModel model) : base(model)
        {
        }

        public IOrderedCollection<IBusTpConnection> TpConnections { get; } = new OrderedCollection<IBusTpConnection>();
        public IOrderedCollection<IBusJ1939TpNode> TpNodes { get; } = new OrderedCollection<IBusJ1939TpNode>();
    }

    public partial interface IBusJ1939TpConnection : IBusTpConnection
    {
        bool? Broadcast { get; }
        IBusStandardIPDU? DataPdu { get; }
        IBusJ1939TpConfig? J1939TpConfig { get; }
        double? MultiPgSendTimeout { get; }
        IOrderedCollection<IBusJ1939TpPg> ParameterGroups { get; }
        IOrderedCollection<IBusJ1939TpNode> Receivers { get; }
        IBusStandardIPDU? RxConnectionModePdu { get; }
        IBusJ1939TpNode? Transmitter { get; }
        IBusStandardIPDU? TxConnectionModePdu { get; }
    }

    public partial class BusJ1939TpConnection : BusTpConnection, IBusJ1939TpConnection
    {
        public BusJ1939TpConnection(VariableDescriptionModel model) : base(model)
        {
        }

        public bool? Broadcast { get; set; }
        public IBusStandardIPDU? DataPdu { get; set; }
        public IBusJ1939TpConfig? J1939TpConfig { get; set; }
        public double? MultiPgSendTimeout { get; set; }
        public IOrderedCollection<IBusJ1939TpPg> ParameterGroups { get; } = new OrderedCollection<IBusJ1939TpPg>();
        public IOrderedCollection<IBusJ1939TpNode> Receivers { get; } = new OrderedCollection<IBusJ1939TpNode>();
        public IBusStandardIPDU? RxConnectionModePdu { get; set; }
        public IBusJ1939TpNode? Transmitter { get; set; }
        public IBusStandardIPDU? TxConnectionModePdu { get; set; }
    }

    public partial interface IBusJ1939TpNode : IBusNamedBusObject
    {
        IBusECUConnector? Connector { get; }
        IBusJ1939TpConfig? J1939TpConfig { get; }
        IOrderedCollection<IBusJ1939TpConnection> J1939TpConnections { get; }
        int? TpAddress { get; }
    }

    public partial class BusJ1939TpNode : BusNamedBusObject, IBusJ1939TpNode
    {
        public BusJ1939TpNode(VariableDescriptionModel model) : base(model)
        {
        }

        public IBusECUConnector? Connector { get; set; }
        public IBusJ1939TpConfig? J1939TpConfig { get; set; }
        public IOrderedCollection<IBusJ1939TpConnection> J1939TpConnections { get; } = new OrderedCollection<IBusJ1939TpConnection>();
        public int? TpAddress { get; set; }
    }

    public partial interface IBusJ1939TpPg : IBusNamedBusObject
    {
        IBusStandardIPDU? DirectPdu { get; }
        IBusJ1939TpConnection? J1939TpConnection { get; }
        int? Pgn { get; }
        int? Priority { get; }
        bool? Requestable { get; }
        IOrderedCollection<IBusIPDU> Sdus { get; }
    }

    public partial class BusJ1939TpPg : BusNamedBusObject, IBusJ1939TpPg
    {
        public BusJ1939TpPg(VariableDescriptionModel model) : base(model)
        {
        }

        public IBusStandardIPDU? DirectPdu { get; set; }
        public IBusJ1939TpConnection? J1939TpConnection { get; set; }
        public int? Pgn { get; set; }
        public int? Priority { get; set; }
        public bool? Requestable { get; set; }
        public IOrderedCollection<IBusIPDU> Sdus { get; } = new OrderedCollection<IBusIPDU>();
    }

    public partial interface IBusKeyValuePair : IBusNamedBusObject
    {
        string Key { get; }
        IBusServiceInstance? ServiceInstance { get; }
        object Value { get; }
    }

    public partial class BusKeyValuePair : BusNamedBusObject, IBusKeyValuePair
    {
        public BusKeyValuePair(VariableDescriptionModel model) : base(model)
        {
        }

        public string Key { get; set; }
        public IBusServiceInstance? ServiceInstance { get; set; }
        public object Value { get; set; }
    }

    public partial interface IBusLINChannel : IBusChannel
    {
        IOrderedCollection<IBusObject> ScheduleTables { get; }
    }

    public partial class BusLINChannel : BusChannel, IBusLINChannel
    {
        public BusLINChannel(VariableDescriptionModel model) : base(model)
        {
        }

        public IOrderedCollection<IBusObject> ScheduleTables { get; } = new OrderedCollection<IBusObject>();
    }

    public partial interface IBusLINCluster : IBusCluster
    {
    }

    public partial class BusLINCluster : BusCluster, IBusLINCluster
    {
        public BusLINCluster(VariableDescriptionModel model) : base(model)
        {
        }
    }

    public partial interface IBusLINCommunicationController : IBusCommunicationController
    {
        string ProtocolVersion { get; }
    }

    public partial class BusLINCommunicationController : BusCommunicationController, IBusLINCommunicationController
    {
        public BusLINCommunicationController(VariableDescriptionModel model) : base(model)
        {
        }

        public string ProtocolVersion { get; set; }
    }

    public partial interface IBusLINConfigurableFrame : IBusNamedBusObject
    {
        Cbdi.EProtocol? BusProtocol { get; }
        IBusLINFrame? Frame { get; }
        IBusLINECUConnector? LINECUConnector { get; }
        long? MessageID { get; }
    }

    public partial class BusLINConfigurableFrame : BusNamedBusObject, IBusLINConfigurableFrame
    {
        public BusLINConfigurableFrame(VariableDescriptionModel model) : base(model)
        {
        }

        public Cbdi.EProtocol? BusProtocol { get; set; }
        public IBusLINFrame? Frame { get; set; }
        public IBusLINECUConnector? LINECUConnector { get; set; }
        public long? MessageID { get; set; }
    }

    public partial interface IBusLINConfigurationEntry : IBusLINScheduleTableEntry
    {
        IBusLINSlave? Controller { get; }
        IBusLINSlaveConfiguration? LinSlaveConfig { get; }
    }

    public partial class BusLINConfigurationEntry : BusLINScheduleTableEntry, IBusLINConfigurationEntry
    {
        public BusLINConfigurationEntry(VariableDescriptionModel model) : base(model)
        {
        }

        public IBusLINSlave? Controller { get; set; }
        public IBusLINSlaveConfiguration? LinSlaveConfig { get; set; }
    }

    public partial interface IBusLINECUConnector : IBusECUConnector
    {
        IOrderedCollection<IBusObject> ConfigurableFrames { get; }
        int? InitialNAD { get; }
        IOrderedCollection<IBusObject> OrderedConfigurableFrames { get; }
    }

    public partial class BusLINECUConnector : BusECUConnector, IBusLINECUConnector
    {
        public BusLINECUConnector(VariableDescriptionModel model) : base(model)
        {
        }

        public IOrderedCollection<IBusObject> ConfigurableFrames { get; } = new OrderedCollection<IBusObject>();
        public int? InitialNAD { get; set; }
        public IOrderedCollection<IBusObject> OrderedConfigurableFrames { get; } = new OrderedCollection<IBusObject>();
    }

    public partial interface IBusLINErrorResponse : IBusNamedBusObject
    {
        Cbdi.EProtocol? BusProtocol { get; }
        IBusLINFrameTriggering? LINFrameTriggering { get; }
        IBusLINSlave? LINSlave { get; }
        IBusLINSlaveConfiguration? LINSlaveConfiguration { get; }
        int? ResponseErrorPosition { get; }
    }

    public partial class BusLINErrorResponse : BusNamedBusObject, IBusLINErrorResponse
    {
        public BusLINErrorResponse(VariableDescriptionModel model) : base(model)
        {
        }

        public Cbdi.EProtocol? BusProtocol { get; set; }
        public IBusLINFrameTriggering? LINFrameTriggering { get; set; }
        public IBusLINSlave? LINSlave { get; set; }
        public IBusLINSlaveConfiguration? LINSlaveConfiguration { get; set; }
        public int? ResponseErrorPosition { get; set; }
    }

    public partial interface IBusLINFrame : IBusFrame
    {
        Cbdi.EProtocol? BusProtocol { get; }
        IOrderedCollection<IBusLINConfigurableFrame> LINConfigurableFrames { get; }
        IOrderedCollection<IBusLINOrderedConfigurableFrame> LINOrderedConfigurableFrames { get; }
    }

    public partial class BusLINFrame : BusFrame, IBusLINFrame
    {
        public BusLINFrame(VariableDescriptionModel model) : base(model)
        {
        }

        public Cbdi.EProtocol? BusProtocol { get; set; }
        public IOrderedCollection<IBusLINConfigurableFrame> LINConfigurableFrames { get; } = new OrderedCollection<IBusLINConfigurableFrame>();
        public IOrderedCollection<IBusLINOrderedConfigurableFrame> LINOrderedConfigurableFrames { get; } = new OrderedCollection<IBusLINOrderedConfigurableFrame>();
    }

    public partial interface IBusLINFrameTriggering : IBusFrameTriggering
    {
        string ChecksumType { get; }
        bool? IsChecksumTypeDerived { get; }
        IOrderedCollection<IBusLINErrorResponse> LINErrorResponses { get; }
    }

    public partial class BusLINFrameTriggering : BusFrameTriggering, IBusLINFrameTriggering
    {
        public BusLINFrameTriggering(VariableDescriptionModel model) : base(model)
        {
        }

        public string ChecksumType { get; set; }
        public bool? IsChecksumTypeDerived { get; set; }
        public IOrderedCollection<IBusLINErrorResponse> LINErrorResponses { get; } = new OrderedCollection<IBusLINErrorResponse>();
    }

    public partial interface IBusLINMaster : IBusLINCommunicationController
    {
        double? Jitter { get; }
        IOrderedCollection<IBusLINSlave> LINSlaves { get; }
        double? TimeBase { get; }
    }

    public partial class BusLINMaster : BusLINCommunicationController, IBusLINMaster
    {
        public BusLINMaster(VariableDescriptionModel model) : base(model)
        {
        }

        public double? Jitter { get; set; }
        public IOrderedCollection<IBusLINSlave> LINSlaves { get; } = new OrderedCollection<IBusLINSlave>();
        public double? TimeBase { get; set; }
    }

    public partial interface IBusLINOrderedConfigurableFrame : IBusNamedBusObject
    {
        Cbdi.EProtocol? BusProtocol { get; }
        IBusLINFrame? Frame { get; }
        int? Index { get; }
        IBusLINECUConnector? LINECUConnector { get; }
    }

    public partial class BusLINOrderedConfigurableFrame : BusNamedBusObject, IBusLINOrderedConfigurableFrame
    {
        public BusLINOrderedConfigurableFrame(VariableDescriptionModel model) : base(model)
        {
        }

        public Cbdi.EProtocol? BusProtocol { get; set; }
        public IBusLINFrame? Frame { get; set; }
        public int? Index { get; set; }
        public IBusLINECUConnector? LINECUConnector { get; set; }
    }

    public partial interface IBusLINScheduleTable : IBusNamedBusObject
    {
        Cbdi.EProtocol? BusProtocol { get; }
        IOrderedCollection<IBusEventTriggeredFrame> EventTriggeredFrames { get; }
        IBusLINChannel? LINChannel { get; }
        string OID { get; }
        uint? Position { get; }
        int? Priority { get; }
        Cbdi.ELINScheduleTableResumePosition? ResumePosition { get; }
        Cbdi.ELINScheduleTableRunMode? RunMode { get; }
        IOrderedCollection<IBusLINScheduleTableEntry> ScheduleTableEntries { get; }
        long? SpecificResumePosition { get; }
    }

    public partial class BusLINScheduleTable : BusNamedBusObject, IBusLINScheduleTable
    {
        public BusLINScheduleTable(VariableDescriptionModel model) : base(model)
        {
        }

        public Cbdi.EProtocol? BusProtocol { get; set; }
        public IOrderedCollection<IBusEventTriggeredFrame> EventTriggeredFrames { get; } = new OrderedCollection<IBusEventTriggeredFrame>();
        public IBusLINChannel? LINChannel { get; set; }
        public string OID { get; set; }
        public uint? Position { get; set; }
        public int? Priority { get; set; }
        public Cbdi.ELINScheduleTableResumePosition? ResumePosition { get; set; }
        public Cbdi.ELINScheduleTableRunMode? RunMode { get; set; }
        public IOrderedCollection<IBusLINScheduleTableEntry> ScheduleTableEntries { get; } = new OrderedCollection<IBusLINScheduleTableEntry>();
        public long? SpecificResumePosition { get; set; }
    }

    public partial interface IBusLINScheduleTableEntry : IBusNamedBusObject
    {
        Cbdi.EProtocol? BusProtocol { get; }
        double? Delay { get; }
        IBusLINScheduleTable? LINScheduleTable { get; }
        int? PositionInTable { get; }
    }

    public partial class BusLINScheduleTableEntry : BusNamedBusObject, IBusLINScheduleTableEntry
    {
        public BusLINScheduleTableEntry(VariableDescriptionModel model) : base(model)
        {
        }

        public Cbdi.EProtocol? BusProtocol { get; set; }
        public double? Delay { get; set; }
        public IBusLINScheduleTable? LINScheduleTable { get; set; }
        public int? PositionInTable { get; set; }
    }

    public partial interface IBusLINSlave : IBusLINCommunicationController
    {
        int? ConfiguredNAD { get; }
        string FunctionID { get; }
        IBusLINErrorResponse? LINErrorResponse { get; }
        IOrderedCollection<IBusLINSlaveConfiguration> LINSlaveConfigurations { get; }
        string SupplierID { get; }
        string VariantID { get; }
    }

    public partial class BusLINSlave : BusLINCommunicationController, IBusLINSlave
    {
        public BusLINSlave(VariableDescriptionModel model) : base(model)
        {
        }

        public int? ConfiguredNAD { get; set; }
        public string FunctionID { get; set; }
        public IBusLINErrorResponse? LINErrorResponse { get; set; }
        public IOrderedCollection<IBusLINSlaveConfiguration> LINSlaveConfigurations { get; } = new OrderedCollection<IBusLINSlaveConfiguration>();
        public string SupplierID { get; set; }
        public string VariantID { get; set; }
    }

    public partial interface IBusLINSlaveConfiguration : IBusNamedBusObject
    {
        Cbdi.EProtocol? BusProtocol { get; }
        int? ConfiguredNAD { get; }
        string FunctionID { get; }
        IBusLINErrorResponse? LINErrorResponse { get; }
        IBusLINMaster? LINMaster { get; }
        IBusLINSlave? LINSlaveNodeReference { get; }
        string ProtocolVersion { get; }
        string SupplierID { get; }
        string VariantID { get; }
    }

    public partial class BusLINSlaveConfiguration : BusNamedBusObject, IBusLINSlaveConfiguration
    {
        public BusLINSlaveConfiguration(VariableDescriptionModel model) : base(model)
        {
        }

        public Cbdi.EProtocol? BusProtocol { get; set; }
        public int? ConfiguredNAD { get; set; }
        public string FunctionID { get; set; }
        public IBusLINErrorResponse? LINErrorResponse { get; set; }
        public IBusLINMaster? LINMaster { get; set; }
        public IBusLINSlave? LINSlaveNodeReference { get; set; }
        public string ProtocolVersion { get; set; }
        public string SupplierID { get; set; }
        public string VariantID { get; set; }
    }

    public partial interface IBusMethod : IBusNamedBusObject
    {
        IOrderedCollection<IBusArgument> Arguments { get; }
        bool? FireAndForget { get; }
        IBusServiceInterface? ServiceInterface { get; }
        IOrderedCollection<IBusSomeipMethod> SomeipMethods { get; }
    }

    public partial class BusMethod : BusNamedBusObject, IBusMethod
    {
        public BusMethod(VariableDescriptionModel model) : base(model)
        {
        }

        public IOrderedCollection<IBusArgument> Arguments { get; } = new OrderedCollection<IBusArgument>();
        public bool? FireAndForget { get; set; }
        public IBusServiceInterface? ServiceInterface { get; set; }
        public IOrderedCollection<IBusSomeipMethod> SomeipMethods { get; } = new OrderedCollection<IBusSomeipMethod>();
    }

    public partial interface IBusMultiplexedIPDU : IBusIPDU
    {
        IBusDynamicDataSegment? DynamicDataSegment { get; }
        IBusMuxSwitch? MuxSwitch { get; }
        IBusStaticDataSegment? StaticDataSegment { get; }
        string TriggerMode { get; }
    }

    public partial class BusMultiplexedIPDU : BusIPDU, IBusMultiplexedIPDU
    {
        public BusMultiplexedIPDU(VariableDescriptionModel model) : base(model)
        {
        }

        public IBusDynamicDataSegment? DynamicDataSegment { get; set; }
        public IBusMuxSwitch? MuxSwitch { get; set; }
        public IBusStaticDataSegment? StaticDataSegment { get; set; }
        public string TriggerMode { get; set; }
    }

    public partial interface IBusMuxSwitch : IBusNamedBusObject
    {
        long? BitLength { get; }
        LayoutStruct? Layout { get; }
        IBusMultiplexedIPDU? MultiplexedIPDU { get; }
    }

    public partial class BusMuxSwitch : BusNamedBusObject, IBusMuxSwitch
    {
        public BusMuxSwitch(VariableDescriptionModel model) : base(model)
        {
        }

        public long? BitLength { get; set; }
        public LayoutStruct? Layout { get; set; }
        public IBusMultiplexedIPDU? MultiplexedIPDU { get; set; }
    }

    public partial interface IBusNetworkEndpoint
    {
        IOrderedCollection<IBusApplicationEndpoint> ApplicationEndpoints { get; }
        IOrderedCollection<IBusEthernetECUConnector> EthernetECUConnectors { get; }
        long? Priority { get; }
    }

    public partial class BusNetworkEndpoint
    {
        public IOrderedCollection<IBusApplicationEndpoint> ApplicationEndpoints { get; } = new OrderedCollection<IBusApplicationEndpoint>();
        public IOrderedCollection<IBusEthernetECUConnector> EthernetECUConnectors { get; } = new OrderedCollection<IBusEthernetECUConnector>();
        public long? Priority { get; set; }
    }

    public partial interface IBusNetworkEndpointAddress
    {
    }

    public partial class BusNetworkEndpointAddress : BusNamedBusObject, IBusNetworkEndpointAddress
    {
        public BusNetworkEndpointAddress(VariableDescriptionModel model) : base(model)
        {
        }

        public IBusNetworkEndpoint? NetworkEndpoint { get; set; }
    }

    public partial interface IBusNmCluster : IBusNamedBusObject
    {
        IBusCluster? CommunicationCluster { get; }
        bool? NmChannelSleepMaster { get; }
        IBusNmConfig? NmConfig { get; }
        IOrderedCollection<IBusNmNode> NmNodes { get; }
        bool? NmPncParticipation { get; }
        bool? NmSynchronizingNetwork { get; }
    }

    public partial class BusNmCluster : BusNamedBusObject, IBusNmCluster
    {
        public BusNmCluster(VariableDescriptionModel model) : base(model)
        {
        }

        public IBusCluster? CommunicationCluster { get; set; }
        public bool? NmChannelSleepMaster { get; set; }
        public IBusNmConfig? NmConfig { get; set; }
        public IOrderedCollection<IBusNmNode> NmNodes { get; } = new OrderedCollection<IBusNmNode>();
        public bool? NmPncParticipation { get; set; }
        public bool? NmSynchronizingNetwork { get; set; }
    }

    public partial interface IBusNmConfig : IBusNamedBusObject
    {
        IOrderedCollection<IBusNmCluster> NmClusters { get; }
    }

    public partial class BusNmConfig : BusNamedBusObject, IBusNmConfig
    {
        public BusNmConfig(VariableDescriptionModel model) : base(model)
        {
        }

        public IOrderedCollection<IBusNmCluster> NmClusters { get; } = new OrderedCollection<IBusNmCluster>();
    }

    public partial interface IBusNmNode : IBusNamedBusObject
    {
        IBusCommunicationController? Controller { get; }
        IBusNmCluster? NmCluster { get; }
        int? NmNodeId { get; }
        IOrderedCollection<IBusStandardIPDU> RxNmPdus { get; }
        IOrderedCollection<IBusStandardIPDU> TxNmPdus { get; }
    }

    public partial class BusNmNode : BusNamedBusObject, IBusNmNode
    {
        public BusNmNode(VariableDescriptionModel model) : base(model)
        {
        }

        public IBusCommunicationController? Controller { get; set; }
        public IBusNmCluster? NmCluster { get; set; }
        public int? NmNodeId { get; set; }
        public IOrderedCollection<IBusStandardIPDU> RxNmPdus { get; } = new OrderedCollection<IBusStandardIPDU>();
        public IOrderedCollection<IBusStandardIPDU> TxNmPdus { get; } = new OrderedCollection<IBusStandardIPDU>();
    }

    public partial interface IBusOrderedSignal : IBusNamedBusObject
    {
        LayoutStruct? Layout { get; }
        IBusISignal? Signal { get; }
        IBusSignalGroupRequirement? SignalGroupRequirement { get; }
    }

    public partial class BusOrderedSignal : BusNamedBusObject, IBusOrderedSignal
    {
        public BusOrderedSignal(VariableDescriptionModel model) : base(model)
        {
        }

        public LayoutStruct? Layout { get; set; }
        public IBusISignal? Signal { get; set; }
        public IBusSignalGroupRequirement? SignalGroupRequirement { get; set; }
    }

    public partial interface IBusOutPort : IBusECUPort
    {
    }

    public partial class BusOutPort : BusECUPort, IBusOutPort
    {
        public BusOutPort(VariableDescriptionModel model) : base(model)
        {
        }
    }

    public partial interface IBusPduInPortInformation : IBusNamedBusObject
    {
        string KeyId { get; }
        IBusSomeipServiceProperties? SomeipServiceProperties { get; }
        long? TimestampRxAcceptanceWindow { get; }
    }

    public partial class BusPduInPortInformation : BusNamedBusObject, IBusPduInPortInformation
    {
        public BusPduInPortInformation(VariableDescriptionModel model) : base(model)
        {
        }

        public string KeyId { get; set; }
        public IBusSomeipServiceProperties? SomeipServiceProperties { get; set; }
        public long? TimestampRxAcceptanceWindow { get; set; }
    }

    public partial interface IBusPduMappingDefaultValue : IBusNamedBusObject
    {
        IOrderedCollection<IBusDefaultValueElement> DefaultValueElements { get; }
        IBusTargetIPduRef? TargetIPduRef { get; }
    }

    public partial class BusPduMappingDefaultValue : BusNamedBusObject, IBusPduMappingDefaultValue
    {
        public BusPduMappingDefaultValue(VariableDescriptionModel model) : base(model)
        {
        }

        public IOrderedCollection<IBusDefaultValueElement> DefaultValueElements { get; } = new OrderedCollection<IBusDefaultValueElement>();
        public IBusTargetIPduRef? TargetIPduRef { get; set; }
    }

    public partial interface IBusPhysicalDimension : IBusNamedBusObject
    {
        double? CurrentExp { get; }
        double? LengthExp { get; }
        double? LuminousIntensityExp { get; }
        double? MassExp { get; }
        double? MolarAmountExp { get; }
        double? TemperatureExp { get; }
        double? TimeExp { get; }
        IBusUnitSpec? UnitSpec { get; }
        IOrderedCollection<IBusUnit> Units { get; }
    }

    public partial class BusPhysicalDimension : BusNamedBusObject, IBusPhysicalDimension
    {
        public BusPhysicalDimension(VariableDescriptionModel model) : base(model)
        {
        }

        public double? CurrentExp { get; set; }
        public double? LengthExp { get; set; }
        public double? LuminousIntensityExp { get; set; }
        public double? MassExp { get; set; }
        public double? MolarAmountExp { get; set; }
        public double? TemperatureExp { get; set; }
        public double? TimeExp { get; set; }
        public IBusUnitSpec? UnitSpec { get; set; }
        public IOrderedCollection<IBusUnit> Units { get; } = new OrderedCollection<IBusUnit>();
    }

    public partial interface IBusPncMapping : IBusNamedBusObject
    {
        IOrderedCollection<IBusObject> PncGroups { get; }
        long? PncIdentifier { get; }
        string ShortLabel { get; }
        IBusSystem? System { get; }
        IOrderedCollection<IBusObject> WakeUpFrames { get; }
    }

    public partial class BusPncMapping : BusNamedBusObject, IBusPncMapping
    {
        public BusPncMapping(VariableDescriptionModel model) : base(model)
        {
        }

        public IOrderedCollection<IBusObject> PncGroups { get; } = new OrderedCollection<IBusObject>();
        public long? PncIdentifier { get; set; }
        public string ShortLabel { get; set; }
        public IBusSystem? System { get; set; }
        public IOrderedCollection<IBusObject> WakeUpFrames { get; } = new OrderedCollection<IBusObject>();
    }

    public partial interface IBusProvidedServiceInstance : IBusServiceInstance
    {
        int? Priority { get; }
    }

    public partial class BusProvidedServiceInstance : BusServiceInstance, IBusProvidedServiceInstance
    {
        public BusProvidedServiceInstance(VariableDescriptionModel model) : base(model)
        {
        }

        public int? Priority { get; set; }
    }

    public partial interface IBusProvidedSomeipEventGroup : IBusSomeipEventGroup
    {
        IBusApplicationEndpoint? EventMulticastAddress { get; }
        double? MulticastThreshold { get; }
        IBusProvidedSomeipServiceInstance? ProvidedSomeipServiceInstance { get; }
        IBusSdServerEventGroupConfig? SdServerConfig { get; }
    }

    public partial class BusProvidedSomeipEventGroup : BusSomeipEventGroup, IBusProvidedSomeipEventGroup
    {
        public BusProvidedSomeipEventGroup(VariableDescriptionModel model) : base(model)
        {
        }

        public IBusApplicationEndpoint? EventMulticastAddress { get; set; }
        public double? MulticastThreshold { get; set; }
        public IBusProvidedSomeipServiceInstance? ProvidedSomeipServiceInstance { get; set; }
        public IBusSdServerEventGroupConfig? SdServerConfig { get; set; }
    }

    public partial interface IBusProvidedSomeipServiceInstance : IBusNamedBusObject
    {
        IOrderedCollection<IBusObject> CapabilityRecords { get; }
        IOrderedCollection<IBusObject> LocalUnicastAddresses { get; }
        long? MajorVersion { get; }
        long? MinorVersion { get; }
        int? Priority { get; }
        IOrderedCollection<IBusObject> ProvidedEventGroups { get; }
        IOrderedCollection<IBusObject> RemoteUnicastAddresses { get; }
        IBusSdMulticast? SdMulticast { get; }
        IBusSdServerServiceInstanceConfig? SdServerConfig { get; }
        IOrderedCollection<IBusObject> SecOcPropsForMulticast { get; }
        IOrderedCollection<IBusObject> SecurePropsForTcp { get; }
        IOrderedCollection<IBusObject> SecurePropsForUdp { get; }
        long? ServiceInstanceId { get; }
        IBusServiceInterface? ServiceInterface { get; }
        IOrderedCollection<IBusSomeipMethod> SomeipMethods { get; }
        IBusSomeipServiceInterface? SomeipServiceInterface { get; }
    }

    public partial class BusProvidedSomeipServiceInstance : BusNamedBusObject, IBusProvidedSomeipServiceInstance
    {
        public BusProvidedSomeipServiceInstance(VariableDescriptionModel model) : base(model)
        {
        }

        public IOrderedCollection<IBusObject> CapabilityRecords { get; } = new OrderedCollection<IBusObject>();
        public IOrderedCollection<IBusObject> LocalUnicastAddresses { get; } = new OrderedCollection<IBusObject>();
        public long? MajorVersion { get; set; }
        public long? MinorVersion { get; set; }
        public int? Priority { get; set; }
        public IOrderedCollection<IBusObject> ProvidedEventGroups { get; } = new OrderedCollection<IBusObject>();
        public IOrderedCollection<IBusObject> RemoteUnicastAddresses { get; } = new OrderedCollection<IBusObject>();
        public IBusSdMulticast? SdMulticast { get; set; }
        public IBusSdServerServiceInstanceConfig? SdServerConfig { get; set; }
        public IOrderedCollection<IBusObject> SecOcPropsForMulticast { get; } = new OrderedCollection<IBusObject>();
        public IOrderedCollection<IBusObject> SecurePropsForTcp { get; } = new OrderedCollection<IBusObject>();
        public IOrderedCollection<IBusObject> SecurePropsForUdp { get; } = new OrderedCollection<IBusObject>();
        public long? ServiceInstanceId { get; set; }
        public IBusServiceInterface? ServiceInterface { get; set; }
        public IOrderedCollection<IBusSomeipMethod> SomeipMethods { get; } = new OrderedCollection<IBusSomeipMethod>();
        public IBusSomeipServiceInterface? SomeipServiceInterface { get; set; }
    }

    public partial interface IBusRequestControlledTiming : IBusNamedBusObject
    {
        long? FinalRepetitions { get; }
        IOrderedCollection<IBusIPDUTriggering> IPDUTriggerings { get; }
        TimeRangeStruct? MinimumDelay { get; }
        TimeRangeStruct? ResponseTimeRange { get; }
    }

    public partial class BusRequestControlledTiming : BusNamedBusObject, IBusRequestControlledTiming
    {
        public BusRequestControlledTiming(VariableDescriptionModel model) : base(model)
        {
        }

        public long? FinalRepetitions { get; set; }
        public IOrderedCollection<IBusIPDUTriggering> IPDUTriggerings { get; } = new OrderedCollection<IBusIPDUTriggering>();
        public TimeRangeStruct? MinimumDelay { get; set; }
        public TimeRangeStruct? ResponseTimeRange { get; set; }
    }

    public partial interface IBusRequestResponseDelay : IBusNamedBusObject
    {
        double? DelayMax { get; }
        double? DelayMin { get; }
        IBusSdClientEventGroupConfig? SdClientEventGroupConfig { get; }
        IBusSdServerEventGroupConfig? SdServerEventGroupConfig { get; }
        IBusSdServerServiceInstanceConfig? SdServerServiceInstanceConfig { get; }
    }

    public partial class BusRequestResponseDelay : BusNamedBusObject, IBusRequestResponseDelay
    {
        public BusRequestResponseDelay(VariableDescriptionModel model) : base(model)
        {
        }

        public double? DelayMax { get; set; }
        public double? DelayMin { get; set; }
        public IBusSdClientEventGroupConfig? SdClientEventGroupConfig { get; set; }
        public IBusSdServerEventGroupConfig? SdServerEventGroupConfig { get; set; }
        public IBusSdServerServiceInstanceConfig? SdServerServiceInstanceConfig { get; set; }
    }

    public partial interface IBusRequiredServiceInstance : IBusServiceInstance
    {
    }

    public partial class BusRequiredServiceInstance : BusServiceInstance, IBusRequiredServiceInstance
    {
        public BusRequiredServiceInstance(VariableDescriptionModel model) : base(model)
        {
        }
    }

    public partial interface IBusRequiredSomeipEventGroup : IBusSomeipEventGroup
    {
        IOrderedCollection<IBusObject> EventMulticastAddresss { get; }
        int? Priority { get; }
        IBusRequiredSomeipServiceInstance? RequiredSomeipServiceInstance { get; }
        IBusSdClientEventGroupConfig? SdClientConfig { get; }
    }

    public partial class BusRequiredSomeipEventGroup : BusSomeipEventGroup, IBusRequiredSomeipEventGroup
    {
        public BusRequiredSomeipEventGroup(VariableDescriptionModel model) : base(model)
        {
        }

        public IOrderedCollection<IBusObject> EventMulticastAddresss { get; } = new OrderedCollection<IBusObject>();
        public int? Priority { get; set; }
        public IBusRequiredSomeipServiceInstance? RequiredSomeipServiceInstance { get; set; }
        public IBusSdClientEventGroupConfig? SdClientConfig { get; set; }
    }

    public partial interface IBusRequiredSomeipServiceInstance : IBusNamedBusObject
    {
        IOrderedCollection<IBusObject> AnyMinorVersionServiceInterfaces { get; }
        IBusSomeipServiceInterface? AnyMinorVersionSomeipServiceInterface { get; }
        IOrderedCollection<IBusObject> CapabilityRecords { get; }
        bool? IsAnyMinorVersion { get; }
        IOrderedCollection<IBusObject> LocalUnicastAddresses { get; }
        long? MajorVersion { get; }
        long? MinorVersion { get; }
        IOrderedCollection<IBusObject> RemoteUnicastAddresses { get; }
        IOrderedCollection<IBusObject> RequiredEventGroups { get; }
        IBusSdClientServiceInstanceConfig? SdClientConfig { get; }
        IBusSdMulticast? SdMulticast { get; }
        IOrderedCollection<IBusObject> SecOcPropsForMulticast { get; }
        IOrderedCollection<IBusObject> SecurePropsForTcp { get; }
        IOrderedCollection<IBusObject> SecurePropsForUdp { get; }
        long? ServiceInstanceId { get; }
        IBusServiceInterface? ServiceInterface { get; }
        IOrderedCollection<IBusSomeipMethod> SomeipMethods { get; }
        IBusSomeipServiceInterface? SomeipServiceInterface { get; }
    }

    public partial class BusRequiredSomeipServiceInstance : BusNamedBusObject, IBusRequiredSomeipServiceInstance
    {
        public BusRequiredSomeipServiceInstance(VariableDescriptionModel model) : base(model)
        {
        }

        public IOrderedCollection<IBusObject> AnyMinorVersionServiceInterfaces { get; } = new OrderedCollection<IBusObject>();
        public IBusSomeipServiceInterface? AnyMinorVersionSomeipServiceInterface { get; set; }
        public IOrderedCollection<IBusObject> CapabilityRecords { get; } = new OrderedCollection<IBusObject>();
        public bool? IsAnyMinorVersion { get; set; }
        public IOrderedCollection<IBusObject> LocalUnicastAddresses { get; } = new OrderedCollection<IBusObject>();
        public long? MajorVersion { get; set; }
        public long? MinorVersion { get; set; }
        public IOrderedCollection<IBusObject> RemoteUnicastAddresses { get; } = new OrderedCollection<IBusObject>();
        public IOrderedCollection<IBusObject> RequiredEventGroups { get; } = new OrderedCollection<IBusObject>();
        public IBusSdClientServiceInstanceConfig? SdClientConfig { get; set; }
        public IBusSdMulticast? SdMulticast { get; set; }
        public IOrderedCollection<IBusObject> SecOcPropsForMulticast { get; } = new OrderedCollection<IBusObject>();
        public IOrderedCollection<IBusObject> SecurePropsForTcp { get; } = new OrderedCollection<IBusObject>();
        public IOrderedCollection<IBusObject> SecurePropsForUdp { get; } = new OrderedCollection<IBusObject>();
        public long? ServiceInstanceId { get; set; }
        public IBusServiceInterface? ServiceInterface { get; set; }
        public IOrderedCollection<IBusSomeipMethod> SomeipMethods { get; } = new OrderedCollection<IBusSomeipMethod>();
        public IBusSomeipServiceInterface? SomeipServiceInterface { get; set; }
    }

    public partial interface IBusSaveConfigurationEntry : IBusLINConfigurationEntry
    {
    }

    public partial class BusSaveConfigurationEntry : BusLINConfigurationEntry, IBusSaveConfigurationEntry
    {
        public BusSaveConfigurationEntry(VariableDescriptionModel model) : base(model)
        {
        }
    }

    public partial interface IBusScaleConstraint : IBusNamedBusObject
    {
        IOrderedCollection<IBusCoding> Codings { get; }
        IOrderedCollection<IBusCompuMethod> CompuMethods { get; }
        Cbdi.EScaleConstraintType? ConstraintType { get; }
        double? LowerLimit { get; }
        Cbdi.EIntervalType? LowerLimitIntervalType { get; }
        string LowerLimitString { get; }
        string TextualValue { get; }
        double? UpperLimit { get; }
        Cbdi.EIntervalType? UpperLimitIntervalType { get; }
        string UpperLimitString { get; }
        Cbdi.EScaleConstraintValidityType? ValidityType { get; }
    }

    public partial class BusScaleConstraint : BusNamedBusObject, IBusScaleConstraint
    {
        public BusScaleConstraint(VariableDescriptionModel model) : base(model)
        {
        }

        public IOrderedCollection<IBusCoding> Codings { get; } = new OrderedCollection<IBusCoding>();
        public IOrderedCollection<IBusCompuMethod> CompuMethods { get; } = new OrderedCollection<IBusCompuMethod>();
        public Cbdi.EScaleConstraintType? ConstraintType { get; set; }
        public double? LowerLimit { get; set; }
        public Cbdi.EIntervalType? LowerLimitIntervalType { get; set; }
        public string LowerLimitString { get; set; }
        public string TextualValue { get; set; }
        public double? UpperLimit { get; set; }
        public Cbdi.EIntervalType? UpperLimitIntervalType { get; set; }
        public string UpperLimitString { get; set; }
        public Cbdi.EScaleConstraintValidityType? ValidityType { get; set; }
    }

    public partial interface IBusSdClientEventGroupConfig : IBusNamedBusObject
    {
        IBusRequestResponseDelay? RequestResponseDelay { get; }
        IOrderedCollection<IBusRequiredSomeipEventGroup> RequiredSomeipEventGroups { get; }
        double? SubscriptionEventGroupRetryDelay { get; }
        long? SubscriptionEventGroupRetryMax { get; }
        long? TimeToLive { get; }
    }

    public partial class BusSdClientEventGroupConfig : BusNamedBusObject, IBusSdClientEventGroupConfig
    {
        public BusSdClientEventGroupConfig(VariableDescriptionModel model) : base(model)
        {
        }

        public IBusRequestResponseDelay? RequestResponseDelay { get; set; }
        public IOrderedCollection<IBusRequiredSomeipEventGroup> RequiredSomeipEventGroups { get; } = new OrderedCollection<IBusRequiredSomeipEventGroup>();
        public double? SubscriptionEventGroupRetryDelay { get; set; }
        public long? SubscriptionEventGroupRetryMax { get; set; }
        public long? TimeToLive { get; set; }
    }

    public partial interface IBusSdClientServiceInstanceConfig : IBusNamedBusObject
    {
        IBusInitialSdDelayConfig? InitialFindBehavior { get; }
        IOrderedCollection<IBusRequiredSomeipServiceInstance> RequiredSomeipServiceInstances { get; }
        long? ServiceFindTimeToLive { get; }
    }

    public partial class BusSdClientServiceInstanceConfig : BusNamedBusObject, IBusSdClientServiceInstanceConfig
    {
        public BusSdClientServiceInstanceConfig(VariableDescriptionModel model) : base(model)
        {
        }

        public IBusInitialSdDelayConfig? InitialFindBehavior { get; set; }
        public IOrderedCollection<IBusRequiredSomeipServiceInstance> RequiredSomeipServiceInstances { get; } = new OrderedCollection<IBusRequiredSomeipServiceInstance>();
        public long? ServiceFindTimeToLive { get; set; }
    }

    public partial interface IBusSdMulticast : IBusNamedBusObject
    {
        string Ipv4Address { get; }
        string Ipv6Address { get; }
        long? PortNumber { get; }
        IOrderedCollection<IBusObject> SomeipServiceInstances { get; }
    }

    public partial class BusSdMulticast : BusNamedBusObject, IBusSdMulticast
    {
        public BusSdMulticast(VariableDescriptionModel model) : base(model)
        {
        }

        public string Ipv4Address { get; set; }
        public string Ipv6Address { get; set; }
        public long? PortNumber { get; set; }
        public IOrderedCollection<IBusObject> SomeipServiceInstances { get; } = new OrderedCollection<IBusObject>();
    }

    public partial interface IBusSdServerEventGroupConfig : IBusNamedBusObject
    {
        IOrderedCollection<IBusProvidedSomeipEventGroup> ProvidedSomeipEventGroups { get; }
        IBusRequestResponseDelay? RequestResponseDelay { get; }
        long? TimeToLive { get; }
    }

    public partial class BusSdServerEventGroupConfig : BusNamedBusObject, IBusSdServerEventGroupConfig
    {
        public BusSdServerEventGroupConfig(VariableDescriptionModel model) : base(model)
        {
        }

        public IOrderedCollection<IBusProvidedSomeipEventGroup> ProvidedSomeipEventGroups { get; } = new OrderedCollection<IBusProvidedSomeipEventGroup>();
        public IBusRequestResponseDelay? RequestResponseDelay { get; set; }
        public long? TimeToLive { get; set; }
    }

    public partial interface IBusSdServerServiceInstanceConfig : IBusNamedBusObject
    {
        IBusInitialSdDelayConfig? InitialOfferBehavior { get; }
        double? OfferCyclicDelay { get; }
        IOrderedCollection<IBusProvidedSomeipServiceInstance> ProvidedSomeipServiceInstances { get; }
        IBusRequestResponseDelay? RequestResponseDelay { get; }
        long? ServiceOfferTimeToLive { get; }
    }

    public partial class BusSdServerServiceInstanceConfig : BusNamedBusObject, IBusSdServerServiceInstanceConfig
    {
        public BusSdServerServiceInstanceConfig(VariableDescriptionModel model) : base(model)
        {
        }

        public IBusInitialSdDelayConfig? InitialOfferBehavior { get; set; }
        public double? OfferCyclicDelay { get; set; }
        public IOrderedCollection<IBusProvidedSomeipServiceInstance> ProvidedSomeipServiceInstances { get; } = new OrderedCollection<IBusProvidedSomeipServiceInstance>();
        public IBusRequestResponseDelay? RequestResponseDelay { get; set; }
        public long? ServiceOfferTimeToLive { get; set; }
    }

    public partial interface IBusSecOcSecureProps : IBusSecureProps
    {
        string AuthAlgorithm { get; }
        long? AuthInfoTxLength { get; }
        long? FreshnessValueLength { get; }
        long? FreshnessValueTxLength { get; }
        IOrderedCollection<IBusServiceInstance> SecOcPropsForMulticastServiceInstances { get; }
    }

    public partial class BusSecOcSecureProps : BusSecureProps, IBusSecOcSecureProps
    {
        public BusSecOcSecureProps(VariableDescriptionModel model) : base(model)
        {
        }

        public string AuthAlgorithm { get; set; }
        public long? AuthInfoTxLength { get; set; }
        public long? FreshnessValueLength { get; set; }
        public long? FreshnessValueTxLength { get; set; }
        public IOrderedCollection<IBusServiceInstance> SecOcPropsForMulticastServiceInstances { get; } = new OrderedCollection<IBusServiceInstance>();
    }

    public partial interface IBusSecureElementConfig : IBusNamedBusObject
    {
        long? DataId { get; }
        IOrderedCollection<IBusSomeipEvent> EventSecOcConfigs { get; }
        long? FreshnessValueId { get; }
        IOrderedCollection<IBusSomeipMethod> GetterCallSecOcConfigs { get; }
        IOrderedCollection<IBusSomeipMethod> GetterReturnSecOcConfigs { get; }
        IOrderedCollection<IBusSomeipMethod> MethodCallSecOcConfigs { get; }
        IOrderedCollection<IBusSomeipMethod> MethodReturnSecOcConfigs { get; }
        IOrderedCollection<IBusSomeipEvent> NotifierSecOcConfigs { get; }
        IOrderedCollection<IBusSomeipMethod> SetterCallSecOcConfigs { get; }
        IOrderedCollection<IBusSomeipMethod> SetterReturnSecOcConfigs { get; }
    }

    public partial class BusSecureElementConfig : BusNamedBusObject, IBusSecureElementConfig
    {
        public BusSecureElementConfig(VariableDescriptionModel model) : base(model)
        {
        }

        public long? DataId { get; set; }
        public IOrderedCollection<IBusSomeipEvent> EventSecOcConfigs { get; } = new OrderedCollection<IBusSomeipEvent>();
        public long? FreshnessValueId { get; set; }
        public IOrderedCollection<IBusSomeipMethod> GetterCallSecOcConfigs { get; } = new OrderedCollection<IBusSomeipMethod>();
        public IOrderedCollection<IBusSomeipMethod> GetterReturnSecOcConfigs { get; } = new OrderedCollection<IBusSomeipMethod>();
        public IOrderedCollection<IBusSomeipMethod> MethodCallSecOcConfigs { get; } = new OrderedCollection<IBusSomeipMethod>();
        public IOrderedCollection<IBusSomeipMethod> MethodReturnSecOcConfigs { get; } = new OrderedCollection<IBusSomeipMethod>();
        public IOrderedCollection<IBusSomeipEvent> NotifierSecOcConfigs { get; } = new OrderedCollection<IBusSomeipEvent>();
        public IOrderedCollection<IBusSomeipMethod> SetterCallSecOcConfigs { get; } = new OrderedCollection<IBusSomeipMethod>();
        public IOrderedCollection<IBusSomeipMethod> SetterReturnSecOcConfigs { get; } = new OrderedCollection<IBusSomeipMethod>();
    }

    public partial interface IBusSecureProps : IBusNamedBusObject
    {
        string Category { get; }
        IOrderedCollection<IBusServiceInstance> SecurePropsForTcpServiceInstances { get; }
        IOrderedCollection<IBusServiceInstance> SecurePropsForUdpServiceInstances { get; }
    }

    public partial class BusSecureProps : BusNamedBusObject, IBusSecureProps
    {
        public BusSecureProps(VariableDescriptionModel model) : base(model)
        {
        }

        public string Category { get; set; }
        public IOrderedCollection<IBusServiceInstance> SecurePropsForTcpServiceInstances { get; } = new OrderedCollection<IBusServiceInstance>();
        public IOrderedCollection<IBusServiceInstance> SecurePropsForUdpServiceInstances { get; } = new OrderedCollection<IBusServiceInstance>();
    }

    public partial interface IBusSecuredIPDU : IBusIPDU
    {
        string AuthAlgorithm { get; }
        long? AuthDataFreshnessLength { get; }
        long? AuthDataFreshnessStartPosition { get; }
        long? AuthInfoTxLength { get; }
        long? AuthenticationBuildAttempts { get; }
        long? AuthenticationRetries { get; }
        string CategoryOfAuthenticationProps { get; }
        string CategoryOfFreshnessProps { get; }
        long? DataId { get; }
        long? FreshnessCounterSyncAttempts { get; }
        double? FreshnessTimestampTimePeriodFactor { get; }
        long? FreshnessValueId { get; }
        long? FreshnessValueLength { get; }
        long? FreshnessValueTxLength { get; }
        long? MessageLinkLength { get; }
        long? MessageLinkPosition { get; }
        IBusIPDUTriggering? Payload { get; }
        long? SecondaryFreshnessValueId { get; }
        long? SecuredAreaLength { get; }
        double? SecuredAreaOffset { get; }
        bool? UseAsCryptographicIPdu { get; }
        bool? UseFreshnessTimestamp { get; }
        torneTec.Common.BusData.Model.Interfaces.ESecuredPduHeader? UseSecuredPduHeader { get; }
    }

    public partial class BusSecuredIPDU : BusIPDU, IBusSecuredIPDU
    {
        public BusSecuredIPDU(VariableDescriptionModel model) : base(model)
        {
        }

        public string AuthAlgorithm { get; set; }
        public long? AuthDataFreshnessLength { get; set; }
        public long? AuthDataFreshnessStartPosition { get; set; }
        public long? AuthInfoTxLength { get; set; }
        public long? AuthenticationBuildAttempts { get; set; }
        public long? AuthenticationRetries { get; set; }
        public string CategoryOfAuthenticationProps { get; set; }
        public string CategoryOfFreshnessProps { get; set; }
        public long? DataId { get; set; }
        public long? FreshnessCounterSyncAttempts { get; set; }
        public double? FreshnessTimestampTimePeriodFactor { get; set; }
        public long? FreshnessValueId { get; set; }
        public long? FreshnessValueLength { get; set; }
        public long? FreshnessValueTxLength { get; set; }
        public long? MessageLinkLength { get; set; }
        public long? MessageLinkPosition { get; set; }
        public IBusIPDUTriggering? Payload { get; set; }
        public long? SecondaryFreshnessValueId { get; set; }
        public long? SecuredAreaLength { get; set; }
        public double? SecuredAreaOffset { get; set; }
        public bool? UseAsCryptographicIPdu { get; set; }
        public bool? UseFreshnessTimestamp { get; set; }
        public torneTec.Common.BusData.Model.Interfaces.ESecuredPduHeader? UseSecuredPduHeader { get; set; }
    }

    public partial interface IBusServiceInstance : IBusNamedBusObject
    {
        IOrderedCollection<IBusObject> CapabilityRecords { get; }
        IOrderedCollection<IBusObject> LocalUnicastAddresses { get; }
        long? MajorVersion { get; }
        long? MinorVersion { get; }
        IOrderedCollection<IBusObject> RemoteUnicastAddresses { get; }
        IOrderedCollection<IBusObject> SecOcPropsForMulticast { get; }
        IOrderedCollection<IBusObject> SecurePropsForTcp { get; }
        IOrderedCollection<IBusObject> SecurePropsForUdp { get; }
        IBusServiceInterface? ServiceInterface { get; }
    }

    public partial class BusServiceInstance : BusNamedBusObject, IBusServiceInstance
    {
        public BusServiceInstance(VariableDescriptionModel model) : base(model)
        {
        }

        public IOrderedCollection<IBusObject> CapabilityRecords { get; } = new OrderedCollection<IBusObject>();
        public IOrderedCollection<IBusObject> LocalUnicastAddresses { get; } = new OrderedCollection<IBusObject>();
        public long? MajorVersion { get; set; }
        public long? MinorVersion { get; set; }
        public IOrderedCollection<IBusObject> RemoteUnicastAddresses { get; } = new OrderedCollection<IBusObject>();
        public IOrderedCollection<IBusObject> SecOcPropsForMulticast { get; } = new OrderedCollection<IBusObject>();
        public IOrderedCollection<IBusObject> SecurePropsForTcp { get; } = new OrderedCollection<IBusObject>();
        public IOrderedCollection<IBusObject> SecurePropsForUdp { get; } = new OrderedCollection<IBusObject>();
        public IBusServiceInterface? ServiceInterface { get; set; }
    }

    public partial interface IBusServiceInterface : IBusNamedBusObject
    {
        IOrderedCollection<IBusRequiredSomeipServiceInstance> AnyMinorVersionRequiredSomeipServiceInstances { get; }
        IOrderedCollection<IBusEvent> Events { get; }
        IOrderedCollection<IBusField> Fields { get; }
        long? MajorVersion { get; }
        IOrderedCollection<IBusMethod> Methods { get; }
        long? MinorVersion { get; }
        IOrderedCollection<IBusServiceInstance> ServiceInstances { get; }
    }

    public partial class BusServiceInterface : BusNamedBusObject, IBusServiceInterface
    {
        public BusServiceInterface(VariableDescriptionModel model) : base(model)
        {
        }

        public IOrderedCollection<IBusRequiredSomeipServiceInstance> AnyMinorVersionRequiredSomeipServiceInstances { get; } = new OrderedCollection<IBusRequiredSomeipServiceInstance>();
        public IOrderedCollection<IBusEvent> Events { get; } = new OrderedCollection<IBusEvent>();
        public IOrderedCollection<IBusField> Fields { get; } = new OrderedCollection<IBusField>();
        public long? MajorVersion { get; set; }
        public IOrderedCollection<IBusMethod> Methods { get; } = new OrderedCollection<IBusMethod>();
        public long? MinorVersion { get; set; }
        public IOrderedCollection<IBusServiceInstance> ServiceInstances { get; } = new OrderedCollection<IBusServiceInstance>();
    }

    public partial interface IBusSignalGroupRequirement : IBusNamedBusObject
    {
        int? BitLength { get; }
        int? Identifier { get; }
        IOrderedCollection<IBusOrderedSignal> OrderedSignals { get; }
    }

    public partial class BusSignalGroupRequirement : BusNamedBusObject, IBusSignalGroupRequirement
    {
        public BusSignalGroupRequirement(VariableDescriptionModel model) : base(model)
        {
        }

        public int? BitLength { get; set; }
        public int? Identifier { get; set; }
        public IOrderedCollection<IBusOrderedSignal> OrderedSignals { get; } = new OrderedCollection<IBusOrderedSignal>();
    }

    public partial interface IBusSignalInstance : IBusNamedBusObject
    {
        IOrderedCollection<IBusInPort> InPorts { get; }
        LayoutStruct? Layout { get; }
        IOrderedCollection<IBusOutPort> OutPorts { get; }
        IBusISignalBase? Signal { get; }
        IOrderedCollection<IBusObject> SignalConditionss { get; }
        IBusStandardIPDU? StandardIPDU { get; }
        Cbdi.ETransferProperty? TransferProperty { get; }
        IOrderedCollection<IBusTransmissionModeCondition> TransmissionModeConditions { get; }
        long? UpdateBitPosition { get; }
    }

    public partial class BusSignalInstance : BusNamedBusObject, IBusSignalInstance
    {
        public BusSignalInstance(VariableDescriptionModel model) : base(model)
        {
        }

        public IOrderedCollection<IBusInPort> InPorts { get; } = new OrderedCollection<IBusInPort>();
        public LayoutStruct? Layout { get; set; }
        public IOrderedCollection<IBusOutPort> OutPorts { get; } = new OrderedCollection<IBusOutPort>();
        public IBusISignalBase? Signal { get; set; }
        public IOrderedCollection<IBusObject> SignalConditionss { get; } = new OrderedCollection<IBusObject>();
        public IBusStandardIPDU? StandardIPDU { get; set; }
        public Cbdi.ETransferProperty? TransferProperty { get; set; }
        public IOrderedCollection<IBusTransmissionModeCondition> TransmissionModeConditions { get; } = new OrderedCollection<IBusTransmissionModeCondition>();
        public long? UpdateBitPosition { get; set; }
    }

    public partial interface IBusSocketConnectionIpduIdentifier : IBusNamedBusObject
    {
        long? HeaderId { get; }
        IBusIPDUTriggering? IPDUTriggering { get; }
        double? PDUCollectionPDUTimeout { get; }
        string PDUCollectionSemantics { get; }
        string PDUCollectionTrigger { get; }
        IOrderedCollection<IBusStaticSocketConnection> StaticSocketConnections { get; }
    }

    public partial class BusSocketConnectionIpduIdentifier : BusNamedBusObject, IBusSocketConnectionIpduIdentifier
    {
        public BusSocketConnectionIpduIdentifier(VariableDescriptionModel model) : base(model)
        {
        }

        public long? HeaderId { get; set; }
        public IBusIPDUTriggering? IPDUTriggering { get; set; }
        public double? PDUCollectionPDUTimeout { get; set; }
        public string PDUCollectionSemantics { get; set; }
        public string PDUCollectionTrigger { get; set; }
        public IOrderedCollection<IBusStaticSocketConnection> StaticSocketConnections { get; } = new OrderedCollection<IBusStaticSocketConnection>();
    }

    public partial interface IBusSomeipEvent : IBusEvent
    {
        long? BurstSize { get; }
        long? EventId { get; }
        IBusSecureElementConfig? EventSecOcConfig { get; }
        long? MaximumSegmentLength { get; }
        IBusField? Notifier { get; }
        IBusSecureElementConfig? NotifierSecOcConfig { get; }
        double? RxTimeoutTime { get; }
        double? SeparationTime { get; }
        IBusEvent? ServiceEvent { get; }
        IBusSomeipServiceProperties? ServiceProperties { get; }
        IBusSomeipEventGroup? SomeipEventGroup { get; }
        Cbdi.ETransportLayerProtocol? TransportProtocol { get; }
    }

    public partial class BusSomeipEvent : BusEvent, IBusSomeipEvent
    {
        public BusSomeipEvent(VariableDescriptionModel model) : base(model)
        {
        }

        public long? BurstSize { get; set; }
        public long? EventId { get; set; }
        public IBusSecureElementConfig? EventSecOcConfig { get; set; }
        public long? MaximumSegmentLength { get; set; }
        public IBusField? Notifier { get; set; }
        public IBusSecureElementConfig? NotifierSecOcConfig { get; set; }
        public double? RxTimeoutTime { get; set; }
        public double? SeparationTime { get; set; }
        public IBusEvent? ServiceEvent { get; set; }
        public IBusSomeipServiceProperties? ServiceProperties { get; set; }
        public IBusSomeipEventGroup? SomeipEventGroup { get; set; }
        public Cbdi.ETransportLayerProtocol? TransportProtocol { get; set; }
    }

    public partial interface IBusSomeipEventGroup : IBusNamedBusObject
    {
        long? EventGroupId { get; }
        IOrderedCollection<IBusSomeipEvent> Events { get; }
    }

    public partial class BusSomeipEventGroup : BusNamedBusObject, IBusSomeipEventGroup
    {
        public BusSomeipEventGroup(VariableDescriptionModel model) : base(model)
        {
        }

        public long? EventGroupId { get; set; }
        public IOrderedCollection<IBusSomeipEvent> Events { get; } = new OrderedCollection<IBusSomeipEvent>();
    }

    public partial interface IBusSomeipMethod : IBusMethod
    {
        long? BurstSizeRequest { get; }
        double? BurstSizeResponse { get; }
        IBusSomeipServiceProperties? CallServiceProperties { get; }
        long? ClientId { get; }
        IBusField? Getter { get; }
        IBusSecureElementConfig? GetterCallSecOcConfig { get; }
        IBusSecureElementConfig? GetterReturnSecOcConfig { get; }
        bool? IsAssignedClientId { get; }
        long? MaximumSegmentLengthRequest { get; }
        double? MaximumSegmentLengthResponse { get; }
        IBusMethod? Method { get; }
        IBusSecureElementConfig? MethodCallSecOcConfig { get; }
        long? MethodId { get; }
        IBusSecureElementConfig? MethodReturnSecOcConfig { get; }
        IBusProvidedSomeipServiceInstance? ProvidedSomeipServiceInstance { get; }
        IBusRequiredSomeipServiceInstance? RequiredSomeipServiceInstance { get; }
        IBusSomeipServiceProperties? ReturnServiceProperties { get; }
        double? RxTimeoutTimeRequest { get; }
        double? RxTimeoutTimeResponse { get; }
        double? SeparationTimeRequest { get; }
        double? SeparationTimeResponse { get; }
        IBusField? Setter { get; }
        IBusSecureElementConfig? SetterCallSecOcConfig { get; }
        IBusSecureElementConfig? SetterReturnSecOcConfig { get; }
        Cbdi.ETransportLayerProtocol? TransportProtocol { get; }
    }

    public partial class BusSomeipMethod : BusMethod, IBusSomeipMethod
    {
        public BusSomeipMethod(VariableDescriptionModel model) : base(model)
        {
        }

        public long? BurstSizeRequest { get; set; }
        public double? BurstSizeResponse { get; set; }
        public IBusSomeipServiceProperties? CallServiceProperties { get; set; }
        public long? ClientId { get; set; }
        public IBusField? Getter { get; set; }
        public IBusSecureElementConfig? GetterCallSecOcConfig { get; set; }
        public IBusSecureElementConfig? GetterReturnSecOcConfig { get; set; }
        public bool? IsAssignedClientId { get; set; }
        public long? MaximumSegmentLengthRequest { get; set; }
        public double? MaximumSegmentLengthResponse { get; set; }
        public IBusMethod? Method { get; set; }
        public IBusSecureElementConfig? MethodCallSecOcConfig { get; set; }
        public long? MethodId { get; set; }
        public IBusSecureElementConfig? MethodReturnSecOcConfig { get; set; }
        public IBusProvidedSomeipServiceInstance? ProvidedSomeipServiceInstance { get; set; }
        public IBusRequiredSomeipServiceInstance? RequiredSomeipServiceInstance { get; set; }
        public IBusSomeipServiceProperties? ReturnServiceProperties { get; set; }
        public double? RxTimeoutTimeRequest { get; set; }
        public double? RxTimeoutTimeResponse { get; set; }
        public double? SeparationTimeRequest { get; set; }
        public double? SeparationTimeResponse { get; set; }
        public IBusField? Setter { get; set; }
        public IBusSecureElementConfig? SetterCallSecOcConfig { get; set; }
        public IBusSecureElementConfig? SetterReturnSecOcConfig { get; set; }
        public Cbdi.ETransportLayerProtocol? TransportProtocol { get; set; }
    }

    public partial interface IBusSomeipServiceInterface : IBusServiceInterface
    {
        IOrderedCollection<IBusProvidedSomeipServiceInstance> ProvidedSomeipServiceInstances { get; }
        IOrderedCollection<IBusRequiredSomeipServiceInstance> RequiredSomeipServiceInstances { get; }
        long? ServiceInterfaceId { get; }
    }

    public partial class BusSomeipServiceInterface : BusServiceInterface, IBusSomeipServiceInterface
    {
        public BusSomeipServiceInterface(VariableDescriptionModel model) : base(model)
        {
        }

        public IOrderedCollection<IBusProvidedSomeipServiceInstance> ProvidedSomeipServiceInstances { get; } = new OrderedCollection<IBusProvidedSomeipServiceInstance>();
        public IOrderedCollection<IBusRequiredSomeipServiceInstance> RequiredSomeipServiceInstances { get; } = new OrderedCollection<IBusRequiredSomeipServiceInstance>();
        public long? ServiceInterfaceId { get; set; }
    }

    public partial interface IBusSomeipServiceProperties : IBusNamedBusObject
    {
        IBusDataTransformation? DataTransformation { get; }
        IBusIPDUTriggering? Pdu { get; }
        double? PduCollectionPduTimeout { get; }
        string PduCollectionSemantics { get; }
        string PduCollectionTrigger { get; }
        long? PduHeaderId { get; }
        IOrderedCollection<IBusPduInPortInformation> PduInPortInfos { get; }
        long? PduPayloadLength { get; }
        string PduShortName { get; }
        long? PduUnusedBitPattern { get; }
        IBusIPDUTriggering? SecuredPdu { get; }
        string SecuredPduShortName { get; }
        IOrderedCollection<IBusSomeipEvent> SomeipEvents { get; }
        IOrderedCollection<IBusSomeipMethod> SomeipMethods { get; }
        IBusSomeipTpConnection? SomeipTpConnection { get; }
        IBusSystemSignalBase? SystemSignal { get; }
        IOrderedCollection<IBusTransformationISignalProps> TransformationISignalProps { get; }
        double? TransmissionComSpecDataUpdatePeriod { get; }
        double? TransmissionComSpecMinimumSendInterval { get; }
        string TransmissionComSpecTransmissionMode { get; }
    }

    public partial class BusSomeipServiceProperties : BusNamedBusObject, IBusSomeipServiceProperties
    {
        public BusSomeipServiceProperties(VariableDescriptionModel model) : base(model)
        {
        }

        public IBusDataTransformation? DataTransformation { get; set; }
        public IBusIPDUTriggering? Pdu { get; set; }
        public double? PduCollectionPduTimeout { get; set; }
        public string PduCollectionSemantics { get; set; }
        public string PduCollectionTrigger { get; set; }
        public long? PduHeaderId { get; set; }
        public IOrderedCollection<IBusPduInPortInformation> PduInPortInfos { get; } = new OrderedCollection<IBusPduInPortInformation>();
        public long? PduPayloadLength { get; set; }
        public string PduShortName { get; set; }
        public long? PduUnusedBitPattern { get; set; }
        public IBusIPDUTriggering? SecuredPdu { get; set; }
        public string SecuredPduShortName { get; set; }
        public IOrderedCollection<IBusSomeipEvent> SomeipEvents { get; } = new OrderedCollection<IBusSomeipEvent>();
        public IOrderedCollection<IBusSomeipMethod> SomeipMethods { get; } = new OrderedCollection<IBusSomeipMethod>();
        public IBusSomeipTpConnection? SomeipTpConnection { get; set; }
        public IBusSystemSignalBase? SystemSignal { get; set; }
        public IOrderedCollection<IBusTransformationISignalProps> TransformationISignalProps { get; } = new OrderedCollection<IBusTransformationISignalProps>();
        public double? TransmissionComSpecDataUpdatePeriod { get; set; }
        public double? TransmissionComSpecMinimumSendInterval { get; set; }
        public string TransmissionComSpecTransmissionMode { get; set; }
    }

    public partial interface IBusSomeipTpChannel : IBusNamedBusObject
    {
        long? BurstSize { get; }
        double? RxTimeoutTime { get; }
        double? SeparationTime { get; }
        IBusSomeipTpConnection? SomeipTpConnection { get; }
    }

    public partial class BusSomeipTpChannel : BusNamedBusObject, IBusSomeipTpChannel
    {
        public BusSomeipTpChannel(VariableDescriptionModel model) : base(model)
        {
        }

        public long? BurstSize { get; set; }
        public double? RxTimeoutTime { get; set; }
        public double? SeparationTime { get; set; }
        public IBusSomeipTpConnection? SomeipTpConnection { get; set; }
    }

    public partial interface IBusSomeipTpConnection : IBusTpConnection
    {
        IBusSomeipTpChannel? TpChannel { get; }
        IBusSomeipServiceProperties? TpSdu { get; }
        IBusIPDUTriggering? TransportPdu { get; }
    }

    public partial class BusSomeipTpConnection : BusTpConnection, IBusSomeipTpConnection
    {
        public BusSomeipTpConnection(VariableDescriptionModel model) : base(model)
        {
        }

        public IBusSomeipTpChannel? TpChannel { get; set; }
        public IBusSomeipServiceProperties? TpSdu { get; set; }
        public IBusIPDUTriggering? TransportPdu { get; set; }
    }

    public partial interface IBusSomeipTransformationDescription : IBusTransformationDescription
    {
        long? Alignment { get; }
        Cbdi.EEndianness? ByteOrder { get; }
    }

    public partial class BusSomeipTransformationDescription : BusTransformationDescription, IBusSomeipTransformationDescription
    {
        public BusSomeipTransformationDescription(VariableDescriptionModel model) : base(model)
        {
        }

        public long? Alignment { get; set; }
        public Cbdi.EEndianness? ByteOrder { get; set; }
    }

    public partial interface IBusSomeipTransformationISignalProps : IBusTransformationISignalProps
    {
        long? ImplementsLegacyStringSerialization { get; }
        string InterfaceVersion { get; }
        bool? IsDynamicLengthFieldSize { get; }
        string MessageType { get; }
        long? SessionHandling { get; }
        long? SizeOfArrayLengthFields { get; }
        long? SizeOfStringLengthFields { get; }
        long? SizeOfStructLengthFields { get; }
        long? SizeOfUnionLengthFields { get; }
        long? SizeOfUnionTypeSelectorField { get; }
        string StringEncoding { get; }
        IOrderedCollection<IBusTlvDataIdDefinitionSet> TlvDataIds { get; }
    }

    public partial class BusSomeipTransformationISignalProps : BusTransformationISignalProps, IBusSomeipTransformationISignalProps
    {
        public BusSomeipTransformationISignalProps(VariableDescriptionModel model) : base(model)
        {
        }

        public long? ImplementsLegacyStringSerialization { get; set; }
        public string InterfaceVersion { get; set; }
        public bool? IsDynamicLengthFieldSize { get; set; }
        public string MessageType { get; set; }
        public long? SessionHandling { get; set; }
        public long? SizeOfArrayLengthFields { get; set; }
        public long? SizeOfStringLengthFields { get; set; }
        public long? SizeOfStructLengthFields { get; set; }
        public long? SizeOfUnionLengthFields { get; set; }
        public long? SizeOfUnionTypeSelectorField { get; set; }
        public string StringEncoding { get; set; }
        public IOrderedCollection<IBusTlvDataIdDefinitionSet> TlvDataIds { get; } = new OrderedCollection<IBusTlvDataIdDefinitionSet>();
    }

    public partial interface IBusSporadicFrame : IBusLINFrame
    {
        IOrderedCollection<IBusObject> SubstitutedFrames { get; }
    }

    public partial class BusSporadicFrame : BusLINFrame, IBusSporadicFrame
    {
        public BusSporadicFrame(VariableDescriptionModel model) : base(model)
        {
        }

        public IOrderedCollection<IBusObject> SubstitutedFrames { get; } = new OrderedCollection<IBusObject>();
    }

    public partial interface IBusStandardIPDU : IBusIPDU
    {
        IOrderedCollection<IBusJ1939TpPg> DirectPduParameterGroups { get; }
        IOrderedCollection<IBusEndToEndProtectionISignalIPDU> EndToEndProtectionISignalIPDUs { get; }
        IOrderedCollection<IBusIPDUGroup> IPDUGroups { get; }
        IOrderedCollection<IBusJ1939TpConnection> J1939TpConnections { get; }
        IOrderedCollection<IBusNmNode> NmNodes { get; }
        IOrderedCollection<IBusSignalInstance> SignalInstances { get; }
        IBusTransmissionModeDeclaration? TransmissionModeDeclaration { get; }
    }

    public partial class BusStandardIPDU : BusIPDU, IBusStandardIPDU
    {
        public BusStandardIPDU(VariableDescriptionModel model) : base(model)
        {
        }

        public IOrderedCollection<IBusJ1939TpPg> DirectPduParameterGroups { get; } = new OrderedCollection<IBusJ1939TpPg>();
        public IOrderedCollection<IBusEndToEndProtectionISignalIPDU> EndToEndProtectionISignalIPDUs { get; } = new OrderedCollection<IBusEndToEndProtectionISignalIPDU>();
        public IOrderedCollection<IBusIPDUGroup> IPDUGroups { get; } = new OrderedCollection<IBusIPDUGroup>();
        public IOrderedCollection<IBusJ1939TpConnection> J1939TpConnections { get; } = new OrderedCollection<IBusJ1939TpConnection>();
        public IOrderedCollection<IBusNmNode> NmNodes { get; } = new OrderedCollection<IBusNmNode>();
        public IOrderedCollection<IBusSignalInstance> SignalInstances { get; } = new OrderedCollection<IBusSignalInstance>();
        public IBusTransmissionModeDeclaration? TransmissionModeDeclaration { get; set; }
    }

    public partial interface IBusStaticDataSegment : IBusNamedBusObject
    {
        IOrderedCollection<IBusDataSegmentPosition> DataSegmentPositions { get; }
        IBusMultiplexedIPDU? MultiplexedIPDU { get; }
        IBusStaticIPDUInstance? StaticIPDUInstance { get; }
    }

    public partial class BusStaticDataSegment : BusNamedBusObject, IBusStaticDataSegment
    {
        public BusStaticDataSegment(VariableDescriptionModel model) : base(model)
        {
        }

        public IOrderedCollection<IBusDataSegmentPosition> DataSegmentPositions { get; } = new OrderedCollection<IBusDataSegmentPosition>();
        public IBusMultiplexedIPDU? MultiplexedIPDU { get; set; }
        public IBusStaticIPDUInstance? StaticIPDUInstance { get; set; }
    }

    public partial interface IBusStaticIPDUInstance : IBusIPDUInstance
    {
        IBusStaticDataSegment? StaticDataSegment { get; }
    }

    public partial class BusStaticIPDUInstance : BusIPDUInstance, IBusStaticIPDUInstance
    {
        public BusStaticIPDUInstance(VariableDescriptionModel model) : base(model)
        {
        }

        public IBusStaticDataSegment? StaticDataSegment { get; set; }
    }

    public partial interface IBusStaticSocketConnection
    {
        IBusEthernetChannel? EthernetChannel { get; }
        string LocalSocketAddressElementPath { get; }
        long? PDUCollectionMaxBufferSize { get; }
        double? PDUCollectionTimeout { get; }
        string RemoteSocketAddressElementPath { get; }
        IOrderedCollection<IBusSocketConnectionIpduIdentifier> SocketConnectionIpduIdentifiers { get; }
        string TcpRole { get; }
    }

    public partial class BusStaticSocketConnection
    {
        public IBusEthernetChannel? EthernetChannel { get; set; }
        public string LocalSocketAddressElementPath { get; set; }
        public long? PDUCollectionMaxBufferSize { get; set; }
        public double? PDUCollectionTimeout { get; set; }
        public string RemoteSocketAddressElementPath { get; set; }
        public IOrderedCollection<IBusSocketConnectionIpduIdentifier> SocketConnectionIpduIdentifiers { get; } = new OrderedCollection<IBusSocketConnectionIpduIdentifier>();
        public string TcpRole { get; set; }
    }

    public partial interface IBusSwitchedIPDUInstance : IBusIPDUInstance
    {
        IBusDynamicDataSegment? DynamicDataSegment { get; }
        bool? IsInitialDynamicPart { get; }
        ulong? SwitchCode { get; }
    }

    public partial class BusSwitchedIPDUInstance : BusIPDUInstance, IBusSwitchedIPDUInstance
    {
        public BusSwitchedIPDUInstance(VariableDescriptionModel model) : base(model)
        {
        }

        public IBusDynamicDataSegment? DynamicDataSegment { get; set; }
        public bool? IsInitialDynamicPart { get; set; }
        public ulong? SwitchCode { get; set; }
    }

    public partial interface IBusSystem : IBusNamedBusObject
    {
        string ContainerIPDUHeaderByteOrder { get; }
        string ECUExtractVersion { get; }
        IOrderedCollection<IBusPncMapping> PncMappings { get; }
        long? PncVectorLength { get; }
        double? PncVectorOffset { get; }
        string SystemVersion { get; }
    }

    public partial class BusSystem : BusNamedBusObject, IBusSystem
    {
        public BusSystem(VariableDescriptionModel model) : base(model)
        {
        }

        public string ContainerIPDUHeaderByteOrder { get; set; }
        public string ECUExtractVersion { get; set; }
        public IOrderedCollection<IBusPncMapping> PncMappings { get; } = new OrderedCollection<IBusPncMapping>();
        public long? PncVectorLength { get; set; }
        public double? PncVectorOffset { get; set; }
        public string SystemVersion { get; set; }
    }

    public partial interface IBusSystemSignal : IBusNamedBusObject
    {
        IBusApplicationDataType? ApplicationDataType { get; }
        IOrderedCollection<IBusISignal> ISignals { get; }
        IBusImplementationDataType? ImplementationDataType { get; }
        bool? IsDynamicLengthSignal { get; }
        IOrderedCollection<IBusSomeipServiceProperties> SomeipServicePropertiess { get; }
        IOrderedCollection<IBusSystemSignalGroup> SystemSignalGroups { get; }
    }

    public partial class BusSystemSignal : BusNamedBusObject, IBusSystemSignal
    {
        public BusSystemSignal(VariableDescriptionModel model) : base(model)
        {
        }

        public IBusApplicationDataType? ApplicationDataType { get; set; }
        public IOrderedCollection<IBusISignal> ISignals { get; } = new OrderedCollection<IBusISignal>();
        public IBusImplementationDataType? ImplementationDataType { get; set; }
        public bool? IsDynamicLengthSignal { get; set; }
        public IOrderedCollection<IBusSomeipServiceProperties> SomeipServicePropertiess { get; } = new OrderedCollection<IBusSomeipServiceProperties>();
        public IOrderedCollection<IBusSystemSignalGroup> SystemSignalGroups { get; } = new OrderedCollection<IBusSystemSignalGroup>();
    }

    public partial interface IBusSystemSignalBase : IBusNamedBusObject
    {
        IOrderedCollection<IBusSomeipServiceProperties> SomeipServicePropertiess { get; }
    }

    public partial class BusSystemSignalBase : BusNamedBusObject, IBusSystemSignalBase
    {
        public BusSystemSignalBase(VariableDescriptionModel model) : base(model)
        {
        }

        public IOrderedCollection<IBusSomeipServiceProperties> SomeipServicePropertiess { get; } = new OrderedCollection<IBusSomeipServiceProperties>();
    }

    public partial interface IBusSystemSignalGroup : IBusNamedBusObject
    {
        IOrderedCollection<IBusISignalGroup> ISignalGroups { get; }
        IOrderedCollection<IBusSomeipServiceProperties> SomeipServicePropertiess { get; }
        IOrderedCollection<IBusSystemSignal> SystemSignals { get; }
    }

    public partial class BusSystemSignalGroup : BusNamedBusObject, IBusSystemSignalGroup
    {
        public BusSystemSignalGroup(VariableDescriptionModel model) : base(model)
        {
        }

        public IOrderedCollection<IBusISignalGroup> ISignalGroups { get; } = new OrderedCollection<IBusISignalGroup>();
        public IOrderedCollection<IBusSomeipServiceProperties> SomeipServicePropertiess { get; } = new OrderedCollection<IBusSomeipServiceProperties>();
        public IOrderedCollection<IBusSystemSignal> SystemSignals { get; } = new OrderedCollection<IBusSystemSignal>();
    }

    public partial interface IBusTargetIPduRef : IBusNamedBusObject
    {
        IBusPduMappingDefaultValue? DefaultValue { get; }
        IBusIPduMapping? IPduMapping { get; }
        IBusIPDUTriggering? TargetIPdu { get; }
    }

    public partial class BusTargetIPduRef : BusNamedBusObject, IBusTargetIPduRef
    {
        public BusTargetIPduRef(VariableDescriptionModel model) : base(model)
        {
        }

        public IBusPduMappingDefaultValue? DefaultValue { get; set; }
        public IBusIPduMapping? IPduMapping { get; set; }
        public IBusIPDUTriggering? TargetIPdu { get; set; }
    }

    public partial class BusTcpTp
    {
        public double? KeepAliveInterval { get; set; }
        public long? KeepAliveProbesMax { get; set; }
        public double? KeepAliveTime { get; set; }
        public bool? KeepAlives { get; set; }
        public bool? NaglesAlgorithm { get; set; }
        public long? ReceiveWindowMin { get; set; }
    }

    public partial interface IBusTcpUdpConfiguration
    {
    }

    public partial class BusTcpUdpConfiguration
    {
    }

    public partial interface IBusTextProps : IBusNamedBusObject
    {
        IOrderedCollection<IBusApplicationPrimitiveDataType> ApplicationPrimitiveDataTypes { get; }
        Cbdi.EArraySizeSemantics? ArraySizeSemantics { get; }
        CodedTypeStruct? BaseType { get; }
        long? FillCharacter { get; }
        int? MaxTextSize { get; }
    }

    public partial class BusTextProps : BusNamedBusObject, IBusTextProps
    {
        public BusTextProps(VariableDescriptionModel model) : base(model)
        {
        }

        public IOrderedCollection<IBusApplicationPrimitiveDataType> ApplicationPrimitiveDataTypes { get; } = new OrderedCollection<IBusApplicationPrimitiveDataType>();
        public Cbdi.EArraySizeSemantics? ArraySizeSemantics { get; set; }
        public CodedTypeStruct? BaseType { get; set; }
        public long? FillCharacter { get; set; }
        public int? MaxTextSize { get; set; }
    }

    public partial interface IBusTlvDataIdDefinition : IBusNamedBusObject
    {
        long? DataId { get; }
        IBusArgument? TlvArgument { get; }
        IBusTlvDataIdDefinitionSet? TlvDataIdDefinitionSet { get; }
        IBusImplementationDataTypeElement? TlvImplementationDataTypeElement { get; }
        IBusApplicationRecordElement? TlvRecordElement { get; }
    }

    public partial class BusTlvDataIdDefinition : BusNamedBusObject, IBusTlvDataIdDefinition
    {
        public BusTlvDataIdDefinition(VariableDescriptionModel model) : base(model)
        {
        }

        public long? DataId { get; set; }
        public IBusArgument? TlvArgument { get; set; }
        public IBusTlvDataIdDefinitionSet? TlvDataIdDefinitionSet { get; set; }
        public IBusImplementationDataTypeElement? TlvImplementationDataTypeElement { get; set; }
        public IBusApplicationRecordElement? TlvRecordElement { get; set; }
    }

    public partial interface IBusTlvDataIdDefinitionSet : IBusNamedBusObject
    {
        IOrderedCollection<IBusSomeipTransformationISignalProps> SomeipTransformationISignalPropss { get; }
        IOrderedCollection<IBusTlvDataIdDefinition> TlvDataIdDefinitions { get; }
    }

    public partial class BusTlvDataIdDefinitionSet : BusNamedBusObject, IBusTlvDataIdDefinitionSet
    {
        public BusTlvDataIdDefinitionSet(VariableDescriptionModel model) : base(model)
        {
        }

        public IOrderedCollection<IBusSomeipTransformationISignalProps> SomeipTransformationISignalPropss { get; } = new OrderedCollection<IBusSomeipTransformationISignalProps>();
        public IOrderedCollection<IBusTlvDataIdDefinition> TlvDataIdDefinitions { get; } = new OrderedCollection<IBusTlvDataIdDefinition>();
    }

    public partial interface IBusTpConfig : IBusNamedBusObject
    {
        Cbdi.EProtocol? BusProtocol { get; }
        IBusCluster? CommunicationCluster { get; }
    }

    public partial class BusTpConfig : BusNamedBusObject, IBusTpConfig
    {
        public BusTpConfig(VariableDescriptionModel model) : base(model)
        {
        }

        public Cbdi.EProtocol? BusProtocol { get; set; }
        public IBusCluster? CommunicationCluster { get; set; }
    }

    public partial interface IBusTpConnection : IBusNamedBusObject
    {
        Cbdi.EProtocol? BusProtocol { get; }
    }

    public partial class BusTpConnection : BusNamedBusObject, IBusTpConnection
    {
        public BusTpConnection(VariableDescriptionModel model) : base(model)
        {
        }

        public Cbdi.EProtocol? BusProtocol { get; set; }
    }

    public partial interface IBusTpPort
    {
        bool? DynamicallyAssigned { get; }
        IBusTcpUdpConfiguration? TcpUdpConfiguration { get; }
    }

    public partial class BusTpPort
    {
        public bool? DynamicallyAssigned { get; set; }
        public IBusTcpUdpConfiguration? TcpUdpConfiguration { get; set; }
    }

    public partial interface IBusTransformationDescription : IBusNamedBusObject
    {
        IBusTransformationTechnology? TransformationTechnology { get; }
    }

    public partial class BusTransformationDescription : BusNamedBusObject, IBusTransformationDescription
    {
        public BusTransformationDescription(VariableDescriptionModel model) : base(model)
        {
        }

        public IBusTransformationTechnology? TransformationTechnology { get; set; }
    }

    public partial interface IBusTransformationISignalProps : IBusNamedBusObject
    {
        IBusISignalBase? ISignalBase { get; }
        IBusSomeipServiceProperties? SomeipServiceProperties { get; }
        IBusTransformationTechnology? Transformer { get; }
    }

    public partial class BusTransformationISignalProps : BusNamedBusObject, IBusTransformationISignalProps
    {
        public BusTransformationISignalProps(VariableDescriptionModel model) : base(model)
        {
        }

        public IBusISignalBase? ISignalBase { get; set; }
        public IBusSomeipServiceProperties? SomeipServiceProperties { get; set; }
        public IBusTransformationTechnology? Transformer { get; set; }
    }

    public partial interface IBusTransformationTechnology : IBusNamedBusObject
    {
        IBusCompuScale? BufferComputation { get; }
        IOrderedCollection<IBusDataTransformation> DataTransformations { get; }
        int? HeaderLength { get; }
        string Protocol { get; }
        IBusTransformationDescription? TransformationDescription { get; }
        IOrderedCollection<IBusTransformationISignalProps> TransformationISignalPropss { get; }
        Cbdi.ETransformerClass? TransformerClass { get; }
        string Version { get; }
    }

    public partial class BusTransformationTechnology : BusNamedBusObject, IBusTransformationTechnology
    {
        public BusTransformationTechnology(VariableDescriptionModel model) : base(model)
        {
        }

        public IBusCompuScale? BufferComputation { get; set; }
        public IOrderedCollection<IBusDataTransformation> DataTransformations { get; } = new OrderedCollection<IBusDataTransformation>();
        public int? HeaderLength { get; set; }
        public string Protocol { get; set; }
        public IBusTransformationDescription? TransformationDescription { get; set; }
        public IOrderedCollection<IBusTransformationISignalProps> TransformationISignalPropss { get; } = new OrderedCollection<IBusTransformationISignalProps>();
        public Cbdi.ETransformerClass? TransformerClass { get; set; }
        public string Version { get; set; }
    }

    public partial interface IBusTransmissionModeCondition : IBusNamedBusObject
    {
        IOrderedCollection<IBusSignalInstance> DependentSignalInstance { get; }
        IOrderedCollection<MinMaxValueStruct> Intervals { get; }
        IBusSignalInstance? SignalInstance { get; }
        IBusTransmissionModeDeclaration? TransmissionModeDeclaration { get; }
    }

    public partial class BusTransmissionModeCondition : BusNamedBusObject, IBusTransmissionModeCondition
    {
        public BusTransmissionModeCondition(VariableDescriptionModel model) : base(model)
        {
        }

        public IOrderedCollection<IBusSignalInstance> DependentSignalInstance { get; } = new OrderedCollection<IBusSignalInstance>();
        public IOrderedCollection<MinMaxValueStruct> Intervals { get; } = new OrderedCollection<MinMaxValueStruct>();
        public IBusSignalInstance? SignalInstance { get; set; }
        public IBusTransmissionModeDeclaration? TransmissionModeDeclaration { get; set; }
    }

    public partial interface IBusTransmissionModeDeclaration : IBusNamedBusObject
    {
        IBusStandardIPDU? StandardIPDU { get; }
        IOrderedCollection<IBusTransmissionModeCondition> TransmissionModeCondition { get; }
        IBusTransmissionModeTiming? TransmissionModeFalseTiming { get; }
        IBusTransmissionModeTiming? TransmissionModeTrueTiming { get; }
    }

    public partial class BusTransmissionModeDeclaration : BusNamedBusObject, IBusTransmissionModeDeclaration
    {
        public BusTransmissionModeDeclaration(VariableDescriptionModel model) : base(model)
        {
        }

        public IBusStandardIPDU? StandardIPDU { get; set; }
        public IOrderedCollection<IBusTransmissionModeCondition> TransmissionModeCondition { get; } = new OrderedCollection<IBusTransmissionModeCondition>();
        public IBusTransmissionModeTiming? TransmissionModeFalseTiming { get; set; }
        public IBusTransmissionModeTiming? TransmissionModeTrueTiming { get; set; }
    }

    public partial interface IBusTransmissionModeTiming : IBusNamedBusObject
    {
        IBusCyclicControlledTiming? CyclicTiming { get; }
        IBusEventControlledTiming? EventControlledTiming { get; }
        bool? IsTransmissionModeTrue { get; }
        IBusTransmissionModeDeclaration? TransmissionModeDeclaration { get; }
    }

    public partial class BusTransmissionModeTiming : BusNamedBusObject, IBusTransmissionModeTiming
    {
        public BusTransmissionModeTiming(VariableDescriptionModel model) : base(model)
        {
        }

        public IBusCyclicControlledTiming? CyclicTiming { get; set; }
        public IBusEventControlledTiming? EventControlledTiming { get; set; }
        public bool? IsTransmissionModeTrue { get; set; }
        public IBusTransmissionModeDeclaration? TransmissionModeDeclaration { get; set; }
    }

    public partial interface IBusTransportProtocolConfiguration
    {
        IBusApplicationEndpoint? ApplicationEndpoint { get; }
    }

    public partial class BusTransportProtocolConfiguration
    {
        public IBusApplicationEndpoint? ApplicationEndpoint { get; set; }
    }

    public partial interface IBusUdpNmCluster : IBusNmCluster
    {
        double? NmMsgCycleTime { get; }
        IBusEthernetChannel? Vlan { get; }
    }

    public partial class BusUdpNmCluster : BusNmCluster, IBusUdpNmCluster
    {
        public BusUdpNmCluster(VariableDescriptionModel model) : base(model)
        {
        }

        public double? NmMsgCycleTime { get; set; }
        public IBusEthernetChannel? Vlan { get; set; }
    }

    public partial class BusUdpTp
    {
    }

    public partial interface IBusUnAssignFrameIDEntry : IBusLINConfigurationEntry
    {
        IBusLINFrameTriggering? FrameTriggering { get; }
    }

    public partial class BusUnAssignFrameIDEntry : BusLINConfigurationEntry, IBusUnAssignFrameIDEntry
    {
        public BusUnAssignFrameIDEntry(VariableDescriptionModel model) : base(model)
        {
        }

        public IBusLINFrameTriggering? FrameTriggering { get; set; }
    }

    public partial interface IBusUnconditionalFrame : IBusLINFrame
    {
        IOrderedCollection<IBusEventTriggeredFrame> EventTriggeredFrames { get; }
        IOrderedCollection<IBusSporadicFrame> SporadicFrames { get; }
    }

    public partial class BusUnconditionalFrame : BusLINFrame, IBusUnconditionalFrame
    {
        public BusUnconditionalFrame(VariableDescriptionModel model) : base(model)
        {
        }

        public IOrderedCollection<IBusEventTriggeredFrame> EventTriggeredFrames { get; } = new OrderedCollection<IBusEventTriggeredFrame>();
        public IOrderedCollection<IBusSporadicFrame> SporadicFrames { get; } = new OrderedCollection<IBusSporadicFrame>();
    }

    public partial interface IBusUnit : IBusNamedBusObject
    {
        IOrderedCollection<IBusApplicationPrimitiveDataType> ApplicationPrimitiveDataTypes { get; }
        IOrderedCollection<IBusCoding> Codings { get; }
        IOrderedCollection<IBusCompuMethod> CompuMethods { get; }
        string DisplayName { get; }
        double? FactorSItoUnit { get; }
        double? OffsetSItoUnit { get; }
        IBusPhysicalDimension? PhysicalDimension { get; }
        IOrderedCollection<IBusUnitGroup> UnitGroups { get; }
        IBusUnitSpec? UnitSpec { get; }
    }

    public partial class BusUnit : BusNamedBusObject, IBusUnit
    {
        public BusUnit(VariableDescriptionModel model) : base(model)
        {
        }

        public IOrderedCollection<IBusApplicationPrimitiveDataType> ApplicationPrimitiveDataTypes { get; } = new OrderedCollection<IBusApplicationPrimitiveDataType>();
        public IOrderedCollection<IBusCoding> Codings { get; } = new OrderedCollection<IBusCoding>();
        public IOrderedCollection<IBusCompuMethod> CompuMethods { get; } = new OrderedCollection<IBusCompuMethod>();
        public string DisplayName { get; set; }
        public double? FactorSItoUnit { get; set; }
        public double? OffsetSItoUnit { get; set; }
        public IBusPhysicalDimension? PhysicalDimension { get; set; }
        public IOrderedCollection<IBusUnitGroup> UnitGroups { get; } = new OrderedCollection<IBusUnitGroup>();
        public IBusUnitSpec? UnitSpec { get; set; }
    }

    public partial interface IBusUnitGroup : IBusNamedBusObject
    {
        string Category { get; }
        IOrderedCollection<IBusUnit> Units { get; }
    }

    public partial class BusUnitGroup : BusNamedBusObject, IBusUnitGroup
    {
        public BusUnitGroup(VariableDescriptionModel model) : base(model)
        {
        }

        public string Category { get; set; }
        public IOrderedCollection<IBusUnit> Units { get; } = new OrderedCollection<IBusUnit>();
    }

    public partial interface IBusUnitSpec : IBusNamedBusObject
    {
        IOrderedCollection<IBusPhysicalDimension> PhysicalDimensions { get; }
        IOrderedCollection<IBusUnit> Units { get; }
    }

    public partial class BusUnitSpec : BusNamedBusObject, IBusUnitSpec
    {
        public BusUnitSpec(VariableDescriptionModel model) : base(model)
        {
        }

        public IOrderedCollection<IBusPhysicalDimension> PhysicalDimensions { get; } = new OrderedCollection<IBusPhysicalDimension>();
        public IOrderedCollection<IBusUnit> Units { get; } = new OrderedCollection<IBusUnit>();
    }

    public partial interface IBusUnspecifiedECUConnector : IBusNamedBusObject
    {
        Cbdi.EProtocol? BusProtocol { get; }
        IBusChannel? Channel { get; }
        IBusCommunicationController? CommunicationController { get; }
        IBusECU? ECU { get; }
        IOrderedCollection<IBusGlobalTimeMaster> GlobalTimeMasters { get; }
        IOrderedCollection<IBusGlobalTimeSlave> GlobalTimeSlaves { get; }
        IOrderedCollection<IBusInPort> InPorts { get; }
        IOrderedCollection<IBusJ1939TpNode> J1939TpNodes { get; }
        IOrderedCollection<IBusOutPort> OutPorts { get; }
        Cbdi.EPncGatewayType? PncGatewayType { get; }
    }

    public partial class BusUnspecifiedECUConnector : BusNamedBusObject, IBusUnspecifiedECUConnector
    {
        public BusUnspecifiedECUConnector(VariableDescriptionModel model) : base(model)
        {
        }

        public Cbdi.EProtocol? BusProtocol { get; set; }
        public IBusChannel? Channel { get; set; }
        public IBusCommunicationController? CommunicationController { get; set; }
        public IBusECU? ECU { get; set; }
        public IOrderedCollection<IBusGlobalTimeMaster> GlobalTimeMasters { get; } = new OrderedCollection<IBusGlobalTimeMaster>();
        public IOrderedCollection<IBusGlobalTimeSlave> GlobalTimeSlaves { get; } = new OrderedCollection<IBusGlobalTimeSlave>();
        public IOrderedCollection<IBusInPort> InPorts { get; } = new OrderedCollection<IBusInPort>();
        public IOrderedCollection<IBusJ1939TpNode> J1939TpNodes { get; } = new OrderedCollection<IBusJ1939TpNode>();
        public IOrderedCollection<IBusOutPort> OutPorts { get; } = new OrderedCollection<IBusOutPort>();
        public Cbdi.EPncGatewayType? PncGatewayType { get; set; }
    }

    public partial interface IBusVlanConfig
    {
        IBusEthernetChannel? EthernetChannel { get; }
    }

    public partial class BusVlanConfig
    {
        public IBusEthernetChannel? EthernetChannel { get; set; }
    }

    public partial interface IBusVlanMembership : IBusNamedBusObject
    {
        IBusCouplingPort? CouplingPort { get; }
        long? DefaultPriority { get; }
        IBusEthernetChannel? Vlan { get; }
    }

    public partial class BusVlanMembership : BusNamedBusObject, IBusVlanMembership
    {
        public BusVlanMembership(VariableDescriptionModel model) : base(model)
        {
        }

        public IBusCouplingPort? CouplingPort { get; set; }
        public long? DefaultPriority { get; set; }
        public IBusEthernetChannel? Vlan { get; set; }
    }

}
