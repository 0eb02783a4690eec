using System;
using System.Collections.Generic;
using System.Linq;

using torneTec.Common.BusData.Importer.Interfaces;
using torneTec.Common.BusData.Model;
using torneTec.Common.BusData.Model.Interfaces;

namespace torneTec.Common.BusData.Importer.Importer.Autosar.v3_1_4
{
    /// <summary>
    ///     Handles specifics of AUTOSAR 3.1 - 4.2 files.
    /// </summary>
    internal partial class AutosarImporter_3_1_4 : ElementImporter
    {
        /// <summary>
        /// Creates the missing connections between IProvidedSomeipEventGroup and IApplicationEndpoint, if possible.
        /// </summary>
        /// <param name="dataModel">The model.</param>
        protected virtual void UpdateEventGroupEventMulticastAddress(IModel dataModel)
        {
            // Every provided event group is visited; it is skipped if it already has a multicast
            // endpoint, has no event group id, or lacks a service instance or service interface to
            // match against.
            foreach (var providedSomeipEventGroup in dataModel.GetProvidedSomeipEventGroups())
            {
                if (providedSomeipEventGroup.EventMulticastAddress is not null
                        || !providedSomeipEventGroup.EventGroupId_isSet
                        || providedSomeipEventGroup.ProvidedSomeipServiceInstance is not { } providedSomeipServiceInstance
                        || providedSomeipServiceInstance.SomeipServiceInterface is not { } someipServiceInterface)
                {
                    continue;
                }

                // The provided instance ID is the key into the real and dummy instance caches used
                // below.
                var psiId = providedSomeipServiceInstance.ID;
                var eventGroupId = providedSomeipEventGroup.EventGroupId;

                // Channel-based matching only runs when the provided instance's unicast addresses
                // resolve to exactly one Ethernet channel.
                if (TryGetChannelId(providedSomeipServiceInstance, out string channelId))
                {
                    var found = false;
                    // The cached path needs both ids set; they form the key
                    // "serviceId_instanceId", e.g. service id 4660 and instance id 1 give
                    // "4660_1", and the instance must also have cached event group entries.
                    if (someipServiceInterface.ServiceInterfaceId_isSet
                            && providedSomeipServiceInstance.ServiceInstanceId_isSet
                            && CachedServiceIdInstanceIdKeyToRealPSIs.ContainsKey($"{someipServiceInterface.ServiceInterfaceId}_{providedSomeipServiceInstance.ServiceInstanceId}")
                            && CachedRealPsiToDummyCsiEventGroupsInfos.TryGetValue(psiId, out var cachedRealPsiToDummyCsiEventGroupsInfos))
                    {
                        // Once this branch is taken, the channel fallback below is skipped, even
                        // when no single endpoint is found here.
                        found = true;

                        var potentialApplicationEndpoints = new HashSet<string>();
                        // Each cached tuple carries an event group id in Item2 and an endpoint id
                        // in Item3; only the first tuple with a matching id is used, and a null
                        // endpoint ends the search without adding a candidate.
                        foreach (var eventGroup in cachedRealPsiToDummyCsiEventGroupsInfos)
                        {
                            if (eventGroup.Item2 == eventGroupId)
                            {
                                if (eventGroup.Item3 is null)
                                {
                                    break;
                                }
                                else
                                {
                                    potentialApplicationEndpoints.Add(eventGroup.Item3);
                                    break;
                                }
                            }
                        }

                        // Adds the single multicast endpoint of each same-channel required group
                        // with this id that has any cached event-handler entry; the handler paths
                        // themselves are not compared on this path.
                        if (GetRequiredSomeipEventGroupsWithEventMulticastAddress(someipServiceInterface, channelId, eventGroupId, out var requiredEventGroups))
                        {
                            foreach (var requiredEventGroup in requiredEventGroups)
                            {
                                if (CachedConsumedEventGroupPathToEventHandlerPath.TryGetValue(requiredEventGroup.ID, out var _)
                                        && requiredEventGroup.EventMulticastAddresss.Count == 1)
                                {
                                    potentialApplicationEndpoints.Add(requiredEventGroup.EventMulticastAddresss[0].ID);
                                }
                            }
                        }

                        // The HashSet merges duplicates, so a cache entry and a required group
                        // that both name endpoint "EP1" count as one candidate and the link is
                        // made; two different endpoints give no link.
                        if (potentialApplicationEndpoints.Count == 1)
                        {
                            dataModel.ConnectProvidedSomeipEventGroupAndApplicationEndpoint(providedSomeipEventGroup.ID, potentialApplicationEndpoints.ElementAt(0));
                            continue;
                        }
                    }

                    // The fallback for instances without cached entries is stricter: a required
                    // group counts only if its cached handler paths contain this provided event
                    // group's ID.
                    if (!found
                            && GetRequiredSomeipEventGroupsWithEventMulticastAddress(someipServiceInterface, channelId, eventGroupId, out var channelRequiredEventGroups))
                    {
                        var potentialApplicationEndpoints = new HashSet<string>();
                        foreach (var requiredEventGroup in channelRequiredEventGroups)
                        {
                            if (CachedConsumedEventGroupPathToEventHandlerPath.TryGetValue(requiredEventGroup.ID, out var eventHandlerPaths)
                                    && eventHandlerPaths.Contains(providedSomeipEventGroup.ID)
                                    && requiredEventGroup.EventMulticastAddresss.Count == 1)
                            {
                                potentialApplicationEndpoints.Add(requiredEventGroup.EventMulticastAddresss.ElementAt(0).ID);
                            }
                        }

                        if (potentialApplicationEndpoints.Count == 1)
                        {
                            dataModel.ConnectProvidedSomeipEventGroupAndApplicationEndpoint(providedSomeipEventGroup.ID, potentialApplicationEndpoints.ElementAt(0));
                        }
                    }
                }

                // A separate pass for dummy provided instances that ignores channels and runs only
                // when filtering is not required; it also runs when the channel block above did
                // not end with continue.
                if (!IsFilteringRequired
                        && CachedDummyPsiToServiceIdInstanceIdKey.ContainsKey(psiId)
                        && GetRequiredSomeipEventGroupsWithEventMulticastAddressForDummyPsiEventGroup(someipServiceInterface, eventGroupId, out var requiredSomeipEventGroups))
                {
                    // Candidates are collected here under the same rules as the channel fallback:
                    // handler paths must name this provided group and the required group must have
                    // exactly one multicast endpoint.
                    var potentialApplicationEndpoints = new HashSet<string>();
                    foreach (var requiredSomeipEventGroup in requiredSomeipEventGroups)
                    {
                        if (CachedConsumedEventGroupPathToEventHandlerPath.TryGetValue(requiredSomeipEventGroup.ID, out var eventHandlerPaths)
                                && eventHandlerPaths.Contains(providedSomeipEventGroup.ID)
                                && requiredSomeipEventGroup.EventMulticastAddresss.Count == 1)
                        {
                            potentialApplicationEndpoints.Add(requiredSomeipEventGroup.EventMulticastAddresss.ElementAt(0).ID);
                        }
                    }

                    if (potentialApplicationEndpoints.Count == 1)
                    {
                        dataModel.ConnectProvidedSomeipEventGroupAndApplicationEndpoint(providedSomeipEventGroup.ID, potentialApplicationEndpoints.ElementAt(0));
                    }
                }
            }
        }

