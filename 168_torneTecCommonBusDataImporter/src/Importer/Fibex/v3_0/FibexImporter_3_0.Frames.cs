/*
 * Reads frame, frame-triggering, PDU-instance and multiplexed-PDU elements from a FIBEX XML
 * document through namespace-qualified XPath queries, fills parameter structs and creates the
 * matching entities in TargetModel. Links between entities are not set at once: each method
 * records id pairs with RememberEntityReference under a named ConnectionContainerStorage category,
 * so connections can be made once both sides exist. ImportEntity and FollowEntity gate each kind
 * separately, so a kind that is not imported can still have its children followed and its
 * references recorded. Control descends from frames and triggerings into timings, and from
 * multiplexed PDUs into switches, static and dynamic segments, segment positions and PDU
 * instances.
 */
using torneTec.Common.BusData.Importer.Fibex;
using torneTec.Common.BusData.Model.Exceptions;
using torneTec.Common.BusData.Model.Interfaces;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml;

namespace torneTec.Common.BusData.Importer.Importer.Fibex.v3_0
{
    internal partial class FibexImporter_3_0 : FibexImporter
    {
        /// <summary>
        /// Creates exactly one frame entity under id. Name, revision, FRAME-TYPE and BYTE-LENGTH
        /// are collected first into one FrameParams. When LIN is among the configured protocols,
        /// the xsi:type attribute can turn the frame into an unconditional, event-triggered or
        /// sporadic LIN frame; in every other case a plain frame is created.
        /// </summary>
        private void ImportFrame(XmlNode xmlFrame, string id)
        {
            FrameParams frameParams = new();
            // The named-element details are written by ref into the struct nested inside
            // RevisedElementParams, and then the revision details fill the enclosing struct; the
            // second call's return value is discarded.
            ExploreXmlNamedElementDetails(xmlFrame, ref frameParams.RevisedElementParams.NamedElementParams);
            _ = ExploreXmlRevisedElementDetails(xmlFrame, ref frameParams.RevisedElementParams);
            // FRAME-TYPE is optional; when it is absent, FrameType keeps the value it got from
            // new().
            XmlNode xmlNodeFrameType = xmlFrame.SelectSingleNode("./fx:FRAME-TYPE", XmlNamespaceManager);
            if (xmlNodeFrameType != null)
            {
                switch (xmlNodeFrameType.InnerText.Trim()) // Trim because GHS ASIL Tools Ver. 3.1.0 generates " DIAG-REQUEST"
                {
                    // Matching is exact and case-sensitive after trimming, so for example
                    // "Diag-Request" does not match "DIAG-REQUEST" and falls to the default case.
                    case "APPLICATION":
                        frameParams.FrameType = EPDUType.ePDUTypeAPPLICATION;
                        break;
                    case "TPL":
                        frameParams.FrameType = EPDUType.ePDUTypeTPL;
                        break;
                    case "NM":
                        frameParams.FrameType = EPDUType.ePDUTypeNM;
                        break;
                    case "BAP":
                        frameParams.FrameType = EPDUType.ePDUTypeBAP;
                        break;
                    case "XCP_PRE_CONFIGURED":
                        frameParams.FrameType = EPDUType.ePDUTypeXCP_PRE_CONFIGURED;
                        break;
                    case "XCP_RUNTIME_CONFIGURED":
                        frameParams.FrameType = EPDUType.ePDUTypeXCP_RUNTIME_CONFIGURED;
                        break;
                    case "OTHER":
                        frameParams.FrameType = EPDUType.ePDUTypeOTHER;
                        break;
                    case "SERVICE":
                        frameParams.FrameType = EPDUType.ePDUTypeSERVICE;
                        break;
                    case "DIAG-REQUEST":
                        frameParams.FrameType = EPDUType.ePDUTypeDIAG_REQUEST;
                        break;
                    case "DIAG-RESPONSE":
                        frameParams.FrameType = EPDUType.ePDUTypeDIAG_RESPONSE;
                        break;
                    case "DIAG-STATE":
                        frameParams.FrameType = EPDUType.ePDUTypeDIAG_STATE;
                        break;
                    // Any unrecognised text, including an empty element, maps to ePDUTypeNONE
                    // rather than leaving the field unset.
                    default:
                        frameParams.FrameType = EPDUType.ePDUTypeNONE;
                        break;
                }
            }
            XmlNode xmlNodeByteLength = xmlFrame.SelectSingleNode("./fx:BYTE-LENGTH", XmlNamespaceManager);
            // BYTE-LENGTH is parsed as a 64-bit number; if it is missing or does not parse,
            // PayloadLength keeps its default.
            if (xmlNodeByteLength != null && BusDataImporterNumbers.TryParseInt64(xmlNodeByteLength.InnerText, out long byteLength))
            {
                frameParams.PayloadLength = byteLength;
            }

            // Array.IndexOf returns -1 when LIN is not among the configured protocols, and then
            // the xsi:type attribute is never looked at.
            if (Array.IndexOf(Configurator.Protocols, EProtocol.eProtocol_LIN) > -1)
            {
                // The generic frame kind is the starting value, so a missing attribute, a value
                // without exactly one colon or an unknown type name all end in CreateFrame.
                EEntity frameEntity = EEntity.eEntity_Frame;
                string xmlFrameType = GetXmlAttributeInnerText(xmlFrame, "xsi:type");
                if (!string.IsNullOrEmpty(xmlFrameType))
                {
                    // The attribute is expected as "prefix:NAME"; "lin:SPORADIC-FRAME-TYPE" splits
                    // into two parts and selects the sporadic kind, while a value with no colon
                    // gives one part and one with two colons gives three, and both stay generic.
                    string[] xmlFrameTypeSplitted = xmlFrameType.Split(':');
                    if (xmlFrameTypeSplitted.Length == 2)
                    {
                        switch (xmlFrameTypeSplitted[1])
                        {
                            case "UNCONDITIONAL-FRAME-TYPE":
                                frameEntity = EEntity.eEntity_UnconditionalFrame;
                                break;
                            case "SPORADIC-FRAME-TYPE":
                                frameEntity = EEntity.eEntity_SporadicFrame;
                                break;
                            case "EVENT-TRIGGERED-FRAME-TYPE":
                                frameEntity = EEntity.eEntity_EventTriggeredFrame;
                                break;
                        }
                    }
                }

                // Each LIN subtype is created only when its kind is enabled. If the type matches
                // but ImportEntity returns false, none of the branches apply and the final else
                // creates a generic frame under the same id.
                if (frameEntity == EEntity.eEntity_UnconditionalFrame && ImportEntity(EEntity.eEntity_UnconditionalFrame))
                {
                    UnconditionalFrameParams unconditionalFrameParams = new();
                    unconditionalFrameParams.LINFrameParams.FrameParams = frameParams;
                    _ = TargetModel.CreateUnconditionalFrame(id, unconditionalFrameParams);
                }
                else if (frameEntity == EEntity.eEntity_EventTriggeredFrame && ImportEntity(EEntity.eEntity_EventTriggeredFrame))
                {
                    EventTriggeredFrameParams eventTriggeredFrameParams = new();
                    eventTriggeredFrameParams.LINFrameParams.FrameParams = frameParams;
                    _ = TargetModel.CreateEventTriggeredFrame(id, eventTriggeredFrameParams);
                    // Every UNCONDITIONAL-FRAME-REF under this event-triggered frame is recorded
                    // against it; refs without an ID-REF value are skipped.
                    XmlNodeList xmlUnconditionalFrameRefs = xmlFrame.SelectNodes("./lin:UNCONDITIONAL-FRAME-REFS/lin:UNCONDITIONAL-FRAME-REF", XmlNamespaceManager);
                    if (xmlUnconditionalFrameRefs != null)
                    {
                        foreach (XmlNode xmlUnconditionalFrameRef in xmlUnconditionalFrameRefs)
                        {
                            string unconditionalFrameId = GetXmlAttributeInnerText(xmlUnconditionalFrameRef, "ID-REF");
                            if (!string.IsNullOrEmpty(unconditionalFrameId))
                            {
                                RememberEntityReference(ConnectionContainerStorage.EventTriggeredFrameAndUnconditionalFrame, id, unconditionalFrameId);
                            }
                        }
                    }
                    // Only the first SCHEDULE-TABLE-REF is read, and it is recorded only when it
                    // carries a non-empty ID-REF.
                    XmlNode xmlScheduleTableRef = xmlFrame.SelectSingleNode("./lin:SCHEDULE-TABLE-REF", XmlNamespaceManager);
                    if (xmlScheduleTableRef != null)
                    {
                        string scheduleTableId = GetXmlAttributeInnerText(xmlScheduleTableRef, "ID-REF");
                        if (!string.IsNullOrEmpty(scheduleTableId))
                        {
                            RememberEntityReference(ConnectionContainerStorage.EventTriggeredFrameAndLINScheduleTable, id, scheduleTableId);
                        }
                    }
                }
                else if (frameEntity == EEntity.eEntity_SporadicFrame && ImportEntity(EEntity.eEntity_SporadicFrame))
                {
                    SporadicFrameParams sporadicFrameParams = new();
                    sporadicFrameParams.LINFrameParams.FrameParams = frameParams;
                    _ = TargetModel.CreateSporadicFrame(id, sporadicFrameParams);
                    // The unconditional frames of a sporadic frame are recorded in priority order
                    // when the priorities allow it, and in document order otherwise.
                    XmlNodeList xmlOrderedFrames = xmlFrame.SelectNodes("./lin:ORDERED-FRAMES/lin:ORDERED-FRAME", XmlNamespaceManager);
                    if (xmlOrderedFrames != null)
                    {
                        // SortedList keeps its keys in ascending order, so ordered frames with
                        // priorities 2, 0, 1 are later read as 0, 1, 2.
                        SortedList<byte, XmlNode> sortedList = new();
                        // Ensure sorted read of unconditional frame references.
                        foreach (XmlNode xmlOrderedFrame in xmlOrderedFrames)
                        {
                            XmlNode xmlPriority = xmlOrderedFrame.SelectSingleNode("./lin:PRIORITY", XmlNamespaceManager);
                            // Sorting needs every ordered frame to have a PRIORITY that parses as
                            // a byte and is not already used; a missing priority, a value such as
                            // 300, or a second frame with priority 1 all fail the test.
                            if (xmlPriority != null && BusDataImporterNumbers.TryParseUInt8(xmlPriority.InnerText, out byte priority) && !sortedList.ContainsKey(priority))
                            {
                                sortedList.Add(priority, xmlOrderedFrame);
                            }
                            else
                            {
                                // Setting the list to null on the first failure makes the next
                                // step use all ordered frames in document order, instead of a list
                                // that holds only some of them.
                                sortedList = null;
                                break;
                            }
                        }

                        // SortedList.Values and XmlNodeList share only the non-generic IEnumerable
                        // type here, which lets a single loop handle both the sorted and the
                        // document-order case.
                        IEnumerable orderedFrames = sortedList != null ? sortedList.Values : xmlOrderedFrames;
                        foreach (XmlNode xmlOrderedFrame in orderedFrames)
                        {
                            // The path has no "./" prefix, but a relative name selects the same
                            // direct child.
                            XmlNode xmlRef = xmlOrderedFrame.SelectSingleNode("lin:UNCONDITIONAL-FRAME-REF", XmlNamespaceManager);
                            if (xmlRef != null)
                            {
                                string unconditionalFrameId = GetXmlAttributeInnerText(xmlRef, "ID-REF");
                                if (!string.IsNullOrEmpty(unconditionalFrameId))
                                {
                                    RememberEntityReference(ConnectionContainerStorage.SporadicFrameAndUnconditionalFrame, id, unconditionalFrameId);
                                }
                            }
                        }
                    }
                }
                else
                {
                    // Reached when xsi:type names no LIN subtype, or when the matching subtype is
                    // not enabled for import.
                    _ = TargetModel.CreateFrame(id, frameParams);
                }
            }
            else
            {
                // Without LIN in the configured protocols every frame is created as a plain frame,
                // whatever its xsi:type.
                _ = TargetModel.CreateFrame(id, frameParams);
            }
        }

