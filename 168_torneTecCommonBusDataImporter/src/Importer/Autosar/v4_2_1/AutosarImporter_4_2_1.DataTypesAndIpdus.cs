/*
 * Reads AUTOSAR 4.2.1 text properties, implementation data types and their elements, secured and
 * container IPDUs, and Ethernet clusters from a forward-only XmlReader. Each import method starts
 * on an entity's start tag and walks its children until the matching end tag. Values go into a
 * params struct, and references to other entities are stored as id pairs in
 * ConnectionContainerStorage. When the entity is Required, the params are either kept in
 * CreationContainerStorage for a later filtered creation or passed straight to TargetModel.
 * Base-type references gathered during reading are attached in CreateEntitiesVersionSpecific once
 * the entities exist in the model, and GetSchemaFileName picks between the regular and the strict
 * schema.
 */
using torneTec.Common.BusData.Importer.Interfaces;
using torneTec.Common.BusData.Model;
using torneTec.Common.BusData.Model.Addresses;
using torneTec.Common.BusData.Model.Interfaces;
using System;
using System.IO;
using System.Xml;

namespace torneTec.Common.BusData.Importer.Importer.Autosar.v4_2_1
{
    internal partial class AutosarImporter_4_2_1 : Autosar.v4_1_3.AutosarImporter_4_1_3
    {
        #region AUTOSAR entity import methods

        /// <summary>
        /// Imports the information about a <see cref="ITextProps"/>.
        /// </summary>
        /// <param name="xmlReader">
        /// XML reader containing the information about the <see cref="ITextProps"/> to import.
        /// </param>
        /// <param name="path">
        /// Information about the element owning the <see cref="ITextProps"/> to import.
        /// </param>
        /// <returns>
        /// True if the information about the <see cref="ITextProps"/> was found, otherwise false.
        /// </returns>
        private bool ImportTextProps(XmlReader xmlReader, string path)
        {
            bool isEntityRequired;
            EImportReason importReason;

            // The return value only says whether TextProps appears in EntitiesToImport at all.
            // When it is listed with a reason other than Required, the element is still read
            // through to its end tag, so the caller's reader ends up after it, but nothing is
            // stored.
            isEntityRequired = EntitiesToImport.TryGetValue(EEntity.TextProps, out importReason);

            if (isEntityRequired)
            {
                // The start tag's local name is captured before any Read, because the loop below
                // ends only on an end element with this same name.
                string elementName = xmlReader.LocalName;
                TextPropsParams textPropsParams = new();
                // Text properties carry no short name here, so one is built from a counter on the
                // importer instance. The post-increment uses the old value: the first call yields
                // "TextProps0" and the next "TextProps1". With path "/Pkg/Type" the unique name
                // becomes "/Pkg/Type/TextProps0".
                string name = "TextProps" + this.TextPropsCount++;
                string uniqueName = path + "/" + name;

                bool isChildElementImportError = false;
                // When the previous pass flagged a child and called Skip, the reader already sits
                // on the next sibling. The flag short-circuits the condition so Read is not called
                // and that sibling is not lost. The ReadState check stops the loop if Skip reached
                // the end of input.
                while ((isChildElementImportError && (xmlReader.ReadState == ReadState.Interactive)) || xmlReader.Read())
                {
                    try
                    {
                        isChildElementImportError = false;

                        // Empty elements and non-element nodes are neither dispatched nor skipped.
                        // An empty element is a single node, so the next Read simply moves past
                        // it.
                        if ((xmlReader.NodeType == XmlNodeType.Element) && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "ARRAY-SIZE-SEMANTICS":

                                    // ReadString consumes the element's text. Any value other than
                                    // the two listed leaves ArraySizeSemantics at its default, and
                                    // it is not treated as a child error.
                                    switch (xmlReader.ReadString())
                                    {
                                        case "FIXED-SIZE": textPropsParams.ArraySizeSemantics = EArraySizeSemantics.FixedSize; break;
                                        case "VARIABLE-SIZE": textPropsParams.ArraySizeSemantics = EArraySizeSemantics.VariableSize; break;
                                        default: break;
                                    }

                                    break;

                                case "SW-MAX-TEXT-SIZE":
                                {
                                    // The tag is recognised even when parsing fails. In that case
                                    // MaxTextSize keeps its default and the element is not flagged
                                    // for Skip.
                                    if(BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, elementName, out var maxTextSize))
                                    {
                                        textPropsParams.MaxTextSize = maxTextSize;
                                    }
                                    break;
                                }
                                case "SW-FILL-CHARACTER":
                                {
                                    // Like the text size, the fill character is parsed as a
                                    // positive integer rather than read as a character.
                                    if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, elementName, out var fillCharacter))
                                    {
                                        textPropsParams.FillCharacter = fillCharacter;
                                    }
                                    break;
                                }
                                case "BASE-TYPE-REF":
                                    // An empty or null resolved reference is ignored: nothing is
                                    // recorded and BaseType_isSet stays false.
                                    var baseTypeId = this.ResolveReference(xmlReader);

                                    if (string.IsNullOrEmpty(baseTypeId))
                                    {
                                        break;
                                    }

                                    // Only the first base-type reference per unique name is kept.
                                    // A later one for the same text properties is dropped instead
                                    // of being added twice.
                                    if (!this.ConnectionContainerStorage.TextPropsAndBaseType.ContainsKey(uniqueName))
                                    {
                                        this.ConnectionContainerStorage.TextPropsAndBaseType.Add(uniqueName, baseTypeId);
                                    }

                                    // This flag only records that a base type was named. The
                                    // CodedTypeStruct itself is attached after import in
                                    // CreateEntitiesVersionSpecific, through the id stored just
                                    // above.
                                    textPropsParams.BaseType_isSet = true;
                                    break;

                                // Any tag not listed is flagged. The Skip below moves the reader
                                // past the whole subtree, and the flag makes the loop reuse the
                                // node Skip lands on.
                                default: isChildElementImportError = true; break;
                            }

                            if (isChildElementImportError)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if ((xmlReader.NodeType == XmlNodeType.EndElement) && (xmlReader.LocalName == elementName))
                        {
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        // The error flag is passed by reference, so the handler can set it and
                        // thereby decide whether the loop rereads the current node or calls Read.
                        HandleChildElementImportException(ex,
                                                          xmlReader,
                                                          uniqueName,
                                                          ref isChildElementImportError,
                                                          EEntity.TextProps);
                    }
                }

