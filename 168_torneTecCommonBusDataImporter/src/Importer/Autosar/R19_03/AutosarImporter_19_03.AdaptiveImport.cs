/*
 * Creates service-discovery multicast entries for the Ethernet channels that a machine design's
 * ECU connectors attach to, using cached service-discovery config paths and the multicast
 * IPv4/IPv6 addresses of those endpoints. Each create or look-up step runs in one of two modes:
 * when IsFilteringRequired is set, parameters are staged in CreationContainerStorage keyed by
 * element path; otherwise elements are read from or created in the IModel directly. Links between
 * elements (connector to application endpoint, service instance to SD multicast, socket connection
 * to remote address, network endpoint to address) are added to ConnectionContainerStorage. A first
 * pass creates the multicasts and their socket connections and records the IP versions used per
 * channel. A second pass then adds one generated wildcard network endpoint per channel and IP
 * version, and uses it as the remote address of the collected socket connections.
 */
namespace torneTec.Common.BusData.Importer.Importer.Autosar.R19_03{
    using System;
    using System.Collections.Generic;
    using torneTec.Common.BusData.Importer.Importer.Autosar.R19_03.ECUExtract;
    using torneTec.Common.BusData.Importer.Importer.Autosar.R19_03.SystemDescription;
    using torneTec.Common.BusData.Importer.Importer.Autosar.v4_4_0.Communication;
    using torneTec.Common.BusData.Model.Interfaces;
    using ETransportLayerProtocol = torneTec.Common.BusData.Model.Interfaces.ETransportLayerProtocol;

    partial class AutosarImporter_19_03
    {
        #region Communication > System Description > SD multicasts

