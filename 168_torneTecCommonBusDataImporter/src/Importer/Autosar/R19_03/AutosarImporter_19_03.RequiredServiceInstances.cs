/*
 * Imports service-instance related elements of an AUTOSAR R19-03 document with a forward-only
 * XmlReader, where each method consumes one element up to its own end tag. Most importers first
 * check EntitiesToImport and the Services feature, fill a params struct from known children and
 * skip unknown subtrees. Cross-references found on the way go into ConnectionContainerStorage and
 * into the Cached… dictionaries, keyed by slash-joined unique names. A finished struct is used
 * only when the import reason is Required: it is staged in CreationContainerStorage when filtering
 * is required, otherwise created directly in TargetModel. ImportServiceInstanceCollectionSet hands
 * consumed instances to ImportRequiredServiceInstance, which in turn reads nested SD client
 * configs. ImportDataApplicationSwComponentType caches sender com-spec data per port.
 */
using torneTec.Common.BusData.Importer.Interfaces.Importer.Autosar.Messages;
using torneTec.Common.BusData.Model.Interfaces;
using torneTec.Common.BusData.Model.Interfaces.Targets;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;

namespace torneTec.Common.BusData.Importer.Importer.Autosar.R19_03
{
    internal partial class AutosarImporter_19_03 : v4_4_0.AutosarImporter_4_4_0
    {
        /// <summary>
        /// Reads one required (consumed) service instance element, returning false without reading
        /// anything when the entity is not requested or services are disabled. The out value starts
        /// as the instance's unique name. It is set back to null once a local unicast application
        /// endpoint has been stored, so a non-null result tells the caller that no local address
        /// was recorded. Cache and storage entries written inside the loop are written for every
        /// import reason; only the block after the loop depends on Required.
        /// </summary>
        protected bool ImportRequiredServiceInstance(XmlReader xmlReader, string path, out string rsiUniqueNameIfLocalAddressToSet)
        {
            rsiUniqueNameIfLocalAddressToSet = null;

            // Both conditions must hold; importReason is kept for the Required check after the
            // loop, and it is only meaningful when TryGetValue succeeded.
            var imported = EntitiesToImport.TryGetValue(EEntity.RequiredServiceInstance, out var importReason) && IsFeatureEnabled(Features.Services);

            if (!imported) { return false; }

            // Captured before any Read so the end-tag test below matches this element's own
            // closing tag and not a child's.
            var localName = xmlReader.LocalName;

            RequiredSomeipServiceInstanceParams ccoModelDataObject = default;


            // The short name is written into the struct by ref and also joined onto the parent
            // path, e.g. path "/Pkg/Set" with short name "Rsi" gives "/Pkg/Set/Rsi", which keys
            // every storage entry made for this instance.
            var shortName = ImportShortName(xmlReader, ref ccoModelDataObject.RequiredServiceInstanceParams.ServiceInstanceParams.NamedElementParams);
            var uniqueName = $"{path}/{shortName}";

            rsiUniqueNameIfLocalAddressToSet = uniqueName;

            // These locals mirror parts of the struct because the post-loop step needs them
            // separately: the ANY flag picks the interface mapping, and the nullable versions let
            // CreateServiceInterface receive null when no version was read.
            var anyMinorVersion = false;

            uint? majorVersion = null;
            uint? minorVersion = null;
            string serviceIdentifierRef = string.Empty;
            // 0 means no address element seen yet, 1 local, 2 remote; the value stays in effect
            // for every later APPLICATION-ENDPOINT-REF until another address element changes it.
            var addressType = (byte)0;
            var providedServiceInstanceRef = string.Empty;
            // Hash sets drop duplicate paths, so a repeated routing group ref or event group is
            // recorded once.
            ICollection<string> consumedEventGroupPaths = new HashSet<string>();
            ICollection<string> methodActivationRoutingGroupPaths = new HashSet<string>();

            var doSkipCurrentElement = false;

            // After Skip() the reader already sits on the next node, so Read() must not be called
            // again or that sibling would be lost; the || short-circuits Read in that case, and
            // the ReadState test stops the loop if Skip reached the end of input.
            while ((doSkipCurrentElement && xmlReader.ReadState == ReadState.Interactive)
                   || xmlReader.Read())
            {
                try
                {
                    // Cleared at the start of each pass so a skip request only affects the node it
                    // was raised for.
                    doSkipCurrentElement = false;

                    // Empty elements carry no text or children, so they fall through and the next
                    // Read moves past them.
                    if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                    {
                        switch (xmlReader.LocalName)
                        {
                            // index 0
                            case "MAJOR-VERSION":
                                // A failed parse leaves MajorVersion unset; continue goes to the
                                // next loop pass with the skip flag false, so the reader simply
                                // reads on.
                                if (false == BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, localName, out var trueMajorVersion)) { continue; }
                                ccoModelDataObject.RequiredServiceInstanceParams.ServiceInstanceParams.MajorVersion = trueMajorVersion;
                                majorVersion = trueMajorVersion;
                                break;
                            // index 1
                            case "MINOR-VERSION":
                                // The comparison with "ANY" is ordinal and case-sensitive; on a
                                // match the minor version stays unset and only the any-minor flag
                                // is raised.
                                var value = xmlReader.ReadString();
                                if (value.Equals("ANY"))
                                {
                                    ccoModelDataObject.IsAnyMinorVersion = true;
                                    anyMinorVersion = true;
                                    break;
                                }
                                if (false == value.TryParseUInt32(this, xmlReader.LocalName, uniqueName, localName, out var trueMinorVersion)) { continue; }
                                ccoModelDataObject.RequiredServiceInstanceParams.ServiceInstanceParams.MinorVersion = trueMinorVersion;
                                minorVersion = trueMinorVersion;
                                break;
                            // index 2
                            case "INSTANCE-IDENTIFIER":
                                // The instance identifier goes into the SOME/IP part of the struct
                                // rather than the generic service-instance part.
                                if (false == BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, localName, out var trueServiceInstanceId)) { continue; }
                                ccoModelDataObject.SomeipServiceInstanceParams.ServiceInstanceId = trueServiceInstanceId;
                                break;
                            // index 3
                            case "SERVICE-IDENTIFIER":
                                // Kept as raw text and resolved only after the loop, and only for
                                // Required instances.
                                serviceIdentifierRef = xmlReader.ReadString();
                                break;
                            // index 4
                            case "CONSUMED-EVENT-GROUP":
                                // The nested import yields the event group's unique name, which is
                                // used after the loop to prune routing group refs that belong to
                                // event groups.
                                if (false == ImportRequiredSomeipEventGroup(xmlReader, uniqueName, out var eventGroupUniqueName)) { continue; }
                                consumedEventGroupPaths.Add(eventGroupUniqueName);
                                break;
                            // index 5
                            case "PDU-ACTIVATION-ROUTING-GROUP":
                                // Skips to the next node when the routing group import fails or
                                // returns no name, so nothing is cached for it.
                                if (false == ImportPduActivationRoutingGroup(EEntity.RequiredServiceInstance, xmlReader, uniqueName, false,
                                        out var groupUniqueName, out var txIpdusFromSoCon, out var rxIpdusFromSoCon) || string.IsNullOrEmpty(groupUniqueName))
                                {
                                    continue;
                                }
                                // Registers the group under this instance's path, creating the set
                                // on first use; an existing entry also stops the post-loop step
                                // from storing the ROUTING-GROUP-REF paths.
                                if (false == CachedServiceInstancePathToMethodRoutingGroups.ContainsKey(uniqueName))
                                {
                                    CachedServiceInstancePathToMethodRoutingGroups.Add(uniqueName, new HashSet<string>());
                                }
                                CachedServiceInstancePathToMethodRoutingGroups[uniqueName].Add(groupUniqueName);

                                // consumer rx, producer tx on NetDef
                                var combinedGroupIpdusFromConSocon = new List<string>();

                                if (txIpdusFromSoCon != null && txIpdusFromSoCon.Any())
                                    combinedGroupIpdusFromConSocon.AddRange(txIpdusFromSoCon);

                                if (rxIpdusFromSoCon != null && rxIpdusFromSoCon.Any())
                                    combinedGroupIpdusFromConSocon.AddRange(rxIpdusFromSoCon);

                                // Tx refs come first, then rx refs, with duplicates removed, so a
                                // ref found on both sides is visited once below.
                                combinedGroupIpdusFromConSocon = combinedGroupIpdusFromConSocon.Distinct().ToList();

                                // Each routing group maps IPdu refs to a nullable protocol value;
                                // new refs start as null and receive their first flag below.
                                if (!CachedRgToSoConIPduIdToTP.ContainsKey(groupUniqueName))
                                    CachedRgToSoConIPduIdToTP.Add(groupUniqueName, new Dictionary<string, ETransportLayerProtocol?>());

                                // break here leaves the switch only, so the loop goes on with the
                                // next node and the routing group's refs are not recorded.
                                if (CachedRgToSoConIPduIdToTP[groupUniqueName] == null)
                                    break;

                                // A tx ref gets Udp and an rx ref gets Tcp, combined with any
                                // value already present; e.g. tx {A,B} and rx {B} give A = Udp and
                                // B = Udp|Tcp, and a later routing group instance with the same
                                // name adds to these values.
                                foreach(var combinedRef in combinedGroupIpdusFromConSocon)
                                {
                                    if(!CachedRgToSoConIPduIdToTP[groupUniqueName].ContainsKey(combinedRef))
                                        CachedRgToSoConIPduIdToTP[groupUniqueName].Add(combinedRef, null);

                                    // consumer rx, producer tx on NetDef
                                    if (txIpdusFromSoCon.Contains(combinedRef))
                                    {
                                        if (CachedRgToSoConIPduIdToTP[groupUniqueName][combinedRef] is not null)
                                            CachedRgToSoConIPduIdToTP[groupUniqueName][combinedRef] |= ETransportLayerProtocol.Udp;
                                        else
                                            CachedRgToSoConIPduIdToTP[groupUniqueName][combinedRef] = ETransportLayerProtocol.Udp;
                                    }

                                    if (rxIpdusFromSoCon.Contains(combinedRef))
                                    {
                                        if (CachedRgToSoConIPduIdToTP[groupUniqueName][combinedRef] is not null)
                                            CachedRgToSoConIPduIdToTP[groupUniqueName][combinedRef] |= ETransportLayerProtocol.Tcp;
                                        else
                                            CachedRgToSoConIPduIdToTP[groupUniqueName][combinedRef] = ETransportLayerProtocol.Tcp;
                                    }
                                }
                                
                                break;
                            // index 6
                            case "LOCAL-UNICAST-ADDRESSS":
                                // Only marks which storage the following APPLICATION-ENDPOINT-REF
                                // goes to; the address element itself is descended into, not
                                // skipped.
                                addressType = 1;
                                break;
                            // index 7
                            case "REMOTE-UNICAST-ADDRESSS":
                                addressType = 2;
                                break;
                            // index 8
                            case "APPLICATION-ENDPOINT-REF":
                                // An empty ref is ignored. With addressType 0 no storage entry is
                                // made, because the inner switch has no case for it.
                                var endpointRef = xmlReader.ReadString();
                                if (string.IsNullOrEmpty(endpointRef)) { break; }
                                switch (addressType)
                                {
                                    case 1:
                                        ConnectionContainerStorage.ServiceInstanceAndLocalUnicastAddresses.Add(uniqueName, endpointRef);
                                        // Signals to the caller that a local address was found, as
                                        // described for the out parameter.
                                        rsiUniqueNameIfLocalAddressToSet = null;
                                        break;
                                    case 2:
                                        ConnectionContainerStorage.ServiceInstanceAndRemoteUnicastAddresses.Add(uniqueName, endpointRef);
                                        break;
                                }
                                break;
                            // index 9
                            case "PROVIDED-SERVICE-INSTANCE-REF":
                                // Stored raw; it is linked to this instance after the loop and
                                // only for Required instances.
                                providedServiceInstanceRef = xmlReader.ReadString();
                                break;
                            // index 10
                            case "SD-CLIENT-CONFIG":
                                // The nested config yields its id and optional version strings;
                                // because they are read after MAJOR-VERSION and MINOR-VERSION,
                                // parsable values here overwrite those versions in both the struct
                                // and the locals.
                                if (false == ImportSdClientServiceInstanceConfig(xmlReader, uniqueName, out var sdConfigId, out var majorVersionStr, out var minorVersionStr))
                                { continue; }

                                ConnectionContainerStorage.RequiredSomeipServiceInstanceAndSdClientConfig.Add(uniqueName, sdConfigId);

                                if (!string.IsNullOrEmpty(majorVersionStr) &&
                                    majorVersionStr.TryParseUInt32(this, xmlReader.LocalName, uniqueName, localName, out trueMajorVersion))
                                {
                                    ccoModelDataObject.RequiredServiceInstanceParams.ServiceInstanceParams.MajorVersion = trueMajorVersion;
                                    majorVersion = trueMajorVersion;
                                }

                                // An empty or unparsable minor string keeps the earlier minor
                                // version; this path never changes the ANY flag.
                                if (string.IsNullOrEmpty(minorVersionStr) ||
                                    false == minorVersionStr.TryParseUInt32(this, xmlReader.LocalName, uniqueName, localName, out trueMinorVersion))
                                { break; }
                                ccoModelDataObject.RequiredServiceInstanceParams.ServiceInstanceParams.MinorVersion = trueMinorVersion;
                                minorVersion = trueMinorVersion;
                                break;
                            // index 11
                            case "ROUTING-GROUP-REF":
                                // Collects a method activation routing group path; the set is
                                // filtered against event routing groups after the loop.
                                var methodRef = xmlReader.ReadString();
                                if (string.IsNullOrEmpty(methodRef)) { break; }
                                methodActivationRoutingGroupPaths.Add(methodRef);
                                break;
                            case "SOMEIP-SD-CLIENT-SERVICE-INSTANCE-CONFIG-REF":
                                var sdConfigRef = xmlReader.ReadString();
                                if (string.IsNullOrEmpty(sdConfigRef)) { break; }
                                // Uses the same storage as the inline SD-CLIENT-CONFIG case.
                                ConnectionContainerStorage.RequiredSomeipServiceInstanceAndSdClientConfig.Add(uniqueName, sdConfigRef);
                                break;
                            // index 12
                            case "TAG-WITH-OPTIONAL-VALUE":
                                // Only the tag's key is stored as a capability record for this
                                // instance.
                                if (false == ImportKeyValuePair(xmlReader, uniqueName, out var key)) { continue; }
                                ConnectionContainerStorage.ServiceInstanceAndCapabilityRecords.Add(uniqueName, key);
                                break;
                            // list elements of MethodActivationRoutingGroupRefs
                            case "ROUTING-GROUP-REFS":
                            // list elements of CapabilityRecords
                            case "CAPABILITY-RECORDS":
                            // list elements of SdClientTimerConfigs
                            case "SD-CLIENT-TIMER-CONFIGS":
                            // new in v4.4.0
                            case "SOMEIP-SD-CLIENT-SERVICE-INSTANCE-CONFIG-REF-CONDITIONAL":
                            // These wrapper elements break without setting the skip flag, so the
                            // loop descends into them and their children reach the cases above.
                            case "CONSUMED-EVENT-GROUPS":
                            case "METHOD-ACTIVATION-ROUTING-GROUPS":
                            case "APPLICATION-ENDPOINT-REF-CONDITIONAL":
                                break;

                            // Any other child is skipped whole, including its subtree.
                            default:
                                doSkipCurrentElement = true;
                                break;
                        }

                        if (doSkipCurrentElement)
                        {
                            xmlReader.Skip();
                        }
                    }
                    else if (xmlReader.NodeType == XmlNodeType.EndElement
                            && xmlReader.LocalName == localName)
                    {
                        // Stops on this element's own end tag, leaving the reader positioned on it
                        // for the caller.
                        break;
                    }
                }
                catch (Exception exception)
                {
                    // A failing child does not end the import; the handler receives the skip flag
                    // by ref and can set it so the next pass skips forward.
                    HandleChildElementImportException(exception, xmlReader, uniqueName, ref doSkipCurrentElement, EEntity.RequiredServiceInstance);
                }
            }

