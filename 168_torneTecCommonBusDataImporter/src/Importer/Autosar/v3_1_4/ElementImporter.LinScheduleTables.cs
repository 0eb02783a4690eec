/*
 * Parses LIN-related XML subtrees with a forward-only XmlReader into parameter structs. Each
 * result is either queued in CreationContainerStorage when IsFilteringRequired is set or created
 * at once in TargetModel. Links between entities are recorded in ConnectionContainerStorage, keyed
 * by unique path names. The importers with their own loop are entered with the reader on their
 * start element and stop on the matching end tag, so the caller's loop resumes right after the
 * subtree. ImportLINFrameTriggering dispatches its timing children to the schedule table entry
 * importers, which share one property parser and one naming routine whose counter in
 * LinScheduleTableEntryNames makes entry names depend on reading order. An entity importer whose
 * entity is missing from EntitiesToImport returns false before reading, and its caller then skips
 * the subtree.
 */
using torneTec.Common.BusData.Importer.Interfaces;
using torneTec.Common.BusData.Model.Interfaces;
using System;
using System.Xml;
using static torneTec.Common.BusData.Importer.Importer.BusDataImporterParserHelper;

namespace torneTec.Common.BusData.Importer.Importer.Autosar.v3_1_4
{
    /// <summary>
    /// Implementation of importing Autosar LIN explicit data and also provides common importing of 
    /// Autosar LIN connections.
    /// </summary>
    internal abstract partial class ElementImporter : CommonElementImporter
    {
        /// <summary>
        /// Import a LIN slave.
        /// </summary>        
        /// <param name="xmlReader">A XmlReader, that contains the LIN slave.</param>
        /// <param name="uniqueName">The absolute path of the Xmlreader.</param>
        /// <param name="startElementName">StartElement name</param>
        /// <param name="linSlaveParams">The LINSlave data structure.</param>    
        protected void ImportLINSlaveProperties(XmlReader xmlReader, string uniqueName, string startElementName, ref LINSlaveParams linSlaveParams)
        {
            // Set when the current child was passed over with Skip; Skip already leaves the reader
            // on the node after that subtree, so the loop condition must not call Read again for
            // it.
            bool skip = false;
            int intVal;
            // When skip is true and the reader is still interactive, the short-circuit avoids Read
            // so the node Skip landed on is processed; otherwise Read advances, and the loop ends
            // when Read returns false at the end of the input.
            while ((skip && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
            {
                try
                {
                    // Cleared on each pass so a skip decided for one child never carries over to
                    // the next node.
                    skip = false;
                    // Only elements with content are dispatched; a self-closing child such as
                    // <VARIANT-ID/> falls through both branches and the next Read simply moves
                    // past it.
                    if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                    {
                        switch (xmlReader.LocalName)
                        {
                            // The numeric fields below are assigned only when TryParseInteger
                            // succeeds, so a value that fails to parse leaves the field as it was
                            // in linSlaveParams.
                            case "CONFIGURED-NAD":
                                if (TryParseInteger(xmlReader, this, uniqueName, startElementName, out intVal))
                                    linSlaveParams.ConfiguredNAD = intVal;
                                break;
                            case "PROTOCOL-VERSION":
                                // ReadString consumes the element's text and stops at the next
                                // markup, normally this child's own end tag, whose name differs
                                // from startElementName, so the next Read just moves on.
                                linSlaveParams.LINCommunicationControllerParams.ProtocolVersion = xmlReader.ReadString();
                                break;
                            case "LIN-ERROR-RESPONSE":
                                // The slave's unique name is passed as the path, so the response
                                // is named uniqueName + "/LINErrorResponse", and EEntity.LINSlave
                                // makes a Required import record the slave-to-response link; false
                                // means that entity is not imported and the subtree is skipped.
                                skip = !ImportLINErrorResponse(xmlReader, uniqueName, EEntity.LINSlave);
                                break;
                            case "FUNCTION-ID":
                                if (TryParseInteger(xmlReader, this, uniqueName, startElementName, out intVal))
                                    linSlaveParams.FunctionID = intVal;
                                break;
                            case "SUPPLIER-ID":
                                if (TryParseInteger(xmlReader, this, uniqueName, startElementName, out intVal))
                                    linSlaveParams.SupplierID = intVal;
                                break;
                            case "VARIANT-ID":
                                if (TryParseInteger(xmlReader, this, uniqueName, startElementName, out intVal))
                                    linSlaveParams.VariantID = intVal;
                                break;
                            default:
                                // Any other child is offered to the shared communication
                                // controller importer, which fills the nested controller params;
                                // an element it does not handle is skipped as a whole.
                                skip = !ImportCommunicationController(xmlReader, uniqueName, startElementName, 
                                    ref linSlaveParams.LINCommunicationControllerParams.CommunicationControllerParams);
                                break;
                        }
                        // Skip moves past the whole child subtree including its end tag, which is
                        // why skip is then honored by the loop condition instead of calling Read.
                        if (skip)
                            xmlReader.Skip();
                    }
                    else if (xmlReader.NodeType == XmlNodeType.EndElement &&
                        xmlReader.LocalName == startElementName)
                    {
                        // Leaving on the end tag named startElementName keeps the rest of the
                        // document for the caller; the ref struct has been filled in place, so
                        // nothing is returned.
                        break;
                    }
                }
                catch (Exception exception)
                {
                    // skip is passed by reference, so whatever value the handler leaves decides
                    // whether the next pass calls Read.
                    HandleChildElementImportException(exception, xmlReader, uniqueName, ref skip, EEntity.LINSlave);
                }
            }
        }

        /// <summary>
        /// Delegates straight to the communication controller importer and returns its result,
        /// filling only the nested CommunicationControllerParams of linSlaveParams.
        /// </summary>
        protected virtual bool ImportLINSlavePropertiesDefault(XmlReader xmlReader, string path, string startElementName, ref LINSlaveParams linSlaveParams)
        {
            return ImportCommunicationController(xmlReader, path, startElementName, ref linSlaveParams.LINCommunicationControllerParams.CommunicationControllerParams);
        }

        /// <summary>
        /// Import a LIN ECU connector element.
        /// </summary>        
        /// <param name="xmlReader">A XmlReader, that contains the LIN ECU connector element.</param>
        /// <param name="path">The absolute path of the Xmlreader.</param>
        /// <returns>success</returns>
        /// <remarks>9.1.4</remarks>
        protected virtual bool ImportLINECUConnector(XmlReader xmlReader, string path)
        {
            EImportReason importReason;
            // The connector is read only if its entity has an entry in EntitiesToImport; otherwise
            // false is returned without touching the reader and the caller skips the subtree.
            bool success = EntitiesToImport.TryGetValue(EEntity.LINECUConnector, out importReason);
            if (success)
            {
                // Captured before the short name is read, while the reader is still on the
                // connector's start element, because the loop ends on the end tag with this name.
                var startElementName               = xmlReader.LocalName;
                LINECUConnectorParams linECUConnectorParams = new();
                // The short name is stored in the connector's named-element params and also
                // returned to build the unique name.
                string name                        = ImportShortName(xmlReader, ref linECUConnectorParams.ECUConnectorParams.NamedElementParams);
                // Unique names are paths: a parent path "/Cluster/Channel" and short name "Conn1"
                // give "/Cluster/Channel/Conn1".
                string uniqueName                  = path + '/' + name;

                // Collects the references found in the children by ImportECUConnector; they are
                // saved only after the whole element has been read.
                ECUConnectorReferences nodeReferences = new();
                bool skip                          = false;

                while ((skip && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        skip = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            // Every content child goes to the shared ECU connector importer
                            // together with the import reason, which fills both the params and
                            // nodeReferences; a child it rejects is skipped.
                            skip = !ImportECUConnector(xmlReader, uniqueName, importReason, ref linECUConnectorParams.ECUConnectorParams, ref nodeReferences);
                            if (skip)
                                xmlReader.Skip();
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement &&
                            xmlReader.LocalName == startElementName)
                        {
                            break;
                        }
                    }
                    catch (Exception exception)
                    {
                        HandleChildElementImportException(exception, xmlReader, uniqueName, ref skip, EEntity.LINECUConnector);
                    }
                }

                // For any reason other than Required the subtree is still parsed and consumed, but
                // neither references nor the connector are stored, and true is returned so the
                // caller does not skip.
                if (importReason == EImportReason.Required)
                {
                    // References are saved under the connector's unique name with the parent path,
                    // before the connector is queued or created.
                    SaveECUConnectorReferences(uniqueName, path, ref nodeReferences);

                    // With filtering on, the params are queued in CreationContainerStorage under
                    // the unique name instead of being created in TargetModel right away.
                    if (IsFilteringRequired)
                        CreationContainerStorage.LINECUConnectors.Add(uniqueName, linECUConnectorParams);
                    else
                        TargetModel.CreateLINECUConnector(uniqueName, linECUConnectorParams);
                }
            }
            // True whenever the entity was in EntitiesToImport, which tells the caller the subtree
            // has already been consumed.
            return success;
        }

        /// <summary>
        /// Import a LIN error response.
        /// </summary>        
        /// <param name="xmlReader">A XmlReader, that contains the LIN error response.</param>
        /// <param name="path">The absolute path of the Xmlreader.</param>
        /// <param name="referencingEntity">The entity that is referencing the error response</param>
        /// <returns>success</returns>  
        protected bool ImportLINErrorResponse(XmlReader xmlReader, string path, EEntity referencingEntity)
        {
            EImportReason importReason;
            // As with the other importers, false here means the error response is not wanted and
            // nothing has been read.
            bool success = EntitiesToImport.TryGetValue(EEntity.LINErrorResponse, out importReason);
            if (success)
            {
                // Kept so the loop can stop on the matching end tag; error responses read no short
                // name.
                var startElementName = xmlReader.LocalName;
                LINErrorResponseParams linErrorResponseParams = new();
                // The name is fixed relative to the referencing entity, so a slave at
                // "/Cluster/Slave1" yields "/Cluster/Slave1/LINErrorResponse" and each parent path
                // maps to exactly one such name.
                string uniqueName = path + "/LINErrorResponse";
                
                bool skip = false;
                int intVal;

                while ((skip && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        skip = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "FRAME-TRIGGERING-REF":
                                    // The frame triggering link is only recorded for required
                                    // imports, and the signal triggering reference below is
                                    // guarded the same way.
                                    if (importReason == EImportReason.Required)
                                    {
                                        // A null or empty resolved reference ends this case
                                        // without recording a link.
                                        string linFrameTriggeringReference = ResolveReference(xmlReader);
                                        if (string.IsNullOrEmpty(linFrameTriggeringReference))
                                            break;

                                        ConnectionContainerStorage.LINErrorResponseAndLINFrameTriggering.Add(uniqueName, linFrameTriggeringReference);
                                    }
                                    // For other reasons the reference is not resolved; the loop
                                    // then reads through the child's text and end tag, neither of
                                    // which matches startElementName.
                                    break;
                                case "RESPONSE-ERROR-POSITION":
                                    // Parse errors are reported against uniqueName and the start
                                    // element name; on failure ResponseErrorPosition is not
                                    // assigned.
                                    if (TryParseInteger(xmlReader, this, uniqueName, startElementName, out intVal))
                                        linErrorResponseParams.ResponseErrorPosition = intVal;
                                    break;
                                case "RESPONSE-ERROR-REF":
                                    // Unlike the frame triggering reference, this one is resolved
                                    // for every import reason, and only the storing of the link
                                    // depends on the reason.
                                    string iSignalTriggeringReference = ResolveReference(xmlReader);
                                    if (string.IsNullOrEmpty(iSignalTriggeringReference))
                                        break;

                                    if (importReason == EImportReason.Required)
                                        ConnectionContainerStorage.LINErrorResponseAndISignalTriggering.Add(uniqueName, iSignalTriggeringReference);
                                    break;
                                default:
                                    // Children not listed here are skipped as whole subtrees.
                                    skip = true;
                                    break;
                            }
                            if (skip)
                                xmlReader.Skip();
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement &&
                            xmlReader.LocalName == startElementName)
                        {
                            break;
                        }
                    }
                    catch (Exception exception)
                    {
                        HandleChildElementImportException(exception, xmlReader, uniqueName, ref skip, EEntity.LINErrorResponse);
                    }
                }

                // The link from the referencing entity and the response itself are stored only for
                // Required imports, after the whole element has been read.
                if (importReason == EImportReason.Required)
                {
                    // The referencing entity decides which link dictionary gets the
                    // path-to-response entry; any other EEntity value records no link, but the
                    // response is still stored.
                    switch (referencingEntity)
                    {
                        case EEntity.LINSlave:
                            ConnectionContainerStorage.LINSlaveAndLINErrorResponse.Add(path, uniqueName);
                            break;
                        case EEntity.LINSlaveConfiguration:
                            ConnectionContainerStorage.LINSlaveConfigurationAndLINErrorResponse.Add(path, uniqueName);
                            break;
                    }
                    
                    // Queued when filtering is required, otherwise created directly; both use the
                    // fixed unique name built above.
                    if (IsFilteringRequired)
                        CreationContainerStorage.LINErrorResponses.Add(uniqueName, linErrorResponseParams);
                    else 
                        TargetModel.CreateLINErrorResponse(uniqueName, linErrorResponseParams);
                }
            }
            // True means the subtree was read here, so the caller must not skip it.
            return success;
        }


