#pragma warning disable CS1591 // Comment missing for public methods in a generated file

using System.CodeDom.Compiler;
using System.Collections.Generic;

namespace torneTec.VariableFramework.Storage.InMemory
{
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public abstract class VariableDescriptionVisitorBase<TArg> : IVariableDescriptionVisitor<TArg>
    {
        public virtual void VisitA2LGroupData(IA2LGroupData a2LGroupData, TArg argument)
        {
        }

        public virtual void VisitA2LIfData(IA2LIfData a2LIfData, TArg argument)
        {
        }

        public virtual void VisitA2LIfDataBlock(IA2LIfDataBlock a2LIfDataBlock, TArg argument)
        {
        }

        public virtual void VisitA2LIfDataBlockEntry(IA2LIfDataBlockEntry a2LIfDataBlockEntry, TArg argument)
        {
        }

        public virtual void VisitA2LIfDataValueEntry(IA2LIfDataValueEntry a2LIfDataValueEntry, TArg argument)
        {
        }

        public virtual void VisitA2LImportOptions(IA2LImportOptions a2LImportOptions, TArg argument)
        {
        }

        public virtual void VisitA2LMemorySegment(IA2LMemorySegment a2LMemorySegment, TArg argument)
        {
        }

        public virtual void VisitA2LVariableData(IA2LVariableData a2LVariableData, TArg argument)
        {
        }

        public virtual void VisitA2LVariableDescriptionContainerData(IA2LVariableDescriptionContainerData a2LVariableDescriptionContainerData, TArg argument)
        {
        }

        public virtual void VisitA2LVariableDescriptionContainerPartData(IA2LVariableDescriptionContainerPartData a2LVariableDescriptionContainerPartData, TArg argument)
        {
        }

        public virtual void VisitAddressInfo(IAddressInfo addressInfo, TArg argument)
        {
        }

        public virtual void VisitArrayTypeInformation(IArrayTypeInformation arrayTypeInformation, TArg argument)
        {
        }

        public virtual void VisitArrayVariable(IArrayVariable arrayVariable, TArg argument)
        {
        }

        public virtual void VisitAxisPointsComponent(IAxisPointsComponent axisPointsComponent, TArg argument)
        {
        }

        public virtual void VisitAxisTypeInformation(IAxisTypeInformation axisTypeInformation, TArg argument)
        {
        }

        public virtual void VisitBusAbsolutelyScheduledTiming(IBusAbsolutelyScheduledTiming busAbsolutelyScheduledTiming, TArg argument)
        {
        }

        public virtual void VisitBusApplicationArrayDataType(IBusApplicationArrayDataType busApplicationArrayDataType, TArg argument)
        {
        }

        public virtual void VisitBusApplicationArrayElement(IBusApplicationArrayElement busApplicationArrayElement, TArg argument)
        {
        }

        public virtual void VisitBusApplicationEndpoint(IBusApplicationEndpoint busApplicationEndpoint, TArg argument)
        {
        }

        public virtual void VisitBusApplicationEntry(IBusApplicationEntry busApplicationEntry, TArg argument)
        {
        }

        public virtual void VisitBusApplicationPrimitiveDataType(IBusApplicationPrimitiveDataType busApplicationPrimitiveDataType, TArg argument)
        {
        }

        public virtual void VisitBusApplicationRecordDataType(IBusApplicationRecordDataType busApplicationRecordDataType, TArg argument)
        {
        }

        public virtual void VisitBusApplicationRecordElement(IBusApplicationRecordElement busApplicationRecordElement, TArg argument)
        {
        }

        public virtual void VisitBusArgument(IBusArgument busArgument, TArg argument)
        {
        }

        public virtual void VisitBusAssignFrameIDEntry(IBusAssignFrameIDEntry busAssignFrameIDEntry, TArg argument)
        {
        }

        public virtual void VisitBusAssignFrameIdRangeEntry(IBusAssignFrameIdRangeEntry busAssignFrameIdRangeEntry, TArg argument)
        {
        }

        public virtual void VisitBusAssignNadEntry(IBusAssignNadEntry busAssignNadEntry, TArg argument)
        {
        }

        public virtual void VisitBusCANChannel(IBusCANChannel busCANChannel, TArg argument)
        {
        }

        public virtual void VisitBusCANCluster(IBusCANCluster busCANCluster, TArg argument)
        {
        }

        public virtual void VisitBusCANCommunicationController(IBusCANCommunicationController busCANCommunicationController, TArg argument)
        {
        }

        public virtual void VisitBusCanControllerFdConfiguration(IBusCanControllerFdConfiguration busCanControllerFdConfiguration, TArg argument)
        {
        }

        public virtual void VisitBusCanControllerFdConfigurationRequirements(IBusCanControllerFdConfigurationRequirements busCanControllerFdConfigurationRequirements, TArg argument)
        {
        }

        public virtual void VisitBusCANECUConnector(IBusCANECUConnector busCANECUConnector, TArg argument)
        {
        }

        public virtual void VisitBusCANFrameTriggering(IBusCANFrameTriggering busCANFrameTriggering, TArg argument)
        {
        }

        public virtual void VisitBusCanGlobalTimeDomainProps(IBusCanGlobalTimeDomainProps busCanGlobalTimeDomainProps, TArg argument)
        {
        }

        public virtual void VisitBusCANNmCluster(IBusCANNmCluster busCANNmCluster, TArg argument)
        {
        }

        public virtual void VisitBusCANNmNode(IBusCANNmNode busCANNmNode, TArg argument)
        {
        }

        public virtual void VisitBusClientIdRange(IBusClientIdRange busClientIdRange, TArg argument)
        {
        }

        public virtual void VisitBusCoding(IBusCoding busCoding, TArg argument)
        {
        }

        public virtual void VisitBusCompuMethod(IBusCompuMethod busCompuMethod, TArg argument)
        {
        }

        public virtual void VisitBusCompuScale(IBusCompuScale busCompuScale, TArg argument)
        {
        }

        public virtual void VisitBusConditionalChangeNadEntry(IBusConditionalChangeNadEntry busConditionalChangeNadEntry, TArg argument)
        {
        }

        public virtual void VisitBusConstraintsLimits(IBusConstraintsLimits busConstraintsLimits, TArg argument)
        {
        }

        public virtual void VisitBusContainedIPduProps(IBusContainedIPduProps busContainedIPduProps, TArg argument)
        {
        }

        public virtual void VisitBusContainerIPDU(IBusContainerIPDU busContainerIPDU, TArg argument)
        {
        }

        public virtual void VisitBusCouplingElement(IBusCouplingElement busCouplingElement, TArg argument)
        {
        }

        public virtual void VisitBusCouplingPort(IBusCouplingPort busCouplingPort, TArg argument)
        {
        }

        public virtual void VisitBusCouplingPortDetails(IBusCouplingPortDetails busCouplingPortDetails, TArg argument)
        {
        }

        public virtual void VisitBusCouplingPortFifoShaper(IBusCouplingPortFifoShaper busCouplingPortFifoShaper, TArg argument)
        {
        }

        public virtual void VisitBusCustomAttribute(IBusCustomAttribute busCustomAttribute, TArg argument)
        {
        }

        public virtual void VisitBusCustomAttributeType(IBusCustomAttributeType busCustomAttributeType, TArg argument)
        {
        }

        public virtual void VisitBusCyclicControlledTiming(IBusCyclicControlledTiming busCyclicControlledTiming, TArg argument)
        {
        }

        public virtual void VisitBusData(IBusData busData, TArg argument)
        {
        }

        public virtual void VisitBusDataDumpEntry(IBusDataDumpEntry busDataDumpEntry, TArg argument)
        {
        }

        public virtual void VisitBusDataSegmentPosition(IBusDataSegmentPosition busDataSegmentPosition, TArg argument)
        {
        }

        public virtual void VisitBusDataTransformation(IBusDataTransformation busDataTransformation, TArg argument)
        {
        }

        public virtual void VisitBusDdsEvent(IBusDdsEvent busDdsEvent, TArg argument)
        {
        }

        public virtual void VisitBusDdsMethod(IBusDdsMethod busDdsMethod, TArg argument)
        {
        }

        public virtual void VisitBusDdsProvidedServiceInstance(IBusDdsProvidedServiceInstance busDdsProvidedServiceInstance, TArg argument)
        {
        }

        public virtual void VisitBusDdsRequiredServiceInstance(IBusDdsRequiredServiceInstance busDdsRequiredServiceInstance, TArg argument)
        {
        }

        public virtual void VisitBusDdsServiceInterface(IBusDdsServiceInterface busDdsServiceInterface, TArg argument)
        {
        }

        public virtual void VisitBusDdsTopicAccessRule(IBusDdsTopicAccessRule busDdsTopicAccessRule, TArg argument)
        {
        }

        public virtual void VisitBusDefaultValueElement(IBusDefaultValueElement busDefaultValueElement, TArg argument)
        {
        }

        public virtual void VisitBusDynamicDataSegment(IBusDynamicDataSegment busDynamicDataSegment, TArg argument)
        {
        }

        public virtual void VisitBusECU(IBusECU busECU, TArg argument)
        {
        }

        public virtual void VisitBusEndToEndDescription(IBusEndToEndDescription busEndToEndDescription, TArg argument)
        {
        }

        public virtual void VisitBusEndToEndProtection(IBusEndToEndProtection busEndToEndProtection, TArg argument)
        {
        }

        public virtual void VisitBusEndToEndProtectionISignalIPDU(IBusEndToEndProtectionISignalIPDU busEndToEndProtectionISignalIPDU, TArg argument)
        {
        }

        public virtual void VisitBusEndToEndProtectionSet(IBusEndToEndProtectionSet busEndToEndProtectionSet, TArg argument)
        {
        }

        public virtual void VisitBusEndToEndTransformationDescription(IBusEndToEndTransformationDescription busEndToEndTransformationDescription, TArg argument)
        {
        }

        public virtual void VisitBusEndToEndTransformationISignalProps(IBusEndToEndTransformationISignalProps busEndToEndTransformationISignalProps, TArg argument)
        {
        }

        public virtual void VisitBusEthernetChannel(IBusEthernetChannel busEthernetChannel, TArg argument)
        {
        }

        public virtual void VisitBusEthernetCluster(IBusEthernetCluster busEthernetCluster, TArg argument)
        {
        }

        public virtual void VisitBusEthernetCommunicationController(IBusEthernetCommunicationController busEthernetCommunicationController, TArg argument)
        {
        }

        public virtual void VisitBusEthernetECUConnector(IBusEthernetECUConnector busEthernetECUConnector, TArg argument)
        {
        }

        public virtual void VisitBusEthGlobalTimeDomainProps(IBusEthGlobalTimeDomainProps busEthGlobalTimeDomainProps, TArg argument)
        {
        }

        public virtual void VisitBusEthGlobalTimeManagedCouplingPort(IBusEthGlobalTimeManagedCouplingPort busEthGlobalTimeManagedCouplingPort, TArg argument)
        {
        }

        public virtual void VisitBusEvent(IBusEvent busEvent, TArg argument)
        {
        }

        public virtual void VisitBusEventControlledTiming(IBusEventControlledTiming busEventControlledTiming, TArg argument)
        {
        }

        public virtual void VisitBusEventTriggeredFrame(IBusEventTriggeredFrame busEventTriggeredFrame, TArg argument)
        {
        }

        public virtual void VisitBusField(IBusField busField, TArg argument)
        {
        }

        public virtual void VisitBusFlexRayChannel(IBusFlexRayChannel busFlexRayChannel, TArg argument)
        {
        }

        public virtual void VisitBusFlexRayCluster(IBusFlexRayCluster busFlexRayCluster, TArg argument)
        {
        }

        public virtual void VisitBusFlexRayCommunicationController(IBusFlexRayCommunicationController busFlexRayCommunicationController, TArg argument)
        {
        }

        public virtual void VisitBusFlexRayECUConnector(IBusFlexRayECUConnector busFlexRayECUConnector, TArg argument)
        {
        }

        public virtual void VisitBusFlexRayFrameTriggering(IBusFlexRayFrameTriggering busFlexRayFrameTriggering, TArg argument)
        {
        }

        public virtual void VisitBusFrame(IBusFrame busFrame, TArg argument)
        {
        }

        public virtual void VisitBusFreeFormatEntry(IBusFreeFormatEntry busFreeFormatEntry, TArg argument)
        {
        }

        public virtual void VisitBusFrGlobalTimeDomainProps(IBusFrGlobalTimeDomainProps busFrGlobalTimeDomainProps, TArg argument)
        {
        }

        public virtual void VisitBusGateway(IBusGateway busGateway, TArg argument)
        {
        }

        public virtual void VisitBusGlobalTimeCanMaster(IBusGlobalTimeCanMaster busGlobalTimeCanMaster, TArg argument)
        {
        }

        public virtual void VisitBusGlobalTimeCanSlave(IBusGlobalTimeCanSlave busGlobalTimeCanSlave, TArg argument)
        {
        }

        public virtual void VisitBusGlobalTimeDomain(IBusGlobalTimeDomain busGlobalTimeDomain, TArg argument)
        {
        }

        public virtual void VisitBusGlobalTimeEthMaster(IBusGlobalTimeEthMaster busGlobalTimeEthMaster, TArg argument)
        {
        }

        public virtual void VisitBusGlobalTimeEthSlave(IBusGlobalTimeEthSlave busGlobalTimeEthSlave, TArg argument)
        {
        }

        public virtual void VisitBusGlobalTimeFrMaster(IBusGlobalTimeFrMaster busGlobalTimeFrMaster, TArg argument)
        {
        }

        public virtual void VisitBusGlobalTimeFrSlave(IBusGlobalTimeFrSlave busGlobalTimeFrSlave, TArg argument)
        {
        }

        public virtual void VisitBusGlobalTimeGateway(IBusGlobalTimeGateway busGlobalTimeGateway, TArg argument)
        {
        }

        public virtual void VisitBusGroupData(IBusGroupData busGroupData, TArg argument)
        {
        }

        public virtual void VisitBusImplementationDataType(IBusImplementationDataType busImplementationDataType, TArg argument)
        {
        }

        public virtual void VisitBusImplementationDataTypeElement(IBusImplementationDataTypeElement busImplementationDataTypeElement, TArg argument)
        {
        }

        public virtual void VisitBusImportOptions(IBusImportOptions busImportOptions, TArg argument)
        {
        }

        public virtual void VisitBusInitialSdDelayConfig(IBusInitialSdDelayConfig busInitialSdDelayConfig, TArg argument)
        {
        }

        public virtual void VisitBusInPort(IBusInPort busInPort, TArg argument)
        {
        }

        public virtual void VisitBusIPDUGroup(IBusIPDUGroup busIPDUGroup, TArg argument)
        {
        }

        public virtual void VisitBusIPDUInstance(IBusIPDUInstance busIPDUInstance, TArg argument)
        {
        }

        public virtual void VisitBusIPduMapping(IBusIPduMapping busIPduMapping, TArg argument)
        {
        }

        public virtual void VisitBusIPDUTriggering(IBusIPDUTriggering busIPDUTriggering, TArg argument)
        {
        }

        public virtual void VisitBusIpv4Configuration(IBusIpv4Configuration busIpv4Configuration, TArg argument)
        {
        }

        public virtual void VisitBusIpv6Configuration(IBusIpv6Configuration busIpv6Configuration, TArg argument)
        {
        }

        public virtual void VisitBusISignal(IBusISignal busISignal, TArg argument)
        {
        }

        public virtual void VisitBusISignalGroup(IBusISignalGroup busISignalGroup, TArg argument)
        {
        }

        public virtual void VisitBusISignalMapping(IBusISignalMapping busISignalMapping, TArg argument)
        {
        }

        public virtual void VisitBusISignalTriggering(IBusISignalTriggering busISignalTriggering, TArg argument)
        {
        }

        public virtual void VisitBusJ1939Cluster(IBusJ1939Cluster busJ1939Cluster, TArg argument)
        {
        }

        public virtual void VisitBusJ1939DcmIPDU(IBusJ1939DcmIPDU busJ1939DcmIPDU, TArg argument)
        {
        }

        public virtual void VisitBusJ1939NmCluster(IBusJ1939NmCluster busJ1939NmCluster, TArg argument)
        {
        }

        public virtual void VisitBusJ1939NmNode(IBusJ1939NmNode busJ1939NmNode, TArg argument)
        {
        }

        public virtual void VisitBusJ1939TpConfig(IBusJ1939TpConfig busJ1939TpConfig, TArg argument)
        {
        }

        public virtual void VisitBusJ1939TpConnection(IBusJ1939TpConnection busJ1939TpConnection, TArg argument)
        {
        }

        public virtual void VisitBusJ1939TpNode(IBusJ1939TpNode busJ1939TpNode, TArg argument)
        {
        }

        public virtual void VisitBusJ1939TpPg(IBusJ1939TpPg busJ1939TpPg, TArg argument)
        {
        }

        public virtual void VisitBusKeyValuePair(IBusKeyValuePair busKeyValuePair, TArg argument)
        {
        }

        public virtual void VisitBusLINChannel(IBusLINChannel busLINChannel, TArg argument)
        {
        }

        public virtual void VisitBusLINCluster(IBusLINCluster busLINCluster, TArg argument)
        {
        }

        public virtual void VisitBusLINConfigurableFrame(IBusLINConfigurableFrame busLINConfigurableFrame, TArg argument)
        {
        }

        public virtual void VisitBusLINECUConnector(IBusLINECUConnector busLINECUConnector, TArg argument)
        {
        }

        public virtual void VisitBusLINErrorResponse(IBusLINErrorResponse busLINErrorResponse, TArg argument)
        {
        }

        public virtual void VisitBusLINFrameTriggering(IBusLINFrameTriggering busLINFrameTriggering, TArg argument)
        {
        }

        public virtual void VisitBusLINMaster(IBusLINMaster busLINMaster, TArg argument)
        {
        }

        public virtual void VisitBusLINOrderedConfigurableFrame(IBusLINOrderedConfigurableFrame busLINOrderedConfigurableFrame, TArg argument)
        {
        }

        public virtual void VisitBusLINScheduleTable(IBusLINScheduleTable busLINScheduleTable, TArg argument)
        {
        }

        public virtual void VisitBusLINSlave(IBusLINSlave busLINSlave, TArg argument)
        {
        }

        public virtual void VisitBusLINSlaveConfiguration(IBusLINSlaveConfiguration busLINSlaveConfiguration, TArg argument)
        {
        }

        public virtual void VisitBusMethod(IBusMethod busMethod, TArg argument)
        {
        }

        public virtual void VisitBusModelReference(IBusModelReference busModelReference, TArg argument)
        {
        }

        public virtual void VisitBusMultiplexedIPDU(IBusMultiplexedIPDU busMultiplexedIPDU, TArg argument)
        {
        }

        public virtual void VisitBusMuxSwitch(IBusMuxSwitch busMuxSwitch, TArg argument)
        {
        }

        public virtual void VisitBusNetworkEndpoint(IBusNetworkEndpoint busNetworkEndpoint, TArg argument)
        {
        }

        public virtual void VisitBusNmConfig(IBusNmConfig busNmConfig, TArg argument)
        {
        }

        public virtual void VisitBusOrderedSignal(IBusOrderedSignal busOrderedSignal, TArg argument)
        {
        }

        public virtual void VisitBusOutPort(IBusOutPort busOutPort, TArg argument)
        {
        }

        public virtual void VisitBusPduInPortInformation(IBusPduInPortInformation busPduInPortInformation, TArg argument)
        {
        }

        public virtual void VisitBusPduMappingDefaultValue(IBusPduMappingDefaultValue busPduMappingDefaultValue, TArg argument)
        {
        }

        public virtual void VisitBusPhysicalDimension(IBusPhysicalDimension busPhysicalDimension, TArg argument)
        {
        }

        public virtual void VisitBusPncMapping(IBusPncMapping busPncMapping, TArg argument)
        {
        }

        public virtual void VisitBusProvidedSomeipEventGroup(IBusProvidedSomeipEventGroup busProvidedSomeipEventGroup, TArg argument)
        {
        }

        public virtual void VisitBusProvidedSomeipServiceInstance(IBusProvidedSomeipServiceInstance busProvidedSomeipServiceInstance, TArg argument)
        {
        }

        public virtual void VisitBusRequestControlledTiming(IBusRequestControlledTiming busRequestControlledTiming, TArg argument)
        {
        }

        public virtual void VisitBusRequestResponseDelay(IBusRequestResponseDelay busRequestResponseDelay, TArg argument)
        {
        }

        public virtual void VisitBusRequiredSomeipEventGroup(IBusRequiredSomeipEventGroup busRequiredSomeipEventGroup, TArg argument)
        {
        }

        public virtual void VisitBusRequiredSomeipServiceInstance(IBusRequiredSomeipServiceInstance busRequiredSomeipServiceInstance, TArg argument)
        {
        }

        public virtual void VisitBusSaveConfigurationEntry(IBusSaveConfigurationEntry busSaveConfigurationEntry, TArg argument)
        {
        }

        public virtual void VisitBusScaleConstraint(IBusScaleConstraint busScaleConstraint, TArg argument)
        {
        }

        public virtual void VisitBusScalingData(IBusScalingData busScalingData, TArg argument)
        {
        }

        public virtual void VisitBusSdClientEventGroupConfig(IBusSdClientEventGroupConfig busSdClientEventGroupConfig, TArg argument)
        {
        }

        public virtual void VisitBusSdClientServiceInstanceConfig(IBusSdClientServiceInstanceConfig busSdClientServiceInstanceConfig, TArg argument)
        {
        }

        public virtual void VisitBusSdMulticast(IBusSdMulticast busSdMulticast, TArg argument)
        {
        }

        public virtual void VisitBusSdServerEventGroupConfig(IBusSdServerEventGroupConfig busSdServerEventGroupConfig, TArg argument)
        {
        }

        public virtual void VisitBusSdServerServiceInstanceConfig(IBusSdServerServiceInstanceConfig busSdServerServiceInstanceConfig, TArg argument)
        {
        }

        public virtual void VisitBusSecOcSecureProps(IBusSecOcSecureProps busSecOcSecureProps, TArg argument)
        {
        }

        public virtual void VisitBusSecuredIPDU(IBusSecuredIPDU busSecuredIPDU, TArg argument)
        {
        }

        public virtual void VisitBusSecureElementConfig(IBusSecureElementConfig busSecureElementConfig, TArg argument)
        {
        }

        public virtual void VisitBusServiceInterface(IBusServiceInterface busServiceInterface, TArg argument)
        {
        }

        public virtual void VisitBusSignalGroupRequirement(IBusSignalGroupRequirement busSignalGroupRequirement, TArg argument)
        {
        }

        public virtual void VisitBusSignalInstance(IBusSignalInstance busSignalInstance, TArg argument)
        {
        }

        public virtual void VisitBusSocketConnectionIpduIdentifier(IBusSocketConnectionIpduIdentifier busSocketConnectionIpduIdentifier, TArg argument)
        {
        }

        public virtual void VisitBusSomeipEvent(IBusSomeipEvent busSomeipEvent, TArg argument)
        {
        }

        public virtual void VisitBusSomeipMethod(IBusSomeipMethod busSomeipMethod, TArg argument)
        {
        }

        public virtual void VisitBusSomeipServiceInstance(IBusSomeipServiceInstance busSomeipServiceInstance, TArg argument)
        {
        }

        public virtual void VisitBusSomeipServiceInterface(IBusSomeipServiceInterface busSomeipServiceInterface, TArg argument)
        {
        }

        public virtual void VisitBusSomeipServiceProperties(IBusSomeipServiceProperties busSomeipServiceProperties, TArg argument)
        {
        }

        public virtual void VisitBusSomeipTpChannel(IBusSomeipTpChannel busSomeipTpChannel, TArg argument)
        {
        }

        public virtual void VisitBusSomeipTpConnection(IBusSomeipTpConnection busSomeipTpConnection, TArg argument)
        {
        }

        public virtual void VisitBusSomeipTransformationDescription(IBusSomeipTransformationDescription busSomeipTransformationDescription, TArg argument)
        {
        }

        public virtual void VisitBusSomeipTransformationISignalProps(IBusSomeipTransformationISignalProps busSomeipTransformationISignalProps, TArg argument)
        {
        }

        public virtual void VisitBusSporadicFrame(IBusSporadicFrame busSporadicFrame, TArg argument)
        {
        }

        public virtual void VisitBusStandardIPDU(IBusStandardIPDU busStandardIPDU, TArg argument)
        {
        }

        public virtual void VisitBusStaticDataSegment(IBusStaticDataSegment busStaticDataSegment, TArg argument)
        {
        }

        public virtual void VisitBusStaticIPDUInstance(IBusStaticIPDUInstance busStaticIPDUInstance, TArg argument)
        {
        }

        public virtual void VisitBusStaticSocketConnection(IBusStaticSocketConnection busStaticSocketConnection, TArg argument)
        {
        }

        public virtual void VisitBusSwitchedIPDUInstance(IBusSwitchedIPDUInstance busSwitchedIPDUInstance, TArg argument)
        {
        }

        public virtual void VisitBusSystem(IBusSystem busSystem, TArg argument)
        {
        }

        public virtual void VisitBusSystemSignal(IBusSystemSignal busSystemSignal, TArg argument)
        {
        }

        public virtual void VisitBusSystemSignalGroup(IBusSystemSignalGroup busSystemSignalGroup, TArg argument)
        {
        }

        public virtual void VisitBusTargetIPduRef(IBusTargetIPduRef busTargetIPduRef, TArg argument)
        {
        }

        public virtual void VisitBusTcpTp(IBusTcpTp busTcpTp, TArg argument)
        {
        }

        public virtual void VisitBusTextProps(IBusTextProps busTextProps, TArg argument)
        {
        }

        public virtual void VisitBusTlvDataIdDefinition(IBusTlvDataIdDefinition busTlvDataIdDefinition, TArg argument)
        {
        }

        public virtual void VisitBusTlvDataIdDefinitionSet(IBusTlvDataIdDefinitionSet busTlvDataIdDefinitionSet, TArg argument)
        {
        }

        public virtual void VisitBusTpPort(IBusTpPort busTpPort, TArg argument)
        {
        }

        public virtual void VisitBusTransformationTechnology(IBusTransformationTechnology busTransformationTechnology, TArg argument)
        {
        }

        public virtual void VisitBusTransmissionModeCondition(IBusTransmissionModeCondition busTransmissionModeCondition, TArg argument)
        {
        }

        public virtual void VisitBusTransmissionModeDeclaration(IBusTransmissionModeDeclaration busTransmissionModeDeclaration, TArg argument)
        {
        }

        public virtual void VisitBusTransmissionModeTiming(IBusTransmissionModeTiming busTransmissionModeTiming, TArg argument)
        {
        }

        public virtual void VisitBusUdpNmCluster(IBusUdpNmCluster busUdpNmCluster, TArg argument)
        {
        }

        public virtual void VisitBusUdpTp(IBusUdpTp busUdpTp, TArg argument)
        {
        }

        public virtual void VisitBusUnAssignFrameIDEntry(IBusUnAssignFrameIDEntry busUnAssignFrameIDEntry, TArg argument)
        {
        }

        public virtual void VisitBusUnconditionalFrame(IBusUnconditionalFrame busUnconditionalFrame, TArg argument)
        {
        }

        public virtual void VisitBusUnit(IBusUnit busUnit, TArg argument)
        {
        }

        public virtual void VisitBusUnitGroup(IBusUnitGroup busUnitGroup, TArg argument)
        {
        }

        public virtual void VisitBusUnitSpec(IBusUnitSpec busUnitSpec, TArg argument)
        {
        }

        public virtual void VisitBusUnspecifiedECUConnector(IBusUnspecifiedECUConnector busUnspecifiedECUConnector, TArg argument)
        {
        }

        public virtual void VisitBusVariableData(IBusVariableData busVariableData, TArg argument)
        {
        }

        public virtual void VisitBusVariableDescriptionContainerData(IBusVariableDescriptionContainerData busVariableDescriptionContainerData, TArg argument)
        {
        }

        public virtual void VisitBusVariableDescriptionContainerPartData(IBusVariableDescriptionContainerPartData busVariableDescriptionContainerPartData, TArg argument)
        {
        }

        public virtual void VisitBusVlanConfig(IBusVlanConfig busVlanConfig, TArg argument)
        {
        }

        public virtual void VisitBusVlanMembership(IBusVlanMembership busVlanMembership, TArg argument)
        {
        }

        public virtual void VisitCalculatedVariable(ICalculatedVariable calculatedVariable, TArg argument)
        {
        }

        public virtual void VisitCalculatedVariableFormula(ICalculatedVariableFormula calculatedVariableFormula, TArg argument)
        {
        }

        public virtual void VisitCalculatedVariableInput(ICalculatedVariableInput calculatedVariableInput, TArg argument)
        {
        }

        public virtual void VisitCalculatedVariableOutput(ICalculatedVariableOutput calculatedVariableOutput, TArg argument)
        {
        }

        public virtual void VisitCalibratableAxis(ICalibratableAxis calibratableAxis, TArg argument)
        {
        }

        public virtual void VisitDiagnosticsGroupInfo(IDiagnosticsGroupInfo diagnosticsGroupInfo, TArg argument)
        {
        }

        public virtual void VisitDiagnosticsKeyTableType(IDiagnosticsKeyTableType diagnosticsKeyTableType, TArg argument)
        {
        }

        public virtual void VisitDiagnosticsReadService(IDiagnosticsReadService diagnosticsReadService, TArg argument)
        {
        }

        public virtual void VisitDiagnosticsService(IDiagnosticsService diagnosticsService, TArg argument)
        {
        }

        public virtual void VisitDiagnosticTroubleCode(IDiagnosticTroubleCode diagnosticTroubleCode, TArg argument)
        {
        }

        public virtual void VisitDTCDecodingInfo(IDTCDecodingInfo dTCDecodingInfo, TArg argument)
        {
        }

        public virtual void VisitEcuDiagnosticsVariableData(IEcuDiagnosticsVariableData ecuDiagnosticsVariableData, TArg argument)
        {
        }

        public virtual void VisitFixedAxis(IFixedAxis fixedAxis, TArg argument)
        {
        }

        public virtual void VisitFormatSpecificGroupData(IFormatSpecificGroupData formatSpecificGroupData, TArg argument)
        {
        }

        public virtual void VisitFormatSpecificScalingData(IFormatSpecificScalingData formatSpecificScalingData, TArg argument)
        {
        }

        public virtual void VisitFormatSpecificVariableData(IFormatSpecificVariableData formatSpecificVariableData, TArg argument)
        {
        }

        public virtual void VisitFormatSpecificVariableDescriptionContainerData(IFormatSpecificVariableDescriptionContainerData formatSpecificVariableDescriptionContainerData, TArg argument)
        {
        }

        public virtual void VisitFormatSpecificVariableDescriptionContainerPartData(IFormatSpecificVariableDescriptionContainerPartData formatSpecificVariableDescriptionContainerPartData, TArg argument)
        {
        }

        public virtual void VisitFormatSpecificVariableReferenceData(IFormatSpecificVariableReferenceData formatSpecificVariableReferenceData, TArg argument)
        {
        }

        public virtual void VisitFormulaScaling(IFormulaScaling formulaScaling, TArg argument)
        {
        }

        public virtual void VisitFunctionValuesComponent(IFunctionValuesComponent functionValuesComponent, TArg argument)
        {
        }

        public virtual void VisitGlobalProperties(IGlobalProperties globalProperties, TArg argument)
        {
        }

        public virtual void VisitGNSSData(IGNSSData gNSSData, TArg argument)
        {
        }

        public virtual void VisitGNSSRaster(IGNSSRaster gNSSRaster, TArg argument)
        {
        }

        public virtual void VisitGNSSVariableData(IGNSSVariableData gNSSVariableData, TArg argument)
        {
        }

        public virtual void VisitGroup(IGroup group, TArg argument)
        {
        }

        public virtual void VisitLookupTypeInformation(ILookupTypeInformation lookupTypeInformation, TArg argument)
        {
        }

        public virtual void VisitLookupVariable(ILookupVariable lookupVariable, TArg argument)
        {
        }

        public virtual void VisitMeasurementFileGroupData(IMeasurementFileGroupData measurementFileGroupData, TArg argument)
        {
        }

        public virtual void VisitMeasurementFileVariableData(IMeasurementFileVariableData measurementFileVariableData, TArg argument)
        {
        }

        public virtual void VisitMf4VariableData(IMf4VariableData mf4VariableData, TArg argument)
        {
        }

        public virtual void VisitMultiScaling(IMultiScaling multiScaling, TArg argument)
        {
        }

        public virtual void VisitMultiScalingEntry(IMultiScalingEntry multiScalingEntry, TArg argument)
        {
        }

        public virtual void VisitNumberOfAxisPointsComponent(INumberOfAxisPointsComponent numberOfAxisPointsComponent, TArg argument)
        {
        }

        public virtual void VisitNumericTableScaling(INumericTableScaling numericTableScaling, TArg argument)
        {
        }

        public virtual void VisitObdParameterId(IObdParameterId obdParameterId, TArg argument)
        {
        }

        public virtual void VisitPolynomialScaling(IPolynomialScaling polynomialScaling, TArg argument)
        {
        }

        public virtual void VisitRequestParameter(IRequestParameter requestParameter, TArg argument)
        {
        }

        public virtual void VisitReservedComponent(IReservedComponent reservedComponent, TArg argument)
        {
        }

        public virtual void VisitSamplingPeriod(ISamplingPeriod samplingPeriod, TArg argument)
        {
        }

        public virtual void VisitScalarTypeInformation(IScalarTypeInformation scalarTypeInformation, TArg argument)
        {
        }

        public virtual void VisitScalarVariable(IScalarVariable scalarVariable, TArg argument)
        {
        }

        public virtual void VisitSdfGroupData(ISdfGroupData sdfGroupData, TArg argument)
        {
        }

        public virtual void VisitSdfImportOptions(ISdfImportOptions sdfImportOptions, TArg argument)
        {
        }

        public virtual void VisitSdfVariableData(ISdfVariableData sdfVariableData, TArg argument)
        {
        }

        public virtual void VisitSdfVariableDescriptionContainerData(ISdfVariableDescriptionContainerData sdfVariableDescriptionContainerData, TArg argument)
        {
        }

        public virtual void VisitSdfVariableDescriptionContainerPartData(ISdfVariableDescriptionContainerPartData sdfVariableDescriptionContainerPartData, TArg argument)
        {
        }

        public virtual void VisitSdfVariableReferenceData(ISdfVariableReferenceData sdfVariableReferenceData, TArg argument)
        {
        }

        public virtual void VisitStatusStringRangeScaling(IStatusStringRangeScaling statusStringRangeScaling, TArg argument)
        {
        }

        public virtual void VisitStatusStringScaling(IStatusStringScaling statusStringScaling, TArg argument)
        {
        }

        public virtual void VisitStringTypeInformation(IStringTypeInformation stringTypeInformation, TArg argument)
        {
        }

        public virtual void VisitStringVariable(IStringVariable stringVariable, TArg argument)
        {
        }

        public virtual void VisitStructField(IStructField structField, TArg argument)
        {
        }

        public virtual void VisitStructTypeInformation(IStructTypeInformation structTypeInformation, TArg argument)
        {
        }

        public virtual void VisitStructVariable(IStructVariable structVariable, TArg argument)
        {
        }

        public virtual void VisitVariableDescriptionContainer(IVariableDescriptionContainer variableDescriptionContainer, TArg argument)
        {
        }

        public virtual void VisitVariableDescriptionContainerPart(IVariableDescriptionContainerPart variableDescriptionContainerPart, TArg argument)
        {
        }

        public virtual void VisitVariableReference(IVariableReference variableReference, TArg argument)
        {
        }

        public virtual void VisitVerbalTableRangeScaling(IVerbalTableRangeScaling verbalTableRangeScaling, TArg argument)
        {
        }

        public virtual void VisitVerbalTableScaling(IVerbalTableScaling verbalTableScaling, TArg argument)
        {
        }

        public virtual void VisitXilMaPortData(IXilMaPortData xilMaPortData, TArg argument)
        {
        }

        public virtual void VisitXilMaPortImplementation(IXilMaPortImplementation xilMaPortImplementation, TArg argument)
        {
        }

        public virtual void VisitXilMaPortTask(IXilMaPortTask xilMaPortTask, TArg argument)
        {
        }

        public virtual void VisitXilMaPortVariableData(IXilMaPortVariableData xilMaPortVariableData, TArg argument)
        {
        }

        protected virtual void VisitChildren<TEntity>(IEnumerable<TEntity> collection, TArg argument) where TEntity : IVariableDescriptionEntity
        {
            foreach (var entity in collection)
            {
                entity.Accept(this, argument);
            }
        }
    }
}
