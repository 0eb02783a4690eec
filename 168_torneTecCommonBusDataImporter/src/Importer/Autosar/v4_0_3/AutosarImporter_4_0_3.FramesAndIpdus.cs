/*
 * Reads LIN configurable frames, frames, frame triggerings and I-PDUs of an AUTOSAR 4.0.3
 * description from a forward-only XmlReader, overriding or adding handlers on top of the 3.2.2
 * importer. The entity handlers first look up their entity kind in EntitiesToImport and, if it is
 * absent, read nothing and return false; otherwise they note the start element's local name and
 * loop over child nodes until its end tag, dispatching on each child's local name. Scalar values
 * are collected in a params struct, while references to other elements are stored as
 * name-to-reference pairs in ConnectionContainerStorage for later joining. For Required entities,
 * the params are queued in CreationContainerStorage while IsFilteringRequired is set, or else
 * handed straight to TargetModel. Exceptions from a child go to HandleChildElementImportException,
 * which receives exitLoop by reference and so can make the loop skip that child.
 */
using torneTec.Common.BusData.Model.Interfaces;
using torneTec.Common.BusData.Importer.Interfaces;
using torneTec.Common.BusData.Importer.Importer.Autosar.v3_2_2;
using torneTec.Common.BusData.Model;
using System;
using System.Collections.Generic;
using System.Xml;

namespace torneTec.Common.BusData.Importer.Importer.Autosar.v4_0_3
{
    internal partial class AutosarImporter_4_0_3 : AutosarImporter_3_2_2
    {
        #region LIN

