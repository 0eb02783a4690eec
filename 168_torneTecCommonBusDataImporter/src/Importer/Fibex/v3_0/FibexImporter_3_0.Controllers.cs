/*
 * Turns the controller, ECU connector, port and frame elements of the XML into entities of the
 * target bus model. Each import method starts with a fresh params object and fills it from child
 * elements matched by local name. A value that fails to parse is skipped, so the field keeps its
 * default. The method then passes the params to the matching TargetModel.Create call. Every Create
 * call here sits behind an ImportEntity check, and whole branches are walked only when
 * FollowEntity or FollowOneOfTheEntityTypes allows. Links between entities are not resolved here:
 * they are stored as ID pairs through RememberEntityReference under ConnectionContainerStorage
 * keys, and XPath queries rely on the fx and lin prefixes in the shared XmlNamespaceManager.
 */
using torneTec.Common.BusData.Importer.Fibex;
using torneTec.Common.BusData.Model.Interfaces;
using System;
using System.Xml;

namespace torneTec.Common.BusData.Importer.Importer.Fibex.v3_0
{
    internal partial class FibexImporter_3_0 : FibexImporter
    {
        /// <summary>
        /// Imports a LIN ECU connector together with its configurable frames. The frames are
        /// handled first and are created only when frame following is enabled. The connector is
        /// created afterwards, behind its own ImportEntity check. The return value reports only
        /// whether the connector itself was created, so frames and their references can exist even
        /// when this returns false.
        /// </summary>
        protected virtual bool ImportLINEcuConnector(XmlNode xmlConnector, string connectorId)
        {
            bool isConnectorCreated = false;
            // Frames are read only when at least one of the two frame kinds is followed. Otherwise
            // the frame list is never queried and only the connector is considered.
            if (FollowOneOfTheEntityTypes(EEntity.eLINConfigurableFrame, EEntity.eLINOrderedConfigurableFrame))
            {
                // Only ORDERED-CONFIGURABLE-FRAME elements directly under the connector's
                // ORDERED-CONFIGURABLE-FRAMES wrapper are found, using the lin prefix registered
                // in XmlNamespaceManager. Both ordered and unordered frames come from this one
                // list.
                XmlNodeList frameList = xmlConnector.SelectNodes("./lin:ORDERED-CONFIGURABLE-FRAMES/lin:ORDERED-CONFIGURABLE-FRAME", XmlNamespaceManager);
                if (frameList != null)
                {
                    // The counter starts at 1 and moves on for every frame element, whether or not
                    // a frame is later created. The third element in the list therefore always
                    // gets position 3 in its generated ID, even if the first two were skipped.
                    uint index = 1;
                    foreach (XmlNode xmlOrderedConfigurableFrame in frameList)
                    {
                        // The frame ID is built from the connector ID, the ordered-frame entity
                        // kind and the running position. The ordered-frame kind is used even when
                        // the frame ends up as an unordered one.
                        string frameId = IdGenerator.CreateFibexId(connectorId, EEntity.eLINOrderedConfigurableFrame, index++);
                        int? frameIndex = null;
                        int? messageId = null;
                        string linFrameId = null;
                        // Children are scanned in document order and unknown names are ignored. If
                        // a child name repeats, the last parsable value wins.
                        foreach (XmlNode childNode in xmlOrderedConfigurableFrame.ChildNodes)
                        {
                            switch (childNode.LocalName)
                            {
                                case "MESSAGE-ID":
                                    if (BusDataImporterNumbers.TryParseInt32(childNode.InnerText, out int id))
                                    {
                                        messageId = id;
                                    }
                                    break;
                                case "INDEX":
                                    if (BusDataImporterNumbers.TryParseInt32(childNode.InnerText, out int parsedIndex))
                                    {
                                        frameIndex = parsedIndex;
                                    }
                                    break;
                                // The three reference kinds all write the same variable. When more
                                // than one is present, the one that comes last in the element
                                // decides which LIN frame is linked.
                                case "UNCONDITIONAL-FRAME-REF":
                                    linFrameId = GetXmlAttributeInnerText(childNode, "ID-REF");
                                    break;
                                case "SPORADIC-FRAME-REF":
                                    linFrameId = GetXmlAttributeInnerText(childNode, "ID-REF");
                                    break;
                                case "EVENT-TRIGGERED-FRAME-REF":
                                    linFrameId = GetXmlAttributeInnerText(childNode, "ID-REF");
                                    break;
                            }
                        }

                        // Whether INDEX parsed decides the frame kind, not its mere presence. With
                        // INDEX holding 2, an ordered frame with Index 2 is built. With INDEX
                        // missing or unparsable, the same element becomes an unordered
                        // configurable frame, and only MESSAGE-ID is carried over.
                        if (frameIndex != null)
                        {
                            // ordered frame
                            if (ImportEntity(EEntity.eLINOrderedConfigurableFrame))
                            {
                                LINOrderedConfigurableFrameParams f = new LINOrderedConfigurableFrameParams
                                {
                                    Index = frameIndex.Value
                                };
                                // The created object is discarded. The model is reached later only
                                // through the stored ID pairs.
                                _ = TargetModel.CreateLINOrderedConfigurableFrame(frameId, f);

                                // Two links are stored for the ordered frame: the connector to the
                                // frame, and the frame to the referenced LIN frame.
                                RememberEntityReference(ConnectionContainerStorage.LINECUConnectorAndLINOrderedConfigurableFrame, connectorId, frameId);
                                // linFrameId is still null here when none of the three reference
                                // elements was present, and it is passed on as it is.
                                RememberEntityReference(ConnectionContainerStorage.LINOrderedConfigurableFrameAndLINFrame, frameId, linFrameId);
                            }
                        }
                        else
                        {
                            // unordered frame
                            if (ImportEntity(EEntity.eLINConfigurableFrame))
                            {
                                LINConfigurableFrameParams f = new LINConfigurableFrameParams();
                                // MessageID is set only when MESSAGE-ID parsed, otherwise it keeps
                                // the default of LINConfigurableFrameParams.
                                if (messageId != null)
                                {
                                    f.MessageID = messageId.Value;
                                }

                                _ = TargetModel.CreateLINConfigurableFrame(frameId, f);

                                RememberEntityReference(ConnectionContainerStorage.LINECUConnectorAndLINConfigurableFrame, connectorId, frameId);
                                // The unordered frame uses its own pair of storage keys, separate
                                // from the keys used for ordered frames.
                                RememberEntityReference(ConnectionContainerStorage.LINConfigurableFrameAndLINFrame, frameId, linFrameId);
                            }
                        }
                    }
                }
            }

            // The connector is created independently of the frame section above, so it can be
            // created when frame following is off, and frames can be created when this check
            // fails.
            if (ImportEntity(EEntity.eLINECUConnector))
            {
                LINECUConnectorParams c = new LINECUConnectorParams();
                foreach (XmlNode childNode in xmlConnector.ChildNodes)
                {
                    // NAD is the only child read for the connector. If it appears more than once,
                    // the last value that parses becomes InitialNAD.
                    if (childNode.LocalName == "NAD")
                    {
                        if (BusDataImporterNumbers.TryParseInt32(childNode.InnerText, out int id))
                        {
                            c.InitialNAD = id;
                        }
                    }
                }

                _ = TargetModel.CreateLINECUConnector(connectorId, c);
                // This flag is the method's only success signal, and it is set only after the
                // Create call returns without throwing.
                isConnectorCreated = true;
            }

            return isConnectorCreated;
        }

