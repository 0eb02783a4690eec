/*
 * Declares contracts, with no implementation, for a topology model and a variable-description
 * model. Each topology object has a name, a foreign reference and optional typed properties. These
 * objects sit in covariant collections that create items either by name plus foreign reference or
 * by metadata. Ports and signals nest through ChildGroups trees, and each signal points back to
 * its owning collection. The BusProperties types extend IObjectProperties so they can be read
 * through GetProperties, while the variable-description side models variables, groups and raw
 * fragments and declares updaters that produce text sections.
 */
using torneTec.Veos.Libraries.BuilderTypes.CodeGeneration;
using torneTec.Veos.Libraries.BuilderTypes.SimulationTargets;
using torneTec.Veos.Libraries.BuilderTypes.TargetSoftware;
using System;
using System.Collections;
using System.Collections.Generic;

namespace torneTec.Veos.Libraries.BuilderTypes.Topology
{
    /// <summary>
    /// Because TBusTopologyItem is declared out, a collection of a more derived item type can be
    /// passed where this interface is expected with a base item type. Items must be bus protocol
    /// items, and so must the collection itself. Its AddNewItem overloads add a protocol argument
    /// to the two inherited overloads. The interface lists AllowedProtocols but states no rule for
    /// a protocol outside that list.
    /// </summary>
    public interface IBusTopologyInformationCollection<out TBusTopologyItem> : ITopologyInformationCollection<TBusTopologyItem>, IEnumerable<TBusTopologyItem>, IEnumerable, IBusProtocolItem where TBusTopologyItem : ITopologyInformationObject, IBusProtocolItem
    {
        IReadOnlyCollection<BusTopologyProtocol> AllowedProtocols { get; }
        TBusTopologyItem AddNewItem(string name, string foreignReference, BusTopologyProtocol protocol);
        TBusTopologyItem AddNewItem(ITopologyInformationObjectMetaData metaData, BusTopologyProtocol protocol);
    }
    public interface IDataPortCollection : ITopologyInformationObject
    {
        /// <summary>
        /// Only the port list is exposed here; IDataPortHierarchy adds the recursion.
        /// </summary>
        ITopologyInformationCollection<IDataPortTopology> Ports { get; }
    }
    public interface IDataPortHierarchy : IDataPortCollection, ITopologyInformationObject
    {
        /// <summary>
        /// ChildGroups has the same type as its owner, so ports form a tree of any depth, and every
        /// node can hold both ports and further groups.
        /// </summary>
        ITopologyInformationCollection<IDataPortHierarchy> ChildGroups { get; }
    }
    public interface IDataSignalCollection : ITopologyInformationObject
    {
        /// <summary>
        /// Sender and receiver signals are kept in two separate collections of the same type, so a
        /// signal's direction comes from which collection holds it.
        /// </summary>
        ISignalTopologyInformationCollection<IDataSignalTopology, IBinaryDataSignalTopology> SenderSignals { get; }
        ISignalTopologyInformationCollection<IDataSignalTopology, IBinaryDataSignalTopology> ReceiverSignals { get; }
    }
    public interface IDataSignalHierarchy : IDataSignalCollection, ITopologyInformationObject
    {
        ITopologyInformationCollection<IDataSignalHierarchy> ChildGroups { get; }
    }
    /// <summary>
    /// Owner is typed as IDataSignalCollection, so a signal can reach back to the group or
    /// collection that holds it.
    /// </summary>
    public interface IDataSignalTopology : ITopologyInformationObject, IHierarchicalTopologyItem<IDataSignalCollection>, IOriginatedTopologyInformationObject
    {
        SignalCardinality SignalCardinality { get; set; }

        DataPortTransmissionFunction TransmissionFunction { get; set; }

        /// <summary>
        /// ArraySize is unsigned, so it cannot be negative.
        /// </summary>
        uint ArraySize { get; set; }

        string Description { get; set; }

        string Unit { get; set; }

        string AssociatedFunctionModuleName { get; set; }

        ushort BasicAccessIndex { get; set; }