        /// <summary>
        /// Gets a collection of IRequiredSomeipEventGroup elements which have a EventMulticastAddress reference
        /// set, whereby the IEventGroup matches the given value.
        /// </summary>
        /// <param name="someipServiceInterface">The someip service interface.</param>
        /// <param name="eventGroupId">Event group identifier.</param>
        /// <param name="requiredSomeipEventGroups">A collection of IRequiredSomeipEventGroup.</param>
        /// <returns>
        /// True if at least one matching element was found; false otherwise.
        /// </returns>
        private bool GetRequiredSomeipEventGroupsWithEventMulticastAddressForDummyPsiEventGroup(ISomeipServiceInterface someipServiceInterface, UInt32 eventGroupId,
                out ICollection<IRequiredSomeipEventGroup> requiredSomeipEventGroups)
        {
            // A HashSet holds the result, so a required group reached more than once is added
            // once; the out collection is empty, not null, when nothing matches.
            requiredSomeipEventGroups = new HashSet<IRequiredSomeipEventGroup>();
            foreach (var someipServiceInstance in someipServiceInterface.RequiredSomeipServiceInstances)
            {
                foreach (var eventGroup in someipServiceInstance.RequiredEventGroups)
                {
                    // Groups without an id or without any multicast endpoint are skipped, since
                    // they cannot supply a candidate.
                    if (eventGroup.EventGroupId_isSet && eventGroup.EventGroupId == eventGroupId
                            && eventGroup.EventMulticastAddresss.Any())
                    {
                        requiredSomeipEventGroups.Add(eventGroup);
                    }
                }
            }

            return requiredSomeipEventGroups.Any();
        }

