using torneTec.VariableFramework.Model;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using System.CodeDom.Compiler;
using System.Collections.Generic;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// An abstract class for a visitor which returns data.
    /// </summary>
    /// <typeparam name="TArg">Argument type of the visitor parameter.</typeparam>
    /// <typeparam name="TResult">Return type of the visitor.</typeparam>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public abstract class VariableDescriptionResultVisitorBase<TArg, TResult> : IVariableDescriptionResultVisitor<TArg, TResult>
    {
        #region Classes and elements

        /// <summary>
        /// Visits a A2LGroupData element.
        /// </summary>
        /// <param name="a2LGroupData">The visited element.</param>
        public virtual TResult? VisitA2LGroupData(IA2LGroupData a2LGroupData, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a A2LIfData element.
        /// </summary>
        /// <param name="a2LIfData">The visited element.</param>
        public virtual TResult? VisitA2LIfData(IA2LIfData a2LIfData, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a A2LIfDataBlock element.
        /// </summary>
        /// <param name="a2LIfDataBlock">The visited element.</param>
        public virtual TResult? VisitA2LIfDataBlock(IA2LIfDataBlock a2LIfDataBlock, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a A2LIfDataBlockEntry element.
        /// </summary>
        /// <param name="a2LIfDataBlockEntry">The visited element.</param>
        public virtual TResult? VisitA2LIfDataBlockEntry(IA2LIfDataBlockEntry a2LIfDataBlockEntry, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a A2LIfDataValueEntry element.
        /// </summary>
        /// <param name="a2LIfDataValueEntry">The visited element.</param>
        public virtual TResult? VisitA2LIfDataValueEntry(IA2LIfDataValueEntry a2LIfDataValueEntry, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a A2LImportOptions element.
        /// </summary>
        /// <param name="a2LImportOptions">The visited element.</param>
        public virtual TResult? VisitA2LImportOptions(IA2LImportOptions a2LImportOptions, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a A2LMemorySegment element.
        /// </summary>
        /// <param name="a2LMemorySegment">The visited element.</param>
        public virtual TResult? VisitA2LMemorySegment(IA2LMemorySegment a2LMemorySegment, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a A2LVariableData element.
        /// </summary>
        /// <param name="a2LVariableData">The visited element.</param>
        public virtual TResult? VisitA2LVariableData(IA2LVariableData a2LVariableData, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a A2LVariableDescriptionContainerData element.
        /// </summary>
        /// <param name="a2LVariableDescriptionContainerData">The visited element.</param>
        public virtual TResult? VisitA2LVariableDescriptionContainerData(IA2LVariableDescriptionContainerData a2LVariableDescriptionContainerData, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a A2LVariableDescriptionContainerPartData element.
        /// </summary>
        /// <param name="a2LVariableDescriptionContainerPartData">The visited element.</param>
        public virtual TResult? VisitA2LVariableDescriptionContainerPartData(IA2LVariableDescriptionContainerPartData a2LVariableDescriptionContainerPartData, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a AddressInfo element.
        /// </summary>
        /// <param name="addressInfo">The visited element.</param>
        public virtual TResult? VisitAddressInfo(IAddressInfo addressInfo, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a ArrayTypeInformation element.
        /// </summary>
        /// <param name="arrayTypeInformation">The visited element.</param>
        public virtual TResult? VisitArrayTypeInformation(IArrayTypeInformation arrayTypeInformation, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a ArrayVariable element.
        /// </summary>
        /// <param name="arrayVariable">The visited element.</param>
        public virtual TResult? VisitArrayVariable(IArrayVariable arrayVariable, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a AxisPointsComponent element.
        /// </summary>
        /// <param name="axisPointsComponent">The visited element.</param>
        public virtual TResult? VisitAxisPointsComponent(IAxisPointsComponent axisPointsComponent, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a AxisTypeInformation element.
        /// </summary>
        /// <param name="axisTypeInformation">The visited element.</param>
        public virtual TResult? VisitAxisTypeInformation(IAxisTypeInformation axisTypeInformation, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusAbsolutelyScheduledTiming element.
        /// </summary>
        /// <param name="busAbsolutelyScheduledTiming">The visited element.</param>
        public virtual TResult? VisitBusAbsolutelyScheduledTiming(IBusAbsolutelyScheduledTiming busAbsolutelyScheduledTiming, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusApplicationArrayDataType element.
        /// </summary>
        /// <param name="busApplicationArrayDataType">The visited element.</param>
        public virtual TResult? VisitBusApplicationArrayDataType(IBusApplicationArrayDataType busApplicationArrayDataType, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusApplicationArrayElement element.
        /// </summary>
        /// <param name="busApplicationArrayElement">The visited element.</param>
        public virtual TResult? VisitBusApplicationArrayElement(IBusApplicationArrayElement busApplicationArrayElement, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusApplicationEndpoint element.
        /// </summary>
        /// <param name="busApplicationEndpoint">The visited element.</param>
        public virtual TResult? VisitBusApplicationEndpoint(IBusApplicationEndpoint busApplicationEndpoint, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusApplicationEntry element.
        /// </summary>
        /// <param name="busApplicationEntry">The visited element.</param>
        public virtual TResult? VisitBusApplicationEntry(IBusApplicationEntry busApplicationEntry, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusApplicationPrimitiveDataType element.
        /// </summary>
        /// <param name="busApplicationPrimitiveDataType">The visited element.</param>
        public virtual TResult? VisitBusApplicationPrimitiveDataType(IBusApplicationPrimitiveDataType busApplicationPrimitiveDataType, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusApplicationRecordDataType element.
        /// </summary>
        /// <param name="busApplicationRecordDataType">The visited element.</param>
        public virtual TResult? VisitBusApplicationRecordDataType(IBusApplicationRecordDataType busApplicationRecordDataType, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusApplicationRecordElement element.
        /// </summary>
        /// <param name="busApplicationRecordElement">The visited element.</param>
        public virtual TResult? VisitBusApplicationRecordElement(IBusApplicationRecordElement busApplicationRecordElement, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusArgument element.
        /// </summary>
        /// <param name="busArgument">The visited element.</param>
        public virtual TResult? VisitBusArgument(IBusArgument busArgument, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusAssignFrameIDEntry element.
        /// </summary>
        /// <param name="busAssignFrameIDEntry">The visited element.</param>
        public virtual TResult? VisitBusAssignFrameIDEntry(IBusAssignFrameIDEntry busAssignFrameIDEntry, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusAssignFrameIdRangeEntry element.
        /// </summary>
        /// <param name="busAssignFrameIdRangeEntry">The visited element.</param>
        public virtual TResult? VisitBusAssignFrameIdRangeEntry(IBusAssignFrameIdRangeEntry busAssignFrameIdRangeEntry, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusAssignNadEntry element.
        /// </summary>
        /// <param name="busAssignNadEntry">The visited element.</param>
        public virtual TResult? VisitBusAssignNadEntry(IBusAssignNadEntry busAssignNadEntry, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusCANChannel element.
        /// </summary>
        /// <param name="busCANChannel">The visited element.</param>
        public virtual TResult? VisitBusCANChannel(IBusCANChannel busCANChannel, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusCANCluster element.
        /// </summary>
        /// <param name="busCANCluster">The visited element.</param>
        public virtual TResult? VisitBusCANCluster(IBusCANCluster busCANCluster, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusCANCommunicationController element.
        /// </summary>
        /// <param name="busCANCommunicationController">The visited element.</param>
        public virtual TResult? VisitBusCANCommunicationController(IBusCANCommunicationController busCANCommunicationController, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusCanControllerFdConfiguration element.
        /// </summary>
        /// <param name="busCanControllerFdConfiguration">The visited element.</param>
        public virtual TResult? VisitBusCanControllerFdConfiguration(IBusCanControllerFdConfiguration busCanControllerFdConfiguration, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusCanControllerFdConfigurationRequirements element.
        /// </summary>
        /// <param name="busCanControllerFdConfigurationRequirements">The visited element.</param>
        public virtual TResult? VisitBusCanControllerFdConfigurationRequirements(IBusCanControllerFdConfigurationRequirements busCanControllerFdConfigurationRequirements, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusCANECUConnector element.
        /// </summary>
        /// <param name="busCANECUConnector">The visited element.</param>
        public virtual TResult? VisitBusCANECUConnector(IBusCANECUConnector busCANECUConnector, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusCANFrameTriggering element.
        /// </summary>
        /// <param name="busCANFrameTriggering">The visited element.</param>
        public virtual TResult? VisitBusCANFrameTriggering(IBusCANFrameTriggering busCANFrameTriggering, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusCanGlobalTimeDomainProps element.
        /// </summary>
        /// <param name="busCanGlobalTimeDomainProps">The visited element.</param>
        public virtual TResult? VisitBusCanGlobalTimeDomainProps(IBusCanGlobalTimeDomainProps busCanGlobalTimeDomainProps, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusCANNmCluster element.
        /// </summary>
        /// <param name="busCANNmCluster">The visited element.</param>
        public virtual TResult? VisitBusCANNmCluster(IBusCANNmCluster busCANNmCluster, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusCANNmNode element.
        /// </summary>
        /// <param name="busCANNmNode">The visited element.</param>
        public virtual TResult? VisitBusCANNmNode(IBusCANNmNode busCANNmNode, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusClientIdRange element.
        /// </summary>
        /// <param name="busClientIdRange">The visited element.</param>
        public virtual TResult? VisitBusClientIdRange(IBusClientIdRange busClientIdRange, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusCoding element.
        /// </summary>
        /// <param name="busCoding">The visited element.</param>
        public virtual TResult? VisitBusCoding(IBusCoding busCoding, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusCompuMethod element.
        /// </summary>
        /// <param name="busCompuMethod">The visited element.</param>
        public virtual TResult? VisitBusCompuMethod(IBusCompuMethod busCompuMethod, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusCompuScale element.
        /// </summary>
        /// <param name="busCompuScale">The visited element.</param>
        public virtual TResult? VisitBusCompuScale(IBusCompuScale busCompuScale, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusConditionalChangeNadEntry element.
        /// </summary>
        /// <param name="busConditionalChangeNadEntry">The visited element.</param>
        public virtual TResult? VisitBusConditionalChangeNadEntry(IBusConditionalChangeNadEntry busConditionalChangeNadEntry, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusConstraintsLimits element.
        /// </summary>
        /// <param name="busConstraintsLimits">The visited element.</param>
        public virtual TResult? VisitBusConstraintsLimits(IBusConstraintsLimits busConstraintsLimits, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusContainedIPduProps element.
        /// </summary>
        /// <param name="busContainedIPduProps">The visited element.</param>
        public virtual TResult? VisitBusContainedIPduProps(IBusContainedIPduProps busContainedIPduProps, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusContainerIPDU element.
        /// </summary>
        /// <param name="busContainerIPDU">The visited element.</param>
        public virtual TResult? VisitBusContainerIPDU(IBusContainerIPDU busContainerIPDU, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusCouplingElement element.
        /// </summary>
        /// <param name="busCouplingElement">The visited element.</param>
        public virtual TResult? VisitBusCouplingElement(IBusCouplingElement busCouplingElement, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusCouplingPort element.
        /// </summary>
        /// <param name="busCouplingPort">The visited element.</param>
        public virtual TResult? VisitBusCouplingPort(IBusCouplingPort busCouplingPort, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusCouplingPortDetails element.
        /// </summary>
        /// <param name="busCouplingPortDetails">The visited element.</param>
        public virtual TResult? VisitBusCouplingPortDetails(IBusCouplingPortDetails busCouplingPortDetails, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusCouplingPortFifoShaper element.
        /// </summary>
        /// <param name="busCouplingPortFifoShaper">The visited element.</param>
        public virtual TResult? VisitBusCouplingPortFifoShaper(IBusCouplingPortFifoShaper busCouplingPortFifoShaper, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusCustomAttribute element.
        /// </summary>
        /// <param name="busCustomAttribute">The visited element.</param>
        public virtual TResult? VisitBusCustomAttribute(IBusCustomAttribute busCustomAttribute, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusCustomAttributeType element.
        /// </summary>
        /// <param name="busCustomAttributeType">The visited element.</param>
        public virtual TResult? VisitBusCustomAttributeType(IBusCustomAttributeType busCustomAttributeType, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusCyclicControlledTiming element.
        /// </summary>
        /// <param name="busCyclicControlledTiming">The visited element.</param>
        public virtual TResult? VisitBusCyclicControlledTiming(IBusCyclicControlledTiming busCyclicControlledTiming, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusData element.
        /// </summary>
        /// <param name="busData">The visited element.</param>
        public virtual TResult? VisitBusData(IBusData busData, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusDataDumpEntry element.
        /// </summary>
        /// <param name="busDataDumpEntry">The visited element.</param>
        public virtual TResult? VisitBusDataDumpEntry(IBusDataDumpEntry busDataDumpEntry, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusDataSegmentPosition element.
        /// </summary>
        /// <param name="busDataSegmentPosition">The visited element.</param>
        public virtual TResult? VisitBusDataSegmentPosition(IBusDataSegmentPosition busDataSegmentPosition, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusDataTransformation element.
        /// </summary>
        /// <param name="busDataTransformation">The visited element.</param>
        public virtual TResult? VisitBusDataTransformation(IBusDataTransformation busDataTransformation, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusDdsEvent element.
        /// </summary>
        /// <param name="busDdsEvent">The visited element.</param>
        public virtual TResult? VisitBusDdsEvent(IBusDdsEvent busDdsEvent, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusDdsMethod element.
        /// </summary>
        /// <param name="busDdsMethod">The visited element.</param>
        public virtual TResult? VisitBusDdsMethod(IBusDdsMethod busDdsMethod, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusDdsProvidedServiceInstance element.
        /// </summary>
        /// <param name="busDdsProvidedServiceInstance">The visited element.</param>
        public virtual TResult? VisitBusDdsProvidedServiceInstance(IBusDdsProvidedServiceInstance busDdsProvidedServiceInstance, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusDdsRequiredServiceInstance element.
        /// </summary>
        /// <param name="busDdsRequiredServiceInstance">The visited element.</param>
        public virtual TResult? VisitBusDdsRequiredServiceInstance(IBusDdsRequiredServiceInstance busDdsRequiredServiceInstance, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusDdsServiceInterface element.
        /// </summary>
        /// <param name="busDdsServiceInterface">The visited element.</param>
        public virtual TResult? VisitBusDdsServiceInterface(IBusDdsServiceInterface busDdsServiceInterface, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusDdsTopicAccessRule element.
        /// </summary>
        /// <param name="busDdsTopicAccessRule">The visited element.</param>
        public virtual TResult? VisitBusDdsTopicAccessRule(IBusDdsTopicAccessRule busDdsTopicAccessRule, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusDefaultValueElement element.
        /// </summary>
        /// <param name="busDefaultValueElement">The visited element.</param>
        public virtual TResult? VisitBusDefaultValueElement(IBusDefaultValueElement busDefaultValueElement, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusDynamicDataSegment element.
        /// </summary>
        /// <param name="busDynamicDataSegment">The visited element.</param>
        public virtual TResult? VisitBusDynamicDataSegment(IBusDynamicDataSegment busDynamicDataSegment, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusECU element.
        /// </summary>
        /// <param name="busECU">The visited element.</param>
        public virtual TResult? VisitBusECU(IBusECU busECU, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusEndToEndDescription element.
        /// </summary>
        /// <param name="busEndToEndDescription">The visited element.</param>
        public virtual TResult? VisitBusEndToEndDescription(IBusEndToEndDescription busEndToEndDescription, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusEndToEndProtection element.
        /// </summary>
        /// <param name="busEndToEndProtection">The visited element.</param>
        public virtual TResult? VisitBusEndToEndProtection(IBusEndToEndProtection busEndToEndProtection, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusEndToEndProtectionISignalIPDU element.
        /// </summary>
        /// <param name="busEndToEndProtectionISignalIPDU">The visited element.</param>
        public virtual TResult? VisitBusEndToEndProtectionISignalIPDU(IBusEndToEndProtectionISignalIPDU busEndToEndProtectionISignalIPDU, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusEndToEndProtectionSet element.
        /// </summary>
        /// <param name="busEndToEndProtectionSet">The visited element.</param>
        public virtual TResult? VisitBusEndToEndProtectionSet(IBusEndToEndProtectionSet busEndToEndProtectionSet, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusEndToEndTransformationDescription element.
        /// </summary>
        /// <param name="busEndToEndTransformationDescription">The visited element.</param>
        public virtual TResult? VisitBusEndToEndTransformationDescription(IBusEndToEndTransformationDescription busEndToEndTransformationDescription, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusEndToEndTransformationISignalProps element.
        /// </summary>
        /// <param name="busEndToEndTransformationISignalProps">The visited element.</param>
        public virtual TResult? VisitBusEndToEndTransformationISignalProps(IBusEndToEndTransformationISignalProps busEndToEndTransformationISignalProps, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusEthernetChannel element.
        /// </summary>
        /// <param name="busEthernetChannel">The visited element.</param>
        public virtual TResult? VisitBusEthernetChannel(IBusEthernetChannel busEthernetChannel, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusEthernetCluster element.
        /// </summary>
        /// <param name="busEthernetCluster">The visited element.</param>
        public virtual TResult? VisitBusEthernetCluster(IBusEthernetCluster busEthernetCluster, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusEthernetCommunicationController element.
        /// </summary>
        /// <param name="busEthernetCommunicationController">The visited element.</param>
        public virtual TResult? VisitBusEthernetCommunicationController(IBusEthernetCommunicationController busEthernetCommunicationController, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusEthernetECUConnector element.
        /// </summary>
        /// <param name="busEthernetECUConnector">The visited element.</param>
        public virtual TResult? VisitBusEthernetECUConnector(IBusEthernetECUConnector busEthernetECUConnector, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusEthGlobalTimeDomainProps element.
        /// </summary>
        /// <param name="busEthGlobalTimeDomainProps">The visited element.</param>
        public virtual TResult? VisitBusEthGlobalTimeDomainProps(IBusEthGlobalTimeDomainProps busEthGlobalTimeDomainProps, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusEthGlobalTimeManagedCouplingPort element.
        /// </summary>
        /// <param name="busEthGlobalTimeManagedCouplingPort">The visited element.</param>
        public virtual TResult? VisitBusEthGlobalTimeManagedCouplingPort(IBusEthGlobalTimeManagedCouplingPort busEthGlobalTimeManagedCouplingPort, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusEvent element.
        /// </summary>
        /// <param name="busEvent">The visited element.</param>
        public virtual TResult? VisitBusEvent(IBusEvent busEvent, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusEventControlledTiming element.
        /// </summary>
        /// <param name="busEventControlledTiming">The visited element.</param>
        public virtual TResult? VisitBusEventControlledTiming(IBusEventControlledTiming busEventControlledTiming, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusEventTriggeredFrame element.
        /// </summary>
        /// <param name="busEventTriggeredFrame">The visited element.</param>
        public virtual TResult? VisitBusEventTriggeredFrame(IBusEventTriggeredFrame busEventTriggeredFrame, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusField element.
        /// </summary>
        /// <param name="busField">The visited element.</param>
        public virtual TResult? VisitBusField(IBusField busField, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusFlexRayChannel element.
        /// </summary>
        /// <param name="busFlexRayChannel">The visited element.</param>
        public virtual TResult? VisitBusFlexRayChannel(IBusFlexRayChannel busFlexRayChannel, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusFlexRayCluster element.
        /// </summary>
        /// <param name="busFlexRayCluster">The visited element.</param>
        public virtual TResult? VisitBusFlexRayCluster(IBusFlexRayCluster busFlexRayCluster, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusFlexRayCommunicationController element.
        /// </summary>
        /// <param name="busFlexRayCommunicationController">The visited element.</param>
        public virtual TResult? VisitBusFlexRayCommunicationController(IBusFlexRayCommunicationController busFlexRayCommunicationController, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusFlexRayECUConnector element.
        /// </summary>
        /// <param name="busFlexRayECUConnector">The visited element.</param>
        public virtual TResult? VisitBusFlexRayECUConnector(IBusFlexRayECUConnector busFlexRayECUConnector, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusFlexRayFrameTriggering element.
        /// </summary>
        /// <param name="busFlexRayFrameTriggering">The visited element.</param>
        public virtual TResult? VisitBusFlexRayFrameTriggering(IBusFlexRayFrameTriggering busFlexRayFrameTriggering, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusFrame element.
        /// </summary>
        /// <param name="busFrame">The visited element.</param>
        public virtual TResult? VisitBusFrame(IBusFrame busFrame, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusFreeFormatEntry element.
        /// </summary>
        /// <param name="busFreeFormatEntry">The visited element.</param>
        public virtual TResult? VisitBusFreeFormatEntry(IBusFreeFormatEntry busFreeFormatEntry, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusFrGlobalTimeDomainProps element.
        /// </summary>
        /// <param name="busFrGlobalTimeDomainProps">The visited element.</param>
        public virtual TResult? VisitBusFrGlobalTimeDomainProps(IBusFrGlobalTimeDomainProps busFrGlobalTimeDomainProps, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusGateway element.
        /// </summary>
        /// <param name="busGateway">The visited element.</param>
        public virtual TResult? VisitBusGateway(IBusGateway busGateway, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusGlobalTimeCanMaster element.
        /// </summary>
        /// <param name="busGlobalTimeCanMaster">The visited element.</param>
        public virtual TResult? VisitBusGlobalTimeCanMaster(IBusGlobalTimeCanMaster busGlobalTimeCanMaster, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusGlobalTimeCanSlave element.
        /// </summary>
        /// <param name="busGlobalTimeCanSlave">The visited element.</param>
        public virtual TResult? VisitBusGlobalTimeCanSlave(IBusGlobalTimeCanSlave busGlobalTimeCanSlave, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusGlobalTimeDomain element.
        /// </summary>
        /// <param name="busGlobalTimeDomain">The visited element.</param>
        public virtual TResult? VisitBusGlobalTimeDomain(IBusGlobalTimeDomain busGlobalTimeDomain, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusGlobalTimeEthMaster element.
        /// </summary>
        /// <param name="busGlobalTimeEthMaster">The visited element.</param>
        public virtual TResult? VisitBusGlobalTimeEthMaster(IBusGlobalTimeEthMaster busGlobalTimeEthMaster, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusGlobalTimeEthSlave element.
        /// </summary>
        /// <param name="busGlobalTimeEthSlave">The visited element.</param>
        public virtual TResult? VisitBusGlobalTimeEthSlave(IBusGlobalTimeEthSlave busGlobalTimeEthSlave, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusGlobalTimeFrMaster element.
        /// </summary>
        /// <param name="busGlobalTimeFrMaster">The visited element.</param>
        public virtual TResult? VisitBusGlobalTimeFrMaster(IBusGlobalTimeFrMaster busGlobalTimeFrMaster, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusGlobalTimeFrSlave element.
        /// </summary>
        /// <param name="busGlobalTimeFrSlave">The visited element.</param>
        public virtual TResult? VisitBusGlobalTimeFrSlave(IBusGlobalTimeFrSlave busGlobalTimeFrSlave, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusGlobalTimeGateway element.
        /// </summary>
        /// <param name="busGlobalTimeGateway">The visited element.</param>
        public virtual TResult? VisitBusGlobalTimeGateway(IBusGlobalTimeGateway busGlobalTimeGateway, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusGroupData element.
        /// </summary>
        /// <param name="busGroupData">The visited element.</param>
        public virtual TResult? VisitBusGroupData(IBusGroupData busGroupData, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusImplementationDataType element.
        /// </summary>
        /// <param name="busImplementationDataType">The visited element.</param>
        public virtual TResult? VisitBusImplementationDataType(IBusImplementationDataType busImplementationDataType, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusImplementationDataTypeElement element.
        /// </summary>
        /// <param name="busImplementationDataTypeElement">The visited element.</param>
        public virtual TResult? VisitBusImplementationDataTypeElement(IBusImplementationDataTypeElement busImplementationDataTypeElement, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusImportOptions element.
        /// </summary>
        /// <param name="busImportOptions">The visited element.</param>
        public virtual TResult? VisitBusImportOptions(IBusImportOptions busImportOptions, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusInitialSdDelayConfig element.
        /// </summary>
        /// <param name="busInitialSdDelayConfig">The visited element.</param>
        public virtual TResult? VisitBusInitialSdDelayConfig(IBusInitialSdDelayConfig busInitialSdDelayConfig, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusInPort element.
        /// </summary>
        /// <param name="busInPort">The visited element.</param>
        public virtual TResult? VisitBusInPort(IBusInPort busInPort, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusIPDUGroup element.
        /// </summary>
        /// <param name="busIPDUGroup">The visited element.</param>
        public virtual TResult? VisitBusIPDUGroup(IBusIPDUGroup busIPDUGroup, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusIPDUInstance element.
        /// </summary>
        /// <param name="busIPDUInstance">The visited element.</param>
        public virtual TResult? VisitBusIPDUInstance(IBusIPDUInstance busIPDUInstance, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusIPduMapping element.
        /// </summary>
        /// <param name="busIPduMapping">The visited element.</param>
        public virtual TResult? VisitBusIPduMapping(IBusIPduMapping busIPduMapping, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusIPDUTriggering element.
        /// </summary>
        /// <param name="busIPDUTriggering">The visited element.</param>
        public virtual TResult? VisitBusIPDUTriggering(IBusIPDUTriggering busIPDUTriggering, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusIpv4Configuration element.
        /// </summary>
        /// <param name="busIpv4Configuration">The visited element.</param>
        public virtual TResult? VisitBusIpv4Configuration(IBusIpv4Configuration busIpv4Configuration, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusIpv6Configuration element.
        /// </summary>
        /// <param name="busIpv6Configuration">The visited element.</param>
        public virtual TResult? VisitBusIpv6Configuration(IBusIpv6Configuration busIpv6Configuration, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusISignal element.
        /// </summary>
        /// <param name="busISignal">The visited element.</param>
        public virtual TResult? VisitBusISignal(IBusISignal busISignal, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusISignalGroup element.
        /// </summary>
        /// <param name="busISignalGroup">The visited element.</param>
        public virtual TResult? VisitBusISignalGroup(IBusISignalGroup busISignalGroup, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusISignalMapping element.
        /// </summary>
        /// <param name="busISignalMapping">The visited element.</param>
        public virtual TResult? VisitBusISignalMapping(IBusISignalMapping busISignalMapping, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusISignalTriggering element.
        /// </summary>
        /// <param name="busISignalTriggering">The visited element.</param>
        public virtual TResult? VisitBusISignalTriggering(IBusISignalTriggering busISignalTriggering, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusJ1939Cluster element.
        /// </summary>
        /// <param name="busJ1939Cluster">The visited element.</param>
        public virtual TResult? VisitBusJ1939Cluster(IBusJ1939Cluster busJ1939Cluster, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusJ1939DcmIPDU element.
        /// </summary>
        /// <param name="busJ1939DcmIPDU">The visited element.</param>
        public virtual TResult? VisitBusJ1939DcmIPDU(IBusJ1939DcmIPDU busJ1939DcmIPDU, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusJ1939NmCluster element.
        /// </summary>
        /// <param name="busJ1939NmCluster">The visited element.</param>
        public virtual TResult? VisitBusJ1939NmCluster(IBusJ1939NmCluster busJ1939NmCluster, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusJ1939NmNode element.
        /// </summary>
        /// <param name="busJ1939NmNode">The visited element.</param>
        public virtual TResult? VisitBusJ1939NmNode(IBusJ1939NmNode busJ1939NmNode, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusJ1939TpConfig element.
        /// </summary>
        /// <param name="busJ1939TpConfig">The visited element.</param>
        public virtual TResult? VisitBusJ1939TpConfig(IBusJ1939TpConfig busJ1939TpConfig, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusJ1939TpConnection element.
        /// </summary>
        /// <param name="busJ1939TpConnection">The visited element.</param>
        public virtual TResult? VisitBusJ1939TpConnection(IBusJ1939TpConnection busJ1939TpConnection, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusJ1939TpNode element.
        /// </summary>
        /// <param name="busJ1939TpNode">The visited element.</param>
        public virtual TResult? VisitBusJ1939TpNode(IBusJ1939TpNode busJ1939TpNode, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusJ1939TpPg element.
        /// </summary>
        /// <param name="busJ1939TpPg">The visited element.</param>
        public virtual TResult? VisitBusJ1939TpPg(IBusJ1939TpPg busJ1939TpPg, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusKeyValuePair element.
        /// </summary>
        /// <param name="busKeyValuePair">The visited element.</param>
        public virtual TResult? VisitBusKeyValuePair(IBusKeyValuePair busKeyValuePair, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusLINChannel element.
        /// </summary>
        /// <param name="busLINChannel">The visited element.</param>
        public virtual TResult? VisitBusLINChannel(IBusLINChannel busLINChannel, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusLINCluster element.
        /// </summary>
        /// <param name="busLINCluster">The visited element.</param>
        public virtual TResult? VisitBusLINCluster(IBusLINCluster busLINCluster, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusLINConfigurableFrame element.
        /// </summary>
        /// <param name="busLINConfigurableFrame">The visited element.</param>
        public virtual TResult? VisitBusLINConfigurableFrame(IBusLINConfigurableFrame busLINConfigurableFrame, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusLINECUConnector element.
        /// </summary>
        /// <param name="busLINECUConnector">The visited element.</param>
        public virtual TResult? VisitBusLINECUConnector(IBusLINECUConnector busLINECUConnector, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusLINErrorResponse element.
        /// </summary>
        /// <param name="busLINErrorResponse">The visited element.</param>
        public virtual TResult? VisitBusLINErrorResponse(IBusLINErrorResponse busLINErrorResponse, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusLINFrameTriggering element.
        /// </summary>
        /// <param name="busLINFrameTriggering">The visited element.</param>
        public virtual TResult? VisitBusLINFrameTriggering(IBusLINFrameTriggering busLINFrameTriggering, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusLINMaster element.
        /// </summary>
        /// <param name="busLINMaster">The visited element.</param>
        public virtual TResult? VisitBusLINMaster(IBusLINMaster busLINMaster, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusLINOrderedConfigurableFrame element.
        /// </summary>
        /// <param name="busLINOrderedConfigurableFrame">The visited element.</param>
        public virtual TResult? VisitBusLINOrderedConfigurableFrame(IBusLINOrderedConfigurableFrame busLINOrderedConfigurableFrame, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusLINScheduleTable element.
        /// </summary>
        /// <param name="busLINScheduleTable">The visited element.</param>
        public virtual TResult? VisitBusLINScheduleTable(IBusLINScheduleTable busLINScheduleTable, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusLINSlave element.
        /// </summary>
        /// <param name="busLINSlave">The visited element.</param>
        public virtual TResult? VisitBusLINSlave(IBusLINSlave busLINSlave, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusLINSlaveConfiguration element.
        /// </summary>
        /// <param name="busLINSlaveConfiguration">The visited element.</param>
        public virtual TResult? VisitBusLINSlaveConfiguration(IBusLINSlaveConfiguration busLINSlaveConfiguration, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusMethod element.
        /// </summary>
        /// <param name="busMethod">The visited element.</param>
        public virtual TResult? VisitBusMethod(IBusMethod busMethod, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusModelReference element.
        /// </summary>
        /// <param name="busModelReference">The visited element.</param>
        public virtual TResult? VisitBusModelReference(IBusModelReference busModelReference, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusMultiplexedIPDU element.
        /// </summary>
        /// <param name="busMultiplexedIPDU">The visited element.</param>
        public virtual TResult? VisitBusMultiplexedIPDU(IBusMultiplexedIPDU busMultiplexedIPDU, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusMuxSwitch element.
        /// </summary>
        /// <param name="busMuxSwitch">The visited element.</param>
        public virtual TResult? VisitBusMuxSwitch(IBusMuxSwitch busMuxSwitch, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusNetworkEndpoint element.
        /// </summary>
        /// <param name="busNetworkEndpoint">The visited element.</param>
        public virtual TResult? VisitBusNetworkEndpoint(IBusNetworkEndpoint busNetworkEndpoint, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusNmConfig element.
        /// </summary>
        /// <param name="busNmConfig">The visited element.</param>
        public virtual TResult? VisitBusNmConfig(IBusNmConfig busNmConfig, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusOrderedSignal element.
        /// </summary>
        /// <param name="busOrderedSignal">The visited element.</param>
        public virtual TResult? VisitBusOrderedSignal(IBusOrderedSignal busOrderedSignal, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusOutPort element.
        /// </summary>
        /// <param name="busOutPort">The visited element.</param>
        public virtual TResult? VisitBusOutPort(IBusOutPort busOutPort, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusPduInPortInformation element.
        /// </summary>
        /// <param name="busPduInPortInformation">The visited element.</param>
        public virtual TResult? VisitBusPduInPortInformation(IBusPduInPortInformation busPduInPortInformation, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusPduMappingDefaultValue element.
        /// </summary>
        /// <param name="busPduMappingDefaultValue">The visited element.</param>
        public virtual TResult? VisitBusPduMappingDefaultValue(IBusPduMappingDefaultValue busPduMappingDefaultValue, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusPhysicalDimension element.
        /// </summary>
        /// <param name="busPhysicalDimension">The visited element.</param>
        public virtual TResult? VisitBusPhysicalDimension(IBusPhysicalDimension busPhysicalDimension, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusPncMapping element.
        /// </summary>
        /// <param name="busPncMapping">The visited element.</param>
        public virtual TResult? VisitBusPncMapping(IBusPncMapping busPncMapping, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusProvidedSomeipEventGroup element.
        /// </summary>
        /// <param name="busProvidedSomeipEventGroup">The visited element.</param>
        public virtual TResult? VisitBusProvidedSomeipEventGroup(IBusProvidedSomeipEventGroup busProvidedSomeipEventGroup, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusProvidedSomeipServiceInstance element.
        /// </summary>
        /// <param name="busProvidedSomeipServiceInstance">The visited element.</param>
        public virtual TResult? VisitBusProvidedSomeipServiceInstance(IBusProvidedSomeipServiceInstance busProvidedSomeipServiceInstance, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusRequestControlledTiming element.
        /// </summary>
        /// <param name="busRequestControlledTiming">The visited element.</param>
        public virtual TResult? VisitBusRequestControlledTiming(IBusRequestControlledTiming busRequestControlledTiming, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusRequestResponseDelay element.
        /// </summary>
        /// <param name="busRequestResponseDelay">The visited element.</param>
        public virtual TResult? VisitBusRequestResponseDelay(IBusRequestResponseDelay busRequestResponseDelay, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusRequiredSomeipEventGroup element.
        /// </summary>
        /// <param name="busRequiredSomeipEventGroup">The visited element.</param>
        public virtual TResult? VisitBusRequiredSomeipEventGroup(IBusRequiredSomeipEventGroup busRequiredSomeipEventGroup, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusRequiredSomeipServiceInstance element.
        /// </summary>
        /// <param name="busRequiredSomeipServiceInstance">The visited element.</param>
        public virtual TResult? VisitBusRequiredSomeipServiceInstance(IBusRequiredSomeipServiceInstance busRequiredSomeipServiceInstance, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusSaveConfigurationEntry element.
        /// </summary>
        /// <param name="busSaveConfigurationEntry">The visited element.</param>
        public virtual TResult? VisitBusSaveConfigurationEntry(IBusSaveConfigurationEntry busSaveConfigurationEntry, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusScaleConstraint element.
        /// </summary>
        /// <param name="busScaleConstraint">The visited element.</param>
        public virtual TResult? VisitBusScaleConstraint(IBusScaleConstraint busScaleConstraint, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusScalingData element.
        /// </summary>
        /// <param name="busScalingData">The visited element.</param>
        public virtual TResult? VisitBusScalingData(IBusScalingData busScalingData, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusSdClientEventGroupConfig element.
        /// </summary>
        /// <param name="busSdClientEventGroupConfig">The visited element.</param>
        public virtual TResult? VisitBusSdClientEventGroupConfig(IBusSdClientEventGroupConfig busSdClientEventGroupConfig, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusSdClientServiceInstanceConfig element.
        /// </summary>
        /// <param name="busSdClientServiceInstanceConfig">The visited element.</param>
        public virtual TResult? VisitBusSdClientServiceInstanceConfig(IBusSdClientServiceInstanceConfig busSdClientServiceInstanceConfig, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusSdMulticast element.
        /// </summary>
        /// <param name="busSdMulticast">The visited element.</param>
        public virtual TResult? VisitBusSdMulticast(IBusSdMulticast busSdMulticast, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusSdServerEventGroupConfig element.
        /// </summary>
        /// <param name="busSdServerEventGroupConfig">The visited element.</param>
        public virtual TResult? VisitBusSdServerEventGroupConfig(IBusSdServerEventGroupConfig busSdServerEventGroupConfig, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusSdServerServiceInstanceConfig element.
        /// </summary>
        /// <param name="busSdServerServiceInstanceConfig">The visited element.</param>
        public virtual TResult? VisitBusSdServerServiceInstanceConfig(IBusSdServerServiceInstanceConfig busSdServerServiceInstanceConfig, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusSecOcSecureProps element.
        /// </summary>
        /// <param name="busSecOcSecureProps">The visited element.</param>
        public virtual TResult? VisitBusSecOcSecureProps(IBusSecOcSecureProps busSecOcSecureProps, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusSecuredIPDU element.
        /// </summary>
        /// <param name="busSecuredIPDU">The visited element.</param>
        public virtual TResult? VisitBusSecuredIPDU(IBusSecuredIPDU busSecuredIPDU, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusSecureElementConfig element.
        /// </summary>
        /// <param name="busSecureElementConfig">The visited element.</param>
        public virtual TResult? VisitBusSecureElementConfig(IBusSecureElementConfig busSecureElementConfig, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusServiceInterface element.
        /// </summary>
        /// <param name="busServiceInterface">The visited element.</param>
        public virtual TResult? VisitBusServiceInterface(IBusServiceInterface busServiceInterface, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusSignalGroupRequirement element.
        /// </summary>
        /// <param name="busSignalGroupRequirement">The visited element.</param>
        public virtual TResult? VisitBusSignalGroupRequirement(IBusSignalGroupRequirement busSignalGroupRequirement, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusSignalInstance element.
        /// </summary>
        /// <param name="busSignalInstance">The visited element.</param>
        public virtual TResult? VisitBusSignalInstance(IBusSignalInstance busSignalInstance, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusSocketConnectionIpduIdentifier element.
        /// </summary>
        /// <param name="busSocketConnectionIpduIdentifier">The visited element.</param>
        public virtual TResult? VisitBusSocketConnectionIpduIdentifier(IBusSocketConnectionIpduIdentifier busSocketConnectionIpduIdentifier, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusSomeipEvent element.
        /// </summary>
        /// <param name="busSomeipEvent">The visited element.</param>
        public virtual TResult? VisitBusSomeipEvent(IBusSomeipEvent busSomeipEvent, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusSomeipMethod element.
        /// </summary>
        /// <param name="busSomeipMethod">The visited element.</param>
        public virtual TResult? VisitBusSomeipMethod(IBusSomeipMethod busSomeipMethod, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusSomeipServiceInstance element.
        /// </summary>
        /// <param name="busSomeipServiceInstance">The visited element.</param>
        public virtual TResult? VisitBusSomeipServiceInstance(IBusSomeipServiceInstance busSomeipServiceInstance, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusSomeipServiceInterface element.
        /// </summary>
        /// <param name="busSomeipServiceInterface">The visited element.</param>
        public virtual TResult? VisitBusSomeipServiceInterface(IBusSomeipServiceInterface busSomeipServiceInterface, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusSomeipServiceProperties element.
        /// </summary>
        /// <param name="busSomeipServiceProperties">The visited element.</param>
        public virtual TResult? VisitBusSomeipServiceProperties(IBusSomeipServiceProperties busSomeipServiceProperties, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusSomeipTpChannel element.
        /// </summary>
        /// <param name="busSomeipTpChannel">The visited element.</param>
        public virtual TResult? VisitBusSomeipTpChannel(IBusSomeipTpChannel busSomeipTpChannel, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusSomeipTpConnection element.
        /// </summary>
        /// <param name="busSomeipTpConnection">The visited element.</param>
        public virtual TResult? VisitBusSomeipTpConnection(IBusSomeipTpConnection busSomeipTpConnection, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusSomeipTransformationDescription element.
        /// </summary>
        /// <param name="busSomeipTransformationDescription">The visited element.</param>
        public virtual TResult? VisitBusSomeipTransformationDescription(IBusSomeipTransformationDescription busSomeipTransformationDescription, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusSomeipTransformationISignalProps element.
        /// </summary>
        /// <param name="busSomeipTransformationISignalProps">The visited element.</param>
        public virtual TResult? VisitBusSomeipTransformationISignalProps(IBusSomeipTransformationISignalProps busSomeipTransformationISignalProps, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusSporadicFrame element.
        /// </summary>
        /// <param name="busSporadicFrame">The visited element.</param>
        public virtual TResult? VisitBusSporadicFrame(IBusSporadicFrame busSporadicFrame, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusStandardIPDU element.
        /// </summary>
        /// <param name="busStandardIPDU">The visited element.</param>
        public virtual TResult? VisitBusStandardIPDU(IBusStandardIPDU busStandardIPDU, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusStaticDataSegment element.
        /// </summary>
        /// <param name="busStaticDataSegment">The visited element.</param>
        public virtual TResult? VisitBusStaticDataSegment(IBusStaticDataSegment busStaticDataSegment, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusStaticIPDUInstance element.
        /// </summary>
        /// <param name="busStaticIPDUInstance">The visited element.</param>
        public virtual TResult? VisitBusStaticIPDUInstance(IBusStaticIPDUInstance busStaticIPDUInstance, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusStaticSocketConnection element.
        /// </summary>
        /// <param name="busStaticSocketConnection">The visited element.</param>
        public virtual TResult? VisitBusStaticSocketConnection(IBusStaticSocketConnection busStaticSocketConnection, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusSwitchedIPDUInstance element.
        /// </summary>
        /// <param name="busSwitchedIPDUInstance">The visited element.</param>
        public virtual TResult? VisitBusSwitchedIPDUInstance(IBusSwitchedIPDUInstance busSwitchedIPDUInstance, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusSystem element.
        /// </summary>
        /// <param name="busSystem">The visited element.</param>
        public virtual TResult? VisitBusSystem(IBusSystem busSystem, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusSystemSignal element.
        /// </summary>
        /// <param name="busSystemSignal">The visited element.</param>
        public virtual TResult? VisitBusSystemSignal(IBusSystemSignal busSystemSignal, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusSystemSignalGroup element.
        /// </summary>
        /// <param name="busSystemSignalGroup">The visited element.</param>
        public virtual TResult? VisitBusSystemSignalGroup(IBusSystemSignalGroup busSystemSignalGroup, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusTargetIPduRef element.
        /// </summary>
        /// <param name="busTargetIPduRef">The visited element.</param>
        public virtual TResult? VisitBusTargetIPduRef(IBusTargetIPduRef busTargetIPduRef, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusTcpTp element.
        /// </summary>
        /// <param name="busTcpTp">The visited element.</param>
        public virtual TResult? VisitBusTcpTp(IBusTcpTp busTcpTp, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusTextProps element.
        /// </summary>
        /// <param name="busTextProps">The visited element.</param>
        public virtual TResult? VisitBusTextProps(IBusTextProps busTextProps, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusTlvDataIdDefinition element.
        /// </summary>
        /// <param name="busTlvDataIdDefinition">The visited element.</param>
        public virtual TResult? VisitBusTlvDataIdDefinition(IBusTlvDataIdDefinition busTlvDataIdDefinition, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusTlvDataIdDefinitionSet element.
        /// </summary>
        /// <param name="busTlvDataIdDefinitionSet">The visited element.</param>
        public virtual TResult? VisitBusTlvDataIdDefinitionSet(IBusTlvDataIdDefinitionSet busTlvDataIdDefinitionSet, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusTpPort element.
        /// </summary>
        /// <param name="busTpPort">The visited element.</param>
        public virtual TResult? VisitBusTpPort(IBusTpPort busTpPort, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusTransformationTechnology element.
        /// </summary>
        /// <param name="busTransformationTechnology">The visited element.</param>
        public virtual TResult? VisitBusTransformationTechnology(IBusTransformationTechnology busTransformationTechnology, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusTransmissionModeCondition element.
        /// </summary>
        /// <param name="busTransmissionModeCondition">The visited element.</param>
        public virtual TResult? VisitBusTransmissionModeCondition(IBusTransmissionModeCondition busTransmissionModeCondition, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusTransmissionModeDeclaration element.
        /// </summary>
        /// <param name="busTransmissionModeDeclaration">The visited element.</param>
        public virtual TResult? VisitBusTransmissionModeDeclaration(IBusTransmissionModeDeclaration busTransmissionModeDeclaration, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusTransmissionModeTiming element.
        /// </summary>
        /// <param name="busTransmissionModeTiming">The visited element.</param>
        public virtual TResult? VisitBusTransmissionModeTiming(IBusTransmissionModeTiming busTransmissionModeTiming, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusUdpNmCluster element.
        /// </summary>
        /// <param name="busUdpNmCluster">The visited element.</param>
        public virtual TResult? VisitBusUdpNmCluster(IBusUdpNmCluster busUdpNmCluster, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusUdpTp element.
        /// </summary>
        /// <param name="busUdpTp">The visited element.</param>
        public virtual TResult? VisitBusUdpTp(IBusUdpTp busUdpTp, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusUnAssignFrameIDEntry element.
        /// </summary>
        /// <param name="busUnAssignFrameIDEntry">The visited element.</param>
        public virtual TResult? VisitBusUnAssignFrameIDEntry(IBusUnAssignFrameIDEntry busUnAssignFrameIDEntry, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusUnconditionalFrame element.
        /// </summary>
        /// <param name="busUnconditionalFrame">The visited element.</param>
        public virtual TResult? VisitBusUnconditionalFrame(IBusUnconditionalFrame busUnconditionalFrame, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusUnit element.
        /// </summary>
        /// <param name="busUnit">The visited element.</param>
        public virtual TResult? VisitBusUnit(IBusUnit busUnit, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusUnitGroup element.
        /// </summary>
        /// <param name="busUnitGroup">The visited element.</param>
        public virtual TResult? VisitBusUnitGroup(IBusUnitGroup busUnitGroup, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusUnitSpec element.
        /// </summary>
        /// <param name="busUnitSpec">The visited element.</param>
        public virtual TResult? VisitBusUnitSpec(IBusUnitSpec busUnitSpec, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusUnspecifiedECUConnector element.
        /// </summary>
        /// <param name="busUnspecifiedECUConnector">The visited element.</param>
        public virtual TResult? VisitBusUnspecifiedECUConnector(IBusUnspecifiedECUConnector busUnspecifiedECUConnector, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusVariableData element.
        /// </summary>
        /// <param name="busVariableData">The visited element.</param>
        public virtual TResult? VisitBusVariableData(IBusVariableData busVariableData, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusVariableDescriptionContainerData element.
        /// </summary>
        /// <param name="busVariableDescriptionContainerData">The visited element.</param>
        public virtual TResult? VisitBusVariableDescriptionContainerData(IBusVariableDescriptionContainerData busVariableDescriptionContainerData, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusVariableDescriptionContainerPartData element.
        /// </summary>
        /// <param name="busVariableDescriptionContainerPartData">The visited element.</param>
        public virtual TResult? VisitBusVariableDescriptionContainerPartData(IBusVariableDescriptionContainerPartData busVariableDescriptionContainerPartData, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusVlanConfig element.
        /// </summary>
        /// <param name="busVlanConfig">The visited element.</param>
        public virtual TResult? VisitBusVlanConfig(IBusVlanConfig busVlanConfig, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a BusVlanMembership element.
        /// </summary>
        /// <param name="busVlanMembership">The visited element.</param>
        public virtual TResult? VisitBusVlanMembership(IBusVlanMembership busVlanMembership, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a CalculatedVariable element.
        /// </summary>
        /// <param name="calculatedVariable">The visited element.</param>
        public virtual TResult? VisitCalculatedVariable(ICalculatedVariable calculatedVariable, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a CalculatedVariableFormula element.
        /// </summary>
        /// <param name="calculatedVariableFormula">The visited element.</param>
        public virtual TResult? VisitCalculatedVariableFormula(ICalculatedVariableFormula calculatedVariableFormula, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a CalculatedVariableInput element.
        /// </summary>
        /// <param name="calculatedVariableInput">The visited element.</param>
        public virtual TResult? VisitCalculatedVariableInput(ICalculatedVariableInput calculatedVariableInput, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a CalculatedVariableOutput element.
        /// </summary>
        /// <param name="calculatedVariableOutput">The visited element.</param>
        public virtual TResult? VisitCalculatedVariableOutput(ICalculatedVariableOutput calculatedVariableOutput, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a CalibratableAxis element.
        /// </summary>
        /// <param name="calibratableAxis">The visited element.</param>
        public virtual TResult? VisitCalibratableAxis(ICalibratableAxis calibratableAxis, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a DiagnosticsGroupInfo element.
        /// </summary>
        /// <param name="diagnosticsGroupInfo">The visited element.</param>
        public virtual TResult? VisitDiagnosticsGroupInfo(IDiagnosticsGroupInfo diagnosticsGroupInfo, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a DiagnosticsKeyTableType element.
        /// </summary>
        /// <param name="diagnosticsKeyTableType">The visited element.</param>
        public virtual TResult? VisitDiagnosticsKeyTableType(IDiagnosticsKeyTableType diagnosticsKeyTableType, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a DiagnosticsReadService element.
        /// </summary>
        /// <param name="diagnosticsReadService">The visited element.</param>
        public virtual TResult? VisitDiagnosticsReadService(IDiagnosticsReadService diagnosticsReadService, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a DiagnosticsService element.
        /// </summary>
        /// <param name="diagnosticsService">The visited element.</param>
        public virtual TResult? VisitDiagnosticsService(IDiagnosticsService diagnosticsService, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a DiagnosticTroubleCode element.
        /// </summary>
        /// <param name="diagnosticTroubleCode">The visited element.</param>
        public virtual TResult? VisitDiagnosticTroubleCode(IDiagnosticTroubleCode diagnosticTroubleCode, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a DTCDecodingInfo element.
        /// </summary>
        /// <param name="dTCDecodingInfo">The visited element.</param>
        public virtual TResult? VisitDTCDecodingInfo(IDTCDecodingInfo dTCDecodingInfo, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a EcuDiagnosticsVariableData element.
        /// </summary>
        /// <param name="ecuDiagnosticsVariableData">The visited element.</param>
        public virtual TResult? VisitEcuDiagnosticsVariableData(IEcuDiagnosticsVariableData ecuDiagnosticsVariableData, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a FixedAxis element.
        /// </summary>
        /// <param name="fixedAxis">The visited element.</param>
        public virtual TResult? VisitFixedAxis(IFixedAxis fixedAxis, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a FormatSpecificGroupData element.
        /// </summary>
        /// <param name="formatSpecificGroupData">The visited element.</param>
        public virtual TResult? VisitFormatSpecificGroupData(IFormatSpecificGroupData formatSpecificGroupData, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a FormatSpecificScalingData element.
        /// </summary>
        /// <param name="formatSpecificScalingData">The visited element.</param>
        public virtual TResult? VisitFormatSpecificScalingData(IFormatSpecificScalingData formatSpecificScalingData, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a FormatSpecificVariableData element.
        /// </summary>
        /// <param name="formatSpecificVariableData">The visited element.</param>
        public virtual TResult? VisitFormatSpecificVariableData(IFormatSpecificVariableData formatSpecificVariableData, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a FormatSpecificVariableDescriptionContainerData element.
        /// </summary>
        /// <param name="formatSpecificVariableDescriptionContainerData">The visited element.</param>
        public virtual TResult? VisitFormatSpecificVariableDescriptionContainerData(IFormatSpecificVariableDescriptionContainerData formatSpecificVariableDescriptionContainerData, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a FormatSpecificVariableDescriptionContainerPartData element.
        /// </summary>
        /// <param name="formatSpecificVariableDescriptionContainerPartData">The visited element.</param>
        public virtual TResult? VisitFormatSpecificVariableDescriptionContainerPartData(IFormatSpecificVariableDescriptionContainerPartData formatSpecificVariableDescriptionContainerPartData, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a FormatSpecificVariableReferenceData element.
        /// </summary>
        /// <param name="formatSpecificVariableReferenceData">The visited element.</param>
        public virtual TResult? VisitFormatSpecificVariableReferenceData(IFormatSpecificVariableReferenceData formatSpecificVariableReferenceData, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a FormulaScaling element.
        /// </summary>
        /// <param name="formulaScaling">The visited element.</param>
        public virtual TResult? VisitFormulaScaling(IFormulaScaling formulaScaling, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a FunctionValuesComponent element.
        /// </summary>
        /// <param name="functionValuesComponent">The visited element.</param>
        public virtual TResult? VisitFunctionValuesComponent(IFunctionValuesComponent functionValuesComponent, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a GlobalProperties element.
        /// </summary>
        /// <param name="globalProperties">The visited element.</param>
        public virtual TResult? VisitGlobalProperties(IGlobalProperties globalProperties, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a GNSSData element.
        /// </summary>
        /// <param name="gNSSData">The visited element.</param>
        public virtual TResult? VisitGNSSData(IGNSSData gNSSData, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a GNSSRaster element.
        /// </summary>
        /// <param name="gNSSRaster">The visited element.</param>
        public virtual TResult? VisitGNSSRaster(IGNSSRaster gNSSRaster, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a GNSSVariableData element.
        /// </summary>
        /// <param name="gNSSVariableData">The visited element.</param>
        public virtual TResult? VisitGNSSVariableData(IGNSSVariableData gNSSVariableData, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a Group element.
        /// </summary>
        /// <param name="group">The visited element.</param>
        public virtual TResult? VisitGroup(IGroup group, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a LookupTypeInformation element.
        /// </summary>
        /// <param name="lookupTypeInformation">The visited element.</param>
        public virtual TResult? VisitLookupTypeInformation(ILookupTypeInformation lookupTypeInformation, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a LookupVariable element.
        /// </summary>
        /// <param name="lookupVariable">The visited element.</param>
        public virtual TResult? VisitLookupVariable(ILookupVariable lookupVariable, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a MeasurementFileGroupData element.
        /// </summary>
        /// <param name="measurementFileGroupData">The visited element.</param>
        public virtual TResult? VisitMeasurementFileGroupData(IMeasurementFileGroupData measurementFileGroupData, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a MeasurementFileVariableData element.
        /// </summary>
        /// <param name="measurementFileVariableData">The visited element.</param>
        public virtual TResult? VisitMeasurementFileVariableData(IMeasurementFileVariableData measurementFileVariableData, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a Mf4VariableData element.
        /// </summary>
        /// <param name="mf4VariableData">The visited element.</param>
        public virtual TResult? VisitMf4VariableData(IMf4VariableData mf4VariableData, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a MultiScaling element.
        /// </summary>
        /// <param name="multiScaling">The visited element.</param>
        public virtual TResult? VisitMultiScaling(IMultiScaling multiScaling, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a MultiScalingEntry element.
        /// </summary>
        /// <param name="multiScalingEntry">The visited element.</param>
        public virtual TResult? VisitMultiScalingEntry(IMultiScalingEntry multiScalingEntry, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a NumberOfAxisPointsComponent element.
        /// </summary>
        /// <param name="numberOfAxisPointsComponent">The visited element.</param>
        public virtual TResult? VisitNumberOfAxisPointsComponent(INumberOfAxisPointsComponent numberOfAxisPointsComponent, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a NumericTableScaling element.
        /// </summary>
        /// <param name="numericTableScaling">The visited element.</param>
        public virtual TResult? VisitNumericTableScaling(INumericTableScaling numericTableScaling, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a ObdParameterId element.
        /// </summary>
        /// <param name="obdParameterId">The visited element.</param>
        public virtual TResult? VisitObdParameterId(IObdParameterId obdParameterId, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a PolynomialScaling element.
        /// </summary>
        /// <param name="polynomialScaling">The visited element.</param>
        public virtual TResult? VisitPolynomialScaling(IPolynomialScaling polynomialScaling, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a RequestParameter element.
        /// </summary>
        /// <param name="requestParameter">The visited element.</param>
        public virtual TResult? VisitRequestParameter(IRequestParameter requestParameter, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a ReservedComponent element.
        /// </summary>
        /// <param name="reservedComponent">The visited element.</param>
        public virtual TResult? VisitReservedComponent(IReservedComponent reservedComponent, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a SamplingPeriod element.
        /// </summary>
        /// <param name="samplingPeriod">The visited element.</param>
        public virtual TResult? VisitSamplingPeriod(ISamplingPeriod samplingPeriod, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a ScalarTypeInformation element.
        /// </summary>
        /// <param name="scalarTypeInformation">The visited element.</param>
        public virtual TResult? VisitScalarTypeInformation(IScalarTypeInformation scalarTypeInformation, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a ScalarVariable element.
        /// </summary>
        /// <param name="scalarVariable">The visited element.</param>
        public virtual TResult? VisitScalarVariable(IScalarVariable scalarVariable, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a SdfGroupData element.
        /// </summary>
        /// <param name="sdfGroupData">The visited element.</param>
        public virtual TResult? VisitSdfGroupData(ISdfGroupData sdfGroupData, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a SdfImportOptions element.
        /// </summary>
        /// <param name="sdfImportOptions">The visited element.</param>
        public virtual TResult? VisitSdfImportOptions(ISdfImportOptions sdfImportOptions, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a SdfVariableData element.
        /// </summary>
        /// <param name="sdfVariableData">The visited element.</param>
        public virtual TResult? VisitSdfVariableData(ISdfVariableData sdfVariableData, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a SdfVariableDescriptionContainerData element.
        /// </summary>
        /// <param name="sdfVariableDescriptionContainerData">The visited element.</param>
        public virtual TResult? VisitSdfVariableDescriptionContainerData(ISdfVariableDescriptionContainerData sdfVariableDescriptionContainerData, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a SdfVariableDescriptionContainerPartData element.
        /// </summary>
        /// <param name="sdfVariableDescriptionContainerPartData">The visited element.</param>
        public virtual TResult? VisitSdfVariableDescriptionContainerPartData(ISdfVariableDescriptionContainerPartData sdfVariableDescriptionContainerPartData, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a SdfVariableReferenceData element.
        /// </summary>
        /// <param name="sdfVariableReferenceData">The visited element.</param>
        public virtual TResult? VisitSdfVariableReferenceData(ISdfVariableReferenceData sdfVariableReferenceData, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a StatusStringRangeScaling element.
        /// </summary>
        /// <param name="statusStringRangeScaling">The visited element.</param>
        public virtual TResult? VisitStatusStringRangeScaling(IStatusStringRangeScaling statusStringRangeScaling, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a StatusStringScaling element.
        /// </summary>
        /// <param name="statusStringScaling">The visited element.</param>
        public virtual TResult? VisitStatusStringScaling(IStatusStringScaling statusStringScaling, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a StringTypeInformation element.
        /// </summary>
        /// <param name="stringTypeInformation">The visited element.</param>
        public virtual TResult? VisitStringTypeInformation(IStringTypeInformation stringTypeInformation, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a StringVariable element.
        /// </summary>
        /// <param name="stringVariable">The visited element.</param>
        public virtual TResult? VisitStringVariable(IStringVariable stringVariable, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a StructField element.
        /// </summary>
        /// <param name="structField">The visited element.</param>
        public virtual TResult? VisitStructField(IStructField structField, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a StructTypeInformation element.
        /// </summary>
        /// <param name="structTypeInformation">The visited element.</param>
        public virtual TResult? VisitStructTypeInformation(IStructTypeInformation structTypeInformation, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a StructVariable element.
        /// </summary>
        /// <param name="structVariable">The visited element.</param>
        public virtual TResult? VisitStructVariable(IStructVariable structVariable, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a VariableDescriptionContainer element.
        /// </summary>
        /// <param name="variableDescriptionContainer">The visited element.</param>
        public virtual TResult? VisitVariableDescriptionContainer(IVariableDescriptionContainer variableDescriptionContainer, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a VariableDescriptionContainerPart element.
        /// </summary>
        /// <param name="variableDescriptionContainerPart">The visited element.</param>
        public virtual TResult? VisitVariableDescriptionContainerPart(IVariableDescriptionContainerPart variableDescriptionContainerPart, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a VariableReference element.
        /// </summary>
        /// <param name="variableReference">The visited element.</param>
        public virtual TResult? VisitVariableReference(IVariableReference variableReference, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a VerbalTableRangeScaling element.
        /// </summary>
        /// <param name="verbalTableRangeScaling">The visited element.</param>
        public virtual TResult? VisitVerbalTableRangeScaling(IVerbalTableRangeScaling verbalTableRangeScaling, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a VerbalTableScaling element.
        /// </summary>
        /// <param name="verbalTableScaling">The visited element.</param>
        public virtual TResult? VisitVerbalTableScaling(IVerbalTableScaling verbalTableScaling, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a XilMaPortData element.
        /// </summary>
        /// <param name="xilMaPortData">The visited element.</param>
        public virtual TResult? VisitXilMaPortData(IXilMaPortData xilMaPortData, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a XilMaPortImplementation element.
        /// </summary>
        /// <param name="xilMaPortImplementation">The visited element.</param>
        public virtual TResult? VisitXilMaPortImplementation(IXilMaPortImplementation xilMaPortImplementation, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a XilMaPortTask element.
        /// </summary>
        /// <param name="xilMaPortTask">The visited element.</param>
        public virtual TResult? VisitXilMaPortTask(IXilMaPortTask xilMaPortTask, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits a XilMaPortVariableData element.
        /// </summary>
        /// <param name="xilMaPortVariableData">The visited element.</param>
        public virtual TResult? VisitXilMaPortVariableData(IXilMaPortVariableData xilMaPortVariableData, TArg? argument) { return default(TResult); }

        /// <summary>
        /// Visits all children of the visited element.
        /// </summary>
        /// <param name="collection">The visited element.</param>
        /// <param name="argument">Optional argument for the calling visit method.</param>
        protected virtual IEnumerable<TResult?> VisitChildren<TEntity>(IEnumerable<TEntity> collection, TArg? argument) where TEntity : IVariableDescriptionEntity
        {
            foreach (TEntity entity in collection)
            {
                yield return entity.Accept(this, argument);
            }
        }

        #endregion
    }
}