        /// <summary>
        /// Import a LIN frame triggering.
        /// </summary>        
        /// <param name="xmlReader">A XmlReader, that contains the LIN frame triggering.</param>
        /// <param name="path">The absolute path of the Xmlreader.</param>
        /// <returns>success</returns>
        /// <remarks>9.1.3</remarks>
        protected virtual bool ImportLINFrameTriggering(XmlReader xmlReader, string path)
        {
            bool success;
            // The out variable importReason is used later in the method, even in the special case
            // below where TryGetValue failed.
            success = EntitiesToImport.TryGetValue(EEntity.LINFrameTriggering, out EImportReason importReason);
            if (!success)
            {
                // When the frame triggering entity itself is not requested, importReason keeps the
                // default value TryGetValue leaves on failure, and that value is what
                // ImportFrameTriggering and the Required check below then see.
                if (EntitiesToImport.TryGetValue(EEntity.LINSignalTriggering, out EImportReason tmp))
                {
                    // special case: no LIN frame triggering import, but LINSignalTriggering import --> LIN signal triggering needs frame triggering info
                    success = (tmp == EImportReason.Required);
                }
            }

            if (success)
            {
                // Marks the end tag that ends this element's loop.
                var startElementName = xmlReader.LocalName;
                // oldPath tracks the XML element path for error reporting; it starts at the start
                // element name and grows and shrinks as container elements open and close.
                var oldPath = startElementName;
                LINFrameTriggeringParams linFrameTriggeringParams = new();
                // This overload only returns the short name, so it is copied into the
                // named-element params by hand on the next line.
                string name = ImportShortName(xmlReader);
                string uniqueName = path + '/' + name;
                linFrameTriggeringParams.FrameTriggeringParams.NamedElementParams.ShortName = name;

                bool skip = false;
                string nStr;
                long nLong;

                while ((skip && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        skip = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "CHECKSUM-TYPE":
                                    // Empty or missing text leaves ChecksumType unchanged.
                                    if (string.IsNullOrEmpty(nStr = xmlReader.ReadString()))
                                        break;
                                    // Enum.Parse is case-sensitive and throws for text that names
                                    // no ELINChecksumType member; the catch below routes that to
                                    // the child exception handler.
                                    linFrameTriggeringParams.ChecksumType = (ELINChecksumType)Enum.Parse(typeof(ELINChecksumType), nStr);
                                    break;
                                case "IDENTIFIER":
                                    // Arguments are evaluated left to right, so LocalName is read
                                    // after ReadString has moved the reader; for a text-only
                                    // element that is its end tag, which carries the same name,
                                    // and on a failed parse the identifier is not assigned.
                                    if (!BusDataImporterNumbers.TryParseInt64(xmlReader.ReadString(), this, xmlReader.LocalName, uniqueName, oldPath, out nLong))
                                        break;
                                    linFrameTriggeringParams.FrameTriggeringParams.Identifier = nLong;
                                    break;
                                case "RELATIVELY-SCHEDULED-TIMING":
                                    // Each timing entry importer gets the frame triggering's
                                    // unique name as its parent path and the current oldPath as
                                    // XML type; a false result means that entry type is not
                                    // imported and its subtree is skipped.
                                    skip = !ImportLINApplicationEntry(xmlReader, uniqueName, oldPath);
                                    break;
                                case "ASSIGN-FRAME-ID-TIMING":
                                    skip = !ImportLINAssignFrameIDEntry(xmlReader, uniqueName, oldPath);
                                    break;
                                case "ASSIGN-NAD-TIMING":
                                    skip = !ImportLINAssignNADEntry(xmlReader, uniqueName, oldPath);
                                    break;
                                case "FREE-FORMAT":
                                    skip = !ImportLINFreeFormatEntry(xmlReader, uniqueName, oldPath);
                                    break;
                                case "UNASSIGN-FRAME-ID-TIMING":
                                    skip = !ImportLINUnassignFrameIDEntry(xmlReader, uniqueName, oldPath);
                                    break;
                                // These wrappers are not skipped, so the loop descends into their
                                // children; appending the name turns "X" into
                                // "X/RELATIVELY-SCHEDULED-TIMINGS", which the end-tag branch later
                                // trims back.
                                case "DATA-TIMING":
                                case "RELATIVELY-SCHEDULED-TIMINGS":
                                    // these are just containers -> no handling necessary
                                    oldPath = $"{oldPath}/{xmlReader.LocalName}";
                                    break;
                                case "ADMIN-DATA":
                                    // The admin data importer's result is ignored and skip stays
                                    // false, so the loop continues from wherever that importer
                                    // leaves the reader.
                                    ImportAdminData(xmlReader, uniqueName, ESpecialDataGroupEntity.LINFrameTriggering);
                                    break;
                                default:
                                    // Remaining children go to the shared frame triggering
                                    // importer with EProtocol.LIN and the import reason; any it
                                    // does not recognize are skipped.
                                    skip = !ImportFrameTriggering(xmlReader, uniqueName, EProtocol.LIN, importReason, ref linFrameTriggeringParams.FrameTriggeringParams);
                                    break;
                            }
                            if (skip)
                                xmlReader.Skip();
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement)
                        {
                            // The frame triggering's own end tag ends the loop; other end tags
                            // only maintain oldPath.
                            if (xmlReader.LocalName == startElementName)
                                break;

                            // check if element ends with name
                            // example: RELATIVELY-SCHEDULED-TIMING/RELATIVELY-SCHEDULED-TIMINGS --> RELATIVELY-SCHEDULED-TIMINGS is closing tag
                            if (oldPath.EndsWith(xmlReader.LocalName))
                            {
                                // Trimming at the last slash undoes one container level, e.g.
                                // "X/DATA-TIMING" back to "X"; a path without a slash is left as
                                // it is.
                                var lastSlashIndex = oldPath.LastIndexOf("/", StringComparison.Ordinal);
                                if (lastSlashIndex > -1)
                                {
                                    oldPath = oldPath.Substring(0, lastSlashIndex);
                                }
                            }
                        }
                    }
                    catch (Exception exception)
                    {
                        HandleChildElementImportException(exception, xmlReader, uniqueName, ref skip, EEntity.LINFrameTriggering);
                    }
                }

