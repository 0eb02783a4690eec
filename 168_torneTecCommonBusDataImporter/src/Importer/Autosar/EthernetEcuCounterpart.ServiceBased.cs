/*
 * For each Ethernet channel of the data model, tries to match SOME/IP provided service instances
 * with required instances on the same channel, and the reverse. Where no partner is matched, it
 * either attaches endpoints to an unknown Ethernet ECU or creates a new counterpart instance under
 * a channel-unique generated name. Each channel pass first gathers the channel's provided and
 * required instances and the IDs of the application endpoints in use. It also caches the channel's
 * IPv4 and IPv6 addresses in the caller's per-VLAN dictionaries. Provided instances are processed
 * before required ones, and both passes read the same collected sets.
 */
namespace torneTec.Common.BusData.Importer.Importer.Autosar;

using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.BusData.Importer;
using torneTec.Common.BusData.Model;
using torneTec.Common.BusData.Model.Interfaces;
using IModel = torneTec.Common.BusData.Model.Interfaces.IModel;

internal static partial class EthernetEcuCounterpart
{
    /// <summary>
    /// Both address dictionaries are keyed by channel ID and are only filled for channels not yet
    /// present, so entries the caller already holds are kept.
    /// </summary>
    private static void ProcessCreateCounterpartsServiceBased(AbstractImporter importer, IModel dataModel, Dictionary<string, HashSet<string>> ipv4AddressesPerVlan, Dictionary<string, HashSet<string>> ipv6AddressesPerVlan)
    {
        // Created once per call and shared across all channels, so every CreateCounterpartRsi and
        // CreateCounterpartPsi call in this run receives the same dictionary.
        Dictionary<string, string> counterpartNames = new();
        foreach (IEthernetChannel ethernetChannel in dataModel.GetEthernetChannels())
        {
            // Each endpoint gets an entry before its service instances are inspected, so the
            // indexed adds further down always find their key.
            Dictionary<string, List<string>> psiIdsPerEndpoint = new Dictionary<string, List<string>>();
            Dictionary<string, List<IRequiredServiceInstance>> rsisPerEndpoint = new Dictionary<string, List<IRequiredServiceInstance>>();
            // Hash sets, so an instance reached through several connectors or endpoints is
            // recorded once for the channel.
            ICollection<IRequiredSomeipServiceInstance> channelRsis = new HashSet<IRequiredSomeipServiceInstance>();
            ICollection<IProvidedSomeipServiceInstance> channelPsis = new HashSet<IProvidedSomeipServiceInstance>();
            // Endpoint IDs come from the connectors, from both unicast address lists of each
            // SOME/IP instance, and from static socket connections; the set is later handed to the
            // counterpart creation calls.
            HashSet<string> apIds = new HashSet<string>();
            // The address lookup is evaluated even when the channel is already present, because
            // arguments are computed before TryAdd decides to keep the existing entry.
            ipv4AddressesPerVlan.TryAdd(ethernetChannel.ID, EthernetCounterpartHelper.GetIpAddressesInScopeOfVlan(dataModel, ethernetChannel, false));
            ipv6AddressesPerVlan.TryAdd(ethernetChannel.ID, EthernetCounterpartHelper.GetIpAddressesInScopeOfVlan(dataModel, ethernetChannel, true));
            using IEnumerator<IECUConnector> connectorEnumerator = ethernetChannel.EcuConnectors.GetEnumerator();
            while (connectorEnumerator.MoveNext())
            {
                // Connectors that are not Ethernet connectors contribute no endpoints or
                // instances.
                if (connectorEnumerator.Current is IEthernetECUConnector ethernetConnector) foreach (IApplicationEndpoint localApplicationEndpoint in ethernetConnector.ApplicationEndpoints)
                {
                    if (!psiIdsPerEndpoint.ContainsKey(localApplicationEndpoint.ID))
                    {
                        psiIdsPerEndpoint.Add(localApplicationEndpoint.ID, new List<string>());
                    }
                    if (!rsisPerEndpoint.ContainsKey(localApplicationEndpoint.ID))
                    {
                        rsisPerEndpoint.Add(localApplicationEndpoint.ID, new List<IRequiredServiceInstance>());
                    }
                    apIds.Add(localApplicationEndpoint.ID);
                    // The provided and required checks are independent ifs, so an instance
                    // matching both types is recorded in both collections.
                    foreach (IServiceInstance localServiceInstance in localApplicationEndpoint.LocalServiceInstances)
                    {
                        if (localServiceInstance is IProvidedSomeipServiceInstance providedInstance)
                        {
                            apIds.UnionWith(localServiceInstance.LocalUnicastAddresses.Select((IApplicationEndpoint x) => x.ID));
                            apIds.UnionWith(localServiceInstance.RemoteUnicastAddresses.Select((IApplicationEndpoint x) => x.ID));
                            psiIdsPerEndpoint[localApplicationEndpoint.ID].Add(providedInstance.ID);
                            channelPsis.Add(providedInstance);
                        }
                        if (localServiceInstance is IRequiredSomeipServiceInstance requiredInstance)
                        {
                            apIds.UnionWith(localServiceInstance.LocalUnicastAddresses.Select((IApplicationEndpoint x) => x.ID));
                            apIds.UnionWith(localServiceInstance.RemoteUnicastAddresses.Select((IApplicationEndpoint x) => x.ID));
                            rsisPerEndpoint[localApplicationEndpoint.ID].Add(requiredInstance);
                            channelRsis.Add(requiredInstance);
                        }
                    }
                }
            }
            // Static socket connections add their endpoints even when no service instance
            // references them; a null local or remote side is simply skipped.
            foreach (IStaticSocketConnection staticSocketConnection in ethernetChannel.StaticSocketConnections)
            {
                if (staticSocketConnection.LocalAddress != null)
                {
                    apIds.Add(staticSocketConnection.LocalAddress.ID);
                }
                if (staticSocketConnection.RemoteAddress != null)
                {
                    apIds.Add(staticSocketConnection.RemoteAddress.ID);
                }
            }
            // Copy of the channel's required instances; the matching below tests membership by ID
            // against this list.
            List<IRequiredSomeipServiceInstance> rsisAll = new List<IRequiredSomeipServiceInstance>(channelRsis);
            foreach (IProvidedSomeipServiceInstance psi in channelPsis)
            {
                // Provided instances without a SOME/IP service interface are neither matched nor
                // given a counterpart.
                if (psi.SomeipServiceInterface is not { } someipServiceInterface) continue;
                // When TryGetUdpTcpRsisOfSameService returns false, the instance goes straight to
                // the fallback path; otherwise its UDP and TCP output lists drive the checks
                // below.
                bool createNewCounterpart = !TryGetUdpTcpRsisOfSameService(psi, out List<IRequiredSomeipServiceInstance> rsisOfSameServiceUdp, out List<IRequiredSomeipServiceInstance> rsisOfSameServiceTcp);
                if (!createNewCounterpart)
                {
                    // The UDP pass runs only if a local endpoint of the instance has a UDP
                    // transport configuration; it prefers the UDP list and uses the TCP list when
                    // the UDP list is empty.
                    if (psi.LocalUnicastAddresses.FirstOrDefault((IApplicationEndpoint aepX) => aepX.TransportProtocolConfiguration is IUdpTp) != null)
                    {
                        if (rsisOfSameServiceUdp.Any())
                        {
                            // A match needs at least one same-service required instance whose ID
                            // is also on this channel. If that holds but
                            // TryGetCounterpartRsiOfSameService fails, createNewCounterpart stays
                            // false and nothing is coordinated.
                            createNewCounterpart = rsisOfSameServiceUdp.FirstOrDefault(rsiOfSameService => rsisAll.Select((IRequiredSomeipServiceInstance x) => x.ID).Contains(rsiOfSameService.ID)) == null;
                            if (!createNewCounterpart && TryGetCounterpartRsiOfSameService(psi, rsisOfSameServiceUdp, out IRequiredSomeipServiceInstance counterpartRsi))
                            {
                                CoordinatePsiWithCounterpartRsi(importer, dataModel, ipv4AddressesPerVlan, ipv6AddressesPerVlan, psi, counterpartRsi, ETransportLayerProtocol.UDP);
                            }
                        }
                        else
                        {
                            // On the TCP list, a failed counterpart lookup forces a new
                            // counterpart, and a successful one is coordinated with UDP as the
                            // protocol argument.
                            createNewCounterpart = (rsisOfSameServiceTcp.FirstOrDefault(rsiOfSameService => rsisAll.Select((IRequiredSomeipServiceInstance x) => x.ID).Contains(rsiOfSameService.ID)) == null);
                            if (!createNewCounterpart && TryGetCounterpartRsiOfSameService(psi, rsisOfSameServiceTcp, out IRequiredSomeipServiceInstance counterpartRsi2))
                            {
                                CoordinatePsiWithCounterpartRsi(importer, dataModel, ipv4AddressesPerVlan, ipv6AddressesPerVlan, psi, counterpartRsi2, ETransportLayerProtocol.UDP);
                            }
                            else
                            {
                                createNewCounterpart = true;
                            }
                        }
                    }
                }
                // The TCP pass mirrors the UDP pass with the lists swapped and is skipped once a
                // new counterpart is required. An instance with both UDP and TCP endpoints can
                // therefore be coordinated once per protocol.
                if (!createNewCounterpart)
                {
                    if (psi.LocalUnicastAddresses.FirstOrDefault((IApplicationEndpoint aepX) => aepX.TransportProtocolConfiguration is ITcpTp) != null)
                    {
                        if (rsisOfSameServiceTcp.Any())
                        {
                            createNewCounterpart = rsisOfSameServiceTcp.FirstOrDefault(rsiOfSameService => rsisAll.Select((IRequiredSomeipServiceInstance x) => x.ID).Contains(rsiOfSameService.ID)) == null;
                            if (!createNewCounterpart && TryGetCounterpartRsiOfSameService(psi, rsisOfSameServiceTcp, out IRequiredSomeipServiceInstance counterpartRsi))
                            {
                                CoordinatePsiWithCounterpartRsi(importer, dataModel, ipv4AddressesPerVlan, ipv6AddressesPerVlan, psi, counterpartRsi, ETransportLayerProtocol.TCP);
                            }
                        }
                        else
                        {
                            createNewCounterpart = (rsisOfSameServiceUdp.FirstOrDefault(rsiOfSameService => rsisAll.Select((IRequiredSomeipServiceInstance x) => x.ID).Contains(rsiOfSameService.ID)) == null);
                            if (!createNewCounterpart && TryGetCounterpartRsiOfSameService(psi, rsisOfSameServiceUdp, out IRequiredSomeipServiceInstance counterpartRsi2))
                            {
                                CoordinatePsiWithCounterpartRsi(importer, dataModel, ipv4AddressesPerVlan, ipv6AddressesPerVlan, psi, counterpartRsi2, ETransportLayerProtocol.TCP);
                            }
                            else
                            {
                                createNewCounterpart = true;
                            }
                        }
                    }
                }
                // Matched instances stop here; only those needing a counterpart continue to the
                // fallback.
                if (!createNewCounterpart) continue;
                // Both protocol lists are merged so the endpoint connection attempt does not
                // depend on transport.
                List<IRequiredSomeipServiceInstance> rsisOfSameService = new List<IRequiredSomeipServiceInstance>(rsisOfSameServiceUdp);
                rsisOfSameService.AddRange(rsisOfSameServiceTcp);
                // When TryGetRsisLocalUnicastAddressesNotConnected returns true, the endpoints it
                // outputs per required instance are attached through
                // ConnectLocalUnicastAddressesAndTriggeringsToUnknownEthernetEcu, and no
                // counterpart is created.
                if (TryGetRsisLocalUnicastAddressesNotConnected(psi, rsisOfSameService, out Dictionary<IRequiredSomeipServiceInstance, ICollection<IApplicationEndpoint>> rsiAndNewApplicationEndpointsToConnect))
                {
                    ConnectLocalUnicastAddressesAndTriggeringsToUnknownEthernetEcu(dataModel, importer, ethernetChannel, rsiAndNewApplicationEndpointsToConnect);
                    continue;
                }

                // no counterpart found > create counterpart.
                const string unknownEcu = "DS_RSI";
                // The name follows DS_RSI_<interface id>_<instance id>_<major>_<minor>, with
                // "unknown" for each unset value. For example, interface 4660, instance 1, major 1
                // and an unset minor give DS_RSI_4660_1_1_unknown.
                string rsiName = unknownEcu;
                rsiName += "_" + (someipServiceInterface.ServiceInterfaceId_isSet ? someipServiceInterface.ServiceInterfaceId.ToString() : "unknown");
                rsiName += "_" + (psi.ServiceInstanceId_isSet ? psi.ServiceInstanceId.ToString() : "unknown");
                rsiName += "_" + (psi.MajorVersion_isSet ? psi.MajorVersion.ToString() : "unknown");
                rsiName += "_" + (psi.MinorVersion_isSet ? psi.MinorVersion.ToString() : "unknown");
                // IDs are scoped by channel, so on channel Eth1 the example becomes
                // Eth1/DS_RSI_4660_1_1_unknown.
                string fixedId = ethernetChannel.ID + "/" + rsiName;
                uint index = 1;
                string uniqueName = rsiName, uniqueId = fixedId;
                // The suffix counter starts at 1 and only grows, so the first free ID is taken: if
                // the base ID exists, _1 is tried, then _2, and so on. Name and ID always carry
                // the same suffix.
                while (dataModel.GetRequiredSomeipServiceInstance(uniqueId) != null)
                {
                    uniqueName = rsiName + "_" + index++;
                    uniqueId = ethernetChannel.ID + "/" + uniqueName;
                }

                rsiName = uniqueName;
                fixedId = uniqueId;
                // rsisAll and apIds are passed on so the creation step sees the channel's required
                // instances and collected endpoint IDs.
                CreateCounterpartRsi(importer, dataModel, counterpartNames, ipv4AddressesPerVlan, ipv6AddressesPerVlan, psi, fixedId, rsiName, apIds, ethernetChannel, rsisAll);
            }
            // This list holds the group of required instances formed around an any-minor-version
            // instance. It is declared outside the loop and only replaced when such an instance is
            // processed, so it carries over to later iterations and to the calls that receive it.
            List<IRequiredSomeipServiceInstance> rwsis = new List<IRequiredSomeipServiceInstance>();
            foreach (IRequiredSomeipServiceInstance rsi in channelRsis)
            {
                List<IProvidedSomeipServiceInstance> psis = new List<IProvidedSomeipServiceInstance>();
                // An instance already in the current group is skipped because the group was
                // handled together with the instance that built it.
                if (rwsis.Contains(rsi))
                {
                    continue;
                }

                // Without a direct interface, candidates come only from the any-minor-version
                // interface. If neither applies, the candidate list stays empty.
                if (rsi.SomeipServiceInterface == null)
                {
                    if (rsi.IsAnyMinorVersion_isSet && rsi.IsAnyMinorVersion && rsi.AnyMinorVersionSomeipServiceInterface != null)
                    {
                        psis.AddRange(rsi.AnyMinorVersionSomeipServiceInterface.ProvidedSomeipServiceInstances);
                        HashSet<IRequiredSomeipServiceInstance> rsisGrouped = new HashSet<IRequiredSomeipServiceInstance>(channelRsis);
                        rsisGrouped.Remove(rsi);
                        // Groups the other channel instances that agree with this one on instance
                        // ID, service interface ID, major version and effective minor version, all
                        // of which must be set. The instance is removed first, so it never appears
                        // in its own group.
                        rwsis = rsisGrouped.Where((IRequiredSomeipServiceInstance x) => x.ServiceInstanceId_isSet && rsi.ServiceInstanceId_isSet && x.ServiceInstanceId == rsi.ServiceInstanceId && TryGetServiceInterfaceId(x, out var siidX) && TryGetServiceInterfaceId(rsi, out var siid) && siidX == siid && x.MajorVersion_isSet && rsi.MajorVersion_isSet && x.MajorVersion == rsi.MajorVersion && GetMinorVersionOrAnyMinorVersionDefaultValue(x) == GetMinorVersionOrAnyMinorVersionDefaultValue(rsi)).ToList();
                    }
                }
                else
                {
                    psis.AddRange(rsi.SomeipServiceInterface.ProvidedSomeipServiceInstances);
                }

                // Starts false: if TryGetServiceInterfaceId fails, the instance is neither matched
                // nor given a counterpart.
                bool createNewCounterpart = false;
                if (TryGetServiceInterfaceId(rsi, out uint siid2))
                {
                    // This pass has the same shape as the provided pass: UDP first, then TCP, each
                    // preferring its own protocol list and falling back to the other. Candidates
                    // count only if their ID is among the channel's provided instances.
                    createNewCounterpart = !TryGetUdpTcpPsisOfSameService(rsi, psis, out var psisOfSameServiceUdp, out var psisOfSameServiceTcp);
                    if (!createNewCounterpart)
                    {
                        // found udp / tcp psi
                        if (rsi.LocalUnicastAddresses.FirstOrDefault((IApplicationEndpoint aepX) => aepX.TransportProtocolConfiguration is IUdpTp) != null)
                        {
                            if (psisOfSameServiceUdp.Any())
                            {
                                // If no UDP candidate is on this channel, a counterpart is
                                // required. A failed TryGetCounterpartPsiOfSameService here leaves
                                // createNewCounterpart false.
                                createNewCounterpart = psisOfSameServiceUdp.FirstOrDefault(psiOfSameService => channelPsis.Select(x => x.ID).Contains(psiOfSameService.ID)) == null;
                                if (!createNewCounterpart && TryGetCounterpartPsiOfSameService(rsi, psisOfSameServiceUdp, out var counterpartPsi))
                                {
                                    CoordinateRsiWithCounterpartPsi(importer, dataModel, ipv4AddressesPerVlan, ipv6AddressesPerVlan, rsi, rwsis, counterpartPsi, ETransportLayerProtocol.UDP);
                                }
                            }
                            else
                            {
                                createNewCounterpart = psisOfSameServiceTcp.FirstOrDefault(psiOfSameService => channelPsis.Select(x => x.ID).Contains(psiOfSameService.ID)) == null;
                                if (!createNewCounterpart && TryGetCounterpartPsiOfSameService(rsi, psisOfSameServiceTcp, out var counterpartPsi2))
                                {
                                    // On the TCP list, the coordination call still passes UDP as
                                    // the protocol argument, and a failed lookup forces a new
                                    // counterpart.
                                    CoordinateRsiWithCounterpartPsi(importer, dataModel, ipv4AddressesPerVlan, ipv6AddressesPerVlan, rsi, rwsis, counterpartPsi2, ETransportLayerProtocol.UDP);
                                }
                                else
                                {
                                    createNewCounterpart = true;
                                }
                            }
                        }
                    }

                    // Skipped once a new counterpart is required. An instance with both transports
                    // can otherwise be coordinated once per protocol.
                    if (!createNewCounterpart)
                    {
                        // found udp / tcp psi
                        if (rsi.LocalUnicastAddresses.FirstOrDefault((IApplicationEndpoint aepX) => aepX.TransportProtocolConfiguration is ITcpTp) != null)
                        {
                            if (psisOfSameServiceTcp.Any())
                            {
                                createNewCounterpart = psisOfSameServiceTcp.FirstOrDefault(psiOfSameService => channelPsis.Select(x => x.ID).Contains(psiOfSameService.ID)) == null;
                                if (!createNewCounterpart && TryGetCounterpartPsiOfSameService(rsi, psisOfSameServiceTcp, out var counterpartPsi))
                                {
                                    CoordinateRsiWithCounterpartPsi(importer, dataModel, ipv4AddressesPerVlan, ipv6AddressesPerVlan, rsi, rwsis, counterpartPsi, ETransportLayerProtocol.TCP);
                                }
                            }
                            else
                            {
                                createNewCounterpart = psisOfSameServiceUdp.FirstOrDefault(psiOfSameService => channelPsis.Select(x => x.ID).Contains(psiOfSameService.ID)) == null;
                                if (!createNewCounterpart && TryGetCounterpartPsiOfSameService(rsi, psisOfSameServiceUdp, out var counterpartPsi2))
                                {
                                    CoordinateRsiWithCounterpartPsi(importer, dataModel, ipv4AddressesPerVlan, ipv6AddressesPerVlan, rsi, rwsis, counterpartPsi2, ETransportLayerProtocol.TCP);
                                }
                                else
                                {
                                    createNewCounterpart = true;
                                }
                            }
                        }
                    }
                }

                if (!createNewCounterpart) continue;

                // if counterpart could not be found > create psi
                IList<IProvidedSomeipServiceInstance> providedSomeipServiceInstances = null;
                // The interface lookup order matches the candidate search: direct interface first,
                // then the any-minor-version interface. With neither, the connection attempt is
                // skipped.
                if (rsi.SomeipServiceInterface != null)
                {
                    providedSomeipServiceInstances = rsi.SomeipServiceInterface.ProvidedSomeipServiceInstances;
                }
                else if (rsi.AnyMinorVersionSomeipServiceInterface != null)
                {
                    providedSomeipServiceInstances = rsi.AnyMinorVersionSomeipServiceInterface.ProvidedSomeipServiceInstances;
                }

                // When TryGetPsisLocalUnicastAddressesNotConnected returns true, the endpoints it
                // outputs are attached to an unknown ECU on this channel instead of creating a
                // provided instance.
                if (providedSomeipServiceInstances != null && TryGetPsisLocalUnicastAddressesNotConnected(rsi, providedSomeipServiceInstances, out Dictionary<IProvidedSomeipServiceInstance, ICollection<IApplicationEndpoint>> psiAndNewApplicationEndpointsToConnect))
                {
                    ConnectLocalUnicastAddressesAndTriggeringsToUnknownEthernetEcu(dataModel, importer, ethernetChannel, psiAndNewApplicationEndpointsToConnect);
                    continue;
                }

                // no counterpart found > create counterpart.
                string psiName = "DS_PSI_" + siid2;
                // siid2 is always set here, because creation is only reachable after
                // TryGetServiceInterfaceId succeeded.
                psiName += "_" + (rsi.ServiceInstanceId_isSet ? rsi.ServiceInstanceId.ToString() : "unknown");
                psiName += "_" + (rsi.MajorVersion_isSet ? rsi.MajorVersion.ToString() : "unknown");
                if (rsi.IsAutoGenerated && !rsi.ServiceInstanceId_isSet && !rsi.MajorVersion_isSet && !rsi.MinorVersion_isSet && !rsi.IsAnyMinorVersion_isSet)
                {
                    psiName += "_unknown";
                }
                else
                {
                    psiName += "_" + GetMinorVersionOrAnyMinorVersionDefaultValue(rsi);
                }

                string psiId = ethernetChannel.ID + "/" + psiName;
                uint indexPsi = 1;
                string uniqueNamePsi = psiName, uniqueIdPsi = psiId;
                // Same suffix search as for required instances, checked against the provided
                // instances in the model.
                while (dataModel.GetProvidedSomeipServiceInstance(uniqueIdPsi) != null)
                {
                    uniqueNamePsi = psiName + "_" + indexPsi++;
                    uniqueIdPsi = ethernetChannel.ID + "/" + uniqueNamePsi;
                }

                psiName = uniqueNamePsi;
                psiId = uniqueIdPsi;
                // channelPsis and rwsis are passed on, so creation sees the channel's provided
                // instances and the current group of required instances.
                CreateCounterpartPsi(importer, dataModel, counterpartNames, ipv4AddressesPerVlan, ipv6AddressesPerVlan, rsi, psiId, psiName, apIds, ethernetChannel, channelPsis, rwsis);
            }
        }
    }
}
