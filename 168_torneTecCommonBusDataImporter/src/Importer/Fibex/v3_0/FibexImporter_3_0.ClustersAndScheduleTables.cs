/*
 * Reads cluster, channel and LIN schedule-table elements from a bus-description XML document and
 * creates matching CAN, LIN and FlexRay objects in the target model. GetClusterEntityType works
 * out a cluster's bus type, StoreChannelProtocolType records the derived channel type per channel
 * id in entityTypeOfChannel, and GetChannelEntityType consults that map before reading the
 * channel's own protocol. FollowChannel imports the channel and, when no ECU filter is set, walks
 * its schedule tables, frame triggerings and PDU triggerings. Every creation is gated by
 * ImportEntity or FollowEntity. Links between objects are only recorded through
 * RememberEntityReference so they can be built later, and GetClusterParams also updates the
 * importer's current bit-order and bit-counting state.
 */
using torneTec.Common.BusData.Importer.Interfaces;
using torneTec.Common.BusData.Model.Interfaces;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Schema;

namespace torneTec.Common.BusData.Importer.Importer.Fibex.v3_0
{
    internal partial class FibexImporter_3_0 : global::torneTec.Common.BusData.Importer.Fibex.FibexImporter
    {
        /// <summary>
        /// Maps a cluster's bus type onto the channel type that channels of that cluster get, keyed
        /// by channel id; a cluster type other than CAN, LIN or FlexRay adds no entry.
        /// </summary>
        private void StoreChannelProtocolType(string channelId, EEntity clusterType)
        {
            // The first registration for a channel id wins, so a channel referenced by a second
            // cluster keeps its first type and Add never throws on a duplicate key.
            if (entityTypeOfChannel.ContainsKey(channelId)) return;
            switch (clusterType)
            {
                case EEntity.eCLUSTER_CAN:
                    entityTypeOfChannel.Add(channelId, EEntity.eC_HANNEL_CAN);
                    break;
                case EEntity.eCLUSTER_LIN:
                    entityTypeOfChannel.Add(channelId, EEntity.eC_HANNEL_LIN);
                    break;
                case EEntity.eCLUSTER_FLEX_RAY:
                    entityTypeOfChannel.Add(channelId, EEntity.eC_HANNEL_FLEX_RAY);
                    break;
            }
        }
        /// <summary>
        /// Returns null when the cluster node is null or when none of the three checks below
        /// recognises a bus type; each later check runs only if the earlier ones left the result
        /// null.
        /// </summary>
        private EEntity? GetClusterEntityType(XmlNode? xmlCluster)
        {
            EEntity? clusterType = null;
            if (xmlCluster != null)
            {
                // First attempt: the protocol string as extracted by the shared helper for the
                // whole element.
                clusterType = GetClusterTypeFromProtocol(GetProtocolFromXmlElementAsString(xmlCluster));
                if (clusterType == null)
                {
                    // Second attempt: the text of an fx:PROTOCOL child, trimmed and lower-cased
                    // before lookup, so for example " CAN " is looked up as "can".
                    XmlNode? protocolNode = xmlCluster.SelectSingleNode("fx:PROTOCOL", XmlNamespaceManager);
                    if (protocolNode != null && !string.IsNullOrEmpty(protocolNode.InnerText))
                    {
                        clusterType = GetClusterTypeFromProtocol(protocolNode.InnerText.Trim().ToLower());
                    }
                }
                if (clusterType == null)
                {
                    // Last resort: a cluster that has an fx:CAN-FD-SPEED child is treated as CAN
                    // even without a recognised protocol, whatever that child's text is.
                    XmlNode? canFdSpeed = xmlCluster.SelectSingleNode("fx:CAN-FD-SPEED", XmlNamespaceManager);
                    if (canFdSpeed != null)
                    {
                        clusterType = EEntity.eCLUSTER_CAN;
                    }
                }
            }
            return clusterType;
        }
        /// <summary>
        /// Yields null only for a null channel node or an unrecognised protocol; the caller treats
        /// null as not a bus channel.
        /// </summary>
        private EEntity? GetChannelEntityType(XmlNode? xmlChannel, string channelId)
        {
            EEntity? channelEntityType = null;
            if (xmlChannel != null)
            {
                EEntity clusterType;
                // A type stored from the owning cluster takes precedence, so the channel element's
                // own protocol is read only for channels no cluster has registered.
                if (entityTypeOfChannel.TryGetValue(channelId, out clusterType))
                {
                    channelEntityType = clusterType;
                }
                else
                {
                    channelEntityType = GetChannelTypeFromProtocol(GetProtocolFromXmlElementAsString(xmlChannel));
                }
            }
            return channelEntityType;
        }
        /// <summary>
        /// Builds the CAN cluster parameters in two passes over the same children: the shared
        /// cluster fields first, then the CAN-specific ones, and only then creates the model
        /// cluster under the given id.
        /// </summary>
        private void ImportCanCluster(XmlNode? xmlCluster, string id)
        {
            // When the CAN cluster type is excluded from import, nothing is read and no cluster is
            // created.
            if (ImportEntity(EEntity.eCLUSTER_CAN))
            {
                CANClusterParams clusterParams = new CANClusterParams();
                // Passed by ref so GetClusterParams fills the embedded common block in place
                // instead of a copy.
                GetClusterParams(xmlCluster, ref clusterParams.ClusterParams);
                foreach (XmlNode node in xmlCluster?.ChildNodes)
                {
                    // Elements whose text is empty or only whitespace are skipped before any
                    // parsing, so they leave the defaults untouched.
                    if (node.InnerText.Trim().Length == 0) continue;
                    switch (node.LocalName)
                    {
                        case "CAN-FD-SPEED":
                            uint value;
                            // A value that does not parse leaves CanFdBaudrate at its default; if
                            // the element repeats, the last parsable one wins.
                            if (BusDataImporterNumbers.TryParseUInt32(node.InnerText, out value))
                                clusterParams.CanFdBaudrate = value;
                            break;
                    }
                }
                TargetModel.CreateCANCluster(id, clusterParams);
            }
        }
        /// <summary>
        /// LIN clusters carry only the common cluster fields, so no second pass over the children
        /// is needed.
        /// </summary>
        private void ImportLinCluster(XmlNode? xmlCluster, string id)
        {
            if (ImportEntity(EEntity.eCLUSTER_LIN))
            {
                LINClusterParams clusterParams = new LINClusterParams();
                GetClusterParams(xmlCluster, ref clusterParams.ClusterParams);
                TargetModel.CreateLINCluster(id, clusterParams);
            }
        }
        /// <summary>
        /// Fills the common cluster block first and then maps each known FlexRay child element onto
        /// one timing field, finally creating the model cluster; unknown element names are ignored.
        /// </summary>
        private void ImportFlexRayCluster(XmlNode? xmlCluster, string id)
        {
            if (ImportEntity(EEntity.eCLUSTER_FLEX_RAY))
            {
                FlexRayClusterParams clusterParams = new FlexRayClusterParams();
                GetClusterParams(xmlCluster, ref clusterParams.ClusterParams);
                // Children are visited in document order, so a repeated element overwrites the
                // value taken from an earlier one whenever it parses.
                foreach (XmlNode node in xmlCluster?.ChildNodes)
                {
                    if (node.InnerText.Trim().Length == 0) continue;
                    // Scratch variables shared by all cases; each case writes its field only when
                    // its own parse succeeds, so a failed parse leaves that field at its default.
                    int intValue; ushort ushortValue; double doubleValue;
                    switch (node.LocalName)
                    {
                        case "NUMBER-OF-CYCLES":
                            if (BusDataImporterNumbers.TryParseInt32(node.InnerText, out intValue))
                                clusterParams.NumberOfCycles = intValue;
                            break;
                        case "BIT":
                            // BIT, MACROTICK, SAMPLE-CLOCK-PERIOD and MAX-INITIALIZATION-ERROR are
                            // parsed as doubles; CYCLE is a ushort; every other field is an int.
                            if (BusDataImporterNumbers.TryParseFloat64(node.InnerText, out doubleValue))
                                clusterParams.GdBit = doubleValue;
                            break;
                        case "MACROTICK":
                            if (BusDataImporterNumbers.TryParseFloat64(node.InnerText, out doubleValue))
                                clusterParams.GdMacrotick = doubleValue;
                            break;
                        case "N-I-T":
                            if (BusDataImporterNumbers.TryParseInt32(node.InnerText, out intValue))
                                clusterParams.GdNIT = intValue;
                            break;
                        case "COLD-START-ATTEMPTS":
                            if (BusDataImporterNumbers.TryParseInt32(node.InnerText, out intValue))
                                clusterParams.GColdStartAttempts = intValue;
                            break;
                        case "ACTION-POINT-OFFSET":
                            if (BusDataImporterNumbers.TryParseInt32(node.InnerText, out intValue))
                                clusterParams.GActionPointOffset = intValue;
                            break;
                        case "DYNAMIC-SLOT-IDLE-PHASE":
                            if (BusDataImporterNumbers.TryParseInt32(node.InnerText, out intValue))
                                clusterParams.GdDynamicSlotIdlePhase = intValue;
                            break;
                        case "MINISLOT":
                            if (BusDataImporterNumbers.TryParseInt32(node.InnerText, out intValue))
                                clusterParams.GdMinislot = intValue;
                            break;
                        case "NUMBER-OF-MINISLOTS":
                            if (BusDataImporterNumbers.TryParseInt32(node.InnerText, out intValue))
                                clusterParams.GNumberOfMinislots = intValue;
                            break;
                        case "MINISLOT-ACTION-POINT-OFFSET":
                            if (BusDataImporterNumbers.TryParseInt32(node.InnerText, out intValue))
                                clusterParams.GdMinislotActionPoint = intValue;
                            break;
                        case "STATIC-SLOT":
                            if (BusDataImporterNumbers.TryParseInt32(node.InnerText, out intValue))
                                clusterParams.GdStaticSlot = intValue;
                            break;
                        case "SYMBOL-WINDOW":
                            if (BusDataImporterNumbers.TryParseInt32(node.InnerText, out intValue))
                                clusterParams.GdSymbolWindow = intValue;
                            break;
                        case "T-S-S-TRANSMITTER":
                            if (BusDataImporterNumbers.TryParseInt32(node.InnerText, out intValue))
                                clusterParams.GdTSSTransmitter = intValue;
                            break;
                        // WAKE-UP is a container whose own text is its children's text combined;
                        // its five wake-up symbol values are read from the nested elements by
                        // name.
                        case "WAKE-UP":
                            {
                                // Unlike the outer loop, these nested children are not filtered
                                // for blank text before parsing.
                                foreach (XmlNode childNode in node.ChildNodes)
                                {
                                    switch (childNode.LocalName)
                                    {
                                        case "WAKE-UP-SYMBOL-RX-IDLE":
                                            if (BusDataImporterNumbers.TryParseInt32(childNode.InnerText, out intValue))
                                                clusterParams.GdWakeupSymbolRxIdle = intValue;
                                            break;
                                        case "WAKE-UP-SYMBOL-RX-LOW":
                                            if (BusDataImporterNumbers.TryParseInt32(childNode.InnerText, out intValue))
                                                clusterParams.GdWakeupSymbolRxLow = intValue;
                                            break;
                                        case "WAKE-UP-SYMBOL-RX-WINDOW":
                                            if (BusDataImporterNumbers.TryParseInt32(childNode.InnerText, out intValue))
                                                clusterParams.GdWakeupSymbolRxWindow = intValue;
                                            break;
                                        case "WAKE-UP-SYMBOL-TX-IDLE":
                                            if (BusDataImporterNumbers.TryParseInt32(childNode.InnerText, out intValue))
                                                clusterParams.GdWakeupSymbolTxIdle = intValue;
                                            break;
                                        case "WAKE-UP-SYMBOL-TX-LOW":
                                            if (BusDataImporterNumbers.TryParseInt32(childNode.InnerText, out intValue))
                                                clusterParams.GdWakeupSymbolTxLow = intValue;
                                            break;
                                    }
                                }
                            }
                            break;
                        case "CAS-RX-LOW-MAX":
                            if (BusDataImporterNumbers.TryParseInt32(node.InnerText, out intValue))
                                clusterParams.GdCASRxLowMax = intValue;
                            break;
                        case "MACRO-PER-CYCLE":
                            if (BusDataImporterNumbers.TryParseInt32(node.InnerText, out intValue))
                                clusterParams.GMacroPerCycle = intValue;
                            break;
                        case "MAX-WITHOUT-CLOCK-CORRECTION-PASSIVE":
                            if (BusDataImporterNumbers.TryParseInt32(node.InnerText, out intValue))
                                clusterParams.GMaxWithoutClockCorrectionPassive = intValue;
                            break;
                        case "MAX-WITHOUT-CLOCK-CORRECTION-FATAL":
                            if (BusDataImporterNumbers.TryParseInt32(node.InnerText, out intValue))
                                clusterParams.GMaxWithoutClockCorrectionFatal = intValue;
                            break;
                        case "NETWORK-MANAGEMENT-VECTOR-LENGTH":
                            if (BusDataImporterNumbers.TryParseInt32(node.InnerText, out intValue))
                                clusterParams.GNetworkManagementVectorLength = intValue;
                            break;
                        case "NUMBER-OF-STATIC-SLOTS":
                            if (BusDataImporterNumbers.TryParseInt32(node.InnerText, out intValue))
                                clusterParams.GNumberOfStaticSlots = intValue;
                            break;
                        case "OFFSET-CORRECTION-START":
                            if (BusDataImporterNumbers.TryParseInt32(node.InnerText, out intValue))
                                clusterParams.GOffsetCorrectionStart = intValue;
                            break;
                        case "PAYLOAD-LENGTH-STATIC":
                            if (BusDataImporterNumbers.TryParseInt32(node.InnerText, out intValue))
                                clusterParams.GPayloadLengthStatic = intValue;
                            break;
                        case "SYNC-NODE-MAX":
                            if (BusDataImporterNumbers.TryParseInt32(node.InnerText, out intValue))
                                clusterParams.GSyncNodeMax = intValue;
                            break;
                        case "CYCLE":
                            if (BusDataImporterNumbers.TryParseUInt16(node.InnerText, out ushortValue))
                                clusterParams.GdCycle = ushortValue;
                            break;
                        case "LISTEN-NOISE":
                            if (BusDataImporterNumbers.TryParseInt32(node.InnerText, out intValue))
                                clusterParams.GListenNoise = intValue;
                            break;
                        case "SAMPLE-CLOCK-PERIOD":
                            if (BusDataImporterNumbers.TryParseFloat64(node.InnerText, out doubleValue))
                                clusterParams.GdSampleClockPeriod = doubleValue;
                            break;
                        case "CLUSTER-DRIFT-DAMPING":
                            if (BusDataImporterNumbers.TryParseInt32(node.InnerText, out intValue))
                                clusterParams.GClusterDriftDamping = intValue;
                            break;
                        case "MAX-INITIALIZATION-ERROR":
                            if (BusDataImporterNumbers.TryParseFloat64(node.InnerText, out doubleValue))
                                clusterParams.GdMaxInitializationError = doubleValue;
                            break;
                    }
                }
                // Creation happens after the whole loop, so the model receives the fully populated
                // parameters in one call.
                TargetModel.CreateFlexRayCluster(id, clusterParams);
            }
        }
        /// <summary>
        /// Fills the parameters shared by every cluster type: OID, named and revised element
        /// details, then the generic child elements. It also copies the bit order and bit-counting
        /// policy into importer fields that outlive this call.
        /// </summary>
        private void GetClusterParams(XmlNode? xmlCluster, ref ClusterParams p)
        {
            // The OID is assigned only when one is found, so an element without one keeps the
            // default OID.
            string? oid = GetOidOfElement(xmlCluster);
            if (oid != null)
                p.OID = oid;
            // The named-element details live inside the revised-element block, so both calls write
            // into the same structure through ref.
            ExploreXmlNamedElementDetails(xmlCluster, ref p.RevisedElementParams.NamedElementParams);
            ExploreXmlRevisedElementDetails(xmlCluster, ref p.RevisedElementParams);

            foreach (XmlNode node in xmlCluster?.ChildNodes)
            {
                if (node.InnerText.Trim().Length == 0) continue;
                long longValue;
                switch (node.LocalName)
                {
                    case "MAX-FRAME-LENGTH":
                        if (BusDataImporterNumbers.TryParseInt64(node.InnerText, out longValue))
                            p.MaxFrameLength = longValue;
                        break;
                    case "PROTOCOL":
                        EProtocol pValue;
                        // Enum.TryParse with ignoreCase true matches the trimmed text against the
                        // EProtocol names regardless of case; text that matches nothing leaves
                        // Protocol unchanged.
                        if (Enum.TryParse(node.InnerText.Trim(), true, out pValue))
                            p.Protocol = pValue;
                        break;
                    case "PROTOCOL-VERSION":
                        p.ProtocolVersion = node.InnerText.Trim();
                        break;
                    case "PHYSICAL":
                        p.Physical = node.InnerText.Trim();
                        break;
                    case "PHYSICAL-VERSION":
                        p.PhysicalVersion = node.InnerText.Trim();
                        break;
                    case "IS-HIGH-LOW-BIT-ORDER":
                        // A value that does not parse as a boolean leaves the default in place.
                        if (BusDataImporterNumbers.TryParseBool(node.InnerText, out bool isHighLowBitOrder))
                        {
                            p.IsHighLowBitOrder = isHighLowBitOrder;
                            // Mirrors the parsed value into the importer state, so later parsing
                            // uses the bit order of the cluster processed most recently that
                            // carried this element.
                            this.isCurrentBitorderHighLow = p.IsHighLowBitOrder;
                        }
                        break;
                    case "BIT-COUNTING-POLICY":
                        // The comparison is made on trimmed, upper-cased text; for example
                        // "sawtooth " becomes "SAWTOOTH" and maps to eSAWTOOTH, while any other
                        // non-blank text maps to eERROR.
                        if (node.InnerText.Trim().ToUpper().Equals("MONOTONE"))
                        {
                            p.BitCountingPolicy = EBitCountingPolicy.eMONOTONE;
                        }
                        else
                        {
                            if (node.InnerText.Trim().ToUpper().Equals("SAWTOOTH"))
                                p.BitCountingPolicy = EBitCountingPolicy.eSAWTOOTH;
                            else
                                p.BitCountingPolicy = EBitCountingPolicy.eERROR;
                        }

                        // Unlike the bit order, this state is updated for every non-blank element,
                        // including when the result is eERROR.
                        this.currentBitCountingPolicy = p.BitCountingPolicy;
                        break;
                    case "SPEED":
                        if (BusDataImporterNumbers.TryParseInt64(node.InnerText, out longValue))
                            p.Speed = longValue;
                        break;
                    case "MEDIUM":
                        // Convert.ToString on a string returns that string, so the medium is
                        // stored as the trimmed text.
                        p.Medium = Convert.ToString(node.InnerText.Trim(), FormatProvider);
                        break;
                }
            }
        }

