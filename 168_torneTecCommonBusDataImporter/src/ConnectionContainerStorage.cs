/*
 * Declares 291 private readonly ConnectionContainerDictionary fields. Each name joins two element
 * kinds with "And", and each field gets its own instance from the parameterless constructor when a
 * ConnectionContainerStorage is built. The fields share no state with one another, and none is
 * static, so every storage object owns a separate set of all 291 instances. No call order is
 * needed to reach them: once construction finishes, every field already refers to its instance.
 * Construction allocates all of them up front, so the cost is the same however few pairs an import
 * actually uses.
 */
namespace torneTec.Common.BusData.Importer
{
    internal partial class ConnectionContainerStorage
    {
        /// <summary>
        /// Every field below has the same shape. Private limits access to members of this class.
        /// Readonly lets the reference be assigned only in its initializer or in a constructor of
        /// this class. The target-typed new() calls the ConnectionContainerDictionary parameterless
        /// constructor. Readonly fixes which instance the field refers to, not what that instance
        /// holds.
        /// </summary>
        private readonly ConnectionContainerDictionary adminDataAndSpecialDataGroup = new();
        /// <summary>
        /// Field initializers run in textual order before any constructor body. No initializer here
        /// reads another field, so none depends on another having run first. If any constructor
        /// call throws, the exception leaves the ConnectionContainerStorage constructor and no
        /// storage object is produced.
        /// </summary>
        private readonly ConnectionContainerDictionary applicationArrayDataTypeAndApplicationArrayElement = new();
        /// <summary>
        /// To add a pair, copy this shape with its own initializer. Leaving out = new() would leave
        /// the field null, and readonly would then allow assigning it only inside a constructor of
        /// this class.
        /// </summary>
        private readonly ConnectionContainerDictionary applicationArrayElementAndApplicationPrimitiveDataType = new();
        private readonly ConnectionContainerDictionary applicationCompositeElementAndApplicationDataType = new();
        /// <summary>
        /// applicationEndpoint is the first half of two field names here and the second half of
        /// others, such as ethernetECUConnectorAndApplicationEndpoint. Those are separate
        /// instances, and nothing in these declarations keeps their contents consistent with one
        /// another.
        /// </summary>
        private readonly ConnectionContainerDictionary applicationEndpointAndNetworkEndpoint = new();
        private readonly ConnectionContainerDictionary applicationEndpointAndTransportProtocolConfiguration = new();
        private readonly ConnectionContainerDictionary applicationEntryAndLINFrameTriggering = new();
        private readonly ConnectionContainerDictionary applicationPrimitiveDataTypeAndCompuMethod = new();
        private readonly ConnectionContainerDictionary applicationPrimitiveDataTypeAndTextProps = new();
        private readonly ConnectionContainerDictionary applicationPrimitiveDataTypeAndUnit = new();
        private readonly ConnectionContainerDictionary applicationRecordDataTypeAndApplicationRecordElement = new();
        /// <summary>
        /// This field and the next share the first half, argument, and differ only in the data-type
        /// kind. An argument recorded in one is therefore not visible through the other, and code
        /// that needs both kinds must use both fields.
        /// </summary>
        private readonly ConnectionContainerDictionary argumentAndApplicationDataType = new();
        private readonly ConnectionContainerDictionary argumentAndImplementationDataType = new();
        private readonly ConnectionContainerDictionary assignFrameIDEntryAndLINFrameTriggering = new();
        /// <summary>
        /// A kind name that starts with capitals gets only its first letter lowered, as in
        /// cANCluster and eCUAndECUConnector. Code that refers to these fields must use that exact
        /// spelling.
        /// </summary>
        private readonly ConnectionContainerDictionary cANClusterAndCustomAttribute = new();
        /// <summary>
        /// This field and the next differ only by the Requirements suffix. Both have the same type,
        /// so passing one where the other is meant still compiles, and the compiler cannot catch
        /// such a mix-up.
        /// </summary>
        private readonly ConnectionContainerDictionary cANCommunicationControllerAndCanControllerFdConfiguration = new();
        private readonly ConnectionContainerDictionary cANCommunicationControllerAndCanControllerFdConfigurationRequirements = new();
        private readonly ConnectionContainerDictionary channelAndCommunicationController = new();
        private readonly ConnectionContainerDictionary channelAndECUConnector = new();
        private readonly ConnectionContainerDictionary channelAndFrameTriggering = new();
        private readonly ConnectionContainerDictionary channelAndIPDUTriggering = new();
        private readonly ConnectionContainerDictionary channelAndISignalTriggering = new();
        /// <summary>
        /// clusterAndChannel and channelAndFrameTriggering, together with the other channelAnd
        /// fields above, name consecutive steps between kinds. Each step has its own instance, so
        /// crossing from a cluster to a frame triggering involves two separate fields, not one.
        /// </summary>
        private readonly ConnectionContainerDictionary clusterAndChannel = new();
        private readonly ConnectionContainerDictionary codingAndCompuMethod = new();
        private readonly ConnectionContainerDictionary codingAndInternalConstraint = new();
        private readonly ConnectionContainerDictionary codingAndInternalConstraintsLimits = new();
        private readonly ConnectionContainerDictionary codingAndPhysicalConstraint = new();
        private readonly ConnectionContainerDictionary codingAndPhysicalConstraintsLimits = new();
        private readonly ConnectionContainerDictionary codingAndUnit = new();
        private readonly ConnectionContainerDictionary communicationControllerAndECUConnector = new();
        /// <summary>
        /// The four compuMethodAnd fields sit beside the codingAnd fields above, which repeat the
        /// CompuMethod, InternalConstraint, PhysicalConstraint and Unit second halves. Coding and
        /// compu method entries are kept in different instances even where the second kind matches.
        /// </summary>
        private readonly ConnectionContainerDictionary compuMethodAndCompuScale = new();
        private readonly ConnectionContainerDictionary compuMethodAndInternalConstraint = new();
        private readonly ConnectionContainerDictionary compuMethodAndPhysicalConstraint =  new();
        private readonly ConnectionContainerDictionary compuMethodAndUnit = new();
        private readonly ConnectionContainerDictionary containedIPduPropsAndIPDUTriggering = new();
        private readonly ConnectionContainerDictionary containerIPDUAndContainedIPduProps = new();
        private readonly ConnectionContainerDictionary containerIPDUAndIPDUTriggering = new();
        /// <summary>
        /// The three couplingElementAnd fields point to EthernetCluster, CouplingPort and ECU. The
        /// couplingPort fields that follow carry the chain on to details and VLAN membership, each
        /// in a separate instance.
        /// </summary>
        private readonly ConnectionContainerDictionary couplingElementAndEthernetCluster = new();
        private readonly ConnectionContainerDictionary couplingElementAndCouplingPort = new();
        private readonly ConnectionContainerDictionary couplingElementAndECU = new();
        private readonly ConnectionContainerDictionary couplingPortAndCouplingPortDetails = new();
        private readonly ConnectionContainerDictionary couplingPortAndVlanMembership = new();
        private readonly ConnectionContainerDictionary couplingPortDetailsAndCouplingPortStructuralElement = new();
        private readonly ConnectionContainerDictionary customAttributeAndCustomAttributeType = new();
        private readonly ConnectionContainerDictionary dataTransformationAndTransformationTechnology = new();
        /// <summary>
        /// The three ddsEventAnd fields are not in alphabetical order: Field comes before Event.
        /// Their order affects only the sequence in which they are created, not how they are used.
        /// </summary>
        private readonly ConnectionContainerDictionary ddsEventAndDdsTopicAccessRule = new();
        private readonly ConnectionContainerDictionary ddsEventAndField = new();
        private readonly ConnectionContainerDictionary ddsEventAndEvent = new();
        private readonly ConnectionContainerDictionary ddsMethodAndGetter = new();
        private readonly ConnectionContainerDictionary ddsMethodAndMethod = new();
        private readonly ConnectionContainerDictionary ddsMethodAndSetter = new();
        /// <summary>
        /// Eight fields start with ddsServiceInstance. This one ends in DdsServiceInterface and the
        /// last of the eight ends in ServiceInterface. They are different fields holding different
        /// instances, so an entry written to one is not seen through the other.
        /// </summary>
        private readonly ConnectionContainerDictionary ddsServiceInstanceAndDdsServiceInterface = new();
        private readonly ConnectionContainerDictionary ddsServiceInstanceAndDdsEvent = new();
        private readonly ConnectionContainerDictionary ddsServiceInstanceAndLocalUnicastAddresses = new();
        private readonly ConnectionContainerDictionary ddsServiceInstanceAndDdsMethod = new();
        private readonly ConnectionContainerDictionary ddsServiceInstanceAndSecOcPropsForMulticast = new();
        private readonly ConnectionContainerDictionary ddsServiceInstanceAndSecurePropsForTcp = new();
        private readonly ConnectionContainerDictionary ddsServiceInstanceAndSecurePropsForUdp = new();
        private readonly ConnectionContainerDictionary ddsServiceInstanceAndServiceInterface = new();
        /// <summary>
        /// Both ddsServiceInterfaceAnd fields name access-rule kinds, one for field topics and one
        /// for method topics. Neither shares an instance with the ddsEventAndDdsTopicAccessRule
        /// field above.
        /// </summary>
        private readonly ConnectionContainerDictionary ddsServiceInterfaceAndFieldTopicsAccessRule = new();
        private readonly ConnectionContainerDictionary ddsServiceInterfaceAndMethodTopicsAccessRule = new();
        private readonly ConnectionContainerDictionary dynamicDataSegmentAndDataSegmentPosition = new();
        private readonly ConnectionContainerDictionary dynamicDataSegmentAndSwitchedIPDUInstance = new();
        /// <summary>
        /// The five eCUAnd fields pair the same first kind with ClientIdRange,
        /// CommunicationController, CustomAttribute, ECUConnector and IPDUGroup.
        /// communicationControllerAndECUConnector and channelAndECUConnector reach ECUConnector
        /// from other first kinds in their own instances.
        /// </summary>
        private readonly ConnectionContainerDictionary eCUAndClientIdRange = new();
        private readonly ConnectionContainerDictionary eCUAndCommunicationController = new();
        private readonly ConnectionContainerDictionary eCUAndCustomAttribute = new();
        private readonly ConnectionContainerDictionary eCUAndECUConnector = new();
        private readonly ConnectionContainerDictionary eCUAndIPDUGroup = new();
        private readonly ConnectionContainerDictionary eCUConnectorAndInPort = new();
        private readonly ConnectionContainerDictionary eCUConnectorAndOutPort = new();
        /// <summary>
        /// With the next four fields, these names form a chain: protection set to protection,
        /// protection to description or ISignalIPDU, and ISignalIPDU to ISignalGroup or
        /// StandardIPDU. Each link lives in its own instance.
        /// </summary>
        private readonly ConnectionContainerDictionary endToEndProtectionAndEndToEndDescription = new();
        private readonly ConnectionContainerDictionary endToEndProtectionAndEndToEndProtectionISignalIPDU = new();
        private readonly ConnectionContainerDictionary endToEndProtectionISignalIPDUAndISignalGroup = new();
        private readonly ConnectionContainerDictionary endToEndProtectionISignalIPDUAndStandardIPDU = new();
        private readonly ConnectionContainerDictionary endToEndProtectionSetAndEndToEndProtection = new();
        private readonly ConnectionContainerDictionary ethernetChannelAndStaticSocketConnection = new();
        private readonly ConnectionContainerDictionary ethernetChannelAndVlanConfig = new();
        private readonly ConnectionContainerDictionary ethernetCommunicationControllerAndCouplingPort = new();
        private readonly ConnectionContainerDictionary ethernetECUConnectorAndApplicationEndpoint = new();
        private readonly ConnectionContainerDictionary ethernetECUConnectorAndNetworkEndpoint = new();
        /// <summary>
        /// This field and the next link time-domain props to a managed coupling port, and that
        /// managed port to CouplingPort. ethernetCommunicationControllerAndCouplingPort and
        /// couplingElementAndCouplingPort reach the same second kind separately.
        /// </summary>
        private readonly ConnectionContainerDictionary ethGlobalTimeDomainPropsAndEthGlobalTimeManagedCouplingPort = new();
        private readonly ConnectionContainerDictionary ethGlobalTimeManagedCouplingPortAndCouplingPort = new();
        private readonly ConnectionContainerDictionary eventAndApplicationDataType = new();
        private readonly ConnectionContainerDictionary eventAndImplementationDataType = new();
        /// <summary>
        /// Both eventTriggeredFrameAnd fields have matching sporadicFrameAndUnconditionalFrame
        /// further down. Each of these three is its own instance.
        /// </summary>
        private readonly ConnectionContainerDictionary eventTriggeredFrameAndLINScheduleTable = new();
        private readonly ConnectionContainerDictionary eventTriggeredFrameAndUnconditionalFrame = new();
        private readonly ConnectionContainerDictionary fieldAndApplicationDataType = new();
        private readonly ConnectionContainerDictionary fieldAndGetterArgument = new();
        private readonly ConnectionContainerDictionary fieldAndImplementationDataType = new();
        private readonly ConnectionContainerDictionary fieldAndSetterArgument = new();
        private readonly ConnectionContainerDictionary flexRayFrameTriggeringAndAbsolutelyScheduledTiming = new();
        private readonly ConnectionContainerDictionary frameAndCustomAttribute = new();
        private readonly ConnectionContainerDictionary frameAndIPDUInstance = new();
        private readonly ConnectionContainerDictionary frameTriggeringAndFrame = new();
        private readonly ConnectionContainerDictionary frameTriggeringAndIPDUTriggering = new();
        private readonly ConnectionContainerDictionary gatewayAndECU = new();
        private readonly ConnectionContainerDictionary gatewayAndIPduMapping = new();
        private readonly ConnectionContainerDictionary gatewayAndISignalMapping = new();
        /// <summary>
        /// Seven fields start with globalTimeDomain, and three more start with globalTimeGateway.
        /// GlobalTimeMaster and GlobalTimeSlave appear as second halves in both groups, in four
        /// distinct instances.
        /// </summary>
        private readonly ConnectionContainerDictionary globalTimeDomainAndGlobalTimeGateway = new();
        private readonly ConnectionContainerDictionary globalTimeDomainAndIPDUTriggering = new();
        private readonly ConnectionContainerDictionary globalTimeDomainAndAbstractGlobalTimeDomainProps = new();
        private readonly ConnectionContainerDictionary globalTimeDomainAndGlobalTimeMaster = new();
        private readonly ConnectionContainerDictionary globalTimeDomainAndOffsetTimeDomain = new();
        private readonly ConnectionContainerDictionary globalTimeDomainAndGlobalTimeSlave = new();
        private readonly ConnectionContainerDictionary globalTimeDomainAndSubDomain = new();
        private readonly ConnectionContainerDictionary globalTimeGatewayAndECU = new();
        private readonly ConnectionContainerDictionary globalTimeGatewayAndGlobalTimeMaster = new();
        private readonly ConnectionContainerDictionary globalTimeGatewayAndGlobalTimeSlave = new();
        private readonly ConnectionContainerDictionary globalTimeMasterAndECUConnector = new();
        private readonly ConnectionContainerDictionary globalTimeSlaveAndECUConnector = new();
        /// <summary>
        /// identifiableAndAdminData ends in the kind that adminDataAndSpecialDataGroup, the first
        /// field, starts with. Getting from an identifiable to a special data group therefore
        /// involves both instances, and the declarations do nothing to keep them in step.
        /// </summary>
        private readonly ConnectionContainerDictionary identifiableAndAdminData = new();
        private readonly ConnectionContainerDictionary implementationDataTypeAndCompuMethod = new();
        /// <summary>
        /// This name pairs a kind with itself, as do
        /// implementationDataTypeElementAndImplementationDataTypeElement, iPDUGroupAndIPDUGroup,
        /// packageAndPackage and specialDataGroupAndSpecialDataGroup. Each of these five is a
        /// single instance, distinct from every field that mixes its kind with another.
        /// </summary>
        private readonly ConnectionContainerDictionary implementationDataTypeAndImplementationDataType = new();
        /// <summary>
        /// This field and the next name the same two kinds in opposite order. They are two
        /// instances, so filling one leaves the other unchanged.
        /// </summary>
        private readonly ConnectionContainerDictionary implementationDataTypeAndImplementationDataTypeElement = new();
        private readonly ConnectionContainerDictionary implementationDataTypeElementAndImplementationDataType = new();
        private readonly ConnectionContainerDictionary implementationDataTypeElementAndImplementationDataTypeElement = new();
        /// <summary>
        /// The four inPortAnd fields match the four outPortAnd fields further down, with the same
        /// second halves: FrameTriggering, IPDUTriggering, ISignalTriggering and SignalInstance.
        /// All eight are separate instances.
        /// </summary>
        private readonly ConnectionContainerDictionary inPortAndFrameTriggering = new();
        private readonly ConnectionContainerDictionary inPortAndIPDUTriggering = new();
        private readonly ConnectionContainerDictionary inPortAndISignalTriggering = new();
        private readonly ConnectionContainerDictionary inPortAndSignalInstance = new();
        private readonly ConnectionContainerDictionary iPDUGroupAndIPDUGroup = new();
        private readonly ConnectionContainerDictionary iPDUGroupAndStandardIPDU = new();
        private readonly ConnectionContainerDictionary iPDUInstanceAndIPDU = new();
        private readonly ConnectionContainerDictionary iPduMappingAndIPDUTriggering = new();
        private readonly ConnectionContainerDictionary iPduMappingAndTargetIPduRef = new();
        /// <summary>
        /// The five iPDUTriggeringAnd fields include cyclic, event and request timing.
        /// iSignalTriggeringAnd and transmissionModeTimingAnd repeat the cyclic and event second
        /// halves, each in its own instance.
        /// </summary>
        private readonly ConnectionContainerDictionary iPDUTriggeringAndCyclicControlledTiming = new();
        private readonly ConnectionContainerDictionary iPDUTriggeringAndEventControlledTiming = new();
        private readonly ConnectionContainerDictionary iPDUTriggeringAndIPDU = new();
        private readonly ConnectionContainerDictionary iPDUTriggeringAndISignalTriggering = new();
        private readonly ConnectionContainerDictionary iPDUTriggeringAndRequestControlledTiming = new();
        /// <summary>
        /// The iSignalAnd fields pair ISignal with Coding, CustomAttribute and SystemSignal.
        /// iSignalBaseAnd fields follow for DataTransformation and TransformationISignalProps, so
        /// ISignal and ISignalBase entries stay in separate instances.
        /// </summary>
        private readonly ConnectionContainerDictionary iSignalAndCoding = new();
        private readonly ConnectionContainerDictionary iSignalAndCustomAttribute = new();
        private readonly ConnectionContainerDictionary iSignalAndSystemSignal = new();
        private readonly ConnectionContainerDictionary iSignalBaseAndDataTransformation = new();
        private readonly ConnectionContainerDictionary iSignalBaseAndTransformationISignalProps = new();
        private readonly ConnectionContainerDictionary iSignalGroupAndISignal = new();
        private readonly ConnectionContainerDictionary iSignalGroupAndSystemSignalGroup = new();
        private readonly ConnectionContainerDictionary iSignalMappingAndSourceSignal = new();
        private readonly ConnectionContainerDictionary iSignalMappingAndTargetSignal = new();
        private readonly ConnectionContainerDictionary iSignalTriggeringAndCyclicControlledTiming = new();
        private readonly ConnectionContainerDictionary iSignalTriggeringAndEventControlledTiming = new();
        private readonly ConnectionContainerDictionary iSignalTriggeringAndISignalBase = new();
        /// <summary>
        /// The j1939Tp fields form a small tree: config to connection and node, connection to six
        /// kinds, node to ECUConnector, and Pg to StandardIPDU or IPDU. Every edge of that tree is
        /// a separate instance.
        /// </summary>
        private readonly ConnectionContainerDictionary j1939TpConfigAndJ1939TpConnection = new();
        private readonly ConnectionContainerDictionary j1939TpConfigAndJ1939TpNode = new();
        private readonly ConnectionContainerDictionary j1939TpConnectionAndDataPdu = new();
        private readonly ConnectionContainerDictionary j1939TpConnectionAndJ1939TpPg = new();
        private readonly ConnectionContainerDictionary j1939TpConnectionAndReceiver = new();
        private readonly ConnectionContainerDictionary j1939TpConnectionAndRxConnectionModePdu = new();
        private readonly ConnectionContainerDictionary j1939TpConnectionAndTransmitter = new();
        private readonly ConnectionContainerDictionary j1939TpConnectionAndTxConnectionModePdu = new();
        private readonly ConnectionContainerDictionary j1939TpNodeAndECUConnector = new();
        /// <summary>
        /// This field and the next both start with j1939TpPg, one ending in StandardIPDU and one in
        /// IPDU. Entries for the two second kinds are never merged here.
        /// </summary>
        private readonly ConnectionContainerDictionary j1939TpPgAndStandardIPDU = new();
        private readonly ConnectionContainerDictionary j1939TpPgAndIPDU = new();
        /// <summary>
        /// The LIN fields run from channel to schedule table to entry, and link configurable and
        /// ordered configurable frames to LINFrame. Error responses are reached from slave, from
        /// slave configuration and, through LINFrameTriggering, from error response.
        /// </summary>
        private readonly ConnectionContainerDictionary lINChannelAndLINScheduleTable = new();
        private readonly ConnectionContainerDictionary lINConfigurableFrameAndLINFrame = new();
        private readonly ConnectionContainerDictionary lINConfigurationEntryAndLINSlave = new();
        private readonly ConnectionContainerDictionary lINConfigurationEntryAndLINSlaveConfiguration = new();
        private readonly ConnectionContainerDictionary lINECUConnectorAndLINConfigurableFrame = new();
        private readonly ConnectionContainerDictionary lINECUConnectorAndLINOrderedConfigurableFrame = new();
        private readonly ConnectionContainerDictionary lINErrorResponseAndLINFrameTriggering = new();
        /// <summary>
        /// lINMasterAndLINSlaveConfiguration and lINSlaveConfigurationAndLINSlave share the
        /// LINSlaveConfiguration kind at opposite ends. lINConfigurationEntryAndLINSlave reaches
        /// LINSlave separately.
        /// </summary>
        private readonly ConnectionContainerDictionary lINMasterAndLINSlaveConfiguration = new();
        private readonly ConnectionContainerDictionary lINOrderedConfigurableFrameAndLINFrame = new();
        private readonly ConnectionContainerDictionary lINScheduleTableAndLINScheduleTableEntry = new();
        private readonly ConnectionContainerDictionary lINSlaveAndLINErrorResponse = new();
        private readonly ConnectionContainerDictionary lINSlaveConfigurationAndLINErrorResponse = new();
        private readonly ConnectionContainerDictionary lINSlaveConfigurationAndLINSlave = new();
        private readonly ConnectionContainerDictionary methodAndArgument = new();
        /// <summary>
        /// The three multiplexedIPDUAnd fields split into dynamic segment, mux switch and static
        /// segment. The segment fields further down continue from each segment to its position and
        /// instance.
        /// </summary>
        private readonly ConnectionContainerDictionary multiplexedIPDUAndDynamicDataSegment = new();
        private readonly ConnectionContainerDictionary multiplexedIPDUAndMuxSwitch = new();
        private readonly ConnectionContainerDictionary multiplexedIPDUAndStaticDataSegment = new();
        private readonly ConnectionContainerDictionary networkEndpointAndNetworkEndpointAddress = new();
        /// <summary>
        /// The nm fields go from config to cluster, cluster to node or Cluster, and node to
        /// controller and to Rx and Tx PDUs. udpNmClusterAndEthernetChannel near the end starts
        /// from a different first kind in its own instance.
        /// </summary>
        private readonly ConnectionContainerDictionary nmClusterAndCluster = new();
        private readonly ConnectionContainerDictionary nmClusterAndNmNode = new();
        private readonly ConnectionContainerDictionary nmConfigAndNmCluster = new();
        private readonly ConnectionContainerDictionary nmNodeAndCommunicationController = new();
        private readonly ConnectionContainerDictionary nmNodeAndRxNmPdu = new();
        private readonly ConnectionContainerDictionary nmNodeAndTxNmPdu = new();
        private readonly ConnectionContainerDictionary orderedSignalAndISignal = new();
        private readonly ConnectionContainerDictionary outPortAndFrameTriggering = new();
        private readonly ConnectionContainerDictionary outPortAndIPDUTriggering = new();
        private readonly ConnectionContainerDictionary outPortAndISignalTriggering = new();
        private readonly ConnectionContainerDictionary outPortAndSignalInstance = new();
        /// <summary>
        /// packageAndElement and packageAndPackage both start with package. The first has a general
        /// Element second half, and the second pairs package with itself.
        /// </summary>
        private readonly ConnectionContainerDictionary packageAndElement = new();
        private readonly ConnectionContainerDictionary packageAndPackage = new();
        private readonly ConnectionContainerDictionary pduMappingDefaultValueAndDefaultValueElement = new();
        private readonly ConnectionContainerDictionary pncMappingAndIPDUGroup = new();
        private readonly ConnectionContainerDictionary pncMappingAndFrameTriggering = new();
        /// <summary>
        /// The provided and required SOME/IP groups mirror each other. Provided instances and event
        /// groups end in SdServerConfig, and required ones end in SdClientConfig. The SomeipMethod
        /// and SomeipServiceInterface second halves appear in both groups, in four distinct
        /// instances.
        /// </summary>
        private readonly ConnectionContainerDictionary providedSomeipEventGroupAndApplicationEndpoint = new();
        private readonly ConnectionContainerDictionary providedSomeipEventGroupAndSdServerConfig = new();
        private readonly ConnectionContainerDictionary providedSomeipServiceInstanceAndProvidedSomeipEventGroup = new();
        private readonly ConnectionContainerDictionary providedSomeipServiceInstanceAndSdServerConfig = new();
        private readonly ConnectionContainerDictionary providedSomeipServiceInstanceAndSomeipMethod = new();
        private readonly ConnectionContainerDictionary providedSomeipServiceInstanceAndSomeipServiceInterface = new();
        private readonly ConnectionContainerDictionary requiredSomeipEventGroupAndApplicationEndpoint = new();
        private readonly ConnectionContainerDictionary requiredSomeipEventGroupAndSdClientConfig = new();
        /// <summary>
        /// requiredSomeipServiceInstance has six fields, two of them for any-minor-version
        /// interfaces: one ending in ServiceInterfaces and one in SomeipServiceInterface. These are
        /// two different fields.
        /// </summary>
        private readonly ConnectionContainerDictionary requiredSomeipServiceInstanceAndAnyMinorVersionServiceInterfaces = new();
        private readonly ConnectionContainerDictionary requiredSomeipServiceInstanceAndAnyMinorVersionSomeipServiceInterface = new();
        private readonly ConnectionContainerDictionary requiredSomeipServiceInstanceAndRequiredSomeipEventGroup = new();
        private readonly ConnectionContainerDictionary requiredSomeipServiceInstanceAndSdClientConfig = new();
        private readonly ConnectionContainerDictionary requiredSomeipServiceInstanceAndSomeipMethod = new();
        private readonly ConnectionContainerDictionary requiredSomeipServiceInstanceAndSomeipServiceInterface = new();
        /// <summary>
        /// The five sd fields split by client or server and by event group or service instance.
        /// RequestResponseDelay appears as the second half of three of them, each a separate
        /// instance.
        /// </summary>
        private readonly ConnectionContainerDictionary sdClientEventGroupConfigAndRequestResponseDelay = new();
        private readonly ConnectionContainerDictionary sdClientServiceInstanceConfigAndInitialFindBehavior = new();
        private readonly ConnectionContainerDictionary sdServerEventGroupConfigAndRequestResponseDelay = new();
        private readonly ConnectionContainerDictionary sdServerServiceInstanceConfigAndInitialOfferBehavior = new();
        private readonly ConnectionContainerDictionary sdServerServiceInstanceConfigAndRequestResponseDelay = new();
        private readonly ConnectionContainerDictionary securedIPDUAndIPDUTriggering = new();
        /// <summary>
        /// Seven fields start with serviceInstance. Five of their second halves
        /// (LocalUnicastAddresses, SecOcPropsForMulticast, SecurePropsForTcp, SecurePropsForUdp and
        /// ServiceInterface) also appear under ddsServiceInstance above. The two groups are
        /// separate instances.
        /// </summary>
        private readonly ConnectionContainerDictionary serviceInstanceAndCapabilityRecords = new();
        private readonly ConnectionContainerDictionary serviceInstanceAndLocalUnicastAddresses = new();
        private readonly ConnectionContainerDictionary serviceInstanceAndRemoteUnicastAddresses = new();
        private readonly ConnectionContainerDictionary serviceInstanceAndSecOcPropsForMulticast = new();
        private readonly ConnectionContainerDictionary serviceInstanceAndSecurePropsForTcp = new();
        private readonly ConnectionContainerDictionary serviceInstanceAndSecurePropsForUdp = new();
        private readonly ConnectionContainerDictionary serviceInstanceAndServiceInterface = new();
        private readonly ConnectionContainerDictionary serviceInterfaceAndEvent = new();
        private readonly ConnectionContainerDictionary serviceInterfaceAndField = new();
        private readonly ConnectionContainerDictionary serviceInterfaceAndMethod = new();
        private readonly ConnectionContainerDictionary signalGroupRequirementAndOrderedSignal = new();
        private readonly ConnectionContainerDictionary signalInstanceAndISignalBase = new();
        private readonly ConnectionContainerDictionary socketConnectionIpduIdentifierAndIPDUTriggering = new();
        /// <summary>
        /// Five fields start with someipEvent, and the someipMethod fields below number eleven.
        /// That is 3 for getter, 3 for setter and 3 for method (the plain kind plus call and return
        /// SecOc configs), plus call and return service properties.
        /// </summary>
        private readonly ConnectionContainerDictionary someipEventAndEventSecOcConfig = new();
        private readonly ConnectionContainerDictionary someipEventAndField = new();
        private readonly ConnectionContainerDictionary someipEventAndNotifierSecOcConfig = new();
        private readonly ConnectionContainerDictionary someipEventAndEvent = new();
        private readonly ConnectionContainerDictionary someipEventAndSomeipServiceProperties = new();
        private readonly ConnectionContainerDictionary someipEventGroupAndSomeipEvent = new();
        private readonly ConnectionContainerDictionary someipMethodAndCallServiceProperties = new();
        private readonly ConnectionContainerDictionary someipMethodAndGetter = new();
        private readonly ConnectionContainerDictionary someipMethodAndGetterCallSecOcConfig = new();
        private readonly ConnectionContainerDictionary someipMethodAndGetterReturnSecOcConfig = new();
        private readonly ConnectionContainerDictionary someipMethodAndMethod = new();
        private readonly ConnectionContainerDictionary someipMethodAndMethodCallSecOcConfig = new();
        private readonly ConnectionContainerDictionary someipMethodAndMethodReturnSecOcConfig = new();
        private readonly ConnectionContainerDictionary someipMethodAndReturnServiceProperties = new();
        private readonly ConnectionContainerDictionary someipMethodAndSetter = new();
        private readonly ConnectionContainerDictionary someipMethodAndSetterCallSecOcConfig = new();
        private readonly ConnectionContainerDictionary someipMethodAndSetterReturnSecOcConfig = new();
        private readonly ConnectionContainerDictionary someipServiceInstanceAndSdMulticast = new();
        /// <summary>
        /// The six someipServicePropertiesAnd fields cover data transformation, PDU, PDU in-port
        /// information, secured PDU, system signal base and transformation props. Each second kind
        /// has its own instance.
        /// </summary>
        private readonly ConnectionContainerDictionary someipServicePropertiesAndDataTransformation = new();
        private readonly ConnectionContainerDictionary someipServicePropertiesAndPdu = new();
        private readonly ConnectionContainerDictionary someipServicePropertiesAndPduInPortInformation = new();
        private readonly ConnectionContainerDictionary someipServicePropertiesAndSecuredPdu = new();
        private readonly ConnectionContainerDictionary someipServicePropertiesAndSystemSignalBase = new();
        private readonly ConnectionContainerDictionary someipServicePropertiesAndTransformationISignalProps = new();
        /// <summary>
        /// The three someipTpConnectionAnd fields name channel, SDU and transport PDU. Code that
        /// needs a connection's full setup must use all three instances.
        /// </summary>
        private readonly ConnectionContainerDictionary someipTpConnectionAndSomeipTpChannel = new();
        private readonly ConnectionContainerDictionary someipTpConnectionAndTpSdu = new();
        private readonly ConnectionContainerDictionary someipTpConnectionAndTransportPdu = new();
        private readonly ConnectionContainerDictionary someipTransformationISignalPropsAndTlvDataIdDefinitionSet = new();
        /// <summary>
        /// The specialDataGroup fields hold nested groups, cross references and elements.
        /// specialDataXReferenceAndBusEntity then continues from a cross reference in its own
        /// instance.
        /// </summary>
        private readonly ConnectionContainerDictionary specialDataGroupAndSpecialDataGroup = new();
        private readonly ConnectionContainerDictionary specialDataGroupAndSpecialDataXReference = new();
        private readonly ConnectionContainerDictionary specialDataGroupAndSpecialDataElement = new();
        private readonly ConnectionContainerDictionary specialDataXReferenceAndBusEntity = new();
        private readonly ConnectionContainerDictionary sporadicFrameAndUnconditionalFrame = new();
        /// <summary>
        /// standardIPDUAnd fields pair the IPDU with signal instances and transmission mode
        /// declarations. The declaration, condition and timing fields further down continue that
        /// path, one instance per step.
        /// </summary>
        private readonly ConnectionContainerDictionary standardIPDUAndSignalInstance = new();
        private readonly ConnectionContainerDictionary standardIPDUAndTransmissionModeDeclaration = new();
        private readonly ConnectionContainerDictionary staticDataSegmentAndDataSegmentPosition = new();
        private readonly ConnectionContainerDictionary staticDataSegmentAndStaticIPDUInstance = new();
        private readonly ConnectionContainerDictionary staticIPDUInstanceAndIPDU = new();
        private readonly ConnectionContainerDictionary staticSocketConnectionAndLocalAddress = new();
        private readonly ConnectionContainerDictionary staticSocketConnectionAndRemoteAddress = new();
        private readonly ConnectionContainerDictionary staticSocketConnectionAndSocketConnectionIpduIdentifier = new();
        private readonly ConnectionContainerDictionary switchedIPDUInstanceAndIPDU = new();
        private readonly ConnectionContainerDictionary systemAndPncMapping = new();
        private readonly ConnectionContainerDictionary systemSignalAndApplicationDataType = new();
        private readonly ConnectionContainerDictionary systemSignalAndImplementationDataType = new();
        private readonly ConnectionContainerDictionary systemSignalGroupAndSystemSignal = new();
        /// <summary>
        /// This field and the next both start with targetIPduRef. Together with
        /// iPduMappingAndTargetIPduRef above, they form a chain from mapping to reference to
        /// default value or IPDUTriggering.
        /// </summary>
        private readonly ConnectionContainerDictionary targetIPduRefAndPduMappingDefaultValue = new();
        private readonly ConnectionContainerDictionary targetIPduRefAndIPDUTriggering = new();
        private readonly ConnectionContainerDictionary tcpUdpConfigurationAndTpPort = new();
        private readonly ConnectionContainerDictionary tlvDataIdDefinitionAndArgument = new();
        private readonly ConnectionContainerDictionary tlvDataIdDefinitionAndImplementationDataTypeElement = new();
        private readonly ConnectionContainerDictionary tlvDataIdDefinitionAndApplicationRecordElement = new();
        private readonly ConnectionContainerDictionary tlvDataIdDefinitionSetAndTlvDataIdDefinition = new();
        private readonly ConnectionContainerDictionary tpConfigAndCluster = new();
        private readonly ConnectionContainerDictionary transformationISignalPropsAndTransformationTechnology = new();
        private readonly ConnectionContainerDictionary transformationTechnologyAndCompuScale = new();
        private readonly ConnectionContainerDictionary transformationTechnologyAndTransformationDescription = new();
        /// <summary>
        /// The two transmissionModeConditionAnd fields separate dependent signal instances from
        /// plain signal instances, so the same condition can carry different entries in each.
        /// </summary>
        private readonly ConnectionContainerDictionary transmissionModeConditionAndDependentSignalInstance = new();
        private readonly ConnectionContainerDictionary transmissionModeConditionAndSignalInstance = new();
        private readonly ConnectionContainerDictionary transmissionModeDeclarationAndTransmissionModeCondition = new();
        private readonly ConnectionContainerDictionary transmissionModeDeclarationAndTransmissionModeFalseTiming = new();
        private readonly ConnectionContainerDictionary transmissionModeDeclarationAndTransmissionModeTrueTiming = new();
        private readonly ConnectionContainerDictionary transmissionModeTimingAndCyclicControlledTiming = new();
        private readonly ConnectionContainerDictionary transmissionModeTimingAndEventControlledTiming = new();
        private readonly ConnectionContainerDictionary udpNmClusterAndEthernetChannel = new();
        private readonly ConnectionContainerDictionary unAssignFrameIDEntryAndLINFrameTriggering = new();
        /// <summary>
        /// The four unit fields reach PhysicalDimension from both Unit and UnitSpec, and reach Unit
        /// from both UnitGroup and UnitSpec. That makes four distinct instances with overlapping
        /// kinds.
        /// </summary>
        private readonly ConnectionContainerDictionary unitAndPhysicalDimension = new();
        private readonly ConnectionContainerDictionary unitGroupAndUnit = new();
        private readonly ConnectionContainerDictionary unitSpecAndPhysicalDimension = new();
        private readonly ConnectionContainerDictionary unitSpecAndUnit = new();
        /// <summary>
        /// vlanMembershipAndEthernetChannel continues from the couplingPortAndVlanMembership field
        /// above. It is the last of the 291 fields, and like every other one it gets its own
        /// instance when the storage object is constructed.
        /// </summary>
        private readonly ConnectionContainerDictionary vlanMembershipAndEthernetChannel = new();
    }
}
