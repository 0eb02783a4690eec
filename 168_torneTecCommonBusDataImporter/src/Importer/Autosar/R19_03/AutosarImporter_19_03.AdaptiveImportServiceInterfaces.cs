/*
 * Reads the adaptive-platform service parts of an AUTOSAR XML document from a forward-only
 * XmlReader: provided and required SOME/IP event groups, required SOME/IP service instances, and
 * service interfaces with their events, fields, methods and method arguments. Each import method
 * starts with the reader on the entity's element, reads its short name, builds a unique name from
 * the container path, then walks child nodes until its own end element, handling known children
 * and skipping unknown subtrees. Nested entities are imported by calling the child's method on the
 * same reader, and the unique name it returns is linked to the parent in
 * ConnectionContainerStorage. References and extra settings are held as unresolved strings in the
 * shared Adaptive cache dictionaries. After the walk, an entity whose import reason is Required is
 * either parked in CreationContainerStorage when filtering is on or created at once in
 * TargetModel.
 */
#region Using

using System;
using System.Collections.Generic;
using System.IO.Compression;
using System.Linq;
using System.Xml;
using torneTec.Common.BusData.Importer.Interfaces;
using torneTec.Common.BusData.Model.Interfaces;

#endregion

namespace torneTec.Common.BusData.Importer.Importer.Autosar.R19_03
{
    /// <summary>
    /// Definition of the class AutosarImporter_19_03
    /// </summary>
    internal partial class AutosarImporter_19_03 : v4_4_0.AutosarImporter_4_4_0
    {
        #region Methods