        /// <summary>
        /// Creates an IPDU instance only when the node exists, EntityIsReferenced reports the
        /// instance id as referenced, and the kind is enabled. It then records the instance-to-PDU
        /// link from PDU-REF.
        /// </summary>
        private void FollowAndImportPduInstance(XmlNode xmlNode, string pduInstanceId)
        {
            if (xmlNode != null && EntityIsReferenced(pduInstanceId) && ImportEntity(EEntity.eEntity_IPDUInstance))
            {
                IPDUInstanceParams iPDUInstanceParams = new();
                // PDU-UPDATE-BIT-POSITION is optional; when it is missing or does not parse,
                // UpdateBitPosition keeps its default.
                XmlNode xmlNodeUpdateBitPosition = xmlNode.SelectSingleNode("./fx:PDU-UPDATE-BIT-POSITION", XmlNamespaceManager);
                if (xmlNodeUpdateBitPosition != null)
                {
                    try
                    {
                        if (BusDataImporterNumbers.TryParseInt64(xmlNodeUpdateBitPosition.InnerText, out long bitPosition))
                        {
                            iPDUInstanceParams.UpdateBitPosition = bitPosition;
                        }
                    }
                    catch (FormatException)
                    { }
                    catch (OverflowException)
                    { }
                }
                // The layout call fills Layout by ref, and its boolean result is stored as
                // Layout_isSet.
                iPDUInstanceParams.Layout_isSet = ExploreXmlLayoutElementDetails(xmlNode, true, ref iPDUInstanceParams.Layout);
                _ = TargetModel.CreateIPDUInstance(pduInstanceId, iPDUInstanceParams);
                // The PDU link is recorded after the instance has been created, and only when a
                // PDU-REF element exists.
                XmlNode xmlPdu = xmlNode.SelectSingleNode("./fx:PDU-REF", XmlNamespaceManager);
                if (xmlPdu != null)
                {
                    string pduId = GetXmlAttributeInnerText(xmlPdu, "ID-REF");
                    RememberEntityReference(ConnectionContainerStorage.IPDUInstanceAndIPDU, pduInstanceId, pduId);
                }
            }
        }