        /// <summary>
        /// Gets a collection of IRequiredSomeipEventGroup elements which have a EventMulticastAddress reference
        /// set, whereby the channel of the IServiceInstances and the IEventGroup match the given values.
        /// </summary>
        /// <param name="someipServiceInterface">The someip service interface.</param>
        /// <param name="psiChannelId">The channel identifier required by the psi.</param>
        /// <param name="eventGroupId">Event group identifier.</param>
        /// <param name="requiredSomeipEventGroups">A collection of IRequiredSomeipEventGroup.</param>
        /// <returns>
        /// True if at least one matching element was found; false otherwise.
        /// </returns>
        private bool GetRequiredSomeipEventGroupsWithEventMulticastAddress(ISomeipServiceInterface someipServiceInterface, string psiChannelId, UInt32 eventGroupId,
                out ICollection<IRequiredSomeipEventGroup> requiredSomeipEventGroups)
        {
            // Same search as the dummy variant, but limited to required instances whose own
            // channel resolves and equals the provided instance's channel.
            requiredSomeipEventGroups = new HashSet<IRequiredSomeipEventGroup>();
            foreach (var someipServiceInstance in someipServiceInterface.RequiredSomeipServiceInstances)
            {
                // Required instances spread over several channels, or on none, are skipped because
                // TryGetChannelId fails for them.
                if (TryGetChannelId(someipServiceInstance, out string channelId)
                        && channelId.Equals(psiChannelId))
                {
                    foreach (var eventGroup in someipServiceInstance.RequiredEventGroups)
                    {
                        if (eventGroup.EventGroupId_isSet
                                && eventGroup.EventGroupId == eventGroupId
                                && eventGroup.EventMulticastAddresss.Any())
                        {
                            requiredSomeipEventGroups.Add(eventGroup);
                        }
                    }
                }
            }

            return requiredSomeipEventGroups.Any();
        }

        /// <summary>
        /// Tries to determine the channel id for a given IServiceInstance.
        /// </summary>
        /// <param name="serviceInstance">The IServiceInstance to check.</param>
        /// <param name="channelId">Channel id if found; null otherwise.</param>
        /// <returns>
        /// True if the channel id has be found; False otherwise.
        /// </returns>
        private bool TryGetChannelId(IServiceInstance serviceInstance, out string channelId)
        {
            // Channel IDs go into a set, so several connectors on the same channel count once.
            ICollection<string> channelIds = new HashSet<string>();
            foreach (var localUnicastAddress in serviceInstance.LocalUnicastAddresses)
            {
                foreach (var ethernetEcuConnector in localUnicastAddress.EthernetECUConnectors)
                {
                    // Connectors on non-Ethernet channels are ignored.
                    if (ethernetEcuConnector.Channel is IEthernetChannel)
                    {
                        channelIds.Add(ethernetEcuConnector.Channel.ID);
                    }
                }
            }

            // Exactly one distinct channel is required: connectors all on channel A give A and
            // true, connectors on A and B give null and false, and no Ethernet connector also
            // gives false.
            if (channelIds.Count() == 1)
            {
                channelId = channelIds.ElementAt(0);
                return true;
            }
            else
            {
                channelId = null;
                return false;
            }
        }

