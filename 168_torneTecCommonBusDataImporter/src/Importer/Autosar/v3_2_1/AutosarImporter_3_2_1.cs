using System.Xml;
using torneTec.Common.BusData.Importer.Importer.Autosar.v3_1_4;
using torneTec.Common.BusData.Model.Interfaces;
using torneTec.Common.BusData.Importer.Interfaces;

namespace torneTec.Common.BusData.Importer.Importer.Autosar.v3_2_1
{
    /// <summary> Supports AUTOSAR document version 3.2.1.
    ///
    /// Schema versions and supported changes shall be used only when they
    /// are assigned to a specific AUTOSAR release.
    /// </summary>
    /// <remarks>
    /// Extended the list of parsed elements from ComPlatform.xsd
    /// </remarks>
    internal class AutosarImporter_3_2_1 : AutosarImporter_3_1_4_DAI
    {
        /// <summary>
        /// represents name of version supported by this importer
        /// </summary>
        internal const string SupportedVersion = "3.2.1";
        /// <summary>
        /// Is called by constructor.
        /// Use this function to register instance [member] functions and
        /// static functions to entities of this version
        /// for call-back handling of certain elements during parsing.
        /// </summary>
        public AutosarImporter_3_2_1()
        {
            //changes:
            ImportElementMethods.Add("SYSTEM", ImportSystem);
        }

        /// <inheritdoc />
        protected override string GetSchemaFileName()
        {
            //no changes
            return "AUTOSAR.xsd";
        }

