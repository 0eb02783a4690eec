/*
 * Extends the 20-11 importer for 21-11 input: it selects the 00050 schema, strict or default,
 * registers three more element handlers, and overrides the element importers whose 21-11 layout is
 * read differently. Most import methods share one pattern. Each reads the short name, builds a
 * unique name from the parent path and walks the child elements with the forward-only XmlReader
 * until the element's own end tag, filling a params object or local values. Entities marked
 * Required are then queued in CreationContainerStorage when filtering is on, or created in
 * TargetModel at once. Cross references go into ConnectionContainerStorage or the Adaptive caches,
 * which AdaptiveImportCreateApplicationEndpointsOfServiceInstancesAndConnectSecurePropss reads
 * afterwards, so the machine mappings must be parsed before that pass runs.
 */
using torneTec.Common.BusData.Importer.Importer.Autosar.R19_03;
using torneTec.Common.BusData.Importer.Importer.Autosar.v3_1_4;
using torneTec.Common.BusData.Importer.Interfaces;
using torneTec.Common.BusData.Model.Interfaces;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Linq;
using System.Xml;

namespace torneTec.Common.BusData.Importer.Importer.Autosar.R21_11;

/// <summary>
///     This class implements the br <see cref="IBusDataImporter"/> for AUTOSAR 21-11 files
/// </summary>
internal class AutosarImporter_21_11 : R20_11.AutosarImporter_20_11
{
    #region Properties

    /// <summary>
    /// Release label this importer is bound to; the two schema file names below belong to the same
    /// release.
    /// </summary>
    internal const string SupportedVersion = "21-11";

    /// <summary>
    /// Default schema name, returned by GetSchemaFileName whenever the current schema name is not
    /// the strict one, including when it is null or empty.
    /// </summary>
    internal const string SchemaFileName = "AUTOSAR_00050.xsd";
    /// <summary>
    /// Strict schema name, returned only when CurrentSchemaFileName equals this text ignoring case.
    /// </summary>
    internal const string StrictSchemaFileName = "AUTOSAR_00050_STRICT.xsd";

    #endregion Properties

    #region Constructors

    /// <summary>
    /// Default constructor
    /// </summary>
    public AutosarImporter_21_11()
        : base()
    {
        // Each entry maps an element name to the method that parses it, adding to the table the
        // base constructor has already filled before this body runs.
        // TRANSFORMATION-PROPS-TO-SERVICE-INTERFACE-ELEMENT-MAPPING, SEC-OC-SECURE-COM-PROPS and
        // SERVICE-INSTANCE-TO-SIGNAL-MAPPING elements are dispatched through these three entries.
        ImportElementMethods.Add(AREnum.ElementName.TRANSFORMATION_PROPS_TO_SERVICE_INTERFACE_ELEMENT_MAPPING, AdaptiveImportTransformationPropsToServiceInterfaceElementMapping);
        ImportElementMethods.Add(AREnum.ElementName.SEC_OC_SECURE_COM_PROPS, AdaptiveImportSecOcSecureComProps);
        ImportElementMethods.Add(AREnum.ElementName.SERVICE_INSTANCE_TO_SIGNAL_MAPPING, AdaptiveImportServiceInstanceToSignalMapping);
    }

    #endregion Constructors

    #region Methods

    /// <summary>
    /// Keeps the strict schema when it is already selected and falls back to the default otherwise.
    /// For example "autosar_00050_strict.xsd" matches case-insensitively and yields
    /// StrictSchemaFileName, while null, empty or any other name yields SchemaFileName, because the
    /// static String.Equals returns false for a null operand.
    /// </summary>
    protected override string GetSchemaFileName()
    {
        if (String.Equals(CurrentSchemaFileName, StrictSchemaFileName, StringComparison.InvariantCultureIgnoreCase))
        {
            return StrictSchemaFileName;
        }

        return SchemaFileName;
    }

    #region Methods - Import Methods

    /// <summary>
    /// Parses one SOMEIP TP channel element. Burst size, receive timeout, separation time and admin
    /// data are read into the channel params, and the timing values are also cached per channel.
    /// The return value is false when the reader was left on the element unread, which lets the
    /// dispatcher skip it.
    /// </summary>
    protected override bool ImportSomeipTpChannel(XmlReader xmlReader, String path)
    {
        // With the services feature off, the method returns before reading anything, so the
        // element stays unconsumed for the caller.
        if (!IsFeatureEnabled(Features.Services))
        {
            return false;
        }

        // required only says the entity kind is listed in EntitiesToImport. The import reason in
        // imp decides later whether the channel is actually created; a listed kind with another
        // reason is still parsed, so its admin data is handled, but nothing is created or cached.
        bool required = EntitiesToImport.TryGetValue(EEntity.SomeipTpChannel, out EImportReason imp);
        if (required)
        {
            var elementName = xmlReader.LocalName;
            SomeipTpChannelParams param = new()  { NamedElementParams = { } };

            // The short name feeds both the params and the unique name. The unique name is the
            // parent path, the ObjCharPath separator and the short name, and it keys every storage
            // and cache entry below.
            string shortName = ImportShortName(xmlReader, ref param.NamedElementParams);
            string uniqueName = path + ObjCharPath + shortName;

            // Nullable locals record which timing children actually appeared, so the cache tuple
            // after the loop can tell a missing value from a parsed one.
            uint? burstSize = null;
            double? rxTimeoutTime = null;
            double? separationTime = null;

            bool doSkip = false;
            // Because && binds tighter than ||, the loop skips Read only when the previous pass
            // called Skip and the reader is still interactive. Skip has already moved to the next
            // sibling, so reading again would lose that node; in every other case Read advances
            // one node and the loop ends at end of input.
            while (doSkip && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
            {
                try
                {
                    doSkip = false;
                    // Empty child elements carry no content and have no separate end tag, so they
                    // are passed over without a Skip.
                    if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                    {
                        switch (xmlReader.LocalName)
                        {
                            case AREnum.ElementName.BURST_SIZE:
                                if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, elementName, out uint burstSizeValue))
                                {
                                    param.BurstSize = burstSizeValue;
                                }
                                // Mirrors whatever param.BurstSize holds after the parse attempt
                                // into the local that later goes into the cache tuple.
                                burstSize = param.BurstSize;
                                break;
                            case AREnum.ElementName.RX_TIMEOUT_TIME:
                                if (BusDataImporterParserHelper.TryParseTimeValue(xmlReader, this, uniqueName, elementName, out double rxValue))
                                {
                                    param.RxTimeoutTime = rxValue;
                                    rxTimeoutTime = rxValue;
                                }
                                break;
                            case AREnum.ElementName.SEPARATION_TIME:
                                if (BusDataImporterParserHelper.TryParseTimeValue(xmlReader, this, uniqueName, elementName, out double sepValue))
                                {
                                    param.SeparationTime = sepValue;
                                    separationTime = sepValue;
                                }
                                break;
                            case AREnum.ElementName.ADMIN_DATA:
                                // Admin data is handed to the shared admin data importer, tagged
                                // with the channel entity kind so its special data groups are
                                // attached to this unique name.
                                ImportAdminData(xmlReader, uniqueName, ESpecialDataGroupEntity.SomeipTpChannel);
                                break;
                            default:
                                // Any unhandled child is skipped as a whole subtree, so its
                                // descendants never reach this switch.
                                doSkip = true;
                                break;
                        }
                        if (doSkip)
                        {
                            // Skip leaves the reader on the node after the child's end tag; doSkip
                            // stays true so the loop condition uses that node instead of reading
                            // past it.
                            xmlReader.Skip();
                        }
                    }
                    else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == elementName)
                    {
                        // Only the end tag named like the element being imported stops the loop;
                        // end tags of children, including those left by ReadString or the parse
                        // helpers, fall through to the next read.
                        break;
                    }
                }
                catch (Exception ex)
                {
                    // A failing child is reported through the shared handler with this entity
                    // kind. doSkip is passed by reference so the handler can decide whether the
                    // next loop pass reads a new node or reuses the current one.
                    HandleChildElementImportException(ex, xmlReader, uniqueName, ref doSkip, EEntity.SomeipTpChannel);
                }
            }