                // The channel link and the frame triggering are stored only for Required imports;
                // other reasons only parse the element.
                if (importReason == EImportReason.Required)
                {
                    // The parent path is recorded as the key with this frame triggering's unique
                    // name as the value.
                    ConnectionContainerStorage.ChannelAndFrameTriggering.Add(path, uniqueName);

                    if (IsFilteringRequired)
                        CreationContainerStorage.LINFrameTriggerings.Add(uniqueName, linFrameTriggeringParams);
                    else
                        TargetModel.CreateLINFrameTriggering(uniqueName, linFrameTriggeringParams);
                }
            }
            return success;
        }

        /// <summary>
        /// Imports an application entry.
        /// </summary>
        /// <param name="xmlReader">A XmlReader, that contains the application entry.</param>
        /// <param name="parentElementPath">Absolute path of the parent element.</param>
        /// <param name="parentElementXmlType">XML type of the parent element. Used for error reporting.</param>
        /// <returns>success</returns>   
        /// <remarks>9.2.13</remarks>
        protected virtual bool ImportLINApplicationEntry(XmlReader xmlReader, string parentElementPath, string parentElementXmlType)
        {
            EImportReason importReason;
            // Entries read no short name of their own; their name is derived after the loop from
            // the schedule table reference and position.
            bool success = EntitiesToImport.TryGetValue(EEntity.ApplicationEntry, out importReason);

            if (success)
            {
                var startElementName = xmlReader.LocalName;
                // Extends the XML type path used in error messages, e.g.
                // "X/RELATIVELY-SCHEDULED-TIMINGS" becomes
                // "X/RELATIVELY-SCHEDULED-TIMINGS/RELATIVELY-SCHEDULED-TIMING"; the caller's own
                // string is not affected.
                parentElementXmlType = $"{parentElementXmlType}/{startElementName}";

                ApplicationEntryParams applicationEntryParams = new();
                // Stays null until a SCHEDULE-TABLE-REF child is read; without it no name can be
                // built and the entry is not stored.
                string scheduleTableReference = null;
                
                bool skip = false;
                while ((skip && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        skip = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            // Only a child that yields a schedule table reference through the out
                            // parameter updates scheduleTableReference, so other children keep it.
                            skip = !ImportLINScheduleTableEntryProperties(xmlReader, parentElementPath, parentElementXmlType, 
                                ref applicationEntryParams.LINScheduleTableEntryParams, out string entryScheduleTableReference);
                            if (entryScheduleTableReference != null)
                                scheduleTableReference = entryScheduleTableReference;
                            if (skip)
                                xmlReader.Skip();
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement &&
                            xmlReader.LocalName == startElementName)
                        {
                            break;
                        }
                    }
                    catch (Exception exception)
                    {
                        // The schedule-table-specific handler gets whatever reference and position
                        // have been read so far, so it can report the error against the entry's
                        // likely name.
                        HandleLINScheduleTableElementImportException(exception, xmlReader, parentElementPath, scheduleTableReference, 
                            ref applicationEntryParams.LINScheduleTableEntryParams, ref skip);
                    }
                }

                if (importReason == EImportReason.Required)
                {
                    // Naming runs only now, after all children, because the reference and position
                    // may appear in any order within the element.
                    string uniqueName = CreateLINScheduleTableEntryName(scheduleTableReference, ref applicationEntryParams.LINScheduleTableEntryParams);
                    if (!string.IsNullOrEmpty(uniqueName))
                    {
                        // This importer links the entry to its table itself rather than through
                        // CreateLINScheduleTableEntryConnections.
                        ConnectionContainerStorage.LINScheduleTableAndLINScheduleTableEntry.Add(scheduleTableReference, uniqueName);
                        // The entry is linked to parentElementPath, the unique name of the frame
                        // triggering that contains it.
                        ConnectionContainerStorage.ApplicationEntryAndLINFrameTriggering.Add(uniqueName, parentElementPath);

                        if (IsFilteringRequired)
                            CreationContainerStorage.ApplicationEntrys.Add(uniqueName, applicationEntryParams);
                        else
                            TargetModel.CreateApplicationEntry(uniqueName, applicationEntryParams);
                    }
                    else
                    {
                        // Without a name the entry is neither linked nor stored; only a warning
                        // naming the parent path is raised.
                        FireImportMessageEvent(316, parentElementPath, EMessageSeverity.Warning);
                    }
                }
            }
            return success;
        }

        /// <summary>
        /// Create a name for the ScheduleTableEntry (without shortname).
        /// </summary>
        /// <param name="scheduleTableReference">The schedule reference, which is the unique name for the scheduleTable.</param>
        /// <param name="linScheduleTableEntryParams"></param>
        /// <returns>unique name</returns>   
        protected string CreateLINScheduleTableEntryName(string scheduleTableReference, ref LINScheduleTableEntryParams linScheduleTableEntryParams)
        {
            string uniqueName = null;
            // Both a non-empty table reference and a set position are needed; otherwise null is
            // returned and the counter is untouched.
            if (!string.IsNullOrEmpty(scheduleTableReference) && linScheduleTableEntryParams.PositionInTable_isSet)
            {
                uniqueName = $"{scheduleTableReference}/{linScheduleTableEntryParams.PositionInTable}";
                // LinScheduleTableEntryNames counts how often each base name was handed out, so
                // entries of any type that share a table and position still get distinct names.
                if (LinScheduleTableEntryNames.TryGetValue(uniqueName, out int value))
                {
                    LinScheduleTableEntryNames[uniqueName] = value + 1;
                    // The stored count becomes the suffix: with reference "/Cluster/Table1" and
                    // position 3, the first entry gets "/Cluster/Table1/3", the second
                    // "/Cluster/Table1/3_1" and the third "/Cluster/Table1/3_2".
                    uniqueName = $"{uniqueName}_{value}";
                }
                else
                {
                    // The first use records a count of 1 and keeps the base name without a suffix.
                    LinScheduleTableEntryNames.Add(uniqueName, 1);
                }
            }
            return uniqueName;
        }

        /// <summary>
        /// Import Autosar LIN schedule table entry properties.
        /// </summary>
        /// <param name="xmlReader">A XmlReader, that contains the LIN schedule table entry properties.</param>
        /// <param name="parentElementPath">Absolute path of the parent element.</param>
        /// <param name="parentElementXmlType">XML type of the parent element. Used for error reporting.</param>        
        /// <param name="linScheduleTableEntryParams">The LINScheduleTableEntry data structure.</param>        
        /// <returns>success</returns>  
        protected bool ImportLINScheduleTableEntryProperties(XmlReader xmlReader, string parentElementPath, string parentElementXmlType, 
            ref LINScheduleTableEntryParams linScheduleTableEntryParams)
        {
            // True means the child was handled here, even if its value failed to parse, so the
            // caller does not skip it.
            bool success = true;
            double dVal;
            int nVal;
            switch (xmlReader.LocalName)
            {
                case "DELAY":
                    // The delay is read as a time value into a double and assigned only when
                    // parsing succeeds.
                    if (TryParseTimeValue(xmlReader, this, parentElementPath, parentElementXmlType, out dVal))
                        linScheduleTableEntryParams.Delay = dVal;
                    break;
                case "POSITION-IN-TABLE":
                    // The position drives naming: CreateLINScheduleTableEntryName checks
                    // PositionInTable_isSet, and a failed parse does not assign PositionInTable
                    // here.
                    if (TryParseInteger(xmlReader, this, parentElementPath, parentElementXmlType, out nVal))
                        linScheduleTableEntryParams.PositionInTable = nVal;
                    break;
                default:
                    // Returning false without reading lets the caller skip an unknown child.
                    success = false;
                    break;
            }
            return success;
        }

        /// <summary>
        /// Import Autosar LIN schedule table entry properties.
        /// </summary>
        /// <param name="xmlReader">A XmlReader, that contains the LIN schedule table entry properties.</param>        
        /// <param name="path">name of the parent element</param>
        /// <param name="startElementName">element name of parent element</param>
        /// <param name="linScheduleTableEntryParams">The LINScheduleTableEntry data structure.</param>
        /// <param name="scheduleTableReference">Key for LIN schedule table</param>
        /// <returns>success</returns>  
        protected bool ImportLINScheduleTableEntryProperties(XmlReader xmlReader, string path, string startElementName, 
            ref LINScheduleTableEntryParams linScheduleTableEntryParams, out string scheduleTableReference)
        {
            bool success = true;
            // Assigned first, as C# requires an out parameter to be set on every path.
            scheduleTableReference = null;
            if (xmlReader.LocalName == "SCHEDULE-TABLE-REF")
            {
                // The reference is returned through the out parameter, and every other element
                // resets it to null, so callers keep their previous value when it is null.
                scheduleTableReference = ResolveReference(xmlReader);
            }
            else
            {
                // Delay and position children are handled by the four-parameter overload, and its
                // false result for anything else is passed through.
                success = ImportLINScheduleTableEntryProperties(xmlReader, path, startElementName, ref linScheduleTableEntryParams);
            }
            return success;
        }

        /// <summary>
        /// Imports an assign frame id entry.
        /// </summary>
        /// <param name="xmlReader">A XmlReader, that contains the assign frame id entry.</param>
        /// <param name="parentElementPath">Absolute path of the parent element.</param>
        /// <param name="parentElementXmlType">XML type of the parent element. Used for error reporting.</param>
        /// <remarks>9.1.8</remarks>
        /// <returns>success</returns>   
        protected virtual bool ImportLINAssignFrameIDEntry(XmlReader xmlReader, string parentElementPath, string parentElementXmlType)
        {
            EImportReason importReason;
            // False when assign frame id entries are not requested, so the caller skips the timing
            // subtree.
            bool success = EntitiesToImport.TryGetValue(EEntity.AssignFrameIDEntry, out importReason);

            if (success)
            {
                string startElementName            = xmlReader.LocalName;
                // Appends this element to the XML type path used when reporting parse errors.
                parentElementXmlType               = $"{parentElementXmlType}/{startElementName}";
                AssignFrameIDEntryParams assignFrameIdEntryParams = new();
                
                // The references are gathered during the loop and turned into links only after the
                // closing tag, when the entry's name can be computed.
                string scheduleTableReference      = null;
                string linFrameTriggeringReference = null;
                string controllerReference         = null;
                string linSlaveConfigReference     = null;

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
                                case "ASSIGNED-FRAME-TRIGGERING-REF":
                                    // Each reference child replaces any earlier value of the same
                                    // kind, so with repeated children the last one wins.
                                    linFrameTriggeringReference = ResolveReference(xmlReader);
                                    break;
                                case "ASSIGNED-CONTROLLER-REF":
                                    controllerReference = ResolveReference(xmlReader);
                                    break;
                                case "ASSIGNED-LIN-SLAVE-CONFIG-REF":
                                    linSlaveConfigReference = ResolveReference(xmlReader);
                                    break;
                                default:
                                    // Only a child handled here that yields a reference updates
                                    // scheduleTableReference, so later children do not clear it.
                                    skip = !ImportLINScheduleTableEntryProperties(xmlReader, parentElementPath, parentElementXmlType, 
                                        ref assignFrameIdEntryParams.LINConfigurationEntryParams.LINScheduleTableEntryParams, out string entryScheduleTableReference);
                                    if (entryScheduleTableReference != null)
                                        scheduleTableReference = entryScheduleTableReference;
                                    break;
                            }
                            if (skip)
                                xmlReader.Skip();
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement &&
                            xmlReader.LocalName == startElementName)
                        {
                            break;
                        }
                    }
                    catch (Exception exception)
                    {
                        HandleLINScheduleTableElementImportException(exception, xmlReader, parentElementPath, scheduleTableReference, 
                            ref assignFrameIdEntryParams.LINConfigurationEntryParams.LINScheduleTableEntryParams, ref skip);
                    }
                }

                if (importReason == EImportReason.Required)
                {
                    // The shared helper builds the name and stores the frame triggering,
                    // controller, slave configuration and table links; the frame triggering link
                    // goes into the assign-specific dictionary.
                    string uniqueName = CreateLINScheduleTableEntryConnections(scheduleTableReference, linFrameTriggeringReference, 
                        controllerReference, linSlaveConfigReference,
                        parentElementPath, ConnectionContainerStorage.AssignFrameIDEntryAndLINFrameTriggering, 
                        ref assignFrameIdEntryParams.LINConfigurationEntryParams.LINScheduleTableEntryParams);

                    // A null or empty name means no table reference or no position was read.
                    if (!string.IsNullOrEmpty(uniqueName))
                    {
                        if (IsFilteringRequired)
                            CreationContainerStorage.AssignFrameIDEntrys.Add(uniqueName, assignFrameIdEntryParams);
                        else
                            TargetModel.CreateAssignFrameIDEntry(uniqueName, assignFrameIdEntryParams);
                    }
                    else
                    {
                        // With no name the entry is dropped, and a warning naming the parent path
                        // is raised.
                        FireImportMessageEvent(316, parentElementPath, EMessageSeverity.Warning);
                    }
                }
            }
            return success;
        }

        /// <summary>
        /// Imports an unassign frame id entry.
        /// </summary>
        /// <param name="xmlReader">A XmlReader, that contains the unassign frame id entry.</param>
        /// <param name="parentElementPath">Absolute path of the parent element.</param>
        /// <param name="parentElementXmlType">XML type of the parent element. Used for error reporting.</param>
        /// <remarks>10.1.8</remarks> 
        /// <returns>success</returns>             
        protected virtual bool ImportLINUnassignFrameIDEntry(XmlReader xmlReader, string parentElementPath, string parentElementXmlType)
        {
            EImportReason importReason;
            // Same flow as the assign frame id entry, but with the unassign entity, the
            // UNASSIGNED-FRAME-TRIGGERING-REF child and its own link dictionary.
            bool success = EntitiesToImport.TryGetValue(EEntity.UnAssignFrameIDEntry, out importReason);

            if (success)
            {
                string startElementName = xmlReader.LocalName;
                parentElementXmlType = $"{parentElementXmlType}/{startElementName}";
                UnAssignFrameIDEntryParams unAssignFrameIdEntryParams = new();
                
                string scheduleTableReference = null;
                string linFrameTriggeringReference = null;
                string controllerReference = null;
                string linSlaveConfigReference = null;
                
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
                                case "UNASSIGNED-FRAME-TRIGGERING-REF":
                                    linFrameTriggeringReference = ResolveReference(xmlReader);
                                    break;
                                case "ASSIGNED-CONTROLLER-REF":
                                    controllerReference = ResolveReference(xmlReader);
                                    break;
                                case "ASSIGNED-LIN-SLAVE-CONFIG-REF":
                                    linSlaveConfigReference = ResolveReference(xmlReader);
                                    break;
                                default:
                                    // Delay, position and table reference children are handled by
                                    // the shared parser; a null out value leaves an earlier
                                    // reference in place.
                                    skip = !ImportLINScheduleTableEntryProperties(xmlReader, parentElementPath, parentElementXmlType, 
                                        ref unAssignFrameIdEntryParams.LINConfigurationEntryParams.LINScheduleTableEntryParams,
                                        out string entryScheduleTableReference);
                                    if (entryScheduleTableReference != null)
                                        scheduleTableReference = entryScheduleTableReference;
                                    break;
                            }
                            if (skip)
                                xmlReader.Skip();
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement &&
                            xmlReader.LocalName == startElementName)
                        {
                            break;
                        }
                    }
                    catch (Exception exception)
                    {
                        HandleLINScheduleTableElementImportException(exception, xmlReader, parentElementPath, scheduleTableReference, 
                            ref unAssignFrameIdEntryParams.LINConfigurationEntryParams.LINScheduleTableEntryParams, ref skip);
                    }
                }

                if (importReason == EImportReason.Required)
                {
                    // Frame triggering links for unassign entries go into
                    // UnAssignFrameIDEntryAndLINFrameTriggering.
                    string uniqueName = CreateLINScheduleTableEntryConnections(scheduleTableReference, linFrameTriggeringReference, 
                        controllerReference, linSlaveConfigReference,
                        parentElementPath, ConnectionContainerStorage.UnAssignFrameIDEntryAndLINFrameTriggering, 
                        ref unAssignFrameIdEntryParams.LINConfigurationEntryParams.LINScheduleTableEntryParams);

                    if (!string.IsNullOrEmpty(uniqueName))
                    {
                        if (IsFilteringRequired)
                            CreationContainerStorage.UnAssignFrameIDEntrys.Add(uniqueName, unAssignFrameIdEntryParams);
                        else
                            TargetModel.CreateUnAssignFrameIDEntry(uniqueName, unAssignFrameIdEntryParams);
                    }
                    else
                    {
                        FireImportMessageEvent(316, parentElementPath, EMessageSeverity.Warning);
                    }
                }
            }
            return success;

        }

        /// <summary>
        /// Imports an assign nad entry.
        /// </summary>
        /// <param name="xmlReader">A XmlReader, that contains the assign nad entry.</param>
        /// <param name="parentElementPath">Absolute path of the parent element.</param>
        /// <param name="parentElementXmlType">XML type of the parent element. Used for error reporting.</param>
        /// <remarks>9.1.9</remarks> 
        /// <returns>success</returns>
        protected virtual bool ImportLINAssignNADEntry(XmlReader xmlReader, string parentElementPath, string parentElementXmlType)
        {
            EImportReason importReason;
            // Assign NAD entries carry a new NAD value and controller and slave configuration
            // references, but no frame triggering reference.
            bool success = EntitiesToImport.TryGetValue(EEntity.AssignNadEntry, out importReason);
            if (success)
            {
                string startElementName = xmlReader.LocalName;
                parentElementXmlType = $"{parentElementXmlType}/{startElementName}";
                AssignNadEntryParams assignNadEntryParams = new();
                
                string scheduleTableReference = null;
                // Nothing in this method sets it, so it is still null when passed to the
                // connection helper.
                string linFrameTriggeringReference = null;
                string controllerReference = null;
                string linSlaveConfigReference = null;
                
                bool skip = false;
                int nVal;
                
                while ((skip && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        skip = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "NEW-NAD":
                                    // NEW-NAD is assigned only when parsing succeeds.
                                    if (TryParseInteger(xmlReader, this, parentElementPath, parentElementXmlType, out nVal))
                                        assignNadEntryParams.NewNAD = nVal;
                                    break;
                                case "ASSIGNED-CONTROLLER-REF":
                                    controllerReference = ResolveReference(xmlReader);
                                    break;
                                case "ASSIGNED-LIN-SLAVE-CONFIG-REF":
                                    linSlaveConfigReference = ResolveReference(xmlReader);
                                    break;
                                default:
                                    skip = !ImportLINScheduleTableEntryProperties(xmlReader, parentElementPath, parentElementXmlType, 
                                        ref assignNadEntryParams.LINConfigurationEntryParams.LINScheduleTableEntryParams, out string entryScheduleTableReference);
                                    if (entryScheduleTableReference != null)
                                        scheduleTableReference = entryScheduleTableReference;
                                    break;
                            }
                            if (skip)
                                xmlReader.Skip();
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement &&
                            xmlReader.LocalName == startElementName)
                        {
                            break;
                        }
                    }
                    catch (Exception exception)
                    {
                        HandleLINScheduleTableElementImportException(exception, xmlReader, parentElementPath, scheduleTableReference, 
                            ref assignNadEntryParams.LINConfigurationEntryParams.LINScheduleTableEntryParams, ref skip);
                    }
                }

                if (importReason == EImportReason.Required)
                {
                    // Passing null for the frame triggering dictionary means the helper records no
                    // frame triggering link for this entry type.
                    string uniqueName = CreateLINScheduleTableEntryConnections(scheduleTableReference, linFrameTriggeringReference, 
                        controllerReference, linSlaveConfigReference,
                        parentElementPath, null, 
                        ref assignNadEntryParams.LINConfigurationEntryParams.LINScheduleTableEntryParams);

                    if (!string.IsNullOrEmpty(uniqueName))
                    {
                        if (IsFilteringRequired)
                            CreationContainerStorage.AssignNadEntrys.Add(uniqueName, assignNadEntryParams);
                        else
                            TargetModel.CreateAssignNadEntry(uniqueName, assignNadEntryParams);
                    }
                    else
                    {
                        FireImportMessageEvent(316, parentElementPath, EMessageSeverity.Warning);
                    }
                }
            }
            return success;
        }

        /// <summary>
        /// Imports a free format entry.
        /// </summary>
        /// <param name="xmlReader">A XmlReader, that contains the free format entry.</param>
        /// <param name="parentElementPath">Absolute path of the parent element.</param>
        /// <param name="parentElementXmlType">XML type of the parent element. Used for error reporting.</param>       
        /// <remarks>9.1.10</remarks> 
        /// <returns>success</returns>
        protected virtual bool ImportLINFreeFormatEntry(XmlReader xmlReader, string parentElementPath, string parentElementXmlType)
        {
            EImportReason importReason;
            bool success = EntitiesToImport.TryGetValue(EEntity.FreeFormatEntry, out importReason);
            if (success)
            {
                string startElementName = xmlReader.LocalName;
                parentElementXmlType = $"{parentElementXmlType}/{startElementName}";

                FreeFormatEntryParams freeFormatEntryParams = new();                
                
                string scheduleTableReference = null;
                // Byte values are collected in document order and converted to an array only after
                // the element is complete.
                System.Collections.Generic.List<int> byteValuesList = new();
                
                bool skip = false;
                
                while ((skip && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        skip = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            int iVal;
                            switch (xmlReader.LocalName)
                            {
                                // The wrapper is neither handled nor skipped, so the loop reads on
                                // into its BYTE-VALUE children.
                                case "BYTE-VALUES":
                                    // do nothing
                                    break;
                                case "BYTE-VALUE":
                                    // A value that fails to parse is stored as 0, so the list
                                    // keeps one slot per BYTE-VALUE element; values "1", "x", "3"
                                    // give [1, 0, 3] when "x" cannot be parsed.
                                    iVal = 0;
                                    if (TryParseInteger(xmlReader, this, parentElementPath, parentElementXmlType, out int nVal))
                                        iVal = nVal;
                                    byteValuesList.Add(iVal);
                                    break;
                                default:
                                    skip = !ImportLINScheduleTableEntryProperties(xmlReader, parentElementPath, parentElementXmlType, 
                                        ref freeFormatEntryParams.LINScheduleTableEntryParams, out string entryScheduleTableReference);
                                    if (entryScheduleTableReference != null)
                                        scheduleTableReference = entryScheduleTableReference;
                                    break;
                            }
                            if (skip)
                                xmlReader.Skip();
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement &&
                            xmlReader.LocalName == startElementName)
                        {
                            break;
                        }
                    }
                    catch (Exception exception)
                    {
                        HandleLINScheduleTableElementImportException(exception, xmlReader, parentElementPath, scheduleTableReference, 
                            ref freeFormatEntryParams.LINScheduleTableEntryParams, ref skip);
                    }
                }
                
                // Collected data is used only for Required imports; other reasons just consume the
                // subtree.
                if (importReason == EImportReason.Required)
                {
                    // byte values
                    if (byteValuesList.Count > 0)
                    {
                        // With no BYTE-VALUE children, ByteValues keeps whatever value the freshly
                        // created params struct had.
                        freeFormatEntryParams.ByteValues = byteValuesList.ToArray();
                    }

                    // Free format entries pass no frame triggering, controller or slave
                    // configuration references, so only the table link is created.
                    string uniqueName = CreateLINScheduleTableEntryConnections(scheduleTableReference, null, 
                        null, null,
                        parentElementPath, null, ref freeFormatEntryParams.LINScheduleTableEntryParams);

                    if (!string.IsNullOrEmpty(uniqueName))
                    {
                        if (IsFilteringRequired)
                            CreationContainerStorage.FreeFormatEntrys.Add(uniqueName, freeFormatEntryParams);
                        else
                            TargetModel.CreateFreeFormatEntry(uniqueName, freeFormatEntryParams);
                    }
                    else
                    {
                        FireImportMessageEvent(316, parentElementPath, EMessageSeverity.Warning);
                    }
                }
            }
            return success;
        }

        /// <summary>
        /// Create connections of LINScheduleTableEntry to other entities and return the calculated unique name for it. (without shortname).
        /// </summary>
        /// <param name="scheduleTableReference">The schedule reference, which is the unique name for the scheduleTable.</param>
        /// <param name="frameTriggeringReference">The unique name of the frameTriggering.</param>
        /// <param name="controllerReference">The unique name of the controller.</param>
        /// <param name="linSlaveConfigReference">The unique name of the LINSlaveConfiguration.</param>
        /// <param name="path">The path of the importing element.</param>
        /// <param name="frameTriggeringConnections">The container dictionary with the connections.</param>
        /// <param name="linScheduleTableEntryParams"></param>
        /// <returns>unique name</returns>
        protected string CreateLINScheduleTableEntryConnections(string scheduleTableReference, string frameTriggeringReference, 
            string controllerReference, string linSlaveConfigReference, string path, 
            ConnectionContainerDictionary frameTriggeringConnections,
            ref LINScheduleTableEntryParams linScheduleTableEntryParams)
        {
            // A null or empty name means the entry cannot be linked; callers check the same return
            // value before storing the entry.
            string uniqueName = CreateLINScheduleTableEntryName(scheduleTableReference, ref linScheduleTableEntryParams);

            if (!string.IsNullOrEmpty(uniqueName))
            {
                // connections
                if (!string.IsNullOrEmpty(frameTriggeringReference) && (frameTriggeringConnections != null))
                    frameTriggeringConnections.Add(uniqueName, frameTriggeringReference);

                // The controller reference is linked to the entry in the LIN slave link
                // dictionary.
                if (!string.IsNullOrEmpty(controllerReference))
                    ConnectionContainerStorage.LINConfigurationEntryAndLINSlave.Add(uniqueName, controllerReference);

                // Slave configuration references get their own link dictionary.
                if (!string.IsNullOrEmpty(linSlaveConfigReference))
                    ConnectionContainerStorage.LINConfigurationEntryAndLINSlaveConfiguration.Add(uniqueName, linSlaveConfigReference);
                
                // The table link is always recorded once a name exists.
                ConnectionContainerStorage.LINScheduleTableAndLINScheduleTableEntry.Add(scheduleTableReference, uniqueName);
            }
            else
            {
                // Raised when the name could not be built; the path identifies the importing
                // element.
                FireImportMessageEvent(316, path, EMessageSeverity.Warning);
            }

            return uniqueName;
        }

        /// <summary>
        /// Handles an import exception in LINScheduleTableEntry importing.
        /// </summary>
        /// <param name="exception">The exception to handle.</param>
        /// <param name="xmlReader">The xmlReader.</param>
        /// <param name="path">The path to the importing entity.</param>
        /// <param name="scheduleTableReference">The reference of the ScheduleTable in Xml format. Used for error reporting.</param>        
        /// <param name="linScheduleTableEntryParams">The LINScheduleTableEntryImportParams</param>
        /// <param name="skipped">Is the subtree skipped.</param>
        protected void HandleLINScheduleTableElementImportException(Exception exception, XmlReader xmlReader, string path, 
            string scheduleTableReference, ref LINScheduleTableEntryParams linScheduleTableEntryParams, ref bool skipped)
        {
            // for error reporting and connection creation: try to create path
            string uniqueName = null;
            // The base name is built the same way as in CreateLINScheduleTableEntryName.
            if (!string.IsNullOrEmpty(scheduleTableReference) && linScheduleTableEntryParams.PositionInTable_isSet)
                uniqueName = $"{scheduleTableReference}/{linScheduleTableEntryParams.PositionInTable}";
            if (string.IsNullOrEmpty(uniqueName))
            {
                // Without a table reference or a position, the error is reported under the parent
                // path with an UNKNOWN suffix, e.g. "/Cluster/FT1/UNKNOWN".
                uniqueName = $"{path}/UNKNOWN";
            }
            // This name is built without counting in the duplicate numbering, so a later
            // successful entry at the same position keeps its name.
            HandleAbstractChildElementImportException(exception, xmlReader, uniqueName, ref skipped, EAbstractEntity.LINScheduleTableEntry);
        }
    }
}
