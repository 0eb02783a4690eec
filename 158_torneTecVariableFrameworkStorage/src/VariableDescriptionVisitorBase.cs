using System.Collections.Generic;
using torneTec.VariableFramework.Storage.ProducerInterfaces;

namespace torneTec.VariableFramework.Storage.InMemory;

[System.CodeDom.Compiler.GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
public abstract class VariableDescriptionVisitorBase : IVariableDescriptionVisitor
{
	public virtual void VisitA2LGroupData(IA2LGroupData a2LGroupData)
	{
	}

	public virtual void VisitA2LIfData(IA2LIfData a2LIfData)
	{
	}

	public virtual void VisitA2LIfDataBlock(IA2LIfDataBlock a2LIfDataBlock)
	{
	}

	public virtual void VisitA2LIfDataBlockEntry(IA2LIfDataBlockEntry a2LIfDataBlockEntry)
	{
	}

	public virtual void VisitA2LIfDataValueEntry(IA2LIfDataValueEntry a2LIfDataValueEntry)
	{
	}

	public virtual void VisitA2LImportOptions(IA2LImportOptions a2LImportOptions)
	{
	}

	public virtual void VisitA2LMemorySegment(IA2LMemorySegment a2LMemorySegment)
	{
	}

	public virtual void VisitA2LVariableData(IA2LVariableData a2LVariableData)
	{
	}

	public virtual void VisitA2LVariableDescriptionContainerData(IA2LVariableDescriptionContainerData a2LVariableDescriptionContainerData)
	{
	}

	public virtual void VisitA2LVariableDescriptionContainerPartData(IA2LVariableDescriptionContainerPartData a2LVariableDescriptionContainerPartData)
	{
	}

	public virtual void VisitAddressInfo(IAddressInfo addressInfo)
	{
	}

	public virtual void VisitArrayTypeInformation(IArrayTypeInformation arrayTypeInformation)
	{
	}

	public virtual void VisitArrayVariable(IArrayVariable arrayVariable)
	{
	}

	public virtual void VisitAxisPointsComponent(IAxisPointsComponent axisPointsComponent)
	{
	}

	public virtual void VisitAxisTypeInformation(IAxisTypeInformation axisTypeInformation)
	{
	}

	public virtual void VisitBusAbsolutelyScheduledTiming(IBusAbsolutelyScheduledTiming busAbsolutelyScheduledTiming)
	{
	}

	public virtual void VisitBusApplicationArrayDataType(IBusApplicationArrayDataType busApplicationArrayDataType)
	{
	}

	public virtual void VisitBusApplicationArrayElement(IBusApplicationArrayElement busApplicationArrayElement)
	{
	}

	public virtual void VisitBusApplicationEndpoint(IBusApplicationEndpoint busApplicationEndpoint)
	{
	}

	public virtual void VisitBusApplicationEntry(IBusApplicationEntry busApplicationEntry)
	{
	}

	public virtual void VisitBusApplicationPrimitiveDataType(IBusApplicationPrimitiveDataType busApplicationPrimitiveDataType)
	{
	}

	public virtual void VisitBusApplicationRecordDataType(IBusApplicationRecordDataType busApplicationRecordDataType)
	{
	}

	public virtual void VisitBusApplicationRecordElement(IBusApplicationRecordElement busApplicationRecordElement)
	{
	}

	public virtual void VisitBusArgument(IBusArgument busArgument)
	{
	}

	public virtual void VisitBusAssignFrameIDEntry(IBusAssignFrameIDEntry busAssignFrameIDEntry)
	{
	}

	public virtual void VisitBusAssignFrameIdRangeEntry(IBusAssignFrameIdRangeEntry busAssignFrameIdRangeEntry)
	{
	}

	public virtual void VisitBusAssignNadEntry(IBusAssignNadEntry busAssignNadEntry)
	{
	}

	public virtual void VisitBusCANChannel(IBusCANChannel busCANChannel)
	{
	}

	public virtual void VisitBusCANCluster(IBusCANCluster busCANCluster)
	{
	}

	public virtual void VisitBusCANCommunicationController(IBusCANCommunicationController busCANCommunicationController)
	{
	}

	public virtual void VisitBusCanControllerFdConfiguration(IBusCanControllerFdConfiguration busCanControllerFdConfiguration)
	{
	}

	public virtual void VisitBusCanControllerFdConfigurationRequirements(IBusCanControllerFdConfigurationRequirements busCanControllerFdConfigurationRequirements)
	{
	}

	public virtual void VisitBusCANECUConnector(IBusCANECUConnector busCANECUConnector)
	{
	}

	public virtual void VisitBusCANFrameTriggering(IBusCANFrameTriggering busCANFrameTriggering)
	{
	}

	public virtual void VisitBusCanGlobalTimeDomainProps(IBusCanGlobalTimeDomainProps busCanGlobalTimeDomainProps)
	{
	}

	public virtual void VisitBusCANNmCluster(IBusCANNmCluster busCANNmCluster)
	{
	}

	public virtual void VisitBusCANNmNode(IBusCANNmNode busCANNmNode)
	{
	}

	public virtual void VisitBusClientIdRange(IBusClientIdRange busClientIdRange)
	{
	}

	public virtual void VisitBusCoding(IBusCoding busCoding)
	{
	}

	public virtual void VisitBusCompuMethod(IBusCompuMethod busCompuMethod)
	{
	}

	public virtual void VisitBusCompuScale(IBusCompuScale busCompuScale)
	{
	}

	public virtual void VisitBusConditionalChangeNadEntry(IBusConditionalChangeNadEntry busConditionalChangeNadEntry)
	{
	}

	public virtual void VisitBusConstraintsLimits(IBusConstraintsLimits busConstraintsLimits)
	{
	}

	public virtual void VisitBusContainedIPduProps(IBusContainedIPduProps busContainedIPduProps)
	{
	}

	public virtual void VisitBusContainerIPDU(IBusContainerIPDU busContainerIPDU)
	{
	}

	public virtual void VisitBusCouplingElement(IBusCouplingElement busCouplingElement)
	{
	}

	public virtual void VisitBusCouplingPort(IBusCouplingPort busCouplingPort)
	{
	}

	public virtual void VisitBusCouplingPortDetails(IBusCouplingPortDetails busCouplingPortDetails)
	{
	}

	public virtual void VisitBusCouplingPortFifoShaper(IBusCouplingPortFifoShaper busCouplingPortFifoShaper)
	{
	}

	public virtual void VisitBusCustomAttribute(IBusCustomAttribute busCustomAttribute)
	{
	}

	public virtual void VisitBusCustomAttributeType(IBusCustomAttributeType busCustomAttributeType)
	{
	}

	public virtual void VisitBusCyclicControlledTiming(IBusCyclicControlledTiming busCyclicControlledTiming)
	{
	}

	public virtual void VisitBusData(IBusData busData)
	{
	}

	public virtual void VisitBusDataDumpEntry(IBusDataDumpEntry busDataDumpEntry)
	{
	}

	public virtual void VisitBusDataSegmentPosition(IBusDataSegmentPosition busDataSegmentPosition)
	{
	}

	public virtual void VisitBusDataTransformation(IBusDataTransformation busDataTransformation)
	{
	}

	public virtual void VisitBusDdsEvent(IBusDdsEvent busDdsEvent)
	{
	}

	public virtual void VisitBusDdsMethod(IBusDdsMethod busDdsMethod)
	{
	}

	public virtual void VisitBusDdsProvidedServiceInstance(IBusDdsProvidedServiceInstance busDdsProvidedServiceInstance)
	{
	}

	public virtual void VisitBusDdsRequiredServiceInstance(IBusDdsRequiredServiceInstance busDdsRequiredServiceInstance)
	{
	}

	public virtual void VisitBusDdsServiceInterface(IBusDdsServiceInterface busDdsServiceInterface)
	{
	}

	public virtual void VisitBusDdsTopicAccessRule(IBusDdsTopicAccessRule busDdsTopicAccessRule)
	{
	}

	public virtual void VisitBusDefaultValueElement(IBusDefaultValueElement busDefaultValueElement)
	{
	}

	public virtual void VisitBusDynamicDataSegment(IBusDynamicDataSegment busDynamicDataSegment)
	{
	}

	public virtual void VisitBusECU(IBusECU busECU)
	{
	}

	public virtual void VisitBusEndToEndDescription(IBusEndToEndDescription busEndToEndDescription)
	{
	}

	public virtual void VisitBusEndToEndProtection(IBusEndToEndProtection busEndToEndProtection)
	{
	}

	public virtual void VisitBusEndToEndProtectionISignalIPDU(IBusEndToEndProtectionISignalIPDU busEndToEndProtectionISignalIPDU)
	{
	}

	public virtual void VisitBusEndToEndProtectionSet(IBusEndToEndProtectionSet busEndToEndProtectionSet)
	{
	}

	public virtual void VisitBusEndToEndTransformationDescription(IBusEndToEndTransformationDescription busEndToEndTransformationDescription)
	{
	}

	public virtual void VisitBusEndToEndTransformationISignalProps(IBusEndToEndTransformationISignalProps busEndToEndTransformationISignalProps)
	{
	}

	public virtual void VisitBusEthernetChannel(IBusEthernetChannel busEthernetChannel)
	{
	}

	public virtual void VisitBusEthernetCluster(IBusEthernetCluster busEthernetCluster)
	{
	}

	public virtual void VisitBusEthernetCommunicationController(IBusEthernetCommunicationController busEthernetCommunicationController)
	{
	}

	public virtual void VisitBusEthernetECUConnector(IBusEthernetECUConnector busEthernetECUConnector)
	{
	}

	public virtual void VisitBusEthGlobalTimeDomainProps(IBusEthGlobalTimeDomainProps busEthGlobalTimeDomainProps)
	{
	}

	public virtual void VisitBusEthGlobalTimeManagedCouplingPort(IBusEthGlobalTimeManagedCouplingPort busEthGlobalTimeManagedCouplingPort)
	{
	}

	public virtual void VisitBusEvent(IBusEvent busEvent)
	{
	}

	public virtual void VisitBusEventControlledTiming(IBusEventControlledTiming busEventControlledTiming)
	{
	}

	public virtual void VisitBusEventTriggeredFrame(IBusEventTriggeredFrame busEventTriggeredFrame)
	{
	}

	public virtual void VisitBusField(IBusField busField)
	{
	}

	public virtual void VisitBusFlexRayChannel(IBusFlexRayChannel busFlexRayChannel)
	{
	}

	public virtual void VisitBusFlexRayCluster(IBusFlexRayCluster busFlexRayCluster)
	{
	}

	public virtual void VisitBusFlexRayCommunicationController(IBusFlexRayCommunicationController busFlexRayCommunicationController)
	{
	}

	public virtual void VisitBusFlexRayECUConnector(IBusFlexRayECUConnector busFlexRayECUConnector)
	{
	}

	public virtual void VisitBusFlexRayFrameTriggering(IBusFlexRayFrameTriggering busFlexRayFrameTriggering)
	{
	}

	public virtual void VisitBusFrame(IBusFrame busFrame)
	{
	}

	public virtual void VisitBusFreeFormatEntry(IBusFreeFormatEntry busFreeFormatEntry)
	{
	}

	public virtual void VisitBusFrGlobalTimeDomainProps(IBusFrGlobalTimeDomainProps busFrGlobalTimeDomainProps)
	{
	}

	public virtual void VisitBusGateway(IBusGateway busGateway)
	{
	}

	public virtual void VisitBusGlobalTimeCanMaster(IBusGlobalTimeCanMaster busGlobalTimeCanMaster)
	{
	}

	public virtual void VisitBusGlobalTimeCanSlave(IBusGlobalTimeCanSlave busGlobalTimeCanSlave)
	{
	}

	public virtual void VisitBusGlobalTimeDomain(IBusGlobalTimeDomain busGlobalTimeDomain)
	{
	}

	public virtual void VisitBusGlobalTimeEthMaster(IBusGlobalTimeEthMaster busGlobalTimeEthMaster)
	{
	}

	public virtual void VisitBusGlobalTimeEthSlave(IBusGlobalTimeEthSlave busGlobalTimeEthSlave)
	{
	}

	public virtual void VisitBusGlobalTimeFrMaster(IBusGlobalTimeFrMaster busGlobalTimeFrMaster)
	{
	}

	public virtual void VisitBusGlobalTimeFrSlave(IBusGlobalTimeFrSlave busGlobalTimeFrSlave)
	{
	}

	public virtual void VisitBusGlobalTimeGateway(IBusGlobalTimeGateway busGlobalTimeGateway)
	{
	}

	public virtual void VisitBusGroupData(IBusGroupData busGroupData)
	{
	}

	public virtual void VisitBusImplementationDataType(IBusImplementationDataType busImplementationDataType)
	{
	}

	public virtual void VisitBusImplementationDataTypeElement(IBusImplementationDataTypeElement busImplementationDataTypeElement)
	{
	}

	public virtual void VisitBusImportOptions(IBusImportOptions busImportOptions)
	{
	}

	public virtual void VisitBusInitialSdDelayConfig(IBusInitialSdDelayConfig busInitialSdDelayConfig)
	{
	}

	public virtual void VisitBusInPort(IBusInPort busInPort)
	{
	}

	public virtual void VisitBusIPDUGroup(IBusIPDUGroup busIPDUGroup)
	{
	}

	public virtual void VisitBusIPDUInstance(IBusIPDUInstance busIPDUInstance)
	{
	}

	public virtual void VisitBusIPduMapping(IBusIPduMapping busIPduMapping)
	{
	}

	public virtual void VisitBusIPDUTriggering(IBusIPDUTriggering busIPDUTriggering)
	{
	}

	public virtual void VisitBusIpv4Configuration(IBusIpv4Configuration busIpv4Configuration)
	{
	}

	public virtual void VisitBusIpv6Configuration(IBusIpv6Configuration busIpv6Configuration)
	{
	}

	public virtual void VisitBusISignal(IBusISignal busISignal)
	{
	}

	public virtual void VisitBusISignalGroup(IBusISignalGroup busISignalGroup)
	{
	}

	public virtual void VisitBusISignalMapping(IBusISignalMapping busISignalMapping)
	{
	}

	public virtual void VisitBusISignalTriggering(IBusISignalTriggering busISignalTriggering)
	{
	}

	public virtual void VisitBusJ1939Cluster(IBusJ1939Cluster busJ1939Cluster)
	{
	}

	public virtual void VisitBusJ1939DcmIPDU(IBusJ1939DcmIPDU busJ1939DcmIPDU)
	{
	}

	public virtual void VisitBusJ1939NmCluster(IBusJ1939NmCluster busJ1939NmCluster)
	{
	}

	public virtual void VisitBusJ1939NmNode(IBusJ1939NmNode busJ1939NmNode)
	{
	}

	public virtual void VisitBusJ1939TpConfig(IBusJ1939TpConfig busJ1939TpConfig)
	{
	}

	public virtual void VisitBusJ1939TpConnection(IBusJ1939TpConnection busJ1939TpConnection)
	{
	}

	public virtual void VisitBusJ1939TpNode(IBusJ1939TpNode busJ1939TpNode)
	{
	}

	public virtual void VisitBusJ1939TpPg(IBusJ1939TpPg busJ1939TpPg)
	{
	}

	public virtual void VisitBusKeyValuePair(IBusKeyValuePair busKeyValuePair)
	{
	}

	public virtual void VisitBusLINChannel(IBusLINChannel busLINChannel)
	{
	}

	public virtual void VisitBusLINCluster(IBusLINCluster busLINCluster)
	{
	}

	public virtual void VisitBusLINConfigurableFrame(IBusLINConfigurableFrame busLINConfigurableFrame)
	{
	}

	public virtual void VisitBusLINECUConnector(IBusLINECUConnector busLINECUConnector)
	{
	}

	public virtual void VisitBusLINErrorResponse(IBusLINErrorResponse busLINErrorResponse)
	{
	}

	public virtual void VisitBusLINFrameTriggering(IBusLINFrameTriggering busLINFrameTriggering)
	{
	}

	public virtual void VisitBusLINMaster(IBusLINMaster busLINMaster)
	{
	}

	public virtual void VisitBusLINOrderedConfigurableFrame(IBusLINOrderedConfigurableFrame busLINOrderedConfigurableFrame)
	{
	}

	public virtual void VisitBusLINScheduleTable(IBusLINScheduleTable busLINScheduleTable)
	{
	}

	public virtual void VisitBusLINSlave(IBusLINSlave busLINSlave)
	{
	}

	public virtual void VisitBusLINSlaveConfiguration(IBusLINSlaveConfiguration busLINSlaveConfiguration)
	{
	}

	public virtual void VisitBusMethod(IBusMethod busMethod)
	{
	}

	public virtual void VisitBusModelReference(IBusModelReference busModelReference)
	{
	}

	public virtual void VisitBusMultiplexedIPDU(IBusMultiplexedIPDU busMultiplexedIPDU)
	{
	}

	public virtual void VisitBusMuxSwitch(IBusMuxSwitch busMuxSwitch)
	{
	}

	public virtual void VisitBusNetworkEndpoint(IBusNetworkEndpoint busNetworkEndpoint)
	{
	}

	public virtual void VisitBusNmConfig(IBusNmConfig busNmConfig)
	{
	}

	public virtual void VisitBusOrderedSignal(IBusOrderedSignal busOrderedSignal)
	{
	}

	public virtual void VisitBusOutPort(IBusOutPort busOutPort)
	{
	}

	public virtual void VisitBusPduInPortInformation(IBusPduInPortInformation busPduInPortInformation)
	{
	}

	public virtual void VisitBusPduMappingDefaultValue(IBusPduMappingDefaultValue busPduMappingDefaultValue)
	{
	}

	public virtual void VisitBusPhysicalDimension(IBusPhysicalDimension busPhysicalDimension)
	{
	}

	public virtual void VisitBusPncMapping(IBusPncMapping busPncMapping)
	{
	}

	public virtual void VisitBusProvidedSomeipEventGroup(IBusProvidedSomeipEventGroup busProvidedSomeipEventGroup)
	{
	}

	public virtual void VisitBusProvidedSomeipServiceInstance(IBusProvidedSomeipServiceInstance busProvidedSomeipServiceInstance)
	{
	}

	public virtual void VisitBusRequestControlledTiming(IBusRequestControlledTiming busRequestControlledTiming)
	{
	}

	public virtual void VisitBusRequestResponseDelay(IBusRequestResponseDelay busRequestResponseDelay)
	{
	}

	public virtual void VisitBusRequiredSomeipEventGroup(IBusRequiredSomeipEventGroup busRequiredSomeipEventGroup)
	{
	}

	public virtual void VisitBusRequiredSomeipServiceInstance(IBusRequiredSomeipServiceInstance busRequiredSomeipServiceInstance)
	{
	}

	public virtual void VisitBusSaveConfigurationEntry(IBusSaveConfigurationEntry busSaveConfigurationEntry)
	{
	}

	public virtual void VisitBusScaleConstraint(IBusScaleConstraint busScaleConstraint)
	{
	}

	public virtual void VisitBusScalingData(IBusScalingData busScalingData)
	{
	}

	public virtual void VisitBusSdClientEventGroupConfig(IBusSdClientEventGroupConfig busSdClientEventGroupConfig)
	{
	}

	public virtual void VisitBusSdClientServiceInstanceConfig(IBusSdClientServiceInstanceConfig busSdClientServiceInstanceConfig)
	{
	}

	public virtual void VisitBusSdMulticast(IBusSdMulticast busSdMulticast)
	{
	}

	public virtual void VisitBusSdServerEventGroupConfig(IBusSdServerEventGroupConfig busSdServerEventGroupConfig)
	{
	}

	public virtual void VisitBusSdServerServiceInstanceConfig(IBusSdServerServiceInstanceConfig busSdServerServiceInstanceConfig)
	{
	}

	public virtual void VisitBusSecOcSecureProps(IBusSecOcSecureProps busSecOcSecureProps)
	{
	}

	public virtual void VisitBusSecuredIPDU(IBusSecuredIPDU busSecuredIPDU)
	{
	}

	public virtual void VisitBusSecureElementConfig(IBusSecureElementConfig busSecureElementConfig)
	{
	}

	public virtual void VisitBusServiceInterface(IBusServiceInterface busServiceInterface)
	{
	}

	public virtual void VisitBusSignalGroupRequirement(IBusSignalGroupRequirement busSignalGroupRequirement)
	{
	}

	public virtual void VisitBusSignalInstance(IBusSignalInstance busSignalInstance)
	{
	}

	public virtual void VisitBusSocketConnectionIpduIdentifier(IBusSocketConnectionIpduIdentifier busSocketConnectionIpduIdentifier)
	{
	}

	public virtual void VisitBusSomeipEvent(IBusSomeipEvent busSomeipEvent)
	{
	}

	public virtual void VisitBusSomeipMethod(IBusSomeipMethod busSomeipMethod)
	{
	}

	public virtual void VisitBusSomeipServiceInstance(IBusSomeipServiceInstance busSomeipServiceInstance)
	{
	}

	public virtual void VisitBusSomeipServiceInterface(IBusSomeipServiceInterface busSomeipServiceInterface)
	{
	}

	public virtual void VisitBusSomeipServiceProperties(IBusSomeipServiceProperties busSomeipServiceProperties)
	{
	}

	public virtual void VisitBusSomeipTpChannel(IBusSomeipTpChannel busSomeipTpChannel)
	{
	}

	public virtual void VisitBusSomeipTpConnection(IBusSomeipTpConnection busSomeipTpConnection)
	{
	}

	public virtual void VisitBusSomeipTransformationDescription(IBusSomeipTransformationDescription busSomeipTransformationDescription)
	{
	}

	public virtual void VisitBusSomeipTransformationISignalProps(IBusSomeipTransformationISignalProps busSomeipTransformationISignalProps)
	{
	}

	public virtual void VisitBusSporadicFrame(IBusSporadicFrame busSporadicFrame)
	{
	}

	public virtual void VisitBusStandardIPDU(IBusStandardIPDU busStandardIPDU)
	{
	}

	public virtual void VisitBusStaticDataSegment(IBusStaticDataSegment busStaticDataSegment)
	{
	}

	public virtual void VisitBusStaticIPDUInstance(IBusStaticIPDUInstance busStaticIPDUInstance)
	{
	}

	public virtual void VisitBusStaticSocketConnection(IBusStaticSocketConnection busStaticSocketConnection)
	{
	}

	public virtual void VisitBusSwitchedIPDUInstance(IBusSwitchedIPDUInstance busSwitchedIPDUInstance)
	{
	}

	public virtual void VisitBusSystem(IBusSystem busSystem)
	{
	}

	public virtual void VisitBusSystemSignal(IBusSystemSignal busSystemSignal)
	{
	}

	public virtual void VisitBusSystemSignalGroup(IBusSystemSignalGroup busSystemSignalGroup)
	{
	}

	public virtual void VisitBusTargetIPduRef(IBusTargetIPduRef busTargetIPduRef)
	{
	}

	public virtual void VisitBusTcpTp(IBusTcpTp busTcpTp)
	{
	}

	public virtual void VisitBusTextProps(IBusTextProps busTextProps)
	{
	}

	public virtual void VisitBusTlvDataIdDefinition(IBusTlvDataIdDefinition busTlvDataIdDefinition)
	{
	}

	public virtual void VisitBusTlvDataIdDefinitionSet(IBusTlvDataIdDefinitionSet busTlvDataIdDefinitionSet)
	{
	}

	public virtual void VisitBusTpPort(IBusTpPort busTpPort)
	{
	}

	public virtual void VisitBusTransformationTechnology(IBusTransformationTechnology busTransformationTechnology)
	{
	}

	public virtual void VisitBusTransmissionModeCondition(IBusTransmissionModeCondition busTransmissionModeCondition)
	{
	}

	public virtual void VisitBusTransmissionModeDeclaration(IBusTransmissionModeDeclaration busTransmissionModeDeclaration)
	{
	}

	public virtual void VisitBusTransmissionModeTiming(IBusTransmissionModeTiming busTransmissionModeTiming)
	{
	}

	public virtual void VisitBusUdpNmCluster(IBusUdpNmCluster busUdpNmCluster)
	{
	}

	public virtual void VisitBusUdpTp(IBusUdpTp busUdpTp)
	{
	}

	public virtual void VisitBusUnAssignFrameIDEntry(IBusUnAssignFrameIDEntry busUnAssignFrameIDEntry)
	{
	}

	public virtual void VisitBusUnconditionalFrame(IBusUnconditionalFrame busUnconditionalFrame)
	{
	}

	public virtual void VisitBusUnit(IBusUnit busUnit)
	{
	}

	public virtual void VisitBusUnitGroup(IBusUnitGroup busUnitGroup)
	{
	}

	public virtual void VisitBusUnitSpec(IBusUnitSpec busUnitSpec)
	{
	}

	public virtual void VisitBusUnspecifiedECUConnector(IBusUnspecifiedECUConnector busUnspecifiedECUConnector)
	{
	}

	public virtual void VisitBusVariableData(IBusVariableData busVariableData)
	{
	}

	public virtual void VisitBusVariableDescriptionContainerData(IBusVariableDescriptionContainerData busVariableDescriptionContainerData)
	{
	}

	public virtual void VisitBusVariableDescriptionContainerPartData(IBusVariableDescriptionContainerPartData busVariableDescriptionContainerPartData)
	{
	}

	public virtual void VisitBusVlanConfig(IBusVlanConfig busVlanConfig)
	{
	}

	public virtual void VisitBusVlanMembership(IBusVlanMembership busVlanMembership)
	{
	}

	public virtual void VisitCalculatedVariable(ICalculatedVariable calculatedVariable)
	{
	}

	public virtual void VisitCalculatedVariableFormula(ICalculatedVariableFormula calculatedVariableFormula)
	{
	}

	public virtual void VisitCalculatedVariableInput(ICalculatedVariableInput calculatedVariableInput)
	{
	}

	public virtual void VisitCalculatedVariableOutput(ICalculatedVariableOutput calculatedVariableOutput)
	{
	}

	public virtual void VisitCalibratableAxis(ICalibratableAxis calibratableAxis)
	{
	}

	public virtual void VisitDiagnosticsGroupInfo(IDiagnosticsGroupInfo diagnosticsGroupInfo)
	{
	}

	public virtual void VisitDiagnosticsKeyTableType(IDiagnosticsKeyTableType diagnosticsKeyTableType)
	{
	}

	public virtual void VisitDiagnosticsReadService(IDiagnosticsReadService diagnosticsReadService)
	{
	}

	public virtual void VisitDiagnosticsService(IDiagnosticsService diagnosticsService)
	{
	}

	public virtual void VisitDiagnosticTroubleCode(IDiagnosticTroubleCode diagnosticTroubleCode)
	{
	}

	public virtual void VisitDTCDecodingInfo(IDTCDecodingInfo dTCDecodingInfo)
	{
	}

	public virtual void VisitEcuDiagnosticsVariableData(IEcuDiagnosticsVariableData ecuDiagnosticsVariableData)
	{
	}

	public virtual void VisitFixedAxis(IFixedAxis fixedAxis)
	{
	}

	public virtual void VisitFormatSpecificGroupData(IFormatSpecificGroupData formatSpecificGroupData)
	{
	}

	public virtual void VisitFormatSpecificScalingData(IFormatSpecificScalingData formatSpecificScalingData)
	{
	}

	public virtual void VisitFormatSpecificVariableData(IFormatSpecificVariableData formatSpecificVariableData)
	{
	}

	public virtual void VisitFormatSpecificVariableDescriptionContainerData(IFormatSpecificVariableDescriptionContainerData formatSpecificVariableDescriptionContainerData)
	{
	}

	public virtual void VisitFormatSpecificVariableDescriptionContainerPartData(IFormatSpecificVariableDescriptionContainerPartData formatSpecificVariableDescriptionContainerPartData)
	{
	}

	public virtual void VisitFormatSpecificVariableReferenceData(IFormatSpecificVariableReferenceData formatSpecificVariableReferenceData)
	{
	}

	public virtual void VisitFormulaScaling(IFormulaScaling formulaScaling)
	{
	}

	public virtual void VisitFunctionValuesComponent(IFunctionValuesComponent functionValuesComponent)
	{
	}

	public virtual void VisitGlobalProperties(IGlobalProperties globalProperties)
	{
	}

	public virtual void VisitGNSSData(IGNSSData gNSSData)
	{
	}

	public virtual void VisitGNSSRaster(IGNSSRaster gNSSRaster)
	{
	}

	public virtual void VisitGNSSVariableData(IGNSSVariableData gNSSVariableData)
	{
	}

	public virtual void VisitGroup(IGroup group)
	{
	}

	public virtual void VisitLookupTypeInformation(ILookupTypeInformation lookupTypeInformation)
	{
	}

	public virtual void VisitLookupVariable(ILookupVariable lookupVariable)
	{
	}

	public virtual void VisitMeasurementFileGroupData(IMeasurementFileGroupData measurementFileGroupData)
	{
	}

	public virtual void VisitMeasurementFileVariableData(IMeasurementFileVariableData measurementFileVariableData)
	{
	}

	public virtual void VisitMf4VariableData(IMf4VariableData mf4VariableData)
	{
	}

	public virtual void VisitMultiScaling(IMultiScaling multiScaling)
	{
	}

	public virtual void VisitMultiScalingEntry(IMultiScalingEntry multiScalingEntry)
	{
	}

	public virtual void VisitNumberOfAxisPointsComponent(INumberOfAxisPointsComponent numberOfAxisPointsComponent)
	{
	}

	public virtual void VisitNumericTableScaling(INumericTableScaling numericTableScaling)
	{
	}

	public virtual void VisitObdParameterId(IObdParameterId obdParameterId)
	{
	}

	public virtual void VisitPolynomialScaling(IPolynomialScaling polynomialScaling)
	{
	}

	public virtual void VisitRequestParameter(IRequestParameter requestParameter)
	{
	}

	public virtual void VisitReservedComponent(IReservedComponent reservedComponent)
	{
	}

	public virtual void VisitSamplingPeriod(ISamplingPeriod samplingPeriod)
	{
	}

	public virtual void VisitScalarTypeInformation(IScalarTypeInformation scalarTypeInformation)
	{
	}

	public virtual void VisitScalarVariable(IScalarVariable scalarVariable)
	{
	}

	public virtual void VisitSdfGroupData(ISdfGroupData sdfGroupData)
	{
	}

	public virtual void VisitSdfImportOptions(ISdfImportOptions sdfImportOptions)
	{
	}

	public virtual void VisitSdfVariableData(ISdfVariableData sdfVariableData)
	{
	}

	public virtual void VisitSdfVariableDescriptionContainerData(ISdfVariableDescriptionContainerData sdfVariableDescriptionContainerData)
	{
	}

	public virtual void VisitSdfVariableDescriptionContainerPartData(ISdfVariableDescriptionContainerPartData sdfVariableDescriptionContainerPartData)
	{
	}

	public virtual void VisitSdfVariableReferenceData(ISdfVariableReferenceData sdfVariableReferenceData)
	{
	}

	public virtual void VisitStatusStringRangeScaling(IStatusStringRangeScaling statusStringRangeScaling)
	{
	}

	public virtual void VisitStatusStringScaling(IStatusStringScaling statusStringScaling)
	{
	}

	public virtual void VisitStringTypeInformation(IStringTypeInformation stringTypeInformation)
	{
	}

	public virtual void VisitStringVariable(IStringVariable stringVariable)
	{
	}

	public virtual void VisitStructField(IStructField structField)
	{
	}

	public virtual void VisitStructTypeInformation(IStructTypeInformation structTypeInformation)
	{
	}

	public virtual void VisitStructVariable(IStructVariable structVariable)
	{
	}

	public virtual void VisitVariableDescriptionContainer(IVariableDescriptionContainer variableDescriptionContainer)
	{
	}

	public virtual void VisitVariableDescriptionContainerPart(IVariableDescriptionContainerPart variableDescriptionContainerPart)
	{
	}

	public virtual void VisitVariableReference(IVariableReference variableReference)
	{
	}

	public virtual void VisitVerbalTableRangeScaling(IVerbalTableRangeScaling verbalTableRangeScaling)
	{
	}

	public virtual void VisitVerbalTableScaling(IVerbalTableScaling verbalTableScaling)
	{
	}

	public virtual void VisitXilMaPortData(IXilMaPortData xilMaPortData)
	{
	}

	public virtual void VisitXilMaPortImplementation(IXilMaPortImplementation xilMaPortImplementation)
	{
	}

	public virtual void VisitXilMaPortTask(IXilMaPortTask xilMaPortTask)
	{
	}

	public virtual void VisitXilMaPortVariableData(IXilMaPortVariableData xilMaPortVariableData)
	{
	}

	protected virtual void VisitChildren<TEntity>(IEnumerable<TEntity> collection) where TEntity : IVariableDescriptionEntity
	{
		foreach (TEntity item in collection)
		{
			item.Accept(this);
		}
	}
}
