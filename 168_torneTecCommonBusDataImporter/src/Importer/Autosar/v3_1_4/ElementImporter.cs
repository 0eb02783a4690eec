/*
 * Reads FlexRay communication controller settings and FlexRay ECU connectors from AUTOSAR XML with
 * a forward-only XmlReader. The controller method fills a params object passed by reference, one
 * field per known child tag. Anything else goes to an overridable default that delegates to the
 * generic communication controller importer. The ECU connector import checks EntitiesToImport,
 * names the connector from path and short name, and collects references while reading children.
 * When Required, it saves them and defers creation to CreationContainerStorage or creates in
 * TargetModel. Both loops stop at the end tag whose local name matches their start element.
 */
using torneTec.Common.BusData.Importer.Interfaces;
using torneTec.Common.BusData.Model.Interfaces;
using System.Linq;
using System.Xml;

namespace torneTec.Common.BusData.Importer.Importer.Autosar.v3_1_4
{
    internal abstract partial class ElementImporter
    {
        #region FlexRay Cluster

        #region FlexRayCommunicationControllerProperties

        /// <summary>
        /// Imports the <c>FLEX-RAY-COMMUNICATION-CONTROLLER</c> properties for the current xml element.
        /// </summary>
        /// <param name="xmlReader">The <see cref="XmlReader"/> position to last element node.</param>
        /// <param name="parentElementPath">The path of the parent element.</param>
        /// <param name="parentElementXmlType">The xml type of the parent element.</param>
        /// <param name="flexRayCommunicationControllerParams">The <see cref="FlexRayCommunicationControllerParams"/>.</param>
        protected void ImportFlexRayCommunicationControllerProperties(XmlReader xmlReader,
            string parentElementPath,
            string parentElementXmlType,
            ref FlexRayCommunicationControllerParams flexRayCommunicationControllerParams)
        {
            string parentLocalName;
            // Only the last "/"-separated segment of the type string names the element whose end
            // tag ends the loop: "A/B" gives "B", and a string without "/" is used whole.
            int index = parentElementXmlType.LastIndexOf("/", System.StringComparison.Ordinal);
            if (index > -1)
            {
                parentLocalName = parentElementXmlType.Substring(index + 1);
            }
            else
            {
                parentLocalName = parentElementXmlType;
            }

            // skipElement records that the reader already moved past an element, so the next loop
            // test does not call Read and lose the node Skip left the reader on.
            bool skipElement = false;
            // && binds before ||, so Read runs unless the last pass skipped and the reader is
            // still interactive; at end of input Read returns false and ends the loop.
            while (skipElement && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
            {
                try
                {
                    skipElement = false;
                    // Only non-empty elements are dispatched; self-closing elements, text and
                    // other nodes are passed over.
                    if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                    {
                        switch (xmlReader.LocalName)
                        {
                            case "ACCEPTED-STARTUP-RANGE":
                                // Each case parses the content with the type its field needs. A
                                // failed parse leaves the field unchanged and does not skip the
                                // element, and the helper receives the parent path and type along
                                // with this importer.
                                if (!BusDataImporterParserHelper.TryParseInteger(xmlReader, this, parentElementPath, parentElementXmlType, out int pdAcceptedStartupRange)) break;
                                flexRayCommunicationControllerParams.PdAcceptedStartupRange = pdAcceptedStartupRange;
                                break;

                            case "ALLOW-HALT-DUE-TO-CLOCK":
                                // ALLOW-HALT-DUE-TO-CLOCK is read as a boolean, while
                                // ALLOW-PASSIVE-TO-ACTIVE below is read as an integer.
                                if (!BusDataImporterParserHelper.TryParseBoolean(xmlReader, this, parentElementPath, parentElementXmlType, out bool pAllowHaltDueToClock)) break;
                                flexRayCommunicationControllerParams.PAllowHaltDueToClock = pAllowHaltDueToClock;
                                break;

                            case "ALLOW-PASSIVE-TO-ACTIVE":
                                if (!BusDataImporterParserHelper.TryParseInteger(xmlReader, this, parentElementPath, parentElementXmlType, out int pAllowPassiveToActive)) break;
                                flexRayCommunicationControllerParams.PAllowPassiveToActive = pAllowPassiveToActive;
                                break;

                            case "CLUSTER-DRIFT-DAMPING":
                                if (!BusDataImporterParserHelper.TryParseInteger(xmlReader, this, parentElementPath, parentElementXmlType, out int pClusterDriftDamping)) break;
                                flexRayCommunicationControllerParams.PClusterDriftDamping = pClusterDriftDamping;
                                break;

                            case "DECODING-CORRECTION":
                                if (!BusDataImporterParserHelper.TryParseInteger(xmlReader, this, parentElementPath, parentElementXmlType, out int pDecodingCorrection)) break;
                                flexRayCommunicationControllerParams.PDecodingCorrection = pDecodingCorrection;
                                break;

                            case "DELAY-COMPENSATION-A":
                                if (!BusDataImporterParserHelper.TryParseInteger(xmlReader, this, parentElementPath, parentElementXmlType, out int pDelayCompensationA)) break;
                                flexRayCommunicationControllerParams.PDelayCompensationA = pDelayCompensationA;
                                break;

                            case "DELAY-COMPENSATION-B":
                                if (!BusDataImporterParserHelper.TryParseInteger(xmlReader, this, parentElementPath, parentElementXmlType, out int pDelayCompensationB)) break;
                                flexRayCommunicationControllerParams.PDelayCompensationB = pDelayCompensationB;
                                break;

                            case "DYNAMIC-SEGMENT-ENABLE":
                                if (!BusDataImporterParserHelper.TryParseBoolean(xmlReader, this, parentElementPath, parentElementXmlType, out bool dynamicSegmentEnable)) break;
                                flexRayCommunicationControllerParams.DynamicSegmentEnable = dynamicSegmentEnable;
                                break;

                            case "EXTERN-OFFSET-CORRECTION":
                                if (!BusDataImporterParserHelper.TryParseInteger(xmlReader, this, parentElementPath, parentElementXmlType, out int pExternOffsetCorrection)) break;
                                flexRayCommunicationControllerParams.PExternOffsetCorrection = pExternOffsetCorrection;
                                break;

                            case "EXTERN-RATE-CORRECTION":
                                if (!BusDataImporterParserHelper.TryParseInteger(xmlReader, this, parentElementPath, parentElementXmlType, out int pExternRateCorrection)) break;
                                flexRayCommunicationControllerParams.PExternRateCorrection = pExternRateCorrection;
                                break;

                            case "KEY-SLOT-ID":
                                if (!BusDataImporterParserHelper.TryParseInteger(xmlReader, this, parentElementPath, parentElementXmlType, out int pKeySlotId)) break;
                                flexRayCommunicationControllerParams.PKeySlotId = pKeySlotId;
                                break;

                            case "KEY-SLOT-USED-FOR-START-UP":
                                if (!BusDataImporterParserHelper.TryParseBoolean(xmlReader, this, parentElementPath, parentElementXmlType, out bool pKeySlotUsedForStartup)) break;
                                flexRayCommunicationControllerParams.PKeySlotUsedForStartup = pKeySlotUsedForStartup;
                                break;

                            case "KEY-SLOT-USED-FOR-SYNC":
                                if (!BusDataImporterParserHelper.TryParseBoolean(xmlReader, this, parentElementPath, parentElementXmlType, out bool pKeySlotUsedForSync)) break;
                                flexRayCommunicationControllerParams.PKeySlotUsedForSync = pKeySlotUsedForSync;
                                break;

                            case "LATEST-TX":
                                if (!BusDataImporterParserHelper.TryParseInteger(xmlReader, this, parentElementPath, parentElementXmlType, out int pLatestTx)) break;
                                flexRayCommunicationControllerParams.PLatestTx = pLatestTx;
                                break;

                            // Some fields use a Pd prefix: LISTEN-TIMEOUT goes to PdListenTimeout
                            // and MAX-DRIFT to PdMaxDrift, like ACCEPTED-STARTUP-RANGE to
                            // PdAcceptedStartupRange.
                            case "LISTEN-TIMEOUT":
                                if (!BusDataImporterParserHelper.TryParseInteger(xmlReader, this, parentElementPath, parentElementXmlType, out int pListenTimeout)) break;
                                flexRayCommunicationControllerParams.PdListenTimeout = pListenTimeout;
                                break;

                            case "MACRO-INITIAL-OFFSET-A":
                                if (!BusDataImporterParserHelper.TryParseInteger(xmlReader, this, parentElementPath, parentElementXmlType, out int pMacroInitialOffsetA)) break;
                                flexRayCommunicationControllerParams.PMacroInitialOffsetA = pMacroInitialOffsetA;
                                break;

                            case "MACRO-INITIAL-OFFSET-B":
                                if (!BusDataImporterParserHelper.TryParseInteger(xmlReader, this, parentElementPath, parentElementXmlType, out int pMacroInitialOffsetB)) break;
                                flexRayCommunicationControllerParams.PMacroInitialOffsetB = pMacroInitialOffsetB;
                                break;

                            case "MAX-DRIFT":
                                if (!BusDataImporterParserHelper.TryParseInteger(xmlReader, this, parentElementPath, parentElementXmlType, out int pMaxDrift)) break;
                                flexRayCommunicationControllerParams.PdMaxDrift = pMaxDrift;
                                break;

                            // The maximum dynamic payload length is stored as
                            // PPayloadLengthDynMax.
                            case "MAXIMUM-DYNAMIC-PAYLOAD-LENGTH":
                                if (!BusDataImporterParserHelper.TryParseInteger(xmlReader, this, parentElementPath, parentElementXmlType, out int pPayloadLengthDynMax)) break;
                                flexRayCommunicationControllerParams.PPayloadLengthDynMax = pPayloadLengthDynMax;
                                break;

                            case "MICRO-INITIAL-OFFSET-A":
                                if (!BusDataImporterParserHelper.TryParseInteger(xmlReader, this, parentElementPath, parentElementXmlType, out int pMicroInitialOffsetA)) break;
                                flexRayCommunicationControllerParams.PMicroInitialOffsetA = pMicroInitialOffsetA;
                                break;

                            case "MICRO-INITIAL-OFFSET-B":
                                if (!BusDataImporterParserHelper.TryParseInteger(xmlReader, this, parentElementPath, parentElementXmlType, out int pMicroInitialOffsetB)) break;
                                flexRayCommunicationControllerParams.PMicroInitialOffsetB = pMicroInitialOffsetB;
                                break;

                            case "MICRO-PER-CYCLE":
                                if (!BusDataImporterParserHelper.TryParseInteger(xmlReader, this, parentElementPath, parentElementXmlType, out int pMicroPerCycle)) break;
                                flexRayCommunicationControllerParams.PMicroPerCycle = pMicroPerCycle;
                                break;

                            case "MICRO-PER-MACRO-NOM":
                                // MICRO-PER-MACRO-NOM is the only value here read with
                                // TryParseFloat.
                                if (!BusDataImporterParserHelper.TryParseFloat(xmlReader, this, parentElementPath, parentElementXmlType, out double pMicroPerMacroNom)) break;
                                flexRayCommunicationControllerParams.PMicroPerMacroNom = pMicroPerMacroNom;
                                break;

                            case "MICROTICK-DURATION":
                                // The microtick duration goes through
                                // TryConvertSecondsToMicroSeconds instead of a plain parse, so
                                // PdMicrotick holds that helper's converted double.
                                if (!BusDataImporterParserHelper.TryConvertSecondsToMicroSeconds(xmlReader, this, parentElementPath, parentElementXmlType, out double pdMicrotick)) break;
                                flexRayCommunicationControllerParams.PdMicrotick = pdMicrotick;
                                break;

                            case "OFFSET-CORRECTION-OUT":
                                // OFFSET-CORRECTION-OUT fills POffsetCorrectionOut.
                                if (!BusDataImporterParserHelper.TryParseInteger(xmlReader, this, parentElementPath, parentElementXmlType, out int offsetCorrectionOut)) break;
                                flexRayCommunicationControllerParams.POffsetCorrectionOut = offsetCorrectionOut;
                                break;

                            case "RATE-CORRECTION-OUT":
                                if (!BusDataImporterParserHelper.TryParseInteger(xmlReader, this, parentElementPath, parentElementXmlType, out int pRateCorrectionOut)) break;
                                flexRayCommunicationControllerParams.PRateCorrectionOut = pRateCorrectionOut;
                                break;

                            case "SAMPLES-PER-MICROTICK":
                                if (!BusDataImporterParserHelper.TryParseInteger(xmlReader, this, parentElementPath, parentElementXmlType, out int pSamplesPerMicrotick)) break;
                                flexRayCommunicationControllerParams.PSamplesPerMicrotick = pSamplesPerMicrotick;
                                break;

                            case "SINGLE-SLOT-ENABLED":
                                if (!BusDataImporterParserHelper.TryParseBoolean(xmlReader, this, parentElementPath, parentElementXmlType, out bool pSingleSlotEnabled)) break;
                                flexRayCommunicationControllerParams.PSingleSlotEnabled = pSingleSlotEnabled;
                                break;

                            case "START-UP-NODE":
                                if (!BusDataImporterParserHelper.TryParseBoolean(xmlReader, this, parentElementPath, parentElementXmlType, out bool startUpNode)) break;
                                flexRayCommunicationControllerParams.StartUpNode = startUpNode;
                                break;

                            case "SYNC-SLOT":
                                if (!BusDataImporterParserHelper.TryParseInteger(xmlReader, this, parentElementPath, parentElementXmlType, out int syncSlot)) break;
                                flexRayCommunicationControllerParams.SyncSlot = syncSlot;
                                break;

                            case "WAKE-UP-PATTERN":
                                if (!BusDataImporterParserHelper.TryParseInteger(xmlReader, this, parentElementPath, parentElementXmlType, out int pWakeupPattern)) break;
                                flexRayCommunicationControllerParams.PWakeupPattern = pWakeupPattern;
                                break;

                            default:
                                // Every unlisted tag, including ADMIN-DATA, which has no case
                                // here, goes to the overridable default; a false result skips its
                                // subtree.
                                skipElement = !ImportFlexRayCommunicationControllerPropertiesDefault(xmlReader, parentElementPath, parentElementXmlType, ref flexRayCommunicationControllerParams);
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
                            // No wrapper names are tracked in this loop, so it ends at the first
                            // end tag carrying the parent's local name.
                            break;
                        }
                    }
                }
                catch (System.Exception ex)
                {
                    // The catch is inside the loop, so reading resumes after the handler returns.
                    // Errors are attributed to the parent path as a FlexRay communication
                    // controller, with skipElement passed by reference.
                    HandleChildElementImportException(ex, xmlReader, parentElementPath, ref skipElement, EEntity.FlexRayCommunicationController);
                }
            }
        }

        /// <summary>
        /// Imports the default <c>FLEX-RAY-COMMUNICATION-CONTROLLER</c> child element properties,
        /// in case there is no setup any of the predefined elements which are known in advance.
        /// </summary>
        /// <param name="xmlReader">The <see cref="XmlReader"/> position to last element node.</param>
        /// <param name="path">The path of the communication controller.</param>
        /// <param name="startElementName">The name of the parents start element.</param>
        /// <param name="flexRayCommunicationControllerParams">The <see cref="FlexRayCommunicationControllerParams"/>.</param>
        protected virtual bool ImportFlexRayCommunicationControllerPropertiesDefault(XmlReader xmlReader,
            string path, 
            string startElementName,
            ref FlexRayCommunicationControllerParams flexRayCommunicationControllerParams)
        {
            // Only the embedded CommunicationControllerParams reach the generic importer; an
            // override receives the full FlexRay params by ref.
            return ImportCommunicationController(xmlReader, path, startElementName, ref flexRayCommunicationControllerParams.CommunicationControllerParams);
        }

        #endregion


        #region FlexRay ECU Connector

        /// <summary>
        /// Imports the <c>FLEX-RAY-ECU-CONNECTOR</c> for the current xml element.
        /// </summary>
        /// <param name="xmlReader">The <see cref="XmlReader"/> position to last element node.</param>
        /// <param name="path">The path.</param>
        protected bool ImportFlexRayECUConnector(XmlReader xmlReader, string path)
        {
            // The reason is used twice: passed into ImportECUConnector for each child and checked
            // after the loop to decide whether anything is kept.
            bool isConsidered = EntitiesToImport.TryGetValue(EEntity.FlexRayECUConnector, out EImportReason importReason);
            if (isConsidered)
            {
                // Captured before reading children; the loop ends at the end tag with this name.
                string startElementName = xmlReader.LocalName;
                var flexRayECUConnectorParams = new FlexRayECUConnectorParams();

                // The unique name is the parent path, "/", and the short name. For example,
                // "/Ecus/Ecu1" and "FrConn" give "/Ecus/Ecu1/FrConn".
                string shortName = ImportShortName(xmlReader, ref flexRayECUConnectorParams.ECUConnectorParams.NamedElementParams);
                string uniqueName = path + "/" + shortName;

                // Filled by ImportECUConnector through ref while children are read, and saved only
                // after the loop, once every child has been seen.
                var references = new ECUConnectorReferences();
                bool skipElement = false;
                while (skipElement && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
                {
                    try
                    {
                        skipElement = false;
                        // Unlike the CAN channel, there is no ignore flag here: every non-empty
                        // child is dispatched.
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            string localName = xmlReader.LocalName;
                            switch (localName)
                            {
                                case "WAKE-UP-CHANNEL":
                                    // WAKE-UP-CHANNEL is read as a boolean into PWakeupChannel,
                                    // with the connector's unique name and element name as parse
                                    // context.
                                    if (!BusDataImporterParserHelper.TryParseBoolean(xmlReader, this, uniqueName, startElementName, out bool wakeUpChannel)) break;
                                    flexRayECUConnectorParams.PWakeupChannel = wakeUpChannel;
                                    break;

                                case "ADMIN-DATA":
                                    // The admin data result is not used, so the element is not
                                    // skipped here.
                                    ImportAdminData(xmlReader, uniqueName, ESpecialDataGroupEntity.FlexRayECUConnector);
                                    break;

                                default:
                                    // Other children go to the shared connector importer, which
                                    // fills both the generic connector params and the references;
                                    // a false result skips the subtree.
                                    skipElement = !ImportECUConnector(xmlReader, uniqueName, importReason, ref flexRayECUConnectorParams.ECUConnectorParams, ref references);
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
                        // Errors are attributed to the connector's unique name and the
                        // FlexRayECUConnector entity.
                        HandleChildElementImportException(ex, xmlReader, uniqueName, ref skipElement, EEntity.FlexRayECUConnector);
                    }
                }

                // Only Required connectors have their references saved and are created; for any
                // other reason the parsed data is dropped.
                if (importReason == EImportReason.Required)
                {
                    // The references are saved with both the connector's name and its parent path,
                    // in both modes and before creation or deferral.
                    SaveECUConnectorReferences(uniqueName, path, ref references);
                    if (IsFilteringRequired)
                    {
                        CreationContainerStorage.FlexRayECUConnectors.Add(uniqueName, flexRayECUConnectorParams);
                    }
                    else
                    {
                        TargetModel.CreateFlexRayECUConnector(uniqueName, flexRayECUConnectorParams);
                    }
                }
            }
            // Tells only whether the entity was considered; when false the reader has not moved
            // from the start element.
            return isConsidered;
        }

        #endregion
        #endregion
    }
}
