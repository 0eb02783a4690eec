/*
 * Keeps per-instance storage for CreationContainerStorage: one table mapping each EEntity to an
 * EImportReason, plus a separate string-keyed dictionary for each Params type. Every field is an
 * instance field with its own initializer, so each new object starts with its own empty
 * dictionaries and no two instances share entries. The fields are private, so only code belonging
 * to this class, in any of its partial declarations, can read or fill them. Nothing here links one
 * dictionary to another, so a key stored in one is unknown to the rest.
 */
using System.Collections.Generic;
// torneTec.Common.BusData.Importer.Model: no such namespace; declaring one would hide Model.Interfaces for ImportConfiguration.cs (using Model.Interfaces inside namespace Importer)
using torneTec.Common.BusData.Importer.Utils;
using torneTec.Common.BusData.Model.Interfaces;

namespace torneTec.Common.BusData.Importer
{
    internal partial class CreationContainerStorage
    {
        /// <summary>
        /// Holds at most one EImportReason per EEntity key, compared with the default equality
        /// comparer for EEntity. Writing through the indexer replaces an earlier reason for the
        /// same key. Add with a key already present throws ArgumentException and leaves the first
        /// reason in place. For example, setting reason r1 and then r2 for the same entity keeps
        /// r2, and Count stays 1.
        /// </summary>
        private IDictionary<EEntity, EImportReason> entitiesToImport = new Dictionary<EEntity, EImportReason>();
        /// <summary>
        /// Every string-keyed dictionary from here down uses the default string comparer, which
        /// compares ordinally and case-sensitively, so "Main" and "main" are two separate entries.
        /// A null key is rejected with ArgumentNullException by Add, the indexer, ContainsKey and
        /// TryGetValue, so each key must be non-null before it reaches any of these dictionaries.
        /// </summary>
        private IDictionary<string, AbsolutelyScheduledTimingParams> absolutelyScheduledTimings = new Dictionary<string, AbsolutelyScheduledTimingParams>();
        /// <summary>
        /// Duplicates follow the Dictionary rules: Add with an existing key throws
        /// ArgumentException, while assignment through the indexer overwrites without any error.
        /// Tracing it: Add("A", p1), Add("B", p2), then this["A"] = p3 leaves Count at 2 with "A"
        /// mapped to p3. A further Add("A", p4) would throw and keep p3.
        /// </summary>
        private IDictionary<string, AdminDataParams> adminDatas = new Dictionary<string, AdminDataParams>();
        /// <summary>
        /// Reading through the indexer with a key that was never stored throws
        /// KeyNotFoundException. TryGetValue instead returns false and sets its out value to the
        /// default of the Params type. Lookups that may miss should therefore use TryGetValue or
        /// check ContainsKey first.
        /// </summary>
        private IDictionary<string, ApplicationArrayDataTypeParams> applicationArrayDataTypes = new Dictionary<string, ApplicationArrayDataTypeParams>();
        private IDictionary<string, ApplicationArrayElementParams> applicationArrayElements = new Dictionary<string, ApplicationArrayElementParams>();
        /// <summary>
        /// Remove returns false and changes nothing when the key is absent, and returns true after
        /// deleting the entry. With entries "A" and "B", Remove("C") leaves Count at 2 and
        /// Remove("A") drops it to 1.
        /// </summary>
        private IDictionary<string, ApplicationEndpointParams> applicationEndpoints = new Dictionary<string, ApplicationEndpointParams>();
        private IDictionary<string, ApplicationEntryParams> applicationEntrys = new Dictionary<string, ApplicationEntryParams>();
        private IDictionary<string, ApplicationPrimitiveDataTypeParams> applicationPrimitiveDataTypes = new Dictionary<string, ApplicationPrimitiveDataTypeParams>();
        private IDictionary<string, ApplicationRecordDataTypeParams> applicationRecordDataTypes = new Dictionary<string, ApplicationRecordDataTypeParams>();
        private IDictionary<string, ApplicationRecordElementParams> applicationRecordElements = new Dictionary<string, ApplicationRecordElementParams>();
        /// <summary>
        /// Count reflects distinct keys, not the number of writes: three indexer assignments to "X"
        /// followed by one to "Y" give Count 2.
        /// </summary>
        private IDictionary<string, ArgumentParams> arguments = new Dictionary<string, ArgumentParams>();
        private IDictionary<string, AssignFrameIDEntryParams> assignFrameIDEntrys = new Dictionary<string, AssignFrameIDEntryParams>();
        private IDictionary<string, AssignFrameIdRangeEntryParams> assignFrameIdRangeEntrys = new Dictionary<string, AssignFrameIdRangeEntryParams>();
        private IDictionary<string, AssignNadEntryParams> assignNadEntrys = new Dictionary<string, AssignNadEntryParams>();
        /// <summary>
        /// These fields are not readonly, so code in this class may replace a whole dictionary.
        /// Anything that kept a reference to the old instance would then keep seeing the old
        /// contents, not the new ones.
        /// </summary>
        private IDictionary<string, CANChannelParams> cANChannels = new Dictionary<string, CANChannelParams>();
        private IDictionary<string, CANClusterParams> cANClusters = new Dictionary<string, CANClusterParams>();
        private IDictionary<string, CANCommunicationControllerParams> cANCommunicationControllers = new Dictionary<string, CANCommunicationControllerParams>();
        private IDictionary<string, CanControllerFdConfigurationParams> canControllerFdConfigurations = new Dictionary<string, CanControllerFdConfigurationParams>();
        private IDictionary<string, CanControllerFdConfigurationRequirementsParams> canControllerFdConfigurationRequirementss = new Dictionary<string, CanControllerFdConfigurationRequirementsParams>();
        private IDictionary<string, CANECUConnectorParams> cANECUConnectors = new Dictionary<string, CANECUConnectorParams>();
        /// <summary>
        /// Adding or removing entries while a foreach runs over this or any sibling dictionary
        /// makes the enumerator throw InvalidOperationException on its next step. Changes found
        /// during a pass must therefore be collected first and applied after the loop ends.
        /// </summary>
        private IDictionary<string, CANFrameTriggeringParams> cANFrameTriggerings = new Dictionary<string, CANFrameTriggeringParams>();
        private IDictionary<string, CanGlobalTimeDomainPropsParams> canGlobalTimeDomainPropss = new Dictionary<string, CanGlobalTimeDomainPropsParams>();
        private IDictionary<string, CANNmClusterParams> cANNmClusters = new Dictionary<string, CANNmClusterParams>();
        private IDictionary<string, CANNmNodeParams> cANNmNodes = new Dictionary<string, CANNmNodeParams>();
        private IDictionary<string, ClientIdRangeParams> clientIdRanges = new Dictionary<string, ClientIdRangeParams>();
        private IDictionary<string, CodingParams> codings = new Dictionary<string, CodingParams>();
        /// <summary>
        /// The order in which entries come back from enumeration is not part of the Dictionary
        /// contract. Anything that needs a stable order for these entries must sort the keys or
        /// values itself rather than rely on insertion order.
        /// </summary>
        private IDictionary<string, CompuMethodParams> compuMethods = new Dictionary<string, CompuMethodParams>();
        private IDictionary<string, CompuScaleParams> compuScales = new Dictionary<string, CompuScaleParams>();
        private IDictionary<string, ConditionalChangeNadEntryParams> conditionalChangeNadEntrys = new Dictionary<string, ConditionalChangeNadEntryParams>();
        private IDictionary<string, ConstraintsLimitsParams> constraintsLimitss = new Dictionary<string, ConstraintsLimitsParams>();
        private IDictionary<string, ContainedIPduPropsParams> containedIPduPropss = new Dictionary<string, ContainedIPduPropsParams>();
        /// <summary>
        /// No initial capacity is passed to any of these constructors, so each dictionary starts
        /// small and resizes itself as entries arrive. An empty one costs only its own object until
        /// its first insert.
        /// </summary>
        private IDictionary<string, ContainerIPDUParams> containerIPDUs = new Dictionary<string, ContainerIPDUParams>();
        private IDictionary<string, CouplingElementParams> couplingElements = new Dictionary<string, CouplingElementParams>();
        private IDictionary<string, CouplingPortParams> couplingPorts = new Dictionary<string, CouplingPortParams>();
        private IDictionary<string, CouplingPortDetailsParams> couplingPortDetailss = new Dictionary<string, CouplingPortDetailsParams>();
        private IDictionary<string, CouplingPortFifoShaperParams> couplingPortFifoShapers = new Dictionary<string, CouplingPortFifoShaperParams>();
        /// <summary>
        /// Dictionary supports several concurrent readers, but not a writer running alongside other
        /// readers or writers. If one instance of this class is filled from more than one thread,
        /// the calls that touch these fields need outside locking.
        /// </summary>
        private IDictionary<string, CustomAttributeParams> customAttributes = new Dictionary<string, CustomAttributeParams>();
        private IDictionary<string, CustomAttributeTypeParams> customAttributeTypes = new Dictionary<string, CustomAttributeTypeParams>();
        private IDictionary<string, CyclicControlledTimingParams> cyclicControlledTimings = new Dictionary<string, CyclicControlledTimingParams>();
        private IDictionary<string, DataDumpEntryParams> dataDumpEntrys = new Dictionary<string, DataDumpEntryParams>();
        private IDictionary<string, DataSegmentPositionParams> dataSegmentPositions = new Dictionary<string, DataSegmentPositionParams>();
        private IDictionary<string, DataTransformationParams> dataTransformations = new Dictionary<string, DataTransformationParams>();
        /// <summary>
        /// ddsEvents, someipEvents and events are distinct dictionaries with distinct value types.
        /// Storing an entry under key "E" in one does not make it visible through the others.
        /// </summary>
        private IDictionary<string, DdsEventParams> ddsEvents = new Dictionary<string, DdsEventParams>();
        private IDictionary<string, DdsMethodParams> ddsMethods = new Dictionary<string, DdsMethodParams>();
        private IDictionary<string, DdsProvidedServiceInstanceParams> ddsProvidedServiceInstances = new Dictionary<string, DdsProvidedServiceInstanceParams>();
        private IDictionary<string, DdsRequiredServiceInstanceParams> ddsRequiredServiceInstances = new Dictionary<string, DdsRequiredServiceInstanceParams>();
        private IDictionary<string, DdsServiceInterfaceParams> ddsServiceInterfaces = new Dictionary<string, DdsServiceInterfaceParams>();
        private IDictionary<string, DdsTopicAccessRuleParams> ddsTopicAccessRules = new Dictionary<string, DdsTopicAccessRuleParams>();
        private IDictionary<string, DefaultValueElementParams> defaultValueElements = new Dictionary<string, DefaultValueElementParams>();
        private IDictionary<string, DynamicDataSegmentParams> dynamicDataSegments = new Dictionary<string, DynamicDataSegmentParams>();
        /// <summary>
        /// Keys are unique only within one dictionary. The same string, say "Node1", can sit in
        /// eCUs and in lINSlaves at once without conflict, since each dictionary has its own key
        /// set.
        /// </summary>
        private IDictionary<string, ECUParams> eCUs = new Dictionary<string, ECUParams>();
        private IDictionary<string, EndToEndDescriptionParams> endToEndDescriptions = new Dictionary<string, EndToEndDescriptionParams>();
        private IDictionary<string, EndToEndProtectionParams> endToEndProtections = new Dictionary<string, EndToEndProtectionParams>();
        private IDictionary<string, EndToEndProtectionISignalIPDUParams> endToEndProtectionISignalIPDUs = new Dictionary<string, EndToEndProtectionISignalIPDUParams>();
        private IDictionary<string, EndToEndProtectionSetParams> endToEndProtectionSets = new Dictionary<string, EndToEndProtectionSetParams>();
        private IDictionary<string, EndToEndTransformationDescriptionParams> endToEndTransformationDescriptions = new Dictionary<string, EndToEndTransformationDescriptionParams>();
        private IDictionary<string, EndToEndTransformationISignalPropsParams> endToEndTransformationISignalPropss = new Dictionary<string, EndToEndTransformationISignalPropsParams>();
        private IDictionary<string, EthernetChannelParams> ethernetChannels = new Dictionary<string, EthernetChannelParams>();
        private IDictionary<string, EthernetClusterParams> ethernetClusters = new Dictionary<string, EthernetClusterParams>();
        private IDictionary<string, EthernetCommunicationControllerParams> ethernetCommunicationControllers = new Dictionary<string, EthernetCommunicationControllerParams>();
        private IDictionary<string, EthernetECUConnectorParams> ethernetECUConnectors = new Dictionary<string, EthernetECUConnectorParams>();
        private IDictionary<string, EthGlobalTimeDomainPropsParams> ethGlobalTimeDomainPropss = new Dictionary<string, EthGlobalTimeDomainPropsParams>();
        private IDictionary<string, EthGlobalTimeManagedCouplingPortParams> ethGlobalTimeManagedCouplingPorts = new Dictionary<string, EthGlobalTimeManagedCouplingPortParams>();
        private IDictionary<string, EventParams> events = new Dictionary<string, EventParams>();
        private IDictionary<string, EventControlledTimingParams> eventControlledTimings = new Dictionary<string, EventControlledTimingParams>();
        private IDictionary<string, EventTriggeredFrameParams> eventTriggeredFrames = new Dictionary<string, EventTriggeredFrameParams>();
        private IDictionary<string, FieldParams> fields = new Dictionary<string, FieldParams>();
        private IDictionary<string, FlexRayChannelParams> flexRayChannels = new Dictionary<string, FlexRayChannelParams>();
        private IDictionary<string, FlexRayClusterParams> flexRayClusters = new Dictionary<string, FlexRayClusterParams>();
        private IDictionary<string, FlexRayCommunicationControllerParams> flexRayCommunicationControllers = new Dictionary<string, FlexRayCommunicationControllerParams>();
        private IDictionary<string, FlexRayECUConnectorParams> flexRayECUConnectors = new Dictionary<string, FlexRayECUConnectorParams>();
        private IDictionary<string, FlexRayFrameTriggeringParams> flexRayFrameTriggerings = new Dictionary<string, FlexRayFrameTriggeringParams>();
        /// <summary>
        /// frames is kept apart from the other frame-named tables, such as cANFrameTriggerings,
        /// lINConfigurableFrames and unconditionalFrames. A key added to frames does not show up in
        /// any of them, and the reverse holds as well.
        /// </summary>
        private IDictionary<string, FrameParams> frames = new Dictionary<string, FrameParams>();
        private IDictionary<string, FreeFormatEntryParams> freeFormatEntrys = new Dictionary<string, FreeFormatEntryParams>();
        private IDictionary<string, FrGlobalTimeDomainPropsParams> frGlobalTimeDomainPropss = new Dictionary<string, FrGlobalTimeDomainPropsParams>();
        private IDictionary<string, GatewayParams> gateways = new Dictionary<string, GatewayParams>();
        private IDictionary<string, GlobalTimeCanMasterParams> globalTimeCanMasters = new Dictionary<string, GlobalTimeCanMasterParams>();
        private IDictionary<string, GlobalTimeCanSlaveParams> globalTimeCanSlaves = new Dictionary<string, GlobalTimeCanSlaveParams>();
        /// <summary>
        /// Lookup by key is hash-based, so finding one entry does not scan the others. Searching by
        /// a property of the stored Params value instead means walking Values one item at a time.
        /// </summary>
        private IDictionary<string, GlobalTimeDomainParams> globalTimeDomains = new Dictionary<string, GlobalTimeDomainParams>();
        private IDictionary<string, GlobalTimeEthMasterParams> globalTimeEthMasters = new Dictionary<string, GlobalTimeEthMasterParams>();
        private IDictionary<string, GlobalTimeEthSlaveParams> globalTimeEthSlaves = new Dictionary<string, GlobalTimeEthSlaveParams>();
        private IDictionary<string, GlobalTimeFrMasterParams> globalTimeFrMasters = new Dictionary<string, GlobalTimeFrMasterParams>();
        private IDictionary<string, GlobalTimeFrSlaveParams> globalTimeFrSlaves = new Dictionary<string, GlobalTimeFrSlaveParams>();
        private IDictionary<string, GlobalTimeGatewayParams> globalTimeGateways = new Dictionary<string, GlobalTimeGatewayParams>();
        private IDictionary<string, ImplementationDataTypeParams> implementationDataTypes = new Dictionary<string, ImplementationDataTypeParams>();
        private IDictionary<string, ImplementationDataTypeElementParams> implementationDataTypeElements = new Dictionary<string, ImplementationDataTypeElementParams>();
        private IDictionary<string, InitialSdDelayConfigParams> initialSdDelayConfigs = new Dictionary<string, InitialSdDelayConfigParams>();
        private IDictionary<string, InPortParams> inPorts = new Dictionary<string, InPortParams>();
        private IDictionary<string, IPDUGroupParams> iPDUGroups = new Dictionary<string, IPDUGroupParams>();
        private IDictionary<string, IPDUInstanceParams> iPDUInstances = new Dictionary<string, IPDUInstanceParams>();
        private IDictionary<string, IPduMappingParams> iPduMappings = new Dictionary<string, IPduMappingParams>();
        private IDictionary<string, IPDUTriggeringParams> iPDUTriggerings = new Dictionary<string, IPDUTriggeringParams>();
        private IDictionary<string, Ipv4ConfigurationParams> ipv4Configurations = new Dictionary<string, Ipv4ConfigurationParams>();
        private IDictionary<string, Ipv6ConfigurationParams> ipv6Configurations = new Dictionary<string, Ipv6ConfigurationParams>();
        /// <summary>
        /// The Keys and Values views of a dictionary enumerate in matching order, so the third key
        /// and the third value belong to the same entry. That order is still unspecified relative
        /// to insertion.
        /// </summary>
        private IDictionary<string, ISignalParams> iSignals = new Dictionary<string, ISignalParams>();
        private IDictionary<string, ISignalGroupParams> iSignalGroups = new Dictionary<string, ISignalGroupParams>();
        private IDictionary<string, ISignalMappingParams> iSignalMappings = new Dictionary<string, ISignalMappingParams>();
        private IDictionary<string, ISignalTriggeringParams> iSignalTriggerings = new Dictionary<string, ISignalTriggeringParams>();
        private IDictionary<string, J1939ClusterParams> j1939Clusters = new Dictionary<string, J1939ClusterParams>();
        private IDictionary<string, J1939DcmIPDUParams> j1939DcmIPDUs = new Dictionary<string, J1939DcmIPDUParams>();
        private IDictionary<string, J1939NmClusterParams> j1939NmClusters = new Dictionary<string, J1939NmClusterParams>();
        private IDictionary<string, J1939NmNodeParams> j1939NmNodes = new Dictionary<string, J1939NmNodeParams>();
        private IDictionary<string, J1939TpConfigParams> j1939TpConfigs = new Dictionary<string, J1939TpConfigParams>();
        private IDictionary<string, J1939TpConnectionParams> j1939TpConnections = new Dictionary<string, J1939TpConnectionParams>();
        private IDictionary<string, J1939TpNodeParams> j1939TpNodes = new Dictionary<string, J1939TpNodeParams>();
        private IDictionary<string, J1939TpPgParams> j1939TpPgs = new Dictionary<string, J1939TpPgParams>();
        /// <summary>
        /// Enumerating keyValuePairs yields System.Collections.Generic.KeyValuePair&lt;string,
        /// KeyValuePairParams&gt; items. The Key and Value of each item are the string key and the
        /// stored KeyValuePairParams, which is a separate type from the framework struct.
        /// </summary>
        private IDictionary<string, KeyValuePairParams> keyValuePairs = new Dictionary<string, KeyValuePairParams>();
        private IDictionary<string, LINChannelParams> lINChannels = new Dictionary<string, LINChannelParams>();
        private IDictionary<string, LINClusterParams> lINClusters = new Dictionary<string, LINClusterParams>();
        private IDictionary<string, LINConfigurableFrameParams> lINConfigurableFrames = new Dictionary<string, LINConfigurableFrameParams>();
        private IDictionary<string, LINECUConnectorParams> lINECUConnectors = new Dictionary<string, LINECUConnectorParams>();
        private IDictionary<string, LINErrorResponseParams> lINErrorResponses = new Dictionary<string, LINErrorResponseParams>();
        private IDictionary<string, LINFrameTriggeringParams> lINFrameTriggerings = new Dictionary<string, LINFrameTriggeringParams>();
        private IDictionary<string, LINMasterParams> lINMasters = new Dictionary<string, LINMasterParams>();
        private IDictionary<string, LINOrderedConfigurableFrameParams> lINOrderedConfigurableFrames = new Dictionary<string, LINOrderedConfigurableFrameParams>();
        /// <summary>
        /// The ordinal comparer matches characters exactly, so keys that differ only by trailing
        /// spaces are different entries: "Table1" and "Table1 " are two keys here.
        /// </summary>
        private IDictionary<string, LINScheduleTableParams> lINScheduleTables = new Dictionary<string, LINScheduleTableParams>();
        private IDictionary<string, LINSlaveParams> lINSlaves = new Dictionary<string, LINSlaveParams>();
        private IDictionary<string, LINSlaveConfigurationParams> lINSlaveConfigurations = new Dictionary<string, LINSlaveConfigurationParams>();
        private IDictionary<string, MetaInformationParams> metaInformations = new Dictionary<string, MetaInformationParams>();
        private IDictionary<string, MethodParams> methods = new Dictionary<string, MethodParams>();
        private IDictionary<string, MultiplexedIPDUParams> multiplexedIPDUs = new Dictionary<string, MultiplexedIPDUParams>();
        private IDictionary<string, MuxSwitchParams> muxSwitchs = new Dictionary<string, MuxSwitchParams>();
        private IDictionary<string, NetworkEndpointParams> networkEndpoints = new Dictionary<string, NetworkEndpointParams>();
        private IDictionary<string, NmConfigParams> nmConfigs = new Dictionary<string, NmConfigParams>();
        private IDictionary<string, OrderedSignalParams> orderedSignals = new Dictionary<string, OrderedSignalParams>();
        private IDictionary<string, OutPortParams> outPorts = new Dictionary<string, OutPortParams>();
        /// <summary>
        /// Clear empties a dictionary and sets Count to 0 but keeps the same object. References
        /// held to it stay valid and see it empty, which is not the case when the field is
        /// replaced.
        /// </summary>
        private IDictionary<string, PackageParams> packages = new Dictionary<string, PackageParams>();
        private IDictionary<string, PduInPortInformationParams> pduInPortInformations = new Dictionary<string, PduInPortInformationParams>();
        private IDictionary<string, PduMappingDefaultValueParams> pduMappingDefaultValues = new Dictionary<string, PduMappingDefaultValueParams>();
        private IDictionary<string, PhysicalDimensionParams> physicalDimensions = new Dictionary<string, PhysicalDimensionParams>();
        private IDictionary<string, PncMappingParams> pncMappings = new Dictionary<string, PncMappingParams>();
        private IDictionary<string, ProjectParams> projects = new Dictionary<string, ProjectParams>();
        private IDictionary<string, ProvidedSomeipEventGroupParams> providedSomeipEventGroups = new Dictionary<string, ProvidedSomeipEventGroupParams>();
        private IDictionary<string, ProvidedSomeipServiceInstanceParams> providedSomeipServiceInstances = new Dictionary<string, ProvidedSomeipServiceInstanceParams>();
        private IDictionary<string, RequestControlledTimingParams> requestControlledTimings = new Dictionary<string, RequestControlledTimingParams>();
        private IDictionary<string, RequestResponseDelayParams> requestResponseDelays = new Dictionary<string, RequestResponseDelayParams>();
        private IDictionary<string, RequiredSomeipEventGroupParams> requiredSomeipEventGroups = new Dictionary<string, RequiredSomeipEventGroupParams>();
        private IDictionary<string, RequiredSomeipServiceInstanceParams> requiredSomeipServiceInstances = new Dictionary<string, RequiredSomeipServiceInstanceParams>();
        private IDictionary<string, SaveConfigurationEntryParams> saveConfigurationEntrys = new Dictionary<string, SaveConfigurationEntryParams>();
        private IDictionary<string, ScaleConstraintParams> scaleConstraints = new Dictionary<string, ScaleConstraintParams>();
        private IDictionary<string, SdClientEventGroupConfigParams> sdClientEventGroupConfigs = new Dictionary<string, SdClientEventGroupConfigParams>();
        private IDictionary<string, SdClientServiceInstanceConfigParams> sdClientServiceInstanceConfigs = new Dictionary<string, SdClientServiceInstanceConfigParams>();
        private IDictionary<string, SdMulticastParams> sdMulticasts = new Dictionary<string, SdMulticastParams>();
        private IDictionary<string, SdServerEventGroupConfigParams> sdServerEventGroupConfigs = new Dictionary<string, SdServerEventGroupConfigParams>();
        private IDictionary<string, SdServerServiceInstanceConfigParams> sdServerServiceInstanceConfigs = new Dictionary<string, SdServerServiceInstanceConfigParams>();
        private IDictionary<string, SecOcSecurePropsParams> secOcSecurePropss = new Dictionary<string, SecOcSecurePropsParams>();
        private IDictionary<string, SecuredIPDUParams> securedIPDUs = new Dictionary<string, SecuredIPDUParams>();
        private IDictionary<string, SecureElementConfigParams> secureElementConfigs = new Dictionary<string, SecureElementConfigParams>();
        /// <summary>
        /// The keys, values and Count of one dictionary say nothing about another. An empty
        /// serviceInterfaces does not imply that someipServiceInterfaces or ddsServiceInterfaces is
        /// empty.
        /// </summary>
        private IDictionary<string, ServiceInterfaceParams> serviceInterfaces = new Dictionary<string, ServiceInterfaceParams>();
        private IDictionary<string, SignalGroupRequirementParams> signalGroupRequirements = new Dictionary<string, SignalGroupRequirementParams>();
        private IDictionary<string, SignalInstanceParams> signalInstances = new Dictionary<string, SignalInstanceParams>();
        private IDictionary<string, SocketConnectionIpduIdentifierParams> socketConnectionIpduIdentifiers = new Dictionary<string, SocketConnectionIpduIdentifierParams>();
        /// <summary>
        /// Each dictionary accepts only values assignable to its own Params type. For example,
        /// storing a SomeipMethodParams in someipEvents fails to compile unless that type is
        /// assignable to SomeipEventParams.
        /// </summary>
        private IDictionary<string, SomeipEventParams> someipEvents = new Dictionary<string, SomeipEventParams>();
        private IDictionary<string, SomeipMethodParams> someipMethods = new Dictionary<string, SomeipMethodParams>();
        private IDictionary<string, SomeipServiceInterfaceParams> someipServiceInterfaces = new Dictionary<string, SomeipServiceInterfaceParams>();
        private IDictionary<string, SomeipServicePropertiesParams> someipServicePropertiess = new Dictionary<string, SomeipServicePropertiesParams>();
        private IDictionary<string, SomeipTpChannelParams> someipTpChannels = new Dictionary<string, SomeipTpChannelParams>();
        private IDictionary<string, SomeipTpConnectionParams> someipTpConnections = new Dictionary<string, SomeipTpConnectionParams>();
        private IDictionary<string, SomeipTransformationDescriptionParams> someipTransformationDescriptions = new Dictionary<string, SomeipTransformationDescriptionParams>();
        private IDictionary<string, SomeipTransformationISignalPropsParams> someipTransformationISignalPropss = new Dictionary<string, SomeipTransformationISignalPropsParams>();
        private IDictionary<string, SpecialDataElementParams> specialDataElements = new Dictionary<string, SpecialDataElementParams>();
        private IDictionary<string, SpecialDataGroupParams> specialDataGroups = new Dictionary<string, SpecialDataGroupParams>();
        private IDictionary<string, SpecialDataXReferenceParams> specialDataXReferences = new Dictionary<string, SpecialDataXReferenceParams>();
        private IDictionary<string, SporadicFrameParams> sporadicFrames = new Dictionary<string, SporadicFrameParams>();
        private IDictionary<string, StandardIPDUParams> standardIPDUs = new Dictionary<string, StandardIPDUParams>();
        private IDictionary<string, StaticDataSegmentParams> staticDataSegments = new Dictionary<string, StaticDataSegmentParams>();
        private IDictionary<string, StaticIPDUInstanceParams> staticIPDUInstances = new Dictionary<string, StaticIPDUInstanceParams>();
        private IDictionary<string, StaticSocketConnectionParams> staticSocketConnections = new Dictionary<string, StaticSocketConnectionParams>();
        private IDictionary<string, SwitchedIPDUInstanceParams> switchedIPDUInstances = new Dictionary<string, SwitchedIPDUInstanceParams>();
        private IDictionary<string, SystemParams> systems = new Dictionary<string, SystemParams>();
        private IDictionary<string, SystemSignalParams> systemSignals = new Dictionary<string, SystemSignalParams>();
        private IDictionary<string, SystemSignalGroupParams> systemSignalGroups = new Dictionary<string, SystemSignalGroupParams>();
        private IDictionary<string, TargetIPduRefParams> targetIPduRefs = new Dictionary<string, TargetIPduRefParams>();
        private IDictionary<string, TcpTpParams> tcpTps = new Dictionary<string, TcpTpParams>();
        private IDictionary<string, TextPropsParams> textPropss = new Dictionary<string, TextPropsParams>();
        private IDictionary<string, TlvDataIdDefinitionParams> tlvDataIdDefinitions = new Dictionary<string, TlvDataIdDefinitionParams>();
        private IDictionary<string, TlvDataIdDefinitionSetParams> tlvDataIdDefinitionSets = new Dictionary<string, TlvDataIdDefinitionSetParams>();
        private IDictionary<string, TpPortParams> tpPorts = new Dictionary<string, TpPortParams>();
        private IDictionary<string, TransformationTechnologyParams> transformationTechnologys = new Dictionary<string, TransformationTechnologyParams>();
        /// <summary>
        /// ContainsKey followed by an indexer read hashes the key twice, while TryGetValue finds
        /// and returns the value in one pass. The difference is small per call but adds up across
        /// many lookups.
        /// </summary>
        private IDictionary<string, TransmissionModeConditionParams> transmissionModeConditions = new Dictionary<string, TransmissionModeConditionParams>();
        private IDictionary<string, TransmissionModeDeclarationParams> transmissionModeDeclarations = new Dictionary<string, TransmissionModeDeclarationParams>();
        private IDictionary<string, TransmissionModeTimingParams> transmissionModeTimings = new Dictionary<string, TransmissionModeTimingParams>();
        private IDictionary<string, UdpNmClusterParams> udpNmClusters = new Dictionary<string, UdpNmClusterParams>();
        private IDictionary<string, UdpTpParams> udpTps = new Dictionary<string, UdpTpParams>();
        private IDictionary<string, UnAssignFrameIDEntryParams> unAssignFrameIDEntrys = new Dictionary<string, UnAssignFrameIDEntryParams>();
        private IDictionary<string, UnconditionalFrameParams> unconditionalFrames = new Dictionary<string, UnconditionalFrameParams>();
        private IDictionary<string, UnitParams> units = new Dictionary<string, UnitParams>();
        private IDictionary<string, UnitGroupParams> unitGroups = new Dictionary<string, UnitGroupParams>();
        private IDictionary<string, UnitSpecParams> unitSpecs = new Dictionary<string, UnitSpecParams>();
        private IDictionary<string, UnspecifiedECUConnectorParams> unspecifiedECUConnectors = new Dictionary<string, UnspecifiedECUConnectorParams>();
        private IDictionary<string, VlanConfigParams> vlanConfigs = new Dictionary<string, VlanConfigParams>();
        /// <summary>
        /// Every field is declared through the IDictionary interface, so without a cast, code in
        /// this class can use only IDictionary members. The concrete type and any custom key
        /// comparer are chosen solely in these initializers. For example, passing
        /// StringComparer.OrdinalIgnoreCase to one constructor would change key matching for that
        /// dictionary alone.
        /// </summary>
        private IDictionary<string, VlanMembershipParams> vlanMemberships = new Dictionary<string, VlanMembershipParams>();
    }
}
