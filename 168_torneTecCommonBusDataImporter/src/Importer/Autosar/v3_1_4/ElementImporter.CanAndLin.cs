/*
 * Reads the CAN and LIN elements of an AUTOSAR XML description from a forward-only XmlReader and
 * turns each one into a parameter object for the bus model. Each import method first looks up its
 * entity kind in EntitiesToImport. If the kind is absent, the method reads nothing and returns
 * false; otherwise it consumes the element up to its own end tag, dispatches children by local
 * name and skips the ones it does not handle. For a Required element, the parent-child links go
 * into ConnectionContainerStorage, and the parameters are either held in CreationContainerStorage
 * when IsFilteringRequired is set or created directly in TargetModel. LIN imports nest: a cluster
 * reads its channel and schedule tables, a channel its frame triggerings and a master its slave
 * configurations, and each child receives its parent's unique name as its path.
 */
using torneTec.Common.BusData.Importer.Importer;
using torneTec.Common.BusData.Importer.Interfaces;
using torneTec.Common.BusData.Model.Interfaces;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;

namespace torneTec.Common.BusData.Importer.Importer.Autosar.v3_1_4
{
    internal abstract partial class ElementImporter : CommonElementImporter
    {
        /// <summary>
        /// Fills CanControllerFdConfigurationRequirementsParams from the children of the current
        /// element, so the reader must sit on the requirements start tag when this is called. The
        /// entity has no short name of its own, so its id is derived from the parent path rather
        /// than read from the document. The return value says whether the entity kind is requested
        /// at all, not whether anything was stored.
        /// </summary>
        protected bool ImportCANControllerFDConfigurationRequirements(XmlReader xmlReader, string path)
        {
            EImportReason importReason;
            // TryGetValue both answers whether the kind is wanted and yields the reason. Elements
            // that are listed with a reason other than Required are still parsed, which keeps the
            // reader in step, but nothing is linked or stored for them.
            var isRequired = EntitiesToImport.TryGetValue(EEntity.CanControllerFdConfigurationRequirements, out importReason);
            if (isRequired)
            {
                // The loop stops at the first end tag with this local name, so the name is
                // captured before any Read moves the reader off the start tag.
                var startElementName = xmlReader.LocalName;
                // Example: a parent path of "/Cl/Ch/Ctrl" gives the id
                // "/Cl/Ch/Ctrl/FdConfigurationRequirements". The same id is passed to the parse
                // helpers for reporting and is used as the storage key.
                var canControllerfdConfigurationRequirementsId = BuildCanFdConfigurationRequirementsId(path);
                var canControllerFdConfigurationRequirementsParams = new CanControllerFdConfigurationRequirementsParams();
                // Starts false, so the first pass calls Read and moves from the start tag onto its
                // first child node.
                var importSubElementFailed = false;
                // When the flag is set and the reader is still Interactive, the node reached by
                // Skip is processed as it is; otherwise Read advances. A false Read, at the end of
                // input, ends the loop. If a Skip ran to the end of input, ReadState is no longer
                // Interactive, so the condition falls through to Read, which then returns false.
                while ((importSubElementFailed && (xmlReader.ReadState == ReadState.Interactive)) || xmlReader.Read())
                {
                    try
                    {
                        // Cleared on every pass, so a skip only affects the single node right
                        // after it.
                        importSubElementFailed = false;
                        // Empty elements such as <X/> carry no value and are ignored rather than
                        // skipped. Text, whitespace and the end tags of children also fall through
                        // to the end-tag test below.
                        if ((xmlReader.NodeType == XmlNodeType.Element) && (!xmlReader.IsEmptyElement))
                        {
                            switch (xmlReader.LocalName)
                            {
                                // Each child uses the parser that matches its type: integer,
                                // float, boolean or positive integer. A child whose text fails to
                                // parse leaves the default value in the params object. The helper
                                // receives this importer and the ids so it can report the failure
                                // itself.
                                case XmlConstants.ElementNames.MaxNumberOfTimeQuantaPerBit:
                                    if (BusDataImporterParserHelper.TryParseInteger(xmlReader, this, canControllerfdConfigurationRequirementsId, startElementName, out var maxNumberOfTimeQuantaPerBit))
                                    {
                                        canControllerFdConfigurationRequirementsParams.MaxNumberOfTimeQuantaPerBit = maxNumberOfTimeQuantaPerBit;
                                    }
                                    break;
                                case XmlConstants.ElementNames.MaxSamplePoint:
                                    if (BusDataImporterParserHelper.TryParseFloat(xmlReader, this, canControllerfdConfigurationRequirementsId, startElementName, out var maxSamplePoint))
                                    {
                                        canControllerFdConfigurationRequirementsParams.MaxSamplePoint = maxSamplePoint;
                                    }
                                    break;
                                case XmlConstants.ElementNames.MaxSyncJumpWidth:
                                    if (BusDataImporterParserHelper.TryParseFloat(xmlReader, this, canControllerfdConfigurationRequirementsId, startElementName, out var maxSyncJumpWidth))
                                    {
                                        canControllerFdConfigurationRequirementsParams.MaxSyncJumpWidth = maxSyncJumpWidth;
                                    }
                                    break;
                                case XmlConstants.ElementNames.MaxTrcvDelayCompensationOffset:
                                    if (BusDataImporterParserHelper.TryParseFloat(xmlReader, this, canControllerfdConfigurationRequirementsId, startElementName, out var maxTrcvDelayCompensationOffset))
                                    {
                                        canControllerFdConfigurationRequirementsParams.MaxTrcvDelayCompensationOffset = maxTrcvDelayCompensationOffset;
                                    }
                                    break;
                                case XmlConstants.ElementNames.MinNumberOfTimeQuantaPerBit:
                                    if (BusDataImporterParserHelper.TryParseInteger(xmlReader, this, canControllerfdConfigurationRequirementsId, startElementName, out var minNumberOfTimeQuantPerBit))
                                    {
                                        canControllerFdConfigurationRequirementsParams.MinNumberOfTimeQuantaPerBit = minNumberOfTimeQuantPerBit;
                                    }
                                    break;
                                case XmlConstants.ElementNames.MinSamplePoint:
                                    if (BusDataImporterParserHelper.TryParseFloat(xmlReader, this, canControllerfdConfigurationRequirementsId, startElementName, out var minSamplePoint))
                                    {
                                        canControllerFdConfigurationRequirementsParams.MinSamplePoint = minSamplePoint;
                                    }
                                    break;
                                case XmlConstants.ElementNames.MinSyncJumpWidth:
                                    if (BusDataImporterParserHelper.TryParseFloat(xmlReader, this, canControllerfdConfigurationRequirementsId, startElementName, out var minSyncJumpWidth))
                                    {
                                        canControllerFdConfigurationRequirementsParams.MinSyncJumpWidth = minSyncJumpWidth;
                                    }
                                    break;
                                case XmlConstants.ElementNames.MinTrcvDelayCompensationOffset:
                                    if (BusDataImporterParserHelper.TryParseFloat(xmlReader, this, canControllerfdConfigurationRequirementsId, startElementName, out var minTrcvDelayCompensationOffset))
                                    {
                                        canControllerFdConfigurationRequirementsParams.MinTrcvDelayCompensationOffset = minTrcvDelayCompensationOffset;
                                    }
                                    break;
                                case XmlConstants.ElementNames.TxBitRateSwitch:
                                    if (BusDataImporterParserHelper.TryParseBoolean(xmlReader, this, canControllerfdConfigurationRequirementsId, startElementName, out var txBitRateSwitch))
                                    {
                                        canControllerFdConfigurationRequirementsParams.TxBitRateSwitch = txBitRateSwitch;
                                    }
                                    break;
                                // The padding value goes through the positive-integer helper,
                                // unlike the time-quanta counts, which use the plain integer
                                // parser.
                                case XmlConstants.ElementNames.PaddingValue:
                                    if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, canControllerfdConfigurationRequirementsId, startElementName, out var paddingValue))
                                    {
                                        canControllerFdConfigurationRequirementsParams.PaddingValue = paddingValue;
                                    }
                                    break;
                                // Any child not listed above is marked as failed and is then
                                // skipped together with its subtree.
                                default:
                                    importSubElementFailed = true;
                                    break;
                            }
                            // Skip moves past the whole child, subtree included, and leaves the
                            // reader on the following node. Because the flag stays set, the loop
                            // condition processes that node without calling Read again, which
                            // would otherwise lose it.
                            if (importSubElementFailed)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if ((xmlReader.NodeType == XmlNodeType.EndElement) && (xmlReader.LocalName == startElementName))
                        {
                            // Only the end tag of the starting element stops the loop; the end
                            // tags of children have other names and pass through.
                            break;
                        }
                    }
                    catch (Exception e)
                    {
                        // The flag is passed by reference, so whatever the handler leaves in it
                        // decides whether the next pass re-processes the current node or calls
                        // Read.
                        HandleChildElementImportException(e, xmlReader, canControllerfdConfigurationRequirementsId, ref importSubElementFailed, EEntity.CanControllerFdConfigurationRequirements);
                    }
                }
                if (importReason == EImportReason.Required)
                {
                    // Links the owning controller path to this id. The link is recorded whether or
                    // not creation is deferred.
                    ConnectionContainerStorage.CANCommunicationControllerAndCanControllerFdConfigurationRequirements.Add(path, canControllerfdConfigurationRequirementsId);
                    // With filtering on, the params wait in CreationContainerStorage under the
                    // same id instead of being created in TargetModel at once.
                    if (IsFilteringRequired)
                    {
                        CreationContainerStorage.CanControllerFdConfigurationRequirementss.Add(canControllerfdConfigurationRequirementsId, canControllerFdConfigurationRequirementsParams);
                    }
                    else
                    {
                        TargetModel.CreateCanControllerFdConfigurationRequirements(canControllerfdConfigurationRequirementsId, canControllerFdConfigurationRequirementsParams);
                    }
                }
            }
            // Also true for reasons other than Required, which means the element was consumed here
            // even though nothing was stored.
            return isRequired;
        }