                // Entities that are listed but not Required were parsed only to advance the
                // reader. They produce neither a link nor a model entity.
                if (importReason == EImportReason.Required)
                {
                    // Resolving references is only possible if the entities are added to the model after the import was finished completely.
                    // This is paramount for filtering imports, but also beneficial for entity imports in general.
                    // As the other methods always resolve their references after the import, we have to add our textprops as well.
                    this.ConnectionContainerStorage.ApplicationPrimitiveDataTypeAndTextProps.Add(path, uniqueName);
                    // Under filtering, the params are only stored, keyed by unique name, for
                    // creation later. Otherwise the entity is created in the model at once.
                    if (this.IsFilteringRequired)
                    {
                        this.CreationContainerStorage.TextPropss.Add(uniqueName, textPropsParams);
                    }
                    else
                    {
                        this.TargetModel.CreateTextProps(uniqueName, textPropsParams);
                    }
                }
            }

            return isEntityRequired;
        }


        #endregion AUTOSAR entity import methods

        #region AUTOSAR entity creation method
        /// <summary>
        /// After the base version's creation step, this attaches the base types recorded during
        /// import to implementation data types, their elements and text properties in the given
        /// model. Each stored base-type id is looked up first among imported base types and then
        /// among platform types. A match is found only where the model entity's ID equals the
        /// unique name that was used as the key during import.
        /// </summary>
        protected override void CreateEntitiesVersionSpecific(IModel dataModelFullAccess)
        {
            // Running the base implementation first lets the entities created by earlier versions'
            // logic exist before these references are attached.
            base.CreateEntitiesVersionSpecific(dataModelFullAccess);

            // Resolve references to the package elements ...
            if (dataModelFullAccess != null
                && this.IsFeatureEnabled(Features.Services))
            {
                if (this.EntitiesToImport.TryGetValue(EEntity.ImplementationDataType, out EImportReason importReason)
                    && (importReason == EImportReason.Required))
                {
                    foreach (IImplementationDataType implementationDataType in dataModelFullAccess.GetImplementationDataTypes())
                    {
                        // Only data types that had a non-empty BASE-TYPE-REF during import have an
                        // entry here; all others are left untouched.
                        if (this.ConnectionContainerStorage.ImplementationDataTypeAndBaseType.TryGetValue(implementationDataType.ID, out string baseTypeId))
                        {
                            // Imported base types are checked first, so an imported base type with
                            // the same id as a platform type takes precedence. If neither has the
                            // id, BaseType keeps its current value.
                            if (this.CreationContainerStorage.BaseTypes.TryGetValue(baseTypeId, out CodedTypeStruct baseType)
                                   || this.PlatformTypes.TryGetValue(baseTypeId, out baseType))
                            {
                                implementationDataType.BaseType = baseType;
                            }
                        }
                    }
                }

                if (this.EntitiesToImport.TryGetValue(EEntity.ImplementationDataTypeElement, out importReason)
                    && (importReason == EImportReason.Required))
                {
                    // This repeats the same two-step lookup for data type elements, using the
                    // element-specific link table filled by ImportImplementationDataTypeElement.
                    foreach (IImplementationDataTypeElement implementationDataTypeElement in dataModelFullAccess.GetImplementationDataTypeElements())
                    {
                        if (this.ConnectionContainerStorage.ImplementationDataTypeElementAndBaseType.TryGetValue(implementationDataTypeElement.ID, out string baseTypeId))
                        {
                            if (this.CreationContainerStorage.BaseTypes.TryGetValue(baseTypeId, out CodedTypeStruct baseType)
                                || this.PlatformTypes.TryGetValue(baseTypeId, out baseType))
                            {
                                implementationDataTypeElement.BaseType = baseType;
                            }
                        }
                    }
                }


                if(this.EntitiesToImport.TryGetValue(EEntity.TextProps, out importReason) && 
                    (importReason == EImportReason.Required))
                {
                    foreach(ITextProps textProps in dataModelFullAccess.GetTextPropss())
                    {
                        // The entry was written by ImportTextProps under the generated
                        // "TextPropsN" unique name, so it matches only text properties whose ID is
                        // that name.
                        if(this.ConnectionContainerStorage.TextPropsAndBaseType.TryGetValue(textProps.ID, out var baseTypeId))
                        {
                            if(this.CreationContainerStorage.BaseTypes.TryGetValue(baseTypeId, out CodedTypeStruct baseType) || 
                                this.PlatformTypes.TryGetValue(baseTypeId, out baseType))
                            {
                                textProps.BaseType = baseType;
                            }
                        }
                    }
                }
            }
        }

        #endregion

        #region AUTOSAR entity import methods

        /// <summary>
        /// Imports the information about a <see cref="IImplementationDataType"/>.
        /// </summary>
        /// <param name="xmlReader">
        /// XML reader containing the information about the <see cref="IImplementationDataType"/> to import.
        /// </param>
        /// <param name="path">
        /// Information about the element owning the <see cref="IImplementationDataType"/> to import.
        /// </param>
        /// <param name="uniqueName">
        /// Unique name in path context of the <see cref="IImplementationDataType"/> to import.
        /// </param>
        /// <returns>
        /// True if the information about the <see cref="IImplementationDataType"/> was found, otherwise false.
        /// </returns>
        private bool ImportImplementationDataType(XmlReader xmlReader, string path, out string uniqueName)
        {
            // The out value is set first so the caller receives null whenever the entity is not
            // imported.
            uniqueName = null;
            bool isEntityRequired;
            EImportReason importReason;

            // Unlike the other entities in this file, implementation data types also require the
            // Services feature. Without it the method returns false without reading anything, and
            // the element stays for the caller to handle.
            isEntityRequired = this.EntitiesToImport.TryGetValue(EEntity.ImplementationDataType, out importReason) && this.IsFeatureEnabled(Features.Services);

            if (isEntityRequired)
            {
                string elementName = xmlReader.LocalName;
                ImplementationDataTypeParams implementationDataTypeParams = new();
                // ImportShortName fills the nested named-element params by reference and returns
                // the name. With path "/Pkg" and short name "MyType" the unique name is
                // "/Pkg/MyType", and nested elements use that as their own path.
                string name = this.ImportShortName(xmlReader, ref implementationDataTypeParams.DataTypeParams.RevisedElementParams.NamedElementParams);
                uniqueName = path + "/" + name;

                bool isChildElementImportError = false;
                while ((isChildElementImportError && (xmlReader.ReadState == ReadState.Interactive)) || xmlReader.Read())
                {
                    try
                    {
                        isChildElementImportError = false;

                        if ((xmlReader.NodeType == XmlNodeType.Element) && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "CATEGORY":
                                    // The category is kept as raw text; no values are checked
                                    // here.
                                    implementationDataTypeParams.DataTypeParams.Category = xmlReader.ReadString();
                                    break;

                                case "DYNAMIC-ARRAY-SIZE-PROFILE":
                                    implementationDataTypeParams.DynamicArraySizeProfile = xmlReader.ReadString();
                                    break;

                                case "BASE-TYPE-REF":
                                    var baseTypeId = this.ResolveReference(xmlReader);

                                    if (string.IsNullOrEmpty(baseTypeId))
                                    {
                                        break;
                                    }

                                    // As with text properties, only the first base-type reference
                                    // for this unique name is recorded.
                                    if (!this.ConnectionContainerStorage.ImplementationDataTypeAndBaseType.ContainsKey(uniqueName))
                                    {
                                        this.ConnectionContainerStorage.ImplementationDataTypeAndBaseType.Add(uniqueName, baseTypeId);
                                    }

                                    implementationDataTypeParams.BaseType_isSet = true;
                                    break;

                                case "COMPU-METHOD-REF":
                                    var compuMethodId = this.ResolveReference(xmlReader);

                                    if (string.IsNullOrEmpty(compuMethodId))
                                    {
                                        break;
                                    }

                                    // There is no duplicate check here, unlike the base-type link.
                                    // Each non-empty reference is added with the data type's
                                    // unique name as key.
                                    this.ConnectionContainerStorage.ImplementationDataTypeAndCompuMethod.Add(uniqueName, compuMethodId);
                                    break;

                                case "IMPLEMENTATION-DATA-TYPE-REF":
                                    var implementationDataTypeId = this.ResolveReference(xmlReader);

                                    if (string.IsNullOrEmpty(implementationDataTypeId))
                                    {
                                        break;
                                    }

                                    // References that point at a known platform implementation
                                    // data type are also noted as used, separately from the link
                                    // stored next.
                                    if (this.PlatformImplementationDataTypes.ContainsKey(implementationDataTypeId))
                                    {
                                        this.UsedPlatformImplementationDataTypes.Add(implementationDataTypeId);
                                    }

                                    this.ConnectionContainerStorage.ImplementationDataTypeAndImplementationDataType.Add(uniqueName, implementationDataTypeId);
                                    break;

                                case "IMPLEMENTATION-DATA-TYPE-ELEMENT":
                                    // AUTOSAR_4-2-1_TPS_SWComponentTemplate.pdf,
                                    // 5) represents that a variable (such as a DataPrototype or a ImplementationDataType)
                                    // typically includes a set of elements.
                                    // table 4 on page 71
                                    // CompositeTypeImplementationDataType --> ImplementationDataTypeElement

                                    this.ImportImplementationDataTypeElement(xmlReader, uniqueName, isParentImplementationDataType: true);
                                    // The recursive call takes this type's unique name as its
                                    // path. Its elements are therefore named "/Pkg/MyType/Elem",
                                    // and they are linked to this type through the
                                    // data-type-to-element table.
                                    break;

                                case "ADMIN-DATA":
                                    // Admin data is attached under this type's unique name and
                                    // tagged with the implementation-data-type group.
                                    this.ImportAdminData(xmlReader, uniqueName, ESpecialDataGroupEntity.ImplementationDataTypes);
                                    break;

                                // None of the ignored cases reads anything, so the reader stays on
                                // the wrapper's start tag and the next Read enters its children.
                                // BASE-TYPE-REF, COMPU-METHOD-REF and IMPLEMENTATION-DATA-TYPE-REF
                                // inside these wrappers are then handled by the cases above.
                                case "SW-DATA-DEF-PROPS-VARIANTS":
                                    // ignore
                                    break;

                                case "SW-DATA-DEF-PROPS":
                                    // ignore
                                    break;

                                case "SW-DATA-DEF-PROPS-CONDITIONAL":
                                    // ignore
                                    break;

                                // SUB-ELEMENTS is passed over the same way, so each
                                // IMPLEMENTATION-DATA-TYPE-ELEMENT inside it reaches the recursive
                                // case above. The wrapper's end tag does not stop the loop,
                                // because only this entity's own end tag does.
                                case "SUB-ELEMENTS":
                                    // ignore
                                    break;

                                default: isChildElementImportError = true; break;
                            }

                            if (isChildElementImportError)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if ((xmlReader.NodeType == XmlNodeType.EndElement) && (xmlReader.LocalName == elementName))
                        {
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        this.HandleChildElementImportException(ex,
                                                               xmlReader,
                                                               uniqueName,
                                                               ref isChildElementImportError,
                                                               EEntity.ImplementationDataType);
                    }
                }

                // Nested elements were created or stored during the loop, before their parent data
                // type. That is why the links between them go through ConnectionContainerStorage
                // instead of direct object references.
                if (importReason == EImportReason.Required)
                {
                    if (this.IsFilteringRequired)
                    {
                        this.CreationContainerStorage.ImplementationDataTypes.Add(uniqueName, implementationDataTypeParams);
                    }
                    else
                    {
                        this.TargetModel.CreateImplementationDataType(uniqueName, implementationDataTypeParams);
                    }
                }
            }

            return isEntityRequired;
        }

        /// <summary>
        /// Imports the information about a <see cref="IImplementationDataTypeElement"/>.
        /// </summary>
        /// <param name="xmlReader">
        /// XML reader containing the information about the <see cref="IImplementationDataTypeElement"/> to import.
        /// </param>
        /// <param name="path">
        /// Information about the element owning the <see cref="IImplementationDataTypeElement"/> to import.
        /// </param>
        /// <param name="isParentImplementationDataType">
        /// True if the parent is a <see cref="ImplementationDataType"/> (to decide to which container connection shall be added)
        /// </param>
        /// <returns>
        /// True if the information about the <see cref="IImplementationDataTypeElement"/> was found, otherwise false.
        /// </returns>
        private bool ImportImplementationDataTypeElement(XmlReader xmlReader, string path, bool isParentImplementationDataType)
        {
            bool isEntityRequired;
            EImportReason importReason;

            // There is no Services check here, so elements are parsed whenever they are listed.
            // When called from ImportImplementationDataType, that check has already passed.
            isEntityRequired = this.EntitiesToImport.TryGetValue(EEntity.ImplementationDataTypeElement, out importReason);

            if (isEntityRequired)
            {
                string elementName = xmlReader.LocalName;
                ImplementationDataTypeElementParams implementationDataTypeElementParams = new();
                string name = this.ImportShortName(xmlReader, ref implementationDataTypeElementParams.RevisedElementParams.NamedElementParams);
                // The path is the parent's unique name, so names build up along the nesting.
                // Element "E" under type "/Pkg/T" becomes "/Pkg/T/E", and its sub-element "S"
                // becomes "/Pkg/T/E/S".
                string uniqueName = path + "/" + name;

                bool isChildElementImportError = false;
                while ((isChildElementImportError && (xmlReader.ReadState == ReadState.Interactive)) || xmlReader.Read())
                {
                    try
                    {
                        isChildElementImportError = false;

                        if ((xmlReader.NodeType == XmlNodeType.Element) && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "CATEGORY":
                                    implementationDataTypeElementParams.Category = xmlReader.ReadString();
                                    break;

                                case "IS-OPTIONAL":
                                {
                                    // A value that cannot be parsed as a boolean leaves IsOptional
                                    // at its default and is not skipped as an error.
                                    if (BusDataImporterParserHelper.TryParseBoolean(xmlReader, this, uniqueName, elementName, out var isOptional))
                                    {
                                        implementationDataTypeElementParams.IsOptional = isOptional;
                                    }
                                    break;
                                }

                                case "ARRAY-SIZE":
                                {
                                    // An array size that fails to parse as a positive integer
                                    // leaves ArraySize unset; the element still counts as
                                    // recognised.
                                    if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, elementName, out var arraySize))
                                    {
                                        implementationDataTypeElementParams.ArraySize = arraySize;
                                    } 
                                    break;
                                }

                                case "ARRAY-SIZE-HANDLING":
                                    // The three AUTOSAR literals map to EArraySizeHandling
                                    // members. Any other text leaves ArraySizeHandling at its
                                    // default.
                                    switch (xmlReader.ReadString())
                                    {
                                        case "ALL-INDICES-SAME-ARRAY-SIZE":
                                            implementationDataTypeElementParams.ArraySizeHandling = EArraySizeHandling.AllIndicesSameArraySize;
                                            break;

                                        case "ALL-INDICES-DIFFERENT-ARRAY-SIZE":
                                            implementationDataTypeElementParams.ArraySizeHandling = EArraySizeHandling.AllIndiceDifferentArraySize;
                                            break;

                                        case "INHERITED-FROM-ARRAY-ELEMENT-TYPE-SIZE":
                                            implementationDataTypeElementParams.ArraySizeHandling = EArraySizeHandling.InheritedFromArrayElementTypeSize;
                                            break;

                                        default: break;
                                    }

                                    break;

                                case "ARRAY-SIZE-SEMANTICS":

                                    // The semantics are mapped the same way as for text
                                    // properties: anything other than FIXED-SIZE or VARIABLE-SIZE
                                    // is ignored.
                                    switch (xmlReader.ReadString())
                                    {
                                        case "FIXED-SIZE": implementationDataTypeElementParams.ArraySizeSemantics = EArraySizeSemantics.FixedSize; break;
                                        case "VARIABLE-SIZE": implementationDataTypeElementParams.ArraySizeSemantics = EArraySizeSemantics.VariableSize; break;
                                        default: break;
                                    }

                                    break;

                                case "BASE-TYPE-REF":

                                    var baseTypeId = this.ResolveReference(xmlReader);

                                    if (string.IsNullOrEmpty(baseTypeId))
                                    {
                                        break;
                                    }

                                    // Only the first base-type reference per element unique name
                                    // is stored. It is resolved to a CodedTypeStruct in
                                    // CreateEntitiesVersionSpecific.
                                    if (!this.ConnectionContainerStorage.ImplementationDataTypeElementAndBaseType.ContainsKey(uniqueName))
                                    {
                                        this.ConnectionContainerStorage.ImplementationDataTypeElementAndBaseType.Add(uniqueName, baseTypeId);
                                    }

                                    implementationDataTypeElementParams.BaseType_isSet = true;

                                    break;

                                case "IMPLEMENTATION-DATA-TYPE-REF":

                                    var implementationDataTypeId = this.ResolveReference(xmlReader);

                                    if (string.IsNullOrEmpty(implementationDataTypeId))
                                    {
                                        break;
                                    }

                                    // Platform data types referenced from an element are tracked
                                    // in the same used set as those referenced from a data type.
                                    if (this.PlatformImplementationDataTypes.ContainsKey(implementationDataTypeId))
                                    {
                                        this.UsedPlatformImplementationDataTypes.Add(implementationDataTypeId);
                                    }

                                    // Element-level references go to their own table, keyed by the
                                    // element's unique name, separate from the data-type-level
                                    // table.
                                    this.ConnectionContainerStorage.ImplementationDataTypeElementAndImplementationDataType.Add(uniqueName, implementationDataTypeId);

                                    break;

                                case "IMPLEMENTATION-DATA-TYPE-ELEMENT":

                                    // AUTOSAR 4.2.1
                                    // AUTOSAR_TPS_SWComponentTemplate.pdf
                                    // 5) represents that a variable (such as a DataPrototype or a ImplementationDataType) typically includes a set of elements.
                                    // According to the format's definition of ImplementationDataTypeElement any of the format's model element ImplementationDataTypeElement's super model elements might be a sub-element, too.
                                    // This is the same for all other *Element
                                    this.ImportImplementationDataTypeElement(xmlReader, uniqueName, isParentImplementationDataType: false);
                                    break;

                                case "ADMIN-DATA":
                                    this.ImportAdminData(xmlReader, uniqueName, ESpecialDataGroupEntity.ImplementationDataTypeElement);
                                    break;

                                // Like the data type import, these cases read nothing, so the loop
                                // descends into the wrappers. The refs and nested elements inside
                                // them are handled by the cases above.
                                case "SW-DATA-DEF-PROPS":
                                    // ignore
                                    break;

                                case "SW-DATA-DEF-PROPS-VARIANTS":
                                    // ignore
                                    break;

                                case "SW-DATA-DEF-PROPS-CONDITIONAL":
                                    // ignore
                                    break;

                                case "SUB-ELEMENTS":
                                    // ignore
                                    break;

                                default: isChildElementImportError = true; break;
                            }

                            if (isChildElementImportError)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if ((xmlReader.NodeType == XmlNodeType.EndElement) && (xmlReader.LocalName == elementName))
                        {
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        this.HandleChildElementImportException(ex,
                                                               xmlReader,
                                                               uniqueName,
                                                               ref isChildElementImportError,
                                                               EEntity.ImplementationDataTypeElement);
                    }
                }

                if (importReason == EImportReason.Required)
                {
                    // The parent's unique name is the key in both tables. Element "/Pkg/T/E" is
                    // linked under "/Pkg/T" in the data-type table, while "/Pkg/T/E/S" is linked
                    // under "/Pkg/T/E" in the element-to-element table.
                    if (isParentImplementationDataType)
                    {
                        this.ConnectionContainerStorage.ImplementationDataTypeAndImplementationDataTypeElement.Add(path, uniqueName);
                    }
                    else
                    {
                        this.ConnectionContainerStorage.ImplementationDataTypeElementAndImplementationDataTypeElement.Add(path, uniqueName);
                    }

                    if (this.IsFilteringRequired)
                    {
                        this.CreationContainerStorage.ImplementationDataTypeElements.Add(uniqueName, implementationDataTypeElementParams);
                    }
                    else
                    {
                        this.TargetModel.CreateImplementationDataTypeElement(uniqueName, implementationDataTypeElementParams);
                    }
                }
            }

            return isEntityRequired;
        }
        #endregion

        #region AUTOSAR Cluster import methods

        /// <summary>
        /// Imports the information about a <see cref="ISecuredIPDU"/>.
        /// </summary>
        /// <param name="xmlReader">
        /// XML reader containing the information about the <see cref="ISecuredIPDU"/> to import.
        /// </param>
        /// <param name="path">
        /// Information about the element owning the <see cref="ISecuredIPDU"/> to import.
        /// </param>
        /// <param name="uniqueName">
        /// unique name of the <see cref="ISecuredIPDU"/>.
        /// </param>
        /// <returns>
        /// True if the information about the <see cref="ISecuredIPDU"/> was found, otherwise false.
        /// </returns>
        protected virtual bool ImportSecuredIPDU(XmlReader xmlReader, string path, out string uniqueName)
        {
            uniqueName = null;
            bool isEntityRequired;
            EImportReason importReason;

            // Unlike implementation data types, secured IPDUs need no feature check; being listed
            // in EntitiesToImport is enough.
            isEntityRequired = this.EntitiesToImport.TryGetValue(EEntity.SecuredIPDU, out importReason);

            if (isEntityRequired)
            {
                string elementName = xmlReader.LocalName;
                SecuredIPDUParams securedIpduParams = new();
                // The PDU kind and entity kind are fixed before any child is read, so the generic
                // IPDU import below sees them already set.
                securedIpduParams.IPDUParams.PDUType = EPDUType.Normal;
                securedIpduParams.IPDUParams.PDUEntityType = EPDUEntityType.SecuredIPDU;

                // Get OptionalElement 'shortName'.
                string name = this.ImportShortName(xmlReader, ref securedIpduParams.IPDUParams.RevisedElementParams.NamedElementParams);
                uniqueName = path + "/" + name;

                bool isChildElementImportError = false;
                while ((isChildElementImportError && (xmlReader.ReadState == ReadState.Interactive)) || xmlReader.Read())
                {
                    try
                    {
                        isChildElementImportError = false;

                        if ((xmlReader.NodeType == XmlNodeType.Element) && !xmlReader.IsEmptyElement)
                        {
                            // Each child goes first to the secured-IPDU handler and only then to
                            // the generic IPDU import. A child is flagged and skipped only when
                            // both decline it.
                            if (!this.ImportSecuredIPDU(xmlReader.LocalName, uniqueName, ref xmlReader, ref securedIpduParams))
                            {
                                // The entity's own tag name, not the child's, is passed to the
                                // generic handler.
                                isChildElementImportError = !this.ImportIPDU(xmlReader, uniqueName, elementName, ref securedIpduParams.IPDUParams);
                            }

                            if (isChildElementImportError)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if ((xmlReader.NodeType == XmlNodeType.EndElement) && (xmlReader.LocalName == elementName))
                        {
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        HandleChildElementImportException(ex,
                                                          xmlReader,
                                                          uniqueName,
                                                          ref isChildElementImportError,
                                                          EEntity.SecuredIPDU);
                    }
                }

                // The params are stored or created only after the whole element has been read, so
                // every field set by either handler is included.
                if (importReason == EImportReason.Required)
                {
                    if (IsFilteringRequired)
                    {
                        CreationContainerStorage.SecuredIPDUs.Add(uniqueName, securedIpduParams);
                    }
                    else
                    {
                        TargetModel.CreateSecuredIPDU(uniqueName, securedIpduParams);
                    }
                }
            }

            return isEntityRequired;
        }

        #endregion AUTOSAR Cluster import methods

        #region AUTOSAR IPDU import methods

        #region SecuredIPDU import methods (incl. helper methods)

        /// <summary>
        /// Handles one child of a secured IPDU and returns whether the tag was recognised. The
        /// caller passes the child's local name as elementName, so it equals elementType here. A
        /// recognised tag returns true even when its value is empty or fails to parse; it is then
        /// neither skipped nor handed to the generic IPDU import.
        /// </summary>
        protected virtual bool ImportSecuredIPDU(string elementName, string uniqueName, ref XmlReader xmlReader, ref SecuredIPDUParams securedIpduParams)
        {
            string elementType = xmlReader.LocalName;

            switch (elementName)
            {
                case "PAYLOAD-REF":
                {
                    string? iPduTriggeringId = this.ResolveReference(xmlReader);

                    // An empty payload reference adds no link, but the tag still counts as
                    // handled.
                    if (!String.IsNullOrEmpty(iPduTriggeringId))
                    {
                        this.ConnectionContainerStorage.SecuredIPDUAndIPDUTriggering.Add(uniqueName, iPduTriggeringId);
                    }

                    return true;
                }
                case "AUTH-ALGORITHM":
                {
                    // An empty algorithm text leaves AuthAlgorithm at its default instead of
                    // overwriting it with an empty string.
                    string? authAlgorithm = xmlReader.ReadString();

                    if (!String.IsNullOrEmpty(authAlgorithm))
                    {
                        securedIpduParams.AuthAlgorithm = authAlgorithm;
                    }
                    
                    return true;
                }
                case "AUTH-INFO-TX-LENGTH":
                {
                    // The positive-integer cases below share one pattern: on a successful parse
                    // the field is set, otherwise it keeps its default. The child's tag name is
                    // passed to the helper together with the IPDU's unique name.
                    if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, elementType, out var authInfoTxLength))
                    {
                        securedIpduParams.AuthInfoTxLength = authInfoTxLength;
                    }

                    return true;
                }
                case "AUTHENTICATION-RETRIES":
                {
                    if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, elementType, out var authenticationRetries))
                    {
                        securedIpduParams.AuthenticationRetries = authenticationRetries;
                    }

                    return true;
                }
                case "DATA-ID":
                {
                    if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, elementType, out var dataId))
                    {
                        securedIpduParams.DataId = dataId;
                    }

                    return true;
                }
                case "FRESHNESS-COUNTER-SYNC-ATTEMPTS":
                {
                    if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, elementType, out var freshnessCounterSyncAttempts))
                    {
                        securedIpduParams.FreshnessCounterSyncAttempts = freshnessCounterSyncAttempts;
                    }

                    return true;
                }
                case "FRESHNESS-TIMESTAMP-TIME-PERIOD-FACTOR":
                {
                    if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, elementType, out var freshnessTimestampTimePeriodFactor))
                    {
                        securedIpduParams.FreshnessTimestampTimePeriodFactor = freshnessTimestampTimePeriodFactor;
                    }

                    return true;
                }
                case "FRESHNESS-VALUE-ID":
                {
                    if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, elementType, out var freshnessValueId))
                    {
                        securedIpduParams.FreshnessValueId = freshnessValueId;
                    }

                    return true;
                }
                case "FRESHNESS-VALUE-LENGTH":
                {
                    if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, elementType, out var freshnessValueLength))
                    {
                        securedIpduParams.FreshnessValueLength = freshnessValueLength;
                    }

                    return true;
                }
                case "FRESHNESS-VALUE-TX-LENGTH":
                {
                    if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, elementType, out var freshnessValueTxLength))
                    {
                        securedIpduParams.FreshnessValueTxLength = freshnessValueTxLength;
                    }

                    return true;
                }
                case "SECONDARY-FRESHNESS-VALUE-ID":
                {
                    if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, elementType, out var secondaryFreshnessValueId))
                    {
                        securedIpduParams.SecondaryFreshnessValueId = secondaryFreshnessValueId;
                    }

                    return true;
                }
                case "USE-FRESHNESS-TIMESTAMP":
                {
                    // The timestamp flag is parsed as a boolean. A value that does not parse
                    // leaves UseFreshnessTimestamp at its default.
                    if (BusDataImporterParserHelper.TryParseBoolean(xmlReader, this, uniqueName, elementType, out var useFreshnessTimestamp))
                    {
                        securedIpduParams.UseFreshnessTimestamp = useFreshnessTimestamp;
                    }

                    return true;
                }
                case "ADMIN-DATA":
                {
                    // Admin data of a secured IPDU is recorded under its unique name with the
                    // SecuredIPDU group.
                    this.ImportAdminData(xmlReader, uniqueName, ESpecialDataGroupEntity.SecuredIPDU);
                    return true;
                }

                case "SECURE-COMMUNICATION-PROPS":
                    // AUTOSAR 4.2.1
                    // AUTOSAR_FO_TPS_XML_Schema.pdf page 611,
                    // 'SecureCommunicationProps' is required by the model and if not available, importing this entity will have no effect at all. It's marked as such to avoid strange import errors.
                    return true;

                default:
                    // Returning false lets the caller try the generic IPDU import before flagging
                    // the tag.
                    return false;

            }
           
        }

        #endregion SecuredIPDU import methods (incl. helper methods)

        #endregion AUTOSAR IPDU import methods

        /// <summary>
        /// In 4_2_1 there is a new schema file (strict), for backwards compatibility we need to check which import schema file shall be used.
        /// </summary>
        /// <returns>File name of schemafile</returns>
        protected override string GetSchemaFileName()
        {
            // The regular schema name is the default. Any current schema name other than the
            // strict one, compared without regard to case, keeps it.
            string result = AutosarImporter_4_2_1.SchemaFileName;

            // Both sides are upper-cased with the invariant culture, so "autosar_x_strict.xsd" and
            // "AUTOSAR_X_STRICT.XSD" count as the same name.
            if (this.CurrentSchemaFileName.ToUpperInvariant() == AutosarImporter_4_2_1.StrictSchemaFileName.ToUpperInvariant())
            {
                result = AutosarImporter_4_2_1.StrictSchemaFileName;
            }

            return result;
        }
        #region AUTOSAR entity import methods

        /// <summary>
        /// Imports the information about a <see cref="IContainerIPDU"/>.
        /// </summary>
        /// <param name="xmlReader">
        /// XML reader containing the information about the <see cref="IContainerIPDU"/> to import.
        /// </param>
        /// <param name="path">
        /// Information about the element owning the <see cref="IContainerIPDU"/> to import.
        /// </param>
        /// <param name="uniqueName">
        /// unique name within the path context of the <see cref="IContainerIPDU"/>.
        /// </param>
        /// <returns>
        /// True if the information about the <see cref="IContainerIPDU"/> was found, otherwise false.
        /// </returns>
        protected virtual bool ImportContainerIPDU(XmlReader xmlReader, string path, out string uniqueName)
        {
            uniqueName = null;
            bool isEntityRequired;
            EImportReason importReason;

            // Container IPDUs need only to be listed in EntitiesToImport; there is no feature
            // gate.
            isEntityRequired = this.EntitiesToImport.TryGetValue(EEntity.ContainerIPDU, out importReason);

            if (isEntityRequired)
            {
                string elementName = xmlReader.LocalName;
                ContainerIPDUParams containerIpduParams = new();
                // As with secured IPDUs, the PDU type and entity type are set before the children
                // are read.
                containerIpduParams.IPDUParams.PDUType = EPDUType.Normal;
                containerIpduParams.IPDUParams.PDUEntityType = EPDUEntityType.ContainerIPDU;

                // Get OptionalElement 'shortName'.
                string name = this.ImportShortName(xmlReader, ref containerIpduParams.IPDUParams.RevisedElementParams.NamedElementParams);
                uniqueName = path + "/" + name;

                bool isChildElementImportError = false;
                while ((isChildElementImportError && (xmlReader.ReadState == ReadState.Interactive)) || xmlReader.Read())
                {
                    try
                    {
                        isChildElementImportError = false;

                        if ((xmlReader.NodeType == XmlNodeType.Element) && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "CONTAINER-TIMEOUT":
                                {
                                    // The timeout is read as a time value into a double. When
                                    // parsing fails, ContainerTimeout keeps its default.
                                    if (BusDataImporterParserHelper.TryParseTimeValue(xmlReader, this, uniqueName, elementName, out double timeValue))
                                    {
                                        containerIpduParams.ContainerTimeout = timeValue;
                                    }
                                    break;
                                }
                                case "CONTAINER-TRIGGER":
                                    try
                                    {
                                        string? containerTrigger = xmlReader.ReadString();

                                        if (!String.IsNullOrEmpty(containerTrigger))
                                        {
                                            // Hyphens become underscores before Enum.Parse, so a
                                            // value "A-B" is looked up as "A_B". The parse is
                                            // case-sensitive. Enum.Parse also accepts a numeric
                                            // string, which yields that number even if no member
                                            // has it.
                                            containerIpduParams.ContainerTrigger = (EContainerIPDUTrigger)Enum.Parse(typeof(EContainerIPDUTrigger), containerTrigger.Replace("-", "_"));
                                        }

                                        break;
                                    }
                                    catch (ArgumentNullException)
                                    { /*ignore this exception*/}
                                    catch (ArgumentException)
                                    { /*ignore this exception*/}
                                    break;

                                case "HEADER-TYPE":
                                    try
                                    {
                                        string? headerType = xmlReader.ReadString();

                                        if (!String.IsNullOrEmpty(headerType))
                                        {
                                            // The header type follows the same
                                            // hyphen-to-underscore parsing, and unmatched text
                                            // leaves HeaderType unchanged.
                                            containerIpduParams.HeaderType = (EContainerIPDUHeaderType)Enum.Parse(typeof(EContainerIPDUHeaderType), headerType.Replace("-", "_"));
                                        }

                                        break;
                                    }
                                    catch (ArgumentNullException)
                                    { /*ignore this exception*/}
                                    catch (ArgumentException)
                                    { /*ignore this exception*/}
                                    break;

                                case "RX-ACCEPT-CONTAINED-I-PDU":
                                    try
                                    {
                                        string? rxAcceptContainedIpdu = xmlReader.ReadString();

                                        if (!String.IsNullOrEmpty(rxAcceptContainedIpdu))
                                        {
                                            // The accept mode is parsed the same way into
                                            // ERxAcceptContainedIPDU. Failures are caught and
                                            // leave the default.
                                            containerIpduParams.RxAcceptContainedIPDU = (ERxAcceptContainedIPDU)Enum.Parse(typeof(ERxAcceptContainedIPDU), rxAcceptContainedIpdu.Replace("-", "_"));
                                        }

                                        break;
                                    }
                                    catch (ArgumentNullException)
                                    {  /*ignore this exception*/ }
                                    catch (ArgumentException)
                                    { /*ignore this exception*/}
                                    break;

                                case "THRESHOLD-SIZE":
                                {
                                    // A threshold that does not parse as a positive integer leaves
                                    // ThresholdSize unset.
                                    if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, elementName, out var thresholdSize))
                                    {
                                        containerIpduParams.ThresholdSize = thresholdSize;
                                    }
                                    break;
                                }

                                case "CONTAINED-PDU-TRIGGERING-REF":
                                {
                                    var containedIPduTriggeringId = this.ResolveReference(xmlReader);

                                    if (string.IsNullOrEmpty(containedIPduTriggeringId))
                                    {
                                        break;
                                    }

                                    // Each resolved contained-PDU reference is added with the
                                    // container's unique name as key, once per reference element
                                    // read.
                                    this.ConnectionContainerStorage.ContainerIPDUAndIPDUTriggering.Add(uniqueName, containedIPduTriggeringId);
                                    break;
                                }

                                case "ADMIN-DATA":
                                {
                                    this.ImportAdminData(xmlReader, uniqueName, ESpecialDataGroupEntity.ContainerIPDU);
                                    break;
                                }

                                case "CONTAINED-PDU-TRIGGERING-REFS":
                                    // AUTOSAR 4.2.1
                                    // AUTOSAR_TPS_SystemTemplate pdf
                                    // page 1543
                                    // 'ContainerIPdu' represents Container invalid relationship and should not be used with respect to an uniform interface
                                    // according to page 1535, the 'containTriggering-REF(s)' are part of the 'ContainerIPdu'
                                    // if 'ContainerIPdu' is usued -> 'containTriggering-REF(s)' get imported

                                    break;

                                // Tags not listed fall back to the generic IPDU import and are
                                // skipped only when it also declines them.
                                default: isChildElementImportError = !this.ImportIPDU(xmlReader, uniqueName, elementName, ref containerIpduParams.IPDUParams); break;
                            }

                            if (isChildElementImportError)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if ((xmlReader.NodeType == XmlNodeType.EndElement) && (xmlReader.LocalName == elementName))
                        {
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        this.HandleChildElementImportException(ex,
                                                               xmlReader,
                                                               uniqueName,
                                                               ref isChildElementImportError,
                                                               EEntity.ContainerIPDU);
                    }
                }

                // As with the other entities, only Required container IPDUs are stored or created.
                if (importReason == EImportReason.Required)
                {
                    if (this.IsFilteringRequired)
                    {
                        this.CreationContainerStorage.ContainerIPDUs.Add(uniqueName, containerIpduParams);
                    }
                    else
                    {
                        this.TargetModel.CreateContainerIPDU(uniqueName, containerIpduParams);
                    }
                }
            }

            return isEntityRequired;
        }

        #endregion

        #region AUTOSAR cluster import methods

        #region AUTOSAR Ethernet cluster import method

        /// <summary>
        /// Imports the information about a <see cref="IEthernetCluster"/>.
        /// </summary>
        /// <param name="xmlReader">
        /// XML reader containing the information about the <see cref="IEthernetCluster"/> to import.
        /// </param>
        /// <param name="path">
        /// Information about the element owning the <see cref="IEthernetCluster"/> to import.
        /// </param>
        /// <param name="uniqueName">
        /// Cluster name that is unique in the context of its path.
        /// </param>
        /// <returns>
        /// True if the information about the <see cref="IEthernetCluster"/> was found, otherwise false.
        /// </returns>
        protected bool ImportEthernetCluster(XmlReader xmlReader, string path, out string uniqueName)
        {
            uniqueName = null;
            bool isEntityRequired;
            EImportReason importReason;

            // Ethernet clusters are gated by the Network entity entry, not by an entity kind of
            // their own.
            isEntityRequired = EntitiesToImport.TryGetValue(EEntity.Network, out importReason);

            if (isEntityRequired)
            {
                string elementName = xmlReader.LocalName;
                EthernetClusterParams ethernetClusterParams = new();

                bool isVariant;
                // The shared cluster helper fills the common params, returns the unique name and
                // reports through isVariant whether this cluster is a variant.
                uniqueName = SetCommonClusterProperties(xmlReader, path, ref ethernetClusterParams.ClusterParams, EProtocol.Ethernet, out isVariant);

                // This stays false until the first ETHERNET-CLUSTER-CONDITIONAL is imported, and
                // every later child element is then skipped.
                bool hasEthernetClusterConditional = false;

                bool isChildElementImportError = false;
                while ((isChildElementImportError && (xmlReader.ReadState == ReadState.Interactive)) || xmlReader.Read())
                {
                    try
                    {
                        isChildElementImportError = false;

                        if ((xmlReader.NodeType == XmlNodeType.Element) && !xmlReader.IsEmptyElement)
                        {
                            // one ethernetClusterConditional is enough
                            // again, as it has the full information already, needed for import, other variants don't need to be imported
                            if (isVariant || hasEthernetClusterConditional)
                            {
                                // For a variant cluster, every child element is skipped, and the
                                // cluster is not stored or created below. After the first
                                // conditional, ADMIN-DATA and common properties that follow it are
                                // skipped as well.
                                isChildElementImportError = true;
                            }
                            else
                            {
                                switch (xmlReader.LocalName)
                                {
                                    // The variants wrapper is not read, so the loop enters it and
                                    // reaches the conditional inside.
                                    case "ETHERNET-CLUSTER-VARIANTS":
                                        // ignore
                                        break;

                                    // AUTOSAR_4-2-1_STRICT.xsd
                                    // line 26818
                                    //  <xsd:element def:tags="ti trez nooptional" name="ETHERNET-CLUSTER-CONDITIONAL">
                                    case "ETHERNET-CLUSTER-CONDITIONAL":

                                        // isVariant is always false at this point because this
                                        // branch runs only when it is false. The properties are
                                        // read from the current conditional element into the
                                        // Ethernet params by reference.
                                        this.ImportEthernetClusterProperties(xmlReader, uniqueName, xmlReader.LocalName, ref ethernetClusterParams, isVariant);
                                        hasEthernetClusterConditional = true;

                                        break;

                                    case "ADMIN-DATA":
                                        ImportAdminData(xmlReader, uniqueName, ESpecialDataGroupEntity.EthernetCluster);
                                        break;

                                    // Other tags go to the common cluster property handler and are
                                    // skipped only when it does not recognise them.
                                    default: isChildElementImportError = !this.ImportClusterPropertiesDefault(xmlReader, uniqueName, elementName, ref ethernetClusterParams.ClusterParams); break;
                                }
                            }

                            if (isChildElementImportError)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if ((xmlReader.NodeType == XmlNodeType.EndElement) && (xmlReader.LocalName == elementName))
                        {
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        this.HandleChildElementImportException(ex,
                                                               xmlReader,
                                                               uniqueName,
                                                               ref isChildElementImportError,
                                                               EEntity.Network);
                    }
                }

                // Variant clusters are parsed only to move the reader past them; only non-variant
                // clusters that are Required reach the model or the creation storage.
                if (importReason == EImportReason.Required && !isVariant)
                {
                    if (this.IsFilteringRequired)
                    {
                        this.CreationContainerStorage.EthernetClusters.Add(uniqueName, ethernetClusterParams);
                    }
                    else
                    {
                        this.TargetModel.CreateEthernetCluster(uniqueName, ethernetClusterParams);
                    }
                }
            }

            return isEntityRequired;
        }
        #endregion AUTOSAR Ethernet cluster import method
        #endregion AUTOSAR cluster import methods
    }
}