        /// <summary>
        /// Updates the references of ISpecialDataXReference elements which were not set during import,
        /// because of unknown referenced IVariableDataPrototypes. (The containing IPDUs occur later in the file.)
        /// </summary>
        /// <param name="dataModel">The model.</param>
        private void UpdateSdxRefsOfVariableDataPrototypes(IModel dataModel)
        {
            // Each cached special-data reference whose target was unknown during the import is
            // resolved now that the whole model is present.
            foreach (var sdxRef in CachedSdxRefPathToVariableDataPrototypePath.Keys)
            {
                // The argument path is the cached path plus "/Argument", e.g. "/Pkg/Pdu1" becomes
                // "/Pkg/Pdu1/Argument".
                var ipdu = CachedSdxRefPathToVariableDataPrototypePath[sdxRef] + "/Argument";

                var sdxRefFromModel = dataModel.GetSpecialDataXReference(sdxRef);
                var ipduFromModel = dataModel.GetArgument(ipdu);
                // Both the reference and the argument must exist in the model; otherwise the
                // reference stays unconnected.
                if (sdxRefFromModel is not null && ipduFromModel is not null)
                {
                    dataModel.ConnectSpecialDataXReferenceAndBusEntity(sdxRef, ipdu);
                }
            }
        }

        /// <summary>
        /// Updates the DataTypeElement reference or the IApplicationRecordElement reference (alternative to DataTypeElement) of all ITlvDataIdDefinition elements.
        /// </summary>
        /// <param name="dataModel">The model.</param>
        private void UpdateDataTypeElementRefsOfTlvDataIdDefinitions(IModel dataModel)
        {
            // Nothing is done without a model or when the Services feature is disabled.
            if (dataModel is null || !IsFeatureEnabled(Features.Services))
            {
                return;
            }

            foreach (var tlvDataIdDefinition in dataModel.GetTlvDataIdDefinitions())
            {
                // Definitions that already reference an argument are left untouched.
                if (tlvDataIdDefinition.TlvArgument is not null)
                {
                    continue;
                }
                else if (tlvDataIdDefinition?.TlvImplementationDataTypeElement is not null)
                {
                    // If a TlvImplementationDataTypeElement is set, try to find the corresponding ApplicationRecordElement

                    string iDataTypePath = null;
                    // The parent type path is derived only when no record element is set, so a
                    // definition that already has both references gets no change.
                    if (tlvDataIdDefinition?.TlvRecordElement is null)
                    {
                        var implTypeElementPath = tlvDataIdDefinition.TlvImplementationDataTypeElement.ID;
                        if (!string.IsNullOrEmpty(implTypeElementPath))
                        {
                            // The parent path is everything before the last slash, e.g.
                            // "/Types/ImplRec/B" gives "/Types/ImplRec"; a slash only at position
                            // 0 or no slash gives no path.
                            var partPosition = implTypeElementPath.LastIndexOf("/", StringComparison.Ordinal);
                            if (partPosition > 0)
                            {
                                iDataTypePath = implTypeElementPath.Substring(0, partPosition);
                            }
                        }
                    }

                    IApplicationRecordElement foundRecordElement = null;

                    if (!string.IsNullOrEmpty(iDataTypePath))
                    {
                        var iDataType = dataModel.GetImplementationDataType(iDataTypePath);
                        if (iDataType is not null)
                        {
                            // The element's position in the implementation type's sub-elements is
                            // what gets mapped to the application type.
                            var index = iDataType.SubElements.IndexOf(tlvDataIdDefinition.TlvImplementationDataTypeElement);

                            if (index > -1)
                            {
                                // The implementation-to-application type pairing comes from the
                                // cache; without an entry no record element is chosen.
                                if (CachedImplementationDataTypePathToApplicationDataTypePaths.TryGetValue(iDataTypePath, out var appDataTypePath))
                                {
                                    // Elements are paired by position, e.g. sub-element index 1
                                    // selects the application record element at index 1.
                                    var appDataType = dataModel.GetApplicationRecordDataType(appDataTypePath);
                                    if (appDataType is not null && appDataType.Elements.Count - 1 >= index)
                                    {
                                        // Like the reverse branch below, the element count of
                                        // the application type is checked. An application type
                                        // with fewer elements gives no match.
                                        foundRecordElement = appDataType.Elements.ElementAt(index);
                                    }
                                }
                            }
                        }
                    }

                    // Only a found record element is connected; any earlier miss leaves the
                    // definition as it was.
                    if (foundRecordElement is not null)
                    {
                        dataModel.ConnectTlvDataIdDefinitionAndApplicationRecordElement(tlvDataIdDefinition.ID, foundRecordElement.ID);
                    }
                }
                else if (tlvDataIdDefinition?.TlvRecordElement is not null)
                {
                    // The reverse direction: from a set record element, find the implementation
                    // sub-element at the same position.
                    string appDataTypePath = null;
                    if (tlvDataIdDefinition?.TlvImplementationDataTypeElement is null)
                    {
                        // The application type path is cut from the record element's ID in the
                        // same way, at its last slash.
                        var appRecordElementPath = tlvDataIdDefinition.TlvRecordElement.ID;
                        if (!string.IsNullOrEmpty(appRecordElementPath))
                        {
                            var partPosition = appRecordElementPath.LastIndexOf("/", StringComparison.Ordinal);
                            if (partPosition > 0)
                            {
                                appDataTypePath = appRecordElementPath.Substring(0, partPosition);
                            }
                        }
                    }

                    IImplementationDataTypeElement foundSubElement = null;

                    if (!string.IsNullOrEmpty(appDataTypePath))
                    {
                        // The application type must have a cached implementation type; otherwise
                        // nothing is matched.
                        if (CachedApplicationDataTypePathToImplementationDataTypePaths.TryGetValue(appDataTypePath, out var iDataTypePath))
                        {
                            var iDataType = dataModel.GetImplementationDataType(iDataTypePath);
                            if (iDataType is not null)
                            {
                                int index = -1;
                                var appDataType = dataModel.GetApplicationRecordDataType(appDataTypePath);
                                if (appDataType is not null)
                                {
                                    // If the application type is missing from the model, the index
                                    // stays -1 and no sub-element is chosen.
                                    index = appDataType.Elements.IndexOf(tlvDataIdDefinition.TlvRecordElement);
                                }

                                // The index must exist in the implementation type too, e.g. index
                                // 3 with only three sub-elements (0 to 2) gives no match.
                                if ((index > -1) && (iDataType.SubElements.Count - 1 >= index))
                                {
                                    foundSubElement = iDataType.SubElements.ElementAt(index);
                                }
                            }
                        }
                    }

                    if (foundSubElement is not null)
                    {
                        dataModel.ConnectTlvDataIdDefinitionAndImplementationDataTypeElement(tlvDataIdDefinition.ID, foundSubElement.ID);
                    }
                }
            }
        }


