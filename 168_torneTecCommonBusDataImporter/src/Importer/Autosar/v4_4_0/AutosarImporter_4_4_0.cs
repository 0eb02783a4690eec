/*
 * Extends the 4.3.1 importer for AUTOSAR 4.4.0 documents. It reads I-SIGNAL,
 * SOMEIP-TRANSFORMATION-I-SIGNAL-PROPS with its TLV data ID definitions, and SOMEIP-CONFIG with
 * its TP channels and connections, using a forward-only XmlReader. Each import method records the
 * start tag, reads children in a loop, dispatches on the local name, skips what it does not handle
 * and stops at the matching end tag. Most params objects are queued in CreationContainerStorage
 * when IsFilteringRequired is set, or created in TargetModel otherwise. References are kept as
 * name pairs in ConnectionContainerStorage and in cache dictionaries for later linking.
 * StartPostProcessing links LIN error responses before the base post-processing runs.
 */
using System;
using System.Collections.Generic;
using System.Xml;

using torneTec.Common.BusData.IdlImporter;
using torneTec.Common.BusData.Importer.Importer.Autosar.v4_3_0;
using torneTec.Common.BusData.Importer.Importer.Autosar.v4_3_1;
using torneTec.Common.BusData.Importer.Interfaces;
using torneTec.Common.BusData.Importer.Providers.Models;
using torneTec.Common.BusData.Model.Interfaces;

namespace torneTec.Common.BusData.Importer.Importer.Autosar.v4_4_0
{
    internal class AutosarImporter_4_4_0 : AutosarImporter_4_3_1 
    {
        #region Constants
        #region Internal
        internal const string SupportedVersion = "4.4.0";
        internal const string SchemaFileName = "AUTOSAR_00046.xsd";
        internal const string StrictSchemaFileName = "AUTOSAR_00046_STRICT.xsd";
        #endregion
        #endregion

        #region Properties
        private uint TlvDataIdDefinitionSetCount { get; set; }

        private uint DataTypeElementsCount { get; set; }
        #endregion

        #region Constructors
        public AutosarImporter_4_4_0()
            : base()
        {
        }
        #endregion

        #region Protected methods
        /// <summary>
        /// Get the schema file name.
        /// </summary>
        /// <returns>Schema file name.</returns>
        protected override string GetSchemaFileName()
        {
            // Same case-insensitive selection as in 4.3.1, but between the 4.4.0 strict schema and
            // the regular 4.4.0 schema.
            if (CurrentSchemaFileName.ToUpperInvariant() == StrictSchemaFileName.ToUpperInvariant())
            {
                return StrictSchemaFileName;
            }

            return SchemaFileName;
        }

