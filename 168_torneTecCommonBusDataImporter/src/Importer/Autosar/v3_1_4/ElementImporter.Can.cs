/*
 * Reads the CAN part of an AUTOSAR XML description with a forward-only XmlReader: a cluster, its
 * physical channels, communication controllers and their CAN FD settings. Each import method
 * starts on an element and checks EntitiesToImport for its entity. It collects child values into a
 * params object and walks the children until the end tag whose local name matches the start.
 * Nested entities are imported inside the parent's loop, with the parent's unique name as their
 * path, so they are stored before their parent. For a Required reason, params go to
 * CreationContainerStorage when IsFilteringRequired and otherwise straight to TargetModel;
 * parent–child links go to ConnectionContainerStorage.
 */
using torneTec.Common.BusData.Importer.Interfaces;
using torneTec.Common.BusData.Model.Interfaces;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;

namespace torneTec.Common.BusData.Importer.Importer.Autosar.v3_1_4
{
    internal abstract partial class ElementImporter
    {
        #region CAN Cluster

        /// <summary>
        /// Imports the <c>CAN-CLUSTER</c> for the current xml element.
        /// </summary>
        /// <param name="xmlReader">The <see cref="XmlReader"/> position to last element node.</param>
        /// <param name="path">The path.</param>
        /// <param name="uniqueName">the unique name</param>
        protected virtual bool ImportCANCluster(XmlReader xmlReader, string path, out string uniqueName)
        {
            // uniqueName stays null when the cluster entity is not in EntitiesToImport, so it is
            // only meaningful when the method returns true.
            uniqueName = null;

            // One lookup decides both whether the cluster is parsed at all and why. Only Required
            // leads to creation below; any other reason still walks the children, so nested
            // channels can be imported.
            bool isConsidered = EntitiesToImport.TryGetValue(EEntity.CANCluster, out EImportReason importReason);
            if (isConsidered)
            {
                // The start element's local name is captured before any further read, because the
                // child loop stops at the end tag with this name.
                string startElementName = xmlReader.LocalName;
                var canClusterParams = new CANClusterParams();
                // SetCommonClusterProperties returns the cluster's unique name and sets
                // isClusterIgnored. The children are still read below even when the cluster is
                // ignored, so the reader always finishes on the cluster's end tag.
                uniqueName = SetCommonClusterProperties(xmlReader, path, ref canClusterParams.ClusterParams, EProtocol.CAN, out bool isClusterIgnored);
                ImportCANClusterProperties(xmlReader, uniqueName, startElementName, ref canClusterParams, isClusterIgnored);

                // Create the CAN cluster only if it was not ignored.
                if (!isClusterIgnored && importReason == EImportReason.Required)
                {
                    // With filtering, creation is deferred by keying the params under the unique
                    // name in CreationContainerStorage; without it the cluster is created in
                    // TargetModel at once.
                    if (IsFilteringRequired)
                    {
                        CreationContainerStorage.CANClusters.Add(uniqueName, canClusterParams);
                    }
                    else
                    {
                        TargetModel.CreateCANCluster(uniqueName, canClusterParams);
                    }
                }
            }

            // Reports only whether the entity was considered, not whether it was created. When
            // false is returned the reader has not been moved from the start element.
            return isConsidered;
        }