        /// <summary>
        /// Imports a FlexRay ECU connector, of which only the wake-up channel flag is read from the
        /// XML. It returns true exactly when the connector entity was created.
        /// </summary>
        private bool ImportFlexRayEcuConnector(XmlNode xmlConnector, string connectorId)
        {
            bool isConnectorCreated = false;
            if (ImportEntity(EEntity.eFlexRayEcuConnector))
            {
                FlexRayECUConnectorParams c = new FlexRayECUConnectorParams();
                foreach (XmlNode childNode in xmlConnector.ChildNodes)
                {
                    // If WAKE-UP-CHANNEL appears more than once, the last parsable value wins.
                    if (childNode.LocalName == "WAKE-UP-CHANNEL")
                    {
                        // A value that does not parse as a boolean leaves the default in place.
                        if (BusDataImporterNumbers.TryParseBool(childNode.InnerText, out bool wakeUp))
                        {
                            c.PWakeupChannel = wakeUp;
                        }
                    }
                }

                _ = TargetModel.CreateFlexRayECUConnector(connectorId, c);
                isConnectorCreated = true;
            }
            return isConnectorCreated;
        }

        /// <summary>
        /// Imports every controller listed under the ECU's CONTROLLERS element and links each
        /// imported one to the ECU. The controllerTypes array limits which kinds make the method
        /// walk the list at all. The real kind of each controller comes from GetControllerType, and
        /// ImportEntity then checks that kind.
        /// </summary>
        private void ImportControllers(XmlNode xmlEcu, string ecuId, params EEntity[] controllerTypes)
        {
            // With a null ECU node nothing happens, so callers may pass a lookup result straight
            // in.
            if (xmlEcu != null)
            {
                // If none of the requested controller kinds is followed, the controller list is
                // not queried at all.
                if (FollowOneOfTheEntityTypes(controllerTypes))
                {
                    XmlNodeList controllerNodeList = xmlEcu.SelectNodes("./fx:CONTROLLERS/fx:CONTROLLER", XmlNamespaceManager);
                    if (controllerNodeList != null)
                    {
                        foreach (XmlNode xmlController in controllerNodeList)
                        {
                            // The kind is worked out from both the controller node and its ECU
                            // node. A null result skips the controller without recording any
                            // reference.
                            EEntity? controllerType = GetControllerType(xmlController, xmlEcu);
                            if (controllerType != null && ImportEntity(controllerType.Value))
                            {
                                string controllerId = GetXmlAttributeInnerText(xmlController, "ID");
                                // A controller without an ID attribute cannot be referenced, so it
                                // is skipped entirely, even for supported kinds.
                                if (!string.IsNullOrEmpty(controllerId))
                                {
                                    bool isImported = false;
                                    // Only the four kinds below are imported. Any other kind
                                    // returned by GetControllerType leaves isImported false, so no
                                    // reference to the ECU is stored for it.
                                    switch (controllerType)
                                    {
                                        case EEntity.eCanCommunicationController:
                                            ImportCANController(xmlController, controllerId);
                                            isImported = true;
                                            break;
                                        case EEntity.eLINMaster:
                                            ImportLINMaster(xmlController, controllerId);
                                            isImported = true;
                                            break;
                                        case EEntity.eLINSlave:
                                            ImportLINSlave(xmlController, controllerId);
                                            isImported = true;
                                            break;
                                        case EEntity.eFlexRayCommunicationController:
                                            ImportFlexRayController(xmlController, controllerId);
                                            isImported = true;
                                            break;
                                    }

                                    if (isImported)
                                    {
                                        // The ECU-to-controller link is stored after the
                                        // controller's Create call. If that call throws, no link
                                        // is stored.
                                        RememberEntityReference(ConnectionContainerStorage.ECUAndCommunicationController, ecuId, controllerId);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Imports a CAN controller. The fields are filled in three steps: the OID, then the
        /// named-element details, then the common controller fields through ImportController. The
        /// CAN bit-timing values come last. The method is virtual, so a derived importer can
        /// replace it.
        /// </summary>
        protected virtual void ImportCANController(XmlNode xmlController, string id)
        {
            if (ImportEntity(EEntity.eCanCommunicationController))
            {
                CANCommunicationControllerParams p = new CANCommunicationControllerParams();
                // The OID is copied only when one was found, so a missing OID leaves the default
                // in CommunicationControllerParams.
                string oid = GetOidOfElement(xmlController);
                if (oid != null)
                {
                    p.CommunicationControllerParams.OID = oid;
                }

                // The named-element and common controller fields are written straight into the
                // nested CommunicationControllerParams through ref. The CAN-specific loop below
                // does not touch them.
                ExploreXmlNamedElementDetails(xmlController, ref p.CommunicationControllerParams.NamedElementParams);
                ImportController(xmlController, ref p.CommunicationControllerParams);

                foreach (XmlNode childNode in xmlController.ChildNodes)
                {
                    // Blank or whitespace-only children are skipped before any parsing, so an
                    // empty TIME-SEG0 leaves TimeSeg0 at its default.
                    if (childNode.InnerText.Trim().Length > 0)
                    {
                        // One out variable serves all four cases, because only one case runs for
                        // each child.
                        int num;
                        switch (childNode.LocalName)
                        {
                            case "TIME-SEG0":
                                if (BusDataImporterNumbers.TryParseInt32(childNode.InnerText, out num))
                                {
                                    p.TimeSeg0 = num;
                                }
                                break;
                            case "TIME-SEG1":
                                if (BusDataImporterNumbers.TryParseInt32(childNode.InnerText, out num))
                                {
                                    p.TimeSeg1 = num;
                                }
                                break;
                            case "SYNC-JUMP-WIDTH":
                                if (BusDataImporterNumbers.TryParseInt32(childNode.InnerText, out num))
                                {
                                    p.SyncJumpWidth = num;
                                }
                                break;
                            case "NUMBER-OF-SAMPLES":
                                if (BusDataImporterNumbers.TryParseInt32(childNode.InnerText, out num))
                                {
                                    p.NumberOfSamples = num;
                                }
                                break;
                        }
                    }
                }

                // The controller is created only after every child has been read, so it carries
                // all parsed values at once.
                _ = TargetModel.CreateCANCommunicationController(id, p);
            }
        }

        /// <summary>
        /// Fills the LIN fields shared by master and slave into the caller's params through ref:
        /// the OID, the protocol version, the named-element details and the common controller
        /// fields. It does not create anything itself.
        /// </summary>
        private void ImportLINCommunicationController(XmlNode xmlController, ref LINCommunicationControllerParams linCommunicationControllerParams)
        {
            if (xmlController != null)
            {
                string oid = GetOidOfElement(xmlController);
                if (oid != null)
                {
                    linCommunicationControllerParams.CommunicationControllerParams.OID = oid;
                }

                XmlNode protocolVersionNode = xmlController.SelectSingleNode("./fx:PROTOCOL-VERSION", XmlNamespaceManager);
                // An absent, empty or whitespace-only PROTOCOL-VERSION leaves ProtocolVersion
                // unchanged. A present value is stored trimmed, so " 2.1 " becomes "2.1".
                if (protocolVersionNode != null && !string.IsNullOrEmpty(protocolVersionNode.InnerText.Trim()))
                {
                    linCommunicationControllerParams.ProtocolVersion = protocolVersionNode.InnerText.Trim();
                }

                ExploreXmlNamedElementDetails(xmlController, ref linCommunicationControllerParams.CommunicationControllerParams.NamedElementParams);
                ImportController(xmlController, ref linCommunicationControllerParams.CommunicationControllerParams);
            }
        }

        /// <summary>
        /// Imports a LIN master: the shared LIN fields first, then the jitter and time base, which
        /// are read as durations.
        /// </summary>
        private void ImportLINMaster(XmlNode xmlController, string id)
        {
            if (ImportEntity(EEntity.eLINMaster) && xmlController != null)
            {
                LINMasterParams p = new LINMasterParams();
                // The shared fields must be filled before the loop below, because both write into
                // the same LINMasterParams value.
                ImportLINCommunicationController(xmlController, ref p.LINCommunicationControllerParams);

                foreach (XmlNode childNode in xmlController.ChildNodes)
                {
                    // Unlike the CAN path, this check does not trim, so whitespace-only text gets
                    // through and reaches ParseDuration as an empty string after Trim.
                    if (!string.IsNullOrEmpty(childNode.InnerText))
                    {
                        switch (childNode.LocalName)
                        {
                            case "JITTER":
                                {
                                    // A NaN result from ParseDuration counts as no value, and
                                    // Jitter keeps its default.
                                    double d = ParseDuration(childNode.InnerText.Trim());
                                    if (!double.IsNaN(d))
                                    {
                                        p.Jitter = d;
                                    }
                                }
                                break;
                            case "TIME-BASE":
                                {
                                    // TIME-BASE is parsed the same way as JITTER. The braces give
                                    // each case its own d variable.
                                    double d = ParseDuration(childNode.InnerText.Trim());
                                    if (!double.IsNaN(d))
                                    {
                                        p.TimeBase = d;
                                    }
                                }
                                break;
                        }
                    }
                }

                _ = TargetModel.CreateLINMaster(id, p);
            }
        }

        /// <summary>
        /// Imports a LIN slave: the shared LIN fields, then the identification numbers and the
        /// configured NAD, each parsed as Int32.
        /// </summary>
        private void ImportLINSlave(XmlNode xmlController, string id)
        {
            if (ImportEntity(EEntity.eLINSlave) && xmlController != null)
            {
                LINSlaveParams p = new LINSlaveParams();
                ImportLINCommunicationController(xmlController, ref p.LINCommunicationControllerParams);

                foreach (XmlNode childNode in xmlController.ChildNodes)
                {
                    // As for the master, untrimmed text is checked here. Whitespace-only values
                    // then fail TryParseInt32 and leave the field at its default.
                    if (!string.IsNullOrEmpty(childNode.InnerText))
                    {
                        switch (childNode.LocalName)
                        {
                            case "SUPPLIER-ID":
                                // The out variables are named id1 to id4 because the name id is
                                // already taken by the method's ID parameter.
                                if (BusDataImporterNumbers.TryParseInt32(childNode.InnerText, out int id1))
                                {
                                    p.SupplierID = id1;
                                }
                                break;
                            case "FUNCTION-ID":
                                if (BusDataImporterNumbers.TryParseInt32(childNode.InnerText, out int id2))
                                {
                                    p.FunctionID = id2;
                                }
                                break;
                            case "VARIANT":
                                if (BusDataImporterNumbers.TryParseInt32(childNode.InnerText, out int id3))
                                {
                                    p.VariantID = id3;
                                }
                                break;
                            // CONFIGURED-NAD goes to ConfiguredNAD on the slave. This is separate
                            // from the InitialNAD that ImportLINEcuConnector reads from the
                            // connector's NAD element.
                            case "CONFIGURED-NAD":
                                if (BusDataImporterNumbers.TryParseInt32(childNode.InnerText, out int id4))
                                {
                                    p.ConfiguredNAD = id4;
                                }
                                break;
                        }
                    }
                }

                _ = TargetModel.CreateLINSlave(id, p);
            }
        }

        /// <summary>
        /// Fills the fields shared by the CAN, LIN and FlexRay controllers. Through ref, the
        /// assignments land directly in the caller's nested CommunicationControllerParams. Children
        /// with blank text are ignored, and text values are stored trimmed.
        /// </summary>
        protected void ImportController(XmlNode xmlController, ref CommunicationControllerParams p)
        {
            foreach (XmlNode childNode in xmlController.ChildNodes)
            {
                if (childNode.InnerText.Trim().Length > 0)
                {
                    switch (childNode.LocalName)
                    {
                        // MANUFACTURER-EXTENSION is listed only to show that it is skipped on
                        // purpose. Its content is not read.
                        case "MANUFACTURER-EXTENSION":
                            break;
                        case "CHIP-NAME":
                            p.ChipName = childNode.InnerText.Trim();
                            break;
                        case "TRANSCEIVER":
                            p.Transceiver = childNode.InnerText.Trim();
                            break;
                        case "VENDOR-NAME":
                            p.VendorName = childNode.InnerText.Trim();
                            break;
                        case "TERMINATION-IMPEDANCE":
                            // The termination impedance is parsed as an unsigned 64-bit value, so
                            // a negative or fractional text leaves the field unset.
                            if (BusDataImporterNumbers.TryParseUInt64(childNode.InnerText, out ulong value))
                            {
                                p.TerminationImpedance = value;
                            }
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Imports a FlexRay controller. It follows the same three first steps as the CAN path:
        /// OID, named-element details, then common fields. After that it maps each FlexRay protocol
        /// child onto a matching parameter. Every numeric field is optional, and a value that fails
        /// to parse leaves the field at its default.
        /// </summary>
        private void ImportFlexRayController(XmlNode xmlController, string id)
        {
            if (ImportEntity(EEntity.eFlexRayCommunicationController))
            {
                FlexRayCommunicationControllerParams p = new FlexRayCommunicationControllerParams();
                string oid = GetOidOfElement(xmlController);
                if (oid != null)
                {
                    p.CommunicationControllerParams.OID = oid;
                }

                ExploreXmlNamedElementDetails(xmlController, ref p.CommunicationControllerParams.NamedElementParams);
                ImportController(xmlController, ref p.CommunicationControllerParams);

                foreach (XmlNode childNode in xmlController.ChildNodes)
                {
                    if (childNode.InnerText.Trim().Length > 0)
                    {
                        switch (childNode.LocalName)
                        {
                            // The kind of key-slot usage is taken from the first child element's
                            // name, and the slot number from that child's text. A first child with
                            // any other name changes nothing.
                            case "KEY-SLOT-USAGE":
                                {
                                    switch (childNode.FirstChild.LocalName)
                                    {
                                        case "STARTUP-SYNC":
                                            if (BusDataImporterNumbers.TryParseInt32(childNode.FirstChild.InnerText, out int startupSyncSlotId))
                                            {
                                                p.PKeySlotId = startupSyncSlotId;
                                            }
                                            // The startup and sync flags are set even when the
                                            // slot number fails to parse. In that case PKeySlotId
                                            // keeps its previous value.
                                            p.PKeySlotUsedForStartup = true;
                                            p.PKeySlotUsedForSync = true;
                                            break;
                                        // NONE clears both flags but leaves PKeySlotId unchanged.
                                        case "NONE":
                                            p.PKeySlotUsedForStartup = false;
                                            p.PKeySlotUsedForSync = false;
                                            break;
                                        // SYNC marks the slot for synchronisation only: for
                                        // example, SYNC with text 5 gives PKeySlotId 5,
                                        // PKeySlotUsedForSync true and PKeySlotUsedForStartup
                                        // false.
                                        case "SYNC":
                                            if (BusDataImporterNumbers.TryParseInt32(childNode.FirstChild.InnerText, out int num))
                                            {
                                                p.PKeySlotId = num;
                                            }
                                            p.PKeySlotUsedForStartup = false;
                                            p.PKeySlotUsedForSync = true;
                                            break;
                                    }
                                }
                                break;
                            case "MAX-DYNAMIC-PAYLOAD-LENGTH":
                                if (BusDataImporterNumbers.TryParseInt32(childNode.InnerText, out int payloadLengthDynMax))
                                {
                                    p.PPayloadLengthDynMax = payloadLengthDynMax;
                                }
                                break;
                            case "CLUSTER-DRIFT-DAMPING":
                                if (BusDataImporterNumbers.TryParseInt32(childNode.InnerText, out int clusterDriftDamping))
                                {
                                    p.PClusterDriftDamping = clusterDriftDamping;
                                }
                                break;
                            case "ALLOW-HALT-DUE-TO-CLOCK":
                                if (BusDataImporterNumbers.TryParseBool(childNode.InnerText, out bool value1))
                                {
                                    p.PAllowHaltDueToClock = value1;
                                }
                                break;
                            // ALLOW-PASSIVE-TO-ACTIVE is read as an integer count, not a boolean,
                            // unlike the two flags around it.
                            case "ALLOW-PASSIVE-TO-ACTIVE":
                                if (BusDataImporterNumbers.TryParseInt32(childNode.InnerText, out int allowPassiveToActive))
                                {
                                    p.PAllowPassiveToActive = allowPassiveToActive;
                                }
                                break;
                            case "MAX-DRIFT":
                                if (BusDataImporterNumbers.TryParseInt32(childNode.InnerText, out int maxDrift))
                                {
                                    p.PdMaxDrift = maxDrift;
                                }
                                break;
                            case "EXTERN-OFFSET-CORRECTION":
                                if (BusDataImporterNumbers.TryParseInt32(childNode.InnerText, out int externOffsetCorrection))
                                {
                                    p.PExternOffsetCorrection = externOffsetCorrection;
                                }
                                break;
                            case "EXTERN-RATE-CORRECTION":
                                if (BusDataImporterNumbers.TryParseInt32(childNode.InnerText, out int externRateCorrection))
                                {
                                    p.PExternRateCorrection = externRateCorrection;
                                }
                                break;
                            case "LATEST-TX":
                                if (BusDataImporterNumbers.TryParseInt32(childNode.InnerText, out int latestTx))
                                {
                                    p.PLatestTx = latestTx;
                                }
                                break;
                            case "MICRO-PER-CYCLE":
                                if (BusDataImporterNumbers.TryParseInt32(childNode.InnerText, out int microPerCycle))
                                {
                                    p.PMicroPerCycle = microPerCycle;
                                }
                                break;
                            case "OFFSET-CORRECTION-OUT":
                                if (BusDataImporterNumbers.TryParseInt32(childNode.InnerText, out int offsetCorrectionOut))
                                {
                                    p.POffsetCorrectionOut = offsetCorrectionOut;
                                }
                                break;
                            case "RATE-CORRECTION-OUT":
                                if (BusDataImporterNumbers.TryParseInt32(childNode.InnerText, out int rateCorrectionOut))
                                {
                                    p.PRateCorrectionOut = rateCorrectionOut;
                                }
                                break;
                            case "DELAY-COMPENSATION-A":
                                if (BusDataImporterNumbers.TryParseInt32(childNode.InnerText, out int delayCompensationA))
                                {
                                    p.PDelayCompensationA = delayCompensationA;
                                }
                                break;
                            case "DELAY-COMPENSATION-B":
                                if (BusDataImporterNumbers.TryParseInt32(childNode.InnerText, out int delayCompensationB))
                                {
                                    p.PDelayCompensationB = delayCompensationB;
                                }
                                break;
                            case "WAKE-UP-PATTERN":
                                if (BusDataImporterNumbers.TryParseInt32(childNode.InnerText, out int wakeupPattern))
                                {
                                    p.PWakeupPattern = wakeupPattern;
                                }
                                break;
                            case "MICRO-PER-MACRO-NOM":
                                {
                                    // MICRO-PER-MACRO-NOM and MICROTICK are the only fractional
                                    // values here and are parsed as 64-bit floating point. The
                                    // surrounding braces let both cases declare value2.
                                    if (BusDataImporterNumbers.TryParseFloat64(childNode.InnerText, out double value2))
                                    {
                                        p.PMicroPerMacroNom = value2;
                                    }
                                }
                                break;
                            case "MICROTICK":
                                {
                                    if (BusDataImporterNumbers.TryParseFloat64(childNode.InnerText, out double value2))
                                    {
                                        p.PdMicrotick = value2;
                                    }
                                }
                                break;
                            case "LISTEN-TIMEOUT":
                                if (BusDataImporterNumbers.TryParseInt32(childNode.InnerText, out int listenTimeout))
                                {
                                    p.PdListenTimeout = listenTimeout;
                                }
                                break;
                            case "MACRO-INITIAL-OFFSET-A":
                                if (BusDataImporterNumbers.TryParseInt32(childNode.InnerText, out int macroInitialOffsetA))
                                {
                                    p.PMacroInitialOffsetA = macroInitialOffsetA;
                                }
                                break;
                            case "MACRO-INITIAL-OFFSET-B":
                                if (BusDataImporterNumbers.TryParseInt32(childNode.InnerText, out int macroInitialOffsetB))
                                {
                                    p.PMacroInitialOffsetB = macroInitialOffsetB;
                                }
                                break;
                            case "MICRO-INITIAL-OFFSET-A":
                                if (BusDataImporterNumbers.TryParseInt32(childNode.InnerText, out int microInitialOffsetA))
                                {
                                    p.PMicroInitialOffsetA = microInitialOffsetA;
                                }
                                break;
                            case "MICRO-INITIAL-OFFSET-B":
                                if (BusDataImporterNumbers.TryParseInt32(childNode.InnerText, out int microInitialOffsetB))
                                {
                                    p.PMicroInitialOffsetB = microInitialOffsetB;
                                }
                                break;
                            case "ACCEPTED-STARTUP-RANGE":
                                if (BusDataImporterNumbers.TryParseInt32(childNode.InnerText, out int acceptedStartupRange))
                                {
                                    p.PdAcceptedStartupRange = acceptedStartupRange;
                                }
                                break;
                            case "DECODING-CORRECTION":
                                if (BusDataImporterNumbers.TryParseInt32(childNode.InnerText, out int decodingCorrection))
                                {
                                    p.PDecodingCorrection = decodingCorrection;
                                }
                                break;
                            case "SAMPLES-PER-MICROTICK":
                                if (BusDataImporterNumbers.TryParseInt32(childNode.InnerText, out int samplesPerMicrotick))
                                {
                                    p.PSamplesPerMicrotick = samplesPerMicrotick;
                                }
                                break;
                            case "SINGLE-SLOT-ENABLED":
                                // SINGLE-SLOT-ENABLED goes through TryParseBool, so text that is
                                // not a recognised boolean leaves the default in place.
                                if (BusDataImporterNumbers.TryParseBool(childNode.InnerText, out bool value3))
                                {
                                    p.PSingleSlotEnabled = value3;
                                }
                                break;
                        }
                    }
                }

                // The controller is created once, after all children are read, so later children
                // can overwrite earlier ones of the same name before creation.
                _ = TargetModel.CreateFlexRayCommunicationController(id, p);
            }
        }

        /// <summary>
        /// Walks a chain of sibling output-port elements, starting at the node given. For each port
        /// it stores links to the ECU connector, the frame triggering, the PDU triggerings and the
        /// signal instances. It also registers complete frames and PDUs with portCompletionStrategy
        /// for the given channel, and then creates the port entity.
        /// </summary>
        private void FollowAndImportOutPorts(XmlNode outPort, string ecuConnectorId, string channelId)
        {
            // Every following sibling is treated as a port, whatever its name, so the caller must
            // pass the first port of a chain that holds only ports.
            while (outPort != null)
            {
                string id = GetXmlAttributeInnerText(outPort, "ID");
                // A port without an ID is skipped, and the walk moves on to the next sibling.
                if (!string.IsNullOrEmpty(id))
                {
                    RememberEntityReference(ConnectionContainerStorage.ECUConnectorAndOutPort, ecuConnectorId, id);

                    // read frame triggering id and included PDU and/or Complete Frame
                    XmlNode childNode = outPort.FirstChild;
                    // The frame triggering ID is remembered across the child loop, because
                    // COMPLETE-FRAME needs it later.
                    string frameTriggeringId = null;

                    while (childNode != null)
                    {
                        string localName = childNode.LocalName;
                        switch (localName)
                        {
                            case "FRAME-TRIGGERING-REF":
                                // If the ID-REF attribute is missing, the value returned by
                                // GetXmlAttributeInnerText is stored as the frame-triggering link
                                // as it is.
                                frameTriggeringId = GetXmlAttributeInnerText(childNode, "ID-REF");
                                RememberEntityReference(ConnectionContainerStorage.OutPortAndFrameTriggering, id, frameTriggeringId);
                                break;
                            case "INCLUDED-PDUS":
                                // Each INCLUDED-PDU holds one PDU-TRIGGERING-REF. Every match
                                // produces one link from the port to that PDU triggering.
                                XmlNodeList pduTriggeringNodes = childNode.SelectNodes("./fx:INCLUDED-PDU/fx:PDU-TRIGGERING-REF", XmlNamespaceManager);
                                if (pduTriggeringNodes != null)
                                {
                                    foreach (XmlNode pduTriggeringNode in pduTriggeringNodes)
                                    {
                                        string pduTriggeringId = GetXmlAttributeInnerText(pduTriggeringNode, "ID-REF");

                                        RememberEntityReference(ConnectionContainerStorage.OutPortAndIPDUTriggering, id, pduTriggeringId);

                                        // registration of complete pdu or included signal instances
                                        XmlNode sibling = pduTriggeringNode.NextSibling;
                                        // Only the element right after the PDU triggering
                                        // reference is looked at. COMPLETE-PDU registers the whole
                                        // PDU, and INCLUDED-SIGNALS links each listed signal
                                        // instance instead. Any other sibling, or none, records
                                        // only the PDU triggering link.
                                        if (sibling != null)
                                        {
                                            if (sibling.LocalName == "COMPLETE-PDU")
                                            {
                                                portCompletionStrategy.RegisterCompletePDUToOutPort(id, pduTriggeringId, channelId);
                                            }
                                            else if (sibling.LocalName == "INCLUDED-SIGNALS")
                                            {
                                                XmlNodeList signalInstanceNodes = sibling.SelectNodes("./fx:INCLUDED-SIGNAL/fx:SIGNAL-INSTANCE-REF", XmlNamespaceManager);
                                                if (signalInstanceNodes != null)
                                                {
                                                    foreach (XmlNode signalInstanceNode in signalInstanceNodes)
                                                    {
                                                        string signalInstanceId = GetXmlAttributeInnerText(signalInstanceNode, "ID-REF");
                                                        // One link is stored for each SIGNAL-INSTANCE-REF,
                                                        // so a PDU listing three signals adds three
                                                        // port-to-signal-instance pairs.
                                                        RememberEntityReference(ConnectionContainerStorage.OutPortAndSignalInstance, id, signalInstanceId);
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                                break;
                            case "COMPLETE-FRAME":
                                // This depends on child order: COMPLETE-FRAME is registered only
                                // if FRAME-TRIGGERING-REF came earlier in the same port. If it
                                // comes first, the complete frame is silently not registered.
                                if (frameTriggeringId != null)
                                {
                                    portCompletionStrategy.RegisterCompleteFrameToOutPort(id, frameTriggeringId, channelId);
                                }
                                break;
                        }
                        childNode = childNode.NextSibling;
                    }

                    // All links and registrations above are stored even when output ports are not
                    // imported. Only the port entity itself depends on this check.
                    if (ImportEntity(EEntity.eOutPort))
                    {
                        _ = TargetModel.CreateOutPort(id, new OutPortParams());
                    }
                }

                // The walk continues with the next sibling even when the current port had no ID.
                outPort = outPort.NextSibling;
            }
        }

        /// <summary>
        /// Reads input ports the same way FollowAndImportOutPorts reads output ports. The links go
        /// to the in-port storage keys, and complete frames and PDUs go to the in-port registration
        /// methods of portCompletionStrategy.
        /// </summary>
        private void FollowAndImportInPorts(XmlNode inPort, string ecuConnectorId, string channelId)
        {
            // As with output ports, every following sibling counts as a port, so the caller's
            // start node sets the whole chain.
            while (inPort != null)
            {
                string id = GetXmlAttributeInnerText(inPort, "ID");
                if (!string.IsNullOrEmpty(id))
                {
                    RememberEntityReference(ConnectionContainerStorage.ECUConnectorAndInPort, ecuConnectorId, id);

                    // read frame triggering id and included PDU and/or Complete Frame
                    XmlNode childNode = inPort.FirstChild;
                    // Kept across the child loop, so COMPLETE-FRAME only takes effect after
                    // FRAME-TRIGGERING-REF in document order.
                    string frameTriggeringId = null;

                    while (childNode != null)
                    {
                        string localName = childNode.LocalName;
                        switch (localName)
                        {
                            case "FRAME-TRIGGERING-REF":
                                frameTriggeringId = GetXmlAttributeInnerText(childNode, "ID-REF");
                                RememberEntityReference(ConnectionContainerStorage.InPortAndFrameTriggering, id, frameTriggeringId);
                                break;
                            case "INCLUDED-PDUS":
                                XmlNodeList pduTriggeringNodes = childNode.SelectNodes("./fx:INCLUDED-PDU/fx:PDU-TRIGGERING-REF", XmlNamespaceManager);
                                if (pduTriggeringNodes != null)
                                {
                                    foreach (XmlNode pduTriggeringNode in pduTriggeringNodes)
                                    {
                                        string pduTriggeringId = GetXmlAttributeInnerText(pduTriggeringNode, "ID-REF");

                                        RememberEntityReference(ConnectionContainerStorage.InPortAndIPDUTriggering, id, pduTriggeringId);

                                        // registration of complete pdu or included signal instances
                                        XmlNode sibling = pduTriggeringNode.NextSibling;
                                        // Only the element right after each PDU triggering
                                        // reference decides between a complete PDU and a list of
                                        // individual signal instances.
                                        if (sibling != null)
                                        {
                                            if (sibling.LocalName == "COMPLETE-PDU")
                                            {
                                                portCompletionStrategy.RegisterCompletePDUToInPort(id, pduTriggeringId, channelId);
                                            }
                                            else if (sibling.LocalName == "INCLUDED-SIGNALS")
                                            {
                                                XmlNodeList signalInstanceNodes = sibling.SelectNodes("./fx:INCLUDED-SIGNAL/fx:SIGNAL-INSTANCE-REF", XmlNamespaceManager);
                                                if (signalInstanceNodes != null)
                                                {
                                                    foreach (XmlNode signalInstanceNode in signalInstanceNodes)
                                                    {
                                                        string signalInstanceId = GetXmlAttributeInnerText(signalInstanceNode, "ID-REF");
                                                        RememberEntityReference(ConnectionContainerStorage.InPortAndSignalInstance, id, signalInstanceId);
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                                break;
                            case "COMPLETE-FRAME":
                                // If no frame triggering reference came first, the complete frame
                                // is not registered for this input port.
                                if (frameTriggeringId != null)
                                {
                                    portCompletionStrategy.RegisterCompleteFrameToInPort(id, frameTriggeringId, channelId);
                                }
                                break;
                        }
                        childNode = childNode.NextSibling;
                    }

                    // The in-port entity is created last, and only when input ports are imported.
                    // The links stored above do not depend on this check.
                    if (ImportEntity(EEntity.eInPort))
                    {
                        _ = TargetModel.CreateInPort(id, new InPortParams());
                    }
                }

                inPort = inPort.NextSibling;
            }
        }

        /// <summary>
        /// Imports a frame and then follows its PDU instances. The two steps are controlled
        /// separately, so PDU instances can be followed even when the frame entity itself is not
        /// created.
        /// </summary>
        private void FollowFrame(XmlNode xmlFrame, string frameId)
        {
            if (ImportEntity(EEntity.eFrame))
            {
                ImportFrame(xmlFrame, frameId);
            }

            // PDU instances are followed only when PDUs are followed, no matter what the frame
            // check above decided.
            if (FollowEntity(EEntity.ePDU))
            {
                XmlNodeList xmlPduInstanceList = xmlFrame.SelectNodes("./fx:PDU-INSTANCES/fx:PDU-INSTANCE", XmlNamespaceManager);
                if (xmlPduInstanceList != null)
                {
                    foreach (XmlNode xmlPduInstance in xmlPduInstanceList)
                    {
                        string pduInstanceId = GetXmlAttributeInnerText(xmlPduInstance, "ID");
                        // The frame-to-instance link is stored before the instance is imported,
                        // and the instance ID is passed as read, even when the ID attribute is
                        // missing.
                        RememberEntityReference(ConnectionContainerStorage.FrameAndIPDUInstance, frameId, pduInstanceId);
                        FollowAndImportPduInstance(xmlPduInstance, pduInstanceId);
                    }
                }
            }
        }
    }
}