            // Only entities whose import reason is Required are materialised; other listed reasons
            // stop after parsing.
            if (imp == EImportReason.Required)
            {
                // With filtering on, params are held in CreationContainerStorage under the unique
                // name so creation can happen later; without filtering the target model creates
                // the channel immediately.
                if (IsFilteringRequired)
                {
                    CreationContainerStorage.SomeipTpChannels.Add(uniqueName, param);
                }
                else
                {
                    TargetModel.CreateSomeipTpChannel(uniqueName, param);
                }

                // The cache gets a tuple only when at least one timing value was seen. Example: a
                // channel with just SEPARATION-TIME 0.5 caches (null, null, 0.5), while a channel
                // with none of the three adds no entry.
                if (burstSize.HasValue || rxTimeoutTime.HasValue || separationTime.HasValue)
                {
                    // The first channel cached under a unique name wins; a later element with the
                    // same unique name does not replace its tuple.
                    if (!CachedSomeipTpChannelToSomeipTpChannelInfos.ContainsKey(uniqueName))
                    {
                        CachedSomeipTpChannelToSomeipTpChannelInfos.Add(uniqueName, Tuple.Create(burstSize, rxTimeoutTime, separationTime));
                    }
                }
            }
        }

        // True whenever the entity kind is listed, even when it was not created, which signals
        // that the reader has consumed the element.
        return required;
    }

    /// <summary>
    /// Parses a container I-PDU. Its own settings go into ContainerIPDUParams, while contained PDU
    /// props and triggering references are recorded as connections under the container's unique
    /// name. Children it does not recognise are offered to the generic IPDU importer before being
    /// skipped.
    /// </summary>
    protected override bool ImportContainerIPDU(XmlReader xmlReader, String path, out string uniqueName)
    {
        // The out name stays null when the entity kind is not listed, so callers must check the
        // return value before using it.
        uniqueName = null;
        bool required = EntitiesToImport.TryGetValue(EEntity.ContainerIPDU, out EImportReason imp);

        if (required)
        {
            var elementName = xmlReader.LocalName;
            // PDU type and entity type are fixed up front, so the generic IPDU code reached
            // through the default branch fills a params object already marked as a container.
            var param = new ContainerIPDUParams
            {
                IPDUParams = {
                    PDUType = EPDUType.Container,
                    PDUEntityType = EPDUEntityType.ContainerIPDU
                }
            };
            // The short name goes into the named element params nested inside the revised element
            // params of the IPDU params, which the generic IPDU import also writes to.
            string shortName = ImportShortName(xmlReader, ref param.IPDUParams.RevisedElementParams.NamedElementParams);
            uniqueName = path + ObjCharPath + shortName;
            // Running position of contained props children; it names each one, since those
            // elements are given no short name by this code.
            int index = 0;
            bool doSkip = false;

            while (doSkip && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
            {
                try
                {
                    doSkip = false;
                    if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement) // Start element
                    {
                        switch (xmlReader.LocalName)
                        {
                            case AREnum.ElementName.CONTAINED_I_PDU_PROPS:
                                string refPath;
                                // index++ is evaluated before the call, so a props element that
                                // fails or is not required still uses up its position. Example:
                                // the third CONTAINED-I-PDU-PROPS gets index 2 and the name
                                // ContainedIPduProps_2, whatever happened to the first two.
                                if (!ImportContainedIPduProps(xmlReader, uniqueName, index++, out refPath))
                                {
                                    break;
                                }
                                // Links the container to the props path under the container's
                                // unique name; several props can be linked to one container.
                                ConnectionContainerStorage.ContainerIPDUAndContainedIPduProps.Add(uniqueName, refPath);
                                break;
                            case AREnum.ElementName.CONTAINED_PDU_TRIGGERING_REF:
                                // ResolveReference turns the reference element into a path; an
                                // empty result adds no link.
                                var ipduTiggeringRef = ResolveReference(xmlReader);
                                if (String.IsNullOrEmpty(ipduTiggeringRef))
                                {
                                    break;
                                }
                                ConnectionContainerStorage.ContainerIPDUAndIPDUTriggering.Add(uniqueName, ipduTiggeringRef);
                                break;
                            case AREnum.ElementName.CONTAINER_TIMEOUT:
                                // The container element name, not the child's, is passed to the
                                // parse helper together with the unique name.
                                if (!BusDataImporterParserHelper.TryParseTimeValue(xmlReader, this, uniqueName, elementName, out double contTimeout))
                                {
                                    break;
                                }
                                param.ContainerTimeout = contTimeout;
                                break;
                            case AREnum.ElementName.CONTAINER_TRIGGER:
                                // ReadString returns the element's text content; an empty value
                                // leaves ContainerTrigger untouched.
                                var contTriggerValue = xmlReader.ReadString();
                                if (String.IsNullOrEmpty(contTriggerValue))
                                {
                                    break;
                                }
                                switch (contTriggerValue)
                                {
                                    // The literal DEFAULT-TRIGGER is mapped to Always; any value
                                    // other than this and the first-contained-trigger value leaves
                                    // the params default in place.
                                    case "DEFAULT-TRIGGER":
                                        param.ContainerTrigger = EContainerIPDUTrigger.Always;
                                        break;
                                    case AREnum.EnumerationValue.CONTAINERIPDUTRIGGER_FIRST_CONTAINED_TRIGGER:
                                        param.ContainerTrigger = EContainerIPDUTrigger.FirstContainedTrigger;
                                        break;
                                    default:
                                        break;
                                }
                                break;
                            case AREnum.ElementName.HEADER_TYPE:
                                // Header type text maps to long, short or no header; unrecognised
                                // text keeps whatever the params held before.
                                var headerTypeValue = xmlReader.ReadString();
                                if (String.IsNullOrEmpty(headerTypeValue))
                                {
                                    break;
                                }
                                switch (headerTypeValue)
                                {
                                    case AREnum.EnumerationValue.CONTAINERIPDUHEADERTYPE_LONG_HEADER:
                                        param.HeaderType = EContainerIPDUHeaderType.LongHeader;
                                        break;
                                    case AREnum.EnumerationValue.CONTAINERIPDUHEADERTYPE_NO_HEADER:
                                        param.HeaderType = EContainerIPDUHeaderType.NoHeader;
                                        break;
                                    case AREnum.EnumerationValue.CONTAINERIPDUHEADERTYPE_SHORT_HEADER:
                                        param.HeaderType = EContainerIPDUHeaderType.ShortHeader;
                                        break;
                                    default:
                                        break;
                                }
                                break;
                            case AREnum.ElementName.RX_ACCEPT_CONTAINED_I_PDU:
                                // Only the accept-all and accept-configured values are mapped;
                                // other text leaves the field unchanged.
                                var rxAcceptValue = xmlReader.ReadString();
                                if (String.IsNullOrEmpty(rxAcceptValue))
                                {
                                    break;
                                }
                                switch (rxAcceptValue)
                                {
                                    case AREnum.EnumerationValue.RXACCEPTCONTAINEDIPDU_ACCEPT_ALL:
                                        param.RxAcceptContainedIPDU = ERxAcceptContainedIPDU.ACCEPT_ALL;
                                        break;
                                    case AREnum.EnumerationValue.RXACCEPTCONTAINEDIPDU_ACCEPT_CONFIGURED:
                                        param.RxAcceptContainedIPDU = ERxAcceptContainedIPDU.ACCEPT_CONFIGURED;
                                        break;
                                    default:
                                        break;
                                }
                                break;
                            case AREnum.ElementName.THRESHOLD_SIZE:
                                // A threshold that is not a positive integer according to the
                                // helper is not stored, and the element is still treated as
                                // handled.
                                if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, elementName, out uint threshValue))
                                {
                                    break;
                                }
                                param.ThresholdSize = threshValue;
                                break;
                            case AREnum.ElementName.ADMIN_DATA:
                                ImportAdminData(xmlReader, uniqueName, ESpecialDataGroupEntity.ContainerIPDU);
                                break;
                            // These wrapper elements are not skipped, so the loop descends into
                            // them and their children reach this same switch as if they were
                            // direct children.
                            case AREnum.ElementName.CONTAINED_PDU_TRIGGERING_REFS:
                            case AREnum.ElementName.CONTAINED_I_PDU_TRIGGERING_PROPSS:
                                break;
                            default:
                                // Any other child is passed to the shared IPDU importer; it is
                                // skipped only when that importer reports it did not consume it.
                                doSkip = !ImportIPDU(xmlReader, uniqueName, elementName, ref param.IPDUParams);
                                break;
                        }

                        if (doSkip)
                        {
                            xmlReader.Skip();
                        }
                    }
                    else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == elementName) // End element
                    {
                        break; // Leave the import, we got everything :)
                    }
                }
                catch (Exception ex)
                {
                    HandleChildElementImportException(ex, xmlReader, uniqueName, ref doSkip, EEntity.ContainerIPDU);
                }
            }
            // The container is created, or queued when filtering, only for the Required reason,
            // after all children have been read so that the params are complete.
            if (imp == EImportReason.Required)
            {
                if (IsFilteringRequired)
                {
                    CreationContainerStorage.ContainerIPDUs.Add(uniqueName, param);
                }
                else
                {
                    TargetModel.CreateContainerIPDU(uniqueName, param);
                }
            }
        }
        return required;
    }

    /// <summary>
    /// Reads one contained-PDU props element under a container. No short name is read; the name
    /// comes from the caller's index, and the out name becomes the link target the container
    /// records.
    /// </summary>
    private bool ImportContainedIPduProps(XmlReader xmlReader, String path, int index, out string uniqueName)
    {
        uniqueName = null;
        bool required = EntitiesToImport.TryGetValue(EEntity.ContainedIPduProps, out EImportReason imp);

        if (required)
        {
            var elementName = xmlReader.LocalName;
            // Example: with index 0 the props get the short name ContainedIPduProps_0, and the
            // unique name is the container's unique name, ObjCharPath and that short name.
            string shortName = "ContainedIPduProps_" + index;
            ContainedIPduPropsParams param = new ContainedIPduPropsParams { NamedElementParams = { ShortName = shortName } };
            uniqueName = path + ObjCharPath + shortName;
            bool doSkip = false;

            while (doSkip && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
            {
                try
                {
                    doSkip = false;
                    if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement) // Start element
                    {
                        switch (xmlReader.LocalName)
                        {
                            // Collection semantics text maps to Queued or LastIsBest; other or
                            // empty text leaves the params default.
                            case AREnum.ElementName.COLLECTION_SEMANTICS:
                                var collSemOut = xmlReader.ReadString();
                                if (String.IsNullOrEmpty(collSemOut))
                                {
                                    break;
                                }
                                switch (collSemOut)
                                {
                                    case AREnum.EnumerationValue.CONTAINEDIPDUCOLLECTIONSEMANTICS_QUEUED:
                                        param.CollectionSemantics = EContainedIPDUCollectionSemantics.Queued;
                                        break;
                                    case AREnum.EnumerationValue.CONTAINEDIPDUCOLLECTIONSEMANTICS_LAST_IS_BEST:
                                        param.CollectionSemantics = EContainedIPDUCollectionSemantics.LastIsBest;
                                        break;
                                    default:
                                        break;
                                }
                                break;
                            case AREnum.ElementName.CONTAINED_PDU_TRIGGERING_REF:
                                var ipduTriggeringRef = ResolveReference(xmlReader);
                                if (String.IsNullOrEmpty(ipduTriggeringRef))
                                {
                                    break;
                                }
                                // The triggering reference is keyed by the props' own unique name,
                                // separate from the container-level triggering links.
                                ConnectionContainerStorage.ContainedIPduPropsAndIPDUTriggering.Add(uniqueName, ipduTriggeringRef);
                                break;
                            case AREnum.ElementName.HEADER_ID_LONG_HEADER:
                                // Each numeric child is stored only when the helper parses it as a
                                // positive integer; a failed parse leaves the corresponding params
                                // field at its default.
                                if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, elementName, out uint longHeadOut))
                                {
                                    break;
                                }
                                param.HeaderIdLongHeader = longHeadOut;
                                break;
                            case AREnum.ElementName.HEADER_ID_SHORT_HEADER:
                                if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, elementName, out uint shortHeadOut))
                                {
                                    break;
                                }
                                param.HeaderIdShortHeader = shortHeadOut;
                                break;
                            case AREnum.ElementName.OFFSET:
                                if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, elementName, out uint offsetOut))
                                {
                                    break;
                                }
                                param.Offset = offsetOut;
                                break;
                            case AREnum.ElementName.PRIORITY:
                                if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, elementName, out uint priorityOut))
                                {
                                    break;
                                }
                                param.Priority = priorityOut;
                                break;
                            case AREnum.ElementName.TIMEOUT:
                                // The timeout is parsed with the shared time value helper, in the
                                // same units as the other time values in this importer.
                                if (!BusDataImporterParserHelper.TryParseTimeValue(xmlReader, this, uniqueName, elementName, out double timeoutOut))
                                {
                                    break;
                                }
                                param.Timeout = timeoutOut;
                                break;
                            case AREnum.ElementName.TRIGGER:
                                // Trigger text maps to Always or Never; other text leaves the
                                // params trigger unchanged.
                                var triggerValue = xmlReader.ReadString();
                                if (String.IsNullOrEmpty(triggerValue))
                                {
                                    break;
                                }
                                switch (triggerValue)
                                {
                                    case AREnum.EnumerationValue.PDUCOLLECTIONTRIGGER_ALWAYS:
                                        param.Trigger = EPDUCollectionTrigger.Always;
                                        break;
                                    case AREnum.EnumerationValue.PDUCOLLECTIONTRIGGER_NEVER:
                                        param.Trigger = EPDUCollectionTrigger.Never;
                                        break;
                                    default:
                                        break;
                                }
                                break;
                            case AREnum.ElementName.UPDATE_INDICATION_BIT_POSITION:
                                if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, elementName, out uint indicatioBitOut))
                                {
                                    break;
                                }
                                param.UpdateIndicationBitPosition = indicatioBitOut;
                                break;
                            default:
                                doSkip = true;
                                break;
                        }

                        if (doSkip)
                        {
                            xmlReader.Skip();
                        }
                    }
                    else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == elementName) // End element
                    {
                        break; // Leave the import, we got everything :)
                    }
                }
                catch (Exception ex)
                {
                    HandleChildElementImportException(ex, xmlReader, uniqueName, ref doSkip, EEntity.ContainedIPduProps);
                }
            }
            // As with the container, the props are created or queued only for the Required reason,
            // after every child has been read.
            if (imp == EImportReason.Required)
            {
                if (IsFilteringRequired)
                {
                    CreationContainerStorage.ContainedIPduPropss.Add(uniqueName, param);
                }
                else
                {
                    TargetModel.CreateContainedIPduProps(uniqueName, param);
                }
            }
        }
        // Lets the container tell whether the out name is usable before linking to it.
        return required;
    }

    #endregion Methods - Import Methods

    #region Methods - Import Methods - Adaptive

    /// <summary>
    /// Collects one service-instance-to-machine mapping into
    /// AdaptiveCacheSomeipServiceInstanceToMachineMappingInfos without creating any entity. The
    /// cached connector, service instance refs, port refs and secure props refs are consumed later
    /// by AdaptiveImportCreateApplicationEndpointsOfServiceInstancesAndConnectSecurePropss.
    /// </summary>
    protected override bool AdaptiveImportSomeipServiceInstanceToMachineMapping(XmlReader xmlReader, String path, out string uniqueName)
    {
        uniqueName = null;
        // Only the services feature gates this import; EntitiesToImport is not consulted, so every
        // mapping is cached while the feature is on.
        bool required = IsFeatureEnabled(Features.Services);

        if (required)
        {
            var elementName = xmlReader.LocalName;
            string shortName = ImportShortName(xmlReader);
            uniqueName = path + ObjCharPath + shortName;

            bool doSkip = false;

            string ethernetConnectorRef = null;
            // Service instance refs are kept in a list, which preserves order and duplicates,
            // while the three secure props collections are hash sets, so a reference repeated
            // within the mapping is stored once.
            ICollection<string> sdServerConfigRefs = new List<string>();
            string tcpPortRef = null;
            string udpPortRef = null;
            ICollection<string> someipSecurOcPropss = new HashSet<string>();
            ICollection<string> someipSecOverTcpPropss = new HashSet<string>();
            ICollection<string> someipSecOverUdpPropss = new HashSet<string>();

            // Exceptions from a child are swallowed here without the shared handler, so doSkip
            // stays false and the loop simply reads the next node.
            while (doSkip && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
            {
                try
                {
                    doSkip = false;
                    if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement) // Start element
                    {
                        var innerElementName = xmlReader.LocalName;
                        switch (innerElementName)
                        {
                            case AREnum.ElementName.COMMUNICATION_CONNECTOR_REF:
                                // MoveToAttribute positions the reader on the DEST attribute;
                                // MoveToContent then returns it to the owning element so
                                // ResolveReference reads the element's text. Connector refs with
                                // any other DEST are ignored, and a later matching ref overwrites
                                // an earlier one.
                                if (xmlReader.HasAttributes && xmlReader.MoveToAttribute(AREnum.Attribute.DEST) && xmlReader.Value.Equals("ETHERNET-COMMUNICATION-CONNECTOR"))
                                {
                                    xmlReader.MoveToContent();
                                    ethernetConnectorRef = ResolveReference(xmlReader);
                                }
                                break;
                            case AREnum.ElementName.SEC_OC_COM_PROPS_FOR_MULTICAST_REF:
                                // Multicast secure props refs count only when DEST names the SecOC
                                // secure com props type.
                                if (xmlReader.HasAttributes && xmlReader.MoveToAttribute(AREnum.Attribute.DEST) && xmlReader.Value.Equals(AREnum.EnumerationValue.OBJFNCTYPE_SEC_OC_SECURE_COM_PROPS))
                                {
                                    xmlReader.MoveToContent();
                                    var secOcSecureComPropsRef = ResolveReference(xmlReader);
                                    if (String.IsNullOrEmpty(secOcSecureComPropsRef))
                                    {
                                        break;
                                    }
                                    someipSecurOcPropss.Add(secOcSecureComPropsRef);
                                }
                                break;
                            case AREnum.ElementName.SECURE_COM_PROPS_FOR_TCP_REF:
                                // TCP and UDP secure props refs take any DEST value, as long as
                                // the attribute exists and the resolved path is not empty.
                                if (xmlReader.HasAttributes && xmlReader.MoveToAttribute(AREnum.Attribute.DEST))
                                {
                                    xmlReader.MoveToContent();
                                    var someipSecureComPropsRef = ResolveReference(xmlReader);
                                    if (String.IsNullOrEmpty(someipSecureComPropsRef))
                                    {
                                        break;
                                    }
                                    someipSecOverTcpPropss.Add(someipSecureComPropsRef);
                                }
                                break;
                            case AREnum.ElementName.SECURE_COM_PROPS_FOR_UDP_REF:
                                if (xmlReader.HasAttributes && xmlReader.MoveToAttribute(AREnum.Attribute.DEST))
                                {
                                    xmlReader.MoveToContent();
                                    var someipSecureComPropsRef = ResolveReference(xmlReader);
                                    if (String.IsNullOrEmpty(someipSecureComPropsRef))
                                    {
                                        break;
                                    }
                                    someipSecOverUdpPropss.Add(someipSecureComPropsRef);
                                }
                                break;
                            case AREnum.ElementName.SERVICE_INSTANCE_REF:
                                // Only provided or required SOMEIP service instance targets are
                                // collected; a missing or other DEST value breaks out without
                                // storing anything.
                                if (xmlReader.HasAttributes && xmlReader.MoveToAttribute(AREnum.Attribute.DEST))
                                {
                                    string destValue = xmlReader.Value;
                                    if (String.IsNullOrEmpty(destValue) || (!destValue.Equals(AREnum.EnumerationValue.OBJFNCTYPE_PROVIDED_SOMEIP_SERVICE_INSTANCE) && !destValue.Equals(AREnum.EnumerationValue.OBJFNCTYPE_REQUIRED_SOMEIP_SERVICE_INSTANCE)))
                                    {
                                        break;
                                    }

                                    xmlReader.MoveToContent();
                                    var sdServerConfigRef = ResolveReference(xmlReader);
                                    if (String.IsNullOrEmpty(sdServerConfigRef))
                                    {
                                        break;
                                    }
                                    sdServerConfigRefs.Add(sdServerConfigRef);
                                }
                                break;
                            case AREnum.ElementName.TCP_PORT_REF:
                                // Port refs are taken as raw element text rather than through
                                // ResolveReference.
                                tcpPortRef = xmlReader.ReadString();
                                break;
                            case AREnum.ElementName.UDP_PORT_REF:
                                udpPortRef = xmlReader.ReadString();
                                break;
                            // Wrapper elements are entered rather than skipped, so their ref
                            // children reach the cases above.
                            case AREnum.ElementName.SEC_OC_COM_PROPS_FOR_MULTICAST_REFS:
                                break;
                            case AREnum.ElementName.SERVICE_INSTANCE_REFS:
                                break;
                            default:
                                doSkip = true;
                                break;
                        }
                        if (doSkip)
                        {
                            xmlReader.Skip();
                        }
                    }
                    else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == elementName)
                    {
                        break;
                    }
                }
                catch
                {
                    // just ignore, we don't stop because of faults here
                }
            }

            // The first two slots stay null in this release; the UDP and TCP port refs fill the
            // third and fourth slots, which the later pass reads as Item3.Item3 and Item3.Item4.
            var sdClientConfig = Tuple.Create(default(uint?), default(uint?), udpPortRef, tcpPortRef);
            // Groups the multicast, TCP and UDP secure props refs in that order for
            // AdaptiveImportSecurePropsInfos.
            var securePropsForMulticastRefs = Tuple.Create(someipSecurOcPropss, someipSecOverTcpPropss, someipSecOverUdpPropss);

            // Keyed by the mapping's unique name.
            AdaptiveCacheSomeipServiceInstanceToMachineMappingInfos.Add(uniqueName, Tuple.Create(ethernetConnectorRef, sdServerConfigRefs, sdClientConfig, securePropsForMulticastRefs));
        }
        return required;
    }

    /// <summary>
    /// Parses an Ethernet communication connector of a machine design. Only its name goes into the
    /// params, while its application endpoints are imported as child entities and linked, with
    /// their network endpoint, through ConnectionContainerStorage.
    /// </summary>
    protected override bool AdaptiveImportEthernetEcuConnector(XmlReader xmlReader, String path, out string uniqueName)
    {
        uniqueName = null;
        bool required = EntitiesToImport.TryGetValue(EEntity.EthernetEcuConnector, out EImportReason imp);

        if (required)
        {
            var elementName = xmlReader.LocalName;
            // The nested initialisers create the connector and named element params, so the short
            // name can be written into them by reference.
            var param = new EthernetECUConnectorParams { ECUConnectorParams = { NamedElementParams = { } } };

            string shortName = ImportShortName(xmlReader, ref param.ECUConnectorParams.NamedElementParams);
            uniqueName = path + ObjCharPath + shortName;
            bool doSkip = false;
            // Remembers the endpoints seen so far, so the network endpoint read later can be
            // linked to each of them.
            ICollection<string> appEndpoints = new HashSet<string>();
            while (doSkip && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
            {
                try
                {
                    doSkip = false;
                    if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement) // Start element
                    {
                        string apAppEndpointRef;
                        string networkEndpointRef;
                        var innerElementName = xmlReader.LocalName;
                        switch (innerElementName)
                        {
                            // The wrapper is entered, not skipped, so each contained endpoint
                            // element reaches the next case.
                            case AREnum.ElementName.AP_APPLICATION_ENDPOINTS:
                                // Nothing to do here
                                break;
                            case AREnum.ElementName.AP_APPLICATION_ENDPOINT:
                                // The endpoint is parsed as a child of this connector; only an
                                // endpoint whose kind is listed yields a path to link.
                                if (!AdaptiveImportApApplicationEndpoint(xmlReader, uniqueName, out apAppEndpointRef))
                                {
                                    break;
                                }
                                ConnectionContainerStorage.EthernetECUConnectorAndApplicationEndpoint.Add(uniqueName, apAppEndpointRef);
                                appEndpoints.Add(apAppEndpointRef);
                                break;
                            case AREnum.ElementName.UNICAST_NETWORK_ENDPOINT_REF:
                                // The network endpoint reference is taken as raw text; empty text
                                // adds no links.
                                networkEndpointRef = xmlReader.ReadString();
                                if (String.IsNullOrEmpty(networkEndpointRef))
                                {
                                    break;
                                }
                                ConnectionContainerStorage.EthernetECUConnectorAndNetworkEndpoint.Add(uniqueName, networkEndpointRef);
                                // Links only endpoints already read. Example: with endpoints A and
                                // B before the network endpoint ref N, both A and B are linked to
                                // N, but an endpoint that appears after N is not.
                                foreach (var currApAppEndpointRef in appEndpoints)
                                {
                                    ConnectionContainerStorage.ApplicationEndpointAndNetworkEndpoint.Add(currApAppEndpointRef, networkEndpointRef);
                                }
                                break;
                            default:
                                doSkip = true;
                                break;
                        }
                        if (doSkip)
                        {
                            xmlReader.Skip();
                        }
                    }
                    else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == elementName)
                    {
                        break;
                    }
                }
                catch (Exception ex)
                {
                    HandleChildElementImportException(ex, xmlReader, uniqueName, ref doSkip, EEntity.EthernetEcuConnector);
                }
            }
            // The connector itself is created or queued only for the Required reason, after its
            // children were read.
            if (imp == EImportReason.Required)
            {
                if (IsFilteringRequired)
                {
                    CreationContainerStorage.EthernetECUConnectors.Add(uniqueName, param);
                }
                else
                {
                    TargetModel.CreateEthernetECUConnector(uniqueName, param);
                }
            }
        }
        return required;
    }

    /// <summary>
    /// Parses one application endpoint. Priority goes into its params, port values into
    /// TpPortParams and TCP keep-alive settings into TcpTpParams. After the loop it creates a UDP
    /// or TCP transport configuration under the endpoint's path and links it.
    /// </summary>
    protected bool AdaptiveImportApApplicationEndpoint(System.Xml.XmlReader xmlReader, System.String path, out string uniqueName)
    {
        uniqueName = null;
        bool required = EntitiesToImport.TryGetValue(EEntity.ApApplicationEndpoint, out EImportReason imp);

        if (required)
        {
            var elementName = xmlReader.LocalName;
            var param = new ApplicationEndpointParams { NamedElementParams = { } };

            string shortName = ImportShortName(xmlReader, ref param.NamedElementParams);
            uniqueName = path + ObjCharPath + shortName;
            bool doSkip = false;
            // The port params are shared by both transport kinds; the TCP params are filled even
            // when no TCP element is present and are used only if the TCP branch runs.
            var tpPortParam = new TpPortParams();
            bool hasUdpTp = false;
            bool hasTcpTp = false;
            var tcpTpParam = new TcpTpParams();
            while (doSkip && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
            {
                try
                {
                    doSkip = false;
                    if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                    {
                        switch (xmlReader.LocalName)
                        {
                            // PRIORITY is the endpoint's own priority and goes into the endpoint
                            // params.
                            case AREnum.ElementName.PRIORITY:
                                if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, elementName, out uint prioValue))
                                {
                                    break;
                                }
                                param.Priority = prioValue;
                                break;
                            // DYNAMICALLY-ASSIGNED and PORT-NUMBER come from inside the UDP or TCP
                            // port wrappers and go into the shared port params.
                            case AREnum.ElementName.DYNAMICALLY_ASSIGNED:
                                if (!BusDataImporterParserHelper.TryParseBoolean(xmlReader, this, uniqueName, elementName, out bool dynAssign))
                                {
                                    break;
                                }
                                tpPortParam.DynamicallyAssigned = dynAssign;
                                break;
                            case AREnum.ElementName.PORT_NUMBER:
                                if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, elementName, out uint portValue))
                                {
                                    break;
                                }
                                tpPortParam.PortNumber = portValue;
                                break;
                            // Only a flag is set and the element is not skipped, so its nested
                            // port and keep-alive children are read by this same switch.
                            case AREnum.ElementName.UDP_TP:
                                hasUdpTp = true;
                                break;
                            case AREnum.ElementName.TCP_TP:
                                hasTcpTp = true;
                                break;
                            case AREnum.ElementName.KEEP_ALIVE_INTERVAL:
                                // The keep-alive settings are collected for a TCP configuration;
                                // they are ignored if the UDP branch is taken afterwards.
                                if (!BusDataImporterParserHelper.TryParseTimeValue(xmlReader, this, uniqueName, elementName, out double intervalValue))
                                {
                                    break;
                                }
                                tcpTpParam.KeepAliveInterval = intervalValue;
                                break;
                            case AREnum.ElementName.KEEP_ALIVE_PROBES_MAX:
                                if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, elementName, out uint maxValue))
                                {
                                    break;
                                }
                                tcpTpParam.KeepAliveProbesMax = maxValue;
                                break;
                            case AREnum.ElementName.KEEP_ALIVE_TIME:
                                if (!BusDataImporterParserHelper.TryParseTimeValue(xmlReader, this, uniqueName, elementName, out double timeValue))
                                {
                                    break;
                                }
                                tcpTpParam.KeepAliveTime = timeValue;
                                break;
                            case AREnum.ElementName.KEEP_ALIVES:
                                if (!BusDataImporterParserHelper.TryParseBoolean(xmlReader, this, uniqueName, elementName, out bool keepValue))
                                {
                                    break;
                                }
                                tcpTpParam.KeepAlives = keepValue;
                                break;
                            case AREnum.ElementName.NAGLES_ALGORITHM:
                                if (!BusDataImporterParserHelper.TryParseBoolean(xmlReader, this, uniqueName, elementName, out bool nagValue))
                                {
                                    break;
                                }
                                tcpTpParam.NaglesAlgorithm = nagValue;
                                break;
                            case AREnum.ElementName.RECEIVE_WINDOW_MIN:
                                if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, elementName, out uint receiveValue))
                                {
                                    break;
                                }
                                tcpTpParam.ReceiveWindowMin = receiveValue;
                                break;
                            case AREnum.ElementName.ADMIN_DATA:
                                ImportAdminData(xmlReader, uniqueName, ESpecialDataGroupEntity.ApApplicationEndpoint);
                                break;
                            // Wrappers are entered so that their children reach the cases above.
                            case AREnum.ElementName.TP_CONFIGURATION:
                            case AREnum.ElementName.UDP_TP_PORT:
                            case AREnum.ElementName.TCP_TP_PORT:
                                break;
                            default:
                                doSkip = true;
                                break;
                        }
                        if (doSkip)
                        {
                            xmlReader.Skip();
                        }
                    }
                    else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == elementName)
                    {
                        break;
                    }
                }
                catch (Exception ex)
                {
                    HandleChildElementImportException(ex, xmlReader, uniqueName, ref doSkip, EEntity.ApApplicationEndpoint);
                }
            }
            // The endpoint, its transport configuration and the link between them are produced
            // only for the Required reason.
            if (imp == EImportReason.Required)
            {
                if (IsFilteringRequired)
                {
                    CreationContainerStorage.ApplicationEndpoints.Add(uniqueName, param);
                }
                else
                {
                    TargetModel.CreateApplicationEndpoint(uniqueName, param);
                }

                string tpConfigPath = null;
                // UDP takes precedence. If both UDP and TCP were seen, only UDP is considered; if
                // UDP was seen but its entity kind is not Required, TCP is not tried either,
                // because of the else-if.
                if (hasUdpTp)
                {
                    if (EntitiesToImport.TryGetValue(EEntity.UdpTp, out EImportReason udpImpReason) && udpImpReason == EImportReason.Required)
                    {
                        var udpTpParam = new UdpTpParams();
                        // Example: an endpoint with unique name P gets its UDP configuration at P,
                        // ObjCharPath and "UdpTp"; TCP uses the "TcpTp" suffix the same way.
                        tpConfigPath = uniqueName + ObjCharPath + "UdpTp";
                        if (IsFilteringRequired)
                        {
                            CreationContainerStorage.UdpTps.Add(tpConfigPath, udpTpParam);
                        }
                        else
                        {
                            TargetModel.CreateUdpTp(tpConfigPath, udpTpParam);
                        }
                        // The collected port values are handed to ImportTpPort with the path of
                        // the transport configuration just created or queued.
                        ImportTpPort(tpPortParam, tpConfigPath);
                    }
                }
                else if (hasTcpTp && EntitiesToImport.TryGetValue(EEntity.TcpTp, out EImportReason tcpImpReason) && tcpImpReason == EImportReason.Required)
                {
                    // The TCP configuration receives the keep-alive, Nagle and receive window
                    // values gathered in the loop.
                    tpConfigPath = uniqueName + ObjCharPath + "TcpTp";
                    if (IsFilteringRequired)
                    {
                        CreationContainerStorage.TcpTps.Add(tpConfigPath, tcpTpParam);
                    }
                    else
                    {
                        TargetModel.CreateTcpTp(tpConfigPath, tcpTpParam);
                    }
                    ImportTpPort(tpPortParam, tpConfigPath);
                }
                // A link is added only when one of the two branches created a configuration.
                if (!String.IsNullOrEmpty(tpConfigPath))
                {
                    ConnectionContainerStorage.ApplicationEndpointAndTransportProtocolConfiguration.Add(uniqueName, tpConfigPath);
                }
            }
        }
        return required;
    }

    /// <summary>
    /// Second pass over the cached machine mappings. For each referenced service instance that
    /// exists, it records the mapping's UDP and TCP port refs as local unicast addresses and then
    /// attaches the secure props refs. Existence is checked in the creation storage when filtering
    /// and in the data model otherwise.
    /// </summary>
    protected override void AdaptiveImportCreateApplicationEndpointsOfServiceInstancesAndConnectSecurePropss(IModel dataModel)
    {
        foreach (var currKey in AdaptiveCacheSomeipServiceInstanceToMachineMappingInfos.Keys)
        {
            if (AdaptiveCacheSomeipServiceInstanceToMachineMappingInfos.TryGetValue(currKey,
                    out Tuple<string, ICollection<string>, Tuple<uint?, uint?, string, string>,
                        Tuple<ICollection<string>, ICollection<string>, ICollection<string>>> infos))
            {
                // Item2 holds the service instance refs collected for the mapping, possibly with
                // duplicates.
                foreach (var serviceInstRef in infos.Item2)
                {
                    bool serviceInstExists = false;
                    if (IsFilteringRequired)
                    {
                        // With filtering, the instance counts as existing when it is queued either
                        // as a provided or as a required SOMEIP service instance.
                        serviceInstExists = CreationContainerStorage.ProvidedSomeipServiceInstances.ContainsKey(serviceInstRef) || CreationContainerStorage.RequiredSomeipServiceInstances.ContainsKey(serviceInstRef);
                    }
                    else
                    {
                        // Without filtering, the data model is cast to IModelAccess and asked for
                        // either instance kind; a non-null result from either counts as existing.
                        serviceInstExists = ((IModelAccess)dataModel).GetProvidedSomeipServiceInstance(serviceInstRef) != null || ((IModelAccess)dataModel).GetRequiredSomeipServiceInstance(serviceInstRef) != null;
                    }

                    // only connect application endpoints if not already there
                    if (serviceInstExists &&
                        !ConnectionContainerStorage.ServiceInstanceAndLocalUnicastAddresses.TryGetValue(serviceInstRef,
                            out List<string> appEndpoints))
                    {
                        // The first mapping that yields an address wins. Example: mapping M1 with
                        // UDP ref U and no TCP ref adds only U, and a later mapping for the same
                        // instance is ignored because the key now exists. If M1 had neither ref,
                        // no key is added, so a later mapping can still supply one.
                        var localUnicastAdr = infos.Item3.Item3;
                        if (!String.IsNullOrEmpty(localUnicastAdr))
                        {
                            ConnectionContainerStorage.ServiceInstanceAndLocalUnicastAddresses.Add(serviceInstRef, localUnicastAdr);
                        }

                        // The TCP ref is added after the UDP ref, so an instance with both ends up
                        // with two entries in that order.
                        localUnicastAdr = infos.Item3.Item4;
                        if (!String.IsNullOrEmpty(localUnicastAdr))
                        {
                            ConnectionContainerStorage.ServiceInstanceAndLocalUnicastAddresses.Add(serviceInstRef, localUnicastAdr);
                        }
                    }

                    // Runs for every referenced instance, whether or not it exists or already had
                    // addresses.
                    AdaptiveImportSecurePropsInfos(serviceInstRef, infos.Item4);
                }
            }
        }
    }

    /// <summary>
    /// Walks a machine design and records its Ethernet connectors and SOMEIP service discovery
    /// settings in the two machine design caches. No machine design entity is created here.
    /// </summary>
    protected override bool AdaptiveImportMachineDesign(XmlReader xmlReader, String path, out string uniqueName)
    {
        uniqueName = null;
        bool required = EntitiesToImport.TryGetValue(EEntity.MachineDesign, out EImportReason imp);

        // Both the listed entity kind and the services feature are required; when either is
        // missing nothing is read, although the return value still reflects only the listing.
        if (required && IsFeatureEnabled(Features.Services))
        {
            var elementName = xmlReader.LocalName;
            string shortName = ImportShortName(xmlReader);
            uniqueName = path + ObjCharPath + shortName;
            bool doSkip = false;
            // Counts service discovery elements so each gets a distinct position, even when its
            // import fails.
            uint sdCount = 0;

            while (doSkip && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
            {
                try
                {
                    doSkip = false;
                    if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement) // Start element
                    {
                        string comConnectorRef;
                        string sdConfigRef;
                        uint? offer;

                        var innerElementName = xmlReader.LocalName;
                        switch (innerElementName)
                        {
                            // Wrapper elements are entered so that connectors and discovery
                            // configs inside them reach the cases below.
                            case AREnum.ElementName.COMMUNICATION_CONNECTORS:
                            case AREnum.ElementName.SERVICE_DISCOVERY_CONFIGS:
                                break;
                            case AREnum.ElementName.ETHERNET_COMMUNICATION_CONNECTOR:
                                // The connector is imported as a child of this design; only a
                                // connector whose kind is listed is added to the design's set.
                                if (!AdaptiveImportEthernetEcuConnector(xmlReader, uniqueName, out comConnectorRef))
                                {
                                    break;
                                }

                                // The per-design set is created on first use and stored before the
                                // add, so later connectors go into the same hash set and duplicate
                                // refs collapse.
                                if (!AdaptiveCacheMachineDesignToEthernetEcuConnectorRefs.TryGetValue(uniqueName, out ICollection<string> ethernetConnecterRefs))
                                {
                                    AdaptiveCacheMachineDesignToEthernetEcuConnectorRefs.Add(uniqueName, ethernetConnecterRefs = new HashSet<string>());
                                }
                                ethernetConnecterRefs.Add(comConnectorRef);
                                break;
                            case AREnum.ElementName.SOMEIP_SERVICE_DISCOVERY:
                                // sdCount++ passes the current count and then increments, so the
                                // first discovery element gets 0, the second 1, and so on.
                                if (!AdaptiveImportSomeipServiceDiscovery(xmlReader, uniqueName, sdCount++, out sdConfigRef, out offer))
                                {
                                    break;
                                }

                                // A discovery element that produced neither a config ref nor an
                                // offer value is not recorded.
                                if (String.IsNullOrEmpty(sdConfigRef) && !offer.HasValue)
                                {
                                    break;
                                }

                                // Pairs of config ref and offer value are kept in a per-design
                                // hash set, so an identical pair seen twice is stored once.
                                if (!AdaptiveCacheMachineDesignToServiceDiscoveryConfigs.TryGetValue(uniqueName, out ICollection<Tuple<string, uint?>> serviceDiscoveryConfigs))
                                {
                                    AdaptiveCacheMachineDesignToServiceDiscoveryConfigs.Add(uniqueName, serviceDiscoveryConfigs = new HashSet<Tuple<string, uint?>>());
                                }
                                serviceDiscoveryConfigs.Add(Tuple.Create(sdConfigRef, offer));
                                break;
                            default:
                                doSkip = true;
                                break;
                        }
                        if (doSkip)
                        {
                            xmlReader.Skip();
                        }
                    }
                    else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == elementName)
                    {
                        break;
                    }
                }
                catch (Exception ex)
                {
                    HandleChildElementImportException(ex, xmlReader, uniqueName, ref doSkip, EEntity.MachineDesign);
                }
            }
        }
        return required;
    }

    /// <summary>
    /// Parses a service interface: major and minor versions go into the params, and events,
    /// triggers, fields and methods are imported as children and linked to the interface in
    /// ConnectionContainerStorage.
    /// </summary>
    protected override bool AdaptiveImportServiceInterface(XmlReader xmlReader, String path, out string uniqueName)
    {
        uniqueName = null;
        bool required = EntitiesToImport.TryGetValue(EEntity.ServiceInterface, out EImportReason imp);

        if (required && IsFeatureEnabled(Features.Services))
        {
            var elementName = xmlReader.LocalName;
            var param = new ServiceInterfaceParams { NamedElementParams = { } };

            string shortName = ImportShortName(xmlReader, ref param.NamedElementParams);
            uniqueName = path + ObjCharPath + shortName;
            bool doSkip = false;

            while (doSkip && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
            {
                try
                {
                    doSkip = false;
                    if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement) // Start element
                    {
                        string refPath;
                        switch (xmlReader.LocalName)
                        {
                            // Versions are stored only when parsed as positive integers; otherwise
                            // the params keep their defaults.
                            case AREnum.ElementName.MAJOR_VERSION:
                                if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, elementName, out uint major))
                                {
                                    break;
                                }
                                param.MajorVersion = major;
                                break;
                            case AREnum.ElementName.MINOR_VERSION:
                                if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, elementName, out uint minor))
                                {
                                    break;
                                }
                                param.MinorVersion = minor;
                                break;
                            // Variable data prototypes are imported as events and linked through
                            // the event relation.
                            case AREnum.ElementName.VARIABLE_DATA_PROTOTYPE:
                                if (!AdaptiveImportVariableDataProtptype(xmlReader, uniqueName, out refPath))
                                {
                                    break;
                                }
                                ConnectionContainerStorage.ServiceInterfaceAndEvent.Add(uniqueName, refPath);
                                break;
                            // Triggers share the event relation with variable data prototypes, so
                            // both appear as events of the interface.
                            case AREnum.ElementName.TRIGGER:
                                if (!AdaptiveImportTrigger(xmlReader, uniqueName, out refPath))
                                {
                                    break;
                                }
                                ConnectionContainerStorage.ServiceInterfaceAndEvent.Add(uniqueName, refPath);
                                break;
                            // Fields and client-server operations each have their own relation,
                            // the latter as methods.
                            case AREnum.ElementName.FIELD:
                                if (!AdaptiveImportField(xmlReader, uniqueName, out refPath))
                                {
                                    break;
                                }
                                ConnectionContainerStorage.ServiceInterfaceAndField.Add(uniqueName, refPath);
                                break;
                            case AREnum.ElementName.CLIENT_SERVER_OPERATION:
                                if (!AdaptiveImportClientServerOperation(xmlReader, uniqueName, out refPath))
                                {
                                    break;
                                }
                                ConnectionContainerStorage.ServiceInterfaceAndMethod.Add(uniqueName, refPath);
                                break;
                            // These wrappers are entered so their member elements reach the cases
                            // above.
                            case AREnum.ElementName.EVENTS: 
                            case AREnum.ElementName.FIELDS: 
                            case AREnum.ElementName.TRIGGERS: 
                            case AREnum.ElementName.METHODS:
                                break;
                            default:
                                doSkip = true;
                                break;
                        }
                        if (doSkip)
                        {
                            xmlReader.Skip();
                        }
                    }
                    else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == elementName)
                    {
                        break;
                    }
                }
                catch (Exception ex)
                {
                    HandleChildElementImportException(ex, xmlReader, uniqueName, ref doSkip, EEntity.ServiceInterface);
                }
            }

            // The interface is created or queued only for the Required reason, after all members
            // were linked.
            if (imp == EImportReason.Required)
            {
                if (IsFilteringRequired)
                {
                    CreationContainerStorage.ServiceInterfaces.Add(uniqueName, param);
                }
                else
                {
                    TargetModel.CreateServiceInterface(uniqueName, param);
                }
            }
        }
        return required;
    }

    /// <summary>
    /// Imports a trigger element as an event entity that carries nothing but its short name.
    /// </summary>
    protected bool AdaptiveImportTrigger(XmlReader xmlReader, String path, out string uniqueName)
    {
        uniqueName = null;
        // Whether the trigger is imported depends on the Event entity kind, the same kind as the
        // events parsed from variable data prototypes.
        bool required = EntitiesToImport.TryGetValue(EEntity.Event, out EImportReason imp);

        if (required && IsFeatureEnabled(Features.Services))
        {
            var elementName = xmlReader.LocalName;
            var param = new EventParams { NamedElementParams = { } };

            string shortName = ImportShortName(xmlReader, ref param.NamedElementParams);
            uniqueName = path + ObjCharPath + shortName;
            bool doSkip = false;

            while (doSkip && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
            {
                try
                {
                    doSkip = false;
                    if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement) // Start element
                    {
                        // No child is read: every child element is skipped, so only the short name
                        // and the unique name reach the event params.
                        switch (xmlReader.LocalName)
                        {
                            default:
                                doSkip = true;
                                break;
                        }
                        if (doSkip)
                        {
                            xmlReader.Skip();
                        }
                    }
                    else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == elementName)
                    {
                        break;
                    }
                }
                catch (Exception ex)
                {
                    HandleChildElementImportException(ex, xmlReader, uniqueName, ref doSkip, EEntity.Event);
                }
            }

            // As for other entities, the event is created or queued only for the Required reason.
            if (imp == EImportReason.Required)
            {
                if (IsFilteringRequired)
                {
                    CreationContainerStorage.Events.Add(uniqueName, param);
                }
                else
                {
                    TargetModel.CreateEvent(uniqueName, param);
                }
            }
        }
        return required;
    }

    /// <summary>
    /// Parses a SOMEIP event deployment. The referenced event or trigger is recorded in
    /// AdaptiveCacheSomeipEventToEventRef, and the id, protocol and segmentation values are cached
    /// in AdaptiveCacheApSomeipEventsInfo; no entity is created here.
    /// </summary>
    protected override bool AdaptiveImportSomeipEventDeployment(XmlReader xmlReader, String path, out string uniqueName)
    {
        uniqueName = null;
        bool required = EntitiesToImport.TryGetValue(EEntity.SomeipEventDeployment, out EImportReason imp);

        if (required && IsFeatureEnabled(Features.Services))
        {
            var elementName = xmlReader.LocalName;
            string shortName = ImportShortName(xmlReader);
            uniqueName = path + ObjCharPath + shortName;
            bool doSkip = false;
            // The values stay null when their element is absent; useSignals starts as false, so
            // its Value can be read when the info tuple is built.
            uint? eventId = null;
            string eventRef = null;
            uint? burstSize = null;
            uint? maximumSegmentLength = null;
            double? separationTime = null;
            ETransportLayerProtocol? transportLayerProtocol = null;
            bool? useSignals = false;

            while (doSkip && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
            {
                try
                {
                    doSkip = false;
                    if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement) // Start element
                    {
                        var innerElementName = xmlReader.LocalName;
                        switch (innerElementName)
                        {
                            case AREnum.ElementName.EVENT_REF:
                                // The event ref counts only when DEST names a variable data
                                // prototype; it is cached under the deployment's unique name and
                                // remembered for the trigger case.
                                if (xmlReader.HasAttributes && xmlReader.MoveToAttribute(AREnum.Attribute.DEST) && xmlReader.Value.Equals("VARIABLE-DATA-PROTOTYPE"))
                                {
                                    xmlReader.MoveToContent();
                                    eventRef = ResolveReference(xmlReader);
                                    if (String.IsNullOrEmpty(eventRef))
                                    {
                                        break;
                                    }
                                    AdaptiveCacheSomeipEventToEventRef.Add(uniqueName, eventRef);
                                }
                                break;
                            case AREnum.ElementName.TRIGGER_REF:
                                if (xmlReader.HasAttributes && xmlReader.MoveToAttribute(AREnum.Attribute.DEST) && xmlReader.Value.Equals(AREnum.EnumerationValue.OBJFNCTYPE_TRIGGER))
                                {
                                    xmlReader.MoveToContent();
                                    // A trigger ref is ignored once an event ref has been taken,
                                    // so a variable data prototype seen earlier in the deployment
                                    // takes precedence over a trigger.
                                    if (!String.IsNullOrEmpty(eventRef))
                                    {
                                        break;
                                    }
                                    var triggerRef = ResolveReference(xmlReader);
                                    if (String.IsNullOrEmpty(triggerRef))
                                    {
                                        break;
                                    }
                                    AdaptiveCacheSomeipEventToEventRef.Add(uniqueName, triggerRef);
                                }
                                break;
                            case AREnum.ElementName.BURST_SIZE:
                                // The burst, id and segment length values are cached only when
                                // they parse as positive integers.
                                if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, elementName, out uint burstVal))
                                {
                                    break;
                                }
                                burstSize = burstVal;
                                break;
                            case AREnum.ElementName.EVENT_ID:
                                if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, elementName, out uint evVal))
                                {
                                    break;
                                }
                                eventId = evVal;
                                break;
                            case AREnum.ElementName.MAXIMUM_SEGMENT_LENGTH:
                                if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, elementName, out uint maxVal))
                                {
                                    break;
                                }
                                maximumSegmentLength = maxVal;
                                break;
                            case AREnum.ElementName.SEPARATION_TIME:
                                if (!BusDataImporterParserHelper.TryParseTimeValue(xmlReader, this, uniqueName, elementName, out double separVal))
                                {
                                    break;
                                }
                                separationTime = separVal;
                                break;
                            case AREnum.ElementName.SERIALIZER:
                                var serValue = xmlReader.ReadString();
                                if (String.IsNullOrEmpty(serValue))
                                {
                                    break;
                                }
                                // useSignals becomes true only for the signal-based serialisation
                                // value; any other non-empty serializer makes it false.
                                useSignals = serValue.Equals(AREnum.EnumerationValue.SERIALIZATIONTECHNOLOGY_SIGNAL_BASED);
                                break;
                            case AREnum.ElementName.TRANSPORT_PROTOCOL:
                                var protValue = xmlReader.ReadString();
                                // Only the TCP and UDP values set a protocol; any other text
                                // leaves it null.
                                switch (protValue)
                                {
                                    case AREnum.EnumerationValue.TRANSPORTPROTOCOL_TCP:
                                        transportLayerProtocol = ETransportLayerProtocol.TCP;
                                        break;
                                    case AREnum.EnumerationValue.TRANSPORTPROTOCOL_UDP:
                                        transportLayerProtocol = ETransportLayerProtocol.UDP;
                                        break;
                                    default:
                                        break;
                                }
                                break;
                            default:
                                doSkip = true;
                                break;
                        }
                        if (doSkip)
                        {
                            xmlReader.Skip();
                        }
                    }
                    else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == elementName)
                    {
                        break;
                    }
                }
                catch (Exception ex)
                {
                    HandleChildElementImportException(ex, xmlReader, uniqueName, ref doSkip, EEntity.SomeipEventDeployment);
                }
            }
            if (imp == EImportReason.Required)
            {
                // Info layout: event id, transport protocol, then burst size, maximum segment
                // length, separation time and the signal flag.
                AdaptiveCacheApSomeipEventsInfo.Add(uniqueName, Tuple.Create(eventId, transportLayerProtocol, Tuple.Create(burstSize, maximumSegmentLength, separationTime, useSignals.Value)));
            }
        }
        return required;
    }

    /// <summary>
    /// Parses a SOMEIP method deployment. The method ref and the service interface ref go into
    /// their caches, and the id, protocol and per-direction segmentation values are cached as
    /// request and response tuples.
    /// </summary>
    protected override bool AdaptiveImportSomeipMethodDeployment(XmlReader xmlReader, String path, out string uniqueName)
    {
        uniqueName = null;
        bool required = EntitiesToImport.TryGetValue(EEntity.SomeipMethodDeployment, out EImportReason imp);

        if (required && IsFeatureEnabled(Features.Services))
        {
            var elementName = xmlReader.LocalName;
            string shortName = ImportShortName(xmlReader);
            uniqueName = path + ObjCharPath + shortName;
            bool doSkip = false;
            // Request and response values are kept apart, so each direction can be configured
            // separately; absent values stay null.
            uint? methodId = null;
            ETransportLayerProtocol? transportLayerProtocol = null;
            uint? burstSizeRequest = null;
            uint? burstSizeResponse = null;
            uint? maximumSegmentLengthRequest = null;
            uint? maximumSegmentLengthResponse = null;
            double? separationTimeRequest = null;
            double? separationTimeResponse = null;

            while (doSkip && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
            {
                try
                {
                    doSkip = false;
                    if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement) // Start element
                    {
                        var innerElementName = xmlReader.LocalName;
                        switch (innerElementName)
                        {
                            case AREnum.ElementName.METHOD_REF:
                                // The method ref counts only when DEST names a client-server
                                // operation.
                                if (xmlReader.HasAttributes && xmlReader.MoveToAttribute(AREnum.Attribute.DEST) && xmlReader.Value.Equals(AREnum.EnumerationValue.OBJFNCTYPE_CLIENT_SERVER_OPERATION))
                                {
                                    xmlReader.MoveToContent();
                                    var methodRef = ResolveReference(xmlReader);
                                    if (String.IsNullOrEmpty(methodRef))
                                    {
                                        break;
                                    }
                                    AdaptiveCacheSomeipMethodToMethodRef.Add(uniqueName, methodRef);
                                }
                                break;
                            case AREnum.ElementName.BURST_SIZE_REQUEST:
                                // Each request or response number is cached only when it parses as
                                // a positive integer.
                                if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, elementName, out uint burstValRequest))
                                {
                                    break;
                                }
                                burstSizeRequest = burstValRequest;
                                break;
                            case AREnum.ElementName.BURST_SIZE_RESPONSE:
                                if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, elementName, out uint burstValResponse))
                                {
                                    break;
                                }
                                burstSizeResponse = burstValResponse;
                                break;
                            case AREnum.ElementName.MAXIMUM_SEGMENT_LENGTH_REQUEST:
                                if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, elementName, out uint maxValRequest))
                                {
                                    break;
                                }
                                maximumSegmentLengthRequest = maxValRequest;
                                break;
                            case AREnum.ElementName.MAXIMUM_SEGMENT_LENGTH_RESPONSE:
                                if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, elementName, out uint maxValResponse))
                                {
                                    break;
                                }
                                maximumSegmentLengthResponse = maxValResponse;
                                break;
                            case AREnum.ElementName.METHOD_ID:
                                if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, elementName, out uint methodVal))
                                {
                                    break;
                                }
                                methodId = methodVal;
                                break;
                            case AREnum.ElementName.SEPARATION_TIME_REQUEST:
                                if (!BusDataImporterParserHelper.TryParseTimeValue(xmlReader, this, uniqueName, elementName, out double separValRequest))
                                {
                                    break;
                                }
                                separationTimeRequest = separValRequest;
                                break;
                            case AREnum.ElementName.SEPARATION_TIME_RESPONSE:
                                if (!BusDataImporterParserHelper.TryParseTimeValue(xmlReader, this, uniqueName, elementName, out double separValResponse))
                                {
                                    break;
                                }
                                separationTimeResponse = separValResponse;
                                break;
                            case AREnum.ElementName.TRANSPORT_PROTOCOL:
                                // As in the event deployment, only the TCP and UDP values set the
                                // protocol.
                                var protValue = xmlReader.ReadString();
                                switch (protValue)
                                {
                                    case AREnum.EnumerationValue.TRANSPORTPROTOCOL_TCP:
                                        transportLayerProtocol = ETransportLayerProtocol.TCP;
                                        break;
                                    case AREnum.EnumerationValue.TRANSPORTPROTOCOL_UDP:
                                        transportLayerProtocol = ETransportLayerProtocol.UDP;
                                        break;
                                    default:
                                        break;
                                }
                                break;
                            case AREnum.ElementName.SERVICE_INTERFACE_REF:
                                if (xmlReader.HasAttributes && xmlReader.MoveToAttribute(AREnum.Attribute.DEST) && xmlReader.Value.Equals(AREnum.EnumerationValue.OBJFNCTYPE_SERVICE_INTERFACE))
                                {
                                    xmlReader.MoveToContent();
                                    var serviceInterfaceRef = ResolveReference(xmlReader);
                                    // Only the first service interface ref per deployment name is
                                    // kept; an empty ref or a second one is ignored.
                                    if (String.IsNullOrEmpty(serviceInterfaceRef) || AdaptiveCacheSomeipServiceInterfaceDeploymentToServiceInterfaceRef.ContainsKey(uniqueName))
                                    {
                                        break;
                                    }
                                    AdaptiveCacheSomeipServiceInterfaceDeploymentToServiceInterfaceRef.Add(uniqueName, serviceInterfaceRef);
                                }
                                break;
                            default:
                                doSkip = true;
                                break;
                        }
                        if (doSkip)
                        {
                            xmlReader.Skip();
                        }
                    }
                    else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == elementName)
                    {
                        break;
                    }
                }
                catch (Exception ex)
                {
                    HandleChildElementImportException(ex, xmlReader, uniqueName, ref doSkip, EEntity.SomeipMethodDeployment);
                }
            }
            if (imp == EImportReason.Required)
            {
                // Both tuples use the order burst size, maximum segment length, separation time.
                var requestInfo = Tuple.Create(burstSizeRequest, maximumSegmentLengthRequest, separationTimeRequest);
                var responseInfo = Tuple.Create(burstSizeResponse, maximumSegmentLengthResponse, separationTimeResponse);
                AdaptiveCacheApSomeipMethodsInfo.Add(uniqueName, Tuple.Create(methodId, transportLayerProtocol, requestInfo, responseInfo));
            }
        }
        return required;
    }

    /// <summary>
    /// Gathers the signal-based event element, field and trigger mappings of one service instance
    /// and merges their refs into AdaptiveCacheServiceInstanceToSignalMappingInfos under the
    /// referenced service instance.
    /// </summary>
    protected override bool AdaptiveImportServiceInstanceToSignalMapping(XmlReader xmlReader, String path, out string uniqueName)
    {
        uniqueName = null;
        // Only the services feature gates this import; EntitiesToImport is not consulted.
        bool required = IsFeatureEnabled(Features.Services);

        if (required)
        {
            var elementName = xmlReader.LocalName;
            string shortName = ImportShortName(xmlReader);
            uniqueName = path + ObjCharPath + shortName;
            bool doSkip = false;

            // Refs collected while reading are held locally and merged only once the service
            // instance ref is known, because that ref can appear anywhere among the children.
            List<string> signalBasedEventElementRefs = new List<string>();
            List<string> signalBasedFieldRefs = new List<string>();
            List<string> signalBasedTriggerRefs = new List<string>();
            string serviceInstRef = null;

            while (doSkip && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
            {
                try
                {
                    doSkip = false;
                    if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement) // Start element
                    {
                        switch (xmlReader.LocalName)
                        {
                            case AREnum.ElementName.SIGNAL_BASED_EVENT_ELEMENT_TO_I_SIGNAL_TRIGGERING_MAPPING:
                                // Each nested mapping import returns its unique name, which is
                                // collected as the ref; mappings that are not imported add
                                // nothing.
                                if (!AdaptiveImportSignalBasedEventElementToISignalTriggeringMapping(xmlReader, uniqueName, out string signalBasedEventElementRef))
                                {
                                    break;
                                }
                                signalBasedEventElementRefs.Add(signalBasedEventElementRef);
                                break;
                            case AREnum.ElementName.SIGNAL_BASED_FIELD_TO_I_SIGNAL_TRIGGERING_MAPPING:
                                if (!AdaptiveImportSignalBasedFieldToISignalTriggeringMapping(xmlReader, uniqueName, out string signalBasedFieldRef))
                                {
                                    break;
                                }
                                signalBasedFieldRefs.Add(signalBasedFieldRef);
                                break;
                            case AREnum.ElementName.SERVICE_INSTANCE_REF:
                                // The service instance ref is taken as raw text; a later one
                                // overwrites an earlier one.
                                serviceInstRef = xmlReader.ReadString();
                                break;
                            case AREnum.ElementName.SIGNAL_BASED_TRIGGER_TO_I_SIGNAL_TRIGGERING_MAPPING:
                                if (!AdaptiveImportSignalBasedTriggerToISignalTriggeringMapping(xmlReader, uniqueName, out string signalBasedTriggerRef))
                                {
                                    break;
                                }
                                signalBasedTriggerRefs.Add(signalBasedTriggerRef);

                                break;
                            // Mapping wrappers are entered so their mappings reach the cases
                            // above.
                            case AREnum.ElementName.EVENT_ELEMENT_MAPPINGS:
                            case AREnum.ElementName.FIELD_MAPPINGS:
                            case AREnum.ElementName.TRIGGER_MAPPINGS:
                                break;
                            default:
                                doSkip = true;
                                break;
                        }
                        if (doSkip)
                        {
                            xmlReader.Skip();
                        }
                    }
                    else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == elementName)
                    {
                        break;
                    }
                }
                catch
                {
                    // Just catch, we don't want the importer dies because of a fault on this level
                }
            }

            // Without a service instance ref the collected refs are discarded; only what the
            // nested imports stored themselves remains.
            if (!String.IsNullOrEmpty(serviceInstRef))
            {
                // The per-instance triple of lists is created on first use and stored before
                // appending, so several mapping elements for the same instance accumulate.
                if (!AdaptiveCacheServiceInstanceToSignalMappingInfos.TryGetValue(serviceInstRef, out Tuple<List<string>, List<string>, List<string>> infos))
                {
                    AdaptiveCacheServiceInstanceToSignalMappingInfos.Add(serviceInstRef, infos = Tuple.Create(new List<string>(), new List<string>(), new List<string>()));
                }
                // AddRange appends, so refs from different mappings of one instance are all kept,
                // duplicates included.
                infos.Item1.AddRange(signalBasedEventElementRefs);
                infos.Item2.AddRange(signalBasedFieldRefs);
                infos.Item3.AddRange(signalBasedTriggerRefs);
            }
        }
        return required;
    }

    /// <summary>
    /// Records the trigger ref and the I-signal triggering ref of a signal-based trigger mapping in
    /// AdaptiveCacheSignalBasedTriggerToISignalTriggeringMappings, keyed by the mapping's unique
    /// name.
    /// </summary>
    protected bool AdaptiveImportSignalBasedTriggerToISignalTriggeringMapping(XmlReader xmlReader, String path, out string uniqueName)
    {
        uniqueName = null;
        bool required = IsFeatureEnabled(Features.Services);

        if (required)
        {
            var elementName = xmlReader.LocalName;
            string shortName = ImportShortName(xmlReader);
            uniqueName = path + ObjCharPath + shortName;
            bool doSkip = false;

            // Both refs stay null when their element is missing, and they are stored that way.
            string eventRef = null;
            string iSigTriggeringRef = null;

            while (doSkip && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
            {
                try
                {
                    doSkip = false;
                    if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement) // Start element
                    {
                        switch (xmlReader.LocalName)
                        {
                            case AREnum.ElementName.I_SIGNAL_TRIGGERING_REF:
                                // Both refs are read as raw element text; repeated elements
                                // overwrite earlier values.
                                iSigTriggeringRef = xmlReader.ReadString();
                                break;
                            case AREnum.ElementName.TRIGGER_REF:
                                eventRef = xmlReader.ReadString();
                                break;
                            default:
                                doSkip = true;
                                break;
                        }
                        if (doSkip)
                        {
                            xmlReader.Skip();
                        }
                    }
                    else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == elementName)
                    {
                        break;
                    }
                }
                catch
                {
                    // Just catch, we don't want the importer dies because of a fault on this level
                }
            }

            // The first mapping stored under a unique name wins; a later one with the same name is
            // not recorded.
            if (!AdaptiveCacheSignalBasedTriggerToISignalTriggeringMappings.ContainsKey(uniqueName))
            {
                AdaptiveCacheSignalBasedTriggerToISignalTriggeringMappings.Add(uniqueName, Tuple.Create(eventRef, iSigTriggeringRef));
            }
        }
        return required;
    }

    /// <summary>
    /// Parses a provided SOMEIP service instance. It fills the instance params, links event groups,
    /// SD server configs and capability records, and caches E2E protection infos, secure element
    /// configs and the interface deployment ref for later passes.
    /// </summary>
    protected override bool AdaptiveImportProvidedSomeipServiceInstance(XmlReader xmlReader, String path, out string uniqueName)
    {
        uniqueName = null;
        // Both the listed entity kind and the services feature must hold; otherwise the out name
        // stays null and the reader is left untouched.
        bool required = EntitiesToImport.TryGetValue(EEntity.ProvidedSomeipServiceInstance, out EImportReason imp) && IsFeatureEnabled(Features.Services);

        if (required)
        {
            var elementName = xmlReader.LocalName;
            // parentPath tracks which wrapper the reader is inside and is passed to the helpers
            // instead of the bare element name.
            string parentPath = elementName;
            var param = new ProvidedSomeipServiceInstanceParams();

            string shortName = ImportShortName(xmlReader, ref param.ProvidedServiceInstanceParams.ServiceInstanceParams.NamedElementParams);
            uniqueName = path + ObjCharPath + shortName;
            bool doSkip = false;

            // Event and method E2E infos are collected separately and cached together after the
            // loop.
            ICollection<Tuple<uint[], uint?, string, string, uint?, uint?, uint?>> eventToE2EProtIndexInfos = new List<Tuple<uint[], uint?, string, string, uint?, uint?, uint?>>();
            ICollection<Tuple<uint[], uint?, string, string, uint?, uint?, uint?>> methodToE2EProtIndexInfos = new List<Tuple<uint[], uint?, string, string, uint?, uint?, uint?>>();

            while (doSkip && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
            {
                try
                {
                    doSkip = false;
                    if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement) // Start element
                    {
                        switch (xmlReader.LocalName)
                        {
                            // Entering a wrapper appends ObjCharPath and the wrapper's name.
                            // Example: inside an E2E event props wrapper, parentPath becomes the
                            // element name, the separator and that wrapper name, and that value
                            // reaches the E2E import and the parse helpers.
                            case AREnum.ElementName.E_2_E_EVENT_PROTECTION_PROPSS:
                            case AREnum.ElementName.E_2_E_METHOD_PROTECTION_PROPSS:
                            case AREnum.ElementName.SECURE_COM_CONFIGS:
                            case AREnum.ElementName.CAPABILITY_RECORDS:
                            case AREnum.ElementName.PROVIDED_EVENT_GROUPS:
                                parentPath = parentPath + ObjCharPath + xmlReader.LocalName;
                                break;
                            case AREnum.ElementName.END_2_END_EVENT_PROTECTION_PROPS:
                                // Event and method props use the same helper with the same flag;
                                // only the target collection tells them apart.
                                if (!AdaptiveImportE2EEventOrMethodProtection(xmlReader, uniqueName, parentPath, true, out Tuple<uint[], uint?, string, string, uint?, uint?, uint?> e2eEventProtInfo))
                                {
                                    break;
                                }
                                eventToE2EProtIndexInfos.Add(e2eEventProtInfo);
                                break;
                            case AREnum.ElementName.END_2_END_METHOD_PROTECTION_PROPS:
                                if (!AdaptiveImportE2EEventOrMethodProtection(xmlReader, uniqueName, parentPath, true, out Tuple<uint[], uint?, string, string, uint?, uint?, uint?> e2eMethodProtInfo))
                                {
                                    break;
                                }
                                methodToE2EProtIndexInfos.Add(e2eMethodProtInfo);
                                break;
                            case AREnum.ElementName.SERVICE_INTERFACE_ELEMENT_SECURE_COM_CONFIG:
                                // Each secure element config tuple is added to a per-instance hash
                                // set; the set is created on first use, so identical tuples
                                // collapse.
                                if (!AdaptiveImportServiceInterfaceElementSecureConfig(xmlReader, uniqueName, out Tuple<string, ESecureElementType, string> infoToAdd))
                                {
                                    break;
                                }
                                if (!AdaptiveCacheServiceInstanceToSecureElementConfigInfos.ContainsKey(uniqueName))
                                {
                                    AdaptiveCacheServiceInstanceToSecureElementConfigInfos.Add(uniqueName, new HashSet<Tuple<string, ESecureElementType, string>>());
                                }
                                AdaptiveCacheServiceInstanceToSecureElementConfigInfos[uniqueName].Add(infoToAdd);
                                break;
                            case AREnum.ElementName.SERVICE_INTERFACE_DEPLOYMENT_REF:
                                // The deployment ref counts only when DEST names a SOMEIP service
                                // interface deployment.
                                if (!xmlReader.HasAttributes || !xmlReader.MoveToAttribute(AREnum.Attribute.DEST) || !xmlReader.Value.Equals(AREnum.EnumerationValue.OBJFNCTYPE_SOMEIP_SERVICE_INTERFACE_DEPLOYMENT))
                                {
                                    break;
                                }

                                xmlReader.MoveToContent();
                                var someipServiceInterfaceRef = ResolveReference(xmlReader);
                                // The first interface deployment ref per instance is kept; an
                                // empty ref or a later one is ignored.
                                if (String.IsNullOrEmpty(someipServiceInterfaceRef) || AdaptiveCacheProvidedSomeipServiceInstanceToSomeipServiceInterfaceDeploymentRef.ContainsKey(uniqueName))
                                {
                                    break;
                                }
                                AdaptiveCacheProvidedSomeipServiceInstanceToSomeipServiceInterfaceDeploymentRef.Add(uniqueName, someipServiceInterfaceRef);
                                break;
                            case AREnum.ElementName.TAG_WITH_OPTIONAL_VALUE:
                                // Tag-with-value pairs inside capability records become capability
                                // record entries linked to the instance.
                                if (!ImportKeyValuePair(xmlReader, uniqueName, out string capabilityRecordInfo))
                                {
                                    break;
                                }
                                ConnectionContainerStorage.ServiceInstanceAndCapabilityRecords.Add(uniqueName, capabilityRecordInfo);
                                break;
                            case AREnum.ElementName.PRIORITY:
                                // Priority goes into the provided-instance layer of the params and
                                // the service instance id into the SOMEIP layer; both need a
                                // positive integer.
                                if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, parentPath, out uint priorityNumber))
                                {
                                    break;
                                }
                                param.ProvidedServiceInstanceParams.Priority = priorityNumber;
                                break;
                            case AREnum.ElementName.SOMEIP_PROVIDED_EVENT_GROUP:
                                // Provided event groups are imported as children and linked to the
                                // instance by their unique name.
                                if (!AdaptiveImportSomeipProvidedEventGroup(xmlReader, uniqueName, out string providedEventGroupRef))
                                {
                                    break;
                                }
                                ConnectionContainerStorage.ProvidedSomeipServiceInstanceAndProvidedSomeipEventGroup.Add(uniqueName, providedEventGroupRef);

                                break;
                            case AREnum.ElementName.SD_SERVER_CONFIG_REF:
                                // SD server config refs are linked only when DEST names the SOMEIP
                                // SD server service instance config type.
                                if (!xmlReader.HasAttributes || !xmlReader.MoveToAttribute(AREnum.Attribute.DEST) || !xmlReader.Value.Equals(AREnum.EnumerationValue.OBJFNCTYPE_SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG))
                                {
                                    break;
                                }

                                xmlReader.MoveToContent();
                                var sdServerConfigRef = ResolveReference(xmlReader);
                                if (String.IsNullOrEmpty(sdServerConfigRef))
                                {
                                    break;
                                }
                                ConnectionContainerStorage.ProvidedSomeipServiceInstanceAndSdServerConfig.Add(uniqueName, sdServerConfigRef);
                                break;
                            case AREnum.ElementName.SERVICE_INSTANCE_ID:
                                if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, parentPath, out uint serviceInstaceId))
                                {
                                    break;
                                }
                                param.SomeipServiceInstanceParams.ServiceInstanceId = serviceInstaceId;
                                break;
                            default:
                                doSkip = true;
                                break;
                        }
                        if (doSkip)
                        {
                            xmlReader.Skip();
                        }
                    }
                    else if (xmlReader.NodeType == XmlNodeType.EndElement)
                    {
                        if (xmlReader.LocalName == elementName)
                        {
                            break;
                        }
                        // When a wrapper's end tag arrives, its name ends parentPath, so the last
                        // segment is cut off at the final ObjCharPath. Example: closing the E2E
                        // event props wrapper turns parentPath back into the element name. Without
                        // a separator the path is left as it is.
                        if (parentPath.EndsWith(xmlReader.LocalName))
                        {
                            int index = parentPath.LastIndexOf(ObjCharPath, StringComparison.Ordinal);
                            if (index > -1)
                            {
                                parentPath = parentPath.Substring(0, index);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    HandleChildElementImportException(ex, xmlReader, uniqueName, ref doSkip, EEntity.ProvidedSomeipServiceInstance);
                }
            }
            // The instance is created or queued only for the Required reason.
            if (imp == EImportReason.Required)
            {
                if (IsFilteringRequired)
                {
                    CreationContainerStorage.ProvidedSomeipServiceInstances.Add(uniqueName, param);
                }
                else
                {
                    TargetModel.CreateProvidedSomeipServiceInstance(uniqueName, param);
                }

                // E2E infos are cached only when at least one event or method entry was collected
                // and the instance has no entry yet, so the first element for a unique name wins.
                if (!AdaptiveCacheServiceInstanceToE2EProtectionProps.ContainsKey(uniqueName) && (eventToE2EProtIndexInfos.Any() || methodToE2EProtIndexInfos.Any()))
                {
                    AdaptiveCacheServiceInstanceToE2EProtectionProps.Add(uniqueName, Tuple.Create(eventToE2EProtIndexInfos, methodToE2EProtIndexInfos));
                }
            }
        }
        return required;
    }

    #endregion Methods - Import Methods - Adaptive

    #endregion Methods
}
