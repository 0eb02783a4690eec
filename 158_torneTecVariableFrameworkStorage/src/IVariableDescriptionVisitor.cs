/*
 * Declares the callback contract a visitor over the in-memory variable description model must
 * fulfil, with one void method per element type taken from the ConsumerInterfaces namespace
 * imported here. The members fall into families by name prefix: A2L, Bus, Sdf, measurement file,
 * GNSS and XilMaPort format data, plus generic variables, type information, axes, scalings, groups
 * and containers. No method returns a value, so whatever a visitor builds (a copy, a lookup index,
 * an export) has to live in fields of the implementing class. Any class implementing the interface
 * needs a body for all 272 members, even ones it ignores.
 */
using torneTec.VariableFramework.Storage.ConsumerInterfaces;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// Interface of an internal variable description visitor class.
    /// </summary>
    public interface IVariableDescriptionVisitor
    {
        /// <summary>
        /// The A2L entries run from here through the container part method below. Adding, removing
        /// or renaming any member of this interface breaks every implementing class at compile
        /// time, so such a change must be made together with all visitors.
        /// </summary>
        void VisitA2LGroupData(IA2LGroupData a2LGroupData);
        void VisitA2LIfData(IA2LIfData a2LIfData);
        void VisitA2LIfDataBlock(IA2LIfDataBlock a2LIfDataBlock);
        void VisitA2LIfDataBlockEntry(IA2LIfDataBlockEntry a2LIfDataBlockEntry);
        void VisitA2LIfDataValueEntry(IA2LIfDataValueEntry a2LIfDataValueEntry);
        void VisitA2LImportOptions(IA2LImportOptions a2LImportOptions);
        void VisitA2LMemorySegment(IA2LMemorySegment a2LMemorySegment);
        void VisitA2LVariableData(IA2LVariableData a2LVariableData);
        /// <summary>
        /// Container data and container part data get separate callbacks. A visitor that wants to
        /// treat a container and its parts alike has to route both methods to shared logic itself,
        /// because neither call forwards to the other.
        /// </summary>
        void VisitA2LVariableDescriptionContainerData(IA2LVariableDescriptionContainerData a2LVariableDescriptionContainerData);
        void VisitA2LVariableDescriptionContainerPartData(IA2LVariableDescriptionContainerPartData a2LVariableDescriptionContainerPartData);
        /// <summary>
        /// Address information has its own callback instead of being folded into a variable method.
        /// A visitor that gathers addresses therefore has to handle this method as well as the
        /// variable methods.
        /// </summary>
        void VisitAddressInfo(IAddressInfo addressInfo);
        /// <summary>
        /// Array type information and the array variable on the next line are separate members.
        /// Type information handled here reaches the visitor only through this call and never
        /// through VisitArrayVariable.
        /// </summary>
        void VisitArrayTypeInformation(IArrayTypeInformation arrayTypeInformation);
        void VisitArrayVariable(IArrayVariable arrayVariable);
        /// <summary>
        /// The axis point component, the axis type information and, further down, the calibratable
        /// axis, the fixed axis and the number-of-axis-points component are five distinct
        /// callbacks. Axis handling is therefore spread across several methods of an
        /// implementation.
        /// </summary>
        void VisitAxisPointsComponent(IAxisPointsComponent axisPointsComponent);
        void VisitAxisTypeInformation(IAxisTypeInformation axisTypeInformation);
        /// <summary>
        /// The Bus-prefixed members run from here to the Bus variable description container part
        /// method. They are listed alphabetically rather than by nesting, so this order says
        /// nothing about the order in which a traversal reaches them.
        /// </summary>
        void VisitBusAbsolutelyScheduledTiming(IBusAbsolutelyScheduledTiming busAbsolutelyScheduledTiming);
        void VisitBusApplicationArrayDataType(IBusApplicationArrayDataType busApplicationArrayDataType);
        void VisitBusApplicationArrayElement(IBusApplicationArrayElement busApplicationArrayElement);
        void VisitBusApplicationEndpoint(IBusApplicationEndpoint busApplicationEndpoint);
        void VisitBusApplicationEntry(IBusApplicationEntry busApplicationEntry);
        void VisitBusApplicationPrimitiveDataType(IBusApplicationPrimitiveDataType busApplicationPrimitiveDataType);
        void VisitBusApplicationRecordDataType(IBusApplicationRecordDataType busApplicationRecordDataType);
        void VisitBusApplicationRecordElement(IBusApplicationRecordElement busApplicationRecordElement);
        void VisitBusArgument(IBusArgument busArgument);
        void VisitBusAssignFrameIDEntry(IBusAssignFrameIDEntry busAssignFrameIDEntry);
        void VisitBusAssignFrameIdRangeEntry(IBusAssignFrameIdRangeEntry busAssignFrameIdRangeEntry);
        void VisitBusAssignNadEntry(IBusAssignNadEntry busAssignNadEntry);
        /// <summary>
        /// Each bus kind (CAN, Ethernet, FlexRay, LIN, J1939) has its own channel, cluster,
        /// controller or connector callbacks. A visitor that treats every channel the same way
        /// still has to implement each of these methods separately.
        /// </summary>
        void VisitBusCANChannel(IBusCANChannel busCANChannel);
        void VisitBusCANCluster(IBusCANCluster busCANCluster);
        void VisitBusCANCommunicationController(IBusCANCommunicationController busCANCommunicationController);
        void VisitBusCanControllerFdConfiguration(IBusCanControllerFdConfiguration busCanControllerFdConfiguration);
        void VisitBusCanControllerFdConfigurationRequirements(IBusCanControllerFdConfigurationRequirements busCanControllerFdConfigurationRequirements);
        void VisitBusCANECUConnector(IBusCANECUConnector busCANECUConnector);
        void VisitBusCANFrameTriggering(IBusCANFrameTriggering busCANFrameTriggering);
        void VisitBusCanGlobalTimeDomainProps(IBusCanGlobalTimeDomainProps busCanGlobalTimeDomainProps);
        void VisitBusCANNmCluster(IBusCANNmCluster busCANNmCluster);
        void VisitBusCANNmNode(IBusCANNmNode busCANNmNode);
        void VisitBusClientIdRange(IBusClientIdRange busClientIdRange);
        void VisitBusCoding(IBusCoding busCoding);
        /// <summary>
        /// Compu methods and compu scales are separate callbacks. A visitor that needs a scale
        /// together with its owning method has to keep the method in a field between calls, because
        /// neither callback receives the other as an argument.
        /// </summary>
        void VisitBusCompuMethod(IBusCompuMethod busCompuMethod);
        void VisitBusCompuScale(IBusCompuScale busCompuScale);
        void VisitBusConditionalChangeNadEntry(IBusConditionalChangeNadEntry busConditionalChangeNadEntry);
        void VisitBusConstraintsLimits(IBusConstraintsLimits busConstraintsLimits);
        void VisitBusContainedIPduProps(IBusContainedIPduProps busContainedIPduProps);
        void VisitBusContainerIPDU(IBusContainerIPDU busContainerIPDU);
        void VisitBusCouplingElement(IBusCouplingElement busCouplingElement);
        void VisitBusCouplingPort(IBusCouplingPort busCouplingPort);
        void VisitBusCouplingPortDetails(IBusCouplingPortDetails busCouplingPortDetails);
        void VisitBusCouplingPortFifoShaper(IBusCouplingPortFifoShaper busCouplingPortFifoShaper);
        void VisitBusCustomAttribute(IBusCustomAttribute busCustomAttribute);
        void VisitBusCustomAttributeType(IBusCustomAttributeType busCustomAttributeType);
        void VisitBusCyclicControlledTiming(IBusCyclicControlledTiming busCyclicControlledTiming);
        /// <summary>
        /// Bus data and its entry-level elements (data dump entries, data segment positions, free
        /// format entries and others below) each arrive through their own method. Any aggregation
        /// across them has to happen in the visitor's state.
        /// </summary>
        void VisitBusData(IBusData busData);
        void VisitBusDataDumpEntry(IBusDataDumpEntry busDataDumpEntry);
        void VisitBusDataSegmentPosition(IBusDataSegmentPosition busDataSegmentPosition);
        void VisitBusDataTransformation(IBusDataTransformation busDataTransformation);
        void VisitBusDdsEvent(IBusDdsEvent busDdsEvent);
        void VisitBusDdsMethod(IBusDdsMethod busDdsMethod);
        void VisitBusDdsProvidedServiceInstance(IBusDdsProvidedServiceInstance busDdsProvidedServiceInstance);
        void VisitBusDdsRequiredServiceInstance(IBusDdsRequiredServiceInstance busDdsRequiredServiceInstance);
        void VisitBusDdsServiceInterface(IBusDdsServiceInterface busDdsServiceInterface);
        void VisitBusDdsTopicAccessRule(IBusDdsTopicAccessRule busDdsTopicAccessRule);
        void VisitBusDefaultValueElement(IBusDefaultValueElement busDefaultValueElement);
        void VisitBusDynamicDataSegment(IBusDynamicDataSegment busDynamicDataSegment);
        /// <summary>
        /// The ECU element gets its own callback, distinct from the per-bus ECU connector methods.
        /// Per-ECU bookkeeping in a visitor needs both kinds of method if connectors are relevant.
        /// </summary>
        void VisitBusECU(IBusECU busECU);
        void VisitBusEndToEndDescription(IBusEndToEndDescription busEndToEndDescription);
        void VisitBusEndToEndProtection(IBusEndToEndProtection busEndToEndProtection);
        void VisitBusEndToEndProtectionISignalIPDU(IBusEndToEndProtectionISignalIPDU busEndToEndProtectionISignalIPDU);
        void VisitBusEndToEndProtectionSet(IBusEndToEndProtectionSet busEndToEndProtectionSet);
        void VisitBusEndToEndTransformationDescription(IBusEndToEndTransformationDescription busEndToEndTransformationDescription);
        void VisitBusEndToEndTransformationISignalProps(IBusEndToEndTransformationISignalProps busEndToEndTransformationISignalProps);
        void VisitBusEthernetChannel(IBusEthernetChannel busEthernetChannel);
        void VisitBusEthernetCluster(IBusEthernetCluster busEthernetCluster);
        void VisitBusEthernetCommunicationController(IBusEthernetCommunicationController busEthernetCommunicationController);
        void VisitBusEthernetECUConnector(IBusEthernetECUConnector busEthernetECUConnector);
        void VisitBusEthGlobalTimeDomainProps(IBusEthGlobalTimeDomainProps busEthGlobalTimeDomainProps);
        void VisitBusEthGlobalTimeManagedCouplingPort(IBusEthGlobalTimeManagedCouplingPort busEthGlobalTimeManagedCouplingPort);
        void VisitBusEvent(IBusEvent busEvent);
        void VisitBusEventControlledTiming(IBusEventControlledTiming busEventControlledTiming);
        void VisitBusEventTriggeredFrame(IBusEventTriggeredFrame busEventTriggeredFrame);
        void VisitBusField(IBusField busField);
        void VisitBusFlexRayChannel(IBusFlexRayChannel busFlexRayChannel);
        void VisitBusFlexRayCluster(IBusFlexRayCluster busFlexRayCluster);
        void VisitBusFlexRayCommunicationController(IBusFlexRayCommunicationController busFlexRayCommunicationController);
        void VisitBusFlexRayECUConnector(IBusFlexRayECUConnector busFlexRayECUConnector);
        void VisitBusFlexRayFrameTriggering(IBusFlexRayFrameTriggering busFlexRayFrameTriggering);
        void VisitBusFrame(IBusFrame busFrame);
        void VisitBusFreeFormatEntry(IBusFreeFormatEntry busFreeFormatEntry);
        void VisitBusFrGlobalTimeDomainProps(IBusFrGlobalTimeDomainProps busFrGlobalTimeDomainProps);
        void VisitBusGateway(IBusGateway busGateway);
        /// <summary>
        /// The global time master, slave and gateway callbacks are split per bus kind (CAN,
        /// Ethernet, FlexRay). The same split applies to the global time domain property callbacks,
        /// so each variant needs its own implementation.
        /// </summary>
        void VisitBusGlobalTimeCanMaster(IBusGlobalTimeCanMaster busGlobalTimeCanMaster);
        void VisitBusGlobalTimeCanSlave(IBusGlobalTimeCanSlave busGlobalTimeCanSlave);
        void VisitBusGlobalTimeDomain(IBusGlobalTimeDomain busGlobalTimeDomain);
        void VisitBusGlobalTimeEthMaster(IBusGlobalTimeEthMaster busGlobalTimeEthMaster);
        void VisitBusGlobalTimeEthSlave(IBusGlobalTimeEthSlave busGlobalTimeEthSlave);
        void VisitBusGlobalTimeFrMaster(IBusGlobalTimeFrMaster busGlobalTimeFrMaster);
        void VisitBusGlobalTimeFrSlave(IBusGlobalTimeFrSlave busGlobalTimeFrSlave);
        void VisitBusGlobalTimeGateway(IBusGlobalTimeGateway busGlobalTimeGateway);
        /// <summary>
        /// Group data exists per family (Bus here, and A2L, Sdf, measurement file and
        /// format-specific elsewhere), alongside the generic VisitGroup. Code written against one
        /// family's group type does not receive the others through this method.
        /// </summary>
        void VisitBusGroupData(IBusGroupData busGroupData);
        void VisitBusImplementationDataType(IBusImplementationDataType busImplementationDataType);
        void VisitBusImplementationDataTypeElement(IBusImplementationDataTypeElement busImplementationDataTypeElement);
        void VisitBusImportOptions(IBusImportOptions busImportOptions);
        void VisitBusInitialSdDelayConfig(IBusInitialSdDelayConfig busInitialSdDelayConfig);
        void VisitBusInPort(IBusInPort busInPort);
        void VisitBusIPDUGroup(IBusIPDUGroup busIPDUGroup);
        void VisitBusIPDUInstance(IBusIPDUInstance busIPDUInstance);
        void VisitBusIPduMapping(IBusIPduMapping busIPduMapping);
        void VisitBusIPDUTriggering(IBusIPDUTriggering busIPDUTriggering);
        void VisitBusIpv4Configuration(IBusIpv4Configuration busIpv4Configuration);
        void VisitBusIpv6Configuration(IBusIpv6Configuration busIpv6Configuration);
        /// <summary>
        /// ISignal, ISignal group, ISignal mapping and ISignal triggering are distinct element
        /// types with one callback each, as are the system signal and system signal group further
        /// down.
        /// </summary>
        void VisitBusISignal(IBusISignal busISignal);
        void VisitBusISignalGroup(IBusISignalGroup busISignalGroup);
        void VisitBusISignalMapping(IBusISignalMapping busISignalMapping);
        void VisitBusISignalTriggering(IBusISignalTriggering busISignalTriggering);
        /// <summary>
        /// The J1939 members cover the cluster, network management and transport protocol elements.
        /// Each arrives through a separate method, so a J1939-specific visitor must implement all
        /// seven.
        /// </summary>
        void VisitBusJ1939Cluster(IBusJ1939Cluster busJ1939Cluster);
        void VisitBusJ1939DcmIPDU(IBusJ1939DcmIPDU busJ1939DcmIPDU);
        void VisitBusJ1939NmCluster(IBusJ1939NmCluster busJ1939NmCluster);
        void VisitBusJ1939NmNode(IBusJ1939NmNode busJ1939NmNode);
        void VisitBusJ1939TpConfig(IBusJ1939TpConfig busJ1939TpConfig);
        void VisitBusJ1939TpConnection(IBusJ1939TpConnection busJ1939TpConnection);
        void VisitBusJ1939TpNode(IBusJ1939TpNode busJ1939TpNode);
        void VisitBusJ1939TpPg(IBusJ1939TpPg busJ1939TpPg);
        void VisitBusKeyValuePair(IBusKeyValuePair busKeyValuePair);
        /// <summary>
        /// LIN has the largest set of per-bus callbacks here: channel, cluster, frames, master,
        /// slave, schedule table, slave configuration and error response, plus the LIN-only frame
        /// assignment entries elsewhere in the Bus section.
        /// </summary>
        void VisitBusLINChannel(IBusLINChannel busLINChannel);
        void VisitBusLINCluster(IBusLINCluster busLINCluster);
        void VisitBusLINConfigurableFrame(IBusLINConfigurableFrame busLINConfigurableFrame);
        void VisitBusLINECUConnector(IBusLINECUConnector busLINECUConnector);
        void VisitBusLINErrorResponse(IBusLINErrorResponse busLINErrorResponse);
        void VisitBusLINFrameTriggering(IBusLINFrameTriggering busLINFrameTriggering);
        void VisitBusLINMaster(IBusLINMaster busLINMaster);
        void VisitBusLINOrderedConfigurableFrame(IBusLINOrderedConfigurableFrame busLINOrderedConfigurableFrame);
        void VisitBusLINScheduleTable(IBusLINScheduleTable busLINScheduleTable);
        void VisitBusLINSlave(IBusLINSlave busLINSlave);
        void VisitBusLINSlaveConfiguration(IBusLINSlaveConfiguration busLINSlaveConfiguration);
        void VisitBusMethod(IBusMethod busMethod);
        void VisitBusModelReference(IBusModelReference busModelReference);
        void VisitBusMultiplexedIPDU(IBusMultiplexedIPDU busMultiplexedIPDU);
        void VisitBusMuxSwitch(IBusMuxSwitch busMuxSwitch);
        void VisitBusNetworkEndpoint(IBusNetworkEndpoint busNetworkEndpoint);
        void VisitBusNmConfig(IBusNmConfig busNmConfig);
        void VisitBusOrderedSignal(IBusOrderedSignal busOrderedSignal);
        void VisitBusOutPort(IBusOutPort busOutPort);
        void VisitBusPduInPortInformation(IBusPduInPortInformation busPduInPortInformation);
        void VisitBusPduMappingDefaultValue(IBusPduMappingDefaultValue busPduMappingDefaultValue);
        void VisitBusPhysicalDimension(IBusPhysicalDimension busPhysicalDimension);
        void VisitBusPncMapping(IBusPncMapping busPncMapping);
        /// <summary>
        /// The SOME/IP-related callbacks cover provided and required event groups and service
        /// instances, events, methods, interfaces, properties, TP channels and connections, and
        /// transformation descriptions. The service discovery (Sd) client and server config
        /// callbacks that follow are separate element types.
        /// </summary>
        void VisitBusProvidedSomeipEventGroup(IBusProvidedSomeipEventGroup busProvidedSomeipEventGroup);
        void VisitBusProvidedSomeipServiceInstance(IBusProvidedSomeipServiceInstance busProvidedSomeipServiceInstance);
        void VisitBusRequestControlledTiming(IBusRequestControlledTiming busRequestControlledTiming);
        void VisitBusRequestResponseDelay(IBusRequestResponseDelay busRequestResponseDelay);
        void VisitBusRequiredSomeipEventGroup(IBusRequiredSomeipEventGroup busRequiredSomeipEventGroup);
        void VisitBusRequiredSomeipServiceInstance(IBusRequiredSomeipServiceInstance busRequiredSomeipServiceInstance);
        void VisitBusSaveConfigurationEntry(IBusSaveConfigurationEntry busSaveConfigurationEntry);
        void VisitBusScaleConstraint(IBusScaleConstraint busScaleConstraint);
        void VisitBusScalingData(IBusScalingData busScalingData);
        void VisitBusSdClientEventGroupConfig(IBusSdClientEventGroupConfig busSdClientEventGroupConfig);
        void VisitBusSdClientServiceInstanceConfig(IBusSdClientServiceInstanceConfig busSdClientServiceInstanceConfig);
        void VisitBusSdMulticast(IBusSdMulticast busSdMulticast);
        void VisitBusSdServerEventGroupConfig(IBusSdServerEventGroupConfig busSdServerEventGroupConfig);
        void VisitBusSdServerServiceInstanceConfig(IBusSdServerServiceInstanceConfig busSdServerServiceInstanceConfig);
        void VisitBusSecOcSecureProps(IBusSecOcSecureProps busSecOcSecureProps);
        void VisitBusSecuredIPDU(IBusSecuredIPDU busSecuredIPDU);
        void VisitBusSecureElementConfig(IBusSecureElementConfig busSecureElementConfig);
        void VisitBusServiceInterface(IBusServiceInterface busServiceInterface);
        void VisitBusSignalGroupRequirement(IBusSignalGroupRequirement busSignalGroupRequirement);
        void VisitBusSignalInstance(IBusSignalInstance busSignalInstance);
        void VisitBusSocketConnectionIpduIdentifier(IBusSocketConnectionIpduIdentifier busSocketConnectionIpduIdentifier);
        void VisitBusSomeipEvent(IBusSomeipEvent busSomeipEvent);
        void VisitBusSomeipMethod(IBusSomeipMethod busSomeipMethod);
        void VisitBusSomeipServiceInstance(IBusSomeipServiceInstance busSomeipServiceInstance);
        void VisitBusSomeipServiceInterface(IBusSomeipServiceInterface busSomeipServiceInterface);
        void VisitBusSomeipServiceProperties(IBusSomeipServiceProperties busSomeipServiceProperties);
        void VisitBusSomeipTpChannel(IBusSomeipTpChannel busSomeipTpChannel);
        void VisitBusSomeipTpConnection(IBusSomeipTpConnection busSomeipTpConnection);
        void VisitBusSomeipTransformationDescription(IBusSomeipTransformationDescription busSomeipTransformationDescription);
        void VisitBusSomeipTransformationISignalProps(IBusSomeipTransformationISignalProps busSomeipTransformationISignalProps);
        void VisitBusSporadicFrame(IBusSporadicFrame busSporadicFrame);
        void VisitBusStandardIPDU(IBusStandardIPDU busStandardIPDU);
        void VisitBusStaticDataSegment(IBusStaticDataSegment busStaticDataSegment);
        void VisitBusStaticIPDUInstance(IBusStaticIPDUInstance busStaticIPDUInstance);
        void VisitBusStaticSocketConnection(IBusStaticSocketConnection busStaticSocketConnection);
        void VisitBusSwitchedIPDUInstance(IBusSwitchedIPDUInstance busSwitchedIPDUInstance);
        /// <summary>
        /// The bus system element has its own callback, separate from the Bus variable description
        /// container methods at the end of this family. A visitor needs both if it relates the
        /// system to the container.
        /// </summary>
        void VisitBusSystem(IBusSystem busSystem);
        void VisitBusSystemSignal(IBusSystemSignal busSystemSignal);
        void VisitBusSystemSignalGroup(IBusSystemSignalGroup busSystemSignalGroup);
        void VisitBusTargetIPduRef(IBusTargetIPduRef busTargetIPduRef);
        void VisitBusTcpTp(IBusTcpTp busTcpTp);
        void VisitBusTextProps(IBusTextProps busTextProps);
        void VisitBusTlvDataIdDefinition(IBusTlvDataIdDefinition busTlvDataIdDefinition);
        void VisitBusTlvDataIdDefinitionSet(IBusTlvDataIdDefinitionSet busTlvDataIdDefinitionSet);
        void VisitBusTpPort(IBusTpPort busTpPort);
        void VisitBusTransformationTechnology(IBusTransformationTechnology busTransformationTechnology);
        void VisitBusTransmissionModeCondition(IBusTransmissionModeCondition busTransmissionModeCondition);
        void VisitBusTransmissionModeDeclaration(IBusTransmissionModeDeclaration busTransmissionModeDeclaration);
        void VisitBusTransmissionModeTiming(IBusTransmissionModeTiming busTransmissionModeTiming);
        void VisitBusUdpNmCluster(IBusUdpNmCluster busUdpNmCluster);
        void VisitBusUdpTp(IBusUdpTp busUdpTp);
        void VisitBusUnAssignFrameIDEntry(IBusUnAssignFrameIDEntry busUnAssignFrameIDEntry);
        void VisitBusUnconditionalFrame(IBusUnconditionalFrame busUnconditionalFrame);
        void VisitBusUnit(IBusUnit busUnit);
        void VisitBusUnitGroup(IBusUnitGroup busUnitGroup);
        void VisitBusUnitSpec(IBusUnitSpec busUnitSpec);
        void VisitBusUnspecifiedECUConnector(IBusUnspecifiedECUConnector busUnspecifiedECUConnector);
        /// <summary>
        /// The Bus variable data, container data and container part data trio mirrors the A2L trio
        /// above and the Sdf trio below. Each format's trio is reached only through its own
        /// prefixed methods.
        /// </summary>
        void VisitBusVariableData(IBusVariableData busVariableData);
        void VisitBusVariableDescriptionContainerData(IBusVariableDescriptionContainerData busVariableDescriptionContainerData);
        void VisitBusVariableDescriptionContainerPartData(IBusVariableDescriptionContainerPartData busVariableDescriptionContainerPartData);
        void VisitBusVlanConfig(IBusVlanConfig busVlanConfig);
        void VisitBusVlanMembership(IBusVlanMembership busVlanMembership);
        /// <summary>
        /// The calculated variable, its formula, inputs and outputs are four callbacks. Wiring
        /// inputs to outputs requires remembering earlier calls in the visitor's own fields.
        /// </summary>
        void VisitCalculatedVariable(ICalculatedVariable calculatedVariable);
        void VisitCalculatedVariableFormula(ICalculatedVariableFormula calculatedVariableFormula);
        void VisitCalculatedVariableInput(ICalculatedVariableInput calculatedVariableInput);
        void VisitCalculatedVariableOutput(ICalculatedVariableOutput calculatedVariableOutput);
        void VisitCalibratableAxis(ICalibratableAxis calibratableAxis);
        /// <summary>
        /// The diagnostics members (group info, key table type, read service, service, trouble
        /// code, DTC decoding info and ECU diagnostics variable data) have no shared callback.
        /// Diagnostics-wide handling must be repeated or delegated in each.
        /// </summary>
        void VisitDiagnosticsGroupInfo(IDiagnosticsGroupInfo diagnosticsGroupInfo);
        void VisitDiagnosticsKeyTableType(IDiagnosticsKeyTableType diagnosticsKeyTableType);
        void VisitDiagnosticsReadService(IDiagnosticsReadService diagnosticsReadService);
        void VisitDiagnosticsService(IDiagnosticsService diagnosticsService);
        void VisitDiagnosticTroubleCode(IDiagnosticTroubleCode diagnosticTroubleCode);
        void VisitDTCDecodingInfo(IDTCDecodingInfo dTCDecodingInfo);
        void VisitEcuDiagnosticsVariableData(IEcuDiagnosticsVariableData ecuDiagnosticsVariableData);
        void VisitFixedAxis(IFixedAxis fixedAxis);
        /// <summary>
        /// The format-specific group, scaling, variable, container, container part and variable
        /// reference data have their own callbacks, distinct from the A2L, Bus and Sdf variants.
        /// Passing one of those to these methods requires that the type actually convert to the
        /// format-specific interface, which this file does not show.
        /// </summary>
        void VisitFormatSpecificGroupData(IFormatSpecificGroupData formatSpecificGroupData);
        void VisitFormatSpecificScalingData(IFormatSpecificScalingData formatSpecificScalingData);
        void VisitFormatSpecificVariableData(IFormatSpecificVariableData formatSpecificVariableData);
        void VisitFormatSpecificVariableDescriptionContainerData(IFormatSpecificVariableDescriptionContainerData formatSpecificVariableDescriptionContainerData);
        void VisitFormatSpecificVariableDescriptionContainerPartData(IFormatSpecificVariableDescriptionContainerPartData formatSpecificVariableDescriptionContainerPartData);
        void VisitFormatSpecificVariableReferenceData(IFormatSpecificVariableReferenceData formatSpecificVariableReferenceData);
        /// <summary>
        /// Formula, multi, numeric table, polynomial, status string and verbal table scalings are
        /// each a separate callback, and their range variants are separate again. A visitor
        /// handling scalings must cover every kind it cares about.
        /// </summary>
        void VisitFormulaScaling(IFormulaScaling formulaScaling);
        void VisitFunctionValuesComponent(IFunctionValuesComponent functionValuesComponent);
        void VisitGlobalProperties(IGlobalProperties globalProperties);
        /// <summary>
        /// The three GNSS callbacks (data, raster and variable data) are independent. A visitor
        /// relating a raster to its data keeps that link itself.
        /// </summary>
        void VisitGNSSData(IGNSSData gNSSData);
        void VisitGNSSRaster(IGNSSRaster gNSSRaster);
        void VisitGNSSVariableData(IGNSSVariableData gNSSVariableData);
        /// <summary>
        /// The generic group callback sits beside the family-specific group data callbacks. It is
        /// the only one of them that takes the plain IGroup type.
        /// </summary>
        void VisitGroup(IGroup group);
        void VisitLookupTypeInformation(ILookupTypeInformation lookupTypeInformation);
        /// <summary>
        /// The lookup, scalar, string and struct variables each pair with a type information
        /// callback of the same prefix. The struct variable adds struct fields, so a struct is seen
        /// through up to three methods.
        /// </summary>
        void VisitLookupVariable(ILookupVariable lookupVariable);
        void VisitMeasurementFileGroupData(IMeasurementFileGroupData measurementFileGroupData);
        void VisitMeasurementFileVariableData(IMeasurementFileVariableData measurementFileVariableData);
        /// <summary>
        /// Measurement file variable data and Mf4 variable data are separate callbacks. Handling
        /// one does not cover the other.
        /// </summary>
        void VisitMf4VariableData(IMf4VariableData mf4VariableData);
        void VisitMultiScaling(IMultiScaling multiScaling);
        void VisitMultiScalingEntry(IMultiScalingEntry multiScalingEntry);
        /// <summary>
        /// The number-of-axis-points, function values, axis points and reserved components are
        /// separate member types. A visitor laying components out in sequence has to record their
        /// order from the order of these calls.
        /// </summary>
        void VisitNumberOfAxisPointsComponent(INumberOfAxisPointsComponent numberOfAxisPointsComponent);
        void VisitNumericTableScaling(INumericTableScaling numericTableScaling);
        void VisitObdParameterId(IObdParameterId obdParameterId);
        void VisitPolynomialScaling(IPolynomialScaling polynomialScaling);
        /// <summary>
        /// Request parameters and OBD parameter IDs each have their own method, separate from the
        /// diagnostics service callbacks above.
        /// </summary>
        void VisitRequestParameter(IRequestParameter requestParameter);
        void VisitReservedComponent(IReservedComponent reservedComponent);
        /// <summary>
        /// The sampling period is visited as its own element. Any variable that refers to one has
        /// no argument linking the two in these calls.
        /// </summary>
        void VisitSamplingPeriod(ISamplingPeriod samplingPeriod);
        void VisitScalarTypeInformation(IScalarTypeInformation scalarTypeInformation);
        void VisitScalarVariable(IScalarVariable scalarVariable);
        /// <summary>
        /// The Sdf family (group data, import options, variable data, container, container part and
        /// variable reference data) parallels the A2L and Bus families. Import options exist for
        /// A2L, Bus and Sdf only.
        /// </summary>
        void VisitSdfGroupData(ISdfGroupData sdfGroupData);
        void VisitSdfImportOptions(ISdfImportOptions sdfImportOptions);
        void VisitSdfVariableData(ISdfVariableData sdfVariableData);
        void VisitSdfVariableDescriptionContainerData(ISdfVariableDescriptionContainerData sdfVariableDescriptionContainerData);
        void VisitSdfVariableDescriptionContainerPartData(ISdfVariableDescriptionContainerPartData sdfVariableDescriptionContainerPartData);
        void VisitSdfVariableReferenceData(ISdfVariableReferenceData sdfVariableReferenceData);
        void VisitStatusStringRangeScaling(IStatusStringRangeScaling statusStringRangeScaling);
        void VisitStatusStringScaling(IStatusStringScaling statusStringScaling);
        void VisitStringTypeInformation(IStringTypeInformation stringTypeInformation);
        void VisitStringVariable(IStringVariable stringVariable);
        void VisitStructField(IStructField structField);
        void VisitStructTypeInformation(IStructTypeInformation structTypeInformation);
        void VisitStructVariable(IStructVariable structVariable);
        /// <summary>
        /// The container and container part callbacks take the generic types, separate from every
        /// family's container data callbacks. A visitor indexing containers needs these two as well
        /// as the prefixed ones.
        /// </summary>
        void VisitVariableDescriptionContainer(IVariableDescriptionContainer variableDescriptionContainer);
        void VisitVariableDescriptionContainerPart(IVariableDescriptionContainerPart variableDescriptionContainerPart);
        /// <summary>
        /// Variable references arrive here in generic form, while the format-specific and Sdf
        /// reference data have their own methods above.
        /// </summary>
        void VisitVariableReference(IVariableReference variableReference);
        void VisitVerbalTableRangeScaling(IVerbalTableRangeScaling verbalTableRangeScaling);
        void VisitVerbalTableScaling(IVerbalTableScaling verbalTableScaling);
        /// <summary>
        /// The four XilMaPort callbacks (data, implementation, task and variable data) close the
        /// interface. Like every member, they must be implemented even by visitors that never meet
        /// these elements.
        /// </summary>
        void VisitXilMaPortData(IXilMaPortData xilMaPortData);
        void VisitXilMaPortImplementation(IXilMaPortImplementation xilMaPortImplementation);
        void VisitXilMaPortTask(IXilMaPortTask xilMaPortTask);
        void VisitXilMaPortVariableData(IXilMaPortVariableData xilMaPortVariableData);
    }
}