        /// <summary>
        /// Imports one LIN configurable frame entry whose reader stands on its start tag, building
        /// a unique frame name from path, the last element of the accepted FRAME-REF and a per-name
        /// counter kept in configurableFrameIDs, which the caller owns and which persists across
        /// calls. Returns true whenever the entity kind is configured, even if no frame was
        /// registered.
        /// </summary>
        private bool ImportLINConfigurableFrame(XmlReader xmlReader, string path, IDictionary<string, int> configurableFrameIDs)
        {
            EImportReason importReason;
            bool isHandled = this.EntitiesToImport.TryGetValue(EEntity.LINConfigurableFrame, out importReason);

            if (isHandled)
            {
                // The entity's own element name; the loop ends on the first end tag with this
                // local name.
                var startElementName = xmlReader.LocalName;
                var linConfigurableFrameParams = new LINConfigurableFrameParams();
                // Stays null until a permitted FRAME-REF is resolved; it gates MESSAGE-ID parsing
                // and the final registration.
                string uniqueName = null;

                bool exitLoop = false;
                // After a Skip the reader already stands on the node following the skipped child,
                // so Read is bypassed to avoid stepping over that node; the ReadState check ends
                // the loop when Skip reached end of input or an error state. Otherwise Read
                // advances one node and ends the loop once input runs out.
                while ((exitLoop == true && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        // Reset per node so a skip request applies only to the child that raised
                        // it.
                        exitLoop = false;
                        // Empty elements have no content to read and are neither dispatched nor
                        // skipped; text nodes and the end tags of children fall through both
                        // branches and are passed over by the next Read.
                        if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.IsEmptyElement == false)
                        {

                            var nameElement = xmlReader.LocalName;
                            switch (nameElement)
                            {
                                case "FRAME-REF":
                                    // For any reason other than Required the reference is neither
                                    // resolved nor skipped; the loop then walks over its text and
                                    // end tag, which match no branch.
                                    if (importReason != EImportReason.Required)
                                    {
                                        break;
                                    }

                                    // Stays false unless DEST names a frame kind that is itself
                                    // Required, so references to frame kinds that are not being
                                    // imported are dropped; a missing or empty DEST also leaves it
                                    // false.
                                    bool allowedContentFlag = false;

                                    // FRAME-REF has the attribute DEST
                                    if (xmlReader.HasAttributes == true)
                                    {
                                        // On success the reader now stands on the attribute node,
                                        // not the element.
                                        if (xmlReader.MoveToAttribute(EDataExchangeFormatMagicStrings.DESTINATION_ATTIBUTE) == true)
                                        {
                                            var destinationString = xmlReader.Value;
                                            if (!string.IsNullOrEmpty(destinationString))
                                            {
                                                // The found flags are ignored; a kind missing from
                                                // EntitiesToImport leaves its variable at
                                                // default(EImportReason).
                                                this.EntitiesToImport.TryGetValue(EEntity.LINUnconditionalFrame, out var luf);
                                                this.EntitiesToImport.TryGetValue(EEntity.LINSporadicFrame, out var lsf);
                                                this.EntitiesToImport.TryGetValue(EEntity.LINEventTriggeredFrame, out var letf);

                                                switch (destinationString)
                                                {
                                                    case EDataExchangeFormatMagicStrings.LIN_UNCONDITIONAL_FRAME:
                                                        allowedContentFlag = (luf == EImportReason.Required);
                                                        break;
                                                    case EDataExchangeFormatMagicStrings.LIN_SPORADIC_FRAME:
                                                        allowedContentFlag = (lsf == EImportReason.Required);
                                                        break;
                                                    case EDataExchangeFormatMagicStrings.LIN_EVENT_TRIGGERED_FRAME:
                                                        allowedContentFlag = (letf == EImportReason.Required);
                                                        break;
                                                    case EDataExchangeFormatMagicStrings.LIN_FRAME:
                                                        // A generic LIN frame destination is accepted when
                                                        // any one of the three concrete frame kinds is
                                                        // Required.
                                                        allowedContentFlag = (luf == EImportReason.Required || lsf == EImportReason.Required || letf == EImportReason.Required);
                                                        break;
                                                }
                                            }

                                            // MoveToContent returns the reader from the attribute
                                            // node to the owning FRAME-REF element, so
                                            // ResolveReference gets the element and not the
                                            // attribute.
                                            xmlReader.MoveToContent();
                                        }
                                    }

                                    // Resolved before the permission check; an empty or unresolved
                                    // result leaves uniqueName as it was.
                                    string referenceString = ResolveReference(xmlReader);
                                    if (allowedContentFlag == true && string.IsNullOrEmpty(referenceString) == false)
                                    {
                                        // The frame name is the last path element, e.g. a
                                        // reference ending in F1 gives F1.
                                        var pathElements = referenceString.Split(EDataExchangeFormatMagicStrings.RESOURCE_PATH_SEPERATOR);
                                        if (pathElements.Length > 0)
                                        {
                                            // Get the name of the frame
                                            var frameName = pathElements[pathElements.Length - 1];

                                            // Make the name unique by appending a number
                                            if (configurableFrameIDs.TryGetValue(frameName, out var frameID))
                                            {
                                                // Counter example: the first F1 stores 1 and keeps
                                                // the name F1; the second reads 1, stores 2 and
                                                // becomes F1_1; the third reads 2 and becomes F1_2.
                                                configurableFrameIDs[frameName]++;
                                                frameName += $"_{frameID}";
                                            }
                                            else
                                            {
                                                configurableFrameIDs.Add(frameName, 1);
                                            }

                                            // Joined to path with an underscore, whereas
                                            // ImportFrame joins with the resource path separator.
                                            uniqueName = path + "_" + frameName;
                                            // If several permitted FRAME-REFs occur, each adds its
                                            // own link, but uniqueName ends up holding the last
                                            // one, which alone is registered after the loop.
                                            this.ConnectionContainerStorage.LINConfigurableFrameAndLINFrame.Add(uniqueName, referenceString);
                                        }
                                    }
                                    break;

                                case "MESSAGE-ID":
                                    // MESSAGE-ID is only read once a FRAME-REF was accepted; one
                                    // that comes earlier, or with no accepted reference, is
                                    // neither parsed nor skipped.
                                    if (string.IsNullOrEmpty(uniqueName) == false)
                                    {
                                        // The parsed value is stored only on success; a failed
                                        // parse leaves MessageID at its default.
                                        if (BusDataImporterParserHelper.TryParseUnlimitedInteger(xmlReader, this, uniqueName, startElementName, out var lSigned) == true)
                                        {
                                            linConfigurableFrameParams.MessageID = lSigned;
                                        }
                                    }
                                    break;
                                default:
                                    // Any other child is skipped whole through the exitLoop branch
                                    // below.
                                    exitLoop = true;
                                    break;
                            }

                            // If we are here, we have handled (IF we HAVE HANDLED) the child OR we are surely not interested in it
                            if (exitLoop == true)
                            {
                                // Then skip the child. we are not interested in anything else
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == startElementName)
                        {
                            // Stop here, we are finished with this entity
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        // Errors are reported under uniqueName, which may still be null at this
                        // point.
                        HandleChildElementImportException(ex, xmlReader, uniqueName, ref exitLoop, EEntity.LINConfigurableFrame);
                    }
                } // end read loop

                // uniqueName is only ever set on the Required path, so an element with no accepted
                // FRAME-REF is consumed but registers nothing.
                if (importReason == EImportReason.Required && uniqueName != null)
                {
                    // Links the caller's path to the new frame name so the connector can be joined
                    // to it later.
                    this.ConnectionContainerStorage.LINECUConnectorAndLINConfigurableFrame.Add(path, uniqueName);
                    // With filtering the params are held back in CreationContainerStorage instead
                    // of being created in TargetModel at once.
                    if (this.IsFilteringRequired)
                    {
                        this.CreationContainerStorage.LINConfigurableFrames.Add(uniqueName, linConfigurableFrameParams);
                    }
                    else
                    {
                        _ = this.TargetModel.CreateLINConfigurableFrame(uniqueName, linConfigurableFrameParams);
                    }
                }
            }

            return isHandled;
        }

        /// <summary>
        /// Imports one LIN ordered configurable frame entry; the frame reference handling, the
        /// naming with orderedConfigurableFrameIDs and the end-of-element registration follow
        /// ImportLINConfigurableFrame, but the params carry an INDEX instead of a MESSAGE-ID and
        /// the links go to the ordered-frame containers.
        /// </summary>
        private bool ImportLINOrderedConfigurableFrame(XmlReader xmlReader, string path, IDictionary<string, int> orderedConfigurableFrameIDs)
        {
            EImportReason importReason;
            bool isHandled = this.EntitiesToImport.TryGetValue(EEntity.LINOrderedConfigurableFrame, out importReason);

            if (isHandled)
            {
                var startElementName = xmlReader.LocalName;
                var linOrderedConfigurableFrameParams = new LINOrderedConfigurableFrameParams();
                // Remains null unless a FRAME-REF with an allowed DEST is resolved, which only
                // happens when the entity is Required.
                string uniqueName = null;

                bool exitLoop = false;
                // Same read pattern as the configurable frame loop: Read is bypassed right after a
                // Skip, since Skip already moved to the next node.
                while ((exitLoop == true && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        exitLoop = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.IsEmptyElement == false)
                        {

                            var nameElement = xmlReader.LocalName;
                            switch (nameElement)
                            {
                                case "FRAME-REF":
                                    // Non-Required imports leave the reference unresolved and let
                                    // the loop walk through its content.
                                    if (importReason != EImportReason.Required)
                                    {
                                        break;
                                    }

                                    // Becomes true only when DEST names a frame kind marked
                                    // Required in EntitiesToImport.
                                    bool allowedContentFlag = false;

                                    // FRAME-REF has the attribute DEST
                                    if (xmlReader.HasAttributes == true)
                                    {
                                        if (xmlReader.MoveToAttribute(EDataExchangeFormatMagicStrings.DESTINATION_ATTIBUTE) == true)
                                        {
                                            var destinationString = xmlReader.Value;
                                            if (!string.IsNullOrEmpty(destinationString))
                                            {
                                                // Found flags are discarded; an absent kind leaves
                                                // its variable at default(EImportReason).
                                                this.EntitiesToImport.TryGetValue(EEntity.LINUnconditionalFrame, out var luf);
                                                this.EntitiesToImport.TryGetValue(EEntity.LINSporadicFrame, out var lsf);
                                                this.EntitiesToImport.TryGetValue(EEntity.LINEventTriggeredFrame, out var letf);

                                                switch (destinationString)
                                                {
                                                    case EDataExchangeFormatMagicStrings.LIN_UNCONDITIONAL_FRAME:
                                                        allowedContentFlag = (luf == EImportReason.Required);
                                                        break;
                                                    case EDataExchangeFormatMagicStrings.LIN_SPORADIC_FRAME:
                                                        allowedContentFlag = (lsf == EImportReason.Required);
                                                        break;
                                                    case EDataExchangeFormatMagicStrings.LIN_EVENT_TRIGGERED_FRAME:
                                                        allowedContentFlag = (letf == EImportReason.Required);
                                                        break;
                                                    case EDataExchangeFormatMagicStrings.LIN_FRAME:
                                                        // A generic LIN frame destination passes when any
                                                        // concrete kind is Required.
                                                        allowedContentFlag = (luf == EImportReason.Required || lsf == EImportReason.Required || letf == EImportReason.Required);
                                                        break;
                                                }
                                            }

                                            // Returns the reader from the DEST attribute to the
                                            // FRAME-REF element before the reference is resolved.
                                            xmlReader.MoveToContent();
                                        }
                                    }

                                    string referenceString = ResolveReference(xmlReader);
                                    if (allowedContentFlag == true && string.IsNullOrEmpty(referenceString) == false)
                                    {
                                        // The last path element becomes the base frame name.
                                        var pathElements = referenceString.Split(EDataExchangeFormatMagicStrings.RESOURCE_PATH_SEPERATOR);
                                        if (pathElements.Length > 0)
                                        {
                                            // Get the name of the frame
                                            var frameName = pathElements[pathElements.Length - 1];

                                            // Make the name unique by appending a number
                                            if (orderedConfigurableFrameIDs.TryGetValue(frameName, out var frameID))
                                            {
                                                // The counter is per base name across calls: names
                                                // go F, F_1, F_2 for the first, second and third
                                                // occurrence.
                                                orderedConfigurableFrameIDs[frameName]++;
                                                frameName += $"_{frameID}";
                                            }
                                            else
                                            {
                                                orderedConfigurableFrameIDs.Add(frameName, 1);
                                            }

                                            // Underscore join, so path P and frame F give P_F.
                                            uniqueName = path + "_" + frameName;
                                            this.ConnectionContainerStorage.LINOrderedConfigurableFrameAndLINFrame.Add(uniqueName, referenceString);
                                        }
                                    }
                                    break;

                                // Unlike MESSAGE-ID in the configurable variant, INDEX is parsed
                                // whether or not a frame reference was accepted, so uniqueName
                                // passed for reporting may still be null.
                                case "INDEX":
                                    if (BusDataImporterParserHelper.TryParseInteger(xmlReader, this, uniqueName, startElementName, out int lIndex) == true)
                                    {
                                        linOrderedConfigurableFrameParams.Index = lIndex;
                                    }
                                    break;
                                default:
                                    // Any other child element is skipped whole.
                                    exitLoop = true;
                                    break;
                            }

                            // If we are here, we have handled (IF we HAVE HANDLED) the child OR we are surely not interested in it
                            if (exitLoop == true)
                            {
                                // Then skip the child. we are not interested in anything else
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == startElementName)
                        {
                            // Stop here, we are finished with this entity
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        // Errors are reported against the ordered configurable frame entity.
                        HandleChildElementImportException(ex, xmlReader, uniqueName, ref exitLoop, EEntity.LINOrderedConfigurableFrame);
                    }
                } // end read loop

                // Only an accepted frame reference leads to registration and creation.
                if (importReason == EImportReason.Required && uniqueName != null)
                {
                    this.ConnectionContainerStorage.LINECUConnectorAndLINOrderedConfigurableFrame.Add(path, uniqueName);
                    // Filtering defers creation by storing the params under the unique name.
                    if (this.IsFilteringRequired)
                    {
                        this.CreationContainerStorage.LINOrderedConfigurableFrames.Add(uniqueName, linOrderedConfigurableFrameParams);
                    }
                    else
                    {
                        _ = this.TargetModel.CreateLINOrderedConfigurableFrame(uniqueName, linOrderedConfigurableFrameParams);
                    }
                }
            }

            // True means the entity kind is configured, not that a frame was created.
            return isHandled;
        }

        #endregion LIN
        #region CAN

        /// <summary>
        /// Imports a frame element whose reader stands on its start tag: the short name is read
        /// first and forms uniqueName, then the children fill FrameParams and record PDU mappings,
        /// and a Required frame is queued or created at the end. uniqueName is always set when the
        /// kind is configured and null otherwise.
        /// </summary>
        protected override bool ImportFrame(XmlReader xmlReader, string path, out string uniqueName)
        {
            uniqueName = null;
            EImportReason importReason;
            bool isHandled = this.EntitiesToImport.TryGetValue(EEntity.Frame, out importReason);

            if (isHandled)
            {
                var startElementName = xmlReader.LocalName;
                var frameParams = new FrameParams();
                // Runs before the loop, filling the named-element part of the params from the
                // start element.
                var shortName = ImportShortName(xmlReader, ref frameParams.RevisedElementParams.NamedElementParams);
                // For path P and short name F the result is P, the resource path separator, then
                // F.
                uniqueName = path + EDataExchangeFormatMagicStrings.RESOURCE_PATH_SEPERATOR + shortName;

                bool exitLoop = false;
                // Read is bypassed only right after a Skip, which already left the reader on the
                // next node.
                while ((exitLoop == true && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        exitLoop = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.IsEmptyElement == false)
                        {

                            var nameElement = xmlReader.LocalName;
                            switch (nameElement)
                            {
                                case EDataExchangeFormatMagicStrings.FRAME_LENGTH:
                                    {
                                        // The frame length is stored as parsed, with no unit
                                        // conversion, unlike the I-PDU LENGTH which is turned into
                                        // bits.
                                        if (BusDataImporterNumbers.TryParseInt64(xmlReader.ReadString(), this, xmlReader.LocalName,
                                                uniqueName, startElementName, out var lValue) == true)
                                        {
                                            frameParams.PayloadLength = lValue;
                                        }
                                        break;
                                    }
                                case "PDU-TO-FRAME-MAPPING":
                                    {
                                        // A false result from the mapping import makes the loop
                                        // skip the rest of that mapping element.
                                        exitLoop = !ImportPDUToFrameMapping(xmlReader, uniqueName, EEntity.Frame);
                                        break;
                                    }
                                case EDataExchangeFormatMagicStrings.CATEGORY:
                                    {
                                        // ReadString yields the element's text; an empty category
                                        // leaves FrameType unchanged.
                                        var typeValue = xmlReader.ReadString();
                                        if (string.IsNullOrEmpty(typeValue))
                                        {
                                            break;
                                        }
                                        else if (typeValue == "XCP_PRE_CONFIGURED")
                                        {
                                            frameParams.FrameType = EPDUType.XCP_PreConfigured;
                                        }
                                        else if (typeValue == EDataExchangeFormatMagicStrings.XCP_RUNTIME_CONFIGURED)
                                        {
                                            // Any category other than the two XCP values leaves
                                            // FrameType as it was.
                                            frameParams.FrameType = EPDUType.XCP_RuntimeConfigured;
                                        }
                                        break;
                                    }
                                case EDataExchangeFormatMagicStrings.ADMIN_DATA:
                                    {
                                        // Admin data is attached to the frame's unique name under
                                        // the Frame special-data group.
                                        ImportAdminData(xmlReader, uniqueName, ESpecialDataGroupEntity.Frame);
                                        break;
                                    }
                                case EDataExchangeFormatMagicStrings.PDU_TO_FRAME_MAPPINGS:
                                    // The mappings wrapper is neither skipped nor parsed, so the
                                    // loop descends into it and meets each PDU-TO-FRAME-MAPPING
                                    // child through the case above.
                                    break;
                                default:
                                    {
                                        // Unrecognised children go to the generic named-element
                                        // handler; if it declines, the child is skipped.
                                        exitLoop = !ImportNamedElement(xmlReader, ref frameParams.RevisedElementParams.NamedElementParams);
                                        break;
                                    }
                            }

                            // If we are here, we have handled (IF we HAVE HANDLED) the child OR we are surely not interested in it
                            if (exitLoop == true)
                            {
                                // Then skip the child. we are not interested in anything else
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == startElementName)
                        {
                            // Stop here, we are finished with this entity
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        // Errors are reported against the frame's unique name.
                        HandleChildElementImportException(ex, xmlReader, uniqueName, ref exitLoop, EEntity.Frame);
                    }
                } // end read loop

                // Non-Required frames are read but never stored or created.
                if (importReason == EImportReason.Required)
                {
                    if (this.IsFilteringRequired)
                    {
                        this.CreationContainerStorage.Frames.Add(uniqueName, frameParams);
                    }
                    else
                    {
                        _ = this.TargetModel.CreateFrame(uniqueName, frameParams);
                    }
                }
            }

            // True when the Frame kind is configured at all.
            return isHandled;
        }

        /// <summary>
        /// Handles one child of a frame triggering with the reader on that child, recording frame
        /// and port links for Required imports and delegating PDU triggerings. Returns false for
        /// children it does not recognise, and for PDU triggerings when the import is not Required.
        /// </summary>
        protected override bool ImportFrameTriggering(XmlReader xmlReader, string uniqueName, EProtocol protocol, EImportReason importReason, ref FrameTriggeringParams frameTriggeringParams)
        {
            bool isHandled = true;
            var nameElement = xmlReader.LocalName;

            switch (nameElement)
            {
                case "FRAME-REF":
                    {
                        // Non-Required imports report the FRAME-REF as handled without reading it.
                        if (importReason != EImportReason.Required)
                        {
                            break;
                        }
                        string referenceString = ResolveReference(xmlReader);
                        if (string.IsNullOrEmpty(referenceString) == false)
                        {
                            // Maps the triggering's unique name to the referenced frame for later
                            // joining.
                            this.ConnectionContainerStorage.FrameTriggeringAndFrame.Add(uniqueName, referenceString);
                        }
                        break;
                    }
                case EDataExchangeFormatMagicStrings.FRAME_PORT_REF:
                    {
                        if (importReason != EImportReason.Required)
                        {
                            break;
                        }
                        string referenceString = ResolveReference(xmlReader);
                        if (string.IsNullOrEmpty(referenceString) == false)
                        {
                            // Maps the triggering's unique name to the referenced frame port.
                            this.ConnectionContainerStorage.FrameTriggeringAndPort.Add(uniqueName, referenceString);
                        }
                        break;
                    }
                case EDataExchangeFormatMagicStrings.PDU_TRIGGERINGS:
                    {
                        if (importReason == EImportReason.Required)
                        {
                            // Consumes the whole PDU triggerings element up to its end tag.
                            ImportPDUTriggeringsOfFrameTriggering(xmlReader, uniqueName);
                        }
                        else
                        {
                            // Returning false hands the element back to the caller unread.
                            isHandled = false;
                        }
                        break;
                    }
                case EDataExchangeFormatMagicStrings.FRAME_PORT_REFS:
                    {
                        // Reported as handled without reading anything, so the reader stays on the
                        // wrapper's start tag.
                        break;
                    }
                default:
                    {
                        isHandled = false;
                        break;
                    }
            }

            return isHandled;
        }

        /// <summary>
        /// Collects every PDU triggering reference inside a PDU triggerings element and links each
        /// to the frame triggering's unique name, reading until that element's end tag.
        /// </summary>
        private void ImportPDUTriggeringsOfFrameTriggering(XmlReader xmlReader, string uniqueName)
        {
            var startElementName = xmlReader.LocalName;
            bool exitSublevelLoop = false;
            bool exitLoop = false;
            // Read is bypassed after a Skip because Skip already advanced the reader.
            while ((exitLoop == true && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
            {
                try
                {
                    exitLoop = false;
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.IsEmptyElement == false)
                    {

                        if (exitSublevelLoop == true)
                        {
                            exitLoop = true;
                        }
                        else if (xmlReader.LocalName == EDataExchangeFormatMagicStrings.PDU_TRIGGERING_REF)
                        {
                            // Elements with other names are neither skipped nor recorded; the
                            // reader moves into them, so matching references nested in them are
                            // also picked up.
                            string referenceString = ResolveReference(xmlReader);
                            if (string.IsNullOrEmpty(referenceString) == false)
                            {
                                // One frame triggering can gain several links, one per reference
                                // found.
                                this.ConnectionContainerStorage.FrameTriggeringAndIPDUTriggering.Add(uniqueName, referenceString);
                            }
                        }

                        // If we are here, we have handled (IF we HAVE HANDLED) the child OR we are surely not interested in it
                        if (exitLoop == true)
                        {
                            // Then skip the child. we are not interested in anything else
                            xmlReader.Skip();
                        }
                    }
                    else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == startElementName)
                    {
                        // Stop here, we are finished with this entity
                        break;
                    }
                }
                catch (Exception ex)
                {
                    // Errors are reported under the Frame entity.
                    HandleChildElementImportException(ex, xmlReader, uniqueName, ref exitLoop, EEntity.Frame);
                }
            } // end read loop
        }

        /// <summary>
        /// Collects each I-signal triggering reference inside the current element and links it to
        /// the PDU triggering's unique name, reading until that element's end tag.
        /// </summary>
        protected override void ImportSignalTriggeringsOfPDUTriggering(XmlReader xmlReader, string uniqueName)
        {
            var startElementName = xmlReader.LocalName;
            bool exitSublevelLoop = false;
            bool exitLoop = false;
            // Read is bypassed after a Skip, which already left the reader on the next node.
            while ((exitLoop == true && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
            {
                try
                {
                    exitLoop = false;
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.IsEmptyElement == false)
                    {

                        if (exitSublevelLoop == true)
                        {
                            exitLoop = true;
                        }
                        else if (xmlReader.LocalName == EDataExchangeFormatMagicStrings.I_SIGNAL_TRIGGERING_REF)
                        {
                            // Empty or unresolved references add no link.
                            string referenceString = ResolveReference(xmlReader);
                            if (string.IsNullOrEmpty(referenceString) == false)
                            {
                                this.ConnectionContainerStorage.IPDUTriggeringAndISignalTriggering.Add(uniqueName, referenceString);
                            }
                        }

                        // If we are here, we have handled (IF we HAVE HANDLED) the child OR we are surely not interested in it
                        if (exitLoop == true)
                        {
                            // Then skip the child. we are not interested in anything else
                            xmlReader.Skip();
                        }
                    }
                    else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == startElementName)
                    {
                        // Stop here, we are finished with this entity
                        break;
                    }
                }
                catch (Exception ex)
                {
                    // Errors are reported under the PDU triggering entity.
                    HandleChildElementImportException(ex, xmlReader, uniqueName, ref exitLoop, EEntity.PDUTriggering);
                }
            } // end read loop
        }

        /// <summary>
        /// Collects each I-signal I-PDU reference inside the current element and links it to the
        /// I-PDU group's unique name, reading until that element's end tag.
        /// </summary>
        protected override void ImportSignalIPDUsOfIPDUGroup(XmlReader xmlReader, string uniqueName)
        {
            var startElementName = xmlReader.LocalName;
            bool exitSublevelLoop = false;
            bool exitLoop = false;
            // Read is bypassed after a Skip, since Skip already advanced the reader.
            while ((exitLoop == true && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
            {
                try
                {
                    exitLoop = false;
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.IsEmptyElement == false)
                    {
                        if (exitSublevelLoop == true)
                        {
                            exitLoop = true;
                        }
                        else if (xmlReader.LocalName == EDataExchangeFormatMagicStrings.I_SIGNAL_I_PDU_REF)
                        {
                            // Elements with other names are descended into rather than skipped, so
                            // only matching reference elements add links.
                            string referenceString = ResolveReference(xmlReader);
                            if (string.IsNullOrEmpty(referenceString) == false)
                            {
                                this.ConnectionContainerStorage.IPDUGroupAndStandardIPDU.Add(uniqueName, referenceString);
                            }
                        }

                        // If we are here, we have handled (IF we HAVE HANDLED) the child OR we are surely not interested in it
                        if (exitLoop == true)
                        {
                            // Then skip the child. we are not interested in anything else
                            xmlReader.Skip();
                        }
                    }
                    else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == startElementName)
                    {
                        // Stop here, we are finished with this entity
                        break;
                    }
                }
                catch (Exception ex)
                {
                    // Errors are reported under the I-PDU group entity.
                    HandleChildElementImportException(ex, xmlReader, uniqueName, ref exitLoop, EEntity.IPDUGroup);
                }
            } // end read loop
        }

        /// <summary>
        /// Collects communication connector references inside a channel's connectors element and
        /// links each to the channel's unique name, reading until that element's end tag.
        /// </summary>
        protected override void ImportECUConnectorsOfChannel(XmlReader xmlReader, string uniqueName)
        {
            var startElementName = xmlReader.LocalName;
            bool exitSublevelLoop = false;
            bool exitLoop = false;
            // Read is bypassed after a Skip, as Skip already moved to the next node.
            while ((exitLoop == true && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
            {
                try
                {
                    exitLoop = false;
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.IsEmptyElement == false)
                    {
                        if (exitSublevelLoop == true)
                        {
                            exitLoop = true;
                        }
                        else if (xmlReader.LocalName == EDataExchangeFormatMagicStrings.COMMUNICATION_CONNECTOR_REF)
                        {
                           // The reference is kept if any one of these five entity kinds is
                           // present in EntitiesToImport, whatever its import reason.
                           if( this.EntitiesToImport.TryGetValue(EEntity.Channel, out _) ||
                           this.EntitiesToImport.TryGetValue(EEntity.EthernetClusterPhysicalLink, out _) ||
                           this.EntitiesToImport.TryGetValue(EEntity.EthernetClusterLogicalLink, out _) ||
                           this.EntitiesToImport.TryGetValue(EEntity.FlexRayClusterTPConnection, out _) ||
                           this.EntitiesToImport.TryGetValue(EEntity.LINCluster, out _))
                            {
                                string referenceString = ResolveReference(xmlReader);
                                if (string.IsNullOrEmpty(referenceString) == false)
                                {
                                    // Each accepted connector adds its own link under the
                                    // channel's unique name.
                                    this.ConnectionContainerStorage.ChannelAndECUConnector.Add(uniqueName, referenceString);
                                }
                            }
                        }

                        // If we are here, we have handled (IF we HAVE HANDLED) the child OR we are surely not interested in it
                       if (exitLoop == true)
                        {
                            // Then skip the child. we are not interested in anything else
                            xmlReader.Skip();
                        }
                    }
                    else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == startElementName)
                    {
                        // Stop here, we are finished with this entity
                        break;
                    }
                }
                catch (Exception ex)
                {
                    HandleChildElementImportException(ex, xmlReader, uniqueName, ref exitLoop, EEntity.IPDUGroup);
                }
            } // end read loop
        }

        #endregion CAN
        #region PDU

        /// <summary>
        /// Imports the dynamic part of a multiplexed I-PDU: the first DYNAMIC_PART that imports
        /// successfully is kept and every element after it is skipped, up to the end tag of the
        /// current element.
        /// </summary>
        protected override void ImportDynamicPartsOfMultiplexedIPDU(XmlReader xmlReader, string uniqueName)
        {

            var startElementName = xmlReader.LocalName;

            bool exitSublevelLoop = false;
            bool exitLoop = false;
            // Read is bypassed after a Skip, since Skip already positioned the reader on the next
            // node.
            while ((exitLoop == true && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
            {
                try
                {
                    exitLoop = false;
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.IsEmptyElement == false)
                    {

                        // Once a dynamic part was taken, later child elements are skipped whole.
                        if (exitSublevelLoop == true)
                        {
                            exitLoop = true;
                        }
                        else if (xmlReader.LocalName == EDataExchangeFormatMagicStrings.DYNAMIC_PART)
                        {
                            // A failed segment import skips that element but keeps looking, so a
                            // later DYNAMIC_PART can still be taken.
                            exitLoop = !ImportDynamicDataSegment(xmlReader, uniqueName);

                            // Always exit the loop afterwards, because this can only occur once
                            if (exitLoop == false)
                            {
                                exitSublevelLoop = true;
                            }
                        }

                        // If we are here, we have handled (IF we HAVE HANDLED) the child OR we are surely not interested in it
                        if (exitLoop == true)
                        {
                            // Then skip the child. we are not interested in anything else
                            xmlReader.Skip();
                        }
                    }
                    else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == startElementName)
                    {
                        // Stop here, we are finished with this entity
                        break;
                    }
                }
                catch (Exception ex)
                {
                    // Errors are reported under the Frame entity.
                    HandleChildElementImportException(ex, xmlReader, uniqueName, ref exitLoop, EEntity.Frame);
                }
            } // end read loop
        }

        /// <summary>
        /// Imports the static part of a multiplexed I-PDU the same way: the first successfully
        /// imported STATIC_PART is kept and every element after it is skipped until the current
        /// element's end tag.
        /// </summary>
        protected override void ImportStaticPartsOfMultiplexedIPDU(XmlReader xmlReader, string uniqueName)
        {
            var startElementName = xmlReader.LocalName;

            bool exitSublevelLoop = false;
            bool exitLoop = false;
            // Read is bypassed after a Skip, which already advanced the reader.
            while ((exitLoop == true && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
            {
                try
                {
                    exitLoop = false;
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.IsEmptyElement == false)
                    {

                        // After a static part was accepted, any further child element is skipped.
                        if (exitSublevelLoop == true)
                        {
                            exitLoop = true;
                        }
                        else if (xmlReader.LocalName == EDataExchangeFormatMagicStrings.STATIC_PART)
                        {
                            // If the segment import declines, that element is skipped and the
                            // search goes on.
                            exitLoop = !ImportStaticDataSegment(xmlReader, uniqueName);

                            // Always exit the loop afterwards, because this can only occur once
                            if (exitLoop == false)
                            {
                                exitSublevelLoop = true;
                            }
                        }

                        // If we are here, we have handled (IF we HAVE HANDLED) the child OR we are surely not interested in it
                        if (exitLoop == true)
                        {
                            // Then skip the child. we are not interested in anything else
                            xmlReader.Skip();
                        }
                    }
                    else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == startElementName)
                    {
                        // Stop here, we are finished with this entity
                        break;
                    }
                }
                catch (Exception ex)
                {
                    // Errors are reported under the Frame entity.
                    HandleChildElementImportException(ex, xmlReader, uniqueName, ref exitLoop, EEntity.Frame);
                }
            } // end read loop
        }

        /// <summary>
        /// Imports an I-signal I-PDU as a standard I-PDU: the short name forms uniqueName, children
        /// fill the params and timing storage, and a Required PDU is stored with any timing and
        /// queued or created. uniqueName stays null when the StandardIPDU kind is not configured.
        /// </summary>
        protected override bool ImportISignalIPDU(XmlReader xmlReader, string path, out string uniqueName)
        {
            uniqueName = null;
            EImportReason importReason;
            bool isHandled = this.EntitiesToImport.TryGetValue(EEntity.StandardIPDU, out importReason);

            if (isHandled)
            {
                var startElementName = xmlReader.LocalName;
                var iPDUParams = new StandardIPDUParams();
                // Type and entity kind are fixed before the children are read.
                iPDUParams.IPDUParams.PDUType = EPDUType.StaticIPDU;
                iPDUParams.IPDUParams.PDUEntityType = EPDUEntityType.ISignalIPDU;

                // The short name is read from the start element before the loop, filling the
                // named-element params.
                var shortName = ImportShortName(xmlReader, ref iPDUParams.IPDUParams.RevisedElementParams.NamedElementParams);

                // Path P and short name S give P, the resource path separator, then S.
                uniqueName = path + EDataExchangeFormatMagicStrings.RESOURCE_PATH_SEPERATOR + shortName;

                // Filled by the timing import and kept only if it ends up holding timing
                // information.
                IPDUTimingSpecificationStorage ipduTimingSpecificationStorage = new IPDUTimingSpecificationStorage();

                bool exitLoop = false;
                // Read is bypassed after a Skip, since Skip already moved to the next node.
                while ((exitLoop == true && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        exitLoop = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.IsEmptyElement == false)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "I-PDU-TIMING-SPECIFICATIONS":
                                    // Timing results go into the local storage, not straight into
                                    // PduTimingStorage.
                                    ImportIPDUTimings(xmlReader, uniqueName, EEntity.StandardIPDU, ref ipduTimingSpecificationStorage);
                                    break;
                                case EDataExchangeFormatMagicStrings.I_SIGNAL_TO_I_PDU_MAPPING:
                                    // A declined mapping is skipped whole.
                                    exitLoop = !ImportISignalToPDUMapping(xmlReader, uniqueName);
                                    break;
                                case EDataExchangeFormatMagicStrings.ADMIN_DATA:
                                    ImportAdminData(xmlReader, uniqueName, ESpecialDataGroupEntity.StandardIPDU);
                                    break;
                                case EDataExchangeFormatMagicStrings.I_SIGNAL_TO_PDU_MAPPINGS:
                                    // The mappings wrapper is neither skipped nor parsed, so the
                                    // loop descends into it and reaches each mapping through the
                                    // case above.
                                    break;
                                default:
                                    // Other children go to the generic I-PDU handler with the
                                    // entity's start element name; if it declines, the child is
                                    // skipped.
                                    exitLoop = !ImportIPDU(xmlReader, uniqueName, startElementName, ref iPDUParams.IPDUParams);
                                    break;
                            }

                            // If we are here, we have handled (IF we HAVE HANDLED) the child OR we are surely not interested in it
                            if (exitLoop == true)
                            {
                                // Then skip the child. we are not interested in anything else
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == startElementName)
                        {
                            // Stop here, we are finished with this entity
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        // Errors are reported under the StandardIPDU entity.
                        HandleChildElementImportException(ex, xmlReader, uniqueName, ref exitLoop, EEntity.StandardIPDU);
                    }
                } // end read loop

                if (importReason == EImportReason.Required)
                {
                    // PDUs without timing information add no entry to PduTimingStorage.
                    if (ipduTimingSpecificationStorage.IsTimingInformationAvailable == true)
                    {
                        this.PduTimingStorage.Add(uniqueName, ipduTimingSpecificationStorage);
                    }
                    // Filtering defers creation by storing the params under the unique name.
                    if (this.IsFilteringRequired)
                    {
                        this.CreationContainerStorage.StandardIPDUs.Add(uniqueName, iPDUParams);
                    }
                    else
                    {
                        _ = this.TargetModel.CreateStandardIPDU(uniqueName, iPDUParams);
                    }
                }
            }

            return isHandled;
        }

        /// <summary>
        /// Reads one I-PDU property element into ipduParams; path and startElementName are only
        /// passed on to the parsers. Returns false for unknown element names; a value that fails to
        /// parse leaves its field unchanged while the element still counts as handled.
        /// </summary>
        protected override bool ImportIPDUProperties(XmlReader xmlReader, string path, string startElementName, ref IPDUParams ipduParams)
        {
            bool isHandled = true;
            switch (xmlReader.LocalName)
            {
                case EDataExchangeFormatMagicStrings.LENGTH:
                    {
                        if (BusDataImporterNumbers.TryParseInt64(xmlReader.ReadString(), this, xmlReader.LocalName,
                                path, startElementName, out long length) == true)
                        {
                            // LENGTH is given in bytes and stored in bits, so a length of 8
                            // becomes a PayloadLength of 64.
                            ipduParams.PayloadLength = length * 8;
                        }
                        break;
                    }
                case EDataExchangeFormatMagicStrings.UNUSED_BIT_PATTERN:
                    {
                        if (BusDataImporterParserHelper.TryParseInteger(xmlReader, this, path, startElementName, out var unusedBitPattern) == true)
                        {
                            ipduParams.UnusedBitPattern = unusedBitPattern;
                        }
                        break;
                    }
                case EDataExchangeFormatMagicStrings.COLLECTION_SEMANTICS:
                    {
                        try
                        {
                            string collectionSemanticsValue = xmlReader.ReadString();
                            if (!string.IsNullOrEmpty(collectionSemanticsValue))
                            {
                                // Hyphens become underscores before an exact-name enum parse, so a
                                // value such as X-Y is looked up as X_Y; a name with no matching
                                // member throws ArgumentException, which is swallowed and leaves
                                // CollectionSemantics unchanged.
                                ipduParams.CollectionSemantics = (EContainedIPDUCollectionSemantics)Enum.Parse(typeof(EContainedIPDUCollectionSemantics), collectionSemanticsValue.Replace("-", "_"));
                            }
                        }
                        catch (ArgumentNullException)
                        {
                        }
                        catch (ArgumentException)
                        {
                        }
                        break;
                    }
                case EDataExchangeFormatMagicStrings.HEADER_ID_LONG_HEADER:
                    {
                        if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, path, startElementName, out var ident) == true)
                        {
                            ipduParams.HeaderIdLongHeader = ident;
                        }
                        break;
                    }
                case EDataExchangeFormatMagicStrings.HEADER_ID_SHORT_HEADER:
                    {
                        if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, path, startElementName, out uint ident) == true)
                        {
                            ipduParams.HeaderIdShortHeader = ident;
                        }
                        break;
                    }
                case EDataExchangeFormatMagicStrings.TIMEOUT:
                    {
                        if (BusDataImporterParserHelper.TryParseTimeValue(xmlReader, this, path, startElementName, out double timeout) == true)
                        {
                            ipduParams.Timeout = timeout;
                        }
                        break;
                    }
                case EDataExchangeFormatMagicStrings.TRIGGER:
                    {
                        try
                        {
                            string triggerValue = xmlReader.ReadString();

                            if (!string.IsNullOrEmpty(triggerValue))
                            {
                                // Same conversion as the collection semantics: hyphens become
                                // underscores, and an unknown name leaves Trigger unchanged.
                                ipduParams.Trigger = (EPDUCollectionTrigger)Enum.Parse(typeof(EPDUCollectionTrigger), triggerValue.Replace("-", "_"));
                            }
                        }
                        catch (ArgumentNullException)
                        {
                        }
                        catch (ArgumentException)
                        {
                        }

                        break;
                    }

