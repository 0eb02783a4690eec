/*
 * Fills data-model entities for Ethernet controllers, Ethernet ECU connectors, Ethernet
 * global-time domain properties, managed coupling ports, events and event-controlled timings from
 * their source bus elements. Each overload first fetches the source element's counterpart with
 * GetMatchingDataModelEntity and does nothing when that lookup yields null. Scalar attributes are
 * copied only when the source's matching _isSet flag is true, so unset ones leave the target's
 * current value alone, while BusProtocol and Category are copied unconditionally. Single
 * references are resolved through the same lookup and assigned, and multi-valued references are
 * handed element by element to MapCollections together with the target's collection.
 */
using System;
using torneTec.Common.BusData.Model.Interfaces;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.BusPartImporter.BusModelMapper
{
    internal partial class Converter
    {
        /// <summary>
        /// Copies an Ethernet communication controller's attributes onto its data-model
        /// counterpart, then links it to its coupling ports, ECU, channels, ECU connectors and NM
        /// nodes.
        /// </summary>
        private void ConnectAndFillElement(IEthernetCommunicationController ethernetCommunicationController)
        {
            BusEthernetCommunicationController busEthernetCommunicationController =
                GetMatchingDataModelEntity<BusEthernetCommunicationController>(ethernetCommunicationController);
            // A null counterpart skips the whole element, so neither attributes nor links are
            // written for it.
            if (busEthernetCommunicationController != null)
            {
                // Category, like BusProtocol below, has no _isSet guard and is always overwritten
                // from the source.
                busEthernetCommunicationController.Category = ethernetCommunicationController.Category;
                // The _isSet guard keeps an attribute the source never set from overwriting the
                // target's value with the source's default.
                if (ethernetCommunicationController.MacUnicastAddress_isSet)
                {
                    busEthernetCommunicationController.MacUnicastAddress = ethernetCommunicationController.MacUnicastAddress;
                }

                busEthernetCommunicationController.BusProtocol = ethernetCommunicationController.BusProtocol;
                if (ethernetCommunicationController.ChipName_isSet)
                {
                    busEthernetCommunicationController.ChipName = ethernetCommunicationController.ChipName;
                }

                if (ethernetCommunicationController.OID_isSet)
                {
                    busEthernetCommunicationController.OID = ethernetCommunicationController.OID;
                }

                if (ethernetCommunicationController.TerminationImpedance_isSet)
                {
                    busEthernetCommunicationController.TerminationImpedance = ethernetCommunicationController.TerminationImpedance;
                }

                if (ethernetCommunicationController.Transceiver_isSet)
                {
                    busEthernetCommunicationController.Transceiver = ethernetCommunicationController.Transceiver;
                }

                if (ethernetCommunicationController.VendorName_isSet)
                {
                    busEthernetCommunicationController.VendorName = ethernetCommunicationController.VendorName;
                }

                if (ethernetCommunicationController.WakeUpByControllerSupported_isSet)
                {
                    busEthernetCommunicationController.WakeUpByControllerSupported = ethernetCommunicationController.WakeUpByControllerSupported;
                }

                if (ethernetCommunicationController.ShortName_isSet)
                {
                    busEthernetCommunicationController.ShortName = ethernetCommunicationController.ShortName;
                }

                if (ethernetCommunicationController.LongName_isSet)
                {
                    // The target's existing LongName is passed to CopyArray as the destination
                    // instead of the property being reassigned, so the target keeps its own
                    // collection object.
                    ConverterHelper.CopyArray(ethernetCommunicationController.LongName, busEthernetCommunicationController.LongName);
                }

                if (ethernetCommunicationController.Description_isSet)
                {
                    ConverterHelper.CopyArray(ethernetCommunicationController.Description, busEthernetCommunicationController.Description);
                }

                // Collection links are mapped without any _isSet check; an empty source collection
                // produces no MapCollections calls and leaves the target collection as it was.
                ethernetCommunicationController.CouplingPorts.ForEach(x => MapCollections(busEthernetCommunicationController.CouplingPorts, x));

                // Assigned whether or not the lookup finds a match, so the ECU reference is
                // replaced by whatever the lookup returns, null included.
                busEthernetCommunicationController.ECU = GetMatchingDataModelEntity<BusECU>(ethernetCommunicationController.ECU);
                ethernetCommunicationController.Channels.ForEach(x => MapCollections(busEthernetCommunicationController.Channels, x));
                ethernetCommunicationController.EcuConnectors.ForEach(x => MapCollections(busEthernetCommunicationController.EcuConnectors, x));
                ethernetCommunicationController.NmNodes.ForEach(x => MapCollections(busEthernetCommunicationController.NmNodes, x));
            }
        }

        /// <summary>
        /// Copies an Ethernet ECU connector's attributes onto its counterpart and wires its
        /// endpoints, channel, controller, ECU, global-time masters and slaves, ports and J1939 TP
        /// nodes.
        /// </summary>
        private void ConnectAndFillElement(IEthernetECUConnector ethernetECUConnector)
        {
            BusEthernetECUConnector busEthernetECUConnector = GetMatchingDataModelEntity<BusEthernetECUConnector>(ethernetECUConnector);
            if (busEthernetECUConnector != null)
            {
                if (ethernetECUConnector.MaximumTransmissionUnit_isSet)
                {
                    busEthernetECUConnector.MaximumTransmissionUnit = ethernetECUConnector.MaximumTransmissionUnit;
                }

                // BusProtocol is copied unconditionally, unlike the guarded
                // MaximumTransmissionUnit and PncGatewayType around it.
                busEthernetECUConnector.BusProtocol = ethernetECUConnector.BusProtocol;
                if (ethernetECUConnector.PncGatewayType_isSet)
                {
                    busEthernetECUConnector.PncGatewayType = ethernetECUConnector.PncGatewayType;
                }

                if (ethernetECUConnector.ShortName_isSet)
                {
                    busEthernetECUConnector.ShortName = ethernetECUConnector.ShortName;
                }

                if (ethernetECUConnector.LongName_isSet)
                {
                    ConverterHelper.CopyArray(ethernetECUConnector.LongName, busEthernetECUConnector.LongName);
                }

                if (ethernetECUConnector.Description_isSet)
                {
                    ConverterHelper.CopyArray(ethernetECUConnector.Description, busEthernetECUConnector.Description);
                }

                // Each source endpoint is passed to MapCollections with the target's collection;
                // application and network endpoints go to separate target collections.
                ethernetECUConnector.ApplicationEndpoints.ForEach(x => MapCollections(busEthernetECUConnector.ApplicationEndpoints, x));
                ethernetECUConnector.NetworkEndpoints.ForEach(x => MapCollections(busEthernetECUConnector.NetworkEndpoints, x));
                // Channel, CommunicationController and ECU are single references resolved by
                // lookup, typed by the data-model base classes BusChannel and
                // BusCommunicationController rather than Ethernet-specific types.
                busEthernetECUConnector.Channel = GetMatchingDataModelEntity<BusChannel>(ethernetECUConnector.Channel);
                busEthernetECUConnector.CommunicationController = GetMatchingDataModelEntity<BusCommunicationController>(ethernetECUConnector.CommunicationController);
                busEthernetECUConnector.ECU = GetMatchingDataModelEntity<BusECU>(ethernetECUConnector.ECU);
                // Global-time masters and slaves are mapped into separate target collections, one
                // MapCollections call per source entry.
                ethernetECUConnector.GlobalTimeMasters.ForEach(x => MapCollections(busEthernetECUConnector.GlobalTimeMasters, x));
                ethernetECUConnector.GlobalTimeSlaves.ForEach(x => MapCollections(busEthernetECUConnector.GlobalTimeSlaves, x));
                ethernetECUConnector.InPorts.ForEach(x => MapCollections(busEthernetECUConnector.InPorts, x));
                ethernetECUConnector.J1939TpNodes.ForEach(x => MapCollections(busEthernetECUConnector.J1939TpNodes, x));
                ethernetECUConnector.OutPorts.ForEach(x => MapCollections(busEthernetECUConnector.OutPorts, x));
            }
        }

        /// <summary>
        /// Copies Ethernet global-time domain properties and links them to their managed coupling
        /// ports and owning global-time domain.
        /// </summary>
        private void ConnectAndFillElement(IEthGlobalTimeDomainProps ethGlobalTimeDomainProps)
        {
            BusEthGlobalTimeDomainProps busEthGlobalTimeDomainProps = GetMatchingDataModelEntity<BusEthGlobalTimeDomainProps>(ethGlobalTimeDomainProps);
            if (busEthGlobalTimeDomainProps != null)
            {
                if (ethGlobalTimeDomainProps.FupDataIdList_isSet)
                {
                    // FupDataIdList goes through BlockCopy, with the count taken from the source
                    // array's Length, so the size of the copy follows the source list: a source
                    // list of 4 entries passes 4.
                    ConverterHelper.BlockCopy(ethGlobalTimeDomainProps.FupDataIdList, busEthGlobalTimeDomainProps.FupDataIdList, ethGlobalTimeDomainProps.FupDataIdList.Length);
                }

                if (ethGlobalTimeDomainProps.MessageCompliance_isSet)
                {
                    busEthGlobalTimeDomainProps.MessageCompliance = ethGlobalTimeDomainProps.MessageCompliance;
                }

                if (ethGlobalTimeDomainProps.VlanPriority_isSet)
                {
                    busEthGlobalTimeDomainProps.VlanPriority = ethGlobalTimeDomainProps.VlanPriority;
                }

                // BusProtocol is set here without a guard, after the guarded fields, which does
                // not depend on their order.
                busEthGlobalTimeDomainProps.BusProtocol = ethGlobalTimeDomainProps.BusProtocol;
                if (ethGlobalTimeDomainProps.ShortName_isSet)
                {
                    busEthGlobalTimeDomainProps.ShortName = ethGlobalTimeDomainProps.ShortName;
                }

                if (ethGlobalTimeDomainProps.LongName_isSet)
                {
                    ConverterHelper.CopyArray(ethGlobalTimeDomainProps.LongName, busEthGlobalTimeDomainProps.LongName);
                }

                if (ethGlobalTimeDomainProps.Description_isSet)
                {
                    ConverterHelper.CopyArray(ethGlobalTimeDomainProps.Description, busEthGlobalTimeDomainProps.Description);
                }

                // Links from the domain-properties side to its ports; the port overload below sets
                // the reverse reference separately, so both sides are filled only when both
                // overloads run.
                ethGlobalTimeDomainProps.ManagedCouplingPorts.ForEach(x => MapCollections(busEthGlobalTimeDomainProps.ManagedCouplingPorts, x));
                busEthGlobalTimeDomainProps.GlobalTimeDomain = GetMatchingDataModelEntity<BusGlobalTimeDomain>(ethGlobalTimeDomainProps.GlobalTimeDomain);
            }
        }

        /// <summary>
        /// Copies a managed coupling port's path-delay timing settings and names onto its
        /// counterpart, then links it to its coupling port and its domain properties.
        /// </summary>
        private void ConnectAndFillElement(IEthGlobalTimeManagedCouplingPort ethGlobalTimeManagedCouplingPort)
        {
            BusEthGlobalTimeManagedCouplingPort busEthGlobalTimeManagedCouplingPort = GetMatchingDataModelEntity<BusEthGlobalTimeManagedCouplingPort>(ethGlobalTimeManagedCouplingPort);
            if (busEthGlobalTimeManagedCouplingPort != null)
            {
                // The four PDelay settings are each guarded individually, so a source that sets
                // only some of them changes only those on the target.
                if (ethGlobalTimeManagedCouplingPort.PDelayLatencyThreshold_isSet)
                {
                    busEthGlobalTimeManagedCouplingPort.PDelayLatencyThreshold = ethGlobalTimeManagedCouplingPort.PDelayLatencyThreshold;
                }

                if (ethGlobalTimeManagedCouplingPort.PDelayRequestPeriod_isSet)
                {
                    busEthGlobalTimeManagedCouplingPort.PDelayRequestPeriod = ethGlobalTimeManagedCouplingPort.PDelayRequestPeriod;
                }

                if (ethGlobalTimeManagedCouplingPort.PDelayRespAndRespFollowUpTimeout_isSet)
                {
                    busEthGlobalTimeManagedCouplingPort.PDelayRespAndRespFollowUpTimeout = ethGlobalTimeManagedCouplingPort.PDelayRespAndRespFollowUpTimeout;
                }

                if (ethGlobalTimeManagedCouplingPort.PDelayResponse_isSet)
                {
                    busEthGlobalTimeManagedCouplingPort.PDelayResponse = ethGlobalTimeManagedCouplingPort.PDelayResponse;
                }

                if (ethGlobalTimeManagedCouplingPort.ShortName_isSet)
                {
                    busEthGlobalTimeManagedCouplingPort.ShortName = ethGlobalTimeManagedCouplingPort.ShortName;
                }

                if (ethGlobalTimeManagedCouplingPort.LongName_isSet)
                {
                    ConverterHelper.CopyArray(ethGlobalTimeManagedCouplingPort.LongName, busEthGlobalTimeManagedCouplingPort.LongName);
                }

                if (ethGlobalTimeManagedCouplingPort.Description_isSet)
                {
                    ConverterHelper.CopyArray(ethGlobalTimeManagedCouplingPort.Description, busEthGlobalTimeManagedCouplingPort.Description);
                }

                // CouplingPort is looked up as the BusCouplingPort base type and assigned
                // unconditionally.
                busEthGlobalTimeManagedCouplingPort.CouplingPort = GetMatchingDataModelEntity<BusCouplingPort>(ethGlobalTimeManagedCouplingPort.CouplingPort);
                // Back-reference to the owning domain properties, resolved through the same lookup
                // as the owner's own entity.
                busEthGlobalTimeManagedCouplingPort.EthGlobalTimeDomainProps = GetMatchingDataModelEntity<BusEthGlobalTimeDomainProps>(ethGlobalTimeManagedCouplingPort.EthGlobalTimeDomainProps);
            }
        }

        /// <summary>
        /// Copies an event's names and description onto its counterpart and links its data types,
        /// service interface and SOME/IP events.
        /// </summary>
        private void ConnectAndFillElement(IEvent e)
        {
            BusEvent busEvent = GetMatchingDataModelEntity<BusEvent>(e);
            if (busEvent != null)
            {
                // Only ShortName is a plain assignment; LongName and Description go through
                // CopyArray into the target's existing arrays.
                if (e.ShortName_isSet)
                {
                    busEvent.ShortName = e.ShortName;
                }

                if (e.LongName_isSet)
                {
                    ConverterHelper.CopyArray(e.LongName, busEvent.LongName);
                }

                if (e.Description_isSet)
                {
                    ConverterHelper.CopyArray(e.Description, busEvent.Description);
                }

                // Both the application and the implementation data type are resolved and assigned,
                // each possibly null if the lookup finds no match.
                busEvent.ApplicationDataType = GetMatchingDataModelEntity<BusApplicationDataType>(e.ApplicationDataType);
                busEvent.ImplementationDataType = GetMatchingDataModelEntity<BusImplementationDataType>(e.ImplementationDataType);
                busEvent.ServiceInterface = GetMatchingDataModelEntity<BusServiceInterface>(e.ServiceInterface);
                // SOME/IP events are appended one by one through MapCollections into the target's
                // SomeipEvents collection.
                e.SomeipEvents.ForEach(x => MapCollections(busEvent.SomeipEvents, x));
            }
        }

        /// <summary>
        /// Copies an event-controlled timing's repeat count, repetition period, minimum delay and
        /// description, then links its signal triggering, transmission-mode timing and IPDU
        /// triggerings.
        /// </summary>
        private void ConnectAndFillElement(IEventControlledTiming eventControlledTiming)
        {
            BusEventControlledTiming busEventControlledTiming = GetMatchingDataModelEntity<BusEventControlledTiming>(eventControlledTiming);
            if (busEventControlledTiming != null)
            {
                // This overload copies no ShortName or LongName; Description is its only text
                // field.
                if (eventControlledTiming.NumberOfRepeats_isSet)
                {
                    busEventControlledTiming.NumberOfRepeats = eventControlledTiming.NumberOfRepeats;
                }

                if (eventControlledTiming.RepetitionPeriod_isSet)
                {
                    // RepetitionPeriod is converted through StructFactory.CreateStruct rather than
                    // assigned directly, producing the target's struct form of the source value.
                    busEventControlledTiming.RepetitionPeriod = StructFactory.CreateStruct(eventControlledTiming.RepetitionPeriod);
                }

                if (eventControlledTiming.Description_isSet)
                {
                    ConverterHelper.CopyArray(eventControlledTiming.Description, busEventControlledTiming.Description);
                }

                if (eventControlledTiming.MinimumDelay_isSet)
                {
                    // MinimumDelay uses the same StructFactory conversion as RepetitionPeriod and
                    // is likewise skipped when unset.
                    busEventControlledTiming.MinimumDelay = StructFactory.CreateStruct(eventControlledTiming.MinimumDelay);
                }

                // ISignalTriggering and TransmissionModeTiming are single references resolved by
                // lookup and assigned even when the lookup returns null.
                busEventControlledTiming.ISignalTriggering = GetMatchingDataModelEntity<BusISignalTriggering>(eventControlledTiming.ISignalTriggering);
                busEventControlledTiming.TransmissionModeTiming = GetMatchingDataModelEntity<BusTransmissionModeTiming>(eventControlledTiming.TransmissionModeTiming);
                // IPDU triggerings are mapped last, one MapCollections call per source entry into
                // the target's IPDUTriggerings collection.
                eventControlledTiming.IPDUTriggerings.ForEach(x => MapCollections(busEventControlledTiming.IPDUTriggerings, x));
            }
        }
    }
}