        /// <summary>
        /// Handles one CAN frame triggering: it needs a non-empty ID attribute, records the channel
        /// and frame links, reads the identifier, addressing and CAN FD settings, and then creates
        /// the triggering under that id.
        /// </summary>
        private void FollowAndImportCANFrameTriggering(XmlNode triggering, string channelId)
        {
            if (ImportEntity(EEntity.eEntity_CANFrameTriggering) && triggering != null)
            {
                string triggeringId = GetXmlAttributeInnerText(triggering, "ID");
                if (!string.IsNullOrEmpty(triggeringId))
                {
                    // The channel link is recorded for every triggering that has an id, before any
                    // of its child elements are read.
                    RememberEntityReference(ConnectionContainerStorage.ChannelAndFrameTriggering, channelId, triggeringId);
                    // For CAN Frame Triggering there is necessarily a mapping to a frame, which does not need to be imported, but to be remembered for the connection
                    XmlNode xmlFrameRef = triggering.SelectSingleNode("./fx:FRAME-REF", XmlNamespaceManager);
                    if (xmlFrameRef != null && xmlFrameRef.Attributes != null)
                    {
                        // Find a frame triggering for each frame
                        string referencedFrameId = GetXmlAttributeInnerText(xmlFrameRef, "ID-REF");
                        // This records which frame the triggering transmits; the frame itself is
                        // not imported here.
                        RememberEntityReference(ConnectionContainerStorage.FrameTriggeringAndFrame, triggeringId, referencedFrameId);
                    }
                    CANFrameTriggeringParams canFrameTriggeringParams = new();
                    XmlNode xmlNodeIdentifier = triggering.SelectSingleNode("./fx:IDENTIFIER/fx:IDENTIFIER-VALUE", XmlNamespaceManager);
                    if (xmlNodeIdentifier != null && xmlNodeIdentifier.Attributes != null)
                    {
                        // The attribute has to exist and be Specified, that is written in the
                        // document rather than supplied as a default.
                        if (xmlNodeIdentifier.Attributes["EXTENDED-ADDRESSING"] != null && xmlNodeIdentifier.Attributes["EXTENDED-ADDRESSING"].Specified)
                        {
                            // Only "true" and "1" count as true; any other value, such as "TRUE"
                            // or "yes", gives false.
                            if ((xmlNodeIdentifier.Attributes["EXTENDED-ADDRESSING"].Value == "true") || (xmlNodeIdentifier.Attributes["EXTENDED-ADDRESSING"].Value == "1"))
                            {
                                canFrameTriggeringParams.ExtendedAddressing = true;
                            }
                            else
                            {
                                canFrameTriggeringParams.ExtendedAddressing = false;
                            }
                        }
                        else
                        {
                            canFrameTriggeringParams.ExtendedAddressing = false;
                        }
                        // The identifier is read only inside this block, so it is parsed only when
                        // IDENTIFIER-VALUE exists, and ExtendedAddressing is set only in that case
                        // too.
                        if (BusDataImporterNumbers.TryParseInt64(xmlNodeIdentifier.InnerText, out long value))
                        {
                            canFrameTriggeringParams.FrameTriggeringParams.Identifier = value;
                        }
                    }

                    // We set Can Fd Capable On import.
                    canFrameTriggeringParams.IsCanFdCapable = true;
                    string version = FileVersion;
                    // If FileVersion equals SupportedVersion or one of the four listed strings,
                    // CAN FD capability is switched off; for example "4.1.1" gives false, while
                    // any version not in the list keeps true.
                    if (version == SupportedVersion || version == "3.1.0" || version == "3.1.1" || version == "4.1.0" || version == "4.1.1")
                    {
                        canFrameTriggeringParams.IsCanFdCapable = false;
                    }

                    // The ?. operator gives null when the element is missing, and then no branch
                    // matches. The comparison is exact and untrimmed, so " CAN-FD" leaves the TX
                    // behavior at its default.
                    string txBehaviour = triggering.SelectSingleNode("./fx:CAN-FRAME-TX-BEHAVIOR", XmlNamespaceManager)?.InnerText;
                    if (txBehaviour == "CAN-FD")
                    {
                        canFrameTriggeringParams.CanFrameTxBehavior = ECanFrameTxBehavior.eCAN_FD;
                        // Only CAN-FD transmission switches on TxBitRateSwitch; with CAN-20 it
                        // keeps its default.
                        canFrameTriggeringParams.TxBitRateSwitch = true;
                    }
                    else if (txBehaviour == "CAN-20")
                    {
                        canFrameTriggeringParams.CanFrameTxBehavior = ECanFrameTxBehavior.eCAN_2_0;
                    }

                    // Three RX values are recognised; a missing element or any other text leaves
                    // CanFrameRxBehavior at its default.
                    string rxBehaviour = triggering.SelectSingleNode("./fx:CAN-FRAME-RX-BEHAVIOR", XmlNamespaceManager)?.InnerText;
                    if (rxBehaviour == "CAN-FD")
                    {
                        canFrameTriggeringParams.CanFrameRxBehavior = ECanFrameRxBehavior.eCAN_FD_RX_ONLY;
                    }
                    else if (rxBehaviour == "CAN-20")
                    {
                        canFrameTriggeringParams.CanFrameRxBehavior = ECanFrameRxBehavior.eCAN_ONLY;
                    }
                    else if (rxBehaviour == "ANY")
                    {
                        canFrameTriggeringParams.CanFrameRxBehavior = ECanFrameRxBehavior.eCAN_ANY;
                    }
                    _ = TargetModel.CreateCANFrameTriggering(triggeringId, canFrameTriggeringParams);
                }
            }
        }

