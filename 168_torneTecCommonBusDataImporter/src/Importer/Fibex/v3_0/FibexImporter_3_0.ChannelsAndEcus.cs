/*
 * Turns FIBEX 3.0 XML into model objects for LIN schedule-table configuration entries, CAN, LIN
 * and FlexRay channels, and ECUs. Each import method fills a params object from the element and
 * its children and hands it to the matching TargetModel Create call, but only when ImportEntity
 * allows that entity kind. FollowEcu first decides through CheckIfEcuShallBeImported whether an
 * ECU passes the configured filter, then imports its connectors, then its controllers, and creates
 * the ECU itself last. Connector import records links through RememberEntityReference: ECU to
 * connector, channel to connector, controller to connector, channel to controller, and connector
 * to port. When idOfEcuToBeImported is set, port import also pulls in the frame and PDU
 * triggerings each port references and reports complete frames or PDUs to portCompletionStrategy.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using torneTec.Common.BusData.Importer.Fibex;
using torneTec.Common.BusData.Importer.Interfaces;
using torneTec.Common.BusData.Model.Interfaces;

namespace torneTec.Common.BusData.Importer.Importer.Fibex.v3_0
{
    internal partial class FibexImporter_3_0 : FibexImporter
    {
        /// <summary>
        /// Silently does nothing when the node is null or ImportEntity rejects the entity kind. The
        /// shared configuration fields are filled by ImportLINConfigurationEntry before the
        /// entry-specific NEW-NAD value is read.
        /// </summary>
        private void ImportAssignNadEntry(XmlNode scheduleTableEntry, string scheduleTableEntryId)
        {
            if (scheduleTableEntry != null && ImportEntity(EEntity.ASSIGN_NAD_ENTRY))
            {
                AssignNadEntryParams parameters = new AssignNadEntryParams();
                ImportLINConfigurationEntry(scheduleTableEntry, scheduleTableEntryId, ref parameters.LINConfigurationEntryParams);
                foreach (XmlNode child in scheduleTableEntry.ChildNodes)
                {
                    // Only direct children named NEW-NAD with non-blank text that TryParseInt32
                    // accepts are used. If several such children exist, the last parseable one
                    // wins; otherwise NewNAD keeps its default.
                    if (child.InnerText.Trim().Length > 0 && child.LocalName.Equals("NEW-NAD") && BusDataImporterNumbers.TryParseInt32(child.InnerText, out int val))
                        parameters.NewNAD = val;
                }
                TargetModel.CreateAssignNadEntry(scheduleTableEntryId, parameters);
            }
        }

        /// <summary>
        /// Reads five optional integer fields from direct children of the entry, after the shared
        /// LIN configuration fields have been filled in.
        /// </summary>
        private void ImportConditionalChangeNadEntry(XmlNode scheduleTableEntry, string scheduleTableEntryId)
        {
            if (scheduleTableEntry != null && ImportEntity(EEntity.CONDITIONAL_CHANGE_NAD_ENTRY))
            {
                ConditionalChangeNadEntryParams parameters = new ConditionalChangeNadEntryParams();
                ImportLINConfigurationEntry(scheduleTableEntry, scheduleTableEntryId, ref parameters.LINConfigurationEntryParams);
                foreach (XmlNode child in scheduleTableEntry.ChildNodes)
                {
                    // Blank or whitespace-only elements are skipped before the switch, so they
                    // leave the field at its default. Element names not listed in the switch are
                    // ignored.
                    if (child.InnerText.Trim().Length > 0)
                    {
                        switch (child.LocalName)
                        {
                            // A value that fails TryParseInt32 leaves the field unchanged rather
                            // than aborting the entry. The other cases below follow the same rule.
                            case "BYTE":
                                if (BusDataImporterNumbers.TryParseInt32(child.InnerText, out int byteValue))
                                    parameters.BytePosition = byteValue;
                                break;
                            case "ID":
                                if (BusDataImporterNumbers.TryParseInt32(child.InnerText, out int idValue))
                                    parameters.IDPosition = idValue;
                                break;
                            case "INVERT":
                                if (BusDataImporterNumbers.TryParseInt32(child.InnerText, out int invertValue))
                                    parameters.InvertPosition = invertValue;
                                break;
                            case "MASK":
                                if (BusDataImporterNumbers.TryParseInt32(child.InnerText, out int maskValue))
                                    parameters.MaskPosition = maskValue;
                                break;
                            case "NEW-NAD":
                                if (BusDataImporterNumbers.TryParseInt32(child.InnerText, out int newNAD))
                                    parameters.NewNAD = newNAD;
                                break;
                        }
                    }
                }
                TargetModel.CreateConditionalChangeNadEntry(scheduleTableEntryId, parameters);
            }
        }

        /// <summary>
        /// Collects the dump payload from every direct BYTE-VALUE child in document order, after
        /// the shared configuration fields.
        /// </summary>
        private void ImportDataDumpEntry(XmlNode scheduleTableEntry, string scheduleTableEntryId)
        {
            if (scheduleTableEntry != null && ImportEntity(EEntity.DATA_DUMP_ENTRY))
            {
                DataDumpEntryParams parameters = new DataDumpEntryParams();
                ImportLINConfigurationEntry(scheduleTableEntry, scheduleTableEntryId, ref parameters.LINConfigurationEntryParams);
                IList<int> byteValues = new List<int>();
                foreach (XmlNode child in scheduleTableEntry.ChildNodes)
                {
                    // A child is appended only if it is non-blank and parses. For example, two
                    // parseable BYTE-VALUE children and one blank one give a two-element array, in
                    // document order.
                    if (child.InnerText.Trim().Length > 0 && child.LocalName.Equals("BYTE-VALUE") && BusDataImporterNumbers.TryParseInt32(child.InnerText, out int byteValue))
                    {
                        byteValues.Add(byteValue);
                    }
                }
                // When nothing parsed, ByteValues is left at its default instead of being set to
                // an empty array.
                if (byteValues.Count > 0)
                    parameters.ByteValues = Enumerable.ToArray(byteValues);
                TargetModel.CreateDataDumpEntry(scheduleTableEntryId, parameters);
            }
        }

        /// <summary>
        /// Unlike the configuration entries, this fills the schedule-table params through
        /// ImportLINScheduleTableEntry. Its bytes come from the nested lin:FREE-FORMAT element, not
        /// from direct children.
        /// </summary>
        private void ImportFreeFormatEntry(XmlNode scheduleTableEntry, string scheduleTableEntryId)
        {
            if (scheduleTableEntry != null && ImportEntity(EEntity.FREE_FORMAT_ENTRY))
            {
                FreeFormatEntryParams parameters = new FreeFormatEntryParams();
                ImportLINScheduleTableEntry(scheduleTableEntry, ref parameters.LINScheduleTableEntryParams);
                // The lin prefix must be registered in XmlNamespaceManager for this query to be
                // valid. A missing FREE-FORMAT element just leaves the payload unset, and the
                // entry is still created.
                XmlNode dataNode = scheduleTableEntry.SelectSingleNode("lin:FREE-FORMAT", XmlNamespaceManager);
                if (dataNode != null)
                {
                    IList<int> byteValues = new List<int>();
                    foreach (XmlNode child in dataNode.ChildNodes)
                    {
                        if (child.InnerText.Trim().Length > 0 && child.LocalName.Equals("BYTE-VALUE") && BusDataImporterNumbers.TryParseInt32(child.InnerText, out int byteValue))
                        {
                            byteValues.Add(byteValue);
                        }
                    }
                    // Same rule as the data dump entry: an array is assigned only when at least
                    // one byte parsed.
                    if (byteValues.Count > 0)
                        parameters.ByteValues = Enumerable.ToArray(byteValues);
                }
                TargetModel.CreateFreeFormatEntry(scheduleTableEntryId, parameters);
            }
        }

        /// <summary>
        /// Carries only the shared configuration fields; no entry-specific children are read.
        /// </summary>
        private void ImportSaveConfigurationEntry(XmlNode scheduleTableEntry, string scheduleTableEntryId)
        {
            if (scheduleTableEntry != null && ImportEntity(EEntity.SAVE_CONFIGURATION_ENTRY))
            {
                SaveConfigurationEntryParams parameters = new SaveConfigurationEntryParams();
                ImportLINConfigurationEntry(scheduleTableEntry, scheduleTableEntryId, ref parameters.LINConfigurationEntryParams);
                TargetModel.CreateSaveConfigurationEntry(scheduleTableEntryId, parameters);
            }
        }

        /// <summary>
        /// The frame triggering that is unassigned is not resolved here. Only its ID-REF is stored
        /// against this entry's id, so the link can be made from the stored pair.
        /// </summary>
        private void ImportUnAssignFrameIdEntry(XmlNode scheduleTableEntry, string scheduleTableEntryId)
        {
            if (scheduleTableEntry != null && ImportEntity(EEntity.UNASSIGN_FRAME_ID_ENTRY))
            {
                UnAssignFrameIDEntryParams parameters = new UnAssignFrameIDEntryParams();
                ImportLINConfigurationEntry(scheduleTableEntry, scheduleTableEntryId, ref parameters.LINConfigurationEntryParams);

                // Only the first FRAME-TRIGGERING-REF under UNASSIGNED-FRAME-TRIGGERING is used.
                // If none exists, the entry is still created without the link.
                XmlNode frameTriggeringNode = scheduleTableEntry.SelectSingleNode("./lin:UNASSIGNED-FRAME-TRIGGERING/fx:FRAME-TRIGGERING-REF", XmlNamespaceManager);
                if (frameTriggeringNode != null)
                {
                    string frameTriggeringId = GetXmlAttributeInnerText(frameTriggeringNode, "ID-REF");
                    RememberEntityReference(ConnectionContainerStorage.UnAssignFrameIDEntryAndLINFrameTriggering, scheduleTableEntryId, frameTriggeringId);
                }
                TargetModel.CreateUnAssignFrameIDEntry(scheduleTableEntryId, parameters);
            }
        }

        /// <summary>
        /// Unlike the schedule entries, there is no null check on the node, and the gate is the
        /// generic CHANNEL entity kind. OID is set only when the element has one. Named-element
        /// details are explored before revised-element details, into the nested params.
        /// </summary>
        private void ImportCANChannel(XmlNode xmlChannel, string id)
        {
            if (ImportEntity(EEntity.CHANNEL))
            {
                CANChannelParams parameters = new CANChannelParams();
                string oid = GetOidOfElement(xmlChannel);
                if (oid != null)
                {
                    parameters.ChannelParams.OID = oid;
                }
                ExploreXmlNamedElementDetails(xmlChannel,
                    ref parameters.ChannelParams.RevisedElementParams.NamedElementParams);
                ExploreXmlRevisedElementDetails(xmlChannel, ref parameters.ChannelParams.RevisedElementParams);
                TargetModel.CreateCANChannel(id, parameters);
            }
        }

        /// <summary>
        /// Same shape as the CAN channel import, but gated by LIN_CHANNEL and created through
        /// CreateLINChannel.
        /// </summary>
        private void FollowAndImportLINChannel(XmlNode xmlChannel, string id)
        {
            if (ImportEntity(EEntity.LIN_CHANNEL))
            {
                LINChannelParams parameters = new LINChannelParams();
                string oid = GetOidOfElement(xmlChannel);
                if (oid != null)
                {
                    parameters.ChannelParams.OID = oid;
                }
                ExploreXmlNamedElementDetails(xmlChannel,
                    ref parameters.ChannelParams.RevisedElementParams.NamedElementParams);
                ExploreXmlRevisedElementDetails(xmlChannel, ref parameters.ChannelParams.RevisedElementParams);
                TargetModel.CreateLINChannel(id, parameters);
            }
        }

        /// <summary>
        /// Fills the same channel fields as the CAN and LIN variants, plus the FlexRay channel name
        /// from the direct FLEXRAY-CHANNEL-NAME child.
        /// </summary>
        private void ImportFlexRayChannel(XmlNode xmlChannel, string id)
        {
            if (ImportEntity(EEntity.FLEXRAY_CHANNEL))
            {
                FlexRayChannelParams parameters = new FlexRayChannelParams();
                string oid = GetOidOfElement(xmlChannel);
                if (oid != null)
                {
                    parameters.ChannelParams.OID = oid;
                }
                ExploreXmlNamedElementDetails(xmlChannel,
                    ref parameters.ChannelParams.RevisedElementParams.NamedElementParams);
                ExploreXmlRevisedElementDetails(xmlChannel, ref parameters.ChannelParams.RevisedElementParams);
                foreach (XmlNode child in xmlChannel.ChildNodes)
                {
                    if (child.InnerText.Trim().Length > 0 && child.LocalName.Equals("FLEXRAY-CHANNEL-NAME"))
                    {
                        // The text is trimmed and upper-cased before comparison, so " a " maps to
                        // A. Any other text, such as "AB", maps to UNKNOWN. Without such a child,
                        // ChannelName keeps its default; with several, the last one wins.
                        if (child.InnerText.Trim().ToUpper().Equals("A"))
                            parameters.ChannelName = EFlexRayChannelName.A;
                        else if (child.InnerText.Trim().ToUpper().Equals("B"))
                            parameters.ChannelName = EFlexRayChannelName.B;
                        else
                            parameters.ChannelName = EFlexRayChannelName.UNKNOWN;
                    }
                }
                TargetModel.CreateFlexRayChannel(id, parameters);
            }
        }

        /// <summary>
        /// Nothing is imported for an ECU that fails the filter. Otherwise connectors are handled
        /// before controllers, and the ECU entity is created after both.
        /// </summary>
        private void FollowEcu(XmlNode xmlEcu, string ecuId)
        {
            if (CheckIfEcuShallBeImported(xmlEcu, ecuId))
            {
                FollowAndImportEcuConnectors(xmlEcu, ecuId,
                    EEntity.FLEXRAY_ECU_CONNECTOR, EEntity.CAN_ECU_CONNECTOR, EEntity.LIN_ECU_CONNECTOR);
                ImportControllers(xmlEcu, ecuId, EEntity.FLEXRAY_COMMUNICATION_CONTROLLER, EEntity.CAN_COMMUNICATION_CONTROLLER,
                    EEntity.LIN_MASTER, EEntity.LIN_SLAVE);
                ImportEcu(xmlEcu, ecuId);
            }
        }

        /// <summary> Checks if the ECU under consideration shall be imported. </summary>
        /// <remarks> If the set of considered entities is restricted, the ECU under consideration
        /// is to be imported only if one of its ECU connectors is referenced from an element that
        /// shall be imported. </remarks>
        private bool CheckIfEcuShallBeImported(XmlNode xmlEcu, string ecuId)
        {
            // Starts false, so a null ECU node always yields false.
            bool ecuShallBeImported = false;
            if (xmlEcu != null)
            {
                // With no filtering, every non-null ECU is accepted, and none of the connector or
                // channel checks run.
                if (!IsFilteringRequired)
                {
                    ecuShallBeImported = true;
                }
                else
                {
                    // A configured ECU id admits only that ECU. An empty id lets every ECU go on
                    // to the connector checks.
                    if (!string.IsNullOrEmpty(idOfEcuToBeImported))
                        ecuShallBeImported = ecuId == idOfEcuToBeImported;
                    else
                        ecuShallBeImported = true;
                    if (ecuShallBeImported)
                    {
                        //look for ECU connectors that shall be imported
                        bool isCanUsed = System.Array.IndexOf(Configurator.Protocols, EProtocol.CAN) > -1;
                        bool isLinUsed = System.Array.IndexOf(Configurator.Protocols, EProtocol.LIN) > -1;
                        bool isFlexRayUsed = System.Array.IndexOf(Configurator.Protocols, EProtocol.FLEX_RAY) > -1;
                        IList<XmlNode> connectorsToBeFollowed = new List<XmlNode>();
                        // Connectors whose type is not among the three known kinds fall through
                        // the switch and are never kept.
                        XmlNodeList xmlConnectors = xmlEcu.SelectNodes("./fx:CONNECTORS/fx:CONNECTOR", XmlNamespaceManager);
                        if (xmlConnectors != null)
                        {
                            foreach (XmlNode connector in xmlConnectors)
                            {
                                EEntity? connectorType = GetEcuConnectorType(connector);
                                switch (connectorType)
                                {
                                    case EEntity.CAN_ECU_CONNECTOR:
                                        if (isCanUsed)
                                            connectorsToBeFollowed.Add(connector);
                                        break;
                                    case EEntity.LIN_ECU_CONNECTOR:
                                        if (isLinUsed)
                                            connectorsToBeFollowed.Add(connector);
                                        break;
                                    case EEntity.FLEXRAY_ECU_CONNECTOR:
                                        if (isFlexRayUsed)
                                            connectorsToBeFollowed.Add(connector);
                                        break;
                                }
                            }
                            // An ECU with no connectors, or whose connectors all belong to
                            // unconfigured protocols, is rejected here. For example, if only CAN
                            // is configured and the ECU has just a LIN connector, the list stays
                            // empty and the result is false.
                            ecuShallBeImported = connectorsToBeFollowed.Count > 0;
                        }
                        // This stage runs only when channels are being followed. The ECU is then
                        // kept only if at least one kept connector points at a channel that
                        // EntityIsReferenced reports as referenced.
                        if (ecuShallBeImported &&
                            FollowOneOfTheEntityTypes(EEntity.FLEXRAY_CHANNEL, EEntity.CHANNEL, EEntity.LIN_CHANNEL))
                        {
                            ecuShallBeImported = false;
                            foreach (XmlNode connector in connectorsToBeFollowed)
                            {
                                XmlNode referenceToChannel = connector.SelectSingleNode("./fx:CHANNEL-REF", XmlNamespaceManager);
                                string channelId = GetXmlAttributeInnerText(referenceToChannel, "ID-REF");
                                // Connectors without a channel id cannot qualify the ECU.
                                if (!string.IsNullOrEmpty(channelId) && EntityIsReferenced(channelId))
                                {
                                    //Description of channel that is referenced from ECU connector shall be imported
                                    ecuShallBeImported = true;
                                    // The first matching connector is enough; the rest are not
                                    // checked.
                                    break;
                                }
                            }
                        }
                    }
                }
            }
            return ecuShallBeImported;
        }

        /// <summary>
        /// The diagnostic address is resolved in two steps. The ECU's TP-ADDRESS-REF gives an id,
        /// and the TP-ADDRESS with that ID under PROTOCOLS/TP-CONFIGS is looked up from the
        /// document root. The address node's inner text is then parsed as the value.
        /// </summary>
        private void ImportEcu(XmlNode xmlEcu, string id)
        {
            if (ImportEntity(EEntity.ELECTRONIC_CONTROL_UNIT))
            {
                ECUParams parameters = new ECUParams();
                string oid = GetOidOfElement(xmlEcu);
                if (oid != null)
                {
                    parameters.OID = oid;
                }
                ExploreXmlNamedElementDetails(xmlEcu, ref parameters.RevisedElementParams.NamedElementParams);
                ExploreXmlRevisedElementDetails(xmlEcu, ref parameters.RevisedElementParams);
                XmlNode addressRefNode = xmlEcu.SelectSingleNode("./fx:DIAGNOSTIC-ADDRESSES/fx:RESPONSE-ADDRESS/fx:TP-ADDRESS-REF", XmlNamespaceManager);
                if (addressRefNode != null)
                {
                    string addressId = GetXmlAttributeInnerText(addressRefNode, "ID-REF");
                    if (!string.IsNullOrEmpty(addressId))
                    {
                        // This search starts at XmlRootElement, not at the ECU, so any TP-CONFIG
                        // in the document can supply the address. The first match wins.
                        XmlNode addressNode = XmlRootElement.SelectSingleNode("./fx:PROTOCOLS/fx:TP-CONFIGS/fx:TP-CONFIG/fx:TP-ADDRESSES/fx:TP-ADDRESS[@ID='" + addressId + "']", XmlNamespaceManager);
                        // DiagnosticAddress stays at its default when there is no reference, no
                        // matching address node, or text that does not parse.
                        if (addressNode != null && BusDataImporterNumbers.TryParseInt32(addressNode.InnerText, out int val))
                        {
                            parameters.DiagnosticAddress = val;
                        }
                    }
                }
                TargetModel.CreateECU(id, parameters);
            }
        }

        /// <summary>
        /// The whole connector walk is skipped unless at least one of the given connector kinds is
        /// followed. Each connector is then handled only if its own kind passes ImportEntity.
        /// </summary>
        private void FollowAndImportEcuConnectors(XmlNode xmlEcu, string ecuId, params EEntity[] connectorTypes)
        {
            if (FollowOneOfTheEntityTypes(connectorTypes))
            {
                XmlNodeList xmlCanEcuConnectors = xmlEcu.SelectNodes("./fx:CONNECTORS/fx:CONNECTOR", XmlNamespaceManager);
                if (xmlCanEcuConnectors != null)
                {
                    foreach (XmlNode xmlCanEcuConnector in xmlCanEcuConnectors)
                    {
                        EEntity? connectorType = GetEcuConnectorType(xmlCanEcuConnector);
                        // Connectors whose type cannot be determined (null) are skipped.
                        if (connectorType.HasValue && ImportEntity(connectorType.Value))
                        {
                            string connectorId = GetXmlAttributeInnerText(xmlCanEcuConnector, "ID");
                            // A connector without an ID attribute is skipped entirely, since every
                            // reference recorded below is keyed on that id.
                            if (!string.IsNullOrEmpty(connectorId))
                            {
                                // CAN connectors are created here with empty params. The LIN and
                                // FlexRay helpers report whether they handled the connector. Only
                                // handled connectors get their references recorded and their ports
                                // walked.
                                bool connectorTypeHandled = false;
                                switch (connectorType)
                                {
                                    case EEntity.CAN_ECU_CONNECTOR:
                                        TargetModel.CreateCANECUConnector(connectorId, new CANECUConnectorParams());
                                        connectorTypeHandled = true;
                                        break;
                                    case EEntity.LIN_ECU_CONNECTOR:
                                        connectorTypeHandled = ImportLINEcuConnector(xmlCanEcuConnector, connectorId);
                                        break;
                                    case EEntity.FLEXRAY_ECU_CONNECTOR:
                                        connectorTypeHandled = ImportFlexRayEcuConnector(xmlCanEcuConnector, connectorId);
                                        break;
                                }
                                if (connectorTypeHandled)
                                {
                                    RememberEntityReference(ConnectionContainerStorage.ECUAndECUConnector, ecuId, connectorId);
                                    // The channel id is read once and reused for the controller
                                    // links and both port walks. For example, a connector with
                                    // CHANNEL-REF ID-REF "ch1" and a CONTROLLER-REF to "c1"
                                    // records both connector-to-c1 and ch1-to-c1 links.
                                    XmlNode channelRef = xmlCanEcuConnector.SelectSingleNode("./fx:CHANNEL-REF", XmlNamespaceManager);
                                    string channelId = GetXmlAttributeInnerText(channelRef, "ID-REF");
                                    RememberEntityReference(ConnectionContainerStorage.ChannelAndECUConnector, channelId, connectorId);
                                    // Children are scanned in document order. Each CONTROLLER-REF
                                    // is recorded, so a connector can link several controllers.
                                    foreach (XmlNode childNode in xmlCanEcuConnector.ChildNodes)
                                    {
                                        switch (childNode.LocalName)
                                        {
                                            case "CONTROLLER-REF":
                                                string controllerId = GetXmlAttributeInnerText(childNode, "ID-REF");
                                                RememberEntityReference(ConnectionContainerStorage.CommunicationControllerAndECUConnector, controllerId, connectorId);
                                                RememberEntityReference(ConnectionContainerStorage.ChannelAndCommunicationController, channelId, controllerId);
                                                break;
                                            case "INPUTS":
                                                // Ports are processed only while IN_PORT is
                                                // followed; otherwise the INPUTS element is ignored.
                                                if (!FollowEntity(EEntity.IN_PORT))
                                                    break;
                                                // The port helpers receive the first port and walk
                                                // its following siblings themselves. An empty INPUTS
                                                // element yields a null start node.
                                                XmlNode inPort = childNode.FirstChild;
                                                // Without a selected ECU, the general port import is
                                                // used. With one, the ports also pull in the
                                                // triggerings they reference, so only what the
                                                // selected ECU needs is imported.
                                                if (string.IsNullOrEmpty(idOfEcuToBeImported))
                                                    FollowAndImportInPorts(inPort, connectorId, channelId);
                                                else
                                                    ImportInPortsForSpecificEcu(inPort, connectorId, channelId,
                                                        connectorType.Value);
                                                break;
                                            case "OUTPUTS":
                                                // Same gating as for inputs, using OUT_PORT.
                                                if (!FollowEntity(EEntity.OUT_PORT))
                                                    break;
                                                XmlNode outPort = childNode.FirstChild;
                                                if (string.IsNullOrEmpty(idOfEcuToBeImported))
                                                    FollowAndImportOutPorts(outPort, connectorId, channelId);
                                                else
                                                    ImportOutPortsForSpecificEcu(outPort, connectorId, channelId,
                                                        connectorType.Value);
                                                break;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Walks sibling input ports from the given start node. For each port it records the
        /// connector link, reads its children, and creates the port. The two deduplication lists
        /// live for one call, so a triggering shared by several ports of the same connector is
        /// imported once per connector.
        /// </summary>
        private void ImportInPortsForSpecificEcu(XmlNode inPort, string ecuConnectorId,
            string channelId, EEntity connectorType)
        {
            if (ecuConnectorId != null && channelId != null)
            {
                // The channel is searched anywhere in the document by its ID. If it is not found,
                // none of the ports are recorded or created.
                XmlNode xmlChannel = XmlRootElement.SelectSingleNode("//fx:CHANNEL[@ID='" + channelId + "']", XmlNamespaceManager);
                if (xmlChannel != null)
                {
                    IList<string> importedFrameTriggerings = new List<string>();
                    IList<string> importedPDUsTriggerings = new List<string>();
                    while (inPort != null)
                    {
                        string inPortId = GetXmlAttributeInnerText(inPort, "ID");
                        RememberEntityReference(ConnectionContainerStorage.ECUConnectorAndInPort, ecuConnectorId, inPortId);
                        XmlNode childNode = inPort.FirstChild;
                        // Reset for each port, so COMPLETE-FRAME can only refer to a
                        // FRAME-TRIGGERING-REF that appears earlier among this port's own
                        // children. If COMPLETE-FRAME comes first, it is ignored.
                        string frameTriggeringId = null;
                        while (childNode != null)
                        {
                            XmlNodeList pdusNodes;
                            XmlNode frameTriggering;
                            switch (childNode.LocalName)
                            {
                                case "FRAME-TRIGGERING-REF":
                                    frameTriggeringId = GetXmlAttributeInnerText(childNode, "ID-REF");
                                    // The reference is recorded before the duplicate check. If
                                    // ports P1 and P2 both reference FT1, two references are
                                    // stored but FT1 is imported only once.
                                    RememberEntityReference(ConnectionContainerStorage.InPortAndFrameTriggering, inPortId, frameTriggeringId);
                                    if (importedFrameTriggerings.Contains(frameTriggeringId))
                                        break;
                                    importedFrameTriggerings.Add(frameTriggeringId);
                                    // Only this channel's FRAME-TRIGGERINGS are searched. An id
                                    // not found there is remembered as imported but nothing is
                                    // imported for it.
                                    frameTriggering = xmlChannel.SelectSingleNode("./fx:FRAME-TRIGGERINGS/fx:FRAME-TRIGGERING[@ID='" + frameTriggeringId + "']", XmlNamespaceManager);
                                    if (frameTriggering == null)
                                        break;
                                    // The connector's protocol chooses which frame-triggering
                                    // importer is used.
                                    switch (connectorType)
                                    {
                                        case EEntity.CAN_ECU_CONNECTOR:
                                            FollowAndImportCANFrameTriggering(frameTriggering, channelId);
                                            break;
                                        case EEntity.LIN_ECU_CONNECTOR:
                                            FollowAndImportLINFrameTriggering(frameTriggering, channelId);
                                            break;
                                        case EEntity.FLEXRAY_ECU_CONNECTOR:
                                            FollowAndImportFlexRayFrameTriggering(frameTriggering,
                                                channelId);
                                            break;
                                    }
                                    break;
                                case "INCLUDED-PDUS":
                                    pdusNodes = childNode.SelectNodes("./fx:INCLUDED-PDU/fx:PDU-TRIGGERING-REF",
                                        XmlNamespaceManager);
                                    if (pdusNodes == null)
                                        break;
                                    foreach (XmlNode pdu in pdusNodes)
                                    {
                                        string pduId = GetXmlAttributeInnerText(pdu, "ID-REF");
                                        // Like frame triggerings, each port gets its PDU link even
                                        // when the PDU triggering itself was already imported for
                                        // an earlier port.
                                        RememberEntityReference(ConnectionContainerStorage.InPortAndIPDUTriggering, inPortId, pduId);
                                        if (!importedPDUsTriggerings.Contains(pduId))
                                        {
                                            importedPDUsTriggerings.Add(pduId);
                                            XmlNode frame = xmlChannel.SelectSingleNode("./fx:PDU-TRIGGERINGS/fx:PDU-TRIGGERING[@ID='" + pduId + "']", XmlNamespaceManager);
                                            if (frame != null)
                                            {
                                                FollowAndImportIpduTriggering(frame, channelId);
                                            }
                                        }
                                        //check if complete PDU is imported or just some of signal instances
                                        XmlNode completePduSignalsNode = pdu.NextSibling;
                                        // The element right after PDU-TRIGGERING-REF inside
                                        // INCLUDED-PDU decides the scope. COMPLETE-PDU registers
                                        // the whole PDU with the completion strategy.
                                        // INCLUDED-SIGNALS records each referenced signal instance
                                        // instead. Anything else, or nothing, records neither.
                                        if (completePduSignalsNode != null)
                                        {
                                            if (completePduSignalsNode.LocalName.Equals("COMPLETE-PDU"))
                                            {
                                                portCompletionStrategy.RegisterCompletePDUToInPort(inPortId, pduId, channelId);
                                            }
                                            else if (completePduSignalsNode.LocalName.Equals("INCLUDED-SIGNALS"))
                                            {
                                                XmlNodeList includedSignalsNodes = completePduSignalsNode.SelectNodes("./fx:INCLUDED-SIGNAL/fx:SIGNAL-INSTANCE-REF", XmlNamespaceManager);
                                                if (includedSignalsNodes != null)
                                                {
                                                    foreach (XmlNode signalInstanceRef in includedSignalsNodes)
                                                    {
                                                        string signalInstanceId = GetXmlAttributeInnerText(signalInstanceRef, "ID-REF");
                                                        RememberEntityReference(ConnectionContainerStorage.InPortAndSignalInstance, inPortId, signalInstanceId);
                                                    }
                                                }
                                            }
                                        }
                                    }
                                    break;
                                case "COMPLETE-FRAME":
                                    if (frameTriggeringId != null)
                                    {
                                        // The whole frame is registered only together with the
                                        // frame triggering id seen before it for this port.
                                        portCompletionStrategy.RegisterCompleteFrameToInPort(inPortId, frameTriggeringId, channelId);
                                    }
                                    break;
                            }
                            childNode = childNode.NextSibling;
                        }
                        // References above are recorded even when IN_PORT is not importable; only
                        // the port entity itself is conditional.
                        if (ImportEntity(EEntity.IN_PORT))
                        {
                            TargetModel.CreateInPort(inPortId, new InPortParams());
                        }
                        // Advances to the next sibling of the INPUTS child, which is treated as
                        // the next port.
                        inPort = inPort.NextSibling;
                    }
                }
            }
        }

        /// <summary>
        /// Mirrors the input-port walk for outputs. It uses the out-port reference containers and
        /// the RegisterComplete…ToOutPort calls, with per-call deduplication of frame and PDU
        /// triggerings.
        /// </summary>
        private void ImportOutPortsForSpecificEcu(XmlNode outPort, string ecuConnectorId,
            string channelId, EEntity connectorType)
        {
            if (ecuConnectorId != null && channelId != null)
            {
                // If the channel id does not resolve to a CHANNEL element, the output ports of
                // this connector are neither linked nor created.
                XmlNode xmlChannel = XmlRootElement.SelectSingleNode("//fx:CHANNEL[@ID='" + channelId + "']", XmlNamespaceManager);
                if (xmlChannel != null)
                {
                    IList<string> importedFrameTriggerings = new List<string>();
                    IList<string> importedPDUsTriggerings = new List<string>();
                    while (outPort != null)
                    {
                        string outPortId = GetXmlAttributeInnerText(outPort, "ID");
                        RememberEntityReference(ConnectionContainerStorage.ECUConnectorAndOutPort, ecuConnectorId, outPortId);
                        XmlNode childNode = outPort.FirstChild;
                        // Reset per port, so COMPLETE-FRAME registers only against a
                        // FRAME-TRIGGERING-REF that precedes it within the same port.
                        string frameTriggeringId = null;
                        while (childNode != null)
                        {
                            XmlNodeList pdusNodes;
                            XmlNode frameTriggering;
                            switch (childNode.LocalName)
                            {
                                case "FRAME-TRIGGERING-REF":
                                    frameTriggeringId = GetXmlAttributeInnerText(childNode, "ID-REF");
                                    // Recorded for every port, even when the triggering was
                                    // already imported earlier in this call.
                                    RememberEntityReference(ConnectionContainerStorage.OutPortAndFrameTriggering, outPortId, frameTriggeringId);
                                    if (importedFrameTriggerings.Contains(frameTriggeringId))
                                        break;
                                    importedFrameTriggerings.Add(frameTriggeringId);
                                    frameTriggering = xmlChannel.SelectSingleNode("./fx:FRAME-TRIGGERINGS/fx:FRAME-TRIGGERING[@ID='" + frameTriggeringId + "']", XmlNamespaceManager);
                                    if (frameTriggering == null)
                                        break;
                                    // The connector protocol selects the CAN, LIN or FlexRay
                                    // frame-triggering importer.
                                    switch (connectorType)
                                    {
                                        case EEntity.CAN_ECU_CONNECTOR:
                                            FollowAndImportCANFrameTriggering(frameTriggering, channelId);
                                            break;
                                        case EEntity.LIN_ECU_CONNECTOR:
                                            FollowAndImportLINFrameTriggering(frameTriggering, channelId);
                                            break;
                                        case EEntity.FLEXRAY_ECU_CONNECTOR:
                                            FollowAndImportFlexRayFrameTriggering(frameTriggering,
                                                channelId);
                                            break;
                                    }
                                    break;
                                case "INCLUDED-PDUS":
                                    pdusNodes = childNode.SelectNodes("./fx:INCLUDED-PDU/fx:PDU-TRIGGERING-REF",
                                        XmlNamespaceManager);
                                    if (pdusNodes == null)
                                        break;
                                    foreach (XmlNode pdu in pdusNodes)
                                    {
                                        string pduId = GetXmlAttributeInnerText(pdu, "ID-REF");
                                        // Each output port links every PDU triggering it names,
                                        // independent of whether that triggering was imported
                                        // before.
                                        RememberEntityReference(ConnectionContainerStorage.OutPortAndIPDUTriggering, outPortId, pduId);
                                        if (!importedPDUsTriggerings.Contains(pduId))
                                        {
                                            importedPDUsTriggerings.Add(pduId);
                                            XmlNode frame = xmlChannel.SelectSingleNode("./fx:PDU-TRIGGERINGS/fx:PDU-TRIGGERING[@ID='" + pduId + "']", XmlNamespaceManager);
                                            if (frame != null)
                                            {
                                                FollowAndImportIpduTriggering(frame, channelId);
                                            }
                                        }
                                        //check if complete PDU is imported or just some of signal instances
                                        XmlNode completePduSignalsNode = pdu.NextSibling;
                                        // COMPLETE-PDU after the reference registers the full PDU
                                        // to the output port. INCLUDED-SIGNALS records only the
                                        // listed signal instances.
                                        if (completePduSignalsNode != null)
                                        {
                                            if (completePduSignalsNode.LocalName.Equals("COMPLETE-PDU"))
                                            {
                                                portCompletionStrategy.RegisterCompletePDUToOutPort(outPortId, pduId, channelId);
                                            }
                                            else if (completePduSignalsNode.LocalName.Equals("INCLUDED-SIGNALS"))
                                            {
                                                XmlNodeList includedSignalsNodes = completePduSignalsNode.SelectNodes("./fx:INCLUDED-SIGNAL/fx:SIGNAL-INSTANCE-REF", XmlNamespaceManager);
                                                if (includedSignalsNodes != null)
                                                {
                                                    foreach (XmlNode signalInstanceRef in includedSignalsNodes)
                                                    {
                                                        string signalInstanceId = GetXmlAttributeInnerText(signalInstanceRef, "ID-REF");
                                                        RememberEntityReference(ConnectionContainerStorage.OutPortAndSignalInstance, outPortId, signalInstanceId);
                                                    }
                                                }
                                            }
                                        }
                                    }
                                    break;
                                case "COMPLETE-FRAME":
                                    if (frameTriggeringId != null)
                                    {
                                        portCompletionStrategy.RegisterCompleteFrameToOutPort(outPortId, frameTriggeringId, channelId);
                                    }
                                    break;
                            }
                            childNode = childNode.NextSibling;
                        }
                        // The output port is created only after its children are processed, and
                        // only if OUT_PORT is importable; its references exist either way.
                        if (ImportEntity(EEntity.OUT_PORT))
                        {
                            TargetModel.CreateOutPort(outPortId, new OutPortParams());
                        }
                        outPort = outPort.NextSibling;
                    }
                }
            }
        }
    }
}