        /// <summary>
        /// Import method of I-Signal.
        /// serves for 
        ///   XSD    : -
        ///   PDF    : AUTOSAR_TPS_SystemTemplate.pdf
        /// </summary>
        /// <param name="xmlReader">Instance of XmlReader</param>
        /// <param name="path">Node path</param>
        /// <param name="uniqueName">Unique node name</param>
        /// <returns>True if import is performed successfully; False otherwise.</returns>
        protected override bool ImportISignal(XmlReader xmlReader, string path, out string uniqueName)
        {
            // When I-Signal is not in EntitiesToImport, uniqueName stays null, the reader is not
            // moved, and the method returns false.
            uniqueName = null;
            EImportReason importReason;
            // The import reason only decides whether references and the signal itself are stored.
            // For any other reason the subtree is still read, so the reader always ends past the
            // I-SIGNAL element.
            bool isImportable = EntitiesToImport.TryGetValue(EEntity.eISignal, out importReason);
            if (isImportable == true)
            {
                
                string startElementName = xmlReader.LocalName;  // if start tag is I-SIGNAL
                ISignalParams signalParams = new();
                string shortName = ImportShortName(xmlReader, ref signalParams.ISignalBaseParams.RevisedElementParams
                    .NamedElementParams);

                // For example, path "/Signals" with short name "Speed" gives uniqueName
                // "/Signals/Speed". All references and the stored signal are keyed by this name.
                uniqueName = path + "/" + shortName;

                // endToEndTransformationIndex numbers the END-TO-END conditional entries.
                // isTransformationISignalProps marks that the reader is inside
                // END-TO-END-TRANSFORMATION-I-SIGNAL-PROPS, so ADMIN-DATA is routed there.
                int endToEndTransformationIndex = 0;
                bool isTransformationISignalProps = false;
                bool isDataTypePoolicyImported = false;

                // Starts at 1 and is post-incremented, so the first SW-DATA-DEF-PROPS-CONDITIONAL
                // is imported with count 1. Later ones are skipped, so the counter is not used
                // again.
                uint additionalSoftwareDefinitionPropsImportCount = 1;

                bool skipElement = false;

                // After Skip the reader already stands on the next node. While skipElement is true
                // and the reader is Interactive, the loop therefore inspects that node without
                // calling Read, which would otherwise pass over a sibling.
                while ((skipElement && xmlReader.ReadState == System.Xml.ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        skipElement = false;

                        // Empty elements and text, comment or whitespace nodes are ignored; only
                        // end tags are checked in the else branch.
                        if ((xmlReader.NodeType == XmlNodeType.Element) && !xmlReader.IsEmptyElement)
                        {
                            string localName = xmlReader.LocalName;

                            switch (localName)
                            {
                                #region I-Signal
                                case "SYSTEM-SIGNAL-REF":
                                    // The system signal link is recorded only for Required
                                    // imports, because only then is the signal itself stored
                                    // below.
                                    if (importReason == EImportReason.Required)
                                    {
                                        string refUniqueName = ResolveReference(xmlReader);
                                        if (string.IsNullOrEmpty(refUniqueName))
                                        {
                                            break;
                                        }

                                        ConnectionContainerStorage.ISignalAndSystemSignal.Add(uniqueName, refUniqueName);
                                    }

                                    break;
                                case "LENGTH":
                                    // The text is parsed as a 64-bit integer. On failure BitLength
                                    // keeps its previous value, yet the default value is
                                    // recomputed in both cases.
                                    string bitLengthText = xmlReader.ReadString();
                                    if (BusDataImporterNumbers.TryParseInt64(bitLengthText, this, xmlReader.LocalName,
                                            uniqueName, startElementName, out long bitLength))
                                    {
                                        signalParams.BitLength = bitLength;
                                    }

                                    // Update signal default value to reflect signal length
                                    UpdatedSignalDefaultValue(ref signalParams);

                                    break;
                                case "INIT-VALUE":
                                    ImportInitialValue(xmlReader, uniqueName, startElementName, ref signalParams);
                                    break;
                                case "DATA-TYPE-POLICY":
                                    // Text that matches none of the five policy values leaves
                                    // DataTypePolicy unchanged.
                                    switch (xmlReader.ReadString())
                                    {
                                        case "LEGACY":
                                            signalParams.DataTypePolicy = EDataTypePolicy.eLegacy;
                                            break;
                                        case "NETWORK-REPRESENTATION-FROM-COM-SPEC":
                                            signalParams.DataTypePolicy = EDataTypePolicy.eNetworkRepresentationFromCOMSpec;
                                            break;
                                        case "OVERRIDE":
                                            signalParams.DataTypePolicy = EDataTypePolicy.eOverride;
                                            break;
                                        case "PORT-INTERFACE-DEFINITION":
                                            signalParams.DataTypePolicy = EDataTypePolicy.ePortInterfaceDefinition;
                                            break;
                                        case "TRANSFORMING-I-SIGNAL":
                                            signalParams.DataTypePolicy = EDataTypePolicy.eTransformingISignal;
                                            break;
                                        default:
                                            break;

                                    }
                                    break;

                                case "SW-DATA-DEF-PROPS-CONDITIONAL": // SWdataDefPropsConditional
                                    // Only the first SW-DATA-DEF-PROPS-CONDITIONAL goes to
                                    // ImportSignalDataType, and a false result skips its subtree.
                                    // The flag is set even then, so every later occurrence is
                                    // skipped whole.
                                    if (isDataTypePoolicyImported == false)
                                    {
                                        skipElement = !ImportSignalDataType(xmlReader, path, shortName, additionalSoftwareDefinitionPropsImportCount++);
                                        isDataTypePoolicyImported = true;
                                    }
                                    else
                                    {
                                        skipElement = true;
                                    }

                                    break;

                                case "DATA-TRANSFORMATION-REF":
                                    string dataTransformationRef = ResolveReference(xmlReader);
                                    if (string.IsNullOrEmpty(dataTransformationRef))
                                    {
                                        break;
                                    }

                                    // Unlike SYSTEM-SIGNAL-REF, this link is stored whatever the
                                    // import reason.
                                    ConnectionContainerStorage.ISignalBaseAndDataTransformation.Add(uniqueName, dataTransformationRef);
                                    break;
                                
                                case "SOMEIP-TRANSFORMATION-I-SIGNAL-PROPS":
                                    ImportSomeipTransformationISignalProps(xmlReader, uniqueName);
                                    break;
                                
                                #region TransformationISignalProps
                                case "END-TO-END-TRANSFORMATION-I-SIGNAL-PROPS":
                                    // Only a flag is set here; the loop then reads into the
                                    // element's children. The matching end tag clears the flag
                                    // again.
                                    isTransformationISignalProps = true;
                                    break;
                                case "END-TO-END-TRANSFORMATION-I-SIGNAL-PROPS-CONDITIONAL":
                                    // Post-increment: the first conditional entry is imported with
                                    // index 0, the second with 1.
                                    ImportEndToEndTransformationISignalProps(xmlReader, uniqueName,
                                        endToEndTransformationIndex++);
                                    break;
                                #endregion
                                case "I-SIGNAL-TYPE":
                                    xmlReader.MoveToContent();
                                    string signalType = xmlReader.ReadString();
                                    if (string.IsNullOrEmpty(signalType))
                                    {
                                        break;
                                    }
                    
                                    // Only the exact text "ARRAY" sets IsArrayType; any other
                                    // non-empty text sets it to false, and empty text leaves it
                                    // unchanged.
                                    signalParams.IsArrayType = signalType == "ARRAY";
                                    break;
                                case "ADMIN-DATA":
                                    if (isTransformationISignalProps)
                                    {
                                        // The suffix uses the index after any increments. For
                                        // example, uniqueName "/S/Sig" with one conditional entry
                                        // already read gives
                                        // "/S/Sig_EndToEndTransformationISignalProps_1".
                                        string parentPath = $"{uniqueName}_EndToEndTransformationISignalProps_{endToEndTransformationIndex}";
                                        ImportAdminData(xmlReader, parentPath, ESpecialDataGroupEntity.eTransformationISignalProps); 
                                    }
                                    else
                                    {
                                        ImportAdminData(xmlReader, uniqueName, ESpecialDataGroupEntity.eISignal);
                                    }

                                    break;
                                // skip the following container elements to process its child element
                                case "DATA-TRANSFORMATION-REF-CONDITIONAL":
                                case "DATA-TRANSFORMATIONS":
                                case "SW-DATA-DEF-PROPS-VARIANTS":
                                case "NETWORK-REPRESENTATION-PROPS":
                                case "TRANSFORMATION-I-SIGNAL-PROPSS":
                                case "END-TO-END-TRANSFORMATION-I-SIGNAL-PROPS-VARIANTS":
                                    break;
                                #endregion
                                default:
                                    // ImportNamedElement returning false means the child was not
                                    // consumed, so it is skipped.
                                    skipElement = !ImportNamedElement(xmlReader, ref signalParams.ISignalBaseParams.RevisedElementParams.NamedElementParams);
                                    break;
                            }

                            if (skipElement)
                            {
                                xmlReader.Skip();
                            }
                        }
                        //Exit the loop on reaching the closing tag of "I-SIGNAL".
                        else if (xmlReader.NodeType == XmlNodeType.EndElement)
                        {
                            // Leaving the end-to-end props element sends later ADMIN-DATA to the
                            // I-Signal again.
                            if (xmlReader.LocalName == "END-TO-END-TRANSFORMATION-I-SIGNAL-PROPS")
                            {
                                isTransformationISignalProps = false;
                            }
                            
                            // The loop ends at the first end tag whose local name equals the start
                            // tag.
                            if (xmlReader.LocalName == startElementName)
                                break;
                        }
                    }
                    catch (Exception ex)
                    {
                        // The handler receives skipElement by reference and can request that the
                        // rest of the failing child be skipped on the next iteration.
                        HandleChildElementImportException(ex, xmlReader, uniqueName, ref skipElement, EEntity.eISignal);
                    }
                }

                if (importReason == EImportReason.Required)
                {
                    // The signal is always queued in ISignalsCustom, whether or not
                    // IsFilteringRequired is set.
                    CreationContainerStorage.ISignalsCustom.Add(uniqueName, signalParams);
                }
            }

            return isImportable;
        }

