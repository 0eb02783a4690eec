/*
 * Reads the SOME/IP deployment and provided-service-instance elements of an AUTOSAR R19-03
 * adaptive document with one forward-only XmlReader. Each import method runs the same loop: it
 * records the start element's local name, walks its children, and stops at the matching end tag.
 * Values it reads go either into lookup caches keyed by slash-joined unique names, or, when
 * filtering is on, into creation storage for later model building. The field, service-instance and
 * secure-config importers call the method, event, event-group and secure-element importers on
 * nested elements, so the reader stays shared and moves only forward.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.BusData.Importer.Interfaces;
using torneTec.Common.BusData.Model.Interfaces;
using torneTec.Common.BusData.Model;
using torneTec.Common.BusData.Importer.Utility;
using System.Xml;
using torneTec.Common.BusData.Importer.Importer.Autosar.v4_4_0;
using torneTec.Common.BusData.Importer.Resources;

namespace torneTec.Common.BusData.Importer.Importer.Autosar.R19_03
{
    internal partial class AutosarImporter_19_03 : AutosarImporter_4_4_0
    {
        #region Adaptive Autosar Deployments

        /// <summary>
        /// Reads one SOME/IP event deployment element and returns whether events are wanted at all.
        /// When they are not, or the Services feature is off, the reader stays on the start element
        /// and uniqueName stays null. Otherwise the whole element is consumed even if the import
        /// reason is not Required, so the caller continues right after it either way.
        /// </summary>
        protected virtual bool AdaptiveImportSomeipEventDeployment(XmlReader xmlReader, string path, out string uniqueName)
        {
            uniqueName = null;
            // TryGetValue gives both the yes/no answer for the return value and the import reason
            // that later decides whether anything is cached.
            var isRequired = EntitiesToImport.TryGetValue(EEntity.Event, out EImportReason importReason);
            if (isRequired && IsFeatureEnabled(Features.Services))
            {
                var elementName = xmlReader.LocalName;
                var shortName = ImportShortName(xmlReader);
                // Child names hang off the parent path, so a path of /Pkg/Deploy with short name
                // Evt gives /Pkg/Deploy/Evt, and that string is the key for every cache entry made
                // below.
                uniqueName = path + "/" + shortName;

                var skip = false;
                uint? eventId = null,
                    maxSegmentLength = null;
                double? separationTime = null;
                ETransportLayerProtocol? transportLayerProt = null;
                var isFireAndForget = false; // is false by default
                // After xmlReader.Skip() the reader already sits on the next sibling, so Read()
                // must not run again or that node would be lost. The Interactive check lets the
                // loop end through Read() returning false once Skip() reaches end of file.
                while ((skip && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        skip = false;
                        // Text, comments, whitespace and self-closing elements carry no value
                        // here. Only the end tag of the element this call started on stops the
                        // loop.
                        if (xmlReader.NodeType != XmlNodeType.Element || xmlReader.IsEmptyElement)
                        {
                            // The match is by local name only, so the loop ends at the first end
                            // tag whose name equals the starting element's name.
                            if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == elementName)
                                break;
                            continue;
                        }
                        // Every case that ends with break falls through to the skip test below.
                        // Cases that use continue go straight to the next Read() and leave the
                        // rest of their element to the normal walk.
                        switch (xmlReader.LocalName)
                        {
                            case Constants.XML._EVENT_REF:
                                // The reference is followed only when its DEST attribute names a
                                // variable data prototype. Otherwise the case breaks with skip
                                // still false, so the reader steps into the element instead of
                                // skipping it.
                                if (xmlReader.HasAttributes && xmlReader.MoveToAttribute(Constants.XML._DEST) && xmlReader.Value.Equals("VARIABLE-DATA-PROTOTYPE"))
                                {
                                    // MoveToAttribute left the reader on the DEST attribute, and
                                    // MoveToContent brings it back to the owning reference element
                                    // before ResolveReference reads it.
                                    xmlReader.MoveToContent();
                                    var refUniqueName = ResolveReference(xmlReader);
                                    if (!string.IsNullOrEmpty(refUniqueName))
                                    {
                                        // A second event reference in the same deployment makes
                                        // Add throw on the duplicate key, and the catch below
                                        // passes that to HandleChildElementImportException.
                                        AdaptiveCacheSomeipEventToEventRef.Add(uniqueName, refUniqueName);
                                    }
                                    continue;
                                }
                                break;
                            case Constants.XML._EVENT_ID:
                                if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, elementName, out var id))
                                {
                                    eventId = id;
                                }
                                break;
                            case Constants.XML._MAXIMUM_SEGMENT_LENGTH:
                                if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, elementName, out id))
                                {
                                    maxSegmentLength = id;
                                }
                                break;
                            case Constants.XML._SEPARATION_TIME:
                                if (BusDataImporterParserHelper.TryParseTimeValue(xmlReader, this, uniqueName, elementName, out var sepTime))
                                {
                                    separationTime = sepTime;
                                }
                                break;
                            case Constants.XML._SERIALIZER:
                                // ReadString takes the element's text content, so the reader is no
                                // longer on the start tag when the loop reads on.
                                var serializerType = xmlReader.ReadString();
                                if (!string.IsNullOrEmpty(serializerType))
                                {
                                    // Autosar 19_03 does not provide "FIRE_AND_FORGET" keyword, but only SOMEIP_SERIALIZATION, SIGNAL_BASED, USER_DEFINED
                                    isFireAndForget = serializerType.Equals("SIGNAL-BASED");
                                }
                                break;
                            case Constants.XML._TRANSPORT_PROTOCOL:
                                // Each branch continues the outer while loop, not this switch, so
                                // the skip test is bypassed after the text has been consumed. An
                                // unknown protocol string leaves transportLayerProt null.
                                switch (xmlReader.ReadString())
                                {
                                    case Constants.XML.TCP:
                                        transportLayerProt = ETransportLayerProtocol.Tcp;
                                        continue;
                                    case Constants.XML.UDP:
                                        transportLayerProt = ETransportLayerProtocol.Udp;
                                        continue;
                                    default:
                                        continue;
                                }
                            // Unknown children are skipped whole, so their descendants are never
                            // matched against the cases above.
                            default:
                                skip = true;
                                break;
                        }
                        // Only the default case sets skip. Parsing cases that break still have
                        // skip false and just read on.
                        if (skip)
                            xmlReader.Skip();
                    }
                    catch (Exception xmle)
                    {
                        // skip is passed by reference so the handler can decide whether the next
                        // iteration reads on or resumes on a node the reader already stands on.
                        HandleChildElementImportException(xmle, xmlReader, uniqueName, ref skip, EEntity.Event);
                    }
                }
                // Any other import reason still parses the element and returns true, but it leaves
                // no entry in the event info cache.
                if (importReason == EImportReason.Required)
                {
                    // The entry holds event id and protocol, then a nested tuple whose first slot
                    // is left null, followed by maximum segment length, separation time and the
                    // fire-and-forget flag taken from the serializer.
                    AdaptiveCacheApSomeipEventsInfo.Add(uniqueName, Tuple.Create<uint?, ETransportLayerProtocol?, Tuple<uint?, uint?, double?, bool>>(eventId, transportLayerProt, Tuple.Create<uint?, uint?, double?, bool>(null, maxSegmentLength, separationTime, isFireAndForget)));
                }
            }
            return isRequired;
        }

        /// <summary>
        /// Reads a SOME/IP field deployment and hands its getter, setter and notifier children to
        /// the method and event importers, using the field's unique name as their path. It links
        /// each of them to the referenced field. No cache entry is made for the field itself, so
        /// the import reason fetched here is not used further.
        /// </summary>
        protected bool AdaptiveImportSomeipFieldDeployment(XmlReader xmlReader, string path, out string uniqueName)
        {
            uniqueName = null;
            var isRequired = EntitiesToImport.TryGetValue(EEntity.Field, out EImportReason importReason);
            if (isRequired && IsFeatureEnabled(Features.Services))
            {
                var elementName = xmlReader.LocalName;
                var shortName = ImportShortName(xmlReader);
                // With path /Pkg/SiDeploy and short name Fld, a getter named Get is imported as
                // /Pkg/SiDeploy/Fld/Get.
                uniqueName = path + "/" + shortName;
                // The path the field was imported under becomes the key for the method-deployment
                // list, so getters and setters are grouped with that enclosing element.
                var parentPath = path;

                var skip = false;
                string refUniqueName = null;
                while (skip && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
                {
                    try
                    {
                        skip = false;
                        if (xmlReader.NodeType != XmlNodeType.Element || xmlReader.IsEmptyElement)
                        {
                            if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == elementName)
                                break;
                            continue;
                        }
                        switch (xmlReader.LocalName)
                        {
                            // The field reference must come before GET, SET and NOTIFIER in the
                            // document. Children read before it find refUniqueName still null and
                            // are imported without a field link.
                            case Constants.XML._FIELD_REF:
                                if (xmlReader.HasAttributes && xmlReader.MoveToAttribute(Constants.XML._DEST) && xmlReader.Value.Equals("FIELD"))
                                {
                                    xmlReader.MoveToContent();
                                    var fieldUniqueName = ResolveReference(xmlReader);
                                    if (!string.IsNullOrEmpty(fieldUniqueName))
                                    {
                                        refUniqueName = fieldUniqueName; // remember: no need to cache first, because FIELD is imported at the beginning
                                    }
                                }
                                // continue is used even when DEST does not match, so a
                                // non-matching reference element is walked into rather than
                                // skipped.
                                continue;
                            case Constants.XML._GET:
                                // AdaptiveImportSomeipMethodDeployment consumes the whole GET
                                // element and returns false when methods are not wanted, in which
                                // case no link is recorded.
                                if (AdaptiveImportSomeipMethodDeployment(xmlReader, uniqueName, out var getterUniqueName))
                                {
                                    // Links are recorded only once a field reference has been
                                    // resolved, so the getter maps to exactly one field.
                                    if (!string.IsNullOrEmpty(refUniqueName))
                                    {
                                        AdaptiveCacheSomeipMethodToFieldGetterRef.Add(getterUniqueName, refUniqueName);
                                        // store method deployments (previously read)
                                        if (!AdaptiveCacheSomeipServiceInterfaceDeploymentToSomeipMethodDeploymentRefs.ContainsKey(parentPath))
                                        {
                                            // The list is created the first time a getter or
                                            // setter under this parent path is linked. Later
                                            // getters and setters from any field under the same
                                            // path append to it.
                                            AdaptiveCacheSomeipServiceInterfaceDeploymentToSomeipMethodDeploymentRefs.Add(parentPath, new List<string>());
                                        }
                                        AdaptiveCacheSomeipServiceInterfaceDeploymentToSomeipMethodDeploymentRefs[parentPath].Add(getterUniqueName);
                                    }
                                }
                                continue;
                            case Constants.XML._NOTIFIER:
                                // The notifier is a full event deployment, so it is checked
                                // against the Event entity, not the Field entity. An event
                                // deployment that is not required returns false and leaves no
                                // notifier link.
                                if (AdaptiveImportSomeipEventDeployment(xmlReader, uniqueName, out var evtUniqueName))
                                {
                                    if (!string.IsNullOrEmpty(refUniqueName))
                                    {
                                        AdaptiveCacheSomeipEventToFieldNotifierRef.Add(evtUniqueName, refUniqueName);
                                    }
                                }
                                continue;
                            case Constants.XML._SET:
                                // Same flow as the getter, but it fills the setter cache. A field
                                // with both getter and setter adds two names to the parent path's
                                // list.
                                if (AdaptiveImportSomeipMethodDeployment(xmlReader, uniqueName, out var setterUniqueName))
                                {
                                    if (!string.IsNullOrEmpty(refUniqueName))
                                    {
                                        AdaptiveCacheSomeipMethodToFieldSetterRef.Add(setterUniqueName, refUniqueName);
                                        // store method deployments (previously read)
                                        if (!AdaptiveCacheSomeipServiceInterfaceDeploymentToSomeipMethodDeploymentRefs.ContainsKey(parentPath))
                                        {
                                            AdaptiveCacheSomeipServiceInterfaceDeploymentToSomeipMethodDeploymentRefs.Add(parentPath, new List<string>());
                                        }
                                        AdaptiveCacheSomeipServiceInterfaceDeploymentToSomeipMethodDeploymentRefs[parentPath].Add(setterUniqueName);
                                    }
                                }
                                continue;
                            default:
                                skip = true;
                                break;
                        }
                        if (skip)
                            xmlReader.Skip();
                    }
                    catch (Exception xmle)
                    {
                        HandleChildElementImportException(xmle, xmlReader, uniqueName, ref skip, EEntity.Field);
                    }
                }
            }
            // Returns only whether fields are wanted. The notifier, getter and setter results are
            // visible only through the caches.
            return isRequired;
        }

        /// <summary>
        /// Reads one SOME/IP method deployment. It is called directly for method elements and also
        /// by the field importer for getters and setters, and in that case path is the field's
        /// unique name. Request and response settings are kept apart and cached together when the
        /// import reason is Required.
        /// </summary>
        protected virtual bool AdaptiveImportSomeipMethodDeployment(XmlReader xmlReader, string path, out string uniqueName)
        {
            uniqueName = null;
            // Getters and setters are gated by the Method entity too, so turning methods off also
            // removes field getter and setter links.
            var isRequired = EntitiesToImport.TryGetValue(EEntity.Method, out EImportReason importReason);
            if (isRequired && IsFeatureEnabled(Features.Services))
            {
                var elementName = xmlReader.LocalName;
                var shortName = ImportShortName(xmlReader);
                uniqueName = path + "/" + shortName;

                var skip = false;
                uint? methodId = null,
                    maxSegmentLengthReq = null,
                    maxSegmentLengthResp = null;
                ETransportLayerProtocol? transportLayerProt = null;
                double? separationTimeReq = null,
                    separationTimeResp = null;

                while ((skip && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        skip = false;
                        if (xmlReader.NodeType != XmlNodeType.Element || xmlReader.IsEmptyElement)
                        {
                            if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == elementName)
                                break;
                            continue;
                        }
                        switch (xmlReader.LocalName)
                        {
                            // Only references whose DEST names a client-server operation are
                            // resolved. Any other DEST breaks with skip false and the reader steps
                            // into the element.
                            case Constants.XML._METHOD_REF:
                                if (xmlReader.HasAttributes && xmlReader.MoveToAttribute(Constants.XML._DEST) && xmlReader.Value.Equals("CLIENT-SERVER-OPERATION"))
                                {
                                    xmlReader.MoveToContent();
                                    var refUniqueName = ResolveReference(xmlReader);
                                    if (!string.IsNullOrEmpty(refUniqueName))
                                    {
                                        AdaptiveCacheSomeipMethodToMethodRef.Add(uniqueName, refUniqueName);
                                    }
                                    continue;
                                }
                                break;
                            // The request and response segment lengths share the id variable. Each
                            // successful parse overwrites it before it is stored in its own slot.
                            case Constants.XML._MAXIMUM_SEGMENT_LENGTH_REQUEST:
                                if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, elementName, out var id))
                                {
                                    maxSegmentLengthReq = id;
                                }
                                break;
                            case Constants.XML._MAXIMUM_SEGMENT_LENGTH_RESPONSE:
                                if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, elementName, out id))
                                {
                                    maxSegmentLengthResp = id;
                                }
                                break;
                            case Constants.XML._METHOD_ID:
                                if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, elementName, out id))
                                {
                                    methodId = id;
                                }
                                break;
                            case Constants.XML._SEPARATION_TIME_REQUEST:
                                if (BusDataImporterParserHelper.TryParseTimeValue(xmlReader, this, uniqueName, elementName, out var sepTime))
                                {
                                    separationTimeReq = sepTime;
                                }
                                break;
                            case Constants.XML._SEPARATION_TIME_RESPONSE:
                                if (BusDataImporterParserHelper.TryParseTimeValue(xmlReader, this, uniqueName, elementName, out sepTime))
                                {
                                    separationTimeResp = sepTime;
                                }
                                break;
                            // As in the event importer, continue skips the skip test once
                            // ReadString has consumed the text, and an unrecognised protocol
                            // leaves the value null.
                            case Constants.XML._TRANSPORT_PROTOCOL:
                                switch (xmlReader.ReadString())
                                {
                                    case Constants.XML.TCP:
                                        transportLayerProt = ETransportLayerProtocol.Tcp;
                                        continue;
                                    case Constants.XML.UDP:
                                        transportLayerProt = ETransportLayerProtocol.Udp;
                                        continue;
                                    default:
                                        continue;
                                }
                            // The service interface reference is stored under this method's unique
                            // name, and only the first one is kept. The ContainsKey check keeps a
                            // repeated reference from making Add throw.
                            case Constants.XML._SERVICE_INTERFACE_REF:
                                if (xmlReader.HasAttributes && xmlReader.MoveToAttribute(Constants.XML._DEST) && xmlReader.Value.Equals("SERVICE-INTERFACE"))
                                {
                                    xmlReader.MoveToContent();
                                    var refUniqueName = ResolveReference(xmlReader);
                                    // Both an empty resolution and an existing entry lead to the
                                    // same continue, so neither stops the walk.
                                    if (!string.IsNullOrEmpty(refUniqueName) && !AdaptiveCacheSomeipServiceInterfaceDeploymentToServiceInterfaceRef.ContainsKey(uniqueName))
                                    {
                                        AdaptiveCacheSomeipServiceInterfaceDeploymentToServiceInterfaceRef.Add(uniqueName, refUniqueName);
                                    }
                                }
                                continue;
                            default:
                                skip = true;
                                break;
                        }
                        if (skip)
                            xmlReader.Skip();
                    }
                    catch (Exception xmle)
                    {
                        HandleChildElementImportException(xmle, xmlReader, uniqueName, ref skip, EEntity.Method);
                    }
                }
                // A method that is present but not Required is parsed and returns true with no
                // info cache entry.
                if (importReason == EImportReason.Required)
                {
                    // Request values go in the third tuple item and response values in the fourth.
                    // In both, the first slot is left null, followed by segment length and
                    // separation time.
                    var maxSeparationTimes = Tuple.Create<uint?, uint?, double?>(null, maxSegmentLengthReq, separationTimeReq);
                    var fafMaxSeparationTimes = Tuple.Create<uint?, uint?, double?>(null, maxSegmentLengthResp, separationTimeResp);
                    // A method deployment imported twice under the same unique name makes this Add
                    // throw. This Add is outside the try block, so the exception leaves this
                    // method.
                    AdaptiveCacheApSomeipMethodsInfo.Add(uniqueName, Tuple.Create(methodId, transportLayerProt, maxSeparationTimes, fafMaxSeparationTimes));
                }
            }
            return isRequired;
        }


        #endregion

        #region Provided SomeipServiceInstances

        /// <summary>
        /// Reads one event group and returns its short name, unique name, id and the event
        /// deployment references it lists. The caller builds the group from these outputs, because
        /// nothing is cached here. The availability check reuses the Field entity rather than an
        /// event-group one.
        /// </summary>
        protected bool AdaptiveImportSomeipEventGroup(XmlReader xmlReader, string path, out string shortName, out string uniqueName, out uint? eventGroupId, out ICollection<string> someipEventDeployments)
        {
            shortName = null;
            uniqueName = null;
            eventGroupId = null;
            // The list is created before the availability check, so callers always get a non-null
            // collection, which is empty when nothing was imported.
            someipEventDeployments = new List<string>();
            var isRequired = EntitiesToImport.TryGetValue(EEntity.Field, out EImportReason importReason);
            if (isRequired && IsFeatureEnabled(Features.Services))
            {
                var elementName = xmlReader.LocalName;
                shortName = ImportShortName(xmlReader);
                uniqueName = path + "/" + shortName;

                var skip = false;
                while ((skip && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        skip = false;
                        if (xmlReader.NodeType != XmlNodeType.Element || xmlReader.IsEmptyElement)
                        {
                            if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == elementName)
                                break;
                            continue;
                        }
                        switch (xmlReader.LocalName)
                        {
                            // eventGroupId stays null when the id is missing or fails to parse as
                            // a positive integer.
                            case Constants.XML._EVENT_GROUP_ID:
                                if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, elementName, out var id))
                                {
                                    eventGroupId = id;
                                }
                                break;
                            case Constants.XML._EVENT_REF:
                                // References are kept as resolved names only. They are not checked
                                // against imported deployments, because the referenced element can
                                // appear later in the document.
                                if (xmlReader.HasAttributes && xmlReader.MoveToAttribute(Constants.XML._DEST) && xmlReader.Value.Equals("SOMEIP-EVENT-DEPLOYMENT"))
                                {
                                    xmlReader.MoveToContent();
                                    var refUniqueName = ResolveReference(xmlReader);
                                    if (!string.IsNullOrEmpty(refUniqueName))
                                    {
                                        someipEventDeployments.Add(refUniqueName); // remark: SOMEIP-EVENT-DEPLOYMENT may even be imported later --> requires post processing
                                    }
                                    continue;
                                }
                                break;
                            // The plural container is entered, not skipped, so its EVENT-REF
                            // children reach the case above on the next Read().
                            case Constants.XML._EVENT_REFS:
                                continue;
                            default:
                                skip = true;
                                break;
                        }
                        if (skip)
                            xmlReader.Skip();
                    }
                    catch (Exception xmle)
                    {
                        HandleChildElementImportException(xmle, xmlReader, uniqueName, ref skip, EEntity.Field);
                    }
                }
            }
            // isRequired is true even when the element had no id or no references, so callers have
            // to check eventGroupId and the list themselves.
            return isRequired;
        }

        /// <summary>
        /// Reads a provided SOME/IP service instance. It gathers instance parameters, E2E
        /// protection sets, secure-com configs, capability tags, provided event groups and
        /// reference links. The instance is created at once or held for filtering, and E2E sets are
        /// cached for later processing. Container elements are entered rather than skipped, and
        /// tempPath tracks how deep the reader is inside them.
        /// </summary>
        protected virtual bool AdaptiveImportProvidedSomeipServiceInstance(XmlReader xmlReader, string path, out string uniqueName)
        {
            uniqueName = null;
            var isRequired = EntitiesToImport.TryGetValue(EEntity.Server, out EImportReason importReason);
            if (isRequired && IsFeatureEnabled(Features.Services))
            {
                var elementName = xmlReader.LocalName;
                // tempPath starts at the element name and grows by one segment per container
                // entered. With element name A and a container B it reads A/B, and it drops back
                // to A at B's end tag.
                var tempPath = elementName;
                // The short name import below fills the nested named-element parameters of this
                // object by reference, so the object must exist before ImportShortName is called.
                var providedServiceInstanceParams = new ProvidedSomeipServiceInstanceParams(); // required to create ProvidedService
                var shortName = ImportShortName(xmlReader, ref providedServiceInstanceParams.ProvidedServiceInstanceParams.ServiceInstanceParams.NamedElementParams);
                uniqueName = path + "/" + shortName;

                var skip = false;
                // Each tuple is one E2E protection set as returned by
                // AdaptiveImportE2EEventOrMethodProtection. Event and method sets are kept in
                // separate lists so they stay apart in the cache.
                var e2eEventProtectionPropSets = new List<Tuple<uint[], uint?, string, string, uint?, uint?, uint?>>();
                var e2eMethodProtectionPropSets = new List<Tuple<uint[], uint?, string, string, uint?, uint?, uint?>>();
                while ((skip && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        skip = false;
                        if (xmlReader.NodeType != XmlNodeType.Element || xmlReader.IsEmptyElement)
                        {
                            // End tags do double duty here: the instance's own end tag finishes
                            // the loop, and a container's end tag trims tempPath.
                            if (xmlReader.NodeType == XmlNodeType.EndElement)
                            {
                                if (xmlReader.LocalName == elementName)
                                    break; //finished

                                // The suffix test compares text only, and lastIndexOf finds the
                                // separator added when the container was entered. For A/B ending
                                // at B, index is 1 and tempPath becomes A.
                                if (tempPath.EndsWith(xmlReader.LocalName)) // reduce tempPath by one hierarchy
                                {
                                    var index = tempPath.LastIndexOf("/", StringComparison.Ordinal);
                                    if (index > -1)
                                    {
                                        tempPath = tempPath.Substring(0, index);
                                    }
                                }
                            }
                            continue;
                        }
                        switch (xmlReader.LocalName)
                        {
                            // read sub-elements
                            case Constants.XML._E_2_E_EVENT_PROTECTION_PROPSS:
                            // These containers break with skip false, so the loop reads into their
                            // children, which the cases below then pick up. Only the path
                            // bookkeeping happens here.
                            case Constants.XML._E_2_E_METHOD_PROTECTION_PROPSS:
                            case Constants.XML._SECURE_COM_CONFIGS:
                            case Constants.XML._CAPABILITY_RECORDS:
                            case Constants.XML._PROVIDED_EVENT_GROUPS:
                                tempPath = tempPath + "/" + xmlReader.LocalName;
                                break;
                            case Constants.XML._END_2_END_EVENT_PROTECTION_PROPS:
                                // Event and method protection sets are read by the same importer
                                // with the same flag. Only the list they are added to differs.
                                if (AdaptiveImportE2EEventOrMethodProtection(xmlReader, uniqueName, tempPath, true, out var someipE2EProt1))
                                {
                                    e2eEventProtectionPropSets.Add(someipE2EProt1);
                                }
                                break;
                            case Constants.XML._END_2_END_METHOD_PROTECTION_PROPS:
                                if (AdaptiveImportE2EEventOrMethodProtection(xmlReader, uniqueName, tempPath, true, out var someipE2EProt2))
                                {
                                    e2eMethodProtectionPropSets.Add(someipE2EProt2);
                                }
                                break;
                            // if SecureCom: store config info, if present, for further PostProcessing
                            case Constants.XML._SERVICE_INTERFACE_ELEMENT_SECURE_COM_CONFIG:
                                // Secure configs are grouped per instance in a HashSet of tuples.
                                // A config whose name, type and reference match an existing tuple
                                // is not added twice.
                                if (AdaptiveImportServiceInterfaceElementSecureConfig(xmlReader, uniqueName, out var secureElementConfigInfo))
                                {
                                    if (!AdaptiveCacheServiceInstanceToSecureElementConfigInfos.ContainsKey(uniqueName))
                                    {
                                        AdaptiveCacheServiceInstanceToSecureElementConfigInfos.Add(uniqueName, new HashSet<Tuple<string, ESecureElementType, string>>());
                                    }
                                    AdaptiveCacheServiceInstanceToSecureElementConfigInfos[uniqueName].Add(secureElementConfigInfo);
                                }
                                break;
                            // remark: SomeipImporter will check this line and therefore this must be only used  for SOMEIP Service Instances
                            case Constants.XML._SERVICE_INTERFACE_REF: // service deployment
                                // Only a DEST naming a SOME/IP service interface deployment is
                                // linked. The first link per instance is kept, and the ContainsKey
                                // check stops a repeated one from making Add throw.
                                if (xmlReader.HasAttributes && xmlReader.MoveToAttribute(Constants.XML._DEST) && xmlReader.Value.Equals("SOMEIP-SERVICE-INTERFACE-DEPLOYMENT"))
                                {
                                    xmlReader.MoveToContent();
                                    var refUniqueName = ResolveReference(xmlReader);
                                    if (!string.IsNullOrEmpty(refUniqueName) && !AdaptiveCacheProvidedSomeipServiceInstanceToSomeipServiceInterfaceDeploymentRef.ContainsKey(uniqueName))
                                    {
                                        AdaptiveCacheProvidedSomeipServiceInstanceToSomeipServiceInterfaceDeploymentRef.Add(uniqueName, refUniqueName);
                                    }
                                }
                                continue;
                            case Constants.XML._TAG_WITH_OPTIONAL_VALUE: // store key-value info (mandatory!) for Capability Record
                                // The capability tag is stored under the instance's unique name
                                // once ImportKeyValuePair reports success.
                                if (ImportKeyValuePair(xmlReader, uniqueName, out var optionalTag))
                                {
                                    ConnectionContainerStorage.ServiceInstanceAndCapabilityRecords.Add(uniqueName, optionalTag);
                                }
                                continue;
                            case Constants.XML._SOMEIP_PROVIDED_EVENT_GROUP:
                                // The nested importer consumes the whole event group element, and
                                // continue then reads past it.
                                if (AdaptiveImportSomeipProvidedEventGroup(xmlReader, uniqueName, out var eventGroupUniqueName))
                                {
                                    ConnectionContainerStorage.ProvidedSomeipServiceInstanceAndProvidedSomeipEventGroup.Add(uniqueName, eventGroupUniqueName);
                                }
                                continue;
                            case Constants.XML._SD_SERVER_CONFIG_REF: //remark: Adaptive version has been renamed from SERVER-TIMING-CONFIG-REF into SERVER-CONFIG-REF
                                // A non-matching DEST breaks with skip false, so the reference
                                // element is read into rather than skipped.
                                if (xmlReader.HasAttributes && xmlReader.MoveToAttribute(Constants.XML._DEST) && xmlReader.Value.Equals("SOMEIP-SD-SERVER-SERVICE-INSTANCE-CONFIG"))
                                {
                                    xmlReader.MoveToContent();
                                    var refUniqueName = ResolveReference(xmlReader);
                                    if (!string.IsNullOrEmpty(refUniqueName))
                                    {
                                        ConnectionContainerStorage.ProvidedSomeipServiceInstanceAndSdServerConfig.Add(uniqueName, refUniqueName);
                                    }
                                    continue;
                                }
                                break;
                            case Constants.XML._SERVICE_INSTANCE_ID:
                                // tempPath is given to the parser here in place of the element
                                // name, unlike the other importers.
                                if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, tempPath, out var instanceId))
                                {
                                    providedServiceInstanceParams.SomeipServiceInstanceParams.ServiceInstanceId = instanceId;
                                }
                                break;
                            default:
                                skip = true;
                                break;
                        }
                        if (skip)
                            xmlReader.Skip();
                    }
                    catch (Exception xmle)
                    {
                        HandleChildElementImportException(xmle, xmlReader, uniqueName, ref skip, EEntity.Server);
                    }
                }
                // Instances that are present but not Required are still walked to the end, but
                // neither created nor queued.
                if (importReason == EImportReason.Required)
                {
                    // When filtering is on, the parameters are queued in creation storage.
                    // Otherwise the instance goes straight into the target model.
                    if (IsFilteringRequired)
                    {
                        CreationContainerStorage.ProvidedSomeipServiceInstances.Add(uniqueName, providedServiceInstanceParams);
                    }
                    else
                    {
                        TargetModel.CreateProvidedSomeipServiceInstance(uniqueName, providedServiceInstanceParams);
                    }

                    // ... store protection props sets for postprocessing
                    if (!AdaptiveCacheServiceInstanceToE2EProtectionProps.ContainsKey(uniqueName))
                    {
                        // An entry is made only when at least one set was read, and never replaces
                        // an existing entry for the same instance.
                        if (e2eEventProtectionPropSets.Any() || e2eMethodProtectionPropSets.Any())
                        {
                            AdaptiveCacheServiceInstanceToE2EProtectionProps.Add(uniqueName, Tuple.Create<ICollection<Tuple<uint[], uint?, string, string, uint?, uint?, uint?>>, ICollection<Tuple<uint[], uint?, string, string, uint?, uint?, uint?>>>(e2eEventProtectionPropSets, e2eMethodProtectionPropSets));
                        }
                    }
                }
            }
            // The return value reports only whether servers are wanted, not whether anything was
            // created.
            return isRequired;
        }

        #endregion


        /// <summary>
        /// Reads one secure-com configuration and reports what it protects: the config's unique
        /// name, the kind of protected element and the resolved deployment reference. The caller
        /// groups that result per service instance. The config itself is created or queued right
        /// here, because it needs no cross reference.
        /// </summary>
        protected bool AdaptiveImportServiceInterfaceElementSecureConfig(XmlReader xmlReader, string path, out Tuple<string, ESecureElementType, string> secureElementConfigInfo)
        {
            secureElementConfigInfo = null;
            // The Services feature and the SecureElementConfig entity must both be enabled, or the
            // reader is left on the start element and false is returned.
            var isRequired = EntitiesToImport.TryGetValue(EEntity.SecureElementConfig, out EImportReason importReason);
            if (isRequired && IsFeatureEnabled(Features.Services))
            {
                var elementName = xmlReader.LocalName;
                var secureElementConfigParams = new SecureElementConfigParams();
                // The short name is written into the config's named-element parameters by
                // reference before the children are read.
                var shortName = ImportShortName(xmlReader, ref secureElementConfigParams.NamedElementParams);
                var uniqueName = path + "/" + shortName;

                var skip = false;
                ESecureElementType? secureElementType = null;
                string refElementUniqueName = null;
                while ((skip && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        skip = false;
                        if (xmlReader.NodeType != XmlNodeType.Element || xmlReader.IsEmptyElement)
                        {
                            if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == elementName)
                                break;
                            continue;
                        }
                        switch (xmlReader.LocalName)
                        {
                            // data with numeric type
                            case Constants.XML._DATA_ID:
                                // Numeric children use continue, so the post-switch reference
                                // handling and the skip test are both bypassed for them.
                                if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, elementName, out var dataId))
                                {
                                    secureElementConfigParams.DataId = dataId;
                                }
                                continue;
                            case Constants.XML._FRESHNESS_VALUE_ID:
                                if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, elementName, out var freshnessValueId))
                                {
                                    secureElementConfigParams.FreshnessValueId = freshnessValueId;
                                }
                                continue;
                            // referenced elements
                            case Constants.XML._EVENT_REF:
                                // Each reference case records the element kind and breaks, which
                                // hands the actual reference reading to the check after the
                                // switch. With several reference children, the last one sets the
                                // final kind.
                                secureElementType = ESecureElementType.Event;
                                break;
                            case Constants.XML._FIELD_NOTIFIER_REF:
                                secureElementType = ESecureElementType.FieldNotifier;
                                break;
                            case Constants.XML._METHOD_CALL_REF:
                                secureElementType = ESecureElementType.MethodCall;
                                break;
                            case Constants.XML._METHOD_RETURN_REF:
                                secureElementType = ESecureElementType.MethodReturn;
                                break;
                            case Constants.XML._GETTER_CALL_REF:
                                secureElementType = ESecureElementType.FieldGetterCall;
                                break;
                            case Constants.XML._GETTER_RETURN_REF:
                                secureElementType = ESecureElementType.FieldGetterReturn;
                                break;
                            case Constants.XML._SETTER_CALL_REF:
                                secureElementType = ESecureElementType.FieldSetterCall;
                                break;
                            case Constants.XML._SETTER_RETURN_REF:
                                secureElementType = ESecureElementType.FieldSetterReturn;
                                break;
                            // Unknown children set skip, but they still pass through the reference
                            // check below before they are skipped.
                            default:
                                skip = true;
                                break;
                        }
                        // The kind set by an earlier reference stays non-null, so this check uses
                        // the local name suffix and the DEST attribute to decide whether the
                        // current element is a reference.
                        if (secureElementType != null && xmlReader.LocalName.EndsWith("-REF") && xmlReader.HasAttributes && xmlReader.MoveToAttribute(Constants.XML._DEST))
                        {
                            // Only SOME/IP event, field and method deployments are accepted as
                            // targets. Any other DEST leaves refElementUniqueName as it was.
                            if (xmlReader.Value.Equals("SOMEIP-EVENT-DEPLOYMENT") || xmlReader.Value.Equals("SOMEIP-FIELD-DEPLOYMENT") || xmlReader.Value.Equals("SOMEIP-METHOD-DEPLOYMENT"))
                            {
                                xmlReader.MoveToContent();
                                // A later matching reference overwrites an earlier one, so the
                                // tuple carries the last reference read.
                                refElementUniqueName = ResolveReference(xmlReader);
                            }
                        }
                        // Skip runs after the reference check, so a skipped element may have had
                        // its DEST attribute read first.
                        if (skip)
                            xmlReader.Skip();
                    }
                    catch (Exception xmle)
                    {
                        HandleChildElementImportException(xmle, xmlReader, uniqueName, ref skip, EEntity.SecureElementConfig);
                    }
                }

                // prepare SecureElement postprocessing
                if (importReason == EImportReason.Required)
                {
                    // A config without any recognised reference element gets no info tuple and is
                    // not created, and the method then returns false.
                    if (secureElementType != null)
                    {
                        // refElementUniqueName can still be null here if the reference had an
                        // unaccepted DEST or did not resolve.
                        secureElementConfigInfo = Tuple.Create(uniqueName, secureElementType.Value, refElementUniqueName);

                        //add directly, because there is no cross reference
                        if (IsFilteringRequired) // create based on filter result
                        {
                            CreationContainerStorage.SecureElementConfigs.Add(uniqueName, secureElementConfigParams);
                        }
                        else
                        {
                            TargetModel.CreateSecureElementConfig(uniqueName, secureElementConfigParams);
                        }
                    }
                }
            }
            // This is true only when the config was Required and had a reference kind. Callers
            // such as the provided-instance importer add the tuple only in that case.
            return isRequired && secureElementConfigInfo != null;
        }
    }
}
