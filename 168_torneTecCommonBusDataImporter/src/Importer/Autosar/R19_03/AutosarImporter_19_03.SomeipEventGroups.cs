/*
 * Parses AUTOSAR provided and required SOME/IP event group elements, and the PDU activation
 * routing groups nested inside them, from a forward-only XmlReader. Each import method walks the
 * children of its starting element until the matching end tag. Along the way it fills a parameter
 * object, records cross-references in ConnectionContainerStorage, and fills shared Cached*
 * dictionaries linking routing groups, socket connection PDU identifiers, transport protocols and
 * consumed event groups. Both event group methods call ImportPduActivationRoutingGroup for each
 * nested routing group and merge the UDP and TCP identifier lists it returns into one cache keyed
 * by routing group path. A parsed event group is registered only when its import reason is
 * Required: it is queued in CreationContainerStorage when filtering is on, or created directly in
 * TargetModel.
 */
using torneTec.Common.BusData.Model.Interfaces;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;

namespace torneTec.Common.BusData.Importer.Importer.Autosar.R19_03
{
    partial class AutosarImporter_19_03 : v4_4_0.AutosarImporter_4_4_0
    {
        #region Provided and Required SOME/IP Event Group

        /// <summary>
        /// Reads one provided event group whose element the reader is positioned on. If this entity
        /// type is not in EntitiesToImport, it returns false before reading anything. Otherwise it
        /// consumes the whole element and returns true, even when the import reason is not
        /// Required; in that case the parameter object is dropped, but the caches filled during the
        /// loop keep their entries.
        /// </summary>
        protected override bool ImportProvidedSomeipEventGroup(XmlReader xmlReader, string path, out string uniqueName)
        {
            // Assigned first so the out parameter is null on the early false return.
            uniqueName = null;

            // The reason is kept until the end of the method, where only Required leads to
            // registration and model creation.
            if (!EntitiesToImport.TryGetValue(EEntity.eProvidedSomeipEventGroup, out var importReason))
                return false;

            // Captured before the loop moves the reader, because the loop ends on the EndElement
            // that carries this local name.
            string parentElementName = xmlReader.LocalName;

            ProvidedSomeipEventGroupParams parameter = new ProvidedSomeipEventGroupParams();

            string shortName = ImportShortName(xmlReader, ref parameter.SomeipEventGroupParams.NamedElementParams);

            // Child paths are built by appending the short name, e.g. path "/Pkg/Inst" and short
            // name "EG1" give "/Pkg/Inst/EG1", which is also passed on as the owner path of nested
            // routing groups.
            uniqueName = path + '/' + shortName;

            // A HashSet, so a routing group found both inline and through a ROUTING-GROUP-REF is
            // stored once.
            ICollection<string> eventRoutingGroups = new HashSet<string>();

            // True after the reader has been moved by Skip, which leaves it already on the next
            // sibling node.
            bool localIsAfterReadNodeFound = false;

            // When the previous pass skipped an element, the reader already points at the next
            // node, so Read is not called again; calling it would silently step over that node.
            // The ReadState check stops the loop if Skip reached the end of the input.
            while ((localIsAfterReadNodeFound && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
            {
                try
                {
                    // Cleared on every pass so that only the current node can ask for a skip.
                    localIsAfterReadNodeFound = false;

                    // Self-closing elements have no content and fall through, and the next Read
                    // simply moves past them.
                    if (xmlReader.NodeType == XmlNodeType.Element &&
                        !xmlReader.IsEmptyElement)
                    {
                        switch (xmlReader.LocalName)
                        {
                            // The description is read into the same named-element parameters that
                            // received the short name.
                            case XmlElementNames.Desc:
                                ImportDescription(xmlReader, ref parameter.SomeipEventGroupParams.NamedElementParams);
                                break;
                            case XmlElementNames.EventGroupIdentifier:

                                // If the text does not parse as a positive integer, the event
                                // group id keeps its default value and parsing continues with the
                                // next child.
                                if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, parentElementName, out uint eventGroupId))
                                    break;

                                parameter.SomeipEventGroupParams.EventGroupId = eventGroupId;
                                break;
                            case XmlElementNames.MulticastThreshold:

                                // Handled the same way as the event group id: a value that fails
                                // to parse leaves the threshold unset.
                                if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, parentElementName, out uint multicastThreshold))
                                    break;

                                parameter.MulticastThreshold = multicastThreshold;
                                break;
                            case XmlElementNames.ApplicationEndpointRef:
                                // ReadString takes the reference text; an empty reference is
                                // ignored so that no link with an empty target is recorded.
                                string applicationEndpointPath = xmlReader.ReadString();

                                if (string.IsNullOrEmpty(applicationEndpointPath))
                                    break;

                                ConnectionContainerStorage.ProvidedSomeipEventGroupAndApplicationEndpoint.Add(uniqueName, applicationEndpointPath);
                                break;
                            case XmlElementNames.PduActivationRoutingGroup:

                                // The nested routing group is read in event context, so its
                                // control type is captured. An unsuccessful import or an empty
                                // routing group path leaves this event group's routing set and
                                // caches unchanged.
                                if (!ImportPduActivationRoutingGroup(EEntity.eProvidedSomeipEventGroup, xmlReader, uniqueName, isEventContext: true, out string pduActivationRoutingGroupElementPath, out List<string> pduIdentifierUdpRefs, out List<string> pduIdentifierTcpRefs) ||
                                    string.IsNullOrEmpty(pduActivationRoutingGroupElementPath))
                                {
                                    break;
                                }

                                // The routing group belongs to this event group whether or not it
                                // lists any PDU identifiers.
                                eventRoutingGroups.Add(pduActivationRoutingGroupElementPath);

                                List<string> allReferencesPduIdentifierEvent = new List<string>();
                                // The UDP and TCP lists are concatenated here and deduplicated
                                // below, so each identifier is processed once per routing group.
                                if (pduIdentifierUdpRefs != null && pduIdentifierUdpRefs.Any())
                                {
                                    allReferencesPduIdentifierEvent.AddRange(pduIdentifierUdpRefs);
                                }
                                if (pduIdentifierTcpRefs != null && pduIdentifierTcpRefs.Any())
                                {
                                    allReferencesPduIdentifierEvent.AddRange(pduIdentifierTcpRefs);
                                }

                                #region New Cached Structures

                                // get all allSoConIPduIdentifiers and build a map of path of soConIPduId and its associated TP
                                allReferencesPduIdentifierEvent = allReferencesPduIdentifierEvent.Distinct().ToList();

                                // The per-routing-group map is created on first use and shared
                                // with every other event group that reports the same routing group
                                // path, so protocol values from several sources accumulate in one
                                // entry.
                                if (!CachedRgToSoConIPduIdToTP.ContainsKey(pduActivationRoutingGroupElementPath))
                                {

                                    CachedRgToSoConIPduIdToTP.Add(pduActivationRoutingGroupElementPath, new Dictionary<string, ETransportLayerProtocol?>());
                                }

                                Dictionary<string, ETransportLayerProtocol?> keyValuePairs = CachedRgToSoConIPduIdToTP[pduActivationRoutingGroupElementPath];

                                if (CachedRgToSoConIPduIdToTP[pduActivationRoutingGroupElementPath] is null)
                                {
                                    break;
                                }

                                // Every identifier starts with a null protocol and gains a value
                                // from each list that contains it. For example, an identifier
                                // listed under both UDP and TCP first becomes Udp and then Udp |
                                // Tcp.
                                foreach (string pduIdentifierEventRef in allReferencesPduIdentifierEvent)
                                {
                                    if (!keyValuePairs.ContainsKey(pduIdentifierEventRef))
                                        _ = keyValuePairs.TryAdd(pduIdentifierEventRef, null);

                                    // A value that is already present is combined with bitwise OR
                                    // rather than overwritten, so a protocol set by an earlier
                                    // routing group entry is kept.
                                    if (pduIdentifierUdpRefs.Contains(pduIdentifierEventRef))
                                    {
                                        if (keyValuePairs[pduIdentifierEventRef] is not null)
                                            _ = keyValuePairs[pduIdentifierEventRef] = keyValuePairs[pduIdentifierEventRef] | ETransportLayerProtocol.Udp;
                                        else
                                            keyValuePairs[pduIdentifierEventRef] = ETransportLayerProtocol.Udp;
                                    }
                                    // Same merge for TCP. An identifier that was set to Udp
                                    // earlier ends up as Udp | Tcp.
                                    if (pduIdentifierTcpRefs.Contains(pduIdentifierEventRef))
                                    {
                                        if (keyValuePairs[pduIdentifierEventRef] is not null)
                                            _ = keyValuePairs[pduIdentifierEventRef] = keyValuePairs[pduIdentifierEventRef] | ETransportLayerProtocol.Tcp;
                                        else
                                            keyValuePairs[pduIdentifierEventRef] = ETransportLayerProtocol.Tcp;
                                    }
                                }

                                #endregion

                                break;
                            case XmlElementNames.RoutingGroupRef:

                                // A routing group given by reference instead of inline joins the
                                // same set, but adds nothing to the protocol cache because no
                                // identifiers are read for it here.
                                string eventRoutingGroupPath = xmlReader.ReadString();

                                if (string.IsNullOrEmpty(eventRoutingGroupPath))
                                    break;

                                eventRoutingGroups.Add(eventRoutingGroupPath);
                                break;
                            case XmlElementNames.ConsumedEventGroupRef:
                                // Each non-empty consumed event group reference updates three
                                // caches that connect it to this provider.
                                string consumedEventGroupPath = xmlReader.ReadString();

                                if (string.IsNullOrEmpty(consumedEventGroupPath))
                                    break;

                                #region New Cached Structures

                                // Maps the consumed event group to the provided service instance
                                // paths (the method's path argument) that reference it.
                                if (!CachedConsumedEventGroupRefsToProvidedServiceInstancePaths.ContainsKey(consumedEventGroupPath))
                                {
                                    CachedConsumedEventGroupRefsToProvidedServiceInstancePaths.Add(consumedEventGroupPath, new HashSet<string>());
                                }
                                CachedConsumedEventGroupRefsToProvidedServiceInstancePaths[consumedEventGroupPath].Add(path);

                                // Maps the consumed event group to the unique names of the
                                // provided event groups that reference it.
                                if (!CachedConsumedEventGroupPathToEventHandlerPath.ContainsKey(consumedEventGroupPath))
                                {
                                    CachedConsumedEventGroupPathToEventHandlerPath.Add(consumedEventGroupPath, new HashSet<string>());
                                }
                                CachedConsumedEventGroupPathToEventHandlerPath[consumedEventGroupPath].Add(uniqueName);

                                // Reverse map from this provided event group to every consumed
                                // event group it references, built as the references are read.
                                if (!CachedEventHandlerPathToConsumedEventGroupPaths.ContainsKey(uniqueName))
                                {
                                    CachedEventHandlerPathToConsumedEventGroupPaths.Add(uniqueName, new HashSet<string>());
                                }
                                CachedEventHandlerPathToConsumedEventGroupPaths[uniqueName].Add(consumedEventGroupPath);

                                #endregion //New Cached Structures

                                break;
                            case XmlElementNames.SdServerConfig:

                                // The SD server config is imported as a nested element, and only a
                                // successful import links its returned path to this event group.
                                if (!ImportSdServerEventGroupConfig(xmlReader, uniqueName, out string sdServerConfigPath))
                                    break;

                                ConnectionContainerStorage.ProvidedSomeipEventGroupAndSdServerConfig.Add(uniqueName, sdServerConfigPath);
                                break;
                            case XmlElementNames.SomeipSdServerEventGroupTimingConfigRef:
                                string sdServerTimingConfigPath = xmlReader.ReadString();

                                if (string.IsNullOrEmpty(sdServerTimingConfigPath))
                                    break;

                                // A timing config reference goes into the same storage as an
                                // inline SD server config, keyed by this event group's unique
                                // name.
                                ConnectionContainerStorage.ProvidedSomeipEventGroupAndSdServerConfig.Add(uniqueName, sdServerTimingConfigPath);
                                break;
                            // Container elements are entered rather than skipped, so the loop
                            // descends into them and their children reach the cases above.
                            case "ROUTING-GROUP-REFS":
                            case "CONSUMED-EVENT-GROUP-REFS":
                            case "SD-SERVER-EG-TIMING-CONFIGS":
                            case "PDU-ACTIVATION-ROUTING-GROUPS":
                            case "APPLICATION-ENDPOINT-REF-CONDITIONAL":
                            case "EVENT-MULTICAST-ADDRESSS":
                            case "SOMEIP-SD-SERVER-EVENT-GROUP-TIMING-CONFIG-REF-CONDITIONAL":
                                break;
                            default:
                                // Children with an unknown name are skipped as a whole after the
                                // switch.
                                localIsAfterReadNodeFound = true;
                                break;
                        }

                        // Skip moves the reader past the element and onto the next sibling, which
                        // the loop condition then processes without calling Read again.
                        if (localIsAfterReadNodeFound)
                            xmlReader.Skip();
                    }  // "Condition TRUE": Read all text, attribute, etc. within the current element. Did not read the next element or the end of the current element.
                    else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == parentElementName)
                    {
                        // Ends at this element's own end tag, leaving the reader on it for the
                        // caller.
                        break;
                    }
                }
                catch (Exception ex)
                {
                    // An exception in one child goes to the shared handler instead of aborting the
                    // import. The flag is passed by reference, so the handler can decide whether
                    // the next pass calls Read.
                    HandleChildElementImportException(ex, xmlReader, uniqueName, ref localIsAfterReadNodeFound, EEntity.eProvidedSomeipEventGroup);
                }
            }

            // Only a Required event group is linked to its service instance, has its routing
            // groups cached, and is created.
            if (importReason == EImportReason.Required)
            {
                ConnectionContainerStorage.ProvidedSomeipServiceInstanceAndProvidedSomeipEventGroup.Add(path, uniqueName);

                // When the unique name already has an entry, the earlier routing group set is kept
                // and this one is discarded.
                if (!CachedEventHandlerPathToEventRoutingGroups.ContainsKey(uniqueName))
                {
                    CachedEventHandlerPathToEventRoutingGroups.Add(uniqueName, eventRoutingGroups);
                }

                // With filtering on, creation is deferred by storing the parameters under the
                // unique name; otherwise the model element is created immediately.
                if (IsFilteringRequired)
                {
                    CreationContainerStorage.ProvidedSomeipEventGroups.Add(uniqueName, parameter);
                }
                else
                {
                    TargetModel.CreateProvidedSomeipEventGroup(uniqueName, parameter);
                }
            }

            // True means the element was consumed, not that an event group was created.
            return true;
        }

        /// <summary>
        /// Reads one required event group in the same way as the provided one, but with SD client
        /// config, priority and a gate on application endpoint references. It returns false without
        /// reading when the entity type is not imported, and true once the element has been
        /// consumed.
        /// </summary>
        protected override bool ImportRequiredSomeipEventGroup(XmlReader xmlReader, string path, out string uniqueName)
        {
            uniqueName = null;

            if (!EntitiesToImport.TryGetValue(EEntity.eRequiredSomeipEventGroup, out var importReason))
                return false;

            // Used as the stop condition for the child loop.
            string parentElementName = xmlReader.LocalName;

            RequiredSomeipEventGroupParams parameter = new RequiredSomeipEventGroupParams();

            string shortName = ImportShortName(xmlReader, ref parameter.SomeipEventGroupParams.NamedElementParams);

            // Composed like the provided variant: the service instance path, a slash and the short
            // name.
            uniqueName = path + '/' + shortName;

            // This set is shared with CachedConsumedEventGroupPathToEventRoutingGroups below, so
            // routing groups found later in the loop are still visible through that cache.
            ICollection<string> eventRoutingGroups = new HashSet<string>();

            // Becomes true only once an EVENT-MULTICAST-ADDRESSS container has been entered;
            // application endpoint references that appear before it are ignored.
            bool remainingEventRoutingGroupAllowed = false;

            bool localIsAfterReadNodeFound = false;

            // Same read-or-continue loop as in the provided method: after a Skip, the reader is
            // already on the next node.
            while ((localIsAfterReadNodeFound && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
            {
                try
                {
                    localIsAfterReadNodeFound = false;

                    // Empty elements carry nothing to import and are stepped over by the next
                    // Read.
                    if (xmlReader.NodeType == XmlNodeType.Element &&
                        !xmlReader.IsEmptyElement)
                    {
                        switch (xmlReader.LocalName)
                        {
                            case XmlElementNames.Desc:
                                ImportDescription(xmlReader, ref parameter.SomeipEventGroupParams.NamedElementParams);
                                break;
                            case XmlElementNames.EventGroupIdentifier:
                                // A value that fails to parse stops this case before any cache
                                // entry is made, so the routing group set is registered only for
                                // event groups with a valid identifier.
                                if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, parentElementName, out uint eventGroupId))
                                    break;

                                parameter.SomeipEventGroupParams.EventGroupId = eventGroupId;

                                // The first identifier stored for a unique name wins; a repeated
                                // name does not overwrite it.
                                if (!CachedConsumedEventGroupPathToEventGroupIdentifier.ContainsKey(uniqueName))
                                {
                                    CachedConsumedEventGroupPathToEventGroupIdentifier.Add(uniqueName, eventGroupId);
                                }

                                // The routing set is registered once per unique name, regardless
                                // of import reason. It stores a reference to the live HashSet,
                                // which keeps filling as the loop continues.
                                if (CachedConsumedEventGroupPathToEventRoutingGroups.ContainsKey(uniqueName))
                                    break;

                                CachedConsumedEventGroupPathToEventRoutingGroups.Add(uniqueName, eventRoutingGroups);
                                break;
                            case XmlElementNames.ApplicationEndpointRef:
                                string applicationEndpointPath = xmlReader.ReadString();

                                // Both conditions must hold: the multicast address container has
                                // been entered and the reference is not empty.
                                if (!remainingEventRoutingGroupAllowed || string.IsNullOrEmpty(applicationEndpointPath))
                                    break;

                                ConnectionContainerStorage.RequiredSomeipEventGroupAndApplicationEndpoint.Add(uniqueName, applicationEndpointPath);
                                break;
                            case XmlElementNames.PduActivationRoutingGroup:

                                // Read in event context, exactly as for provided event groups, so
                                // the routing group's control type is captured.
                                if (!ImportPduActivationRoutingGroup(EEntity.eRequiredSomeipEventGroup, xmlReader, uniqueName, isEventContext: true, out string pduActivationRoutingGroupElementPath, out List<string> pduIdentifierUdpRefs, out List<string> pduIdentifierTcpRefs) ||
                                    string.IsNullOrEmpty(pduActivationRoutingGroupElementPath))
                                {
                                    break;
                                }

                                // Added to the set that may already be registered in the consumed
                                // event group cache, which makes it visible there too.
                                eventRoutingGroups.Add(pduActivationRoutingGroupElementPath);

                                List<string> allReferencesPduIdentifierEvent = new List<string>();
                                // The UDP and TCP lists are combined and deduplicated below, so
                                // each identifier is handled once.
                                if (pduIdentifierUdpRefs != null && pduIdentifierUdpRefs.Any())
                                {
                                    allReferencesPduIdentifierEvent.AddRange(pduIdentifierUdpRefs);
                                }
                                if (pduIdentifierTcpRefs != null && pduIdentifierTcpRefs.Any())
                                {
                                    allReferencesPduIdentifierEvent.AddRange(pduIdentifierTcpRefs);
                                }

                                #region New Cached Structures

                                // get all allSoConIPduIdentifiers and build a map of path of soConIPduId and its associated TP
                                allReferencesPduIdentifierEvent = allReferencesPduIdentifierEvent.Distinct().ToList();

                                // Shares the per-routing-group protocol map with the provided
                                // event groups; entries for the same routing group path merge
                                // here.
                                if (!CachedRgToSoConIPduIdToTP.ContainsKey(pduActivationRoutingGroupElementPath))
                                {

                                    CachedRgToSoConIPduIdToTP.Add(pduActivationRoutingGroupElementPath, new Dictionary<string, ETransportLayerProtocol?>());
                                }

                                Dictionary<string, ETransportLayerProtocol?> keyValuePairs = CachedRgToSoConIPduIdToTP[pduActivationRoutingGroupElementPath];

                                if (CachedRgToSoConIPduIdToTP[pduActivationRoutingGroupElementPath] is null)
                                {
                                    break;
                                }

                                // Same merge as for provided groups: null first, then Udp, Tcp or
                                // Udp | Tcp depending on which lists contain the identifier.
                                foreach (string pduIdentifierEventRef in allReferencesPduIdentifierEvent)
                                {
                                    if (!keyValuePairs.ContainsKey(pduIdentifierEventRef))
                                        _ = keyValuePairs.TryAdd(pduIdentifierEventRef, null);

                                    if (pduIdentifierUdpRefs.Contains(pduIdentifierEventRef))
                                    {
                                        if (keyValuePairs[pduIdentifierEventRef] is not null)
                                            _ = keyValuePairs[pduIdentifierEventRef] = keyValuePairs[pduIdentifierEventRef] | ETransportLayerProtocol.Udp;
                                        else
                                            keyValuePairs[pduIdentifierEventRef] = ETransportLayerProtocol.Udp;
                                    }
                                    if (pduIdentifierTcpRefs.Contains(pduIdentifierEventRef))
                                    {
                                        if (keyValuePairs[pduIdentifierEventRef] is not null)
                                            _ = keyValuePairs[pduIdentifierEventRef] = keyValuePairs[pduIdentifierEventRef] | ETransportLayerProtocol.Tcp;
                                        else
                                            keyValuePairs[pduIdentifierEventRef] = ETransportLayerProtocol.Tcp;
                                    }
                                }

                                #endregion

                                break;
                            case XmlElementNames.RoutingGroupRef:

                                // A referenced routing group is only added to the set and leaves
                                // the protocol cache untouched.
                                string eventRoutingGroupPath = xmlReader.ReadString();

                                if (string.IsNullOrEmpty(eventRoutingGroupPath))
                                    break;

                                eventRoutingGroups.Add(eventRoutingGroupPath);

                                break;
                            case XmlElementNames.SdClientConfig:
                                // Only a successfully imported SD client config is linked to this
                                // event group.
                                if (!ImportSdClientEventGroupConfig(xmlReader, uniqueName, out string sdClientConfigPath))
                                    break;

                                ConnectionContainerStorage.RequiredSomeipEventGroupAndSdClientConfig.Add(uniqueName, sdClientConfigPath);
                                break;
                            case XmlElementNames.SomeipSdClientEventGroupTimingConfigRef:
                                // The client timing config reference is stored in the same storage
                                // as the inline SD client config.
                                string sdServerTimingConfigPath = xmlReader.ReadString();

                                if (string.IsNullOrEmpty(sdServerTimingConfigPath))
                                    break;

                                ConnectionContainerStorage.RequiredSomeipEventGroupAndSdClientConfig.Add(uniqueName, sdServerTimingConfigPath);
                                break;
                            case XmlElementNames.Priority:

                                // A priority that fails to parse leaves the parameter at its
                                // default.
                                if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, parentElementName, out uint priority))
                                    break;

                                parameter.Priority = priority;
                                break;
                            // The container is entered and not skipped, and it switches on
                            // recording of application endpoint references for the rest of this
                            // element.
                            case "EVENT-MULTICAST-ADDRESSS":
                                remainingEventRoutingGroupAllowed = true;
                                break;
                            case "APPLICATION-ENDPOINT-REF-CONDITIONAL":
                            // Containers whose children are handled by the cases above are entered
                            // rather than skipped.
                            case "SOMEIP-SD-CLIENT-EVENT-GROUP-TIMING-CONFIG-REF-CONDITIONAL":
                            case "SD-CLIENT-TIMER-CONFIGS":
                            case "PDU-ACTIVATION-ROUTING-GROUPS":
                            case "ROUTING-GROUP-REFS":
                                break;
                            default:
                                // Unknown children are skipped as a whole.
                                localIsAfterReadNodeFound = true;
                                break;
                        }

                        // After Skip the reader is on the next sibling, which the loop condition
                        // processes without another Read.
                        if (localIsAfterReadNodeFound)
                            xmlReader.Skip();
                    }  // "Condition TRUE": Read all text, attribute, etc. within the current element. Did not read the next element or the end of the current element.
                    else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == parentElementName)
                    {
                        // Stops on this element's own end tag.
                        break;
                    }
                }
                catch (Exception ex)
                {
                    // A failing child is reported under this event group's unique name, and the
                    // loop continues.
                    HandleChildElementImportException(ex, xmlReader, uniqueName, ref localIsAfterReadNodeFound, EEntity.eRequiredSomeipEventGroup);
                }
            }

            // Only Required groups are linked and created. The event-group-identifier caches above
            // are filled whatever the reason.
            if (importReason == EImportReason.Required)
            {
                ConnectionContainerStorage.RequiredSomeipServiceInstanceAndRequiredSomeipEventGroup.Add(path, uniqueName);

                if (IsFilteringRequired)
                {
                    // Deferred creation when filtering is on, immediate creation otherwise.
                    CreationContainerStorage.RequiredSomeipEventGroups.Add(uniqueName, parameter);
                }
                else
                {
                    TargetModel.CreateRequiredSomeipEventGroup(uniqueName, parameter);
                }
            }

            // True once the element has been consumed, whether or not anything was registered.
            return true;
        }

        #endregion


        /// <summary>
        /// Imports the PDU activation routing group.
        /// </summary>
        /// <param name="eEntity">Type of entity for which the PDU Activation Routing group should be created.</param>
        /// <param name="xmlReader">An <see cref="XmlReader"/> that is pointing to the xml element.</param>
        /// <param name="path">The path.</param>
        /// <param name="isEventContext"><c>true</c> if the given <paramref name="xmlReader"/> already points to an element in the context of a SOME/IP event group; otherwise, <c>false</c> (in the context of a SOME/IP method or eventhandler).</param>
        /// <param name="pduActivationRoutingGroupElementPath">The path of the created/imported pduActivationRoutingGroup EventHandler element.</param>
        /// <param name="pduIdentifierUdpRefs">The list of Udp identifier refs associated to the given event routing group.</param>
        /// <param name="pduIdentifierTcpRefs">The list of Tcp identifier refs associated to the given event routing group.</param>
        bool ImportPduActivationRoutingGroup(EEntity eEntity, XmlReader xmlReader, string path, bool isEventContext, out string pduActivationRoutingGroupElementPath, out List<string> pduIdentifierUdpRefs, out List<string> pduIdentifierTcpRefs)
        {
            // Both lists are created before reading, so callers always receive non-null lists,
            // even when the element lists no identifiers.
            pduIdentifierUdpRefs = new List<string>();
            pduIdentifierTcpRefs = new List<string>();


            // The end tag with this name terminates the child loop below.
            string parentElement = xmlReader.LocalName;

            string shortName = ImportShortName(xmlReader);

            // The routing group is placed under its owning element, e.g. owner "/Pkg/Inst/EG1" and
            // short name "RG1" give "/Pkg/Inst/EG1/RG1".
            string pduActivationRoutingGroupPath = path + '/' + shortName;
            pduActivationRoutingGroupElementPath = pduActivationRoutingGroupPath;

            // Stays null until a control type element is read, and it is only read in event
            // context.
            string eventGroupControlType = null;

            bool localIsAfterReadNodeFound = false;

            // Same loop pattern as the event group readers: after a Skip, the next node is
            // processed without another Read.
            while ((localIsAfterReadNodeFound && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
            {
                try
                {
                    localIsAfterReadNodeFound = false;

                    if (xmlReader.NodeType == XmlNodeType.Element &&
                        !xmlReader.IsEmptyElement)
                    {
                        switch (xmlReader.LocalName)
                        {
                            case XmlElementNames.EventGroupControlType:
                                // The control type is accepted only in event context; in other
                                // contexts the element is skipped below.
                                if (isEventContext)
                                {
                                    eventGroupControlType = xmlReader.ReadString();
                                    break;
                                }

                                localIsAfterReadNodeFound = true;
                                break;
                            case XmlElementNames.IPduIdentifierRefUdp:
                                // Each non-empty UDP reference is returned to the caller and also
                                // added to the shared UDP identifier cache.
                                string socketConnectionIPduIdentifierUdp = xmlReader.ReadString();

                                if (string.IsNullOrEmpty(socketConnectionIPduIdentifierUdp))
                                    break;

                                pduIdentifierUdpRefs.Add(socketConnectionIPduIdentifierUdp);
                                CachedSocketConnectionsIPduIdentifierUdp.Add(socketConnectionIPduIdentifierUdp);

                                // A control type is linked only to identifiers that come after it
                                // in the document; identifiers read before the control type
                                // element get no entry.
                                if (string.IsNullOrEmpty(eventGroupControlType))
                                    break;

                                // The set per identifier is created on first use and collects the
                                // control types of every routing group that references that
                                // identifier.
                                if (!CachedSocketConnectionIPduIdentifierToEventRoutingGroupsEventGroupControlTypes.ContainsKey(socketConnectionIPduIdentifierUdp))
                                {
                                    CachedSocketConnectionIPduIdentifierToEventRoutingGroupsEventGroupControlTypes.Add(socketConnectionIPduIdentifierUdp, new HashSet<string>());
                                }
                                CachedSocketConnectionIPduIdentifierToEventRoutingGroupsEventGroupControlTypes[socketConnectionIPduIdentifierUdp].Add(eventGroupControlType);

                                break;
                            case XmlElementNames.IPduIdentifierRefTcp:
                                // The TCP reference is handled like the UDP one, using the TCP
                                // list and the TCP identifier cache.
                                string socketConnectionIPduIdentifierTcp = xmlReader.ReadString();

                                if (string.IsNullOrEmpty(socketConnectionIPduIdentifierTcp))
                                    break;

                                pduIdentifierTcpRefs.Add(socketConnectionIPduIdentifierTcp);
                                CachedSocketConnectionsIPduIdentifierTcp.Add(socketConnectionIPduIdentifierTcp);

                                // As with UDP, identifiers are linked only once a control type has
                                // been read.
                                if (string.IsNullOrEmpty(eventGroupControlType))
                                    break;

                                // UDP and TCP identifiers share one control type map, keyed by the
                                // reference path.
                                if (!CachedSocketConnectionIPduIdentifierToEventRoutingGroupsEventGroupControlTypes.ContainsKey(socketConnectionIPduIdentifierTcp))
                                {
                                    CachedSocketConnectionIPduIdentifierToEventRoutingGroupsEventGroupControlTypes.Add(socketConnectionIPduIdentifierTcp, new HashSet<string>());
                                }
                                CachedSocketConnectionIPduIdentifierToEventRoutingGroupsEventGroupControlTypes[socketConnectionIPduIdentifierTcp].Add(eventGroupControlType);

                                break;
                            // These wrapper elements are entered so that their reference children
                            // reach the cases above.
                            case "I-PDU-IDENTIFIER-UDP-REFS":
                            case "I-PDU-IDENTIFIER-TCP-REFS":
                                break;
                            default:
                                // Any other child, such as a short name the loop meets again, is
                                // skipped as a whole.
                                localIsAfterReadNodeFound = true;
                                break;
                        }

                        // After Skip the reader sits on the next sibling, which the loop condition
                        // then processes without another Read.
                        if (localIsAfterReadNodeFound)
                            xmlReader.Skip();
                    }  // "Condition TRUE": Read all text, attribute, etc. within the current element. Did not read the next element or the end of the current element.
                    else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == parentElement)
                    {
                        // Stops on the routing group's own end tag, so the calling event group
                        // loop resumes after it.
                        break;
                    }
                }
                catch (Exception ex)
                {
                    // Errors are reported under the routing group path, but with the entity type
                    // of the calling event group.
                    HandleChildElementImportException(ex, xmlReader, pduActivationRoutingGroupElementPath, ref localIsAfterReadNodeFound, eEntity);
                }
            }

            // Success depends only on the composed routing group path being non-empty, not on
            // whether any identifiers were found.
            return !string.IsNullOrEmpty(pduActivationRoutingGroupElementPath);
        }

    }
}
