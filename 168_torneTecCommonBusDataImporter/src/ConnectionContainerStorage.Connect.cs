namespace torneTec.Common.BusData.Importer
{
    using torneTec.Common.BusData.Model.Interfaces;

    internal partial class ConnectionContainerStorage
    {
        /// <summary>
        /// Hands the collected links to the data model: for each store, one Connect call per pair (source id, target id),
        /// in the order of the fields. DdsConnectionContainerStorage overrides it.
        /// Only the stores that the compiled importers fill are handed on: the DDS importer (AbstractDdsImporter) fills
        /// these eight; the DBC and LDF importers connect directly; a store that the other importers fill gets its loop
        /// here where something reads its links. The FIBEX and RTI importers' stores have theirs, and the
        /// AUTOSAR importers' socket stores.
        /// </summary>
        public virtual void ConnectEntities(IModelCreate dataModel)
        {
            if (dataModel == null)
            {
                return;
            }
            ConnectAll(adminDataAndSpecialDataGroup, dataModel.ConnectAdminDataAndSpecialDataGroup);
            ConnectAll(compuMethodAndCompuScale, dataModel.ConnectCompuMethodAndCompuScale);
            ConnectAll(identifiableAndAdminData, dataModel.ConnectIdentifiableAndAdminData);
            ConnectAll(implementationDataTypeAndCompuMethod, dataModel.ConnectImplementationDataTypeAndCompuMethod);
            ConnectAll(specialDataGroupAndSpecialDataGroup, dataModel.ConnectSpecialDataGroupAndSpecialDataGroup);
            ConnectAll(specialDataGroupAndSpecialDataXReference, dataModel.ConnectSpecialDataGroupAndSpecialDataXReference);
            ConnectAll(specialDataGroupAndSpecialDataElement, dataModel.ConnectSpecialDataGroupAndSpecialDataElement);
            ConnectAll(specialDataXReferenceAndBusEntity, dataModel.ConnectSpecialDataXReferenceAndBusEntity);
            // the stores the FIBEX importer (Importer/Fibex) fills with RememberEntityReference, (alphabetical)
            ConnectAll(ApplicationEntryAndLINFrameTriggering, dataModel.ConnectApplicationEntryAndLINFrameTriggering);
            ConnectAll(AssignFrameIDEntryAndLINFrameTriggering, dataModel.ConnectAssignFrameIDEntryAndLINFrameTriggering);
            ConnectAll(ChannelAndCommunicationController, dataModel.ConnectChannelAndCommunicationController);
            ConnectAll(ChannelAndECUConnector, dataModel.ConnectChannelAndECUConnector);
            ConnectAll(ChannelAndFrameTriggering, dataModel.ConnectChannelAndFrameTriggering);
            ConnectAll(ChannelAndIPDUTriggering, dataModel.ConnectChannelAndIPDUTriggering);
            ConnectAll(ClusterAndChannel, dataModel.ConnectClusterAndChannel);
            ConnectAll(CodingAndCompuMethod, dataModel.ConnectCodingAndCompuMethod);
            ConnectAll(CodingAndInternalConstraint, dataModel.ConnectCodingAndInternalConstraint);
            ConnectAll(CodingAndPhysicalConstraint, dataModel.ConnectCodingAndPhysicalConstraint);
            ConnectAll(CommunicationControllerAndECUConnector, dataModel.ConnectCommunicationControllerAndECUConnector);
            ConnectAll(CompuMethodAndInternalConstraint, dataModel.ConnectCompuMethodAndInternalConstraint);
            ConnectAll(CompuMethodAndPhysicalConstraint, dataModel.ConnectCompuMethodAndPhysicalConstraint);
            ConnectAll(CompuMethodAndUnit, dataModel.ConnectCompuMethodAndUnit);
            ConnectAll(DynamicDataSegmentAndDataSegmentPosition, dataModel.ConnectDynamicDataSegmentAndDataSegmentPosition);
            ConnectAll(DynamicDataSegmentAndSwitchedIPDUInstance, dataModel.ConnectDynamicDataSegmentAndSwitchedIPDUInstance);
            ConnectAll(ECUAndCommunicationController, dataModel.ConnectECUAndCommunicationController);
            ConnectAll(ECUAndECUConnector, dataModel.ConnectECUAndECUConnector);
            ConnectAll(ECUConnectorAndInPort, dataModel.ConnectECUConnectorAndInPort);
            ConnectAll(ECUConnectorAndOutPort, dataModel.ConnectECUConnectorAndOutPort);
            ConnectAll(EventTriggeredFrameAndLINScheduleTable, dataModel.ConnectEventTriggeredFrameAndLINScheduleTable);
            ConnectAll(EventTriggeredFrameAndUnconditionalFrame, dataModel.ConnectEventTriggeredFrameAndUnconditionalFrame);
            ConnectAll(FlexRayFrameTriggeringAndAbsolutelyScheduledTiming, dataModel.ConnectFlexRayFrameTriggeringAndAbsolutelyScheduledTiming);
            ConnectAll(FrameAndIPDUInstance, dataModel.ConnectFrameAndIPDUInstance);
            ConnectAll(FrameTriggeringAndFrame, dataModel.ConnectFrameTriggeringAndFrame);
            ConnectAll(IPDUInstanceAndIPDU, dataModel.ConnectIPDUInstanceAndIPDU);
            ConnectAll(IPDUTriggeringAndCyclicControlledTiming, dataModel.ConnectIPDUTriggeringAndCyclicControlledTiming);
            ConnectAll(IPDUTriggeringAndEventControlledTiming, dataModel.ConnectIPDUTriggeringAndEventControlledTiming);
            ConnectAll(IPDUTriggeringAndIPDU, dataModel.ConnectIPDUTriggeringAndIPDU);
            ConnectAll(IPDUTriggeringAndRequestControlledTiming, dataModel.ConnectIPDUTriggeringAndRequestControlledTiming);
            ConnectAll(ISignalAndCoding, dataModel.ConnectISignalAndCoding);
            ConnectAll(InPortAndFrameTriggering, dataModel.ConnectInPortAndFrameTriggering);
            ConnectAll(InPortAndIPDUTriggering, dataModel.ConnectInPortAndIPDUTriggering);
            ConnectAll(InPortAndSignalInstance, dataModel.ConnectInPortAndSignalInstance);
            ConnectAll(LINChannelAndLINScheduleTable, dataModel.ConnectLINChannelAndLINScheduleTable);
            ConnectAll(LINConfigurableFrameAndLINFrame, dataModel.ConnectLINConfigurableFrameAndLINFrame);
            ConnectAll(LINConfigurationEntryAndLINSlave, dataModel.ConnectLINConfigurationEntryAndLINSlave);
            ConnectAll(LINECUConnectorAndLINConfigurableFrame, dataModel.ConnectLINECUConnectorAndLINConfigurableFrame);
            ConnectAll(LINECUConnectorAndLINOrderedConfigurableFrame, dataModel.ConnectLINECUConnectorAndLINOrderedConfigurableFrame);
            ConnectAll(LINOrderedConfigurableFrameAndLINFrame, dataModel.ConnectLINOrderedConfigurableFrameAndLINFrame);
            ConnectAll(LINScheduleTableAndLINScheduleTableEntry, dataModel.ConnectLINScheduleTableAndLINScheduleTableEntry);
            ConnectAll(MultiplexedIPDUAndDynamicDataSegment, dataModel.ConnectMultiplexedIPDUAndDynamicDataSegment);
            ConnectAll(MultiplexedIPDUAndMuxSwitch, dataModel.ConnectMultiplexedIPDUAndMuxSwitch);
            ConnectAll(MultiplexedIPDUAndStaticDataSegment, dataModel.ConnectMultiplexedIPDUAndStaticDataSegment);
            ConnectAll(OrderedSignalAndISignal, dataModel.ConnectOrderedSignalAndISignal);
            ConnectAll(OutPortAndFrameTriggering, dataModel.ConnectOutPortAndFrameTriggering);
            ConnectAll(OutPortAndIPDUTriggering, dataModel.ConnectOutPortAndIPDUTriggering);
            ConnectAll(OutPortAndSignalInstance, dataModel.ConnectOutPortAndSignalInstance);
            ConnectAll(SignalGroupRequirementAndOrderedSignal, dataModel.ConnectSignalGroupRequirementAndOrderedSignal);
            ConnectAll(SignalInstanceAndISignalBase, dataModel.ConnectSignalInstanceAndISignalBase);
            ConnectAll(SporadicFrameAndUnconditionalFrame, dataModel.ConnectSporadicFrameAndUnconditionalFrame);
            ConnectAll(StandardIPDUAndSignalInstance, dataModel.ConnectStandardIPDUAndSignalInstance);
            ConnectAll(StaticDataSegmentAndDataSegmentPosition, dataModel.ConnectStaticDataSegmentAndDataSegmentPosition);
            ConnectAll(StaticDataSegmentAndStaticIPDUInstance, dataModel.ConnectStaticDataSegmentAndStaticIPDUInstance);
            ConnectAll(StaticIPDUInstanceAndIPDU, dataModel.ConnectStaticIPDUInstanceAndIPDU);
            ConnectAll(SwitchedIPDUInstanceAndIPDU, dataModel.ConnectSwitchedIPDUInstanceAndIPDU);
            ConnectAll(UnAssignFrameIDEntryAndLINFrameTriggering, dataModel.ConnectUnAssignFrameIDEntryAndLINFrameTriggering);
            ConnectAll(UnitAndPhysicalDimension, dataModel.ConnectUnitAndPhysicalDimension);
            ConnectAll(UnitSpecAndPhysicalDimension, dataModel.ConnectUnitSpecAndPhysicalDimension);
            ConnectAll(UnitSpecAndUnit, dataModel.ConnectUnitSpecAndUnit);
            // the stores the RTI DDS importer (Importer/RTI) fills, alphabetical
            ConnectAll(ApplicationCompositeElementAndApplicationDataType, dataModel.ConnectApplicationCompositeElementAndApplicationDataType);
            ConnectAll(ApplicationPrimitiveDataTypeAndCompuMethod, dataModel.ConnectApplicationPrimitiveDataTypeAndCompuMethod);
            ConnectAll(ApplicationPrimitiveDataTypeAndTextProps, dataModel.ConnectApplicationPrimitiveDataTypeAndTextProps);
            ConnectAll(ApplicationRecordDataTypeAndApplicationRecordElement, dataModel.ConnectApplicationRecordDataTypeAndApplicationRecordElement);
            ConnectAll(DdsEventAndEvent, dataModel.ConnectDdsEventAndEvent);
            ConnectAll(DdsServiceInstanceAndDdsEvent, dataModel.ConnectDdsServiceInstanceAndDdsEvent);
            ConnectAll(DdsServiceInstanceAndDdsServiceInterface, dataModel.ConnectDdsServiceInstanceAndDdsServiceInterface);
            ConnectAll(DdsServiceInstanceAndServiceInterface, dataModel.ConnectDdsServiceInstanceAndServiceInterface);
            ConnectAll(EventAndApplicationDataType, dataModel.ConnectEventAndApplicationDataType);
            ConnectAll(EventAndImplementationDataType, dataModel.ConnectEventAndImplementationDataType);
            ConnectAll(ImplementationDataTypeAndImplementationDataTypeElement, dataModel.ConnectImplementationDataTypeAndImplementationDataTypeElement);
            ConnectAll(ImplementationDataTypeElementAndImplementationDataType, dataModel.ConnectImplementationDataTypeElementAndImplementationDataType);
            ConnectAll(ImplementationDataTypeElementAndImplementationDataTypeElement, dataModel.ConnectImplementationDataTypeElementAndImplementationDataTypeElement);
            ConnectAll(ServiceInterfaceAndEvent, dataModel.ConnectServiceInterfaceAndEvent);
            // the service interfaces' methods and fields and the methods' arguments of the AUTOSAR adaptive import (R19-03)
            ConnectAll(ServiceInterfaceAndMethod, dataModel.ConnectServiceInterfaceAndMethod);
            ConnectAll(ServiceInterfaceAndField, dataModel.ConnectServiceInterfaceAndField);
            ConnectAll(MethodAndArgument, dataModel.ConnectMethodAndArgument);
            // the sockets of the AUTOSAR Ethernet import: an application endpoint's network endpoint with its addresses, its
            // UDP or TCP transport with the port, and the ECU connectors it is reached through
            ConnectAll(ApplicationEndpointAndNetworkEndpoint, dataModel.ConnectApplicationEndpointAndNetworkEndpoint);
            ConnectAll(ApplicationEndpointAndTransportProtocolConfiguration, dataModel.ConnectApplicationEndpointAndTransportProtocolConfiguration);
            ConnectAll(EthernetECUConnectorAndApplicationEndpoint, dataModel.ConnectEthernetECUConnectorAndApplicationEndpoint);
            ConnectAll(NetworkEndpointAndNetworkEndpointAddress, dataModel.ConnectNetworkEndpointAndNetworkEndpointAddress);
            ConnectAll(TcpUdpConfigurationAndTpPort, dataModel.ConnectTcpUdpConfigurationAndTpPort);
            // the PDU (triggering) that each socket connection of the description carries
            ConnectAll(SocketConnectionIpduIdentifierAndIPDUTriggering, dataModel.ConnectSocketConnectionIpduIdentifierAndIPDUTriggering);
        }

        /// <summary>One Connect call of the model per pair of the store (source id, each of its target ids), in the store's order.</summary>
        private static void ConnectAll(ConnectionContainerDictionary store, System.Func<string, string, bool> connect)
        {
            foreach (var link in store)
            {
                foreach (var target in link.Value)
                {
                    connect(link.Key, target);
                }
            }
        }
    }
}
