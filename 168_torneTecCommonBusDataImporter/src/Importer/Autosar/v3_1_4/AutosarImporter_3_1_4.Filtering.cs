/*
 * Prunes an AUTOSAR 3.1.4 import so that only SOME/IP service instances, application endpoints,
 * Ethernet network data and coupling ports still tied to something being imported remain.
 * FilterEthernetServiceBasedRelatedElements is the entry for service data: it chooses which
 * required and provided service instances to drop, passes them to FilterServiceInstances, then
 * calls FilterApplicationEndpoints. FilterCouplingPorts handles the switch-port side separately.
 * Each filter builds a keep or remove list from the values of one map in
 * ConnectionContainerStorage, then prunes the matching CreationContainerStorage collection and the
 * next map down with RemoveAll or RemoveAllExcept. Each stage reads maps the previous stage has
 * just pruned, so the order of these steps matters.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.BusData.Model.Interfaces;

namespace torneTec.Common.BusData.Importer.Importer.Autosar.v3_1_4
{
    internal partial class AutosarImporter_3_1_4 : ElementImporter
    {
        /// <summary>
        /// Works out which application endpoints are still referenced, then cascades the pruning
        /// down a chain: endpoint to network endpoint to address to IPv4/IPv6 configuration, and
        /// endpoint to transport protocol configuration to UDP/TCP element to TP port.
        /// FilterEthernetServiceBasedRelatedElements calls it after FilterServiceInstances, so the
        /// service-instance and event-group maps it reads have already lost the removed instances.
        /// </summary>
        private void FilterApplicationEndpoints()
        {
            // Known endpoint names, held in a set for lookups; only the non-adaptive branch checks
            // candidates against it, while every other source below is added without that check.
            ICollection<string> applicationEndpointsInDomainToBeImported = new HashSet<string>(this.CreationContainerStorage.ApplicationEndpoints.Keys);
            // May collect duplicates from the several sources below; they are removed before the
            // list is used.
            List<string> applicationEndpointsToKeep = new List<string>();

            // In adaptive mode every local and remote address of the static socket connections is
            // kept as-is. Otherwise the client and server ports of socket connections are resolved
            // to endpoints.
            if(IsAdaptiveImportActive())
            {
                IList<List<string>> listSocketAddressToRemoveLocalAddress = ConnectionContainerStorage.StaticSocketConnectionAndLocalAddress.Values.ToList(); ;
                foreach (List<string> connectedAdaptiveLocalAddress in listSocketAddressToRemoveLocalAddress)
                {
                    applicationEndpointsToKeep.AddRange((connectedAdaptiveLocalAddress));
                }

                IList<List<string>> listSocketAddressToRemoveRemoteAddress = ConnectionContainerStorage.StaticSocketConnectionAndRemoteAddress.Values.ToList();
                foreach (List<string> connectedAdaptiveRemoteAddress in listSocketAddressToRemoveRemoteAddress)
                {
                    applicationEndpointsToKeep.AddRange((connectedAdaptiveRemoteAddress));
                }
            }
            else
            {
                // Each client port value is looked up in SocketAddressAndApplicationEndpoint; the
                // value found is kept only if it names a known endpoint and is not already listed.
                // Ports with no entry add nothing.
                IList<string> socketConnectionAndClientPortCustom = ConnectionContainerStorage.SocketConnectionAndClientPortCustom.Values.ToList();
                foreach (string connectedclientPortCustom in socketConnectionAndClientPortCustom)
                {
                    string socketAddress;
                    // A port missing from the map is skipped silently rather than treated as an
                    // error.
                    if (ConnectionContainerStorage.SocketAddressAndApplicationEndpoint.TryGetValue(connectedclientPortCustom, out socketAddress))
                    {
                        // The Contains check on a list is linear, but duplicates would be removed
                        // later by Distinct anyway.
                        if (applicationEndpointsInDomainToBeImported.Contains(socketAddress) && !applicationEndpointsToKeep.Contains(socketAddress))
                        {
                            applicationEndpointsToKeep.Add(socketAddress);
                        }
                    }
                }

                IList<string> socketConnectionAndServerPortCustom = ConnectionContainerStorage.SocketConnectionAndServerPortCustom.Values.ToList();
                foreach (string connectedServerPortCustom in socketConnectionAndServerPortCustom)
                {
                    string socketAddress;
                    if (ConnectionContainerStorage.SocketAddressAndApplicationEndpoint.TryGetValue(connectedServerPortCustom, out socketAddress))
                    {
                        if (applicationEndpointsInDomainToBeImported.Contains(socketAddress) && !applicationEndpointsToKeep.Contains(socketAddress))
                        {
                            applicationEndpointsToKeep.Add(socketAddress);
                        }
                    }
                    
                }
            }

            // Endpoints referenced by the surviving provided and required event groups, by service
            // instances' local and remote unicast addresses and by Ethernet ECU connectors are
            // kept in both modes.
            IList<List<string>> provSomeipEveGroupAndAe = ConnectionContainerStorage.ProvidedSomeipEventGroupAndApplicationEndpoint.Values.ToList();
            foreach (List<string> connectedProvSomeipEveGroupAndAe in provSomeipEveGroupAndAe)
            {
                applicationEndpointsToKeep.AddRange(connectedProvSomeipEveGroupAndAe);
            }

            IList<List<string>> reqSomeipEveGroupAndAe = ConnectionContainerStorage.RequiredSomeipEventGroupAndApplicationEndpoint.Values.ToList();
            foreach (List<string> connectedReqSomeipEveGroupAndAe in reqSomeipEveGroupAndAe)
            {
                applicationEndpointsToKeep.AddRange(connectedReqSomeipEveGroupAndAe);
            }

            IList<List<string>> serviceInstanceAndLocalUnicastAddresses = ConnectionContainerStorage.ServiceInstanceAndLocalUnicastAddresses.Values.ToList();
            foreach (List<string> connectedServiceInstanceAndLocalUnicastAddress in serviceInstanceAndLocalUnicastAddresses)
            {
                applicationEndpointsToKeep.AddRange(connectedServiceInstanceAndLocalUnicastAddress);
            }

            IList<List<string>> serviceInstanceAndRemoteUnicastAddresses = ConnectionContainerStorage.ServiceInstanceAndRemoteUnicastAddresses.Values.ToList();
            foreach (List<string> connectedServiceInstanceAndRemoteUnicastAddress in serviceInstanceAndRemoteUnicastAddresses)
            {
                applicationEndpointsToKeep.AddRange(connectedServiceInstanceAndRemoteUnicastAddress);
            }

            // FilterEthernetServiceBasedRelatedElements has already pruned this map to existing
            // ECU connectors before this method runs.
            IList<List<string>> ethernetECUConnectorAndApplicationEndpoint = ConnectionContainerStorage.EthernetECUConnectorAndApplicationEndpoint.Values.ToList();
            foreach (List<string> connectedEthernetECUConnectorAndApplicationEndpoint in ethernetECUConnectorAndApplicationEndpoint)
            {
                applicationEndpointsToKeep.AddRange(connectedEthernetECUConnectorAndApplicationEndpoint);
            }

            // Distinct keeps the keep-list free of repeats; for example the two sources [A, B] and
            // [B] become [A, B].
            applicationEndpointsToKeep = applicationEndpointsToKeep.Distinct().ToList();

            // Delete content from application endpoints which should not be imported
            CreationContainerStorage.ApplicationEndpoints.RemoveAllExcept(applicationEndpointsToKeep);
            // The endpoint-to-network-endpoint and endpoint-to-transport-configuration maps are
            // pruned to the same kept endpoints, so their remaining values are exactly what the
            // next stages read.
            ConnectionContainerStorage.ApplicationEndpointAndNetworkEndpoint.RemoveAllExcept(applicationEndpointsToKeep);
            ConnectionContainerStorage.ApplicationEndpointAndTransportProtocolConfiguration.RemoveAllExcept(applicationEndpointsToKeep);

            // Network endpoints are kept if a surviving application endpoint or any Ethernet ECU
            // connector still references them.
            List<string> networkEndpointsToKeep = new List<string>();
            IList<List<string>> applicationEndpointAndNetworkEndpoint = ConnectionContainerStorage.ApplicationEndpointAndNetworkEndpoint.Values.ToList();
            foreach (List<string> connectedApplicationEndpointAndNetworkEndpoint in applicationEndpointAndNetworkEndpoint)
            {
                networkEndpointsToKeep.AddRange(connectedApplicationEndpointAndNetworkEndpoint);
            }

            // Network endpoints reached only through an ECU connector survive even if none of
            // their application endpoints do.
            IList<List<string>> ethernetECUConnectorAndNetworkEndpoint = ConnectionContainerStorage.EthernetECUConnectorAndNetworkEndpoint.Values.ToList();
            foreach (List<string> connectedEthernetECUConnectorAndNetworkEndpoint in ethernetECUConnectorAndNetworkEndpoint)
            {
                networkEndpointsToKeep.AddRange(connectedEthernetECUConnectorAndNetworkEndpoint);
            }

            // Pruning NetworkEndpointAndNetworkEndpointAddress first means the address list built
            // next only contains addresses of kept network endpoints.
            CreationContainerStorage.NetworkEndpoints.RemoveAllExcept(networkEndpointsToKeep);
            ConnectionContainerStorage.NetworkEndpointAndNetworkEndpointAddress.RemoveAllExcept(networkEndpointsToKeep);

            // Network endpoint addresses are the keys of both the IPv4 and IPv6 configuration
            // collections, so one list prunes both.
            List<string> networkEndpointsAddressesToKeep = new List<string>();
            IList<List<string>> networkEndpointAndNetworkEndpointAddress = ConnectionContainerStorage.NetworkEndpointAndNetworkEndpointAddress.Values.ToList();
            foreach (List<string> connectedNetworkEndpointAndNetworkEndpointAddress in networkEndpointAndNetworkEndpointAddress)
            {
                networkEndpointsAddressesToKeep.AddRange(connectedNetworkEndpointAndNetworkEndpointAddress);
            }

            // An address name found in neither configuration collection does no harm; each
            // collection keeps only the names it holds that are listed.
            CreationContainerStorage.Ipv4Configurations.RemoveAllExcept(networkEndpointsAddressesToKeep);
            CreationContainerStorage.Ipv6Configurations.RemoveAllExcept(networkEndpointsAddressesToKeep);

            // Transport protocol configurations referenced by the remaining application endpoints;
            // UDP and TCP elements share this one list.
            List<string> tcpUdpConfigurationsToKeep = new List<string>();
            IList<List<string>> tCPUDPConfigurationAndLocalTpPortAndAdditionalLocalTpPorts = ConnectionContainerStorage.ApplicationEndpointAndTransportProtocolConfiguration.Values.ToList();
            foreach (List<string> connectedTCPUDPConfigurationAndLocalTpPortAndAdditionalLocalTpPorts in tCPUDPConfigurationAndLocalTpPortAndAdditionalLocalTpPorts)
            {
                tcpUdpConfigurationsToKeep.AddRange(connectedTCPUDPConfigurationAndLocalTpPortAndAdditionalLocalTpPorts);
            }

            // TcpUdpConfigurationAndTpPort is pruned before its values are read, so only TP ports
            // of kept UDP/TCP configurations survive.
            CreationContainerStorage.UdpTps.RemoveAllExcept(tcpUdpConfigurationsToKeep);
            CreationContainerStorage.TcpTps.RemoveAllExcept(tcpUdpConfigurationsToKeep);
            ConnectionContainerStorage.TcpUdpConfigurationAndTpPort.RemoveAllExcept(tcpUdpConfigurationsToKeep);

            // The last stage of the cascade: TP ports referenced by the surviving transport
            // configurations.
            List<string> tpPortsToKeep = new List<string>();
            IList<List<string>> tcpUdpConfigurationAndTpPort = ConnectionContainerStorage.TcpUdpConfigurationAndTpPort.Values.ToList();
            foreach (List<string> connectedTcpUdpConfigurationAndTpPort in tcpUdpConfigurationAndTpPort)
            {
                tpPortsToKeep.AddRange(connectedTcpUdpConfigurationAndTpPort);
            }

            // TP ports not reached through the chain above are dropped, including any that
            // IsDynamicallyAssignedLocalUnicastAddress looked at earlier.
            this.CreationContainerStorage.TpPorts.RemoveAllExcept(tpPortsToKeep);
        }

        /// <summary>
        /// Chooses the SOME/IP service instances to drop and then cascades to endpoints. A required
        /// or provided instance survives only if it has a local unicast address and either that
        /// address is tied to something relevant (see
        /// IsLocalUnicastAddressReferencedByCounterpartRemoteUnicasAddress) or the instance has an
        /// entry in the remote unicast map.
        /// </summary>
        private void FilterEthernetServiceBasedRelatedElements()
        {
            // Drops connector-map entries whose ECU connector is not itself imported, so the
            // endpoints collected next come only from connectors that exist.
            ConnectionContainerStorage.EthernetECUConnectorAndApplicationEndpoint.RemoveAllExcept(this.CreationContainerStorage.EthernetECUConnectors.Keys);
            ConnectionContainerStorage.EthernetECUConnectorAndNetworkEndpoint.RemoveAllExcept(this.CreationContainerStorage.EthernetECUConnectors.Keys);

            // Endpoints used by any remaining Ethernet ECU connector; a service instance whose
            // local address is in this list is always kept.
            List<string> aepsReferencedByEthernetEcuConnectors = new List<string>();
            IList<List<string>> ethernetEcuConnectorAeps = ConnectionContainerStorage.EthernetECUConnectorAndApplicationEndpoint.Values.ToList();
            foreach (List<string> ethernetEcuConnectorAep in ethernetEcuConnectorAeps)
            {
                aepsReferencedByEthernetEcuConnectors.AddRange(ethernetEcuConnectorAep);
            }

            // These removal lists start empty, so instances are removed only when added explicitly
            // below.
            List<string> providedServiceInstancesToBeRemoved = new List<string>();
            List<string> requiredServiceInstancesToBeRemoved = new List<string>();

            //cache: provided service instance path to all required service instance paths
            Dictionary<string, ICollection<string>> cachedRequiredSomeipServiceInstancePathToProvidedSomeipServiceInstancePaths = new Dictionary<string, ICollection<string>>();
            // Inverts the cached map from required instance paths to provided instance paths into
            // provided path to required paths. For example {R1: [P1, P2], R2: [P1]} becomes {P1:
            // {R1, R2}, P2: {R1}}. The inverted map lets a provided instance ask whether any
            // required instance points at it.
            foreach (var cachedRequiredSomeipServiceInstancePath in CachedRequiredSomeipServiceInstancePathToProvidedSomeipServiceInstancePaths.Keys)
            {
                foreach (var cachedPSIPath in CachedRequiredSomeipServiceInstancePathToProvidedSomeipServiceInstancePaths[cachedRequiredSomeipServiceInstancePath])
                {
                    if(!cachedRequiredSomeipServiceInstancePathToProvidedSomeipServiceInstancePaths.ContainsKey(cachedPSIPath))
                    {
                        cachedRequiredSomeipServiceInstancePathToProvidedSomeipServiceInstancePaths.Add(cachedPSIPath, new HashSet<string>());
                    }

                    // The HashSet drops a required path that lists the same provided path twice.
                    cachedRequiredSomeipServiceInstancePathToProvidedSomeipServiceInstancePaths[cachedPSIPath].Add(cachedRequiredSomeipServiceInstancePath);
                }
            }

            List<string> rsisToRemoveAeidsOfCounteractRemoveAddress = new List<string>();
            List<string> psisToRemoveAeidsOfCounteractRemoveAddress = new List<string>();
            // Instances without a remote-address entry contribute nothing here.
            foreach (string requiredServiceInstancePath in this.CreationContainerStorage.RequiredSomeipServiceInstances.Keys)
            {
                List<string> remoteUnicastAddressesToRemove;
                if (ConnectionContainerStorage.ServiceInstanceAndRemoteUnicastAddresses.TryGetValue(requiredServiceInstancePath, out remoteUnicastAddressesToRemove))
                {
                    rsisToRemoveAeidsOfCounteractRemoveAddress.AddRange(remoteUnicastAddressesToRemove);
                }
            }
            // These remote addresses of provided instances are the counterpart list passed when
            // checking required instances.
            foreach (string providedServiceInstancePath in CreationContainerStorage.ProvidedSomeipServiceInstances.Keys)
            {
                List<string> remoteUnicastAddressesToRemove;
                if (ConnectionContainerStorage.ServiceInstanceAndRemoteUnicastAddresses.TryGetValue(providedServiceInstancePath, out remoteUnicastAddressesToRemove))
                {
                    psisToRemoveAeidsOfCounteractRemoveAddress.AddRange(remoteUnicastAddressesToRemove);
                }
            }

            // Get service instances to remove
            foreach (string requiredServiceInstancePath in this.CreationContainerStorage.RequiredSomeipServiceInstances.Keys)
            {
                // The null provided path limits the reference check to the required-instance
                // branch and the shared address checks.
                List<string> rsiServiceInstanceLocalUnicastAddresses;
                if (ConnectionContainerStorage.ServiceInstanceAndLocalUnicastAddresses.TryGetValue(requiredServiceInstancePath, out rsiServiceInstanceLocalUnicastAddresses))
                {
                    List<string> remoteUnicastAddresses;
                    // A required instance is removed only if its local addresses are not
                    // referenced and it has no remote-address entry at all. The presence of a
                    // remote-address entry alone keeps it, even if that list is empty.
                    if(!IsLocalUnicastAddressReferencedByCounterpartRemoteUnicasAddress(requiredServiceInstancePath, null, aepsReferencedByEthernetEcuConnectors, rsiServiceInstanceLocalUnicastAddresses, psisToRemoveAeidsOfCounteractRemoveAddress, ref cachedRequiredSomeipServiceInstancePathToProvidedSomeipServiceInstancePaths) && !ConnectionContainerStorage.ServiceInstanceAndRemoteUnicastAddresses.TryGetValue(requiredServiceInstancePath, out remoteUnicastAddresses))
                    {
                        requiredServiceInstancesToBeRemoved.Add(requiredServiceInstancePath);
                    }
                }
                else
                {
                    // No local unicast address exists for service instance -> no simulation relevant information
                    requiredServiceInstancesToBeRemoved.Add(requiredServiceInstancePath);
                }
            }
            // Mirrors the required-instance loop, passing a null required path so that only the
            // provided-instance branch of the reference check applies.
            foreach (string providedServiceInstancePath in CreationContainerStorage.ProvidedSomeipServiceInstances.Keys)
            {
                List<string> psiSocketAddresses;
                if (ConnectionContainerStorage.ServiceInstanceAndLocalUnicastAddresses.TryGetValue(providedServiceInstancePath, out psiSocketAddresses))
                {
                    List<string> remoteUnicastAddresses;
                    // The inverted cache built above is passed so provided instances can be
                    // matched against required instances that reference them.
                    if (!IsLocalUnicastAddressReferencedByCounterpartRemoteUnicasAddress(null, providedServiceInstancePath, aepsReferencedByEthernetEcuConnectors, psiSocketAddresses, rsisToRemoveAeidsOfCounteractRemoveAddress, ref cachedRequiredSomeipServiceInstancePathToProvidedSomeipServiceInstancePaths) && !ConnectionContainerStorage.ServiceInstanceAndRemoteUnicastAddresses.TryGetValue(providedServiceInstancePath, out remoteUnicastAddresses))
                    {
                        providedServiceInstancesToBeRemoved.Add(providedServiceInstancePath);
                    }
                }
                else
                {
                    // No local unicast address exists for service instance -> no simulation relevant information
                    providedServiceInstancesToBeRemoved.Add(providedServiceInstancePath);
                }
            }

            // Service instances must be pruned first, because FilterApplicationEndpoints builds
            // its keep-list from the instance and event-group maps that this call shrinks. In the
            // other order, endpoints of removed instances would survive.
            this.FilterServiceInstances(requiredServiceInstancesToBeRemoved, providedServiceInstancesToBeRemoved);

            // The return below has no effect; the method ends here.
            this.FilterApplicationEndpoints();

            return;
        }

        /// <summary>
        /// Returns true only when every condition in the chain holds. The required instance exists,
        /// its major version is not set, it has exactly one local unicast address, and that address
        /// has a dynamically assigned TP port. No Ethernet ECU connector references the address, it
        /// has exactly one network endpoint, and that endpoint has an any-IP address configuration.
        /// </summary>
        private bool IsDummyRsi(string rsiElementPath)
        {
            RequiredSomeipServiceInstanceParams rsiParams;
            if(CreationContainerStorage.RequiredSomeipServiceInstances.TryGetValue(rsiElementPath, out rsiParams))
            {
                // Any failed condition falls through to the final return false; no branch throws.
                if(rsiParams.RequiredServiceInstanceParams.ServiceInstanceParams.MajorVersion_isSet == false && rsiParams.RequiredServiceInstanceParams.ServiceInstanceParams.MajorVersion_isSet == false)
                {
                    List<string> psiServiceInstanceLocalUnicastAddresses;
                    if (ConnectionContainerStorage.ServiceInstanceAndLocalUnicastAddresses.TryGetValue(rsiElementPath, out psiServiceInstanceLocalUnicastAddresses))
                    {
                        // Exactly one local address is required; an instance with two addresses is
                        // never treated as dummy, even if both qualify.
                        if(psiServiceInstanceLocalUnicastAddresses.Count == 1)
                        {
                            // The TP port check runs on the single address, not on any of several.
                            if (IsDynamicallyAssignedLocalUnicastAddress(psiServiceInstanceLocalUnicastAddresses[0]))
                            {
                                // Returns true when no ECU connector lists this endpoint, so a
                                // connector-bound endpoint disqualifies the instance.
                                if(isEthernetEcuConnectorReferenceNull(psiServiceInstanceLocalUnicastAddresses[0]))
                                {
                                    List<string> aepNetworkEndpoints;
                                    // A single network endpoint is required here as well; zero or
                                    // several disqualify the instance.
                                    if (ConnectionContainerStorage.ApplicationEndpointAndNetworkEndpoint.TryGetValue(psiServiceInstanceLocalUnicastAddresses[0], out aepNetworkEndpoints))
                                    {
                                        if (aepNetworkEndpoints.Count == 1)
                                        {
                                            // The final test is whether the endpoint's address is
                                            // an unspecified any-address, as opposed to a concrete
                                            // IP.
                                            if (HasNetworkEndpointAnyIPAddress(aepNetworkEndpoints[0]))
                                            {
                                                return true;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Returns true if any address of the network endpoint has an IPv4 or IPv6 configuration
        /// with no explicit address and the any-address flag set and true. Returns false if the
        /// endpoint has no address entry or none qualifies.
        /// </summary>
        private bool HasNetworkEndpointAnyIPAddress(string networkEndpoint)
        {
            List<string> networkEndpointAddresses;
            if(ConnectionContainerStorage.NetworkEndpointAndNetworkEndpointAddress.TryGetValue(networkEndpoint, out networkEndpointAddresses))
            {
                foreach(string networkEndpointAddress in networkEndpointAddresses)
                {
                    Ipv4ConfigurationParams ipv4Config;
                    if(CreationContainerStorage.Ipv4Configurations.TryGetValue(networkEndpointAddress, out ipv4Config))
                    {
                        // An explicit address takes precedence: if Ipv4Address is set, the
                        // any-address flag is not considered even when true.
                        if(ipv4Config.Ipv4Address_isSet == false && ipv4Config.IsAnyIpv4Address_isSet == true)
                        {
                            if (ipv4Config.IsAnyIpv4Address == true)
                            {
                                return true;
                            }
                        }
                    }

                    // The same address name is also tried as an IPv6 configuration, so either
                    // family can satisfy the check.
                    Ipv6ConfigurationParams ipv6Config;
                    if(CreationContainerStorage.Ipv6Configurations.TryGetValue(networkEndpointAddress, out ipv6Config))
                    {
                        if(ipv6Config.Ipv6Address_isSet == false && ipv6Config.IsAnyIpv6Address_isSet == true)
                        {
                            if(ipv6Config.IsAnyIpv6Address == true)
                            {
                                return true;
                            }
                        }
                    }
                }
            }
            
            return false;
        }

        /// <summary>
        /// Returns true when no entry in EthernetECUConnectorAndApplicationEndpoint lists the given
        /// endpoint. It returns false at the first connector that lists it, and true for an empty
        /// map.
        /// </summary>
        private bool isEthernetEcuConnectorReferenceNull(string localUnicastAddress)
        {
            foreach(string ethernetEcuConnectionPath in ConnectionContainerStorage.EthernetECUConnectorAndApplicationEndpoint.Keys)
            {
                List<string> ecuConnectorAepPathes;
                // The key comes from the same map's Keys, so this lookup always succeeds.
                if(ConnectionContainerStorage.EthernetECUConnectorAndApplicationEndpoint.TryGetValue(ethernetEcuConnectionPath, out ecuConnectorAepPathes))
                {
                    if(ecuConnectorAepPathes.Contains(localUnicastAddress))
                    {
                        return false;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Follows endpoint to transport protocol configurations to TP ports. Returns true at the
        /// first port whose DynamicallyAssigned flag is both set and true. Missing map entries or
        /// unknown ports simply yield false.
        /// </summary>
        private bool IsDynamicallyAssignedLocalUnicastAddress(string localUnicastAddress)
        {
            List<string> transportProtConfigs;
            if (ConnectionContainerStorage.ApplicationEndpointAndTransportProtocolConfiguration.TryGetValue(localUnicastAddress, out transportProtConfigs))
            {
                foreach(string transportProtConfig in transportProtConfigs)
                {
                    List<string> localTpPorts;
                    if(ConnectionContainerStorage.TcpUdpConfigurationAndTpPort.TryGetValue(transportProtConfig, out localTpPorts))
                    {
                        foreach(string localTpPort in localTpPorts)
                        {
                            TpPortParams tpPortParams;
                            if(CreationContainerStorage.TpPorts.TryGetValue(localTpPort, out tpPortParams))
                            {
                                // An unset flag counts as not dynamic, even if the stored value is
                                // true.
                                if(tpPortParams.DynamicallyAssigned_isSet && tpPortParams.DynamicallyAssigned)
                                {
                                    return true;
                                }
                            }
                        }
                    }
                    
                }
            }

            return false;
        }

        /// <summary>
        /// Same test as IsDummyRsi, but it reads the provided-instance collection and parameters.
        /// Returns false when the path is not a provided instance.
        /// </summary>
        private bool IsDummyPsi(string psiElementPath)
        {
            ProvidedSomeipServiceInstanceParams psiParams;
            if (CreationContainerStorage.ProvidedSomeipServiceInstances.TryGetValue(psiElementPath, out psiParams))
            {
                // The later checks run on the provided instance's single local address and its
                // network endpoint, exactly as for required instances.
                if (psiParams.ProvidedServiceInstanceParams.ServiceInstanceParams.MajorVersion_isSet == false && psiParams.ProvidedServiceInstanceParams.ServiceInstanceParams.MajorVersion_isSet == false)
                {
                    List<string> psiServiceInstanceLocalUnicastAddresses;
                    if (ConnectionContainerStorage.ServiceInstanceAndLocalUnicastAddresses.TryGetValue(psiElementPath, out psiServiceInstanceLocalUnicastAddresses))
                    {
                        if (psiServiceInstanceLocalUnicastAddresses.Count == 1)
                        {
                            if (IsDynamicallyAssignedLocalUnicastAddress(psiServiceInstanceLocalUnicastAddresses[0]))
                            {
                                if (isEthernetEcuConnectorReferenceNull(psiServiceInstanceLocalUnicastAddresses[0]))
                                {
                                    List<string> aepNetworkEndpoints;
                                    if (ConnectionContainerStorage.ApplicationEndpointAndNetworkEndpoint.TryGetValue(psiServiceInstanceLocalUnicastAddresses[0], out aepNetworkEndpoints))
                                    {
                                        if (aepNetworkEndpoints.Count == 1)
                                        {
                                            if (HasNetworkEndpointAnyIPAddress(aepNetworkEndpoints[0]))
                                            {
                                                return true;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Decides whether a service instance is still in use. Exactly one of rsiElementPath or
        /// psiElementPath is expected to be non-empty; the other is null. Returns true at the first
        /// local address that passes any of these tests: it is used by an Ethernet ECU connector;
        /// it appears among the counterpart side's remote addresses; or the instance is linked to a
        /// counterpart through the caches and is not a dummy. Returns false for an empty address
        /// list.
        /// </summary>
        private bool IsLocalUnicastAddressReferencedByCounterpartRemoteUnicasAddress(string rsiElementPath, string psiElementPath, List<string> aepsReferencedByEthernetEcuConnectors, List<string> localUnicastAddresses, List<string> removeAddressAepsOfCounterpart, ref Dictionary<string, ICollection<string>> localCacheProvidedSomeipServiceInstancePathToReferencingRequiredSomeipServiceInstancePaths)
        {
            // The cache checks do not depend on the address, so they are repeated for each address
            // but give the same answer each time.
            foreach (string localUnicastAddress in localUnicastAddresses)
            {
                // An ECU connector reference wins immediately; the dummy checks are never reached
                // for that address.
                if (aepsReferencedByEthernetEcuConnectors.Contains(localUnicastAddress))
                {
                    return true;
                }
                else
                { 
                    // Counterpart remote addresses: required instances are checked against
                    // provided instances' remote addresses and vice versa, as set up by the
                    // caller.
                    if (removeAddressAepsOfCounterpart.Contains(localUnicastAddress))
                    {
                        return true;
                    }
                    else
                    {
                        ICollection<string> serviceInstancesReferenceCounterpartServiceInstancePath;
                        // For required instances the class-level cache is read directly, keyed by
                        // the required path. A required instance with at least one cached provided
                        // path is kept unless IsDummyRsi marks it.
                        if (!string.IsNullOrEmpty(rsiElementPath) && CachedRequiredSomeipServiceInstancePathToProvidedSomeipServiceInstancePaths.TryGetValue(rsiElementPath, out serviceInstancesReferenceCounterpartServiceInstancePath) && serviceInstancesReferenceCounterpartServiceInstancePath.Any())
                        {
                            // Dummy instances, which have only a dynamic port and an any-IP
                            // endpoint, are not kept just because of a cache link.
                            if(!IsDummyRsi(rsiElementPath))
                            {
                                return true;
                            }
                        }
                    }
                    
					// For provided instances the inverted cache built by the caller is used; the
					// ref parameter is only read here. A provided instance with at least one
					// referencing required instance is kept unless IsDummyPsi marks it.
					if(!string.IsNullOrEmpty(psiElementPath) && localCacheProvidedSomeipServiceInstancePathToReferencingRequiredSomeipServiceInstancePaths.TryGetValue(psiElementPath, out ICollection<string> serviceInstancesReferenceCounterpartServiceInstancePath2))
					{
						if (serviceInstancesReferenceCounterpartServiceInstancePath2.Any())
						{
                            // If the instance is a dummy, the loop moves on to the next local
                            // address, which reaches the same result for the cache tests.
                            if(!IsDummyPsi(psiElementPath))
                            {
                                return true;
                            }
						}
					}
				}
            }
            
            // None of the local addresses passed any test, so the caller may remove the instance
            // if it also has no remote-address entry.
            return false;
        }

        /// <summary>
        /// Removes the given provided and required instances and every map keyed by them, along
        /// with their event groups. It then rebuilds the sets of SOME/IP methods, events,
        /// capability records and service interfaces from the maps that remain, and prunes those
        /// collections to them. Empty lists remove nothing directly, but the rebuild-and-prune
        /// steps still run.
        /// </summary>
        private void FilterServiceInstances(List<string> rsisToRemove, List<string> psisToRemove)
        {
            // The instance collection can be pruned first because nothing below reads it.
            CreationContainerStorage.ProvidedSomeipServiceInstances.RemoveAll(psisToRemove);
            List <string> providedSomeipEventGroupsToRemove = new List<string>();
            foreach (string pathToProvidedServiceInstanceToBeRemove in psisToRemove)
            {
                List<string> psiServiceEvents;
                if (ConnectionContainerStorage.ProvidedSomeipServiceInstanceAndProvidedSomeipEventGroup.TryGetValue(pathToProvidedServiceInstanceToBeRemove, out psiServiceEvents))
                {
                    providedSomeipEventGroupsToRemove.AddRange(psiServiceEvents);
                }
            }
            // The shared ServiceInstanceAnd maps hold both kinds of instance, so they are cleared
            // here for provided paths and again below for required paths.
            ConnectionContainerStorage.ProvidedSomeipServiceInstanceAndProvidedSomeipEventGroup.RemoveAll(psisToRemove);
            ConnectionContainerStorage.ProvidedSomeipServiceInstanceAndSomeipMethod.RemoveAll(psisToRemove);
            ConnectionContainerStorage.ProvidedSomeipServiceInstanceAndSdServerConfig.RemoveAll(psisToRemove);
            ConnectionContainerStorage.ProvidedSomeipServiceInstanceAndSomeipServiceInterface.RemoveAll(psisToRemove);
            ConnectionContainerStorage.ServiceInstanceAndCapabilityRecords.RemoveAll(psisToRemove);
            ConnectionContainerStorage.ServiceInstanceAndServiceInterface.RemoveAll(psisToRemove);
            ConnectionContainerStorage.ServiceInstanceAndLocalUnicastAddresses.RemoveAll(psisToRemove);
            ConnectionContainerStorage.ServiceInstanceAndRemoteUnicastAddresses.RemoveAll(psisToRemove);
            CreationContainerStorage.ProvidedSomeipEventGroups.RemoveAll(providedSomeipEventGroupsToRemove);
            ConnectionContainerStorage.ProvidedSomeipEventGroupAndSdServerConfig.RemoveAll(providedSomeipEventGroupsToRemove);
            ConnectionContainerStorage.ProvidedSomeipEventGroupAndApplicationEndpoint.RemoveAll(providedSomeipEventGroupsToRemove);
            ConnectionContainerStorage.SomeipEventGroupAndSomeipEvent.RemoveAll(providedSomeipEventGroupsToRemove);
            
            // Same steps for required instances: their event groups are collected before the map
            // that links them is cleared.
            CreationContainerStorage.RequiredSomeipServiceInstances.RemoveAll(rsisToRemove);
            List<string> requiredSomeipEventGroupsToRemove = new List<string>();
            foreach (string pathToRequiredServiceInstanceToBeRemove in rsisToRemove)
            {
                List<string> rsiServiceEvents;
                if (ConnectionContainerStorage.RequiredSomeipServiceInstanceAndRequiredSomeipEventGroup.TryGetValue(pathToRequiredServiceInstanceToBeRemove, out rsiServiceEvents))
                {
                    requiredSomeipEventGroupsToRemove.AddRange(rsiServiceEvents);
                }
            }
            // Clearing both any-minor-version maps here means their remaining values later reflect
            // only surviving required instances.
            ConnectionContainerStorage.RequiredSomeipServiceInstanceAndRequiredSomeipEventGroup.RemoveAll(rsisToRemove);
            ConnectionContainerStorage.RequiredSomeipServiceInstanceAndSomeipMethod.RemoveAll(rsisToRemove);
            ConnectionContainerStorage.RequiredSomeipServiceInstanceAndSdClientConfig.RemoveAll(rsisToRemove);
            ConnectionContainerStorage.RequiredSomeipServiceInstanceAndSomeipServiceInterface.RemoveAll(rsisToRemove);
            ConnectionContainerStorage.RequiredSomeipServiceInstanceAndAnyMinorVersionSomeipServiceInterface.RemoveAll(rsisToRemove);
            ConnectionContainerStorage.RequiredSomeipServiceInstanceAndAnyMinorVersionServiceInterfaces.RemoveAll(rsisToRemove);
            ConnectionContainerStorage.ServiceInstanceAndCapabilityRecords.RemoveAll(rsisToRemove);
            ConnectionContainerStorage.ServiceInstanceAndServiceInterface.RemoveAll(rsisToRemove);
            ConnectionContainerStorage.ServiceInstanceAndLocalUnicastAddresses.RemoveAll(rsisToRemove);
            ConnectionContainerStorage.ServiceInstanceAndRemoteUnicastAddresses.RemoveAll(rsisToRemove);
            CreationContainerStorage.RequiredSomeipEventGroups.RemoveAll(requiredSomeipEventGroupsToRemove);
            ConnectionContainerStorage.RequiredSomeipEventGroupAndSdClientConfig.RemoveAll(requiredSomeipEventGroupsToRemove);
            ConnectionContainerStorage.RequiredSomeipEventGroupAndApplicationEndpoint.RemoveAll(requiredSomeipEventGroupsToRemove);
            ConnectionContainerStorage.SomeipEventGroupAndSomeipEvent.RemoveAll(requiredSomeipEventGroupsToRemove);

            // A method is kept if any remaining provided or required instance still references it.
            // The method collection and its method, call, return, getter and setter link maps are
            // pruned to that set.
            List<string> remainingMethods = new List<string>();
            IList<List<string>> providedServiceInstanceAndSomeipMethodValues = ConnectionContainerStorage.ProvidedSomeipServiceInstanceAndSomeipMethod.Values.ToList();
            foreach (List<string> providedServiceInstanceAndSomeipMethodValue in providedServiceInstanceAndSomeipMethodValues)
            {
                remainingMethods.AddRange(providedServiceInstanceAndSomeipMethodValue);
            }

            IList<List<string>> requiredServiceInstanceAndSomeipMethod = ConnectionContainerStorage.RequiredSomeipServiceInstanceAndSomeipMethod.Values.ToList();
            foreach (List<string> requiredServiceInstanceAndSomeipMethodValue in requiredServiceInstanceAndSomeipMethod)
            {
                remainingMethods.AddRange(requiredServiceInstanceAndSomeipMethodValue);
            }
            // A method shared by a removed instance and a kept instance survives, because the kept
            // instance's entry still lists it.
            CreationContainerStorage.SomeipMethods.RemoveAllExcept(remainingMethods);
            ConnectionContainerStorage.SomeipMethodAndMethod.RemoveAllExcept(remainingMethods);
            ConnectionContainerStorage.SomeipMethodAndCallServiceProperties.RemoveAllExcept(remainingMethods);
            ConnectionContainerStorage.SomeipMethodAndReturnServiceProperties.RemoveAllExcept(remainingMethods);
            ConnectionContainerStorage.SomeipMethodAndGetter.RemoveAllExcept(remainingMethods);
            ConnectionContainerStorage.SomeipMethodAndSetter.RemoveAllExcept(remainingMethods);

            // Events survive only through event groups still present in
            // SomeipEventGroupAndSomeipEvent after the removals above.
            List<string> remainingSomeipEvents = new List<string>();
            IList<List<string>> someipEventGroupAndSomeipEvents = ConnectionContainerStorage.SomeipEventGroupAndSomeipEvent.Values.ToList();
            foreach (List<string> someipEventGroupAndSomeipEventValue in someipEventGroupAndSomeipEvents)
            {
                remainingSomeipEvents.AddRange(someipEventGroupAndSomeipEventValue);
            }

            CreationContainerStorage.SomeipEvents.RemoveAllExcept(remainingSomeipEvents);
            ConnectionContainerStorage.SomeipEventAndEvent.RemoveAllExcept(remainingSomeipEvents);
            ConnectionContainerStorage.SomeipEventAndSomeipServiceProperties.RemoveAllExcept(remainingSomeipEvents);
            ConnectionContainerStorage.SomeipEventAndField.RemoveAllExcept(remainingSomeipEvents);

            // Capability records are gathered from the shared service-instance map, which now
            // covers only surviving provided and required instances.
            List<string> remainingCapabilityRecords = new List<string>();
            IList<List<string>> ServiceInstanceAndCapabilityRecords = ConnectionContainerStorage.ServiceInstanceAndCapabilityRecords.Values.ToList();
            foreach (List<string> serviceInstanceAndCapabilityRecordValue in ServiceInstanceAndCapabilityRecords)
            {
                remainingCapabilityRecords.AddRange(serviceInstanceAndCapabilityRecordValue);
            }

            // Capability records are stored among KeyValuePairs, so that collection is pruned to
            // the records still referenced.
            CreationContainerStorage.KeyValuePairs.RemoveAllExcept(remainingCapabilityRecords);

            ConnectionContainerStorage.ProvidedSomeipServiceInstanceAndSomeipServiceInterface.RemoveAll(psisToRemove);
            ConnectionContainerStorage.RequiredSomeipServiceInstanceAndSomeipServiceInterface.RemoveAll(rsisToRemove);
            ConnectionContainerStorage.RequiredSomeipServiceInstanceAndAnyMinorVersionSomeipServiceInterface.RemoveAll(rsisToRemove);

            // Service interfaces are kept if a remaining provided instance, required instance, or
            // any-minor-version required link references them.
            List<string> remainingServiceInterfaces = new List<string>();
            IList<List<string>> ProvidedSomeipServiceInstanceAndSomeipServiceInterfaces = ConnectionContainerStorage.ProvidedSomeipServiceInstanceAndSomeipServiceInterface.Values.ToList();
            foreach (List<string> providedSomeipServiceInstanceAndSomeipServiceInterface in ProvidedSomeipServiceInstanceAndSomeipServiceInterfaces)
            {
                remainingServiceInterfaces.AddRange(providedSomeipServiceInstanceAndSomeipServiceInterface);
            }

            IList<List<string>> requiredSomeipServiceInstanceAndSomeipServiceInterfaces = ConnectionContainerStorage.RequiredSomeipServiceInstanceAndSomeipServiceInterface.Values.ToList();
            foreach (List<string> requiredSomeipServiceInstanceAndSomeipServiceInterface in requiredSomeipServiceInstanceAndSomeipServiceInterfaces)
            {
                remainingServiceInterfaces.AddRange(requiredSomeipServiceInstanceAndSomeipServiceInterface);
            }

            IList<List<string>> requiredSomeipServiceInstanceAndAnyMinorVersionSomeipServiceInterfaces = ConnectionContainerStorage.RequiredSomeipServiceInstanceAndAnyMinorVersionSomeipServiceInterface.Values.ToList();
            foreach (List<string> requiredSomeipServiceInstanceAndAnyMinorVersionSomeipServiceInterface in requiredSomeipServiceInstanceAndAnyMinorVersionSomeipServiceInterfaces)
            {
                remainingServiceInterfaces.AddRange(requiredSomeipServiceInstanceAndAnyMinorVersionSomeipServiceInterface);
            }

            // Interfaces listed only under
            // RequiredSomeipServiceInstanceAndAnyMinorVersionServiceInterfaces are not added to
            // this keep-list.
            CreationContainerStorage.SomeipServiceInterfaces.RemoveAllExcept(remainingServiceInterfaces);
        }


        /// <summary>
        /// Keeps coupling elements connected to an Ethernet cluster or an ECU, then cascades.
        /// Elements lead to coupling ports, which also come from Ethernet communication
        /// controllers. Ports lead to VLAN memberships, global-time managed ports and port details,
        /// and details lead to the structural elements gathered as FIFO shapers.
        /// </summary>
        private void FilterCouplingPorts()
        {
            // An element listed in either map is kept; Distinct later removes the double entry for
            // an element found in both.
            List<string> couplingPortsToKeep = new List<string>(ConnectionContainerStorage.CouplingElementAndEthernetCluster.Keys);
            IList<string> couplingElements = ConnectionContainerStorage.CouplingElementAndECU.Keys.ToList();
            couplingPortsToKeep.AddRange(couplingElements);

            // Pruning CouplingElements first lets the next line trim the element-to-port map to
            // exactly the surviving element keys.
            CreationContainerStorage.CouplingElements.RemoveAllExcept(couplingPortsToKeep.Distinct().ToList());
            // Ports only reachable from dropped coupling elements disappear from this map and so
            // from the port list built next.
            ConnectionContainerStorage.CouplingElementAndCouplingPort.RemoveAllExcept(CreationContainerStorage.CouplingElements.Keys);

            // Ports owned by communication controllers are added unconditionally, so a controller
            // port survives even with no kept coupling element.
            List<string> couplingPorts = new List<string>();
            foreach (List<string> couplingElementAndCouplingPortValues in ConnectionContainerStorage.CouplingElementAndCouplingPort.Values)
            {
                couplingPorts.AddRange(couplingElementAndCouplingPortValues);
            }
            foreach (List<string> ethernetCommunicationControllerAndCouplingPortValues in ConnectionContainerStorage.EthernetCommunicationControllerAndCouplingPort.Values)
            {
                couplingPorts.AddRange(ethernetCommunicationControllerAndCouplingPortValues);
            }
            // Only the CouplingPorts collection uses the distinct list; the link maps below use
            // the list with repeats, which names the same ports.
            List<string> couplingPortsAfterDistinct = couplingPorts.Distinct().ToList();

            CreationContainerStorage.CouplingPorts.RemoveAllExcept(couplingPortsAfterDistinct);
            ConnectionContainerStorage.CouplingPortAndVlanMembership.RemoveAllExcept(couplingPorts);
            ConnectionContainerStorage.EthGlobalTimeManagedCouplingPortAndCouplingPort.RemoveAtValuesExcept(couplingPorts);
            ConnectionContainerStorage.CouplingPortAndCouplingPortDetails.RemoveAllExcept(couplingPorts);


            // VLAN memberships survive only through ports kept above; the membership-to-channel
            // map is then trimmed to the surviving membership keys.
            List<string> vlanMembershipToKeep = new List<string>();
            foreach (List<string> couplingPortAndVlanMembershipValue in ConnectionContainerStorage.CouplingPortAndVlanMembership.Values)
            {
                vlanMembershipToKeep.AddRange(couplingPortAndVlanMembershipValue);
            }
            CreationContainerStorage.VlanMemberships.RemoveAllExcept(vlanMembershipToKeep.Distinct().ToList());
            // Reads CreationContainerStorage.VlanMemberships after the previous line has pruned
            // it.
            ConnectionContainerStorage.VlanMembershipAndEthernetChannel.RemoveAllExcept(CreationContainerStorage.VlanMemberships.Keys);

            CreationContainerStorage.EthGlobalTimeManagedCouplingPorts.RemoveAllExcept(ConnectionContainerStorage.EthGlobalTimeManagedCouplingPortAndCouplingPort.Keys);
            ConnectionContainerStorage.EthGlobalTimeDomainPropsAndEthGlobalTimeManagedCouplingPort.RemoveAtValuesExcept(CreationContainerStorage.EthGlobalTimeManagedCouplingPorts.Keys);

            // Port details are kept if a surviving coupling port still references them; their
            // structural-element links are pruned to the same set.
            List<string> couplingPortDetailssToKeep = new List<string>();
            IList<List<string>> couplingPortAndCouplingPortDetailsValues = ConnectionContainerStorage.CouplingPortAndCouplingPortDetails.Values.ToList();
            foreach (List<string> couplingPortAndCouplingPortDetailsValue in couplingPortAndCouplingPortDetailsValues)
            {
                couplingPortDetailssToKeep.AddRange(couplingPortAndCouplingPortDetailsValue);
            }

            List<string> couplingPortDetailssToKeepDistinct = couplingPortDetailssToKeep.Distinct().ToList();
            CreationContainerStorage.CouplingPortDetailss.RemoveAllExcept(couplingPortDetailssToKeepDistinct);
            ConnectionContainerStorage.CouplingPortDetailsAndCouplingPortStructuralElement.RemoveAllExcept(couplingPortDetailssToKeepDistinct);

            // Structural elements referenced by the remaining port details form the keep-list for
            // CouplingPortFifoShapers.
            List<string> couplingPortFifoShapersToKeep = new List<string>();
            IList<List<string>> couplingPortDetailsAndCouplingPortStructuralElementValues = ConnectionContainerStorage.CouplingPortDetailsAndCouplingPortStructuralElement.Values.ToList();
            foreach (List<string> couplingPortDetailsAndCouplingPortStructuralElementValue in couplingPortDetailsAndCouplingPortStructuralElementValues)
            {
                couplingPortFifoShapersToKeep.AddRange(couplingPortDetailsAndCouplingPortStructuralElementValue);
            }
            List<string> couplingPortFifoShapersToKeepDistinct = couplingPortFifoShapersToKeep.Distinct().ToList();
            // The last step of the cascade; shapers reached only through dropped ports or details
            // are removed.
            CreationContainerStorage.CouplingPortFifoShapers.RemoveAllExcept(couplingPortFifoShapersToKeepDistinct);
        }
    }
}