        /// <summary>
        /// Imports all properties of a <c>CAN-CLUSTER</c>.
        /// </summary>
        /// <param name="xmlReader">The <see cref="XmlReader"/> position to last element node.</param>
        /// <param name="uniqueName">The unique name of the CAN cluster.</param>        
        /// <param name="startElementName">The name of the start element.</param>
        /// <param name="canClusterParams">The CAN cluster params.</param>
        /// <param name="isClusterIgnored">If true, the content of the <c>CAN-CLUSTER</c> will not be imported.</param>
        protected void ImportCANClusterProperties(XmlReader xmlReader,
            string uniqueName,
            string startElementName,
            ref CANClusterParams canClusterParams,
            bool isClusterIgnored)
        {
            // skipElement records that the previous pass already moved the reader past an element,
            // either through Skip or through the exception handler.
            bool skipElement = false;
            // Because && binds tighter than ||, Read is not called when the last pass skipped and
            // the reader is still interactive. Skip already leaves the reader on the next node,
            // and reading again would lose it. At end of input the state is no longer Interactive,
            // so Read runs, returns false and ends the loop.
            while (skipElement && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
            {
                try
                {
                    // Cleared on each pass, so only a decision made in this pass triggers the Skip
                    // below.
                    skipElement = false;
                    // Self-closing elements have no children and no end tag, and they are passed
                    // over. Text, whitespace and other node types also fall through to the next
                    // read.
                    if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                    {
                        // For an ignored cluster every non-empty child is skipped whole, so
                        // nothing nested, including channels, is imported.
                        if (isClusterIgnored)
                        {
                            skipElement = true;
                        }
                        else
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "PHYSICAL-CHANNEL":
                                case "CAN-PHYSICAL-CHANNEL":
                                    // The channel gets the cluster's unique name as its path. A
                                    // false return means the channel entity is not wanted, and its
                                    // subtree is skipped.
                                    skipElement = !ImportCANChannel(xmlReader, uniqueName);
                                    break;
                                default:
                                    // Every other child goes to the overridable default hook, and
                                    // a false result from it skips that child's subtree.
                                    skipElement = !ImportCANClusterPropertiesDefault(xmlReader, uniqueName, startElementName, ref canClusterParams);
                                    break;
                            }
                        }

                        if (skipElement)
                        {
                            xmlReader.Skip();
                        }
                    }
                    else if (xmlReader.NodeType == XmlNodeType.EndElement)
                    {
                        // The local name has to match to the start element in case we want to exit this method.
                        if (xmlReader.LocalName == startElementName)
                        {
                            break;
                        }
                    }
                }
                catch (System.Exception ex)
                {
                    // The catch sits inside the loop, so after the handler returns the loop goes
                    // on with the next node. Because the handler receives skipElement by
                    // reference, it decides whether the next pass reads normally or treats the
                    // reader as already advanced.
                    HandleChildElementImportException(ex, xmlReader, uniqueName, ref skipElement, EEntity.CANCluster);
                }
            }
        }

        /// <summary>
        /// Imports the default <c>CAN-CLUSTER</c> child element properties,
        /// in case there is no setup any of the predefined elements which are known in advance.
        /// </summary>
        /// <param name="xmlReader">The <see cref="XmlReader"/> position to last element node.</param>
        /// <param name="path">The path of the cluster.</param>
        /// <param name="startElementName">The name of the start element.</param>
        /// <param name="canClusterParams">The CAN cluster params.</param>
        protected virtual bool ImportCANClusterPropertiesDefault(XmlReader xmlReader, string path, string startElementName, ref CANClusterParams canClusterParams)
        {
            // Only the embedded ClusterParams are passed on. An override that needs the rest of
            // CANClusterParams receives it by ref.
            return ImportClusterPropertiesDefault(xmlReader, path, startElementName, ref canClusterParams.ClusterParams);
        }


        #endregion

        #region CAN Channel

