namespace torneTec.Common.BusData.Importer.Importer.Autosar.v4_0_3
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml;
    using torneTec.Common.BusData.Importer.Importer.Autosar.v3_2_2;
    using EndToEndTransformationISignalPropsParams = torneTec.Common.BusData.Model.Interfaces.EndToEndTransformationISignalPropsParams;
    using EntityParams = torneTec.Common.BusData.Model.Interfaces.ISignalGroupParams;
    using SystemSignalParams = torneTec.Common.BusData.Model.Interfaces.SystemSignalParams;

    /// <summary>
    /// Autosar importer for version 4.0.3.
    /// </summary>
    internal partial class AutosarImporter_4_0_3 : AutosarImporter_3_2_2
    {
        /// <inheritdoc/>
        protected bool ImportISignalGroup(XmlReader xmlReader, string path, out string uniqueName)
        {
            // The out name stays null when the group is not in EntitiesToImport, so a caller that
            // gets false back has no name to use.
            uniqueName = null;
            // A missing key makes isToBeImported false and leaves importReason at the enum's
            // default; the reason decides below whether references are stored and whether the
            // group is created at all.
            bool isToBeImported = this.EntitiesToImport.TryGetValue(Model.Interfaces.EEntity.ISignalGroup, out EImportReason importReason);

            if (isToBeImported)
            {
                // The element's local name is kept so the loop can stop at the matching end tag
                // instead of at the end tag of some child.
                string name = xmlReader.LocalName;
                EntityParams entityParams = default;
                // The short name is read through the ref overload, so the named-element part of
                // the params is filled at the same time as the name is returned.
                string shortName = ImportShortName(xmlReader, ref entityParams.ISignalBaseParams.RevisedElementParams.NamedElementParams);
                // The unique name joins the parent path and the short name with a slash, e.g. path
                // "/Pkg/Signals" and short name "GrpA" give "/Pkg/Signals/GrpA"; it serves as the
                // key for every connection and creation entry below.
                uniqueName = path + "/" + shortName;
                // Counts the conditional end-to-end property blocks seen so far, so each one gets
                // its own suffix in its generated id.
                int index = 0;
                // True while the reader is inside a plain END-TO-END-TRANSFORMATION-I-SIGNAL-PROPS
                // element; it routes ADMIN-DATA found there to the properties instead of to the
                // group.
                bool transformationISignalProps = false;
                bool skipElement = false;
                // After XmlReader.Skip the reader already sits on the next sibling, so the loop
                // must test that node without calling Read again, or it would pass over it; when
                // the reader is no longer Interactive (end of file or error) the condition falls
                // through to Read, which then returns false and ends the loop.
                while ((skipElement && (xmlReader.ReadState == ReadState.Interactive)) || xmlReader.Read())
                {
                    try
                    {
                        // Cleared for every node; only the switch default, a nested import or the
                        // exception handler (through its ref parameter) can set it again for this
                        // node.
                        skipElement = false;
                        // Empty elements such as <X/> carry no content, so they are ignored and
                        // need no Skip.
                        if (xmlReader.NodeType == XmlNodeType.Element && (!xmlReader.IsEmptyElement))
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "I-SIGNAL-REF":
                                    // Signal references are stored only when the group is really
                                    // created, so no link points to a group that never exists in
                                    // the model.
                                    if (importReason == EImportReason.Required)
                                    {
                                        string isignalReference = this.ResolveReference(xmlReader);
                                        if (!string.IsNullOrEmpty(isignalReference))
                                        {
                                            // Only the link is stored here; the referenced signal
                                            // may appear later in the file, so joining the two
                                            // happens after the whole file has been read.
                                            this.ConnectionContainerStorage.ISignalGroupAndISignal.Add(uniqueName, isignalReference);
                                        }
                                    }

                                    break;
                                case "SYSTEM-SIGNAL-GROUP-REF":
                                    if (importReason == EImportReason.Required)
                                    {
                                        string systemSignalGroupReference = this.ResolveReference(xmlReader);
                                        if (!string.IsNullOrEmpty(systemSignalGroupReference))
                                        {
                                            this.ConnectionContainerStorage.ISignalGroupAndSystemSignalGroup.Add(uniqueName, systemSignalGroupReference);
                                        }
                                    }

                                    break;
                                case "DATA-TRANSFORMATION-REF":
                                    // This reference is stored whatever the import reason is,
                                    // unlike the signal and system-signal-group references above.
                                    string dataTransformationReference = this.ResolveReference(xmlReader);
                                    if (!string.IsNullOrEmpty(dataTransformationReference))
                                    {
                                        this.ConnectionContainerStorage.ISignalBaseAndDataTransformation.Add(uniqueName, dataTransformationReference);
                                    }

                                    break;
                                case "END-TO-END-TRANSFORMATION-I-SIGNAL-PROPS-CONDITIONAL":
                                    // The post-increment passes the current count before raising
                                    // it: the first conditional block gets 0, the second 1, and
                                    // afterwards index equals the number of blocks seen.
                                    this.ImportEndToEndTransformationISignalProps(xmlReader, uniqueName, index++);
                                    break;
                                case "END-TO-END-TRANSFORMATION-I-SIGNAL-PROPS":
                                    // The element is only flagged and not skipped, so the loop
                                    // goes on into its children and sees its ADMIN-DATA with the
                                    // flag set.
                                    transformationISignalProps = true;
                                    break;
                                case "ADMIN-DATA":
                                    // The same ADMIN-DATA tag belongs to different owners
                                    // depending on where it sits, and the flag picks which one
                                    // gets the special data.
                                    if (transformationISignalProps)
                                    {
                                        // Uses index as it stands now, which equals the number of
                                        // conditional blocks already read; with none before it, a
                                        // group "/Pkg/GrpA" gives
                                        // "/Pkg/GrpA_EndToEndTransformationISignalProps_0".
                                        string newUniqueName = $"{uniqueName}_EndToEndTransformationISignalProps_{index}";
                                        this.ImportAdminData(xmlReader, newUniqueName, torneTec.Common.BusData.Importer.Interfaces.ESpecialDataGroupEntity.EndToEndTransformationISignalProps);
                                    }
                                    else
                                    {
                                        this.ImportAdminData(xmlReader, uniqueName, torneTec.Common.BusData.Importer.Interfaces.ESpecialDataGroupEntity.ISignalGroup);
                                    }

                                    break;
                                // These wrapper elements are stepped into rather than skipped, so
                                // the REF and property elements nested inside them reach the cases
                                // above in this same loop.
                                case "DATA-TRANSFORMATION-REF-CONDITIONAL":
                                case "COM-BASED-SIGNAL-GROUP-TRANSFORMATIONS":
                                case "I-SIGNAL-REFS":
                                case "TRANSFORMATION-I-SIGNAL-PROPSS":
                                case "END-TO-END-TRANSFORMATION-I-SIGNAL-PROPS-VARIANTS":
                                    // Already imported in other methods.
                                    break;
                                default:
                                    // Any child the named-element helper does not take makes it
                                    // return false, and the whole subtree is then skipped instead
                                    // of being read node by node.
                                    skipElement = !this.ImportNamedElement(xmlReader, ref entityParams.ISignalBaseParams.RevisedElementParams.NamedElementParams);
                                    break;
                            }

                            if (skipElement)
                            {
                                // Skip moves past the current subtree to the next sibling, which
                                // is why the loop condition avoids a second Read on the next pass.
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement)
                        {
                            // Leaving the plain properties element turns the flag off again, so a
                            // later ADMIN-DATA is attributed to the group itself.
                            if (xmlReader.LocalName == "END-TO-END-TRANSFORMATION-I-SIGNAL-PROPS")
                            {
                                transformationISignalProps = false;
                            }

                            // The loop ends on the group's own end tag, leaving the reader there
                            // for the caller's next Read.
                            if (xmlReader.LocalName == name)
                            {
                                // end element.
                                break;
                            }
                        }
                    }
                    catch (Exception exception)
                    {
                        // The handler receives the group's unique name for context and can request
                        // through the ref flag that the rest of the failing child be skipped; the
                        // loop then keeps going, so one bad child does not abort the group.
                        this.HandleChildElementImportException(exception, xmlReader, uniqueName, ref skipElement, Model.Interfaces.EEntity.ISignalGroup);
                    }
                }

                // With any other reason the element is only walked so the reader stays in step,
                // and nothing is created.
                if (importReason == EImportReason.Required)
                {
                    // When filtering is active, creation is delayed by queuing the params under
                    // the unique name; otherwise the group goes straight into the target model.
                    if (this.IsFilteringRequired)
                    {
                        this.CreationContainerStorage.ISignalGroups.Add(uniqueName, entityParams);
                    }
                    else
                    {
                        this.TargetModel.CreateISignalGroup(uniqueName, entityParams);
                    }
                }
            }

            // Tells the caller whether the element was consumed here; on false the reader has not
            // moved past the start tag.
            return isToBeImported;
        }

        /// <summary>
        /// Imports the transformation signal properties.
        /// </summary>
        /// <param name="xmlReader">Instance of <see cref="XmlReader"/>.</param>
        /// <param name="path">The path added after the ECU id.</param>
        /// <param name="index">The index to make transformation ID unique.</param>
        protected virtual void ImportEndToEndTransformationISignalProps(XmlReader xmlReader, string path, int index)
        {
            // Nothing is read or created when this entity is not requested; the reader then stays
            // on the start tag for the caller to deal with.
            bool isToBeImported = this.EntitiesToImport.TryGetValue(Model.Interfaces.EEntity.EndToEndTransformationISignalProps, out EImportReason importReason);

            if (isToBeImported)
            {
                string name = xmlReader.LocalName;
                // The id is built from the owner's name and the caller's index, e.g. "/Pkg/GrpA"
                // with index 1 gives "/Pkg/GrpA_EndToEndTransformationISignalProps_1", so several
                // blocks under one owner do not collide.
                string endToEndTransformationISignalPropsId = $"{path}_EndToEndTransformationISignalProps_{index}";
                EndToEndTransformationISignalPropsParams transformationISignalPropsParams = default;
                // Stays null until a DATA-IDS element opens, which lets DATA-ID values found
                // outside such a list be ignored and tells the end of the method whether any list
                // was present.
                List<uint> transformationISignalPropsIDs = null;

                bool skipElement = false;
                // Same loop shape as the other import methods: no second Read after a Skip, and it
                // stops at this element's own end tag.
                while ((skipElement && (xmlReader.ReadState == ReadState.Interactive)) || xmlReader.Read())
                {
                    try
                    {
                        skipElement = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "TRANSFORMER-REF":
                                {
                                    // The reference text is taken as written, without
                                    // ResolveReference, and stored for later joining with the
                                    // transformation technology it names.
                                    string reference = xmlReader.ReadString();
                                    if (!string.IsNullOrEmpty(reference))
                                    {
                                        this.ConnectionContainerStorage.TransformationISignalPropsAndTransformationTechnology.Add(endToEndTransformationISignalPropsId, reference);
                                    }

                                    break;
                                }

                                case "DATA-LENGTH":
                                {
                                    // A value that fails positive-integer parsing leaves the field
                                    // at its default; the helper also gets the id and the element
                                    // name, which lets it report where the bad value sits.
                                    if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, endToEndTransformationISignalPropsId, name, out uint value))
                                    {
                                        transformationISignalPropsParams.DataLength = value;
                                    }

                                    break;
                                }

                                case "MAX-DATA-LENGTH":
                                {
                                    if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, endToEndTransformationISignalPropsId, name, out uint value))
                                    {
                                        transformationISignalPropsParams.MaxDataLength = value;
                                    }

                                    break;
                                }

                                case "MIN-DATA-LENGTH":
                                {
                                    if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, endToEndTransformationISignalPropsId, name, out uint value))
                                    {
                                        transformationISignalPropsParams.MinDataLength = value;
                                    }

                                    break;
                                }

                                case "DATA-ID":
                                {
                                    // DATA-ID is only taken inside an opened DATA-IDS list, so the
                                    // list order follows the document order of the IDs.
                                    if (transformationISignalPropsIDs != null)
                                    {
                                        // A value that fails to parse is added as 0 instead of
                                        // being dropped, which keeps later IDs at their positions;
                                        // e.g. entries 5, "x", 7 give the list [5, 0, 7].
                                        uint value = 0;
                                        if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, endToEndTransformationISignalPropsId, name, out uint value1))
                                        {
                                            value = value1;
                                        }

                                        transformationISignalPropsIDs.Add(value);
                                    }

                                    break;
                                }

                                case "DATA-IDS":
                                    // Only starts the list; DATA-IDS is not skipped, so the loop
                                    // steps into it and its DATA-ID children reach the case above.
                                    transformationISignalPropsIDs = new List<uint>();
                                    break;
                                // Unknown children are neither skipped nor parsed; the loop just
                                // reads on into them, so nested known tags such as DATA-ID are
                                // still found.
                                default:
                                    break;
                            }

                            if (skipElement)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if ((xmlReader.NodeType == XmlNodeType.EndElement) && (xmlReader.LocalName == name))
                        {
                            break;
                        }
                    }
                    catch (Exception exception)
                    {
                        // Errors are reported against the owner's path rather than the generated
                        // properties id.
                        this.HandleChildElementImportException(exception, xmlReader, path, ref skipElement, Model.Interfaces.EEntity.EndToEndTransformationISignalProps);
                    }
                }

                // The params, the owner link and the creation step are all limited to the Required
                // reason, so a merely walked block leaves no trace.
                if (importReason == EImportReason.Required)
                {
                    // Without a DATA-IDS element the IDs field keeps its default and no empty
                    // array is set.
                    if (transformationISignalPropsIDs != null)
                    {
                        transformationISignalPropsParams.DataIDs = transformationISignalPropsIDs.ToArray();
                    }

                    // To create the connection map after transformation signal properties are created.
                    this.ConnectionContainerStorage.ISignalBaseAndTransformationISignalProps.Add(path, endToEndTransformationISignalPropsId);
                    // When filtering is active the properties are queued under their generated id;
                    // otherwise they are created at once in the target model.
                    if (this.IsFilteringRequired)
                    {
                        this.CreationContainerStorage.EndToEndTransformationISignalPropss.Add(endToEndTransformationISignalPropsId, transformationISignalPropsParams);
                    }
                    else
                    {
                        this.TargetModel.CreateEndToEndTransformationISignalProps(endToEndTransformationISignalPropsId, transformationISignalPropsParams);
                    }
                }
            }
        }

        /// <summary>
        /// Imports the data transformation set.
        /// </summary>
        /// <param name="xmlReader">Instance of <see cref="XmlReader"/>.</param>
        /// <param name="path">The path added after the ECU id.</param>
        /// <param name="uniqueName">Parameter returns unique name of the <see cref="System.String"/> to be imported.</param>
        /// <returns>True, if data transformation set can be imported.</returns>
        protected bool ImportDataTransformationSet(XmlReader xmlReader, string path, out string uniqueName)
        {
            uniqueName = null;
            // The set itself is never created here; it is only a container, so it is walked
            // whenever the set or either of its child kinds is requested.
            bool isToBeImported = this.EntitiesToImport.TryGetValue(Model.Interfaces.EEntity.DataTransformationSet, out EImportReason importReason);
            // Without these extra checks a request for only transformations or technologies would
            // leave the whole set unread and its children would never be reached.
            isToBeImported |= EntitiesToImport.Keys.Contains(Model.Interfaces.EEntity.DataTransformation);
            isToBeImported |= EntitiesToImport.Keys.Contains(Model.Interfaces.EEntity.TransformationTechnology);

            if (isToBeImported)
            {
                string name = xmlReader.LocalName;
                // The short name is only used to build the path handed to the children; the set
                // keeps no params of its own.
                string shortName = this.ImportShortName(xmlReader);
                uniqueName = path + "/" + shortName;

                bool skipElement = false;
                // Same loop shape as the other import methods, so a skipped subtree is not
                // followed by an extra Read.
                while ((skipElement && (xmlReader.ReadState == ReadState.Interactive)) || xmlReader.Read())
                {
                    try
                    {
                        skipElement = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "DATA-TRANSFORMATION":
                                    // Children get the set's unique name as their path, so a
                                    // transformation "T1" in set "/Pkg/Set" becomes "/Pkg/Set/T1".
                                    this.ImportDataTransformation(xmlReader, uniqueName);
                                    break;
                                case "TRANSFORMATION-TECHNOLOGY":
                                    this.ImportTransformationTechnology(xmlReader, uniqueName);
                                    break;
                                case "ADMIN-DATA":
                                    // ADMIN-DATA is attached under the set's unique name even
                                    // though no set entity is created in this method.
                                    this.ImportAdminData(xmlReader, uniqueName, torneTec.Common.BusData.Importer.Interfaces.ESpecialDataGroupEntity.DataTransformationSet);
                                    break;
                            }

                            if (skipElement)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == name)
                        {
                            // end element.
                            break;
                        }
                    }
                    catch (Exception exception)
                    {
                        // The switch has no default, so the skip flag is only ever set by this
                        // handler; unknown children are read through node by node.
                        this.HandleChildElementImportException(exception, xmlReader, path, ref skipElement, Model.Interfaces.EEntity.DataTransformationSet);
                    }
                }
            }

            return isToBeImported;
        }

        /// <summary>
        /// Imports the data transformation.
        /// </summary>
        /// <param name="xmlReader">Instance of <see cref="XmlReader"/>.</param>
        /// <param name="path">The path added after the ECU id.</param>
        protected void ImportDataTransformation(XmlReader xmlReader, string path)
        {
            // Unlike its sibling methods, this one walks the element without first checking
            // isToBeImported, so the reader always ends up on the element's end tag; creation
            // still depends on importReason, which TryGetValue leaves at the enum's default on a
            // miss.
            bool isToBeImported = this.EntitiesToImport.TryGetValue(Model.Interfaces.EEntity.DataTransformation, out EImportReason importReason);

            string name = xmlReader.LocalName;
            string shortName = this.ImportShortName(xmlReader);
            string uniqueName = path + "/" + shortName;
            // The overload of ImportShortName without params is used here, so the short name is
            // copied into the params by hand.
            Model.Interfaces.DataTransformationParams dataTransformationParams = default;
            dataTransformationParams.NamedElementParams.ShortName = shortName;
            bool skipElement = false;
            while ((skipElement && (xmlReader.ReadState == ReadState.Interactive)) || xmlReader.Read())
            {
                try
                {
                    skipElement = false;
                    if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                    {
                        switch (xmlReader.LocalName)
                        {
                            case "TRANSFORMER-CHAIN-REF":
                                // The chain reference is taken as raw text and stored for joining
                                // with the transformation technology once all elements are known.
                                string reference = xmlReader.ReadString();
                                if (!string.IsNullOrEmpty(reference))
                                {
                                    this.ConnectionContainerStorage.DataTransformationAndTransformationTechnology.Add(uniqueName, reference);
                                }

                                break;
                            case "ADMIN-DATA":
                                this.ImportAdminData(xmlReader, uniqueName, torneTec.Common.BusData.Importer.Interfaces.ESpecialDataGroupEntity.DataTransformation);
                                break;
                            // The wrapper is stepped into, so each TRANSFORMER-CHAIN-REF inside it
                            // reaches the case above.
                            case "TRANSFORMER-CHAIN-REFS":
                                // Already imported in its container
                                break;
                            default:
                                // Children the named-element helper does not take cause the
                                // subtree to be skipped.
                                skipElement = !this.ImportNamedElement(xmlReader, ref dataTransformationParams.NamedElementParams);
                                break;
                        }

                        if (skipElement)
                        {
                            xmlReader.Skip();
                        }
                    }
                    else if ((xmlReader.NodeType == XmlNodeType.EndElement) && (xmlReader.LocalName == name))
                    {
                        break;
                    }
                }
                catch (Exception exception)
                {
                    this.HandleChildElementImportException(exception, xmlReader, path, ref skipElement, Model.Interfaces.EEntity.DataTransformation);
                }
            }

            // When filtering is active the transformation is queued; otherwise it is created at
            // once.
            if (importReason == EImportReason.Required)
            {
                if (this.IsFilteringRequired)
                {
                    this.CreationContainerStorage.DataTransformations.Add(uniqueName, dataTransformationParams);
                }
                else
                {
                    this.TargetModel.CreateDataTransformation(uniqueName, dataTransformationParams);
                }
            }
        }

        /// <summary>
        /// Imports the transformation technology.
        /// </summary>
        /// <param name="xmlReader">Instance of <see cref="XmlReader"/>.</param>
        /// <param name="path">The path added after the ECU id.</param>
        protected void ImportTransformationTechnology(XmlReader xmlReader, string path)
        {
            // When the technology is not requested nothing is read here, and the reader stays on
            // the start tag for the caller's loop.
            bool isToBeImported = this.EntitiesToImport.TryGetValue(Model.Interfaces.EEntity.TransformationTechnology, out EImportReason importReason);
            if (isToBeImported)
            {
                string name = xmlReader.LocalName;
                string shortName = this.ImportShortName(xmlReader);
                string uniqueName = path + "/" + shortName;
                Model.Interfaces.TransformationTechnologyParams transformationTechnologyParams = default;
                // The short name goes into the params by hand because the plain ImportShortName
                // overload is used.
                transformationTechnologyParams.NamedElementParams.ShortName = shortName;
                bool skipElement = false;
                while ((skipElement && (xmlReader.ReadState == ReadState.Interactive)) || xmlReader.Read())
                {
                    try
                    {
                        skipElement = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && (!xmlReader.IsEmptyElement))
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "PROTOCOL":
                                    // Protocol and version are stored as plain text with no
                                    // checking.
                                    transformationTechnologyParams.Protocol = xmlReader.ReadString();
                                    break;
                                case "TRANSFORMER-CLASS":
                                    string transformerClassString = xmlReader.ReadString();
                                    // Only the four listed class names are mapped; any other text
                                    // leaves TransformerClass at its default.
                                    switch (transformerClassString)
                                    {
                                        case "SERIALIZER":
                                            transformationTechnologyParams.TransformerClass = Model.Interfaces.ETransformerClass.SERIALIZER;
                                            break;
                                        case "SAFETY":
                                            transformationTechnologyParams.TransformerClass = Model.Interfaces.ETransformerClass.SAFETY;
                                            break;
                                        case "SECURITY":
                                            transformationTechnologyParams.TransformerClass = Model.Interfaces.ETransformerClass.SECURITY;
                                            break;
                                        case "CUSTOM":
                                            transformationTechnologyParams.TransformerClass = Model.Interfaces.ETransformerClass.CUSTOM;
                                            break;
                                    }

                                    break;
                                case "VERSION":
                                    transformationTechnologyParams.Version = xmlReader.ReadString();
                                    break;
                                case "BUFFER-COMPUTATION":
                                    // The buffer computation reference is stored raw and joined
                                    // with its compu scale later.
                                    string buffercomputationReference = xmlReader.ReadString();
                                    if (!string.IsNullOrEmpty(buffercomputationReference))
                                    {
                                        this.ConnectionContainerStorage.TransformationTechnologyAndCompuScale.Add(uniqueName, buffercomputationReference);
                                    }

                                    break;
                                case "HEADER-LENGTH":
                                {
                                    // Unlike the other numeric fields in this file, the header
                                    // length is parsed as a signed integer; on failure the field
                                    // keeps its default.
                                    if (BusDataImporterParserHelper.TryParseInteger(xmlReader, this, uniqueName, name, out int value))
                                    {
                                        transformationTechnologyParams.HeaderLength = value;
                                    }

                                    break;
                                }

                                case "END-TO-END-TRANSFORMATION-DESCRIPTION":
                                    // A false return means the description is not requested, and
                                    // the subtree is then skipped so its numeric children are not
                                    // taken as technology fields.
                                    skipElement = !this.ImportEndToEndTransformationDescription(xmlReader, uniqueName);
                                    break;
                                case "SOMEIP-TRANSFORMATION-DESCRIPTION":
                                    skipElement = !this.ImportSomeipTransformationDescription(xmlReader, uniqueName);
                                    break;
                                case "ADMIN-DATA":
                                    this.ImportAdminData(xmlReader, uniqueName, torneTec.Common.BusData.Importer.Interfaces.ESpecialDataGroupEntity.TransformationTechnology);
                                    break;
                                // These wrappers are stepped into, so BUFFER-COMPUTATION,
                                // HEADER-LENGTH and the description elements nested in them reach
                                // the cases of this switch.
                                case "BUFFER-PROPERTIES":
                                case "TRANSFORMATION-DESCRIPTIONS":
                                    // Already imported in its container
                                    break;
                                default:
                                    // Unrecognised children go to the named-element helper, and
                                    // the subtree is skipped if it refuses them.
                                    skipElement = !this.ImportNamedElement(xmlReader, ref transformationTechnologyParams.NamedElementParams);
                                    break;
                            }

                            if (skipElement)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == name)
                        {
                            // End element
                            break;
                        }
                    }
                    catch (Exception exception)
                    {
                        this.HandleChildElementImportException(exception, xmlReader, path, ref skipElement, Model.Interfaces.EEntity.TransformationTechnology);
                    }
                }

                // When filtering is active the technology is queued; otherwise it is created at
                // once under its unique name.
                if (importReason == EImportReason.Required)
                {
                    if (this.IsFilteringRequired)
                    {
                        this.CreationContainerStorage.TransformationTechnologys.Add(uniqueName, transformationTechnologyParams);
                    }
                    else
                    {
                        this.TargetModel.CreateTransformationTechnology(uniqueName, transformationTechnologyParams);
                    }
                }
            }
        }

        /// <summary>
        /// Imports the end-to-end transformation description.
        /// </summary>
        /// <param name="xmlReader">Instance of <see cref="XmlReader"/>.</param>
        /// <param name="path">The path added after the ECU id.</param>
        /// <returns>True, if end-to-end transformation description can be imported.</returns>
        protected bool ImportEndToEndTransformationDescription(XmlReader xmlReader, string path)
        {
            // Returns false without reading when not requested, which makes the caller skip the
            // subtree.
            bool isToBeImported = this.EntitiesToImport.TryGetValue(Model.Interfaces.EEntity.EndToEndTransformationDescription, out EImportReason importReason);
            if (isToBeImported)
            {
                string name = xmlReader.LocalName;
                Model.Interfaces.EndToEndTransformationDescriptionParams endToEndTransformationDescriptionParams = default;
                // The name has a fixed suffix, so each technology has at most one end-to-end
                // description, e.g. "/Pkg/Set/Tech/E2eTransformationDescription".
                string uniqueName = path + "/" + "E2eTransformationDescription";
                bool skipElement = false;
                while ((skipElement && (xmlReader.ReadState == ReadState.Interactive)) || xmlReader.Read())
                {
                    try
                    {
                        skipElement = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "COUNTER-OFFSET":
                                    // Each numeric field follows the same rule: on a failed
                                    // positive-integer parse it breaks early and leaves the field
                                    // at its default.
                                    if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, name, out uint counterOffset))
                                    {
                                        break;
                                    }

                                    endToEndTransformationDescriptionParams.CounterOffset = counterOffset;
                                    break;
                                case "CRC-OFFSET":
                                    if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, name, out uint cRCOffset))
                                    {
                                        break;
                                    }

                                    endToEndTransformationDescriptionParams.CRCOffset = cRCOffset;
                                    break;
                                case "DATA-ID-MODE":
                                    // Starts as null, so an unknown mode text can be told apart
                                    // from a mapped value.
                                    uint? dataIDMode = default;
                                    switch (xmlReader.ReadString())
                                    {
                                        // The mode names map to the numbers written here; the two
                                        // lower-bit modes are not in numeric order, with
                                        // LOWER-8-BIT giving 2 and LOWER-12-BIT giving 3.
                                        case "ALL-16-BIT":
                                            dataIDMode = 0u;
                                            break;
                                        case "ALTERNATING-8-BIT":
                                            dataIDMode = 1u;
                                            break;
                                        case "LOWER-12-BIT":
                                            dataIDMode = 3u;
                                            break;
                                        case "LOWER-8-BIT":
                                            dataIDMode = 2u;
                                            break;
                                    }

                                    // Unknown mode text leaves DataIDMode at its default instead
                                    // of storing a guessed value.
                                    if (!dataIDMode.HasValue)
                                    {
                                        break;
                                    }

                                    endToEndTransformationDescriptionParams.DataIDMode = dataIDMode.Value;
                                    break;
                                case "DATA-ID-NIBBLE-OFFSET":
                                    if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, name, out uint dataIdNibbleOffset))
                                    {
                                        break;
                                    }

                                    endToEndTransformationDescriptionParams.DataIdNibbleOffset = dataIdNibbleOffset;
                                    break;
                                case "MAX-DELTA-COUNTER":
                                    if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, name, out uint maxDeltaCounter))
                                    {
                                        break;
                                    }

                                    endToEndTransformationDescriptionParams.MaxDeltaCounter = maxDeltaCounter;
                                    break;
                                case "MAX-NO-NEW-OR-REPEATED-DATA":
                                    if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, name, out uint maxNoNewOrRepeatedData))
                                    {
                                        break;
                                    }

                                    endToEndTransformationDescriptionParams.MaxNoNewOrRepeatedData = maxNoNewOrRepeatedData;
                                    break;
                                case "OFFSET":
                                    if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, name, out uint offset))
                                    {
                                        break;
                                    }

                                    endToEndTransformationDescriptionParams.Offset = offset;
                                    break;
                                case "PROFILE-NAME":
                                    // The profile name is kept as raw text with no check against
                                    // known profiles.
                                    endToEndTransformationDescriptionParams.ProfileName = xmlReader.ReadString();
                                    break;
                                case "SYNC-COUNTER-INIT":
                                    if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, name, out uint syncCounterInit))
                                    {
                                        break;
                                    }

                                    endToEndTransformationDescriptionParams.SyncCounterInit = syncCounterInit;
                                    break;
                                case "UPPER-HEADER-BITS-TO-SHIFT":
                                    if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, name, out uint upperHeaderBitsToShift))
                                    {
                                        break;
                                    }

                                    endToEndTransformationDescriptionParams.UpperHeaderBitsToShift = upperHeaderBitsToShift;
                                    break;
                                case "ADMIN-DATA":
                                    this.ImportAdminData(xmlReader, uniqueName, torneTec.Common.BusData.Importer.Interfaces.ESpecialDataGroupEntity.EndToEndTransformationDescription);
                                    break;
                                default:
                                    // Unlike most methods here, unknown children are skipped at
                                    // once instead of being offered to the named-element helper.
                                    skipElement = true;
                                    break;
                            }

                            if (skipElement)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == name)
                        {
                            // End element.
                            break;
                        }
                    }
                    catch (Exception exception)
                    {
                        this.HandleChildElementImportException(exception, xmlReader, uniqueName, ref skipElement, Model.Interfaces.EEntity.EndToEndTransformationDescription);
                    }
                }

                if (importReason == EImportReason.Required)
                {
                    // The technology-to-description link is only stored when the description is
                    // created, so post-processing never finds a link with no target.
                    this.ConnectionContainerStorage.TransformationTechnologyAndTransformationDescription.Add(path, uniqueName);
                    if (this.IsFilteringRequired)
                    {
                        // When filtering is active the description is queued; otherwise it is
                        // created at once.
                        this.CreationContainerStorage.EndToEndTransformationDescriptions.Add(uniqueName, endToEndTransformationDescriptionParams);
                    }
                    else
                    {
                        this.TargetModel.CreateEndToEndTransformationDescription(uniqueName, endToEndTransformationDescriptionParams);
                    }
                }
            }

            return isToBeImported;
        }

        /// <summary>
        /// Imports the SomeIP transformation description.
        /// </summary>
        /// <param name="xmlReader">Instance of <see cref="XmlReader"/>.</param>
        /// <param name="path">The path added after the ECU id.</param>
        /// <returns>True, if SomeIP transformation description can be imported.</returns>
        protected bool ImportSomeipTransformationDescription(XmlReader xmlReader, string path)
        {
            // Returns false without reading when not requested, which makes the caller skip the
            // subtree.
            bool isToBeImported = this.EntitiesToImport.TryGetValue(Model.Interfaces.EEntity.SomeipTransformationDescription, out EImportReason importReason);
            if (isToBeImported)
            {
                string name = xmlReader.LocalName;
                Model.Interfaces.SomeipTransformationDescriptionParams someipTransformationDescriptionParams = default;
                // The fixed suffix gives one SOME/IP description per technology, e.g.
                // "/Pkg/Set/Tech/SomeipTransformationDescription".
                string uniqueName = path + "/" + "SomeipTransformationDescription";
                bool skipElement = false;
                while ((skipElement && (xmlReader.ReadState == ReadState.Interactive)) || xmlReader.Read())
                {
                    try
                    {
                        skipElement = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            // BYTE-ORDER is the only child read; everything else is skipped at
                            // once.
                            if (xmlReader.LocalName == "BYTE-ORDER")
                            {
                                string byteOrderString = xmlReader.ReadString();
                                // Most-significant-byte-first maps to BIG and last to LITTLE; any
                                // other text leaves ByteOrder at its default.
                                switch (byteOrderString)
                                {
                                    case "MOST-SIGNIFICANT-BYTE-FIRST":
                                        someipTransformationDescriptionParams.ByteOrder = Model.Interfaces.EEndianness.BIG;
                                        break;
                                    case "MOST-SIGNIFICANT-BYTE-LAST":
                                        someipTransformationDescriptionParams.ByteOrder = Model.Interfaces.EEndianness.LITTLE;
                                        break;
                                    case "OPAQUE":
                                        someipTransformationDescriptionParams.ByteOrder = Model.Interfaces.EEndianness.OPAQUE;
                                        break;
                                }
                            }
                            else
                            {
                                // Setting the flag here makes the shared check below skip the
                                // whole unknown subtree.
                                skipElement = true;
                            }

                            if (skipElement)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == name)
                        {
                            // End element
                            break;
                        }
                    }
                    catch (Exception exception)
                    {
                        this.HandleChildElementImportException(exception, xmlReader, uniqueName, ref skipElement, Model.Interfaces.EEntity.SomeipTransformationDescription);
                    }
                }

                if (importReason == EImportReason.Required)
                {
                    // Stored with the same technology key as the end-to-end description, under a
                    // different description name.
                    this.ConnectionContainerStorage.TransformationTechnologyAndTransformationDescription.Add(path, uniqueName);
                    if (this.IsFilteringRequired)
                    {
                        this.CreationContainerStorage.SomeipTransformationDescriptions.Add(uniqueName, someipTransformationDescriptionParams);
                    }
                    else
                    {
                        this.TargetModel.CreateSomeipTransformationDescription(uniqueName, someipTransformationDescriptionParams);
                    }
                }
            }

            return isToBeImported;
        }

        /// <inheritdoc/>
        protected override bool ImportSystemSignal(XmlReader xmlReader, string path, out string uniqueName)
        {
            uniqueName = null;
            // As in the base version, the out name stays null and nothing is read when system
            // signals are not requested.
            bool isToBeImported = this.EntitiesToImport.TryGetValue(Model.Interfaces.EEntity.SystemSignal, out EImportReason importReason);
            if (isToBeImported)
            {
                string name = xmlReader.LocalName;
                SystemSignalParams systemSignalParams = default;
                // The ref overload fills the named-element params while it returns the short name.
                string shortName = this.ImportShortName(xmlReader, ref systemSignalParams.SystemSignalBaseParams.RevisedElementParams.NamedElementParams);
                uniqueName = path + "/" + shortName;
                bool skipElement = false;
                while ((skipElement && (xmlReader.ReadState == ReadState.Interactive)) || xmlReader.Read())
                {
                    try
                    {
                        skipElement = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && (!xmlReader.IsEmptyElement))
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "DYNAMIC-LENGTH":
                                    // A value that fails boolean parsing leaves
                                    // IsDynamicLengthSignal at its default; the helper gets the
                                    // parent path, not the signal's own name, as context.
                                    if (BusDataImporterParserHelper.TryParseBoolean(xmlReader, this, path, name, out bool value))
                                    {
                                        systemSignalParams.IsDynamicLengthSignal = value;
                                    }

                                    break;
                                case "ADMIN-DATA":
                                    this.ImportAdminData(xmlReader, uniqueName, torneTec.Common.BusData.Importer.Interfaces.ESpecialDataGroupEntity.SystemSignal);
                                    break;
                                default:
                                    // Any child the named-element helper refuses is skipped as a
                                    // whole.
                                    skipElement = !this.ImportNamedElement(xmlReader, ref systemSignalParams.SystemSignalBaseParams.RevisedElementParams.NamedElementParams);
                                    break;
                            }

                            if (skipElement)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == name)
                        {
                            // End element
                            break;
                        }
                    }
                    catch (Exception exception)
                    {
                        this.HandleChildElementImportException(exception, xmlReader, uniqueName, ref skipElement, Model.Interfaces.EEntity.SystemSignal);
                    }
                }

                // When filtering is active the signal is queued; otherwise it is created at once
                // in the target model.
                if (importReason == EImportReason.Required)
                {
                    if (this.IsFilteringRequired)
                    {
                        this.CreationContainerStorage.SystemSignals.Add(uniqueName, systemSignalParams);
                    }
                    else
                    {
                        this.TargetModel.CreateSystemSignal(uniqueName, systemSignalParams);
                    }
                }
            }

            return isToBeImported;
        }

        /// <inheritdoc/>
        protected virtual bool ImportDataApplicationSwComponentType(XmlReader xmlReader, string path, out string uniqueName)
        {
            // No EntitiesToImport check and no try/catch here: the component is always walked, and
            // an exception in a child leaves this method.
            string name = xmlReader.LocalName;
            string shortName = this.ImportShortName(xmlReader);
            uniqueName = path + "/" + shortName;
            // Holds the unique name of the port prototype read most recently; each com-spec
            // representation below is tied to it.
            string portPrototypeQuery = null;

            // Starts at 1 and rises over the whole component, not per port: two ports with one
            // conditional each give indexes 1 and 2.
            uint portPrototypeIndex = 1;
            bool skipElement = false;
            while ((skipElement && (xmlReader.ReadState == ReadState.Interactive)) || xmlReader.Read())
            {
                skipElement = false;
                if (xmlReader.NodeType == XmlNodeType.Element && (!xmlReader.IsEmptyElement))
                {
                    switch (xmlReader.LocalName)
                    {
                        case "P-PORT-PROTOTYPE":
                        case "R-PORT-PROTOTYPE":
                        case "PR-PORT-PROTOTYPE":
                            // A port's unique name is the component's name plus the port's short
                            // name, e.g. "/Pkg/Comp" and "PortA" give "/Pkg/Comp/PortA".
                            portPrototypeQuery = uniqueName + "/" + this.ImportShortName(xmlReader);
                            break;
                        case "SW-DATA-DEF-PROPS-CONDITIONAL":
                            // Each conditional data-definition block produces a coding for the
                            // current port; the post-increment passes the current index before
                            // raising it.
                            this.ImportNetworkRepresentationFromComSpecISignalDataType(xmlReader, portPrototypeQuery, portPrototypeIndex++);
                            break;
                        // These are wrappers between the component and the data-definition block,
                        // so they are stepped into instead of skipped.
                        case "PORTS":
                        case "PROVIDED-COM-SPECS":
                        case "REQUIRED-COM-SPECS":
                        case "NONQUEUED-SENDER-COM-SPEC":
                        case "QUEUED-SENDER-COM-SPEC":
                        case "NETWORK-REPRESENTATION":
                        case "NONQUEUED-RECEIVER-COM-SPEC":
                        case "QUEUED-RECEIVER-COM-SPEC":
                        case "COMPOSITE-NETWORK-REPRESENTATIONS":
                        case "COMPOSITE-NETWORK-REPRESENTATION":
                        case "SW-DATA-DEF-PROPS-VARIANTS":
                            // Already imported in its container
                            break;
                        default:
                            // All other children are skipped as whole subtrees, so their contents
                            // never reach the cases above.
                            skipElement = true;
                            break;
                    }

                    if (skipElement)
                    {
                        xmlReader.Skip();
                    }
                }
                else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == name)
                {
                    // End element.
                    break;
                }
            }

            // Returns false on every path; the work is done only through the coding and connection
            // maps filled by the nested call.
            return false;
        }

        /// <summary>
        /// Imports the network representation from com spec i signal data type.
        /// </summary>
        /// <param name="xmlReader">Instance of <see cref="XmlReader"/>.</param>
        /// <param name="path">The base unique name.</param>
        /// <param name="codingIndex">Indicates the index of coding. It is used in a coding name.</param>
        /// <returns>True, if component network representation from com spec i signal data type can be imported.</returns>
        protected bool ImportNetworkRepresentationFromComSpecISignalDataType(XmlReader xmlReader, string path, uint codingIndex)
        {
            // Nothing is read when codings are not requested, and the caller's loop then takes the
            // element's content node by node.
            bool isToBeImported = this.EntitiesToImport.TryGetValue(Model.Interfaces.EEntity.Coding, out EImportReason importReason);
            if (isToBeImported)
            {
                string name = xmlReader.LocalName;
                Model.Interfaces.CodingParams codingParams = default;
                codingParams.RevisedElementParams.NamedElementParams.BusEntityParams.IsAutoGenerated = true;
                // The default name adds "_Coding" to the port path, e.g. "/Pkg/Comp/PortA" gives
                // "/Pkg/Comp/PortA_Coding".
                string uniqueName = path + "_Coding";
                // If that name is already taken by an earlier coding, a generated id built from
                // the path and the coding index is used instead, so a second coding for the same
                // port does not replace the first.
                if (this.CreationContainerStorage.CodingsCustom.ContainsKey(uniqueName))
                {
                    uniqueName = IdGenerator.CreateAutosarId(path, Model.Interfaces.EEntity.Coding, codingIndex);
                }

                bool skipElement = false;
                while ((skipElement && (xmlReader.ReadState == ReadState.Interactive)) || xmlReader.Read())
                {
                    try
                    {
                        skipElement = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && (!xmlReader.IsEmptyElement))
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "INVALID-VALUE":
                                    // A false result from ImportInvalidValue requests a skip,
                                    // as with the other import helpers.
                                    skipElement = !this.ImportInvalidValue(xmlReader, uniqueName, false);
                                    break;
                                case "DATA-CONSTR-REF":
                                    if (importReason == EImportReason.Required)
                                    {
                                        string constraintString = this.ResolveReference(xmlReader);
                                        if (!string.IsNullOrEmpty(constraintString))
                                        {
                                            this.ConnectionContainerStorage.CodingAndDataConstraintCustom.Add(uniqueName, constraintString);
                                        }
                                    }

                                    break;
                                case "DISPLAY-FORMAT":
                                    // The display format is stored as raw text.
                                    codingParams.DisplayFormat = xmlReader.ReadString();
                                    break;
                                // UNIT-REF is stepped into without any effect; its text content is
                                // passed over by later reads.
                                case "UNIT-REF":
                                    break;
                                default:
                                    // Every other child is offered to the data-type helper, which
                                    // fills the coding params and returns false for elements it
                                    // does not know, causing a skip.
                                    skipElement = !this.ImportDataType(xmlReader, uniqueName, importReason, ref codingParams);
                                    break;
                            }

                            if (skipElement)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == name)
                        {
                            // End element
                            break;
                        }
                    }
                    catch (Exception exception)
                    {
                        this.HandleChildElementImportException(exception, xmlReader, uniqueName, ref skipElement, Model.Interfaces.EEntity.Coding);
                    }
                }

                // For the Required reason both the port link and the coding are stored; other
                // reasons only walk the element.
                if (importReason == EImportReason.Required)
                {
                    // This port-to-coding link is what StartPostProcessing later reads to find the
                    // coding for a signal.
                    this.ConnectionContainerStorage.PortPrototypeAndCoding.Add(path, uniqueName);
                    // The coding is always queued in CodingsCustom, whatever IsFilteringRequired
                    // says, and never created in the target model here.
                    this.CreationContainerStorage.CodingsCustom.Add(uniqueName, codingParams);
                }
            }

            return isToBeImported;
        }

        /// <inheritdoc/>
        protected override void StartPostProcessing(Model.Interfaces.IModel dataModel)
        {
            // For the imported SystemSignals with DataTypePolicy override, need to overwrite deafult coding with coding of type custom.
            var filteredISignals = dataModel.GetISignals().ToList().FindAll((signal) => signal.DataTypePolicy_isSet && signal.DataTypePolicy == Model.Interfaces.EDataTypePolicy.Override);
            // Only signals whose DataTypePolicy is set and equal to Override have their coding
            // replaced; all others keep theirs.
            foreach (Model.Interfaces.IISignal filteredSignal in filteredISignals)
            {
                // The system signal's ID is the key under which the port prototypes using that
                // signal were recorded during import.
                var systemSignalPath = filteredSignal.SystemSignal.ID;

                // A signal with no recorded port prototype is left as it is.
                if (this.CreationContainerStorage.SystemSignalToPortPrototypes.TryGetValue(systemSignalPath, out var portPrototypes))
                {
                    // Only the first recorded port prototype is used, taken from the second item
                    // of the tuple; further prototypes for the same system signal are ignored.
                    var portPrototypePath = portPrototypes.FirstOrDefault()?.Item2;

                    // The port must have a coding link from
                    // ImportNetworkRepresentationFromComSpecISignalDataType; without it the signal
                    // keeps its current coding.
                    if (!string.IsNullOrEmpty(portPrototypePath) && this.ConnectionContainerStorage.PortPrototypeAndCoding.ContainsKey(portPrototypePath))
                    {
                        // The coding is fetched from the data model by the stored coding name, so
                        // it only resolves once that coding exists in the model.
                        var coding = dataModel.GetCoding(this.ConnectionContainerStorage.PortPrototypeAndCoding[portPrototypePath]);

                        // A missing coding leaves the signal's current coding in place instead of
                        // setting it to null.
                        if (coding != null)
                        {
                            filteredSignal.Coding = coding;
                        }
                    }
                }
            }

            // The base post-processing runs last, so it already sees the replaced codings.
            base.StartPostProcessing(dataModel);
        }
    }
}
