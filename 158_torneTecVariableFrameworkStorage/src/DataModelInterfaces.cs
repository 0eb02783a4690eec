namespace torneTec.VariableFramework.Storage.InMemory
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using torneTec.VariableFramework.Storage.ConsumerInterfaces;
    using torneTec.VariableFramework.Utils;
    
    [GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IA2LGroupData: IVariableDescriptionEntity
    {  
        IReadOnlyUnorderedCollection<string, IA2LIfData> IfData { get; }
    }
    
    [GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IA2LIfData: IA2LIfDataBlock, IVariableDescriptionEntity
    {
        string Name { get; }
    }
    
    [GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IA2LIfDataBlock: IVariableDescriptionEntity
    {
        IReadOnlyOrderedCollection<IA2LIfDataEntry> Entries { get; }
        
        IA2LIfDataBlockEntry Parent { get; }
    }
    
    [GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IA2LIfDataBlockEntry: IA2LIfDataEntry, IVariableDescriptionEntity
    {
        IReadOnlyOrderedCollection<IA2LIfDataBlock> Blocks { get; }
    }
    
    [GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IA2LIfDataEntry: IVariableDescriptionEntity
    {
        string Name { get; }
        
        IA2LIfDataBlock Parent { get; }
    }
    
    [GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IA2LIfDataValueEntry: IA2LIfDataEntry, IVariableDescriptionEntity
    {
        IReadOnlyOrderedCollection<A2LIfDataValue> Values { get; }
    }
    
    [GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IA2LImportOptions: IVariableDescriptionEntity
    {
        bool IgnoreVariablesAtAddressZero { get; }
        
        IReadOnlyOrderedCollection<string> AdditionalIncludeDirectories { get; }
    }
    
    [GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IA2LMemorySegment: IVariableDescriptionEntity
    {
        string Name { get; }

        string Description { get; }

        A2LMemoryContent MemoryContent { get; }

        A2LMemoryType MemoryType { get; }

        A2LMemoryLocation MemoryLocation { get; }

        ulong Address { get; }

        ulong Size { get; }

        IReadOnlyOrderedCollection<long> MirrorAddresses { get; }

        IReadOnlyUnorderedCollection<string, IA2LIfData> IfData { get; }
    }
    
    [GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IA2LVariableData: IVariableDescriptionEntity
    {
        IReadOnlyUnorderedCollection<string, IA2LIfData> IfData { get; }
    }
    
    [GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IA2LVariableDescriptionContainerData: IVariableDescriptionEntity
    {
        string A2LFileName { get; }
        
        IReadOnlyOrderedCollection<string> IncludedFiles { get; }
        
        string Asap2Version { get; }
        
        string A2mlVersion { get; }
        
        string ProjectName { get; }
        
        string ProjectDescription { get; }
        
        string HeaderDescription { get; }
        
        string HeaderProjectNumber { get; }
        
        string HeaderVersion { get; }
        
        IA2LImportOptions ImportOptions { get; }
    }
    
    [GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IA2LVariableDescriptionContainerPartData: IVariableDescriptionEntity
    {
        IReadOnlyUnorderedCollection<string, IA2LIfData> IfData { get; }
        
        IReadOnlyUnorderedCollection<string, IA2LMemorySegment> MemorySegments { get; }
        
        ulong EpkAddress { get; }

        string Epk { get; }
    }
    
    [GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IAddressInfo: IVariableDescriptionEntity
    {
        ulong? BaseAddress { get; }
        
        ulong AddressOffset { get; }
        
        uint? AddressExtension { get; }
        
        IVariable AddressOrigin { get; }
    }
    
    [GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IArrayTypeInformation: ITypeInformation, IVariableDescriptionEntity
    {
        IReadOnlyOrderedCollection<int> Dimensions { get; }
        
        uint? Alignment { get; }
        
        AddressMode AddressMode { get; }
        
        uint? PointerSize { get; }
        
        MemoryLayout MemoryLayout { get; }
        
        ITypeInformation ElementTypeInfo { get; }
    }
    
    [GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IArrayVariable: IVariable, IVariableDescriptionEntity
    {
        VariableKind Kind { get; }
        
        IReadOnlyMultiDimensionalCollection<IVariable> Elements { get; }
        
        IArrayTypeInformation TypeInfo { get; }
    }
    
    [GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IAxis: IVariable, IVariableDescriptionEntity
    {
        NumericDisplayFormat? DisplayFormat { get; }
        
        IVariable InputQuantity { get; }
        
        IAxisTypeInformation TypeInfo { get; }
        
        ulong? Bitmask { get; }
        
        IBackwardReferenceCollection<ILookupVariable> LookupVariables { get; }
    }
    
    [GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IAxisPointsComponent: ILookupComponent, IVariableDescriptionEntity
    {
        int AxisIndex { get; }
        
        AxisPointsOrder AxisPointsOrder { get; }
    }
    
    [GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IAxisTypeInformation: ITypeInformation, IVariableDescriptionEntity
    {
        ulong MaxAxisPointCount { get; }
        
        ResizeMode ResizeMode { get; }
        
        IScalarTypeInformation AxisPointTypeInfo { get; }
        
        IReadOnlyOrderedCollection<ILookupComponent> Components { get; }
    }
    
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IBackwardReferenceCollection<T> : IReadOnlyCollection<T> where T : IVariableDescriptionEntity
    {
        bool Contains(T item);
    }
    
    [GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IBusAbsolutelyScheduledTiming: IBusObject, IVariableDescriptionEntity
    {
        int? BaseCycle { get; }
        
        EProtocol BusProtocol { get; }
        
        int? CycleCounter { get; }
        
        int? CycleRepetition { get; }
        
        IReadOnlyOrderedCollection<DescriptionStruct> Description { get; }
        
        int? SlotId { get; }
        
        IBusFlexRayFrameTriggering FlexRayFrameTriggering { get; }
    }
    
    [GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IBusAbstractGlobalTimeDomainProps: IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
    {
        EProtocol BusProtocol { get; }
        
        IBusGlobalTimeDomain GlobalTimeDomain { get; }
    }
    
    [GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IBusApplicationArrayDataType: IBusApplicationCompositeDataType, IBusApplicationDataType, IBusDataType, IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
    {
        string DynamicArraySizeProfile { get; }
        
        IBusApplicationArrayElement Element { get; }
    }
    
    [GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IBusApplicationArrayElement: IBusApplicationCompositeElement, IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
    {
        EArraySizeHandling? ArraySizeHandling { get; }
        
        EArraySizeSemantics? ArraySizeSemantics { get; }
        
        uint? MaxNumberOfElements { get; }
        
        IBusApplicationArrayDataType ApplicationArrayDataType { get; }
        
        IBusApplicationPrimitiveDataType IndexDataType { get; }
    }
    
    [GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IBusApplicationCompositeElement: IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
    {
        string Category { get; }
        
        IBusApplicationDataType Type { get; }
    }
    
    [GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IBusApplicationDataType: IBusDataType, IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
    {  
        IBusSystemSignal SystemSignal { get; }

        IReadOnlyOrderedCollection<IBusApplicationCompositeElement> ApplicationCompositeElements { get; }

        IReadOnlyOrderedCollection<IBusArgument> Arguments { get; }

        IReadOnlyOrderedCollection<IBusEvent> Events { get; }

        IReadOnlyOrderedCollection<IBusField> Fields { get; }
    }
    
    [GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IBusApplicationEndpoint: IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
    {
        uint? Priority { get; }
        
        bool? HasMulticastConnectorRefs { get; }
        
        uint? PDUCollectionMaxBufferSize { get; }
        
        double? PDUCollectionTimeout { get; }
        
        IBusNetworkEndpoint NetworkEndpoint { get; }
        
        IBusTransportProtocolConfiguration TransportProtocolConfiguration { get; }
        
        IReadOnlyOrderedCollection<IBusEthernetECUConnector> EthernetECUConnectors { get; }

        IReadOnlyOrderedCollection<IBusServiceInstance> LocalServiceInstances { get; }

        IReadOnlyOrderedCollection<IBusProvidedSomeipEventGroup> ProvidedSomeipEventGroups { get; }

        IReadOnlyOrderedCollection<IBusServiceInstance> RemoteServiceInstances { get; }

        IReadOnlyOrderedCollection<IBusRequiredSomeipEventGroup> RequiredSomeipEventGroups { get; }

        IReadOnlyOrderedCollection<IBusStaticSocketConnection> StaticSocketConnections { get; }

        IReadOnlyOrderedCollection<IBusDdsServiceInstance> LocalDdsServiceInstances { get; }
    }
    
    [GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IBusApplicationEntry: IBusLINScheduleTableEntry, IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
    {
        IBusLINFrameTriggering FrameTriggering { get; }
    }
    
    [GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IBusApplicationPrimitiveDataType: IBusApplicationDataType, IBusDataType, IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
    {
		PhysicalTypeStruct? BaseType { get; }
        
        IBusCompuMethod CompuMethod { get; }
        
        IBusTextProps TextProps { get; }
        
        IBusUnit Unit { get; }
    }
    
    [GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IBusApplicationRecordDataType: IBusApplicationCompositeDataType, IBusApplicationDataType, IBusDataType, IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
    {  
        IReadOnlyOrderedCollection<IBusApplicationRecordElement> Elements { get; }
    }
    
    [GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IBusApplicationRecordElement: IBusApplicationCompositeElement, IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
    {
        bool? IsOptional { get; }
        
        IBusApplicationRecordDataType ApplicationRecordDataType { get; }

        IReadOnlyOrderedCollection<IBusTlvDataIdDefinition> TlvDataIdDefinitions { get; }
    }
    
    [GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IBusArgument: IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
    {
        EArgumentDirection? Direction { get; }
        
        uint Position { get; }
        
        IBusApplicationDataType ApplicationDataType { get; }
        
        IBusImplementationDataType ImplementationDataType { get; }
        
        IBusMethod Method { get; }

        IReadOnlyOrderedCollection<IBusTlvDataIdDefinition> TlvDataIdDefinitions { get; }

        IReadOnlyOrderedCollection<IBusField> GetterFields { get; }

        IReadOnlyOrderedCollection<IBusField> SetterFields { get; }
    }
    
    [GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IBusAssignFrameIDEntry: IBusLINConfigurationEntry, IBusLINScheduleTableEntry, IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
    {
        IBusLINFrameTriggering FrameTriggering { get; }
    }
    
    [GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IBusAssignFrameIdRangeEntry: IBusLINConfigurationEntry, IBusLINScheduleTableEntry, IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
    {  
        IReadOnlyOrderedCollection<long> FramePids { get; }

        int? StartIndex { get; }
    }
    
    [GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IBusAssignNadEntry: IBusLINConfigurationEntry, IBusLINScheduleTableEntry, IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
    {
        int? FunctionID { get; }
        
        int? NewNAD { get; }
        
        int? OldNAD { get; }
        
        int? SupplierID { get; }
    }
    
    [GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IBusCANCluster: IBusCluster, IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
    {
        uint? CanFdBaudrate { get; }
        
        ECanProtocol CanProtocol { get; }
        
        IReadOnlyOrderedCollection<IBusCustomAttribute> CustomAttributes { get; }
    }
    
    [GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IBusCANCommunicationController: IBusCommunicationController, IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
    {
        int? MaxNumberOfTimeQuantaPerBit { get; }
        
        double? MaxSamplePoint { get; }
        
        double? MaxSyncJumpWidth { get; }
        
        int? MinNumberOfTimeQuantaPerBit { get; }
        
        double? MinSamplePoint { get; }
        
        double? MinSyncJumpWidth { get; }
        
        int? NumberOfSamples { get; }
        
        int? PropagationDelay { get; }
        
        int? SyncJumpWidth { get; }
        
        int? TimeSeg0 { get; }
        
        int? TimeSeg1 { get; }
        
        IBusCanControllerFdConfiguration CanControllerFdAttributes { get; }
        
        IBusCanControllerFdConfigurationRequirements CanControllerFdRequirements { get; }
    }
    
    [GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IBusCANECUConnector: IBusECUConnector, IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
    {
        uint? PncWakeupCanId { get; }
        
        bool? PncWakeupCanIdExtended { get; }
        
        uint? PncWakeupCanIdMask { get; }
        
        ulong? PncWakeupDataMask { get; }
        
        uint? PncWakeupDlc { get; }
    }
    
    [GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IBusCANFrameTriggering: IBusFrameTriggering, IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
    {
        ECanFrameTxBehavior CanFrameBehavior { get; }
        
        ECanFrameRxBehavior? CanFrameRxBehavior { get; }
        
        ECanFrameTxBehavior? CanFrameTxBehavior { get; }
        
        bool? ExtendedAddressing { get; }
        
        int? LowerId { get; }
        
        uint? RxMask { get; }
        
        bool TxBitRateSwitch { get; }
        
        uint? TxMask { get; }
        
        int? UpperId { get; }

        bool IsCanFdCapable { get; }
    }
    
    [GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IBusCANNmCluster: IBusNmCluster, IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
    {
        bool? NmBusloadReductionActive { get; }
        
        uint? NmCarWakeUpBitPosition { get; }
        
        uint? NmCarWakeUpFilterNodeId { get; }
        
        int? NmCbvPosition { get; }
        
        double? NmImmediateNmCycleTime { get; }
        
        uint? NmImmediateNmTransmissions { get; }
        
        double? NmMessageTimeoutTime { get; }
        
        double? NmMsgCycleTime { get; }
        
        double? NmNetworkTimeout { get; }
        
        int? NmNidPosition { get; }
        
        double? NmRemoteSleepIndicationTime { get; }
        
        double? NmRepeatMessageTime { get; }
        
        double? NmWaitBusSleepTime { get; }
    }
    
    [GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IBusCANNmNode: IBusNmNode, IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
    {
        bool? NmCarWakeUpFilterEnabled { get; }
        
        bool? NmCarWakeUpRxEnabled { get; }
        
        double? NmMsgCycleOffset { get; }
        
        double? NmMsgReducedTime { get; }
    }
    
    [GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IBusCanControllerFdConfiguration: IBusObject, IVariableDescriptionEntity
    {
        EProtocol BusProtocol { get; }
        
        uint? PaddingValue { get; }
        
        int? PropagationDelay { get; }
        
        int? SyncJumpWidth { get; }
        
        int? TimeSeg0 { get; }
        
        int? TimeSeg1 { get; }
        
        double? TrcvDelayCompensationOffset { get; }
        
        bool? TxBitRateSwitch { get; }
    }
    
    [GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IBusCanControllerFdConfigurationRequirements: IBusObject, IVariableDescriptionEntity
    {
        EProtocol BusProtocol { get; }
        
        int? MaxNumberOfTimeQuantaPerBit { get; }
        
        double? MaxSamplePoint { get; }
        
        double? MaxSyncJumpWidth { get; }
        
        double? MaxTrcvDelayCompensationOffset { get; }
        
        int? MinNumberOfTimeQuantaPerBit { get; }
        
        double? MinSamplePoint { get; }
        
        double? MinSyncJumpWidth { get; }
        
        double? MinTrcvDelayCompensationOffset { get; }
        
        uint? PaddingValue { get; }
        
        bool? TxBitRateSwitch { get; }
    }
    
    [GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IBusCanGlobalTimeDomainProps: IBusAbstractGlobalTimeDomainProps, IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
    {  
        IReadOnlyOrderedCollection<uint> FupDataIdList { get; }

        IReadOnlyOrderedCollection<uint> OfnsDataIdList { get; }

        IReadOnlyOrderedCollection<uint> OfsDataIdList { get; }

        IReadOnlyOrderedCollection<uint> SyncDataIdList { get; }
    }
    
    [GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IBusChannel: IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
    {
        EProtocol BusProtocol { get; }
        
        string OID { get; }
        
        IBusCluster Cluster { get; }

        IReadOnlyOrderedCollection<IBusCommunicationController> CommunicationControllers { get; }

        IReadOnlyOrderedCollection<IBusECUConnector> EcuConnectors { get; }

        IReadOnlyOrderedCollection<IBusFrameTriggering> FrameTriggerings { get; }

        IReadOnlyOrderedCollection<IBusIPDUTriggering> IPDUTriggerings { get; }

        IReadOnlyOrderedCollection<IBusISignalTriggering> ISignalTriggerings { get; }
    }
    
    [GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IBusClientIdRange: IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
    {
        uint? LowerLimit { get; }
        
        EIntervalType? LowerLimitIntervalType { get; }
        
        string LowerLimitString { get; }
        
        uint? UpperLimit { get; }
        
        EIntervalType? UpperLimitIntervalType { get; }
        
        string UpperLimitString { get; }
        
        IBusECU ECU { get; }
    }
}
