/*
 * Reads AUTOSAR adaptive service-deployment XML with a forward-only XmlReader and stores what it
 * finds in the importer's inherited caches and storages. Each importing method starts on an
 * element's start tag and loops over the child elements. It acts on the children it recognizes,
 * skips unknown subtrees whole, and stops at the closing tag whose local name matches the element
 * it started on. Transformation-props and E2E sets hand each entry to a private per-entry
 * importer, which fills path-keyed caches. The first entry stored under a key is kept. TLV data id
 * definitions are created in TargetModel or queued in CreationContainerStorage, and their
 * references go to ConnectionContainerStorage. TryGetOrAddSomeipMethod later turns a cached method
 * deployment into a SOME/IP method under a path not yet taken.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Linq;
using System.Xml;
using torneTec.Common.BusData.Importer.Importer.Autosar.v4_4_0;
using torneTec.Common.BusData.Model.Interfaces;

namespace torneTec.Common.BusData.Importer.Importer.Autosar.R19_03;

internal partial class AutosarImporter_19_03 : AutosarImporter_4_4_0
{
    #region Protected methods

    /// <summary>
    /// Collects the event, field, method and TLV data id definition references of one mapping
    /// element. At a TRANSFORMATION-PROPS-REF whose DEST is AP-SOMEIP-TRANSFORMATION-PROPS, each
    /// event, field and method collected so far is linked to that props path, and the props path is
    /// linked to the TLV set. Returns false with uniqueName null when the Services feature is
    /// disabled, before the reader is moved. Otherwise it returns true whether or not anything was
    /// linked.
    /// </summary>
    protected virtual bool AdaptiveImportTransformationPropsToServiceInterfaceElementMapping(XmlReader xmlReader,
        string path, out string uniqueName)
    {
        uniqueName = null;

        if (!IsFeatureEnabled(Features.Services))
        {
            return false;
        }

        var parentElementXmlType = xmlReader.LocalName;
        var shortName = ImportShortName(xmlReader);
        // The unique name is the parent path plus this element's short name; for example "/Pkg"
        // and "Map1" give "/Pkg/Map1".
        uniqueName = path + "/" + shortName;

        var skip = false;

        // Hash sets drop a reference that appears twice in one element, so each one is linked at
        // most once.
        ICollection<string> events = new HashSet<string>();
        ICollection<string> fields = new HashSet<string>();
        ICollection<string> methods = new HashSet<string>();
        ICollection<string> tlvDataIdDefinitions = new HashSet<string>();

        // && binds tighter than ||. After Skip() the reader already sits on the next sibling, so
        // while it is still Interactive that node is processed without calling Read(), which would
        // step over it. Otherwise Read() advances, and the loop ends when the document has no more
        // nodes.
        while (skip && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
        {
            try
            {
                // Cleared on every node so a Skip on the previous node does not carry over to this
                // one.
                skip = false;
                // Empty elements such as <X/> have no content, so they are ignored without calling
                // Skip.
                if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                {
                    switch (xmlReader.LocalName)
                    {
                        case "EVENT-REF":
                            var eventRef = ResolveReference(xmlReader);
                            // An empty or unresolved reference is dropped instead of being stored
                            // as a key.
                            if (string.IsNullOrEmpty(eventRef))
                            {
                                break;
                            }

                            events.Add(eventRef);
                            break;

                        case "FIELD-REF":
                            var fieldRef = ResolveReference(xmlReader);
                            if (string.IsNullOrEmpty(fieldRef))
                            {
                                break;
                            }

                            fields.Add(fieldRef);
                            break;

                        case "METHOD-REF":
                            var methodRef = ResolveReference(xmlReader);
                            if (string.IsNullOrEmpty(methodRef))
                            {
                                break;
                            }

                            methods.Add(methodRef);
                            break;

                        case "TLV-DATA-ID-DEFINITION-REF":
                            var tlvDataIdDefinitionRef = ResolveReference(xmlReader);
                            if (string.IsNullOrEmpty(tlvDataIdDefinitionRef))
                            {
                                break;
                            }

                            tlvDataIdDefinitions.Add(tlvDataIdDefinitionRef);
                            break;

                        case "TRANSFORMATION-PROPS-REF":
                            // Only props references whose DEST attribute is
                            // AP-SOMEIP-TRANSFORMATION-PROPS are used. Any other target, or one
                            // with no DEST, is left unskipped, so its text is read past as
                            // ordinary nodes.
                            if (!xmlReader.HasAttributes || !xmlReader.MoveToAttribute("DEST") ||
                                !xmlReader.Value.Equals("AP-SOMEIP-TRANSFORMATION-PROPS"))
                            {
                                break;
                            }

                            // MoveToAttribute left the reader on the DEST attribute. MoveToContent
                            // returns it to the owning element so ResolveReference reads the
                            // reference element itself.
                            xmlReader.MoveToContent();
                            string transformationPropsRef;
                            if (string.IsNullOrEmpty(transformationPropsRef = ResolveReference(xmlReader)))
                            {
                                break;
                            }

                            {
                                // Only events already collected are linked here, so event
                                // references that come after the props reference in the document
                                // are never mapped. An event that already has a props entry keeps
                                // its first mapping.
                                foreach (var @event in events.Where(@event =>
                                             !AdaptiveCacheEventToApSomeipTransformationProps.ContainsKey(@event)))
                                {
                                    AdaptiveCacheEventToApSomeipTransformationProps.Add(@event,
                                        transformationPropsRef);
                                }
                            }

                            {
                                // Same first-wins linking as for events, applied to the field
                                // references collected so far.
                                foreach (var field in fields.Where(field =>
                                             !AdaptiveCacheFieldToApSomeipTransformationProps.ContainsKey(field)))
                                {
                                    AdaptiveCacheFieldToApSomeipTransformationProps.Add(field,
                                        transformationPropsRef);
                                }
                            }

                            {
                                // Same first-wins linking for the method references collected so
                                // far.
                                foreach (var method in methods.Where(method =>
                                             !AdaptiveCacheMethodToApSomeipTransformationProps.ContainsKey(method)))
                                {
                                    AdaptiveCacheMethodToApSomeipTransformationProps.Add(method,
                                        transformationPropsRef);
                                }
                            }

                            // The first mapping that names a props path fixes its TLV set; later
                            // mappings naming the same props path leave it unchanged.
                            if (AdaptiveApSomeipTransformationPropsToTlvDataIdDefinitionSetRefs.ContainsKey(
                                    transformationPropsRef))
                            {
                                break;
                            }

                            // The HashSet instance itself is stored, not a copy. Any TLV reference
                            // read later inside this same element is added to it and also appears
                            // under this props path.
                            AdaptiveApSomeipTransformationPropsToTlvDataIdDefinitionSetRefs.Add(transformationPropsRef,
                                tlvDataIdDefinitions);

                            break;

                        // These container elements are entered rather than skipped, so their child
                        // *-REF elements reach the cases above. Falling into default would Skip
                        // the whole list.
                        case "EVENT-REFS": break;
                        case "FIELD-REFS": break;
                        case "METHOD-REFS": break;
                        case "TLV-DATA-ID-DEFINITION-REFS": break;

                        default:
                            // Unknown elements are skipped with their whole subtree. The loop then
                            // handles the sibling Skip lands on.
                            skip = true;
                            break;
                    }

                    if (skip)
                    {
                        xmlReader.Skip();
                    }
                }
                else if (xmlReader.NodeType == XmlNodeType.EndElement &&
                         xmlReader.LocalName == parentElementXmlType)
                {
                    // Reaching this element's own closing tag ends the read. The reader is left on
                    // that tag for the caller.
                    break;
                }
            }
            catch
            {
                // Nothing to do here... just try to read the subsequent node
            }
        }

        // True means only that the Services feature was enabled; it does not mean any mapping was
        // made.
        return true;
    }

    /// <summary>
    /// Walks a transformation-props set and passes each AP-SOMEIP-TRANSFORMATION-PROPS child to
    /// AdaptiveImportApSomeipTransformationProps, using the set's unique name as the path. Each
    /// entry is therefore cached under set path + "/" + entry short name. The per-entry results are
    /// discarded. Returns false only when the Services feature is disabled.
    /// </summary>
    protected bool AdaptiveImportTransformationPropsSet(XmlReader xmlReader, string path, out string uniqueName)
    {
        uniqueName = null;

        if (!IsFeatureEnabled(Features.Services))
        {
            return false;
        }

        var parentElementXmlType = xmlReader.LocalName;
        var shortName = ImportShortName(xmlReader);
        uniqueName = path + "/" + shortName;

        var skip = false;

        while (skip && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
        {
            try
            {
                skip = false;
                if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                {
                    switch (xmlReader.LocalName)
                    {
                        // The TRANSFORMATION-PROPSS wrapper is entered, not skipped, so its
                        // entries are visited by the following reads.
                        case "TRANSFORMATION-PROPSS":
                            break;
                        case "AP-SOMEIP-TRANSFORMATION-PROPS":
                            AdaptiveImportApSomeipTransformationProps(xmlReader, uniqueName, out var importedPath);
                            break;

                        default:
                            skip = true;
                            break;
                    }

                    if (skip)
                    {
                        xmlReader.Skip();
                    }
                }
                else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == parentElementXmlType)
                {
                    break;
                }
            }
            catch
            {
                // Nothing to do here... just try to read the subsequent node
            }
        }

        return true;
    }

    /// <summary>
    /// Builds an ApSomeipTransformationPropsInfo from one props element's children and caches it
    /// under path + "/" + short name. This is the key that the mapping importer's
    /// TRANSFORMATION-PROPS-REF values are resolved against.
    /// </summary>
    private bool AdaptiveImportApSomeipTransformationProps(XmlReader xmlReader, string path, out string uniqueName)
    {
        uniqueName = null;

        if (!IsFeatureEnabled(Features.Services))
        {
            return false;
        }

        var parentElementXmlType = xmlReader.LocalName;
        // Properties whose element is missing or fails to parse keep the values a new
        // ApSomeipTransformationPropsInfo starts with.
        var props = new ApSomeipTransformationPropsInfo();
        var shortName = ImportShortName(xmlReader);

        uniqueName = path + "/" + shortName;

        var skip = false;

        while (skip && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
        {
            try
            {
                skip = false;

                if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                {
                    switch (xmlReader.LocalName)
                    {
                        case "ALIGNMENT":
                            // The parser helper is given this importer, the unique name and the
                            // element type as context. When it rejects the value, Alinment stays
                            // unchanged.
                            if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName,
                                    parentElementXmlType, out var alignment))
                            {
                                break;
                            }

                            props.Alinment = alignment;
                            break;

                        case "BYTE-ORDER":
                            // Only the three listed literals set ByteOrder. Any other text leaves
                            // it unchanged.
                            switch (xmlReader.ReadString())
                            {
                                case "MOST-SIGNIFICANT-BYTE-FIRST":
                                    props.ByteOrder = EEndianness.BigEndian;
                                    break;

                                case "MOST-SIGNIFICANT-BYTE-LAST":
                                    props.ByteOrder = EEndianness.LittleEndian;
                                    break;

                                case "OPAQUE":
                                    props.ByteOrder = EEndianness.Opaque;
                                    break;
                            }

                            break;

                        case "IMPLEMENTS-LEGACY-STRING-SERIALIZATION":
                            // bool.TryParse accepts "true" or "false" in any letter case, with
                            // surrounding whitespace. Values such as "1" fail and leave the
                            // property unchanged.
                            if (!bool.TryParse(xmlReader.ReadString(), out var implementsLegacyStringSerialization))
                            {
                                break;
                            }

                            props.ImplementsLegacyStringSerialization = implementsLegacyStringSerialization;
                            break;

                        case "IS-DYNAMIC-LENGTH-FIELD-SIZE":
                            // This flag is parsed with BusDataImporterNumbers.TryParseBool, not
                            // bool.TryParse as the flag above is, so the two flags are parsed by
                            // different routines.
                            if (!BusDataImporterNumbers.TryParseBool(xmlReader.ReadString(), out var isDynamicLengthFiledSize))
                            {
                                break;
                            }

                            props.IsDynamicLengthFiledSize = isDynamicLengthFiledSize;
                            break;

                        case "SESSION-HANDLING":
                            // Only the two listed literals set SessionHandling. Other text leaves
                            // the default in place.
                            switch (xmlReader.ReadString())
                            {
                                case "SESSION-HANDLING-ACTIVE":
                                    props.SessionHandling = ESomeipTransformerSessionHandling.Active;
                                    break;

                                case "SESSION-HANDLING-INACTIVE":
                                    props.SessionHandling = ESomeipTransformerSessionHandling.Inactive;
                                    break;
                            }

                            break;

                        case "SIZE-OF-ARRAY-LENGTH-FIELD":
                            if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName,
                                    parentElementXmlType, out var sizeOfArrayLengthField))
                            {
                                break;
                            }

                            props.SizeOfArrayLengthField = sizeOfArrayLengthField;
                            break;

                        case "SIZE-OF-STRING-LENGTH-FIELD":
                            if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName,
                                    parentElementXmlType, out var sizeOfStringLengthField))
                            {
                                break;
                            }

                            props.SizeOfStringLengthField = sizeOfStringLengthField;
                            break;

                        case "SIZE-OF-STRUCT-LENGTH-FIELD":
                            if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName,
                                    parentElementXmlType, out var sizeOfStructLengthField))
                            {
                                break;
                            }

                            props.SizeOfStructLengthField = sizeOfStructLengthField;
                            break;

                        case "SIZE-OF-UNION-LENGTH-FIELD":
                            if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName,
                                    parentElementXmlType, out var sizeOfUnionLengthField))
                            {
                                break;
                            }

                            props.SizeOfUnionLengthField = sizeOfUnionLengthField;
                            break;

                        case "SIZE-OF-UNION-TYPE-SELECTOR-FIELD":
                            if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName,
                                    parentElementXmlType, out var sizeOfUnionTypeSelectorField))
                            {
                                break;
                            }

                            props.SizeOfUnionTypeSelectorField = sizeOfUnionTypeSelectorField;
                            break;

                        case "STRING-ENCODING":
                            // The encoding text is stored as read, without checking it against a
                            // set of allowed values.
                            props.StringEncoding = xmlReader.ReadString();
                            break;

                        default:
                            skip = true;
                            break;
                    }

                    if (skip)
                    {
                        xmlReader.Skip();
                    }
                }
                else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == parentElementXmlType)
                {
                    break;
                }
            }
            catch
            {
                // Nothing to do here... just try to read the subsequent node
            }
        }

        // First wins: a second props element with the same unique name is parsed but not cached.
        if (!AdaptiveCacheApSomeipTransformationPropsToSomeipPropsInfos.ContainsKey(uniqueName))
        {
            AdaptiveCacheApSomeipTransformationPropsToSomeipPropsInfos.Add(uniqueName, props);
        }

        return true;
    }

    /// <summary>
    /// Imports one TLV data id definition when EEntity.TlvDataIdDefinition is listed in
    /// EntitiesToImport, and returns false when it is not. References are recorded in
    /// ConnectionContainerStorage while reading. The definition itself is created only when the
    /// import reason is Required.
    /// </summary>
    protected override bool ImportTlvDataIdDefinition(XmlReader xmlReader, string path, out string uniqueName,
        uint index)
    {
        uniqueName = null;
        // The import reason is kept for the step after the loop, where it decides whether the
        // definition is created.
        var result = EntitiesToImport.TryGetValue(EEntity.TlvDataIdDefinition, out var importReason);

        if (!result)
        {
            return false;
        }

        var parentElementXmlType = xmlReader.LocalName;
        var tlvDataIdDefinitionParams = new TlvDataIdDefinitionParams();
        // Definitions get a short name built from the caller's index, for example index 3 gives
        // "TlvDataIdDefinition3" and uniqueName path + "/TlvDataIdDefinition3". The caller's
        // indexes therefore have to be distinct within one path.
        var shortName = "TlvDataIdDefinition" + index;
        tlvDataIdDefinitionParams.NamedElementParams.ShortName = shortName;
        uniqueName = path + "/" + shortName;

        var skip = false;
        while (skip && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
        {
            try
            {
                skip = false;
                if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                {
                    switch (xmlReader.LocalName)
                    {
                        case "ID":
                            if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName,
                                    parentElementXmlType, out var dataId))
                            {
                                break;
                            }

                            tlvDataIdDefinitionParams.DataId = dataId;
                            break;

                        case "TLV-ARGUMENT-REF":
                            var argumentRef = ResolveReference(xmlReader);
                            if (string.IsNullOrEmpty(argumentRef))
                            {
                                break;
                            }

                            // Connections are added during the read, before the import reason is
                            // checked, so they are recorded even when the definition itself is not
                            // created.
                            ConnectionContainerStorage.TlvDataIdDefinitionAndArgument.Add(uniqueName, argumentRef);
                            break;

                        case "TLV-RECORD-ELEMENT-REF":
                            var applicationRecordElementRef = ResolveReference(xmlReader);
                            if (string.IsNullOrEmpty(applicationRecordElementRef))
                            {
                                break;
                            }

                            ConnectionContainerStorage.TlvDataIdDefinitionAndApplicationRecordElement.Add(uniqueName,
                                applicationRecordElementRef);
                            break;

                        // Both element names resolve to an implementation data type element and
                        // are stored in the same connection list.
                        case "TLV-IMPLEMENTATION-DATA-TYPE-ELEMENT-REF":
                        case "TLV-SUB-ELEMENT-REF":
                            var implementationDataTypeElementRef = ResolveReference(xmlReader);
                            if (string.IsNullOrEmpty(implementationDataTypeElementRef))
                            {
                                break;
                            }

                            ConnectionContainerStorage.TlvDataIdDefinitionAndImplementationDataTypeElement.Add(
                                uniqueName, implementationDataTypeElementRef);
                            break;

                        default:
                            skip = true;
                            break;
                    }

                    if (skip)
                    {
                        xmlReader.Skip();
                    }
                }
                else if (xmlReader.NodeType == XmlNodeType.EndElement &&
                         xmlReader.LocalName == parentElementXmlType)
                {
                    break;
                }
            }
            catch (Exception ex)
            {
                // Unlike the other loops here, failures go to the shared handler. It receives skip
                // by reference and so controls whether the next iteration reuses the current node.
                HandleChildElementImportException(ex, xmlReader, uniqueName, ref skip, EEntity.TlvDataIdDefinition);
            }
        }

        // Definitions imported for any reason other than Required stop here, after their
        // connections have been recorded.
        if (importReason != EImportReason.Required)
        {
            return true;
        }

        // With filtering, the parameters are queued in CreationContainerStorage for later
        // creation; without it, the definition is created in TargetModel at once.
        if (IsFilteringRequired)
        {
            CreationContainerStorage.TlvDataIdDefinitions.Add(uniqueName, tlvDataIdDefinitionParams);
        }
        else
        {
            TargetModel.CreateTlvDataIdDefinition(uniqueName, tlvDataIdDefinitionParams);
        }

        return true;
    }

    /// <summary>
    /// Empty override: the base class version is not invoked for this importer.
    /// </summary>
    protected override void UpdateEventGroupEventMulticastAddress(IModel dataModel)
    {
        // Nothing to do here
    }

    /// <summary>
    /// Reads one data type map, holding an application data type reference and an implementation
    /// data type reference, into the two direction caches. Every path through this method returns
    /// true, including when a reference is missing.
    /// </summary>
    protected override bool ImportDataTypeMap(XmlReader xmlReader, string path)
    {
        var parentElementXmlType = xmlReader.LocalName;

        // Both paths start empty, so a map lacking either reference can be detected after the
        // loop.
        var applicationDataTypePath = string.Empty;
        var implementationDataTypePath = string.Empty;

        var skip = false;
        while (skip && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
        {
            try
            {
                skip = false;
                if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                {
                    switch (xmlReader.LocalName)
                    {
                        case "APPLICATION-DATA-TYPE-REF":
                            var applicationDataTypeRef = ResolveReference(xmlReader);
                            if (string.IsNullOrEmpty(applicationDataTypeRef))
                            {
                                break;
                            }

                            applicationDataTypePath = applicationDataTypeRef;
                            break;

                        case "IMPLEMENTATION-DATA-TYPE-REF":
                            var implementationDataTypeRef = ResolveReference(xmlReader);
                            if (string.IsNullOrEmpty(implementationDataTypeRef))
                            {
                                break;
                            }

                            implementationDataTypePath = implementationDataTypeRef;
                            break;

                        default:
                            skip = true;
                            break;
                    }

                    if (skip)
                    {
                        xmlReader.Skip();
                    }
                }
                else if (xmlReader.NodeType == XmlNodeType.EndElement &&
                         xmlReader.LocalName == parentElementXmlType)
                {
                    break;
                }
            }
            catch
            {
                // Nothing to do here... just try to read the subsequent node
            }
        }

        // A map with only one of the two references is ignored and caches nothing.
        if (string.IsNullOrEmpty(applicationDataTypePath) || string.IsNullOrEmpty(implementationDataTypePath))
        {
            return true;
        }

        // During an adaptive import, a standard C++ implementation type that has a platform
        // counterpart is replaced by that counterpart before caching, so both caches hold the
        // platform path.
        if (IsAdaptiveImportActive() &&
            StandardCppImplementationDataTypesToPlatformImplementationDataTypes.TryGetValue(
                implementationDataTypePath, out var mappedPlatformImplementationDataTypePath))
        {
            implementationDataTypePath = mappedPlatformImplementationDataTypePath;

            // If the platform implementation data type is available for import mark it as used
            if (PlatformImplementationDataTypes.ContainsKey(mappedPlatformImplementationDataTypePath))
            {
                // The platform type is marked as used only when it is among
                // PlatformImplementationDataTypes. A mapped path that is not known there is still
                // cached but not marked.
                UsedPlatformImplementationDataTypes.Add(mappedPlatformImplementationDataTypePath);
            }
        }

        // Finally cache values
        if (!CachedApplicationDataTypePathToImplementationDataTypePaths.ContainsKey(applicationDataTypePath))
        {
            // First wins in each direction. If two maps name the same application type, the
            // implementation path of the first one stays; the reverse cache behaves the same for a
            // shared implementation path.
            CachedApplicationDataTypePathToImplementationDataTypePaths.Add(applicationDataTypePath,
                implementationDataTypePath);
        }

        if (!CachedImplementationDataTypePathToApplicationDataTypePaths.ContainsKey(implementationDataTypePath))
        {
            CachedImplementationDataTypePathToApplicationDataTypePaths.Add(implementationDataTypePath,
                applicationDataTypePath);
        }

        return true;
    }

    #region Adaptive

    /// <summary>
    /// Walks an E2E profile configuration set and passes each E-2-E-PROFILE-CONFIGURATION child to
    /// AdaptiveImportE2EProfileConfiguration, using the set's unique name as the path. The
    /// per-entry results are discarded.
    /// </summary>
    protected bool AdaptiveImportE2EProfileConfigurationSet(XmlReader xmlReader, string path, out string uniqueName)
    {
        uniqueName = null;

        if (!IsFeatureEnabled(Features.Services))
        {
            return false;
        }

        var parentElementXmlType = xmlReader.LocalName;
        var shortName = ImportShortName(xmlReader);
        uniqueName = path + "/" + shortName;

        var skip = false;
        while (skip && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
        {
            try
            {
                skip = false;
                if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                {
                    switch (xmlReader.LocalName)
                    {
                        // The plural wrapper is entered, not skipped, so the configurations inside
                        // it are visited.
                        case "E-2-E-PROFILE-CONFIGURATIONS":
                            break;
                        case "E-2-E-PROFILE-CONFIGURATION":
                            AdaptiveImportE2EProfileConfiguration(xmlReader, uniqueName, out var importedPath);
                            break;

                        default:
                            skip = true;
                            break;
                    }

                    if (skip)
                    {
                        xmlReader.Skip();
                    }
                }
                else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == parentElementXmlType)
                {
                    break;
                }
            }
            catch
            {
                // Nothing to do here... just try to read the subsequent node
            }
        }

        return true;
    }

    /// <summary>
    /// Reads one E2E profile configuration and caches a tuple of short name, data id mode, max
    /// delta counter and profile name under path + "/" + short name. The first configuration stored
    /// under a path is kept.
    /// </summary>
    private bool AdaptiveImportE2EProfileConfiguration(XmlReader xmlReader, string path, out string uniqueName)
    {
        uniqueName = null;

        if (!IsFeatureEnabled(Features.Services))
        {
            return false;
        }

        var parentElementXmlType = xmlReader.LocalName;
        var shortName = ImportShortName(xmlReader);

        uniqueName = path + "/" + shortName;

        var skip = false;
        // Nullable locals keep a missing or unparsable value apart from a real zero in the cached
        // tuple.
        uint? dataIdMode = null;
        uint? maxDeltaCounter = null;
        string profileName = null;
        while (skip && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
        {
            try
            {
                skip = false;

                if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                {
                    switch (xmlReader.LocalName)
                    {
                        case "DATA-ID-MODE":
                            // ALL-16-BIT is stored as 0 and LOWER-12-BIT as 3. Any other text
                            // leaves dataIdMode null.
                            switch (xmlReader.ReadString())
                            {
                                case "ALL-16-BIT":
                                    dataIdMode = 0;
                                    break;
                                case "LOWER-12-BIT":
                                    dataIdMode = 3;
                                    break;
                            }

                            break;
                        case "MAX-DELTA-COUNTER":
                            if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName,
                                    parentElementXmlType, out var parsedValue))
                            {
                                break;
                            }

                            maxDeltaCounter = parsedValue;
                            break;
                        case "PROFILE-NAME":
                            // The profile name is stored as the raw element text.
                            profileName = xmlReader.ReadString();
                            break;

                        default:
                            skip = true;
                            break;
                    }

                    if (skip)
                    {
                        xmlReader.Skip();
                    }
                }
                else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == parentElementXmlType)
                {
                    break;
                }
            }
            catch
            {
                // Nothing to do here... just try to read the subsequent node
            }
        }

        if (!AdaptiveCacheE2EProfileConfigurations.ContainsKey(uniqueName))
        {
            AdaptiveCacheE2EProfileConfigurations.Add(uniqueName,
                Tuple.Create<string, uint?, uint?, string>(shortName, dataIdMode, maxDeltaCounter, profileName));
        }

        return true;
    }

    /// <summary>
    /// Reads one E2E event or method protection element into a tuple. The tuple holds: data ids,
    /// data length, profile configuration reference, event or method reference with a PSI or RSI
    /// suffix, max data length, min data length, and a last item that is always null. Returns false
    /// and a null tuple when the Services feature is disabled.
    /// </summary>
    protected virtual bool AdaptiveImportE2EEventOrMethodProtection(XmlReader xmlReader, string parentElementPath,
        string parentElementXmlType,
        bool isPsiImport,
        out Tuple<uint[], uint?, string, string, uint?, uint?, uint?> e2eEventOrMethodProtection)
    {
        e2eEventOrMethodProtection = null;

        if (!IsFeatureEnabled(Features.Services))
        {
            return false;
        }

        var subElementXmlType = xmlReader.LocalName;
        // parentElementXmlType becomes a slash path of element names, for example "A" and "B" give
        // "A/B". It is the context passed to the parser helper and is extended and shortened as
        // DATA-IDS is entered and left.
        parentElementXmlType = parentElementXmlType + "/" + subElementXmlType;

        var skip = false;
        List<uint> dataIdsList = null;
        uint? dataLength = null;
        string e2EProfileConfigurationRef = null;
        string eventOrMethodRef = null;
        uint? maxDataLength = null;
        uint? minDataLength = null;
        while (skip && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
        {
            try
            {
                skip = false;
                if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                {
                    switch (xmlReader.LocalName)
                    {
                        case "DATA-IDS":
                            // DATA-IDS extends the context path and starts a fresh list. A second
                            // DATA-IDS in the same element discards the ids collected before it.
                            parentElementXmlType = parentElementXmlType + "/" + xmlReader.LocalName;
                            dataIdsList = [];
                            break;
                        case "DATA-ID":
                            // DATA-ID elements outside a DATA-IDS list are ignored.
                            if (dataIdsList == null)
                            {
                                break;
                            }

                            // A DATA-ID that fails to parse is still added, as 0, so the ids keep
                            // their count and position.
                            var id = 0u;
                            if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this,
                                    parentElementPath, parentElementXmlType, out var parsedValue))
                            {
                                id = parsedValue;
                            }

                            dataIdsList.Add(id);
                            break;

                        case "DATA-LENGTH":
                            if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this,
                                    parentElementPath, parentElementXmlType, out parsedValue))
                            {
                                break;
                            }

                            dataLength = parsedValue;
                            break;
                        case "E-2-E-PROFILE-CONFIGURATION-REF":
                            // The profile reference is used only when its DEST is
                            // E-2-E-PROFILE-CONFIGURATION. MoveToContent then returns from the
                            // attribute to the element before it is resolved.
                            if (!xmlReader.HasAttributes || !xmlReader.MoveToAttribute("DEST") ||
                                !xmlReader.Value.Equals("E-2-E-PROFILE-CONFIGURATION"))
                            {
                                break;
                            }

                            xmlReader.MoveToContent();
                            e2EProfileConfigurationRef = ResolveReference(xmlReader);
                            break;
                        case "EVENT-REF":
                            if (!xmlReader.HasAttributes || !xmlReader.MoveToAttribute("DEST") ||
                                !xmlReader.Value.Equals("SOMEIP-EVENT-DEPLOYMENT"))
                            {
                                break;
                            }

                            xmlReader.MoveToContent();
                            // Event and method references share one variable, so if both appear,
                            // the one read last is kept.
                            eventOrMethodRef = ResolveReference(xmlReader);
                            break;
                        case "METHOD-REF":
                            if (!xmlReader.HasAttributes || !xmlReader.MoveToAttribute("DEST") ||
                                !xmlReader.Value.Equals("SOMEIP-METHOD-DEPLOYMENT"))
                            {
                                break;
                            }

                            xmlReader.MoveToContent();
                            eventOrMethodRef = ResolveReference(xmlReader);
                            break;

                        case "MAX-DATA-LENGTH":
                            if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this,
                                    parentElementPath, parentElementXmlType, out parsedValue))
                            {
                                break;
                            }

                            maxDataLength = parsedValue;
                            break;
                        case "MIN-DATA-LENGTH":
                            if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this,
                                    parentElementPath, parentElementXmlType, out parsedValue))
                            {
                                break;
                            }

                            minDataLength = parsedValue;
                            break;

                        default:
                            skip = true;
                            break;
                    }

                    if (skip)
                    {
                        xmlReader.Skip();
                    }
                }
                else if (xmlReader.NodeType == XmlNodeType.EndElement)
                {
                    // The closing tag of the element this call started on ends the loop.
                    if (xmlReader.LocalName == subElementXmlType)
                    {
                        break;
                    }

                    // Closing a nested element whose name ends the context path removes the last
                    // segment, for example "A/B/DATA-IDS" becomes "A/B" when DATA-IDS closes.
                    if (parentElementXmlType.EndsWith(xmlReader.LocalName))
                    {
                        var lastFrontSlashIndex = parentElementXmlType.LastIndexOf("/", StringComparison.Ordinal);
                        if (lastFrontSlashIndex > -1)
                        {
                            parentElementXmlType = parentElementXmlType.Substring(0, lastFrontSlashIndex);
                        }
                    }
                }
            }
            catch
            {
                // Nothing to do here... just try to read the subsequent node
            }
        }

        // A missing or empty DATA-IDS list gives null, not an empty array.
        uint[] arrayDataIds = null;
        if (dataIdsList != null && dataIdsList.Any())
        {
            arrayDataIds = dataIdsList.ToArray();
        }

        // The reference is suffixed with Suffix_PSI or Suffix_RSI according to isPsiImport. If no
        // event or method reference was found, the null reference concatenates to just the suffix.
        e2eEventOrMethodProtection = Tuple.Create<uint[], uint?, string, string, uint?, uint?, uint?>(arrayDataIds,
            dataLength, e2EProfileConfigurationRef, eventOrMethodRef + (isPsiImport ? Suffix_PSI : Suffix_RSI),
            maxDataLength, minDataLength, default);
        return true;
    }

    /// <summary>
    /// Creates a SOME/IP method from the cached AP method deployment stored under
    /// apSomeipMethodElementPath and links it to the method, getter and setter references cached
    /// for that same path. Returns false with a null out path when there is no cache entry or the
    /// path has no "/".
    /// </summary>
    private bool TryGetOrAddSomeipMethod(IModel dataModel, string apSomeipMethodElementPath, string shortNamePrefix,
        out string someipMethodElementPath)
    {
        someipMethodElementPath = null;

        int split;
        if (!AdaptiveCacheApSomeipMethodsInfo.TryGetValue(apSomeipMethodElementPath, out var props)
            || (split = apSomeipMethodElementPath.LastIndexOf("/", StringComparison.Ordinal)) < 0)
        {
            return false;
        }

        // Splitting at the last "/" and rejoining gives apSomeipMethodElementPath followed by
        // shortNamePrefix, for example "/Pkg/Dep/Get" and "_X" give "/Pkg/Dep/Get_X". The model
        // short name stays "Get".
        var shortName = apSomeipMethodElementPath.Substring(split + 1);
        someipMethodElementPath =
            apSomeipMethodElementPath.Substring(0, split) + "/" + shortName + shortNamePrefix;

        var someipMethodParams = new SomeipMethodParams
        {
            NamedElementParams = { ShortName = shortName }
        };

        // Item1 and Item2 are the method id and transport protocol. Item3 and Item4 hold burst
        // size, maximum segment length and separation time for the request and the response. Each
        // value is copied only when present, so missing ones keep the defaults of
        // SomeipMethodParams.
        if (props.Item1 != null)
        {
            someipMethodParams.MethodId = props.Item1.Value;
        }

        if (props.Item2 != null)
        {
            someipMethodParams.TransportProtocol = props.Item2.Value;
        }

        if (props.Item3.Item1 != null)
        {
            someipMethodParams.BurstSizeRequest = props.Item3.Item1.Value;
        }

        if (props.Item3.Item2 != null)
        {
            someipMethodParams.MaximumSegmentLengthRequest = props.Item3.Item2.Value;
        }

        if (props.Item3.Item3 != null)
        {
            someipMethodParams.SeparationTimeRequest = props.Item3.Item3.Value;
        }

        if (props.Item4.Item1 != null)
        {
            someipMethodParams.BurstSizeResponse = props.Item4.Item1.Value;
        }

        if (props.Item4.Item2 != null)
        {
            someipMethodParams.MaximumSegmentLengthResponse = props.Item4.Item2.Value;
        }

        if (props.Item4.Item3 != null)
        {
            someipMethodParams.SeparationTimeResponse = props.Item4.Item3.Value;
        }

        // The first candidate is built with i equal to 1, giving "_1", and i then moves on to 2
        // for any further attempt.
        var i = 1u;
        var tempSomeipMethodPath = someipMethodElementPath + "_" + i++;

        // A path already in use gets the first free numeric suffix. For example, if
        // "/Pkg/Dep/Get_X" and "/Pkg/Dep/Get_X_1" are both taken, the method is stored as
        // "/Pkg/Dep/Get_X_2". With filtering, the check runs against the queued creation storage;
        // otherwise it runs against the data model.
        if (IsFilteringRequired)
        {
            if (CreationContainerStorage.SomeipMethods.ContainsKey(someipMethodElementPath))
            {
                while (CreationContainerStorage.SomeipMethods.ContainsKey(tempSomeipMethodPath))
                {
                    tempSomeipMethodPath = someipMethodElementPath + "_" + i++;
                }

                someipMethodElementPath = tempSomeipMethodPath;
            }

            CreationContainerStorage.SomeipMethods.Add(someipMethodElementPath, someipMethodParams);
        }
        else
        {
            if (dataModel.GetSomeipMethod(someipMethodElementPath) != null)
            {
                while (dataModel.GetSomeipMethod(tempSomeipMethodPath) != null)
                {
                    tempSomeipMethodPath = someipMethodElementPath + "_" + i++;
                }

                someipMethodElementPath = tempSomeipMethodPath;
            }

            dataModel.CreateSomeipMethod(someipMethodElementPath, someipMethodParams);
        }

        // The references are looked up by the original deployment path but connected to the final,
        // possibly suffixed, method path.
        if (AdaptiveCacheSomeipMethodToMethodRef.TryGetValue(apSomeipMethodElementPath, out var methodRef))
        {
            ConnectionContainerStorage.SomeipMethodAndMethod.Add(someipMethodElementPath, methodRef);
        }

        if (AdaptiveCacheSomeipMethodToFieldGetterRef.TryGetValue(apSomeipMethodElementPath, out var getterRef))
        {
            ConnectionContainerStorage.SomeipMethodAndGetter.Add(someipMethodElementPath, getterRef);
        }

        if (AdaptiveCacheSomeipMethodToFieldSetterRef.TryGetValue(apSomeipMethodElementPath, out var setterRef))
        {
            ConnectionContainerStorage.SomeipMethodAndSetter.Add(someipMethodElementPath, setterRef);
        }

        // Once the cache lookup and split succeed, the path always contains "/" and is never
        // empty, so this returns true.
        return !string.IsNullOrEmpty(someipMethodElementPath);
    }

    #endregion

    #endregion
}
