/*
 * Links SOME/IP service instances and signal-based socket connections on an Ethernet channel to a
 * placeholder unknown ECU that stands in for a counterpart the imported data does not describe.
 * Each placeholder connector is named from the channel's cluster and short names plus a hash of a
 * network endpoint's addresses. Each name is looked up in the data model before anything is
 * created, so repeated calls reuse the same connectors, controllers and endpoints. The two Try
 * helpers gather application endpoints that have no ECU connector yet, keyed by service instance,
 * and ConnectLocalUnicastAddressesAndTriggeringsToUnknownEthernetEcu takes a dictionary of that
 * shape and wires those endpoints and their event PDU triggerings to connectors.
 * CreateUnknownAepAndNepSignalBasedContext builds the counterpart connector, application endpoint
 * and network endpoint for one socket connection and fills its empty local and remote addresses.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.BusData.Model.Interfaces;

namespace torneTec.Common.BusData.Importer.Importer.Autosar
{
    internal static partial class EthernetEcuCounterpart
    {
        /// <summary>
        /// For each required service instance, resolves one unknown-ECU connector per listed local
        /// unicast address whose network endpoint yields a hash. Each connector is linked to that
        /// network endpoint and application endpoint when not already linked. Then the triggering
        /// of every non-SOME/IP-serialized event PDU in the instance's required event groups is
        /// connected to each collected connector with InOut direction.
        /// </summary>
        private static void ConnectLocalUnicastAddressesAndTriggeringsToUnknownEthernetEcu(IModel dataModel,
            AbstractImporter importer, IEthernetChannel channel,
            Dictionary<IRequiredSomeipServiceInstance, ICollection<IApplicationEndpoint>>
                rsiAndLocalUnicastAddressesNotConnected)
        {
            // Example: cluster "C", channel "Ch" and hash "h1" give the lookup name
            // "C_Ch_DS_UnknownEthernetECU_Connector_h1".
            var ethUnknownCounterpartPrefix = channel.Cluster.ShortName + "_" + channel.ShortName +
                                              "_DS_UnknownEthernetECU_Connector_";

            // A set, so two addresses whose endpoints hash alike add the connector once and its
            // triggerings are connected once.
            ICollection<IEthernetECUConnector> allConnectorsOfUnknownEthernetEcu =
                new HashSet<IEthernetECUConnector>();
            //create unknown ethernet ecu connector for each local unicast address and trigger path
            foreach (var rsi in rsiAndLocalUnicastAddressesNotConnected.Keys)
            {
                allConnectorsOfUnknownEthernetEcu.Clear();
                //need to connect all local unicast addresses explicit
                foreach (var localUnicastAddress in rsiAndLocalUnicastAddressesNotConnected[rsi])
                {
                    var networkEndpoint = localUnicastAddress.NetworkEndpoint;
                    string nepHashValue;
                    ICollection<INetworkEndpointAddress> networkEndpointAddressesFilteredByPreffix;
                    // Addresses with no network endpoint, or whose endpoint addresses give no
                    // hash, are skipped and add no connector for this instance.
                    if (networkEndpoint != null &&
                        EthernetCounterpartHelper.TryCalculateHashValue(
                            channel, networkEndpoint.NetworkEndpointAddresses,
                            out networkEndpointAddressesFilteredByPreffix,
                            out nepHashValue))
                    {
                        var ethEcuConnectorUnknownCounterpart =
                            dataModel.GetEthernetECUConnector(ethUnknownCounterpartPrefix + nepHashValue);
                        // The connector is reused when it already exists under the prefixed name
                        // and created only when the lookup returns null.
                        if (ethEcuConnectorUnknownCounterpart == null)
                        {
                            ethEcuConnectorUnknownCounterpart =
                                GetEcuConnectorOfUnknownEthernetEcu(importer, dataModel, channel,
                                    nepHashValue);
                        }

                        // Comparing by ID keeps a rerun, or a second address on the same network
                        // endpoint, from linking the pair twice.
                        if (networkEndpoint.EthernetECUConnectors.FirstOrDefault(connectorX =>
                                connectorX.ID.Equals(ethEcuConnectorUnknownCounterpart.ID)) == null)
                        {
                            dataModel.ConnectEthernetECUConnectorAndNetworkEndpoint(
                                ethEcuConnectorUnknownCounterpart.ID, networkEndpoint.ID);
                        }

                        // Same duplicate guard, this time for the link between the connector and
                        // the application endpoint itself.
                        if (localUnicastAddress.EthernetECUConnectors.FirstOrDefault(connectorX =>
                                connectorX.ID.Equals(ethEcuConnectorUnknownCounterpart.ID)) == null)
                        {
                            dataModel.ConnectEthernetECUConnectorAndApplicationEndpoint(
                                ethEcuConnectorUnknownCounterpart.ID, localUnicastAddress.ID);
                        }

                        // This set is cleared for each service instance, so its triggerings are
                        // linked only to the connectors collected for that instance.
                        allConnectorsOfUnknownEthernetEcu.Add(ethEcuConnectorUnknownCounterpart);
                    }
                }

                foreach (var rsiEventGroup in rsi.RequiredEventGroups)
                {
                    foreach (var sdEvent in rsiEventGroup.Events)
                    {
                        // The null-conditional chain skips events with no service properties or no
                        // PDU triggering instead of throwing.
                        var triggerPath = sdEvent?.ServiceProperties?.Pdu;
                        // The pattern requires a non-null IPDU; the cast passes null for PDUs that
                        // are not IStandardIPDU.
                        if (triggerPath?.IPDU is { } triggeredPdu &&
                            !EthernetHelper.IsSomeipSerializedPdu(triggeredPdu as IStandardIPDU))
                        {
                            foreach (var ethernetECUConnector in allConnectorsOfUnknownEthernetEcu)
                            {
                                ConnectServiceBasedTriggerings(importer, dataModel, ethernetECUConnector,
                                    EArgumentDirection.InOut,
                                    triggerPath);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// For one required instance, collects per provided instance the local unicast addresses
        /// that have no ECU connector, appear among the required instance's remote unicast
        /// addresses, have a network endpoint with at least one address, and belong to a compatible
        /// pair of instances. The out dictionary is always created; the result is true only when it
        /// holds at least one entry.
        /// </summary>
        private static bool TryGetPsisLocalUnicastAddressesNotConnected(IRequiredSomeipServiceInstance rsi,
            ICollection<IProvidedSomeipServiceInstance> psis,
            out Dictionary<IProvidedSomeipServiceInstance, ICollection<IApplicationEndpoint>>
                psiAndLocalUnicastAddressesNotConnected)
        {
            psiAndLocalUnicastAddressesNotConnected =
                new Dictionary<IProvidedSomeipServiceInstance, ICollection<IApplicationEndpoint>>();
            foreach (var psi in psis)
            {
                foreach (var localUnicastAddress in psi.LocalUnicastAddresses)
                {
                    // The null test on NetworkEndpoint must come before reading its addresses;
                    // short-circuit evaluation is what prevents a null dereference here.
                    if (!localUnicastAddress.EthernetECUConnectors.Any()
                        && rsi.RemoteUnicastAddresses.Contains(localUnicastAddress)
                            && localUnicastAddress.NetworkEndpoint != null
                            && localUnicastAddress.NetworkEndpoint.NetworkEndpointAddresses.Any()
                            && EthernetCounterpartHelper.AreTheseServiceInstancesCompatible(psi, rsi))
                    {
                        // Keys are added only when an address qualifies, so no instance ends up
                        // mapped to an empty set and callers can loop over the keys directly.
                        if (!psiAndLocalUnicastAddressesNotConnected.ContainsKey(psi))
                        {
                            psiAndLocalUnicastAddressesNotConnected.Add(psi,
                                new HashSet<IApplicationEndpoint>());
                        }

                        psiAndLocalUnicastAddressesNotConnected[psi].Add(localUnicastAddress);
                    }
                }
            }

            return psiAndLocalUnicastAddressesNotConnected.Any();
        }

        /// <summary>
        /// Mirror of the method above with the roles swapped: for one provided instance, gathers
        /// qualifying local unicast addresses of each required instance that the provided instance
        /// lists as remote unicast addresses.
        /// </summary>
        private static bool TryGetRsisLocalUnicastAddressesNotConnected(IProvidedSomeipServiceInstance psi,
            IList<IRequiredSomeipServiceInstance> rsis,
            out Dictionary<IRequiredSomeipServiceInstance, ICollection<IApplicationEndpoint>>
                rsiAndLocalUnicastAddressesNotConnected)
        {
            rsiAndLocalUnicastAddressesNotConnected =
                new Dictionary<IRequiredSomeipServiceInstance, ICollection<IApplicationEndpoint>>();
            foreach (var rsi in rsis)
            {
                foreach (var localUnicastAddress in rsi.LocalUnicastAddresses)
                {
                    if (!localUnicastAddress.EthernetECUConnectors.Any()
                        && psi.RemoteUnicastAddresses.Contains(localUnicastAddress)
                            && localUnicastAddress.NetworkEndpoint != null
                            && localUnicastAddress.NetworkEndpoint.NetworkEndpointAddresses.Any()
                            && EthernetCounterpartHelper.AreTheseServiceInstancesCompatible(psi, rsi))
                    {
                        if (!rsiAndLocalUnicastAddressesNotConnected.ContainsKey(rsi))
                        {
                            rsiAndLocalUnicastAddressesNotConnected.Add(rsi,
                                new HashSet<IApplicationEndpoint>());
                        }

                        rsiAndLocalUnicastAddressesNotConnected[rsi].Add(localUnicastAddress);
                    }
                }
            }

            return rsiAndLocalUnicastAddressesNotConnected.Any();
        }

        /// <summary>
        /// Yields 0 when no minor version is set; a set minor version of 3 yields 3.
        /// </summary>
        private static uint GetMinorVersionOrAnyMinorVersionDefaultValue(IRequiredSomeipServiceInstance rsi)
        {
            uint remoteMinorVersion = 0;
            if (rsi.MinorVersion_isSet)
            {
                remoteMinorVersion = rsi.MinorVersion;
            }

            return remoteMinorVersion;
        }

        private static bool TryGetServiceInterfaceId(IRequiredSomeipServiceInstance rsi,
            out uint serviceInterfaceId)
        {
            // The any-minor-version interface is preferred, with the plain interface as fallback;
            // if neither exists or its ID is unset, false is returned and the ID is 0.
            var someipSomeip = rsi.AnyMinorVersionSomeipServiceInterface ?? rsi.SomeipServiceInterface;
            if (someipSomeip != null && someipSomeip.ServiceInterfaceId_isSet)
            {
                serviceInterfaceId = someipSomeip.ServiceInterfaceId;
                return true;
            }

            serviceInterfaceId = 0;
            return false;
        }

        /// <summary>
        /// Decides whether a PDU triggering counts for a signal-based counterpart. It needs an IPDU
        /// with its entity type set and at least one socket connection IPDU identifier, otherwise
        /// false.
        /// </summary>
        private static bool IsRelevantSignalBasedCounterpartPdu(IIPDUTriggering pduTrig, IChannel channel,
            ref HashSet<string> someipSerializedPdus)
        {
            var ipdu = pduTrig?.IPDU;
            if (ipdu is { PDUEntityType_isSet: true } && pduTrig.SocketConnectionIpduIdentifiers.Any())
            {
                // With no PDU type set the triggering is relevant, because the switch is skipped
                // and true is returned.
                if (ipdu.PDUType_isSet)
                {
                    switch (ipdu.PDUEntityType)
                    {
                        case EPDUEntityType.Container:
                            // Containers count unless they carry SOME/IP service discovery.
                            return ipdu.PDUType != EPDUType.SOMEIP_SD;
                        case EPDUEntityType.Pdu:
                            // NM and Default PDUs count only when not SOME/IP serialized on this
                            // channel; every other PDU type breaks out of the switch and counts.
                            if (ipdu.PDUType == EPDUType.NM || ipdu.PDUType == EPDUType.Default)
                            {
                                return !EthernetHelper.IsSomeipSerialized(ipdu, channel, someipSerializedPdus);
                            }
                            break;
                    }
                }
                return true;
            }

            return false;
        }

        /// <summary>
        /// Returns null for a missing channel or an empty hash. Otherwise it makes sure the
        /// counterpart ECU exists through the importer and creates the connector and its
        /// communication controller only when they are missing. It finishes by having the importer
        /// connect ECU, channel, controller and connector.
        /// </summary>
        private static IEthernetECUConnector GetEcuConnectorOfUnknownEthernetEcu(AbstractImporter importer,
            IModel dataModel, IEthernetChannel channel, string nepHashValue)
        {
            if (channel == null || string.IsNullOrEmpty(nepHashValue))
            {
                return null;
            }

            var counterpartPrefix = DsUnknownEthernetEcu;
            var counterpartName = DsUnknownEthernetEcu;
            // If the importer reports failure, both the ECU reference used for connecting and the
            // name used in the connector name stay at DsUnknownEthernetEcu.
            if (importer.CreateOrAddCounterpartEcu(dataModel, DsUnknownEthernetEcu, DsUnknownEthernetEcu,
                    out var unknownEcu))
            {
                counterpartPrefix = unknownEcu.ID;
                counterpartName = unknownEcu.ShortName;
            }

            var connectorShortName = channel.Cluster.ShortName + "_" + channel.ShortName + "_" + counterpartName +
                                     "_Connector_" + nepHashValue;
            var counterpartEcuConnectorElement = dataModel.GetEthernetECUConnector(connectorShortName);
            if (counterpartEcuConnectorElement == null)
            {
                EthernetECUConnectorParams unknownEcuConnectorCreateParams = new EthernetECUConnectorParams();
                unknownEcuConnectorCreateParams.ECUConnectorParams.NamedElementParams.BusEntityParams
                    .IsAutoGenerated = true;
                unknownEcuConnectorCreateParams.ECUConnectorParams.NamedElementParams.ShortName =
                    connectorShortName;
                dataModel.CreateEthernetECUConnector(connectorShortName, unknownEcuConnectorCreateParams);
                // The create call returns nothing, so the instance is fetched again by name.
                counterpartEcuConnectorElement = dataModel.GetEthernetECUConnector(connectorShortName);
                // Channel and ECU links are made only when the connector is new; an existing
                // connector keeps its links.
                dataModel.ConnectChannelAndECUConnector(channel.ID, connectorShortName);
                dataModel.ConnectECUAndECUConnector(counterpartPrefix, connectorShortName);
            }

            var ccName = channel.Cluster.ShortName + "_" + channel.ShortName + "_" +
                         counterpartName + "_Controller_" + nepHashValue;
            // The controller is checked even on a reused connector, so a connector without one
            // gets a controller on a later call.
            var ccElement = counterpartEcuConnectorElement.CommunicationController;
            if (ccElement == null)
            {
                EthernetCommunicationControllerParams unknownConnectorCcCreateParams =
                    new EthernetCommunicationControllerParams();
                unknownConnectorCcCreateParams.CommunicationControllerParams.NamedElementParams.ShortName =
                    ccName;
                unknownConnectorCcCreateParams.CommunicationControllerParams.NamedElementParams.BusEntityParams
                    .IsAutoGenerated = true;
                dataModel.CreateEthernetCommunicationController(ccName, unknownConnectorCcCreateParams);
                ccElement = dataModel.GetEthernetCommunicationController(ccName);
            }

            importer.ConnectElements(dataModel, unknownEcu, channel, ccElement, connectorShortName);
            return counterpartEcuConnectorElement;
        }

        /// <summary>
        /// Obtains or creates the unknown-ECU connector for the hash and copies the maximum
        /// transmission unit from the channel's first connector when that is an Ethernet connector
        /// with the value set. It then connects the port and triggerings for the given application
        /// endpoint. Returns null when no connector could be obtained.
        /// </summary>
        private static IEthernetECUConnector CreateEthUnknownCounterpartEcu(AbstractImporter importer,
            IModel dataModel, IEthernetChannel channel, IStaticSocketConnection socketConnection,
            IApplicationEndpoint aepToCreateCounterpartFor, string nepHashValue)
        {
            var connectorOfUnknownEthernetEcu =
                GetEcuConnectorOfUnknownEthernetEcu(importer, dataModel, channel, nepHashValue);
            if (connectorOfUnknownEthernetEcu != null)
            {
                //copy parameters from examples to empty unknown eth ecu connector
                if (channel.EcuConnectors.FirstOrDefault() is IEthernetECUConnector exampleEthUnknownEcuConnector)
                {
                    if (exampleEthUnknownEcuConnector.MaximumTransmissionUnit_isSet)
                    {
                        connectorOfUnknownEthernetEcu.MaximumTransmissionUnit =
                            exampleEthUnknownEcuConnector.MaximumTransmissionUnit;
                    }
                }

                ConnectPortAndTriggerings(importer, dataModel, aepToCreateCounterpartFor, socketConnection,
                    connectorOfUnknownEthernetEcu, channel);
                return connectorOfUnknownEthernetEcu;
            }

            return null;
        }

        /// <summary>
        /// Returns early, leaving the ref connector untouched, when any input is null or the
        /// application endpoint has no network endpoint. It also leaves the connector untouched
        /// when no hash can be computed.
        /// </summary>
        private static void CreateUnknownAepAndNepSignalBasedContext(AbstractImporter importer,
            IModel dataModel, Dictionary<string, HashSet<string>> ipv4AddressesPerVlan,
            Dictionary<string, HashSet<string>> ipv6AddressesPerVlan,
            IStaticSocketConnection socketConnection, IApplicationEndpoint aep, IEthernetChannel channel,
            ref IEthernetECUConnector ethEcuConnectorUnknownCounterpart)
        {
            if (socketConnection == null || aep == null || aep.NetworkEndpoint is not { } transmissionNep ||
                channel == null)
            {
                return;
            }

            if (EthernetCounterpartHelper.TryCalculateHashValue(channel,
                    transmissionNep.NetworkEndpointAddresses,
                    out var networkEndpointAddressesFilteredByPreffix, out var hashValue))
            {
                var ethUnknownConnectorNamePrefix = channel.Cluster.ShortName + "_" + channel.ShortName +
                                                    "_DS_UnknownEthernetECU_Connector_";
                var ethEcuConnectorUnknownCounterpartElementPath =
                    ethUnknownConnectorNamePrefix + hashValue;
                // The assignment inside the condition writes the ref argument, so the caller
                // receives the connector whether it was found or created.
                if ((ethEcuConnectorUnknownCounterpart =
                        dataModel.GetEthernetECUConnector(
                            ethEcuConnectorUnknownCounterpartElementPath)) == null)
                {
                    // The create path already connects port and triggerings, which is why only the
                    // existing-connector path calls ConnectPortAndTriggerings directly.
                    ethEcuConnectorUnknownCounterpart =
                        CreateEthUnknownCounterpartEcu(importer, dataModel, channel, socketConnection, aep,
                            hashValue);
                }
                else
                {
                    ConnectPortAndTriggerings(importer, dataModel, aep, socketConnection,
                        ethEcuConnectorUnknownCounterpart, channel);
                }

                // Without a counterpart endpoint name nothing further is built, but the connector
                // found or created above is still returned through the ref argument.
                if (TryGetAepShortName(aep, hashValue, out var counterpartAepElementPath))
                {
                    if (dataModel.GetApplicationEndpoint(counterpartAepElementPath) == null)
                    {
                        // The port is taken as unique on this connector for the endpoint's
                        // transport protocol configuration, so several counterpart endpoints on
                        // one connector get distinct ports.
                        var counterpartPort = EthernetCounterpartHelper.GetUniquePort(
                            ethEcuConnectorUnknownCounterpart, aep.TransportProtocolConfiguration);

                        CreateCounterpartAep(dataModel, ethEcuConnectorUnknownCounterpart, aep,
                            counterpartAepElementPath, counterpartAepElementPath, counterpartPort);
                    }

                    var counterpartAepElement =
                        dataModel.GetApplicationEndpoint(counterpartAepElementPath);
                    // Guards against linking the counterpart endpoint to the connector a second
                    // time when it already appears among the connector's endpoints.
                    if (ethEcuConnectorUnknownCounterpart.ApplicationEndpoints.FirstOrDefault(endpoint =>
                            endpoint.ID.Equals(counterpartAepElementPath)) == null)
                    {
                        dataModel.ConnectEthernetECUConnectorAndApplicationEndpoint(
                            ethEcuConnectorUnknownCounterpart.ID,
                            counterpartAepElementPath);
                    }

                    //NEP
                    var counterpartNepElementPath = NepShortNamePrefix + hashValue;
                    // A new network endpoint is built from the prefix-filtered addresses; an
                    // existing one is only linked when this connector lacks it.
                    if (dataModel.GetNetworkEndpoint(counterpartNepElementPath) == null)
                    {
                        CreateCounterpartNep(dataModel, ipv4AddressesPerVlan, ipv6AddressesPerVlan,
                            ethEcuConnectorUnknownCounterpart, channel, transmissionNep,
                            counterpartNepElementPath,
                            NepShortNamePrefix + hashValue, networkEndpointAddressesFilteredByPreffix);
                    }
                    else if (ethEcuConnectorUnknownCounterpart.NetworkEndpoints.FirstOrDefault(nepX =>
                            nepX.ID.Equals(counterpartNepElementPath)) == null)
                    {
                        dataModel.ConnectEthernetECUConnectorAndNetworkEndpoint(
                            ethEcuConnectorUnknownCounterpart.ID,
                            counterpartNepElementPath);
                    }

                    // An existing endpoint link is kept; the counterpart endpoint is only attached
                    // to the network endpoint when it has none.
                    if (counterpartAepElement.NetworkEndpoint == null)
                    {
                        dataModel.ConnectApplicationEndpointAndNetworkEndpoint(counterpartAepElementPath,
                            counterpartNepElementPath);
                    }

                    // Only an empty side of the socket connection is filled; if both sides are
                    // empty, both point at the counterpart endpoint.
                    if (socketConnection.LocalAddress == null)
                    {
                        dataModel.ConnectStaticSocketConnectionAndLocalAddress(socketConnection.ID,
                            counterpartAepElementPath);
                    }

                    if (socketConnection.RemoteAddress == null)
                    {
                        dataModel.ConnectStaticSocketConnectionAndRemoteAddress(socketConnection.ID,
                            counterpartAepElementPath);
                    }
                }
            }
        }
    }
}
