using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Xml.Serialization;
using torneTec.Common.BusData.DbcImporter.Module.Dbc;
using torneTec.Common.BusData.Importer.Importer;
using torneTec.Common.BusData.Importer.Module;
using torneTec.Common.BusData.Model.Interfaces;
using torneTec.Common.BusData.Model.Module;
using torneTec.Common.BusData.Model.Module.CommunicationManagement;
using torneTec.Common.BusData.Model.Module.ExchangedItems;
using torneTec.Common.BusData.Model.Module.BusEntity;
using torneTec.Common.BusData.Model.Module.J1939Dcm;
using torneTec.Common.BusData.Model.Module.J1939Nm;
using torneTec.Common.BusData.Model.Module.J1939Tp;
using torneTec.Common.BusData.Model.Module.SecOC;

namespace torneTec.Common.BusData.Importer.Importer.Autosar.v3_1_4
{
    internal partial class AutosarImporter_3_1_4 : ElementImporter
    {
        /// <summary>
        /// Entry point of the combination. Each dictionary maps a key to connector paths, and each
        /// connector path maps to (RSI path, socket connection IPdu identifier) tuples. Every
        /// matched UDP/TCP pair under a key is merged into one required service instance.
        /// </summary>
        private void CombineRequiredSomeipServiceInstances(ref Dictionary<string, Dictionary<string, ICollection<Tuple<string, string>>>> cachedRsiToUdpApe,
            ref Dictionary<string, Dictionary<string, ICollection<Tuple<string, string>>>> cachedRsiToTcpApe)
        {
            // This stays null while filtering is required. In that mode the results go to
            // CreationContainerStorage, and the direct calls on the data model below sit in
            // non-filtering branches.
            IModifiableDataModel dataModel = null;

            if (!IsFilteringRequired)
            {
                dataModel = GetModifiableDataModel();

                if (dataModel == null)
                {
                    return;
                }
            }

            // Only TCP keys are iterated, so a key that exists only in the UDP dictionary is never
            // combined.
            foreach (string? key in cachedRsiToTcpApe.Keys)
            {

                // A key is combined only if both dictionaries hold it and at least one connector
                // has entries on both sides. The out variable's four-item tuple type selects the
                // overload that also returns the additional endpoints.
                if (cachedRsiToTcpApe.TryGetValue(key, out Dictionary<string, ICollection<Tuple<string, string>>>? rsiTcpToApes) &&
                       cachedRsiToUdpApe.TryGetValue(key, out Dictionary<string, ICollection<Tuple<string, string>>>? rsiUdpToApes) &&
                       TryGetServiceInstanceUdpTcpAepPairs(ref rsiUdpToApes, ref rsiTcpToApes, out ICollection<Tuple<Tuple<string, string>, Tuple<string, string>, List<Tuple<string, string>>,
                       List<Tuple<string, string>>>>? tupleUdpTcpPairs))
                {
                    foreach (Tuple<Tuple<string, string>, Tuple<string, string>, List<Tuple<string, string>>, List<Tuple<string, string>>> tupleUdpTcp in tupleUdpTcpPairs)
                    {
                        Tuple<string, string> tupleUdp = tupleUdpTcp.Item1;
                        Tuple<string, string> tupleTcp = tupleUdpTcp.Item2;
                        List<Tuple<string, string>> additionalTupleUdp = tupleUdpTcp.Item3;
                        List<Tuple<string, string>> additionalTupleTcp = tupleUdpTcp.Item4;
                        // The tuples and lists are passed by ref but are not reassigned by the
                        // callee, so the loop variables stay as they are.
                        CombineRequiredSomeipServiceInstancesUdpTcp(dataModel, key, ref tupleUdp, ref tupleTcp, ref additionalTupleUdp, ref additionalTupleTcp);
                    }
                }
            }
        }

