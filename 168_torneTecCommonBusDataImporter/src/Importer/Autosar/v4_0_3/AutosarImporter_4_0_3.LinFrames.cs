/*
 * Reads LIN-specific AUTOSAR elements from a forward-only XmlReader and turns each into a params
 * struct: frame triggerings, unconditional, sporadic and event-triggered frames, data constraints
 * and LIN ECU connectors. Each import method first checks EntitiesToImport. If the entity is
 * listed, the method reads the short name and then walks the child nodes up to the element's own
 * end tag, dispatching on local name and handing unlisted children to shared base importers.
 * Exceptions from a child go to a shared handler that can set the skip flag. After the element
 * closes with reason Required, the params are queued in CreationContainerStorage when
 * IsFilteringRequired is set, or else created at once in TargetModel, and references are recorded
 * in ConnectionContainerStorage for later linking.
 */
using torneTec.Common.BusData.Importer.Interfaces;
using torneTec.Common.BusData.Model.Interfaces;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;

namespace torneTec.Common.BusData.Importer.Importer.Autosar.v4_0_3
{
    internal partial class AutosarImporter_4_0_3 : v3_2_2.AutosarImporter_3_2_2
    {
        /// <summary>
        /// Builds a name for a schedule table entry whose import threw, then passes the error on to
        /// the abstract child handler. The name is the table reference plus the entry position:
        /// "/Cl/Table1" with position 3 gives "/Cl/Table1/3". The entry params are only read here.
        /// The skipped flag is passed by reference, so the handler's decision reaches the caller's
        /// read loop.
        /// </summary>
        protected void HandleLINScheduleTableElementImportException(Exception e, XmlReader xmlReader, string scheduleTableReference, ref LINScheduleTableEntryParams linScheduleTableEntryParams, ref bool skipped)
        {
            // The name is built without counting in the duplicate numbering, so the entry keeps
            // its own name when it is stored after the error.
            string eventName = null;
            // Both parts are required. A set position with an empty reference still leaves
            // eventName null, so the fallback below is used.
            if (!string.IsNullOrEmpty(scheduleTableReference) && linScheduleTableEntryParams.PositionInTable_isSet)
                eventName = $"{scheduleTableReference}/{linScheduleTableEntryParams.PositionInTable}";

            if (string.IsNullOrEmpty(eventName))
            {
                // When scheduleTableReference is null, this concatenation gives just "/UNKNOWN",
                // because C# treats a null string operand as empty. A reference "/Cl/Table1" with
                // no position gives "/Cl/Table1/UNKNOWN".
                eventName = scheduleTableReference + "/UNKNOWN";
            }

            // The abstract entity kind tells the shared handler what failed. If the handler wants
            // the reader moved past the faulty node, skipped comes back true.
            HandleAbstractChildElementImportException(e, xmlReader, eventName, ref skipped, EAbstractEntity.LINScheduleTableEntry);
        }

