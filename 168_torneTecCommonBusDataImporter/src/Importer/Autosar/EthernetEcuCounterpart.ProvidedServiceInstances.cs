using System.Collections.Generic;
using System.Linq;
using torneTec.Common.BusData.Model.Interfaces;

namespace torneTec.Common.BusData.Importer.Importer.Autosar
{
    internal static partial class EthernetEcuCounterpart
    {
        /// <summary>
        /// Decides whether the instance's own socket data can describe the counterpart. Local
        /// endpoints that lack data are skipped, but any static socket connection whose local side
        /// is not the endpoint itself, or whose remote side is incomplete, ends the check with
        /// false at once. Example: two local endpoints on connector A, each connected to a remote
        /// endpoint on connector B, give one remote connector B and return true. Remote endpoints
        /// spread over connectors B and C leave the connector null and return false.
        /// </summary>
        private static bool TryGetValidRemoteUnicastAddresses(IProvidedSomeipServiceInstance psi,
            out IEthernetECUConnector? ecuRemoteConnector,
            out ICollection<IApplicationEndpoint> validRemoteUnicastAddresses,
            out ICollection<IApplicationEndpoint> validLocalUnicastAddresses)
        {
            // This is to handle the case where the counterpart PSI does not publish any remote unicast addresses. 
            // When false is returned, an unknown AEP and an unknown NEP must be created to be served as the counterpart remote unicast address.
            // The unknown counterpart remote connector will be assigned by the out param.
            ecuRemoteConnector = null;
            // A set, so a remote endpoint reached through several socket connections is counted
            // once. The local list needs no such guard because each local endpoint is visited only
            // once.
            validRemoteUnicastAddresses = new HashSet<IApplicationEndpoint>();
            validLocalUnicastAddresses = new List<IApplicationEndpoint>();

            // All AEPs must belong to the same ECU connector.
            ICollection<IEthernetECUConnector> validLocalConnectors = new HashSet<IEthernetECUConnector>();
            // Only the first ECU connector of each endpoint is recorded. The counts of these sets
            // decide, after the loop, whether a remote connector is assigned and whether the local
            // list is kept.
            ICollection<IEthernetECUConnector> validRemoteConnectors = new HashSet<IEthernetECUConnector>();

            // Check LocalUnicastAddresses
            foreach (IApplicationEndpoint localAddrInRsi in psi.LocalUnicastAddresses)
            {
                // Make sure the preconditions are met.
                if (localAddrInRsi.TransportProtocolConfiguration == null ||
                    localAddrInRsi.NetworkEndpoint == null ||
                    !localAddrInRsi.NetworkEndpoint.NetworkEndpointAddresses.Any() ||
                    !localAddrInRsi.EthernetECUConnectors.Any() ||
                    !localAddrInRsi.StaticSocketConnections.Any())
                {
                    continue; // If no ECU Connector, skip.
                }

                // Recorded before the socket connections are checked. An early false return
                // therefore leaves a partly filled local list, which the caller ignores on false.
                validLocalConnectors.Add(localAddrInRsi.EthernetECUConnectors[0]);
                validLocalUnicastAddresses.Add(localAddrInRsi);
                // The counterpart remote unicast address on the counterpart ECU is not simply "UnknownAEP_IN_XXX". Instead, it must refer back to localUnicastAddress
                foreach (var staticSocketConnection in localAddrInRsi.StaticSocketConnections)
                {
                    // Equals is called on the connection's local address with this endpoint as the
                    // argument. The connection has to point back at the endpoint it was reached
                    // from.
                    if (staticSocketConnection.LocalAddress == null ||
                        !staticSocketConnection.LocalAddress.Equals(localAddrInRsi))
                    {
                        return false;
                    }

                    // Unlike local endpoints, a remote endpoint needs no static socket connections
                    // of its own. It only needs a transport configuration, network endpoint
                    // addresses and at least one ECU connector.
                    IApplicationEndpoint? remoteUnicastAddress = staticSocketConnection.RemoteAddress;
                    if (remoteUnicastAddress == null ||
                        remoteUnicastAddress.TransportProtocolConfiguration == null ||
                        remoteUnicastAddress.NetworkEndpoint == null ||
                        !remoteUnicastAddress.NetworkEndpoint.NetworkEndpointAddresses.Any() ||
                        !remoteUnicastAddress.EthernetECUConnectors.Any())
                    {
                        return false; // If any of ECU Connector, if any of staticSocketConnection is No, return false.
                    }
                    else
                    {
                        validRemoteUnicastAddresses.Add(remoteUnicastAddress);
                        validRemoteConnectors.Add(remoteUnicastAddress.EthernetECUConnectors[0]);
                    }
                }
            }
            // Can only return true when:
            // - exactly one remote ECU connector has been found, and
            // - at least one valid remote unicast address has been found.
            if (validRemoteConnectors.Count == 1)
            {
                // When there are zero or several remote connectors, the out connector stays null,
                // and the return below is then false no matter how many remote addresses were
                // collected.
                ecuRemoteConnector = validRemoteConnectors.ElementAt(0);
            }
            // The local list is used only when every kept local endpoint shares a single
            // connector. An empty local list also gives a count of zero and is cleared, which has
            // no effect.
            if (validLocalConnectors.Count != 1)
            {
                // If there are multiple local unicast addresses, we cannot determine which one is the one we want to use as counterpart.
                // So we clear the valid local unicast addresses to make sure there is no valid local counterpart created.
                validLocalUnicastAddresses.Clear();
            }
            // If no local endpoint passed the checks, both sets stay empty and false is returned.
            // The caller then creates unknown endpoints instead.
            return ecuRemoteConnector != null && validRemoteUnicastAddresses.Any();
        }