        /// <summary>
        /// Follows the same steps as the CAN triggering: a non-empty ID, the channel and frame
        /// links, then the identifier. It reads no addressing or CAN FD settings.
        /// </summary>
        private void FollowAndImportLINFrameTriggering(XmlNode triggering, string channelId)
        {
            if (ImportEntity(EEntity.eEntity_LINFrameTriggering) && triggering != null)
            {
                string triggeringId = GetXmlAttributeInnerText(triggering, "ID");
                if (!string.IsNullOrEmpty(triggeringId))
                {
                    RememberEntityReference(ConnectionContainerStorage.ChannelAndFrameTriggering, channelId, triggeringId);
                    // For LIN Frame Triggering there is necessarily a mapping to a frame, which does not need to be imported, but to be remembered for the connection
                    XmlNode xmlFrameRef = triggering.SelectSingleNode("./fx:FRAME-REF", XmlNamespaceManager);
                    if (xmlFrameRef != null && xmlFrameRef.Attributes != null)
                    {
                        // Find a frame triggering for each frame
                        string referencedFrameId = GetXmlAttributeInnerText(xmlFrameRef, "ID-REF");
                        RememberEntityReference(ConnectionContainerStorage.FrameTriggeringAndFrame, triggeringId, referencedFrameId);
                    }
                    LINFrameTriggeringParams linFrameTriggeringParams = new();
                    XmlNode xmlNodeIdentifier = triggering.SelectSingleNode("./fx:IDENTIFIER/fx:IDENTIFIER-VALUE", XmlNamespaceManager);
                    // If IDENTIFIER-VALUE is missing or does not parse, Identifier keeps its
                    // default.
                    if (xmlNodeIdentifier != null && BusDataImporterNumbers.TryParseInt64(xmlNodeIdentifier.InnerText, out long value))
                    {
                        linFrameTriggeringParams.FrameTriggeringParams.Identifier = value;
                    }
                    _ = TargetModel.CreateLINFrameTriggering(triggeringId, linFrameTriggeringParams);
                }
            }
        }