        /// <summary>
        /// Reads one LIN frame triggering, starting with the reader on the element's start tag. The
        /// return value only says whether this entity kind is requested at all. When it is not,
        /// nothing is read and the reader stays on the start tag.
        /// </summary>
        protected override bool ImportLINFrameTriggering(XmlReader xmlReader, string path)
        {
            // The reason controls storage: only Required leads to creation at the end. Other
            // reasons still parse the element, so its subtree is consumed and the reason is passed
            // on to the shared triggering importer.
            bool isImported = EntitiesToImport.TryGetValue(EEntity.LINFrameTriggering, out EImportReason reason);
            if (isImported)
            {
                // Kept so the loop stops at this element's own end tag and not at the end tag of a
                // child.
                string elementName = xmlReader.LocalName;

                // default zeroes every field of the struct, so values that never appear in the
                // input stay at their defaults.
                LINFrameTriggeringParams linFrameTriggeringParams = default;

                // ImportShortName is called without the params here, so the name is copied into
                // the nested NamedElementParams by hand just below.
                string relativePath = ImportShortName(xmlReader);
                // Key for storage and for error messages. For example, path "/Cl/Ch1" with short
                // name "Trig1" gives "/Cl/Ch1/Trig1".
                string absolutePath = path + "/" + relativePath;

                linFrameTriggeringParams.FrameTriggeringParams.NamedElementParams.ShortName = relativePath;

                // True when the previous child was skipped, which leaves the reader already on the
                // next node.
                bool skip = false;
                // After Skip the reader already sits on the next node, so Read is not called for
                // that turn; calling it would drop a node. The ReadState check ends the loop if
                // Skip reached the end of the input or left the reader in a non-interactive state.
                while ((skip && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        // Reset at the start of each turn, so a skip decided for one child cannot
                        // carry over to the next.
                        skip = false;

                        // Empty elements and text, comment or whitespace nodes are passed over, so
                        // an empty child such as an empty ADMIN-DATA is ignored.
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                default:
                                    // Unlisted children go to the shared frame triggering importer
                                    // with the LIN protocol, the reason and the nested params. A
                                    // false result means the child was not taken, and its whole
                                    // subtree is skipped.
                                    skip = !ImportFrameTriggering(xmlReader, absolutePath, EProtocol.Lin, reason, ref linFrameTriggeringParams.FrameTriggeringParams);
                                    break;
                                case "LIN-CHECKSUM":
                                    // ReadString gathers the element's text. An empty value is
                                    // treated as absent, and the checksum keeps its default.
                                    string linChecksumString = xmlReader.ReadString();
                                    if (string.IsNullOrEmpty(linChecksumString))
                                    {
                                        // inline schema violation ignore LINChecksum
                                        break;
                                    }

                                    // Enum.Parse is case-sensitive and throws on text that matches
                                    // no ELINChecksumType member. That exception lands in the
                                    // catch below. Enum.Parse also accepts a numeric string.
                                    linFrameTriggeringParams.ChecksumType = (ELINChecksumType)Enum.Parse(typeof(ELINChecksumType), linChecksumString);
                                    break;
                                case "IDENTIFIER":
                                    // Arguments are evaluated left to right, so ReadString runs
                                    // before the helper receives the element name, the triggering
                                    // path and the parent element name for any parse message. On
                                    // failure the identifier stays zero.
                                    if (!BusDataImporterNumbers.TryParseInt64(xmlReader.ReadString(), this, xmlReader.LocalName, absolutePath, elementName, out long identifier))
                                    {
                                        break;
                                    }

                                    linFrameTriggeringParams.FrameTriggeringParams.Identifier = identifier;
                                    break;
                                case "ADMIN-DATA":
                                    // Admin data is read under this triggering's path and tagged
                                    // with the LIN frame triggering special data group kind.
                                    ImportAdminData(xmlReader, absolutePath, ESpecialDataGroupEntity.LINFrameTriggering);
                                    break;
                            }

                            if (skip)
                            {
                                // Skip moves past the end of the current child, so its subtree is
                                // never seen by this loop.
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement)
                        {
                            // Only this element's own closing tag ends the loop. Closing tags of
                            // children are passed over.
                            if (xmlReader.LocalName == elementName)
                            {
                                break;
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        // An exception from any child, such as a failed Enum.Parse, is reported
                        // under this triggering's path. The handler may set skip, so the loop
                        // resumes after the faulty child instead of reading inside it.
                        HandleChildElementImportException(e, xmlReader, absolutePath, ref skip, EEntity.LINFrameTriggering);
                    }
                }

                // Params parsed for any other reason are dropped here.
                if (reason == EImportReason.Required)
                {
                    // Records the owning channel path next to this triggering so the two can be
                    // joined later.
                    ConnectionContainerStorage.ChannelAndFrameTriggering.Add(path, absolutePath);

                    // With filtering, the params are kept under the absolute path for later
                    // creation. Without it, the model object is created right away.
                    if (IsFilteringRequired)
                    {
                        CreationContainerStorage.LINFrameTriggerings.Add(absolutePath, linFrameTriggeringParams);
                    }
                    else
                    {
                        TargetModel.CreateLINFrameTriggering(absolutePath, linFrameTriggeringParams);
                    }
                }
            }

            // Reports whether the entity kind was requested, not whether anything was stored.
            return isImported;
        }

        /// <summary>
        /// Reads a LIN unconditional frame and returns its absolute name through uniqueName, which
        /// stays null when this entity kind is not requested. Here ImportShortName writes the short
        /// name straight into the nested named-element params. Each PDU-TO-FRAME-MAPPING child is
        /// imported as its own entity with this frame's name as parent.
        /// </summary>
        protected bool ImportLINUnconditionalFrame(XmlReader xmlReader, string path, out string uniqueName)
        {
            // Assigned first, so the out parameter also has a value on the path where the entity
            // is not requested.
            uniqueName = null;

            bool isImported = EntitiesToImport.TryGetValue(EEntity.LINUnconditionalFrame, out EImportReason reason);
            if (isImported)
            {
                string elementName = xmlReader.LocalName;

                UnconditionalFrameParams unconditionalFrameParams = default;

                string relativePath = ImportShortName(xmlReader, ref unconditionalFrameParams.LINFrameParams.FrameParams.RevisedElementParams.NamedElementParams);
                // For example, path "/Frames" with short name "F1" gives "/Frames/F1". This is the
                // storage key and the parent name given to PDU mappings.
                uniqueName = path + "/" + relativePath;

                bool skip = false;
                while ((skip && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        skip = false;

                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                default:
                                    // Named-element children such as descriptions fill the frame's
                                    // own NamedElementParams. Children the importer does not
                                    // recognise return false and are skipped whole.
                                    skip = !ImportNamedElement(xmlReader, ref unconditionalFrameParams.LINFrameParams.FrameParams.RevisedElementParams.NamedElementParams);
                                    break;

                                case "FRAME-LENGTH":
                                    // On a failed parse the helper is given the element, the frame
                                    // name and the parent element name for its message, and
                                    // PayloadLength stays zero.
                                    if (!BusDataImporterNumbers.TryParseInt64(xmlReader.ReadString(), this, xmlReader.LocalName, uniqueName, elementName, out long length))
                                    {
                                        break;
                                    }

                                    unconditionalFrameParams.LINFrameParams.FrameParams.PayloadLength = length;
                                    break;

                                case "PDU-TO-FRAME-MAPPING":
                                    // A false result means the mapping was not imported, so its
                                    // subtree is skipped.
                                    skip = !ImportPDUToFrameMapping(xmlReader, uniqueName, EEntity.Unconditional);
                                    break;

                                case "ADMIN-DATA":
                                    ImportAdminData(xmlReader, uniqueName, ESpecialDataGroupEntity.LINUnconditionalFrame);
                                    break;

                                // Not skipped, so the loop steps into the wrapper and reaches each
                                // PDU-TO-FRAME-MAPPING child.
                                case "PDU-TO-FRAME-MAPPINGS":
                                    // wrapper element, ignore
                                    break;
                            }

                            if (skip)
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
                        }
                    }
                    catch (Exception e)
                    {
                        // Errors are reported under the frame's name. A skip set by the handler
                        // moves the loop past the faulty child.
                        HandleChildElementImportException(e, xmlReader, uniqueName, ref skip, EEntity.Unconditional);
                    }
                }

                // Nothing is stored for other reasons, but uniqueName is still returned to the
                // caller.
                if (reason == EImportReason.Required)
                {
                    if (IsFilteringRequired)
                    {
                        CreationContainerStorage.UnconditionalFrames.Add(uniqueName, unconditionalFrameParams);
                    }
                    else
                    {
                        TargetModel.CreateUnconditionalFrame(uniqueName, unconditionalFrameParams);
                    }
                }
            }