        // This method is to create a PSI (related stuff) owned by the counterpart ECU.
        // This does not create anything in the LSI.
        private static void CreateCounterpartPsi(AbstractImporter importer,
            IModel dataModel,
            Dictionary<string, string> sdMulticastPduPerVlan,
            Dictionary<string, HashSet<string>> ipv4AddressesPerVlan,
            Dictionary<string, HashSet<string>> ipv6AddressesPerVlan,
            IRequiredSomeipServiceInstance rsi,
            string counterpartPsiElementPath,
            string counterpartPsiShortName,
            HashSet<string> aepInCurrentChannel,
            IEthernetChannel currentChannel, //global element
            ICollection<IProvidedSomeipServiceInstance> psisInCurrentChannel, // global variable
            List<IRequiredSomeipServiceInstance> relatedRsis)
        {
            // Returns without creating anything when a required argument is missing. The model,
            // importer and per-VLAN dictionaries are not checked here.
            if (rsi == null ||
                string.IsNullOrEmpty(counterpartPsiElementPath) ||
                string.IsNullOrEmpty(counterpartPsiShortName) ||
                aepInCurrentChannel == null ||
                currentChannel == null ||
                psisInCurrentChannel == null ||
                relatedRsis == null)
            {
                return;
            }

            // Both caches are filled first and connected only at the very end. Each maps the
            // counterpart instance path to a set of endpoint IDs, which
            // ConnectServiceInstanceAndLocalRemoteUnicastAddresses later walks as key and values.
            Dictionary<string, HashSet<string>> cachedServiceInstanceToLocalUnicastAddresses = new Dictionary<string, HashSet<string>>();
            Dictionary<string, HashSet<string>> cachedServiceInstanceToRemoteUnicastAddresses = new Dictionary<string, HashSet<string>>();

            // On success the roles are swapped. The required instance's remote endpoints become
            // the counterpart's local unicast addresses, and its own valid local endpoints become
            // the counterpart's remote addresses.
            if (TryGetValidRemoteUnicastAddresses(rsi, out IEthernetECUConnector? ecuRemoteConnector, out ICollection<IApplicationEndpoint> validRemoteUnicastAddresses, out ICollection<IApplicationEndpoint> validLocalUnicastAddresses))
            {
                foreach (var remoteAepInPsi in validRemoteUnicastAddresses)
                {
                    EthernetCounterpartHelper.AddToDictOfStringHashSet(counterpartPsiElementPath, cachedServiceInstanceToLocalUnicastAddresses, remoteAepInPsi.ID);
                }
                // Local endpoints are mirrored as counterpart remote addresses only when the
                // required instance itself declares remote unicast addresses. The list may also be
                // empty when its endpoints span several connectors.
                if (rsi.RemoteUnicastAddresses.Any())
                {
                    foreach (IApplicationEndpoint localUnicastAddress in validLocalUnicastAddresses)
                    {
                        EthernetCounterpartHelper.AddToDictOfStringHashSet(counterpartPsiElementPath, cachedServiceInstanceToRemoteUnicastAddresses, localUnicastAddress.ID);
                    }
                }
            }
            else
            {
                // Create unknown AEP and NEP for the counterpart remote connector and local connector.
                ecuRemoteConnector = CreateUnknownAepAndNepServiceBasedContext(importer, dataModel, ipv4AddressesPerVlan, ipv6AddressesPerVlan, rsi,
                    counterpartPsiElementPath, aepInCurrentChannel, currentChannel, cachedServiceInstanceToLocalUnicastAddresses, cachedServiceInstanceToRemoteUnicastAddresses, relatedRsis);
            }

            // An empty local cache, from either branch, means no counterpart instance is created
            // at all. In that case none of the steps below run, including the address connections.
            if (cachedServiceInstanceToLocalUnicastAddresses.Any())
            {
                // Create the PSI itself.
                ProvidedSomeipServiceInstanceParams param = new();
                param.ProvidedServiceInstanceParams.ServiceInstanceParams.NamedElementParams.ShortName = counterpartPsiShortName;
                param.ProvidedServiceInstanceParams.ServiceInstanceParams.NamedElementParams.BusEntityParams.IsAutoGenerated = true;
                dataModel.CreateProvidedSomeipServiceInstance(counterpartPsiElementPath, param);

                // The instance is read back by path so that later steps can set properties on the
                // object itself. If the lookup fails, every remaining step is skipped.
                IProvidedSomeipServiceInstance? psi = dataModel.GetProvidedSomeipServiceInstance(counterpartPsiElementPath);
                if (psi == null)
                {
                    return;
                }

                // Link with the provided interface.
                string interfaceId = rsi.AnyMinorVersionSomeipServiceInterface == null
                    ? rsi.SomeipServiceInterface.ID
                    : rsi.AnyMinorVersionSomeipServiceInterface.ID;

                // Links to the any-minor-version SOME/IP interface when the required instance has
                // one, and otherwise to its SOME/IP service interface.
                dataModel.ConnectProvidedSomeipServiceInstanceAndSomeipServiceInterface(counterpartPsiElementPath, interfaceId);

                // Copy all properties from the required SI to the created PSI.
                EthernetCounterpartHelper.CopyPropertiesOfServiceInstance(rsi, psi, psisInCurrentChannel);
                // CopyPropertiesOfServiceInstance gets the collection before this instance is
                // added to it. The instance then becomes visible to later counterparts created for
                // the same channel.
                psisInCurrentChannel.Add(psi);

                ISdClientServiceInstanceConfig? serviceInstanceConfig = rsi.SdClientConfig;
                if (serviceInstanceConfig != null)
                {
                    // The remote connector can still be null at this point. In that case the SD
                    // multicast PDU is not attached, but the SD server config below is still
                    // created.
                    if (ecuRemoteConnector != null)
                    {
                        // Add the counterpart sd multicast IPDU to the counterpart ECU connector.
                        AddSdMulticastPduToCounterpartConnector(importer, dataModel, sdMulticastPduPerVlan, currentChannel, ecuRemoteConnector);
                    }

                    // Assign the captured counterpart Sd multicast to the counterpart PSI.
                    // This has to happen after we created all counterpart remote connector, AEP, and NEP.
                    if (rsi.SdMulticast != null)
                    {
                        dataModel.ConnectSomeipServiceInstanceAndSdMulticast(psi.ID, rsi.SdMulticast.ID);
                    }

                    // The config is created under the counterpart path, e.g. "<psi
                    // path>/DS_SdServerConfig". Its initial delay config is then nested under that
                    // path in turn.
                    string serverConfigName = "DS_SdServerConfig";
                    // The server config ID is built under the counterpart PSI path.
                    string psiSdServerConfigId = $"{counterpartPsiElementPath}/{serverConfigName}";

                    SdServerServiceInstanceConfigParams prop = new();
                    prop.NamedElementParams.BusEntityParams.IsAutoGenerated = true;
                    prop.NamedElementParams.ShortName = serverConfigName;
                    // The client's find time-to-live becomes the server's offer time-to-live. When
                    // the value is not set, the parameter object keeps its default value.
                    if (serviceInstanceConfig.ServiceFindTimeToLive_isSet)
                    {
                        prop.ServiceOfferTimeToLive = serviceInstanceConfig.ServiceFindTimeToLive;
                    }
                    dataModel.CreateSdServerServiceInstanceConfig(psiSdServerConfigId, prop);
                    dataModel.ConnectProvidedSomeipServiceInstanceAndSdServerConfig(counterpartPsiElementPath, psiSdServerConfigId);

                    // The client's initial find behaviour is mirrored as the server's initial
                    // offer behaviour. It is created only when the client config has such a
                    // behaviour.
                    IInitialSdDelayConfig? initFindBeh = serviceInstanceConfig.InitialFindBehavior;
                    if (initFindBeh != null)
                    {
                        //we need to create a new sd Delay  Config for counterpart
                        string sdOfferDelayConfigName = "DS_InitialSdDelayConfig";
                        string idSdOfferDelay = $"{psiSdServerConfigId}/{sdOfferDelayConfigName}";
                        InitialSdDelayConfigParams initialSdDelayConfigParams = new();
                        initialSdDelayConfigParams.NamedElementParams.BusEntityParams.IsAutoGenerated = true;
                        initialSdDelayConfigParams.NamedElementParams.ShortName = sdOfferDelayConfigName;

                        // Each timing value is copied only when its set flag is true. Values that
                        // are not set keep whatever the new parameter object holds by default.
                        if (initFindBeh.DelayMax_isSet)
                        {
                            initialSdDelayConfigParams.DelayMax = initFindBeh.DelayMax;
                        }
                        if (initFindBeh.DelayMin_isSet)
                        {
                            initialSdDelayConfigParams.DelayMin = initFindBeh.DelayMin;
                        }
                        if (initFindBeh.RepetitionsBaseDelay_isSet)
                        {
                            initialSdDelayConfigParams.RepetitionsBaseDelay = initFindBeh.RepetitionsBaseDelay;
                        }
                        if (initFindBeh.RepetitionsMax_isSet)
                        {
                            initialSdDelayConfigParams.RepetitionsMax = initFindBeh.RepetitionsMax;
                        }

                        dataModel.CreateInitialSdDelayConfig(idSdOfferDelay, initialSdDelayConfigParams);
                        dataModel.ConnectSdServerServiceInstanceConfigAndInitialOfferBehavior(psiSdServerConfigId, idSdOfferDelay);
                    }
                }

                // Establish the interface connection.
                IServiceInterface? serviceInterface = rsi.ServiceInterface;
                // Falls back to the first any-minor-version interface only when the flag is both
                // set and true and the list is non-empty. The assignment inside the condition also
                // skips the link when that first element is null.
                if (serviceInterface != null || (rsi.IsAnyMinorVersion_isSet && rsi.IsAnyMinorVersion && rsi.AnyMinorVersionServiceInterfaces.Any() && ((serviceInterface = rsi.AnyMinorVersionServiceInterfaces[0]) != null)))
                {
                    psi.ServiceInterface = serviceInterface;
                    // The link is made on both sides, so the interface lists this instance among
                    // its service instances.
                    serviceInterface.ServiceInstances.Add(psi);
                }

                // Handle encapsulated security, if any.
                if (rsi.SecOcPropsForMulticast != null && rsi.SecOcPropsForMulticast.Any())
                {
                    // SecOc multicast props, TCP props and UDP props are linked by ID in the same
                    // way. A null or empty collection links nothing.
                    foreach (ISecOcSecureProps secOcSecureProps in rsi.SecOcPropsForMulticast)
                    {
                        dataModel.ConnectServiceInstanceAndSecOcPropsForMulticast(counterpartPsiElementPath, secOcSecureProps.ID);
                    }
                }

                if (rsi.SecurePropsForTcp != null && rsi.SecurePropsForTcp.Any())
                {
                    foreach (ISecureProps aep in rsi.SecurePropsForTcp)
                    {
                        dataModel.ConnectServiceInstanceAndSecurePropsForTcp(counterpartPsiElementPath, aep.ID);
                    }
                }

                if (rsi.SecurePropsForUdp != null && rsi.SecurePropsForUdp.Any())
                {
                    foreach (ISecureProps aep in rsi.SecurePropsForUdp)
                    {
                        dataModel.ConnectServiceInstanceAndSecurePropsForUdp(counterpartPsiElementPath, aep.ID);
                    }
                }

                foreach (var provSomeipMethod in rsi.SomeipMethods)
                {
                    // Methods without a set short name or method ID are skipped and get no
                    // counterpart.
                    if (provSomeipMethod.ShortName_isSet && provSomeipMethod.MethodId_isSet)
                    {
                        // Example: a method "GetStatus" with ID 5 becomes "DS_GetStatus_5",
                        // created under the counterpart instance path.
                        string counterpartSomeipMethodShortName = $"DS_{provSomeipMethod.ShortName}_{provSomeipMethod.MethodId}";
                        string counterpartSomeipMethodElementPath = $"{counterpartPsiElementPath}/{counterpartSomeipMethodShortName}";
                        CreateCounterpartSomeipMethod(dataModel, provSomeipMethod, counterpartSomeipMethodElementPath, counterpartSomeipMethodShortName);

                        // Create unlinked triggerings between the created counterpart SomeipMethod ApplicationPortElements and the unknown EthernetECUConnector: Required Port triggered by Server and Client Port.
                        ConnectTriggeringsToCounterpartPort(importer, dataModel, ecuRemoteConnector, provSomeipMethod);

                        // Assign the created SomeipMethod to the PSI.
                        dataModel.ConnectProvidedSomeipServiceInstanceAndSomeipMethod(counterpartPsiElementPath, counterpartSomeipMethodElementPath);
                    }
                }

                // Unlike methods, every required event group gets a counterpart, even one without
                // a set ID.
                foreach (IRequiredSomeipEventGroup requiredSomeipEventGroup in rsi.RequiredEventGroups)
                {
                    // Example: event group ID 3 gives "DS_ProvidedEventGroup_3". Any group with no
                    // ID gets the name "DS_ProvidedEventGroup_unknown".
                    string counterpartSomeipEventGroupShortName = $"DS_ProvidedEventGroup_{(requiredSomeipEventGroup.EventGroupId_isSet ? requiredSomeipEventGroup.EventGroupId.ToString() : "unknown")}";
                    string counterpartSomeipEventGroupElementPath = $"{counterpartPsiElementPath}/{counterpartSomeipEventGroupShortName}";
                    // One entry per related required instance: its first event group with the same
                    // set ID, or null when it has none. The list is built fresh for each group
                    // because the method called below appends to it.
                    List<IRequiredSomeipEventGroup> relatedRequiredEventGroups = relatedRsis.Select(eventGroup => eventGroup.RequiredEventGroups.FirstOrDefault(eventGroupX => eventGroupX.EventGroupId_isSet && eventGroupX.EventGroupId == requiredSomeipEventGroup.EventGroupId)).ToList();
                    CreateCounterpartForRequiredSomeipEventGroup(importer, dataModel, requiredSomeipEventGroup, counterpartSomeipEventGroupElementPath, counterpartSomeipEventGroupShortName, ecuRemoteConnector, relatedRequiredEventGroups);
                    // Assign the created SomeipEventGroup to the PSI.
                    dataModel.ConnectProvidedSomeipServiceInstanceAndProvidedSomeipEventGroup(counterpartPsiElementPath, counterpartSomeipEventGroupElementPath);
                    // Runs after the provided event group has been connected to the instance,
                    // using the group's SD client config and the counterpart group path.
                    CreateCounterpartForSdClientEventGroupConfig(dataModel, requiredSomeipEventGroup.SdClientConfig, counterpartSomeipEventGroupElementPath);
                }

                // Runs last, once every instance-owned element exists. Local unicast addresses are
                // connected before remote ones.
                ConnectServiceInstanceAndLocalRemoteUnicastAddresses(dataModel, cachedServiceInstanceToLocalUnicastAddresses, cachedServiceInstanceToRemoteUnicastAddresses);
            }
        }

