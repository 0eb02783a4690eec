/*
 * Matches required SOME/IP service instances with compatible provided ones on Ethernet and adds
 * the parts missing on the provided side of the model: application endpoints, network endpoints,
 * ECU connector links, methods, event groups and events. CoordinateRsiWithCounterpartPsi first
 * finds or builds the counterpart endpoint chain for one transport protocol, then merges the
 * required instance's content into the provided instance. The two TryGetUdpTcp helpers sort
 * compatible instances by whether they have UDP or TCP endpoints.
 * ConnectLocalUnicastAddressesAndTriggeringsToUnknownEthernetEcu attaches provided endpoints that
 * have no connector to per-address connectors of an unknown ECU. All changes go through the shared
 * IModel, and each create is guarded by a lookup by element path, so repeated calls reuse what
 * earlier calls built.
 */
namespace torneTec.Common.BusData.Importer.Importer.Autosar
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    using torneTec.Common.BusData.Model.Interfaces;

    internal static partial class EthernetEcuCounterpart
    {
        /// <summary>
        /// Makes counterpartPsi able to serve rsi over transportProtocol, in two phases. It first
        /// resolves an ECU connector on the provided side, building and linking an application
        /// endpoint and network endpoint if needed. It then copies each of rsi's methods, event
        /// groups and events into counterpartPsi that the PSI lacks by ID, and merges the protocol
        /// flag into those it already has. relatedRsis supplies the matching event groups of other
        /// required instances when a provided event group has to be created.
        /// </summary>
        private static void CoordinateRsiWithCounterpartPsi(AbstractImporter importer, IModel dataModel,
            Dictionary<string, HashSet<string>> ipv4AddressesPerVlan, Dictionary<string, HashSet<string>> ipv6AddressesPerVlan,
            IRequiredSomeipServiceInstance rsi, List<IRequiredSomeipServiceInstance> relatedRsis,
            IProvidedSomeipServiceInstance counterpartPsi, ETransportLayerProtocol transportProtocol)
        {
            // Both stay null unless a step below fills them; the connector decides whether the
            // content phase runs at all.
            IApplicationEndpoint counterpartAep = null;
            IEthernetECUConnector counterpartEthEcuConnector = null;

            // Each assignment runs only when its protocol matches, so counterpartAep is the first
            // local unicast address whose transport configuration fits the requested protocol, or
            // null.
            if (((transportProtocol == ETransportLayerProtocol.Udp)
                && (((counterpartAep = counterpartPsi.LocalUnicastAddresses.FirstOrDefault(aepX => aepX.TransportProtocolConfiguration is IUdpTp)) != null)))
                || ((transportProtocol == ETransportLayerProtocol.Tcp)
                && (((counterpartAep = counterpartPsi.LocalUnicastAddresses.FirstOrDefault(aepX => aepX.TransportProtocolConfiguration is ITcpTp)) != null))))
            {
                // If a matching endpoint exists but has no connectors, the connector stays null
                // and the fallback below is skipped, because counterpartAep is no longer null, so
                // the method returns without touching content.
                if (counterpartAep.EthernetECUConnectors.Any())
                {
                    counterpartEthEcuConnector = counterpartAep.EthernetECUConnectors[0];
                }
            }

            // Fallback when no endpoint of the requested protocol exists: a new counterpart
            // endpoint is derived from the required side's endpoint.
            if (counterpartAep == null)
            {
                // Uses the first local unicast address that has any connector, whatever its
                // protocol, as the source of the connector.
                var connectorAep = counterpartPsi.LocalUnicastAddresses.FirstOrDefault(aepX => aepX.EthernetECUConnectors.Any());
                if (connectorAep != null)
                {
                    // From here on the connector is set even if the conditions below fail, so the
                    // content phase still runs without a new endpoint being created.
                    if ((counterpartEthEcuConnector = connectorAep.EthernetECUConnectors[0]) != null)
                    {
                        // The endpoint chain is built only on an Ethernet channel and only when
                        // rsi has an endpoint for this protocol that is itself wired to a
                        // connector.
                        if ((counterpartEthEcuConnector.Channel is IEthernetChannel channel) 
                            && TryGetAep(rsi, transportProtocol, out IApplicationEndpoint rsiAep) 
                            && rsiAep.EthernetECUConnectors.Any())
                        {
                            var rsiNep = rsiAep.NetworkEndpoint;

                            // The hash is computed from the channel and the required side's
                            // network endpoint addresses, so required endpoints with the same
                            // addresses on a channel map to the same counterpart endpoint and
                            // network endpoint names.
                            if ((rsiNep != null)
                                && EthernetCounterpartHelper.TryCalculateHashValue(channel, rsiNep.NetworkEndpointAddresses, out ICollection<INetworkEndpointAddress> addresses, out string hashValue)
                                && TryGetAepShortName(rsiAep, hashValue, out string counterpartAepShortName))
                            {
                                string counterpartAepElementPath = counterpartAepShortName;

                                // Creates the endpoint only on first use. It is given a port that
                                // GetUniquePort derives for this connector and the required
                                // endpoint's transport configuration.
                                if (dataModel.GetApplicationEndpoint(counterpartAepElementPath) == null)
                                {
                                    uint uniquePort = EthernetCounterpartHelper.GetUniquePort(counterpartEthEcuConnector, rsiAep.TransportProtocolConfiguration);
                                    CreateCounterpartAep(dataModel, counterpartEthEcuConnector, rsiAep, counterpartAepElementPath, counterpartAepShortName, uniquePort);
                                }
                                // Fetched again so counterpartAep refers to the model instance,
                                // whether it was created just now or found.
                                counterpartAep = dataModel.GetApplicationEndpoint(counterpartAepElementPath);

                                // Each link is checked before connecting, so calling this again
                                // for the same pair adds no second link.
                                if (counterpartEthEcuConnector.ApplicationEndpoints.FirstOrDefault(aepX => aepX.ID.Equals(counterpartAepElementPath)) == null)
                                {
                                    dataModel.ConnectEthernetECUConnectorAndApplicationEndpoint(counterpartEthEcuConnector.ID, counterpartAepElementPath);
                                }
                                // The network endpoint name is NepShortNamePrefix followed by the
                                // same hash used for the endpoint name, so the two stay paired.
                                var counterpartNepShortName = NepShortNamePrefix + hashValue;
                                var counterpartNepElementPath = counterpartNepShortName;

                                if (dataModel.GetNetworkEndpoint(counterpartNepElementPath) == null)
                                {
                                    CreateCounterpartNep(dataModel, ipv4AddressesPerVlan, ipv6AddressesPerVlan, counterpartEthEcuConnector, channel, rsiNep,
                                        counterpartNepElementPath, counterpartNepShortName, addresses);
                                }

                                // Only an endpoint that has no network endpoint yet is linked; an
                                // existing link is kept.
                                if (counterpartAep.NetworkEndpoint == null)
                                {
                                    dataModel.ConnectApplicationEndpointAndNetworkEndpoint(counterpartAepElementPath, counterpartNepElementPath);
                                }
                                
                                if (counterpartEthEcuConnector.NetworkEndpoints.FirstOrDefault(nepX => nepX.ID.Equals(counterpartNepElementPath)) == null)
                                {
                                    dataModel.ConnectEthernetECUConnectorAndNetworkEndpoint(counterpartEthEcuConnector.ID, counterpartNepElementPath);
                                }

                                // Finally adds the endpoint to the PSI's local unicast addresses,
                                // so a later call for the same protocol finds it in the first
                                // lookup.
                                dataModel.ConnectServiceInstanceAndLocalUnicastAddresses(counterpartPsi.ID, counterpartAepElementPath);
                            }
                        }                        
                    }
                }
            }

            // No connector means no port to attach triggerings to, so no content is merged.
            if (counterpartEthEcuConnector == null) return;
            
            // Now handle service instance content
            foreach (var someipMethod in rsi.SomeipMethods)
            {
                // Methods without an ID or short name are skipped, since both are needed for
                // matching and for the generated name.
                if (someipMethod.MethodId_isSet && someipMethod.ShortName_isSet)
                {
                    // Matching is by method ID only; names are not compared.
                    ISomeipMethod counterpartPm = counterpartPsi.SomeipMethods.FirstOrDefault(psiSomeipMethodx => { return (psiSomeipMethodx.MethodId_isSet && (psiSomeipMethodx.MethodId == someipMethod.MethodId)); });
                    if (counterpartPm == null)
                    {
                        // For example, a method "GetState" with ID 5 under PSI ID "Pkg/Psi"
                        // becomes "DS_GetState_5" at element path "Pkg/Psi/DS_GetState_5".
                        string shortName = "DS_" + someipMethod.ShortName + "_" + someipMethod.MethodId;
                        string elementPath = counterpartPsi.ID + "/" + shortName;
                        CreateCounterpartSomeipMethod(dataModel, someipMethod, elementPath, shortName);
                        ConnectTriggeringsToCounterpartPort(importer, dataModel, counterpartEthEcuConnector, someipMethod);
                        dataModel.ConnectProvidedSomeipServiceInstanceAndSomeipMethod(counterpartPsi.ID, elementPath);
                    }
                    else
                    {
                        // ORs this call's protocol bits into the existing method's protocol value,
                        // so a method reached over both UDP and TCP carries both.
                        counterpartPm.TransportProtocol |= transportProtocol; // Merge transport protocol with existing counterpart
                    }
                }
            }
            // Event groups are matched by ID alone; a required group without an ID is skipped.
            foreach (var someipEventGroup in rsi.RequiredEventGroups)
            {
                if (someipEventGroup.EventGroupId_isSet)
                {
                    // A missing provided group is created whole with its events; an existing one
                    // gets only its missing events added below.
                    IProvidedSomeipEventGroup counterpartPsiEg = counterpartPsi.ProvidedEventGroups.FirstOrDefault(psiEventGroupx => { return (psiEventGroupx.EventGroupId_isSet && (psiEventGroupx.EventGroupId == someipEventGroup.EventGroupId)); });
                    if (counterpartPsiEg == null)
                    {
                        string shortName = "DS_ProvidedEventGroup_" + someipEventGroup.EventGroupId;
                        string elementPath = counterpartPsi.ID + "/" + shortName;
                        // Has one entry per related RSI, in the same order; the entry is null when
                        // that RSI has no group with this ID.
                        List<IRequiredSomeipEventGroup> relatedEventGroups = relatedRsis.Select(eventGroup => eventGroup.RequiredEventGroups.FirstOrDefault(eventGroupX => eventGroupX.EventGroupId_isSet && (eventGroupX.EventGroupId == someipEventGroup.EventGroupId))).ToList();
                        CreateCounterpartForRequiredSomeipEventGroup(importer, dataModel, someipEventGroup, elementPath, shortName, counterpartEthEcuConnector, relatedEventGroups);
                        dataModel.ConnectProvidedSomeipServiceInstanceAndProvidedSomeipEventGroup(counterpartPsi.ID, elementPath);
                    }
                    else
                    {
                        // Same scheme as for methods, but the new event goes into the existing
                        // group and its triggerings are connected with direction In.
                        foreach (var someipEvent in someipEventGroup.Events)
                        {
                            if (someipEvent.EventId_isSet && someipEvent.ShortName_isSet)
                            {
                                ISomeipEvent counterpartPe = counterpartPsiEg.Events.FirstOrDefault(someipEventX => { return (someipEventX.EventId_isSet && (someipEventX.EventId == someipEvent.EventId)); });
                                if (counterpartPe == null)
                                {
                                    string shortName = "DS_" + someipEvent.ShortName + "_" + someipEvent.EventId;
                                    string elementPath = counterpartPsiEg.ID + "/" + shortName;
                                    CreateCounterpartSomeipEvent(dataModel, someipEvent, elementPath, shortName);
                                    ConnectTriggeringsToCounterpartPort(importer, dataModel, counterpartEthEcuConnector, someipEvent, EArgumentDirection.In);
                                    dataModel.ConnectSomeipEventGroupAndSomeipEvent(counterpartPsiEg.ID, elementPath);
                                }
                                else
                                {
                                    counterpartPe.TransportProtocol |= transportProtocol; // Merge transport protocol with existing counterpart
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Collects the compatible PSIs from psisOfSameService into a UDP list, a TCP list, or both
        /// when a PSI has endpoints of both kinds. The out lists are always new and may be empty.
        /// Returns true if at least one list has an entry.
        /// </summary>
        private static bool TryGetUdpTcpPsisOfSameService(IRequiredSomeipServiceInstance rsi, List<IProvidedSomeipServiceInstance> psisOfSameService,
            out List<IProvidedSomeipServiceInstance> udpPsis, out List<IProvidedSomeipServiceInstance> tcpPsis)
        {
            udpPsis = new List<IProvidedSomeipServiceInstance>();
            tcpPsis = new List<IProvidedSomeipServiceInstance>();

            foreach (IProvidedSomeipServiceInstance psX in psisOfSameService)
            {
                if (EthernetCounterpartHelper.AreTheseServiceInstancesCompatible(psX, rsi))
                {
                    // A single endpoint with a UDP configuration is enough to list the instance
                    // under UDP.
                    if (psX.LocalUnicastAddresses.FirstOrDefault(aepX => aepX.TransportProtocolConfiguration is IUdpTp) != null)
                    {
                        udpPsis.Add(psX);
                    }

                    if (psX.LocalUnicastAddresses.FirstOrDefault(aepX => aepX.TransportProtocolConfiguration is ITcpTp) != null)
                    {
                        tcpPsis.Add(psX);
                    }
                }
            }

            return (udpPsis.Any() || tcpPsis.Any());
        }

        /// <summary>
        /// Mirror of the PSI helper: starting from psi, finds compatible required instances of its
        /// service interface and sorts them by UDP and TCP endpoints. Returns true if either list
        /// is non-empty.
        /// </summary>
        private static bool TryGetUdpTcpRsisOfSameService(IProvidedSomeipServiceInstance psi, 
            out List<IRequiredSomeipServiceInstance> udpRsis, out List<IRequiredSomeipServiceInstance> tcpRsis)
        {
            udpRsis = new List<IRequiredSomeipServiceInstance>();
            tcpRsis = new List<IRequiredSomeipServiceInstance>();

            // With no service interface there is nothing to search; the out lists are still set,
            // so callers get empty lists.
            if (psi.ServiceInterface == null)
            {
                return false;
            }

            // The candidates are the required SOME/IP instances of the interface plus those
            // registered as accepting any minor version.
            var siList = new List<IRequiredSomeipServiceInstance>(psi.ServiceInterface.ServiceInstances.OfType<IRequiredSomeipServiceInstance>());
            siList.AddRange(psi.ServiceInterface.AnyMinorVersionRequiredSomeipServiceInstances);

            foreach (IRequiredSomeipServiceInstance rsX in siList)
            {
                if (EthernetCounterpartHelper.AreTheseServiceInstancesCompatible(psi, rsX))
                {
                    if (rsX.LocalUnicastAddresses.FirstOrDefault(aepX => aepX.TransportProtocolConfiguration is IUdpTp) != null)
                    {
                        udpRsis.Add(rsX);
                    }

                    if (rsX.LocalUnicastAddresses.FirstOrDefault(aepX => aepX.TransportProtocolConfiguration is ITcpTp) != null)
                    {
                        tcpRsis.Add(rsX);
                    }
                }
            }

            return (udpRsis.Any() || tcpRsis.Any());
        }

        /// <summary>
        /// For each provided instance whose endpoints have no connector, gets or creates one
        /// connector per distinct address hash on the channel and links it to both the endpoint and
        /// its network endpoint. The instance's non-serialized event PDUs are then wired to each of
        /// those connectors as inbound triggerings.
        /// </summary>
        private static void ConnectLocalUnicastAddressesAndTriggeringsToUnknownEthernetEcu(IModel dataModel, AbstractImporter importer,
            IEthernetChannel channel, Dictionary<IProvidedSomeipServiceInstance, ICollection<IApplicationEndpoint>> psiAndLocalUnicastAddressesNotConnected)
        {
            // For example, cluster "C" and channel "Ch" give
            // "C_Ch_DS_UnknownEthernetECU_Connector_" followed by the hash.
            string connectorNamePrefix = channel.Cluster.ShortName + "_" + channel.ShortName + "_DS_UnknownEthernetECU_Connector_";
            // A set, so each connector is wired once per event. It is cleared for each PSI, so
            // only the connectors collected for that PSI receive its triggerings.
            ICollection<IEthernetECUConnector> usedEthEcuConnectors = new HashSet<IEthernetECUConnector>();

            foreach (IProvidedSomeipServiceInstance unknownPsi in psiAndLocalUnicastAddressesNotConnected.Keys)
            {
                usedEthEcuConnectors.Clear();
                foreach (IApplicationEndpoint aep in psiAndLocalUnicastAddressesNotConnected[unknownPsi])
                { 
                    var nep = aep.NetworkEndpoint;

                    // Endpoints with no network endpoint, or whose addresses give no hash, are
                    // left without a connector and add nothing to the set.
                    if ((nep != null) && EthernetCounterpartHelper.TryCalculateHashValue(
                        channel, nep.NetworkEndpointAddresses, out ICollection<INetworkEndpointAddress> _, out string hashValue))
                    {
                        string ethEcuName = connectorNamePrefix + hashValue;
                        // Looked up by name first, so endpoints with the same address hash, even
                        // from different PSIs, share one unknown-ECU connector.
                        var ethEcuConnectorUnknownCounterpart = dataModel.GetEthernetECUConnector(ethEcuName);
                        if (ethEcuConnectorUnknownCounterpart == null)
                        {
                            ethEcuConnectorUnknownCounterpart = GetEcuConnectorOfUnknownEthernetEcu(importer, dataModel, channel, hashValue);
                        }

                        // Both links are checked before connecting, so a repeat run adds no
                        // duplicates.
                        if (nep.EthernetECUConnectors.FirstOrDefault(connectorX => (connectorX.ID.Equals(ethEcuConnectorUnknownCounterpart.ID))) == null)
                        {
                            dataModel.ConnectEthernetECUConnectorAndNetworkEndpoint(ethEcuConnectorUnknownCounterpart.ID, nep.ID);
                        }

                        if (aep.EthernetECUConnectors.FirstOrDefault(connectorX => (connectorX.ID.Equals(ethEcuConnectorUnknownCounterpart.ID))) == null)
                        {
                            dataModel.ConnectEthernetECUConnectorAndApplicationEndpoint(ethEcuConnectorUnknownCounterpart.ID, aep.ID);
                        }

                        usedEthEcuConnectors.Add(ethEcuConnectorUnknownCounterpart);
                    }
                }

                // Runs after all of this PSI's endpoints are handled, so every connector collected
                // for the PSI receives each triggering.
                foreach (IProvidedSomeipEventGroup eventGroup in unknownPsi.ProvidedEventGroups)
                {
                    foreach (var pevent in eventGroup.Events)
                    {
                        var pduTrigger = pevent?.ServiceProperties?.Pdu;
                        if (pduTrigger != null)
                        {
                            var ipdu = pduTrigger?.IPDU;
                            // PDUs that IsSomeipSerializedPdu accepts are skipped; only the others
                            // get triggerings on the collected connectors.
                            if ((ipdu != null) && !EthernetHelper.IsSomeipSerializedPdu(ipdu as IStandardIPDU))
                            {
                                foreach (var connector in usedEthEcuConnectors)
                                {
                                    ConnectServiceBasedTriggerings(importer, dataModel, connector, EArgumentDirection.In, pduTrigger);
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