            return isImported;
        }

        /// <summary>
        /// Reads a LIN sporadic frame in the same way as the unconditional frame. Each
        /// SUBSTITUTED-FRAME-REF child is resolved to a path and recorded as a link from this
        /// frame, so the connection step can join the frames later. The PDU-TO-FRAME-MAPPINGS
        /// wrapper is skipped whole, so no PDU mappings are read for a sporadic frame.
        /// </summary>
        protected bool ImportLINSporadicFrame(XmlReader xmlReader, string path, out string uniqueName)
        {
            uniqueName = null;

            bool isImported = EntitiesToImport.TryGetValue(EEntity.LINSporadicFrame, out EImportReason reason);
            if (isImported)
            {
                string elementName = xmlReader.LocalName;

                SporadicFrameParams sporadicFrameParams = default;

                string relativePath = ImportShortName(xmlReader, ref sporadicFrameParams.LINFrameParams.FrameParams.RevisedElementParams.NamedElementParams);
                uniqueName = path + "/" + relativePath;

                bool skip = false;
                while ((skip && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        skip = false;

                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                default:
                                    skip = !ImportNamedElement(xmlReader, ref sporadicFrameParams.LINFrameParams.FrameParams.RevisedElementParams.NamedElementParams);
                                    break;
                                case "FRAME-LENGTH":
                                    if (!BusDataImporterNumbers.TryParseInt64(xmlReader.ReadString(), this, xmlReader.LocalName, uniqueName, elementName, out long length))
                                    {
                                        break;
                                    }

                                    sporadicFrameParams.LINFrameParams.FrameParams.PayloadLength = length;
                                    break;
                                case "SUBSTITUTED-FRAME-REF":
                                    // Links are only needed when the frame is stored. For other
                                    // reasons the reference stays unread, and the loop just moves
                                    // over its text node.
                                    if (reason != EImportReason.Required)
                                    {
                                        break;
                                    }

                                    // A null or empty result from ResolveReference means no usable
                                    // target, and no link is recorded.
                                    string substitutedFrameReference = ResolveReference(xmlReader);
                                    if (string.IsNullOrEmpty(substitutedFrameReference))
                                    {
                                        break;
                                    }

                                    // Adds one entry per resolved reference, keyed by this frame's
                                    // name; SUBSTITUTED-FRAME-REFS can hold several of them.
                                    ConnectionContainerStorage.SporadicFrameAndUnconditionalFrame.Add(uniqueName, substitutedFrameReference);
                                    break;
                                case "PDU-TO-FRAME-MAPPINGS":
                                    // With skip set, the Skip below jumps over the wrapper
                                    // together with every mapping inside it.
                                    skip = true; // ignore wrapping PDU-TO-FRAME-MAPPINGS element
                                    break;
                                case "ADMIN-DATA":
                                    ImportAdminData(xmlReader, uniqueName, ESpecialDataGroupEntity.LINSporadicFrame);
                                    break;
                                // Not skipped, so the loop goes down to each SUBSTITUTED-FRAME-REF
                                // child.
                                case "SUBSTITUTED-FRAME-REFS":
                                    // wrapper element, ignore
                                    break;
                            }

                            if (skip)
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
                        }
                    }
                    catch (Exception e)
                    {
                        // Errors are reported under the frame's name. A skip set by the handler
                        // moves the loop past the faulty child.
                        HandleChildElementImportException(e, xmlReader, uniqueName, ref skip, EEntity.Unconditional);
                    }
                }