        /// <summary>
        /// Follows the same steps as the other triggerings for FlexRay. After the triggering has
        /// been created, its absolutely scheduled timings are imported, and their ids are derived
        /// from the triggering id.
        /// </summary>
        private void FollowAndImportFlexRayFrameTriggering(XmlNode triggering, string channelId)
        {
            if (ImportEntity(EEntity.eEntity_FlexRayFrameTriggering) && triggering != null)
            {
                string triggeringId = GetXmlAttributeInnerText(triggering, "ID");
                if (!string.IsNullOrEmpty(triggeringId))
                {
                    RememberEntityReference(ConnectionContainerStorage.ChannelAndFrameTriggering, channelId, triggeringId);
                    // For FlexRay Frame Triggering there is necessarily a mapping to a frame, which does not need to be imported, but to be remembered for the connection
                    XmlNode xmlFrameRef = triggering.SelectSingleNode("./fx:FRAME-REF", XmlNamespaceManager);
                    if (xmlFrameRef != null && xmlFrameRef.Attributes != null)
                    {
                        // Find a frame triggering for each frame
                        string referencedFrameId = GetXmlAttributeInnerText(xmlFrameRef, "ID-REF");
                        RememberEntityReference(ConnectionContainerStorage.FrameTriggeringAndFrame, triggeringId, referencedFrameId);
                    }

                    FlexRayFrameTriggeringParams flexRayFrameTriggeringParams = new();
                    XmlNode xmlNodeIdentifier = triggering.SelectSingleNode("./fx:IDENTIFIER/fx:IDENTIFIER-VALUE", XmlNamespaceManager);
                    // If IDENTIFIER-VALUE is missing or does not parse, Identifier keeps its
                    // default.
                    if (xmlNodeIdentifier != null && BusDataImporterNumbers.TryParseInt64(xmlNodeIdentifier.InnerText, out long value))
                    {
                        flexRayFrameTriggeringParams.FrameTriggeringParams.Identifier = value;
                    }

                    _ = TargetModel.CreateFlexRayFrameTriggering(triggeringId, flexRayFrameTriggeringParams);
                    FollowAndImportImportAbsolutelyScheduledTiming(triggering, triggeringId);
                }
            }
        }

        /// <summary>
        /// Creates one timing entity for each ABSOLUTELY-SCHEDULED-TIMING under TIMINGS and links
        /// each one to the FlexRay triggering whose id is passed in.
        /// </summary>
        private void FollowAndImportImportAbsolutelyScheduledTiming(XmlNode triggering, string lsduTriggeringId)
        {
            if (ImportEntity(EEntity.eEntity_AbsolutelyScheduledTiming) && triggering != null)
            {
                XmlNodeList xmlAbsolutelyScheduledTimings = triggering.SelectNodes("./fx:TIMINGS/fx:ABSOLUTELY-SCHEDULED-TIMING", XmlNamespaceManager);
                if (xmlAbsolutelyScheduledTimings != null)
                {
                    foreach (XmlNode xmlTiming in xmlAbsolutelyScheduledTimings)
                    {
                        AbsolutelyScheduledTimingParams absolutelyScheduledTimingParams = new();
                        //Optional DESC. We need to import to not lose data in case of re-export
                        IList<DescriptionStruct> absolutelyScheduledTimingParamsDescription = new List<DescriptionStruct>();
                        // Children are matched by LocalName, so their namespace prefix is ignored;
                        // text, comment and unknown elements fall through to the default case.
                        foreach (XmlNode xmlNode in xmlTiming.ChildNodes)
                        {
                            switch (xmlNode.LocalName)
                            {
                                case "DESC":
                                    if (ImportDescription(xmlNode, out DescriptionStruct descriptionStruct))
                                    {
                                        absolutelyScheduledTimingParamsDescription.Add(descriptionStruct);
                                    }
                                    break;

                                case "SLOT-ID":
                                    // A value that does not parse leaves the field at its default;
                                    // if an element appears twice, the later value overwrites the
                                    // earlier one.
                                    if (BusDataImporterNumbers.TryParseInt32(xmlNode.InnerText, out int slotId))
                                    {
                                        absolutelyScheduledTimingParams.SlotId = slotId;
                                    }
                                    break;

                                case "BASE-CYCLE":
                                    if (BusDataImporterNumbers.TryParseInt32(xmlNode.InnerText, out int baseCycle))
                                    {
                                        absolutelyScheduledTimingParams.BaseCycle = baseCycle;
                                    }
                                    break;

                                case "CYCLE-REPETITION":
                                    if (BusDataImporterNumbers.TryParseInt32(xmlNode.InnerText, out int cycleRepetition))
                                    {
                                        absolutelyScheduledTimingParams.CycleRepetition = cycleRepetition;
                                    }
                                    break;

                                case "CYCLE-COUNTER":
                                    if (BusDataImporterNumbers.TryParseInt32(xmlNode.InnerText, out int cycleCounter))
                                    {
                                        absolutelyScheduledTimingParams.CycleCounter = cycleCounter;
                                    }
                                    break;

                                default:
                                    break;
                            }
                        }
                        // Description and Description_isSet are set only when at least one DESC
                        // parsed, so a timing without descriptions keeps both at their defaults.
                        if (absolutelyScheduledTimingParamsDescription.Any())
                        {
                            absolutelyScheduledTimingParams.Description = absolutelyScheduledTimingParamsDescription.ToArray();
                            absolutelyScheduledTimingParams.Description_isSet = true;
                        }
                        // The numeric part of the id is the number of absolutely scheduled timings
                        // in the whole model plus one, read before this timing is created. It is
                        // not a per-triggering counter: with four timings already in the model,
                        // the next id uses 5.
                        string absolutelySchedulingId = IdGenerator.CreateFibexId(lsduTriggeringId, EEntity.eEntity_AbsolutelyScheduledTiming, (uint)((AbstractImporter.GetFullDataModelAccess(TargetModel)).GetAbsolutelyScheduledTimings().Count + 1));

                        _ = TargetModel.CreateAbsolutelyScheduledTiming(absolutelySchedulingId, absolutelyScheduledTimingParams);

                        // The link is recorded after creation, so the triggering-to-timing link
                        // names a timing id that has already been created.
                        RememberEntityReference(ConnectionContainerStorage.FlexRayFrameTriggeringAndAbsolutelyScheduledTiming, lsduTriggeringId, absolutelySchedulingId);
                    }
                }
            }
        }

