/*
 * Reads the FlexRay part of an AUTOSAR 3.1.4 XML description with a forward-only XmlReader. The
 * elements are nested as cluster, physical channel, frame triggering and absolutely scheduled
 * timing, and each level calls the next with its own unique name as the child's path. Each level
 * is gated by an entry in EntitiesToImport, and a level's params are filled completely before it
 * is created. A Required element is then either created at once in TargetModel or, when
 * IsFilteringRequired, stored in CreationContainerStorage for later creation, and
 * ConnectionContainerStorage records each parent-to-child link. Every loop shares one reader
 * protocol: a nestedXmlAlreadyRead flag tells the next pass that the reader already sits on an
 * unprocessed node, so it must not call Read again.
 */
using torneTec.Common.BusData.Importer.Interfaces;
using torneTec.Common.BusData.Model.Interfaces;
using System;
using System.Collections.Generic;
using System.Xml;

namespace torneTec.Common.BusData.Importer.Importer.Autosar.v3_1_4
{
    /// <summary>
    /// Represents the concrete FlexRay related import for AUTOSAR 3.1.4.
    /// </summary>
    abstract partial class ElementImporter : CommonElementImporter
    {
        private uint linSlaveConfigIndex;

        /// <summary>
        /// Imports a cluster of flexray.
        /// </summary>
        /// <param name="xmlReader"> The current xml reader.</param>
        /// <param name="path">The logical path to the parent element of the cluster (scope of the element).</param>
        /// <param name="uniqueName">Returns the unique name of the imported element.</param>
        /// <returns>True if the import was successful (enough) or was not necessary due to filtering options; otherwise false.</returns>
        protected virtual bool ImportFlexRayCluster(XmlReader xmlReader, string path, out string uniqueName)
        {
            // Stays null when the cluster entity is not selected, so callers get no name in that
            // case.
            uniqueName = null;
            EImportReason importReason;
            // When no entry exists, the method returns false without moving the reader. The caller
            // must then skip the element itself, as the channel call inside the cluster loop does.
            bool importStatus = EntitiesToImport.TryGetValue(EEntity.FlexRayCluster, out importReason);
            if (importStatus)
            {
                // Captured before any reading moves the reader, so the property loop can stop at
                // the end tag with this same name.
                string startElementName = xmlReader.LocalName;
                FlexRayClusterParams flexRayClusterParams = new FlexRayClusterParams();
                // The shared cluster data is read first, and it decides isClusterIgnored and the
                // unique name that every child element uses as its path.
                uniqueName = SetCommonClusterProperties(xmlReader, path, ref flexRayClusterParams.ClusterParams, EProtocol.FlexRay, out bool isClusterIgnored);
                // The properties are walked even for an ignored cluster so that the reader still
                // ends up past the cluster's content. In that case every non-empty child element
                // is skipped unread.
                ImportFlexRayClusterProperties(xmlReader, uniqueName, startElementName, ref flexRayClusterParams, isClusterIgnored);
                // Any import reason other than Required means the cluster is read through but
                // nothing is created.
                if (!isClusterIgnored && (importReason == EImportReason.Required))
                {
                    // With filtering, the params are kept under the unique name so that creation
                    // can be decided later. Without filtering, the cluster goes straight into the
                    // target model.
                    if (IsFilteringRequired)
                    {
                        CreationContainerStorage.FlexRayClusters.Add(uniqueName, flexRayClusterParams);
                    }
                    else
                    {
                        TargetModel.CreateFlexRayCluster(uniqueName, flexRayClusterParams);
                    }
                }
            }
            // Reports only whether the cluster entity was selected. The result is true even when
            // the cluster was ignored or not created because its reason was not Required.
            return importStatus;
        }