                // Stored only when Required, with the same filtering switch as the other frame
                // kinds.
                if (reason == EImportReason.Required)
                {
                    if (IsFilteringRequired)
                    {
                        CreationContainerStorage.SporadicFrames.Add(uniqueName, sporadicFrameParams);
                    }
                    else
                    {
                        TargetModel.CreateSporadicFrame(uniqueName, sporadicFrameParams);
                    }
                }
            }

            return isImported;
        }

        /// <summary>
        /// Reads a LIN event-triggered frame. It records two kinds of links. Each
        /// LIN-UNCONDITIONAL-FRAME-REF ties this frame to a referenced unconditional frame, and
        /// COLLISION-RESOLVING-SCHEDULE-REF ties it to a schedule table. Both links are kept only
        /// for a Required reason and only when the reference resolves to a non-empty path. PDU
        /// mappings are skipped, as in the sporadic frame.
        /// </summary>
        protected bool ImportLINEventTriggeredFrame(XmlReader xmlReader, string path, out string uniqueName)
        {
            uniqueName = null;

            bool isImported = EntitiesToImport.TryGetValue(EEntity.Eventtriggered, out EImportReason reason);
            if (isImported)
            {
                string elementName = xmlReader.LocalName;

                EventTriggeredFrameParams eventTriggeredFrameParams = default;

                string relativePath = ImportShortName(xmlReader, ref eventTriggeredFrameParams.LINFrameParams.FrameParams.RevisedElementParams.NamedElementParams);
                uniqueName = path + "/" + relativePath;

                bool skip = false;
                while ((skip && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        skip = false;

                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                default:
                                    skip = !ImportNamedElement(xmlReader, ref eventTriggeredFrameParams.LINFrameParams.FrameParams.RevisedElementParams.NamedElementParams);
                                    break;
                                case "FRAME-LENGTH":
                                    if (!BusDataImporterNumbers.TryParseInt64(xmlReader.ReadString(), this, xmlReader.LocalName, uniqueName, elementName, out long length))
                                    {
                                        break;
                                    }

                                    eventTriggeredFrameParams.LINFrameParams.FrameParams.PayloadLength = length;
                                    break;
                                case "LIN-UNCONDITIONAL-FRAME-REF":
                                    // References matter only when the frame will be stored. For
                                    // other reasons the element's text is left for the loop to
                                    // pass over.
                                    if (reason != EImportReason.Required)
                                    {
                                        break;
                                    }

                                    // An unresolved reference gives null or empty, and then no
                                    // link is kept.
                                    string referenceToFrame = ResolveReference(xmlReader);
                                    if (string.IsNullOrEmpty(referenceToFrame))
                                    {
                                        break;
                                    }

                                    // Keyed by this frame's name. The wrapper
                                    // LIN-UNCONDITIONAL-FRAME-REFS can hold several refs, and each
                                    // one adds its own entry.
                                    ConnectionContainerStorage.EventTriggeredFrameAndUnconditionalFrame.Add(uniqueName, referenceToFrame);
                                    break;
                                case "COLLISION-RESOLVING-SCHEDULE-REF":
                                    if (reason != EImportReason.Required)
                                    {
                                        break;
                                    }

                                    // The collision schedule goes into a separate container from
                                    // the frame links, so the connection step can resolve the two
                                    // kinds separately.
                                    string referenceToScheduleTable = ResolveReference(xmlReader);
                                    if (string.IsNullOrEmpty(referenceToScheduleTable))
                                    {
                                        break;
                                    }

                                    ConnectionContainerStorage.EventTriggeredFrameAndLINScheduleTable.Add(uniqueName, referenceToScheduleTable);
                                    break;
                                // With skip set, the Skip below jumps over the wrapper with all
                                // the mappings inside it.
                                case "PDU-TO-FRAME-MAPPINGS":
                                    // ignore wrapper element
                                    skip = true;
                                    break;
                                case "ADMIN-DATA":
                                    ImportAdminData(xmlReader, uniqueName, ESpecialDataGroupEntity.Eventtriggered);
                                    break;
                                // Not skipped, so each LIN-UNCONDITIONAL-FRAME-REF inside is
                                // reached.
                                case "LIN-UNCONDITIONAL-FRAME-REFS":
                                    // wrapper element, ignore
                                    break;
                            }

                            if (skip)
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
                        }
                    }
                    catch (Exception e)
                    {
                        // Errors are reported under the frame's name. A skip set by the handler
                        // moves the loop past the faulty child.
                        HandleChildElementImportException(e, xmlReader, uniqueName, ref skip, EEntity.Unconditional);
                    }
                }

                // Only Required frames are created or queued; the reference links above were
                // already limited to that case.
                if (reason == EImportReason.Required)
                {
                    if (IsFilteringRequired)
                    {
                        CreationContainerStorage.EventTriggeredFrames.Add(uniqueName, eventTriggeredFrameParams);
                    }
                    else
                    {
                        TargetModel.CreateEventTriggeredFrame(uniqueName, eventTriggeredFrameParams);
                    }
                }
            }

            return isImported;
        }

        /// <summary>
        /// Reads a data constraint and splits its rules into scale constraints and into physical
        /// and internal limit sets, giving each a generated name. The start tags of
        /// INTERNAL-CONSTRS, PHYS-CONSTRS and SCALE-CONSTR decide which params struct the following
        /// LOWER-LIMIT and UPPER-LIMIT values fill. Their end tags move the filled struct into one
        /// of three dictionaries. For a Required constraint, every collected item is then created
        /// or queued, and each non-empty dictionary is registered under uniqueName so the pieces
        /// can be linked back to the constraint.
        /// </summary>
        protected bool ImportDataConstraints(XmlReader xmlReader, string path, out string uniqueName)
        {
            uniqueName = null;
            bool isImported = EntitiesToImport.TryGetValue(EEntity.DataConstraint, out EImportReason reason);
            if (isImported)
            {
                string elementName = xmlReader.LocalName;

                int instanceCounter = 0;
                // Scale constraints from all rules of this constraint, keyed by parent path plus
                // generated name.
                IDictionary<string, ScaleConstraintParams> scaleConstraintMapping = new Dictionary<string, ScaleConstraintParams>();
                // The scale constraint currently being filled. It is reset at each SCALE-CONSTR
                // start.
                ScaleConstraintParams scaleConstraintParams = default;
                // Internal and physical limit sets are kept apart, so each is registered in its
                // own connection container at the end.
                IDictionary<string, ConstraintsLimitsParams> internalConstraintsLimitsMapping = new Dictionary<string, ConstraintsLimitsParams>();
                IDictionary<string, ConstraintsLimitsParams> physicalConstraintsLimitsMapping = new Dictionary<string, ConstraintsLimitsParams>();
                // The limit set currently being filled. Internal and physical sections share it,
                // and each section start replaces it.
                ConstraintsLimitsParams constraintsLimitsParams = default;

                string relativePath = ImportShortName(xmlReader);
                uniqueName = path + "/" + relativePath;

                // Counts how often each generated scale constraint name has appeared, so that
                // repeats get numbers.
                IDictionary<string, int> instanceCounters = new Dictionary<string, int>();
                // Type of the enclosing section, copied into every SCALE-CONSTR that follows.
                // Until an INTERNAL-CONSTRS or PHYS-CONSTRS start is seen, it holds the enum's
                // default value.
                EScaleConstraintType eScaleConstraintType = default;
                string scaleConstraintName = string.Empty;
                // These flags route limit values: an open scale constraint takes priority, then an
                // open internal or physical section.
                bool scaleConstraintDetected = false;
                bool physicalConstraintsDetected = false;
                bool internalConstraintsDetected = false;
                string internalConstraintsName = string.Empty;

                bool skip = false;
                while ((skip && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        skip = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                default:
                                    // Named-element children fill the current scale constraint
                                    // params. Anything read before the first SCALE-CONSTR is lost
                                    // when that element resets the struct.
                                    skip = !ImportNamedElement(xmlReader, ref scaleConstraintParams.NamedElementParams);
                                    break;
                                case "LOWER-LIMIT":
                                    // TryParseLimit gives the interval type, the numeric value and
                                    // the raw text, each of which may be missing. A false result
                                    // means nothing usable, and this limit is left out.
                                    if (!BusDataImporterParserHelper.TryParseLimit(xmlReader, out EIntervalType? lowerLimitIntervalType, out double? lowerLimit, out string lowerLimitString))
                                    {
                                        break;
                                    }

                                    // The raw text goes to the open scale constraint if there is
                                    // one, otherwise to the open internal or physical limit set.
                                    // With no open section it is dropped.
                                    if (!string.IsNullOrEmpty(lowerLimitString))
                                    {
                                        if (scaleConstraintDetected)
                                        {
                                            scaleConstraintParams.LowerLimitString = lowerLimitString;
                                        }
                                        else if (internalConstraintsDetected || physicalConstraintsDetected)
                                        {
                                            constraintsLimitsParams.LowerLimitString = lowerLimitString;
                                        }
                                    }

                                    // Interval type follows the same routing as the text.
                                    if (lowerLimitIntervalType.HasValue)
                                    {
                                        if (scaleConstraintDetected)
                                        {
                                            scaleConstraintParams.LowerLimitIntervalType = lowerLimitIntervalType.Value;
                                        }
                                        else if (internalConstraintsDetected || physicalConstraintsDetected)
                                        {
                                            constraintsLimitsParams.LowerLimitIntervalType = lowerLimitIntervalType.Value;
                                        }
                                    }

                                    // A numeric value goes to the same target as the text.
                                    if (lowerLimit.HasValue)
                                    {
                                        if (scaleConstraintDetected)
                                        {
                                            scaleConstraintParams.LowerLimit = lowerLimit.Value;
                                        }
                                        else if (internalConstraintsDetected || physicalConstraintsDetected)
                                        {
                                            constraintsLimitsParams.LowerLimit = lowerLimit.Value;
                                        }
                                    }
                                    else if (!string.IsNullOrEmpty(lowerLimitString))
                                    {
                                        // Text that is present but not numeric raises a property
                                        // message naming the section it belonged to, with Double
                                        // as the expected type.
                                        string propertyName = null;

                                        if (scaleConstraintDetected)
                                        {
                                            propertyName = "SCALE-CONSTR";
                                        }
                                        else if (internalConstraintsDetected || physicalConstraintsDetected)
                                        {
                                            propertyName = internalConstraintsDetected ? "INTERNAL-CONSTRS" : "PHYS-CONSTRS";
                                        }

                                        // Outside any section there is no target, so no message is
                                        // raised.
                                        if (string.IsNullOrEmpty(propertyName))
                                        {
                                            break;
                                        }

                                        FireElementPropertyImportMessage(xmlReader.LocalName, lowerLimitString, nameof(System.Double), uniqueName, propertyName);
                                    }

                                    break;
                                case "UPPER-LIMIT":
                                    // Mirrors LOWER-LIMIT for the upper bound, with the same
                                    // routing and the same messages.
                                    if (!BusDataImporterParserHelper.TryParseLimit(xmlReader, out EIntervalType? upperLimitIntervalType, out double? upperLimit, out string upperLimitString))
                                    {
                                        break;
                                    }

                                    if (!string.IsNullOrEmpty(upperLimitString))
                                    {
                                        if (scaleConstraintDetected)
                                        {
                                            scaleConstraintParams.UpperLimitString = upperLimitString;
                                        }
                                        else if (internalConstraintsDetected || physicalConstraintsDetected)
                                        {
                                            constraintsLimitsParams.UpperLimitString = upperLimitString;
                                        }
                                    }

                                    if (upperLimitIntervalType.HasValue)
                                    {
                                        if (scaleConstraintDetected)
                                        {
                                            scaleConstraintParams.UpperLimitIntervalType = upperLimitIntervalType.Value;
                                        }
                                        else if (internalConstraintsDetected || physicalConstraintsDetected)
                                        {
                                            constraintsLimitsParams.UpperLimitIntervalType = upperLimitIntervalType.Value;
                                        }
                                    }

                                    if (upperLimit.HasValue)
                                    {
                                        if (scaleConstraintDetected)
                                        {
                                            scaleConstraintParams.UpperLimit = upperLimit.Value;
                                        }
                                        else if (internalConstraintsDetected || physicalConstraintsDetected)
                                        {
                                            constraintsLimitsParams.UpperLimit = upperLimit.Value;
                                        }
                                    }
                                    else if (!string.IsNullOrEmpty(upperLimitString))
                                    {
                                        string propertyName = null;

                                        if (scaleConstraintDetected)
                                        {
                                            propertyName = "SCALE-CONSTR";
                                        }
                                        else if (internalConstraintsDetected || physicalConstraintsDetected)
                                        {
                                            propertyName = internalConstraintsDetected ? "INTERNAL-CONSTRS" : "PHYS-CONSTRS";
                                        }

                                        if (string.IsNullOrEmpty(propertyName))
                                        {
                                            break;
                                        }

                                        FireElementPropertyImportMessage(xmlReader.LocalName, upperLimitString, nameof(System.Double), uniqueName, propertyName);
                                    }

                                    break;
                                case "SCALE-CONSTR":
                                    // From here on, limits go to this scale constraint until the
                                    // next INTERNAL-CONSTRS or PHYS-CONSTRS start. Only those
                                    // section starts clear the flag.
                                    scaleConstraintDetected = true;

                                    scaleConstraintParams = default;
                                    // Takes the INTERNAL or PHYSICAL type from the enclosing
                                    // section.
                                    scaleConstraintParams.ConstraintType = eScaleConstraintType;

                                    // If VALIDITY is missing or empty, the generated name uses
                                    // INTERNAL.
                                    EScaleConstraintValidityType eScaleConstraintValidityType = EScaleConstraintValidityType.INTERNAL;
                                    if (xmlReader.HasAttributes && xmlReader.MoveToAttribute("VALIDITY"))
                                    {
                                        string val = xmlReader.Value;
                                        if (!string.IsNullOrEmpty(val))
                                        {
                                            // Hyphens in the attribute value become underscores so
                                            // the value can match an enum member name, which
                                            // cannot contain a hyphen.
                                            val = val.Replace('-', '_');
                                            if (Enum.TryParse(val, out eScaleConstraintValidityType))
                                            {
                                                scaleConstraintParams.ValidityType = eScaleConstraintValidityType;
                                            }
                                        }
                                        // MoveToAttribute left the reader on the attribute.
                                        // MoveToContent returns it to the owning element, so the
                                        // next Read continues inside SCALE-CONSTR.
                                        xmlReader.MoveToContent();
                                    }
                                    else
                                    {
                                        // With no attribute at all, the stored validity is
                                        // INTERNAL, matching the name.
                                        scaleConstraintParams.ValidityType = EScaleConstraintValidityType.INTERNAL;
                                    }

                                    instanceCounter++;
                                    // The name is short name, type and validity joined by
                                    // underscores. For example, short name "DC1" with type
                                    // PHYSICAL and validity INTERNAL gives
                                    // "DC1_PHYSICAL_INTERNAL".
                                    scaleConstraintName = relativePath + "_" + eScaleConstraintType + "_" + eScaleConstraintValidityType;

                                    // The first occurrence keeps the bare name and seeds the
                                    // counter with 2. The second reads 2, becomes
                                    // "DC1_PHYSICAL_INTERNAL_2" and bumps the counter to 3; the
                                    // third becomes "DC1_PHYSICAL_INTERNAL_3".
                                    if (!instanceCounters.TryGetValue(scaleConstraintName, out instanceCounter))
                                    {
                                        instanceCounters.Add(scaleConstraintName, 2);
                                    }
                                    else
                                    {
                                        instanceCounters[scaleConstraintName]++;
                                        scaleConstraintName += "_" + instanceCounter;
                                    }

                                    // The same name is used at the SCALE-CONSTR end tag to build
                                    // the dictionary key.
                                    scaleConstraintParams.NamedElementParams.ShortName = scaleConstraintName;
                                    break;
                                case "INTERNAL-CONSTRS":
                                    // Sets the type for the SCALE-CONSTR elements that follow.
                                    // Clearing scaleConstraintDetected sends this section's own
                                    // limits into its limit set.
                                    eScaleConstraintType = EScaleConstraintType.INTERNAL;

                                    scaleConstraintDetected = false;
                                    internalConstraintsDetected = true;

                                    // INTERNAL-CONSTRS have no name set, generate one
                                    internalConstraintsName = "InternalConstraints_" + InternalLimitsConstraintsIndex++;
                                    // InternalLimitsConstraintsIndex is a member and is
                                    // post-incremented, so numbering carries on across calls. A
                                    // value of 4 yields "InternalConstraints_4" and leaves 5 for
                                    // the next section.
                                    constraintsLimitsParams = new ConstraintsLimitsParams
                                    {
                                        NamedElementParams =
                                        {
                                            ShortName = internalConstraintsName
                                        }
                                    };
                                    break;
                                case "PHYS-CONSTRS":
                                    // Same switch as INTERNAL-CONSTRS, but sets the type to
                                    // PHYSICAL for the scale constraints that follow.
                                    eScaleConstraintType = EScaleConstraintType.PHYSICAL;

                                    scaleConstraintDetected = false;
                                    physicalConstraintsDetected = true;

                                    // PHYS-CONSTRS have no name set, generate one
                                    internalConstraintsName = "PhysicalConstraints_" + PhysicalLimitsConstraintsIndex++;
                                    // PhysicalLimitsConstraintsIndex keeps a separate sequence
                                    // from the internal one, so both name series count from their
                                    // own member counters.
                                    constraintsLimitsParams = new ConstraintsLimitsParams
                                    {
                                        NamedElementParams =
                                        {
                                            ShortName = internalConstraintsName
                                        }
                                    };
                                    break;
                                case "ADMIN-DATA":
                                    ImportAdminData(xmlReader, uniqueName, ESpecialDataGroupEntity.DataConstraint);
                                    break;
                                // Left unskipped, so its internal, physical and scale children are
                                // still visited.
                                case "DATA-CONSTR-RULE":
                                    // its okay to ignore the element
                                    break;
                                case "DATA-CONSTR-RULES":
                                    // wrapper element, ignore
                                    break;
                                // Left unskipped, so the loop steps in and reaches each
                                // SCALE-CONSTR.
                                case "SCALE-CONSTRS":
                                    // wrapper element, ignore
                                    break;
                            }

                            if (skip)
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

                            // At the end of each SCALE-CONSTR, the finished struct is stored under
                            // the parent path plus its generated name. The detection flag stays
                            // set.
                            if (xmlReader.LocalName == "SCALE-CONSTR")
                            {
                                scaleConstraintMapping.Add(path + "/" + scaleConstraintName, scaleConstraintParams);
                            }
                            else if (xmlReader.LocalName == "PHYS-CONSTRS")
                            {
                                // The set is added only if the flag is still set, and the flag is
                                // then cleared so later limits no longer fill this set.
                                if (physicalConstraintsDetected)
                                {
                                    physicalConstraintsLimitsMapping.Add(uniqueName + "/" + internalConstraintsName, constraintsLimitsParams);
                                }

                                physicalConstraintsDetected = false;
                            }
                            else if (xmlReader.LocalName == "INTERNAL-CONSTRS")
                            {
                                // The same close-out for internal sets: added while the flag is
                                // set, then the flag is cleared.
                                if (internalConstraintsDetected)
                                {
                                    internalConstraintsLimitsMapping.Add(uniqueName + "/" + internalConstraintsName, constraintsLimitsParams);
                                }

                                internalConstraintsDetected = false;
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        // Errors are reported under the constraint's name. A skip set by the
                        // handler moves the loop past the faulty child.
                        HandleChildElementImportException(e, xmlReader, uniqueName, ref skip, EEntity.DataConstraint);
                    }
                }

                // Nothing collected is created or linked for other reasons.
                if (reason == EImportReason.Required)
                {
                    // With filtering, each scale constraint is queued under its key. Without it,
                    // each is created directly in the target model.
                    foreach (KeyValuePair<string, ScaleConstraintParams> keyValuePair in scaleConstraintMapping)
                    {
                        if (IsFilteringRequired)
                        {
                            CreationContainerStorage.ScaleConstraintsCustom.Add(keyValuePair.Key, keyValuePair.Value);
                        }
                        else
                        {
                            TargetModel.CreateScaleConstraint(keyValuePair.Key, keyValuePair.Value);
                        }
                    }

                    // The whole scale dictionary is registered under the constraint's name, but
                    // only when it holds at least one entry.
                    if (scaleConstraintMapping.Any())
                    {
                        ConnectionContainerStorage.DataConstraintMapping.Add(uniqueName, scaleConstraintMapping);
                    }

                    // Physical and internal limit sets go into the same creation store and use the
                    // same create call. They differ only in the connection container they are
                    // registered in below.
                    foreach (KeyValuePair<string, ConstraintsLimitsParams> keyValuePair in physicalConstraintsLimitsMapping)
                    {
                        if (IsFilteringRequired)
                        {
                            CreationContainerStorage.ConstraintsLimitss.Add(keyValuePair.Key, keyValuePair.Value);
                        }
                        else
                        {
                            TargetModel.CreateConstraintsLimits(keyValuePair.Key, keyValuePair.Value);
                        }
                    }

                    // Registered only if at least one physical set was collected.
                    if (physicalConstraintsLimitsMapping.Any())
                    {
                        ConnectionContainerStorage.PhysicalConstraintsLimitsMapping.Add(uniqueName, physicalConstraintsLimitsMapping);
                    }

                    foreach (KeyValuePair<string, ConstraintsLimitsParams> keyValuePair in internalConstraintsLimitsMapping)
                    {
                        if (IsFilteringRequired)
                        {
                            CreationContainerStorage.ConstraintsLimitss.Add(keyValuePair.Key, keyValuePair.Value);
                        }
                        else
                        {
                            TargetModel.CreateConstraintsLimits(keyValuePair.Key, keyValuePair.Value);
                        }
                    }

                    // Registered only if at least one internal set was collected.
                    if (internalConstraintsLimitsMapping.Any())
                    {
                        ConnectionContainerStorage.InternalConstraintsLimitsMapping.Add(uniqueName, internalConstraintsLimitsMapping);
                    }
                }
            }

            return isImported;
        }

        /// <summary>
        /// Reads a LIN ECU connector. Generic ECU connector children go to the shared importer,
        /// which collects their references into ecuConnectorReferences. The initial NAD and the
        /// configurable frame lists are handled here. For a Required reason, the references are
        /// saved first and then the connector is created or queued under its absolute path.
        /// </summary>
        protected override bool ImportLINECUConnector(XmlReader xmlReader, string path)
        {
            bool isImported = EntitiesToImport.TryGetValue(EEntity.LINECUConnector, out EImportReason reason);
            if (isImported)
            {
                string elementName = xmlReader.LocalName;

                LINECUConnectorParams linECUConnectorParams = default;

                // The short name goes straight into the nested ECU connector named-element params.
                string relativePath = ImportShortName(xmlReader, ref linECUConnectorParams.ECUConnectorParams.NamedElementParams);
                string absolutePath = path + "/" + relativePath;

                ECUConnectorReferences ecuConnectorReferences = default;

                // Created fresh for each connector and passed to the configurable frame importers,
                // so whatever they track in these dictionaries starts empty for every connector.
                IDictionary<string, int> existingLINConfigurableFrames = new Dictionary<string, int>();
                IDictionary<string, int> existingLINOrderedConfigurableFrames = new Dictionary<string, int>();

                bool skip = false;
                while ((skip && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        skip = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                default:
                                    // Shared ECU connector children get the reason and write both
                                    // into the connector params and into the reference struct. A
                                    // false result skips the child.
                                    skip = !ImportECUConnector(xmlReader, absolutePath, reason, ref linECUConnectorParams.ECUConnectorParams, ref ecuConnectorReferences);
                                    break;
                                case "INITIAL-NAD":
                                    // TryParseInteger reads straight from the reader. On failure
                                    // InitialNAD stays zero.
                                    if (!BusDataImporterParserHelper.TryParseInteger(xmlReader, this, absolutePath, elementName, out int initialNAD))
                                    {
                                        break;
                                    }

                                    linECUConnectorParams.InitialNAD = initialNAD;
                                    break;
                                case "LIN-CONFIGURABLE-FRAME":
                                    // Each configurable frame is imported under the connector's
                                    // path. A false result skips its subtree.
                                    skip = !ImportLINConfigurableFrame(xmlReader, absolutePath, existingLINConfigurableFrames);
                                    break;
                                case "LIN-ORDERED-CONFIGURABLE-FRAME":
                                    // Ordered configurable frames use their own dictionary,
                                    // separate from the unordered ones.
                                    skip = !ImportLINOrderedConfigurableFrame(xmlReader, absolutePath, existingLINOrderedConfigurableFrames);
                                    break;
                                case "ADMIN-DATA":
                                    ImportAdminData(xmlReader, absolutePath, ESpecialDataGroupEntity.LINECUConnector);
                                    break;
                                case "LIN-CONFIGURABLE-FRAMES":
                                    // wrapper element, ignore
                                    break;
                                // Not skipped, so each LIN-ORDERED-CONFIGURABLE-FRAME inside is
                                // reached.
                                case "LIN-ORDERED-CONFIGURABLE-FRAMES":
                                    // wrapper element, ignore
                                    break;
                            }

                            if (skip)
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
                        }
                    }
                    catch (Exception e)
                    {
                        // Errors are reported under the connector's path. A skip set by the
                        // handler moves the loop past the faulty child.
                        HandleChildElementImportException(e, xmlReader, absolutePath, ref skip, EEntity.LINECUConnector);
                    }
                }

                if (reason == EImportReason.Required)
                {
                    // The collected references are saved under the connector path and its parent
                    // path before the connector itself is stored.
                    SaveECUConnectorReferences(absolutePath, path, ref ecuConnectorReferences);

                    if (IsFilteringRequired)
                    {
                        CreationContainerStorage.LINECUConnectors.Add(absolutePath, linECUConnectorParams);
                    }
                    else
                    {
                        TargetModel.CreateLINECUConnector(absolutePath, linECUConnectorParams);
                    }
                }
            }

            // Reports whether the entity kind was requested, regardless of the reason.
            return isImported;
        }
    }
}