        /// <summary>
        /// Imports the provided someip event group of adaptive plaform AR3 2.5.x.
        /// </summary>
        /// <param name="xmlReader">The XML reader.</param>
        /// <param name="path">The container path.</param>
        /// <param name="uniqueName">The unique name of the imported entity.</param>
        /// <returns>True if the element was imported, false otherwise.</returns>
        protected bool AdaptiveImportSomeipProvidedEventGroup(XmlReader xmlReader, string path, out string uniqueName)
        {
            uniqueName = null;
            // Returns false, with the reader untouched, when provided event groups are not in
            // EntitiesToImport. When they are listed but the Services feature is off, it returns
            // true without reading anything, so uniqueName stays null in that case.
            var isEntityToImport = EntitiesToImport.TryGetValue(EEntity.ProvidedSomeipEventGroup, out var importReason);
            if (!isEntityToImport || !IsFeatureEnabled(Features.Services)) return isEntityToImport;

            // Captured before any Read so the loop can recognise this entity's own end element and
            // stop there; it is also passed as context to the integer parser.
            var parentLocalName = xmlReader.LocalName;
            ProvidedSomeipEventGroupParams providedSomeipEventGroupParams = new ();
            var shortName = ImportShortName(xmlReader, ref providedSomeipEventGroupParams.SomeipEventGroupParams.NamedElementParams);

            // Unique names chain container paths: a path of "/Pkg/Deploy" and a short name of
            // "EG1" give "/Pkg/Deploy/EG1". This string is the key for every cache and storage
            // entry written below.
            uniqueName = path + "/" + shortName;

            // The multicast settings are collected in locals and cached only after the loop, and
            // only when the entity is Required.
            uint? multicastUdpPort = null;
            string multicastIpv4Address = null;
            string multicastIpv6Address = null;
            var unknownXmlElementFound = false;
            // && binds tighter than ||, so the body is re-entered without calling Read when the
            // flag is set and the reader is still Interactive. Otherwise Read advances, and a
            // false result at end of input ends the loop. This matters after Skip, which already
            // leaves the reader on the node that follows the unknown element; an extra Read would
            // step over that sibling unseen.
            while (unknownXmlElementFound && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
            {
                try
                {
                    // This is a work around to enter the loop one more time (without reading a next element) when an exception occurred reading the inner content of an unknown element.
                    unknownXmlElementFound = false;

                    // Empty elements such as <X/> carry no value and no children, so they fall
                    // through untouched, and having no inner content they need no Skip either.
                    if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                    {
                        var localName = xmlReader.LocalName;
                        switch (localName)
                        {
                            case "EVENT-GROUP-REF":
                                // <p:element/:@DEST="SOMEIP-EVENT-GROUP">
                                if (!xmlReader.HasAttributes || !xmlReader.MoveToAttribute("DEST") || !xmlReader.Value.Equals("SOMEIP-EVENT-GROUP")) break;
                                // After MoveToAttribute the reader sits on the attribute node;
                                // MoveToContent returns it to the owning element so the reference
                                // is read from the element's content.
                                xmlReader.MoveToContent();
                                // cache unresolved reference target
                                var someIpEventGroupRef = ResolveReference(xmlReader);
                                // Only the first event group reference per unique name is kept,
                                // and later ones are ignored rather than overwriting it. The
                                // reference is cached whatever the import reason is, even when
                                // nothing is created for this entity.
                                if (string.IsNullOrEmpty(someIpEventGroupRef) || AdaptiveCacheSomeipProvidedEventGroupToSomeipEventGroupRef.ContainsKey(uniqueName)) break;
                                AdaptiveCacheSomeipProvidedEventGroupToSomeipEventGroupRef.Add(uniqueName, someIpEventGroupRef);
                                break;
                            case "EVENT-MULTICAST-UDP-PORT":
                                // The port is kept only when the parse succeeds; otherwise it
                                // stays null and cannot trigger the multicast cache entry on its
                                // own.
                                if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, parentLocalName, out var value)) break;
                                // ReSharper disable once RedundantNameQualifier
                                multicastUdpPort = new Nullable<uint>(value);
                                break;
                            case "IPV-4-MULTICAST-IP-ADDRESS":
                                // ReadString returns the element's text. An empty value counts as
                                // absent in the check after the loop.
                                multicastIpv4Address = xmlReader.ReadString();
                                break;
                            case "IPV-6-MULTICAST-IP-ADDRESS":
                                multicastIpv6Address = xmlReader.ReadString();
                                break;
                            case "MULTICAST-THRESHOLD":
                                if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, parentLocalName, out value)) break;
                                // The threshold goes straight into the params, unlike the
                                // multicast trio, which is stored apart from the entity.
                                providedSomeipEventGroupParams.MulticastThreshold = value;
                                break;
                            case "SD-SERVER-EVENT-GROUP-TIMING-CONFIG-REF":
                                // <p:element/:@DEST="SOMEIP-SD-SERVER-EVENT-GROUP-TIMING-CONFIG">
                                if (!xmlReader.HasAttributes || !xmlReader.MoveToAttribute("DEST") || !xmlReader.Value.Equals("SOMEIP-SD-SERVER-EVENT-GROUP-TIMING-CONFIG")) break;
                                xmlReader.MoveToContent();
                                // cache unresolved reference target
                                var sdEventGroupTimingRef = ResolveReference(xmlReader);
                                // continue jumps to the loop test instead of the Skip check. Since
                                // the flag is still false here, the effect is the same as break.
                                if (string.IsNullOrEmpty(sdEventGroupTimingRef)) continue;
                                ConnectionContainerStorage.ProvidedSomeipEventGroupAndSdServerConfig.Add(uniqueName, sdEventGroupTimingRef);
                                break;
                            default:
                                // The flag both triggers the Skip below and, at the next loop
                                // test, makes the next pass start on the node where Skip landed.
                                unknownXmlElementFound = true;
                                break;
                        }
                        if (unknownXmlElementFound)
                        {
                            xmlReader.Skip(); // unknown inner content. Skip it. (Avoid loop invariants!)
                        }
                    }
                    else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == parentLocalName)
                    {
                        // Reaching this entity's own end element ends the walk and leaves the
                        // reader on that end tag for the caller; end tags of known children pass
                        // through the loop untouched.
                        break;
                    }
                }
                catch (Exception exception)
                {
                    // Any exception from a child element goes to the shared handler, which gets
                    // the flag by reference and can therefore set it so that the next loop test
                    // skips the Read.
                    HandleChildElementImportException(exception, xmlReader, uniqueName, ref unknownXmlElementFound, EEntity.ProvidedSomeipEventGroup);
                }
            }

            // Entities listed with any other import reason are still parsed, which consumes their
            // XML and fills the reference caches, but nothing is created for them.
            if (importReason == EImportReason.Required)
            {
                // With filtering on, the params are parked in CreationContainerStorage under the
                // unique name; otherwise the entity is created in TargetModel at once.
                if (IsFilteringRequired) { CreationContainerStorage.ProvidedSomeipEventGroups.Add(uniqueName, providedSomeipEventGroupParams); }
                else { TargetModel.CreateProvidedSomeipEventGroup(uniqueName, providedSomeipEventGroupParams); }

                // The cache entry is written only when at least one multicast value was found and
                // no entry exists yet for this name. For example, a port of 30490 alone is stored
                // as (30490, null, null).
                if (multicastUdpPort != null || !string.IsNullOrEmpty(multicastIpv4Address) || !string.IsNullOrEmpty(multicastIpv6Address))
                {
                    if (!AdaptiveCacheSomeipProvidedEventGroupToEventMulticastAddressInfos.ContainsKey(uniqueName)) { AdaptiveCacheSomeipProvidedEventGroupToEventMulticastAddressInfos.Add(uniqueName, Tuple.Create(multicastUdpPort, multicastIpv4Address, multicastIpv6Address)); }
                }
            }
            // True here means the element was recognised and its XML consumed, even when nothing
            // was created from it.
            return true;
        }

        /// <summary>
        /// Imports the required someip service instance of adaptive plaform AR3 2.5.x.
        /// </summary>
        /// <param name="xmlReader">The XML reader.</param>
        /// <param name="path">The container path.</param>
        /// <param name="uniqueName">The unique name of the imported entity.</param>
        /// <returns>True if the element was imported, false otherwise.</returns>
        protected virtual bool AdaptiveImportRequiredSomeipServiceInstance(XmlReader xmlReader, string path, out string uniqueName)
        {
            uniqueName = default;

            // This is the same gate as in the other importers: false if required service instances
            // are not requested, and true with no reading when Services is off.
            var isEntityToImport = EntitiesToImport.TryGetValue(EEntity.RequiredSomeipServiceInstance, out var importReason);
            if (!isEntityToImport || !IsFeatureEnabled(Features.Services)) return isEntityToImport;

            var parentLocalName = xmlReader.LocalName;
            // Tracks the current wrapper path below this element, used as context for nested
            // imports. It starts as the element's own name and grows by one segment for each
            // wrapper entered.
            var xmlReferenceContextElementInfo = parentLocalName;

            RequiredSomeipServiceInstanceParams requiredSomeipServiceInstanceParams = new();
            var shortName = ImportShortName(xmlReader, ref requiredSomeipServiceInstanceParams.RequiredServiceInstanceParams.ServiceInstanceParams.NamedElementParams);

            uniqueName = path + "/" + shortName;

            var unknownXmlElementFound = false;
            // Results from the nested E2E importer, one seven-part tuple per props element. They
            // are kept in document order and attached to the instance only after the loop.
            ICollection<Tuple<uint[], uint?, string, string, uint?, uint?, uint?>> eventE2EProtections = new List<Tuple<uint[], uint?, string, string, uint?, uint?, uint?>>();
            ICollection<Tuple<uint[], uint?, string, string, uint?, uint?, uint?>> methodE2EProtections = new List<Tuple<uint[], uint?, string, string, uint?, uint?, uint?>>();
            while (unknownXmlElementFound && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
            {
                try
                {
                    // This is a work around to enter the loop one more time (without reading a next element) when an exception occurred reading the inner content of an unknown element.
                    unknownXmlElementFound = false;

                    if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                    {
                        var localName = xmlReader.LocalName;
                        switch (localName)
                        {
                            case "E-2-E-EVENT-PROTECTION-PROPSS":
                            case "E-2-E-METHOD-PROTECTION-PROPSS":
                            case "SECURE-COM-CONFIGS":
                            case "CAPABILITY-RECORDS":
                            case "REQUIRED-EVENT-GROUPS":
                                // These wrappers carry no value of their own. Entering one appends
                                // its name, so REQUIRED-SOMEIP-SERVICE-INSTANCE becomes
                                // REQUIRED-SOMEIP-SERVICE-INSTANCE/E-2-E-EVENT-PROTECTION-PROPSS,
                                // and with no Skip the reader then descends into the wrapper's
                                // children.
                                xmlReferenceContextElementInfo = xmlReferenceContextElementInfo + "/" + xmlReader.LocalName;
                                break;
                            case "END-2-END-EVENT-PROTECTION-PROPS":
                                // The props element is read by the nested importer with the
                                // wrapper path as context; a false result drops it.
                                if (!AdaptiveImportE2EEventOrMethodProtection(xmlReader, uniqueName, xmlReferenceContextElementInfo, false, out var eventE2EProtection)) break;
                                eventE2EProtections.Add(eventE2EProtection);
                                break;
                            case "END-2-END-METHOD-PROTECTION-PROPS":
                                if (!AdaptiveImportE2EEventOrMethodProtection(xmlReader, uniqueName, xmlReferenceContextElementInfo, false, out var methodE2EProtection)) break;
                                methodE2EProtections.Add(methodE2EProtection);
                                break;
                            case "SERVICE-INTERFACE-ELEMENT-SECURE-COM-CONFIG":
                                if (!AdaptiveImportServiceInterfaceElementSecureConfig(xmlReader, uniqueName, out var secureElementConfigInfo)) break;
                                // Secure-com infos go into a HashSet per instance, created on
                                // first use, so an identical tuple seen twice is stored once.
                                if (!AdaptiveCacheServiceInstanceToSecureElementConfigInfos.ContainsKey(uniqueName)) { AdaptiveCacheServiceInstanceToSecureElementConfigInfos.Add(uniqueName, new HashSet<Tuple<string, ESecureElementType, string>> { }); }
                                AdaptiveCacheServiceInstanceToSecureElementConfigInfos[uniqueName].Add(secureElementConfigInfo);
                                break;
                            case "SERVICE-INTERFACE-REF":
                                // <p:element/:@DEST="SOMEIP-SERVICE-INTERFACE-DEPLOYMENT">
                                if (!xmlReader.HasAttributes || !xmlReader.MoveToAttribute("DEST") || !xmlReader.Value.Equals("SOMEIP-SERVICE-INTERFACE-DEPLOYMENT")) break;
                                xmlReader.MoveToContent();
                                // cache unresolved reference target
                                var serviceInterfaceDeploymentRef = ResolveReference(xmlReader);
                                // The first deployment reference wins. An empty or repeated one
                                // continues to the loop test, which has the same effect as break
                                // because the flag is false.
                                if (string.IsNullOrEmpty(serviceInterfaceDeploymentRef) || AdaptiveCacheRequiredSomeipServiceInstanceToSomeipServiceInterfaceDeploymentRef.ContainsKey(uniqueName)) continue;
                                AdaptiveCacheRequiredSomeipServiceInstanceToSomeipServiceInterfaceDeploymentRef.Add(uniqueName, serviceInterfaceDeploymentRef);
                                break;
                            case "TAG-WITH-OPTIONAL-VALUE":
                                if (!ImportKeyValuePair(xmlReader, uniqueName, out var capabilityRecordsRef)) break;
                                // The key-value pair read from the tag is linked to this instance
                                // as a capability record.
                                ConnectionContainerStorage.ServiceInstanceAndCapabilityRecords.Add(uniqueName, capabilityRecordsRef);
                                break;
                            case "SOMEIP-REQUIRED-EVENT-GROUP":
                                // The nested event group import runs on the same reader with this
                                // instance's unique name as its path, so the group becomes
                                // "<instance>/<short name>" and the returned name links the two.
                                if (!AdaptiveImportSomeipRequiredEventGroup(xmlReader, uniqueName, out var requiredSomeipEventGroupRef)) break;
                                ConnectionContainerStorage.RequiredSomeipServiceInstanceAndRequiredSomeipEventGroup.Add(uniqueName, requiredSomeipEventGroupRef);
                                break;
                            case "SD-CLIENT-CONFIG-REF":
                                // <p:element/:@DEST="SOMEIP-SD-CLIENT-SERVICE-INSTANCE-CONFIG">
                                if (!xmlReader.HasAttributes || !xmlReader.MoveToAttribute("DEST") || !xmlReader.Value.Equals("SOMEIP-SD-CLIENT-SERVICE-INSTANCE-CONFIG")) break;
                                xmlReader.MoveToContent();
                                // cache unresolved reference target
                                var sdClientConfigServiceInstanceRef = ResolveReference(xmlReader);
                                // An empty reference links nothing; continue here has the same
                                // effect as break because the flag is false.
                                if (string.IsNullOrEmpty(sdClientConfigServiceInstanceRef)) continue;
                                ConnectionContainerStorage.RequiredSomeipServiceInstanceAndSdClientConfig.Add(uniqueName, sdClientConfigServiceInstanceRef);
                                break;
                            case "REQUIRED-MINOR-VERSION":
                                // Only the exact text ANY, compared case-sensitively, marks any
                                // minor version; a numeric value is read and discarded.
                                if (!xmlReader.ReadString().Equals("ANY")) break;
                                requiredSomeipServiceInstanceParams.IsAnyMinorVersion = true;
                                break;
                            case "REQUIRED-SERVICE-INSTANCE-ID":
                                // The instance id is parsed with the current wrapper path as
                                // context rather than the bare element name.
                                if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, xmlReferenceContextElementInfo, out var value)) break;
                                requiredSomeipServiceInstanceParams.SomeipServiceInstanceParams.ServiceInstanceId = value;
                                break;
                            default:
                                unknownXmlElementFound = true;
                                break;
                        }
                        if (unknownXmlElementFound)
                        {
                            xmlReader.Skip(); // unknown inner content. Skip it. (Avoid loop invariants!)
                        }
                    }
                    else if (xmlReader.NodeType == XmlNodeType.EndElement)
                    {
                        // This entity's own end tag ends the walk before any path trimming.
                        if (xmlReader.LocalName == parentLocalName)
                        {
                            break;
                        }
                        // Other end tags may close a wrapper. If the path ends with the tag's
                        // name, the last segment is dropped: for X/REQUIRED-EVENT-GROUPS,
                        // LastIndexOf finds the slash and the path returns to X.
                        if (xmlReferenceContextElementInfo.EndsWith(xmlReader.LocalName))
                        {
                            var indexDividerForResource = xmlReferenceContextElementInfo.LastIndexOf("/", System.StringComparison.Ordinal);
                            // With no slash left, the base name is kept, so the path never becomes
                            // empty.
                            if (indexDividerForResource > -1)
                            {
                                xmlReferenceContextElementInfo = xmlReferenceContextElementInfo.Substring(0, indexDividerForResource);
                            }
                        }
                    }
                }
                catch (Exception exception)
                {
                    HandleChildElementImportException(exception, xmlReader, uniqueName, ref unknownXmlElementFound, EEntity.RequiredSomeipServiceInstance);
                }
            }

            if (importReason == EImportReason.Required)
            {
                if (IsFilteringRequired) { CreationContainerStorage.RequiredSomeipServiceInstances.Add(uniqueName, requiredSomeipServiceInstanceParams); }
                else { TargetModel.CreateRequiredSomeipServiceInstance(uniqueName, requiredSomeipServiceInstanceParams); }

                // E2E tuples are attached only when at least one exists and the instance has no
                // entry yet. Both lists are stored together as one pair, even if one of them is
                // empty.
                if (!AdaptiveCacheServiceInstanceToE2EProtectionProps.ContainsKey(uniqueName) && (eventE2EProtections.Any() || methodE2EProtections.Any())) { AdaptiveCacheServiceInstanceToE2EProtectionProps.Add(uniqueName, Tuple.Create(eventE2EProtections, methodE2EProtections)); }
            }
            // True whether or not the instance was Required, since its XML has been consumed
            // either way.
            return true;
        }

        /// <summary>
        /// Imports the required someip event group of adaptive plaform AR3 2.5.x.
        /// </summary>
        /// <param name="xmlReader">The XML reader.</param>
        /// <param name="path">The container path.</param>
        /// <param name="uniqueName">The unique name of the imported entity.</param>
        /// <returns>True if the element was imported, false otherwise.</returns>
        protected bool AdaptiveImportSomeipRequiredEventGroup(XmlReader xmlReader, string path, out string uniqueName)
        {
            uniqueName = null;
            // Returns false when required event groups are not requested, and true with no reading
            // and a null uniqueName when Services is off.
            var isEntityToImport = EntitiesToImport.TryGetValue(EEntity.RequiredSomeipEventGroup, out var importReason);
            if (!isEntityToImport || !IsFeatureEnabled(Features.Services)) return isEntityToImport;

            var parentLocalName = xmlReader.LocalName;
            RequiredSomeipEventGroupParams requiredSomeipEventGroupParams = new();
            var shortName = ImportShortName(xmlReader, ref requiredSomeipEventGroupParams.SomeipEventGroupParams.NamedElementParams);

            // The path is normally the owning service instance's unique name, passed in from the
            // instance importer.
            uniqueName = path + "/" + shortName;

            var unknownXmlElementFound = false;
            while (unknownXmlElementFound && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
            {
                try
                {
                    // This is a work around to enter the loop one more time (without reading a next element) when an exception occurred reading the inner content of an unknown element.
                    unknownXmlElementFound = false;

                    if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                    {
                        var localName = xmlReader.LocalName;
                        switch (localName)
                        {
                            case "EVENT-GROUP-REF":
                                // <p:element/:@DEST="SOMEIP-EVENT-GROUP">
                                if (!xmlReader.HasAttributes || !xmlReader.MoveToAttribute("DEST") || !xmlReader.Value.Equals("SOMEIP-EVENT-GROUP")) break;
                                xmlReader.MoveToContent();
                                // cache unresolved reference target
                                var someipEventGroupRef = ResolveReference(xmlReader);
                                // Only the first event group reference per unique name is cached,
                                // regardless of the import reason.
                                if (string.IsNullOrEmpty(someipEventGroupRef) || AdaptiveCacheSomeipRequiredEventGroupToSomeipEventGroupRef.ContainsKey(uniqueName)) break;
                                AdaptiveCacheSomeipRequiredEventGroupToSomeipEventGroupRef.Add(uniqueName, someipEventGroupRef);
                                break;
                            case "SD-CLIENT-EVENT-GROUP-TIMING-CONFIG-REF":
                                // <p:element/:@DEST="SOMEIP-SD-CLIENT-EVENT-GROUP-TIMING-CONFIG">
                                if (!xmlReader.HasAttributes || !xmlReader.MoveToAttribute("DEST") || !xmlReader.Value.Equals("SOMEIP-SD-CLIENT-EVENT-GROUP-TIMING-CONFIG")) break;
                                xmlReader.MoveToContent();
                                // cache unresolved reference target
                                var sdClientEventGroupTimingRef = ResolveReference(xmlReader);
                                // An empty timing reference links nothing; continue has the same
                                // effect as break here because the flag is false.
                                if (string.IsNullOrEmpty(sdClientEventGroupTimingRef)) continue;
                                ConnectionContainerStorage.RequiredSomeipEventGroupAndSdClientConfig.Add(uniqueName, sdClientEventGroupTimingRef);
                                break;
                            default:
                                unknownXmlElementFound = true;
                                break;
                        }
                        if (unknownXmlElementFound)
                        {
                            xmlReader.Skip(); // unknown inner content. Skip it. (Avoid loop invariants!)
                        }
                    }
                    else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == parentLocalName)
                    {
                        break;
                    }
                }
                catch (Exception exception)
                {
                    HandleChildElementImportException(exception, xmlReader, uniqueName, ref unknownXmlElementFound, EEntity.RequiredSomeipEventGroup);
                }
            }

            // The group is created or parked only when Required; the reference cache and timing
            // link above were written in any case.
            if (importReason == EImportReason.Required)
            {
                if (IsFilteringRequired) { CreationContainerStorage.RequiredSomeipEventGroups.Add(uniqueName, requiredSomeipEventGroupParams); }
                else { TargetModel.CreateRequiredSomeipEventGroup(uniqueName, requiredSomeipEventGroupParams); }
            }
            return true;
        }

        /// <summary>
        /// Imports the service interface of adaptive plaform AR3 2.5.x.
        /// </summary>
        /// <param name="xmlReader">The XML reader.</param>
        /// <param name="path">The container path.</param>
        /// <param name="uniqueName">The unique name of the imported entity.</param>
        /// <returns>True if the element was imported, false otherwise.</returns>
        protected virtual bool AdaptiveImportServiceInterface(XmlReader xmlReader, string path, out string uniqueName)
        {
            uniqueName = null;
            var isEntityToImport = EntitiesToImport.TryGetValue(EEntity.ServiceInterface, out var importReason);
            // Returns false when service interfaces are not requested, and true with no reading
            // when Services is off.
            if (!isEntityToImport || !IsFeatureEnabled(Features.Services)) return isEntityToImport;

            var parentLocalName = xmlReader.LocalName;
            ServiceInterfaceParams serviceInterfaceParams = new();
            var shortName = ImportShortName(xmlReader, ref serviceInterfaceParams.NamedElementParams);

            // Events, fields and methods below take this name as their path, so their unique names
            // nest under the interface.
            uniqueName = path + "/" + shortName;

            var unknownXmlElementFound = false;
            while (unknownXmlElementFound && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
            {
                try
                {
                    // This is a work around to enter the loop one more time (without reading a next element) when an exception occurred reading the inner content of an unknown element.
                    unknownXmlElementFound = false;

                    if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                    {
                        switch (xmlReader.LocalName)
                        {
                            case "MAJOR-VERSION":
                                // Versions are set only when the parse succeeds; otherwise the
                                // params keep their defaults.
                                if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, parentLocalName, out var value)) break;
                                serviceInterfaceParams.MajorVersion = value;
                                break;
                            case "MINOR-VERSION":
                                if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, parentLocalName, out value)) break;
                                serviceInterfaceParams.MinorVersion = value;
                                break;
                            case "VARIABLE-DATA-PROTOTYPE":
                                // Each VARIABLE-DATA-PROTOTYPE is imported as an event under this
                                // interface, and the returned name is linked to the interface. The
                                // link is stored even when the interface itself is not Required.
                                if (!AdaptiveImportVariableDataProtptype(xmlReader, uniqueName, out var eventRef)) break;
                                ConnectionContainerStorage.ServiceInterfaceAndEvent.Add(uniqueName, eventRef);
                                break;
                            case "FIELD":
                                if (!AdaptiveImportField(xmlReader, uniqueName, out var fieldRef)) break;
                                ConnectionContainerStorage.ServiceInterfaceAndField.Add(uniqueName, fieldRef);
                                break;
                            case "CLIENT-SERVER-OPERATION":
                                // Each CLIENT-SERVER-OPERATION becomes a method under this
                                // interface, linked the same way as events and fields.
                                if (!AdaptiveImportClientServerOperation(xmlReader, uniqueName, out var methodRef)) break;
                                ConnectionContainerStorage.ServiceInterfaceAndMethod.Add(uniqueName, methodRef);
                                break;
                            case "EVENTS":
                            case "FIELDS":
                            case "METHODS":
                                // List wrappers break without Skip, so the loop descends into them
                                // and meets each child element itself.
                                break;
                            default:
                                unknownXmlElementFound = true;
                                break;
                        }
                        if (unknownXmlElementFound)
                        {
                            xmlReader.Skip(); // unknown inner content. Skip it. (Avoid loop invariants!)
                        }
                    }
                    else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == parentLocalName)
                    {
                        break;
                    }
                }
                catch (Exception exception)
                {
                    HandleChildElementImportException(exception, xmlReader, uniqueName, ref unknownXmlElementFound, EEntity.ServiceInterface);
                }
            }

            if (importReason == EImportReason.Required)
            {
                if (IsFilteringRequired) { CreationContainerStorage.ServiceInterfaces.Add(uniqueName, serviceInterfaceParams); }
                else { TargetModel.CreateServiceInterface(uniqueName, serviceInterfaceParams); }
            }
            return true;
        }

        /// <summary>
        /// Imports the variable data prototype of adaptive plaform AR3 2.5.x.
        /// </summary>
        /// <param name="xmlReader">The XML reader.</param>
        /// <param name="path">The container path.</param>
        /// <param name="uniqueName">The unique name of the imported entity.</param>
        /// <returns>True if the element was imported, false otherwise.</returns>
        protected bool AdaptiveImportVariableDataProtptype(XmlReader xmlReader, string path, out string uniqueName)
        {
            uniqueName = null;
            var isEntityToImport = EntitiesToImport.TryGetValue(EEntity.Event, out var importReason);
            // Returns false when events are not requested, and true with no reading when Services
            // is off.
            if (!isEntityToImport || !IsFeatureEnabled(Features.Services)) return isEntityToImport;

            var parentLocalName = xmlReader.LocalName;
            EventParams eventParams = new();
            var shortName = ImportShortName(xmlReader, ref eventParams.NamedElementParams);

            uniqueName = path + "/" + shortName;

            var unknownXmlElementFound = false;
            while (unknownXmlElementFound && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
            {
                try
                {
                    // This is a work around to enter the loop one more time (without reading a next element) when an exception occurred reading the inner content of an unknown element.
                    unknownXmlElementFound = false;

                    if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                    {
                        var localName = xmlReader.LocalName;
                        // TYPE-TREF is the only child read here; any other child subtree is
                        // skipped.
                        if (localName == ("TYPE-TREF"))
                        {
                            // The type link goes to the application or implementation table
                            // according to the DEST category. An empty reference or an
                            // unrecognised category links nothing, and these links are stored even
                            // when the event is not Required.
                            if (TryGetTypeRefInfo(xmlReader, out var isApplicationDataType, out var isImplementationDataType, out var typeRef))
                            {
                                if (isApplicationDataType)
                                {
                                    ConnectionContainerStorage.EventAndApplicationDataType.Add(uniqueName, typeRef);
                                }
                                else if (isImplementationDataType)
                                {
                                    ConnectionContainerStorage.EventAndImplementationDataType.Add(uniqueName, typeRef);
                                }
                            }
                        }
                        else
                        {
                            unknownXmlElementFound = true;
                        }

                        if (unknownXmlElementFound)
                        {
                            xmlReader.Skip(); // unknown inner content. Skip it. (Avoid loop invariants!)
                        }
                    }
                    else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == parentLocalName)
                    {
                        break;
                    }
                }
                catch (Exception exception)
                {
                    HandleChildElementImportException(exception, xmlReader, uniqueName, ref unknownXmlElementFound, EEntity.Event);
                }
            }

            // The event is created or parked only when Required.
            if (importReason == EImportReason.Required)
            {
                if (IsFilteringRequired) { CreationContainerStorage.Events.Add(uniqueName, eventParams); }
                else { TargetModel.CreateEvent(uniqueName, eventParams); }
            }
            return true;
        }

        /// <summary>
        /// Imports the field element of adaptive plaform AR3 2.5.x.
        /// </summary>
        /// <param name="xmlReader">The XML reader.</param>
        /// <param name="path">The container path.</param>
        /// <param name="uniqueName">The unique name of the imported entity.</param>
        /// <returns>True if the element was imported, false otherwise.</returns>
        protected bool AdaptiveImportField(XmlReader xmlReader, string path, out string uniqueName)
        {
            uniqueName = null;
            var isEntityToImport = EntitiesToImport.TryGetValue(EEntity.Field, out var importReason);
            // Returns false when fields are not requested, and true with no reading when Services
            // is off.
            if (!isEntityToImport || !IsFeatureEnabled(Features.Services)) return isEntityToImport;

            var parentLocalName = xmlReader.LocalName;
            FieldParams fieldParams = new();
            var shortName = ImportShortName(xmlReader, ref fieldParams.NamedElementParams);

            uniqueName = path + "/" + shortName;

            var unknownXmlElementFound = false;
            // Type info is held in locals, so a later TYPE-TREF overwrites an earlier one. Unlike
            // events and arguments, the link is stored only after the loop and only for Required
            // fields.
            string typeRefValue = null;
            var isApplicationDataType = false;
            var isImplementationDataType = false;
            while (unknownXmlElementFound && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
            {
                try
                {
                    // This is a work around to enter the loop one more time (without reading a next element) when an exception occurred reading the inner content of an unknown element.
                    unknownXmlElementFound = false;

                    if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                    {
                        var localName = xmlReader.LocalName;
                        switch (localName)
                        {
                            case "TYPE-TREF":
                                // The return value is ignored here. On failure, typeRefValue is
                                // null or both flags are false, and either case stores no link
                                // below.
                                TryGetTypeRefInfo(xmlReader, out isApplicationDataType, out isImplementationDataType, out typeRefValue);
                                break;
                            case "HAS-GETTER":
                                // bool.TryParse accepts true and false in any letter case with
                                // surrounding white space; other text, such as 1, leaves the
                                // default in place.
                                if (!bool.TryParse(xmlReader.ReadString(), out var hasGetterValue)) break;
                                fieldParams.HasGetter = hasGetterValue;
                                break;
                            case "HAS-NOTIFIER":
                                if (!bool.TryParse(xmlReader.ReadString(), out var hasNotifierValue)) break;
                                fieldParams.HasNotifier = hasNotifierValue;
                                break;
                            case "HAS-SETTER":
                                if (!bool.TryParse(xmlReader.ReadString(), out var hasSetterValue)) break;
                                fieldParams.HasSetter = hasSetterValue;
                                break;
                            default:
                                unknownXmlElementFound = true;
                                break;
                        }
                        if (unknownXmlElementFound)
                        {
                            xmlReader.Skip(); // unknown inner content. Skip it. (Avoid loop invariants!)
                        }
                    }
                    else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == parentLocalName)
                    {
                        break;
                    }
                }
                catch (Exception exception)
                {
                    HandleChildElementImportException(exception, xmlReader, uniqueName, ref unknownXmlElementFound, EEntity.Field);
                }
            }

            if (importReason == EImportReason.Required)
            {
                // An application data type takes precedence over the implementation check, though
                // the helper never sets both flags at once.
                if (!string.IsNullOrEmpty(typeRefValue))
                {
                    if (isApplicationDataType)
                    {
                        ConnectionContainerStorage.FieldAndApplicationDataType.Add(uniqueName, typeRefValue);
                    }
                    else if (isImplementationDataType)
                    {
                        ConnectionContainerStorage.FieldAndImplementationDataType.Add(uniqueName, typeRefValue);
                    }
                }

                if (IsFilteringRequired) { CreationContainerStorage.Fields.Add(uniqueName, fieldParams); }
                else { TargetModel.CreateField(uniqueName, fieldParams); }
            }
            return true;
        }

        /// <summary>
        /// Imports the client server operation element of adaptive plaform AR3 2.5.x.
        /// </summary>
        /// <param name="xmlReader">The XML reader.</param>
        /// <param name="path">The container path.</param>
        /// <param name="uniqueName">The unique name of the imported entity.</param>
        /// <returns>True if the element was imported, false otherwise.</returns>
        protected bool AdaptiveImportClientServerOperation(XmlReader xmlReader, string path, out string uniqueName)
        {
            uniqueName = null;
            var isEntityToImport = EntitiesToImport.TryGetValue(EEntity.Method, out var importReason);
            // Returns false when methods are not requested, and true with no reading when Services
            // is off.
            if (!isEntityToImport || !IsFeatureEnabled(Features.Services)) return isEntityToImport;

            var parentLocalName = xmlReader.LocalName;
            MethodParams methodParams = new();
            var shortName = ImportShortName(xmlReader, ref methodParams.NamedElementParams);

            uniqueName = path + "/" + shortName;

            var unknownXmlElementFound = false;
            // Position counter for arguments. Post-increment hands 0, 1 and 2 to the first, second
            // and third non-empty ARGUMENT-DATA-PROTOTYPE, and it advances even when that import
            // returns false.
            uint instanceCounter = 0;
            while (unknownXmlElementFound && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
            {
                try
                {
                    // This is a work around to enter the loop one more time (without reading a next element) when an exception occurred reading the inner content of an unknown element.
                    unknownXmlElementFound = false;

                    if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                    {
                        switch (xmlReader.LocalName)
                        {
                            case "ARGUMENT-DATA-PROTOTYPE":
                                if (!AdaptiveImportArgumentDataPrototype(xmlReader, uniqueName, instanceCounter++, out var argumentRef)) break;
                                ConnectionContainerStorage.MethodAndArgument.Add(uniqueName, argumentRef);
                                break;
                            case "FIRE-AND-FORGET":
                                // FIRE-AND-FORGET is set only for text that bool.TryParse accepts.
                                if (!bool.TryParse(xmlReader.ReadString(), out var fireAndForgetValue)) break;
                                methodParams.FireAndForget = fireAndForgetValue;
                                break;
                            case "ARGUMENTS":
                                // The ARGUMENTS wrapper breaks without Skip so the loop descends
                                // to each argument.
                                break;
                            default:
                                unknownXmlElementFound = true;
                                break;
                        }
                        if (unknownXmlElementFound)
                        {
                            xmlReader.Skip(); // unknown inner content. Skip it. (Avoid loop invariants!)
                        }
                    }
                    else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == parentLocalName)
                    {
                        break;
                    }
                }
                catch (Exception exception)
                {
                    HandleChildElementImportException(exception, xmlReader, uniqueName, ref unknownXmlElementFound, EEntity.Method);
                }
            }

            // Argument links were stored while reading, even if the method itself is not created.
            if (importReason == EImportReason.Required)
            {
                if (IsFilteringRequired) { CreationContainerStorage.Methods.Add(uniqueName, methodParams); }
                else { TargetModel.CreateMethod(uniqueName, methodParams); }
            }
            return true;
        }

        /// <summary>
        /// Imports the argument data prototype element of adaptive plaform AR3 2.5.x.
        /// </summary>
        /// <param name="xmlReader">The XML reader.</param>
        /// <param name="path">The container path.</param>
        /// <param name="argumentPosition">The argument position.</param>
        /// <param name="uniqueName">The unique name of the imported entity.</param>
        /// <returns>True if the element was imported, false otherwise.</returns>
        protected bool AdaptiveImportArgumentDataPrototype(XmlReader xmlReader, string path, uint argumentPosition, out string uniqueName)
        {
            uniqueName = null;
            var isEntityToImport = EntitiesToImport.TryGetValue(EEntity.Argument, out var importReason);
            // Returns false when arguments are not requested, and true with no reading when
            // Services is off.
            if (!isEntityToImport || !IsFeatureEnabled(Features.Services)) return isEntityToImport;

            var parentLocalName = xmlReader.LocalName;
            // The position comes from the caller's counter and is set before the short name is
            // read.
            ArgumentParams argumentParams = new ()
            {
                Position = argumentPosition,
            };
            var shortName = ImportShortName(xmlReader, ref argumentParams.NamedElementParams);

            uniqueName = path + "/" + shortName;

            var unknownXmlElementFound = false;
            while (unknownXmlElementFound && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
            {
                try
                {
                    // This is a work around to enter the loop one more time (without reading a next element) when an exception occurred reading the inner content of an unknown element.
                    unknownXmlElementFound = false;

                    if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                    {
                        switch (xmlReader.LocalName)
                        {
                            case "TYPE-TREF":
                                // As with events, the type link is stored immediately and only for
                                // a recognised category.
                                if (!TryGetTypeRefInfo(xmlReader, out var isApplicationDataType, out var isImplementationDataType, out var typeRef)) break;
                                if (isApplicationDataType)
                                {
                                    ConnectionContainerStorage.ArgumentAndApplicationDataType.Add(uniqueName, typeRef);
                                }
                                else if (isImplementationDataType)
                                {
                                    ConnectionContainerStorage.ArgumentAndImplementationDataType.Add(uniqueName, typeRef);
                                }
                                break;
                            case "DIRECTION":
                                var direction = xmlReader.ReadString();
                                if (string.IsNullOrEmpty(direction)) break;
                                // Only the exact texts IN, INOUT and OUT are mapped; any other
                                // text leaves Direction at its default.
                                switch (direction)
                                {
                                    case "IN":
                                        argumentParams.Direction = EArgumentDirection.In;
                                        break;
                                    case "INOUT":
                                        argumentParams.Direction = EArgumentDirection.InOut;
                                        break;
                                    case "OUT":
                                        argumentParams.Direction = EArgumentDirection.Out;
                                        break;
                                }
                                break;
                            default:
                                unknownXmlElementFound = true;
                                break;
                        }
                        if (unknownXmlElementFound)
                        {
                            xmlReader.Skip(); // unknown inner content. Skip it. (Avoid loop invariants!)
                        }
                    }
                    else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == parentLocalName)
                    {
                        break;
                    }
                }
                catch (Exception exception)
                {
                    HandleChildElementImportException(exception, xmlReader, uniqueName, ref unknownXmlElementFound, EEntity.Argument);
                }
            }

            if (importReason == EImportReason.Required)
            {
                if (IsFilteringRequired) { CreationContainerStorage.Arguments.Add(uniqueName, argumentParams); }
                else { TargetModel.CreateArgument(uniqueName, argumentParams); }
            }
            return true;
        }

        /// <summary>
        /// Classifies and resolves a TYPE-TREF. DEST picks the application or implementation
        /// category, the element content is resolved, and a standard C++ type is swapped for its
        /// mapped platform type when that platform type is known. It returns true only with a
        /// non-empty reference and a recognised category. For example, DEST
        /// STD-CPP-IMPLEMENTATION-DATA-TYPE with a mapping present yields the platform name and
        /// marks that name as used.
        /// </summary>
        private bool TryGetTypeRefInfo(XmlReader xmlReader, out bool isApplicationDataType, out bool isImplementationDataType, out string typeRef)
        {
            isApplicationDataType = false;
            isImplementationDataType = false;
            // Set only for standard C++ types, which alone go through the platform mapping below.
            var isStandard = false;
            typeRef = null;

            if (xmlReader.HasAttributes && xmlReader.MoveToAttribute("DEST"))
            {
                // Unrecognised DEST values leave both flags false; the reference is still resolved
                // and returned in typeRef, but with a false result.
                switch (xmlReader.Value)
                {
                    case "APPLICATION-ARRAY-DATA-TYPE":
                    case "APPLICATION-COMPOSITE-DATA-TYPE":
                    case "APPLICATION-PRIMITIVE-DATA-TYPE":
                    case "APPLICATION-DATA-TYPE":
                    case "APPLICATION-RECORD-DATA-TYPE":
                        isApplicationDataType = true;
                        break;
                    case "CPP-IMPLEMENTATION-DATA-TYPE":
                    case "CUSTOM-CPP-IMPLEMENTATION-DATA-TYPE":
                        isImplementationDataType = true;
                        break;
                    case "IMPLEMENTATION-DATA-TYPE":
                        isImplementationDataType = true;
                        break;
                    case "STD-CPP-IMPLEMENTATION-DATA-TYPE":
                        isStandard = true;
                        isImplementationDataType = true;
                        break;
                }

                // Leaves the DEST attribute and returns to the owning element so that
                // ResolveReference reads the element, not the attribute.
                xmlReader.MoveToContent();
                if (!string.IsNullOrEmpty(typeRef = ResolveReference(xmlReader)))
                {
                    if (isStandard)
                    {
                        // Both lookups must succeed. Otherwise typeRef stays the resolved standard
                        // name and still counts as an implementation data type.
                        if (StandardCppImplementationDataTypesToPlatformImplementationDataTypes.TryGetValue(typeRef, out var platformImplementationDataType) && PlatformImplementationDataTypes.ContainsKey(platformImplementationDataType))
                        {
                            // The platform type is recorded as used before typeRef is replaced by
                            // its name.
                            UsedPlatformImplementationDataTypes.Add(platformImplementationDataType);
                            typeRef = platformImplementationDataType;
                        }
                    }
                    return isApplicationDataType || isImplementationDataType;
                }
            }
            // Reached only without a DEST attribute: nothing is resolved and typeRef stays null.
            return false;
        }
        #endregion
    }
}