        /// <summary>
        /// Imports the <c>CAN-PHYSICAL-CHANNEL</c> for the current xml element.
        /// </summary>
        /// <param name="xmlReader">The <see cref="XmlReader"/> position to last element node.</param>
        /// <param name="path">The path.</param>
        protected bool ImportCANChannel(XmlReader xmlReader, string path)
        {
            // Same gate as for the cluster: only entities listed in EntitiesToImport are parsed,
            // and only Required ones are linked and kept.
            bool isConsidered = EntitiesToImport.TryGetValue(EEntity.CANChannel, out EImportReason importReason);
            if (isConsidered)
            {
                // Captured before reading on; the loop exits at the end tag with this name.
                string startElementName = xmlReader.LocalName;
                var canChannelParams = new CANChannelParams();
                // ImportChannelIdentifier returns the channel's unique name and sets
                // isChannelNotConsidered. When that flag is set, all children are skipped but the
                // loop still runs to the channel's end tag. Here path is the cluster's unique
                // name.
                string uniqueName = ImportChannelIdentifier(xmlReader, path, ref canChannelParams.ChannelParams, out bool isChannelNotConsidered);

                bool skipElement = false;
                // Same read/skip loop as for the cluster: there is no extra Read after a Skip.
                while (skipElement && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
                {
                    try
                    {
                        skipElement = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            if (isChannelNotConsidered)
                            {
                                skipElement = true;
                            }
                            else
                            {
                                switch (xmlReader.LocalName)
                                {
                                    case "CAN-FRAME-TRIGGERING":
                                        // Frame triggerings get the channel's unique name as their
                                        // path, even though the channel itself is stored only
                                        // after this loop ends.
                                        skipElement = !ImportCANFrameTriggering(xmlReader, uniqueName);
                                        break;

                                    case "ADMIN-DATA":
                                        // The result of ImportAdminData is not used, so this
                                        // element is never skipped here; consuming its content is
                                        // left to that method.
                                        ImportAdminData(xmlReader, uniqueName, ESpecialDataGroupEntity.CANChannel);
                                        break;

                                    default:
                                        // Other children go to the shared channel importer, which
                                        // also receives the import reason; a false result skips
                                        // the subtree.
                                        skipElement = !ImportChannel(xmlReader, uniqueName, importReason, ref canChannelParams.ChannelParams);
                                        break;
                                }
                            }

                            if (skipElement)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement)
                        {
                            // The local name has to match to the start element in case we want to exit this method.
                            if (xmlReader.LocalName == startElementName)
                            {
                                break;
                            }
                        }
                    }
                    catch (System.Exception ex)
                    {
                        // Errors inside the channel are attributed to the channel's unique name
                        // and the CANChannel entity.
                        HandleChildElementImportException(ex, xmlReader, uniqueName, ref skipElement, EEntity.CANChannel);
                    }
                }

                // A channel whose reason is not Required is neither linked nor created, even
                // though its frame triggerings were already handed to ImportCANFrameTriggering
                // above.
                if (!isChannelNotConsidered && importReason == EImportReason.Required)
                {
                    // Save the reference from the cluster to the channel.
                    ConnectionContainerStorage.ClusterAndChannel.Add(path, uniqueName);
                    // The cluster–channel link is stored in both modes; only the channel's
                    // creation is deferred when filtering.
                    if (IsFilteringRequired)
                    {
                        CreationContainerStorage.CANChannels.Add(uniqueName, canChannelParams);
                    }
                    else
                    {
                        TargetModel.CreateCANChannel(uniqueName, canChannelParams);
                    }
                }
            }

            return isConsidered;
        }

        #endregion

        #region CAN Communication Controller