        /// <summary>
        /// Appends a fixed suffix to the parent id, so "/A/B" becomes "/A/B/FdConfiguration".
        /// </summary>
        private string BuildCanFdConfigurationId(string parentId)
        {
            return parentId + "/FdConfiguration";
        }

        /// <summary>
        /// Uses the same scheme with a different suffix: "/A/B" becomes
        /// "/A/B/FdConfigurationRequirements", so the two ids of one controller differ only in
        /// their suffix.
        /// </summary>
        private string BuildCanFdConfigurationRequirementsId(string parentId)
        {
            return parentId + "/FdConfigurationRequirements";
        }

        /// <summary>
        /// Reads a CAN frame triggering. Children shared by all frame triggerings are delegated to
        /// ImportFrameTriggering; the CAN-specific ones (addressing mode, identifier and its range,
        /// masks and FD behaviour) are handled here.
        /// </summary>
        protected bool ImportCANFrameTriggering(XmlReader xmlReader, string path)
        {
            EImportReason importReason;
            var isRequired = EntitiesToImport.TryGetValue(EEntity.CanFrameTriggering, out importReason);
            if (isRequired)
            {
                var startElementName = xmlReader.LocalName;
                var canFrameTriggeringParams = new CANFrameTriggeringParams();
                // This overload gets no params object, so the short name is copied into
                // NamedElementParams by hand. The unique name is the parent path plus the short
                // name, for example "/Cl/Ch" and "FT1" give "/Cl/Ch/FT1".
                var shortName = ImportShortName(xmlReader);
                var uniqueName = path + "/" + shortName;
                canFrameTriggeringParams.FrameTriggeringParams.NamedElementParams.ShortName = shortName;
                // FD capability defaults to true and is cleared for the listed schema versions.
                // Example: a FileVersion of "4.0.3" leaves IsCanFdCapable false, while any version
                // not in the list, null included, keeps it true.
                canFrameTriggeringParams.IsCanFdCapable = true;
                if (new[] { "3.1.4", "3.2.1", "3.2.2", "3.2.3", "4.0.3" }.Contains(FileVersion))
                {
                    canFrameTriggeringParams.IsCanFdCapable = false;
                }
                var importSubElementFailed = false;
                while ((importSubElementFailed && (xmlReader.ReadState == ReadState.Interactive)) || xmlReader.Read())
                {
                    try
                    {
                        importSubElementFailed = false;
                        if ((xmlReader.NodeType == XmlNodeType.Element) && (!xmlReader.IsEmptyElement))
                        {
                            switch (xmlReader.LocalName)
                            {
                                // Enum.Parse is case-sensitive and throws on text that names no
                                // ECANAddressingMode member; that exception lands in the catch
                                // below. Only EXTENDED sets ExtendedAddressing to true, any other
                                // member sets it to false, and empty text leaves it untouched.
                                case XmlConstants.ElementNames.CanAddressingMode:
                                    var canAddressingMode = xmlReader.ReadString();
                                    if (!string.IsNullOrEmpty(canAddressingMode))
                                    {
                                        canFrameTriggeringParams.ExtendedAddressing = (ECANAddressingMode)Enum.Parse(typeof(ECANAddressingMode), canAddressingMode) == ECANAddressingMode.EXTENDED;
                                    }
                                    break;
                                case XmlConstants.ElementNames.Identifier:
                                    // The identifier is parsed as a 64-bit value through
                                    // BusDataImporterNumbers rather than through the integer
                                    // helper used for the id range.
                                    if (BusDataImporterNumbers.TryParseInt64(xmlReader.ReadString(), this, xmlReader.LocalName, uniqueName, startElementName, out var identifier))
                                    {
                                        canFrameTriggeringParams.FrameTriggeringParams.Identifier = identifier;
                                    }
                                    break;
                                case XmlConstants.ElementNames.LowerCanId:
                                    if (BusDataImporterParserHelper.TryParseInteger(xmlReader, this, uniqueName, startElementName, out var lowerId))
                                    {
                                        canFrameTriggeringParams.LowerId = lowerId;
                                    }
                                    break;
                                case XmlConstants.ElementNames.UpperCanId:
                                    if (BusDataImporterParserHelper.TryParseInteger(xmlReader, this, uniqueName, startElementName, out var upperId))
                                    {
                                        canFrameTriggeringParams.UpperId = upperId;
                                    }
                                    break;
                                // Only a true value changes anything, setting the transmit
                                // behaviour to CAN_FD; false or unparsable text keeps the current
                                // value. Because the CanFrameTxBehavior case writes the same
                                // field, whichever of the two elements comes later in the document
                                // wins.
                                case XmlConstants.ElementNames.CanFdFrameSupport:
                                    if (BusDataImporterParserHelper.TryParseBoolean(xmlReader, this, uniqueName, startElementName, out var isCanFdCapable))
                                    {
                                        if (isCanFdCapable)
                                        {
                                            canFrameTriggeringParams.CanFrameTxBehavior = ECanFrameTxBehavior.CAN_FD;
                                        }
                                    }
                                    break;
                                case XmlConstants.ElementNames.CanFrameTxBehavior:
                                    // Text matching neither constant leaves the transmit behaviour
                                    // unchanged and raises no error.
                                    switch (xmlReader.ReadString())
                                    {
                                        case XmlConstants.CanFdFrameSupport.CanFd:
                                            canFrameTriggeringParams.CanFrameTxBehavior = ECanFrameTxBehavior.CAN_FD;
                                            break;
                                        case XmlConstants.CanFdFrameSupport.Can20:
                                            canFrameTriggeringParams.CanFrameTxBehavior = ECanFrameTxBehavior.CAN_20;
                                            break;
                                    }
                                    break;
                                case XmlConstants.ElementNames.CanFrameRxBehavior:
                                    // Receive behaviour also accepts the Any constant, which maps
                                    // to CAN_ANY; any other text is ignored.
                                    switch (xmlReader.ReadString())
                                    {
                                        case XmlConstants.CanFdFrameSupport.CanFd:
                                            canFrameTriggeringParams.CanFrameRxBehavior = ECanFrameRxBehavior.CAN_FD;
                                            break;
                                        case XmlConstants.CanFdFrameSupport.Can20:
                                            canFrameTriggeringParams.CanFrameRxBehavior = ECanFrameRxBehavior.CAN_20;
                                            break;
                                        case XmlConstants.CanFdFrameSupport.Any:
                                            canFrameTriggeringParams.CanFrameRxBehavior = ECanFrameRxBehavior.CAN_ANY;
                                            break;
                                    }
                                    break;
                                case XmlConstants.ElementNames.RxMask:
                                    // Both masks go through the positive-integer helper, and a
                                    // failed parse leaves the mask at its default.
                                    if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, startElementName, out var rxMaks))
                                    {
                                        canFrameTriggeringParams.RxMask = rxMaks;
                                    }
                                    break;
                                case XmlConstants.ElementNames.TxMask:
                                    if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, startElementName, out var txMask))
                                    {
                                        canFrameTriggeringParams.TxMask = txMask;
                                    }
                                    break;
                                case XmlConstants.ElementNames.AdminData:
                                    // Admin data is imported under the frame triggering's unique
                                    // name and tagged with its entity kind. Its result is not
                                    // checked, so it never causes a skip.
                                    ImportAdminData(xmlReader, uniqueName, ESpecialDataGroupEntity.CanFrameTriggering);
                                    break;
                                // This element is neither skipped nor marked as failed, so the
                                // loop walks into it and this same switch dispatches its children.
                                // A lower or upper id nested inside it is therefore handled as if
                                // it were a direct child.
                                case XmlConstants.ElementNames.RxIdentifierRange:
                                    break;
                                default:
                                    // Every child that is not CAN-specific goes to the generic
                                    // frame-triggering importer, which writes into the nested
                                    // FrameTriggeringParams through ref. A false return means that
                                    // importer did not take the element, so it is skipped.
                                    importSubElementFailed = !ImportFrameTriggering(xmlReader, uniqueName, EProtocol.CAN, importReason,
                                        ref canFrameTriggeringParams.FrameTriggeringParams);
                                    break;
                            }
                            if (importSubElementFailed)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if ((xmlReader.NodeType == XmlNodeType.EndElement) && (xmlReader.LocalName == startElementName))
                        {
                            break;
                        }
                    }
                    catch (Exception e)
                    {
                        HandleChildElementImportException(e, xmlReader, uniqueName, ref importSubElementFailed, EEntity.CanFrameTriggering);
                    }
                }
                if (importReason == EImportReason.Required)
                {
                    // Links the channel path to this frame triggering before the params are either
                    // deferred or created.
                    ConnectionContainerStorage.ChannelAndFrameTriggering.Add(path, uniqueName);
                    if (IsFilteringRequired)
                    {
                        CreationContainerStorage.CANFrameTriggerings.Add(uniqueName, canFrameTriggeringParams);
                    }
                    else
                    {
                        TargetModel.CreateCANFrameTriggering(uniqueName, canFrameTriggeringParams);
                    }
                }
            }
            return isRequired;
        }

        /// <summary>
        /// Reads a CAN ECU connector. The partial-networking wake-up fields are parsed here, and
        /// every other child goes to ImportECUConnector, which fills both the shared connector
        /// params and a separate references object.
        /// </summary>
        protected bool ImportCANECUConnector(XmlReader xmlReader, string path)
        {
            EImportReason importReason;
            var isRequired = EntitiesToImport.TryGetValue(EEntity.CanECUConnector, out importReason);
            if (isRequired)
            {
                var startElementName = xmlReader.LocalName;
                var canECUConnectorParams = new CANECUConnectorParams();
                // This overload writes the short name straight into NamedElementParams. Its return
                // value forms the unique name, path + "/" + shortName.
                var shortName = ImportShortName(xmlReader, ref canECUConnectorParams.ECUConnectorParams.NamedElementParams);
                var uniqueName = path + "/" + shortName;
                // References collected by ImportECUConnector build up here across all children and
                // are saved only after the whole element has been read, and only for a Required
                // reason.
                ECUConnectorReferences ecuConnectorReferences = new ECUConnectorReferences();
                var importSubElementFailed = false;
                while ((importSubElementFailed && (xmlReader.ReadState == ReadState.Interactive)) || xmlReader.Read())
                {
                    try
                    {
                        importSubElementFailed = false;
                        if ((xmlReader.NodeType == XmlNodeType.Element) && (!xmlReader.IsEmptyElement))
                        {
                            switch (xmlReader.LocalName)
                            {
                                case XmlConstants.ElementNames.PncWakeupCanId:
                                    if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, startElementName, out var pncWakeupCanId))
                                    {
                                        canECUConnectorParams.PncWakeupCanId = pncWakeupCanId;
                                    }
                                    break;
                                case XmlConstants.ElementNames.PncWakeupCanIdExtended:
                                    if (BusDataImporterParserHelper.TryParseBoolean(xmlReader, this, uniqueName, startElementName, out var pncWakeupCanIdExtended))
                                    {
                                        canECUConnectorParams.PncWakeupCanIdExtended = pncWakeupCanIdExtended;
                                    }
                                    break;
                                case XmlConstants.ElementNames.PncWakeupCanIdMask:
                                    if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, startElementName, out var pncWakeupCanIdMask))
                                    {
                                        canECUConnectorParams.PncWakeupCanIdMask = pncWakeupCanIdMask;
                                    }
                                    break;
                                case XmlConstants.ElementNames.PncWakeupDataMask:
                                    // The data mask is parsed as an unsigned 64-bit value through
                                    // BusDataImporterNumbers, unlike the other wake-up fields,
                                    // which use the positive-integer helper.
                                    if (BusDataImporterNumbers.TryParseUInt64(xmlReader.ReadString(), this, xmlReader.LocalName, uniqueName, startElementName, out var pncWakeupDataMask))
                                    {
                                        canECUConnectorParams.PncWakeupDataMask = pncWakeupDataMask;
                                    }
                                    break;
                                case XmlConstants.ElementNames.PncWakeupDlc:
                                    if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, startElementName, out var pncWakeupDlc))
                                    {
                                        canECUConnectorParams.PncWakeupDlc = pncWakeupDlc;
                                    }
                                    break;
                                case XmlConstants.ElementNames.AdminData:
                                    ImportAdminData(xmlReader, uniqueName, ESpecialDataGroupEntity.CanECUConnector);
                                    break;
                                default:
                                    importSubElementFailed = !ImportECUConnector(xmlReader, uniqueName, importReason, ref canECUConnectorParams.ECUConnectorParams,
                                        ref ecuConnectorReferences);
                                    break;
                            }
                            if (importSubElementFailed)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if ((xmlReader.NodeType == XmlNodeType.EndElement) && (xmlReader.LocalName == startElementName))
                        {
                            break;
                        }
                    }
                    catch (Exception e)
                    {
                        HandleChildElementImportException(e, xmlReader, uniqueName, ref importSubElementFailed, EEntity.CanECUConnector);
                    }
                }
                if (importReason == EImportReason.Required)
                {
                    // References are saved before the connector itself is stored or created, keyed
                    // by its unique name and its parent path.
                    SaveECUConnectorReferences(uniqueName, path, ref ecuConnectorReferences);
                    if (IsFilteringRequired)
                    {
                        CreationContainerStorage.CANECUConnectors.Add(uniqueName, canECUConnectorParams);
                    }
                    else
                    {
                        TargetModel.CreateCANECUConnector(uniqueName, canECUConnectorParams);
                    }
                }
            }
            return isRequired;
        }

        /// <summary>
        /// Reads a LIN cluster together with its nested channel and schedule tables. uniqueName
        /// stays null when the cluster kind is not requested; otherwise it comes from
        /// SetCommonClusterProperties.
        /// </summary>
        protected virtual bool ImportLINCluster(XmlReader xmlReader, string path, out string uniqueName)
        {
            uniqueName = null;
            EImportReason importReason;
            var isRequired = EntitiesToImport.TryGetValue(EEntity.LinCluster, out importReason);
            if (isRequired)
            {
                var startElementName = xmlReader.LocalName;
                var linClusterParams = new LINClusterParams();
                // Returns the unique name and sets isRefOnEntity. When isRefOnEntity is true,
                // every non-empty child is skipped, and the cluster is neither deferred nor
                // created.
                uniqueName = SetCommonClusterProperties(xmlReader, path, ref linClusterParams.ClusterParams, EProtocol.LIN, out var isRefOnEntity);
                // Set by the physical-channel child and handed to every schedule table read after
                // it. Tables that come before the channel in the document get null and therefore
                // no channel link.
                string linChannelName = null;
                // Holds the position of each schedule table within this cluster: the
                // post-increment below gives the first table 0, the second 1, and so on. The
                // counter advances even when ImportLINScheduleTable returns false, so positions
                // count every schedule-table element met, not only the stored ones.
                var scheduleTablePosition = (uint)0;
                var importSubElementFailed = false;
                while ((importSubElementFailed && (xmlReader.ReadState == ReadState.Interactive)) || xmlReader.Read())
                {
                    try
                    {
                        importSubElementFailed = false;
                        if ((xmlReader.NodeType == XmlNodeType.Element) && (!xmlReader.IsEmptyElement))
                        {
                            if (isRefOnEntity)
                            {
                                importSubElementFailed = true;
                            }
                            else
                            {
                                switch (xmlReader.LocalName)
                                {
                                    // The container is entered rather than skipped, so the
                                    // schedule tables inside it reach the LinScheduleTable case of
                                    // this same switch.
                                    case XmlConstants.ElementNames.ScheduleTables:
                                        //Group of elements, no Import necessary
                                        break;
                                    case XmlConstants.ElementNames.PhysicalChannel:
                                        // If more than one physical channel appears, the last one
                                        // read decides linChannelName. A channel whose kind is not
                                        // requested resets it to null.
                                        importSubElementFailed = !ImportLINChannel(xmlReader, uniqueName, out linChannelName);
                                        break;
                                    case XmlConstants.ElementNames.LinScheduleTable:
                                        importSubElementFailed = !ImportLINScheduleTable(xmlReader, uniqueName, linChannelName, scheduleTablePosition++);
                                        break;
                                    case XmlConstants.ElementNames.AdminData:
                                        ImportAdminData(xmlReader, uniqueName, ESpecialDataGroupEntity.LinCluster);
                                        break;
                                    default:
                                        // Unrecognised children go to the shared cluster-property
                                        // reader, which is given the parent path rather than
                                        // uniqueName.
                                        importSubElementFailed = !ImportClusterPropertiesDefault(xmlReader, path, startElementName, ref linClusterParams.ClusterParams);
                                        break;
                                }
                            }
                            if (importSubElementFailed)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if ((xmlReader.NodeType == XmlNodeType.EndElement) && (xmlReader.LocalName == startElementName))
                        {
                            break;
                        }
                    }
                    catch (Exception e)
                    {
                        HandleChildElementImportException(e, xmlReader, uniqueName, ref importSubElementFailed, EEntity.LinCluster);
                    }
                }
                // The cluster itself gets no connection entry here, unlike its channel and
                // schedule tables.
                if (!isRefOnEntity && (importReason == EImportReason.Required))
                {
                    if (IsFilteringRequired)
                    {
                        CreationContainerStorage.LINClusters.Add(uniqueName, linClusterParams);
                    }
                    else
                    {
                        TargetModel.CreateLINCluster(uniqueName, linClusterParams);
                    }
                }
            }
            return isRequired;
        }

        /// <summary>
        /// Reads one LIN schedule table. Its position comes from the caller's counter, and the
        /// channel name, when one is given, links the table to its channel.
        /// </summary>
        protected virtual bool ImportLINScheduleTable(XmlReader xmlReader, string path, string linChannelName, uint scheduleTablePosition)
        {
            EImportReason importReason;
            var isRequired = EntitiesToImport.TryGetValue(EEntity.LinScheduleTable, out importReason);
            if (isRequired)
            {
                var startElementName = xmlReader.LocalName;
                var linScheduletTableParams = new LINScheduleTableParams();
                linScheduletTableParams.Position = scheduleTablePosition;
                // The ref overload stores the short name in the params directly, and the unique
                // name nests under the cluster path.
                var shortName = ImportShortName(xmlReader, ref linScheduletTableParams.NamedElementParams);
                var uniqueName = path + "/" + shortName;
                var importSubElementFailed = false;
                while ((importSubElementFailed && (xmlReader.ReadState == ReadState.Interactive)) || xmlReader.Read())
                {
                    try
                    {
                        importSubElementFailed = false;
                        if ((xmlReader.NodeType == XmlNodeType.Element) && (!xmlReader.IsEmptyElement))
                        {
                            switch (xmlReader.LocalName)
                            {
                                case XmlConstants.ElementNames.Priority:
                                    if (BusDataImporterParserHelper.TryParseInteger(xmlReader, this, uniqueName, startElementName, out var priority))
                                    {
                                        linScheduletTableParams.Priority = priority;
                                    }
                                    break;
                                case XmlConstants.ElementNames.RunMode:
                                    // Hyphens in the document value are replaced with underscores
                                    // to form an enum member name, so "A-B" becomes "A_B" before
                                    // Enum.Parse. Parsing is case-sensitive, and text that names
                                    // no member throws; the catch below handles it and RunMode
                                    // keeps its previous value.
                                    var runMode = xmlReader.ReadString();
                                    if (runMode != null)
                                    {
                                        runMode = runMode.Replace('-', '_');
                                        linScheduletTableParams.RunMode = (ELINScheduleTableRunMode)Enum.Parse(typeof(ELINScheduleTableRunMode), runMode);
                                    }
                                    break;
                                case XmlConstants.ElementNames.AdminData:
                                    ImportAdminData(xmlReader, uniqueName, ESpecialDataGroupEntity.LinScheduleTable);
                                    break;
                                // Any other child is skipped together with its subtree.
                                default:
                                    importSubElementFailed = true;
                                    break;
                            }
                            if (importSubElementFailed)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if ((xmlReader.NodeType == XmlNodeType.EndElement) && (xmlReader.LocalName == startElementName))
                        {
                            break;
                        }
                    }
                    catch (Exception e)
                    {
                        HandleChildElementImportException(e, xmlReader, uniqueName, ref importSubElementFailed, EEntity.LinScheduleTable);
                    }
                }
                if (importReason == EImportReason.Required)
                {
                    // Without a channel name the table is still stored, just not linked to a
                    // channel.
                    if (!string.IsNullOrEmpty(linChannelName))
                    {
                        ConnectionContainerStorage.LINChannelAndLINScheduleTable.Add(linChannelName, uniqueName);
                    }
                    if (IsFilteringRequired)
                    {
                        CreationContainerStorage.LINScheduleTables.Add(uniqueName, linScheduletTableParams);
                    }
                    else
                    {
                        TargetModel.CreateLINScheduleTable(uniqueName, linScheduletTableParams);
                    }
                }
            }
            return isRequired;
        }

        /// <summary>
        /// Reads a LIN channel and the frame triggerings it holds. linChannelName is set as soon as
        /// the identifier has been read, so the cluster receives it even when the channel turns out
        /// to be a frame-triggering reference and is not stored.
        /// </summary>
        protected bool ImportLINChannel(XmlReader xmlReader, string path, out string linChannelName)
        {
            linChannelName = null;
            EImportReason importReason;
            var isRequired = EntitiesToImport.TryGetValue(EEntity.LinChannel, out importReason);
            if (isRequired)
            {
                var startElementName = xmlReader.LocalName;
                var linChannelParams = new LINChannelParams();
                // Produces the unique name and sets isFrameTriggeringRef. When
                // isFrameTriggeringRef is true, every non-empty child is skipped.
                var uniqueName = ImportChannelIdentifier(xmlReader, path, ref linChannelParams.ChannelParams, out var isFrameTriggeringRef);
                linChannelName = uniqueName;
                var importSubElementFailed = false;
                while ((importSubElementFailed && (xmlReader.ReadState == ReadState.Interactive)) || xmlReader.Read())
                {
                    try
                    {
                        importSubElementFailed = false;
                        if ((xmlReader.NodeType == XmlNodeType.Element) && (!xmlReader.IsEmptyElement))
                        {
                            if (isFrameTriggeringRef)
                            {
                                importSubElementFailed = true;
                            }
                            else
                            {
                                switch (xmlReader.LocalName)
                                {
                                    case XmlConstants.ElementNames.LinFrameTriggering:
                                        // Frame triggerings receive this channel's unique name as
                                        // their path, and a false return causes a skip.
                                        importSubElementFailed = !ImportLINFrameTriggering(xmlReader, uniqueName);
                                        break;
                                    case XmlConstants.ElementNames.AdminData:
                                        ImportAdminData(xmlReader, uniqueName, ESpecialDataGroupEntity.LinChannel);
                                        break;
                                    default:
                                        // Remaining children go to the generic channel importer,
                                        // which fills ChannelParams through ref; a false return
                                        // causes a skip.
                                        importSubElementFailed = !ImportChannel(xmlReader, uniqueName, importReason, ref linChannelParams.ChannelParams);
                                        break;
                                }
                            }
                            if (importSubElementFailed)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if ((xmlReader.NodeType == XmlNodeType.EndElement) && (xmlReader.LocalName == startElementName))
                        {
                            break;
                        }
                    }
                    catch (Exception e)
                    {
                        HandleChildElementImportException(e, xmlReader, uniqueName, ref importSubElementFailed, EEntity.LinChannel);
                    }
                }
                if (!isFrameTriggeringRef && (importReason == EImportReason.Required))
                {
                    // Links the cluster path to this channel, using the same unique name that was
                    // handed back to the cluster.
                    ConnectionContainerStorage.ClusterAndChannel.Add(path, uniqueName);
                    if (IsFilteringRequired)
                    {
                        CreationContainerStorage.LINChannels.Add(uniqueName, linChannelParams);
                    }
                    else
                    {
                        TargetModel.CreateLINChannel(uniqueName, linChannelParams);
                    }
                }
            }
            return isRequired;
        }

        /// <summary>
        /// Reads a LIN master controller. The element is parsed when LinMaster, LinIfChannel or ECU
        /// is among the requested kinds, but the return value reflects LinMaster alone. So when
        /// only the other two kinds are requested, the method consumes the element and still
        /// returns false.
        /// </summary>
        protected virtual bool ImportLINMaster(XmlReader xmlReader, string path,
            ref IDictionary<string, EProtocol> controllerToProtocolMapping)
        {
            EImportReason importReason;
            var isNeeded = EntitiesToImport.TryGetValue(EEntity.LinMaster, out importReason);
            if (isNeeded || EntitiesToImport.ContainsKey(EEntity.LinIfChannel) || EntitiesToImport.ContainsKey(EEntity.ECU))
            {
                string startElementName = xmlReader.LocalName;
                var linMasterParams = new LINMasterParams();
                string shortName = ImportShortName(xmlReader, ref linMasterParams.LINCommunicationControllerParams.CommunicationControllerParams.NamedElementParams);
                string uniqueName = path + "/" + shortName;
                // A null mapping is left alone. A name that is already present keeps its existing
                // protocol, and no duplicate Add is attempted.
                if (controllerToProtocolMapping != null && !controllerToProtocolMapping.Keys.Contains(uniqueName))
                {
                    controllerToProtocolMapping.Add(uniqueName, EProtocol.LIN);
                }
                // Reads all remaining children up to the master's end tag; storage happens only
                // after the whole element has been consumed.
                ImportLINMasterProperties(xmlReader, uniqueName, startElementName, ref linMasterParams);
                // importReason only carries a looked-up value when LinMaster was found. If the
                // element was parsed only because of LinIfChannel or ECU, TryGetValue left it at
                // the enum's default value.
                if (importReason == EImportReason.Required)
                {
                    // Links the owning ECU path to this controller.
                    ConnectionContainerStorage.ECUAndCommunicationController.Add(path, uniqueName);
                    if (IsFilteringRequired)
                    {
                        CreationContainerStorage.LINMasters.Add(uniqueName, linMasterParams);
                    }
                    else
                    {
                        TargetModel.CreateLINMaster(uniqueName, linMasterParams);
                    }
                }
            }
            return isNeeded;
        }

        /// <summary>
        /// Consumes the children of a LIN master up to the end tag named startElementName and
        /// writes into the caller's params through ref. Children it does not recognise go through
        /// the overridable ImportLINMasterPropertiesDefault.
        /// </summary>
        protected void ImportLINMasterProperties(XmlReader xmlReader, string uniqueName, string startElementName, ref LINMasterParams linMasterParams)
        {
            var importSubElementFailed = false;
            while ((importSubElementFailed && (xmlReader.ReadState == ReadState.Interactive)) || xmlReader.Read())
            {
                try
                {
                    importSubElementFailed = false;
                    if ((xmlReader.NodeType == XmlNodeType.Element) && (!xmlReader.IsEmptyElement))
                    {
                        switch (xmlReader.LocalName)
                        {
                            // Jitter and time base are both read with the time-value parser; the
                            // jitter element name is matched as a literal string.
                            case "TIME-BASE-JITTER":
                                if (BusDataImporterParserHelper.TryParseTimeValue(xmlReader, this, uniqueName, startElementName, out var jitter))
                                {
                                    linMasterParams.Jitter = jitter;
                                }
                                break;
                            case XmlConstants.ElementNames.TimeBase:
                                if (BusDataImporterParserHelper.TryParseTimeValue(xmlReader, this, uniqueName, startElementName, out var timeBase))
                                {
                                    linMasterParams.TimeBase = timeBase;
                                }
                                break;
                            case XmlConstants.ElementNames.LinSlaveConfig:
                                // Passes the instance counter linSlaveConfigIndex by reference, so
                                // every slave configuration read here advances the same counter
                                // that later configurations see.
                                importSubElementFailed = !ImportLINSlaveConfig(xmlReader, uniqueName, ref linSlaveConfigIndex);
                                break;
                            // This container is entered rather than skipped, so the slave
                            // configurations inside it reach the LinSlaveConfig case.
                            case XmlConstants.ElementNames.LinSlaves:
                                break;
                            default:
                                // Everything else goes to the virtual hook, and a false result
                                // leads to a skip.
                                importSubElementFailed = !ImportLINMasterPropertiesDefault(xmlReader, uniqueName, startElementName, ref linMasterParams);
                                break;
                        }
                        if (importSubElementFailed)
                        {
                            xmlReader.Skip();
                        }
                    }
                    else if ((xmlReader.NodeType == XmlNodeType.EndElement) && (xmlReader.LocalName == startElementName))
                    {
                        break;
                    }
                }
                catch (Exception e)
                {
                    HandleChildElementImportException(e, xmlReader, uniqueName, ref importSubElementFailed, EEntity.LinMaster);
                }
            }
        }

        /// <summary>
        /// Overridable fallback for the children of a master. The base version treats them as
        /// generic communication-controller properties, and its result decides whether the caller
        /// skips the element.
        /// </summary>
        protected virtual bool ImportLINMasterPropertiesDefault(XmlReader xmlReader, string path, string startElementName, ref LINMasterParams linMasterParams)
        {
            return ImportCommunicationController(xmlReader, path, startElementName, ref linMasterParams.LINCommunicationControllerParams.CommunicationControllerParams);
        }

        /// <summary>
        /// Reads one LIN slave configuration below a master. Its id starts as a generated one built
        /// from the path and the incremented counter. It is replaced by path + "/" + short name
        /// when an IDENT child contains a SHORT-NAME.
        /// </summary>
        protected bool ImportLINSlaveConfig(XmlReader xmlReader, string path, ref uint linSlaveConfigIndex)
        {
            EImportReason importReason;
            var isRequired = EntitiesToImport.TryGetValue(EEntity.LinSlaveConfig, out importReason);
            if (isRequired)
            {
                // The counter is incremented before the id is built, so with the counter at 0 the
                // first configuration gets number 1 and the second gets 2.
                linSlaveConfigIndex++;
                var startElementName = xmlReader.LocalName;
                var linSlaveConfigParams = new LINSlaveConfigurationParams();
                // The generated id is used for parse reporting, links and storage until IDENT
                // replaces it.
                string id = IdGenerator.CreateAutosarId(path, EEntity.LinSlaveConfig, linSlaveConfigIndex);
                var importSubElementFailed = false;
                while ((importSubElementFailed && (xmlReader.ReadState == ReadState.Interactive)) || xmlReader.Read())
                {
                    try
                    {
                        importSubElementFailed = false;
                        if ((xmlReader.NodeType == XmlNodeType.Element) && (!xmlReader.IsEmptyElement))
                        {
                            var currentElementName = xmlReader.LocalName;
                            switch (currentElementName)
                            {
                                case XmlConstants.ElementNames.ConfiguredNad:
                                    if (BusDataImporterParserHelper.TryParseInteger(xmlReader, this, id, startElementName, out var configuredNAD))
                                    {
                                        linSlaveConfigParams.ConfiguredNAD = configuredNAD;
                                    }
                                    break;
                                case XmlConstants.ElementNames.ProtocolVersion:
                                    // The protocol version is kept as raw text and is not parsed.
                                    linSlaveConfigParams.ProtocolVersion = xmlReader.ReadString();
                                    break;
                                case XmlConstants.ElementNames.FunctionId:
                                    if (BusDataImporterParserHelper.TryParseInteger(xmlReader, this, id, startElementName, out var functionID))
                                    {
                                        linSlaveConfigParams.FunctionID = functionID;
                                    }
                                    break;
                                case XmlConstants.ElementNames.SupplierId:
                                    if (BusDataImporterParserHelper.TryParseInteger(xmlReader, this, id, startElementName, out var supplierID))
                                    {
                                        linSlaveConfigParams.SupplierID = supplierID;
                                    }
                                    break;
                                case XmlConstants.ElementNames.VariantId:
                                    if (BusDataImporterParserHelper.TryParseInteger(xmlReader, this, id, startElementName, out var variantID))
                                    {
                                        linSlaveConfigParams.VariantID = variantID;
                                    }
                                    break;
                                case XmlConstants.ElementNames.Ident:
                                    // MoveToContent keeps the reader on this element.
                                    // ReadToDescendant then searches inside it for SHORT-NAME in
                                    // the current element's namespace and, when none is found,
                                    // leaves the id unchanged.
                                    xmlReader.MoveToContent();
                                    var read = xmlReader.ReadToDescendant("SHORT-NAME", xmlReader.NamespaceURI);
                                    if (!read)
                                    {
                                        break;
                                    }
                                    linSlaveConfigParams.ShortName = xmlReader.ReadString();
                                    id = path + "/" + linSlaveConfigParams.ShortName;
                                    // Writes the field directly. When called from
                                    // ImportLINMasterProperties, this is the same variable that
                                    // the ref parameter points to, so the increment made on entry
                                    // is undone and a configuration named by SHORT-NAME uses up no
                                    // number. Example: the counter goes from 2 to 3 on entry and
                                    // back to 2 here, so the next unnamed configuration gets 3.
                                    this.linSlaveConfigIndex--;
                                    break;
                                case XmlConstants.ElementNames.LinErrorResponse:
                                    // The error response is imported under the id current at this
                                    // point, so the result depends on whether IDENT came earlier
                                    // in the document.
                                    importSubElementFailed = !ImportLINErrorResponse(xmlReader, id, EEntity.LinSlaveConfig);
                                    break;
                                case XmlConstants.ElementNames.LinSlaveEcuRef:
                                    // The link to the slave ECU is recorded only when this
                                    // configuration and the LinSlave kind are both Required and
                                    // the reference resolves to a non-empty id. Each failed check
                                    // breaks out of the case without skipping, so the loop reads
                                    // on through the element's content.
                                    if (importReason != EImportReason.Required)
                                    {
                                        break;
                                    }
                                    if (!EntitiesToImport.TryGetValue(EEntity.LinSlave, out var importReasonSlave) || importReasonSlave != EImportReason.Required)
                                    {
                                        break;
                                    }
                                    var linSlaveECUId = ResolveReference(xmlReader);
                                    if (string.IsNullOrEmpty(linSlaveECUId))
                                    {
                                        break;
                                    }
                                    // Keyed by the id as it stands at this point in the document.
                                    ConnectionContainerStorage.LINSlaveConfigurationAndLINSlave.Add(id, linSlaveECUId);
                                    break;
                                default:
                                    importSubElementFailed = true;
                                    break;
                            }
                            if (importSubElementFailed)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if ((xmlReader.NodeType == XmlNodeType.EndElement) && (xmlReader.LocalName == startElementName))
                        {
                            break;
                        }
                    }
                    catch (Exception e)
                    {
                        HandleChildElementImportException(e, xmlReader, id, ref importSubElementFailed, EEntity.LinSlaveConfig);
                    }
                }
                if (importReason == EImportReason.Required)
                {
                    // Links the master path to this configuration under its final id, whether
                    // generated or taken from the short name.
                    ConnectionContainerStorage.LINMasterAndLINSlaveConfiguration.Add(path, id);
                    if (IsFilteringRequired)
                    {
                        CreationContainerStorage.LINSlaveConfigurations.Add(id, linSlaveConfigParams);
                    }
                    else
                    {
                        TargetModel.CreateLINSlaveConfiguration(id, linSlaveConfigParams);
                    }
                }
            }
            return isRequired;
        }

        /// <summary>
        /// Reads a LIN slave controller in the same way as ImportLINMaster. It is parsed when
        /// LinSlave, LinIfChannel or ECU is requested and is registered once in the protocol map.
        /// It is stored only for a Required reason, and the return value reflects LinSlave alone.
        /// </summary>
        protected virtual bool ImportLINSlave(XmlReader xmlReader, string path, ref IDictionary<string, EProtocol> controllerToProtocolMapping)
        {
            EImportReason importReason;
            var isNeeded = EntitiesToImport.TryGetValue(EEntity.LinSlave, out importReason);
            if (isNeeded || EntitiesToImport.ContainsKey(EEntity.LinIfChannel) || EntitiesToImport.ContainsKey(EEntity.ECU))
            {
                string startElementName = xmlReader.LocalName;
                var linSlaveParams = new LINSlaveParams();
                string shortName = ImportShortName(xmlReader, ref linSlaveParams.LINCommunicationControllerParams.CommunicationControllerParams.NamedElementParams);
                string uniqueName = path + "/" + shortName;
                if (controllerToProtocolMapping != null && !controllerToProtocolMapping.Keys.Contains(uniqueName))
                {
                    controllerToProtocolMapping.Add(uniqueName, EProtocol.LIN);
                }
                // Reads the children up to the slave's end tag before anything is linked or
                // stored.
                ImportLINSlaveProperties(xmlReader, uniqueName, startElementName, ref linSlaveParams);
                if (importReason == EImportReason.Required)
                {
                    ConnectionContainerStorage.ECUAndCommunicationController.Add(path, uniqueName);
                    if (IsFilteringRequired)
                    {
                        CreationContainerStorage.LINSlaves.Add(uniqueName, linSlaveParams);
                    }
                    else
                    {
                        TargetModel.CreateLINSlave(uniqueName, linSlaveParams);
                    }
                }
            }
            return isNeeded;
        }
    }
}
