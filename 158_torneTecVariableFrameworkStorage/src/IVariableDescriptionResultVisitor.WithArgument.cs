namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// Visitor interface for <see cref="IVariable"/> implementations to properly enable visiting a <see cref="IVariableDescription"/> instance.
    /// </summary>
    /// <typeparam name="TArg">The type of the argument in the Accept and Visit methods.</typeparam>
    /// <typeparam name="TResult">The return type of the visit methods.</typeparam>
    public interface IVariableDescriptionResultVisitor<TArg, TResult>
    {
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="a2LGroupData"/> instance.
        /// </summary>
        TResult VisitA2LGroupData(IA2LGroupData a2LGroupData, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="a2LIfData"/> instance.
        /// </summary>
        TResult VisitA2LIfData(IA2LIfData a2LIfData, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="a2LIfDataBlock"/> instance.
        /// </summary>
        TResult VisitA2LIfDataBlock(IA2LIfDataBlock a2LIfDataBlock, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="a2LIfDataBlockEntry"/> instance.
        /// </summary>
        TResult VisitA2LIfDataBlockEntry(IA2LIfDataBlockEntry a2LIfDataBlockEntry, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="a2LIfDataValueEntry"/> instance.
        /// </summary>
        TResult VisitA2LIfDataValueEntry(IA2LIfDataValueEntry a2LIfDataValueEntry, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="a2LImportOptions"/> instance.
        /// </summary>
        TResult VisitA2LImportOptions(IA2LImportOptions a2LImportOptions, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="a2LMemorySegment"/> instance.
        /// </summary>
        TResult VisitA2LMemorySegment(IA2LMemorySegment a2LMemorySegment, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="a2LVariableData"/> instance.
        /// </summary>
        TResult VisitA2LVariableData(IA2LVariableData a2LVariableData, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="a2LVariableDescriptionContainerData"/> instance.
        /// </summary>
        TResult VisitA2LVariableDescriptionContainerData(IA2LVariableDescriptionContainerData a2LVariableDescriptionContainerData, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="a2LVariableDescriptionContainerPartData"/> instance.
        /// </summary>
        TResult VisitA2LVariableDescriptionContainerPartData(IA2LVariableDescriptionContainerPartData a2LVariableDescriptionContainerPartData, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="addressInfo"/> instance.
        /// </summary>
        TResult VisitAddressInfo(IAddressInfo addressInfo, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="arrayTypeInformation"/> instance.
        /// </summary>
        TResult VisitArrayTypeInformation(IArrayTypeInformation arrayTypeInformation, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="arrayVariable"/> instance.
        /// </summary>
        TResult VisitArrayVariable(IArrayVariable arrayVariable, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="axisPointsComponent"/> instance.
        /// </summary>
        TResult VisitAxisPointsComponent(IAxisPointsComponent axisPointsComponent, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="axisTypeInformation"/> instance.
        /// </summary>
        TResult VisitAxisTypeInformation(IAxisTypeInformation axisTypeInformation, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busAbsolutelyScheduledTiming"/> instance.
        /// </summary>
        TResult VisitBusAbsolutelyScheduledTiming(IBusAbsolutelyScheduledTiming busAbsolutelyScheduledTiming, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busApplicationArrayDataType"/> instance.
        /// </summary>
        TResult VisitBusApplicationArrayDataType(IBusApplicationArrayDataType busApplicationArrayDataType, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busApplicationArrayElement"/> instance.
        /// </summary>
        TResult VisitBusApplicationArrayElement(IBusApplicationArrayElement busApplicationArrayElement, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busApplicationEndpoint"/> instance.
        /// </summary>
        TResult VisitBusApplicationEndpoint(IBusApplicationEndpoint busApplicationEndpoint, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busApplicationEntry"/> instance.
        /// </summary>
        TResult VisitBusApplicationEntry(IBusApplicationEntry busApplicationEntry, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busApplicationPrimitiveDataType"/> instance.
        /// </summary>
        TResult VisitBusApplicationPrimitiveDataType(IBusApplicationPrimitiveDataType busApplicationPrimitiveDataType, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busApplicationRecordDataType"/> instance.
        /// </summary>
        TResult VisitBusApplicationRecordDataType(IBusApplicationRecordDataType busApplicationRecordDataType, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busApplicationRecordElement"/> instance.
        /// </summary>
        TResult VisitBusApplicationRecordElement(IBusApplicationRecordElement busApplicationRecordElement, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busArgument"/> instance.
        /// </summary>
        TResult VisitBusArgument(IBusArgument busArgument, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busAssignFrameIDEntry"/> instance.
        /// </summary>
        TResult VisitBusAssignFrameIDEntry(IBusAssignFrameIDEntry busAssignFrameIDEntry, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busAssignFrameIdRangeEntry"/> instance.
        /// </summary>
        TResult VisitBusAssignFrameIdRangeEntry(IBusAssignFrameIdRangeEntry busAssignFrameIdRangeEntry, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busAssignNadEntry"/> instance.
        /// </summary>
        TResult VisitBusAssignNadEntry(IBusAssignNadEntry busAssignNadEntry, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busCANChannel"/> instance.
        /// </summary>
        TResult VisitBusCANChannel(IBusCANChannel busCANChannel, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busCANCluster"/> instance.
        /// </summary>
        TResult VisitBusCANCluster(IBusCANCluster busCANCluster, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busCANCommunicationController"/> instance.
        /// </summary>
        TResult VisitBusCANCommunicationController(IBusCANCommunicationController busCANCommunicationController, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busCanControllerFdConfiguration"/> instance.
        /// </summary>
        TResult VisitBusCanControllerFdConfiguration(IBusCanControllerFdConfiguration busCanControllerFdConfiguration, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busCanControllerFdConfigurationRequirements"/> instance.
        /// </summary>
        TResult VisitBusCanControllerFdConfigurationRequirements(IBusCanControllerFdConfigurationRequirements busCanControllerFdConfigurationRequirements, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busCANECUConnector"/> instance.
        /// </summary>
        TResult VisitBusCANECUConnector(IBusCANECUConnector busCANECUConnector, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busCANFrameTriggering"/> instance.
        /// </summary>
        TResult VisitBusCANFrameTriggering(IBusCANFrameTriggering busCANFrameTriggering, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busCanGlobalTimeDomainProps"/> instance.
        /// </summary>
        TResult VisitBusCanGlobalTimeDomainProps(IBusCanGlobalTimeDomainProps busCanGlobalTimeDomainProps, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busCANNmCluster"/> instance.
        /// </summary>
        TResult VisitBusCANNmCluster(IBusCANNmCluster busCANNmCluster, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busCANNmNode"/> instance.
        /// </summary>
        TResult VisitBusCANNmNode(IBusCANNmNode busCANNmNode, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busClientIdRange"/> instance.
        /// </summary>
        TResult VisitBusClientIdRange(IBusClientIdRange busClientIdRange, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busCoding"/> instance.
        /// </summary>
        TResult VisitBusCoding(IBusCoding busCoding, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busCompuMethod"/> instance.
        /// </summary>
        TResult VisitBusCompuMethod(IBusCompuMethod busCompuMethod, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busCompuScale"/> instance.
        /// </summary>
        TResult VisitBusCompuScale(IBusCompuScale busCompuScale, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busConditionalChangeNadEntry"/> instance.
        /// </summary>
        TResult VisitBusConditionalChangeNadEntry(IBusConditionalChangeNadEntry busConditionalChangeNadEntry, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busConstraintsLimits"/> instance.
        /// </summary>
        TResult VisitBusConstraintsLimits(IBusConstraintsLimits busConstraintsLimits, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busContainedIPduProps"/> instance.
        /// </summary>
        TResult VisitBusContainedIPduProps(IBusContainedIPduProps busContainedIPduProps, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busContainerIPDU"/> instance.
        /// </summary>
        TResult VisitBusContainerIPDU(IBusContainerIPDU busContainerIPDU, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busCouplingElement"/> instance.
        /// </summary>
        TResult VisitBusCouplingElement(IBusCouplingElement busCouplingElement, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busCouplingPort"/> instance.
        /// </summary>
        TResult VisitBusCouplingPort(IBusCouplingPort busCouplingPort, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busCouplingPortDetails"/> instance.
        /// </summary>
        TResult VisitBusCouplingPortDetails(IBusCouplingPortDetails busCouplingPortDetails, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busCouplingPortFifoShaper"/> instance.
        /// </summary>
        TResult VisitBusCouplingPortFifoShaper(IBusCouplingPortFifoShaper busCouplingPortFifoShaper, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busCustomAttribute"/> instance.
        /// </summary>
        TResult VisitBusCustomAttribute(IBusCustomAttribute busCustomAttribute, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busCustomAttributeType"/> instance.
        /// </summary>
        TResult VisitBusCustomAttributeType(IBusCustomAttributeType busCustomAttributeType, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busCyclicControlledTiming"/> instance.
        /// </summary>
        TResult VisitBusCyclicControlledTiming(IBusCyclicControlledTiming busCyclicControlledTiming, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busData"/> instance.
        /// </summary>
        TResult VisitBusData(IBusData busData, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busDataDumpEntry"/> instance.
        /// </summary>
        TResult VisitBusDataDumpEntry(IBusDataDumpEntry busDataDumpEntry, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busDataSegmentPosition"/> instance.
        /// </summary>
        TResult VisitBusDataSegmentPosition(IBusDataSegmentPosition busDataSegmentPosition, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busDataTransformation"/> instance.
        /// </summary>
        TResult VisitBusDataTransformation(IBusDataTransformation busDataTransformation, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busDdsEvent"/> instance.
        /// </summary>
        TResult VisitBusDdsEvent(IBusDdsEvent busDdsEvent, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busDdsMethod"/> instance.
        /// </summary>
        TResult VisitBusDdsMethod(IBusDdsMethod busDdsMethod, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busDdsProvidedServiceInstance"/> instance.
        /// </summary>
        TResult VisitBusDdsProvidedServiceInstance(IBusDdsProvidedServiceInstance busDdsProvidedServiceInstance, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busDdsRequiredServiceInstance"/> instance.
        /// </summary>
        TResult VisitBusDdsRequiredServiceInstance(IBusDdsRequiredServiceInstance busDdsRequiredServiceInstance, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busDdsServiceInterface"/> instance.
        /// </summary>
        TResult VisitBusDdsServiceInterface(IBusDdsServiceInterface busDdsServiceInterface, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busDdsTopicAccessRule"/> instance.
        /// </summary>
        TResult VisitBusDdsTopicAccessRule(IBusDdsTopicAccessRule busDdsTopicAccessRule, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busDefaultValueElement"/> instance.
        /// </summary>
        TResult VisitBusDefaultValueElement(IBusDefaultValueElement busDefaultValueElement, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busDynamicDataSegment"/> instance.
        /// </summary>
        TResult VisitBusDynamicDataSegment(IBusDynamicDataSegment busDynamicDataSegment, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busECU"/> instance.
        /// </summary>
        TResult VisitBusECU(IBusECU busECU, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busEndToEndDescription"/> instance.
        /// </summary>
        TResult VisitBusEndToEndDescription(IBusEndToEndDescription busEndToEndDescription, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busEndToEndProtection"/> instance.
        /// </summary>
        TResult VisitBusEndToEndProtection(IBusEndToEndProtection busEndToEndProtection, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busEndToEndProtectionISignalIPDU"/> instance.
        /// </summary>
        TResult VisitBusEndToEndProtectionISignalIPDU(IBusEndToEndProtectionISignalIPDU busEndToEndProtectionISignalIPDU, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busEndToEndProtectionSet"/> instance.
        /// </summary>
        TResult VisitBusEndToEndProtectionSet(IBusEndToEndProtectionSet busEndToEndProtectionSet, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busEndToEndTransformationDescription"/> instance.
        /// </summary>
        TResult VisitBusEndToEndTransformationDescription(IBusEndToEndTransformationDescription busEndToEndTransformationDescription, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busEndToEndTransformationISignalProps"/> instance.
        /// </summary>
        TResult VisitBusEndToEndTransformationISignalProps(IBusEndToEndTransformationISignalProps busEndToEndTransformationISignalProps, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busEthernetChannel"/> instance.
        /// </summary>
        TResult VisitBusEthernetChannel(IBusEthernetChannel busEthernetChannel, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busEthernetCluster"/> instance.
        /// </summary>
        TResult VisitBusEthernetCluster(IBusEthernetCluster busEthernetCluster, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busEthernetCommunicationController"/> instance.
        /// </summary>
        TResult VisitBusEthernetCommunicationController(IBusEthernetCommunicationController busEthernetCommunicationController, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busEthernetECUConnector"/> instance.
        /// </summary>
        TResult VisitBusEthernetECUConnector(IBusEthernetECUConnector busEthernetECUConnector, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busEthGlobalTimeDomainProps"/> instance.
        /// </summary>
        TResult VisitBusEthGlobalTimeDomainProps(IBusEthGlobalTimeDomainProps busEthGlobalTimeDomainProps, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busEthGlobalTimeManagedCouplingPort"/> instance.
        /// </summary>
        TResult VisitBusEthGlobalTimeManagedCouplingPort(IBusEthGlobalTimeManagedCouplingPort busEthGlobalTimeManagedCouplingPort, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busEvent"/> instance.
        /// </summary>
        TResult VisitBusEvent(IBusEvent busEvent, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busEventControlledTiming"/> instance.
        /// </summary>
        TResult VisitBusEventControlledTiming(IBusEventControlledTiming busEventControlledTiming, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busEventTriggeredFrame"/> instance.
        /// </summary>
        TResult VisitBusEventTriggeredFrame(IBusEventTriggeredFrame busEventTriggeredFrame, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busField"/> instance.
        /// </summary>
        TResult VisitBusField(IBusField busField, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busFlexRayChannel"/> instance.
        /// </summary>
        TResult VisitBusFlexRayChannel(IBusFlexRayChannel busFlexRayChannel, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busFlexRayCluster"/> instance.
        /// </summary>
        TResult VisitBusFlexRayCluster(IBusFlexRayCluster busFlexRayCluster, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busFlexRayCommunicationController"/> instance.
        /// </summary>
        TResult VisitBusFlexRayCommunicationController(IBusFlexRayCommunicationController busFlexRayCommunicationController, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busFlexRayECUConnector"/> instance.
        /// </summary>
        TResult VisitBusFlexRayECUConnector(IBusFlexRayECUConnector busFlexRayECUConnector, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busFlexRayFrameTriggering"/> instance.
        /// </summary>
        TResult VisitBusFlexRayFrameTriggering(IBusFlexRayFrameTriggering busFlexRayFrameTriggering, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busFrame"/> instance.
        /// </summary>
        TResult VisitBusFrame(IBusFrame busFrame, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busFreeFormatEntry"/> instance.
        /// </summary>
        TResult VisitBusFreeFormatEntry(IBusFreeFormatEntry busFreeFormatEntry, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busFrGlobalTimeDomainProps"/> instance.
        /// </summary>
        TResult VisitBusFrGlobalTimeDomainProps(IBusFrGlobalTimeDomainProps busFrGlobalTimeDomainProps, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busGateway"/> instance.
        /// </summary>
        TResult VisitBusGateway(IBusGateway busGateway, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busGlobalTimeCanMaster"/> instance.
        /// </summary>
        TResult VisitBusGlobalTimeCanMaster(IBusGlobalTimeCanMaster busGlobalTimeCanMaster, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busGlobalTimeCanSlave"/> instance.
        /// </summary>
        TResult VisitBusGlobalTimeCanSlave(IBusGlobalTimeCanSlave busGlobalTimeCanSlave, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busGlobalTimeDomain"/> instance.
        /// </summary>
        TResult VisitBusGlobalTimeDomain(IBusGlobalTimeDomain busGlobalTimeDomain, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busGlobalTimeEthMaster"/> instance.
        /// </summary>
        TResult VisitBusGlobalTimeEthMaster(IBusGlobalTimeEthMaster busGlobalTimeEthMaster, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busGlobalTimeEthSlave"/> instance.
        /// </summary>
        TResult VisitBusGlobalTimeEthSlave(IBusGlobalTimeEthSlave busGlobalTimeEthSlave, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busGlobalTimeFrMaster"/> instance.
        /// </summary>
        TResult VisitBusGlobalTimeFrMaster(IBusGlobalTimeFrMaster busGlobalTimeFrMaster, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busGlobalTimeFrSlave"/> instance.
        /// </summary>
        TResult VisitBusGlobalTimeFrSlave(IBusGlobalTimeFrSlave busGlobalTimeFrSlave, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busGlobalTimeGateway"/> instance.
        /// </summary>
        TResult VisitBusGlobalTimeGateway(IBusGlobalTimeGateway busGlobalTimeGateway, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busGroupData"/> instance.
        /// </summary>
        TResult VisitBusGroupData(IBusGroupData busGroupData, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busImplementationDataType"/> instance.
        /// </summary>
        TResult VisitBusImplementationDataType(IBusImplementationDataType busImplementationDataType, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busImplementationDataTypeElement"/> instance.
        /// </summary>
        TResult VisitBusImplementationDataTypeElement(IBusImplementationDataTypeElement busImplementationDataTypeElement, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busImportOptions"/> instance.
        /// </summary>
        TResult VisitBusImportOptions(IBusImportOptions busImportOptions, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busInitialSdDelayConfig"/> instance.
        /// </summary>
        TResult VisitBusInitialSdDelayConfig(IBusInitialSdDelayConfig busInitialSdDelayConfig, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busInPort"/> instance.
        /// </summary>
        TResult VisitBusInPort(IBusInPort busInPort, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busIPDUGroup"/> instance.
        /// </summary>
        TResult VisitBusIPDUGroup(IBusIPDUGroup busIPDUGroup, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busIPDUInstance"/> instance.
        /// </summary>
        TResult VisitBusIPDUInstance(IBusIPDUInstance busIPDUInstance, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busIPduMapping"/> instance.
        /// </summary>
        TResult VisitBusIPduMapping(IBusIPduMapping busIPduMapping, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busIPDUTriggering"/> instance.
        /// </summary>
        TResult VisitBusIPDUTriggering(IBusIPDUTriggering busIPDUTriggering, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busIpv4Configuration"/> instance.
        /// </summary>
        TResult VisitBusIpv4Configuration(IBusIpv4Configuration busIpv4Configuration, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busIpv6Configuration"/> instance.
        /// </summary>
        TResult VisitBusIpv6Configuration(IBusIpv6Configuration busIpv6Configuration, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busISignal"/> instance.
        /// </summary>
        TResult VisitBusISignal(IBusISignal busISignal, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busISignalGroup"/> instance.
        /// </summary>
        TResult VisitBusISignalGroup(IBusISignalGroup busISignalGroup, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busISignalMapping"/> instance.
        /// </summary>
        TResult VisitBusISignalMapping(IBusISignalMapping busISignalMapping, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busISignalTriggering"/> instance.
        /// </summary>
        TResult VisitBusISignalTriggering(IBusISignalTriggering busISignalTriggering, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busJ1939Cluster"/> instance.
        /// </summary>
        TResult VisitBusJ1939Cluster(IBusJ1939Cluster busJ1939Cluster, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busJ1939DcmIPDU"/> instance.
        /// </summary>
        TResult VisitBusJ1939DcmIPDU(IBusJ1939DcmIPDU busJ1939DcmIPDU, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busJ1939NmCluster"/> instance.
        /// </summary>
        TResult VisitBusJ1939NmCluster(IBusJ1939NmCluster busJ1939NmCluster, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busJ1939NmNode"/> instance.
        /// </summary>
        TResult VisitBusJ1939NmNode(IBusJ1939NmNode busJ1939NmNode, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busJ1939TpConfig"/> instance.
        /// </summary>
        TResult VisitBusJ1939TpConfig(IBusJ1939TpConfig busJ1939TpConfig, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busJ1939TpConnection"/> instance.
        /// </summary>
        TResult VisitBusJ1939TpConnection(IBusJ1939TpConnection busJ1939TpConnection, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busJ1939TpNode"/> instance.
        /// </summary>
        TResult VisitBusJ1939TpNode(IBusJ1939TpNode busJ1939TpNode, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busJ1939TpPg"/> instance.
        /// </summary>
        TResult VisitBusJ1939TpPg(IBusJ1939TpPg busJ1939TpPg, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busKeyValuePair"/> instance.
        /// </summary>
        TResult VisitBusKeyValuePair(IBusKeyValuePair busKeyValuePair, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busLINChannel"/> instance.
        /// </summary>
        TResult VisitBusLINChannel(IBusLINChannel busLINChannel, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busLINCluster"/> instance.
        /// </summary>
        TResult VisitBusLINCluster(IBusLINCluster busLINCluster, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busLINConfigurableFrame"/> instance.
        /// </summary>
        TResult VisitBusLINConfigurableFrame(IBusLINConfigurableFrame busLINConfigurableFrame, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busLINECUConnector"/> instance.
        /// </summary>
        TResult VisitBusLINECUConnector(IBusLINECUConnector busLINECUConnector, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busLINErrorResponse"/> instance.
        /// </summary>
        TResult VisitBusLINErrorResponse(IBusLINErrorResponse busLINErrorResponse, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busLINFrameTriggering"/> instance.
        /// </summary>
        TResult VisitBusLINFrameTriggering(IBusLINFrameTriggering busLINFrameTriggering, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busLINMaster"/> instance.
        /// </summary>
        TResult VisitBusLINMaster(IBusLINMaster busLINMaster, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busLINOrderedConfigurableFrame"/> instance.
        /// </summary>
        TResult VisitBusLINOrderedConfigurableFrame(IBusLINOrderedConfigurableFrame busLINOrderedConfigurableFrame, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busLINScheduleTable"/> instance.
        /// </summary>
        TResult VisitBusLINScheduleTable(IBusLINScheduleTable busLINScheduleTable, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busLINSlave"/> instance.
        /// </summary>
        TResult VisitBusLINSlave(IBusLINSlave busLINSlave, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busLINSlaveConfiguration"/> instance.
        /// </summary>
        TResult VisitBusLINSlaveConfiguration(IBusLINSlaveConfiguration busLINSlaveConfiguration, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busMethod"/> instance.
        /// </summary>
        TResult VisitBusMethod(IBusMethod busMethod, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busModelReference"/> instance.
        /// </summary>
        TResult VisitBusModelReference(IBusModelReference busModelReference, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busMultiplexedIPDU"/> instance.
        /// </summary>
        TResult VisitBusMultiplexedIPDU(IBusMultiplexedIPDU busMultiplexedIPDU, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busMuxSwitch"/> instance.
        /// </summary>
        TResult VisitBusMuxSwitch(IBusMuxSwitch busMuxSwitch, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busNetworkEndpoint"/> instance.
        /// </summary>
        TResult VisitBusNetworkEndpoint(IBusNetworkEndpoint busNetworkEndpoint, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busNmConfig"/> instance.
        /// </summary>
        TResult VisitBusNmConfig(IBusNmConfig busNmConfig, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busOrderedSignal"/> instance.
        /// </summary>
        TResult VisitBusOrderedSignal(IBusOrderedSignal busOrderedSignal, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busOutPort"/> instance.
        /// </summary>
        TResult VisitBusOutPort(IBusOutPort busOutPort, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busPduInPortInformation"/> instance.
        /// </summary>
        TResult VisitBusPduInPortInformation(IBusPduInPortInformation busPduInPortInformation, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busPduMappingDefaultValue"/> instance.
        /// </summary>
        TResult VisitBusPduMappingDefaultValue(IBusPduMappingDefaultValue busPduMappingDefaultValue, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busPhysicalDimension"/> instance.
        /// </summary>
        TResult VisitBusPhysicalDimension(IBusPhysicalDimension busPhysicalDimension, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busPncMapping"/> instance.
        /// </summary>
        TResult VisitBusPncMapping(IBusPncMapping busPncMapping, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busProvidedSomeipEventGroup"/> instance.
        /// </summary>
        TResult VisitBusProvidedSomeipEventGroup(IBusProvidedSomeipEventGroup busProvidedSomeipEventGroup, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busProvidedSomeipServiceInstance"/> instance.
        /// </summary>
        TResult VisitBusProvidedSomeipServiceInstance(IBusProvidedSomeipServiceInstance busProvidedSomeipServiceInstance, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busRequestControlledTiming"/> instance.
        /// </summary>
        TResult VisitBusRequestControlledTiming(IBusRequestControlledTiming busRequestControlledTiming, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busRequestResponseDelay"/> instance.
        /// </summary>
        TResult VisitBusRequestResponseDelay(IBusRequestResponseDelay busRequestResponseDelay, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busRequiredSomeipEventGroup"/> instance.
        /// </summary>
        TResult VisitBusRequiredSomeipEventGroup(IBusRequiredSomeipEventGroup busRequiredSomeipEventGroup, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busRequiredSomeipServiceInstance"/> instance.
        /// </summary>
        TResult VisitBusRequiredSomeipServiceInstance(IBusRequiredSomeipServiceInstance busRequiredSomeipServiceInstance, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busSaveConfigurationEntry"/> instance.
        /// </summary>
        TResult VisitBusSaveConfigurationEntry(IBusSaveConfigurationEntry busSaveConfigurationEntry, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busScaleConstraint"/> instance.
        /// </summary>
        TResult VisitBusScaleConstraint(IBusScaleConstraint busScaleConstraint, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busScalingData"/> instance.
        /// </summary>
        TResult VisitBusScalingData(IBusScalingData busScalingData, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busSdClientEventGroupConfig"/> instance.
        /// </summary>
        TResult VisitBusSdClientEventGroupConfig(IBusSdClientEventGroupConfig busSdClientEventGroupConfig, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busSdClientServiceInstanceConfig"/> instance.
        /// </summary>
        TResult VisitBusSdClientServiceInstanceConfig(IBusSdClientServiceInstanceConfig busSdClientServiceInstanceConfig, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busSdMulticast"/> instance.
        /// </summary>
        TResult VisitBusSdMulticast(IBusSdMulticast busSdMulticast, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busSdServerEventGroupConfig"/> instance.
        /// </summary>
        TResult VisitBusSdServerEventGroupConfig(IBusSdServerEventGroupConfig busSdServerEventGroupConfig, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busSdServerServiceInstanceConfig"/> instance.
        /// </summary>
        TResult VisitBusSdServerServiceInstanceConfig(IBusSdServerServiceInstanceConfig busSdServerServiceInstanceConfig, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busSecOcSecureProps"/> instance.
        /// </summary>
        TResult VisitBusSecOcSecureProps(IBusSecOcSecureProps busSecOcSecureProps, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busSecuredIPDU"/> instance.
        /// </summary>
        TResult VisitBusSecuredIPDU(IBusSecuredIPDU busSecuredIPDU, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busSecureElementConfig"/> instance.
        /// </summary>
        TResult VisitBusSecureElementConfig(IBusSecureElementConfig busSecureElementConfig, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busServiceInterface"/> instance.
        /// </summary>
        TResult VisitBusServiceInterface(IBusServiceInterface busServiceInterface, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busSignalGroupRequirement"/> instance.
        /// </summary>
        TResult VisitBusSignalGroupRequirement(IBusSignalGroupRequirement busSignalGroupRequirement, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busSignalInstance"/> instance.
        /// </summary>
        TResult VisitBusSignalInstance(IBusSignalInstance busSignalInstance, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busSocketConnectionIpduIdentifier"/> instance.
        /// </summary>
        TResult VisitBusSocketConnectionIpduIdentifier(IBusSocketConnectionIpduIdentifier busSocketConnectionIpduIdentifier, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busSomeipEvent"/> instance.
        /// </summary>
        TResult VisitBusSomeipEvent(IBusSomeipEvent busSomeipEvent, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busSomeipMethod"/> instance.
        /// </summary>
        TResult VisitBusSomeipMethod(IBusSomeipMethod busSomeipMethod, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busSomeipServiceInstance"/> instance.
        /// </summary>
        TResult VisitBusSomeipServiceInstance(IBusSomeipServiceInstance busSomeipServiceInstance, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busSomeipServiceInterface"/> instance.
        /// </summary>
        TResult VisitBusSomeipServiceInterface(IBusSomeipServiceInterface busSomeipServiceInterface, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busSomeipServiceProperties"/> instance.
        /// </summary>
        TResult VisitBusSomeipServiceProperties(IBusSomeipServiceProperties busSomeipServiceProperties, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busSomeipTpChannel"/> instance.
        /// </summary>
        TResult VisitBusSomeipTpChannel(IBusSomeipTpChannel busSomeipTpChannel, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busSomeipTpConnection"/> instance.
        /// </summary>
        TResult VisitBusSomeipTpConnection(IBusSomeipTpConnection busSomeipTpConnection, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busSomeipTransformationDescription"/> instance.
        /// </summary>
        TResult VisitBusSomeipTransformationDescription(IBusSomeipTransformationDescription busSomeipTransformationDescription, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busSomeipTransformationISignalProps"/> instance.
        /// </summary>
        TResult VisitBusSomeipTransformationISignalProps(IBusSomeipTransformationISignalProps busSomeipTransformationISignalProps, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busSporadicFrame"/> instance.
        /// </summary>
        TResult VisitBusSporadicFrame(IBusSporadicFrame busSporadicFrame, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busStandardIPDU"/> instance.
        /// </summary>
        TResult VisitBusStandardIPDU(IBusStandardIPDU busStandardIPDU, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busStaticDataSegment"/> instance.
        /// </summary>
        TResult VisitBusStaticDataSegment(IBusStaticDataSegment busStaticDataSegment, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busStaticIPDUInstance"/> instance.
        /// </summary>
        TResult VisitBusStaticIPDUInstance(IBusStaticIPDUInstance busStaticIPDUInstance, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busStaticSocketConnection"/> instance.
        /// </summary>
        TResult VisitBusStaticSocketConnection(IBusStaticSocketConnection busStaticSocketConnection, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busSwitchedIPDUInstance"/> instance.
        /// </summary>
        TResult VisitBusSwitchedIPDUInstance(IBusSwitchedIPDUInstance busSwitchedIPDUInstance, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busSystem"/> instance.
        /// </summary>
        TResult VisitBusSystem(IBusSystem busSystem, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busSystemSignal"/> instance.
        /// </summary>
        TResult VisitBusSystemSignal(IBusSystemSignal busSystemSignal, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busSystemSignalGroup"/> instance.
        /// </summary>
        TResult VisitBusSystemSignalGroup(IBusSystemSignalGroup busSystemSignalGroup, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busTargetIPduRef"/> instance.
        /// </summary>
        TResult VisitBusTargetIPduRef(IBusTargetIPduRef busTargetIPduRef, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busTcpTp"/> instance.
        /// </summary>
        TResult VisitBusTcpTp(IBusTcpTp busTcpTp, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busTextProps"/> instance.
        /// </summary>
        TResult VisitBusTextProps(IBusTextProps busTextProps, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busTlvDataIdDefinition"/> instance.
        /// </summary>
        TResult VisitBusTlvDataIdDefinition(IBusTlvDataIdDefinition busTlvDataIdDefinition, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busTlvDataIdDefinitionSet"/> instance.
        /// </summary>
        TResult VisitBusTlvDataIdDefinitionSet(IBusTlvDataIdDefinitionSet busTlvDataIdDefinitionSet, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busTpPort"/> instance.
        /// </summary>
        TResult VisitBusTpPort(IBusTpPort busTpPort, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busTransformationTechnology"/> instance.
        /// </summary>
        TResult VisitBusTransformationTechnology(IBusTransformationTechnology busTransformationTechnology, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busTransmissionModeCondition"/> instance.
        /// </summary>
        TResult VisitBusTransmissionModeCondition(IBusTransmissionModeCondition busTransmissionModeCondition, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busTransmissionModeDeclaration"/> instance.
        /// </summary>
        TResult VisitBusTransmissionModeDeclaration(IBusTransmissionModeDeclaration busTransmissionModeDeclaration, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busTransmissionModeTiming"/> instance.
        /// </summary>
        TResult VisitBusTransmissionModeTiming(IBusTransmissionModeTiming busTransmissionModeTiming, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busUdpNmCluster"/> instance.
        /// </summary>
        TResult VisitBusUdpNmCluster(IBusUdpNmCluster busUdpNmCluster, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busUdpTp"/> instance.
        /// </summary>
        TResult VisitBusUdpTp(IBusUdpTp busUdpTp, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busUnAssignFrameIDEntry"/> instance.
        /// </summary>
        TResult VisitBusUnAssignFrameIDEntry(IBusUnAssignFrameIDEntry busUnAssignFrameIDEntry, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busUnconditionalFrame"/> instance.
        /// </summary>
        TResult VisitBusUnconditionalFrame(IBusUnconditionalFrame busUnconditionalFrame, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busUnit"/> instance.
        /// </summary>
        TResult VisitBusUnit(IBusUnit busUnit, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busUnitGroup"/> instance.
        /// </summary>
        TResult VisitBusUnitGroup(IBusUnitGroup busUnitGroup, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busUnitSpec"/> instance.
        /// </summary>
        TResult VisitBusUnitSpec(IBusUnitSpec busUnitSpec, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busUnspecifiedECUConnector"/> instance.
        /// </summary>
        TResult VisitBusUnspecifiedECUConnector(IBusUnspecifiedECUConnector busUnspecifiedECUConnector, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busVariableData"/> instance.
        /// </summary>
        TResult VisitBusVariableData(IBusVariableData busVariableData, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busVariableDescriptionContainerData"/> instance.
        /// </summary>
        TResult VisitBusVariableDescriptionContainerData(IBusVariableDescriptionContainerData busVariableDescriptionContainerData, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busVariableDescriptionContainerPartData"/> instance.
        /// </summary>
        TResult VisitBusVariableDescriptionContainerPartData(IBusVariableDescriptionContainerPartData busVariableDescriptionContainerPartData, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busVlanConfig"/> instance.
        /// </summary>
        TResult VisitBusVlanConfig(IBusVlanConfig busVlanConfig, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="busVlanMembership"/> instance.
        /// </summary>
        TResult VisitBusVlanMembership(IBusVlanMembership busVlanMembership, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="calculatedVariable"/> instance.
        /// </summary>
        TResult VisitCalculatedVariable(ICalculatedVariable calculatedVariable, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="calculatedVariableFormula"/> instance.
        /// </summary>
        TResult VisitCalculatedVariableFormula(ICalculatedVariableFormula calculatedVariableFormula, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="calculatedVariableInput"/> instance.
        /// </summary>
        TResult VisitCalculatedVariableInput(ICalculatedVariableInput calculatedVariableInput, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="calculatedVariableOutput"/> instance.
        /// </summary>
        TResult VisitCalculatedVariableOutput(ICalculatedVariableOutput calculatedVariableOutput, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="calibratableAxis"/> instance.
        /// </summary>
        TResult VisitCalibratableAxis(ICalibratableAxis calibratableAxis, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="diagnosticsGroupInfo"/> instance.
        /// </summary>
        TResult VisitDiagnosticsGroupInfo(IDiagnosticsGroupInfo diagnosticsGroupInfo, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="diagnosticsKeyTableType"/> instance.
        /// </summary>
        TResult VisitDiagnosticsKeyTableType(IDiagnosticsKeyTableType diagnosticsKeyTableType, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="diagnosticsReadService"/> instance.
        /// </summary>
        TResult VisitDiagnosticsReadService(IDiagnosticsReadService diagnosticsReadService, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="diagnosticsService"/> instance.
        /// </summary>
        TResult VisitDiagnosticsService(IDiagnosticsService diagnosticsService, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="diagnosticTroubleCode"/> instance.
        /// </summary>
        TResult VisitDiagnosticTroubleCode(IDiagnosticTroubleCode diagnosticTroubleCode, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="dTCDecodingInfo"/> instance.
        /// </summary>
        TResult VisitDTCDecodingInfo(IDTCDecodingInfo dTCDecodingInfo, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="ecuDiagnosticsVariableData"/> instance.
        /// </summary>
        TResult VisitEcuDiagnosticsVariableData(IEcuDiagnosticsVariableData ecuDiagnosticsVariableData, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="fixedAxis"/> instance.
        /// </summary>
        TResult VisitFixedAxis(IFixedAxis fixedAxis, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="formatSpecificGroupData"/> instance.
        /// </summary>
        TResult VisitFormatSpecificGroupData(IFormatSpecificGroupData formatSpecificGroupData, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="formatSpecificScalingData"/> instance.
        /// </summary>
        TResult VisitFormatSpecificScalingData(IFormatSpecificScalingData formatSpecificScalingData, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="formatSpecificVariableData"/> instance.
        /// </summary>
        TResult VisitFormatSpecificVariableData(IFormatSpecificVariableData formatSpecificVariableData, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="formatSpecificVariableDescriptionContainerData"/> instance.
        /// </summary>
        TResult VisitFormatSpecificVariableDescriptionContainerData(IFormatSpecificVariableDescriptionContainerData formatSpecificVariableDescriptionContainerData, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="formatSpecificVariableDescriptionContainerPartData"/> instance.
        /// </summary>
        TResult VisitFormatSpecificVariableDescriptionContainerPartData(IFormatSpecificVariableDescriptionContainerPartData formatSpecificVariableDescriptionContainerPartData, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="formatSpecificVariableReferenceData"/> instance.
        /// </summary>
        TResult VisitFormatSpecificVariableReferenceData(IFormatSpecificVariableReferenceData formatSpecificVariableReferenceData, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="formulaScaling"/> instance.
        /// </summary>
        TResult VisitFormulaScaling(IFormulaScaling formulaScaling, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="functionValuesComponent"/> instance.
        /// </summary>
        TResult VisitFunctionValuesComponent(IFunctionValuesComponent functionValuesComponent, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="globalProperties"/> instance.
        /// </summary>
        TResult VisitGlobalProperties(IGlobalProperties globalProperties, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="gNSSData"/> instance.
        /// </summary>
        TResult VisitGNSSData(IGNSSData gNSSData, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="gNSSRaster"/> instance.
        /// </summary>
        TResult VisitGNSSRaster(IGNSSRaster gNSSRaster, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="gNSSVariableData"/> instance.
        /// </summary>
        TResult VisitGNSSVariableData(IGNSSVariableData gNSSVariableData, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="group"/> instance.
        /// </summary>
        TResult VisitGroup(IGroup group, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="lookupTypeInformation"/> instance.
        /// </summary>
        TResult VisitLookupTypeInformation(ILookupTypeInformation lookupTypeInformation, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="lookupVariable"/> instance.
        /// </summary>
        TResult VisitLookupVariable(ILookupVariable lookupVariable, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="measurementFileGroupData"/> instance.
        /// </summary>
        TResult VisitMeasurementFileGroupData(IMeasurementFileGroupData measurementFileGroupData, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="measurementFileVariableData"/> instance.
        /// </summary>
        TResult VisitMeasurementFileVariableData(IMeasurementFileVariableData measurementFileVariableData, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="mf4VariableData"/> instance.
        /// </summary>
        TResult VisitMf4VariableData(IMf4VariableData mf4VariableData, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="multiScaling"/> instance.
        /// </summary>
        TResult VisitMultiScaling(IMultiScaling multiScaling, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="multiScalingEntry"/> instance.
        /// </summary>
        TResult VisitMultiScalingEntry(IMultiScalingEntry multiScalingEntry, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="numberOfAxisPointsComponent"/> instance.
        /// </summary>
        TResult VisitNumberOfAxisPointsComponent(INumberOfAxisPointsComponent numberOfAxisPointsComponent, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="numericTableScaling"/> instance.
        /// </summary>
        TResult VisitNumericTableScaling(INumericTableScaling numericTableScaling, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="obdParameterId"/> instance.
        /// </summary>
        TResult VisitObdParameterId(IObdParameterId obdParameterId, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="polynomialScaling"/> instance.
        /// </summary>
        TResult VisitPolynomialScaling(IPolynomialScaling polynomialScaling, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="requestParameter"/> instance.
        /// </summary>
        TResult VisitRequestParameter(IRequestParameter requestParameter, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="reservedComponent"/> instance.
        /// </summary>
        TResult VisitReservedComponent(IReservedComponent reservedComponent, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="samplingPeriod"/> instance.
        /// </summary>
        TResult VisitSamplingPeriod(ISamplingPeriod samplingPeriod, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="scalarTypeInformation"/> instance.
        /// </summary>
        TResult VisitScalarTypeInformation(IScalarTypeInformation scalarTypeInformation, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="scalarVariable"/> instance.
        /// </summary>
        TResult VisitScalarVariable(IScalarVariable scalarVariable, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="sdfGroupData"/> instance.
        /// </summary>
        TResult VisitSdfGroupData(ISdfGroupData sdfGroupData, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="sdfImportOptions"/> instance.
        /// </summary>
        TResult VisitSdfImportOptions(ISdfImportOptions sdfImportOptions, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="sdfVariableData"/> instance.
        /// </summary>
        TResult VisitSdfVariableData(ISdfVariableData sdfVariableData, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="sdfVariableDescriptionContainerData"/> instance.
        /// </summary>
        TResult VisitSdfVariableDescriptionContainerData(ISdfVariableDescriptionContainerData sdfVariableDescriptionContainerData, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="sdfVariableDescriptionContainerPartData"/> instance.
        /// </summary>
        TResult VisitSdfVariableDescriptionContainerPartData(ISdfVariableDescriptionContainerPartData sdfVariableDescriptionContainerPartData, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="sdfVariableReferenceData"/> instance.
        /// </summary>
        TResult VisitSdfVariableReferenceData(ISdfVariableReferenceData sdfVariableReferenceData, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="statusStringRangeScaling"/> instance.
        /// </summary>
        TResult VisitStatusStringRangeScaling(IStatusStringRangeScaling statusStringRangeScaling, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="statusStringScaling"/> instance.
        /// </summary>
        TResult VisitStatusStringScaling(IStatusStringScaling statusStringScaling, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="stringTypeInformation"/> instance.
        /// </summary>
        TResult VisitStringTypeInformation(IStringTypeInformation stringTypeInformation, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="stringVariable"/> instance.
        /// </summary>
        TResult VisitStringVariable(IStringVariable stringVariable, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="structField"/> instance.
        /// </summary>
        TResult VisitStructField(IStructField structField, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="structTypeInformation"/> instance.
        /// </summary>
        TResult VisitStructTypeInformation(IStructTypeInformation structTypeInformation, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="structVariable"/> instance.
        /// </summary>
        TResult VisitStructVariable(IStructVariable structVariable, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="variableDescriptionContainer"/> instance.
        /// </summary>
        TResult VisitVariableDescriptionContainer(IVariableDescriptionContainer variableDescriptionContainer, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="variableDescriptionContainerPart"/> instance.
        /// </summary>
        TResult VisitVariableDescriptionContainerPart(IVariableDescriptionContainerPart variableDescriptionContainerPart, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="variableReference"/> instance.
        /// </summary>
        TResult VisitVariableReference(IVariableReference variableReference, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="verbalTableRangeScaling"/> instance.
        /// </summary>
        TResult VisitVerbalTableRangeScaling(IVerbalTableRangeScaling verbalTableRangeScaling, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="verbalTableScaling"/> instance.
        /// </summary>
        TResult VisitVerbalTableScaling(IVerbalTableScaling verbalTableScaling, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="xilMaPortData"/> instance.
        /// </summary>
        TResult VisitXilMaPortData(IXilMaPortData xilMaPortData, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="xilMaPortImplementation"/> instance.
        /// </summary>
        TResult VisitXilMaPortImplementation(IXilMaPortImplementation xilMaPortImplementation, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="xilMaPortTask"/> instance.
        /// </summary>
        TResult VisitXilMaPortTask(IXilMaPortTask xilMaPortTask, TArg argument);
        /// <summary>
        /// Visits the type specific overload in the passed <paramref name="xilMaPortVariableData"/> instance.
        /// </summary>
        TResult VisitXilMaPortVariableData(IXilMaPortVariableData xilMaPortVariableData, TArg argument);
    }
}