        /// <summary>
        /// Imports properties of a FlexRay cluster.
        /// </summary>
        /// <param name="xmlReader"> The current xml reader.</param>
        /// <param name="uniqueName">The unique name of the FlexRay cluster element.</param>
        /// <param name="startElementName">The name of the parent element.</param>
        /// <param name="flexRayClusterParams">The parameter class of the flexray cluster</param>
        /// <param name="isClusterIgnored">Indicates that the flexray cluster is ignored.</param>
        protected void ImportFlexRayClusterProperties(XmlReader xmlReader, string uniqueName, string startElementName, ref FlexRayClusterParams flexRayClusterParams, bool isClusterIgnored)
        {
            // False at the start, so the first pass always calls Read to step off the cluster's
            // own start element.
            bool nestedXmlAlreadyRead = false;
            // Because && binds tighter than ||, Read is bypassed only when the flag is set and the
            // reader is still interactive. This is what keeps a node that a Skip or a nested
            // import has already reached from being jumped over.
            while (nestedXmlAlreadyRead && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
            {
                try
                {
                    // Cleared on every pass, so only the branch handling the current node can ask
                    // for a Skip or a bypassed Read.
                    nestedXmlAlreadyRead = false;
                    // Empty elements and text nodes reach neither branch, so self-closing elements
                    // contribute nothing and are passed over by the next Read.
                    if ((xmlReader.NodeType == XmlNodeType.Element) && !xmlReader.IsEmptyElement)
                    {
                        // Setting the flag here makes the Skip after the switch drop the whole
                        // child subtree.
                        if (isClusterIgnored)
                        {
                            //Ignore the flexray cluster import and skip an (nested) elments.
                            nestedXmlAlreadyRead = true;
                        }
                        else
                        {
                            int xmlValue;
                            double doubleValue;
                            // Count-like elements go through integer parsing into int fields,
                            // while duration elements go through the seconds-to-microseconds
                            // helper into double fields. A property is assigned only when its
                            // helper returns true; otherwise it keeps its prior value.
                            switch (xmlReader.LocalName)
                            {
                                case "PHYSICAL-CHANNEL":
                                case "FLEXRAY-PHYSICAL-CHANNEL":
                                    // A true result means the channel import consumed the element
                                    // up to its end tag. A false result means the channel entity
                                    // is not selected, so the flag is set and the element is
                                    // skipped here.
                                    nestedXmlAlreadyRead = !ImportFlexRayChannel(xmlReader, uniqueName);
                                    break;
                                case "ACTION-POINT-OFFSET":
                                    // The helper receives this importer, the cluster name and the
                                    // start element name, so any parse problem can be attributed
                                    // to this cluster.
                                    if (BusDataImporterParserHelper.TryParseInteger(xmlReader, this, uniqueName, startElementName, out xmlValue)) { flexRayClusterParams.GActionPointOffset = xmlValue; }
                                    break;
                                case "BIT":
                                    // Unlike the integer fields, BIT is treated as a duration and
                                    // stored as a double.
                                    if (BusDataImporterParserHelper.TryConvertSecondsToMicroSeconds(xmlReader, this, uniqueName, startElementName, out doubleValue)) { flexRayClusterParams.GdBit = doubleValue; }
                                    break;
                                case "BUS-GUARDIAN-ENABLE-PART":
                                    if (BusDataImporterParserHelper.TryParseInteger(xmlReader, this, uniqueName, startElementName, out xmlValue)) { flexRayClusterParams.BusGuardianEnablePart = xmlValue; }
                                    break;
                                case "CAS-RX-LOW-MIN":
                                    if (BusDataImporterParserHelper.TryParseInteger(xmlReader, this, uniqueName, startElementName, out xmlValue)) { flexRayClusterParams.GdCASRxLowMin = xmlValue; }
                                    break;
                                case "CAS-RX-LOW-MAX":
                                    if (BusDataImporterParserHelper.TryParseInteger(xmlReader, this, uniqueName, startElementName, out xmlValue)) { flexRayClusterParams.GdCASRxLowMax = xmlValue; }
                                    break;
                                case "COLD-START-ATTEMPTS":
                                    if (BusDataImporterParserHelper.TryParseInteger(xmlReader, this, uniqueName, startElementName, out xmlValue)) { flexRayClusterParams.GColdStartAttempts = xmlValue; }
                                    break;
                                case "CYCLE":
                                    if (BusDataImporterParserHelper.TryConvertSecondsToMicroSeconds(xmlReader, this, uniqueName, startElementName, out doubleValue)) { flexRayClusterParams.GdCycle = doubleValue; }
                                    break;
                                case "DYNAMIC-SLOT-IDLE-PHASE":
                                    if (BusDataImporterParserHelper.TryParseInteger(xmlReader, this, uniqueName, startElementName, out xmlValue)) { flexRayClusterParams.GdDynamicSlotIdlePhase = xmlValue; }
                                    break;
                                case "LISTEN-NOISE":
                                    if (BusDataImporterParserHelper.TryParseInteger(xmlReader, this, uniqueName, startElementName, out xmlValue)) { flexRayClusterParams.GListenNoise = xmlValue; }
                                    break;
                                case "MACRO-INITIAL-OFFSET":
                                    if (BusDataImporterParserHelper.TryParseInteger(xmlReader, this, uniqueName, startElementName, out xmlValue)) { flexRayClusterParams.GMacroInitialOffset = xmlValue; }
                                    break;
                                case "MACRO-PER-CYCLE":
                                    if (BusDataImporterParserHelper.TryParseInteger(xmlReader, this, uniqueName, startElementName, out xmlValue)) { flexRayClusterParams.GMacroPerCycle = xmlValue; }
                                    break;
                                case "MACROTICK-DURATION":
                                    if (BusDataImporterParserHelper.TryConvertSecondsToMicroSeconds(xmlReader, this, uniqueName, startElementName, out doubleValue)) { flexRayClusterParams.GdMacrotick = doubleValue; }
                                    break;
                                case "MAX-INITIALISATION-ERROR":
                                    if (BusDataImporterParserHelper.TryConvertSecondsToMicroSeconds(xmlReader, this, uniqueName, startElementName, out doubleValue)) { flexRayClusterParams.GdMaxInitializationError = doubleValue; }
                                    break;
                                case "MAX-PROPAGATION-DELAY":
                                    if (BusDataImporterParserHelper.TryConvertSecondsToMicroSeconds(xmlReader, this, uniqueName, startElementName, out doubleValue)) { flexRayClusterParams.GdMaxPropagationDelay = doubleValue; }
                                    break;
                                case "MAX-WITHOUT-CLOCK-CORRECTION-FATAL":
                                    if (BusDataImporterParserHelper.TryParseInteger(xmlReader, this, uniqueName, startElementName, out xmlValue)) { flexRayClusterParams.GMaxWithoutClockCorrectionFatal = xmlValue; }
                                    break;
                                case "MAX-WITHOUT-CLOCK-CORRECTION-PASSIVE":
                                    if (BusDataImporterParserHelper.TryParseInteger(xmlReader, this, uniqueName, startElementName, out xmlValue)) { flexRayClusterParams.GMaxWithoutClockCorrectionPassive = xmlValue; }
                                    break;
                                case "MIN-PROPAGATION-DELAY":
                                    if (BusDataImporterParserHelper.TryConvertSecondsToMicroSeconds(xmlReader, this, uniqueName, startElementName, out doubleValue)) { flexRayClusterParams.GdMinPropagationDelay = doubleValue; }
                                    break;
                                case "MINISLOT-ACTION-POINT-OFFSET":
                                    if (BusDataImporterParserHelper.TryParseInteger(xmlReader, this, uniqueName, startElementName, out xmlValue)) { flexRayClusterParams.GdMinislotActionPoint = xmlValue; }
                                    break;
                                case "MINISLOT-DURATION":
                                    if (BusDataImporterParserHelper.TryParseInteger(xmlReader, this, uniqueName, startElementName, out xmlValue)) { flexRayClusterParams.GdMinislot = xmlValue; }
                                    break;
                                case "NETWORK-IDLE-TIME":
                                    if (BusDataImporterParserHelper.TryParseInteger(xmlReader, this, uniqueName, startElementName, out xmlValue)) { flexRayClusterParams.GdNIT = xmlValue; }
                                    break;
                                case "NETWORK-MANAGEMENT-VECTOR-LENGTH":
                                    if (BusDataImporterParserHelper.TryParseInteger(xmlReader, this, uniqueName, startElementName, out xmlValue)) { flexRayClusterParams.GNetworkManagementVectorLength = xmlValue; }
                                    break;
                                case "NUMBER-OF-CYCLES":
                                    if (BusDataImporterParserHelper.TryParseInteger(xmlReader, this, uniqueName, startElementName, out xmlValue)) { flexRayClusterParams.NumberOfCycles = xmlValue; }
                                    break;
                                case "NUMBER-OF-MINISLOTS":
                                    if (BusDataImporterParserHelper.TryParseInteger(xmlReader, this, uniqueName, startElementName, out xmlValue)) { flexRayClusterParams.GNumberOfMinislots = xmlValue; }
                                    break;
                                case "NUMBER-OF-STATIC-SLOTS":
                                    if (BusDataImporterParserHelper.TryParseInteger(xmlReader, this, uniqueName, startElementName, out xmlValue)) { flexRayClusterParams.GNumberOfStaticSlots = xmlValue; }
                                    break;
                                case "OFFSET-CORRECTION-MAX":
                                    // OFFSET-CORRECTION-MAX is converted as a duration into a
                                    // double, while OFFSET-CORRECTION-START next to it is parsed
                                    // as a plain integer.
                                    if (BusDataImporterParserHelper.TryConvertSecondsToMicroSeconds(xmlReader, this, uniqueName, startElementName, out doubleValue)) { flexRayClusterParams.GOffsetCorrectionMax = doubleValue; }
                                    break;
                                case "OFFSET-CORRECTION-START":
                                    if (BusDataImporterParserHelper.TryParseInteger(xmlReader, this, uniqueName, startElementName, out xmlValue)) { flexRayClusterParams.GOffsetCorrectionStart = xmlValue; }
                                    break;
                                case "PAYLOAD-LENGTH-STATIC":
                                    if (BusDataImporterParserHelper.TryParseInteger(xmlReader, this, uniqueName, startElementName, out xmlValue)) { flexRayClusterParams.GPayloadLengthStatic = xmlValue; }
                                    break;
                                case "SAMPLE-CLOCK-PERIOD":
                                    if (BusDataImporterParserHelper.TryConvertSecondsToMicroSeconds(xmlReader, this, uniqueName, startElementName, out doubleValue)) { flexRayClusterParams.GdSampleClockPeriod = doubleValue; }
                                    break;
                                case "STATIC-SLOT-DURATION":
                                    if (BusDataImporterParserHelper.TryParseInteger(xmlReader, this, uniqueName, startElementName, out xmlValue)) { flexRayClusterParams.GdStaticSlot = xmlValue; }
                                    break;
                                case "SYMBOL-WINDOW":
                                    if (BusDataImporterParserHelper.TryParseInteger(xmlReader, this, uniqueName, startElementName, out xmlValue)) { flexRayClusterParams.GdSymbolWindow = xmlValue; }
                                    break;
                                case "SYNC-NODE-MAX":
                                    if (BusDataImporterParserHelper.TryParseInteger(xmlReader, this, uniqueName, startElementName, out xmlValue)) { flexRayClusterParams.GSyncNodeMax = xmlValue; }
                                    break;
                                case "TRANSMISSION-START-SEQUENCE-DURATION":
                                    if (BusDataImporterParserHelper.TryParseInteger(xmlReader, this, uniqueName, startElementName, out xmlValue)) { flexRayClusterParams.GdTSSTransmitter = xmlValue; }
                                    break;
                                case "WAKE-UP-SYMBOL-RX-IDLE":
                                    if (BusDataImporterParserHelper.TryParseInteger(xmlReader, this, uniqueName, startElementName, out xmlValue)) { flexRayClusterParams.GdWakeupSymbolRxIdle = xmlValue; }
                                    break;
                                case "WAKE-UP-SYMBOL-RX-LOW":
                                    if (BusDataImporterParserHelper.TryParseInteger(xmlReader, this, uniqueName, startElementName, out xmlValue)) { flexRayClusterParams.GdWakeupSymbolRxLow = xmlValue; }
                                    break;
                                case "WAKE-UP-SYMBOL-RX-WINDOW":
                                    if (BusDataImporterParserHelper.TryParseInteger(xmlReader, this, uniqueName, startElementName, out xmlValue)) { flexRayClusterParams.GdWakeupSymbolRxWindow = xmlValue; }
                                    break;
                                case "WAKE-UP-SYMBOL-TX-IDLE":
                                    if (BusDataImporterParserHelper.TryParseInteger(xmlReader, this, uniqueName, startElementName, out xmlValue)) { flexRayClusterParams.GdWakeupSymbolTxIdle = xmlValue; }
                                    break;
                                case "WAKE-UP-SYMBOL-TX-LOW":
                                    if (BusDataImporterParserHelper.TryParseInteger(xmlReader, this, uniqueName, startElementName, out xmlValue)) { flexRayClusterParams.GdWakeupSymbolTxLow = xmlValue; }
                                    break;
                                default:
                                    // Names not matched above fall to an overridable hook. When
                                    // the hook returns false, the element counts as unread and is
                                    // skipped.
                                    nestedXmlAlreadyRead = !ImportFlexRayClusterPropertiesDefault(xmlReader, uniqueName, startElementName, ref flexRayClusterParams);
                                    break;
                            } // end switch
                        } // end else
                        // Skip moves the reader to the node after the child's end tag, and the set
                        // flag makes the next pass evaluate that node without another Read.
                        if (nestedXmlAlreadyRead)
                        {
                            //Skip nested xml until reach end of element
                            xmlReader.Skip();
                        }
                    }
                    else if ((xmlReader.NodeType == XmlNodeType.EndElement) && (xmlReader.LocalName == startElementName))
                    {
                        break;
                    } // end if
                }
                catch (Exception exception)
                {
                    // The flag is passed by ref so the handler can tell the next pass whether it
                    // already moved the reader.
                    HandleChildElementImportException(exception, xmlReader, uniqueName, ref nestedXmlAlreadyRead, EEntity.FlexRayCluster);
                }
            } // end while
        }

        /// <summary>
        /// Default import of properties in FlexRay cluster.
        /// </summary>
        /// <param name="xmlReader"> The current xml reader.</param>
        /// <param name="path">The logical path to the parent element of the cluster (scope of the element).</param>
        /// <param name="startElementName">The name of the parent element.</param>
        /// <param name="flexRayClusterParams">The cluster parameter class.</param>
        /// <returns>Return true if the (external) file was completely read; otherwise (nested) xml was not read.</returns>
        protected virtual bool ImportFlexRayClusterPropertiesDefault(XmlReader xmlReader, string path, string startElementName, ref FlexRayClusterParams flexRayClusterParams)
        {
            // Only the embedded ClusterParams is handed on by ref, so generic cluster properties
            // are written into the nested member of the caller's FlexRay params.
            return ImportClusterPropertiesDefault(xmlReader, path, startElementName, ref flexRayClusterParams.ClusterParams);
        }

        /// <summary>
        /// Imports a channel of flexray.
        /// </summary>
        /// <param name="xmlReader"> The current xml reader.</param>
        /// <param name="path">The logical path to the parent element of the frame triggering (scope of the element).</param>
        /// <returns>True if the import was successful or was not necessary due to filtering options; otherwise false.</returns>
        protected bool ImportFlexRayChannel(XmlReader xmlReader, string path)
        {
            EImportReason importReason;
            // Same gating as the cluster: without an entry, the method returns false at once and
            // leaves the reader on the channel's start element.
            bool importStatus = EntitiesToImport.TryGetValue(EEntity.FlexRayChannel, out importReason);
            if (importStatus)
            {
                string startElementName = xmlReader.LocalName;
                // The channel name starts as Unknown and changes only when CHANNEL-NAME holds
                // exactly one of the two recognized texts.
                FlexRayChannelParams flexRayChannelParams = new FlexRayChannelParams { ChannelName = EFlexRayChannelName.Unknown };
                // Reads the channel's identifying data and yields both the unique name used as the
                // path for its frame triggerings and the ignore flag.
                string uniqueName = ImportChannelIdentifier(xmlReader, path, ref flexRayChannelParams.ChannelParams, out bool isChannelIgnored);
                bool nestedXmlAlreadyRead = false;
                // Uses the same bypass rule as the cluster loop: after a Skip or a consumed nested
                // element, the next pass starts on the current node instead of reading past it.
                while (nestedXmlAlreadyRead && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
                {
                    try
                    {
                        nestedXmlAlreadyRead = false;
                        if ((xmlReader.NodeType == XmlNodeType.Element) && !xmlReader.IsEmptyElement)
                        {
                            if (isChannelIgnored)
                            {
                                //Ignore the flexray channel import and skip an (nested) elments.
                                nestedXmlAlreadyRead = true;
                            }
                            else
                            {
                                string xmlValue;
                                switch (xmlReader.LocalName)
                                {
                                    case "CHANNEL-NAME":
                                        // ReadString collects the element's text. Any other text,
                                        // such as lowercase "channel-a", leaves ChannelName at
                                        // Unknown.
                                        xmlValue = xmlReader.ReadString();
                                        if (string.IsNullOrEmpty(xmlValue)) { break; }
                                        if (xmlValue == "CHANNEL-A") { flexRayChannelParams.ChannelName = EFlexRayChannelName.A; }
                                        else if (xmlValue == "CHANNEL-B") { flexRayChannelParams.ChannelName = EFlexRayChannelName.B; }
                                        break;
                                    case "FLEXRAY-FRAME-TRIGGERING":
                                        // Frame triggerings are scoped under the channel's unique
                                        // name. A false result means the entity is not selected,
                                        // and the element is skipped.
                                        nestedXmlAlreadyRead = !ImportFlexRayFrameTriggering(xmlReader, uniqueName);
                                        break;
                                    case "ADMIN-DATA":
                                        // Note: ArxmlImporter deviation: There is no ADMIN-DATA in a FLEXRAY-PHYSICAL-CHANNEL in autosar 3.1.4 because no ecu state is provided.
                                        // But the ecu state (in StaticSpecialDataGroups) is supported by the Mime API.
                                        ImportAdminData(xmlReader, uniqueName, ESpecialDataGroupEntity.FlexRayChannel);
                                        break;
                                    default:
                                        // Unmatched elements go to the generic channel import
                                        // together with this channel's importReason. A false
                                        // result leads to a Skip.
                                        nestedXmlAlreadyRead = !ImportChannel(xmlReader, uniqueName, importReason, ref flexRayChannelParams.ChannelParams);
                                        break;
                                } // end switch
                            } // end else
                            // Skips a child subtree that was neither consumed nor wanted, whether
                            // the channel is ignored or a nested import declined it.
                            if (nestedXmlAlreadyRead)
                            {
                                //Skip nested xml until reach end of element
                                xmlReader.Skip();
                            }
                        }
                        else if ((xmlReader.NodeType == XmlNodeType.EndElement) && (xmlReader.LocalName == startElementName))
                        {
                            break;
                        } // end if
                    }
                    catch (Exception exception)
                    {
                        HandleChildElementImportException(exception, xmlReader, uniqueName, ref nestedXmlAlreadyRead, EEntity.FlexRayChannel);
                    }
                } // end while
                // Creation happens only after the loop, so the params include every property read
                // from the channel's content.
                if (!isChannelIgnored && (importReason == EImportReason.Required))
                {
                    // The connection is keyed by path, which is the cluster's unique name when
                    // called from the cluster loop. This links the channel to its cluster.
                    ConnectionContainerStorage.ClusterAndChannel.Add(path, uniqueName);
                    if (IsFilteringRequired)
                    {
                        CreationContainerStorage.FlexRayChannels.Add(uniqueName, flexRayChannelParams);
                    }
                    else
                    {
                        TargetModel.CreateFlexRayChannel(uniqueName, flexRayChannelParams);
                    }
                }
            }
            // As with the cluster, true only says the channel entity was selected, not that a
            // channel was created.
            return importStatus;
        }

        /// <summary>
        /// Imports a flexray frame triggering.
        /// </summary>
        /// <param name="xmlReader"> The current xml reader.</param>
        /// <param name="path">The logical path to the parent element of the frame triggering (scope of the element).</param>
        /// <returns>True if the import was successful or was not necessary due to filtering options; otherwise false.</returns>
        protected bool ImportFlexRayFrameTriggering(XmlReader xmlReader, string path)
        {
            EImportReason importReason;
            bool importStatus = EntitiesToImport.TryGetValue(EEntity.FlexRayFrameTriggering, out importReason);
            if (importStatus)
            {
                string startElementName = xmlReader.LocalName;
                FlexRayFrameTriggeringParams flexRayFrameTriggeringParams = new FlexRayFrameTriggeringParams();
                // The short name is read first, because the unique name built from it is the path
                // for every nested timing and for error reports.
                string shortName = ImportShortName(xmlReader); // Currently ImportFrameTriggering(...) does not register the unique name; therefore import short name outside
                // For example, a path of "C/Ch" and a short name "FT1" give the unique name
                // "C/Ch/FT1".
                string uniqueName = path + "/" + shortName;
                flexRayFrameTriggeringParams.FrameTriggeringParams.NamedElementParams.ShortName = shortName;
                bool nestedXmlAlreadyRead = false;
                // Counts timings from 1. The postfix increment gives the first timing 1 and the
                // second 2, and the count advances even when a timing import returns false.
                uint absIndex = 1;
                while (nestedXmlAlreadyRead && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
                {
                    try
                    {
                        nestedXmlAlreadyRead = false;
                        if ((xmlReader.NodeType == XmlNodeType.Element) && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "ABSOLUTELY-SCHEDULED-TIMING":
                                case "FLEXRAY-ABSOLUTELY-SCHEDULED-TIMING":
                                    // Each timing receives the current index so that it can build
                                    // its own unique ID later, since timings carry no short name.
                                    nestedXmlAlreadyRead = !ImportAbsolutelyScheduledTiming(xmlReader, uniqueName, EEntity.FlexRayFrameTriggering, absIndex++);
                                    break;
                                case "ALLOW-DYNAMIC-L-SDU-LENGTH":
                                    // The property is set only when the boolean parse succeeds;
                                    // otherwise it keeps its initial value.
                                    if (BusDataImporterParserHelper.TryParseBoolean(xmlReader, this, uniqueName, startElementName, out bool boolValue)) { flexRayFrameTriggeringParams.AllowDynamicLSduLength = boolValue; }
                                    break;
                                case "ADMIN-DATA":
                                    ImportAdminData(xmlReader, uniqueName, ESpecialDataGroupEntity.FlexRayFrameTriggering);
                                    break;
                                // Breaking without a Skip lets the loop read through this
                                // element's content. Its text and end tag match neither branch, so
                                // they are passed over.
                                case "PAYLOAD-PREAMBLE-INDICATOR":
                                    break;
                                case "MESSAGE-ID": // MESSAGE-ID in Autosar 2.0
                                    break;
                                // Because this wrapper is not skipped, the loop steps into it, and
                                // the timing elements inside reach the timing case above with the
                                // same running index.
                                case "ABSOLUTELY-SCHEDULED-TIMINGS":
                                    //Note: Old usage of "FLEXRAY-ABSOLUTELY-SCHEDULED-TIMING" -> Submember of FrameTriggering
                                    break;
                                default:
                                    // Everything else goes to the shared frame-triggering import
                                    // for the FlexRay protocol. A false result makes the element
                                    // be skipped.
                                    nestedXmlAlreadyRead = !ImportFrameTriggering(xmlReader, uniqueName, EProtocol.FlexRay, importReason, ref flexRayFrameTriggeringParams.FrameTriggeringParams);
                                    break;
                            } // end switch
                            if (nestedXmlAlreadyRead)
                            {
                                //Skip nested xml until reach end of element
                                xmlReader.Skip();
                            }
                        }
                        else if ((xmlReader.NodeType == XmlNodeType.EndElement) && (xmlReader.LocalName == startElementName))
                        {
                            break;
                        } // end if
                    }
                    catch (Exception exception)
                    {
                        // Exceptions from a single child are handled per element, so one bad
                        // property does not end the import of the whole frame triggering.
                        HandleChildElementImportException(exception, xmlReader, uniqueName, ref nestedXmlAlreadyRead, EEntity.FlexRayFrameTriggering);
                    }
                } // end while
                // Unlike the cluster and the channel, there is no ignore flag at this level, so a
                // Required frame triggering is always created.
                if (importReason == EImportReason.Required)
                {
                    // The connection key is the channel's unique name passed in as path.
                    ConnectionContainerStorage.ChannelAndFrameTriggering.Add(path, uniqueName);
                    if (IsFilteringRequired)
                    {
                        CreationContainerStorage.FlexRayFrameTriggerings.Add(uniqueName, flexRayFrameTriggeringParams);
                    }
                    else
                    {
                        TargetModel.CreateFlexRayFrameTriggering(uniqueName, flexRayFrameTriggeringParams);
                    }
                }
            }
            // True means only that the frame-triggering entity was selected.
            return importStatus;
        }

        /// <summary>
        /// Imports an absolutely scheduled timing.
        /// </summary>
        /// <param name="xmlReader"> The current xml reader.</param>
        /// <param name="path">The logical path to the parent element of the absolutely scheduled timing (scope of the element).</param>
        /// <param name="parentEntity">The parent feature in AUTOSAR XML.</param>
        /// <param name="absIndex">The index of absolutely scheduled timing element (if more than one exist). Used for unique name.</param>
        /// <returns>True if the import was successful or was not necessary due to filtering options; otherwise false.</returns>
        protected bool ImportAbsolutelyScheduledTiming(XmlReader xmlReader, string path, EEntity parentEntity, uint absIndex)
        {
            EImportReason importReason;
            bool importStatus = EntitiesToImport.TryGetValue(EEntity.AbsolutelyScheduledTiming, out importReason);
            if (importStatus)
            {
                string startElementName = xmlReader.LocalName;
                AbsolutelyScheduledTimingParams absolutelyScheduledTimingParams = new AbsolutelyScheduledTimingParams();
                // Stays false until the first CYCLE-COUNTER start tag is met. That first one only
                // sets the flag, and every later CYCLE-COUNTER, such as one nested inside it, is
                // parsed.
                bool skipCycleCounter = false;
                bool nestedXmlAlreadyRead = false;
                // Uses the same bypass rule as the other loops. Here the Skip for unknown elements
                // happens inside the switch instead of after it.
                while (nestedXmlAlreadyRead && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
                {
                    try
                    {
                        nestedXmlAlreadyRead = false;
                        if ((xmlReader.NodeType == XmlNodeType.Element) && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                // Not skipped, so the loop steps into this element and reaches the
                                // cycle elements nested inside it.
                                case "COMMUNICATION-CYCLE": // AUTOSAR 3.x: 1) ADDITIONAL-SPECIFIC-CYCLES, 2) Learned from AUTOMOTIVE Customer -> OK
                                    break;
                                case "CYCLE-COUNTER":
                                    if (skipCycleCounter)
                                    {
                                        //Template Value [0,63]
                                        if (BusDataImporterParserHelper.TryParseInteger(xmlReader, this, path, startElementName, out int xmlValue)) { absolutelyScheduledTimingParams.CycleCounter = xmlValue; }
                                    }
                                    else
                                    {
                                        // Nothing is skipped here, so the next Read enters this
                                        // element's content and any nested CYCLE-COUNTER is parsed
                                        // on a later pass.
                                        skipCycleCounter = true;
                                    }
                                    break;
                                case "SLOT-ID": // AUTOSAR 3.x: 1) ADDITIONAL-SPECIFIC-CYCLES, 2) Learned from AUTOMOTIVE Customer -> OK
                                    //Template Value [1,1048575]
                                    if (BusDataImporterParserHelper.TryParseInteger(xmlReader, this, path, startElementName, out int xmlValue1)) { absolutelyScheduledTimingParams.SlotId = xmlValue1; }
                                    break;
                                case "BASE-CYCLE":
                                    //Template Value [0,63]
                                    if (BusDataImporterParserHelper.TryParseInteger(xmlReader, this, path, startElementName, out int xmlValue2)) { absolutelyScheduledTimingParams.BaseCycle = xmlValue2; }
                                    break;
                                case "CYCLE-REPETITION":
                                    //Template CycleRepetitionEnum
                                    string stringValue = xmlReader.ReadString();
                                    // An empty text sets the flag, so the next pass evaluates the
                                    // reader's current node instead of reading past it.
                                    if(string.IsNullOrEmpty(stringValue)) { nestedXmlAlreadyRead = true; break; }
                                    // Hyphens become underscores before the enum lookup, so a text
                                    // "A-B" is looked up as "A_B". A name not found in
                                    // ECycleRepetition makes Enum.Parse throw, and the catch below
                                    // handles it.
                                    string stringValueFormatted = stringValue.Replace('-', '_');
                                    absolutelyScheduledTimingParams.CycleRepetition = (int)Enum.Parse(typeof(ECycleRepetition), stringValueFormatted);
                                    break;
                                default:
                                    // The Skip happens inline, and the flag tells the next pass
                                    // that the reader already sits on the following node.
                                    xmlReader.Skip();
                                    nestedXmlAlreadyRead = true;
                                    break;
                            } // end switch
                        }
                        else if ((xmlReader.NodeType == XmlNodeType.EndElement) && (xmlReader.LocalName == startElementName))
                        {
                            break;
                        } // end if
                    }
                    catch (Exception exception)
                    {
                        // The unnamed-element handler receives the parent path and the parent
                        // entity, because the timing has no name of its own to report.
                        HandleUnnamedChildElementImportException(exception, xmlReader, path, ref nestedXmlAlreadyRead, EEntity.AbsolutelyScheduledTiming, parentEntity);
                    }
                } // end while
                if (importReason == EImportReason.Required)
                {
                    //Create a unique ID for AUTOSAR XML, because it has no child element SHORT-NAME/LONG-NAME.
                    string uniqueName = IdGenerator.CreateAutosarId(path, EEntity.AbsolutelyScheduledTiming, absIndex);
                    // Links the timing to the frame triggering whose unique name was passed in as
                    // path.
                    ConnectionContainerStorage.FlexRayFrameTriggeringAndAbsolutelyScheduledTiming.Add(path, uniqueName);
                    if (IsFilteringRequired)
                    {
                        CreationContainerStorage.AbsolutelyScheduledTimings.Add(uniqueName, absolutelyScheduledTimingParams);
                    }
                    else
                    {
                        TargetModel.CreateAbsolutelyScheduledTiming(uniqueName, absolutelyScheduledTimingParams);
                    }
                }
            }
            // True whenever the timing entity was selected, whether or not a timing was created.
            return importStatus;
        }

        /// <summary>
        /// Imports a FlexRay communication controller.
        /// </summary>
        /// <param name="xmlReader"> The current xml reader.</param>
        /// <param name="path">The logical path to the parent element of the fr communication controller (scope of the element).</param>
        /// <param name="controllerToProtocolMapping">
        /// Mapping from autosar fr communication controller unique name to a dictionary. The inner dictionary contains protocol indicator for each supported (custom) protocol (multi-protocol) of the controller.
        /// This is needed because a custom protocol uses a different element (CanFD/CanLinControllerParams vs FlexRayCommunicationControllerParams) than CAN or LIN.
        /// </param>
        /// <returns>True if the import was successful or was not necessary due to filtering options; otherwise false.</returns>
        protected virtual bool ImportFlexrayCommunicationController(XmlReader xmlReader, string path, ref IDictionary<string, EProtocol> controllerToProtocolMapping)
        {
            EImportReason importReason;
            bool importStatus = EntitiesToImport.TryGetValue(EEntity.FlexRayCommunicationController, out importReason);
            // The controller element is parsed when any of the three controller entities is
            // selected, but the return value reflects only the FlexRay controller entry.
            if (importStatus||
                EntitiesToImport.ContainsKey(EEntity.CanFDCommunicationController)||
                EntitiesToImport.ContainsKey(EEntity.CanLinCommunicationController))
            {
                string startElementName = xmlReader.LocalName;
                FlexRayCommunicationControllerParams flexrayCommunicationControllerParams = new FlexRayCommunicationControllerParams();
                // The short name is stored in the controller's named-element params and also forms
                // the unique name together with path.
                string shortName = ImportShortName(xmlReader, ref flexrayCommunicationControllerParams.CommunicationControllerParams.NamedElementParams);
                string uniqueName = path + "/" + shortName;
                // A missing mapping is allowed and simply skipped. A unique name already present
                // keeps its earlier protocol, so only the first registration counts.
                if (controllerToProtocolMapping != null && !controllerToProtocolMapping.Keys.Contains(uniqueName))
                {
                    controllerToProtocolMapping.Add(uniqueName, EProtocol.FlexRay);
                }
                // Reads the remaining controller content under the unique name, stopping at the
                // end tag named like the captured start element.
                ImportFlexRayCommunicationControllerProperties(xmlReader, uniqueName, startElementName, ref flexrayCommunicationControllerParams);
                // Creation depends on the reason read from the FlexRay controller entry. Parsing
                // that only served the CanFD or CanLin entries creates no FlexRay controller.
                if (importReason == EImportReason.Required)
                {
                    // Records the controller under the ECU given by path, so the controller can
                    // later be attached to that ECU.
                    ConnectionContainerStorage.ECUAndCommunicationController.Add(path, uniqueName);
                    if (IsFilteringRequired)
                    {
                        CreationContainerStorage.FlexRayCommunicationControllers.Add(uniqueName, flexrayCommunicationControllerParams);
                    }
                    else
                    {
                        TargetModel.CreateFlexRayCommunicationController(uniqueName, flexrayCommunicationControllerParams);
                    }
                }
            }
            // False when only the CanFD or CanLin controller entities are selected, even though
            // the element was read through above.
            return importStatus;
        }
    }
}