        /// <summary>
        /// Connects every endpoint ID in each set to the instance path used as its key. An empty
        /// dictionary connects nothing.
        /// </summary>
        private static void ConnectServiceInstanceAndLocalRemoteUnicastAddresses(IModel dataModel, Dictionary<string, HashSet<string>> cachedServiceInstanceToLocalUnicastAddresses, Dictionary<string, HashSet<string>> cachedServiceInstanceToRemoteUnicastAddresses)
        {
            foreach (var servieInstanceToLocalUnicastAddresses in cachedServiceInstanceToLocalUnicastAddresses)
            {
                foreach (string localUnicastAddress in servieInstanceToLocalUnicastAddresses.Value)
                {
                    dataModel.ConnectServiceInstanceAndLocalUnicastAddresses(servieInstanceToLocalUnicastAddresses.Key, localUnicastAddress);
                }
            }
            foreach (var servieInstanceToRemoteUnicastAddresses in cachedServiceInstanceToRemoteUnicastAddresses)
            {
                foreach (string remoteUnicastAddress in servieInstanceToRemoteUnicastAddresses.Value)
                {
                    dataModel.ConnectServiceInstanceAndRemoteUnicastAddresses(servieInstanceToRemoteUnicastAddresses.Key, remoteUnicastAddress);
                }
            }
        }