        /// <summary>
        /// Imports one channel according to its resolved type. Its contents (schedule tables, frame
        /// triggerings and PDU triggerings) are imported only for a recognised bus channel and only
        /// when no ECU filter is active.
        /// </summary>
        private void FollowChannel(XmlNode xmlChannel, string channelId)
        {
            if (xmlChannel != null)
            {
                bool isBusChannel = false;
                // Resolved once and reused below, so the frame-triggering dispatch matches the
                // importer that handled the channel itself.
                var channelEntityType = GetChannelEntityType(xmlChannel, channelId);
                if (channelEntityType != null)
                {
                    switch (channelEntityType)
                    {
                        case EEntity.eC_HANNEL_CAN:
                            ImportCANChannel(xmlChannel, channelId);
                            isBusChannel = true;
                            break;
                        case EEntity.eC_HANNEL_LIN:
                            FollowAndImportLINChannel(xmlChannel, channelId);
                            isBusChannel = true;
                            break;
                        case EEntity.eC_HANNEL_FLEX_RAY:
                            ImportFlexRayChannel(xmlChannel, channelId);
                            isBusChannel = true;
                            break;
                    }
                }
                // A channel whose type is null or is not one of the three bus types is left
                // without contents; nothing below runs for it.
                if (isBusChannel)
                {
                    if (string.IsNullOrEmpty(this.idOfEcuToBeImported))
                    // No filtered import => import schedule tables, if any (LIN), bus frames and PDUs
                    {
                        #region Import schedule tables and their connections - LIN
                        XmlNodeList? xmlScheduleTables = xmlChannel.SelectNodes("./lin:SCHEDULE-TABLES/lin:SCHEDULE-TABLE", XmlNamespaceManager);
                        if (xmlScheduleTables != null)
                        {
                            // Tables get consecutive positions in document order starting at 0, so
                            // the third table found is passed position 2.
                            uint scheduleTableIndex = 0;
                            foreach (XmlNode xmlScheduleTable in xmlScheduleTables)
                            {
                                FollowAndImportLINScheduleTable(xmlScheduleTable, channelId, scheduleTableIndex++);
                            }
                        }
                        #endregion
                        #region Import bus frames and their connections - CAN, LIN, FlexRay
                        XmlNodeList? xmlFrameTriggerings = xmlChannel.SelectNodes("./fx:FRAME-TRIGGERINGS/fx:FRAME-TRIGGERING", XmlNamespaceManager);
                        if (xmlFrameTriggerings != null)
                        {
                            foreach (XmlNode xmlFrameTriggering in xmlFrameTriggerings)
                            {
                                // Each triggering goes to the importer for the channel's type; the
                                // FollowEntity gate for that triggering type is checked again for
                                // every triggering.
                                switch (channelEntityType)
                                {
                                    case EEntity.eC_HANNEL_CAN:
                                        if (FollowEntity(EEntity.eFRAME_TRIGGERING_CAN))
                                            FollowAndImportCANFrameTriggering(xmlFrameTriggering, channelId);
                                        break;
                                    case EEntity.eC_HANNEL_LIN:
                                        if (FollowEntity(EEntity.eFRAME_TRIGGERING_LIN))
                                            FollowAndImportLINFrameTriggering(xmlFrameTriggering, channelId);
                                        break;
                                    case EEntity.eC_HANNEL_FLEX_RAY:
                                        if (FollowEntity(EEntity.eFRAME_TRIGGERING_FLEX_RAY))
                                            FollowAndImportFlexRayFrameTriggering(xmlFrameTriggering, channelId);
                                        break;
                                }
                            }
                        }
                        #endregion
                        #region Import bus PDUs and their connections - CAN, LIN, FlexRay
                        // PDU triggerings are handled the same way for all three bus types, behind
                        // a single gate checked once per channel.
                        if (FollowEntity(EEntity.eI_PDU_TRIGGERING))
                        {
                            XmlNodeList? xmlIpduTriggerings = xmlChannel.SelectNodes("./fx:PDU-TRIGGERINGS/fx:PDU-TRIGGERING", XmlNamespaceManager);
                            if (xmlIpduTriggerings != null)
                            {
                                foreach (XmlNode xmlIpduTriggering in xmlIpduTriggerings)
                                {
                                    FollowAndImportIpduTriggering(xmlIpduTriggering, channelId);
                                }
                            }
                        }
                        #endregion
                    }
                }
            }
        }
        /// <summary>
        /// Proceeds when the table type or any entry type is selected, so entries can still be
        /// imported while creation of the table itself is switched off. A table with a missing or
        /// empty ID is skipped together with all its entries.
        /// </summary>
        private void FollowAndImportLINScheduleTable(XmlNode? xmlScheduleTable, string channelId, uint scheduleTablePosition)
        {
            if (xmlScheduleTable != null && FollowOneOfTheEntityTypes(new EEntity[] {
                        EEntity.eSCHEDULE_TABLE_LIN,
                        EEntity.eENTRY_APPLICATION,
                        EEntity.eENTRY_ASSIGN_FRAME_ID,
                        EEntity.eENTRY_ASSIGN_FRAME_ID_RANGE,
                        EEntity.eENTRY_ASSIGN_NAD,
                        EEntity.eENTRY_CONDITIONAL_CHANGE_NAD,
                        EEntity.eENTRY_DATA_DUMP,
                        EEntity.eENTRY_FREE_FORMAT,
                        EEntity.eENTRY_SAVE_CONFIGURATION,
                        EEntity.eENTRY_UNASSIGN_FRAME_ID
                    }))
            {
                string? scheduleTableId = GetXmlAttributeInnerText(xmlScheduleTable, "ID");
                if (!string.IsNullOrEmpty(scheduleTableId))
                {
                    LINScheduleTableParams scheduleTableParams = new LINScheduleTableParams();
                    // The position is the index passed in by FollowChannel, not a value read from
                    // the XML.
                    scheduleTableParams.Position = scheduleTablePosition;

                    string? oid = GetOidOfElement(xmlScheduleTable);
                    if (oid != null)
                        scheduleTableParams.OID = oid;
                    ExploreXmlNamedElementDetails(xmlScheduleTable, ref scheduleTableParams.NamedElementParams);

                    foreach (XmlNode node in xmlScheduleTable?.ChildNodes)
                    {
                        if (node.InnerText.Trim().Length == 0) continue;
                        byte byteValue;
                        switch (node.LocalName)
                        {
                            case "RESUME-POSITION":
                                // Only a value that parses as a byte switches the resume mode to
                                // eSPECIFIC; without one, both the mode and the position keep
                                // their defaults.
                                if (BusDataImporterNumbers.TryParseUInt8(node.InnerText, out byteValue))
                                {
                                    scheduleTableParams.SpecificResumePosition = byteValue;
                                    scheduleTableParams.ResumePosition = ELINScheduleTableResumePosition.eSPECIFIC;
                                }
                                break;
                        }
                    }

                    // The table and its channel link are recorded only when the table type itself
                    // is imported; the entries below are processed either way.
                    if (ImportEntity(EEntity.eSCHEDULE_TABLE_LIN))
                    {
                        TargetModel.CreateLINScheduleTable(scheduleTableId ?? "", scheduleTableParams);
                        // Store information on connections between the schedule table, channels and schedule table entries to be able to create them later on
                        RememberEntityReference(ConnectionContainerStorage.LINChannelAndLINScheduleTable, channelId, scheduleTableId);
                    }
                    // Each entry applies its own import gate, so this loop runs even when the
                    // table was not created.
                    XmlNodeList? xmlScheduleTableEntries = xmlScheduleTable.SelectNodes("./lin:SCHEDULE-TABLE-ENTRIES/lin:SCHEDULE-TABLE-ENTRY", XmlNamespaceManager);
                    if (xmlScheduleTableEntries != null)
                    {
                        foreach (XmlNode xmlScheduleTableEntry in xmlScheduleTableEntries)
                        {
                            ImportScheduleTableEntry(xmlScheduleTableEntry, scheduleTableId ?? ""); // Checked just above
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Dispatches one schedule-table entry to the importer for its type, then records the link
        /// from the table to the entry; an entry with a missing or empty ID is ignored entirely.
        /// </summary>
        private void ImportScheduleTableEntry(XmlNode? scheduleTableEntry, string scheduleTableId)
        {
            if (scheduleTableEntry != null)
            {
                string? scheduleTableEntryId = GetXmlAttributeInnerText(scheduleTableEntry, "ID");
                if (!string.IsNullOrEmpty(scheduleTableEntryId))
                {
                    bool isKnownScheduleTableEntryType = true;
                    switch (GetLINScheduleTableEntryType(scheduleTableEntry))
                    {
                        case EEntity.eENTRY_APPLICATION:
                            ImportApplicationEntry(scheduleTableEntry, scheduleTableEntryId);
                            break;
                        case EEntity.eENTRY_ASSIGN_FRAME_ID:
                            ImportAssignFrameIdEntry(scheduleTableEntry, scheduleTableEntryId);
                            break;
                        case EEntity.eENTRY_ASSIGN_FRAME_ID_RANGE:
                            ImportAssignFrameIdRangeEntry(scheduleTableEntry, scheduleTableEntryId);
                            break;
                        case EEntity.eENTRY_ASSIGN_NAD:
                            ImportAssignNadEntry(scheduleTableEntry, scheduleTableEntryId);
                            break;
                        case EEntity.eENTRY_CONDITIONAL_CHANGE_NAD:
                            ImportConditionalChangeNadEntry(scheduleTableEntry, scheduleTableEntryId);
                            break;
                        case EEntity.eENTRY_DATA_DUMP:
                            ImportDataDumpEntry(scheduleTableEntry, scheduleTableEntryId);
                            break;
                        case EEntity.eENTRY_FREE_FORMAT:
                            ImportFreeFormatEntry(scheduleTableEntry, scheduleTableEntryId);
                            break;
                        case EEntity.eENTRY_SAVE_CONFIGURATION:
                            ImportSaveConfigurationEntry(scheduleTableEntry, scheduleTableEntryId);
                            break;
                        case EEntity.eENTRY_UNASSIGN_FRAME_ID:
                            ImportUnAssignFrameIdEntry(scheduleTableEntry, scheduleTableEntryId);
                            break;
                        default:
                            isKnownScheduleTableEntryType = false;
                            break;
                    }
                    // The link is recorded whether or not the entry-specific import gate let the
                    // entry itself be created.
                    if (isKnownScheduleTableEntryType)
                    {
                        // Store information on connections between the schedule table and its entries to be able to create them later on
                        RememberEntityReference(ConnectionContainerStorage.LINScheduleTableAndLINScheduleTableEntry, scheduleTableId, scheduleTableEntryId);
                    }
                }
            }
        }
        /// <summary>
        /// Derives the entry kind from the xsi:type attribute; a missing attribute or an
        /// unrecognised type name falls back to an application entry.
        /// </summary>
        private EEntity GetLINScheduleTableEntryType(XmlNode? scheduleTableEntry)
        {
            EEntity entryType = EEntity.eENTRY_APPLICATION;
            if (scheduleTableEntry != null)
            {
                string? xsiType = GetXmlAttributeInnerText(scheduleTableEntry, "xsi:type");
                if (!string.IsNullOrEmpty(xsiType))
                {
                    // Upper-cased invariantly and split on ':' so only the local type name is
                    // compared; for example "lin:ASSIGN-NAD-ENTRY-TYPE" gives ["LIN",
                    // "ASSIGN-NAD-ENTRY-TYPE"] and so eENTRY_ASSIGN_NAD.
                    string[] xsiTypeValues = xsiType.ToUpperInvariant().Split(':');
                    // A value without a prefix, or with more than one colon, does not give exactly
                    // two parts and keeps the application default.
                    if (xsiTypeValues.Length == 2)
                    {
                        switch (xsiTypeValues[1])
                        {
                            case "APPLICATION-SCHEDULE-TABLE-ENTRY-TYPE":
                                entryType = EEntity.eENTRY_APPLICATION;
                                break;
                            case "ASSIGN-FRAME-TRIGGERING-ENTRY-TYPE":
                                entryType = EEntity.eENTRY_ASSIGN_FRAME_ID;
                                break;
                            case "ASSIGN-FRAME-PID-RANGE-ENTRY-TYPE":
                                entryType = EEntity.eENTRY_ASSIGN_FRAME_ID_RANGE;
                                break;
                            case "ASSIGN-NAD-ENTRY-TYPE":
                                entryType = EEntity.eENTRY_ASSIGN_NAD;
                                break;
                            case "CONDITIONAL-CHANGE-NAD-ENTRY-TYPE":
                                entryType = EEntity.eENTRY_CONDITIONAL_CHANGE_NAD;
                                break;
                            case "DATA-DUMP-ENTRY-TYPE":
                                entryType = EEntity.eENTRY_DATA_DUMP;
                                break;
                            case "DATA-SCHEDULE-TABLE-ENTRY-TYPE":
                                entryType = EEntity.eENTRY_FREE_FORMAT;
                                break;
                            case "SAVE-CONFIGURATION-ENTRY-TYPE":
                                entryType = EEntity.eENTRY_SAVE_CONFIGURATION;
                                break;
                            case "UNASSIGN-FRAME-TRIGGERING-ENTRY-TYPE":
                                entryType = EEntity.eENTRY_UNASSIGN_FRAME_ID;
                                break;
                        }
                    }
                }
            }
            return entryType;
        }
        /// <summary>
        /// Fills the fields common to every schedule-table entry: revised-element details, position
        /// in the table and delay. Missing or unparsable elements leave their defaults.
        /// </summary>
        private void ImportLINScheduleTableEntry(XmlNode? scheduleTableEntry, ref LINScheduleTableEntryParams scheduleTableEntryParams)
        {
            if (scheduleTableEntry != null)
            {
                ExploreXmlRevisedElementDetails(scheduleTableEntry, ref scheduleTableEntryParams.RevisedElementParams);

                foreach (XmlNode node in scheduleTableEntry.ChildNodes)
                {
                    if (node.InnerText.Trim().Length == 0) continue;
                    int intValue;
                    switch (node.LocalName)
                    {
                        case "POSITION-IN-TABLE":
                            if (BusDataImporterNumbers.TryParseInt32(node.InnerText, out intValue))
                                scheduleTableEntryParams.PositionInTable = intValue;
                            break;
                        case "DELAY":
                            {
                                // ParseDuration signals text it cannot read by returning NaN, and
                                // in that case Delay is not assigned.
                                double delayValue = ParseDuration(node.InnerText.Trim());
                                if (!double.IsNaN(delayValue))
                                    scheduleTableEntryParams.Delay = delayValue;
                            }
                            break;
                    }
                }
            }
        }
        /// <summary>
        /// Shared step for configuration entries: fills the common entry fields and records the
        /// link from the entry to its assigned slave for later resolution.
        /// </summary>
        protected void ImportLINConfigurationEntry(XmlNode? scheduleTableEntry, string scheduleTableEntryId, ref LINConfigurationEntryParams configurationEntryParams)
        {
            if (scheduleTableEntry != null)
            {
                ImportLINScheduleTableEntry(scheduleTableEntry, ref configurationEntryParams.LINScheduleTableEntryParams);
                // Only the first SLAVE-REF under ASSIGNED-SLAVE is used; without one, no slave
                // link is recorded.
                XmlNode? assignedSlaveNode = scheduleTableEntry.SelectSingleNode("./lin:ASSIGNED-SLAVE/lin:SLAVE-REF", XmlNamespaceManager);
                if (assignedSlaveNode != null)
                {
                    string? slaveId = GetXmlAttributeInnerText(assignedSlaveNode, "ID-REF");
                    RememberEntityReference(ConnectionContainerStorage.LINConfigurationEntryAndLINSlave, scheduleTableEntryId, slaveId);
                }
            }
        }
        /// <summary>
        /// Creates an application entry and records the frame triggering it references; the
        /// triggering is linked by id only, not looked up here.
        /// </summary>
        private void ImportApplicationEntry(XmlNode? scheduleTableEntry, string scheduleTableEntryId)
        {
            if (scheduleTableEntry != null && ImportEntity(EEntity.eENTRY_APPLICATION))
            {
                ApplicationEntryParams applicationEntryParams = new ApplicationEntryParams();
                ImportLINScheduleTableEntry(scheduleTableEntry, ref applicationEntryParams.LINScheduleTableEntryParams);
                // The reference is a direct child of the entry, whereas assign-frame-id entries
                // nest it under ASSIGNED-FRAME-TRIGGERING.
                XmlNode? frameTriggeringNode = scheduleTableEntry.SelectSingleNode("./fx:FRAME-TRIGGERING-REF", XmlNamespaceManager);
                if (frameTriggeringNode != null)
                {
                    string? frameTriggeringId = GetXmlAttributeInnerText(frameTriggeringNode, "ID-REF");
                    RememberEntityReference(ConnectionContainerStorage.ApplicationEntryAndLINFrameTriggering, scheduleTableEntryId, frameTriggeringId);
                }

                // The link above is recorded before the entry is created; both use the same entry
                // id.
                TargetModel.CreateApplicationEntry(scheduleTableEntryId, applicationEntryParams);
            }
        }
        /// <summary>
        /// Creates an assign-frame-id entry from the configuration-entry fields plus a link to the
        /// frame triggering named in ASSIGNED-FRAME-TRIGGERING.
        /// </summary>
        private void ImportAssignFrameIdEntry(XmlNode? scheduleTableEntry, string scheduleTableEntryId)
        {
            if (scheduleTableEntry != null && ImportEntity(EEntity.eENTRY_ASSIGN_FRAME_ID))
            {
                AssignFrameIDEntryParams assignFrameIdEntryParams = new AssignFrameIDEntryParams();
                ImportLINConfigurationEntry(scheduleTableEntry, scheduleTableEntryId, ref assignFrameIdEntryParams.LINConfigurationEntryParams);
                // Without this nested reference, the entry is still created but gets no
                // frame-triggering link.
                XmlNode? frameTriggeringNode = scheduleTableEntry.SelectSingleNode("./lin:ASSIGNED-FRAME-TRIGGERING/fx:FRAME-TRIGGERING-REF", XmlNamespaceManager);
                if (frameTriggeringNode != null)
                {
                    string? frameTriggeringId = GetXmlAttributeInnerText(frameTriggeringNode, "ID-REF");
                    RememberEntityReference(ConnectionContainerStorage.AssignFrameIDEntryAndLINFrameTriggering, scheduleTableEntryId, frameTriggeringId);
                }
                TargetModel.CreateAssignFrameIDEntry(scheduleTableEntryId, assignFrameIdEntryParams);
            }
        }
        /// <summary>
        /// Creates an assign-frame-id-range entry from the configuration fields, a start index and
        /// the list of PIDs.
        /// </summary>
        protected virtual void ImportAssignFrameIdRangeEntry(XmlNode? scheduleTableEntry, string scheduleTableEntryId)
        {
            if (scheduleTableEntry != null && ImportEntity(EEntity.eENTRY_ASSIGN_FRAME_ID_RANGE))
            {
                AssignFrameIdRangeEntryParams assignFrameIdRangeEntryParams = new AssignFrameIdRangeEntryParams();
                ImportLINConfigurationEntry(scheduleTableEntry, scheduleTableEntryId, ref assignFrameIdRangeEntryParams.LINConfigurationEntryParams);
                // PIDs are collected in document order; for example, PID children 10, 11 and 12
                // give FramePids {10, 11, 12}, and a PID that fails to parse is dropped, so the
                // array can be shorter than the number of PID elements.
                var pids = new List<long>();
                foreach (XmlNode node in scheduleTableEntry.ChildNodes)
                {
                    if (node.InnerText.Trim().Length == 0) continue;
                    int intValue; long pidValue;
                    switch (node.LocalName)
                    {
                        case "START-INDEX":
                            if (BusDataImporterNumbers.TryParseInt32(node.InnerText, out intValue))
                                assignFrameIdRangeEntryParams.StartIndex = intValue;
                            break;
                        case "PID":
                            if (BusDataImporterNumbers.TryParseInt64(node.InnerText, out pidValue))
                                pids.Add(pidValue);
                            break;
                    }
                }
                // FramePids is set only when at least one PID parsed; otherwise it keeps whatever
                // default the params type has.
                if (pids.Count > 0)
                    assignFrameIdRangeEntryParams.FramePids = pids.ToArray();
                TargetModel.CreateAssignFrameIdRangeEntry(scheduleTableEntryId, assignFrameIdRangeEntryParams);
            }
        }
    }
}
