using torneTec.Common.BusData.Importer.Interfaces;
using torneTec.Common.BusData.Log;
using torneTec.Common.BusData.Model;
using torneTec.Common.BusData.Model.Interfaces;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.Common.BusData.Importer.Importer.Autosar.v3_1_4
{
    /// <summary>
    /// Represents the data providing base class of <see cref="IAutosarImporter_3_1_4"/>.
    /// </summary>
    internal partial class AutosarImporter_3_1_4 : ElementImporter
    {
        /// <summary>
        /// Needed to combine UDP and TCP service instances to one.
        /// </summary>
        private void CombineProvidedSomeipServiceInstancesUdpTcp(IModifiableDataModel dataModel,
            string key,
            ref Tuple<string, string>? tupleUdp,
            ref Tuple<string, string>? tupleTcp)
        {
            // The null-forgiving reads rely on both tuples being non-null; Item1 is the service
            // instance path and Item2 the unicast address of the endpoint.
            var pathUdp = tupleUdp.Item1;
            var pathTcp = tupleTcp.Item1;

            // the complete set, to remove PSIs and their references at the end
            var completeSet = new List<string>
            {
                pathUdp,
                pathTcp
            };

            var unicastAddressUdP = tupleUdp.Item2;
            var unicastAddressTcp = tupleTcp.Item2;

            // If either PSI's parameters cannot be resolved, nothing is combined and both original
            // PSIs and all their references stay untouched.
            if (!TryGetProvidedSomeipServiceInstanceParams(pathUdp, out ProvidedSomeipServiceInstanceParams pSIUDP) ||
                !TryGetProvidedSomeipServiceInstanceParams(pathTcp, out ProvidedSomeipServiceInstanceParams pSITCP))
            {
                return;
            }

            var shortNameUdp = pSIUDP.ProvidedServiceInstanceParams.ServiceInstanceParams.NamedElementParams.ShortName;
            var shortNameTcp = pSITCP.ProvidedServiceInstanceParams.ServiceInstanceParams.NamedElementParams.ShortName;

            // Differing short names cannot both be kept, so a name is derived from the first
            // service interface of the UDP PSI, e.g. interface "Speed" with key "K1" gives
            // "PSI_Speed_K1". If no interface name resolves, the UDP short name is used unchanged.
            if (!shortNameUdp.Equals(shortNameTcp) &&
                ConnectionContainerStorage.ServiceInstanceAndServiceInterface.TryGetValue(pathUdp, out var serviceInterfacePaths) &&
                serviceInterfacePaths.Any())
            {
                var serviceInterfacePath = serviceInterfacePaths.ElementAt(0);
                if (!string.IsNullOrEmpty(serviceInterfacePath) &&
                    TryGetServiceInterfaceShortName(serviceInterfacePath, out var serviceInterfaceShortName))
                {
                    shortNameUdp = $"PSI_{serviceInterfaceShortName}_{key}";
                }
            }

            // The UDP params object becomes the combined PSI; the TCP params are only used for the
            // name comparison and are discarded afterwards.
            pSIUDP.ProvidedServiceInstanceParams.ServiceInstanceParams.NamedElementParams.ShortName = shortNameUdp;

            // The first candidate path has no numeric suffix; collisions then try PSI_{key}_1,
            // PSI_{key}_2 and so on, because pathIncrement is post-incremented inside the lambda.
            var psiPath = $"/CombinedServiceInstances/PSI_{key}/{shortNameUdp}";
            uint pathIncrement = 1;
            var tmpPsiPath = psiPath;
            // find free slot for psi path while filtering
            Action setNewPsiPathFilteringWhilecondition = () =>
            {
                tmpPsiPath = $"/CombinedServiceInstances/PSI_{key}_{pathIncrement++}/{shortNameUdp}";
            };
            // find free slot for psi path while not filtering
            Action setNewPsiPath = () =>
            {
                tmpPsiPath = $"/CombinedServiceInstances/PSI_{key}_{pathIncrement++}/{shortNameUdp}";
            };


            // Uniqueness is checked against the storage that will actually receive the element:
            // the creation container when filtering, otherwise the live data model.
            if (IsFilteringRequired)
            {
                while (CreationContainerStorage.ProvidedSomeipServiceInstances.ContainsKey(tmpPsiPath))
                {
                    setNewPsiPathFilteringWhilecondition.Invoke();
                }
            }
            else
            {
                while (dataModel.GetProvidedSomeipServiceInstance(tmpPsiPath) != null)
                {
                    setNewPsiPath.Invoke();
                }
            }

            // From here on psiPath is the free path found above and is used as the key in every
            // container below.
            psiPath = tmpPsiPath;

            pSIUDP.ProvidedServiceInstanceParams.ServiceInstanceParams.NamedElementParams.BusEntityParams.IsAutoGenerated = true;

            var combinedDescriptionPaths = new List<DescriptionStruct>();
            // The existing UDP descriptions are kept first, and the note about the combination is
            // appended after them.
            if (pSIUDP.ProvidedServiceInstanceParams.ServiceInstanceParams.NamedElementParams.Description_isSet)
            {
                // add description of UDP PSI
                combinedDescriptionPaths.AddRange(pSIUDP.ProvidedServiceInstanceParams.ServiceInstanceParams.NamedElementParams.Description);
            }
            // add own description concerning the combination
            combinedDescriptionPaths.Add(new DescriptionStruct()
            {
                Description = $"Combined provided SOME/IP service instances of UDP and TCP application endpoints\r"
                + $"PSI element path (UDP): '{pathUdp}'\r"
                + $"PSI element path (TCP): '{pathTcp}'",
                Language = "EN",
                Type = "Information"
            });
            pSIUDP.ProvidedServiceInstanceParams.ServiceInstanceParams.NamedElementParams.Description = combinedDescriptionPaths.ToArray();
            pSIUDP.ProvidedServiceInstanceParams.ServiceInstanceParams.NamedElementParams.Description_isSet = true;

            // The combined PSI is added before the originals are removed. psiPath was chosen to
            // differ from existing keys, so removing completeSet cannot remove the new entry.
            if (IsFilteringRequired)
            {
                CreationContainerStorage.ProvidedSomeipServiceInstances.Add(psiPath, pSIUDP);
                CreationContainerStorage.ProvidedSomeipServiceInstances.RemoveAll(completeSet);
            }
            else
            {
                dataModel.CreateProvidedSomeipServiceInstance(psiPath, pSIUDP);
                dataModel.RemoveAllProvidedSomeipServiceInstances(completeSet);
            }

            // Both original paths are mapped to the combined path so that later lookups by an old
            // PSI path can be redirected. The loop variable is a PSI path despite its name. Add on
            // this cache assumes neither path was combined before.
            foreach (var rsiPath in completeSet)
            {
                CachedProvidedSomeipServiceInstancePathToProvidedSomeipServiceInstanceUdpTcps.Add(rsiPath, psiPath);
                if (ConnectionContainerStorage.ServiceInstanceAndLocalUnicastAddresses.TryGetValue(rsiPath, out var localUnicastAddresses))
                {
                    // The original addresses are cached only once per path, so an earlier cached
                    // entry is never overwritten.
                    if (!CachedProvidedSomeipServiceInstancePathToLocalUnicastAddresses.ContainsKey(rsiPath))
                    {
                        CachedProvidedSomeipServiceInstancePathToLocalUnicastAddresses.Add(rsiPath, localUnicastAddresses);
                    }
                }
            }


            // The combined PSI carries both the UDP and the TCP unicast addresses under one key;
            // these Add calls are assumed to append to a multi-value entry.
            ConnectionContainerStorage.ServiceInstanceAndLocalUnicastAddresses.Add(psiPath, unicastAddressUdP);
            ConnectionContainerStorage.ServiceInstanceAndLocalUnicastAddresses.Add(psiPath, unicastAddressTcp);

            // The removal comes after the addresses are re-added under psiPath, so the original
            // address entries are cleared without touching the new key.
            ConnectionContainerStorage.ServiceInstanceAndLocalUnicastAddresses.RemoveAll(completeSet);

            // Only the UDP capability records are carried over; any TCP records are dropped by the
            // following RemoveAll.
            if (ConnectionContainerStorage.ServiceInstanceAndCapabilityRecords.TryGetValue(pathUdp, out var capabilityRecords))
            {
                // according to the rule, this should be empty. The capability record is only found if underlying RSI/PSI references different 
                // SOME/IP service interfaces
                foreach (var capabilityRecord in capabilityRecords)
                {
                    ConnectionContainerStorage.ServiceInstanceAndCapabilityRecords.Add(psiPath, capabilityRecord);
                }
            }
            ConnectionContainerStorage.ServiceInstanceAndCapabilityRecords.RemoveAll(completeSet);

            // Only the first service interface of the UDP PSI is carried over, which matches the
            // interface used for the short name above.
            if (ConnectionContainerStorage.ServiceInstanceAndServiceInterface.TryGetValue(pathUdp, out var serviceInterfaces) && serviceInterfaces.Any())
            {
                ConnectionContainerStorage.ServiceInstanceAndServiceInterface.Add(psiPath, serviceInterfaces.ElementAt(0));
            }
            ConnectionContainerStorage.ServiceInstanceAndServiceInterface.RemoveAll(completeSet);

            if (ConnectionContainerStorage.ProvidedSomeipServiceInstanceAndSomeipServiceInterface.TryGetValue(pathUdp, out var someipServiceInterfaces) && someipServiceInterfaces.Any())
            {
                ConnectionContainerStorage.ProvidedSomeipServiceInstanceAndSomeipServiceInterface.Add(psiPath, someipServiceInterfaces.ElementAt(0));
            }
            ConnectionContainerStorage.ProvidedSomeipServiceInstanceAndSomeipServiceInterface.RemoveAll(completeSet);

            // Either list may stay null when a PSI has no event groups; the helper below accepts
            // null for both.
            ConnectionContainerStorage.ProvidedSomeipServiceInstanceAndProvidedSomeipEventGroup.TryGetValue(pathUdp, out var udpSEGroups);
            ConnectionContainerStorage.ProvidedSomeipServiceInstanceAndProvidedSomeipEventGroup.TryGetValue(pathTcp, out var tcpSEGroups);

            // get all corresponding event groups
            var commonSomeipEventGroups = GetPsiCombinedSomeipEventGroups(dataModel, udpSEGroups, tcpSEGroups);
            // now add these elements to the output for the created PSI

            // The result has been removed at the beginning, so here it can just be added. But a previous list must
            // taken into the account. Therefore, either initlaize the empty output list (if not available) or add 
            // the newly combined event groups
            if (!ConnectionContainerStorage.ProvidedSomeipServiceInstanceAndProvidedSomeipEventGroup.ContainsKey(psiPath))
            {
                ConnectionContainerStorage.ProvidedSomeipServiceInstanceAndProvidedSomeipEventGroup.Add(psiPath, new List<string>());
            }
            var psiSomeipEventGroupList = ConnectionContainerStorage.ProvidedSomeipServiceInstanceAndProvidedSomeipEventGroup[psiPath];

            foreach (var commonSomeipEventGroup in commonSomeipEventGroups)
            {
                // The Contains check keeps the list free of duplicates when the same event group
                // arrives again.
                if (!psiSomeipEventGroupList.Contains(commonSomeipEventGroup))
                {
                    // which might have already been added from the assumed UDP PSI event groups
                    psiSomeipEventGroupList.Add(commonSomeipEventGroup);
                }
            }
            // The originals are removed after the merge because udpSEGroups and tcpSEGroups were
            // read from these same entries.
            ConnectionContainerStorage.ProvidedSomeipServiceInstanceAndProvidedSomeipEventGroup.RemoveAll(completeSet);


            // either config is fine now assign config for combined PSIs

            // udpConfig
            if (ConnectionContainerStorage.ProvidedSomeipServiceInstanceAndSdServerConfig.TryGetValue(pathUdp, out var sdServerConfigs))
            {
                foreach (var sdServerConfig in sdServerConfigs)
                {
                    ConnectionContainerStorage.ProvidedSomeipServiceInstanceAndSdServerConfig.Add(psiPath, sdServerConfig);
                }
            }

            // tcpConfig
            if (ConnectionContainerStorage.ProvidedSomeipServiceInstanceAndSdServerConfig.TryGetValue(pathTcp, out var sdServerConfigs2))
            {
                ConnectionContainerStorage.SdServerServiceInstanceConfigAndInitialOfferBehavior.RemoveAll(sdServerConfigs2);
                ConnectionContainerStorage.SdServerServiceInstanceConfigAndRequestResponseDelay.RemoveAll(sdServerConfigs2);

                if (IsFilteringRequired)
                {
                    CreationContainerStorage.SdServerServiceInstanceConfigs.RemoveAll(sdServerConfigs2);
                }
                else
                {
                    dataModel.RemoveAllSdServerServiceInstanceConfigs(sdServerConfigs2);
                }
            }

            // remove both configs
            ConnectionContainerStorage.ProvidedSomeipServiceInstanceAndSdServerConfig.RemoveAll(completeSet);

            // copying various data to the combined service instance to resolve their required dependencies
            var combinedMethodRoutingGroups = new List<string>();
            // The routing groups of both transports are united, and the HashSet drops groups
            // present on both sides.
            if (CachedServiceInstancePathToMethodRoutingGroups.TryGetValue(pathUdp, out var methodRoutingGroupsUdp))
            {
                combinedMethodRoutingGroups.AddRange(methodRoutingGroupsUdp);
            }

            if (CachedServiceInstancePathToMethodRoutingGroups.TryGetValue(pathTcp, out var methodRoutingGroupsTcp))
            {
                combinedMethodRoutingGroups.AddRange(methodRoutingGroupsTcp);
            }
            // The originals are cleared only when something was merged; if neither path had
            // groups, nothing is added or removed.
            if (combinedMethodRoutingGroups.Any())
            {
                CachedServiceInstancePathToMethodRoutingGroups.Add(psiPath, new HashSet<string>(combinedMethodRoutingGroups));
                CachedServiceInstancePathToMethodRoutingGroups.RemoveAll(completeSet);
            }
        }


        /// <summary>
        /// Builds the event group list for a combined PSI. UDP event groups win for each event
        /// group id, while a TCP event group with an already taken id is folded into the UDP one
        /// and then deleted.
        /// </summary>
        private List<string> GetPsiCombinedSomeipEventGroups(IModifiableDataModel dataModel, List<string>? udpSomeipEventGroups, List<string>? tcpSomeipEventGroups)
        {
            var commonSomeipEventGroups = new List<string>();
            var consumedEventGroups = new Dictionary<uint, string>();
            var fallBackEventGroupIdentifiers = new HashSet<uint>();

            // Only UDP groups with a consumed event group whose id is set are included; a UDP
            // group with no resolvable id is not returned at all.
            if (udpSomeipEventGroups != null)
            {
                foreach (var udpSomeipEventGroup in udpSomeipEventGroups)
                {
                    if (CachedEventHandlerPathToConsumedEventGroupPaths.TryGetValue(udpSomeipEventGroup, out var consumedEventGroupPaths))
                    {
                        // already check each consumed vent group in respect to their event group identifier
                        foreach (var consumedEventGroupPath in consumedEventGroupPaths)
                        {
                            // if available, including their event group id
                            if (IsFilteringRequired)
                            {
                                if (CreationContainerStorage.RequiredSomeipEventGroups.TryGetValue(consumedEventGroupPath, out var requiredSomeipEventGroupParam) &&
                                    requiredSomeipEventGroupParam.SomeipEventGroupParams.EventGroupId_isSet)
                                {
                                    var eventGroupId = requiredSomeipEventGroupParam.SomeipEventGroupParams.EventGroupId;
                                    // The first UDP event group seen for an id claims it. Later
                                    // groups with the same id are skipped, which also keeps the
                                    // Add on consumedEventGroups from throwing for a duplicate
                                    // key.
                                    if (!fallBackEventGroupIdentifiers.Contains(eventGroupId) && !commonSomeipEventGroups.Contains(udpSomeipEventGroup))
                                    {
                                        commonSomeipEventGroups.Add(udpSomeipEventGroup);
                                        fallBackEventGroupIdentifiers.Add(requiredSomeipEventGroupParam.SomeipEventGroupParams.EventGroupId);
                                        consumedEventGroups.Add(eventGroupId, udpSomeipEventGroup);
                                    }
                                }
                            }
                            else
                            {
                                var requiredSomeipEventGroup = dataModel.GetRequiredSomeipEventGroup(consumedEventGroupPath);
                                // Assigning to the interface type lets EventGroupId_isSet be read;
                                // the null check after it guards the lookup result.
                                ISomeipEventGroup castedRequiredSomeipEventGroup = requiredSomeipEventGroup;
                                if (requiredSomeipEventGroup != null && castedRequiredSomeipEventGroup.EventGroupId_isSet)
                                {
                                    var eventGroupId = castedRequiredSomeipEventGroup.EventGroupId;
                                    if (!fallBackEventGroupIdentifiers.Contains(eventGroupId) && !commonSomeipEventGroups.Contains(udpSomeipEventGroup))
                                    {
                                        commonSomeipEventGroups.Add(udpSomeipEventGroup);
                                        fallBackEventGroupIdentifiers.Add(castedRequiredSomeipEventGroup.EventGroupId);
                                        consumedEventGroups.Add(eventGroupId, udpSomeipEventGroup);
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // TCP ids come from a separate id cache rather than from the required event group
            // element.
            if (tcpSomeipEventGroups != null && tcpSomeipEventGroups.Any())
            {
                foreach (var tcpSomeipEventGroup in tcpSomeipEventGroups)
                {
                    if (CachedEventHandlerPathToConsumedEventGroupPaths.TryGetValue(tcpSomeipEventGroup, out var consumedEventGroupPaths))
                    {
                        var eventHandlerAdded = false;
                        // needed to copy routing information for new PSI
                        uint? eventGroupIdentifier = null;
                        foreach (var consumedEventGroupPath in consumedEventGroupPaths)
                        {
                            if (CachedConsumedEventGroupPathToEventGroupIdentifier.TryGetValue(consumedEventGroupPath, out var eventGroupId))
                            {
                                // If several consumed groups match, the id of the last one is
                                // remembered for the routing copy below.
                                eventGroupIdentifier = eventGroupId;

                                // A TCP group is kept only when its id is not already claimed by
                                // UDP. TCP ids are never added to fallBackEventGroupIdentifiers,
                                // so two TCP groups can share an id.
                                if (!fallBackEventGroupIdentifiers.Contains(eventGroupId) && !commonSomeipEventGroups.Contains(tcpSomeipEventGroup))
                                {
                                    commonSomeipEventGroups.Add(tcpSomeipEventGroup);
                                    eventHandlerAdded = true;
                                }
                            }
                        }

                        // need to assign event routing group of the fallback path (Event group id and Global port id) to the path of this event group.
                        // if both group had their event group id set (e.g., 99), this is not an issue,
                        // since the translation is done implicitly without being explicitly set
                        if (!eventHandlerAdded)
                        {
                            if (eventGroupIdentifier.HasValue)
                            {
                                var eventGroupId = eventGroupIdentifier.Value;
                                // The routing copy needs an existing routing entry on the UDP
                                // side; without one, the TCP routes are not copied but the TCP
                                // group is still removed.
                                if (consumedEventGroups.TryGetValue(eventGroupId, out var consumedEventGroupPath)
                                    && CachedEventHandlerPathToEventRoutingGroups.ContainsKey(consumedEventGroupPath))
                                {
                                    // now it is a little bit tricky, since it is theoretically possible that the fallback route already has routes
                                    // or more (which is super unrealistic, but still possible)
                                    // Therefore, lets also copy the event routing group (event handler path, event group id, global port id)
                                    // 1. Take the path of the udpSomeipEventGroup (previous: consumedEventGroupPath)
                                    // 2. if not available, create a new entry
                                    //    else add the routing elements that don't exist
                                    if (CachedEventHandlerPathToEventRoutingGroups.TryGetValue(tcpSomeipEventGroup, out var eventRoutingPathsOld))
                                    {
                                        foreach (var eventRoutingPath in eventRoutingPathsOld)
                                        {
                                            // Only routes that are missing are copied, so the UDP
                                            // entry has no duplicates.
                                            if (!CachedEventHandlerPathToEventRoutingGroups[consumedEventGroupPath].Contains(eventRoutingPath))
                                            {
                                                CachedEventHandlerPathToEventRoutingGroups[consumedEventGroupPath].Add(eventRoutingPath);
                                            }
                                        }

                                    }
                                }
                            }

                            // The endpoint links and SD server configs of the dropped TCP group
                            // are removed before the group itself, so no dangling config stays in
                            // storage.
                            ConnectionContainerStorage.ProvidedSomeipEventGroupAndApplicationEndpoint.RemoveAll(new List<string> { tcpSomeipEventGroup });

                            {
                                if (ConnectionContainerStorage.ProvidedSomeipEventGroupAndSdServerConfig.TryGetValue(tcpSomeipEventGroup, out var sdServerConfig))
                                {
                                    ConnectionContainerStorage.SdServerEventGroupConfigAndRequestResponseDelay.RemoveAll(sdServerConfig);
                                    if (IsFilteringRequired)
                                    {
                                        CreationContainerStorage.SdServerEventGroupConfigs.RemoveAll(sdServerConfig);
                                    }
                                    else
                                    {
                                        dataModel.RemoveAllSdServerEventGroupConfigs(sdServerConfig);
                                    }
                                }
                                var removeSomeipEventGroupPaths = new List<string> { tcpSomeipEventGroup };
                                ConnectionContainerStorage.ProvidedSomeipEventGroupAndSdServerConfig.RemoveAll(removeSomeipEventGroupPaths);
                                if (IsFilteringRequired)
                                {
                                    CreationContainerStorage.ProvidedSomeipEventGroups.RemoveAll(removeSomeipEventGroupPaths);
                                }
                                else
                                {
                                    dataModel.RemoveAllProvidedSomeipEventGroups(removeSomeipEventGroupPaths);
                                }
                            }
                        }

                    }
                }
            }
            // The list holds UDP groups first and then only those TCP groups whose ids were not
            // already taken.
            return commonSomeipEventGroups;
        }

        /// <summary>
        /// Builds the event group list for a combined RSI. Every UDP/primary group is kept
        /// unconditionally, and other groups are kept only when their id is new; the rest are
        /// merged into the primary group and deleted.
        /// </summary>
        private List<string> GetRsiCombinedSomeipEventGroups(IModifiableDataModel dataModel, List<string>? primarySomeipEventGroupsUdp, List<string>? tcpAndAdditionalSomeipEventGroups)
        {
            var commonSomeipEventGroups = new List<string>();
            var consumedEventGroups = new Dictionary<uint, string>();
            // fill consumed event group list
            if (primarySomeipEventGroupsUdp != null)
            {
                //udp list is completely fed into the list
                commonSomeipEventGroups.AddRange(primarySomeipEventGroupsUdp);

                // record event group identifiers to search for remaining fortcom-specific paths(summed up in TCP and Additional App endpoints)
                foreach (var udpSomeipEventGroup in primarySomeipEventGroupsUdp)
                {
                    if (IsFilteringRequired)
                    {
                        if (CreationContainerStorage.RequiredSomeipEventGroups.TryGetValue(udpSomeipEventGroup, out var requiredSomeipEventGroupParams) &&
                            requiredSomeipEventGroupParams.SomeipEventGroupParams.EventGroupId_isSet)
                        {
                            var eventGroupId = requiredSomeipEventGroupParams.SomeipEventGroupParams.EventGroupId;
                            // The first primary group for an id stays the target for merging.
                            // Later duplicates within the primary list are still kept in the
                            // output, but they are not used as a merge target.
                            if (!consumedEventGroups.ContainsKey(eventGroupId))
                            {
                                consumedEventGroups.Add(eventGroupId, udpSomeipEventGroup);
                            }
                        }
                    }
                    else
                    {
                        var requiredSomeipEventGroup = dataModel.GetRequiredSomeipEventGroup(udpSomeipEventGroup);
                        ISomeipEventGroup castedRequiredSomeipEventGroup = requiredSomeipEventGroup;
                        if (requiredSomeipEventGroup != null && castedRequiredSomeipEventGroup.EventGroupId_isSet)
                        {
                            var eventGroupId = castedRequiredSomeipEventGroup.EventGroupId;
                            if (!consumedEventGroups.ContainsKey(eventGroupId))
                            {
                                consumedEventGroups.Add(eventGroupId, udpSomeipEventGroup);
                            }
                        }  
                    }
                }
            }
            if (tcpAndAdditionalSomeipEventGroups != null && tcpAndAdditionalSomeipEventGroups.Any())
            {
                foreach (var tcpSomeipEventGroup in tcpAndAdditionalSomeipEventGroups)
                {
                    var isConsumedEventGroupIdAlreadyAdded = false;
                    // needed to copy routing information for new PSI
                    uint? eventGroupIdentifier = null;
                    // Here the id is read from the required event group itself, unlike the PSI
                    // variant, which uses the consumed-id cache.
                    if (IsFilteringRequired)
                    {
                        if (CreationContainerStorage.RequiredSomeipEventGroups.TryGetValue(tcpSomeipEventGroup, out var requiredSomeipEventGroupParams) &&
                            requiredSomeipEventGroupParams.SomeipEventGroupParams.EventGroupId_isSet)
                        {
                            var eventGroupId = requiredSomeipEventGroupParams.SomeipEventGroupParams.EventGroupId;
                            eventGroupIdentifier = eventGroupId;
                            // The Contains check also stops a group that is already in the primary
                            // list from being added a second time.
                            if (!consumedEventGroups.ContainsKey(eventGroupId) && !commonSomeipEventGroups.Contains(tcpSomeipEventGroup))
                            {
                                commonSomeipEventGroups.Add(tcpSomeipEventGroup);
                                isConsumedEventGroupIdAlreadyAdded = true;
                            }
                        }
                    }
                    else
                    {
                        var requiredSomeipEventGroup = dataModel.GetRequiredSomeipEventGroup(tcpSomeipEventGroup);
                        ISomeipEventGroup castedRequiredSomeipEventGroup = requiredSomeipEventGroup;
                        if (requiredSomeipEventGroup != null && castedRequiredSomeipEventGroup.EventGroupId_isSet)
                        {
                            var eventGroupId = castedRequiredSomeipEventGroup.EventGroupId;
                            eventGroupIdentifier = eventGroupId;
                            if (!consumedEventGroups.ContainsKey(eventGroupId) && !commonSomeipEventGroups.Contains(tcpSomeipEventGroup))
                            {
                                commonSomeipEventGroups.Add(tcpSomeipEventGroup);
                                isConsumedEventGroupIdAlreadyAdded = true;
                            }
                        }
                    }

                    // A group with no resolvable id also ends up here, so it is removed even
                    // though there is no merge target.
                    if (!isConsumedEventGroupIdAlreadyAdded)
                    {
                        // need to assign event routing group of the fallback path (Event group id and Global port id) to the path of this event group.
                        // if both group had their event group id set (e.g., 99), this is not an issue,
                        // since the translation is done implicitly without being explicitly set
                        if (eventGroupIdentifier.HasValue)
                        {
                            var eventGroupId = eventGroupIdentifier.Value;
                            if (consumedEventGroups.TryGetValue(eventGroupId, out var consumedEventGroupPath))
                            {
                                // now it is a little bit tricky, since it is theoretically possible that the fallback route already has routes
                                // or more (which is super unrealistic, but still possible)
                                // Therefore, lets also copy the event routing group (event handler path, event group id, global port id)
                                // 1. Take the path of the udpSomeipEventGroup (previous: consumedEventGroupPath)
                                // 2. if not available, create a new entry
                                //    else add the routing elements that don't exist
                                if (CachedConsumedEventGroupPathToEventRoutingGroups.TryGetValue(tcpSomeipEventGroup, out var eventRoutingPathsOld)
                                    && CachedConsumedEventGroupPathToEventRoutingGroups.ContainsKey(consumedEventGroupPath))
                                {
                                    foreach (var eventRoutingPath in eventRoutingPathsOld)
                                    {
                                        CachedConsumedEventGroupPathToEventRoutingGroups[consumedEventGroupPath].Add(eventRoutingPath);
                                    }

                                }

                                if (CachedConsumedEventGroupPathToEventHandlerPath.ContainsKey(consumedEventGroupPath))
                                {
                                    // assign eventhandler to udp event group path
                                    // fetch eventhandler of tcp event group, if available
                                    // Note: Can be null when there are additional fortcom-specific RSI app endpoints that carry event groups
                                    uint? eventGroupIdOfTcpEg = null;
                                    if (IsFilteringRequired)
                                    {
                                        if (CreationContainerStorage.RequiredSomeipEventGroups.TryGetValue(tcpSomeipEventGroup, out var requiredSomeipEventGroupParams) &&
                                            requiredSomeipEventGroupParams.SomeipEventGroupParams.EventGroupId_isSet)
                                        {
                                            eventGroupIdOfTcpEg = requiredSomeipEventGroupParams.SomeipEventGroupParams.EventGroupId;
                                        }
                                    }
                                    else
                                    {
                                        var requiredSomeipEventGroup = dataModel.GetRequiredSomeipEventGroup(tcpSomeipEventGroup);
                                        ISomeipEventGroup castedRequiredSomeipEventGroup = requiredSomeipEventGroup;
                                        if (requiredSomeipEventGroup != null && castedRequiredSomeipEventGroup.EventGroupId_isSet)
                                        {
                                            eventGroupIdOfTcpEg = castedRequiredSomeipEventGroup.EventGroupId;
                                        }
                                    }
                                    // The event groups need to be equal to assign the event handler, otherwise, it might be caused by fortcom-specific additions such as
                                    // additional application endpoints that carry further required event group references
                                    if (eventGroupIdOfTcpEg.HasValue && eventGroupId == eventGroupIdOfTcpEg.Value)
                                    {
                                        if (CachedConsumedEventGroupPathToEventHandlerPath.TryGetValue(tcpSomeipEventGroup, out var eventHandlerPaths))
                                        {
                                            foreach (var eventHandlerPath in eventHandlerPaths)
                                            {
                                                CachedConsumedEventGroupPathToEventHandlerPath[consumedEventGroupPath].Add(eventHandlerPath);
                                            }
                                        }
                                    }
                                }
                            }
                        }

                        // The dependent data is removed first: the endpoint links, then the SD
                        // client configs and their delay links, then the group itself.
                        ConnectionContainerStorage.RequiredSomeipEventGroupAndApplicationEndpoint.RemoveAll(new List<string> { tcpSomeipEventGroup });

                        // The SD client configs of the dropped group are deleted from the storage
                        // that will receive output.
                        if (ConnectionContainerStorage.RequiredSomeipEventGroupAndSdClientConfig.TryGetValue(tcpSomeipEventGroup, out var sdClientConfigs))
                        {
                            if (IsFilteringRequired)
                            {
                                CreationContainerStorage.SdClientEventGroupConfigs.RemoveAll(sdClientConfigs);
                            }
                            else
                            {
                                dataModel.RemoveAllSdClientEventGroupConfigs(sdClientConfigs);
                            }

                        }
                        var removeSomeipEventGroupPaths = new List<string> { tcpSomeipEventGroup };

                        // The group-to-config link is still present here, so its delay links can
                        // be removed before that link is deleted two lines below.
                        if (ConnectionContainerStorage.RequiredSomeipEventGroupAndSdClientConfig.TryGetValue(tcpSomeipEventGroup, out var sdClientConfig))
                        {
                            ConnectionContainerStorage.SdClientEventGroupConfigAndRequestResponseDelay.RemoveAll(sdClientConfig);
                        }

                        ConnectionContainerStorage.RequiredSomeipEventGroupAndSdClientConfig.RemoveAll(removeSomeipEventGroupPaths);

                        if (IsFilteringRequired)
                        {
                            CreationContainerStorage.RequiredSomeipEventGroups.RemoveAll(removeSomeipEventGroupPaths);
                        }
                        else
                        {
                            dataModel.RemoveAllRequiredSomeipEventGroups(removeSomeipEventGroupPaths);
                        }
                    }
                }
            }

            // The list holds every primary group plus the other groups whose ids were new.
            return commonSomeipEventGroups;
        }

        /// <summary>
        /// Combine PSIs of different appl. endpoints. This step is required since we export 
        /// netowrk agnostic configurations from a FIBEX file, where some SOME/IP service instances are configured at different ports (UDP, TCP)
        /// Since we don't export a port configuration, these needs to be combined in advance.
        ///! The only valid use case is to combine UDP and TCP (yes it is hardcoded).
        /// </summary>
        private void CombineProvidedSomeipServiceInstances(ref Dictionary<string, Dictionary<string, ICollection<Tuple<string, string>>>> cachedPsiToUdpApes,
            ref Dictionary<string, Dictionary<string, ICollection<Tuple<string, string>>>> cachedPsiToTcpApes)
        {
            IModifiableDataModel dataModel = null;
            if (!IsFilteringRequired)
            {
                dataModel = GetModifiableDataModel();
                if (dataModel == null)
                {
                    return;
                }
            }

            // Approach
            // We want to combine PSIs that share the same service interface and the same SD config at UDP and TCP.
            //
            // 1. get all strings of service interfaces
            // 2. filter all RSI udpApes and TcpApes to the subset where this condition is met (here: In case of SD, not done)
            // 3. Like it is done in the validation -> check if they share the same applicaiton endpoint (UDP/TCP) pairs
            // 4. Assing these pairs to the function
            foreach (var serviceInstancePath in cachedPsiToTcpApes.Keys)
            {
                // Only PSIs present in both the UDP and the TCP caches, with matching endpoint
                // pairs, are combined. Each pair produces one combined instance.
                if (cachedPsiToTcpApes.TryGetValue(serviceInstancePath, out var appEndpointTcP) &&
                    cachedPsiToUdpApes.TryGetValue(serviceInstancePath, out var appEndpointUdP) &&
                    TryGetServiceInstanceUdpTcpAepPairs(ref appEndpointUdP, ref appEndpointTcP, out ICollection<Tuple<Tuple<string, string>, Tuple<string, string>>> pSIUdpTcpApPairs))
                {
                    // The service instance path is passed as the key, so it becomes part of the
                    // combined path and the derived short name.
                    foreach (var pSIUdpTcpApPair in pSIUdpTcpApPairs)
                    {
                        var udpElement = pSIUdpTcpApPair.Item1;
                        var tcpElement = pSIUdpTcpApPair.Item2;
                        CombineProvidedSomeipServiceInstancesUdpTcp(dataModel, serviceInstancePath, ref udpElement, ref tcpElement);

                    }
                }
            }
        }

        /// <summary>
        /// This method filters SOME/IP SD client and server configs to reduce the output in the workspace
        /// It needs to be finally filtered due to the dependency matrix (see AUTOSAR specification) of SOME/IP EG-based routing
        /// </summary>
        private void FilterSdClientServerConfigs()
        {
            // filter SD server configs
            var filterServerCongifs = new List<string>();
            foreach (var sdServerConfigs in ConnectionContainerStorage.ProvidedSomeipServiceInstanceAndSdServerConfig.Values)
            {
                filterServerCongifs.AddRange(sdServerConfigs);
            }
            // Any server config not referenced by a PSI is removed together with its offer
            // behaviour and delay links.
            CreationContainerStorage.SdServerServiceInstanceConfigs.RemoveAllExcept(filterServerCongifs);
            ConnectionContainerStorage.SdServerServiceInstanceConfigAndInitialOfferBehavior.RemoveAllExcept(filterServerCongifs);
            ConnectionContainerStorage.SdServerServiceInstanceConfigAndRequestResponseDelay.RemoveAllExcept(filterServerCongifs);

            // filter SD client configs (always required due to dependency matrix)
            var filterClientConfigs = new List<string>();
            foreach (var sdClientConfigs in ConnectionContainerStorage.RequiredSomeipServiceInstanceAndSdClientConfig.Values)
            {
                filterClientConfigs.AddRange(sdClientConfigs);
            }
            CreationContainerStorage.SdClientServiceInstanceConfigs.RemoveAllExcept(filterClientConfigs);
            ConnectionContainerStorage.SdClientServiceInstanceConfigAndInitialFindBehavior.RemoveAllExcept(filterClientConfigs);

            // see above for both sections

            var filterServerEventGroupConfigs = new List<string>();
            foreach (var sdServerEventGroupConfigs in ConnectionContainerStorage.ProvidedSomeipEventGroupAndSdServerConfig.Values)
            {
                filterServerEventGroupConfigs.AddRange(sdServerEventGroupConfigs);
            }
            CreationContainerStorage.SdServerEventGroupConfigs.RemoveAllExcept(filterServerEventGroupConfigs);
            ConnectionContainerStorage.SdServerEventGroupConfigAndRequestResponseDelay.RemoveAllExcept(filterServerEventGroupConfigs);

            var filterClientEventGroupConfigs = new List<string>();
            foreach (var sdClientEventGroupConfigs in ConnectionContainerStorage.RequiredSomeipEventGroupAndSdClientConfig.Values)
            {
                filterClientEventGroupConfigs.AddRange(sdClientEventGroupConfigs);
            }
            CreationContainerStorage.SdClientEventGroupConfigs.RemoveAllExcept(filterClientEventGroupConfigs);
            ConnectionContainerStorage.SdClientEventGroupConfigAndRequestResponseDelay.RemoveAllExcept(filterClientEventGroupConfigs);


            // filter delay requests and initial offers
            var filterDelayRequest = new List<string>();
            // Initial offer and initial find behaviours share the InitialSdDelayConfigs storage,
            // so both feed one keep-list.
            var filterInitialOffers = new List<string>();
            foreach (var sdServerConfigPath in CreationContainerStorage.SdServerServiceInstanceConfigs.Keys)
            {
                if (ConnectionContainerStorage.SdServerServiceInstanceConfigAndRequestResponseDelay.TryGetValue(sdServerConfigPath,
                        out var delayRequestPath))
                {
                    filterDelayRequest.AddRange(delayRequestPath);
                }

                if (ConnectionContainerStorage.SdServerServiceInstanceConfigAndInitialOfferBehavior.TryGetValue(sdServerConfigPath,
                        out var initialOfferPath))
                {
                    filterInitialOffers.AddRange(initialOfferPath);
                }
            }

            foreach (var sdServerEventGroupConfigPath in CreationContainerStorage.SdServerEventGroupConfigs.Keys)
            {
                if (ConnectionContainerStorage.SdServerEventGroupConfigAndRequestResponseDelay.TryGetValue(sdServerEventGroupConfigPath,
                        out var delayServerRequestPath))
                {
                    filterDelayRequest.AddRange(delayServerRequestPath);
                }
            }

            foreach (var sdClientEventGroupConfigPath in CreationContainerStorage.SdClientEventGroupConfigs.Keys)
            {
                if (ConnectionContainerStorage.SdClientEventGroupConfigAndRequestResponseDelay.TryGetValue(sdClientEventGroupConfigPath,
                        out var delayClientRequestPath))
                {
                    filterDelayRequest.AddRange(delayClientRequestPath);
                }
            }

            // Delays are pruned only after all three config kinds have contributed their
            // references; an empty keep-list removes every delay.
            CreationContainerStorage.RequestResponseDelays.RemoveAllExcept(filterDelayRequest);

            foreach (var sdClientConfigPath in CreationContainerStorage.SdClientServiceInstanceConfigs.Keys)
            {
                if (ConnectionContainerStorage.SdClientServiceInstanceConfigAndInitialFindBehavior.TryGetValue(sdClientConfigPath,
                        out var initialOfferPath))
                {
                    filterInitialOffers.AddRange(initialOfferPath);
                }
            }

            // This runs last because the client initial-find references are gathered after the
            // delay pruning.
            CreationContainerStorage.InitialSdDelayConfigs.RemoveAllExcept(filterInitialOffers);
        }
    }
}