        /// <summary>
        /// The value is nullable, so a missing interval can be told apart from an interval of zero.
        /// </summary>
        double? SamplingInterval { get; set; }

        SamplingPeriodInterval PeriodicState { get; set; }
    }
    public interface IDataSignalTopology<T> : IDataSignalTopology, ITopologyInformationObject, IHierarchicalTopologyItem<IDataSignalCollection>, IOriginatedTopologyInformationObject
    {
        /// <summary>
        /// InitialValue is an array even for a scalar signal, and T has no variance because arrays
        /// of T are both read and written here.
        /// </summary>
        T[] InitialValue { get; set; }
    }
    public interface IHierarchicalTopologyItem<TOwnerType> where TOwnerType : ITopologyInformationObject
    {
        TOwnerType Owner { get; }
    }
    public interface IMemorySegmentTopology : ITopologyInformationObject
    {
        string SectionName { get; set; }
        byte UniqueId { get; set; }
    }
    public interface IObjectProperties
    {
        ITopologyInformationObject Owner { get; }
        /// <summary>
        /// A dictionary from string keys to string values, so any value stored here must be
        /// converted to text by the caller.
        /// </summary>
        IDictionary<string, string> CustomStringAttributes { get; }
    }
    public interface IOriginatedTopologyInformationObject
    {
        /// <summary>
        /// Both members are plain settable strings; the interface puts no format on them.
        /// </summary>
        string Origin { get; set; }
        string ShortElementPath { get; set; }
    }
    public enum SamplingPeriodInterval
    {
        Unknown,
        Periodic,
        NonPeriodic,
        /// <summary>
        /// Default and Unknown share the value 0, as do Aperiodic and NonPeriodic at 2, so
        /// comparisons cannot tell the two names in a pair apart.
        /// </summary>
        Default = Unknown,
        Aperiodic = NonPeriodic
    }
    public enum SignalCardinality
    {
        Unknown,
        Scalar,
        Vector,
        VarSize,
        Binary,
        VarDim,
        /// <summary>
        /// Reference is another name for Binary (value 4), and Unknown at 0 is what
        /// default(SignalCardinality) yields.
        /// </summary>
        Reference = Binary
    }
    /// <summary>
    /// Enumeration always yields IDataSignalTopology, whatever the type arguments are. Only the Add
    /// methods return the more specific TSimpleSignal or TBinarySignal, and neither type parameter
    /// has a constraint.
    /// </summary>
    public interface ISignalTopologyInformationCollection<out TSimpleSignal, out TBinarySignal> : IEnumerable<IDataSignalTopology>, IEnumerable
    {
        TSimpleSignal AddSimpleSignal(string name, string foreignReference, DataType dataType);
        TSimpleSignal AddSimpleSignal(ITopologyInformationObjectMetaData metaData, DataType dataType);
        TBinarySignal AddBinarySignal(string name, string foreignReference);
        TBinarySignal AddBinarySignal(ITopologyInformationObjectMetaData metaData);
    }
    public interface ITargetMachineTopology : ITopologyInformationObject, IBusConnectorHierarchy
    {
        ushort NumberOfCores { get; set; }

        uint MemorySize { get; set; }

        double StepSize { get; set; }
    }
    public interface ITargetMachineTopologyUpdater : ITargetSoftwareConfiguration, ITargetSoftwareConfigurationBase
    {
        /// <summary>
        /// Receives an existing machine topology to update and reports the outcome as a bool.
        /// </summary>
        bool UpdateTopology(ITargetMachineTopology machineTopology);
    }
    public interface ITopologyInformationCollection<out TTopologyItem> : IEnumerable<TTopologyItem>, IEnumerable where TTopologyItem : ITopologyInformationObject
    {
        /// <summary>
        /// IsReadOnly and CanAddItem are two separate flags, so a caller that wants to add should
        /// check both before calling AddNewItem.
        /// </summary>
        bool IsReadOnly { get; }

        bool CanAddItem { get; }