        /// <summary>
        /// Builds one combined required SOME/IP service instance from a primary UDP path, a primary
        /// TCP path and any additional paths. The UDP instance's parameters serve as the template
        /// for it. Every cached relation of the source paths is rekeyed to the new combined path,
        /// and the source instances are removed.
        /// </summary>
        private void CombineRequiredSomeipServiceInstancesUdpTcp(IModifiableDataModel dataModel, string key, ref Tuple<string, string> tupleUdp, ref Tuple<string, string> tupleTcp,
            ref List<Tuple<string, string>> additionalTupleUdp, ref List<Tuple<string, string>> additionalTupleTcp)
        {
            // Item1 of each tuple is an RSI element path. Item2 is the socket connection IPdu
            // identifier, which is stored later as a local unicast address value of the combined
            // instance.
            string udpPath = tupleUdp.Item1;
            string tcpPath = tupleTcp.Item1;
            List<string> allPaths = new List<string>()
            {
                udpPath,
                tcpPath
            };

            string udpSocketConnectionsIPduIdentifier = tupleUdp.Item2;
            string tcpSocketConnectionsIPduIdentifier = tupleTcp.Item2;
            // Additional UDP entries come first, then TCP ones. This merged list drives the name
            // check, the description branch and the provided-instance merge.
            List<Tuple<string, string>> combinedAdditionalTupleUdpTcp = new List<Tuple<string, string>>(additionalTupleUdp);
            combinedAdditionalTupleUdpTcp.AddRange(additionalTupleTcp);

            // A HashSet is used so an identifier shared by several endpoints is linked to the
            // combined instance only once.
            ICollection<string> allSocketConnectionsIPduIdentifier = new HashSet<string>()
            {
                udpSocketConnectionsIPduIdentifier,
                tcpSocketConnectionsIPduIdentifier
            };

            foreach (Tuple<string, string> additionalTuple in additionalTupleUdp)
            {
                allPaths.Add(additionalTuple.Item1);
                allSocketConnectionsIPduIdentifier.Add(additionalTuple.Item2);
            }

            foreach (Tuple<string, string> additionalTuple in additionalTupleTcp)
            {
                allPaths.Add(additionalTuple.Item1);
                allSocketConnectionsIPduIdentifier.Add(additionalTuple.Item2);
            }

            // Bails out before any storage is touched, so a pair whose parameters cannot be
            // fetched simply stays as separate instances.
            if (!this.TryGetRequiredSomeipServiceInstanceParams(udpPath, out RequiredSomeipServiceInstanceParams rsiUdp) ||
                !this.TryGetRequiredSomeipServiceInstanceParams(tcpPath, out RequiredSomeipServiceInstanceParams rsiTcp))
            {
                return;
            }

            string rsiUdpShortName = rsiUdp.RequiredServiceInstanceParams.ServiceInstanceParams.NamedElementParams.ShortName;
            string rsiTcpShortName = rsiTcp.RequiredServiceInstanceParams.ServiceInstanceParams.NamedElementParams.ShortName;
            bool rsiPortPrototypeNameDiffer = !rsiUdpShortName.Equals(rsiTcpShortName);

            // Additional instances whose parameters cannot be fetched are ignored here. Only a
            // fetched short name different from the UDP one marks the names as differing.
            if (!rsiPortPrototypeNameDiffer && combinedAdditionalTupleUdpTcp.Any())
            {
                foreach (Tuple<string, string> additionalTupleT in combinedAdditionalTupleUdpTcp)
                {
                    if (this.TryGetRequiredSomeipServiceInstanceParams(additionalTupleT.Item1, out RequiredSomeipServiceInstanceParams rsiTcpAdditional) &&
                        !rsiTcpAdditional.RequiredServiceInstanceParams.ServiceInstanceParams.NamedElementParams.ShortName.Equals(rsiUdpShortName))
                    {
                        rsiPortPrototypeNameDiffer = true;
                        break;
                    }
                }
            }

            // When the names disagree, the UDP short name cannot stand for all instances. A name
            // is then built from the service interface of the first provided instance linked to
            // the UDP path. If any step of that lookup fails, the UDP name is kept unchanged.
            if (rsiPortPrototypeNameDiffer)
            {
                //rsiUdpShortName is an invalid port prototype name
                if (this.CachedRequiredSomeipServiceInstancePathToProvidedSomeipServiceInstancePaths.TryGetValue(udpPath, out ICollection<string>? providedSiPaths) && providedSiPaths.Any())
                {
                    string? psiPath = providedSiPaths.ElementAt(0);

                    if (psiPath != null && this.ConnectionContainerStorage.ServiceInstanceAndServiceInterface.TryGetValue(psiPath, out List<string>? siPath) && siPath.Any())
                    {
                        string siPathFirst = siPath.ElementAt(0);

                        if (!string.IsNullOrEmpty(siPathFirst) && TryGetServiceInterfaceShortName(siPathFirst, out string serviceInterfaceShortName))
                        {
                            // Example: a service interface short name "Speed" with key "K1" gives
                            // "RSI_Speed_K1".
                            rsiUdpShortName = "RSI_" + serviceInterfaceShortName + "_" + key;
                        }
                    }
                }

                // The name is written back into the UDP parameters, which become the combined
                // instance's parameters further down.
                rsiUdp.RequiredServiceInstanceParams.ServiceInstanceParams.NamedElementParams.ShortName = rsiUdpShortName;
            }

            //create new required service instance
            string combinedRsiPath = "/CombinedServiceInstances/RSI_" + key + "/" + rsiUdpShortName;
            // If the path is already taken, a counter suffix is appended to the RSI segment,
            // starting at 1. Example: when "/CombinedServiceInstances/RSI_K/N" exists, the loop
            // tries "/CombinedServiceInstances/RSI_K_1/N", then
            // "/CombinedServiceInstances/RSI_K_2/N", until one is free.
            uint dupIdentifier = 1;

            // The IsFilteringRequired test short-circuits, so the null data model is never cast or
            // queried in filtering mode. Each mode checks only its own target for an existing
            // path.
            while ((!IsFilteringRequired && ((IModelAccess)dataModel).GetRequiredSomeipServiceInstance(combinedRsiPath) != null) ||
                (IsFilteringRequired && this.CreationContainerStorage.RequiredSomeipServiceInstances.ContainsKey(combinedRsiPath)))
            {
                combinedRsiPath = "/CombinedServiceInstances/RSI_" + key + "_" + dupIdentifier++ + "/" + rsiUdpShortName;
            }

            // rsiUdp is the object later stored as the combined instance, so this flag, the name
            // and the description all shape the new element.
            rsiUdp.RequiredServiceInstanceParams.ServiceInstanceParams.NamedElementParams.BusEntityParams.IsAutoGenerated = true;

            List<DescriptionStruct> description = new List<DescriptionStruct>();

            // Descriptions already on the UDP instance are kept ahead of the generated information
            // entry.
            if (rsiUdp.RequiredServiceInstanceParams.ServiceInstanceParams.NamedElementParams.Description_isSet)
            {
                description.AddRange(rsiUdp.RequiredServiceInstanceParams.ServiceInstanceParams.NamedElementParams.Description);
            }

            if (combinedAdditionalTupleUdpTcp.Any())
            {
                // Each path list gets a carriage return after every entry except the last.
                // Example: UDP path U with additional A1 and A2 gives "- 'U'\r- 'A1'\r- 'A2'".
                // With no additional UDP entries, it is just "- 'U'".
                string rsiUdpPaths = string.Format("- '{0}'{1}", udpPath, additionalTupleUdp.Any() ? "\r" : string.Empty);
                string rsiTcpPaths = string.Format("- '{0}'{1}", tcpPath, additionalTupleTcp.Any() ? "\r" : string.Empty);
                int counter = 1;
                int maxIter = additionalTupleUdp.Count;

                foreach (Tuple<string, string> additionalTuple in additionalTupleUdp)
                {
                    rsiUdpPaths += String.Format("- '{0}'", additionalTuple.Item1);

                    // counter starts at 1, so the separator is skipped only after the final
                    // additional entry.
                    if (maxIter > counter)
                    {
                        rsiUdpPaths += String.Format("\r");
                    }

                    counter++;
                }

                counter = 1;
                maxIter = additionalTupleTcp.Count;

                foreach (Tuple<string, string> additionalTuple in additionalTupleTcp)
                {
                    rsiTcpPaths += String.Format("- '{0}'", additionalTuple.Item1);

                    if (maxIter > counter)
                    {
                        rsiTcpPaths += String.Format("\r");
                    }

                    counter++;
                }

                description.Add(new DescriptionStruct()
                {
                    Description = "Combined required SOME/IP service instances of UDP and TCP application endpoints" +
                    "\rRSI element path(s) (UDP): " + "\r" + rsiUdpPaths + "\r" + "RSI element path(s) (TCP): " + "\r" + rsiTcpPaths,
                    Language = "EN",
                    Type = "Information"
                });
            }
            else
            {
                // Without additional endpoints, the description names just the two quoted primary
                // paths.
                description.Add(new DescriptionStruct()
                {
                    Description = "Combined required SOME/IP service instances of UDP and TCP application endpoints" +
                    "\rRSI element path (UDP): " + "\'" + udpPath + "'" + "\rRSI element path (TCP): " + "\'" + tcpPath + "'",
                    Language = "EN",
                    Type = "Information"
                });
            }

            rsiUdp.RequiredServiceInstanceParams.ServiceInstanceParams.NamedElementParams.Description = description.ToArray();
            rsiUdp.RequiredServiceInstanceParams.ServiceInstanceParams.NamedElementParams.Description_isSet = true;

            // Same object as rsiUdp, carrying the merged name, flag and descriptions.
            RequiredSomeipServiceInstanceParams requiredSomeipServiceInstanceParams = rsiUdp;

            // The combined instance is added before all source instances, primary and additional,
            // are removed from the same target.
            if (IsFilteringRequired)
            {
                this.CreationContainerStorage.RequiredSomeipServiceInstances.Add(combinedRsiPath, requiredSomeipServiceInstanceParams);
                this.CreationContainerStorage.RequiredSomeipServiceInstances.RemoveAll(allPaths);
            }
            else
            {
                dataModel.CreateRequiredSomeipServiceInstance(combinedRsiPath, requiredSomeipServiceInstanceParams);
                dataModel.RemoveAllRequiredSomeipServiceInstances(allPaths);
            }

            // Each Add appends one identifier under the combined path, giving it the endpoints of
            // every merged instance.
            foreach (string localUnicastAddressInstanceRefPath in allSocketConnectionsIPduIdentifier)
            {
                this.ConnectionContainerStorage.ServiceInstanceAndLocalUnicastAddresses.Add(combinedRsiPath, localUnicastAddressInstanceRefPath);
            }

            // Source keys are dropped only after their values have been read, which holds for
            // every relation map below.
            this.ConnectionContainerStorage.ServiceInstanceAndLocalUnicastAddresses.RemoveAll(allPaths);

            // Only the primary UDP instance's capability records carry over. Those of the TCP and
            // additional instances are removed with the source keys.
            if (this.ConnectionContainerStorage.ServiceInstanceAndCapabilityRecords.TryGetValue(udpPath, out List<string>? capabilityRecordPaths))
            {
                foreach (string capabilityRecordPath in capabilityRecordPaths)
                {
                    this.ConnectionContainerStorage.ServiceInstanceAndCapabilityRecords.Add(combinedRsiPath, capabilityRecordPath);
                }
            }

            this.ConnectionContainerStorage.ServiceInstanceAndCapabilityRecords.RemoveAll(allPaths);

            // The combined instance takes the first service interface linked to the UDP path.
            if (this.ConnectionContainerStorage.ServiceInstanceAndServiceInterface.TryGetValue(udpPath, out List<string>? serviceInterfacePath) && serviceInterfacePath.Any())
            {
                this.ConnectionContainerStorage.ServiceInstanceAndServiceInterface.Add(combinedRsiPath, serviceInterfacePath.ElementAt(0));
            }

            this.ConnectionContainerStorage.ServiceInstanceAndServiceInterface.RemoveAll(allPaths);

            if (this.ConnectionContainerStorage.RequiredSomeipServiceInstanceAndSomeipServiceInterface.TryGetValue(udpPath, out List<string>? someipInterfaceRefPaths) && someipInterfaceRefPaths.Any())
            {
                this.ConnectionContainerStorage.RequiredSomeipServiceInstanceAndSomeipServiceInterface.Add(combinedRsiPath, someipInterfaceRefPaths.ElementAt(0));
            }

            this.ConnectionContainerStorage.RequiredSomeipServiceInstanceAndSomeipServiceInterface.RemoveAll(allPaths);

            // UDP event groups are copied under the combined path first. The Contains check
            // further down then keeps the merged groups from duplicating them.
            if (this.ConnectionContainerStorage.RequiredSomeipServiceInstanceAndRequiredSomeipEventGroup.TryGetValue(udpPath, out List<string>? someipEventGroupRefPaths))
            {
                foreach (string eventGroupRefPath in someipEventGroupRefPaths)
                {
                    this.ConnectionContainerStorage.RequiredSomeipServiceInstanceAndRequiredSomeipEventGroup.Add(combinedRsiPath, eventGroupRefPath);
                }
            }

            // Collects event groups from the additional UDP, primary TCP and additional TCP
            // instances. The primary UDP list is passed separately to
            // GetRsiCombinedSomeipEventGroups.
            List<string> combinedEventGroupRefPaths = new List<string>();

            // This lookup still finds the UDP entry because source keys are removed only after the
            // merge. eventGroupRefPathsUdp stays null if the UDP path has no event groups, and it
            // is passed on as it is.
            if (this.ConnectionContainerStorage.RequiredSomeipServiceInstanceAndRequiredSomeipEventGroup.TryGetValue(udpPath, out List<string>? eventGroupRefPathsUdp))
            {
                UpdateSocketConnectionsIPduIdentifiersOfRequiredSomeipEventGroups(eventGroupRefPathsUdp, this.CachedSocketConnectionsIPduIdentifierUdp);
            }

            // UDP-side event groups add their socket connection identifiers to the UDP cache, and
            // TCP-side ones to the TCP cache.
            foreach (Tuple<string, string> additionalTuple in additionalTupleUdp)
            {
                if (this.ConnectionContainerStorage.RequiredSomeipServiceInstanceAndRequiredSomeipEventGroup.TryGetValue(additionalTuple.Item1, out List<string>? eventGroupAdditionalTupleUdpRefPaths))
                {
                    combinedEventGroupRefPaths.AddRange(eventGroupAdditionalTupleUdpRefPaths);
                    UpdateSocketConnectionsIPduIdentifiersOfRequiredSomeipEventGroups(eventGroupAdditionalTupleUdpRefPaths, this.CachedSocketConnectionsIPduIdentifierUdp);
                }
            }

            if (this.ConnectionContainerStorage.RequiredSomeipServiceInstanceAndRequiredSomeipEventGroup.TryGetValue(tcpPath, out List<string>? eventGroupRefPathsTcp))
            {
                combinedEventGroupRefPaths.AddRange(eventGroupRefPathsTcp);
                UpdateSocketConnectionsIPduIdentifiersOfRequiredSomeipEventGroups(eventGroupRefPathsTcp, this.CachedSocketConnectionsIPduIdentifierTcp);
            }

            foreach (Tuple<string, string> additionalTuple in additionalTupleTcp)
            {
                if (this.ConnectionContainerStorage.RequiredSomeipServiceInstanceAndRequiredSomeipEventGroup.TryGetValue(additionalTuple.Item1, out List<string>? eventGroupAdditionalTupleTcpRefPaths))
                {
                    combinedEventGroupRefPaths.AddRange(eventGroupAdditionalTupleTcpRefPaths);
                    UpdateSocketConnectionsIPduIdentifiersOfRequiredSomeipEventGroups(eventGroupAdditionalTupleTcpRefPaths, this.CachedSocketConnectionsIPduIdentifierTcp);
                }
            }

            // The merged list produced here is what the combined instance finally gets, on top of
            // the UDP groups already copied.
            List<string> rsiCombinedSomeipEventGroups = this.GetRsiCombinedSomeipEventGroups(dataModel, eventGroupRefPathsUdp, combinedEventGroupRefPaths);

            // Makes sure an entry exists so the indexer below can return it.
            if (!this.ConnectionContainerStorage.RequiredSomeipServiceInstanceAndRequiredSomeipEventGroup.ContainsKey(combinedRsiPath))
            {
                this.ConnectionContainerStorage.RequiredSomeipServiceInstanceAndRequiredSomeipEventGroup.Add(combinedRsiPath, new List<string>());
            }

            // The indexer returns the stored collection itself, so the additions below go straight
            // into the storage.
            ICollection<string> rsiAndRequiredSomeipEventGroup = this.ConnectionContainerStorage.RequiredSomeipServiceInstanceAndRequiredSomeipEventGroup[combinedRsiPath];

            foreach (string rsiCombinedEventGroup in rsiCombinedSomeipEventGroups)
            {
                if (!rsiAndRequiredSomeipEventGroup.Contains(rsiCombinedEventGroup))
                {
                    rsiAndRequiredSomeipEventGroup.Add(rsiCombinedEventGroup);
                }
            }

            // All source paths lose their event group relations once the combined path holds them.
            this.ConnectionContainerStorage.RequiredSomeipServiceInstanceAndRequiredSomeipEventGroup.RemoveAll(allPaths);

            // Only the primary UDP instance's SD client configs are linked to the combined
            // instance.
            if (this.ConnectionContainerStorage.RequiredSomeipServiceInstanceAndSdClientConfig.TryGetValue(udpPath, out List<string>? sdClientConfigRefPaths))
            {
                foreach (string sdClientConfigRefPath in sdClientConfigRefPaths)
                {
                    this.ConnectionContainerStorage.RequiredSomeipServiceInstanceAndSdClientConfig.Add(combinedRsiPath, sdClientConfigRefPath);
                }
            }

            // The TCP instance's SD client configs are discarded outright. Their initial find
            // behaviors are removed, and the configs themselves leave the creation storage or the
            // data model.
            if (this.ConnectionContainerStorage.RequiredSomeipServiceInstanceAndSdClientConfig.TryGetValue(tcpPath, out List<string>? sdClientConfigRefPathsTcp))
            {
                //Guarantees that there are no initial find behavior if there is no sd client config under rsi
                this.ConnectionContainerStorage.SdClientServiceInstanceConfigAndInitialFindBehavior.RemoveAll(sdClientConfigRefPathsTcp);

                if (IsFilteringRequired)
                {
                    this.CreationContainerStorage.SdClientServiceInstanceConfigs.RemoveAll(sdClientConfigRefPathsTcp);
                }
                else
                {
                    dataModel.RemoveAllSdClientServiceInstanceConfigs(sdClientConfigRefPathsTcp);
                }
            }

            // Additional UDP configs are discarded in the same way, so only the primary UDP
            // configs survive.
            foreach (Tuple<string, string> additionalTuple in additionalTupleUdp)
            {
                if (this.ConnectionContainerStorage.RequiredSomeipServiceInstanceAndSdClientConfig.TryGetValue(additionalTuple.Item1, out List<string>? sdClientConfigRefPathsAdditionalTupleUdp))
                {
                    //Guarantees that there are no initial find behavior if there is no sd client config under rsi
                    this.ConnectionContainerStorage.SdClientServiceInstanceConfigAndInitialFindBehavior.RemoveAll(sdClientConfigRefPathsAdditionalTupleUdp);

                    if (IsFilteringRequired)
                    {
                        this.CreationContainerStorage.SdClientServiceInstanceConfigs.RemoveAll(sdClientConfigRefPathsAdditionalTupleUdp);
                    }
                    else
                    {
                        dataModel.RemoveAllSdClientServiceInstanceConfigs(sdClientConfigRefPathsAdditionalTupleUdp);
                    }
                }
            }

            foreach (Tuple<string, string> additionalTuple in additionalTupleTcp)
            {
                if (this.ConnectionContainerStorage.RequiredSomeipServiceInstanceAndSdClientConfig.TryGetValue(additionalTuple.Item1, out List<string>? sdClientConfigRefPathsAdditionalTupleTcp))
                {
                    //Guarantees that there are no initial find behavior if there is no sd client config under rsi
                    this.ConnectionContainerStorage.SdClientServiceInstanceConfigAndInitialFindBehavior.RemoveAll(sdClientConfigRefPathsAdditionalTupleTcp);

                    if (IsFilteringRequired)
                    {
                        this.CreationContainerStorage.SdClientServiceInstanceConfigs.RemoveAll(sdClientConfigRefPathsAdditionalTupleTcp);
                    }
                    else
                    {
                        dataModel.RemoveAllSdClientServiceInstanceConfigs(sdClientConfigRefPathsAdditionalTupleTcp);
                    }
                }
            }

            // All source keys leave the SD client config relation after the reads above.
            this.ConnectionContainerStorage.RequiredSomeipServiceInstanceAndSdClientConfig.RemoveAll(allPaths);

            // combine LinkedProvidedSiPath
            List<string> linkedProvidedSomeipServiceInstancePaths = new List<string>();

            // Provided instance links of every merged path are concatenated, and duplicates are
            // kept. The combined entry is added even when this list stays empty.
            if (this.CachedRequiredSomeipServiceInstancePathToProvidedSomeipServiceInstancePaths.TryGetValue(udpPath, out ICollection<string>? psiPaths))
            {
                linkedProvidedSomeipServiceInstancePaths.AddRange(psiPaths);
            }

            if (this.CachedRequiredSomeipServiceInstancePathToProvidedSomeipServiceInstancePaths.TryGetValue(tcpPath, out psiPaths))
            {
                linkedProvidedSomeipServiceInstancePaths.AddRange(psiPaths);
            }

            foreach (Tuple<string, string> additionalTuple in combinedAdditionalTupleUdpTcp)
            {
                if (this.CachedRequiredSomeipServiceInstancePathToProvidedSomeipServiceInstancePaths.TryGetValue(additionalTuple.Item1, out psiPaths))
                {
                    linkedProvidedSomeipServiceInstancePaths.AddRange(psiPaths);
                }
            }

            this.CachedRequiredSomeipServiceInstancePathToProvidedSomeipServiceInstancePaths.Add(combinedRsiPath, linkedProvidedSomeipServiceInstancePaths);

            this.CachedRequiredSomeipServiceInstancePathToProvidedSomeipServiceInstancePaths.RemoveAll(allPaths);

            //combine ServiceInstancePathToMethodRoutingGroup
            List<string> methodRoutingGroupPaths = new List<string>();

            // Method routing groups of every merged path are gathered into one list.
            if (this.CachedServiceInstancePathToMethodRoutingGroups.TryGetValue(udpPath, out ICollection<string>? mrgPaths))
            {
                methodRoutingGroupPaths.AddRange(mrgPaths);
            }

            if (this.CachedServiceInstancePathToMethodRoutingGroups.TryGetValue(tcpPath, out ICollection<string>? mrgPaths2))
            {
                methodRoutingGroupPaths.AddRange(mrgPaths2);
            }

            foreach (Tuple<string, string> additionalTuple in additionalTupleUdp)
            {
                if (this.CachedServiceInstancePathToMethodRoutingGroups.TryGetValue(additionalTuple.Item1, out mrgPaths))
                {
                    methodRoutingGroupPaths.AddRange(mrgPaths);
                }
            }

            foreach (Tuple<string, string> additionalTuple in additionalTupleTcp)
            {
                if (this.CachedServiceInstancePathToMethodRoutingGroups.TryGetValue(additionalTuple.Item1, out mrgPaths2))
                {
                    methodRoutingGroupPaths.AddRange(mrgPaths2);
                }
            }

            // The combined entry is added, and the source keys removed, only when at least one
            // routing group was found. A HashSet drops duplicates across the merged paths.
            if (methodRoutingGroupPaths.Any())
            {
                this.CachedServiceInstancePathToMethodRoutingGroups.Add(combinedRsiPath, new HashSet<string>(methodRoutingGroupPaths));
                this.CachedServiceInstancePathToMethodRoutingGroups.RemoveAll(allPaths);
            }

            //combine RequiredSomeipServiceInstanceToRPortPrototype
            List<string> rPortPrototypes = new List<string>();

            // R port prototypes of every merged path are gathered into one list.
            if (this.CachedRequiredSomeipServiceInstanceToRPortPrototype.TryGetValue(udpPath, out ICollection<string>? rPorts))
            {
                rPortPrototypes.AddRange(rPorts);
            }

            if (this.CachedRequiredSomeipServiceInstanceToRPortPrototype.TryGetValue(tcpPath, out ICollection<string>? rPorts2))
            {
                rPortPrototypes.AddRange(rPorts2);
            }

            foreach (Tuple<string, string> additionalTuple in additionalTupleUdp)
            {
                if (this.CachedRequiredSomeipServiceInstanceToRPortPrototype.TryGetValue(additionalTuple.Item1, out rPorts))
                {
                    rPortPrototypes.AddRange(rPorts);
                }
            }

            foreach (Tuple<string, string> additionalTuple in additionalTupleTcp)
            {
                if (this.CachedRequiredSomeipServiceInstanceToRPortPrototype.TryGetValue(additionalTuple.Item1, out rPorts2))
                {
                    rPortPrototypes.AddRange(rPorts2);
                }
            }

            // Same rule as the routing groups: the combined entry is added and sources removed
            // only when at least one R port prototype was found. The set removes duplicates.
            if (rPortPrototypes.Any())
            {
                this.CachedRequiredSomeipServiceInstanceToRPortPrototype.Add(combinedRsiPath, new HashSet<string>(rPortPrototypes));
                this.CachedRequiredSomeipServiceInstanceToRPortPrototype.RemoveAll(allPaths);
            }
        }