        /// <summary>
        /// Imports the <c>CAN-COMMUNICATION-CONTROLLER</c> for the current xml element.
        /// </summary>
        /// <param name="xmlReader">The <see cref="XmlReader"/> position to last element node.</param>
        /// <param name="path">The path.</param>
        /// <param name="controllerToProtocolMapping">dictionary link controller path to its protocol</param>
        protected virtual bool ImportCANCommunicationController(XmlReader xmlReader, string path, ref IDictionary<string, EProtocol> controllerToProtocolMapping)
        {
            // Only the controller entity decides the return value, but the element is also parsed
            // when CANCommDirectionChange or CANISignalIPdu is wanted.
            bool isConsidered = EntitiesToImport.TryGetValue(EEntity.CANCommunicationController, out EImportReason importReason);

            // With only those other entities wanted, the children still reach the property
            // importer, while the controller itself is neither linked nor created and the method
            // returns false.
            if (isConsidered || EntitiesToImport.ContainsKey(EEntity.CANCommDirectionChange) || EntitiesToImport.ContainsKey(EEntity.CANISignalIPdu))
            {
                string startElementName = xmlReader.LocalName;
                var canCommunicationControllerParams = new CANCommunicationControllerParams();
                // The short name is joined to the parent path with "/". For example, path
                // "/Ecus/Ecu1" and short name "CanCtrl" give "/Ecus/Ecu1/CanCtrl".
                string shortName = ImportShortName(xmlReader, ref canCommunicationControllerParams.CommunicationControllerParams.NamedElementParams);
                string uniqueName = path + "/" + shortName;
                // The mapping may be null. An existing entry is kept, so the first protocol
                // recorded for a controller path wins.
                if (controllerToProtocolMapping != null && !controllerToProtocolMapping.Keys.Contains(uniqueName))
                {
                    controllerToProtocolMapping.Add(uniqueName, EProtocol.CAN);
                }

                // The element's own local name is passed as the starting type string, and the
                // properties loop stops at that element's end tag.
                ImportCANCommunicationControllerProperties(xmlReader, uniqueName, startElementName, ref canCommunicationControllerParams);

                // Only Required leads to linking and creation; the parsed values are dropped
                // otherwise.
                if (importReason == EImportReason.Required)
                {
                    // The parent path is linked to the controller in both modes, before creation
                    // or deferral.
                    this.ConnectionContainerStorage.ECUAndCommunicationController.Add(path, uniqueName);
                    if (IsFilteringRequired)
                    {
                        this.CreationContainerStorage.CANCommunicationControllers.Add(uniqueName, canCommunicationControllerParams);
                    }
                    else
                    {
                        TargetModel.CreateCANCommunicationController(uniqueName, canCommunicationControllerParams);
                    }
                }
            }

            return isConsidered;
        }