        /// <summary>
        /// Some ECU descriptions don't contain the SOMEIPSDPacket elements, which represent the SdMulticasts.
        /// But a SdMulticast is necessary for SomeIP Services.
        /// Here they are created.
        /// </summary>
        /// <param name="dataModel">The model.</param>
        private void CreateAndConnectSdMulticasts(IModel dataModel)
        {
            // Skipped without a model, with Services disabled, or when the adaptive import is
            // active.
            if (dataModel is null || !IsFeatureEnabled(Features.Services) || IsAdaptiveImportActive())
            {
                return;
            }

            // Only PDUs marked as SD general purpose SOME/IP SD packets are used as sources of SD
            // multicast data.
            if (TryGetSdGeneralPurposePdus(dataModel, out var sdGeneralPurposePdus))
            {
                foreach (var sdGeneralPurposePdu in sdGeneralPurposePdus)
                {
                    foreach (var ipduTriggering in sdGeneralPurposePdu.IPDUTriggerings)
                    {
                        // Receiving and sending ports are handled alike, so both sides of a
                        // triggering contribute endpoints.
                        List<IECUPort> allPorts = new List<IECUPort>(ipduTriggering.InPorts);
                        allPorts.AddRange(ipduTriggering.OutPorts);
                        foreach (var ecuPort in allPorts)
                        {
                            // Only ports on Ethernet connectors with a channel are used; the
                            // channel ID becomes the prefix of the SdMulticast name.
                            if (ecuPort.ECUConnector is IEthernetECUConnector ethernetEcuConnector && ethernetEcuConnector.Channel is IChannel channel)
                            {
                                foreach (var socketConnectionIpduIdentifier in ipduTriggering.SocketConnectionIpduIdentifiers)
                                {
                                    foreach (var staticSocketConnection in socketConnectionIpduIdentifier.StaticSocketConnections)
                                    {
                                        // The local address of each static socket connection is
                                        // taken as the SD endpoint whose network addresses are
                                        // examined.
                                        var sdMulticastApplicationEndpoint = staticSocketConnection.LocalAddress;
                                        if (sdMulticastApplicationEndpoint is not null)
                                        {
                                            CreateSdMulticast(dataModel, channel, ethernetEcuConnector, sdMulticastApplicationEndpoint);
                                        }
                                    }
                                }
                            }
                        }

                    }
                }
            }
        }