                case EDataExchangeFormatMagicStrings.OFFSET:
                    {
                        if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, path, startElementName, out uint lPositiveInteger) == true)
                        {
                            ipduParams.Offset = lPositiveInteger;
                        }
                        break;
                    }
                case EDataExchangeFormatMagicStrings.UPDATE_INDICATION_BIT_POSITION:
                    {
                        if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, path, startElementName, out uint lPositiveInteger) == true)
                        {
                            ipduParams.UpdateIndicationBitPosition = lPositiveInteger;
                        }
                        break;
                    }
                case EDataExchangeFormatMagicStrings.PRIORITY:
                    {
                        if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, path, startElementName, out uint lPositiveInteger) == true)
                        {
                            ipduParams.Priority = lPositiveInteger;
                        }
                        break;
                    }
                case "CONTAINED-I-PDU-PROPS":
                    {
                        // Reported as handled without reading anything, so the reader stays on
                        // this element's start tag.
                        break;
                    }
                default:
                    {
                        // Unknown names are returned unread for the caller to deal with.
                        isHandled = false;
                        break;
                    }
            }

            return isHandled;
        }

        /// <summary>
        /// Reads an I-PDU timing specifications element: only the first I_PDU_TIMING child is
        /// imported into ipduTimingSpecificationStorage, and any element after it is skipped up to
        /// the wrapper's end tag.
        /// </summary>
        private void ImportIPDUTimings(XmlReader xmlReader, string uniqueName, EEntity parentEntity, ref IPDUTimingSpecificationStorage ipduTimingSpecificationStorage)
        {
            var startElementName = xmlReader.LocalName;

            bool exitSublevelLoop = false;
            bool exitLoop = false;
            // Read is bypassed after a Skip, since Skip already advanced the reader.
            while ((exitLoop == true && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
            {
                try
                {
                    exitLoop = false;
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.IsEmptyElement == false)
                    {
                        if (exitSublevelLoop == true)
                        {
                            exitLoop = true;
                        }
                        else if (xmlReader.LocalName == EDataExchangeFormatMagicStrings.I_PDU_TIMING)
                        {
                            // The flag is set whatever the timing import did, so a second timing
                            // element is always skipped.
                            ImportIPDUTiming(xmlReader, uniqueName, parentEntity, ref ipduTimingSpecificationStorage);
                            exitSublevelLoop = true;
                        }

                        // If we are here, we have handled (IF we HAVE HANDLED) the child OR we are surely not interested in it
                        if (exitLoop == true)
                        {
                            // Then skip the child. we are not interested in anything else
                            xmlReader.Skip();
                        }
                    }
                    else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == startElementName)
                    {
                        // Stop here, we are finished with this entity
                        break;
                    }
                }
                catch (Exception ex)
                {
                    // Errors are reported under the caller-supplied parent entity.
                    HandleChildElementImportException(ex, xmlReader, uniqueName, ref exitLoop, parentEntity);
                }
            } // end read loop
        }
        #endregion PDU
    }
}