        /// <summary>
        /// Imports the <c>CAN-COMMUNICATION-CONTROLLER</c> child element properties for the current xml element.
        /// </summary>
        /// <param name="xmlReader">The <see cref="XmlReader"/> position to last element node.</param>
        /// <param name="parentElementPath">The path of the parent element.</param>
        /// <param name="parentElementXmlType">The xml type of the parent element.</param>
        /// <param name="canCommunicationControllerParams">The <see cref="CANCommunicationControllerParams"/>.</param>
        protected void ImportCANCommunicationControllerProperties(XmlReader xmlReader,
            string parentElementPath,
            string parentElementXmlType,
            ref CANCommunicationControllerParams canCommunicationControllerParams)
        {
            // parentElementXmlType works as a "/"-joined stack of element names. Its last segment,
            // taken once here, names the element whose end tag ends the loop.
            string parentLocalName;
            int index = parentElementXmlType.LastIndexOf("/", System.StringComparison.Ordinal);
            if (index > -1)
            {
                // For "A/B" the index is 1 and the result is "B"; a string without "/" is used
                // whole.
                parentLocalName = parentElementXmlType.Substring(index + 1);
            }
            else
            {
                parentLocalName = parentElementXmlType;
            }
            bool skipElement = false;
            while (skipElement && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
            {
                try
                {
                    skipElement = false;
                    if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                    {
                        switch (xmlReader.LocalName)
                        {
                            case "NUMBER-OF-SAMPLES":
                                // A failed parse breaks out of the case and leaves the field as it
                                // was. skipElement stays false, so the element is not skipped.
                                if (!BusDataImporterParserHelper.TryParseInteger(xmlReader, this, parentElementPath, parentElementXmlType, out int samples)) break;
                                canCommunicationControllerParams.NumberOfSamples = samples;
                                break;

                            case "TIME-SEG-1":
                                // TIME-SEG-1 fills TimeSeg0, and TIME-SEG-2 below fills TimeSeg1.
                                if (!BusDataImporterParserHelper.TryParseInteger(xmlReader, this, parentElementPath, parentElementXmlType, out int timeSeg0)) break;
                                canCommunicationControllerParams.TimeSeg0 = timeSeg0;
                                break;

                            case "TIME-SEG-2":
                                if (!BusDataImporterParserHelper.TryParseInteger(xmlReader, this, parentElementPath, parentElementXmlType, out int timeSeg1)) break;
                                canCommunicationControllerParams.TimeSeg1 = timeSeg1;
                                break;

                            case "SYNC-JUMP-WIDTH":
                                if (!BusDataImporterParserHelper.TryParseInteger(xmlReader, this, parentElementPath, parentElementXmlType, out int syncJumpWidth)) break;
                                canCommunicationControllerParams.SyncJumpWidth = syncJumpWidth;
                                break;

                            case "PROPAGATION-DELAY":
                            // Both tag names feed PropagationDelay; if both appear, the later one
                            // wins.
                            case "PROP-SEG":
                                if (!BusDataImporterParserHelper.TryParseInteger(xmlReader, this, parentElementPath, parentElementXmlType, out int propagationDelay)) break;
                                canCommunicationControllerParams.PropagationDelay = propagationDelay;
                                break;

                            case "CAN-CONTROLLER-CONFIGURATION":
                            case "CAN-CONTROLLER-ATTRIBUTES":
                            case "CAN-CONTROLLER-CONFIGURATION-REQUIREMENTS":
                                // These wrapper elements are not skipped. Their name is pushed
                                // onto the type string and their children are read by this same
                                // loop, so "X" becomes "X/CAN-CONTROLLER-ATTRIBUTES" while inside.
                                parentElementXmlType += "/" + xmlReader.LocalName;
                                break;

                            case "MAX-NUMBER-OF-TIME-QUANTA-PER-BIT":
                                if (!BusDataImporterParserHelper.TryParseInteger(xmlReader, this, parentElementPath, parentElementXmlType, out int maxNumberOfTimeQuantaPerBit)) break;
                                canCommunicationControllerParams.MaxNumberOfTimeQuantaPerBit = maxNumberOfTimeQuantaPerBit;
                                break;

                            case "MAX-SAMPLE-POINT":
                                // The sample points and the max/min sync jump widths are parsed as
                                // floating-point; the other timing values here are integers.
                                if (!BusDataImporterParserHelper.TryParseFloat(xmlReader, this, parentElementPath, parentElementXmlType, out double maxSamplePoint)) break;
                                canCommunicationControllerParams.MaxSamplePoint = maxSamplePoint;
                                break;

                            case "MAX-SYNC-JUMP-WIDTH":
                                if (!BusDataImporterParserHelper.TryParseFloat(xmlReader, this, parentElementPath, parentElementXmlType, out double maxSyncJumpWidth)) break;
                                canCommunicationControllerParams.MaxSyncJumpWidth = maxSyncJumpWidth;
                                break;

                            case "MIN-NUMBER-OF-TIME-QUANTA-PER-BIT":
                                if (!BusDataImporterParserHelper.TryParseInteger(xmlReader, this, parentElementPath, parentElementXmlType, out int minNumberOfTimeQuantaPerBit)) break;
                                canCommunicationControllerParams.MinNumberOfTimeQuantaPerBit = minNumberOfTimeQuantaPerBit;
                                break;

                            case "MIN-SAMPLE-POINT":
                                if (!BusDataImporterParserHelper.TryParseFloat(xmlReader, this, parentElementPath, parentElementXmlType, out double minSamplePoint)) break;
                                canCommunicationControllerParams.MinSamplePoint = minSamplePoint;
                                break;

                            case "MIN-SYNC-JUMP-WIDTH":
                                if (!BusDataImporterParserHelper.TryParseFloat(xmlReader, this, parentElementPath, parentElementXmlType, out double minSyncJumpWidth)) break;
                                canCommunicationControllerParams.MinSyncJumpWidth = minSyncJumpWidth;
                                break;

                            case "CAN-CONTROLLER-FD-ATTRIBUTES":
                                // The FD configuration is linked and stored during this loop,
                                // under the controller's path, before the caller stores the
                                // controller itself.
                                skipElement = !ImportCANControllerFDConfiguration(xmlReader, parentElementPath);
                                break;

                            case "CAN-CONTROLLER-FD-REQUIREMENTS":
                                // FD requirements go to a separate importer; a false result skips
                                // the subtree.
                                skipElement = !ImportCANControllerFDConfigurationRequirements(xmlReader, parentElementPath);
                                break;

                            case "ADMIN-DATA":
                                // As for channels, the admin data result is ignored and the
                                // element is not skipped here.
                                ImportAdminData(xmlReader, parentElementPath, ESpecialDataGroupEntity.CANCommunicationController);
                                break;

                            default:
                                // The default hook receives the current type string, which may be
                                // extended by a wrapper name.
                                skipElement = !ImportCANCommunicationControllerPropertiesDefault(xmlReader, parentElementPath, parentElementXmlType, ref canCommunicationControllerParams);
                                break;
                        }

                        if (skipElement)
                        {
                            xmlReader.Skip();
                        }
                    }
                    else if (xmlReader.NodeType == XmlNodeType.EndElement)
                    {
                        // The local name has to match to the start element in case we want to exit this method.
                        if (xmlReader.LocalName == parentLocalName)
                        {
                            // parentLocalName is fixed at entry, so only the outer element's end
                            // tag ends the loop, not a wrapper's end tag.
                            break;
                        }

                        // Closing a wrapper pops its name, so "X/CAN-CONTROLLER-ATTRIBUTES"
                        // returns to "X" and later values are parsed with the outer type again.
                        if (parentElementXmlType.EndsWith(xmlReader.LocalName))
                        {
                            index = parentElementXmlType.LastIndexOf("/", System.StringComparison.Ordinal);
                            if (index > -1)
                            {
                                parentElementXmlType = parentElementXmlType.Substring(0, index);
                            }
                        }

                    }
                }
                catch (System.Exception ex)
                {
                    // Errors are attributed to the controller path and the
                    // CANCommunicationController entity, with skipElement passed by reference.
                    HandleChildElementImportException(ex, xmlReader, parentElementPath, ref skipElement, EEntity.CANCommunicationController);
                }
            }
        }

        /// <summary>
        /// Imports the default <c>CAN-COMMUNICATION-CONTROLLER</c> child element properties,
        /// in case there is no setup any of the predefined elements which are known in advance.
        /// </summary>
        /// <param name="xmlReader">The <see cref="XmlReader"/> position to last element node.</param>
        /// <param name="path">The path of the communication controller.</param>
        /// <param name="startElementName">The name of the parents start element.</param>
        /// <param name="canCommunicationControllerParams">The <see cref="CANCommunicationControllerParams" />.</param>
        protected virtual bool ImportCANCommunicationControllerPropertiesDefault(XmlReader xmlReader,
            string path,
            string startElementName,
            ref CANCommunicationControllerParams canCommunicationControllerParams)
        {
            // Only the embedded CommunicationControllerParams reach the generic importer; an
            // override receives the full CAN params by ref.
            return ImportCommunicationController(xmlReader, path, startElementName, ref canCommunicationControllerParams.CommunicationControllerParams);
        }

        #endregion

        #region CAN Controller Fd Configuration

        /// <summary>
        /// Imports the <c>CanControllerFdConfiguration</c> for the current xml element.
        /// </summary>
        /// <param name="xmlReader">The <see cref="XmlReader"/> position to last element node.</param>
        /// <param name="path">The path.</param>
        protected bool ImportCANControllerFDConfiguration(XmlReader xmlReader, string path)
        {
            // Gated by the CANControllerFd entity; when it is absent the reader is left on the
            // element and false is returned.
            bool isConsidered = EntitiesToImport.TryGetValue(EEntity.CANControllerFd, out EImportReason importReason);
            if (isConsidered)
            {
                string startElementName = xmlReader.LocalName;
                var canControllerFdConfigurationParams = new CanControllerFdConfigurationParams();
                // The id comes from the controller path alone, not from a short name in the
                // element.
                string uniqueName = BuildCanFdConfigurationId(path);

                bool skipElement = false;
                while (skipElement && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
                {
                    try
                    {
                        skipElement = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "PROP-SEG":
                                    // The parse helpers here get the FD id and the FD element's
                                    // name as context. PROP-SEG maps to PropagationDelay and
                                    // TIME-SEG-1/2 to TimeSeg0/1, as in the controller.
                                    if (!BusDataImporterParserHelper.TryParseInteger(xmlReader, this, uniqueName, startElementName, out int propagationDelay)) break;
                                    canControllerFdConfigurationParams.PropagationDelay = propagationDelay;
                                    break;

                                case "SYNC-JUMP-WIDTH":
                                    if (!BusDataImporterParserHelper.TryParseInteger(xmlReader, this, uniqueName, startElementName, out int syncJumpWidth)) break;
                                    canControllerFdConfigurationParams.SyncJumpWidth = syncJumpWidth;
                                    break;

                                case "TIME-SEG-1":
                                    if (!BusDataImporterParserHelper.TryParseInteger(xmlReader, this, uniqueName, startElementName, out int timeSeg0)) break;
                                    canControllerFdConfigurationParams.TimeSeg0 = timeSeg0;
                                    break;

                                case "TIME-SEG-2":
                                    if (!BusDataImporterParserHelper.TryParseInteger(xmlReader, this, uniqueName, startElementName, out int timeSeg1)) break;
                                    canControllerFdConfigurationParams.TimeSeg1 = timeSeg1;
                                    break;

                                case "TRCV-DELAY-COMPENSATION-OFFSET":
                                    if (!BusDataImporterParserHelper.TryParseFloat(xmlReader, this, uniqueName, startElementName, out double trcvDelayCompensationOffset)) break;
                                    canControllerFdConfigurationParams.TrcvDelayCompensationOffset = trcvDelayCompensationOffset;
                                    break;
                                        
                                case "TX-BIT-RATE-SWITCH":
                                    if (!BusDataImporterParserHelper.TryParseBoolean(xmlReader, this, uniqueName, startElementName, out bool transmitBitrateSwitch)) break;
                                    canControllerFdConfigurationParams.TxBitRateSwitch = transmitBitrateSwitch;
                                    break;

                                case "PADDING-VALUE":
                                    // PADDING-VALUE goes through the positive-integer parser and
                                    // is stored as uint.
                                    if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, startElementName, out uint paddingValue)) break;
                                    canControllerFdConfigurationParams.PaddingValue = paddingValue;
                                    break;

                                default:
                                    // Unlike the controller and channel loops, there is no
                                    // fallback hook here: every unlisted child is skipped.
                                    skipElement = true;
                                    break;
                            }

                            if (skipElement)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement)
                        {
                            // The local name has to match to the start element in case we want to exit this method.
                            if (xmlReader.LocalName == startElementName)
                            {
                                break;
                            }
                        }
                    }
                    catch (System.Exception ex)
                    {
                        // Errors are attributed to the FD id and the CANControllerFd entity.
                        HandleChildElementImportException(ex, xmlReader, uniqueName, ref skipElement, EEntity.CANControllerFd);
                    }
                }

                // Needs to be saved.
                if (importReason == EImportReason.Required)
                {
                    // The controller path is linked to the FD id in both modes; only creation is
                    // deferred when filtering.
                    ConnectionContainerStorage.CANCommunicationControllerAndCanControllerFdConfiguration.Add(path, uniqueName);
                    if (IsFilteringRequired)
                    {
                        CreationContainerStorage.CanControllerFdConfigurations.Add(uniqueName, canControllerFdConfigurationParams);
                    }
                    else
                    {
                        TargetModel.CreateCanControllerFdConfiguration(uniqueName, canControllerFdConfigurationParams);
                    }
                }
            }

            return isConsidered;
        }

        #endregion
    }
}