        TTopologyItem AddNewItem(string name, string foreignReference);
        /// <summary>
        /// The metadata overload takes its name and identifier from
        /// ITopologyInformationObjectMetaData in place of the two strings.
        /// </summary>
        TTopologyItem AddNewItem(ITopologyInformationObjectMetaData metaData);
        /// <summary>
        /// Lookup is by name only, which lets a caller test for a clash before adding an item with
        /// that name.
        /// </summary>
        bool ContainsItem(string name);
    }
    public interface ITopologyInformationObject
    {
        string Name { get; set; }
        /// <summary>
        /// ForeignReference has no setter, unlike Name, so through this interface it can only be
        /// supplied when the item is created by AddNewItem.
        /// </summary>
        string ForeignReference { get; }
        IObjectProperties Properties { get; }
        bool HasProperties { get; }
        /// <summary>
        /// The class and IObjectProperties constraints allow a call such as
        /// GetProperties&lt;ICanConnectorProperties&gt;(). HasProperties can be checked first.
        /// </summary>
        TProperties GetProperties<TProperties>() where TProperties : class, IObjectProperties;
    }
    public interface ITopologyInformationObjectMetaData
    {
        string Name { get; }
        string Identifier { get; }
    }
}
namespace torneTec.Veos.Libraries.BuilderTypes.Topology.BusProperties
{
    public enum CanControllerOperationMode
    {
        /// <summary>
        /// The numbering starts at 1, so default(CanControllerOperationMode) is 0, which is no
        /// named member, and FlexibleDataRate is 2.
        /// </summary>
        FixedDataRate = 1,
        FlexibleDataRate
    }
    public enum EthControllerOperationMode
    {
        MacFilter,
        Promiscous
    }
    public enum EthIpConfigurationType
    {
        DHCPv4,
        DHCPv6,
        AutoIP,
        AutoIPDoIP,
        Fixed,
        LinkLocal,
        LinkLocalDoIP,
        RouterAdvertisement
    }
    /// <summary>
    /// Members are single bits that can be combined; for example, InternetProtocolVersion4 |
    /// TransmissionControlProtocol is 1 + 4 = 5, and None (0) means no bit is set.
    /// </summary>
    [Flags]
    public enum EthernetOffloadCheckSum
    {
        None = 0,
        InternetProtocolVersion4 = 1,
        InternetControlMessageProtocol = 2,
        TransmissionControlProtocol = 4,
        UserDatagramProtocol = 8
    }
    public interface IBusConnectorProperties : IObjectProperties
    {
        ulong ConnectionSpeed { get; set; }
    }
    public interface ICanConnectorProperties : IBusConnectorProperties, IObjectProperties
    {
        CanControllerOperationMode OperationMode { get; set; }
        /// <summary>
        /// The value is nullable, so an unset data-phase rate is kept apart from a rate of zero.
        /// </summary>
        uint? DataPhaseBaudRate { get; set; }
    }
    public interface IEthIpConfiguration
    {
        EthIpConfigurationType Type { get; }
        byte[] Address { get; }
        byte[] Router { get; }
        /// <summary>
        /// NetMask is a single byte, whereas Address and Router are byte arrays whose length the
        /// type does not fix.
        /// </summary>
        byte NetMask { get; }
    }
    public interface IEthNetworkInterface
    {
        string Name { get; }
        uint HandleId { get; }
        byte[] MacAddress { get; }
        /// <summary>
        /// IP configurations can hang off a network interface directly or off each of its VLAN
        /// interfaces.
        /// </summary>
        ICollection<IEthVLanInterface> VLanInterfaces { get; }
        ICollection<IEthIpConfiguration> IpConfigurations { get; }
    }
    public interface IEthVLanInterface
    {
        string Name { get; }
        bool DropEligibleIndicator { get; }
        byte PriorityCodePoint { get; }
        ushort Identifier { get; }
        uint HandleId { get; }
        ICollection<IEthIpConfiguration> IpConfigurations { get; }
    }
    public interface IEthernetConnectorProperties : IBusConnectorProperties, IObjectProperties
    {
        EthControllerOperationMode OperationMode { get; set; }
        EthernetOffloadCheckSum OffloadingSupport { get; set; }
        /// <summary>
        /// The collection itself has a setter, so the whole list can be replaced as well as edited
        /// in place.
        /// </summary>
        ICollection<IEthNetworkInterface> NetworkInterfaces { get; set; }
        byte[] MacAddress { get; set; }
    }
    public interface ILinConnectorProperties : IBusConnectorProperties, IObjectProperties
    {
        LinControllerOperationMode OperationMode { get; set; }
    }
    public enum LinControllerOperationMode
    {
        Slave,
        Master
    }
}
namespace torneTec.Veos.Libraries.BuilderTypes.VariableDescription
{
    public interface IAsamMcd2McModifier : IVariableDescriptionRawUpdater, IBuildAspectProvider
    {
        /// <summary>
        /// Takes file content as a string and returns the processed content as a new string.
        /// </summary>
        string ProcessFileContent(string content);
    }
    public interface IAsamMcd2McUpdater : IVariableDescriptionRawUpdater, IBuildAspectProvider
    {
        /// <summary>
        /// Each Create method returns one text section as a string.
        /// </summary>
        string CreateA2MlDataDefinition();
        string CreateA2MlBlockDefinition();
        string CreateIfDataSection();
        string CreateMemorySegments();
    }
    public interface ICompositeOffsetItem : IOffsetItem
    {
        ICollection<IOffsetItem> Members { get; }
        /// <summary>
        /// Both selections are nullable, so "nothing selected" can be represented. The two
        /// SelectOffsetMember overloads differ only in whether an array index is passed.
        /// </summary>
        uint? SelectedOffsetMember { get; }
        uint? SelectedOffsetMemberArrayIndex { get; }
        void InvalidateSelectedElement();
        bool SelectOffsetMember(IOffsetItem member);
        bool SelectOffsetMember(IOffsetItem member, uint selectedArrayIndex);
    }
    public interface IFormatSpecificItem
    {
        VariableTargetFormat TargetFormat { get; set; }
    }
    public interface IOffsetItem
    {
        DataType DataType { get; set; }
        uint Count { get; set; }
        uint? ArrayItemIndex { get; set; }
        /// <summary>
        /// This overload sits beside object.ToString(), so the same item can be rendered
        /// differently for each VariableTargetFormat.
        /// </summary>
        string ToString(VariableTargetFormat format);
    }
    public interface IScaling
    {
        string Name { get; set; }
        /// <summary>
        /// Rendering depends on both the target format and the data type, so one scaling can
        /// produce different text for different types.
        /// </summary>
        string ToString(VariableTargetFormat format, DataType dataType);
    }
    public interface ITraceUpdater : IVariableDescriptionRawUpdater, IBuildAspectProvider
    {
        string CreateSamplingTimes();
    }
    public interface IValueComputationMethod
    {
        string Name { get; set; }
        string GetAsamMcd2McRepresentation();
    }
    public interface IVariableDescription : IVariableDescriptorHierarchy
    {
        ITargetPlatform TargetPlatform { get; }
        IMemorySectionCollection MemorySections { get; set; }
        TargetByteOrder ByteOrder { get; }
        /// <summary>
        /// The IO qualifier is resolved by C# name lookup, starting from this namespace and moving
        /// outward.
        /// </summary>
        void ImportVariableDescriptionFragment(IO.IVariableDescriptionFileFragmentFileDescriptor fileDescriptor);
    }
    public interface IVariableDescriptionFragmentDescriptor : IVariableDescriptorItem, IFormatSpecificItem
    {
        /// <summary>
        /// The fragment is carried as raw text, not as parsed variables.
        /// </summary>
        string RawConent { get; }
    }
    public interface IVariableDescriptor : IVariableDescriptorItem, IFormatSpecificItem
    {
        string Description { get; set; }
        VariableWriteAccess WriteAccess { get; set; }
        /// <summary>
        /// DataType is read-only here, while IOffsetItem exposes a settable DataType.
        /// </summary>
        DataType DataType { get; }
        bool IsPointer { get; set; }
        uint ArraySize { get; }
        /// <summary>
        /// Dimensions holds one ulong per dimension, alongside the single uint ArraySize.
        /// </summary>
        ulong[] Dimensions { get; }
        string SymbolName { get; }
        IList<IOffsetItem> Offset { get; }
        IScaling Scaling { get; set; }
        string Unit { get; set; }