        /// <summary>
        /// Imports the existing attributes of FlexRayCluster element
        /// </summary>
        /// <param name="xmlReader">The reader positioned on attribute of <c>FlexRayCluster</c> sub element</param>
        /// <param name="path">used for error messages referring to same level as startElementName</param>
        /// <param name="startElementName">used for error messages referring to same level as path</param>
        /// <param name="flexRayClusterParams">cluster creation parameters</param>
        /// <returns>
        /// true if the reader is positioned on a known element or on one of the following unknown element
        /// types: Text, CDATA, Comment, XmlDeclaration, SignificantWhitespace and Whitespace
        /// </returns>
        /// <seealso cref="FlexRayClusterParams"/>
        protected override bool ImportFlexRayClusterPropertiesDefault(XmlReader xmlReader, string path, string startElementName, ref FlexRayClusterParams flexRayClusterParams)
        {
            // Returns true for any element handled here; unknown names fall back to the base
            // result.
            var result = true;
            switch (xmlReader.LocalName)
            {
                //FIBEX::SyncFrameIDCountMax
                case "SYNC-FRAME-ID-COUNT-MAX":
                    // A value that fails to parse leaves the field unchanged; the parse helper
                    // receives the path and element name for its messages.
                    if (!BusDataImporterParserHelper.TryParseInteger(xmlReader, this, path, startElementName, out var syncFrameIDCountMax))
                    {
                        break;
                    }
                    // SYNC-FRAME-ID-COUNT-MAX is stored as GSyncNodeMax.
                    flexRayClusterParams.GSyncNodeMax = syncFrameIDCountMax;
                    break;

                //autosar wakeup specific, mapped to 'root' element
                //DBCube-fbs::FlexRayClusterT: GdWakeupSymbolRxIdle
                case "WAKEUP-RX-IDLE":
                    if (!BusDataImporterParserHelper.TryParseInteger(xmlReader, this, path, startElementName, out var gdWakeupSymbolRxIdle))
                    {
                        break;
                    }
                    flexRayClusterParams.GdWakeupSymbolRxIdle = gdWakeupSymbolRxIdle;
                    break;

                //autosar wakeup specific, mapped to 'root' element
                //DBCube-fbs::FlexRayClusterT: GdWakeupSymbolRxLow
                case "WAKEUP-RX-LOW":
                    if (!BusDataImporterParserHelper.TryParseInteger(xmlReader, this, path, startElementName, out var gdWakeupSymbolRxLow))
                    {
                        break;
                    }
                    flexRayClusterParams.GdWakeupSymbolRxLow = gdWakeupSymbolRxLow;
                    break;

                //autosar wakeup specific, mapped to 'root' element
                //DBCube-fbs::FlexRayClusterT: GdWakeupSymbolRxWindow
                case "WAKEUP-RX-WINDOW":
                    if (!BusDataImporterParserHelper.TryParseInteger(xmlReader, this, path, startElementName, out var gdWakeupSymbolRxWindow))
                    {
                        break;
                    }
                    flexRayClusterParams.GdWakeupSymbolRxWindow = gdWakeupSymbolRxWindow;
                    break;

                //autosar wakeup specific, mapped to 'root' element
                //DBCube-fbs::FlexRayClusterT: GdWakeupSymbolTxIdle
                case "WAKEUP-TX-IDLE":
                    if (!BusDataImporterParserHelper.TryParseInteger(xmlReader, this, path, startElementName, out var gdWakeupSymbolTxIdle))
                    {
                        break;
                    }
                    flexRayClusterParams.GdWakeupSymbolTxIdle = gdWakeupSymbolTxIdle;
                    break;

                //autosar wakeup specific, mapped to 'root' element
                //DBCube-fbs::FlexRayClusterT: GdWakeupSymbolTxLow
                case "WAKEUP-TX-ACTIVE":
                    // WAKEUP-TX-ACTIVE is mapped to the TxLow field.
                    if (!BusDataImporterParserHelper.TryParseInteger(xmlReader, this, path, startElementName, out var gdWakeupSymbolTxLow))
                    {
                        break;
                    }
                    flexRayClusterParams.GdWakeupSymbolTxLow = gdWakeupSymbolTxLow;
                    break;

                //autosar wakeup specific
                //CAN-P2701: range changed (beginning with v3.1);
                //FIBEX 2.0.1: "SymbolWindowStartingAfterWakeupPatternMicroTick;TransceiverStandbyDelay"
                case "TRANCEIVER-STANDBY-DELAY":
                    // This is parsed as a time value, not an integer, unlike the other wakeup
                    // fields.
                    if (!BusDataImporterParserHelper.TryParseTimeValue(xmlReader, this, path, startElementName, out var transceiverStandbyDelay))
                    {
                        break;
                    }
                    flexRayClusterParams.TransceiverStandbyDelay = transceiverStandbyDelay;
                    break;

                //autosar wakeup specific, mapped to 'root' element
                //DBCube-fbs::FlexRayClusterT: GCycleCountMax
                case "CYCLE-COUNT-MAX":
                    if (!BusDataImporterParserHelper.TryParseInteger(xmlReader, this, path, startElementName, out var gCycleCountMax))
                    {
                        break;
                    }
                    flexRayClusterParams.GCycleCountMax = gCycleCountMax;
                    break;

                //autosar wakeup specific, mapped to 'root' element
                //DBCube-fbs::FlexRayClusterT: IgnoreAfterTx
                case "IGNORE-AFTER-TX":
                    if (!BusDataImporterParserHelper.TryParseInteger(xmlReader, this, path, startElementName, out var ignoreAfterTx))
                    {
                        break;
                    }
                    flexRayClusterParams.IgnoreAfterTx = ignoreAfterTx;
                    break;

                //autosar wakeup specific, mapped to 'root' element
                //DBCube-fbs::FlexRayClusterT: GdSymbolWindowActionPointOffset
                case "SYMBOL-WINDOW-ACTION-POINT-OFFSET":
                    if (!BusDataImporterParserHelper.TryParseInteger(xmlReader, this, path, startElementName, out var gdSymbolWindowActionPointOffset))
                    {
                        break;
                    }
                    flexRayClusterParams.GdSymbolWindowActionPointOffset = gdSymbolWindowActionPointOffset;
                    break;

                // Elements not handled here are passed to the base version, so its mappings still
                // apply.
                default:
                    //try base (v3.0.3)
                    result = base.ImportFlexRayClusterPropertiesDefault(xmlReader, path, startElementName, ref flexRayClusterParams);
                    break;
            }

            return result;
        }
        /// <summary>
        /// Imports the existing attributes of FlexRayCommunicationController element
        /// </summary>
        /// <param name="xmlReader">The reader positioned on attribute of <c>FlexRayCommunicationController</c> sub element</param>
        /// <param name="parentElementPath">used for error messages referring to same level as parentElementXmlType</param>
        /// <param name="parentElementXmlType">used for error messages referring to same level as parentElementPath</param>
        /// <param name="flexRayCommunicationControllerParams">FR communication controller creation parameters</param>
        /// <returns>
        /// true if the reader is positioned on a known element or on one of the following unknown element
        /// types: Text, CDATA, Comment, XmlDeclaration, SignificantWhitespace and Whitespace
        /// </returns>
        /// <seealso cref="FlexRayCommunicationControllerParams"/>
        protected override bool ImportFlexRayCommunicationControllerPropertiesDefault(XmlReader xmlReader, string parentElementPath, string parentElementXmlType, ref FlexRayCommunicationControllerParams flexRayCommunicationControllerParams)
        {
            // Returns true for elements handled here; others take the base result.
            var result = true;
            switch (xmlReader.LocalName)
            {
                //autosar FR
                //DBCube-fbs::FlexRayCcParamsT: PSingleSlotEnabled
                case "KEY-SLOT-ONLY-ENABLED":
                    // KEY-SLOT-ONLY-ENABLED maps to PSingleSlotEnabled.
                    if (!BusDataImporterParserHelper.TryParseBoolean(xmlReader, this, parentElementPath, parentElementXmlType, out var keySlotOnlyEnabled))
                    {
                        break;
                    }
                    flexRayCommunicationControllerParams.PSingleSlotEnabled = keySlotOnlyEnabled;
                    break;

                //autosar FR
                //DBCube-fbs::FlexRayCcParamsT: PExternalSync
                case "EXTERNAL-SYNC":
                    if (!BusDataImporterParserHelper.TryParseBoolean(xmlReader, this, parentElementPath, parentElementXmlType, out var externalSync))
                    {
                        break;
                    }
                    flexRayCommunicationControllerParams.PExternalSync = externalSync;
                    break;

                //autosar FR
                //DBCube-fbs::FlexRayCcParamsT: PFallBackInternal
                case "FALL-BACK-INTERNAL":
                    if (!BusDataImporterParserHelper.TryParseBoolean(xmlReader, this, parentElementPath, parentElementXmlType, out var fallbackInternal))
                    {
                        break;
                    }
                    flexRayCommunicationControllerParams.PFallBackInternal = fallbackInternal;
                    break;

                //DBCube-fbs::FlexRayCcParamsT: PSecondKeySlotID
                case "SECOND-KEY-SLOT-ID":
                    if (!BusDataImporterParserHelper.TryParseInteger(xmlReader, this, parentElementPath, parentElementXmlType, out var secondKeyslotID))
                    {
                        break;
                    }
                    flexRayCommunicationControllerParams.PSecondKeySlotID = secondKeyslotID.ToString();
                    break;

                // A value that fails to parse leaves PTwoKeySlotMode unchanged.
                case "TWO-KEY-SLOT-MODE":
                    if (!BusDataImporterParserHelper.TryParseBoolean(xmlReader, this, parentElementPath, parentElementXmlType, out var twoKeyslotMode))
                    {
                        break;
                    }
                    flexRayCommunicationControllerParams.PTwoKeySlotMode = twoKeyslotMode;
                    break;

                // Unknown names defer to the base version's handling.
                default:
                    //try base (v3.0.3)
                    result = base.ImportFlexRayCommunicationControllerPropertiesDefault(xmlReader, parentElementPath, parentElementXmlType, ref flexRayCommunicationControllerParams);
                    break;
            }
            return result;
        }
        /// <summary>
        /// Imports the System element an its data.
        /// </summary>
        /// <param name="xmlReader">The reader positioned on a System element</param>
        /// <param name="path">The path describing the parent element</param>
        /// <param name="uniqueName">Out: path of the created system</param>
        /// <returns>true if system element is supported, otherwise false</returns>
        protected virtual bool ImportSystem(XmlReader xmlReader, string path, out string uniqueName)
        {
            // Stays null when SYS is not listed for import.
            uniqueName = null;
            var importEntity = EntitiesToImport.TryGetValue(EEntity.SYS, out var reason);
            if (importEntity)
            {
                var startElementName = xmlReader.LocalName;
                var systemParams = new SystemParams();
                var shortName = ImportShortName(xmlReader, ref systemParams.NamedElementParams);
                uniqueName = $"{path}/{shortName}";//Use path to create a unique key containing the element name
                // Prefix for PNC mappings; nested MAPPING short names are appended as they are
                // met.
                var mappingTablePath = uniqueName + "/";
                var evaluatedElement = false;
                while ((evaluatedElement && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        evaluatedElement = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "ECU-EXTRACT-VERSION":
                                    systemParams.ECUExtractVersion = xmlReader.ReadString();
                                    break;

                                case "PNC-VECTOR-LENGTH":
                                    if (!BusDataImporterParserHelper.TryParseInteger(xmlReader, this, uniqueName, startElementName, out var pncVectorLength))
                                    {
                                        break;
                                    }
                                    systemParams.PncVectorLength = pncVectorLength;
                                    break;

                                case "PNC-VECTOR-OFFSET":
                                    if (!BusDataImporterParserHelper.TryParseInteger(xmlReader, this, uniqueName, startElementName, out var pncVectorOffset))
                                    {
                                        break;
                                    }
                                    systemParams.PncVectorOffset = pncVectorOffset;
                                    break;

                                case "SYSTEM-VERSION":
                                    systemParams.SystemVersion = xmlReader.ReadString();
                                    break;

                                case "PNC-MAPPING":
                                    // The PNC mapping reader consumes its own end tag; a false
                                    // result marks the element for Skip.
                                    evaluatedElement = !ImportPncMapping(xmlReader, mappingTablePath, uniqueName);
                                    //no Read()
                                    break;

                                case "MAPPING":
                                    // The prefix is rebuilt from the system path and the current
                                    // MAPPING short name, so PNC mappings read afterwards get
                                    // that mapping's path.
                                    mappingTablePath = uniqueName + "/" + ImportShortName(xmlReader);//Preparation for nested mapping tables
                                    break;

                                case "ADMIN-DATA":
                                    ImportAdminData(xmlReader, uniqueName, ESpecialDataGroupEntity.SYS);
                                    break;

                                // The container needs no action; its PNC-MAPPING children are
                                // handled one by one.
                                case "PNC-MAPPINGS":
                                    //no action required
                                    break;

                                default:
                                    evaluatedElement = true;
                                    break;
                            }

                            if (evaluatedElement)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if ((xmlReader.NodeType == XmlNodeType.EndElement) && (xmlReader.LocalName == startElementName))
                        {
                            break;
                        }
                    }
                    catch (System.Exception e)
                    {
                        HandleChildElementImportException(e, xmlReader, uniqueName, ref evaluatedElement, EEntity.SYS);
                    }
                }

                // Only Required creates the system; other reasons just parse past it.
                if (reason == EImportReason.Required)
                {
                    if (IsFilteringRequired)
                    {
                        // With filtering on, the system is staged for later creation instead of
                        // being created directly.
                        CreationContainerStorage.Systems.Add(uniqueName, systemParams);//Add system to current path
                    }
                    else
                    {
                        TargetModel.CreateSystem(uniqueName, systemParams);//Add system to current path
                    }
                }
            }

