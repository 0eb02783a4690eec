/*
 * Declares a generic visitor over the storage model's consumer interfaces, with one method per
 * interface type; each method takes a single instance of that type and returns a TResult chosen by
 * the implementer. Nothing here dispatches: every method has its own name rather than overloading
 * one Visit, so a caller picks the method by name. The interface holds no state and requires no
 * order of calls, so any state a traversal needs lives in the implementing class. Each implementer
 * must supply every method, so adding a model type here forces a change in each implementer.
 */
using torneTec.VariableFramework.Storage.ConsumerInterfaces;

namespace torneTec.VariableFramework.Storage.InMemory;

/// <summary>
/// TResult has no in or out modifier, so it is invariant: an
/// IVariableDescriptionResultVisitor&lt;string&gt; cannot be assigned to a variable of type
/// IVariableDescriptionResultVisitor&lt;object&gt;. C# does not allow void as a generic argument,
/// so a visitor that produces nothing still has to choose some type argument and return a value of
/// it from every method.
/// </summary>
public interface IVariableDescriptionResultVisitor<TResult>
{
    /// <summary>
    /// Methods are listed in case-insensitive alphabetical order. Each is named Visit plus the
    /// parameter's interface name without its leading I, and the parameter name is that stripped
    /// name with only its first character lowercased. For example, IA2LGroupData gives
    /// VisitA2LGroupData and a2LGroupData, not a2lGroupData. Declaration order has no effect on how
    /// C# binds calls or on what implementers must provide.
    /// </summary>
    TResult VisitA2LGroupData(IA2LGroupData a2LGroupData);
    TResult VisitA2LIfData(IA2LIfData a2LIfData);
    TResult VisitA2LIfDataBlock(IA2LIfDataBlock a2LIfDataBlock);
    TResult VisitA2LIfDataBlockEntry(IA2LIfDataBlockEntry a2LIfDataBlockEntry);
    TResult VisitA2LIfDataValueEntry(IA2LIfDataValueEntry a2LIfDataValueEntry);
    TResult VisitA2LImportOptions(IA2LImportOptions a2LImportOptions);
    TResult VisitA2LMemorySegment(IA2LMemorySegment a2LMemorySegment);
    /// <summary>
    /// The A2L methods use a set of suffixes that recurs under the Bus and Sdf prefixes: GroupData,
    /// ImportOptions, VariableData, VariableDescriptionContainerData and
    /// VariableDescriptionContainerPartData. Each prefix has its own method and parameter type, so
    /// a visitor that treats these formats alike still implements each copy separately.
    /// </summary>
    TResult VisitA2LVariableData(IA2LVariableData a2LVariableData);
    TResult VisitA2LVariableDescriptionContainerData(IA2LVariableDescriptionContainerData a2LVariableDescriptionContainerData);
    TResult VisitA2LVariableDescriptionContainerPartData(IA2LVariableDescriptionContainerPartData a2LVariableDescriptionContainerPartData);
    /// <summary>
    /// VisitAddressInfo follows the A2L run because digits sort before letters. After the shared
    /// 'A', the '2' of A2L compares lower than the 'd' of AddressInfo.
    /// </summary>
    TResult VisitAddressInfo(IAddressInfo addressInfo);
    TResult VisitArrayTypeInformation(IArrayTypeInformation arrayTypeInformation);
    TResult VisitArrayVariable(IArrayVariable arrayVariable);
    TResult VisitAxisPointsComponent(IAxisPointsComponent axisPointsComponent);
    TResult VisitAxisTypeInformation(IAxisTypeInformation axisTypeInformation);
    /// <summary>
    /// The methods whose names begin with VisitBus form the largest run, ending with
    /// VisitBusVlanMembership. Within it names are still sorted without regard to case, so names
    /// spelled CAN and Can interleave rather than forming separate blocks.
    /// </summary>
    TResult VisitBusAbsolutelyScheduledTiming(IBusAbsolutelyScheduledTiming busAbsolutelyScheduledTiming);
    TResult VisitBusApplicationArrayDataType(IBusApplicationArrayDataType busApplicationArrayDataType);
    TResult VisitBusApplicationArrayElement(IBusApplicationArrayElement busApplicationArrayElement);
    TResult VisitBusApplicationEndpoint(IBusApplicationEndpoint busApplicationEndpoint);
    TResult VisitBusApplicationEntry(IBusApplicationEntry busApplicationEntry);
    TResult VisitBusApplicationPrimitiveDataType(IBusApplicationPrimitiveDataType busApplicationPrimitiveDataType);
    TResult VisitBusApplicationRecordDataType(IBusApplicationRecordDataType busApplicationRecordDataType);
    TResult VisitBusApplicationRecordElement(IBusApplicationRecordElement busApplicationRecordElement);
    TResult VisitBusArgument(IBusArgument busArgument);
    /// <summary>
    /// These two names copy their parameter types' casing exactly, ID in one and Id in the other.
    /// C# identifiers are case-sensitive, so an implementer must match each spelling as written.
    /// Ignoring case, 'FrameIDE' sorts before 'FrameIdR' because 'e' comes before 'r'.
    /// </summary>
    TResult VisitBusAssignFrameIDEntry(IBusAssignFrameIDEntry busAssignFrameIDEntry);
    TResult VisitBusAssignFrameIdRangeEntry(IBusAssignFrameIdRangeEntry busAssignFrameIdRangeEntry);
    TResult VisitBusAssignNadEntry(IBusAssignNadEntry busAssignNadEntry);
    TResult VisitBusCANChannel(IBusCANChannel busCANChannel);
    TResult VisitBusCANCluster(IBusCANCluster busCANCluster);
    TResult VisitBusCANCommunicationController(IBusCANCommunicationController busCANCommunicationController);
    /// <summary>
    /// Example of the case-insensitive ordering: this method follows
    /// VisitBusCANCommunicationController because, ignoring case, 'cancom' precedes 'cancon'. An
    /// ordinal comparison would instead place every 'CAN' name before every 'Can' name, since 'A'
    /// has a lower code than 'a'.
    /// </summary>
    TResult VisitBusCanControllerFdConfiguration(IBusCanControllerFdConfiguration busCanControllerFdConfiguration);
    TResult VisitBusCanControllerFdConfigurationRequirements(IBusCanControllerFdConfigurationRequirements busCanControllerFdConfigurationRequirements);
    TResult VisitBusCANECUConnector(IBusCANECUConnector busCANECUConnector);
    TResult VisitBusCANFrameTriggering(IBusCANFrameTriggering busCANFrameTriggering);
    /// <summary>
    /// This method sits between VisitBusCANFrameTriggering and VisitBusCANNmCluster because,
    /// ignoring case, 'canf' &lt; 'cang' &lt; 'cann'.
    /// </summary>
    TResult VisitBusCanGlobalTimeDomainProps(IBusCanGlobalTimeDomainProps busCanGlobalTimeDomainProps);
    TResult VisitBusCANNmCluster(IBusCANNmCluster busCANNmCluster);
    TResult VisitBusCANNmNode(IBusCANNmNode busCANNmNode);
    TResult VisitBusClientIdRange(IBusClientIdRange busClientIdRange);
    TResult VisitBusCoding(IBusCoding busCoding);
    TResult VisitBusCompuMethod(IBusCompuMethod busCompuMethod);
    TResult VisitBusCompuScale(IBusCompuScale busCompuScale);
    TResult VisitBusConditionalChangeNadEntry(IBusConditionalChangeNadEntry busConditionalChangeNadEntry);
    TResult VisitBusConstraintsLimits(IBusConstraintsLimits busConstraintsLimits);
    TResult VisitBusContainedIPduProps(IBusContainedIPduProps busContainedIPduProps);
    TResult VisitBusContainerIPDU(IBusContainerIPDU busContainerIPDU);
    TResult VisitBusCouplingElement(IBusCouplingElement busCouplingElement);
    TResult VisitBusCouplingPort(IBusCouplingPort busCouplingPort);
    TResult VisitBusCouplingPortDetails(IBusCouplingPortDetails busCouplingPortDetails);
    TResult VisitBusCouplingPortFifoShaper(IBusCouplingPortFifoShaper busCouplingPortFifoShaper);
    TResult VisitBusCustomAttribute(IBusCustomAttribute busCustomAttribute);
    TResult VisitBusCustomAttributeType(IBusCustomAttributeType busCustomAttributeType);
    TResult VisitBusCyclicControlledTiming(IBusCyclicControlledTiming busCyclicControlledTiming);
    /// <summary>
    /// VisitBusData and the BusData-prefixed methods after it take different interfaces. This
    /// interface declares no relationship between those types, so each needs its own
    /// implementation.
    /// </summary>
    TResult VisitBusData(IBusData busData);
    TResult VisitBusDataDumpEntry(IBusDataDumpEntry busDataDumpEntry);
    TResult VisitBusDataSegmentPosition(IBusDataSegmentPosition busDataSegmentPosition);
    TResult VisitBusDataTransformation(IBusDataTransformation busDataTransformation);
    TResult VisitBusDdsEvent(IBusDdsEvent busDdsEvent);
    TResult VisitBusDdsMethod(IBusDdsMethod busDdsMethod);
    TResult VisitBusDdsProvidedServiceInstance(IBusDdsProvidedServiceInstance busDdsProvidedServiceInstance);
    TResult VisitBusDdsRequiredServiceInstance(IBusDdsRequiredServiceInstance busDdsRequiredServiceInstance);
    TResult VisitBusDdsServiceInterface(IBusDdsServiceInterface busDdsServiceInterface);
    TResult VisitBusDdsTopicAccessRule(IBusDdsTopicAccessRule busDdsTopicAccessRule);
    TResult VisitBusDefaultValueElement(IBusDefaultValueElement busDefaultValueElement);
    TResult VisitBusDynamicDataSegment(IBusDynamicDataSegment busDynamicDataSegment);
    TResult VisitBusECU(IBusECU busECU);
    TResult VisitBusEndToEndDescription(IBusEndToEndDescription busEndToEndDescription);
    TResult VisitBusEndToEndProtection(IBusEndToEndProtection busEndToEndProtection);
    TResult VisitBusEndToEndProtectionISignalIPDU(IBusEndToEndProtectionISignalIPDU busEndToEndProtectionISignalIPDU);
    TResult VisitBusEndToEndProtectionSet(IBusEndToEndProtectionSet busEndToEndProtectionSet);
    TResult VisitBusEndToEndTransformationDescription(IBusEndToEndTransformationDescription busEndToEndTransformationDescription);
    TResult VisitBusEndToEndTransformationISignalProps(IBusEndToEndTransformationISignalProps busEndToEndTransformationISignalProps);
    /// <summary>
    /// VisitBusEthGlobalTimeDomainProps sorts after VisitBusEthernetECUConnector because 'ethe'
    /// precedes 'ethg'. Names that abbreviate a word therefore do not group with names that spell
    /// it out.
    /// </summary>
    TResult VisitBusEthernetChannel(IBusEthernetChannel busEthernetChannel);
    TResult VisitBusEthernetCluster(IBusEthernetCluster busEthernetCluster);
    TResult VisitBusEthernetCommunicationController(IBusEthernetCommunicationController busEthernetCommunicationController);
    TResult VisitBusEthernetECUConnector(IBusEthernetECUConnector busEthernetECUConnector);
    TResult VisitBusEthGlobalTimeDomainProps(IBusEthGlobalTimeDomainProps busEthGlobalTimeDomainProps);
    TResult VisitBusEthGlobalTimeManagedCouplingPort(IBusEthGlobalTimeManagedCouplingPort busEthGlobalTimeManagedCouplingPort);
    TResult VisitBusEvent(IBusEvent busEvent);
    TResult VisitBusEventControlledTiming(IBusEventControlledTiming busEventControlledTiming);
    TResult VisitBusEventTriggeredFrame(IBusEventTriggeredFrame busEventTriggeredFrame);
    TResult VisitBusField(IBusField busField);
    TResult VisitBusFlexRayChannel(IBusFlexRayChannel busFlexRayChannel);
    TResult VisitBusFlexRayCluster(IBusFlexRayCluster busFlexRayCluster);
    TResult VisitBusFlexRayCommunicationController(IBusFlexRayCommunicationController busFlexRayCommunicationController);
    TResult VisitBusFlexRayECUConnector(IBusFlexRayECUConnector busFlexRayECUConnector);
    TResult VisitBusFlexRayFrameTriggering(IBusFlexRayFrameTriggering busFlexRayFrameTriggering);
    TResult VisitBusFrame(IBusFrame busFrame);
    TResult VisitBusFreeFormatEntry(IBusFreeFormatEntry busFreeFormatEntry);
    TResult VisitBusFrGlobalTimeDomainProps(IBusFrGlobalTimeDomainProps busFrGlobalTimeDomainProps);
    TResult VisitBusGateway(IBusGateway busGateway);
    /// <summary>
    /// The BusGlobalTime methods come as master and slave pairs for the Can, Eth and Fr spellings,
    /// plus one domain method and one gateway method. Each takes its own interface, so a visitor
    /// that handles all masters the same way must still implement every member of every pair.
    /// </summary>
    TResult VisitBusGlobalTimeCanMaster(IBusGlobalTimeCanMaster busGlobalTimeCanMaster);
    TResult VisitBusGlobalTimeCanSlave(IBusGlobalTimeCanSlave busGlobalTimeCanSlave);
    TResult VisitBusGlobalTimeDomain(IBusGlobalTimeDomain busGlobalTimeDomain);
    TResult VisitBusGlobalTimeEthMaster(IBusGlobalTimeEthMaster busGlobalTimeEthMaster);
    TResult VisitBusGlobalTimeEthSlave(IBusGlobalTimeEthSlave busGlobalTimeEthSlave);
    TResult VisitBusGlobalTimeFrMaster(IBusGlobalTimeFrMaster busGlobalTimeFrMaster);
    TResult VisitBusGlobalTimeFrSlave(IBusGlobalTimeFrSlave busGlobalTimeFrSlave);
    TResult VisitBusGlobalTimeGateway(IBusGlobalTimeGateway busGlobalTimeGateway);
    TResult VisitBusGroupData(IBusGroupData busGroupData);
    TResult VisitBusImplementationDataType(IBusImplementationDataType busImplementationDataType);
    TResult VisitBusImplementationDataTypeElement(IBusImplementationDataTypeElement busImplementationDataTypeElement);
    TResult VisitBusImportOptions(IBusImportOptions busImportOptions);
    TResult VisitBusInitialSdDelayConfig(IBusInitialSdDelayConfig busInitialSdDelayConfig);
    TResult VisitBusInPort(IBusInPort busInPort);
    TResult VisitBusIPDUGroup(IBusIPDUGroup busIPDUGroup);
    TResult VisitBusIPDUInstance(IBusIPDUInstance busIPDUInstance);
    TResult VisitBusIPduMapping(IBusIPduMapping busIPduMapping);
    TResult VisitBusIPDUTriggering(IBusIPDUTriggering busIPDUTriggering);
    TResult VisitBusIpv4Configuration(IBusIpv4Configuration busIpv4Configuration);
    TResult VisitBusIpv6Configuration(IBusIpv6Configuration busIpv6Configuration);
    TResult VisitBusISignal(IBusISignal busISignal);
    TResult VisitBusISignalGroup(IBusISignalGroup busISignalGroup);
    TResult VisitBusISignalMapping(IBusISignalMapping busISignalMapping);
    TResult VisitBusISignalTriggering(IBusISignalTriggering busISignalTriggering);
    /// <summary>
    /// Digits sort before letters, so the J1939 methods come before VisitBusKeyValuePair. Within
    /// the run, the Nm names precede the Tp names.
    /// </summary>
    TResult VisitBusJ1939Cluster(IBusJ1939Cluster busJ1939Cluster);
    TResult VisitBusJ1939DcmIPDU(IBusJ1939DcmIPDU busJ1939DcmIPDU);
    TResult VisitBusJ1939NmCluster(IBusJ1939NmCluster busJ1939NmCluster);
    TResult VisitBusJ1939NmNode(IBusJ1939NmNode busJ1939NmNode);
    TResult VisitBusJ1939TpConfig(IBusJ1939TpConfig busJ1939TpConfig);
    TResult VisitBusJ1939TpConnection(IBusJ1939TpConnection busJ1939TpConnection);
    TResult VisitBusJ1939TpNode(IBusJ1939TpNode busJ1939TpNode);
    TResult VisitBusJ1939TpPg(IBusJ1939TpPg busJ1939TpPg);
    TResult VisitBusKeyValuePair(IBusKeyValuePair busKeyValuePair);
    /// <summary>
    /// VisitBusLINOrderedConfigurableFrame lands several methods away from
    /// VisitBusLINConfigurableFrame because of alphabetical order. The two take distinct
    /// interfaces, and no relation between them is declared here.
    /// </summary>
    TResult VisitBusLINChannel(IBusLINChannel busLINChannel);
    TResult VisitBusLINCluster(IBusLINCluster busLINCluster);
    TResult VisitBusLINConfigurableFrame(IBusLINConfigurableFrame busLINConfigurableFrame);
    TResult VisitBusLINECUConnector(IBusLINECUConnector busLINECUConnector);
    TResult VisitBusLINErrorResponse(IBusLINErrorResponse busLINErrorResponse);
    TResult VisitBusLINFrameTriggering(IBusLINFrameTriggering busLINFrameTriggering);
    TResult VisitBusLINMaster(IBusLINMaster busLINMaster);
    TResult VisitBusLINOrderedConfigurableFrame(IBusLINOrderedConfigurableFrame busLINOrderedConfigurableFrame);
    TResult VisitBusLINScheduleTable(IBusLINScheduleTable busLINScheduleTable);
    TResult VisitBusLINSlave(IBusLINSlave busLINSlave);
    TResult VisitBusLINSlaveConfiguration(IBusLINSlaveConfiguration busLINSlaveConfiguration);
    TResult VisitBusMethod(IBusMethod busMethod);
    TResult VisitBusModelReference(IBusModelReference busModelReference);
    TResult VisitBusMultiplexedIPDU(IBusMultiplexedIPDU busMultiplexedIPDU);
    TResult VisitBusMuxSwitch(IBusMuxSwitch busMuxSwitch);
    TResult VisitBusNetworkEndpoint(IBusNetworkEndpoint busNetworkEndpoint);
    TResult VisitBusNmConfig(IBusNmConfig busNmConfig);
    TResult VisitBusOrderedSignal(IBusOrderedSignal busOrderedSignal);
    TResult VisitBusOutPort(IBusOutPort busOutPort);
    TResult VisitBusPduInPortInformation(IBusPduInPortInformation busPduInPortInformation);
    TResult VisitBusPduMappingDefaultValue(IBusPduMappingDefaultValue busPduMappingDefaultValue);
    TResult VisitBusPhysicalDimension(IBusPhysicalDimension busPhysicalDimension);
    TResult VisitBusPncMapping(IBusPncMapping busPncMapping);
    TResult VisitBusProvidedSomeipEventGroup(IBusProvidedSomeipEventGroup busProvidedSomeipEventGroup);
    TResult VisitBusProvidedSomeipServiceInstance(IBusProvidedSomeipServiceInstance busProvidedSomeipServiceInstance);
    TResult VisitBusRequestControlledTiming(IBusRequestControlledTiming busRequestControlledTiming);
    TResult VisitBusRequestResponseDelay(IBusRequestResponseDelay busRequestResponseDelay);
    TResult VisitBusRequiredSomeipEventGroup(IBusRequiredSomeipEventGroup busRequiredSomeipEventGroup);
    TResult VisitBusRequiredSomeipServiceInstance(IBusRequiredSomeipServiceInstance busRequiredSomeipServiceInstance);
    TResult VisitBusSaveConfigurationEntry(IBusSaveConfigurationEntry busSaveConfigurationEntry);
    TResult VisitBusScaleConstraint(IBusScaleConstraint busScaleConstraint);
    TResult VisitBusScalingData(IBusScalingData busScalingData);
    TResult VisitBusSdClientEventGroupConfig(IBusSdClientEventGroupConfig busSdClientEventGroupConfig);
    TResult VisitBusSdClientServiceInstanceConfig(IBusSdClientServiceInstanceConfig busSdClientServiceInstanceConfig);
    TResult VisitBusSdMulticast(IBusSdMulticast busSdMulticast);
    TResult VisitBusSdServerEventGroupConfig(IBusSdServerEventGroupConfig busSdServerEventGroupConfig);
    TResult VisitBusSdServerServiceInstanceConfig(IBusSdServerServiceInstanceConfig busSdServerServiceInstanceConfig);
    TResult VisitBusSecOcSecureProps(IBusSecOcSecureProps busSecOcSecureProps);
    TResult VisitBusSecuredIPDU(IBusSecuredIPDU busSecuredIPDU);
    TResult VisitBusSecureElementConfig(IBusSecureElementConfig busSecureElementConfig);
    TResult VisitBusServiceInterface(IBusServiceInterface busServiceInterface);
    TResult VisitBusSignalGroupRequirement(IBusSignalGroupRequirement busSignalGroupRequirement);
    TResult VisitBusSignalInstance(IBusSignalInstance busSignalInstance);
    TResult VisitBusSocketConnectionIpduIdentifier(IBusSocketConnectionIpduIdentifier busSocketConnectionIpduIdentifier);
    TResult VisitBusSomeipEvent(IBusSomeipEvent busSomeipEvent);
    TResult VisitBusSomeipMethod(IBusSomeipMethod busSomeipMethod);
    TResult VisitBusSomeipServiceInstance(IBusSomeipServiceInstance busSomeipServiceInstance);
    /// <summary>
    /// Three methods take a service-interface type under different prefixes:
    /// VisitBusServiceInterface, VisitBusDdsServiceInterface and this one. Each has its own
    /// parameter type, so implementing one does not cover the others. Within the Someip run,
    /// ServiceInstance precedes ServiceInterface because 'inst' sorts before 'inte'.
    /// </summary>
    TResult VisitBusSomeipServiceInterface(IBusSomeipServiceInterface busSomeipServiceInterface);
    TResult VisitBusSomeipServiceProperties(IBusSomeipServiceProperties busSomeipServiceProperties);
    TResult VisitBusSomeipTpChannel(IBusSomeipTpChannel busSomeipTpChannel);
    TResult VisitBusSomeipTpConnection(IBusSomeipTpConnection busSomeipTpConnection);
    TResult VisitBusSomeipTransformationDescription(IBusSomeipTransformationDescription busSomeipTransformationDescription);
    TResult VisitBusSomeipTransformationISignalProps(IBusSomeipTransformationISignalProps busSomeipTransformationISignalProps);
    TResult VisitBusSporadicFrame(IBusSporadicFrame busSporadicFrame);
    TResult VisitBusStandardIPDU(IBusStandardIPDU busStandardIPDU);
    TResult VisitBusStaticDataSegment(IBusStaticDataSegment busStaticDataSegment);
    TResult VisitBusStaticIPDUInstance(IBusStaticIPDUInstance busStaticIPDUInstance);
    TResult VisitBusStaticSocketConnection(IBusStaticSocketConnection busStaticSocketConnection);
    TResult VisitBusSwitchedIPDUInstance(IBusSwitchedIPDUInstance busSwitchedIPDUInstance);
    TResult VisitBusSystem(IBusSystem busSystem);
    TResult VisitBusSystemSignal(IBusSystemSignal busSystemSignal);
    TResult VisitBusSystemSignalGroup(IBusSystemSignalGroup busSystemSignalGroup);
    TResult VisitBusTargetIPduRef(IBusTargetIPduRef busTargetIPduRef);
    TResult VisitBusTcpTp(IBusTcpTp busTcpTp);
    TResult VisitBusTextProps(IBusTextProps busTextProps);
    TResult VisitBusTlvDataIdDefinition(IBusTlvDataIdDefinition busTlvDataIdDefinition);
    TResult VisitBusTlvDataIdDefinitionSet(IBusTlvDataIdDefinitionSet busTlvDataIdDefinitionSet);
    TResult VisitBusTpPort(IBusTpPort busTpPort);
    TResult VisitBusTransformationTechnology(IBusTransformationTechnology busTransformationTechnology);
    TResult VisitBusTransmissionModeCondition(IBusTransmissionModeCondition busTransmissionModeCondition);
    TResult VisitBusTransmissionModeDeclaration(IBusTransmissionModeDeclaration busTransmissionModeDeclaration);
    TResult VisitBusTransmissionModeTiming(IBusTransmissionModeTiming busTransmissionModeTiming);
    TResult VisitBusUdpNmCluster(IBusUdpNmCluster busUdpNmCluster);
    TResult VisitBusUdpTp(IBusUdpTp busUdpTp);
    TResult VisitBusUnAssignFrameIDEntry(IBusUnAssignFrameIDEntry busUnAssignFrameIDEntry);
    TResult VisitBusUnconditionalFrame(IBusUnconditionalFrame busUnconditionalFrame);
    TResult VisitBusUnit(IBusUnit busUnit);
    TResult VisitBusUnitGroup(IBusUnitGroup busUnitGroup);
    TResult VisitBusUnitSpec(IBusUnitSpec busUnitSpec);
    TResult VisitBusUnspecifiedECUConnector(IBusUnspecifiedECUConnector busUnspecifiedECUConnector);
    TResult VisitBusVariableData(IBusVariableData busVariableData);
    TResult VisitBusVariableDescriptionContainerData(IBusVariableDescriptionContainerData busVariableDescriptionContainerData);
    TResult VisitBusVariableDescriptionContainerPartData(IBusVariableDescriptionContainerPartData busVariableDescriptionContainerPartData);
    TResult VisitBusVlanConfig(IBusVlanConfig busVlanConfig);
    TResult VisitBusVlanMembership(IBusVlanMembership busVlanMembership);
    /// <summary>
    /// The methods outside the Bus run resume here. VisitCalibratableAxis follows the Calculated
    /// methods because 'calc' sorts before 'cali'.
    /// </summary>
    TResult VisitCalculatedVariable(ICalculatedVariable calculatedVariable);
    TResult VisitCalculatedVariableFormula(ICalculatedVariableFormula calculatedVariableFormula);
    TResult VisitCalculatedVariableInput(ICalculatedVariableInput calculatedVariableInput);
    TResult VisitCalculatedVariableOutput(ICalculatedVariableOutput calculatedVariableOutput);
    TResult VisitCalibratableAxis(ICalibratableAxis calibratableAxis);
    /// <summary>
    /// Example of case-insensitive order: VisitDiagnosticsService precedes
    /// VisitDiagnosticTroubleCode because 's' sorts before 't' once case is ignored. An ordinal
    /// comparison would reverse them, since uppercase 'T' has a lower code than lowercase 's'.
    /// VisitDTCDecodingInfo comes next because 'dia' sorts before 'dtc'.
    /// </summary>
    TResult VisitDiagnosticsGroupInfo(IDiagnosticsGroupInfo diagnosticsGroupInfo);
    TResult VisitDiagnosticsKeyTableType(IDiagnosticsKeyTableType diagnosticsKeyTableType);
    TResult VisitDiagnosticsReadService(IDiagnosticsReadService diagnosticsReadService);
    TResult VisitDiagnosticsService(IDiagnosticsService diagnosticsService);
    TResult VisitDiagnosticTroubleCode(IDiagnosticTroubleCode diagnosticTroubleCode);
    TResult VisitDTCDecodingInfo(IDTCDecodingInfo dTCDecodingInfo);
    TResult VisitEcuDiagnosticsVariableData(IEcuDiagnosticsVariableData ecuDiagnosticsVariableData);
    TResult VisitFixedAxis(IFixedAxis fixedAxis);
    /// <summary>
    /// The FormatSpecific methods reuse the GroupData, VariableData and container suffixes. They
    /// also add ScalingData and VariableReferenceData. The Sdf set also has VariableReferenceData,
    /// but neither the A2L nor the Bus set does.
    /// </summary>
    TResult VisitFormatSpecificGroupData(IFormatSpecificGroupData formatSpecificGroupData);
    TResult VisitFormatSpecificScalingData(IFormatSpecificScalingData formatSpecificScalingData);
    TResult VisitFormatSpecificVariableData(IFormatSpecificVariableData formatSpecificVariableData);
    TResult VisitFormatSpecificVariableDescriptionContainerData(IFormatSpecificVariableDescriptionContainerData formatSpecificVariableDescriptionContainerData);
    TResult VisitFormatSpecificVariableDescriptionContainerPartData(IFormatSpecificVariableDescriptionContainerPartData formatSpecificVariableDescriptionContainerPartData);
    TResult VisitFormatSpecificVariableReferenceData(IFormatSpecificVariableReferenceData formatSpecificVariableReferenceData);
    /// <summary>
    /// Methods whose names end in Scaling are spread through the list: FormulaScaling,
    /// MultiScaling, NumericTableScaling, PolynomialScaling, the two StatusString variants and the
    /// two VerbalTable variants. Each takes a separate interface type, so a visitor covering all of
    /// them must implement each one.
    /// </summary>
    TResult VisitFormulaScaling(IFormulaScaling formulaScaling);
    TResult VisitFunctionValuesComponent(IFunctionValuesComponent functionValuesComponent);
    TResult VisitGlobalProperties(IGlobalProperties globalProperties);
    /// <summary>
    /// The parameter names here follow the first-character rule literally: IGNSSData becomes
    /// gNSSData, not gnssData. The same rule produced dTCDecodingInfo above.
    /// </summary>
    TResult VisitGNSSData(IGNSSData gNSSData);
    TResult VisitGNSSRaster(IGNSSRaster gNSSRaster);
    TResult VisitGNSSVariableData(IGNSSVariableData gNSSVariableData);
    TResult VisitGroup(IGroup group);
    TResult VisitLookupTypeInformation(ILookupTypeInformation lookupTypeInformation);
    TResult VisitLookupVariable(ILookupVariable lookupVariable);
    TResult VisitMeasurementFileGroupData(IMeasurementFileGroupData measurementFileGroupData);
    TResult VisitMeasurementFileVariableData(IMeasurementFileVariableData measurementFileVariableData);
    TResult VisitMf4VariableData(IMf4VariableData mf4VariableData);
    TResult VisitMultiScaling(IMultiScaling multiScaling);
    TResult VisitMultiScalingEntry(IMultiScalingEntry multiScalingEntry);
    /// <summary>
    /// Methods whose names end in Component are also spread out: AxisPointsComponent,
    /// FunctionValuesComponent, this one and ReservedComponent. Only the first character decides
    /// where each lands, so related names need not sit together.
    /// </summary>
    TResult VisitNumberOfAxisPointsComponent(INumberOfAxisPointsComponent numberOfAxisPointsComponent);
    TResult VisitNumericTableScaling(INumericTableScaling numericTableScaling);
    TResult VisitObdParameterId(IObdParameterId obdParameterId);
    TResult VisitPolynomialScaling(IPolynomialScaling polynomialScaling);
    TResult VisitRequestParameter(IRequestParameter requestParameter);
    TResult VisitReservedComponent(IReservedComponent reservedComponent);
    TResult VisitSamplingPeriod(ISamplingPeriod samplingPeriod);
    /// <summary>
    /// The Array, Lookup, Scalar, String and Struct names each come as a TypeInformation method
    /// paired with a Variable method. Struct also has a StructField method. Each member of a pair
    /// takes a separate interface type.
    /// </summary>
    TResult VisitScalarTypeInformation(IScalarTypeInformation scalarTypeInformation);
    TResult VisitScalarVariable(IScalarVariable scalarVariable);
    /// <summary>
    /// The Sdf set has the same suffixes as the A2L set plus VariableReferenceData. Its methods
    /// follow the Scalar ones because 'sca' sorts before 'sdf'.
    /// </summary>
    TResult VisitSdfGroupData(ISdfGroupData sdfGroupData);
    TResult VisitSdfImportOptions(ISdfImportOptions sdfImportOptions);
    TResult VisitSdfVariableData(ISdfVariableData sdfVariableData);
    TResult VisitSdfVariableDescriptionContainerData(ISdfVariableDescriptionContainerData sdfVariableDescriptionContainerData);
    TResult VisitSdfVariableDescriptionContainerPartData(ISdfVariableDescriptionContainerPartData sdfVariableDescriptionContainerPartData);
    TResult VisitSdfVariableReferenceData(ISdfVariableReferenceData sdfVariableReferenceData);
    TResult VisitStatusStringRangeScaling(IStatusStringRangeScaling statusStringRangeScaling);
    TResult VisitStatusStringScaling(IStatusStringScaling statusStringScaling);
    TResult VisitStringTypeInformation(IStringTypeInformation stringTypeInformation);
    TResult VisitStringVariable(IStringVariable stringVariable);
    TResult VisitStructField(IStructField structField);
    TResult VisitStructTypeInformation(IStructTypeInformation structTypeInformation);
    TResult VisitStructVariable(IStructVariable structVariable);
    /// <summary>
    /// These two methods carry no format prefix. They take different types from the prefixed
    /// ContainerData and ContainerPartData methods above, and all of them must be implemented
    /// separately.
    /// </summary>
    TResult VisitVariableDescriptionContainer(IVariableDescriptionContainer variableDescriptionContainer);
    TResult VisitVariableDescriptionContainerPart(IVariableDescriptionContainerPart variableDescriptionContainerPart);
    TResult VisitVariableReference(IVariableReference variableReference);
    TResult VisitVerbalTableRangeScaling(IVerbalTableRangeScaling verbalTableRangeScaling);
    TResult VisitVerbalTableScaling(IVerbalTableScaling verbalTableScaling);
    /// <summary>
    /// The XilMaPort methods close the list because 'X' sorts after every other first letter used
    /// here. Inside the run, Data, Implementation, Task and VariableData follow alphabetical order.
    /// </summary>
    TResult VisitXilMaPortData(IXilMaPortData xilMaPortData);
    TResult VisitXilMaPortImplementation(IXilMaPortImplementation xilMaPortImplementation);
    TResult VisitXilMaPortTask(IXilMaPortTask xilMaPortTask);
    TResult VisitXilMaPortVariableData(IXilMaPortVariableData xilMaPortVariableData);
}
