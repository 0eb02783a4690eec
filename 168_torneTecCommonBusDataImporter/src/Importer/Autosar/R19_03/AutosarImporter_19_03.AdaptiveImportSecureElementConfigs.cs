/*
 * Prepares SOME/IP service instance data for an adaptive import, and looks up and connects secure
 * element configurations for events and methods. The preparation method first passes each service
 * instance's event multicast address info down to its provided event groups. It then walks every
 * machine mapping. When a service instance path is referenced by more than one mapping, it clones
 * that instance under a suffixed path, together with its relations and event groups, and points
 * the later mapping at the clone. The clone goes into the creation container when filtering is
 * required and into the data model otherwise. The two TryGet methods filter the
 * per-service-instance secure element cache by element type and path, and the two Connect methods
 * record SecOC config relations from those results, but only for events or methods that already
 * have their matching relation in the connection container.
 */
using torneTec.Common.BusData.Model.Interfaces;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace torneTec.Common.BusData.Importer.Importer.Autosar.R19_03
{
    internal partial class AutosarImporter_19_03 : v4_4_0.AutosarImporter_4_4_0
    {
        /// <summary>
        /// Prepare ProvidedServiceInstances and RequiredServiceInstances
        /// </summary>
        private void AdaptiveImportPrepareServiceInstancesImport(IModel dataModel)
        {
            // Each service instance's multicast info is given to each of its provided event
            // groups. An event group that already has an entry keeps it, so the first service
            // instance that reaches an event group, or an entry made before this call, wins.
            foreach (string serviceInstanceElementPath in AdaptiveCacheServiceInstanceToEventMulticastAddressInfos.Keys)
            {
                Tuple<uint?, string, string> eventMulticastAddressInfos = AdaptiveCacheServiceInstanceToEventMulticastAddressInfos[serviceInstanceElementPath];
                // Instances with no provided event group relation, or with an empty list,
                // contribute nothing here.
                if (ConnectionContainerStorage.ProvidedSomeipServiceInstanceAndProvidedSomeipEventGroup.TryGetValue(serviceInstanceElementPath, out List<string> eventGroupElementPaths) && eventGroupElementPaths.Any())
                {
                    foreach (string eventGroupElementPath in eventGroupElementPaths)
                    {
                        if (!AdaptiveCacheSomeipProvidedEventGroupToEventMulticastAddressInfos.ContainsKey(eventGroupElementPath))
                        {
                            AdaptiveCacheSomeipProvidedEventGroupToEventMulticastAddressInfos.Add(eventGroupElementPath, eventMulticastAddressInfos);
                        }
                    }
                }
            }
            // Filtering: usedElementPaths - Adaptive: serviceInstanceElementPath
            HashSet<string> usedElementPaths = new HashSet<string>();
            // usedElementPaths is shared across all machine mappings. The first mention of a
            // service instance path keeps the original element, and each later mention, in this or
            // a later mapping, gets a clone. Clone paths are reserved as well, so a suffix handed
            // out once is not handed out again during this call.
            foreach (string serviceInstanceElementPath in AdaptiveCacheSomeipServiceInstanceToMachineMappingInfos.Keys)
            {
                // Item2 holds the service instance paths this mapping refers to. It is rewritten
                // after the inner loop so that it names clones instead of shared originals.
                Tuple<string, ICollection<string>, Tuple<uint?, uint?, string, string>, Tuple<ICollection<string>, ICollection<string>, ICollection<string>>> someipServiceInstanceToMachineMappingInfo = AdaptiveCacheSomeipServiceInstanceToMachineMappingInfos[serviceInstanceElementPath];
                // Maps an original path to the clone made for it within this mapping. It is
                // applied to Item2 only after the inner loop, because Item2 is being enumerated
                // there and cannot be changed until the enumeration ends.
                Dictionary<string, string> copiedServiceInstanceElementPaths = new Dictionary<string, string>();
                // A path is checked as a provided instance first and only then as a required one.
                // A path found in neither deployment ref cache is left untouched and is not
                // reserved in usedElementPaths.
                foreach (string serviceInstanceElementPathValue in someipServiceInstanceToMachineMappingInfo.Item2)
                {
                    if (AdaptiveCacheProvidedSomeipServiceInstanceToSomeipServiceInterfaceDeploymentRef.TryGetValue(serviceInstanceElementPathValue, out string providedSomeipServiceInstaneElementPath))
                    {
                        // The path is already claimed by an earlier mapping, or appeared earlier
                        // in this Item2, so it is cloned rather than shared.
                        if (usedElementPaths.Contains(serviceInstanceElementPathValue))
                        {
                            // element created
                            bool isCreated = false;
                            // Suffix search: the counter is post-incremented, so the first
                            // candidate is path + "_1" and the counter becomes 2. If "/P/SI_1" is
                            // already reserved, the loop tries "/P/SI_2", then "/P/SI_3", until it
                            // finds a name not in usedElementPaths.
                            uint serviceInstanceElementPathSignature = 1;
                            string creatingServiceInstanceElementPath = serviceInstanceElementPathValue + "_" + serviceInstanceElementPathSignature++;
                            while (usedElementPaths.Contains(creatingServiceInstanceElementPath))
                            {
                                creatingServiceInstanceElementPath = serviceInstanceElementPathValue + "_" + serviceInstanceElementPathSignature++;
                            }

                            // Create new element (referenced)
                            if (IsFilteringRequired)
                            {
                                // With filtering, the clone is built from the original's pending
                                // params in the creation container. Without filtering, it is built
                                // from the element already in the data model. ShortName, Priority
                                // and ServiceInstanceId are the only values copied, each only when
                                // its _isSet flag is true, so unset values stay unset on the
                                // clone.
                                if (CreationContainerStorage.ProvidedSomeipServiceInstances.TryGetValue(serviceInstanceElementPathValue, out ProvidedSomeipServiceInstanceParams compareToProvidedSomeipServiceInstanceParams))
                                {
                                    ProvidedSomeipServiceInstanceParams someipServiceInstanceParams = new ProvidedSomeipServiceInstanceParams();
                                    // ShortName is copied unchanged, so the clone differs from the
                                    // original only by its element path.
                                    if (compareToProvidedSomeipServiceInstanceParams.ProvidedServiceInstanceParams.ServiceInstanceParams.NamedElementParams.ShortName_isSet)
                                    {
                                        someipServiceInstanceParams.ProvidedServiceInstanceParams.ServiceInstanceParams.NamedElementParams.ShortName = compareToProvidedSomeipServiceInstanceParams.ProvidedServiceInstanceParams.ServiceInstanceParams.NamedElementParams.ShortName;
                                    }
                                    if (compareToProvidedSomeipServiceInstanceParams.ProvidedServiceInstanceParams.Priority_isSet)
                                    {
                                        someipServiceInstanceParams.ProvidedServiceInstanceParams.Priority = compareToProvidedSomeipServiceInstanceParams.ProvidedServiceInstanceParams.Priority;
                                    }
                                    if (compareToProvidedSomeipServiceInstanceParams.SomeipServiceInstanceParams.ServiceInstanceId_isSet)
                                    {
                                        someipServiceInstanceParams.SomeipServiceInstanceParams.ServiceInstanceId = compareToProvidedSomeipServiceInstanceParams.SomeipServiceInstanceParams.ServiceInstanceId;
                                    }
                                    // If the original has no pending params, nothing is created
                                    // and isCreated stays false. The candidate path is then not
                                    // reserved, and the mapping keeps the shared original path.
                                    CreationContainerStorage.ProvidedSomeipServiceInstances.Add(creatingServiceInstanceElementPath, someipServiceInstanceParams);
                                    isCreated = true;
                                }
                            }
                            else
                            {
                                // A null data model, or a path that does not resolve to an
                                // IProvidedSomeipServiceInstance, also leaves isCreated false. In
                                // that case no relations are copied.
                                if (dataModel != null)
                                {
                                    if (dataModel.GetProvidedSomeipServiceInstance(serviceInstanceElementPathValue) is IProvidedSomeipServiceInstance compareToProvidedSomeipServiceInstance)
                                    {
                                        ProvidedSomeipServiceInstanceParams someipProvidedSomeipServiceInstanceParams = new ProvidedSomeipServiceInstanceParams();
                                        if (compareToProvidedSomeipServiceInstance.ShortName_isSet)
                                        {
                                            someipProvidedSomeipServiceInstanceParams.ProvidedServiceInstanceParams.ServiceInstanceParams.NamedElementParams.ShortName = compareToProvidedSomeipServiceInstance.ShortName;
                                        }
                                        if (compareToProvidedSomeipServiceInstance.Priority_isSet)
                                        {
                                            someipProvidedSomeipServiceInstanceParams.ProvidedServiceInstanceParams.Priority = compareToProvidedSomeipServiceInstance.Priority;
                                        }
                                        if (compareToProvidedSomeipServiceInstance.ServiceInstanceId_isSet)
                                        {
                                            someipProvidedSomeipServiceInstanceParams.SomeipServiceInstanceParams.ServiceInstanceId = compareToProvidedSomeipServiceInstance.ServiceInstanceId;
                                        }
                                        // The clone is created directly in the model under the
                                        // suffixed path, using the same params shape as the
                                        // filtering branch.
                                        dataModel.CreateProvidedSomeipServiceInstance(creatingServiceInstanceElementPath, someipProvidedSomeipServiceInstanceParams);
                                        isCreated = true;
                                    }
                                }
                            }
                            // if new element (referenced) created then create all relations
                            if (isCreated)
                            {
                                // create relation from service instance to capability record
                                if (ConnectionContainerStorage.ServiceInstanceAndCapabilityRecords.TryGetValue(serviceInstanceElementPathValue, out List<string> capabilityRecordElementPaths))
                                {
                                    // Every capability record relation of the original is repeated
                                    // for the clone, so the clone shows up in the same capability
                                    // records.
                                    foreach (string capabilityRecordElementPath in capabilityRecordElementPaths)
                                    {
                                        ConnectionContainerStorage.ServiceInstanceAndCapabilityRecords.Add(creatingServiceInstanceElementPath, capabilityRecordElementPath);
                                    }
                                }

                                // create relation to sd config
                                if (ConnectionContainerStorage.ProvidedSomeipServiceInstanceAndSdServerConfig.TryGetValue(serviceInstanceElementPathValue, out List<string> sdservConfigElementPaths) && sdservConfigElementPaths.Any())
                                {
                                    // Only the first SD server config of the original is linked to
                                    // the clone, even when the original lists several.
                                    ConnectionContainerStorage.ProvidedSomeipServiceInstanceAndSdServerConfig.Add(creatingServiceInstanceElementPath, sdservConfigElementPaths[0]);
                                }

                                // The clone refers to the same service interface deployment as the
                                // original.
                                AdaptiveCacheProvidedSomeipServiceInstanceToSomeipServiceInterfaceDeploymentRef.Add(creatingServiceInstanceElementPath, providedSomeipServiceInstaneElementPath);

                                // create relations to e2e props
                                if (AdaptiveCacheServiceInstanceToE2EProtectionProps.TryGetValue(serviceInstanceElementPathValue, out Tuple<ICollection<Tuple<uint[], uint?, string, string, uint?, uint?, uint?>>, ICollection<Tuple<uint[], uint?, string, string, uint?, uint?, uint?>>> serviceInstanceToE2EProtectionProps))
                                {
                                    // The original's E2E protection props entry is registered
                                    // under the clone's path as well, so lookups by either path
                                    // find the same props.
                                    AdaptiveCacheServiceInstanceToE2EProtectionProps.Add(creatingServiceInstanceElementPath, serviceInstanceToE2EProtectionProps);
                                }

                                // Collect copied element paths
                                usedElementPaths.Add(creatingServiceInstanceElementPath);
                                // Only the first clone per original is kept for the Item2 rewrite
                                // of this mapping.
                                if (!copiedServiceInstanceElementPaths.ContainsKey(serviceInstanceElementPathValue))
                                {
                                    copiedServiceInstanceElementPaths.Add(serviceInstanceElementPathValue, creatingServiceInstanceElementPath);
                                }

                                // Create EventGroups
                                if (ConnectionContainerStorage.ProvidedSomeipServiceInstanceAndProvidedSomeipEventGroup.TryGetValue(serviceInstanceElementPathValue, out List<string> eventGroupElementPaths))
                                {
                                    // Each event group of the original that has an interface ref
                                    // is cloned below the new instance path as clonePath + "/" +
                                    // ShortName. For example, clone "/P/SI_1" with event group
                                    // ShortName "EG" gives "/P/SI_1/EG". Event groups without an
                                    // interface ref are skipped entirely.
                                    foreach (string eventGroupElementPath in eventGroupElementPaths)
                                    {
                                        // Get related interface element path
                                        if (AdaptiveCacheSomeipProvidedEventGroupToSomeipEventGroupRef.TryGetValue(eventGroupElementPath, out string providedSomeipEventGroupInterfaceElementPath))
                                        {
                                            // Set values
                                            ProvidedSomeipEventGroupParams providedSomeipEventGroupParams = new ProvidedSomeipEventGroupParams();
                                            // If the source event group has no ShortName set, the
                                            // path stays clonePath + "/" with nothing after the
                                            // slash.
                                            string creatingSomeipEventGroupElementPath = creatingServiceInstanceElementPath + "/";

                                            // Copy settings from event group model element
                                            if (CreationContainerStorage.ProvidedSomeipEventGroups.TryGetValue(eventGroupElementPath, out ProvidedSomeipEventGroupParams compareToProvidedSomeipEventGroupParams))
                                            {
                                                // ShortName and MulticastThreshold are the only
                                                // settings copied, each only when set. Pending
                                                // params in the creation container are used when
                                                // present, and the data model is consulted only when
                                                // there are none.
                                                if (compareToProvidedSomeipEventGroupParams.SomeipEventGroupParams.NamedElementParams.ShortName_isSet)
                                                {
                                                    providedSomeipEventGroupParams.SomeipEventGroupParams.NamedElementParams.ShortName = compareToProvidedSomeipEventGroupParams.SomeipEventGroupParams.NamedElementParams.ShortName;
                                                    creatingSomeipEventGroupElementPath += compareToProvidedSomeipEventGroupParams.SomeipEventGroupParams.NamedElementParams.ShortName;
                                                }
                                                if (compareToProvidedSomeipEventGroupParams.MulticastThreshold_isSet)
                                                {
                                                    providedSomeipEventGroupParams.MulticastThreshold = compareToProvidedSomeipEventGroupParams.MulticastThreshold;
                                                }
                                                CreationContainerStorage.ProvidedSomeipEventGroups.Add(creatingSomeipEventGroupElementPath, providedSomeipEventGroupParams);
                                            }
                                            else
                                            {
                                                if (dataModel != null)
                                                {
                                                    // A null model, or a path that does not resolve to
                                                    // an IProvidedSomeipEventGroup, creates no event
                                                    // group here.
                                                    if (dataModel.GetProvidedSomeipEventGroup(eventGroupElementPath) is IProvidedSomeipEventGroup compareToProvidedSomeipEventGroup)
                                                    {
                                                        if (compareToProvidedSomeipEventGroup.ShortName_isSet)
                                                        {
                                                            providedSomeipEventGroupParams.SomeipEventGroupParams.NamedElementParams.ShortName = compareToProvidedSomeipEventGroup.ShortName;
                                                            creatingSomeipEventGroupElementPath += compareToProvidedSomeipEventGroup.ShortName;
                                                        }
                                                        if (compareToProvidedSomeipEventGroup.MulticastThreshold_isSet)
                                                        {
                                                            providedSomeipEventGroupParams.MulticastThreshold = compareToProvidedSomeipEventGroup.MulticastThreshold;
                                                        }
                                                        dataModel.CreateProvidedSomeipEventGroup(creatingSomeipEventGroupElementPath, providedSomeipEventGroupParams);
                                                    }
                                                }
                                            }
                                            // This and the following relations are recorded
                                            // whether or not either source produced the event
                                            // group, since they sit outside both branches above.
                                            ConnectionContainerStorage.ProvidedSomeipServiceInstanceAndProvidedSomeipEventGroup.Add(creatingServiceInstanceElementPath, creatingSomeipEventGroupElementPath);
                                            // As with the instance, only the first SD server
                                            // config of the original event group is linked to the
                                            // cloned one.
                                            if (ConnectionContainerStorage.ProvidedSomeipEventGroupAndSdServerConfig.TryGetValue(eventGroupElementPath, out List<string> sdservConfigForProvidedSomeipEventGroupElementPaths) && sdservConfigForProvidedSomeipEventGroupElementPaths.Any())
                                            {
                                                ConnectionContainerStorage.ProvidedSomeipEventGroupAndSdServerConfig.Add(creatingSomeipEventGroupElementPath, sdservConfigForProvidedSomeipEventGroupElementPaths[0]);
                                            }
                                            // The cloned event group refers to the same interface
                                            // event group as the original.
                                            AdaptiveCacheSomeipProvidedEventGroupToSomeipEventGroupRef.Add(creatingSomeipEventGroupElementPath, providedSomeipEventGroupInterfaceElementPath);

                                            // Create Event Multicast Address props 
                                            if (AdaptiveCacheSomeipProvidedEventGroupToEventMulticastAddressInfos.TryGetValue(eventGroupElementPath, out Tuple<uint?, string, string> eventMulticastAddressInfos))
                                            {
                                                // This passes on the multicast info that the first
                                                // loop of this method gave the original event group.
                                                AdaptiveCacheSomeipProvidedEventGroupToEventMulticastAddressInfos.Add(creatingSomeipEventGroupElementPath, eventMulticastAddressInfos);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            // First mention of this provided path: it is reserved, and the mapping
                            // keeps referring to the original element.
                            usedElementPaths.Add(serviceInstanceElementPathValue);
                        }
                    }
                    else if (AdaptiveCacheRequiredSomeipServiceInstanceToSomeipServiceInterfaceDeploymentRef.TryGetValue(serviceInstanceElementPathValue, out string requiredSomeipServiceInstaneElementPath))
                    {
                        // Required instances follow the same cloning scheme as provided ones. They
                        // use the required containers, copy IsAnyMinorVersion instead of Priority,
                        // and link SD client configs instead of server configs.
                        if (usedElementPaths.Contains(serviceInstanceElementPathValue))
                        {
                            // element created
                            bool isCreated = false;
                            uint serviceInstanceElementPathSignature = 1;
                            // Same suffix search as for provided instances: "_1" first, then "_2"
                            // and upward while the candidate is already reserved.
                            string creatingServiceInstanceElementPath = serviceInstanceElementPathValue + "_" + serviceInstanceElementPathSignature++;
                            while (usedElementPaths.Contains(creatingServiceInstanceElementPath))
                            {
                                creatingServiceInstanceElementPath = serviceInstanceElementPathValue + "_" + serviceInstanceElementPathSignature++;
                            }
                            // Create new element (referenced)
                            if (IsFilteringRequired)
                            {
                                // If the original has no pending params, no clone is made and
                                // isCreated stays false, so the mapping keeps the shared original.
                                if (CreationContainerStorage.RequiredSomeipServiceInstances.TryGetValue(serviceInstanceElementPathValue, out RequiredSomeipServiceInstanceParams compareToRequiredSomeipServiceInstanceParams))
                                {
                                    RequiredSomeipServiceInstanceParams someipPvdSomeipServiceInstanceParams = new RequiredSomeipServiceInstanceParams();
                                    // ShortName, IsAnyMinorVersion and ServiceInstanceId are
                                    // copied, each only when its _isSet flag is true.
                                    if (compareToRequiredSomeipServiceInstanceParams.RequiredServiceInstanceParams.ServiceInstanceParams.NamedElementParams.ShortName_isSet)
                                    {
                                        someipPvdSomeipServiceInstanceParams.RequiredServiceInstanceParams.ServiceInstanceParams.NamedElementParams.ShortName = compareToRequiredSomeipServiceInstanceParams.RequiredServiceInstanceParams.ServiceInstanceParams.NamedElementParams.ShortName;
                                    }
                                    if (compareToRequiredSomeipServiceInstanceParams.IsAnyMinorVersion_isSet)
                                    {
                                        someipPvdSomeipServiceInstanceParams.IsAnyMinorVersion = compareToRequiredSomeipServiceInstanceParams.IsAnyMinorVersion;
                                    }
                                    if (compareToRequiredSomeipServiceInstanceParams.SomeipServiceInstanceParams.ServiceInstanceId_isSet)
                                    {
                                        someipPvdSomeipServiceInstanceParams.SomeipServiceInstanceParams.ServiceInstanceId = compareToRequiredSomeipServiceInstanceParams.SomeipServiceInstanceParams.ServiceInstanceId;
                                    }
                                    CreationContainerStorage.RequiredSomeipServiceInstances.Add(creatingServiceInstanceElementPath, someipPvdSomeipServiceInstanceParams);
                                    isCreated = true;
                                }
                            }
                            else
                            {
                                // Without filtering, the clone is created in the data model. A
                                // null model, or a path that does not resolve to an
                                // IRequiredSomeipServiceInstance, leaves isCreated false.
                                if (dataModel != null)
                                {
                                    if (dataModel.GetRequiredSomeipServiceInstance(serviceInstanceElementPathValue) is IRequiredSomeipServiceInstance compareToRequiredSomeipServiceInstance)
                                    {
                                        RequiredSomeipServiceInstanceParams someipRequiredSomeipServiceInstanceParams = new RequiredSomeipServiceInstanceParams();
                                        if (compareToRequiredSomeipServiceInstance.ShortName_isSet)
                                        {
                                            someipRequiredSomeipServiceInstanceParams.RequiredServiceInstanceParams.ServiceInstanceParams.NamedElementParams.ShortName = compareToRequiredSomeipServiceInstance.ShortName;
                                        }
                                        if (compareToRequiredSomeipServiceInstance.IsAnyMinorVersion_isSet)
                                        {
                                            someipRequiredSomeipServiceInstanceParams.IsAnyMinorVersion = compareToRequiredSomeipServiceInstance.IsAnyMinorVersion;
                                        }
                                        if (compareToRequiredSomeipServiceInstance.ServiceInstanceId_isSet)
                                        {
                                            someipRequiredSomeipServiceInstanceParams.SomeipServiceInstanceParams.ServiceInstanceId = compareToRequiredSomeipServiceInstance.ServiceInstanceId;
                                        }
                                        dataModel.CreateRequiredSomeipServiceInstance(creatingServiceInstanceElementPath, someipRequiredSomeipServiceInstanceParams);
                                        isCreated = true;
                                    }
                                }
                            }
                            // if new element (referenced) created then create all relations
                            if (isCreated)
                            {
                                // create relation from service instance to capability record
                                if (ConnectionContainerStorage.ServiceInstanceAndCapabilityRecords.TryGetValue(serviceInstanceElementPathValue, out List<string> capabilityRecordElementPaths))
                                {
                                    // All capability record relations of the original are repeated
                                    // for the required clone.
                                    foreach (string capabilityRecordElementPath in capabilityRecordElementPaths)
                                    {
                                        ConnectionContainerStorage.ServiceInstanceAndCapabilityRecords.Add(creatingServiceInstanceElementPath, capabilityRecordElementPath);
                                    }
                                }

                                // create relation to sd config
                                if (ConnectionContainerStorage.RequiredSomeipServiceInstanceAndSdClientConfig.TryGetValue(serviceInstanceElementPathValue, out List<string> sdservConfigElementPaths) && sdservConfigElementPaths.Any())
                                {
                                    // Only the first SD client config of the original is linked to
                                    // the clone.
                                    ConnectionContainerStorage.RequiredSomeipServiceInstanceAndSdClientConfig.Add(creatingServiceInstanceElementPath, sdservConfigElementPaths[0]);
                                }

                                // The clone shares the original's required service interface
                                // deployment ref.
                                AdaptiveCacheRequiredSomeipServiceInstanceToSomeipServiceInterfaceDeploymentRef.Add(creatingServiceInstanceElementPath, requiredSomeipServiceInstaneElementPath);

                                // create relations to e2e props
                                if (AdaptiveCacheServiceInstanceToE2EProtectionProps.TryGetValue(serviceInstanceElementPathValue, out Tuple<ICollection<Tuple<uint[], uint?, string, string, uint?, uint?, uint?>>, ICollection<Tuple<uint[], uint?, string, string, uint?, uint?, uint?>>> serviceInstanceToE2EProtectionProps))
                                {
                                    // The original's E2E protection props are registered for the
                                    // clone's path as well.
                                    AdaptiveCacheServiceInstanceToE2EProtectionProps.Add(creatingServiceInstanceElementPath, serviceInstanceToE2EProtectionProps);
                                }

                                // Collect copied element paths
                                usedElementPaths.Add(creatingServiceInstanceElementPath);
                                // Only the first clone per original is kept for the Item2 rewrite.
                                if (!copiedServiceInstanceElementPaths.ContainsKey(serviceInstanceElementPathValue))
                                {
                                    copiedServiceInstanceElementPaths.Add(serviceInstanceElementPathValue, creatingServiceInstanceElementPath);
                                }

                                // Create EventGroups
                                if (ConnectionContainerStorage.RequiredSomeipServiceInstanceAndRequiredSomeipEventGroup.TryGetValue(serviceInstanceElementPathValue, out List<string> eventGroupElementPaths))
                                {
                                    // Required event groups are cloned below the new instance path
                                    // with their ShortName only. No multicast threshold and no
                                    // multicast address info are carried over on this side.
                                    foreach (string eventGroupElementPath in eventGroupElementPaths)
                                    {
                                        // Get related interface element path
                                        if (AdaptiveCacheSomeipRequiredEventGroupToSomeipEventGroupRef.TryGetValue(eventGroupElementPath, out string requiredSomeipEventGroupInterfaceElementPath))
                                        {
                                            // Set values
                                            RequiredSomeipEventGroupParams requiredSomeipEventGroupParams = new RequiredSomeipEventGroupParams();
                                            // Without a ShortName set, the event group path ends
                                            // in a bare slash.
                                            string creatingSomeipEventGroupElementPath = creatingServiceInstanceElementPath + "/";

                                            // Copy settings from event group model element
                                            if (CreationContainerStorage.RequiredSomeipEventGroups.TryGetValue(eventGroupElementPath, out RequiredSomeipEventGroupParams compareToRequiredSomeipEventGroupParams))
                                            {
                                                if (compareToRequiredSomeipEventGroupParams.SomeipEventGroupParams.NamedElementParams.ShortName_isSet)
                                                {
                                                    requiredSomeipEventGroupParams.SomeipEventGroupParams.NamedElementParams.ShortName = compareToRequiredSomeipEventGroupParams.SomeipEventGroupParams.NamedElementParams.ShortName;
                                                    creatingSomeipEventGroupElementPath += compareToRequiredSomeipEventGroupParams.SomeipEventGroupParams.NamedElementParams.ShortName;
                                                }
                                                // Stored under the derived path, taken from the
                                                // pending params when the original has them.
                                                CreationContainerStorage.RequiredSomeipEventGroups.Add(creatingSomeipEventGroupElementPath, requiredSomeipEventGroupParams);
                                            }
                                            else
                                            {
                                                if (dataModel != null)
                                                {
                                                    // The data model is used only when no pending params
                                                    // exist, and only when it is non-null and the path
                                                    // resolves to an IRequiredSomeipEventGroup.
                                                    if (dataModel.GetRequiredSomeipEventGroup(eventGroupElementPath) is IRequiredSomeipEventGroup compareToRequiredSomeipEventGroup)
                                                    {
                                                        if (compareToRequiredSomeipEventGroup.ShortName_isSet)
                                                        {
                                                            requiredSomeipEventGroupParams.SomeipEventGroupParams.NamedElementParams.ShortName = compareToRequiredSomeipEventGroup.ShortName;
                                                            creatingSomeipEventGroupElementPath += compareToRequiredSomeipEventGroup.ShortName;
                                                        }
                                                        dataModel.CreateRequiredSomeipEventGroup(creatingSomeipEventGroupElementPath, requiredSomeipEventGroupParams);
                                                    }
                                                }
                                            }
                                            // Recorded whether or not either source produced the
                                            // event group.
                                            ConnectionContainerStorage.RequiredSomeipServiceInstanceAndRequiredSomeipEventGroup.Add(creatingServiceInstanceElementPath, creatingSomeipEventGroupElementPath);
                                            // Only the first SD client config of the original
                                            // event group is linked.
                                            if (ConnectionContainerStorage.RequiredSomeipEventGroupAndSdClientConfig.TryGetValue(eventGroupElementPath, out List<string> sdservConfigForRequiredSomeipEventGroupElementPaths) && sdservConfigForRequiredSomeipEventGroupElementPaths.Any())
                                            {
                                                ConnectionContainerStorage.RequiredSomeipEventGroupAndSdClientConfig.Add(creatingSomeipEventGroupElementPath, sdservConfigForRequiredSomeipEventGroupElementPaths[0]);
                                            }
                                            // The cloned required event group keeps the original's
                                            // interface event group ref.
                                            AdaptiveCacheSomeipRequiredEventGroupToSomeipEventGroupRef.Add(creatingSomeipEventGroupElementPath, requiredSomeipEventGroupInterfaceElementPath);
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            // First mention of this required path: it is reserved, and the mapping
                            // keeps the original element.
                            usedElementPaths.Add(serviceInstanceElementPathValue);
                        }
                    }
                }

                // Update connected referenced elements in machine mapping container
                foreach (string serviceInstanceElementPathKey in copiedServiceInstanceElementPaths.Keys)
                {
                    // Each original path in this mapping is replaced by its clone, so the earlier
                    // mapping keeps the original element and this one refers to its own copy.
                    someipServiceInstanceToMachineMappingInfo.Item2.Remove(serviceInstanceElementPathKey);
                    someipServiceInstanceToMachineMappingInfo.Item2.Add(copiedServiceInstanceElementPaths[serviceInstanceElementPathKey]);
                }
            }
        }

        /// <summary>
        /// Gets all Secure Elements that are related to the passed event/field 
        /// </summary>
        private bool TryGetSomeipEventSecureElementConfigInfos(string serviceInstanceElementPath, string someipEventElementPath, out ICollection<Tuple<string, ESecureElementType, string>> secureElementInfos)
        {
            // A HashSet makes entries with equal items collapse into one, since Tuple compares by
            // its items.
            secureElementInfos = new HashSet<Tuple<string, ESecureElementType, string>>();

            if (AdaptiveCacheServiceInstanceToSecureElementConfigInfos.TryGetValue(serviceInstanceElementPath, out ICollection<Tuple<string, ESecureElementType, string>> secElementInfos))
            {
                // Only Event and FieldNotifier entries are considered. ToList().FindAll works on a
                // filtered snapshot of the cached collection.
                foreach (Tuple<string, ESecureElementType, string> secElementInfo in secElementInfos.ToList().FindAll(tuple => tuple.Item2 == ESecureElementType.Event || tuple.Item2 == ESecureElementType.FieldNotifier))
                {
                    switch (secElementInfo.Item2)
                    {
                        case ESecureElementType.Event:
                            // An Event entry matches only its exact event path.
                            if (someipEventElementPath.Equals(secElementInfo.Item3))
                            {
                                secureElementInfos.Add(secElementInfo);
                            }
                            break;
                        case ESecureElementType.FieldNotifier:
                            // A FieldNotifier entry's Item3 names a field, so it matches any event
                            // path nested below it. For example, Item3 "/S/Field" matches
                            // "/S/Field/Notifier", while the appended slash rules out "/S/FieldX".
                            if (someipEventElementPath.StartsWith(secElementInfo.Item3 + "/"))
                            {
                                secureElementInfos.Add(secElementInfo);
                            }
                            break;
                    }
                }
            }
            // True only when at least one entry matched.
            return secureElementInfos.Any();
        }

        /// <summary>
        /// Gets all Secure Elements that are related to the passed SomeipMethod 
        /// </summary>
        private bool TryGetSomeipMethodSecureElementConfigInfos(string serviceInstanceElementPath, string someipMethodElementPath, out ICollection<Tuple<string, ESecureElementType, string>> secureElementInfos)
        {
            // Same contract as the event lookup: a non-null, possibly empty set, and a return
            // value that says whether it is non-empty.
            secureElementInfos = new HashSet<Tuple<string, ESecureElementType, string>>();

            if (AdaptiveCacheServiceInstanceToSecureElementConfigInfos.TryGetValue(serviceInstanceElementPath, out ICollection<Tuple<string, ESecureElementType, string>> secElementInfos))
            {
                // Only method and field getter/setter call and return types are kept. Event and
                // notifier entries are handled by the event lookup.
                foreach (Tuple<string, ESecureElementType, string> secElementInfo in secElementInfos.ToList().FindAll(tuple => tuple.Item2 == ESecureElementType.MethodCall || tuple.Item2 == ESecureElementType.MethodReturn || tuple.Item2 == ESecureElementType.FieldGetterCall || tuple.Item2 == ESecureElementType.FieldGetterReturn || tuple.Item2 == ESecureElementType.FieldSetterCall || tuple.Item2 == ESecureElementType.FieldSetterReturn))
                {
                    switch (secElementInfo.Item2)
                    {
                        case ESecureElementType.MethodCall:
                        case ESecureElementType.MethodReturn:
                            // Method call and return entries match only the exact method path.
                            if (someipMethodElementPath.Equals(secElementInfo.Item3))
                            {
                                secureElementInfos.Add(secElementInfo);
                            }
                            break;
                        case ESecureElementType.FieldGetterCall:
                        case ESecureElementType.FieldGetterReturn:
                        case ESecureElementType.FieldSetterCall:
                        case ESecureElementType.FieldSetterReturn:
                            // Getter and setter entries name the field in Item3 and match method
                            // paths below it. For example, "/S/Field" matches "/S/Field/Get" but
                            // not "/S/Field2/Get".
                            if (someipMethodElementPath.StartsWith(secElementInfo.Item3 + "/"))
                            {
                                secureElementInfos.Add(secElementInfo);
                            }
                            break;
                    }
                }
            }
            return secureElementInfos.Any();
        }

        /// <summary>
        /// Connect secure element config to event or notifier 
        /// </summary>
        private void ConnectSomeipEventSecureElementConfigs(string someipEventElementPath, ICollection<Tuple<string, ESecureElementType, string>> secureElementInfos)
        {
            foreach (Tuple<string, ESecureElementType, string> secureElementInfo in secureElementInfos)
            {
                if (!string.IsNullOrEmpty(secureElementInfo.Item1))
                {
                    switch (secureElementInfo.Item2)
                    {
                        case ESecureElementType.Event:
                            // An event with no event relation, or an empty one, gets no SecOC
                            // config.
                            if (ConnectionContainerStorage.SomeipEventAndEvent.TryGetValue(someipEventElementPath, out List<string> someipEventAndEvents) && someipEventAndEvents.Any())
                            {
                                ConnectionContainerStorage.SomeipEventAndEventSecOcConfig.Add(someipEventElementPath, secureElementInfo.Item1);
                            }
                            break;
                        case ESecureElementType.FieldNotifier:
                            // The field relation is checked here instead of the event relation,
                            // because a notifier SecOC config is attached by way of the field.
                            if (ConnectionContainerStorage.SomeipEventAndField.TryGetValue(someipEventElementPath, out List<string> events) && events.Any())
                            {
                                // set relation to field notifier 
                                ConnectionContainerStorage.SomeipEventAndNotifierSecOcConfig.Add(someipEventElementPath, secureElementInfo.Item1);
                            }
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Connect secure element config to method, getter or setter 
        /// </summary>
        private void ConnectSomeipMethodSecureElementConfigs(string someipMethodElementPath, ICollection<Tuple<string, ESecureElementType, string>> secureElementInfos)
        {
            foreach (Tuple<string, ESecureElementType, string> secureElementInfo in secureElementInfos)
            {
                if (!string.IsNullOrEmpty(secureElementInfo.Item1))
                {
                    switch (secureElementInfo.Item2)
                    {
                        case ESecureElementType.MethodCall:
                            if (ConnectionContainerStorage.SomeipMethodAndMethod.TryGetValue(someipMethodElementPath, out List<string> someipMethodAndMethods) && someipMethodAndMethods.Any())
                            {
                                ConnectionContainerStorage.SomeipMethodAndMethodCallSecOcConfig.Add(someipMethodElementPath, secureElementInfo.Item1);
                            }
                            break;
                        case ESecureElementType.MethodReturn:
                            // The out variable declared in the MethodCall case is reused;
                            // TryGetValue assigns it before it is read.
                            if (ConnectionContainerStorage.SomeipMethodAndMethod.TryGetValue(someipMethodElementPath, out someipMethodAndMethods) && someipMethodAndMethods.Any())
                            {
                                ConnectionContainerStorage.SomeipMethodAndMethodReturnSecOcConfig.Add(someipMethodElementPath, secureElementInfo.Item1);
                            }
                            break;
                        case ESecureElementType.FieldGetterCall:
                            if (ConnectionContainerStorage.SomeipMethodAndGetter.TryGetValue(someipMethodElementPath, out List<string> someipMethodAndGetters) && someipMethodAndGetters.Any())
                            {
                                ConnectionContainerStorage.SomeipMethodAndGetterCallSecOcConfig.Add(someipMethodElementPath, secureElementInfo.Item1);
                            }
                            break;
                        case ESecureElementType.FieldGetterReturn:
                            // Reuses the getter list variable from the FieldGetterCall case;
                            // TryGetValue assigns it again here.
                            if (ConnectionContainerStorage.SomeipMethodAndGetter.TryGetValue(someipMethodElementPath, out someipMethodAndGetters) && someipMethodAndGetters.Any())
                            {
                                ConnectionContainerStorage.SomeipMethodAndGetterReturnSecOcConfig.Add(someipMethodElementPath, secureElementInfo.Item1);
                            }
                            break;
                        case ESecureElementType.FieldSetterCall:
                            if (ConnectionContainerStorage.SomeipMethodAndSetter.TryGetValue(someipMethodElementPath, out List<string> someipMethodAndSetters) && someipMethodAndSetters.Any())
                            {
                                ConnectionContainerStorage.SomeipMethodAndSetterCallSecOcConfig.Add(someipMethodElementPath, secureElementInfo.Item1);
                            }
                            break;
                        case ESecureElementType.FieldSetterReturn:
                            // Reuses the setter list variable from the FieldSetterCall case;
                            // TryGetValue assigns it again here.
                            if (ConnectionContainerStorage.SomeipMethodAndSetter.TryGetValue(someipMethodElementPath, out someipMethodAndSetters) && someipMethodAndSetters.Any())
                            {
                                ConnectionContainerStorage.SomeipMethodAndSetterReturnSecOcConfig.Add(someipMethodElementPath, secureElementInfo.Item1);
                            }
                            break;
                    }
                }
            }
        }
    }
}