        /// <summary>
        /// Imports a standard IPDU and follows its signal instances. The two steps are gated
        /// separately, so signal instances are still followed when the PDU itself is not imported.
        /// </summary>
        private void FollowStandardIpdu(XmlNode xmlNode, string id)
        {
            if (xmlNode != null)
            {
                if (ImportEntity(EEntity.eEntity_StandardIPDU))
                {
                    ImportStandardIpdu(xmlNode, id);
                }

                if (FollowEntity(EEntity.eEntity_Signal))
                {
                    XmlNodeList xmlSignalInstances = xmlNode.SelectNodes("./fx:SIGNAL-INSTANCES/fx:SIGNAL-INSTANCE", XmlNamespaceManager);
                    if (xmlSignalInstances != null)
                    {
                        foreach (XmlNode xmlSignalInstance in xmlSignalInstances)
                        {
                            // The reference to each signal instance is recorded after it has been
                            // followed, whether or not the instance itself was imported.
                            string signalInstanceId = GetXmlAttributeInnerText(xmlSignalInstance, "ID");
                            FollowAndImportSignalInstance(xmlSignalInstance, signalInstanceId);
                            RememberEntityReference(ConnectionContainerStorage.StandardIPDUAndSignalInstance, id, signalInstanceId);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Imports a multiplexed IPDU, walks its first MULTIPLEXER for switch, dynamic and static
        /// parts, and then follows its signal instances in the same way as a standard IPDU.
        /// </summary>
        private void FollowMultiplexedIpdu(XmlNode xmlNode, string id)
        {
            if (xmlNode != null)
            {
                if (ImportEntity(EEntity.eEntity_MultiplexedIPDU))
                {
                    ImportMultiplexedIpdu(xmlNode, id);
                }

                XmlNode xmlNodeMultiplexer = null;
                // Only the first MULTIPLEXER is used; if there is more than one, message 341 is
                // raised as a warning with the PDU id, and the others are ignored.
                XmlNodeList xmlNodesMultiplexer = xmlNode.SelectNodes("./fx:MULTIPLEXER", XmlNamespaceManager);
                if (xmlNodesMultiplexer != null && xmlNodesMultiplexer.Count > 0)
                {
                    xmlNodeMultiplexer = xmlNodesMultiplexer[0];
                    if (xmlNodesMultiplexer.Count > 1)
                    {
                        FireImportMessageEvent(341, id, EMessageSeverity.eMessageSeverityWarning);
                    }
                }
                if (xmlNodeMultiplexer != null)
                {
                    // Children are dispatched by LocalName. Each part's link to this PDU is
                    // recorded only when its kind is followed, and the Import or Follow call for
                    // that part runs before its reference is recorded.
                    foreach (XmlNode xmlNodeChild in xmlNodeMultiplexer.ChildNodes)
                    {
                        switch (xmlNodeChild.LocalName)
                        {
                            case "SWITCH":
                                if (FollowEntity(EEntity.eEntity_MuxSwitch))
                                {
                                    string switchId = GetXmlAttributeInnerText(xmlNodeChild, "ID");
                                    ImportSwitch(xmlNodeChild, switchId);
                                    RememberEntityReference(ConnectionContainerStorage.MultiplexedIPDUAndMuxSwitch, id, switchId);
                                }
                                break;
                            case "DYNAMIC-PART":
                                if (FollowEntity(EEntity.eEntity_DynamicDataSegment))
                                {
                                    string dynamicPartId = GetXmlAttributeInnerText(xmlNodeChild, "ID");
                                    FollowDynamicSegment(xmlNodeChild, dynamicPartId);
                                    RememberEntityReference(ConnectionContainerStorage.MultiplexedIPDUAndDynamicDataSegment, id, dynamicPartId);
                                }
                                break;
                            case "STATIC-PART":
                                if (FollowEntity(EEntity.eEntity_StaticDataSegment))
                                {
                                    string staticPartId = GetXmlAttributeInnerText(xmlNodeChild, "ID");
                                    FollowStaticSegment(xmlNodeChild, staticPartId);
                                    RememberEntityReference(ConnectionContainerStorage.MultiplexedIPDUAndStaticDataSegment, id, staticPartId);
                                }
                                break;
                            default:
                                break;
                        }
                    }
                }

                // Signal instances are followed after the multiplexer parts and are recorded in
                // the same storage category that the standard IPDU uses.
                if (FollowEntity(EEntity.eEntity_Signal))
                {
                    XmlNodeList xmlSignalInstances = xmlNode.SelectNodes("./fx:SIGNAL-INSTANCES/fx:SIGNAL-INSTANCE", XmlNamespaceManager);
                    if (xmlSignalInstances != null)
                    {
                        foreach (XmlNode xmlSignalInstance in xmlSignalInstances)
                        {
                            string signalInstanceId = GetXmlAttributeInnerText(xmlSignalInstance, "ID");
                            FollowAndImportSignalInstance(xmlSignalInstance, signalInstanceId);
                            RememberEntityReference(ConnectionContainerStorage.StandardIPDUAndSignalInstance, id, signalInstanceId);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Imports a static segment, then its segment positions, then its single static PDU
        /// instance, with each step gated separately; the segment's own gate is checked inside
        /// ImportStaticSegment.
        /// </summary>
        private void FollowStaticSegment(XmlNode xmlNode, string id)
        {
            if (xmlNode != null)
            {
                ImportStaticSegment(xmlNode, id);
                if (ImportEntity(EEntity.eEntity_DataSegmentPosition))
                {
                    XmlNodeList xmlNodeSegmentPositions = xmlNode.SelectNodes("./fx:SEGMENT-POSITIONS/fx:SEGMENT-POSITION", XmlNamespaceManager);
                    if (xmlNodeSegmentPositions != null)
                    {
                        // Positions are numbered 1, 2, 3 in document order for each segment, and
                        // the counter is passed to IdGenerator together with the segment id.
                        uint segmentCounter = 1;
                        foreach (XmlNode xmlNodeSegmentPosition in xmlNodeSegmentPositions)
                        {
                            string positionId = IdGenerator.CreateFibexId(id, EEntity.eEntity_DataSegmentPosition, segmentCounter++);
                            ImportDataSegmentPosition(xmlNodeSegmentPosition, positionId);
                            RememberEntityReference(ConnectionContainerStorage.StaticDataSegmentAndDataSegmentPosition, id, positionId);
                        }
                    }
                }
                if (ImportEntity(EEntity.eEntity_StaticIPDUInstance))
                {
                    // Only the first STATIC-PDU-INSTANCE is read.
                    XmlNode xmlNodeIPDUInstance = xmlNode.SelectSingleNode("./fx:STATIC-PDU-INSTANCE", XmlNamespaceManager);
                    if (xmlNodeIPDUInstance != null)
                    {
                        string ipduInstanceId = GetXmlAttributeInnerText(xmlNodeIPDUInstance, "ID");
                        // The static instance is created with default parameters; only its id and
                        // links are taken from the XML.
                        _ = TargetModel.CreateStaticIPDUInstance(ipduInstanceId, default);
                        RememberEntityReference(ConnectionContainerStorage.StaticDataSegmentAndStaticIPDUInstance, id, ipduInstanceId);

                        // The PDU reference is taken from the instance's first child node, not
                        // found by an element name.
                        XmlNode xmlPdu = xmlNodeIPDUInstance.FirstChild;
                        string pduId = GetXmlAttributeInnerText(xmlPdu, "ID-REF");
                        RememberEntityReference(ConnectionContainerStorage.StaticIPDUInstanceAndIPDU, ipduInstanceId, pduId);
                    }
                }
            }
        }

        /// <summary>
        /// Creates the static segment from its name details alone, when the node exists and the
        /// kind is enabled.
        /// </summary>
        private void ImportStaticSegment(XmlNode node, string id)
        {
            if (node != null && ImportEntity(EEntity.eEntity_StaticDataSegment))
            {
                StaticDataSegmentParams staticDataSegmentParams = new();
                ExploreXmlNamedElementDetails(node, ref staticDataSegmentParams.NamedElementParams);
                _ = TargetModel.CreateStaticDataSegment(id, staticDataSegmentParams);
            }
        }

        /// <summary>
        /// Follows the same steps as the static segment, except that it reads any number of
        /// switched PDU instances, each with a switch code and a PDU link, instead of one static
        /// instance.
        /// </summary>
        private void FollowDynamicSegment(XmlNode xmlNode, string id)
        {
            if (xmlNode != null)
            {
                ImportDynamicSegment(xmlNode, id);
                if (ImportEntity(EEntity.eEntity_DataSegmentPosition))
                {
                    XmlNodeList xmlNodeSegmentPositions = xmlNode.SelectNodes("./fx:SEGMENT-POSITIONS/fx:SEGMENT-POSITION", XmlNamespaceManager);
                    if (xmlNodeSegmentPositions != null)
                    {
                        // Positions are numbered from 1 for each dynamic segment, in the same way
                        // as for static segments.
                        uint segmentCounter = 1;
                        foreach (XmlNode xmlNodeSegmentPosition in xmlNodeSegmentPositions)
                        {
                            string positionId = IdGenerator.CreateFibexId(id, EEntity.eEntity_DataSegmentPosition, segmentCounter++);
                            ImportDataSegmentPosition(xmlNodeSegmentPosition, positionId);
                            RememberEntityReference(ConnectionContainerStorage.DynamicDataSegmentAndDataSegmentPosition, id, positionId);
                        }
                    }
                }
                if (ImportEntity(EEntity.eEntity_SwitchedIPDUInstance))
                {
                    XmlNodeList xmlNodeSwitchedInstances = xmlNode.SelectNodes("./fx:SWITCHED-PDU-INSTANCES/fx:SWITCHED-PDU-INSTANCE", XmlNamespaceManager);
                    if (xmlNodeSwitchedInstances != null)
                    {
                        foreach (XmlNode xmlNodeSwitchedInstance in xmlNodeSwitchedInstances)
                        {
                            string switchedPduInstanceId = GetXmlAttributeInnerText(xmlNodeSwitchedInstance, "ID");
                            SwitchedIPDUInstanceParams switchedIPDUInstanceParams = new();
                            // Children are matched by LocalName. A PDU-REF is recorded as soon as
                            // it is met, and SWITCH-CODE is parsed as a 64-bit number that keeps
                            // its default if it does not parse.
                            foreach (XmlNode xmlNodeChild in xmlNodeSwitchedInstance.ChildNodes)
                            {
                                switch (xmlNodeChild.LocalName)
                                {
                                    case "PDU-REF":
                                        string pduId = GetXmlAttributeInnerText(xmlNodeChild, "ID-REF");
                                        RememberEntityReference(ConnectionContainerStorage.SwitchedIPDUInstanceAndIPDU, switchedPduInstanceId, pduId);
                                        break;

                                    case "SWITCH-CODE":
                                        if (BusDataImporterNumbers.TryParseInt64(xmlNodeChild.InnerText, out long code))
                                        {
                                            switchedIPDUInstanceParams.SwitchCode = code;
                                        }
                                        break;

                                    default:
                                        break;
                                }
                            }
                            // The instance is created only after all its children have been read,
                            // so the parsed switch code is already in the params.
                            _ = TargetModel.CreateSwitchedIPDUInstance(switchedPduInstanceId, switchedIPDUInstanceParams);
                            RememberEntityReference(ConnectionContainerStorage.DynamicDataSegmentAndSwitchedIPDUInstance, id, switchedPduInstanceId);
                        }
                    }
                }
            }
        }

        private void ImportDynamicSegment(XmlNode node, string id)
        {
            if (node != null && ImportEntity(EEntity.eEntity_DynamicDataSegment))
            {
                DynamicDataSegmentParams dynamicDataSegmentParams = new();
                ExploreXmlNamedElementDetails(node, ref dynamicDataSegmentParams.NamedElementParams);
                _ = TargetModel.CreateDynamicDataSegment(id, dynamicDataSegmentParams);
            }
        }

        /// <summary>
        /// Creates one segment position from layout and BIT-LENGTH. It checks no import gate
        /// itself; both callers check the segment position kind before they call it.
        /// </summary>
        private void ImportDataSegmentPosition(XmlNode node, string id)
        {
            if (node != null)
            {
                DataSegmentPositionParams positionParams = new();
                // The layout call's boolean result is stored as Layout_isSet; here false is passed
                // where the PDU instance passes true.
                positionParams.Layout_isSet = ExploreXmlLayoutElementDetails(node, false, ref positionParams.Layout);
                XmlNode xmlNodeBitLength = node.SelectSingleNode("./ho:BIT-LENGTH", XmlNamespaceManager);
                // The empty-text test skips the parse for an empty BIT-LENGTH; in that case, as
                // for a missing element or a failed parse, BitLength keeps its default.
                if (xmlNodeBitLength != null && !string.IsNullOrEmpty(xmlNodeBitLength.InnerText) && BusDataImporterNumbers.TryParseInt64(xmlNodeBitLength.InnerText, out long bitLength))
                {
                    positionParams.BitLength = bitLength;
                }
                _ = TargetModel.CreateDataSegmentPosition(id, positionParams);
            }
        }

        /// <summary>
        /// Creates a mux switch from name, layout and an optional BIT-LENGTH, when the kind is
        /// enabled and the node exists.
        /// </summary>
        private void ImportSwitch(XmlNode node, string id)
        {
            if (ImportEntity(EEntity.eEntity_MuxSwitch) && node != null)
            {
                MuxSwitchParams switchParams = new();
                ExploreXmlNamedElementDetails(node, ref switchParams.NamedElementParams);
                switchParams.Layout_isSet = ExploreXmlLayoutElementDetails(node, false, ref switchParams.Layout);
                XmlNode xmlNodeBitLength = node.SelectSingleNode("./ho:BIT-LENGTH", XmlNamespaceManager);
                // The empty-text test skips the parse for an empty BIT-LENGTH; in that case, as
                // for a missing element or a failed parse, BitLength keeps its default.
                if (xmlNodeBitLength != null && !string.IsNullOrEmpty(xmlNodeBitLength.InnerText) && BusDataImporterNumbers.TryParseInt64(xmlNodeBitLength.InnerText, out long bitLength))
                {
                    switchParams.BitLength = bitLength;
                }
                _ = TargetModel.CreateMuxSwitch(id, switchParams);
            }
        }

        /// <summary>
        /// Handles one IPDU triggering that has a non-empty ID and a PDU-REF. The triggering and
        /// each of the three timing kinds are gated separately, so timings are imported even when
        /// the triggering itself is not. Each timing receives both the triggering id and the PDU
        /// id.
        /// </summary>
        private void FollowAndImportIpduTriggering(XmlNode triggering, string channelId)
        {
            if (triggering != null)
            {
                string triggeringId = GetXmlAttributeInnerText(triggering, "ID");
                if (!string.IsNullOrEmpty(triggeringId))
                {
                    XmlNode xmlPduRef = triggering.SelectSingleNode("./fx:PDU-REF", XmlNamespaceManager);
                    if (xmlPduRef != null)
                    {
                        string pduId = GetXmlAttributeInnerText(xmlPduRef, "ID-REF");
                        if (ImportEntity(EEntity.eEntity_IPDUTriggering))
                        {
                            RememberEntityReference(ConnectionContainerStorage.IPDUTriggeringAndIPDU, triggeringId, pduId);
                            RememberEntityReference(ConnectionContainerStorage.ChannelAndIPDUTriggering, channelId, triggeringId);
                            // Besides the remembered channel-to-triggering link, the reverse link
                            // from triggering id to channel id is stored directly.
                            ConnectionContainerStorage.IpduTriggeringAndChannel.Add(triggeringId, channelId);
                            _ = TargetModel.CreateIPDUTriggering(triggeringId, new IPDUTriggeringParams());
                        }

                        if (ImportEntity(EEntity.eEntity_CyclicControlledTiming))
                        {
                            // The timing imports run in a fixed order: cyclic, then
                            // event-controlled, then request-controlled.
                            ImportCyclicControlledTiming(triggering, triggeringId, pduId);
                        }

                        if (ImportEntity(EEntity.eEntity_EventControlledTiming))
                        {
                            ImportEventControlledTiming(triggering, triggeringId, pduId);
                        }

                        if (ImportEntity(EEntity.eEntity_RequestControlledTiming))
                        {
                            ImportRequestControlledTiming(triggering, triggeringId, pduId);
                        }
                    }
                }
            }
        }
    }
}
