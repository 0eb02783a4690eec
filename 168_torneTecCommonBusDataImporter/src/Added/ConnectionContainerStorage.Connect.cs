namespace torneTec.Common.BusData.Importer
{
    using torneTec.Common.BusData.Model.Interfaces;

    internal partial class ConnectionContainerStorage
    {
        /// <summary>
        /// Hands the collected links to the data model: for each store, one Connect call per pair (source id, target id),
        /// in the order of the fields. DdsConnectionContainerStorage overrides it.
        /// Only the stores that the compiled importers fill are handed on: the DDS importer (AbstractDdsImporter) fills
        /// these eight; the DBC and LDF importers connect directly; the other stores are filled only by the importers
        /// that stay out of the build (AUTOSAR, the IDL states): a store that joins the build with them gets
        /// its loop here. The FIBEX and RTI importers' stores have theirs (issue 86).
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
            foreach (var link in compuMethodAndCompuScale)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectCompuMethodAndCompuScale(link.Key, target);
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
            // the stores the FIBEX importer (Importer/Fibex) fills with RememberEntityReference, (alphabetical)
            foreach (var link in ApplicationEntryAndLINFrameTriggering)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectApplicationEntryAndLINFrameTriggering(link.Key, target);
                }
            }
            foreach (var link in AssignFrameIDEntryAndLINFrameTriggering)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectAssignFrameIDEntryAndLINFrameTriggering(link.Key, target);
                }
            }
            foreach (var link in ChannelAndCommunicationController)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectChannelAndCommunicationController(link.Key, target);
                }
            }
            foreach (var link in ChannelAndECUConnector)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectChannelAndECUConnector(link.Key, target);
                }
            }
            foreach (var link in ChannelAndFrameTriggering)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectChannelAndFrameTriggering(link.Key, target);
                }
            }
            foreach (var link in ChannelAndIPDUTriggering)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectChannelAndIPDUTriggering(link.Key, target);
                }
            }
            foreach (var link in ClusterAndChannel)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectClusterAndChannel(link.Key, target);
                }
            }
            foreach (var link in CodingAndCompuMethod)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectCodingAndCompuMethod(link.Key, target);
                }
            }
            foreach (var link in CodingAndInternalConstraint)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectCodingAndInternalConstraint(link.Key, target);
                }
            }
            foreach (var link in CodingAndPhysicalConstraint)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectCodingAndPhysicalConstraint(link.Key, target);
                }
            }
            foreach (var link in CommunicationControllerAndECUConnector)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectCommunicationControllerAndECUConnector(link.Key, target);
                }
            }
            foreach (var link in CompuMethodAndInternalConstraint)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectCompuMethodAndInternalConstraint(link.Key, target);
                }
            }
            foreach (var link in CompuMethodAndPhysicalConstraint)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectCompuMethodAndPhysicalConstraint(link.Key, target);
                }
            }
            foreach (var link in CompuMethodAndUnit)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectCompuMethodAndUnit(link.Key, target);
                }
            }
            foreach (var link in DynamicDataSegmentAndDataSegmentPosition)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectDynamicDataSegmentAndDataSegmentPosition(link.Key, target);
                }
            }
            foreach (var link in DynamicDataSegmentAndSwitchedIPDUInstance)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectDynamicDataSegmentAndSwitchedIPDUInstance(link.Key, target);
                }
            }
            foreach (var link in ECUAndCommunicationController)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectECUAndCommunicationController(link.Key, target);
                }
            }
            foreach (var link in ECUAndECUConnector)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectECUAndECUConnector(link.Key, target);
                }
            }
            foreach (var link in ECUConnectorAndInPort)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectECUConnectorAndInPort(link.Key, target);
                }
            }
            foreach (var link in ECUConnectorAndOutPort)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectECUConnectorAndOutPort(link.Key, target);
                }
            }
            foreach (var link in EventTriggeredFrameAndLINScheduleTable)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectEventTriggeredFrameAndLINScheduleTable(link.Key, target);
                }
            }
            foreach (var link in EventTriggeredFrameAndUnconditionalFrame)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectEventTriggeredFrameAndUnconditionalFrame(link.Key, target);
                }
            }
            foreach (var link in FlexRayFrameTriggeringAndAbsolutelyScheduledTiming)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectFlexRayFrameTriggeringAndAbsolutelyScheduledTiming(link.Key, target);
                }
            }
            foreach (var link in FrameAndIPDUInstance)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectFrameAndIPDUInstance(link.Key, target);
                }
            }
            foreach (var link in FrameTriggeringAndFrame)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectFrameTriggeringAndFrame(link.Key, target);
                }
            }
            foreach (var link in IPDUInstanceAndIPDU)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectIPDUInstanceAndIPDU(link.Key, target);
                }
            }
            foreach (var link in IPDUTriggeringAndCyclicControlledTiming)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectIPDUTriggeringAndCyclicControlledTiming(link.Key, target);
                }
            }
            foreach (var link in IPDUTriggeringAndEventControlledTiming)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectIPDUTriggeringAndEventControlledTiming(link.Key, target);
                }
            }
            foreach (var link in IPDUTriggeringAndIPDU)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectIPDUTriggeringAndIPDU(link.Key, target);
                }
            }
            foreach (var link in IPDUTriggeringAndRequestControlledTiming)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectIPDUTriggeringAndRequestControlledTiming(link.Key, target);
                }
            }
            foreach (var link in ISignalAndCoding)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectISignalAndCoding(link.Key, target);
                }
            }
            foreach (var link in InPortAndFrameTriggering)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectInPortAndFrameTriggering(link.Key, target);
                }
            }
            foreach (var link in InPortAndIPDUTriggering)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectInPortAndIPDUTriggering(link.Key, target);
                }
            }
            foreach (var link in InPortAndSignalInstance)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectInPortAndSignalInstance(link.Key, target);
                }
            }
            foreach (var link in LINChannelAndLINScheduleTable)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectLINChannelAndLINScheduleTable(link.Key, target);
                }
            }
            foreach (var link in LINConfigurableFrameAndLINFrame)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectLINConfigurableFrameAndLINFrame(link.Key, target);
                }
            }
            foreach (var link in LINConfigurationEntryAndLINSlave)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectLINConfigurationEntryAndLINSlave(link.Key, target);
                }
            }
            foreach (var link in LINECUConnectorAndLINConfigurableFrame)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectLINECUConnectorAndLINConfigurableFrame(link.Key, target);
                }
            }
            foreach (var link in LINECUConnectorAndLINOrderedConfigurableFrame)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectLINECUConnectorAndLINOrderedConfigurableFrame(link.Key, target);
                }
            }
            foreach (var link in LINOrderedConfigurableFrameAndLINFrame)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectLINOrderedConfigurableFrameAndLINFrame(link.Key, target);
                }
            }
            foreach (var link in LINScheduleTableAndLINScheduleTableEntry)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectLINScheduleTableAndLINScheduleTableEntry(link.Key, target);
                }
            }
            foreach (var link in MultiplexedIPDUAndDynamicDataSegment)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectMultiplexedIPDUAndDynamicDataSegment(link.Key, target);
                }
            }
            foreach (var link in MultiplexedIPDUAndMuxSwitch)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectMultiplexedIPDUAndMuxSwitch(link.Key, target);
                }
            }
            foreach (var link in MultiplexedIPDUAndStaticDataSegment)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectMultiplexedIPDUAndStaticDataSegment(link.Key, target);
                }
            }
            foreach (var link in OrderedSignalAndISignal)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectOrderedSignalAndISignal(link.Key, target);
                }
            }
            foreach (var link in OutPortAndFrameTriggering)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectOutPortAndFrameTriggering(link.Key, target);
                }
            }
            foreach (var link in OutPortAndIPDUTriggering)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectOutPortAndIPDUTriggering(link.Key, target);
                }
            }
            foreach (var link in OutPortAndSignalInstance)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectOutPortAndSignalInstance(link.Key, target);
                }
            }
            foreach (var link in SignalGroupRequirementAndOrderedSignal)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectSignalGroupRequirementAndOrderedSignal(link.Key, target);
                }
            }
            foreach (var link in SignalInstanceAndISignalBase)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectSignalInstanceAndISignalBase(link.Key, target);
                }
            }
            foreach (var link in SporadicFrameAndUnconditionalFrame)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectSporadicFrameAndUnconditionalFrame(link.Key, target);
                }
            }
            foreach (var link in StandardIPDUAndSignalInstance)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectStandardIPDUAndSignalInstance(link.Key, target);
                }
            }
            foreach (var link in StaticDataSegmentAndDataSegmentPosition)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectStaticDataSegmentAndDataSegmentPosition(link.Key, target);
                }
            }
            foreach (var link in StaticDataSegmentAndStaticIPDUInstance)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectStaticDataSegmentAndStaticIPDUInstance(link.Key, target);
                }
            }
            foreach (var link in StaticIPDUInstanceAndIPDU)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectStaticIPDUInstanceAndIPDU(link.Key, target);
                }
            }
            foreach (var link in SwitchedIPDUInstanceAndIPDU)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectSwitchedIPDUInstanceAndIPDU(link.Key, target);
                }
            }
            foreach (var link in UnAssignFrameIDEntryAndLINFrameTriggering)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectUnAssignFrameIDEntryAndLINFrameTriggering(link.Key, target);
                }
            }
            foreach (var link in UnitAndPhysicalDimension)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectUnitAndPhysicalDimension(link.Key, target);
                }
            }
            foreach (var link in UnitSpecAndPhysicalDimension)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectUnitSpecAndPhysicalDimension(link.Key, target);
                }
            }
            foreach (var link in UnitSpecAndUnit)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectUnitSpecAndUnit(link.Key, target);
                }
            }
            // the stores the RTI DDS importer (Importer/RTI) fills (issue 86, h86b), alphabetical
            foreach (var link in ApplicationCompositeElementAndApplicationDataType)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectApplicationCompositeElementAndApplicationDataType(link.Key, target);
                }
            }
            foreach (var link in ApplicationPrimitiveDataTypeAndCompuMethod)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectApplicationPrimitiveDataTypeAndCompuMethod(link.Key, target);
                }
            }
            foreach (var link in ApplicationPrimitiveDataTypeAndTextProps)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectApplicationPrimitiveDataTypeAndTextProps(link.Key, target);
                }
            }
            foreach (var link in ApplicationRecordDataTypeAndApplicationRecordElement)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectApplicationRecordDataTypeAndApplicationRecordElement(link.Key, target);
                }
            }
            foreach (var link in DdsEventAndEvent)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectDdsEventAndEvent(link.Key, target);
                }
            }
            foreach (var link in DdsServiceInstanceAndDdsEvent)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectDdsServiceInstanceAndDdsEvent(link.Key, target);
                }
            }
            foreach (var link in DdsServiceInstanceAndDdsServiceInterface)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectDdsServiceInstanceAndDdsServiceInterface(link.Key, target);
                }
            }
            foreach (var link in DdsServiceInstanceAndServiceInterface)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectDdsServiceInstanceAndServiceInterface(link.Key, target);
                }
            }
            foreach (var link in EventAndApplicationDataType)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectEventAndApplicationDataType(link.Key, target);
                }
            }
            foreach (var link in EventAndImplementationDataType)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectEventAndImplementationDataType(link.Key, target);
                }
            }
            foreach (var link in ImplementationDataTypeAndImplementationDataTypeElement)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectImplementationDataTypeAndImplementationDataTypeElement(link.Key, target);
                }
            }
            foreach (var link in ImplementationDataTypeElementAndImplementationDataType)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectImplementationDataTypeElementAndImplementationDataType(link.Key, target);
                }
            }
            foreach (var link in ImplementationDataTypeElementAndImplementationDataTypeElement)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectImplementationDataTypeElementAndImplementationDataTypeElement(link.Key, target);
                }
            }
            foreach (var link in ServiceInterfaceAndEvent)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectServiceInterfaceAndEvent(link.Key, target);
                }
            }
        }
    }
}