        /// <summary>
        /// The parameter named rsi is a required event group. The related list is changed here,
        /// because the current group is appended to it before the multicast addresses are chosen.
        /// </summary>
        private static void CreateCounterpartForRequiredSomeipEventGroup(AbstractImporter importer,
            IModel dataModel,
            IRequiredSomeipEventGroup rsi,
            string counterpartSomeipEventGroupElementPath,
            string counterpartSomeipEventGroupShortName,
            IEthernetECUConnector unknownCounterpartEcuConnector, //Global variable
            List<IRequiredSomeipEventGroup> relatedRequiredEventGroups)
        {
            // A null connector ends the method before anything is created. That includes the
            // events, so no provided event group exists at the path the caller connects
            // afterwards.
            if (rsi == null ||
               string.IsNullOrEmpty(counterpartSomeipEventGroupElementPath) ||
               string.IsNullOrEmpty(counterpartSomeipEventGroupShortName) ||
               unknownCounterpartEcuConnector == null)
            {
                return;
            }

            // Create the counterpart event group of type: vState : Provided
            dataModel.CreateProvidedSomeipEventGroup(
                        counterpartSomeipEventGroupElementPath,
                        new()
                        {
                            SomeipEventGroupParams =
                            {
                                NamedElementParams =
                                {
                                    ShortName = counterpartSomeipEventGroupShortName,
                                    BusEntityParams =
                                    {
                                        IsAutoGenerated = true
                                    }
                                }
                            }
                        });

            IProvidedSomeipEventGroup? providedEventGroup = dataModel.GetProvidedSomeipEventGroup(counterpartSomeipEventGroupElementPath);
            // Multicast and ID are set only when the group can be read back. Its events are
            // processed whether or not the read-back succeeded.
            if (providedEventGroup != null)
            {
                // Adding the current event group into the list
                relatedRequiredEventGroups.Add(rsi);
                // Drops the nulls that came from related instances without a matching group, and
                // also drops groups without multicast addresses.
                List<IRequiredSomeipEventGroup?> relatedRequiredEventGroupsOk = relatedRequiredEventGroups.Where(x => x != null && x.EventMulticastAddresss != null && x.EventMulticastAddresss.Any()).ToList();
                if (relatedRequiredEventGroupsOk.Any())
                {
                    List<IApplicationEndpoint> matchingAddresses = new List<IApplicationEndpoint>();

                    // A single usable group supplies all of its addresses as they are.
                    if (relatedRequiredEventGroupsOk.Count == 1)
                    {
                        matchingAddresses = relatedRequiredEventGroupsOk.First().EventMulticastAddresss.ToList();
                    }
                    else if (relatedRequiredEventGroupsOk.Count > 1)
                    {
                        // Starts from the distinct addresses of the first group and intersects
                        // them with each other group's addresses. Example: {M1, M2} and {M2, M3}
                        // leave {M2}, while {M1} and {M3} leave nothing.
                        matchingAddresses = relatedRequiredEventGroupsOk.First().EventMulticastAddresss.Distinct().ToList();

                        foreach (IRequiredSomeipEventGroup? eventGroup in relatedRequiredEventGroupsOk)
                        {
                            // Compares references, so the first group and any later entry that is
                            // the same object are not intersected again.
                            if (eventGroup != relatedRequiredEventGroupsOk.First())
                            {
                                matchingAddresses = matchingAddresses.Intersect(eventGroup.EventMulticastAddresss).ToList();
                                if (!matchingAddresses.Any())
                                {
                                    break; // If there is no address matching, then we don't exported as -> Prohibited
                                }
                            }
                        }
                    }
                    // With no common address, the provided group gets no multicast address and no
                    // threshold at all.
                    if (matchingAddresses.Any())
                    {
                        // Of several common addresses, the one that sorts first by ShortName is
                        // used, with a fixed multicast threshold of 2.
                        providedEventGroup.EventMulticastAddress = matchingAddresses.OrderBy(x => x.ShortName).FirstOrDefault();
                        providedEventGroup.MulticastThreshold = 2;
                    }

                }
                // The ID is copied only when set, so a group named with "unknown" keeps its
                // default ID.
                if (rsi.EventGroupId_isSet)
                {
                    providedEventGroup.EventGroupId = rsi.EventGroupId;
                }
            }
            // Process events belonging to the RSI.
            foreach (ISomeipEvent someipEvent in rsi.Events)
            {
                // Only events with both a set short name and a set event ID get counterparts.
                if (someipEvent.ShortName_isSet && someipEvent.EventId_isSet)
                {
                    // Example: an event "SpeedChanged" with ID 32769 becomes
                    // "DS_SpeedChanged_32769". It is created under the event group path and
                    // connected to that group.
                    string counterpartSomeipEventShortName = $"DS_{someipEvent.ShortName}_{someipEvent.EventId}";
                    string counterpartSomeipEventElementPath = $"{counterpartSomeipEventGroupElementPath}/{counterpartSomeipEventShortName}";
                    CreateCounterpartSomeipEvent(dataModel, someipEvent, counterpartSomeipEventElementPath, counterpartSomeipEventShortName);

                    // Create unlinked triggerings between the created counterpart SomeipEvent ApplicationPortElements and the unknown EthernetECUConnector: Required Port triggered by Server.
                    ConnectTriggeringsToCounterpartPort(importer, dataModel, unknownCounterpartEcuConnector, someipEvent, EArgumentDirection.Input);

                    // Assign the created SomeipEvent to the event group.
                    dataModel.ConnectSomeipEventGroupAndSomeipEvent(counterpartSomeipEventGroupElementPath, counterpartSomeipEventElementPath);
                }
            }
        }
    }
}