        /// <summary>
        /// Import method of SOMEIP-TRANSFORMATION-I-SIGNAL-PROPS.
        /// Serves for
        /// XSD    : TransformationISignalProps
        /// PDF    : AUTOSAR_CP_TPS_SystemTemplate.pdf
        /// </summary>
        /// <param name="xmlReader">Instance of xmlReader.</param>
        /// <param name="path">Unique path of node.</param>
        /// <returns>True if successfully imported the SomeipTransformationISignalProps; False otherwise.</returns>
        protected override bool ImportSomeipTransformationISignalProps(XmlReader xmlReader, string path)
        {
            // When the entity is not importable, the method returns false without reading
            // anything.
            bool flag = EntitiesToImport.TryGetValue(EEntity.eSomeipTransformationISignalProps, out EImportReason importReason);
            if (flag)
            {
                string startElementName = xmlReader.LocalName; // if start tag is of SomeipTransformationISignalProps eg; SOMEIP-TRANSFORMATION-I-SIGNAL-PROPS
                SomeipTransformationISignalPropsParams someipTransformationISignalPropsParams = new();
                // The name comes from the shared counter. For example, path "/S/Sig" with counter
                // value 2 gives "/S/Sig/SomeipTransformationISignalProps_2".
                string uniqueName = $"SomeipTransformationISignalProps_{SomeipTransformationISignalPropsCount++}";
                var fullyQualifiedPath = path + "/" + uniqueName;
                
                bool skipElement = false;
                
                // index numbers the TLV definitions within this props element. It is incremented
                // on every attempt, even when that definition import returns false.
                uint index = 0;
                // Null until the first TLV-DATA-ID-DEFINITION, so at most one definition set is
                // created per props element.
                string tlvDataIdDefinitionSetName = null;
                while ((skipElement && xmlReader.ReadState == System.Xml.ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        skipElement = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            string localName = xmlReader.LocalName;

                            switch (localName)
                            {
                                case "TLV-DATA-IDS":
                                    // do nothing , process based on the inner element
                                    break;

                                case "TLV-DATA-ID-DEFINITION":
                                    if (string.IsNullOrEmpty(tlvDataIdDefinitionSetName))
                                    {
                                        //create the definition set on the first TLV-DATA-ID-DEFINITION
                                        TlvDataIdDefinitionSet(out tlvDataIdDefinitionSetName);
                                        // The set is created and linked to this props element
                                        // whatever the import reason.
                                        ConnectionContainerStorage.SomeipTransformationISignalPropsAndTlvDataIdDefinitionSet.Add(fullyQualifiedPath, tlvDataIdDefinitionSetName);
                                    }

                                    // TlvDataIdDefinitionSet always gives a non-empty name, so
                                    // once the set exists this check passes for every later
                                    // definition.
                                    if (!string.IsNullOrEmpty(tlvDataIdDefinitionSetName))
                                    {
                                        // The definition is linked into the set only when
                                        // ImportTlvDataIdDefinition returns true, which happens
                                        // only when that entity is importable.
                                        if (ImportTlvDataIdDefinition(xmlReader, fullyQualifiedPath, out string subfullyQualifiedPath, index++))
                                        {
                                            ConnectionContainerStorage.TlvDataIdDefinitionSetAndTlvDataIdDefinition.Add(tlvDataIdDefinitionSetName, subfullyQualifiedPath);
                                        }
                                    }

                                    break;
                                
                                default:
                                    // The overload returns true when the current child should be
                                    // skipped, not when it was imported.
                                    skipElement = ImportSomeipTransformationISignalProps(path, fullyQualifiedPath, ref xmlReader, ref someipTransformationISignalPropsParams);
                                    break;
                            }

                            if (skipElement)
                            {
                                xmlReader.Skip();
                            }
                        }
                        // Exit the loop on reaching the closing tag of "SOMEIP-TRANSFORMATION-I-SIGNAL-PROPS"
                        else if ((xmlReader.NodeType == XmlNodeType.EndElement) && (xmlReader.LocalName == startElementName))
                        {
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        HandleChildElementImportException(ex, xmlReader, fullyQualifiedPath, ref skipElement, EEntity.eSomeipTransformationISignalProps);
                    }
                }
                //Create the imported Element if it falls under Import Reason or the flag "Required"
                if (importReason == EImportReason.Required)
                {
                    // path is the parent signal's name, so this pair ties the props to its
                    // I-Signal.
                    ConnectionContainerStorage.ISignalBaseAndTransformationISignalProps.Add(path, fullyQualifiedPath);
                    if (IsFilteringRequired)
                        CreationContainerStorage.SomeipTransformationISignalPropss.Add(fullyQualifiedPath, someipTransformationISignalPropsParams);
                    else
                        TargetModel.CreateSomeipTransformationISignalProps(fullyQualifiedPath, someipTransformationISignalPropsParams);
                }
            }
            return flag;
        }