            // Only Required instances produce model objects and post-loop links; other reasons
            // only consume the element and keep the cache entries made in the loop.
            if (importReason == EImportReason.Required)
            {
                // Removes from the ROUTING-GROUP-REF paths every group that is also an event
                // routing group of a consumed event group, so only method groups remain; e.g. refs
                // {G1,G2} and event group E mapped to {G1} leave {G2}. Both loops stop early once
                // the set is empty.
                if (methodActivationRoutingGroupPaths.Any())
                {
                    foreach (var eventGroup in consumedEventGroupPaths)
                    {
                        if (CachedConsumedEventGroupPathToEventRoutingGroups.TryGetValue(eventGroup, out var groupRefs))
                        {
                            foreach (var groupRef in groupRefs)
                            {
                                if (methodActivationRoutingGroupPaths.Contains(groupRef))
                                {
                                    methodActivationRoutingGroupPaths.Remove(groupRef);
                                    if (!methodActivationRoutingGroupPaths.Any())
                                        break;
                                }
                            }

                        }
                        if (!methodActivationRoutingGroupPaths.Any())
                            break;
                    }
                }

                // Stored only when no entry exists yet, so an entry created by a
                // PDU-ACTIVATION-ROUTING-GROUP child keeps only its own groups.
                if (methodActivationRoutingGroupPaths.Any() && false == CachedServiceInstancePathToMethodRoutingGroups.ContainsKey(uniqueName))
                {
                    CachedServiceInstancePathToMethodRoutingGroups.Add(uniqueName, methodActivationRoutingGroupPaths);
                }

                if (!string.IsNullOrEmpty(serviceIdentifierRef))
                {
                    // The interface link is recorded only when the ref can be imported. The ANY
                    // flag decides between the any-minor mapping and the exact mapping.
                    if (ImportSomeipServiceInterface(serviceIdentifierRef, out var refServiceInterfaceUniqueName))
                    {
                        if (anyMinorVersion)
                        {
                            ConnectionContainerStorage.RequiredSomeipServiceInstanceAndAnyMinorVersionSomeipServiceInterface.Add(uniqueName, refServiceInterfaceUniqueName);
                        }
                        else
                        {
                            ConnectionContainerStorage.RequiredSomeipServiceInstanceAndSomeipServiceInterface.Add(uniqueName, refServiceInterfaceUniqueName);
                        }
                    }

                    // Create service interface if requested
                    if (!anyMinorVersion && IsCreateServiceInterfaceRequired)
                    {
                        if (CreateServiceInterface(majorVersion, minorVersion, serviceIdentifierRef, out var serviceInterfaceUniqueName))
                        {
                            ConnectionContainerStorage.ServiceInstanceAndServiceInterface.Add(uniqueName, serviceInterfaceUniqueName);
                        }
                    }
                }

                // A list per instance, created on first use, so further refs for the same unique
                // name are appended, duplicates included.
                if (!string.IsNullOrEmpty(providedServiceInstanceRef))
                {
                    if (!CachedRequiredSomeipServiceInstancePathToProvidedSomeipServiceInstancePaths.ContainsKey(uniqueName))
                    {
                        CachedRequiredSomeipServiceInstancePathToProvidedSomeipServiceInstancePaths.Add(uniqueName, new List<string>());
                    }
                    CachedRequiredSomeipServiceInstancePathToProvidedSomeipServiceInstancePaths[uniqueName].Add(providedServiceInstanceRef);
                }

                // With filtering the struct is staged for later creation; without it the object is
                // created in the target model at once.
                if (IsFilteringRequired)
                {
                    CreationContainerStorage.RequiredSomeipServiceInstances.Add(uniqueName, ccoModelDataObject);
                }
                else
                {
                    TargetModel.CreateRequiredSomeipServiceInstance(uniqueName, ccoModelDataObject);
                }
            }

