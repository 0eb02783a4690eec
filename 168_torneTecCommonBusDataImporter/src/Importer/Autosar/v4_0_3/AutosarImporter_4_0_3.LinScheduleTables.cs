/*
 * Reads AUTOSAR LIN schedule tables and their entries from a forward-only XmlReader and turns each
 * one into a params object for the target model. ImportLINScheduleTable walks one table element
 * and hands each entry element to the importer for that entry kind. Each importer reads up to its
 * own end tag and returns whether its kind is listed in EntitiesToImport; on false the caller
 * skips the element. Only entities whose import reason is Required are kept: they are stored in
 * CreationContainerStorage by path when IsFilteringRequired, and created on TargetModel otherwise.
 * Every method shares the reader position, and the table passes a slash-joined element path
 * (parentElementXmlType) down to the entries.
 */
namespace torneTec.Common.BusData.Importer.Importer.Autosar.v4_0_3
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using Model.Interfaces;
    using Interfaces;
    using v3_2_2;

    internal partial class AutosarImporter_4_0_3 : AutosarImporter_3_2_2
    {
        /// <summary>
        /// Imports one schedule table whose start tag is at the reader's position and returns
        /// whether the table kind is selected for import. When it returns false the reader has not
        /// moved at all, so the caller has to skip the element itself. When it returns true the
        /// reader is left on the table's own end tag, or at the end of input.
        /// </summary>
        protected override bool ImportLINScheduleTable(XmlReader xmlReader, string path, string linChannelName,
            uint scheduleTablePosition)
        {
            EImportReason importReason;
            // One lookup answers two questions: whether the element is read at all (the returned
            // flag) and whether it is kept (importReason, checked after the loop). A kind present
            // with a reason other than Required is still read through, so the reader stays in
            // step, but nothing is created from it.
            bool shouldBeImported = EntitiesToImport.TryGetValue(EEntity.LinScheduleTable, out importReason);
            if (shouldBeImported)
            {
                // The start tag's local name is taken before any Read call, because the loop below
                // stops only on an end tag with this same name.
                string nodeName = xmlReader.LocalName;
                // This is the slash-joined element path handed to the entry importers, which
                // append their own names to it. It starts as the table element's name and grows by
                // one segment while the reader is inside TABLE-ENTRYS.
                string parentElementXmlType = nodeName;

                var linScheduleTableParams = new LINScheduleTableParams();
                // The position given by the caller is stored unchanged. This method does not check
                // or count it.
                linScheduleTableParams.Position = scheduleTablePosition;

                // ImportShortName fills NamedElementParams through the reference and returns the
                // short name. The returned name is appended to the parent path, so a parent path
                // "/P/C" and a short name "T1" give "/P/C/T1". That path is passed to every entry
                // and used as the key for the table.
                string id = ImportShortName(xmlReader, ref linScheduleTableParams.NamedElementParams);
                string linScheduleTablePath = path + "/" + id;

                // Set when the current element has been passed over with Skip. Skip already leaves
                // the reader on the next node, so the loop must not call Read again before
                // handling it.
                bool skipCurrentNode = false;
                // If the last pass called Skip and the reader is still Interactive, the loop
                // handles the node it already sits on. Otherwise it calls Read. For example, after
                // skipping an unknown child, the next sibling is processed at once and not passed
                // over. Once Skip reaches the end of input, ReadState is no longer Interactive,
                // Read returns false and the loop ends.
                while ( (skipCurrentNode && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read() )
                {
                    try
                    {
                        // The flag is cleared on every pass so that only a decision made in this
                        // pass can cause a Skip or stop the next Read.
                        skipCurrentNode = false;
                        // Self-closing elements match neither branch and are simply read past. So
                        // an empty APPLICATION-ENTRY or RUN-MODE element produces nothing and
                        // calls no child importer.
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "RUN-MODE":
                                    {
                                        // ReadString returns the element's text content as one
                                        // string.
                                        string value = xmlReader.ReadString();
                                        // An empty value leaves RunMode at its default.
                                        if (string.IsNullOrEmpty(value))
                                        {
                                            // ignore empty elements
                                            break;
                                        }
                                        // Hyphens become underscores before the enum lookup, so a
                                        // text "A-B" is looked up as "A_B". Enum.Parse in this
                                        // form is case-sensitive and throws ArgumentException when
                                        // no member matches. The catch below routes that exception
                                        // to the handler, and the table keeps its earlier value.
                                        value = value.Replace('-', '_');
                                        linScheduleTableParams.RunMode = (ELINScheduleTableRunMode)Enum.Parse(
                                            typeof(ELINScheduleTableRunMode), value);
                                        break;
                                    }
                                case "RESUME-POSITION":
                                    {
                                        // Read the same way as RUN-MODE: empty text keeps the
                                        // default, hyphens are mapped to underscores, and an
                                        // unknown name throws into the catch.
                                        string value = xmlReader.ReadString();
                                        if (string.IsNullOrEmpty(value))
                                        {
                                            // ignore empty elements
                                            break;
                                        }
                                        value = value.Replace('-', '_');
                                        linScheduleTableParams.ResumePosition = (ELINScheduleTableResumePosition)Enum.Parse(
                                            typeof(ELINScheduleTableResumePosition), value);
                                        break;
                                    }
                                case "APPLICATION-ENTRY":
                                    // Each entry importer reads its element through to the end tag
                                    // when its kind is selected and returns true. On false it has
                                    // not moved the reader, so the flag makes the whole element
                                    // get skipped below. The same pattern holds for every entry
                                    // kind in this switch.
                                    skipCurrentNode = !ImportLINApplicationEntry(xmlReader, linScheduleTablePath, parentElementXmlType);
                                    break;
                                case "ASSIGN-FRAME-ID":
                                    skipCurrentNode = !ImportLINAssignFrameIDEntry(xmlReader, linScheduleTablePath, parentElementXmlType);
                                    break;
                                case "ASSIGN-FRAME-ID-RANGE":
                                    // Frame-id range, NAD change, data dump, save configuration
                                    // and free format entries are handled by importers that only
                                    // this class defines. They reach the reader only through this
                                    // switch.
                                    skipCurrentNode = !ImportLINAssignFrameIdRangeEntry(xmlReader, linScheduleTablePath, parentElementXmlType);
                                    break;
                                case "ASSIGN-NAD":
                                    skipCurrentNode = !ImportLINAssignNADEntry(xmlReader, linScheduleTablePath, parentElementXmlType);
                                    break;
                                case "CONDITIONAL-CHANGE-NAD":
                                    skipCurrentNode = !ImportLINConditionalChangeNadEntry(xmlReader, linScheduleTablePath, parentElementXmlType);
                                    break;
                                case "DATA-DUMP-ENTRY":
                                    skipCurrentNode = !ImportLINDataDumpEntry(xmlReader, linScheduleTablePath, parentElementXmlType);
                                    break;
                                case "FREE-FORMAT":
                                    skipCurrentNode = !ImportLINFreeFormatEntry(xmlReader, linScheduleTablePath, parentElementXmlType);
                                    break;
                                case "SAVE-CONFIGURATION-ENTRY":
                                    skipCurrentNode = !ImportLINSaveConfigurationEntry(xmlReader, linScheduleTablePath, parentElementXmlType);
                                    break;
                                case "UNASSIGN-FRAME-ID":
                                    skipCurrentNode = !ImportLINUnassignFrameIDEntry(xmlReader, linScheduleTablePath, parentElementXmlType);
                                    break;
                                case "TABLE-ENTRYS":
                                    // The container itself is not skipped, so the reader moves
                                    // into its children and each entry reaches the cases above.
                                    // Its name is added to the element path while inside it. For a
                                    // table element named X, the entries therefore receive
                                    // "X/TABLE-ENTRYS".
                                    parentElementXmlType += "/" + xmlReader.LocalName;
                                    break;
                                case "ADMIN-DATA":
                                    // The admin data importer is called with the table's path and
                                    // entity kind. Its result is not looked at, so the flag stays
                                    // false and the reader moves on from wherever that importer
                                    // leaves it.
                                    ImportAdminData(xmlReader, linScheduleTablePath, ESpecialDataGroupEntity.LinScheduleTable);
                                    break;
                                default:
                                    // Any other element, including its whole subtree, is passed
                                    // over.
                                    skipCurrentNode = true;
                                    break;
                            }
                            if (skipCurrentNode)
                            {
                                // Skip moves past the element and its descendants to the following
                                // node. The flag then keeps the loop condition from reading one
                                // node too far.
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement)
                        {
                            // Reaching the table's own closing tag ends the import. Inner end tags
                            // with a different name only affect the element path below.
                            if (xmlReader.LocalName == nodeName)
                            {
                                break;
                            }

                            // Removes the last path segment when a closing tag matches the end of
                            // the path. With "X/TABLE-ENTRYS", the closing TABLE-ENTRYS tag turns
                            // it back into "X". The match is by suffix. A path with no slash is
                            // left as it is.
                            if (parentElementXmlType.EndsWith(xmlReader.LocalName))
                            {
                                int lastIndexTemp = parentElementXmlType.LastIndexOf("/", StringComparison.Ordinal);
                                if (lastIndexTemp > -1)
                                {
                                    parentElementXmlType = parentElementXmlType.Substring(0, lastIndexTemp);
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // The exception, the reader and the flag (passed by reference) go to the
                        // shared handler. The flag's value after the call decides whether the next
                        // pass stays on the current node or reads on.
                        HandleChildElementImportException(ex, xmlReader, linScheduleTablePath, ref skipCurrentNode, EEntity.LinScheduleTable);
                    }
                }

                // Only a Required table is kept. For any other reason, all the parsing above just
                // consumed the XML.
                if (importReason == EImportReason.Required)
                {
                    // The link from the LIN channel to the table is recorded only when the caller
                    // passed a channel name. Without one, the table is still stored or created,
                    // just with no channel link.
                    if (!string.IsNullOrEmpty(linChannelName))
                    {
                        ConnectionContainerStorage.LINChannelAndLINScheduleTable.Add(linChannelName, linScheduleTablePath);
                    }

                    // Under filtering, the table is stored by its path for later creation.
                    // Otherwise the target model creates it right away from the same path and
                    // params.
                    if (IsFilteringRequired)
                    {
                        CreationContainerStorage.LINScheduleTables.Add(linScheduleTablePath, linScheduleTableParams);
                    }
                    else
                    {
                        TargetModel.CreateLINScheduleTable(linScheduleTablePath, linScheduleTableParams);
                    }
                }
            }

            // Returns the selection flag and not whether the table was created. A selected table
            // with a reason other than Required still returns true, so the caller does not skip it
            // a second time.
            return shouldBeImported;
        }

        /// <summary>
        /// Imports one application entry of a schedule table. Its own frame-triggering reference is
        /// read here, and every other child goes to the shared schedule-entry property importer.
        /// </summary>
        protected override bool ImportLINApplicationEntry(XmlReader xmlReader, string parentElementPath, string parentElementXmlType)
        {
            EImportReason importReason;
            bool shouldBeImported = EntitiesToImport.TryGetValue(EEntity.LinApplicationEntry, out importReason);
            if (shouldBeImported)
            {
                string nodeName = xmlReader.LocalName;
                // parentElementXmlType is a string copied into this method, so appending to it
                // here changes only what this entry and its property importer see. The table's own
                // path stays "X/TABLE-ENTRYS".
                parentElementXmlType += "/" + nodeName;

                var applicationEntryParams = new ApplicationEntryParams();
                // Stays null when the entry has no FRAME-TRIGGERING-REF child. It is still passed
                // on to build the connections.
                string frameTriggeringRef = null;

                bool skipCurrentNode = false;
                while ((skipCurrentNode && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        skipCurrentNode = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            if (xmlReader.LocalName == "FRAME-TRIGGERING-REF")
                            {
                                // The resolved reference string is held until the loop ends and
                                // then goes to the connection builder, not into the params.
                                frameTriggeringRef = ResolveReference(xmlReader);
                            }
                            else
                            {
                                // Children that are not the reference are passed to the shared
                                // property importer, which fills the schedule-entry part of the
                                // params by reference. A false result makes the element get
                                // skipped.
                                skipCurrentNode = !ImportLINScheduleTableEntryProperties(xmlReader, parentElementPath, parentElementXmlType,
                                    ref applicationEntryParams.LINScheduleTableEntryParams);
                            }

                            if (skipCurrentNode)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == nodeName)
                        {
                            // Only the closing tag with this entry's own name stops the loop.
                            // Other end tags are read past without changing the element path.
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        // Parse errors from a child go to the schedule-entry handler together with
                        // the entry params and the skip flag. The loop then goes on with the next
                        // node, or with the current one if the handler set the flag.
                        HandleLINScheduleTableElementImportException(ex, xmlReader, parentElementPath, parentElementPath,
                            ref applicationEntryParams.LINScheduleTableEntryParams, ref skipCurrentNode);
                    }
                }

                if (importReason == EImportReason.Required)
                {
                    // Builds the entry's path from the table path and the frame-triggering
                    // reference. The application-entry link storage is passed so that the
                    // connection can be recorded against the frame triggering. The same method
                    // fills the schedule-entry params by reference.
                    string path = CreateLINScheduleTableEntryConnections(parentElementPath, frameTriggeringRef, null, null,
                        parentElementPath, ConnectionContainerStorage.ApplicationEntryAndLINFrameTriggering,
                        ref applicationEntryParams.LINScheduleTableEntryParams);
                    // A null or empty path means the entry is not created, and only the warning
                    // below is raised with the table path.
                    if (!string.IsNullOrEmpty(path))
                    {
                        if (IsFilteringRequired)
                        {
                            // The two branches are the same as for the table: store by path under
                            // filtering, otherwise create at once.
                            CreationContainerStorage.ApplicationEntrys.Add(path, applicationEntryParams);
                        }
                        else
                        {
                            TargetModel.CreateApplicationEntry(path, applicationEntryParams);
                        }
                    }
                    else
                    {
                        FireImportMessageEvent(316, parentElementPath, EMessageSeverity.Warning);
                    }
                }
            }

            return shouldBeImported;
        }

        /// <summary>
        /// Imports one assign-frame-id configuration entry. It holds three references: the assigned
        /// frame triggering, the controller and the slave config. All are resolved while reading
        /// and handed on together when the entry's path is built.
        /// </summary>
        protected override bool ImportLINAssignFrameIDEntry(XmlReader xmlReader, string parentElementPath, string parentElementXmlType)
        {
            EImportReason importReason;
            bool shouldBeImported = EntitiesToImport.TryGetValue(EEntity.LinAssignFrameIdEntry, out importReason);
            if (shouldBeImported)
            {
                string nodeName = xmlReader.LocalName;
                parentElementXmlType += "/" + nodeName;

                // The schedule-entry part of these params sits one level deeper, inside
                // LINConfigurationEntryParams. That nested field is what the property importer and
                // the handlers change by reference.
                var assignFrameIdEntryParams = new AssignFrameIDEntryParams();
                string frameTriggeringRef = null;
                string linControllerRef = null;
                string linSlaveConfigRef = null;

                bool skipCurrentNode = false;
                while ((skipCurrentNode && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        skipCurrentNode = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "ASSIGNED-FRAME-TRIGGERING-REF":
                                    // Each reference case keeps only the last value. If the same
                                    // reference element occurs twice, the second overwrites the
                                    // first.
                                    frameTriggeringRef = ResolveReference(xmlReader);
                                    break;
                                case "ASSIGNED-CONTROLLER-REF":
                                    linControllerRef = ResolveReference(xmlReader);
                                    break;
                                case "ASSIGNED-LIN-SLAVE-CONFIG-REF":
                                    linSlaveConfigRef = ResolveReference(xmlReader);
                                    break;
                                default:
                                    // Children that match none of the references go to the shared
                                    // property importer. Unknown ones come back false and are then
                                    // skipped.
                                    skipCurrentNode = !ImportLINScheduleTableEntryProperties(xmlReader, parentElementPath, parentElementXmlType,
                                        ref assignFrameIdEntryParams.LINConfigurationEntryParams.LINScheduleTableEntryParams);
                                    break;
                            }

                            if (skipCurrentNode)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == nodeName)
                        {
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        HandleLINScheduleTableElementImportException(ex, xmlReader, parentElementPath, parentElementPath,
                            ref assignFrameIdEntryParams.LINConfigurationEntryParams.LINScheduleTableEntryParams, ref skipCurrentNode);
                    }
                }

                if (importReason == EImportReason.Required)
                {
                    // This is the only call that passes all three references together with the
                    // assign-frame-id link storage. The table path goes in as the parent of the
                    // new entry.
                    string path = CreateLINScheduleTableEntryConnections(parentElementPath, frameTriggeringRef, linControllerRef,
                        linSlaveConfigRef, parentElementPath, ConnectionContainerStorage.AssignFrameIDEntryAndLINFrameTriggering,
                        ref assignFrameIdEntryParams.LINConfigurationEntryParams.LINScheduleTableEntryParams);
                    if (!string.IsNullOrEmpty(path))
                    {
                        if (IsFilteringRequired)
                        {
                            CreationContainerStorage.AssignFrameIDEntrys.Add(path, assignFrameIdEntryParams);
                        }
                        else
                        {
                            TargetModel.CreateAssignFrameIDEntry(path, assignFrameIdEntryParams);
                        }
                    }
                    else
                    {
                        // The same warning as for the other entries when no path could be built.
                        // The parsed params are then dropped.
                        FireImportMessageEvent(316, parentElementPath, EMessageSeverity.Warning);
                    }
                }
            }

            return shouldBeImported;
        }

        /// <summary>
        /// Imports one assign-NAD entry: an optional new NAD value plus the controller and slave
        /// config references. This entry kind has no frame triggering.
        /// </summary>
        protected override bool ImportLINAssignNADEntry(XmlReader xmlReader, string parentElementPath, string parentElementXmlType)
        {
            EImportReason importReason;
            bool shouldBeImported = EntitiesToImport.TryGetValue(EEntity.LinAssignNadEntry, out importReason);
            if (shouldBeImported)
            {
                string nodeName = xmlReader.LocalName;
                parentElementXmlType += "/" + nodeName;

                var assignNADEntryParams = new AssignNadEntryParams();
                string linControllerRef = null;
                string linSlaveConfigRef = null;

                bool skipCurrentNode = false;
                while ((skipCurrentNode && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        skipCurrentNode = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "NEW-NAD":
                                    int newNad;
                                    // When parsing fails, break leaves NewNAD at its default
                                    // value, and the flag stays false. So the reader goes on
                                    // inside the NEW-NAD element and does not skip it. Any text
                                    // node or end tag that follows is ignored by the loop.
                                    if (!BusDataImporterParserHelper.TryParseInteger(xmlReader, this, parentElementPath, parentElementXmlType, out newNad))
                                    {
                                        break;
                                    }

                                    assignNADEntryParams.NewNAD = newNad;
                                    break;
                                case "ASSIGNED-CONTROLLER-REF":
                                    linControllerRef = ResolveReference(xmlReader);
                                    break;
                                case "ASSIGNED-LIN-SLAVE-CONFIG-REF":
                                    linSlaveConfigRef = ResolveReference(xmlReader);
                                    break;
                                default:
                                    skipCurrentNode = !ImportLINScheduleTableEntryProperties(xmlReader, parentElementPath, parentElementXmlType,
                                        ref assignNADEntryParams.LINConfigurationEntryParams.LINScheduleTableEntryParams);
                                    break;
                            }

                            if (skipCurrentNode)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == nodeName)
                        {
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        // Same recovery as in the entries above, given the entry path and the
                        // nested schedule-entry params.
                        HandleLINScheduleTableElementImportException(ex, xmlReader, parentElementPath,
                            ref assignNADEntryParams.LINConfigurationEntryParams.LINScheduleTableEntryParams, ref skipCurrentNode);
                    }
                }

                if (importReason == EImportReason.Required)
                {
                    // No frame-triggering reference and no link storage are passed, because an
                    // assign-NAD entry is only tied to a controller and a slave config.
                    string path = CreateLINScheduleTableEntryConnections(parentElementPath, null, linControllerRef, linSlaveConfigRef,
                        parentElementPath, null, ref assignNADEntryParams.LINConfigurationEntryParams.LINScheduleTableEntryParams);
                    if (!string.IsNullOrEmpty(path))
                    {
                        if (IsFilteringRequired)
                        {
                            CreationContainerStorage.AssignNadEntrys.Add(path, assignNADEntryParams);
                        }
                        else
                        {
                            TargetModel.CreateAssignNadEntry(path, assignNADEntryParams);
                        }
                    }
                    else
                    {
                        FireImportMessageEvent(316, parentElementPath, EMessageSeverity.Warning);
                    }
                }
            }

            return shouldBeImported;
        }

        /// <summary>
        /// Imports one free-format entry: a list of byte values plus the shared schedule-entry
        /// properties. It passes no references when its path is built.
        /// </summary>
        protected override bool ImportLINFreeFormatEntry(XmlReader xmlReader, string parentElementPath, string parentElementXmlType)
        {
            EImportReason importReason;
            bool shouldBeImported = EntitiesToImport.TryGetValue(EEntity.LinFreeFormatEntry, out importReason);
            if (shouldBeImported)
            {
                string nodeName = xmlReader.LocalName;
                parentElementXmlType += "/" + nodeName;

                var freeFormatEntryParams = new FreeFormatEntryParams();
                // Holds the byte values in document order. It is turned into an array only if at
                // least one BYTE-VALUE was found.
                var byteValues = new List<int>();
                bool skipCurrentNode = false;
                while ((skipCurrentNode && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        skipCurrentNode = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "BYTE-VALUES":
                                    // The container is not skipped, so the loop moves into it and
                                    // meets each BYTE-VALUE child in turn.
                                    break;
                                case "BYTE-VALUE":
                                    // A value that fails to parse is still added, as 0, so later
                                    // bytes keep their positions. For example, the texts "1", "x",
                                    // "3" give {1, 0, 3}.
                                    int byteValue = 0;
                                    int parsedValue;
                                    if (BusDataImporterParserHelper.TryParseInteger(xmlReader, this, parentElementPath, parentElementXmlType, out parsedValue))
                                    {
                                        byteValue = parsedValue;
                                    }
                                    byteValues.Add(byteValue);
                                    break;
                                default:
                                    skipCurrentNode = !ImportLINScheduleTableEntryProperties(xmlReader, parentElementPath, parentElementXmlType,
                                        ref freeFormatEntryParams.LINScheduleTableEntryParams);
                                    break;
                            }

                            if (skipCurrentNode)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == nodeName)
                        {
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        HandleLINScheduleTableElementImportException(ex, xmlReader, parentElementPath,
                            ref freeFormatEntryParams.LINScheduleTableEntryParams, ref skipCurrentNode);
                    }
                }

                if (importReason == EImportReason.Required)
                {
                    // With no byte values, ByteValues stays at whatever the params type sets by
                    // default, and no empty array is assigned.
                    if (byteValues.Count > 0)
                    {
                        freeFormatEntryParams.ByteValues = byteValues.ToArray();
                    }

                    // Free-format entries carry no frame triggering, controller or slave config
                    // reference, so only the table path and the entry params go to the path
                    // builder.
                    string path = CreateLINScheduleTableEntryConnections(parentElementPath, null, null, null,
                        parentElementPath, null, ref freeFormatEntryParams.LINScheduleTableEntryParams);
                    if (!string.IsNullOrEmpty(path))
                    {
                        if (IsFilteringRequired)
                        {
                            CreationContainerStorage.FreeFormatEntrys.Add(path, freeFormatEntryParams);
                        }
                        else
                        {
                            TargetModel.CreateFreeFormatEntry(path, freeFormatEntryParams);
                        }
                    }
                    else
                    {
                        FireImportMessageEvent(316, parentElementPath, EMessageSeverity.Warning);
                    }
                }
            }

            return shouldBeImported;
        }

        /// <summary>
        /// Imports one unassign-frame-id entry. It mirrors the assign-frame-id importer, except
        /// that the frame-triggering reference comes from UNASSIGNED-FRAME-TRIGGERING-REF.
        /// </summary>
        protected override bool ImportLINUnassignFrameIDEntry(XmlReader xmlReader, string parentElementPath, string parentElementXmlType)
        {
            EImportReason importReason;
            bool shouldBeImported = EntitiesToImport.TryGetValue(EEntity.LinUnAssignFrameIdEntry, out importReason);
            if (shouldBeImported)
            {
                string nodeName = xmlReader.LocalName;
                parentElementXmlType += "/" + nodeName;

                var unAssignFrameIdEntryParams = new UnAssignFrameIDEntryParams();
                string frameTriggeringRef = null;
                string linControllerRef = null;
                string linSlaveConfigRef = null;

                bool skipCurrentNode = false;
                while ((skipCurrentNode && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        skipCurrentNode = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "UNASSIGNED-FRAME-TRIGGERING-REF":
                                    // Only the unassigned frame-triggering reference is read here.
                                    // An ASSIGNED-FRAME-TRIGGERING-REF child would fall through to
                                    // the property importer.
                                    frameTriggeringRef = ResolveReference(xmlReader);
                                    break;
                                case "ASSIGNED-CONTROLLER-REF":
                                    linControllerRef = ResolveReference(xmlReader);
                                    break;
                                case "ASSIGNED-LIN-SLAVE-CONFIG-REF":
                                    linSlaveConfigRef = ResolveReference(xmlReader);
                                    break;
                                default:
                                    skipCurrentNode = !ImportLINScheduleTableEntryProperties(xmlReader, parentElementPath, parentElementXmlType,
                                        ref unAssignFrameIdEntryParams.LINConfigurationEntryParams.LINScheduleTableEntryParams);
                                    break;
                            }

                            if (skipCurrentNode)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == nodeName)
                        {
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        HandleLINScheduleTableElementImportException(ex, xmlReader, parentElementPath,
                            ref unAssignFrameIdEntryParams.LINConfigurationEntryParams.LINScheduleTableEntryParams, ref skipCurrentNode);
                    }
                }

                if (importReason == EImportReason.Required)
                {
                    // The path is built from the three references, and the unassign-frame-id link
                    // storage is used for the frame-triggering connection.
                    string path = CreateLINScheduleTableEntryConnections(parentElementPath, frameTriggeringRef, 
                        linControllerRef, linSlaveConfigRef, parentElementPath, ConnectionContainerStorage.UnAssignFrameIDEntryAndLINFrameTriggering,
                        ref unAssignFrameIdEntryParams.LINConfigurationEntryParams.LINScheduleTableEntryParams);
                    if (!string.IsNullOrEmpty(path))
                    {
                        if (IsFilteringRequired)
                        {
                            CreationContainerStorage.UnAssignFrameIDEntrys.Add(path, unAssignFrameIdEntryParams);
                        }
                        else
                        {
                            TargetModel.CreateUnAssignFrameIDEntry(path, unAssignFrameIdEntryParams);
                        }
                    }
                    else
                    {
                        FireImportMessageEvent(316, parentElementPath, EMessageSeverity.Warning);
                    }
                }
            }

            return shouldBeImported;
        }

        // Provides import method
        protected bool ImportLINSaveConfigurationEntry(XmlReader xmlReader, string parentElementPath, string parentElementXmlType)
        {
            // Imports one save-configuration entry from the controller and slave config
            // references. Like the other configuration entries, it returns the selection flag so
            // that the table can skip an unselected element.
            EImportReason importReason;
            bool shouldBeImported = EntitiesToImport.TryGetValue(EEntity.LinSaveConfigurationEntry, out importReason);
            if (shouldBeImported)
            {
                string nodeName = xmlReader.LocalName;
                // The entry's name is appended to the table's element path, and the longer path
                // goes to the property importer and the parsers.
                parentElementXmlType = parentElementXmlType + "/" + nodeName;

                var saveConfigurationEntryParams = new SaveConfigurationEntryParams();
                string linControllerRef = null;
                string linSlaveConfigRef = null;

                bool skipCurrentNode = false;
                while ((skipCurrentNode && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        skipCurrentNode = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "ASSIGNED-CONTROLLER-REF":
                                    linControllerRef = ResolveReference(xmlReader);
                                    break;
                                case "ASSIGNED-LIN-SLAVE-CONFIG-REF":
                                    linSlaveConfigRef = ResolveReference(xmlReader);
                                    break;
                                default:
                                    skipCurrentNode = !ImportLINScheduleTableEntryProperties(xmlReader, parentElementPath, parentElementXmlType,
                                        ref saveConfigurationEntryParams.LINConfigurationEntryParams.LINScheduleTableEntryParams);
                                    break;
                            }

                            if (skipCurrentNode)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == nodeName)
                        {
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        HandleLINScheduleTableElementImportException(ex, xmlReader, parentElementPath,
                            ref saveConfigurationEntryParams.LINConfigurationEntryParams.LINScheduleTableEntryParams, ref skipCurrentNode);
                    }
                }

                if (importReason == EImportReason.Required)
                {
                    // No frame triggering and no link storage are passed. Only the controller and
                    // slave config references decide how the entry is connected.
                    string path = CreateLINScheduleTableEntryConnections(parentElementPath, null, linControllerRef, linSlaveConfigRef,
                        parentElementPath, null, ref saveConfigurationEntryParams.LINConfigurationEntryParams.LINScheduleTableEntryParams);
                    if (!string.IsNullOrEmpty(path))
                    {
                        if (IsFilteringRequired)
                        {
                            CreationContainerStorage.SaveConfigurationEntrys.Add(path, saveConfigurationEntryParams);
                        }
                        else
                        {
                            TargetModel.CreateSaveConfigurationEntry(path, saveConfigurationEntryParams);
                        }
                    }
                    else
                    {
                        FireImportMessageEvent(316, parentElementPath, EMessageSeverity.Warning);
                    }
                }
            }
            

            return shouldBeImported;
        }

        // Provides import method
        protected bool ImportLINAssignFrameIdRangeEntry(XmlReader xmlReader, string parentElementPath, string parentElementXmlType)
        {
            // Imports one assign-frame-id-range entry: a start index, the controller and slave
            // config references, and a list of frame PIDs that is put in order by their INDEX
            // values.
            EImportReason importReason;
            bool shouldBeImported = EntitiesToImport.TryGetValue(EEntity.LinAssignFrameIdRangeEntry, out importReason);
            if (shouldBeImported)
            {
                string nodeName = xmlReader.LocalName;
                parentElementXmlType = parentElementXmlType + "/" + nodeName;

                var assignFrameIDRangeEntryParams = new AssignFrameIdRangeEntryParams();
                string linControllerRef = null;
                string linSlaveConfigRef = null;
                // Maps each INDEX to its PID and keeps the keys sorted. The document order of the
                // FRAME-PID elements therefore does not matter for the final array.
                var pidsByIndex = new SortedList<int, int>();
                // The INDEX from the current FRAME-PID, or null until one has been parsed. A PID
                // is stored only under this value.
                int? currentIndex = null;

                bool skipCurrentNode = false;
                while ((skipCurrentNode && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        skipCurrentNode = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            int value;
                            string nodeLocalName = xmlReader.LocalName;
                            switch (nodeLocalName)
                            {
                                case "START-INDEX":
                                    // If START-INDEX fails to parse, StartIndex keeps its default,
                                    // and the reader goes on inside the element.
                                    if (!BusDataImporterParserHelper.TryParseInteger(xmlReader, this, parentElementPath, parentElementXmlType, out value))
                                    {
                                        break;
                                    }

                                    assignFrameIDRangeEntryParams.StartIndex = value;
                                    break;
                                case "ASSIGNED-CONTROLLER-REF":
                                    linControllerRef = ResolveReference(xmlReader);
                                    break;
                                case "ASSIGNED-LIN-SLAVE-CONFIG-REF":
                                    linSlaveConfigRef = ResolveReference(xmlReader);
                                    break;
                                // The index has to come before its PID inside a FRAME-PID. A PID
                                // read first is not stored, because currentIndex is still null.
                                case "INDEX":
                                    if (!BusDataImporterParserHelper.TryParseInteger(xmlReader, this, parentElementPath, parentElementXmlType, out value))
                                    {
                                        break;
                                    }
                                    currentIndex = value;
                                    break;
                                case "PID":
                                    // A PID with no index before it is dropped. The break leaves
                                    // the flag false, so the reader moves into the PID's text,
                                    // which the loop ignores.
                                    if (currentIndex == null)
                                    {
                                        break;
                                    }

                                    // A PID that does not parse is stored as 0 under its index, so
                                    // the index is not lost.
                                    int pidValue = 0;
                                    int parsedValue;
                                    if (BusDataImporterParserHelper.TryParseInteger(xmlReader, this, parentElementPath, parentElementXmlType, out parsedValue))
                                    {
                                        pidValue = parsedValue;
                                    }

                                    // SortedList.Add throws ArgumentException when the same index
                                    // appears twice. That exception goes to the catch below, and
                                    // the first PID for that index is kept.
                                    pidsByIndex.Add(currentIndex.Value, pidValue);
                                    break;
                                case "FRAME-PID":
                                    // Each new FRAME-PID clears the index from the last one, so a
                                    // PID without its own INDEX is never filed under an index from
                                    // an earlier FRAME-PID.
                                    currentIndex = null;
                                    break;
                                case "FRAME-PIDS":
                                    // The FRAME-PIDS container is entered and not skipped, so its
                                    // FRAME-PID children come through this switch.
                                    break;
                                default:
                                    skipCurrentNode = !ImportLINScheduleTableEntryProperties(xmlReader, parentElementPath, parentElementXmlType,
                                        ref assignFrameIDRangeEntryParams.LINConfigurationEntryParams.LINScheduleTableEntryParams);
                                    break;
                            }

                            if (skipCurrentNode)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == nodeName)
                        {
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        HandleLINScheduleTableElementImportException(ex, xmlReader, parentElementPath,
                            ref assignFrameIDRangeEntryParams.LINConfigurationEntryParams.LINScheduleTableEntryParams, ref skipCurrentNode);
                    }
                }

                if (importReason == EImportReason.Required)
                {
                    string path = CreateLINScheduleTableEntryConnections(parentElementPath, null, linControllerRef, linSlaveConfigRef,
                        parentElementPath, null, ref assignFrameIDRangeEntryParams.LINConfigurationEntryParams.LINScheduleTableEntryParams);
                    if (!string.IsNullOrEmpty(path))
                    {
                        // The PIDs are copied in ascending index order, and the index values
                        // themselves are dropped. For example, indices 5 and 0 with PIDs 10 and 7
                        // give FramePids {7, 10}. Gaps between indices do not leave empty slots.
                        int nrOfPids = pidsByIndex.Count;
                        if (nrOfPids > 0)
                        {
                            // The array is created only when at least one PID was stored, and only
                            // after a path was built. The int PIDs are widened into the long
                            // array.
                            assignFrameIDRangeEntryParams.FramePids = new long[nrOfPids];
                            int index = 0;
                            foreach (var pairIndexPib in pidsByIndex)
                            {
                                assignFrameIDRangeEntryParams.FramePids[index] = pairIndexPib.Value;
                                index++;
                            }
                        }

                        if (IsFilteringRequired)
                        {
                            CreationContainerStorage.AssignFrameIdRangeEntrys.Add(path, assignFrameIDRangeEntryParams);
                        }
                        else
                        {
                            TargetModel.CreateAssignFrameIdRangeEntry(path, assignFrameIDRangeEntryParams);
                        }
                    }
                    else
                    {
                        FireImportMessageEvent(316, parentElementPath, EMessageSeverity.Warning);
                    }
                }
            }

            return shouldBeImported;
        }

        // Provides import method
        protected bool ImportLINDataDumpEntry(XmlReader xmlReader, string parentElementPath, string parentElementXmlType)
        {
            // Imports one data-dump entry: the controller and slave config references and an
            // ordered list of byte values. It parses them the same way as the free-format entry.
            EImportReason importReason;
            bool shouldBeImported = EntitiesToImport.TryGetValue(EEntity.LinDataDumpEntry, out importReason);
            if (shouldBeImported)
            {
                string nodeName = xmlReader.LocalName;
                parentElementXmlType = parentElementXmlType + "/" + nodeName;

                var dataDumpEntryParams = new DataDumpEntryParams();
                string linControllerRef = null;
                string linSlaveConfigRef = null;
                // Collects BYTE-VALUE contents in document order. A value that fails to parse is
                // added as 0 so that later bytes keep their positions.
                var byteValues = new List<int>();

                bool skipCurrentNode = false;
                while ((skipCurrentNode && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        skipCurrentNode = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "ASSIGNED-CONTROLLER-REF":
                                    linControllerRef = ResolveReference(xmlReader);
                                    break;
                                case "ASSIGNED-LIN-SLAVE-CONFIG-REF":
                                    linSlaveConfigRef = ResolveReference(xmlReader);
                                    break;
                                case "BYTE-VALUE":
                                    int byteValue = 0;
                                    int parsedValue;
                                    if (BusDataImporterParserHelper.TryParseInteger(xmlReader, this, parentElementPath, parentElementXmlType, out parsedValue))
                                    {
                                        byteValue = parsedValue;
                                    }
                                    // The value is added even when parsing failed, so the number
                                    // of bytes always equals the number of non-empty BYTE-VALUE
                                    // elements that were reached.
                                    byteValues.Add(byteValue);
                                    break;
                                case "BYTE-VALUES":
                                    // The BYTE-VALUES wrapper is entered and not skipped, so its
                                    // children reach the BYTE-VALUE case.
                                    break;
                                default:
                                    skipCurrentNode = !ImportLINScheduleTableEntryProperties(xmlReader, parentElementPath, parentElementXmlType,
                                        ref dataDumpEntryParams.LINConfigurationEntryParams.LINScheduleTableEntryParams);
                                    break;
                            }

                            if (skipCurrentNode)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == nodeName)
                        {
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        HandleLINScheduleTableElementImportException(ex, xmlReader, parentElementPath,
                            ref dataDumpEntryParams.LINConfigurationEntryParams.LINScheduleTableEntryParams, ref skipCurrentNode);
                    }
                }

                if (importReason == EImportReason.Required)
                {
                    // An empty list leaves ByteValues unset and does not create an empty array.
                    if (byteValues.Count > 0)
                    {
                        dataDumpEntryParams.ByteValues = byteValues.ToArray();
                    }

                    // The byte values are set before the path is built, and the entry is created
                    // from the same params object afterwards.
                    string path = CreateLINScheduleTableEntryConnections(parentElementPath, null, linControllerRef, linSlaveConfigRef,
                        parentElementPath, null, ref dataDumpEntryParams.LINConfigurationEntryParams.LINScheduleTableEntryParams);
                    if (!string.IsNullOrEmpty(path))
                    {
                        if (IsFilteringRequired)
                        {
                            CreationContainerStorage.DataDumpEntrys.Add(path, dataDumpEntryParams);
                        }
                        else
                        {
                            TargetModel.CreateDataDumpEntry(path, dataDumpEntryParams);
                        }
                    }
                    else
                    {
                        FireImportMessageEvent(316, parentElementPath, EMessageSeverity.Warning);
                    }
                }
            }

            return shouldBeImported;
        }

        // Provides import method
        protected bool ImportLINConditionalChangeNadEntry(XmlReader xmlReader, string parentElementPath, string parentElementXmlType)
        {
            // Imports one conditional-change-NAD entry. BYTE, ID, INVERT, MASK and NEW-NAD are
            // each parsed as integers into their own fields, and the controller and slave config
            // references are read as well.
            EImportReason importReason;
            bool shouldBeImported = EntitiesToImport.TryGetValue(EEntity.LinConditionalChangeNadEntry, out importReason);
            if (shouldBeImported)
            {
                string nodeName = xmlReader.LocalName;
                parentElementXmlType = parentElementXmlType + "/" + nodeName;

                var conditionalChangeNADEntryParams = new ConditionalChangeNadEntryParams();
                string linControllerRef = null;
                string linSlaveConfigRef = null;

                bool skipCurrentNode = false;
                while ((skipCurrentNode && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        skipCurrentNode = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            // One parse target is shared by all the integer cases. Each case
                            // copies it into its field only when parsing succeeds.
                            int value;
                            switch (xmlReader.LocalName)
                            {
                                case "BYTE":
                                    // On a failed parse, BytePosition keeps its earlier value. ID,
                                    // INVERT, MASK and NEW-NAD follow the same rule.
                                    if (!BusDataImporterParserHelper.TryParseInteger(xmlReader, this, parentElementPath, parentElementXmlType, out value))
                                    {
                                        break;
                                    }

                                    conditionalChangeNADEntryParams.BytePosition = value;
                                    break;
                                case "ID":
                                    if (!BusDataImporterParserHelper.TryParseInteger(xmlReader, this, parentElementPath, parentElementXmlType, out value))
                                    {
                                        break;
                                    }

                                    conditionalChangeNADEntryParams.IDPosition = value;
                                    break;
                                case "INVERT":
                                    if (!BusDataImporterParserHelper.TryParseInteger(xmlReader, this, parentElementPath, parentElementXmlType, out value))
                                    {
                                        break;
                                    }

                                    conditionalChangeNADEntryParams.InvertPosition = value;
                                    break;
                                case "MASK":
                                    if (!BusDataImporterParserHelper.TryParseInteger(xmlReader, this, parentElementPath, parentElementXmlType, out value))
                                    {
                                        break;
                                    }

                                    conditionalChangeNADEntryParams.MaskPosition = value;
                                    break;
                                case "NEW-NAD":
                                    // This case has the same element name as in the assign-NAD
                                    // entry, but the value goes into this entry's own NewNAD
                                    // field.
                                    if (!BusDataImporterParserHelper.TryParseInteger(xmlReader, this, parentElementPath, parentElementXmlType, out value))
                                    {
                                        break;
                                    }

                                    conditionalChangeNADEntryParams.NewNAD = value;
                                    break;
                                case "ASSIGNED-CONTROLLER-REF":
                                    linControllerRef = ResolveReference(xmlReader);
                                    break;
                                case "ASSIGNED-LIN-SLAVE-CONFIG-REF":
                                    linSlaveConfigRef = ResolveReference(xmlReader);
                                    break;
                                default:
                                    skipCurrentNode = !ImportLINScheduleTableEntryProperties(xmlReader, parentElementPath, parentElementXmlType,
                                        ref conditionalChangeNADEntryParams.LINConfigurationEntryParams.LINScheduleTableEntryParams);
                                    break;
                            }

                            if (skipCurrentNode)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == nodeName)
                        {
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        HandleLINScheduleTableElementImportException(ex, xmlReader, parentElementPath,
                            ref conditionalChangeNADEntryParams.LINConfigurationEntryParams.LINScheduleTableEntryParams, ref skipCurrentNode);
                    }
                }

                if (importReason == EImportReason.Required)
                {
                    // Only the table path and the two references are passed. This entry kind has
                    // no frame triggering and no link storage.
                    string path = CreateLINScheduleTableEntryConnections(parentElementPath, null, linControllerRef, linSlaveConfigRef,
                        parentElementPath, null, ref conditionalChangeNADEntryParams.LINConfigurationEntryParams.LINScheduleTableEntryParams);
                    if (!string.IsNullOrEmpty(path))
                    {
                        if (IsFilteringRequired)
                        {
                            CreationContainerStorage.ConditionalChangeNadEntrys.Add(path, conditionalChangeNADEntryParams);
                        }
                        else
                        {
                            TargetModel.CreateConditionalChangeNadEntry(path, conditionalChangeNADEntryParams);
                        }
                    }
                    else
                    {
                        FireImportMessageEvent(316, parentElementPath, EMessageSeverity.Warning);
                    }
                }
            }

            // Returns the selection flag, so the schedule-table switch skips this element only
            // when its kind was not selected.
            return shouldBeImported;
        }
    }
}