        /// <summary>
        /// Import method of SOMEIP-TRANSFORMATION-I-SIGNAL-PROPS.
        /// serves for 
        ///   XSD    : ISignalIPduPortSomeipTransformationISignalPropsMapping
        ///   PDF    : AUTOSAR_CP_TPS_SystemTemplate.pdf
        /// </summary>
        /// <param name="parentPath">Parent node path</param>
        /// <param name="uniqueName">Unique node name</param>
        /// <param name="xmlReader">Instance of XmlReader</param>
        /// <param name="someipTransformationISignalPropsParams">Parameters to be filled</param>
        /// <returns>True if the element is to be skipped; False otherwise.</returns>
        protected override bool ImportSomeipTransformationISignalProps(string parentPath, string uniqueName, ref XmlReader xmlReader,
            ref SomeipTransformationISignalPropsParams someipTransformationISignalPropsParams)
        {
            // Only IS-DYNAMIC-LENGTH-FIELD-SIZE is handled here, and it is never skipped. A "0"
            // short-circuits to false without calling Convert.ToBoolean.
            bool skipElement = false;
            if (xmlReader.LocalName == "IS-DYNAMIC-LENGTH-FIELD-SIZE")
            {
                // The XML form "1" or "0" is accepted. Otherwise Convert.ToBoolean accepts only
                // "True" or "False" in any case, with surrounding whitespace. Any other text throws
                // a FormatException, which reaches the caller's exception handler.
                string dynamicLengthFieldSizeText = xmlReader.ReadString().Trim();
                someipTransformationISignalPropsParams.IsDynamicLengthFieldSize = dynamicLengthFieldSizeText == "1" ||
                    (dynamicLengthFieldSizeText != "0" && Convert.ToBoolean(dynamicLengthFieldSizeText));
            }
            else
            {
                // The base overload's result decides whether the caller skips any other child.
                skipElement = base.ImportSomeipTransformationISignalProps(parentPath, uniqueName, ref xmlReader,
                    ref someipTransformationISignalPropsParams);
            }

            return skipElement;
        }