            // Always true at this point, since the false case returned early.
            return imported;
        }

        /// <summary>
        /// Reads an SD server event group config, importing only REQUEST-RESPONSE-DELAY and
        /// skipping every other child. Unlike the required-instance import, an exception in a child
        /// abandons the element and returns false, but the out id has already been set to the
        /// unique name by then.
        /// </summary>
        protected override bool ImportSdServerEventGroupConfig(XmlReader xmlReader, string path, out string sdServerConfigId)
        {
            sdServerConfigId = null;
            var imported = EntitiesToImport.TryGetValue(EEntity.SdServerEventGroupConfig, out var importReason) && IsFeatureEnabled(Features.Services);

            if (!imported) { return false; }

            var localName = xmlReader.LocalName;

            SdServerEventGroupConfigParams modelDataObject = default;


            var shortName = ImportShortName(xmlReader, ref modelDataObject.NamedElementParams);
            string uniqueName = $"{path}/{shortName}";

            sdServerConfigId = uniqueName;

            var doSkipCurrentElement = false;

            while ((doSkipCurrentElement && xmlReader.ReadState == ReadState.Interactive)
                   || xmlReader.Read())
            {
                try
                {
                    doSkipCurrentElement = false;

                    if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                    {
                        // index 2
                        if (xmlReader.LocalName == "REQUEST-RESPONSE-DELAY")
                        {
                            // When the delay cannot be imported nothing is stored and reading goes
                            // on with the next node.
                            if (ImportRequestResponseDelay(xmlReader, uniqueName, out var requestResponseDelay))
                            {
                                ConnectionContainerStorage.SdServerEventGroupConfigAndRequestResponseDelay.Add(uniqueName, requestResponseDelay);
                            }
                        }
                        else
                        {
                            doSkipCurrentElement = true;
                        }

                        if (doSkipCurrentElement)
                        {
                            xmlReader.Skip();
                        }
                    }
                    else if (xmlReader.NodeType == XmlNodeType.EndElement
                            && xmlReader.LocalName == localName)
                    {
                        break;
                    }
                }
                catch (Exception exception)
                {
                    HandleChildElementImportException(exception, xmlReader, uniqueName, ref doSkipCurrentElement, EEntity.SdServerEventGroupConfig);
                    // Returning here means the struct is neither staged nor created; the reader
                    // stays wherever the handler left it.
                    return false;
                }
            }

            // Same Required and filtering rule as for required service instances.
            if (importReason == EImportReason.Required)
            {
                if (IsFilteringRequired)
                {
                    CreationContainerStorage.SdServerEventGroupConfigs.Add(uniqueName, modelDataObject);
                }
                else
                {
                    TargetModel.CreateSdServerEventGroupConfig(uniqueName, modelDataObject);
                }
            }

            return imported;
        }

        /// <summary>
        /// Reads an SD client event group config with time-to-live, retry delay, retry maximum and
        /// request-response delay. A failing child is handled and reading goes on, so the config is
        /// still created from whatever was parsed.
        /// </summary>
        protected override bool ImportSdClientEventGroupConfig(XmlReader xmlReader, string path, out string sdClientConfigId)
        {
            sdClientConfigId = null;
            var imported = EntitiesToImport.TryGetValue(EEntity.SdClientEventGroupConfig, out var importReason) && IsFeatureEnabled(Features.Services);

            if (!imported) { return false; }

            var localName = xmlReader.LocalName;

            SdClientEventGroupConfigParams modelDataObject = default;


            var shortName = ImportShortName(xmlReader, ref modelDataObject.NamedElementParams);
            string uniqueName = $"{path}/{shortName}";

            sdClientConfigId = uniqueName;

            var doSkipCurrentElement = false;

            while ((doSkipCurrentElement && xmlReader.ReadState == ReadState.Interactive)
                   || xmlReader.Read())
            {
                try
                {
                    doSkipCurrentElement = false;

                    if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                    {
                        switch (xmlReader.LocalName)
                        {
                            // index 0
                            case "TIME-TO-LIVE":
                                // Any failed parse here or below leaves that field at its default
                                // value and moves on to the next node.
                                if (false == BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, localName, out var timeToLive)) { continue; }
                                modelDataObject.TimeToLive = timeToLive;
                                break;
                            // index 1
                            case "SUBSCRIBE-EVENTGROUP-RETRY-DELAY":
                                // The retry delay is parsed from text as a 64-bit float, while the
                                // retry maximum below goes through the positive-integer helper.
                                if (false == xmlReader.ReadString().TryParseFloat64(this, xmlReader.LocalName, uniqueName, localName, out var delay)) { continue; }
                                modelDataObject.SubscriptionEventGroupRetryDelay = delay;
                                break;
                            // index 2
                            case "SUBSCRIBE-EVENTGROUP-RETRY-MAX":
                                if (false == BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, localName, out var maxRetry)) { continue; }
                                modelDataObject.SubscriptionEventGroupRetryMax = maxRetry;
                                break;
                            // index 3 new in v4.3.0
                            case "REQUEST-RESPONSE-DELAY":
                                if (false == ImportRequestResponseDelay(xmlReader, uniqueName, out var requestResponseDelay)) { continue; }
                                // The delay is not part of the struct; it is linked to the config
                                // through connection storage by unique name.
                                ConnectionContainerStorage.SdClientEventGroupConfigAndRequestResponseDelay.Add(uniqueName, requestResponseDelay);
                                break;

                            default:
                                doSkipCurrentElement = true;
                                break;
                        }

                        if (doSkipCurrentElement)
                        {
                            xmlReader.Skip();
                        }
                    }
                    else if (xmlReader.NodeType == XmlNodeType.EndElement
                            && xmlReader.LocalName == localName)
                    {
                        break;
                    }
                }
                catch (Exception exception)
                {
                    HandleChildElementImportException(exception, xmlReader, uniqueName, ref doSkipCurrentElement, EEntity.SdClientEventGroupConfig);
                }
            }

            // Same Required and filtering rule as the other importers.
            if (importReason == EImportReason.Required)
            {
                if (IsFilteringRequired)
                {
                    CreationContainerStorage.SdClientEventGroupConfigs.Add(uniqueName, modelDataObject);
                }
                else
                {
                    TargetModel.CreateSdClientEventGroupConfig(uniqueName, modelDataObject);
                }
            }

            return imported;
        }

        /// <summary>
        /// Reads an SD server service instance config: offer cyclic delay, offer time-to-live,
        /// initial offer behaviour and request-response delay. The nested behaviour and delay are
        /// stored as connections, not in the struct, and an exception in any child returns false so
        /// nothing is created.
        /// </summary>
        protected bool ImportSdServerServiceInstanceConfig(XmlReader xmlReader, string path, out string sdServerConfigId)
        {
            sdServerConfigId = null;
            var imported = EntitiesToImport.TryGetValue(EEntity.SdServerServiceInstanceConfig, out var importReason) && IsFeatureEnabled(Features.Services);

            if (!imported) { return false; }

            var localName = xmlReader.LocalName;

            SdServerServiceInstanceConfigParams modelDataObject = default;


            var shortName = ImportShortName(xmlReader, ref modelDataObject.NamedElementParams);
            string uniqueName = $"{path}/{shortName}";

            sdServerConfigId = uniqueName;

            var doSkipCurrentElement = false;

            while ((doSkipCurrentElement && xmlReader.ReadState == ReadState.Interactive)
                   || xmlReader.Read())
            {
                try
                {
                    doSkipCurrentElement = false;

                    if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                    {
                        switch (xmlReader.LocalName)
                        {
                            // index 0
                            case "OFFER-CYCLIC-DELAY":
                                // Parsed as a 64-bit float from the element text; a failure leaves
                                // OfferCyclicDelay at its default.
                                if (false == xmlReader.ReadString().TryParseFloat64(this, xmlReader.LocalName, uniqueName, localName, out var delay)) { continue; }
                                modelDataObject.OfferCyclicDelay = delay;
                                break;
                            // index 1
                            case "SERVICE-OFFER-TIME-TO-LIVE":
                                if (false == BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, localName, out var timeToLive)) { continue; }
                                modelDataObject.ServiceOfferTimeToLive = timeToLive;
                                break;
                            // index 2 new in v4.2.2
                            case "INITIAL-OFFER-BEHAVIOR":
                                // Stored by unique name in connection storage so the nested delay
                                // config can be linked to this config.
                                if (false == ImportInitialSdDelayConfig(xmlReader, uniqueName, out var initialOfferBehavior)) { continue; }
                                ConnectionContainerStorage.SdServerServiceInstanceConfigAndInitialOfferBehavior.Add(uniqueName, initialOfferBehavior);
                                break;
                            // index 3 new in v4.3.0
                            case "REQUEST-RESPONSE-DELAY":
                                if (false == ImportRequestResponseDelay(xmlReader, uniqueName, out var requestResponseDelay)) { continue; }
                                ConnectionContainerStorage.SdServerServiceInstanceConfigAndRequestResponseDelay.Add(uniqueName, requestResponseDelay);
                                break;

                            default:
                                doSkipCurrentElement = true;
                                break;
                        }

                        if (doSkipCurrentElement)
                        {
                            xmlReader.Skip();
                        }
                    }
                    else if (xmlReader.NodeType == XmlNodeType.EndElement
                            && xmlReader.LocalName == localName)
                    {
                        break;
                    }
                }
                catch (Exception exception)
                {
                    HandleChildElementImportException(exception, xmlReader, uniqueName, ref doSkipCurrentElement, EEntity.SdServerServiceInstanceConfig);
                    // Gives up on the whole config after the handler runs, as in the server event
                    // group import.
                    return false;
                }
            }

            // Same Required and filtering rule as the other importers.
            if (importReason == EImportReason.Required)
            {
                if (IsFilteringRequired)
                {
                    CreationContainerStorage.SdServerServiceInstanceConfigs.Add(uniqueName, modelDataObject);
                }
                else
                {
                    TargetModel.CreateSdServerServiceInstanceConfig(uniqueName, modelDataObject);
                }
            }

            return imported;
        }

        /// <summary>
        /// Reads an SD client service instance config with find time-to-live and initial find
        /// behaviour, skipping every other child. An exception in a child returns false before
        /// anything is created.
        /// </summary>
        protected bool ImportSdClientServiceInstanceConfig(XmlReader xmlReader, string path, out string sdClientConfigId)
        {
            sdClientConfigId = null;
            var imported = EntitiesToImport.TryGetValue(EEntity.SdClientServiceInstanceConfig, out var importReason) && IsFeatureEnabled(Features.Services);

            if (!imported) { return false; }

            var localName = xmlReader.LocalName;

            SdClientServiceInstanceConfigParams modelDataObject = default;


            var shortName = ImportShortName(xmlReader, ref modelDataObject.NamedElementParams);
            string uniqueName = $"{path}/{shortName}";

            sdClientConfigId = uniqueName;

            var doSkipCurrentElement = false;

            while ((doSkipCurrentElement && xmlReader.ReadState == ReadState.Interactive)
                   || xmlReader.Read())
            {
                try
                {
                    doSkipCurrentElement = false;

                    if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                    {
                        switch (xmlReader.LocalName)
                        {
                            case "SERVICE-FIND-TIME-TO-LIVE":
                                if (false == BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, localName, out var timeToLive)) { continue; }
                                modelDataObject.ServiceFindTimeToLive = timeToLive;
                                break;

                            case "INITIAL-FIND-BEHAVIOR":
                                // Uses the same nested reader as the server's
                                // INITIAL-OFFER-BEHAVIOR; the result is stored as the initial find
                                // behaviour.
                                if (false == ImportInitialSdDelayConfig(xmlReader, uniqueName, out var initialOfferBehavior)) { continue; }
                                ConnectionContainerStorage.SdClientServiceInstanceConfigAndInitialFindBehavior.Add(uniqueName, initialOfferBehavior);
                                break;

                            default:
                                doSkipCurrentElement = true;
                                break;
                        }

                        if (doSkipCurrentElement)
                        {
                            xmlReader.Skip();
                        }
                    }
                    else if (xmlReader.NodeType == XmlNodeType.EndElement
                            && xmlReader.LocalName == localName)
                    {
                        break;
                    }
                }
                catch (Exception exception)
                {
                    HandleChildElementImportException(exception, xmlReader, uniqueName, ref doSkipCurrentElement, EEntity.SdClientServiceInstanceConfig);
                    // Gives up on the whole config after the handler runs.
                    return false;
                }
            }

            // Same Required and filtering rule as the other importers.
            if (importReason == EImportReason.Required)
            {
                if (IsFilteringRequired)
                {
                    CreationContainerStorage.SdClientServiceInstanceConfigs.Add(uniqueName, modelDataObject);
                }
                else
                {
                    TargetModel.CreateSdClientServiceInstanceConfig(uniqueName, modelDataObject);
                }
            }

            return imported;
        }

        /// <summary>
        /// Walks a service instance collection set and hands each provided or consumed instance to
        /// its importer, which makes its own import checks and discards its out value. This method
        /// itself checks no import settings and always returns true.
        /// </summary>
        protected bool ImportServiceInstanceCollectionSet(XmlReader xmlReader, string path, out string uniqueName)
        {
            var localName = xmlReader.LocalName;

            // No params struct is filled here; the short name only forms the path passed to the
            // child importers.
            var shortName = ImportShortName(xmlReader);
            uniqueName = $"{path}/{shortName}";

            var doSkipCurrentElement = false;

            while ((doSkipCurrentElement && xmlReader.ReadState == ReadState.Interactive)
                   || xmlReader.Read())
            {
                try
                {
                    doSkipCurrentElement = false;

                    if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                    {
                        switch (xmlReader.LocalName)
                        {
                            // new in v3.0.0
                            case "PROVIDED-SERVICE-INSTANCE":
                                ImportProvidedServiceInstance(xmlReader, uniqueName, out _);
                                break;
                            // new in v3.0.0
                            case "CONSUMED-SERVICE-INSTANCE":
                                ImportRequiredServiceInstance(xmlReader, uniqueName, out _);
                                break;
                            // new in v3.0.0, 3.1.1, 3.2.1, 
                            case "SERVICE-INSTANCES":
                                break;
                            default:
                                doSkipCurrentElement = true;
                                break;
                        }

                        if (doSkipCurrentElement)
                        {
                            xmlReader.Skip();
                        }
                    }
                    else if (xmlReader.NodeType == XmlNodeType.EndElement
                            && xmlReader.LocalName == localName)
                    {
                        break;
                    }
                }
                catch (Exception exception)
                {
                    // A failing child is reported against the collection set's unique name, and
                    // the loop goes on.
                    HandleChildElementImportException(exception, xmlReader, uniqueName, ref doSkipCurrentElement, EEntity.CcoServiceInstanceCollectionSet);
                }
            }

            return true;
        }

        /// <summary>
        /// Walks a software component type's ports and com specs. It remembers the current port's
        /// unique name, passes each SW-DATA-DEF-PROPS-CONDITIONAL on to the network representation
        /// import, and collects the data element ref and update period of each PROVIDED-COM-SPECS
        /// block, caching them per port at that block's end tag. There is no try/catch, so an
        /// exception leaves this method, and the return value is always false.
        /// </summary>
        protected override bool ImportDataApplicationSwComponentType(XmlReader xmlReader, string path, out string uniqueName)
        {
            var localName = xmlReader.LocalName;

            var shortName = ImportShortName(xmlReader);
            uniqueName = $"{path}/{shortName}";

            var isInProvidedComSpecs = false;

            string portRef = null;
            string dataUpdatePeriodValue = null;
            string networkEndpointGroupRef = null;

            // Post-increment hands 1 to the first SW-DATA-DEF-PROPS-CONDITIONAL, 2 to the next and
            // so on, across all ports of the component without resetting per port.
            uint compositePosition = 1;

            var doSkipCurrentElement = false;

            while ((doSkipCurrentElement && xmlReader.ReadState == ReadState.Interactive)
                   || xmlReader.Read())
            {
                doSkipCurrentElement = false;

                if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                {
                    switch (xmlReader.LocalName)
                    {
                        // index 0 - final tag
                        case "PROVIDED-COM-SPECS":
                            isInProvidedComSpecs = true;
                            break;

                        // index 1
                        case "P-PORT-PROTOTYPE":
                        case "R-PORT-PROTOTYPE":
                        case "PR-PORT-PROTOTYPE":
                            // E.g. component "/Pkg/Swc" with port "P1" gives "/Pkg/Swc/P1"; the
                            // value stays until the next port, so later com specs are attributed
                            // to the latest port read.
                            networkEndpointGroupRef = $"{uniqueName}/{ImportShortName(xmlReader)}";
                            break;

                        // index 2
                        case "SW-DATA-DEF-PROPS-CONDITIONAL":
                            // Before the first port has been read, networkEndpointGroupRef is
                            // still null here.
                            ImportNetworkRepresentationFromComSpecISignalDataType(xmlReader, networkEndpointGroupRef, compositePosition++);
                            break;

                        // legacy
                        case "DATA-ELEMENT-REF":
                            // A ref is taken only inside provided com specs and only when its DEST
                            // attribute is exactly VARIABLE-DATA-PROTOTYPE; otherwise the element
                            // is descended into and its content is not read here.
                            if (false == isInProvidedComSpecs
                                || false == xmlReader.HasAttributes || false == xmlReader.MoveToAttribute("DEST") || false == xmlReader.Value.Equals("VARIABLE-DATA-PROTOTYPE"))
                            {
                                break;
                            }
                            // MoveToAttribute left the reader on the attribute; MoveToContent
                            // returns it to the owning element so ResolveReference reads the
                            // element.
                            xmlReader.MoveToContent();
                            portRef = ResolveReference(xmlReader);
                            break;

                        // legacy
                        case "DATA-UPDATE-PERIOD":
                            if (false == isInProvidedComSpecs)
                            {
                                break;
                            }
                            // Kept as raw text; it is only checked for emptiness before caching.
                            dataUpdatePeriodValue = xmlReader.ReadString();
                            break;
                        // list elements of ports
                        case "PORTS":
                        // new in v3.0.0 17-03
                        case "REQUIRED-COM-SPECS":
                        case "NONQUEUED-SENDER-COM-SPEC":
                        case "QUEUED-SENDER-COM-SPEC":
                        // new in v23-11
                        case "NETWORK-REPRESENTATION":
                        case "NONQUEUED-RECEIVER-COM-SPEC":
                        case "QUEUED-RECEIVER-COM-SPEC":
                        case "COMPOSITE-NETWORK-REPRESENTATIONS":
                        case "COMPOSITE-NETWORK-REPRESENTATION":
                        case "SW-DATA-DEF-PROPS-VARIANTS":
                            break;
                        default:
                            doSkipCurrentElement = true;
                            break;
                    }

                    if (doSkipCurrentElement)
                    {
                        xmlReader.Skip();
                    }
                }
                else if (xmlReader.NodeType == XmlNodeType.EndElement)
                {
                    if (xmlReader.LocalName == localName)
                    {
                        break;
                    }
                    // Closing a provided com spec caches the collected pair only when services are
                    // enabled and the port, ref and period are all non-empty; the first entry per
                    // port is kept and later ones are ignored.
                    if (xmlReader.LocalName.Equals("PROVIDED-COM-SPECS"))
                    {
                        if (IsFeatureEnabled(Features.Services) && !string.IsNullOrEmpty(networkEndpointGroupRef) && !string.IsNullOrEmpty(portRef) && !string.IsNullOrEmpty(dataUpdatePeriodValue))
                        {
                            if (false == CachedPPortPrototypeToSenderComSpec.ContainsKey(networkEndpointGroupRef))
                            {
                                CachedPPortPrototypeToSenderComSpec.Add(networkEndpointGroupRef, Tuple.Create(portRef, dataUpdatePeriodValue, string.Empty, string.Empty));
                            }
                        }

                        // The flag, portRef and dataUpdatePeriodValue are reset so they do not
                        // carry over into the next provided com spec.
                        isInProvidedComSpecs = false;
                        // Reset so values from one provided com spec cannot be cached for the next
                        // port.
                        portRef = null;
                        dataUpdatePeriodValue = null;
                    }
                }
            }

            // False for every input, whatever was cached.
            return false;
        }
    }
}