        /// <summary>
        /// Follows each event group to its event routing groups, then to their socket connection
        /// IPdu identifiers, and adds each identifier to the given cache. Event groups or routing
        /// groups without a cached entry add nothing.
        /// </summary>
        private void UpdateSocketConnectionsIPduIdentifiersOfRequiredSomeipEventGroups(List<string> someipEventGroups, ICollection<string> cachedSocketConnectionsIPduIdentifier)
        {
            foreach (string someipEventGroup in someipEventGroups)
            {
                if (this.CachedConsumedEventGroupPathToEventRoutingGroups.TryGetValue(someipEventGroup, out ICollection<string>? routingGroups))
                {
                    foreach (string routingGroup in routingGroups)
                    {
                        if (this.CachedRoutingGroupToSocketConnectionIPduIdentifierIds.TryGetValue(routingGroup, out ICollection<string>? socketConnectionsIPduIdentifier))
                        {
                            foreach (string socketConnectionIPduIdentifier in socketConnectionsIPduIdentifier)
                            {
                                cachedSocketConnectionsIPduIdentifier.Add(socketConnectionIPduIdentifier);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Pairs the UDP and TCP entries of each connector path that appears in both maps. A
        /// connector qualifies only when each side holds exactly one entry, and no additional
        /// endpoints are returned.
        /// </summary>
        private bool TryGetServiceInstanceUdpTcpAepPairs(ref Dictionary<string, ICollection<Tuple<string, string>>>? ethernetEcuConnectorsToServiceInstanceUdpApes,
            ref Dictionary<string, ICollection<Tuple<string, string>>>? ethernetEcuConnectorsToServiceInstanceTcpApes,
            out ICollection<Tuple<Tuple<string, string>, Tuple<string, string>>> tupleUdpTcpPairs)
        {
            tupleUdpTcpPairs = new List<Tuple<Tuple<string, string>, Tuple<string, string>>>();

            // If either map is null, the result is an empty list and false.
            if (ethernetEcuConnectorsToServiceInstanceUdpApes != null && ethernetEcuConnectorsToServiceInstanceTcpApes != null)
            {
                List<string> connectorPaths = new List<string>(ethernetEcuConnectorsToServiceInstanceUdpApes.Keys);
                connectorPaths.AddRange(ethernetEcuConnectorsToServiceInstanceTcpApes.Keys);

                // Keys from both maps are joined, and the HashSet removes a connector path present
                // on both sides. Connectors missing from either map are then skipped by the
                // lookups.
                foreach (string connectorPath in new HashSet<string>(connectorPaths))
                {
                    if (ethernetEcuConnectorsToServiceInstanceUdpApes.TryGetValue(connectorPath, out ICollection<Tuple<string, string>>? udpApes) && udpApes.Count == 1 &&
                        ethernetEcuConnectorsToServiceInstanceTcpApes.TryGetValue(connectorPath, out ICollection<Tuple<string, string>>? tcpApes) && tcpApes.Count == 1)
                    {
                        Tuple<string, string> tupleUpd = udpApes.ElementAt(0);
                        Tuple<string, string> tupleTcp = tcpApes.ElementAt(0);

                        tupleUdpTcpPairs.Add(Tuple.Create(tupleUpd, tupleTcp));
                    }
                }
            }

            return tupleUdpTcpPairs.Any();
        }

        /// <summary>
        /// Pairs the first UDP entry with the first TCP entry of each connector present in both
        /// maps. The remaining entries of each side are returned as additional UDP and TCP lists.
        /// Which entry counts as first depends on the enumeration order of the stored collection.
        /// </summary>
        private bool TryGetServiceInstanceUdpTcpAepPairs(ref Dictionary<string, ICollection<Tuple<string, string>>>? ethernetEcuConnectorsToServiceInstanceUdpApes,
            ref Dictionary<string, ICollection<Tuple<string, string>>>? ethernetEcuConnectorsToServiceInstanceTcpApes,
            out ICollection<Tuple<Tuple<string, string>, Tuple<string, string>, List<Tuple<string, string>>, List<Tuple<string, string>>>> tupleUdpTcpPairs)
        {
            tupleUdpTcpPairs = new List<Tuple<Tuple<string, string>, Tuple<string, string>, List<Tuple<string, string>>, List<Tuple<string, string>>>>();

            // If either map is null, the result is an empty list and false.
            if (ethernetEcuConnectorsToServiceInstanceUdpApes != null && ethernetEcuConnectorsToServiceInstanceTcpApes != null)
            {
                List<string> connectorPaths = new List<string>(ethernetEcuConnectorsToServiceInstanceUdpApes.Keys);
                connectorPaths.AddRange(ethernetEcuConnectorsToServiceInstanceTcpApes.Keys);

                // Keys from both maps are joined, and the HashSet removes a connector path present
                // on both sides.
                foreach (string connectorPath in new HashSet<string>(connectorPaths))
                {
                    if (ethernetEcuConnectorsToServiceInstanceUdpApes.TryGetValue(connectorPath, out ICollection<Tuple<string, string>>? udpApes) &&
                        ethernetEcuConnectorsToServiceInstanceTcpApes.TryGetValue(connectorPath, out ICollection<Tuple<string, string>>? tcpApes))
                    {
                        List<Tuple<string, string>> udpApeTuples = new List<Tuple<string, string>>();
                        List<Tuple<string, string>> tcpApeTuples = new List<Tuple<string, string>>();
                        int amountUdp = udpApes.Count;
                        int amountTcp = tcpApes.Count;

                        // A pair is created only when both sides have at least one entry.
                        if (amountUdp >= 1 && amountTcp >= 1)
                        {
                            Tuple<string, string> tupleUpd = udpApes.ElementAt(0);
                            Tuple<string, string> tupleTcp = tcpApes.ElementAt(0);

                            // The lists are stored in the tuple before they are filled. Since the
                            // tuple holds the list references, the entries added below still
                            // appear in it.
                            tupleUdpTcpPairs.Add(Tuple.Create(tupleUpd, tupleTcp, udpApeTuples, tcpApeTuples));
                        }

                        // Example: three UDP entries and two TCP entries give primaries U0 and T0,
                        // additional UDP [U1, U2] and additional TCP [T1].
                        if (amountUdp > 1)
                        {
                            for (int i = 1; i < amountUdp; i++)
                            {
                                Tuple<string, string> additionalTuple = udpApes.ElementAt(i);
                                udpApeTuples.Add(additionalTuple);
                            }
                        }

                        if (amountTcp > 1)
                        {
                            for (int i = 1; i < amountTcp; i++)
                            {
                                Tuple<string, string> additionalTuple = tcpApes.ElementAt(i);
                                tcpApeTuples.Add(additionalTuple);
                            }
                        }
                    }
                }
            }

            // Returns true when at least one connector produced a pair.
            return tupleUdpTcpPairs.Any();
        }
    }
}