        private bool TlvDataIdDefinitionSet(out string uniqueName)
        {
            TlvDataIdDefinitionSetParams tlvDataIdDefinitionSetParams = new();
            var autoGeneratedName = $"TlvDataIdDefinitionSet{TlvDataIdDefinitionSetCount++}";
            uniqueName = "/TlvDataIdDefinitionSets/" + autoGeneratedName;
            tlvDataIdDefinitionSetParams.NamedElementParams.ShortName = autoGeneratedName;
            tlvDataIdDefinitionSetParams.NamedElementParams.BusEntityParams.IsAutoGenerated = true;

            if (IsFilteringRequired)
                CreationContainerStorage.TlvDataIdDefinitionSets.Add(uniqueName, tlvDataIdDefinitionSetParams);
            else
                TargetModel.CreateTlvDataIdDefinitionSet(uniqueName, tlvDataIdDefinitionSetParams);
            return !string.IsNullOrEmpty(uniqueName);
        }

        /// <summary>
        /// Import method of TLV-DATA-ID-DEFINITION.
        /// serves for 
        ///   XSD    : TLVDataIDDefinition
        ///   PDF    : AUTOSAR_CP_TPS_SystemTemplate.pdf
        /// </summary>
        /// <param name="xmlReader">Instance of xmlReader.</param>
        /// <param name="path">Unique path of node.</param>
        /// <returns>True if successfully imported the TlvDataIdDefinition; False otherwise.</returns>
        protected virtual bool ImportTlvDataIdDefinition(XmlReader xmlReader, string path, out string uniqueName, uint index)
        {
            // uniqueName stays null when the entity is not importable. The method then returns
            // false, and the caller adds no link.
            uniqueName = null;
            bool flag = EntitiesToImport.TryGetValue(EEntity.eTlvDataIdDefinition, out EImportReason importReason);
            if (flag)
            {
                string startElementName = xmlReader.LocalName;
                TlvDataIdDefinitionParams someIpTlvDataDefinitionParams = new();
                // The short name comes from the caller's index. For example, index 1 under
                // ".../SomeipTransformationISignalProps_2" gives
                // ".../SomeipTransformationISignalProps_2/TlvDataIdDefinition1".
                string shortName = $"TlvDataIdDefinition{index}";
                someIpTlvDataDefinitionParams.NamedElementParams.ShortName = shortName;
                uniqueName = path + "/" + shortName;

                bool skipElement = false;
                while ((skipElement && xmlReader.ReadState == System.Xml.ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        skipElement = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "ID":
                                    // If ID does not parse as a positive integer, DataId is left
                                    // unset.
                                    if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, startElementName, out uint identifierValue))
                                    {
                                        break;
                                    }
                                    someIpTlvDataDefinitionParams.DataId = identifierValue;
                                    break;
                                
                                case "TLV-ARGUMENT-REF":
                                    string argumentRef = ResolveReference(xmlReader);
                                    if (string.IsNullOrEmpty(argumentRef))
                                    {
                                        break;
                                    }
                                    // This and the next two reference links are stored whatever
                                    // the import reason.
                                    ConnectionContainerStorage.TlvDataIdDefinitionAndArgument.Add(uniqueName, argumentRef);
                                    break;
                                
                                case "TLV-RECORD-ELEMENT-REF":
                                    string applicationRecordElementRef = ResolveReference(xmlReader);
                                    if (string.IsNullOrEmpty(applicationRecordElementRef))
                                    {
                                        break;
                                    }

                                    ConnectionContainerStorage.TlvDataIdDefinitionAndApplicationRecordElement.Add(uniqueName, applicationRecordElementRef);
                                    break;
                                
                                case "TLV-IMPLEMENTATION-DATA-TYPE-ELEMENT-REF":
                                    string implementationDataTypeElementRef = ResolveReference(xmlReader);
                                    if (string.IsNullOrEmpty(implementationDataTypeElementRef))
                                    {
                                        break;
                                    }
                                    ConnectionContainerStorage.TlvDataIdDefinitionAndImplementationDataTypeElement.Add(uniqueName, implementationDataTypeElementRef);
                                    break;
                                default:
                                    // Every other child is skipped whole.
                                    skipElement = true;
                                    break;
                            }

                            if (skipElement)
                            {
                                xmlReader.Skip();
                            }
                        }
                        //Exit the loop on reaching the closing tag of "TLV-DATA-ID-DEFINITION"
                        else if ((xmlReader.NodeType == XmlNodeType.EndElement) && (xmlReader.LocalName == startElementName))
                        {
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        HandleChildElementImportException(ex, xmlReader, uniqueName, ref skipElement, EEntity.eTlvDataIdDefinition);
                    }
                }
                //Create the imported Element if it falls under Import Reason or the flag "Required"
                if (importReason == EImportReason.Required)
                {
                    if (IsFilteringRequired)
                        CreationContainerStorage.TlvDataIdDefinitions.Add(uniqueName, someIpTlvDataDefinitionParams);
                    else
                        TargetModel.CreateTlvDataIdDefinition(uniqueName, someIpTlvDataDefinitionParams);
                }
            }
            return flag;
        }

        /// <summary>
        /// Import post-processing.
        /// </summary>
        /// <param name="dataModel">IModel instance to be updated.</param>
        protected override void StartPostProcessing(IModel dataModel)
        {
            // With a null model nothing runs, including the base post-processing.
            if (dataModel != null)
            {
                #region Update LIN Error Response frame triggering and response error position.
                // Each pair maps a LIN error response name to the ISignalTriggering that refers to
                // it. Unknown triggering names are passed over.
                foreach (KeyValuePair<string, string> linErrorResponseIdentifierPair in ConnectionContainerStorage.LINErrorResponseAndISignalTriggering)
                {
                    IISignalTriggering errorSignalTriggering = dataModel.GetISignalTriggering(linErrorResponseIdentifierPair.Value);
                    if (errorSignalTriggering == null)
                    {
                        continue;
                    }

                    foreach (ISignalInstance signalInstance in errorSignalTriggering.ISignal.SignalInstances)
                    {
                        // Only signal instances that have a layout with a set start bit, and that
                        // belong to a standard PDU, can give an error position.
                        if (!signalInstance.Layout_isSet)
                        {
                            continue;
                        }

                        if (!signalInstance.Layout.StartBitPosition_isSet)
                        {
                            continue;
                        }

                        IStandardIPDU pdu = signalInstance.StandardIPDU;
                        if (pdu == null)
                        {
                            continue;
                        }

                        // Update Response error position and LIN Frame Triggering position in LIN-ERROR-RESPONSE
                        foreach (IIPDUInstance ipduInstance in pdu.IPDUInstances)
                        {
                            IFrame frame = ipduInstance.Frame;
                            if (frame == null)
                            {
                                continue;
                            }

                            foreach (IFrameTriggering frameTriggering in frame.FrameTriggerings)
                            {
                                // Check if the found frame triggering refers to the ISignalTriggering that referenced the LIN-ERROR-RESPONSE element
                                // If so, break
                                if (frameTriggering is not ILINFrameTriggering linErrorFrameTriggering ||
                                    linErrorFrameTriggering.Channel != errorSignalTriggering.Channel)
                                {
                                    continue;
                                }

                                ILINErrorResponse linErrorResponse = dataModel.GetLINErrorResponse(linErrorResponseIdentifierPair.Key);
                                if (linErrorResponse == null)
                                {
                                    break;
                                }

                                linErrorResponse.LINFrameTriggering = linErrorFrameTriggering;
                                // The error position is the start bit of the signal instance in
                                // its PDU layout.
                                linErrorResponse.ResponseErrorPosition = signalInstance.Layout.StartBitPosition;
                                break;
                            }
                        }
                    }
                }
                #endregion

                // Runs after the LIN links are set, so base post-processing sees the updated error
                // responses.
                base.StartPostProcessing(dataModel);
            }
        }

        /// <summary>
        /// Import method of SOMEIP-CONFIG.
        /// servec tp import someip config.
        /// </summary>
        /// <param name="xmlReader">Instance of xmlReader</param>
        /// <param name="path">Node path</param>
        /// <param name="uniqueName">Unique node name</param>
        /// <returns>True if import is performed successfully; False otherwise.</returns>
        protected override bool ImportSomeipConfig(XmlReader xmlReader, string path, out string uniqueName)
        {
            // Unlike the other methods here, this one checks no EntitiesToImport entry and always
            // returns true.
            string startElementName = xmlReader.LocalName;              //if start tag is SOMEIP-CONFIG
            string shortName = ImportShortName(xmlReader);
            uniqueName = path + "/" + shortName;

            bool skipElement = false;
            while ((skipElement && (xmlReader.ReadState == System.Xml.ReadState.Interactive)) || xmlReader.Read())
            {
                try
                {
                    skipElement = false;
                    if ((xmlReader.NodeType == XmlNodeType.Element) && !xmlReader.IsEmptyElement)
                    {
                        string localName = xmlReader.LocalName;
                        switch (localName)
                        {
                            case "SOMEIP-TP-CHANNEL":
                                ImportSomeipTpChannel(xmlReader, uniqueName);
                                break;

                            case "SOMEIP-TP-CONNECTION":
                                ImportSomeipTpConnection(xmlReader, uniqueName);
                                break;
                            
                            // Ignore these container tags.
                            case "TP-CHANNELS":                                    // SomeipTpChannel
                            case "TP-CONNECTIONS":                                 // SomeipTpConnection
                                break;

                            default:
                                skipElement = true;
                                break;
                        }

                        if (skipElement)
                            xmlReader.Skip();
                    }
                    //Exit the loop on reaching the closing tag of "SOMEIP-CONFIG"
                    else if ((xmlReader.NodeType == XmlNodeType.EndElement) && (xmlReader.LocalName == startElementName))
                        break;
                }
                catch
                {
                }
            }

            return true;
        }
        
        /// <summary>
        /// Import method of SOMEIP-TP-CHANNEL.
        /// serves for
        ///   XSD    : SomeIpTpChannel
        ///   PDF    : AUTOSAR_CP_TPS_SystemTemplate.pdf
        /// </summary>
        /// <param name="xmlReader">Instance of xmlReader.</param>
        /// <param name="path">Unique path of node.</param>
        /// <returns>True if successfully imported the SomeIpTpChannel; False otherwise.</returns>
        protected virtual bool ImportSomeipTpChannel(XmlReader xmlReader, string path)
        {
            // The Services feature is checked before the entity table; when it is off, the method
            // returns false and the element is not consumed.
            if (!IsFeatureEnabled(Features.Services))
            {
                return false;
            }
            
            bool flag = EntitiesToImport.TryGetValue(EEntity.eSomeipTpChannel, out EImportReason importReason);
            if (flag)
            {
                string startElementName = xmlReader.LocalName; // if start tag is of SomeipTpChannel, eg: SOMEIP-TP-CHANNEL
                SomeipTpChannelParams someipTpChannelParams = new();
                var shortName = ImportShortName(xmlReader, ref someipTpChannelParams.NamedElementParams);
                var fullyQualifiedPath = path + "/" + shortName;

                // Set only when the value parses, so the cache below is filled only when at least
                // one timing value is present.
                double? rxTimeoutTime = null;
                double? txSeparationTime = null;

                bool skipElement = false;
                while ((skipElement && xmlReader.ReadState == System.Xml.ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        skipElement = false;
                        if ((xmlReader.NodeType == XmlNodeType.Element) && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "RX-TIMEOUT-TIME":
                                    if (!BusDataImporterParserHelper.TryParseTimeValue(xmlReader, this, fullyQualifiedPath, startElementName, out double rxTimoutValue))
                                    {
                                        break;
                                    }
                                    someipTpChannelParams.RxTimeoutTime = rxTimoutValue;
                                    rxTimeoutTime = rxTimoutValue;
                                    break;
                                
                                case "SEPARATION-TIME":
                                    if (!BusDataImporterParserHelper.TryParseTimeValue(xmlReader, this, fullyQualifiedPath, startElementName, out double separationTime))
                                    {
                                        break;
                                    }                                    
                                    someipTpChannelParams.SeparationTime = separationTime;
                                    txSeparationTime = separationTime;
                                    break;

                                case "ADMIN-DATA":
                                    ImportAdminData(xmlReader, fullyQualifiedPath, ESpecialDataGroupEntity.eSomeipTpChannel);
                                    break;
                                
                                default:
                                    skipElement = true;
                                    break;
                            }

                            if (skipElement)
                            {
                                xmlReader.Skip();
                            }
                        }
                        //Exit the loop on reaching the closing tag of "SOMEIP-TP-CHANNEL"
                        else if ((xmlReader.NodeType == XmlNodeType.EndElement) && (xmlReader.LocalName == startElementName))
                        {
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        HandleChildElementImportException(ex, xmlReader, fullyQualifiedPath, ref skipElement, EEntity.eSomeipTpChannel);
                    }
                }
                
                // Create the imported Element if it falls under Import Reason or the flag "Required"
                if (importReason == EImportReason.Required)
                {
                    if (IsFilteringRequired)
                    {
                        CreationContainerStorage.SomeipTpChannels.Add(fullyQualifiedPath, someipTpChannelParams);
                    }
                    else
                    {
                        TargetModel.CreateSomeipTpChannel(fullyQualifiedPath, someipTpChannelParams);
                    }

                    if (txSeparationTime.HasValue || rxTimeoutTime.HasValue)
                    {
                        // The first channel with a given path keeps its cached entry, and later
                        // ones are ignored.
                        if (!CachedSomeipTpChannelToSomeipTpChannelInfos.ContainsKey(fullyQualifiedPath))
                        {
                            CachedSomeipTpChannelToSomeipTpChannelInfos.Add(fullyQualifiedPath, new(null, rxTimeoutTime, txSeparationTime));
                        }
                    }
                }
            }
            return flag;
        }
        
        /// <summary>
        /// Import method of SOMEIP-TP-CONNECTION.
        /// serves for
        ///   XSD    : SomeIpTpConnection
        ///   PDF    : AUTOSAR_CP_TPS_SystemTemplate.pdf
        /// </summary>
        /// <param name="xmlReader">Instance of xmlReader.</param>
        /// <param name="path">Unique path of node.</param>
        /// <returns>True if successfully imported the SomeIpTpConnection; False otherwise.</returns>
        private bool ImportSomeipTpConnection(XmlReader xmlReader, string path)
        {
            // The && runs TryGetValue first, so importReason is assigned even when the Services
            // feature is off.
            bool flag = EntitiesToImport.TryGetValue(EEntity.eSomeipTpConnection, out EImportReason importReason) && IsFeatureEnabled(Features.Services);
            if (flag)
            {
                string startElementName = xmlReader.LocalName; // if start tag is of SomeipTpConnection, eg: SOMEIP-TP-CONNECTION
                SomeipTpConnectionParams someipTpConnectionParams = new();
                // The connection has no short name in the file, so one is generated from the
                // counter, for example "SomeipTpConnection0" when the counter is 0.
                string uniqueName = $"SomeipTpConnection{SomeipTpConnectionCount++}";
                someipTpConnectionParams.NamedElementParams.ShortName = uniqueName;
                var fullyQualifiedPath = path + "/" + uniqueName;

                var tpSduReferenceName = string.Empty;
                var transportPduReferenceName = string.Empty;

                bool skipElement = false;
                while ((skipElement && xmlReader.ReadState == System.Xml.ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        skipElement = false;
                        if ((xmlReader.NodeType == XmlNodeType.Element) && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "TP-CHANNEL-REF":
                                    // transportPduReferenceName holds the resolved TP-CHANNEL-REF,
                                    // and this link is stored whatever the import reason.
                                    transportPduReferenceName = ResolveReference(xmlReader);
                                    if (string.IsNullOrEmpty(transportPduReferenceName))
                                    {
                                        break;
                                    }

                                    ConnectionContainerStorage.SomeipTpConnectionAndSomeipTpChannel.Add(fullyQualifiedPath, transportPduReferenceName);
                                    break;
                                case "TP-SDU-REF":
                                    tpSduReferenceName = ResolveReference(xmlReader);
                                    if (string.IsNullOrEmpty(tpSduReferenceName))
                                    {
                                        break;
                                    }

                                    // Each TP SDU collects every connection that names it. The
                                    // HashSet drops a repeated connection path.
                                    if (!CachedTpSduToSomeipTpConnections.ContainsKey(tpSduReferenceName))
                                    {
                                        CachedTpSduToSomeipTpConnections.Add(tpSduReferenceName, new HashSet<string>());
                                    }
                                    CachedTpSduToSomeipTpConnections[tpSduReferenceName].Add(fullyQualifiedPath);
                                    break;
                                case "TRANSPORT-PDU-REF":
                                    string transportPduReference = ResolveReference(xmlReader);
                                    if (string.IsNullOrEmpty(transportPduReference))
                                    {
                                        break;
                                    }

                                    ConnectionContainerStorage.SomeipTpConnectionAndTransportPdu.Add(fullyQualifiedPath, transportPduReference);
                                    // A transport PDU is mapped to a TP SDU only when TP-SDU-REF
                                    // came earlier in this element, and only the first mapping for
                                    // that PDU is kept. If TRANSPORT-PDU-REF comes first, no
                                    // mapping is made.
                                    if (!string.IsNullOrEmpty(tpSduReferenceName) && !CachedTransportPduToTpSdus.ContainsKey(transportPduReference))
                                    {
                                        CachedTransportPduToTpSdus.Add(transportPduReference, tpSduReferenceName);
                                    }
                                    break;
                                default:
                                    skipElement = true;
                                    break;
                            }

                            if (skipElement)
                            {
                                xmlReader.Skip();
                            }
                        }
                        //Exit the loop on reaching the closing tag of "SOMEIP-TP-CONNECTION"
                        else if ((xmlReader.NodeType == XmlNodeType.EndElement) && (xmlReader.LocalName == startElementName))
                        {
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        HandleChildElementImportException(ex, xmlReader, fullyQualifiedPath, ref skipElement, EEntity.eSomeipTpConnection);
                    }
                }

                // Create the imported Element if it falls under Import Reason or the flag "Required"
                if (importReason == EImportReason.Required)
                {
                    if (IsFilteringRequired)
                    {
                        CreationContainerStorage.SomeipTpConnections.Add(fullyQualifiedPath, someipTpConnectionParams);
                    }
                    else
                    {
                        TargetModel.CreateSomeipTpConnection(fullyQualifiedPath, someipTpConnectionParams);
                    }

                    // Needs both TP-SDU-REF and TP-CHANNEL-REF to have resolved. Unlike the caches
                    // above, this one is filled only for Required imports, and the first
                    // connection per TP SDU wins.
                    if (!string.IsNullOrEmpty(tpSduReferenceName) && !string.IsNullOrEmpty(transportPduReferenceName) && !CachedTpSduRefToSomeipTpConnectionInfos.ContainsKey(tpSduReferenceName))
                    {
                        CachedTpSduRefToSomeipTpConnectionInfos.Add(tpSduReferenceName, new(null, transportPduReferenceName));
                    }
                }
            }
            return flag;
        }
        #endregion
    }
}
