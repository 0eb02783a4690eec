namespace torneTec.Common.BusData.Importer
{
    using torneTec.Common.BusData.Model.Interfaces;

    internal partial class ConnectionContainerStorage
    {
        /// <summary>
        /// Hands every collected link to the data model: for each store, one Connect call per pair (source id, target id),
        /// in the order of the fields. DdsConnectionContainerStorage overrides it.
        /// </summary>
        public virtual void ConnectEntities(IModelCreate dataModel)
        {
            if (dataModel == null)
            {
                return;
            }
            foreach (var link in adminDataAndSpecialDataGroup)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectAdminDataAndSpecialDataGroup(link.Key, target);
                }
            }
            foreach (var link in applicationArrayDataTypeAndApplicationArrayElement)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectApplicationArrayDataTypeAndApplicationArrayElement(link.Key, target);
                }
            }
            foreach (var link in applicationArrayElementAndApplicationPrimitiveDataType)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectApplicationArrayElementAndApplicationPrimitiveDataType(link.Key, target);
                }
            }
            foreach (var link in applicationCompositeElementAndApplicationDataType)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectApplicationCompositeElementAndApplicationDataType(link.Key, target);
                }
            }
            foreach (var link in applicationEndpointAndNetworkEndpoint)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectApplicationEndpointAndNetworkEndpoint(link.Key, target);
                }
            }
            foreach (var link in applicationEndpointAndTransportProtocolConfiguration)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectApplicationEndpointAndTransportProtocolConfiguration(link.Key, target);
                }
            }
            foreach (var link in applicationEntryAndLINFrameTriggering)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectApplicationEntryAndLINFrameTriggering(link.Key, target);
                }
            }
            foreach (var link in applicationPrimitiveDataTypeAndCompuMethod)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectApplicationPrimitiveDataTypeAndCompuMethod(link.Key, target);
                }
            }
            foreach (var link in applicationPrimitiveDataTypeAndTextProps)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectApplicationPrimitiveDataTypeAndTextProps(link.Key, target);
                }
            }
            foreach (var link in applicationPrimitiveDataTypeAndUnit)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectApplicationPrimitiveDataTypeAndUnit(link.Key, target);
                }
            }
            foreach (var link in applicationRecordDataTypeAndApplicationRecordElement)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectApplicationRecordDataTypeAndApplicationRecordElement(link.Key, target);
                }
            }
            foreach (var link in argumentAndApplicationDataType)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectArgumentAndApplicationDataType(link.Key, target);
                }
            }
            foreach (var link in argumentAndImplementationDataType)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectArgumentAndImplementationDataType(link.Key, target);
                }
            }
            foreach (var link in assignFrameIDEntryAndLINFrameTriggering)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectAssignFrameIDEntryAndLINFrameTriggering(link.Key, target);
                }
            }
            foreach (var link in cANClusterAndCustomAttribute)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectCANClusterAndCustomAttribute(link.Key, target);
                }
            }
            foreach (var link in cANCommunicationControllerAndCanControllerFdConfiguration)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectCANCommunicationControllerAndCanControllerFdConfiguration(link.Key, target);
                }
            }
            foreach (var link in cANCommunicationControllerAndCanControllerFdConfigurationRequirements)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectCANCommunicationControllerAndCanControllerFdConfigurationRequirements(link.Key, target);
                }
            }
            foreach (var link in channelAndCommunicationController)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectChannelAndCommunicationController(link.Key, target);
                }
            }
            foreach (var link in channelAndECUConnector)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectChannelAndECUConnector(link.Key, target);
                }
            }
            foreach (var link in channelAndFrameTriggering)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectChannelAndFrameTriggering(link.Key, target);
                }
            }
            foreach (var link in channelAndIPDUTriggering)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectChannelAndIPDUTriggering(link.Key, target);
                }
            }
            foreach (var link in channelAndISignalTriggering)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectChannelAndISignalTriggering(link.Key, target);
                }
            }
            foreach (var link in clusterAndChannel)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectClusterAndChannel(link.Key, target);
                }
            }
            foreach (var link in codingAndCompuMethod)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectCodingAndCompuMethod(link.Key, target);
                }
            }
            foreach (var link in codingAndInternalConstraint)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectCodingAndInternalConstraint(link.Key, target);
                }
            }
            foreach (var link in codingAndInternalConstraintsLimits)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectCodingAndInternalConstraintsLimits(link.Key, target);
                }
            }
            foreach (var link in codingAndPhysicalConstraint)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectCodingAndPhysicalConstraint(link.Key, target);
                }
            }
            foreach (var link in codingAndPhysicalConstraintsLimits)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectCodingAndPhysicalConstraintsLimits(link.Key, target);
                }
            }
            foreach (var link in codingAndUnit)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectCodingAndUnit(link.Key, target);
                }
            }
            foreach (var link in communicationControllerAndECUConnector)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectCommunicationControllerAndECUConnector(link.Key, target);
                }
            }
            foreach (var link in compuMethodAndCompuScale)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectCompuMethodAndCompuScale(link.Key, target);
                }
            }
            foreach (var link in compuMethodAndInternalConstraint)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectCompuMethodAndInternalConstraint(link.Key, target);
                }
            }
            foreach (var link in compuMethodAndPhysicalConstraint)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectCompuMethodAndPhysicalConstraint(link.Key, target);
                }
            }
            foreach (var link in compuMethodAndUnit)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectCompuMethodAndUnit(link.Key, target);
                }
            }
            foreach (var link in containedIPduPropsAndIPDUTriggering)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectContainedIPduPropsAndIPDUTriggering(link.Key, target);
                }
            }
            foreach (var link in containerIPDUAndContainedIPduProps)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectContainerIPDUAndContainedIPduProps(link.Key, target);
                }
            }
            foreach (var link in containerIPDUAndIPDUTriggering)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectContainerIPDUAndIPDUTriggering(link.Key, target);
                }
            }
            foreach (var link in couplingElementAndEthernetCluster)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectCouplingElementAndEthernetCluster(link.Key, target);
                }
            }
            foreach (var link in couplingElementAndCouplingPort)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectCouplingElementAndCouplingPort(link.Key, target);
                }
            }
            foreach (var link in couplingElementAndECU)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectCouplingElementAndECU(link.Key, target);
                }
            }
            foreach (var link in couplingPortAndCouplingPortDetails)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectCouplingPortAndCouplingPortDetails(link.Key, target);
                }
            }
            foreach (var link in couplingPortAndVlanMembership)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectCouplingPortAndVlanMembership(link.Key, target);
                }
            }
            foreach (var link in couplingPortDetailsAndCouplingPortStructuralElement)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectCouplingPortDetailsAndCouplingPortStructuralElement(link.Key, target);
                }
            }
            foreach (var link in customAttributeAndCustomAttributeType)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectCustomAttributeAndCustomAttributeType(link.Key, target);
                }
            }
            foreach (var link in dataTransformationAndTransformationTechnology)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectDataTransformationAndTransformationTechnology(link.Key, target);
                }
            }
            foreach (var link in ddsEventAndDdsTopicAccessRule)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectDdsEventAndDdsTopicAccessRule(link.Key, target);
                }
            }
            foreach (var link in ddsEventAndField)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectDdsEventAndField(link.Key, target);
                }
            }
            foreach (var link in ddsEventAndEvent)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectDdsEventAndEvent(link.Key, target);
                }
            }
            foreach (var link in ddsMethodAndGetter)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectDdsMethodAndGetter(link.Key, target);
                }
            }
            foreach (var link in ddsMethodAndMethod)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectDdsMethodAndMethod(link.Key, target);
                }
            }
            foreach (var link in ddsMethodAndSetter)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectDdsMethodAndSetter(link.Key, target);
                }
            }
            foreach (var link in ddsServiceInstanceAndDdsServiceInterface)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectDdsServiceInstanceAndDdsServiceInterface(link.Key, target);
                }
            }
            foreach (var link in ddsServiceInstanceAndDdsEvent)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectDdsServiceInstanceAndDdsEvent(link.Key, target);
                }
            }
            foreach (var link in ddsServiceInstanceAndLocalUnicastAddresses)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectDdsServiceInstanceAndLocalUnicastAddresses(link.Key, target);
                }
            }
            foreach (var link in ddsServiceInstanceAndDdsMethod)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectDdsServiceInstanceAndDdsMethod(link.Key, target);
                }
            }
            foreach (var link in ddsServiceInstanceAndSecOcPropsForMulticast)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectDdsServiceInstanceAndSecOcPropsForMulticast(link.Key, target);
                }
            }
            foreach (var link in ddsServiceInstanceAndSecurePropsForTcp)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectDdsServiceInstanceAndSecurePropsForTcp(link.Key, target);
                }
            }
            foreach (var link in ddsServiceInstanceAndSecurePropsForUdp)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectDdsServiceInstanceAndSecurePropsForUdp(link.Key, target);
                }
            }
            foreach (var link in ddsServiceInstanceAndServiceInterface)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectDdsServiceInstanceAndServiceInterface(link.Key, target);
                }
            }
            foreach (var link in ddsServiceInterfaceAndFieldTopicsAccessRule)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectDdsServiceInterfaceAndFieldTopicsAccessRule(link.Key, target);
                }
            }
            foreach (var link in ddsServiceInterfaceAndMethodTopicsAccessRule)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectDdsServiceInterfaceAndMethodTopicsAccessRule(link.Key, target);
                }
            }
            foreach (var link in dynamicDataSegmentAndDataSegmentPosition)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectDynamicDataSegmentAndDataSegmentPosition(link.Key, target);
                }
            }
            foreach (var link in dynamicDataSegmentAndSwitchedIPDUInstance)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectDynamicDataSegmentAndSwitchedIPDUInstance(link.Key, target);
                }
            }
            foreach (var link in eCUAndClientIdRange)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectECUAndClientIdRange(link.Key, target);
                }
            }
            foreach (var link in eCUAndCommunicationController)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectECUAndCommunicationController(link.Key, target);
                }
            }
            foreach (var link in eCUAndCustomAttribute)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectECUAndCustomAttribute(link.Key, target);
                }
            }
            foreach (var link in eCUAndECUConnector)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectECUAndECUConnector(link.Key, target);
                }
            }
            foreach (var link in eCUAndIPDUGroup)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectECUAndIPDUGroup(link.Key, target);
                }
            }
            foreach (var link in eCUConnectorAndInPort)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectECUConnectorAndInPort(link.Key, target);
                }
            }
            foreach (var link in eCUConnectorAndOutPort)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectECUConnectorAndOutPort(link.Key, target);
                }
            }
            foreach (var link in endToEndProtectionAndEndToEndDescription)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectEndToEndProtectionAndEndToEndDescription(link.Key, target);
                }
            }
            foreach (var link in endToEndProtectionAndEndToEndProtectionISignalIPDU)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectEndToEndProtectionAndEndToEndProtectionISignalIPDU(link.Key, target);
                }
            }
            foreach (var link in endToEndProtectionISignalIPDUAndISignalGroup)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectEndToEndProtectionISignalIPDUAndISignalGroup(link.Key, target);
                }
            }
            foreach (var link in endToEndProtectionISignalIPDUAndStandardIPDU)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectEndToEndProtectionISignalIPDUAndStandardIPDU(link.Key, target);
                }
            }
            foreach (var link in endToEndProtectionSetAndEndToEndProtection)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectEndToEndProtectionSetAndEndToEndProtection(link.Key, target);
                }
            }
            foreach (var link in ethernetChannelAndStaticSocketConnection)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectEthernetChannelAndStaticSocketConnection(link.Key, target);
                }
            }
            foreach (var link in ethernetChannelAndVlanConfig)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectEthernetChannelAndVlanConfig(link.Key, target);
                }
            }
            foreach (var link in ethernetCommunicationControllerAndCouplingPort)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectEthernetCommunicationControllerAndCouplingPort(link.Key, target);
                }
            }
            foreach (var link in ethernetECUConnectorAndApplicationEndpoint)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectEthernetECUConnectorAndApplicationEndpoint(link.Key, target);
                }
            }
            foreach (var link in ethernetECUConnectorAndNetworkEndpoint)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectEthernetECUConnectorAndNetworkEndpoint(link.Key, target);
                }
            }
            foreach (var link in ethGlobalTimeDomainPropsAndEthGlobalTimeManagedCouplingPort)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectEthGlobalTimeDomainPropsAndEthGlobalTimeManagedCouplingPort(link.Key, target);
                }
            }
            foreach (var link in ethGlobalTimeManagedCouplingPortAndCouplingPort)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectEthGlobalTimeManagedCouplingPortAndCouplingPort(link.Key, target);
                }
            }
            foreach (var link in eventAndApplicationDataType)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectEventAndApplicationDataType(link.Key, target);
                }
            }
            foreach (var link in eventAndImplementationDataType)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectEventAndImplementationDataType(link.Key, target);
                }
            }
            foreach (var link in eventTriggeredFrameAndLINScheduleTable)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectEventTriggeredFrameAndLINScheduleTable(link.Key, target);
                }
            }
            foreach (var link in eventTriggeredFrameAndUnconditionalFrame)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectEventTriggeredFrameAndUnconditionalFrame(link.Key, target);
                }
            }
            foreach (var link in fieldAndApplicationDataType)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectFieldAndApplicationDataType(link.Key, target);
                }
            }
            foreach (var link in fieldAndGetterArgument)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectFieldAndGetterArgument(link.Key, target);
                }
            }
            foreach (var link in fieldAndImplementationDataType)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectFieldAndImplementationDataType(link.Key, target);
                }
            }
            foreach (var link in fieldAndSetterArgument)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectFieldAndSetterArgument(link.Key, target);
                }
            }
            foreach (var link in flexRayFrameTriggeringAndAbsolutelyScheduledTiming)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectFlexRayFrameTriggeringAndAbsolutelyScheduledTiming(link.Key, target);
                }
            }
            foreach (var link in frameAndCustomAttribute)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectFrameAndCustomAttribute(link.Key, target);
                }
            }
            foreach (var link in frameAndIPDUInstance)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectFrameAndIPDUInstance(link.Key, target);
                }
            }
            foreach (var link in frameTriggeringAndFrame)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectFrameTriggeringAndFrame(link.Key, target);
                }
            }
            foreach (var link in frameTriggeringAndIPDUTriggering)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectFrameTriggeringAndIPDUTriggering(link.Key, target);
                }
            }
            foreach (var link in gatewayAndECU)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectGatewayAndECU(link.Key, target);
                }
            }
            foreach (var link in gatewayAndIPduMapping)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectGatewayAndIPduMapping(link.Key, target);
                }
            }
            foreach (var link in gatewayAndISignalMapping)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectGatewayAndISignalMapping(link.Key, target);
                }
            }
            foreach (var link in globalTimeDomainAndGlobalTimeGateway)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectGlobalTimeDomainAndGlobalTimeGateway(link.Key, target);
                }
            }
            foreach (var link in globalTimeDomainAndIPDUTriggering)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectGlobalTimeDomainAndIPDUTriggering(link.Key, target);
                }
            }
            foreach (var link in globalTimeDomainAndAbstractGlobalTimeDomainProps)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectGlobalTimeDomainAndAbstractGlobalTimeDomainProps(link.Key, target);
                }
            }
            foreach (var link in globalTimeDomainAndGlobalTimeMaster)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectGlobalTimeDomainAndGlobalTimeMaster(link.Key, target);
                }
            }
            foreach (var link in globalTimeDomainAndOffsetTimeDomain)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectGlobalTimeDomainAndOffsetTimeDomain(link.Key, target);
                }
            }
            foreach (var link in globalTimeDomainAndGlobalTimeSlave)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectGlobalTimeDomainAndGlobalTimeSlave(link.Key, target);
                }
            }
            foreach (var link in globalTimeDomainAndSubDomain)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectGlobalTimeDomainAndSubDomain(link.Key, target);
                }
            }
            foreach (var link in globalTimeGatewayAndECU)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectGlobalTimeGatewayAndECU(link.Key, target);
                }
            }
            foreach (var link in globalTimeGatewayAndGlobalTimeMaster)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectGlobalTimeGatewayAndGlobalTimeMaster(link.Key, target);
                }
            }
            foreach (var link in globalTimeGatewayAndGlobalTimeSlave)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectGlobalTimeGatewayAndGlobalTimeSlave(link.Key, target);
                }
            }
            foreach (var link in globalTimeMasterAndECUConnector)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectGlobalTimeMasterAndECUConnector(link.Key, target);
                }
            }
            foreach (var link in globalTimeSlaveAndECUConnector)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectGlobalTimeSlaveAndECUConnector(link.Key, target);
                }
            }
            foreach (var link in identifiableAndAdminData)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectIdentifiableAndAdminData(link.Key, target);
                }
            }
            foreach (var link in implementationDataTypeAndCompuMethod)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectImplementationDataTypeAndCompuMethod(link.Key, target);
                }
            }
            foreach (var link in implementationDataTypeAndImplementationDataType)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectImplementationDataTypeAndImplementationDataType(link.Key, target);
                }
            }
            foreach (var link in implementationDataTypeAndImplementationDataTypeElement)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectImplementationDataTypeAndImplementationDataTypeElement(link.Key, target);
                }
            }
            foreach (var link in implementationDataTypeElementAndImplementationDataType)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectImplementationDataTypeElementAndImplementationDataType(link.Key, target);
                }
            }
            foreach (var link in implementationDataTypeElementAndImplementationDataTypeElement)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectImplementationDataTypeElementAndImplementationDataTypeElement(link.Key, target);
                }
            }
            foreach (var link in inPortAndFrameTriggering)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectInPortAndFrameTriggering(link.Key, target);
                }
            }
            foreach (var link in inPortAndIPDUTriggering)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectInPortAndIPDUTriggering(link.Key, target);
                }
            }
            foreach (var link in inPortAndISignalTriggering)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectInPortAndISignalTriggering(link.Key, target);
                }
            }
            foreach (var link in inPortAndSignalInstance)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectInPortAndSignalInstance(link.Key, target);
                }
            }
            foreach (var link in iPDUGroupAndIPDUGroup)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectIPDUGroupAndIPDUGroup(link.Key, target);
                }
            }
            foreach (var link in iPDUGroupAndStandardIPDU)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectIPDUGroupAndStandardIPDU(link.Key, target);
                }
            }
            foreach (var link in iPDUInstanceAndIPDU)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectIPDUInstanceAndIPDU(link.Key, target);
                }
            }
            foreach (var link in iPduMappingAndIPDUTriggering)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectIPduMappingAndIPDUTriggering(link.Key, target);
                }
            }
            foreach (var link in iPduMappingAndTargetIPduRef)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectIPduMappingAndTargetIPduRef(link.Key, target);
                }
            }
            foreach (var link in iPDUTriggeringAndCyclicControlledTiming)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectIPDUTriggeringAndCyclicControlledTiming(link.Key, target);
                }
            }
            foreach (var link in iPDUTriggeringAndEventControlledTiming)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectIPDUTriggeringAndEventControlledTiming(link.Key, target);
                }
            }
            foreach (var link in iPDUTriggeringAndIPDU)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectIPDUTriggeringAndIPDU(link.Key, target);
                }
            }
            foreach (var link in iPDUTriggeringAndISignalTriggering)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectIPDUTriggeringAndISignalTriggering(link.Key, target);
                }
            }
            foreach (var link in iPDUTriggeringAndRequestControlledTiming)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectIPDUTriggeringAndRequestControlledTiming(link.Key, target);
                }
            }
            foreach (var link in iSignalAndCoding)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectISignalAndCoding(link.Key, target);
                }
            }
            foreach (var link in iSignalAndCustomAttribute)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectISignalAndCustomAttribute(link.Key, target);
                }
            }
            foreach (var link in iSignalAndSystemSignal)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectISignalAndSystemSignal(link.Key, target);
                }
            }
            foreach (var link in iSignalBaseAndDataTransformation)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectISignalBaseAndDataTransformation(link.Key, target);
                }
            }
            foreach (var link in iSignalBaseAndTransformationISignalProps)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectISignalBaseAndTransformationISignalProps(link.Key, target);
                }
            }
            foreach (var link in iSignalGroupAndISignal)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectISignalGroupAndISignal(link.Key, target);
                }
            }
            foreach (var link in iSignalGroupAndSystemSignalGroup)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectISignalGroupAndSystemSignalGroup(link.Key, target);
                }
            }
            foreach (var link in iSignalMappingAndSourceSignal)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectISignalMappingAndSourceSignal(link.Key, target);
                }
            }
            foreach (var link in iSignalMappingAndTargetSignal)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectISignalMappingAndTargetSignal(link.Key, target);
                }
            }
            foreach (var link in iSignalTriggeringAndCyclicControlledTiming)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectISignalTriggeringAndCyclicControlledTiming(link.Key, target);
                }
            }
            foreach (var link in iSignalTriggeringAndEventControlledTiming)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectISignalTriggeringAndEventControlledTiming(link.Key, target);
                }
            }
            foreach (var link in iSignalTriggeringAndISignalBase)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectISignalTriggeringAndISignalBase(link.Key, target);
                }
            }
            foreach (var link in j1939TpConfigAndJ1939TpConnection)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectJ1939TpConfigAndJ1939TpConnection(link.Key, target);
                }
            }
            foreach (var link in j1939TpConfigAndJ1939TpNode)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectJ1939TpConfigAndJ1939TpNode(link.Key, target);
                }
            }
            foreach (var link in j1939TpConnectionAndDataPdu)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectJ1939TpConnectionAndDataPdu(link.Key, target);
                }
            }
            foreach (var link in j1939TpConnectionAndJ1939TpPg)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectJ1939TpConnectionAndJ1939TpPg(link.Key, target);
                }
            }
            foreach (var link in j1939TpConnectionAndReceiver)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectJ1939TpConnectionAndReceiver(link.Key, target);
                }
            }
            foreach (var link in j1939TpConnectionAndRxConnectionModePdu)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectJ1939TpConnectionAndRxConnectionModePdu(link.Key, target);
                }
            }
            foreach (var link in j1939TpConnectionAndTransmitter)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectJ1939TpConnectionAndTransmitter(link.Key, target);
                }
            }
            foreach (var link in j1939TpConnectionAndTxConnectionModePdu)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectJ1939TpConnectionAndTxConnectionModePdu(link.Key, target);
                }
            }
            foreach (var link in j1939TpNodeAndECUConnector)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectJ1939TpNodeAndECUConnector(link.Key, target);
                }
            }
            foreach (var link in j1939TpPgAndStandardIPDU)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectJ1939TpPgAndStandardIPDU(link.Key, target);
                }
            }
            foreach (var link in j1939TpPgAndIPDU)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectJ1939TpPgAndIPDU(link.Key, target);
                }
            }
            foreach (var link in lINChannelAndLINScheduleTable)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectLINChannelAndLINScheduleTable(link.Key, target);
                }
            }
            foreach (var link in lINConfigurableFrameAndLINFrame)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectLINConfigurableFrameAndLINFrame(link.Key, target);
                }
            }
            foreach (var link in lINConfigurationEntryAndLINSlave)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectLINConfigurationEntryAndLINSlave(link.Key, target);
                }
            }
            foreach (var link in lINConfigurationEntryAndLINSlaveConfiguration)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectLINConfigurationEntryAndLINSlaveConfiguration(link.Key, target);
                }
            }
            foreach (var link in lINECUConnectorAndLINConfigurableFrame)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectLINECUConnectorAndLINConfigurableFrame(link.Key, target);
                }
            }
            foreach (var link in lINECUConnectorAndLINOrderedConfigurableFrame)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectLINECUConnectorAndLINOrderedConfigurableFrame(link.Key, target);
                }
            }
            foreach (var link in lINErrorResponseAndLINFrameTriggering)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectLINErrorResponseAndLINFrameTriggering(link.Key, target);
                }
            }
            foreach (var link in lINMasterAndLINSlaveConfiguration)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectLINMasterAndLINSlaveConfiguration(link.Key, target);
                }
            }
            foreach (var link in lINOrderedConfigurableFrameAndLINFrame)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectLINOrderedConfigurableFrameAndLINFrame(link.Key, target);
                }
            }
            foreach (var link in lINScheduleTableAndLINScheduleTableEntry)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectLINScheduleTableAndLINScheduleTableEntry(link.Key, target);
                }
            }
            foreach (var link in lINSlaveAndLINErrorResponse)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectLINSlaveAndLINErrorResponse(link.Key, target);
                }
            }
            foreach (var link in lINSlaveConfigurationAndLINErrorResponse)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectLINSlaveConfigurationAndLINErrorResponse(link.Key, target);
                }
            }
            foreach (var link in lINSlaveConfigurationAndLINSlave)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectLINSlaveConfigurationAndLINSlave(link.Key, target);
                }
            }
            foreach (var link in methodAndArgument)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectMethodAndArgument(link.Key, target);
                }
            }
            foreach (var link in multiplexedIPDUAndDynamicDataSegment)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectMultiplexedIPDUAndDynamicDataSegment(link.Key, target);
                }
            }
            foreach (var link in multiplexedIPDUAndMuxSwitch)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectMultiplexedIPDUAndMuxSwitch(link.Key, target);
                }
            }
            foreach (var link in multiplexedIPDUAndStaticDataSegment)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectMultiplexedIPDUAndStaticDataSegment(link.Key, target);
                }
            }
            foreach (var link in networkEndpointAndNetworkEndpointAddress)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectNetworkEndpointAndNetworkEndpointAddress(link.Key, target);
                }
            }
            foreach (var link in nmClusterAndCluster)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectNmClusterAndCluster(link.Key, target);
                }
            }
            foreach (var link in nmClusterAndNmNode)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectNmClusterAndNmNode(link.Key, target);
                }
            }
            foreach (var link in nmConfigAndNmCluster)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectNmConfigAndNmCluster(link.Key, target);
                }
            }
            foreach (var link in nmNodeAndCommunicationController)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectNmNodeAndCommunicationController(link.Key, target);
                }
            }
            foreach (var link in nmNodeAndRxNmPdu)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectNmNodeAndRxNmPdu(link.Key, target);
                }
            }
            foreach (var link in nmNodeAndTxNmPdu)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectNmNodeAndTxNmPdu(link.Key, target);
                }
            }
            foreach (var link in orderedSignalAndISignal)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectOrderedSignalAndISignal(link.Key, target);
                }
            }
            foreach (var link in outPortAndFrameTriggering)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectOutPortAndFrameTriggering(link.Key, target);
                }
            }
            foreach (var link in outPortAndIPDUTriggering)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectOutPortAndIPDUTriggering(link.Key, target);
                }
            }
            foreach (var link in outPortAndISignalTriggering)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectOutPortAndISignalTriggering(link.Key, target);
                }
            }
            foreach (var link in outPortAndSignalInstance)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectOutPortAndSignalInstance(link.Key, target);
                }
            }
            foreach (var link in packageAndElement)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectPackageAndElement(link.Key, target);
                }
            }
            foreach (var link in packageAndPackage)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectPackageAndPackage(link.Key, target);
                }
            }
            foreach (var link in pduMappingDefaultValueAndDefaultValueElement)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectPduMappingDefaultValueAndDefaultValueElement(link.Key, target);
                }
            }
            foreach (var link in pncMappingAndIPDUGroup)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectPncMappingAndIPDUGroup(link.Key, target);
                }
            }
            foreach (var link in pncMappingAndFrameTriggering)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectPncMappingAndFrameTriggering(link.Key, target);
                }
            }
            foreach (var link in providedSomeipEventGroupAndApplicationEndpoint)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectProvidedSomeipEventGroupAndApplicationEndpoint(link.Key, target);
                }
            }
            foreach (var link in providedSomeipEventGroupAndSdServerConfig)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectProvidedSomeipEventGroupAndSdServerConfig(link.Key, target);
                }
            }
            foreach (var link in providedSomeipServiceInstanceAndProvidedSomeipEventGroup)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectProvidedSomeipServiceInstanceAndProvidedSomeipEventGroup(link.Key, target);
                }
            }
            foreach (var link in providedSomeipServiceInstanceAndSdServerConfig)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectProvidedSomeipServiceInstanceAndSdServerConfig(link.Key, target);
                }
            }
            foreach (var link in providedSomeipServiceInstanceAndSomeipMethod)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectProvidedSomeipServiceInstanceAndSomeipMethod(link.Key, target);
                }
            }
            foreach (var link in providedSomeipServiceInstanceAndSomeipServiceInterface)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectProvidedSomeipServiceInstanceAndSomeipServiceInterface(link.Key, target);
                }
            }
            foreach (var link in requiredSomeipEventGroupAndApplicationEndpoint)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectRequiredSomeipEventGroupAndApplicationEndpoint(link.Key, target);
                }
            }
            foreach (var link in requiredSomeipEventGroupAndSdClientConfig)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectRequiredSomeipEventGroupAndSdClientConfig(link.Key, target);
                }
            }
            foreach (var link in requiredSomeipServiceInstanceAndAnyMinorVersionServiceInterfaces)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectRequiredSomeipServiceInstanceAndAnyMinorVersionServiceInterfaces(link.Key, target);
                }
            }
            foreach (var link in requiredSomeipServiceInstanceAndAnyMinorVersionSomeipServiceInterface)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectRequiredSomeipServiceInstanceAndAnyMinorVersionSomeipServiceInterface(link.Key, target);
                }
            }
            foreach (var link in requiredSomeipServiceInstanceAndRequiredSomeipEventGroup)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectRequiredSomeipServiceInstanceAndRequiredSomeipEventGroup(link.Key, target);
                }
            }
            foreach (var link in requiredSomeipServiceInstanceAndSdClientConfig)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectRequiredSomeipServiceInstanceAndSdClientConfig(link.Key, target);
                }
            }
            foreach (var link in requiredSomeipServiceInstanceAndSomeipMethod)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectRequiredSomeipServiceInstanceAndSomeipMethod(link.Key, target);
                }
            }
            foreach (var link in requiredSomeipServiceInstanceAndSomeipServiceInterface)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectRequiredSomeipServiceInstanceAndSomeipServiceInterface(link.Key, target);
                }
            }
            foreach (var link in sdClientEventGroupConfigAndRequestResponseDelay)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectSdClientEventGroupConfigAndRequestResponseDelay(link.Key, target);
                }
            }
            foreach (var link in sdClientServiceInstanceConfigAndInitialFindBehavior)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectSdClientServiceInstanceConfigAndInitialFindBehavior(link.Key, target);
                }
            }
            foreach (var link in sdServerEventGroupConfigAndRequestResponseDelay)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectSdServerEventGroupConfigAndRequestResponseDelay(link.Key, target);
                }
            }
            foreach (var link in sdServerServiceInstanceConfigAndInitialOfferBehavior)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectSdServerServiceInstanceConfigAndInitialOfferBehavior(link.Key, target);
                }
            }
            foreach (var link in sdServerServiceInstanceConfigAndRequestResponseDelay)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectSdServerServiceInstanceConfigAndRequestResponseDelay(link.Key, target);
                }
            }
            foreach (var link in securedIPDUAndIPDUTriggering)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectSecuredIPDUAndIPDUTriggering(link.Key, target);
                }
            }
            foreach (var link in serviceInstanceAndCapabilityRecords)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectServiceInstanceAndCapabilityRecords(link.Key, target);
                }
            }
            foreach (var link in serviceInstanceAndLocalUnicastAddresses)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectServiceInstanceAndLocalUnicastAddresses(link.Key, target);
                }
            }
            foreach (var link in serviceInstanceAndRemoteUnicastAddresses)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectServiceInstanceAndRemoteUnicastAddresses(link.Key, target);
                }
            }
            foreach (var link in serviceInstanceAndSecOcPropsForMulticast)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectServiceInstanceAndSecOcPropsForMulticast(link.Key, target);
                }
            }
            foreach (var link in serviceInstanceAndSecurePropsForTcp)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectServiceInstanceAndSecurePropsForTcp(link.Key, target);
                }
            }
            foreach (var link in serviceInstanceAndSecurePropsForUdp)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectServiceInstanceAndSecurePropsForUdp(link.Key, target);
                }
            }
            foreach (var link in serviceInstanceAndServiceInterface)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectServiceInstanceAndServiceInterface(link.Key, target);
                }
            }
            foreach (var link in serviceInterfaceAndEvent)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectServiceInterfaceAndEvent(link.Key, target);
                }
            }
            foreach (var link in serviceInterfaceAndField)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectServiceInterfaceAndField(link.Key, target);
                }
            }
            foreach (var link in serviceInterfaceAndMethod)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectServiceInterfaceAndMethod(link.Key, target);
                }
            }
            foreach (var link in signalGroupRequirementAndOrderedSignal)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectSignalGroupRequirementAndOrderedSignal(link.Key, target);
                }
            }
            foreach (var link in signalInstanceAndISignalBase)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectSignalInstanceAndISignalBase(link.Key, target);
                }
            }
            foreach (var link in socketConnectionIpduIdentifierAndIPDUTriggering)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectSocketConnectionIpduIdentifierAndIPDUTriggering(link.Key, target);
                }
            }
            foreach (var link in someipEventAndEventSecOcConfig)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectSomeipEventAndEventSecOcConfig(link.Key, target);
                }
            }
            foreach (var link in someipEventAndField)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectSomeipEventAndField(link.Key, target);
                }
            }
            foreach (var link in someipEventAndNotifierSecOcConfig)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectSomeipEventAndNotifierSecOcConfig(link.Key, target);
                }
            }
            foreach (var link in someipEventAndEvent)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectSomeipEventAndEvent(link.Key, target);
                }
            }
            foreach (var link in someipEventAndSomeipServiceProperties)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectSomeipEventAndSomeipServiceProperties(link.Key, target);
                }
            }
            foreach (var link in someipEventGroupAndSomeipEvent)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectSomeipEventGroupAndSomeipEvent(link.Key, target);
                }
            }
            foreach (var link in someipMethodAndCallServiceProperties)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectSomeipMethodAndCallServiceProperties(link.Key, target);
                }
            }
            foreach (var link in someipMethodAndGetter)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectSomeipMethodAndGetter(link.Key, target);
                }
            }
            foreach (var link in someipMethodAndGetterCallSecOcConfig)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectSomeipMethodAndGetterCallSecOcConfig(link.Key, target);
                }
            }
            foreach (var link in someipMethodAndGetterReturnSecOcConfig)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectSomeipMethodAndGetterReturnSecOcConfig(link.Key, target);
                }
            }
            foreach (var link in someipMethodAndMethod)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectSomeipMethodAndMethod(link.Key, target);
                }
            }
            foreach (var link in someipMethodAndMethodCallSecOcConfig)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectSomeipMethodAndMethodCallSecOcConfig(link.Key, target);
                }
            }
            foreach (var link in someipMethodAndMethodReturnSecOcConfig)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectSomeipMethodAndMethodReturnSecOcConfig(link.Key, target);
                }
            }
            foreach (var link in someipMethodAndReturnServiceProperties)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectSomeipMethodAndReturnServiceProperties(link.Key, target);
                }
            }
            foreach (var link in someipMethodAndSetter)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectSomeipMethodAndSetter(link.Key, target);
                }
            }
            foreach (var link in someipMethodAndSetterCallSecOcConfig)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectSomeipMethodAndSetterCallSecOcConfig(link.Key, target);
                }
            }
            foreach (var link in someipMethodAndSetterReturnSecOcConfig)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectSomeipMethodAndSetterReturnSecOcConfig(link.Key, target);
                }
            }
            foreach (var link in someipServiceInstanceAndSdMulticast)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectSomeipServiceInstanceAndSdMulticast(link.Key, target);
                }
            }
            foreach (var link in someipServicePropertiesAndDataTransformation)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectSomeipServicePropertiesAndDataTransformation(link.Key, target);
                }
            }
            foreach (var link in someipServicePropertiesAndPdu)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectSomeipServicePropertiesAndPdu(link.Key, target);
                }
            }
            foreach (var link in someipServicePropertiesAndPduInPortInformation)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectSomeipServicePropertiesAndPduInPortInformation(link.Key, target);
                }
            }
            foreach (var link in someipServicePropertiesAndSecuredPdu)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectSomeipServicePropertiesAndSecuredPdu(link.Key, target);
                }
            }
            foreach (var link in someipServicePropertiesAndSystemSignalBase)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectSomeipServicePropertiesAndSystemSignalBase(link.Key, target);
                }
            }
            foreach (var link in someipServicePropertiesAndTransformationISignalProps)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectSomeipServicePropertiesAndTransformationISignalProps(link.Key, target);
                }
            }
            foreach (var link in someipTpConnectionAndSomeipTpChannel)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectSomeipTpConnectionAndSomeipTpChannel(link.Key, target);
                }
            }
            foreach (var link in someipTpConnectionAndTpSdu)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectSomeipTpConnectionAndTpSdu(link.Key, target);
                }
            }
            foreach (var link in someipTpConnectionAndTransportPdu)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectSomeipTpConnectionAndTransportPdu(link.Key, target);
                }
            }
            foreach (var link in someipTransformationISignalPropsAndTlvDataIdDefinitionSet)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectSomeipTransformationISignalPropsAndTlvDataIdDefinitionSet(link.Key, target);
                }
            }
            foreach (var link in specialDataGroupAndSpecialDataGroup)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectSpecialDataGroupAndSpecialDataGroup(link.Key, target);
                }
            }
            foreach (var link in specialDataGroupAndSpecialDataXReference)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectSpecialDataGroupAndSpecialDataXReference(link.Key, target);
                }
            }
            foreach (var link in specialDataGroupAndSpecialDataElement)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectSpecialDataGroupAndSpecialDataElement(link.Key, target);
                }
            }
            foreach (var link in specialDataXReferenceAndBusEntity)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectSpecialDataXReferenceAndBusEntity(link.Key, target);
                }
            }
            foreach (var link in sporadicFrameAndUnconditionalFrame)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectSporadicFrameAndUnconditionalFrame(link.Key, target);
                }
            }
            foreach (var link in standardIPDUAndSignalInstance)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectStandardIPDUAndSignalInstance(link.Key, target);
                }
            }
            foreach (var link in standardIPDUAndTransmissionModeDeclaration)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectStandardIPDUAndTransmissionModeDeclaration(link.Key, target);
                }
            }
            foreach (var link in staticDataSegmentAndDataSegmentPosition)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectStaticDataSegmentAndDataSegmentPosition(link.Key, target);
                }
            }
            foreach (var link in staticDataSegmentAndStaticIPDUInstance)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectStaticDataSegmentAndStaticIPDUInstance(link.Key, target);
                }
            }
            foreach (var link in staticIPDUInstanceAndIPDU)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectStaticIPDUInstanceAndIPDU(link.Key, target);
                }
            }
            foreach (var link in staticSocketConnectionAndLocalAddress)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectStaticSocketConnectionAndLocalAddress(link.Key, target);
                }
            }
            foreach (var link in staticSocketConnectionAndRemoteAddress)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectStaticSocketConnectionAndRemoteAddress(link.Key, target);
                }
            }
            foreach (var link in staticSocketConnectionAndSocketConnectionIpduIdentifier)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectStaticSocketConnectionAndSocketConnectionIpduIdentifier(link.Key, target);
                }
            }
            foreach (var link in switchedIPDUInstanceAndIPDU)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectSwitchedIPDUInstanceAndIPDU(link.Key, target);
                }
            }
            foreach (var link in systemAndPncMapping)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectSystemAndPncMapping(link.Key, target);
                }
            }
            foreach (var link in systemSignalAndApplicationDataType)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectSystemSignalAndApplicationDataType(link.Key, target);
                }
            }
            foreach (var link in systemSignalAndImplementationDataType)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectSystemSignalAndImplementationDataType(link.Key, target);
                }
            }
            foreach (var link in systemSignalGroupAndSystemSignal)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectSystemSignalGroupAndSystemSignal(link.Key, target);
                }
            }
            foreach (var link in targetIPduRefAndPduMappingDefaultValue)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectTargetIPduRefAndPduMappingDefaultValue(link.Key, target);
                }
            }
            foreach (var link in targetIPduRefAndIPDUTriggering)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectTargetIPduRefAndIPDUTriggering(link.Key, target);
                }
            }
            foreach (var link in tcpUdpConfigurationAndTpPort)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectTcpUdpConfigurationAndTpPort(link.Key, target);
                }
            }
            foreach (var link in tlvDataIdDefinitionAndArgument)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectTlvDataIdDefinitionAndArgument(link.Key, target);
                }
            }
            foreach (var link in tlvDataIdDefinitionAndImplementationDataTypeElement)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectTlvDataIdDefinitionAndImplementationDataTypeElement(link.Key, target);
                }
            }
            foreach (var link in tlvDataIdDefinitionAndApplicationRecordElement)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectTlvDataIdDefinitionAndApplicationRecordElement(link.Key, target);
                }
            }
            foreach (var link in tlvDataIdDefinitionSetAndTlvDataIdDefinition)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectTlvDataIdDefinitionSetAndTlvDataIdDefinition(link.Key, target);
                }
            }
            foreach (var link in tpConfigAndCluster)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectTpConfigAndCluster(link.Key, target);
                }
            }
            foreach (var link in transformationISignalPropsAndTransformationTechnology)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectTransformationISignalPropsAndTransformationTechnology(link.Key, target);
                }
            }
            foreach (var link in transformationTechnologyAndCompuScale)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectTransformationTechnologyAndCompuScale(link.Key, target);
                }
            }
            foreach (var link in transformationTechnologyAndTransformationDescription)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectTransformationTechnologyAndTransformationDescription(link.Key, target);
                }
            }
            foreach (var link in transmissionModeConditionAndDependentSignalInstance)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectTransmissionModeConditionAndDependentSignalInstance(link.Key, target);
                }
            }
            foreach (var link in transmissionModeConditionAndSignalInstance)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectTransmissionModeConditionAndSignalInstance(link.Key, target);
                }
            }
            foreach (var link in transmissionModeDeclarationAndTransmissionModeCondition)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectTransmissionModeDeclarationAndTransmissionModeCondition(link.Key, target);
                }
            }
            foreach (var link in transmissionModeDeclarationAndTransmissionModeFalseTiming)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectTransmissionModeDeclarationAndTransmissionModeFalseTiming(link.Key, target);
                }
            }
            foreach (var link in transmissionModeDeclarationAndTransmissionModeTrueTiming)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectTransmissionModeDeclarationAndTransmissionModeTrueTiming(link.Key, target);
                }
            }
            foreach (var link in transmissionModeTimingAndCyclicControlledTiming)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectTransmissionModeTimingAndCyclicControlledTiming(link.Key, target);
                }
            }
            foreach (var link in transmissionModeTimingAndEventControlledTiming)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectTransmissionModeTimingAndEventControlledTiming(link.Key, target);
                }
            }
            foreach (var link in udpNmClusterAndEthernetChannel)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectUdpNmClusterAndEthernetChannel(link.Key, target);
                }
            }
            foreach (var link in unAssignFrameIDEntryAndLINFrameTriggering)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectUnAssignFrameIDEntryAndLINFrameTriggering(link.Key, target);
                }
            }
            foreach (var link in unitAndPhysicalDimension)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectUnitAndPhysicalDimension(link.Key, target);
                }
            }
            foreach (var link in unitGroupAndUnit)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectUnitGroupAndUnit(link.Key, target);
                }
            }
            foreach (var link in unitSpecAndPhysicalDimension)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectUnitSpecAndPhysicalDimension(link.Key, target);
                }
            }
            foreach (var link in unitSpecAndUnit)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectUnitSpecAndUnit(link.Key, target);
                }
            }
            foreach (var link in vlanMembershipAndEthernetChannel)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectVlanMembershipAndEthernetChannel(link.Key, target);
                }
            }
        }
    }
}