        /// <summary>
        /// Reads the machine-design, connector and SOME/IP mapping caches plus
        /// ConnectionContainerStorage, so these must be filled before this runs. In non-filtering
        /// mode the channels, connectors, network endpoints and service instances must already
        /// exist in dataModel, or they are not found. For each machine design it works per ECU
        /// connector, then per channel and service-discovery config, and only then runs the second
        /// pass over the collected channels.
        /// </summary>
        private void AdaptiveImportCreateSdMulticastConfigs(IModel dataModel)
        {
            // Despite its name, this is keyed by Ethernet channel path (see the later TryGetValue
            // on ethernetChannelElementPath). It holds the set of IP versions for which a new SD
            // multicast was created on that channel, with each version at most once.
            var machineDesignToSdRxMulticastConfigInfos = new Dictionary<string, ICollection<SdMulticastIpVersion>>();
            // Groups the static socket connection paths by IP version across all channels, so the
            // second pass has to filter them by channel prefix again.
            var sdRxMulticastIpVersionToPaths = new Dictionary<SdMulticastIpVersion, ICollection<string>>();
            foreach (var machineDesignElementPath in this.AdaptiveCacheMachineDesignToServiceDiscoveryConfigs.Keys)
            {
                // A machine design is processed only if it has both service-discovery configs and
                // ECU connector refs. Looking up by key again only guards against a missing entry.
                if (!this.AdaptiveCacheMachineDesignToServiceDiscoveryConfigs.TryGetValue(machineDesignElementPath, out var adaptiveCacheMachineDesignToServiceDiscoveryConfig)
                    || !this.AdaptiveCacheMachineDesignToEthernetEcuConnectorRefs.TryGetValue(machineDesignElementPath, out var ethernetEcuConnectorRefs))
                {
                    // Skips machine designs that lack either cache entry.
                    continue;
                }

                foreach (var ethernetEcuConnectorRef in ethernetEcuConnectorRefs)
                {
                    // Both sets are rebuilt for each connector and hold only the channels and
                    // service instances reached through this connector.
                    var distinctEthernetChannels = new HashSet<string>();
                    var clientServerServiceInstances = new HashSet<string>();

                    // Item1 of a mapping is compared to the connector ref and Item2 lists
                    // service-instance paths. Channels are collected only when at least one
                    // mapping names this connector, so a connector with no mapped service instance
                    // produces no SD multicast at all.
                    foreach (var someipServiceInstanceElementPath in this.AdaptiveCacheSomeipServiceInstanceToMachineMappingInfos.Keys)
                    {
                        if (this.AdaptiveCacheSomeipServiceInstanceToMachineMappingInfos.TryGetValue(someipServiceInstanceElementPath, out var someipServiceInstanceToMachineMappingInfos)
                            && someipServiceInstanceToMachineMappingInfos.Item1 != null
                            && someipServiceInstanceToMachineMappingInfos.Item1.Equals(ethernetEcuConnectorRef))
                        {
                            // A channel is taken when its ChannelAndECUConnector entry lists this
                            // connector. The scan repeats for every matching mapping, and the
                            // HashSet drops the repeats.
                            if (this.IsFilteringRequired)
                            {
                                foreach (var ethernetChannelElementPath in this.CreationContainerStorage.EthernetChannels.Keys)
                                {
                                    if (this.ConnectionContainerStorage.ChannelAndECUConnector.TryGetValue(ethernetChannelElementPath, out var ethernetEcuConnectorRefs2) && ethernetEcuConnectorRefs2.Contains(ethernetEcuConnectorRef))
                                    {
                                        distinctEthernetChannels.Add(ethernetChannelElementPath);
                                    }
                                }
                            }
                            else
                            {
                                // In non-filtering mode the candidates are the channels already in
                                // the model, matched by their ID.
                                foreach (var ethernetChannel in dataModel.GetEthernetChannels())
                                {
                                    if (this.ConnectionContainerStorage.ChannelAndECUConnector.TryGetValue(ethernetChannel.ID, out var ethernetEcuConnectorRefs2) && ethernetEcuConnectorRefs2.Contains(ethernetEcuConnectorRef))
                                    {
                                        distinctEthernetChannels.Add(ethernetChannel.ID);
                                    }
                                }
                            }

                            // Keeps only service instances that exist as a provided or required
                            // SOME/IP instance, either staged or in the model. Later these are
                            // linked to the SD multicast name.
                            foreach (var sdInstanceElementPath in someipServiceInstanceToMachineMappingInfos.Item2)
                            {
                                if (this.IsFilteringRequired)
                                {
                                    if (this.CreationContainerStorage.ProvidedSomeipServiceInstances.ContainsKey(sdInstanceElementPath)
                                        || this.CreationContainerStorage.RequiredSomeipServiceInstances.ContainsKey(sdInstanceElementPath))
                                    {
                                        clientServerServiceInstances.Add(sdInstanceElementPath);
                                    }
                                }
                                else if (dataModel.GetProvidedSomeipServiceInstance(sdInstanceElementPath) != null
                                    || dataModel.GetRequiredSomeipServiceInstance(sdInstanceElementPath) != null)
                                {
                                    clientServerServiceInstances.Add(sdInstanceElementPath);
                                }
                            }
                        }
                    }

                    // Every collected channel is paired with every service-discovery config of the
                    // machine design, and the prefix test below drops the pairs that do not belong
                    // together.
                    foreach (var ethernetChannelElementPath in distinctEthernetChannels)
                    {
                        // The tuple's second value, named as a sorting identifier, serves as the
                        // UDP listening port for the multicast and its name.
                        foreach ((string serviceDiscoveryConfigElementPath, uint? sortingIdentifier) in adaptiveCacheMachineDesignToServiceDiscoveryConfig)
                        {
                            var udpListeningPort = sortingIdentifier;

                            // The config path must lie beneath the channel path. The trailing "/"
                            // stops a channel "/C/Eth1" from matching a config under
                            // "/C/Eth10/...".
                            if (string.IsNullOrEmpty(serviceDiscoveryConfigElementPath)
                                || !serviceDiscoveryConfigElementPath.StartsWith(ethernetChannelElementPath + "/"))
                            {
                                continue;
                            }

                            // The config path itself must name an existing network endpoint
                            // (staged or in the model). A null port also skips the pair, so
                            // udpListeningPort has a value everywhere below.
                            bool? nevIsSdMulticastNetworkEndpoint = null;
                            if (this.IsFilteringRequired)
                            {
                                nevIsSdMulticastNetworkEndpoint = this.CreationContainerStorage.NetworkEndpoints.ContainsKey(serviceDiscoveryConfigElementPath);
                            }
                            else
                            {
                                nevIsSdMulticastNetworkEndpoint = dataModel.GetNetworkEndpoint(serviceDiscoveryConfigElementPath) != null;
                            }
                            if (!nevIsSdMulticastNetworkEndpoint.HasValue || !nevIsSdMulticastNetworkEndpoint.Value || !udpListeningPort.HasValue)
                            {
                                continue;
                            }

                            // Skips the pair unless the endpoint has at least one multicast IPv4
                            // or IPv6 address. After this, at least one of the two strings is
                            // non-empty.
                            if (!this.AdaptiveImportTryGetSdMulticastInfos(dataModel, serviceDiscoveryConfigElementPath, ethernetChannelElementPath, out string sdRxMulticastIpv4, out string sdRxMulticastIpv6))
                            {
                                continue;
                            }

                            // Example: channel "/C/Eth1" and port 5000 give
                            // "/C/Eth1/SdMulticast_5000".
                            var sdRxElementName = ethernetChannelElementPath + "/SdMulticast_" + udpListeningPort.Value.ToString();

                            // This becomes true only when an entry with the same name already has
                            // matching addresses. In that case nothing new is created, but the
                            // later endpoint and service-instance steps still run.
                            var doesParameterTileAlreadyExists = false;
                            if (this.IsFilteringRequired)
                            {
                                if (this.CreationContainerStorage.SdMulticasts.TryGetValue(sdRxElementName, out var sdMulticastParams))
                                {
                                    // An address counts as equal when both sides hold the same
                                    // string, or when neither side has one. For example, a new
                                    // IPv4-only multicast does not match an existing entry that
                                    // also has an IPv6 address set.
                                    var sameIpv4Address = false;
                                    if (!string.IsNullOrEmpty(sdRxMulticastIpv4))
                                    {
                                        sameIpv4Address = sdMulticastParams.Ipv4Address_isSet && sdRxMulticastIpv4.Equals(sdMulticastParams.Ipv4Address);
                                    }
                                    else
                                    {
                                        sameIpv4Address = !sdMulticastParams.Ipv4Address_isSet;
                                    }

                                    var sameIpv6Address = false;
                                    if (!string.IsNullOrEmpty(sdRxMulticastIpv6))
                                    {
                                        sameIpv6Address = sdMulticastParams.Ipv6Address_isSet && sdRxMulticastIpv6.Equals(sdMulticastParams.Ipv6Address);
                                    }
                                    else
                                    {
                                        sameIpv6Address = !sdMulticastParams.Ipv6Address_isSet;
                                    }

                                    doesParameterTileAlreadyExists = sameIpv4Address && sameIpv6Address;
                                    if (!doesParameterTileAlreadyExists)
                                    {
                                        // If a SdMulticast is already created under the sdRxElementName (but with differing IPv4/IPv6 addresses) -> rename the SdMulticast.
                                        var counter = 1;
                                        // Finds the first free suffix. If "_1" is taken, the new
                                        // name is "..._2". Suffixed names are not compared by
                                        // address, so a new suffixed entry is created each time
                                        // the base name clashes.
                                        while (this.CreationContainerStorage.SdMulticasts.ContainsKey(sdRxElementName + "_" + counter.ToString()))
                                        {
                                            counter++;
                                        }

                                        sdRxElementName = sdRxElementName + "_" + counter.ToString();
                                    }
                                }
                            }
                            else
                            {
                                // Same comparison and renaming as the staged branch, but made
                                // against multicasts already in the model.
                                var existingSdMulticast = dataModel.GetSdMulticast(sdRxElementName);
                                if (existingSdMulticast != null)
                                {
                                    var sameIpv4Address = false;
                                    if (!string.IsNullOrEmpty(sdRxMulticastIpv4))
                                    {
                                        sameIpv4Address = existingSdMulticast.Ipv4Address_isSet && sdRxMulticastIpv4.Equals(existingSdMulticast.Ipv4Address);
                                    }
                                    else
                                    {
                                        sameIpv4Address = !existingSdMulticast.Ipv4Address_isSet;
                                    }

                                    var sameIpv6Address = false;
                                    if (!string.IsNullOrEmpty(sdRxMulticastIpv6))
                                    {
                                        sameIpv6Address = existingSdMulticast.Ipv6Address_isSet && sdRxMulticastIpv6.Equals(existingSdMulticast.Ipv6Address);
                                    }
                                    else
                                    {
                                        sameIpv6Address = !existingSdMulticast.Ipv6Address_isSet;
                                    }

                                    doesParameterTileAlreadyExists = sameIpv4Address && sameIpv6Address;
                                    if (!doesParameterTileAlreadyExists)
                                    {
                                        // If a SdMulticast is already created under the sdRxElementName (but with differing IPv4/IPv6 addresses) -> rename the SdMulticast.
                                        var counter = 1;
                                        while (dataModel.GetSdMulticast(sdRxElementName + "_" + counter.ToString()) != null)
                                        {
                                            counter++;
                                        }

                                        sdRxElementName = sdRxElementName + "_" + counter.ToString();
                                    }
                                }
                            }

                            // Creates the multicast only when no matching one exists, and records
                            // its IP version for the channel's second pass. Reusing an existing
                            // multicast adds no version here.
                            if (!doesParameterTileAlreadyExists)
                            {
                                // Starts from the struct's default values. The port is always set
                                // here because null ports were skipped earlier, and only non-empty
                                // addresses are filled in.
                                var sdMulticastParams = default(SdMulticastParams);
                                if (udpListeningPort.HasValue)
                                {
                                    sdMulticastParams.PortNumber = udpListeningPort.Value;
                                }

                                if (!string.IsNullOrEmpty(sdRxMulticastIpv4))
                                {
                                    sdMulticastParams.Ipv4Address = sdRxMulticastIpv4;
                                }

                                if (!string.IsNullOrEmpty(sdRxMulticastIpv6))
                                {
                                    sdMulticastParams.Ipv6Address = sdRxMulticastIpv6;
                                }

                                if (this.IsFilteringRequired)
                                {
                                    // In filtering mode the parameters are staged under the
                                    // possibly renamed element path, not created in the model.
                                    this.CreationContainerStorage.SdMulticasts.Add(sdRxElementName, sdMulticastParams);
                                }
                                else
                                {
                                    dataModel.CreateSdMulticast(sdRxElementName, sdMulticastParams);
                                }

                                // Creates the channel's version set on first use, using an
                                // assignment inside the Add call.
                                if (!machineDesignToSdRxMulticastConfigInfos.TryGetValue(ethernetChannelElementPath, out var sdRxMulticastIpVersions))
                                {
                                    machineDesignToSdRxMulticastConfigInfos.Add(ethernetChannelElementPath, sdRxMulticastIpVersions = new HashSet<SdMulticastIpVersion>());
                                }

                                // Maps the addresses to one version: both give IPv4AndIPv6,
                                // otherwise IPv4 or IPv6. An empty result is not possible after
                                // the earlier multicast check.
                                if (!string.IsNullOrEmpty(sdRxMulticastIpv4) && !string.IsNullOrEmpty(sdRxMulticastIpv6))
                                {
                                    sdRxMulticastIpVersions.Add(SdMulticastIpVersion.IPv4AndIPv6);
                                }
                                else if (!string.IsNullOrEmpty(sdRxMulticastIpv4))
                                {
                                    sdRxMulticastIpVersions.Add(SdMulticastIpVersion.IPv4);
                                }
                                else if (!string.IsNullOrEmpty(sdRxMulticastIpv6))
                                {
                                    sdRxMulticastIpVersions.Add(SdMulticastIpVersion.IPv6);
                                }
                            }

                            // Gathers the application endpoints the connector already has, so the
                            // same endpoint is not linked to it twice.
                            var sentApplicationEndpoints = new List<string>();
                            bool ethernetEcuConnectorExists;

                            {
                                if (this.IsFilteringRequired)
                                {
                                    // In filtering mode the connector must be staged, and its
                                    // existing endpoints come from ConnectionContainerStorage.
                                    ethernetEcuConnectorExists = this.CreationContainerStorage.EthernetECUConnectors.ContainsKey(ethernetEcuConnectorRef);
                                    if (ethernetEcuConnectorExists
                                        && this.ConnectionContainerStorage.EthernetECUConnectorAndApplicationEndpoint.TryGetValue(ethernetEcuConnectorRef, out var applicationEndpointElementPaths))
                                    {
                                        sentApplicationEndpoints.AddRange(applicationEndpointElementPaths);
                                    }
                                }
                                else
                                {
                                    // In non-filtering mode the connector is looked up in the
                                    // model, and its endpoints are read by ID.
                                    var ethernetEcuConnector = dataModel.GetEthernetECUConnector(ethernetEcuConnectorRef);
                                    ethernetEcuConnectorExists = ethernetEcuConnector != null;
                                    if (ethernetEcuConnectorExists)
                                    {
                                        foreach (var sentApplicationEndpoint in ethernetEcuConnector.ApplicationEndpoints)
                                        {
                                            sentApplicationEndpoints.Add(sentApplicationEndpoint.ID);
                                        }
                                    }
                                }
                            }

                            // Recomputes the IP version for every pair, including when an existing
                            // multicast was reused. When both addresses are present, the first
                            // branch gives IPv4AndIPv6.
                            SdMulticastIpVersion? sdMulticastIpVersion = null;
                            if (!string.IsNullOrEmpty(sdRxMulticastIpv4) && !string.IsNullOrEmpty(sdRxMulticastIpv6))
                            {
                                sdMulticastIpVersion = SdMulticastIpVersion.IPv4AndIPv6;
                            }
                            else
                            {
                                if (!string.IsNullOrEmpty(sdRxMulticastIpv4))
                                {
                                    sdMulticastIpVersion = SdMulticastIpVersion.IPv4;
                                }

                                if (!string.IsNullOrEmpty(sdRxMulticastIpv6))
                                {
                                    sdMulticastIpVersion = SdMulticastIpVersion.IPv6;
                                }
                            }

                            // Gets or creates a UDP application endpoint on this connector, using
                            // the listening port and the service-discovery network endpoint. It
                            // continues only when the connector exists and the endpoint is not
                            // already one of the connector's endpoints.
                            if (sdMulticastIpVersion.HasValue
                                && ethernetEcuConnectorExists
                                && this.AdaptiveImportTryCreateOrGetApplicationEndpoint(
                                    dataModel,
                                    ethernetChannelElementPath,
                                    ethernetEcuConnectorRef,
                                    ETransportLayerProtocol.UDP,
                                    udpListeningPort.Value,
                                    serviceDiscoveryConfigElementPath,
                                    sdMulticastIpVersion,
                                    out var applicationEndpoint)
                                && !sentApplicationEndpoints.Contains(applicationEndpoint))
                            {
                                // Links the new endpoint to the connector, so later pairs on the
                                // same connector see it as already present.
                                this.ConnectionContainerStorage.EthernetECUConnectorAndApplicationEndpoint.Add(ethernetEcuConnectorRef, applicationEndpoint);

                                // A static socket connection for receiving the multicast is
                                // created or fetched for this endpoint and IP version. Its path is
                                // kept for the second pass.
                                if (this.AdaptiveImportTryCreateOrGetSdRxMulticastStaticSocketConnection(
                                        dataModel,
                                        ethernetChannelElementPath,
                                        applicationEndpoint,
                                        sdMulticastIpVersion.Value,
                                        out var staticSocketConnection))
                                {
                                    if (!sdRxMulticastIpVersionToPaths.TryGetValue(sdMulticastIpVersion.Value, out var paths))
                                    {
                                        // Creates the version's path set on first use. The HashSet
                                        // drops duplicate connection paths.
                                        sdRxMulticastIpVersionToPaths.Add(sdMulticastIpVersion.Value, paths = new HashSet<string>());
                                    }

                                    paths.Add(staticSocketConnection);
                                }
                            }

                            // Links each service instance to this SD multicast name. An instance
                            // that is already linked keeps its first multicast, so the order of
                            // machine designs, connectors, channels and configs decides which one
                            // it gets.
                            foreach (var clientServerServiceInstance in clientServerServiceInstances)
                            {
                                if (!this.ConnectionContainerStorage.SomeipServiceInstanceAndSdMulticast.ContainsKey(clientServerServiceInstance))
                                {
                                    this.ConnectionContainerStorage.SomeipServiceInstanceAndSdMulticast.Add(clientServerServiceInstance, sdRxElementName);
                                }
                            }
                        }
                    }
                }
            }

            // Second pass: for each channel and each recorded IP version, a wildcard network
            // endpoint and an application endpoint are made (empty connector ref, port 0, no IP
            // version). That endpoint becomes the remote address of the matching socket
            // connections.
            foreach (var ethernetChannelElementPath in machineDesignToSdRxMulticastConfigInfos.Keys)
            {
                // Looking up by key again only guards against a missing entry.
                if (!machineDesignToSdRxMulticastConfigInfos.TryGetValue(ethernetChannelElementPath, out var sdMulticastIpVersions))
                {
                    continue;
                }

                foreach (var sdMulticastIpVersion in sdMulticastIpVersions)
                {
                    if (this.AdaptiveImportTryCreateOrGetSdRxAnyNetworkEndpoint(dataModel, ethernetChannelElementPath, sdMulticastIpVersion, out var sdRxAnyNetworkEndpointElementPath)
                        && this.AdaptiveImportTryCreateOrGetApplicationEndpoint(dataModel, ethernetChannelElementPath, string.Empty, ETransportLayerProtocol.UDP, 0, sdRxAnyNetworkEndpointElementPath, null, out var applicationEndpoint)
                        && sdRxMulticastIpVersionToPaths.TryGetValue(sdMulticastIpVersion, out var paths))
                    {
                        foreach (var path in paths)
                        {
                            // The paths are grouped by version for all channels, so only
                            // connections under this channel are linked. The "/" suffix stops
                            // sibling channels with a shared prefix from matching.
                            if (path.StartsWith(ethernetChannelElementPath + "/"))
                            {
                                // Records the wildcard application endpoint as the remote address
                                // of the socket connection.
                                this.ConnectionContainerStorage.StaticSocketConnectionAndRemoteAddress.Add(path, applicationEndpoint);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Collects the multicast addresses of the network endpoint's addresses, which are listed
        /// in NetworkEndpointAndNetworkEndpointAddress. It returns true when at least one IPv4 or
        /// IPv6 multicast address is found. If several addresses of the same family are multicast,
        /// the last one in the list is kept. Non-multicast addresses are ignored.
        /// </summary>
        private bool AdaptiveImportTryGetSdMulticastInfos(IModel dataModel, string networkEndpointElementPath, string ethernetChannelElementPath, out string ipv4Address, out string ipv6Address)
        {
            // The outputs start as null, so a family with no multicast address is returned as
            // null.
            ipv4Address = null;
            ipv6Address = null;

            // Returns false at once for an empty path or an endpoint with no recorded addresses.
            if (string.IsNullOrEmpty(networkEndpointElementPath)
                || !this.ConnectionContainerStorage.NetworkEndpointAndNetworkEndpointAddress.TryGetValue(networkEndpointElementPath, out var neAddressElementPaths))
            {
                return false;
            }

            foreach (var neAddressElementPath in neAddressElementPaths)
            {
                if (this.IsFilteringRequired)
                {
                    // Filtering mode reads the staged IPv4 configuration for this address path.
                    // The address must be set and must pass IsIPv4Multicast.
                    if (this.CreationContainerStorage.Ipv4Configurations.TryGetValue(neAddressElementPath, out var ipv4ConfigParams)
                        && ipv4ConfigParams.Ipv4Address_isSet
                        && IsIPv4Multicast(ipv4ConfigParams.Ipv4Address))
                    {
                        ipv4Address = ipv4ConfigParams.Ipv4Address;
                    }
                }
                else
                {
                    // Non-filtering mode also requires the endpoint to exist in the model and the
                    // address path to be listed for it. It then reads the IPv4 configuration from
                    // the model.
                    if (dataModel.GetNetworkEndpoint(networkEndpointElementPath) != null
                        && this.ConnectionContainerStorage.NetworkEndpointAndNetworkEndpointAddress.TryGetValue(networkEndpointElementPath, out var neAddressElementPaths2)
                        && neAddressElementPaths2.Contains(neAddressElementPath)
                        && dataModel.GetIpv4Configuration(neAddressElementPath) is { } ipv4Config
                        && ipv4Config.Ipv4Address_isSet
                        && IsIPv4Multicast(ipv4Config.Ipv4Address))
                    {
                        ipv4Address = ipv4Config.Ipv4Address;
                    }
                }

                if (this.IsFilteringRequired)
                {
                    // Same as the IPv4 check, but for staged IPv6 configurations and
                    // IsIPv6Multicast.
                    if (this.CreationContainerStorage.Ipv6Configurations.TryGetValue(neAddressElementPath, out var ipv6ConfigParams)
                        && ipv6ConfigParams.Ipv6Address_isSet
                        && IsIPv6Multicast(ipv6ConfigParams.Ipv6Address))
                    {
                        ipv6Address = ipv6ConfigParams.Ipv6Address;
                    }
                }
                else
                {
                    // Model-based IPv6 check with the same endpoint and address-list conditions as
                    // the IPv4 case.
                    if (dataModel.GetNetworkEndpoint(networkEndpointElementPath) != null
                        && this.ConnectionContainerStorage.NetworkEndpointAndNetworkEndpointAddress.TryGetValue(networkEndpointElementPath, out var neAddressElementPaths2)
                        && neAddressElementPaths2.Contains(neAddressElementPath)
                        && dataModel.GetIpv6Configuration(neAddressElementPath) is { } ipv6Config
                        && ipv6Config.Ipv6Address_isSet
                        && IsIPv6Multicast(ipv6Config.Ipv6Address))
                    {
                        ipv6Address = ipv6Config.Ipv6Address;
                    }
                }
            }

            // True when either family produced an address. A caller that gets true may still
            // receive one null output.
            return !string.IsNullOrEmpty(ipv4Address) || !string.IsNullOrEmpty(ipv6Address);
        }

        private void AdaptiveImportCreateIPv4Configuration(IModel dataModel, string networkEndpointAddressElementPath)
        {
            var ipv4ConfigParams = default(Ipv4ConfigurationParams);
            ipv4ConfigParams.NetworkEndpointAddressParams.BusEntityParams.IsAutoGenerated = true;
            ipv4ConfigParams.IsAnyIpv4Address = true;
            ipv4ConfigParams.Ipv4AddressSource = EIpv4AddressSource.Other;

            if (this.IsFilteringRequired)
            {
                this.CreationContainerStorage.Ipv4Configurations.Add(networkEndpointAddressElementPath, ipv4ConfigParams);
            }
            else
            {
                dataModel.CreateIpv4Configuration(networkEndpointAddressElementPath, ipv4ConfigParams);
            }
        }

        private void AdaptiveImportCreateIPv6Configuration(IModel dataModel, string networkEndpointAddressElementPath)
        {
            var ipv6ConfigParams = default(Ipv6ConfigurationParams);
            ipv6ConfigParams.NetworkEndpointAddressParams.BusEntityParams.IsAutoGenerated = true;
            ipv6ConfigParams.IsAnyIpv6Address = true;
            ipv6ConfigParams.Ipv6AddressSource = EIpv6AddressSource.Static;

            if (this.IsFilteringRequired)
            {
                this.CreationContainerStorage.Ipv6Configurations.Add(networkEndpointAddressElementPath, ipv6ConfigParams);
            }
            else
            {
                dataModel.CreateIpv6Configuration(networkEndpointAddressElementPath, ipv6ConfigParams);
            }
        }

        /// <summary>
        /// Ensures a generated wildcard network endpoint exists for the channel and IP version. Its
        /// name comes from the enum name, for example IPv4AndIPv6 gives
        /// ".../GeneratedNetworkEndpoints/NEP_SD_ANY_IPv4AndIPv6". An existing endpoint is reused
        /// as it is. The method returns true on every path, and the out path is set in every case.
        /// </summary>
        private bool AdaptiveImportTryCreateOrGetSdRxAnyNetworkEndpoint(IModel dataModel, string ethernetChannelElementPath, SdMulticastIpVersion sdMulticastIpVersion, out string nepSdRxAnyElementPath)
        {
            var nepSdRxAnyElementName = "NEP_SD_ANY_" + sdMulticastIpVersion.ToString();
            nepSdRxAnyElementPath = ethernetChannelElementPath + "/GeneratedNetworkEndpoints/" + nepSdRxAnyElementName;

            // The endpoint is looked up in the staging storage or the model, depending on the
            // mode. When it exists, no address configuration is added again.
            var doesParameterTileAlreadyExists = false;
            if (this.IsFilteringRequired)
            {
                doesParameterTileAlreadyExists = this.CreationContainerStorage.NetworkEndpoints.ContainsKey(nepSdRxAnyElementPath);
            }
            else
            {
                doesParameterTileAlreadyExists = dataModel.GetNetworkEndpoint(nepSdRxAnyElementPath) != null;
            }

            if (!doesParameterTileAlreadyExists)
            {
                var networkEndpointParams = new NetworkEndpointParams()
                {
                    NamedElementParams = new NamedElementParams()
                    {
                        ShortName = nepSdRxAnyElementName,
                        BusEntityParams = new BusEntityParams()
                        {
                            IsAutoGenerated = true
                        }
                    }
                };
                if (this.IsFilteringRequired)
                {
                    this.CreationContainerStorage.NetworkEndpoints.Add(nepSdRxAnyElementPath, networkEndpointParams);
                }
                else
                {
                    dataModel.CreateNetworkEndpoint(nepSdRxAnyElementPath, networkEndpointParams);
                }

                // Address paths sit under the endpoint path, for example
                // ".../NEP_SD_ANY_IPv4/IPv4_SD_ANY".
                doesParameterTileAlreadyExists = true;
                var neAddressElementIPv4Any = nepSdRxAnyElementPath + "/IPv4_SD_ANY";
                var neAddressElementIPv6Any = nepSdRxAnyElementPath + "/IPv6_SD_ANY";
                // Adds the wildcard address configurations that match the version and registers
                // each one under the endpoint in NetworkEndpointAndNetworkEndpointAddress.
                // IPv4AndIPv6 gets both. Any other enum value leaves the new endpoint with no
                // address.
                switch (sdMulticastIpVersion)
                {
                    case SdMulticastIpVersion.IPv4:
                        {
                            var networkEndpointAddressElementPath = neAddressElementIPv4Any;
                            this.AdaptiveImportCreateIPv4Configuration(dataModel, networkEndpointAddressElementPath);
                            this.ConnectionContainerStorage.NetworkEndpointAndNetworkEndpointAddress.Add(nepSdRxAnyElementPath, networkEndpointAddressElementPath);
                        }

                        break;
                    case SdMulticastIpVersion.IPv6:
                        {
                            var networkEndpointAddressElementPath = neAddressElementIPv6Any;
                            this.AdaptiveImportCreateIPv6Configuration(dataModel, networkEndpointAddressElementPath);
                            this.ConnectionContainerStorage.NetworkEndpointAndNetworkEndpointAddress.Add(nepSdRxAnyElementPath, networkEndpointAddressElementPath);
                        }

                        break;
                    // The dual-stack case adds the IPv4 configuration and then the IPv6 one, and
                    // registers both under the same endpoint.
                    case SdMulticastIpVersion.IPv4AndIPv6:
                        {
                            var networkEndpointAddressElementPath = neAddressElementIPv4Any;
                            this.AdaptiveImportCreateIPv4Configuration(dataModel, networkEndpointAddressElementPath);
                            this.ConnectionContainerStorage.NetworkEndpointAndNetworkEndpointAddress.Add(nepSdRxAnyElementPath, networkEndpointAddressElementPath);
                            networkEndpointAddressElementPath = neAddressElementIPv6Any;
                            this.AdaptiveImportCreateIPv6Configuration(dataModel, networkEndpointAddressElementPath);
                            this.ConnectionContainerStorage.NetworkEndpointAndNetworkEndpointAddress.Add(nepSdRxAnyElementPath, networkEndpointAddressElementPath);
                        }

                        break;
                }
            }

            return doesParameterTileAlreadyExists;
        }
        #endregion Communication > System Description > SD multicasts
    }
}
