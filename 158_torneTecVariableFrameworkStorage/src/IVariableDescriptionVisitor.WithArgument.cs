/*
 * Declares a visitor contract over the variable-description model: each entity interface gets its
 * own Visit method, and every call also carries a caller-chosen value of type TArg. All methods
 * return void, so any result of a visit has to travel through that argument or through fields of
 * the implementing class. The interface holds no state and does not walk the model itself; whether
 * and in what order a handler goes on to child entities, such as the tasks of an IXilMaPortData,
 * is decided by each implementation. Every method has a distinct name, so the caller picks the
 * handler by name for the entity's concrete kind instead of relying on overload resolution.
 */
namespace torneTec.VariableFramework.Storage.InMemory
{
    using System.Collections.Concurrent;
    using System.Collections.Immutable;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.Extensions.Logging;
    using torneTec.VariableFramework.Utils;
    using torneTec.VariableFramework.Storage.ConsumerInterfaces;
    using torneTec.VariableFramework.Storage.ProducerInterfaces;
    
    /// <summary>
    /// TArg carries per-call context such as a depth, an output sink or options. It has no
    /// constraint, so it may be a class, a struct or a nullable type, and because it is passed by
    /// value a struct argument reaches each handler as a copy whose changes never flow back to the
    /// caller. TArg is declared without in or out, so the interface is invariant: a visitor built
    /// for object cannot be used where one for string is expected. No member has a body, so adding
    /// an entity kind here breaks every implementing class until that class adds the handler.
    /// </summary>
    public interface IVariableDescriptionVisitor<TArg>
    {
        /// <summary>
        /// An implementing class must define this and every other handler even if it ignores A2L
        /// entities; an empty body is enough to skip an entity kind.
        /// </summary>
        void VisitA2LGroupData(IA2LGroupData a2LGroupData, TArg argument);
        /// <summary>
        /// The IfData handlers are independent of one another. Nothing in this contract makes
        /// VisitA2LIfData reach the block or entry handlers, so an implementation that needs those
        /// entries calls them itself and decides what argument to pass.
        /// </summary>
        void VisitA2LIfData(IA2LIfData a2LIfData, TArg argument);
        void VisitA2LIfDataBlock(IA2LIfDataBlock a2LIfDataBlock, TArg argument);
        void VisitA2LIfDataBlockEntry(IA2LIfDataBlockEntry a2LIfDataBlockEntry, TArg argument);
        void VisitA2LIfDataValueEntry(IA2LIfDataValueEntry a2LIfDataValueEntry, TArg argument);
        void VisitA2LImportOptions(IA2LImportOptions a2LImportOptions, TArg argument);
        void VisitA2LMemorySegment(IA2LMemorySegment a2LMemorySegment, TArg argument);
        void VisitA2LVariableData(IA2LVariableData a2LVariableData, TArg argument);
        /// <summary>
        /// Container data and container part data have separate handlers, as do the Bus,
        /// FormatSpecific and Sdf counterparts further down and the plain container and part near
        /// the end. Visiting one never invokes the other by itself.
        /// </summary>
        void VisitA2LVariableDescriptionContainerData(IA2LVariableDescriptionContainerData a2LVariableDescriptionContainerData, TArg argument);
        void VisitA2LVariableDescriptionContainerPartData(IA2LVariableDescriptionContainerPartData a2LVariableDescriptionContainerPartData, TArg argument);
        void VisitAddressInfo(IAddressInfo addressInfo, TArg argument);
        /// <summary>
        /// Array type information is visited apart from the array variable on the next line. The
        /// same split exists for the axis, lookup, scalar, string and struct kinds, so code that
        /// needs both must call both, in whichever order it chooses.
        /// </summary>
        void VisitArrayTypeInformation(IArrayTypeInformation arrayTypeInformation, TArg argument);
        void VisitArrayVariable(IArrayVariable arrayVariable, TArg argument);
        /// <summary>
        /// The axis points, number of axis points, function values and reserved components each
        /// have their own handler, and no common component method exists. A caller holding a
        /// component must therefore already know which of these four kinds it is.
        /// </summary>
        void VisitAxisPointsComponent(IAxisPointsComponent axisPointsComponent, TArg argument);
        void VisitAxisTypeInformation(IAxisTypeInformation axisTypeInformation, TArg argument);
        void VisitBusAbsolutelyScheduledTiming(IBusAbsolutelyScheduledTiming busAbsolutelyScheduledTiming, TArg argument);
        void VisitBusApplicationArrayDataType(IBusApplicationArrayDataType busApplicationArrayDataType, TArg argument);
        void VisitBusApplicationArrayElement(IBusApplicationArrayElement busApplicationArrayElement, TArg argument);
        void VisitBusApplicationEndpoint(IBusApplicationEndpoint busApplicationEndpoint, TArg argument);
        void VisitBusApplicationEntry(IBusApplicationEntry busApplicationEntry, TArg argument);
        void VisitBusApplicationPrimitiveDataType(IBusApplicationPrimitiveDataType busApplicationPrimitiveDataType, TArg argument);
        void VisitBusApplicationRecordDataType(IBusApplicationRecordDataType busApplicationRecordDataType, TArg argument);
        void VisitBusApplicationRecordElement(IBusApplicationRecordElement busApplicationRecordElement, TArg argument);
        void VisitBusArgument(IBusArgument busArgument, TArg argument);
        /// <summary>
        /// Method names keep the casing of the entity names exactly, and C# is case-sensitive. Here
        /// it is FrameID, but on the next line it is FrameId, so a call or implementation spelled
        /// with the other casing does not compile.
        /// </summary>
        void VisitBusAssignFrameIDEntry(IBusAssignFrameIDEntry busAssignFrameIDEntry, TArg argument);
        void VisitBusAssignFrameIdRangeEntry(IBusAssignFrameIdRangeEntry busAssignFrameIdRangeEntry, TArg argument);
        void VisitBusAssignNadEntry(IBusAssignNadEntry busAssignNadEntry, TArg argument);
        /// <summary>
        /// CAN appears both upper-case, as in this method, and as Can, as in
        /// VisitBusCanControllerFdConfiguration and VisitBusCanGlobalTimeDomainProps. The CAN,
        /// Ethernet, FlexRay and LIN channel, cluster and connector kinds each get a separate
        /// handler rather than one per role.
        /// </summary>
        void VisitBusCANChannel(IBusCANChannel busCANChannel, TArg argument);
        void VisitBusCANCluster(IBusCANCluster busCANCluster, TArg argument);
        void VisitBusCANCommunicationController(IBusCANCommunicationController busCANCommunicationController, TArg argument);
        void VisitBusCanControllerFdConfiguration(IBusCanControllerFdConfiguration busCanControllerFdConfiguration, TArg argument);
        void VisitBusCanControllerFdConfigurationRequirements(IBusCanControllerFdConfigurationRequirements busCanControllerFdConfigurationRequirements, TArg argument);
        void VisitBusCANECUConnector(IBusCANECUConnector busCANECUConnector, TArg argument);
        void VisitBusCANFrameTriggering(IBusCANFrameTriggering busCANFrameTriggering, TArg argument);
        void VisitBusCanGlobalTimeDomainProps(IBusCanGlobalTimeDomainProps busCanGlobalTimeDomainProps, TArg argument);
        void VisitBusCANNmCluster(IBusCANNmCluster busCANNmCluster, TArg argument);
        void VisitBusCANNmNode(IBusCANNmNode busCANNmNode, TArg argument);
        void VisitBusClientIdRange(IBusClientIdRange busClientIdRange, TArg argument);
        void VisitBusCoding(IBusCoding busCoding, TArg argument);
        /// <summary>
        /// CompuMethod and CompuScale are separate visits. A handler for the method reaches a scale
        /// only if its own code passes one to VisitBusCompuScale.
        /// </summary>
        void VisitBusCompuMethod(IBusCompuMethod busCompuMethod, TArg argument);
        void VisitBusCompuScale(IBusCompuScale busCompuScale, TArg argument);
        void VisitBusConditionalChangeNadEntry(IBusConditionalChangeNadEntry busConditionalChangeNadEntry, TArg argument);
        void VisitBusConstraintsLimits(IBusConstraintsLimits busConstraintsLimits, TArg argument);
        void VisitBusContainedIPduProps(IBusContainedIPduProps busContainedIPduProps, TArg argument);
        void VisitBusContainerIPDU(IBusContainerIPDU busContainerIPDU, TArg argument);
        void VisitBusCouplingElement(IBusCouplingElement busCouplingElement, TArg argument);
        void VisitBusCouplingPort(IBusCouplingPort busCouplingPort, TArg argument);
        void VisitBusCouplingPortDetails(IBusCouplingPortDetails busCouplingPortDetails, TArg argument);
        void VisitBusCouplingPortFifoShaper(IBusCouplingPortFifoShaper busCouplingPortFifoShaper, TArg argument);
        void VisitBusCustomAttribute(IBusCustomAttribute busCustomAttribute, TArg argument);
        void VisitBusCustomAttributeType(IBusCustomAttributeType busCustomAttributeType, TArg argument);
        void VisitBusCyclicControlledTiming(IBusCyclicControlledTiming busCyclicControlledTiming, TArg argument);
        void VisitBusData(IBusData busData, TArg argument);
        void VisitBusDataDumpEntry(IBusDataDumpEntry busDataDumpEntry, TArg argument);
        void VisitBusDataSegmentPosition(IBusDataSegmentPosition busDataSegmentPosition, TArg argument);
        void VisitBusDataTransformation(IBusDataTransformation busDataTransformation, TArg argument);
        void VisitBusDdsEvent(IBusDdsEvent busDdsEvent, TArg argument);
        void VisitBusDdsMethod(IBusDdsMethod busDdsMethod, TArg argument);
        void VisitBusDdsProvidedServiceInstance(IBusDdsProvidedServiceInstance busDdsProvidedServiceInstance, TArg argument);
        void VisitBusDdsRequiredServiceInstance(IBusDdsRequiredServiceInstance busDdsRequiredServiceInstance, TArg argument);
        void VisitBusDdsServiceInterface(IBusDdsServiceInterface busDdsServiceInterface, TArg argument);
        void VisitBusDdsTopicAccessRule(IBusDdsTopicAccessRule busDdsTopicAccessRule, TArg argument);
        void VisitBusDefaultValueElement(IBusDefaultValueElement busDefaultValueElement, TArg argument);
        void VisitBusDynamicDataSegment(IBusDynamicDataSegment busDynamicDataSegment, TArg argument);
        void VisitBusECU(IBusECU busECU, TArg argument);
        void VisitBusEndToEndDescription(IBusEndToEndDescription busEndToEndDescription, TArg argument);
        void VisitBusEndToEndProtection(IBusEndToEndProtection busEndToEndProtection, TArg argument);
        void VisitBusEndToEndProtectionISignalIPDU(IBusEndToEndProtectionISignalIPDU busEndToEndProtectionISignalIPDU, TArg argument);
        void VisitBusEndToEndProtectionSet(IBusEndToEndProtectionSet busEndToEndProtectionSet, TArg argument);
        void VisitBusEndToEndTransformationDescription(IBusEndToEndTransformationDescription busEndToEndTransformationDescription, TArg argument);
        void VisitBusEndToEndTransformationISignalProps(IBusEndToEndTransformationISignalProps busEndToEndTransformationISignalProps, TArg argument);
        void VisitBusEthernetChannel(IBusEthernetChannel busEthernetChannel, TArg argument);
        void VisitBusEthernetCluster(IBusEthernetCluster busEthernetCluster, TArg argument);
        void VisitBusEthernetCommunicationController(IBusEthernetCommunicationController busEthernetCommunicationController, TArg argument);
        void VisitBusEthernetECUConnector(IBusEthernetECUConnector busEthernetECUConnector, TArg argument);
        void VisitBusEthGlobalTimeDomainProps(IBusEthGlobalTimeDomainProps busEthGlobalTimeDomainProps, TArg argument);
        void VisitBusEthGlobalTimeManagedCouplingPort(IBusEthGlobalTimeManagedCouplingPort busEthGlobalTimeManagedCouplingPort, TArg argument);
        void VisitBusEvent(IBusEvent busEvent, TArg argument);
        void VisitBusEventControlledTiming(IBusEventControlledTiming busEventControlledTiming, TArg argument);
        void VisitBusEventTriggeredFrame(IBusEventTriggeredFrame busEventTriggeredFrame, TArg argument);
        void VisitBusField(IBusField busField, TArg argument);
        void VisitBusFlexRayChannel(IBusFlexRayChannel busFlexRayChannel, TArg argument);
        void VisitBusFlexRayCluster(IBusFlexRayCluster busFlexRayCluster, TArg argument);
        void VisitBusFlexRayCommunicationController(IBusFlexRayCommunicationController busFlexRayCommunicationController, TArg argument);
        void VisitBusFlexRayECUConnector(IBusFlexRayECUConnector busFlexRayECUConnector, TArg argument);
        void VisitBusFlexRayFrameTriggering(IBusFlexRayFrameTriggering busFlexRayFrameTriggering, TArg argument);
        void VisitBusFrame(IBusFrame busFrame, TArg argument);
        void VisitBusFreeFormatEntry(IBusFreeFormatEntry busFreeFormatEntry, TArg argument);
        void VisitBusFrGlobalTimeDomainProps(IBusFrGlobalTimeDomainProps busFrGlobalTimeDomainProps, TArg argument);
        void VisitBusGateway(IBusGateway busGateway, TArg argument);
        void VisitBusGlobalTimeCanMaster(IBusGlobalTimeCanMaster busGlobalTimeCanMaster, TArg argument);
        void VisitBusGlobalTimeCanSlave(IBusGlobalTimeCanSlave busGlobalTimeCanSlave, TArg argument);
        /// <summary>
        /// The global time master and slave kinds for Can, Eth and Fr each have their own handler.
        /// A domain handler that reaches them must pick the handler by both bus and role.
        /// </summary>
        void VisitBusGlobalTimeDomain(IBusGlobalTimeDomain busGlobalTimeDomain, TArg argument);
        void VisitBusGlobalTimeEthMaster(IBusGlobalTimeEthMaster busGlobalTimeEthMaster, TArg argument);
        void VisitBusGlobalTimeEthSlave(IBusGlobalTimeEthSlave busGlobalTimeEthSlave, TArg argument);
        void VisitBusGlobalTimeFrMaster(IBusGlobalTimeFrMaster busGlobalTimeFrMaster, TArg argument);
        void VisitBusGlobalTimeFrSlave(IBusGlobalTimeFrSlave busGlobalTimeFrSlave, TArg argument);
        void VisitBusGlobalTimeGateway(IBusGlobalTimeGateway busGlobalTimeGateway, TArg argument);
        void VisitBusGroupData(IBusGroupData busGroupData, TArg argument);
        void VisitBusImplementationDataType(IBusImplementationDataType busImplementationDataType, TArg argument);
        void VisitBusImplementationDataTypeElement(IBusImplementationDataTypeElement busImplementationDataTypeElement, TArg argument);
        void VisitBusImportOptions(IBusImportOptions busImportOptions, TArg argument);
        void VisitBusInitialSdDelayConfig(IBusInitialSdDelayConfig busInitialSdDelayConfig, TArg argument);
        void VisitBusInPort(IBusInPort busInPort, TArg argument);
        /// <summary>
        /// IPDU is written in capitals for the group, instance and triggering handlers but as IPdu
        /// in VisitBusIPduMapping, so implementers must copy each name exactly.
        /// </summary>
        void VisitBusIPDUGroup(IBusIPDUGroup busIPDUGroup, TArg argument);
        void VisitBusIPDUInstance(IBusIPDUInstance busIPDUInstance, TArg argument);
        void VisitBusIPduMapping(IBusIPduMapping busIPduMapping, TArg argument);
        void VisitBusIPDUTriggering(IBusIPDUTriggering busIPDUTriggering, TArg argument);
        void VisitBusIpv4Configuration(IBusIpv4Configuration busIpv4Configuration, TArg argument);
        void VisitBusIpv6Configuration(IBusIpv6Configuration busIpv6Configuration, TArg argument);
        void VisitBusISignal(IBusISignal busISignal, TArg argument);
        void VisitBusISignalGroup(IBusISignalGroup busISignalGroup, TArg argument);
        void VisitBusISignalMapping(IBusISignalMapping busISignalMapping, TArg argument);
        void VisitBusISignalTriggering(IBusISignalTriggering busISignalTriggering, TArg argument);
        void VisitBusJ1939Cluster(IBusJ1939Cluster busJ1939Cluster, TArg argument);
        void VisitBusJ1939DcmIPDU(IBusJ1939DcmIPDU busJ1939DcmIPDU, TArg argument);
        void VisitBusJ1939NmCluster(IBusJ1939NmCluster busJ1939NmCluster, TArg argument);
        void VisitBusJ1939NmNode(IBusJ1939NmNode busJ1939NmNode, TArg argument);
        void VisitBusJ1939TpConfig(IBusJ1939TpConfig busJ1939TpConfig, TArg argument);
        void VisitBusJ1939TpConnection(IBusJ1939TpConnection busJ1939TpConnection, TArg argument);
        void VisitBusJ1939TpNode(IBusJ1939TpNode busJ1939TpNode, TArg argument);
        void VisitBusJ1939TpPg(IBusJ1939TpPg busJ1939TpPg, TArg argument);
        void VisitBusKeyValuePair(IBusKeyValuePair busKeyValuePair, TArg argument);
        void VisitBusLINChannel(IBusLINChannel busLINChannel, TArg argument);
        void VisitBusLINCluster(IBusLINCluster busLINCluster, TArg argument);
        void VisitBusLINConfigurableFrame(IBusLINConfigurableFrame busLINConfigurableFrame, TArg argument);
        void VisitBusLINECUConnector(IBusLINECUConnector busLINECUConnector, TArg argument);
        void VisitBusLINErrorResponse(IBusLINErrorResponse busLINErrorResponse, TArg argument);
        void VisitBusLINFrameTriggering(IBusLINFrameTriggering busLINFrameTriggering, TArg argument);
        void VisitBusLINMaster(IBusLINMaster busLINMaster, TArg argument);
        void VisitBusLINOrderedConfigurableFrame(IBusLINOrderedConfigurableFrame busLINOrderedConfigurableFrame, TArg argument);
        void VisitBusLINScheduleTable(IBusLINScheduleTable busLINScheduleTable, TArg argument);
        void VisitBusLINSlave(IBusLINSlave busLINSlave, TArg argument);
        void VisitBusLINSlaveConfiguration(IBusLINSlaveConfiguration busLINSlaveConfiguration, TArg argument);
        void VisitBusMethod(IBusMethod busMethod, TArg argument);
        void VisitBusModelReference(IBusModelReference busModelReference, TArg argument);
        void VisitBusMultiplexedIPDU(IBusMultiplexedIPDU busMultiplexedIPDU, TArg argument);
        void VisitBusMuxSwitch(IBusMuxSwitch busMuxSwitch, TArg argument);
        void VisitBusNetworkEndpoint(IBusNetworkEndpoint busNetworkEndpoint, TArg argument);
        void VisitBusNmConfig(IBusNmConfig busNmConfig, TArg argument);
        void VisitBusOrderedSignal(IBusOrderedSignal busOrderedSignal, TArg argument);
        void VisitBusOutPort(IBusOutPort busOutPort, TArg argument);
        void VisitBusPduInPortInformation(IBusPduInPortInformation busPduInPortInformation, TArg argument);
        void VisitBusPduMappingDefaultValue(IBusPduMappingDefaultValue busPduMappingDefaultValue, TArg argument);
        void VisitBusPhysicalDimension(IBusPhysicalDimension busPhysicalDimension, TArg argument);
        void VisitBusPncMapping(IBusPncMapping busPncMapping, TArg argument);
        void VisitBusProvidedSomeipEventGroup(IBusProvidedSomeipEventGroup busProvidedSomeipEventGroup, TArg argument);
        void VisitBusProvidedSomeipServiceInstance(IBusProvidedSomeipServiceInstance busProvidedSomeipServiceInstance, TArg argument);
        void VisitBusRequestControlledTiming(IBusRequestControlledTiming busRequestControlledTiming, TArg argument);
        void VisitBusRequestResponseDelay(IBusRequestResponseDelay busRequestResponseDelay, TArg argument);
        void VisitBusRequiredSomeipEventGroup(IBusRequiredSomeipEventGroup busRequiredSomeipEventGroup, TArg argument);
        void VisitBusRequiredSomeipServiceInstance(IBusRequiredSomeipServiceInstance busRequiredSomeipServiceInstance, TArg argument);
        void VisitBusSaveConfigurationEntry(IBusSaveConfigurationEntry busSaveConfigurationEntry, TArg argument);
        void VisitBusScaleConstraint(IBusScaleConstraint busScaleConstraint, TArg argument);
        /// <summary>
        /// Bus scaling data has its own handler, apart from the scaling kinds such as
        /// VisitVerbalTableScaling. The contract gives no method that accepts IScaling itself.
        /// </summary>
        void VisitBusScalingData(IBusScalingData busScalingData, TArg argument);
        void VisitBusSdClientEventGroupConfig(IBusSdClientEventGroupConfig busSdClientEventGroupConfig, TArg argument);
        void VisitBusSdClientServiceInstanceConfig(IBusSdClientServiceInstanceConfig busSdClientServiceInstanceConfig, TArg argument);
        void VisitBusSdMulticast(IBusSdMulticast busSdMulticast, TArg argument);
        void VisitBusSdServerEventGroupConfig(IBusSdServerEventGroupConfig busSdServerEventGroupConfig, TArg argument);
        void VisitBusSdServerServiceInstanceConfig(IBusSdServerServiceInstanceConfig busSdServerServiceInstanceConfig, TArg argument);
        void VisitBusSecOcSecureProps(IBusSecOcSecureProps busSecOcSecureProps, TArg argument);
        void VisitBusSecuredIPDU(IBusSecuredIPDU busSecuredIPDU, TArg argument);
        void VisitBusSecureElementConfig(IBusSecureElementConfig busSecureElementConfig, TArg argument);
        void VisitBusServiceInterface(IBusServiceInterface busServiceInterface, TArg argument);
        void VisitBusSignalGroupRequirement(IBusSignalGroupRequirement busSignalGroupRequirement, TArg argument);
        void VisitBusSignalInstance(IBusSignalInstance busSignalInstance, TArg argument);
        void VisitBusSocketConnectionIpduIdentifier(IBusSocketConnectionIpduIdentifier busSocketConnectionIpduIdentifier, TArg argument);
        void VisitBusSomeipEvent(IBusSomeipEvent busSomeipEvent, TArg argument);
        void VisitBusSomeipMethod(IBusSomeipMethod busSomeipMethod, TArg argument);
        void VisitBusSomeipServiceInstance(IBusSomeipServiceInstance busSomeipServiceInstance, TArg argument);
        void VisitBusSomeipServiceInterface(IBusSomeipServiceInterface busSomeipServiceInterface, TArg argument);
        void VisitBusSomeipServiceProperties(IBusSomeipServiceProperties busSomeipServiceProperties, TArg argument);
        void VisitBusSomeipTpChannel(IBusSomeipTpChannel busSomeipTpChannel, TArg argument);
        void VisitBusSomeipTpConnection(IBusSomeipTpConnection busSomeipTpConnection, TArg argument);
        void VisitBusSomeipTransformationDescription(IBusSomeipTransformationDescription busSomeipTransformationDescription, TArg argument);
        void VisitBusSomeipTransformationISignalProps(IBusSomeipTransformationISignalProps busSomeipTransformationISignalProps, TArg argument);
        void VisitBusSporadicFrame(IBusSporadicFrame busSporadicFrame, TArg argument);
        void VisitBusStandardIPDU(IBusStandardIPDU busStandardIPDU, TArg argument);
        void VisitBusStaticDataSegment(IBusStaticDataSegment busStaticDataSegment, TArg argument);
        void VisitBusStaticIPDUInstance(IBusStaticIPDUInstance busStaticIPDUInstance, TArg argument);
        void VisitBusStaticSocketConnection(IBusStaticSocketConnection busStaticSocketConnection, TArg argument);
        void VisitBusSwitchedIPDUInstance(IBusSwitchedIPDUInstance busSwitchedIPDUInstance, TArg argument);
        void VisitBusSystem(IBusSystem busSystem, TArg argument);
        void VisitBusSystemSignal(IBusSystemSignal busSystemSignal, TArg argument);
        void VisitBusSystemSignalGroup(IBusSystemSignalGroup busSystemSignalGroup, TArg argument);
        void VisitBusTargetIPduRef(IBusTargetIPduRef busTargetIPduRef, TArg argument);
        void VisitBusTcpTp(IBusTcpTp busTcpTp, TArg argument);
        void VisitBusTextProps(IBusTextProps busTextProps, TArg argument);
        void VisitBusTlvDataIdDefinition(IBusTlvDataIdDefinition busTlvDataIdDefinition, TArg argument);
        void VisitBusTlvDataIdDefinitionSet(IBusTlvDataIdDefinitionSet busTlvDataIdDefinitionSet, TArg argument);
        void VisitBusTpPort(IBusTpPort busTpPort, TArg argument);
        void VisitBusTransformationTechnology(IBusTransformationTechnology busTransformationTechnology, TArg argument);
        void VisitBusTransmissionModeCondition(IBusTransmissionModeCondition busTransmissionModeCondition, TArg argument);
        void VisitBusTransmissionModeDeclaration(IBusTransmissionModeDeclaration busTransmissionModeDeclaration, TArg argument);
        void VisitBusTransmissionModeTiming(IBusTransmissionModeTiming busTransmissionModeTiming, TArg argument);
        void VisitBusUdpNmCluster(IBusUdpNmCluster busUdpNmCluster, TArg argument);
        void VisitBusUdpTp(IBusUdpTp busUdpTp, TArg argument);
        void VisitBusUnAssignFrameIDEntry(IBusUnAssignFrameIDEntry busUnAssignFrameIDEntry, TArg argument);
        void VisitBusUnconditionalFrame(IBusUnconditionalFrame busUnconditionalFrame, TArg argument);
        void VisitBusUnit(IBusUnit busUnit, TArg argument);
        void VisitBusUnitGroup(IBusUnitGroup busUnitGroup, TArg argument);
        void VisitBusUnitSpec(IBusUnitSpec busUnitSpec, TArg argument);
        void VisitBusUnspecifiedECUConnector(IBusUnspecifiedECUConnector busUnspecifiedECUConnector, TArg argument);
        /// <summary>
        /// Per-format variable data each get a separate handler: this Bus kind and the A2L,
        /// EcuDiagnostics, FormatSpecific, GNSS, MeasurementFile, Mf4, Sdf and XilMaPort kinds. A
        /// walker that must cover several formats has to call each relevant method.
        /// </summary>
        void VisitBusVariableData(IBusVariableData busVariableData, TArg argument);
        void VisitBusVariableDescriptionContainerData(IBusVariableDescriptionContainerData busVariableDescriptionContainerData, TArg argument);
        void VisitBusVariableDescriptionContainerPartData(IBusVariableDescriptionContainerPartData busVariableDescriptionContainerPartData, TArg argument);
        void VisitBusVlanConfig(IBusVlanConfig busVlanConfig, TArg argument);
        void VisitBusVlanMembership(IBusVlanMembership busVlanMembership, TArg argument);
        /// <summary>
        /// A calculated variable and the formula, input and output kinds are four separate visits.
        /// Reaching the formula or each input and output from VisitCalculatedVariable is up to the
        /// implementation, which also chooses what argument to pass down.
        /// </summary>
        void VisitCalculatedVariable(ICalculatedVariable calculatedVariable, TArg argument);
        void VisitCalculatedVariableFormula(ICalculatedVariableFormula calculatedVariableFormula, TArg argument);
        void VisitCalculatedVariableInput(ICalculatedVariableInput calculatedVariableInput, TArg argument);
        void VisitCalculatedVariableOutput(ICalculatedVariableOutput calculatedVariableOutput, TArg argument);
        void VisitCalibratableAxis(ICalibratableAxis calibratableAxis, TArg argument);
        void VisitDiagnosticsGroupInfo(IDiagnosticsGroupInfo diagnosticsGroupInfo, TArg argument);
        void VisitDiagnosticsKeyTableType(IDiagnosticsKeyTableType diagnosticsKeyTableType, TArg argument);
        void VisitDiagnosticsReadService(IDiagnosticsReadService diagnosticsReadService, TArg argument);
        void VisitDiagnosticsService(IDiagnosticsService diagnosticsService, TArg argument);
        void VisitDiagnosticTroubleCode(IDiagnosticTroubleCode diagnosticTroubleCode, TArg argument);
        void VisitDTCDecodingInfo(IDTCDecodingInfo dTCDecodingInfo, TArg argument);
        void VisitEcuDiagnosticsVariableData(IEcuDiagnosticsVariableData ecuDiagnosticsVariableData, TArg argument);
        void VisitFixedAxis(IFixedAxis fixedAxis, TArg argument);
        void VisitFormatSpecificGroupData(IFormatSpecificGroupData formatSpecificGroupData, TArg argument);
        void VisitFormatSpecificScalingData(IFormatSpecificScalingData formatSpecificScalingData, TArg argument);
        void VisitFormatSpecificVariableData(IFormatSpecificVariableData formatSpecificVariableData, TArg argument);
        void VisitFormatSpecificVariableDescriptionContainerData(IFormatSpecificVariableDescriptionContainerData formatSpecificVariableDescriptionContainerData, TArg argument);
        void VisitFormatSpecificVariableDescriptionContainerPartData(IFormatSpecificVariableDescriptionContainerPartData formatSpecificVariableDescriptionContainerPartData, TArg argument);
        /// <summary>
        /// IVariableReference.FormatSpecificData is typed IFormatSpecificVariableReferenceData, so
        /// a VisitVariableReference implementation can pass that value straight to this handler.
        /// The Sdf kind, VisitSdfVariableReferenceData, is a separate method.
        /// </summary>
        void VisitFormatSpecificVariableReferenceData(IFormatSpecificVariableReferenceData formatSpecificVariableReferenceData, TArg argument);
        /// <summary>
        /// Formula, multi, numeric table, polynomial, status string, status string range, verbal
        /// table and verbal table range scalings each have a handler. None takes IScaling, which
        /// the verbal table kinds implement, so code holding only an IScaling must test for the
        /// concrete interface before it can dispatch.
        /// </summary>
        void VisitFormulaScaling(IFormulaScaling formulaScaling, TArg argument);
        void VisitFunctionValuesComponent(IFunctionValuesComponent functionValuesComponent, TArg argument);
        void VisitGlobalProperties(IGlobalProperties globalProperties, TArg argument);
        void VisitGNSSData(IGNSSData gNSSData, TArg argument);
        void VisitGNSSRaster(IGNSSRaster gNSSRaster, TArg argument);
        void VisitGNSSVariableData(IGNSSVariableData gNSSVariableData, TArg argument);
        /// <summary>
        /// IVariableReference.ParentGroup is typed IGroup, so this is the handler for that value.
        /// Format-specific group data, such as that passed to VisitA2LGroupData or
        /// VisitSdfGroupData, goes through separate methods.
        /// </summary>
        void VisitGroup(IGroup group, TArg argument);
        void VisitLookupTypeInformation(ILookupTypeInformation lookupTypeInformation, TArg argument);
        void VisitLookupVariable(ILookupVariable lookupVariable, TArg argument);
        void VisitMeasurementFileGroupData(IMeasurementFileGroupData measurementFileGroupData, TArg argument);
        void VisitMeasurementFileVariableData(IMeasurementFileVariableData measurementFileVariableData, TArg argument);
        void VisitMf4VariableData(IMf4VariableData mf4VariableData, TArg argument);
        /// <summary>
        /// Multi scaling entries are visited through VisitMultiScalingEntry, not here. That handler
        /// is reached only if an implementation passes each entry on.
        /// </summary>
        void VisitMultiScaling(IMultiScaling multiScaling, TArg argument);
        void VisitMultiScalingEntry(IMultiScalingEntry multiScalingEntry, TArg argument);
        void VisitNumberOfAxisPointsComponent(INumberOfAxisPointsComponent numberOfAxisPointsComponent, TArg argument);
        void VisitNumericTableScaling(INumericTableScaling numericTableScaling, TArg argument);
        void VisitObdParameterId(IObdParameterId obdParameterId, TArg argument);
        void VisitPolynomialScaling(IPolynomialScaling polynomialScaling, TArg argument);
        void VisitRequestParameter(IRequestParameter requestParameter, TArg argument);
        void VisitReservedComponent(IReservedComponent reservedComponent, TArg argument);
        void VisitSamplingPeriod(ISamplingPeriod samplingPeriod, TArg argument);
        void VisitScalarTypeInformation(IScalarTypeInformation scalarTypeInformation, TArg argument);
        /// <summary>
        /// Scalar, string, struct, array, lookup and calculated variables each have a handler. No
        /// method accepts IVariable, the type of IVariableReference.ReferencedVariable, so that
        /// value must be routed by its concrete kind.
        /// </summary>
        void VisitScalarVariable(IScalarVariable scalarVariable, TArg argument);
        void VisitSdfGroupData(ISdfGroupData sdfGroupData, TArg argument);
        void VisitSdfImportOptions(ISdfImportOptions sdfImportOptions, TArg argument);
        void VisitSdfVariableData(ISdfVariableData sdfVariableData, TArg argument);
        void VisitSdfVariableDescriptionContainerData(ISdfVariableDescriptionContainerData sdfVariableDescriptionContainerData, TArg argument);
        void VisitSdfVariableDescriptionContainerPartData(ISdfVariableDescriptionContainerPartData sdfVariableDescriptionContainerPartData, TArg argument);
        void VisitSdfVariableReferenceData(ISdfVariableReferenceData sdfVariableReferenceData, TArg argument);
        void VisitStatusStringRangeScaling(IStatusStringRangeScaling statusStringRangeScaling, TArg argument);
        void VisitStatusStringScaling(IStatusStringScaling statusStringScaling, TArg argument);
        void VisitStringTypeInformation(IStringTypeInformation stringTypeInformation, TArg argument);
        void VisitStringVariable(IStringVariable stringVariable, TArg argument);
        /// <summary>
        /// Struct fields are visited one at a time here, separately from the struct type
        /// information and struct variable handlers that follow.
        /// </summary>
        void VisitStructField(IStructField structField, TArg argument);
        void VisitStructTypeInformation(IStructTypeInformation structTypeInformation, TArg argument);
        void VisitStructVariable(IStructVariable structVariable, TArg argument);
        /// <summary>
        /// The container has its own visit here. IVariableReference.ParentContainerPart is typed
        /// IVariableDescriptionContainerPart, the parameter of the next handler.
        /// </summary>
        void VisitVariableDescriptionContainer(IVariableDescriptionContainer variableDescriptionContainer, TArg argument);
        void VisitVariableDescriptionContainerPart(IVariableDescriptionContainerPart variableDescriptionContainerPart, TArg argument);
        /// <summary>
        /// IVariableReference exposes ParentContainerPart, Name, ReferencedVariable,
        /// FormatSpecificData and ParentGroup, and this handler decides which of them to follow.
        /// Each of these except Name matches a handler type in this contract; ReferencedVariable is
        /// the exception among them, being IVariable, which needs routing by kind. A walker that
        /// follows the parent properties as well as links leading back down may reach this
        /// reference again, so one that follows both should track the entities it has already
        /// visited.
        /// </summary>
        void VisitVariableReference(IVariableReference variableReference, TArg argument);
        /// <summary>
        /// IVerbalTableRangeScaling offers DefaultValue and an ordered Table of
        /// VerbalTableRangeEntry values. No handler exists for VerbalTableRangeEntry, so the
        /// entries can only be dealt with by iterating Table inside this method. DefaultValue is a
        /// plain string property and is not visited on its own.
        /// </summary>
        void VisitVerbalTableRangeScaling(IVerbalTableRangeScaling verbalTableRangeScaling, TArg argument);
        /// <summary>
        /// Mirrors the range form above, with VerbalTableEntry rows. These entries likewise have no
        /// handler of their own, and both verbal table kinds also implement IScaling, for which no
        /// handler exists.
        /// </summary>
        void VisitVerbalTableScaling(IVerbalTableScaling verbalTableScaling, TArg argument);
        /// <summary>
        /// IXilMaPortData exposes SupportsTrigger, ConfigurationFileName and an ordered
        /// ReferencedFiles list as plain values, plus Implementation and a string-keyed Tasks
        /// collection whose values match the next two handlers. With an int depth as TArg, a call
        /// with 0 can pass 1 to VisitXilMaPortImplementation and to VisitXilMaPortTask for each
        /// task. Because int is copied, a task handler that increments its argument leaves this
        /// method's value at 0. Tasks is an unordered collection type, so output should not rely on
        /// the order of the tasks.
        /// </summary>
        void VisitXilMaPortData(IXilMaPortData xilMaPortData, TArg argument);
        /// <summary>
        /// Apart from the entity, the only context this handler receives is the argument. Any
        /// details about the owning port data must therefore be put into TArg by the caller.
        /// </summary>
        void VisitXilMaPortImplementation(IXilMaPortImplementation xilMaPortImplementation, TArg argument);
        /// <summary>
        /// Called for each task value when a port data handler walks Tasks. The string key under
        /// which a task is stored is not a parameter, so if the key matters it has to be carried in
        /// TArg, for example as a pair of the key and the outer context.
        /// </summary>
        void VisitXilMaPortTask(IXilMaPortTask xilMaPortTask, TArg argument);
        /// <summary>
        /// Separate from VisitXilMaPortData above: port-level data and per-variable data are
        /// distinct parameter types, so a walker covering both must call each one.
        /// </summary>
        void VisitXilMaPortVariableData(IXilMaPortVariableData xilMaPortVariableData, TArg argument);
    }
}
