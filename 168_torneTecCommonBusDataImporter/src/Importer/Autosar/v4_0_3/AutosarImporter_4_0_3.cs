/*
 * Imports AUTOSAR 4.0.3 bus descriptions on top of the 3.2.2 importer. It adds handlers for
 * element names introduced in this schema and overrides how CAN, FlexRay and LIN clusters, their
 * communication controllers and LIN channels are read. Each import method is entered with the
 * XmlReader on the entity's start element and captures that element's local name. It then pulls
 * child nodes in a loop until the matching end element, handing known children to helper methods
 * and skipping the rest. A Required entity is either queued in CreationContainerStorage when
 * IsFilteringRequired is set, or created straight in TargetModel; controllers and channels also
 * record their parent link in ConnectionContainerStorage.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using torneTec.Common.BusData.Importer.Importer.Autosar.Internal;
using torneTec.Common.BusData.Importer.Importer.Autosar.v3_1_4;
using torneTec.Common.BusData.Importer.Importer.Autosar.v3_2_2;
using torneTec.Common.BusData.Importer.Interfaces;
using torneTec.Common.BusData.Model;
using torneTec.Common.BusData.Model.Interfaces;

namespace torneTec.Common.BusData.Importer.Importer.Autosar.v4_0_3
{
    internal partial class AutosarImporter_4_0_3 : AutosarImporter_3_2_2
    {
        internal const string SupportedVersion = "4.0.3";
        /// <summary>
        /// Default schema name; GetSchemaFileName falls back to it whenever the strict variant is
        /// not the current schema.
        /// </summary>
        internal const string SchemaFileName = "AUTOSAR_4-0-3.xsd";
        /// <summary>
        /// Compared by exact string equality with CurrentSchemaFileName, so only this exact
        /// spelling selects the strict schema.
        /// </summary>
        internal const string StrictSchemaFileName = "AUTOSAR_4-0-3_STRICT.xsd";
        internal const string EndToEndTransformationDescriptionName = "E2eTransformationDescription";


        protected uint SomeipTransformationISignalPropsCount { get; set; }

        /// <summary>
        /// Initialised in the constructor as a HashSet, so each name it holds is stored at most
        /// once.
        /// </summary>
        private ICollection<string> PlatformTypesModified { get; }

        private uint InternalLimitsConstraintsIndex { get; set; }

        private uint PhysicalLimitsConstraintsIndex { get; set; }

        /// <summary>
        /// Registers handlers for the 4.0.3 element names. The base class constructor has already
        /// run when this body starts, so these entries are added to the same ImportElementMethods
        /// table on top of whatever the earlier versions registered. Each key is the element's
        /// local name as it appears in the document.
        /// </summary>
        public AutosarImporter_4_0_3()
        {
            ImportElementMethods.Add("I-SIGNAL-I-PDU-GROUP", new ImportElementDelegate(ImportIPDUGroup));
            ImportElementMethods.Add("I-SIGNAL-GROUP", new ImportElementDelegate(ImportISignalGroup));
            // CAN and FlexRay frames share one handler, ImportFrame, so both frame elements are
            // read by the same code.
            ImportElementMethods.Add("CAN-FRAME", new ImportElementDelegate(ImportFrame));
            ImportElementMethods.Add("FLEXRAY-FRAME", new ImportElementDelegate(ImportFrame));
            ImportElementMethods.Add("I-SIGNAL-I-PDU", new ImportElementDelegate(ImportISignalIPDU));
            // XCP PDUs go to the generic ImportPDU handler, whereas I-SIGNAL-I-PDU has its own
            // ImportISignalIPDU.
            ImportElementMethods.Add("XCP-PDU", new ImportElementDelegate(ImportPDU));
            ImportElementMethods.Add("LIN-UNCONDITIONAL-FRAME", new ImportElementDelegate(ImportLINUnconditionalFrame));
            ImportElementMethods.Add("LIN-SPORADIC-FRAME", new ImportElementDelegate(ImportLINSporadicFrame));
            ImportElementMethods.Add("LIN-EVENT-TRIGGERED-FRAME", new ImportElementDelegate(ImportLINEventTriggeredFrame));
            ImportElementMethods.Add("DATA-CONSTR", new ImportElementDelegate(ImportDataConstraints));
            ImportElementMethods.Add("DATA-TRANSFORMATION-SET", new ImportElementDelegate(ImportDataTransformationSet));
            ImportElementMethods.Add("APPLICATION-SW-COMPONENT-TYPE", new ImportElementDelegate(ImportDataApplicationSwComponentType));
            // Assigned here because the property is get-only; the set starts empty for each
            // importer instance.
            PlatformTypesModified = new HashSet<string>();
        }

        /// <summary>
        /// Returns the strict schema name only when it is already the current schema; any other
        /// current value, including null, yields the regular 4.0.3 schema name.
        /// </summary>
        protected override string GetSchemaFileName()
        {
            string schemaFileName = SchemaFileName;
            if (CurrentSchemaFileName == StrictSchemaFileName)
            {
                schemaFileName = StrictSchemaFileName;
            }

            return schemaFileName;
        }

        /// <summary>
        /// Reads one FLEXRAY-CLUSTER element. When the FlexRay cluster entity is not requested, it
        /// returns false without reading anything and leaves uniqueName null. Otherwise it returns
        /// true once the loop reaches the cluster's end element or the end of input, whether or not
        /// a cluster was actually created.
        /// </summary>
        protected override bool ImportFlexRayCluster(XmlReader xmlReader, string path, out string uniqueName)
        {
            uniqueName = null;
            EImportReason importReason;
            // importReason decides at the end whether the cluster is created; only the Required
            // value leads to creation.
            bool result = EntitiesToImport.TryGetValue(EEntity.FlexRayCluster, out importReason);

            if (result)
            {
                string startElementName = xmlReader.LocalName;
                bool isClusterIgnored;

                FlexRayClusterParams flexRayClusterParams = new FlexRayClusterParams();
                // Builds the unique name from path and reads the shared cluster properties into
                // the embedded ClusterParams. isClusterIgnored marks a cluster whose children are
                // all skipped and which is never created.
                uniqueName = SetCommonClusterProperties(xmlReader, path, ref flexRayClusterParams.ClusterParams, EProtocol.FlexRay, out isClusterIgnored);

                // conditionalFound limits the import to the first FLEXRAY-CLUSTER-CONDITIONAL
                // block: once it is set, every later non-empty child element is skipped unread.
                bool conditionalFound = false;
                bool hasUceError = false;

                // The loop condition keeps the reader in place after a Skip. XmlReader.Skip
                // already leaves the reader on the node after the skipped element, so calling Read
                // again would silently drop that node. While hasUceError is true and the reader is
                // still Interactive, the next pass reuses the current node. If Skip ran off the
                // end of input, Read is called instead and returns false, which ends the loop.
                while ((hasUceError && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        hasUceError = false;
                        // Empty elements match neither branch and are passed over by the next
                        // Read, so a self-closing child is neither imported nor skipped.
                        if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.IsEmptyElement == false)
                        {
                            // For an ignored cluster, or once the conditional block has been read,
                            // the element is marked so that its whole subtree is jumped over
                            // below.
                            if (isClusterIgnored || conditionalFound)
                            {
                                hasUceError = true;
                            }
                            else
                            {
                                switch (xmlReader.LocalName)
                                {
                                    // The variants wrapper is entered rather than skipped, so its
                                    // FLEXRAY-CLUSTER-CONDITIONAL child is met on a following pass
                                    // of this same loop.
                                    case "FLEXRAY-CLUSTER-VARIANTS":
                                        break;

                                    case "FLEXRAY-CLUSTER-CONDITIONAL":
                                        // Passes the block's own name so the helper knows which
                                        // end element closes it. isClusterIgnored is always false
                                        // on this branch, because a true value is caught by the
                                        // test above.
                                        ImportFlexRayClusterProperties(xmlReader, uniqueName!, xmlReader.LocalName, ref flexRayClusterParams, isClusterIgnored);
                                        conditionalFound = true;
                                        break;

                                    case "ADMIN-DATA":
                                        ImportAdminData(xmlReader, uniqueName!, ESpecialDataGroupEntity.FlexRayCluster);
                                        break;

                                    default:
                                        // Any other element goes to the overridable default
                                        // reader; a false result means the element was not
                                        // recognised, and it is skipped.
                                        hasUceError = !ImportFlexRayClusterPropertiesDefault(xmlReader, uniqueName!, startElementName, ref flexRayClusterParams);
                                        break;
                                }
                            }

                            if (hasUceError)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == startElementName)
                        {
                            // Only the end tag with the cluster's own name ends the loop; end tags
                            // of children are passed over.
                            break;
                        }
                    }
                    catch (Exception e)
                    {
                        // hasUceError is passed by reference, so the exception handler decides
                        // whether the next pass stays on the current node or reads on.
                        HandleChildElementImportException(e, xmlReader, uniqueName!, ref hasUceError, EEntity.FlexRayCluster);
                    }
                }

                // Nothing is created for an ignored cluster or one whose reason is not Required,
                // even though its element has been read to the end.
                if (importReason == EImportReason.Required && !isClusterIgnored)
                {
                    // With filtering, the parameters are held in CreationContainerStorage under
                    // the unique name for a later decision instead of being created in TargetModel
                    // now.
                    if (this.IsFilteringRequired)
                    {
                        this.CreationContainerStorage.FlexRayClusters.Add(uniqueName, flexRayClusterParams);
                    }
                    else
                    {
                        this.TargetModel.CreateFlexRayCluster(uniqueName!, flexRayClusterParams);
                    }
                } 
            }

            return result;
        }

        /// <summary>
        /// Handles the two FlexRay cluster properties this schema adds and passes every other
        /// element to the 3.2.2 version. A value that fails to parse leaves its field unchanged but
        /// still counts as handled, so the caller does not skip the element.
        /// </summary>
        protected override bool ImportFlexRayClusterPropertiesDefault(XmlReader xmlReader, string path, string startElementName, ref FlexRayClusterParams flexRayClusterParams)
        {
            bool handled = true;

            switch (xmlReader.LocalName)
            {
                case "DETECT-NIT-ERROR":
                    // The parser helper receives the importer, path and cluster element name along
                    // with the reader; the field is assigned only when parsing succeeds.
                    if (BusDataImporterParserHelper.TryParseBoolean(xmlReader, this, path, startElementName, out var detectNitError))
                    {
                        flexRayClusterParams.DetectNitError = detectNitError;
                    }

                    break;

                case "SAFETY-MARGIN":
                    if (BusDataImporterParserHelper.TryParseInteger(xmlReader, this, path, startElementName, out var safetyMargin))
                    {
                        flexRayClusterParams.SafetyMargin = safetyMargin;
                    }

                    break;

                default:
                    // Only the base reader can report an element as unknown; its result becomes
                    // the return value.
                    handled = base.ImportFlexRayClusterPropertiesDefault(xmlReader, path, startElementName, ref flexRayClusterParams);
                    break;
            }

            return handled;
        }

        /// <summary>
        /// Reads one FlexRay communication controller. The element is walked when the controller
        /// itself, a FlexRay ECU or a channel is requested, because the protocol mapping is filled
        /// in each of these cases. The return value still reports only whether the controller
        /// entity was requested.
        /// </summary>
        protected override bool ImportFlexrayCommunicationController(XmlReader xmlReader, string path, ref IDictionary<string, EProtocol> controllerToProtocolMapping)
        {
            EImportReason importReason;
            bool             result = this.EntitiesToImport.TryGetValue(EEntity.FlexRayCommunicationController, out importReason);

            // If none of the three entities is requested, the reader is left where it is and false
            // is returned.
            if (result || this.EntitiesToImport.ContainsKey(EEntity.FlexRayEcu) || this.EntitiesToImport.ContainsKey(EEntity.Channel))
            {
                string startElementName = xmlReader.LocalName;
                // actualDataPath grows by one segment for each wrapper entered and loses it when
                // that wrapper closes; it is the location passed to the property readers.
                string actualDataPath   = startElementName;
                var    ctrlParams       = new FlexRayCommunicationControllerParams();
                string shortName        = this.ImportShortName(xmlReader, ref ctrlParams.CommunicationControllerParams.NamedElementParams);
                // Joins the parent path and the short name: path "/Ecus/Gateway" and short name
                // "FrCtrl" give "/Ecus/Gateway/FrCtrl".
                string uniqueName       = path + "/" + shortName;

                // A controller already present in the mapping keeps its first protocol; a null
                // mapping is accepted and simply not filled.
                if (controllerToProtocolMapping != null && !controllerToProtocolMapping.Keys.Contains(uniqueName))
                {
                    controllerToProtocolMapping.Add(uniqueName, EProtocol.FlexRay);
                }

                bool conditionalFound = false;
                bool hasUceError      = false;

                while ((hasUceError && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        hasUceError = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.IsEmptyElement == false)
                        {
                            // After the first conditional block, every further non-empty child is
                            // skipped.
                            if (conditionalFound)
                            {
                                hasUceError = true;
                            }
                            else
                            {
                                switch (xmlReader.LocalName)
                                {
                                    case "FLEXRAY-COMMUNICATION-CONTROLLER-CONDITIONAL":
                                        // Appended before the call so the properties reader sees
                                        // the conditional segment: with start element
                                        // FLEXRAY-COMMUNICATION-CONTROLLER inside a variants
                                        // wrapper, the path becomes
                                        // "FLEXRAY-COMMUNICATION-CONTROLLER/FLEXRAY-COMMUNICATION-CONTROLLER-VARIANTS/FLEXRAY-COMMUNICATION-CONTROLLER-CONDITIONAL".
                                        actualDataPath += "/" + xmlReader.LocalName;
                                        this.ImportFlexRayCommunicationControllerProperties(xmlReader, uniqueName, actualDataPath, ref ctrlParams);
                                        conditionalFound = true;
                                        break;

                                    // Only extends the path; the wrapper's children are read by
                                    // the following passes of this loop.
                                    case "FLEXRAY-COMMUNICATION-CONTROLLER-VARIANTS":
                                        actualDataPath += "/" + xmlReader.LocalName;
                                        break;

                                    case "ADMIN-DATA":
                                        this.ImportAdminData(xmlReader, uniqueName, ESpecialDataGroupEntity.FlexRayCommunicationController);
                                        break;

                                    default:
                                        // Unrecognised children get actualDataPath as their
                                        // location; a false result from the default reader leads
                                        // to a skip.
                                        hasUceError = !this.ImportFlexRayCommunicationControllerPropertiesDefault(xmlReader, uniqueName, actualDataPath, ref ctrlParams);
                                        break;
                                }
                            }

                            if (hasUceError)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement)
                        {
                            // The controller's own end tag ends the walk before any path trimming.
                            if (xmlReader.LocalName == startElementName)
                            {
                                break;
                            }

                            // A closing wrapper removes its segment: with actualDataPath "A/B" and
                            // end tag B, the last slash is at index 1 and the path becomes "A".
                            // The test is a plain suffix match on the string, and a path without
                            // any slash is left unchanged.
                            if (actualDataPath.EndsWith(xmlReader.LocalName))
                            {
                                int pos = actualDataPath.LastIndexOf("/", StringComparison.Ordinal);

                                if (pos > -1)
                                {
                                    actualDataPath = actualDataPath.Substring(0, pos);
                                }
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        HandleChildElementImportException(e, xmlReader, uniqueName, ref hasUceError, EEntity.FlexRayCommunicationController);
                    }
                }

                // The ECU link and the controller itself are produced only for a Required reason.
                if (importReason == EImportReason.Required)
                {
                    // Records the link from the parent path to this controller before deciding
                    // whether creation is deferred by filtering.
                    this.ConnectionContainerStorage.ECUAndCommunicationController.Add(path, uniqueName);

                    if (this.IsFilteringRequired)
                    {
                        this.CreationContainerStorage.FlexRayCommunicationControllers.Add(uniqueName, ctrlParams);
                    }
                    else
                    {
                        this.TargetModel.CreateFlexRayCommunicationController(uniqueName, ctrlParams);
                    }
                }
            }

            // True means the controller entity was requested, not that anything was created.
            return result;
        }

        /// <summary>
        /// Reads one CAN-CLUSTER element with the same loop as the FlexRay cluster. The first
        /// CAN-CLUSTER-CONDITIONAL block is imported, the variants wrapper is entered, admin data
        /// is read, and unknown or later children are skipped.
        /// </summary>
        protected override bool ImportCANCluster(XmlReader xmlReader, string path, out string uniqueName)
        {
            uniqueName = null;
            EImportReason importReason;
            bool result = EntitiesToImport.TryGetValue(EEntity.CANCluster, out importReason);

            if (result)
            {
                string startElementName = xmlReader.LocalName;
                bool isClusterIgnored;
                var canClusterParams    = new CANClusterParams();
                // The name comes from the common cluster properties; isClusterIgnored decides
                // whether any child element is read at all.
                uniqueName = this.SetCommonClusterProperties(xmlReader, path, ref canClusterParams.ClusterParams,
                    EProtocol.Can, out isClusterIgnored);

                bool conditionalFound = false;
                bool hasUceError = false;

                while ((hasUceError && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        hasUceError = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.IsEmptyElement == false)
                        {
                            if (isClusterIgnored || conditionalFound)
                            {
                                hasUceError = true;
                            }
                            else
                            {
                                switch (xmlReader.LocalName)
                                {
                                    case "CAN-CLUSTER-VARIANTS":
                                        break;

                                    case "CAN-CLUSTER-CONDITIONAL":
                                        // As for FlexRay, isClusterIgnored is always false when
                                        // this branch is reached.
                                        ImportCANClusterProperties(xmlReader, uniqueName!, xmlReader.LocalName, ref canClusterParams, isClusterIgnored);
                                        conditionalFound = true;
                                        break;

                                    case "ADMIN-DATA":
                                        this.ImportAdminData(xmlReader, uniqueName!, ESpecialDataGroupEntity.CANCluster);
                                        break;

                                    default:
                                        // As with the other cluster types, the
                                        // unrecognised-property handler gets the cluster's
                                        // unique name.
                                        hasUceError = !this.ImportCANClusterPropertiesDefault(xmlReader, uniqueName!, startElementName, ref canClusterParams);
                                        break;
                                }
                            }

                            if (hasUceError)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == startElementName)
                        {
                            break;
                        }
                    }
                    catch (Exception e)
                    {
                        this.HandleChildElementImportException(e, xmlReader, uniqueName!, ref hasUceError, EEntity.CANCluster);
                    }
                }

                // Same creation rule as for FlexRay: the reason must be Required and the cluster
                // not ignored; it is then queued when filtering, otherwise created in TargetModel.
                if (importReason == EImportReason.Required && !isClusterIgnored)
                {
                    if (this.IsFilteringRequired)
                    {
                        this.CreationContainerStorage.CANClusters.Add(uniqueName, canClusterParams);
                    }
                    else
                    {
                        this.TargetModel.CreateCANCluster(uniqueName!, canClusterParams);
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Reads one CAN communication controller. It is walked when the controller, a CAN ECU or a
        /// channel is requested, and it enters the controller into the mapping with EProtocol.Can.
        /// </summary>
        protected override bool ImportCANCommunicationController(XmlReader xmlReader, string path, ref IDictionary<string, EProtocol> controllerToProtocolMapping)
        {
            EImportReason importReason;
            bool result = this.EntitiesToImport.TryGetValue(EEntity.CANCommunicationController, out importReason);

            if (result || this.EntitiesToImport.ContainsKey(EEntity.CANEcu) || this.EntitiesToImport.ContainsKey(EEntity.Channel))
            {
                string startElementName = xmlReader.LocalName;
                string actualDataPath   = startElementName;
                var    ctrlParams       = new CANCommunicationControllerParams();
                string shortName        = this.ImportShortName(xmlReader, ref ctrlParams.CommunicationControllerParams.NamedElementParams);
                // Path "/Ecus/Body" and short name "Can1" give "/Ecus/Body/Can1", which keys the
                // mapping entry, the ECU link and the stored parameters.
                string uniqueName       = path + "/" + shortName;

                if (controllerToProtocolMapping != null && !controllerToProtocolMapping.Keys.Contains(uniqueName))
                {
                    controllerToProtocolMapping.Add(uniqueName, EProtocol.Can);
                }

                bool conditionalFound = false;
                bool hasUceError      = false;
                // Same skip-aware loop as in the cluster readers, so a skipped element's following
                // node is not lost.
                while ((hasUceError && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        hasUceError = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.IsEmptyElement == false)
                        {
                            if (conditionalFound)
                            {
                                hasUceError = true;
                            }
                            else
                            {
                                switch (xmlReader.LocalName)
                                {
                                    case "CAN-COMMUNICATION-CONTROLLER-CONDITIONAL":
                                        actualDataPath += "/" + xmlReader.LocalName;
                                        // The properties reader gets the path including the
                                        // conditional segment.
                                        this.ImportCANCommunicationControllerProperties(xmlReader, uniqueName, actualDataPath, ref ctrlParams);
                                        conditionalFound = true;
                                        break;

                                    case "CAN-COMMUNICATION-CONTROLLER-VARIANTS":
                                        actualDataPath += "/" + xmlReader.LocalName;
                                        break;

                                    case "ADMIN-DATA":
                                        this.ImportAdminData(xmlReader, uniqueName, ESpecialDataGroupEntity.CANCommunicationController);
                                        break;

                                    default:
                                        // Unlike the FlexRay controller, unrecognised children
                                        // here receive the controller's start element name rather
                                        // than actualDataPath as their location.
                                        hasUceError = !this.ImportCANCommunicationControllerPropertiesDefault(xmlReader, uniqueName, startElementName, ref ctrlParams);
                                        break;
                                }
                            }

                            if (hasUceError)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement)
                        {
                            // to read path for conditional elements correctly
                            if (xmlReader.LocalName == startElementName)
                            {
                                break;
                            }

                            // Trims the last segment when a wrapper closes:
                            // "CAN-COMMUNICATION-CONTROLLER/CAN-COMMUNICATION-CONTROLLER-VARIANTS"
                            // becomes "CAN-COMMUNICATION-CONTROLLER" at the variants end tag.
                            if (actualDataPath.EndsWith(xmlReader.LocalName))
                            {
                                int pos = actualDataPath.LastIndexOf("/", StringComparison.Ordinal);

                                if (pos > -1)
                                {
                                    actualDataPath = actualDataPath.Substring(0, pos);
                                }
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        HandleChildElementImportException(e, xmlReader, uniqueName, ref hasUceError, EEntity.CANCommunicationController);
                    }
                }

                // Same rule as for FlexRay: only a Required reason records the ECU link and either
                // queues or creates the controller.
                if (importReason == EImportReason.Required)
                {
                    this.ConnectionContainerStorage.ECUAndCommunicationController.Add(path, uniqueName);

                    if (this.IsFilteringRequired)
                    {
                        this.CreationContainerStorage.CANCommunicationControllers.Add(uniqueName, ctrlParams);
                    }
                    else
                    {
                        this.TargetModel.CreateCANCommunicationController(uniqueName, ctrlParams);
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Reads one LIN-CLUSTER element. Its conditional block is read by
        /// ImportLINClusterProperties, which also imports the LIN physical channels inside it. With
        /// filtering off, those channels therefore reach TargetModel before the cluster itself
        /// does.
        /// </summary>
        protected override bool ImportLINCluster(XmlReader xmlReader, string path, out string uniqueName)
        {
            uniqueName = null;
            EImportReason importReason;
            bool result = EntitiesToImport.TryGetValue(EEntity.LINCluster, out importReason);

            if (result)
            {
                string startElementName = xmlReader.LocalName;
                bool isClusterIgnored;

                LINClusterParams linClusterParams = new LINClusterParams();
                // Same common-property step as for CAN and FlexRay, tagged with EProtocol.Lin.
                uniqueName = SetCommonClusterProperties(xmlReader, path, ref linClusterParams.ClusterParams, EProtocol.Lin, out isClusterIgnored);

                bool conditionalFound = false;
                bool hasUceError = false;
                while ((hasUceError && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        hasUceError = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.IsEmptyElement == false)
                        {
                            // An ignored cluster skips every child, so none of its channels is
                            // read.
                            if (isClusterIgnored || conditionalFound)
                            {
                                hasUceError = true;
                            }
                            else
                            {
                                switch (xmlReader.LocalName)
                                {
                                    case "LIN-CLUSTER-VARIANTS":
                                        break;

                                    case "LIN-CLUSTER-CONDITIONAL":
                                        // isClusterIgnored is always false on this branch.
                                        ImportLINClusterProperties(xmlReader, uniqueName!, xmlReader.LocalName, ref linClusterParams, isClusterIgnored);
                                        conditionalFound = true;
                                        break;

                                    case "ADMIN-DATA":
                                        ImportAdminData(xmlReader, uniqueName!, ESpecialDataGroupEntity.LinCluster);
                                        break;

                                    default:
                                        hasUceError = !ImportLINClusterPropertiesDefault(xmlReader, uniqueName!, startElementName, ref linClusterParams);
                                        break;
                                }
                            }

                            if (hasUceError)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == startElementName)
                        {
                            break;
                        }
                    }
                    catch (Exception e)
                    {
                        HandleChildElementImportException(e, xmlReader, uniqueName!, ref hasUceError, EEntity.LINCluster);
                    }
                }

                // Created only when Required and not ignored; channels read inside the conditional
                // block have already been handled by then.
                if (importReason == EImportReason.Required && !isClusterIgnored)
                {
                    if (IsFilteringRequired)
                    {
                        CreationContainerStorage.LINClusters.Add(uniqueName, linClusterParams);
                    }
                    else
                    {
                        TargetModel.CreateLINCluster(uniqueName!, linClusterParams);
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Reads the children of LIN-CLUSTER-CONDITIONAL until its end tag, using the same
        /// skip-aware loop as the callers. Physical channels are delegated to ImportLINChannel with
        /// the cluster's unique name as their parent path. Every other child goes to the
        /// overridable cluster default reader.
        /// </summary>
        protected void ImportLINClusterProperties(XmlReader xmlReader, string uniqueName, string startElementName, ref LINClusterParams canClusterParams, bool isClusterIgnored)
        {
            bool hasUceError = false;
            while ((hasUceError && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
            {
                try
                {
                    hasUceError = false;
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.IsEmptyElement == false)
                    {
                        // When the flag is true, every child element is skipped.
                        if (isClusterIgnored)
                        {
                            hasUceError = true;
                        }
                        else
                        {
                            switch (xmlReader.LocalName)
                            {
                                // LIN-PHYSICAL-CHANNEL has a subStructure LIN-PHYSICAL-CHANNEL-TIMINGS instead of attributes
                                // so <LIN-PHYSICAL-CHANNEL> cannot be imported with the same "ImportChannel" mechanism as before.
                                case "PHYSICAL-CHANNEL":
                                case "LIN-PHYSICAL-CHANNEL":
                                    // ImportLINChannel returns false when LIN channels are not
                                    // requested, which makes this loop skip the whole channel
                                    // element.
                                    hasUceError = !ImportLINChannel(xmlReader, uniqueName);
                                    break;

                                default:
                                    // A false result from the default reader marks the element as
                                    // unknown, and it is skipped.
                                    hasUceError = !ImportLINClusterPropertiesDefault(xmlReader, uniqueName, startElementName, ref canClusterParams);
                                    break;
                            }
                        }

                        if (hasUceError)
                        {
                            xmlReader.Skip();
                        }
                    }
                    else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == startElementName)
                    {
                        // startElementName is the conditional block's name here, so the loop stops
                        // at its end tag and the outer cluster loop resumes from there.
                        break;
                    }
                }
                catch (Exception e)
                {
                    HandleChildElementImportException(e, xmlReader, uniqueName, ref hasUceError, EEntity.LINCluster);
                }
            }
        }

        /// <summary>
        /// Overridable hook for LIN cluster children; in this version it only applies the generic
        /// cluster reader to the embedded ClusterParams.
        /// </summary>
        protected virtual bool ImportLINClusterPropertiesDefault(XmlReader xmlReader, string path, string startElementName, ref LINClusterParams linClusterParams)
        {
            return ImportClusterPropertiesDefault(xmlReader, path, startElementName, ref linClusterParams.ClusterParams);
        }

        /// <summary>
        /// Reads one LIN physical channel under the cluster given by path. It returns false without
        /// reading when LIN channels are not requested, and a false return makes the caller skip
        /// the element. Frame triggerings and schedule tables are read here with the channel
        /// identifier as their parent, so they are processed before the channel itself is stored or
        /// created.
        /// </summary>
        protected virtual bool ImportLINChannel(XmlReader xmlReader, string path)
        {
            EImportReason importReason;
            bool          result = EntitiesToImport.TryGetValue(EEntity.LINChannel, out importReason);

            if (result)
            {
                string startElementName = xmlReader.LocalName;
                var    channelParams    = new LINChannelParams();
                bool   isChannelIgnored;
                // Returns the identifier that keys this channel and serves as the parent of its
                // triggerings and schedules; isChannelIgnored makes the loop skip every child and
                // prevents creation.
                string channelIdentifier = ImportChannelIdentifier(xmlReader, path, ref channelParams.ChannelParams, out isChannelIgnored);

                // Numbers the schedule tables in document order, starting at 0. The post-increment
                // advances it before the call, even when a table fails to import, so the third
                // LIN-SCHEDULE-TABLE always gets 2.
                uint scheduleIndex     = 0;
                bool hasUceError = false;
                while ((hasUceError && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        hasUceError = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.IsEmptyElement == false)
                        {
                            if (isChannelIgnored)
                            {
                                hasUceError = true;
                            }
                            else
                            {
                                switch (xmlReader.LocalName)
                                {
                                    // The SCHEDULE-TABLES container is entered rather than
                                    // skipped, so its LIN-SCHEDULE-TABLE children are met by this
                                    // loop.
                                    case "SCHEDULE-TABLES":
                                        // just read further nodes
                                        break;

                                    case "LIN-FRAME-TRIGGERING":
                                        // A false result skips the triggering element.
                                        hasUceError = !ImportLINFrameTriggering(xmlReader, channelIdentifier);
                                        break;

                                    case "LIN-SCHEDULE-TABLE":
                                        hasUceError = !ImportLINScheduleTable(xmlReader, channelIdentifier, channelIdentifier, scheduleIndex++);
                                        break;

                                    case "ADMIN-DATA":
                                        ImportAdminData(xmlReader, channelIdentifier, ESpecialDataGroupEntity.LinChannel);
                                        break;

                                    default:
                                        // Everything else is treated as a common channel property
                                        // and written into the embedded ChannelParams, with
                                        // importReason forwarded to that reader.
                                        hasUceError = !ImportChannel(xmlReader, channelIdentifier, importReason, ref channelParams.ChannelParams);
                                        break;
                                }
                            }

                            if (hasUceError)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == startElementName)
                        {
                            break;
                        }
                    }
                    catch (Exception e)
                    {
                        HandleChildElementImportException(e, xmlReader, channelIdentifier, ref hasUceError, EEntity.LINChannel);
                    }
                }

                // Creation needs both a non-ignored channel and a Required reason; the
                // cluster-to-channel link is stored only in that case.
                if (!isChannelIgnored && importReason == EImportReason.Required)
                {
                    // Links the cluster path to the channel identifier before the channel is
                    // queued or created.
                    ConnectionContainerStorage.ClusterAndChannel.Add(path, channelIdentifier);

                    if (IsFilteringRequired)
                    {
                        CreationContainerStorage.LINChannels.Add(channelIdentifier, channelParams);
                    }
                    else
                    {
                        TargetModel.CreateLINChannel(channelIdentifier, channelParams);
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Reads one LIN master controller. It is walked when the master, a LIN ECU or a channel is
        /// requested, and it is entered into the mapping as EProtocol.Lin. The return value reports
        /// only whether the master entity itself was requested.
        /// </summary>
        protected override bool ImportLINMaster(XmlReader xmlReader, string path, ref IDictionary<string, EProtocol> controllerToProtocolMapping)
        {
            EImportReason importReason;
            bool          result = EntitiesToImport.TryGetValue(EEntity.LINMaster, out importReason);

            if (result || EntitiesToImport.ContainsKey(EEntity.LINEcu) || EntitiesToImport.ContainsKey(EEntity.Channel))
            {
                string startElementName = xmlReader.LocalName;
                var    linMasterParams  = new LINMasterParams();
                string shortName        = ImportShortName(xmlReader, ref linMasterParams.LINCommunicationControllerParams.CommunicationControllerParams.NamedElementParams);
                // Path "/Ecus/Door" and short name "LinM" give "/Ecus/Door/LinM".
                string uniqueName       = path + "/" + shortName;

                if (controllerToProtocolMapping != null && !controllerToProtocolMapping.Keys.Contains(uniqueName))
                {
                    controllerToProtocolMapping.Add(uniqueName, EProtocol.Lin);
                }

                bool conditionalFound = false;
                bool hasUceError      = false;
                while ((hasUceError && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        hasUceError = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.IsEmptyElement == false)
                        {
                            if (conditionalFound)
                            {
                                hasUceError = true;
                            }
                            else
                            {
                                switch (xmlReader.LocalName)
                                {
                                    case "LIN-MASTER-VARIANTS":
                                        break;

                                    case "LIN-MASTER-CONDITIONAL":
                                        // The conditional element's name is passed as the start
                                        // element so ImportLINMasterProperties knows where the
                                        // block ends.
                                        ImportLINMasterProperties(xmlReader, uniqueName, xmlReader.LocalName, ref linMasterParams);
                                        conditionalFound = true;
                                        break;

                                    case "ADMIN-DATA":
                                        ImportAdminData(xmlReader, uniqueName, ESpecialDataGroupEntity.LinMaster);
                                        break;

                                    default:
                                        // Unlike the controller methods above, the child's own
                                        // local name is passed as startElementName.
                                        hasUceError = !ImportLINMasterPropertiesDefault(xmlReader, uniqueName, xmlReader.LocalName, ref linMasterParams);
                                        break;
                                }
                            }

                            if (hasUceError)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == startElementName)
                        {
                            break;
                        }
                    }
                    catch (Exception e)
                    {
                        HandleChildElementImportException(e, xmlReader, uniqueName, ref hasUceError, EEntity.LINMaster);
                    }
                }

                // A Required master records its ECU link first and is then queued or created under
                // its unique name.
                if (importReason == EImportReason.Required)
                {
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

            return result;
        }

        /// <summary>
        /// Handles PROTOCOL-VERSION, which sits in the nested LINCommunicationControllerParams. Any
        /// other element goes to the generic communication controller reader, whose result decides
        /// whether the caller skips it.
        /// </summary>
        protected override bool ImportLINMasterPropertiesDefault(XmlReader xmlReader, string path, string startElementName, ref LINMasterParams linMasterParams)
        {
            bool handled = true;
            if (xmlReader.LocalName == "PROTOCOL-VERSION")
            {
                // ReadString takes the element's text content unparsed, so the protocol version is
                // kept as a string.
                linMasterParams.LINCommunicationControllerParams.ProtocolVersion = xmlReader.ReadString();
            }
            else
            {
                // Writes into the CommunicationControllerParams nested two levels inside the
                // master parameters.
                handled = ImportCommunicationController(xmlReader, path, startElementName,
                    ref linMasterParams.LINCommunicationControllerParams.CommunicationControllerParams);
            }

            return handled;
        }

        /// <summary>
        /// Reads one LIN slave controller with the same structure as ImportLINMaster. It differs
        /// only in the entity checked, the variants and conditional element names, and the storage
        /// and creation calls used.
        /// </summary>
        protected override bool ImportLINSlave(XmlReader xmlReader, string path, ref IDictionary<string, EProtocol> controllerToProtocolMapping)
        {
            EImportReason importReason;
            bool          result = EntitiesToImport.TryGetValue(EEntity.LINSlave, out importReason);

            if (result || EntitiesToImport.ContainsKey(EEntity.LINEcu) || EntitiesToImport.ContainsKey(EEntity.Channel))
            {
                string startElementName = xmlReader.LocalName;
                var    linSlaveParams   = new LINSlaveParams();
                string shortName        = ImportShortName(xmlReader, ref linSlaveParams.LINCommunicationControllerParams.CommunicationControllerParams.NamedElementParams);
                string uniqueName       = path + "/" + shortName;

                if (controllerToProtocolMapping != null && !controllerToProtocolMapping.Keys.Contains(uniqueName))
                {
                    controllerToProtocolMapping.Add(uniqueName, EProtocol.Lin);
                }

                bool conditionalFound = false;
                bool hasUceError      = false;
                while ((hasUceError && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        hasUceError = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.IsEmptyElement == false)
                        {
                            if (conditionalFound)
                            {
                                hasUceError = true;
                            }
                            else
                            {
                                switch (xmlReader.LocalName)
                                {
                                    case "LIN-SLAVE-VARIANTS":
                                        break;

                                    case "LIN-SLAVE-CONDITIONAL":
                                        // Passes the conditional element's name so
                                        // ImportLINSlaveProperties stops at that block's end tag.
                                        ImportLINSlaveProperties(xmlReader, uniqueName, xmlReader.LocalName, ref linSlaveParams);
                                        conditionalFound = true;
                                        break;

                                    case "ADMIN-DATA":
                                        ImportAdminData(xmlReader, uniqueName, ESpecialDataGroupEntity.LinSlave);
                                        break;

                                    default:
                                        // As for the master, the child's own local name is passed
                                        // as startElementName.
                                        hasUceError = !ImportLINSlavePropertiesDefault(xmlReader, uniqueName, xmlReader.LocalName, ref linSlaveParams);
                                        break;
                                }
                            }

                            if (hasUceError)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == startElementName)
                        {
                            break;
                        }
                    }
                    catch (Exception e)
                    {
                        HandleChildElementImportException(e, xmlReader, uniqueName, ref hasUceError, EEntity.LINSlave);
                    }
                }

                if (importReason == EImportReason.Required)
                {
                    // The ECU link is added before the filtering decision, so it exists whether
                    // the slave is queued or created at once.
                    ConnectionContainerStorage.ECUAndCommunicationController.Add(path, uniqueName);
                    if (this.IsFilteringRequired)
                    {
                        CreationContainerStorage.LINSlaves.Add(uniqueName, linSlaveParams);
                    }
                    else
                    {
                        TargetModel.CreateLINSlave(uniqueName, linSlaveParams);
                    }
                }
            }

            // True means the slave entity was requested, not that a slave was created.
            return result;
        }

    }
}
