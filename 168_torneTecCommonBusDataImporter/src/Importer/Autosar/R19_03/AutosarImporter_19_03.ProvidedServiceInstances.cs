/*
 * Reads a provided SOME/IP service instance from AUTOSAR R19-03 XML, and decides which provided
 * event groups satisfy a required event group. ImportProvidedServiceInstance walks the child
 * elements of the current element until its matching end tag. It gathers versions, ids, event
 * handlers, routing groups, endpoint references and SD server settings into a parameter object,
 * and into shared caches and ConnectionContainerStorage. All of these are keyed by the instance's
 * path-based unique name. Only for a Required import reason does it then reconcile routing groups,
 * resolve service interfaces and hand the parameters to the creation container or the target
 * model. TryGetProvidedSomeipEventGroup uses the base class matching when the consumed-event-group
 * cache has entries, and otherwise matches by event group id.
 */
using torneTec.Common.BusData.Model;
using torneTec.Common.BusData.Model.Interfaces;
using torneTec.Common.BusData.Importer.Importer.Autosar.v4_4_0;
using torneTec.Common.BusData.Importer.Interfaces;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;

namespace torneTec.Common.BusData.Importer.Importer.Autosar.R19_03
{
    internal partial class AutosarImporter_19_03 : AutosarImporter_4_4_0
    {
        /// <summary>
        /// Fills providedSomeipEventGroups with the provided groups that serve the required group
        /// and returns whether there is at least one; the out value is set on every path, with an
        /// empty set when nothing can be matched.
        /// </summary>
        protected override bool TryGetProvidedSomeipEventGroup(IRequiredSomeipEventGroup requiredSomeipEventGroup, IProvidedSomeipServiceInstance providedSomeipServiceInstance,
            bool isDummyToRealServiceInstanceMappingActive, out ICollection<IProvidedSomeipEventGroup>? providedSomeipEventGroups)
        {
            // A non-empty CachedConsumedEventGroupPathToEventHandlerPath means the import filled
            // the 4.0-style mapping, so the base class resolves the groups through that cache
            // instead of by id.
            if (CachedConsumedEventGroupPathToEventHandlerPath!.Any())
            {
                // autosar 4.0's event communication behavior: the service event group and its associated port's event group(s) are merged into one instance during import process
                // information about associated service event groups is stored in dictionary CachedConsumedEventGroupPathToEventHandlerPath
                return base.TryGetProvidedSomeipEventGroup(requiredSomeipEventGroup, providedSomeipServiceInstance, isDummyToRealServiceInstanceMappingActive, out providedSomeipEventGroups);
            }
            else if (requiredSomeipEventGroup != null && requiredSomeipEventGroup.EventGroupId_isSet && providedSomeipServiceInstance != null
                && providedSomeipServiceInstance.ProvidedEventGroups.Any())
            {
                // autosar 4.2's and newer's event communication behavior: there is no consumed/provided service event group but only the real event groups having same eventgroup id are reqiured to map
                providedSomeipEventGroups =
                    providedSomeipServiceInstance
                    .ProvidedEventGroups.ToList()
                    .FindAll(providedEventGroup => providedEventGroup.EventGroupId_isSet && providedEventGroup.EventGroupId == requiredSomeipEventGroup.EventGroupId);
            }
            else
            {
                // Reached when the required group is null or has no id, or the instance is null or
                // provides no groups; the empty set makes the method return false.
                providedSomeipEventGroups = new HashSet<IProvidedSomeipEventGroup>();
            }
            // Example: a required group with id 5 and provided groups with ids 5, 7 and one unset
            // give a list of one group, so the result is true.
            return providedSomeipEventGroups.Any();
        }