            return importEntity;
        }
        /// <summary>
        /// Imports the PNC-MAPPINGS element in A2 elements
        /// </summary>
        /// <param name="xmlReader">The reader positioned on PNC-MAPPING element</param>
        /// <param name="path">The path describing the parent element</param>
        /// <param name="systemName">System map name which contains the pnc mapping</param>
        /// <returns>true if PNC-MAPPING element is supported, otherwise false</returns>
        protected virtual bool ImportPncMapping(XmlReader xmlReader, string path, string systemName)
        {
            // Any listed reason parses the element, but only Required stores links and the
            // mapping.
            var importEntity = EntitiesToImport.TryGetValue(EEntity.PNC_MAPP, out var reason);
            if (importEntity)
            {
                var startElementName = xmlReader.LocalName;
                var pncMappingParams = new PncMappingParams();
                var shortName = ImportShortName(xmlReader, ref pncMappingParams.NamedElementParams);
                // Path already ends with a slash, so the name holds a double slash, for example
                // "Sys/" + "/" + "M1".
                var mappingUniqueName = path + "/" + shortName;
                var evaluatedElement = false;
                while ((evaluatedElement && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        evaluatedElement = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            var localName = xmlReader.LocalName;
                            switch (localName)
                            {
                                case "PNC-IDENTIFIER":
                                    if (!BusDataImporterParserHelper.TryParseInteger(xmlReader, this, mappingUniqueName, startElementName, out var pncIdentifier))
                                    {
                                        break;
                                    }
                                    pncMappingParams.PncIdentifier = pncIdentifier;
                                    break;

                                case "PNC-GROUP-REF":
                                    // Without Required, no PNC group link is stored, so nothing
                                    // points to an element that will not be created.
                                    if (reason != EImportReason.Required)
                                    {
                                        break;//no reference to deleted elements
                                    }

                                    var pncGroupRef = ResolveReference(xmlReader);
                                    if (string.IsNullOrEmpty(pncGroupRef))
                                    {
                                        break;
                                    }

                                    ConnectionContainerStorage.PncMappingAndIPDUGroup.Add(mappingUniqueName,
                                                                                          pncGroupRef);
                                    break;

                                case "WAKEUP-FRAME-REF":
                                    // Wakeup frame links need Required as well.
                                    if (reason != EImportReason.Required)
                                    {
                                        break;//no reference to deleted elements
                                    }

                                    var wakeupFrameRef = ResolveReference(xmlReader);
                                    if (string.IsNullOrEmpty(wakeupFrameRef))
                                    {
                                        break;
                                    }

                                    ConnectionContainerStorage.PncMappingAndFrameTriggering.Add(mappingUniqueName, wakeupFrameRef);
                                    break;

                                case "PNC-GROUP-REFS":
                                    break;

                                case "WAKEUP-FRAME-REFS":
                                    break;

                                default:
                                    evaluatedElement = true;
                                    break;
                            }

                            if (evaluatedElement)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if ((xmlReader.NodeType == XmlNodeType.EndElement) && (xmlReader.LocalName == startElementName))
                        {
                            break;
                        }
                    }
                    catch (System.Exception e)
                    {
                        HandleChildElementImportException(e, xmlReader, mappingUniqueName, ref evaluatedElement, EEntity.PNC_MAPP);
                    }
                }

                if (reason == EImportReason.Required)
                {
                    // The link from system to mapping is added even when filtering only stages the
                    // mapping.
                    ConnectionContainerStorage.SystemAndPncMapping.Add(systemName, mappingUniqueName);
                    if (IsFilteringRequired)
                    {
                        CreationContainerStorage.PncMappings.Add(mappingUniqueName, pncMappingParams);
                    }
                    else
                    {
                        TargetModel.CreatePncMapping(mappingUniqueName, pncMappingParams);
                    }
                }
            }

            return importEntity;
        }
    }
}