        private void CreateSdMulticast(IModel dataModel, IChannel channel, IEthernetECUConnector ethernetEcuConnector, IApplicationEndpoint sdMulticastApplicationEndpoint)
        {
            // The port is left null unless the endpoint uses UDP with a set port number; the name
            // and parameters then carry no port.
            uint? portNumber = null;
            if (sdMulticastApplicationEndpoint.TransportProtocolConfiguration is IUdpTp udp)
            {
                if (udp.TpPort.PortNumber_isSet)
                {
                    portNumber = udp.TpPort.PortNumber;
                }
            }

            // StaticSocketConnection for SD is configured unicast (but port 30491),
            // so we can not detect multicast addresses as described in the standard.
            // For getting the IP addresses we ignore the IP addresses of the application endpoint,
            // and use the IP addresses of the network endpoint instead, if they are multicast addresses.
            if (sdMulticastApplicationEndpoint.NetworkEndpoint is { } networkEndpoint)
            {
                // Each network endpoint address is checked on its own, so one endpoint can yield
                // several SdMulticasts.
                foreach (var netwAdr in networkEndpoint.NetworkEndpointAddresses)
                {
                    // The name is rebuilt for each address so addresses never pile up across
                    // iterations.
                    var sdMulticastName = channel.ID + "/SdMulticast_";
                    string Ipv4Address = null;
                    // Only set addresses that are IPv4 multicast addresses are used; unicast
                    // addresses are skipped.
                    if (netwAdr is IIpv4Configuration ipv4 && ipv4.Ipv4Address_isSet && IsIPv4Multicast(ipv4.Ipv4Address))
                    {
                        Ipv4Address = ipv4.Ipv4Address;
                        sdMulticastName += Ipv4Address;
                    }
                    string Ipv6Address = null;
                    // An address object that is both IPv4 and IPv6 configuration gets both
                    // addresses in its name, while the parameters below keep only the IPv4 one.
                    if (netwAdr is IIpv6Configuration ipv6 && ipv6.Ipv6Address_isSet && IsIPv6Multicast(ipv6.Ipv6Address))
                    {
                        Ipv6Address = ipv6.Ipv6Address;
                        sdMulticastName += Ipv6Address;
                    }
                    if (!string.IsNullOrEmpty(Ipv4Address) || !string.IsNullOrEmpty(Ipv6Address))
                    {
                        if (portNumber.HasValue)
                        {
                            sdMulticastName = sdMulticastName + ":" + portNumber.Value.ToString();
                        }

                        // The name is the identity, so the same channel, address and port found
                        // again through another PDU or port reuse the existing SdMulticast.
                        if (dataModel.GetSdMulticast(sdMulticastName) is null)
                        {
                            // The nested initializer sets IsAutoGenerated on the BusEntityParams
                            // instance already held by the new params object.
                            SdMulticastParams createParams = new SdMulticastParams { BusEntityParams = { IsAutoGenerated = true } };
                            if (portNumber.HasValue)
                            {
                                createParams.PortNumber = portNumber.Value;
                            }

                            // IPv4 takes precedence when both addresses are present.
                            if (!string.IsNullOrEmpty(Ipv4Address))
                            {
                                createParams.Ipv4Address = Ipv4Address;
                            }
                            else if (!string.IsNullOrEmpty(Ipv6Address))
                            {
                                createParams.Ipv6Address = Ipv6Address;
                            }

                            dataModel.CreateSdMulticast(sdMulticastName, createParams);
                        }

                        // Every SOME/IP service instance local to any endpoint of this connector
                        // is linked, not only the SD endpoint itself.
                        foreach (var applicationEndpoint in ethernetEcuConnector.ApplicationEndpoints)
                        {
                            foreach (var serviceInstance in applicationEndpoint.LocalServiceInstances)
                            {
                                if (serviceInstance is ISomeipServiceInstance someipServiceInstance)
                                {
                                    // An instance that already has an SdMulticast keeps it, so the
                                    // first address processed for a connector wins.
                                    if (someipServiceInstance.SdMulticast is null)
                                    {
                                        dataModel.ConnectSomeipServiceInstanceAndSdMulticast(serviceInstance.ID, sdMulticastName);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        protected bool IsIPv4Multicast(string ipv4)
        {
            // Strings that do not parse, or parse as IPv6, are not treated as IPv4 multicast.
            if (System.Net.IPAddress.TryParse(ipv4, out var address))
            {
                if (address.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork)
                {
                    var addressBytes = address.GetAddressBytes();
                    if (addressBytes is not null and [_, ..] )
                    {
                        // see https://de.wikipedia.org/wiki/Multicast_Address_Dynamic_Client_Allocation_Protocol#Klassenwahlprinzip
                        return (addressBytes[0] >> 4) == 0xE;
                    }
                }
            }
            return false;
        }

        protected bool IsIPv6Multicast(string ipv6)
        {
            // Requires an IPv6 parse and then relies on the framework's multicast check of the
            // address.
            return System.Net.IPAddress.TryParse(ipv6, out var address) && address.AddressFamily == System.Net.Sockets.AddressFamily.InterNetworkV6 && address.IsIPv6Multicast;
        }

        private bool TryGetSdGeneralPurposePdus(IModel dataModel, out List<IStandardIPDU> sdGeneralPurposePdus)
        {
            // The PDUs are copied into a list so FindAll can filter them.
            List<IStandardIPDU> standardIpdus = new List<IStandardIPDU>(dataModel.GetStandardIPDUs());
            // Both type flags must be set and equal SDG and SomeipSdPacket; PDUs with an unset
            // type never match.
            sdGeneralPurposePdus = standardIpdus.FindAll(ipdu => ipdu.PDUEntityType_isSet && ipdu.PDUType_isSet && ipdu.PDUEntityType == EPDUEntityType.SDG && ipdu.PDUType == EPDUType.SomeipSdPacket);
            // Returns false with an empty list when no SD PDU exists, so no SdMulticast is
            // created.
            return sdGeneralPurposePdus.Any();
        }

        /// <summary>
        /// Tries to determine the VLAN-Id for a given IServiceInstance.
        /// </summary>
        /// <param name="serviceInstance">The IServiceInstance to check.</param>
        /// <param name="vlanIdentifier">VLAN-Id if found; null otherwise.</param>
        /// <returns>
        /// True if the VLAN-Id has be found; False otherwise.
        /// </returns>
        private bool TryGetVLan(IServiceInstance serviceInstance, out UInt32 vlanIdentifier)
        {
            // The out value is 0 whenever no VLAN is found.
            vlanIdentifier = 0;
            foreach (var localUnicastAddress in serviceInstance.LocalUnicastAddresses)
            {
                foreach (var ethernetEcuConnector in localUnicastAddress.EthernetECUConnectors)
                {
                    // The first Ethernet channel with a set VLAN identifier is used, in address
                    // and connector order; other channels are not checked.
                    if (ethernetEcuConnector.Channel is IEthernetChannel ethernetChannel
                            && ethernetChannel.Vlan is not null
                            && ethernetChannel.Vlan.VlanIdentifier_isSet)
                    {
                        vlanIdentifier = ethernetChannel.Vlan.VlanIdentifier;
                        return true;
                    }
                }
            }

            return false;
        }
    }
}