        /// <summary>
        /// The limits and the initial value are held as strings, so their parsing depends on
        /// DataType and the chosen format.
        /// </summary>
        string MinimumUnscaledValue { get; set; }

        string MaximumUnscaledValue { get; set; }

        string InitialValue { get; set; }
    }
    public interface IVariableDescriptorHierarchy
    {
        /// <summary>
        /// Variables and Fragments are exposed as arrays without setters, and they change through
        /// the Add and Remove methods below.
        /// </summary>
        IVariableDescriptor[] Variables { get; }
        IVariableDescriptorItemCollection<IVariableDescriptorGroup> Groups { get; }
        IVariableDescriptionFragmentDescriptor[] Fragments { get; }
        void AddVariableDescriptor(IVariableDescriptor variableDescriptor);
        void AddFragment(IVariableDescriptionFragmentDescriptor fragment);
        /// <summary>
        /// Optional parameter defaults are taken from the static type at the call site, so a call
        /// through this interface without the argument passes false, a search of this level only,
        /// whatever default an implementation declares.
        /// </summary>
        bool ContainsVariableDescriptor(IVariableDescriptor variableDescriptor, bool recursive = false);
        bool ContainsFragment(IVariableDescriptionFragmentDescriptor fragment, bool recursive = false);
        void RemoveVariableDescriptor(IVariableDescriptor variableDescriptor);
        void RemoveFragment(IVariableDescriptionFragmentDescriptor fragment);
        string GetPath();
    }
    public interface IVariableDescriptorItem
    {
        string Name { get; set; }
        string GetPath();
    }
    public interface IVariableDescriptorItemCollection<TDescriptorItem> : IEnumerable<TDescriptorItem>, IEnumerable where TDescriptorItem : IVariableDescriptorItem
    {
        int Count { get; }
        TDescriptorItem this[string name] { get; }
        /// <summary>
        /// With addIfNotPresent, the indexer can create the item, so a lookup may change the
        /// collection.
        /// </summary>
        TDescriptorItem this[string name, bool addIfNotPresent] { get; }
        TDescriptorItem AddNew(string name);
        bool Contains(string name);
        bool Contains(TDescriptorItem item);
        /// <summary>
        /// Removal is by name, and the bool reports the outcome.
        /// </summary>
        bool Remove(string name);
    }
    public enum VariableDescriptionType : uint
    {
        Undefined = 0u,
        AsamMcd2Mc = 1u,
        CompiledTrace = 2u,
        /// <summary>
        /// The values are not contiguous, so a uint cast to this type may hold a number with no
        /// named member.
        /// </summary>
        IntelHexInitialData = 5u,
        TraceTemplate = 7u,
        TraceWithoutAddresses = 8u,
        TraceWithAddresses = 9u,
        SystemDescription = 10u,
        CompilerMapFile = 12u,
        NormalizedMapFile = 17u,
        TextualElfDumpFile = 18u,
        AsamMcd2McWithAddressesAndPlatform = 33u,
        AsamMcd2McWithPlatformAndEvents = 34u
    }
    public enum VariableTargetFormat
    {
        /// <summary>
        /// Any is 0, so it is the value of an uninitialised VariableTargetFormat.
        /// </summary>
        Any,
        AsamMcd2Mc,
        Trace,
        Symbolic,
        DecimalUnconverted,
        SpecialFormat
    }
    public enum VariableWriteAccess : uint
    {
        None = 0u,
        Write = 1u,
        Calibrate = 2u,
        ProtectedCalibration = 3u,
        InitializationOnly = 4u,
        /// <summary>
        /// Available shares the value 1 with Write, and Denied shares 0 with None. The type has no
        /// Flags attribute, so ProtectedCalibration (3) is a member of its own and not meant as
        /// Write combined with Calibrate.
        /// </summary>
        Available = Write,
        Denied = None
    }
}