        /// <summary>
        /// Returns true whenever this entity is selected for import and the Services feature is
        /// enabled, even if single children fail to parse. The out value holds the instance's
        /// unique name unless a local unicast endpoint reference was recorded, so the caller can
        /// tell whether a local address still has to be assigned.
        /// </summary>
        protected virtual bool ImportProvidedServiceInstance(XmlReader xmlReader, string path, out string? psiUniqueNameIfLocalAddressToSet)
        {
            psiUniqueNameIfLocalAddressToSet = null;

            // The import reason read here decides at the end whether the collected data is turned
            // into a model object.
            bool success = EntitiesToImport.TryGetValue(EEntity.ProvidedSomeipServiceInstance, out EImportReason reason) && IsFeatureEnabled(Features.Services);
            if (success)
            {
                // The element's own name is kept so the loop can stop at its matching end tag, and
                // it is passed to the parse helpers for their reports.
                string xmlTag = xmlReader.LocalName;

                ProvidedSomeipServiceInstanceParams providedSomeipSiParams = new ProvidedSomeipServiceInstanceParams();

                string shortName = ImportShortName(xmlReader, ref providedSomeipSiParams.ProvidedServiceInstanceParams.ServiceInstanceParams.NamedElementParams);
                // Example: path "/Pkg/Instances" and short name "Psi1" give "/Pkg/Instances/Psi1",
                // the key used for every cache and storage entry below.
                string providedSomeipSiUniqueName = path + "/" + shortName;

                // Starts as the unique name and is cleared only when an endpoint reference is
                // stored under a local unicast address.
                psiUniqueNameIfLocalAddressToSet = providedSomeipSiUniqueName;

                // Versions are kept in locals as well as in the params because the service
                // interface is created from them after the loop; they stay null if never parsed.
                uint? majorVersion = null;
                uint? minorVersion = null;

                string serviceId = string.Empty;
                // 0 means no address wrapper has been seen, 1 local unicast and 2 remote unicast;
                // the value set by the wrapper element decides where a later
                // APPLICATION-ENDPOINT-REF is stored.
                Byte localOrRemoteAddress = 0;

                // Event handler paths collected here are used after the loop to tell event routing
                // groups apart from method routing groups.
                ICollection<string> providedEventGroupsXmlPathsWithPotentialEventRoutingGroups = new HashSet<string>();
                ICollection<string> consumedRgsFromPsiUniqueName = new HashSet<string>();
                bool logWarning = false;
                // After an unknown element was skipped, the reader already stands on the next
                // node, so that node is handled without another Read as long as the reader is
                // still interactive; calling Read here would pass over the sibling that follows a
                // skipped element.
                while (logWarning && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
                {
                    try
                    {
                        // Cleared at the start of each pass so that only the current element can
                        // cause a skip.
                        logWarning = false;

                        // Empty elements such as <PRIORITY/> are neither parsed nor reported; the
                        // loop just moves on.
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "MAJOR-VERSION":
                                    {
                                        // When parsing fails, the version stays unset; the helper
                                        // gets this importer and the names it needs for its
                                        // report.
                                        if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, providedSomeipSiUniqueName, xmlTag, out uint majorVersionParsed))
                                        {
                                            providedSomeipSiParams.ProvidedServiceInstanceParams.ServiceInstanceParams.MajorVersion = majorVersionParsed;
                                            majorVersion = majorVersionParsed;
                                        }
                                    }
                                    break;
                                case "MINOR-VERSION":
                                    {
                                        if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, providedSomeipSiUniqueName, xmlTag, out uint minorVersionParsed))
                                        {
                                            providedSomeipSiParams.ProvidedServiceInstanceParams.ServiceInstanceParams.MinorVersion = minorVersionParsed;
                                            minorVersion = minorVersionParsed;
                                        }
                                    }
                                    break;
                                case "PRIORITY":
                                    {
                                        if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, providedSomeipSiUniqueName, xmlTag, out uint priority))
                                        {
                                            providedSomeipSiParams.ProvidedServiceInstanceParams.Priority = priority;
                                        }
                                    }
                                    break;
                                case "INSTANCE-IDENTIFIER":
                                    {
                                        if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, providedSomeipSiUniqueName, xmlTag, out uint instanceId))
                                        {
                                            providedSomeipSiParams.SomeipServiceInstanceParams.ServiceInstanceId = instanceId;
                                        }
                                    }
                                    break;

                                case "SERVICE-IDENTIFIER":
                                    {
                                        // The service identifier is kept as raw text and only
                                        // resolved into interfaces after the whole element has
                                        // been read.
                                        serviceId = xmlReader.ReadString();
                                    } break;
                                case "EVENT-HANDLER":
                                    {
                                        // The nested import consumes the event handler element;
                                        // its XML path is kept for the routing group check after
                                        // the loop.
                                        if (ImportProvidedSomeipEventGroup(xmlReader, providedSomeipSiUniqueName, out string? providedSomeipEventGroupXmlPath))
                                        {
                                            providedEventGroupsXmlPathsWithPotentialEventRoutingGroups.Add(providedSomeipEventGroupXmlPath!);
                                        }
                                    }
                                    break;
                                case "PDU-ACTIVATION-ROUTING-GROUP":
                                    {
                                        // A named PDU activation routing group is recorded as a
                                        // method routing group of this instance, and its PDU ids
                                        // are mapped to transport protocols.
                                        if (ImportPduActivationRoutingGroup(EEntity.ProvidedSomeipServiceInstance, xmlReader, providedSomeipSiUniqueName, false, out string? pduActivationRgName, out List<string>? persistentPduIds, out List<string>? sporadicPduIds)
                                            && !string.IsNullOrEmpty(pduActivationRgName))
                                        {
                                            if (!CachedServiceInstancePathToMethodRoutingGroups!.ContainsKey(providedSomeipSiUniqueName))
                                            {
                                                CachedServiceInstancePathToMethodRoutingGroups.Add(providedSomeipSiUniqueName, new HashSet<string>());
                                            }
                                            CachedServiceInstancePathToMethodRoutingGroups[providedSomeipSiUniqueName].Add(pduActivationRgName!);

                                            List<string> pduIds = new List<string>();
                                            if (persistentPduIds != null && persistentPduIds.Any())
                                            {
                                                pduIds.AddRange(persistentPduIds);
                                            }
                                            if (sporadicPduIds != null && sporadicPduIds.Any())
                                            {
                                                pduIds.AddRange(sporadicPduIds);
                                            }
                                            // Distinct makes sure a PDU id listed as both
                                            // persistent and sporadic is handled only once in the
                                            // loop below.
                                            pduIds = pduIds.Distinct().ToList();
                                            // store relation for later checks (found in SOME-IP Data Model but not described in the TSD appropriately)
                                            if (!CachedRgToSoConIPduIdToTP.ContainsKey(pduActivationRgName!))
                                            {
                                                // Each routing group gets one shared map from PDU id
                                                // to protocol, so later instances referencing the
                                                // same group add to it instead of replacing it.
                                                CachedRgToSoConIPduIdToTP.Add(pduActivationRgName!, new Dictionary<string, ETransportLayerProtocol?>());
                                            }
                                            if (CachedRgToSoConIPduIdToTP[pduActivationRgName!] is Dictionary<string, ETransportLayerProtocol?> socontoTP)
                                            {
                                                foreach (string? persistentId in pduIds!)
                                                {
                                                    if (!socontoTP.ContainsKey(persistentId))
                                                    {
                                                        socontoTP.Add(persistentId, null);
                                                    }
                                                    if (persistentPduIds.Contains(persistentId))
                                                    {
                                                        // Persistent PDUs are marked Udp and sporadic ones
                                                        // Tcp, and the flags are OR-ed into any earlier
                                                        // value; an id found in both lists, for example "7",
                                                        // ends up as Udp | Tcp.
                                                        socontoTP[persistentId] = socontoTP[persistentId] != null ? socontoTP[persistentId]! | ETransportLayerProtocol.Udp : ETransportLayerProtocol.Udp;
                                                    }
                                                    if (sporadicPduIds.Contains(persistentId))
                                                    {
                                                        socontoTP[persistentId] = socontoTP[persistentId] != null ? socontoTP[persistentId]! | ETransportLayerProtocol.Tcp : ETransportLayerProtocol.Tcp;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                    break;
                                // Only sets the address mode; the reader then descends into this
                                // element and meets its endpoint reference as a later node.
                                case "LOCAL-UNICAST-ADDRESSS":
                                    localOrRemoteAddress = 1;
                                    break;
                                case "REMOTE-UNICAST-ADDRESSS":
                                    localOrRemoteAddress = 2;
                                    break;
                                case "APPLICATION-ENDPOINT-REF":
                                    {
                                        string? appEndpointRefValue = xmlReader.ReadString();
                                        if (string.IsNullOrEmpty(appEndpointRefValue))
                                        {
                                            // An empty reference ends this pass early and stores
                                            // nothing; the loop reads on.
                                            continue;
                                        }

                                        switch (localOrRemoteAddress)
                                        {
                                            case 1:
                                                // Clearing the out value tells the caller that this
                                                // instance already has its local address.
                                                ConnectionContainerStorage!.ServiceInstanceAndLocalUnicastAddresses.Add(providedSomeipSiUniqueName, appEndpointRefValue!);
                                                psiUniqueNameIfLocalAddressToSet = null;
                                                break;
                                            case 2:
                                                ConnectionContainerStorage!.ServiceInstanceAndRemoteUnicastAddresses.Add(providedSomeipSiUniqueName, appEndpointRefValue!);
                                                break;
                                        }
                                    }
                                    break;
                                case "SOMEIP-SD-SERVER-SERVICE-INSTANCE-CONFIG-REF":
                                    {
                                        string? value = xmlReader.ReadString();
                                        if (string.IsNullOrEmpty(value))
                                        {
                                            continue;
                                        }

                                        // Stores the referenced SD server configuration by name
                                        // for later resolution.
                                        ConnectionContainerStorage!.ProvidedSomeipServiceInstanceAndSdServerConfig.Add(providedSomeipSiUniqueName, value!);
                                    }
                                    break;
                                case "ROUTING-GROUP-REF":
                                    {
                                        string? method_routing_group_ref = xmlReader.ReadString();
                                        if (string.IsNullOrEmpty(method_routing_group_ref))
                                        {
                                            continue;
                                        }
                                        // Routing group references are collected first and split
                                        // into event and method groups after the loop.
                                        consumedRgsFromPsiUniqueName.Add(method_routing_group_ref!);
                                    }
                                    break;
                                case "SD-SERVER-CONFIG":
                                    {
                                        // An inline SD server configuration is stored like a
                                        // reference, and any versions it carries overwrite
                                        // versions read from earlier MAJOR-VERSION or
                                        // MINOR-VERSION elements.
                                        if (ImportSdServerServiceInstanceConfig(xmlReader, providedSomeipSiUniqueName, out string? runtimeConfigName, out string? majorVersionStr, out string? minorVersionStr))
                                        {
                                            ConnectionContainerStorage!.ProvidedSomeipServiceInstanceAndSdServerConfig.Add(providedSomeipSiUniqueName, runtimeConfigName!);

                                            if (!string.IsNullOrEmpty(majorVersionStr) && 
                                                BusDataImporterNumbers.TryParseUInt32(majorVersionStr!, this, xmlReader.LocalName, providedSomeipSiUniqueName, xmlTag, out uint majorVersionParsed))
                                            {
                                                providedSomeipSiParams.ProvidedServiceInstanceParams.ServiceInstanceParams.MajorVersion = majorVersionParsed;
                                                majorVersion = majorVersionParsed;
                                            }

                                            // A missing minor version ends this pass, while a
                                            // major version already taken from the configuration
                                            // is kept.
                                            if (string.IsNullOrEmpty(minorVersionStr))
                                            {
                                                continue;
                                            }

                                            if (BusDataImporterNumbers.TryParseUInt32(minorVersionStr!, this, xmlReader.LocalName, providedSomeipSiUniqueName, xmlTag, out uint minorVersionParsed))
                                            {
                                                providedSomeipSiParams.ProvidedServiceInstanceParams.ServiceInstanceParams.MinorVersion = minorVersionParsed;
                                                minorVersion = minorVersionParsed;
                                            }
                                        }
                                    } break;
                                case "TAG-WITH-OPTIONAL-VALUE":
                                    {
                                        // Each tag with optional value becomes one capability
                                        // record of this instance.
                                        if (ImportKeyValuePair(xmlReader, providedSomeipSiUniqueName, out string keyValue))
                                        {
                                            ConnectionContainerStorage!.ServiceInstanceAndCapabilityRecords.Add(providedSomeipSiUniqueName, keyValue);
                                        }
                                    } break;
                                // These container elements need no work of their own, because the
                                // loop steps into them and handles their children one by one.
                                case "ROUTING-GROUP-REFS":
                                case "CAPABILITY-RECORDS":
                                case "SD-SERVER-TIMER-CONFIGS":
                                case "SOMEIP-SD-SERVER-SERVICE-INSTANCE-CONFIG-REF-CONDITIONAL":
                                case "METHOD-ACTIVATION-ROUTING-GROUPS":
                                case "EVENT-HANDLERS":
                                case "APPLICATION-ENDPOINT-REF-CONDITIONAL":
                                    {

                                    }
                                    break;
                                default:
                                    {
                                        // Unknown elements are flagged so the whole subtree is
                                        // skipped, and the loop condition then handles the node
                                        // that follows without another Read.
                                        logWarning = true;
                                    }
                                    break;
                            }

                            if (logWarning)
                            {
                                // Skip moves past the complete subtree of the unknown element to
                                // the next sibling.
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == xmlTag)
                        {
                            // Reaching the end tag with this element's own name finishes the
                            // import of this instance.
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        // A failing child is passed to the shared handler together with logWarning
                        // by reference, so the handler can cause a skip and the loop goes on with
                        // the next element.
                        this.HandleChildElementImportException(ex, xmlReader, providedSomeipSiUniqueName, ref logWarning, EEntity.ProvidedSomeipServiceInstance);
                    }
                }

                // For any other import reason the XML is only consumed and cached, and no instance
                // is created.
                if (reason == EImportReason.Required)
                {
                    // Routing groups that belong to this instance's event handlers are removed, so
                    // only method routing groups remain; example: references {A, B} with an event
                    // handler mapped to {B} leave {A}.
                    if (consumedRgsFromPsiUniqueName.Any())
                    {
                        foreach (string eventHandlerXmlPath in providedEventGroupsXmlPathsWithPotentialEventRoutingGroups)
                        {
                            if (CachedEventHandlerPathToEventRoutingGroups.TryGetValue(eventHandlerXmlPath, out ICollection<string> eventRoutingGroupNames))
                            {
                                foreach (string eventRoutingGroupName in eventRoutingGroupNames)
                                {
                                    if (consumedRgsFromPsiUniqueName.Contains(eventRoutingGroupName))
                                    {
                                        consumedRgsFromPsiUniqueName.Remove(eventRoutingGroupName);
                                        if (!consumedRgsFromPsiUniqueName.Any())
                                        {
                                            // Leaves the inner loop as soon as every reference is
                                            // accounted for.
                                            break;
                                        }
                                    }
                                }
                            }
                            if (!consumedRgsFromPsiUniqueName.Any())
                            {
                                // Leaves the outer loop too, so no more event handlers are checked
                                // once the set is empty.
                                break;
                            }
                        }
                    }

                    // The remaining references are added only if no PDU activation routing group
                    // was already recorded for this instance during the loop.
                    if (consumedRgsFromPsiUniqueName.Any() && !CachedServiceInstancePathToMethodRoutingGroups!.ContainsKey(providedSomeipSiUniqueName))
                    {
                        CachedServiceInstancePathToMethodRoutingGroups.Add(providedSomeipSiUniqueName, consumedRgsFromPsiUniqueName);
                    }

                    if (!string.IsNullOrEmpty(serviceId))
                    {
                        // The SOME/IP service interface is looked up or created from the service
                        // identifier and linked to the instance.
                        if (ImportSomeipServiceInterface(serviceId, out string someipInterfaceName))
                        {
                            ConnectionContainerStorage!.ProvidedSomeipServiceInstanceAndSomeipServiceInterface.Add(providedSomeipSiUniqueName, someipInterfaceName!);
                        }
                        // A general service interface is created only when the importer asks for
                        // it, using the versions collected above, which may still be null.
                        if (this.IsCreateServiceInterfaceRequired
                            && CreateServiceInterface(majorVersion, minorVersion, serviceId, out string? serviceInterfaceName))
                        {
                            ConnectionContainerStorage!.ServiceInstanceAndServiceInterface.Add(providedSomeipSiUniqueName, serviceInterfaceName!);
                        }
                    }

                    // When filtering is on, creation is deferred by storing the parameters;
                    // otherwise the instance is created in the target model right away.
                    if (this.IsFilteringRequired)
                    {
                        this.CreationContainerStorage!.ProvidedSomeipServiceInstances.Add(providedSomeipSiUniqueName, providedSomeipSiParams);
                    }
                    else
                    {
                        this.TargetModel!.CreateProvidedSomeipServiceInstance(providedSomeipSiUniqueName, providedSomeipSiParams);
                    }
                }
            }

            // Reports whether the entity was eligible for import, not whether it was created.
            return success;
        }
    }
}
