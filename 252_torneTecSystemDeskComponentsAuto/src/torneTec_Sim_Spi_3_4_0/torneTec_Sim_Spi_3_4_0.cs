namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0 {
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;


    /// <summary>
    /// AUTOSAR ECU configuration description container: It represents the configuration of the SPI driver. There is one instance for each special channel that the SPI has to serve.
    /// </summary>
    /// <remarks>For technical reasons, this class is explicitly exported to COM. New applications should use the standard .NET interface ISpiChannel instead.</remarks>
    [ComVisible(true)]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiChannel")]
    [ContainerType(EnumContainerType.Container)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ISpiChannel))]
    [Guid("b8009641-b32d-59d2-86b4-9572f97069d0")]
    public class _SpiChannel : SubContainer, ISpiChannel
    {
        /// <summary>
        /// This parameter defines id of the channel. This id is used when calling function Spi_Read. The parameter needs to be unique within the complete configuration.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiChannelId")]
        [ParameterType(EnumParameterType.Integer)]
        [OptionalParameter(false)]
        [ParameterDefaultValue("0")]
        public UInt64 SpiChannelId
        {
            get => GetUnsignedIntegerParameter("/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiChannelId");
            set => SetUnsignedIntegerParameter("/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiChannelId", value);
        }

        /// <summary>
        /// This parameter provides a mapping of the symbolic names to unsigned integer values for SpiChannelId parameter. Symbolic names are unique within the complete configuration.
        /// </summary>
        public UInt64 SymbolicNameValue
        {
            get => this.SpiChannelId;
            set => this.SpiChannelId = value;
        }

        /// <summary>
        /// The length of each data element (Js) that can be buffered. The datatypes Spi_DataBufferType and Ib_NBuffer are sized accordingly.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiDataWidth")]
        [ParameterType(EnumParameterType.Integer)]
        [OptionalParameter(false)]
        [ParameterDefaultValue("0")]
        public UInt64 SpiDataWidth
        {
            get => GetUnsignedIntegerParameter("/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiDataWidth");
            set => SetUnsignedIntegerParameter("/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiDataWidth", value);
        }

        /// <summary>
        /// This parameter class describes the way of transmission of SpiDefaultData.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiDefaultData")]
        [ParameterType(EnumParameterType.Integer)]
        [OptionalParameter(true)]
        [ParameterDefaultValue("0")]
        public UInt64 SpiDefaultData
        {
            get => GetUnsignedIntegerParameter("/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiDefaultData");
            set => SetUnsignedIntegerParameter("/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiDefaultData", value);
        }

        /// <summary>
        /// This parameter class describes the way of transmission of SpiDefaultData.
        /// </summary>
        public bool IsSpiDefaultDataDefined
        {
            get => IsParameterAvailable("/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiDefaultData");
        }

        /// <summary>
        /// This parameter class describes the way of transmission of SpiDefaultData.
        /// </summary>
        public void ClearSpiDefaultData()
        {
            ClearParameter("/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiDefaultData");
        }

        /// <summary>
        /// This parameter class describes the way of transmission of SpiDefaultData.
        /// </summary>
        public IEcucParameterValue SetNewSpiDefaultData()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiDefaultData");
        }

        /// <summary>
        /// This parameter class describes the maximum length of one element (Spi_DataBufferType) in external buffer.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiEbMaxLength")]
        [ParameterType(EnumParameterType.Integer)]
        [OptionalParameter(false)]
        [ParameterDefaultValue("0")]
        public UInt64 SpiEbMaxLength
        {
            get => GetUnsignedIntegerParameter("/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiEbMaxLength");
            set => SetUnsignedIntegerParameter("/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiEbMaxLength", value);
        }

        /// <summary>
        /// This parameter defines the number of available internal buffers for buffering the transmitted data. If SpiDataWidth config parameter is smaller or equal 8 bits, the width of each buffer element (Ib_NBuffer) is 1 byte.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiIbNBuffers")]
        [ParameterType(EnumParameterType.Integer)]
        [OptionalParameter(false)]
        [ParameterDefaultValue("0")]
        public UInt64 SpiIbNBuffers
        {
            get => GetUnsignedIntegerParameter("/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiIbNBuffers");
            set => SetUnsignedIntegerParameter("/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiIbNBuffers", value);
        }

        /// <summary>
        /// This parameter defines whether a channel should operate in IB or in EB buffer.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiChannelType")]
        [ParameterType(EnumParameterType.Enumeration)]
        [OptionalParameter(false)]
        [ParameterDefaultValue("EB")]
        [SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification = "C# enumerations support NotSupportedException calls because they are generated as strngly typed enumerations.")]
        public SpiChannelType SpiChannelType
        {
            get => (SpiChannelType)Enum.Parse(typeof(SpiChannelType), GetEnumParameterString("/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiChannelType"));
            set => SetEnumParameter("/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiChannelType", value.ToString());
        }

        /// <summary>
        /// This parameter defines whether a channel should operate in IB or in EB buffer.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification = "C# enumerations support NotSupportedException calls because they are generated as strngly typed enumerations.")]
        public string SpiChannelTypeString
        {
            get => this.SpiChannelType.ToString();
            set => this.SpiChannelType = (SpiChannelType)Enum.Parse(typeof(SpiChannelType), value);
        }

        /// <summary>
        /// This parameter defines whether a channel should operate in IB or in EB buffer.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification = "C# enumerations support NotSupportedException calls because they are generated as strngly typed enumerations.")]
        public ISpiChannelTypeStringValues SpiChannelTypeStringValues
        {
            get => new SpiChannelTypeStringValues();
        }

        /// <summary>
        /// This parameter defines whether to send the most significant or the least significant bit first.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiTransferStart")]
        [ParameterType(EnumParameterType.Enumeration)]
        [OptionalParameter(false)]
        [ParameterDefaultValue("LSB")]
        [SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification = "C# enumerations support NotSupportedException calls because they are generated as strngly typed enumerations.")]
        public SpiTransferStart SpiTransferStart
        {
            get => (SpiTransferStart)Enum.Parse(typeof(SpiTransferStart), GetEnumParameterString("/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiTransferStart"));
            set => SetEnumParameter("/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiTransferStart", value.ToString());
        }

        /// <summary>
        /// This parameter defines whether to send the most significant or the least significant bit first.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification = "C# enumerations support NotSupportedException calls because they are generated as strngly typed enumerations.")]
        public string SpiTransferStartString
        {
            get => this.SpiTransferStart.ToString();
            set => this.SpiTransferStart = (SpiTransferStart)Enum.Parse(typeof(SpiTransferStart), value);
        }

        /// <summary>
        /// This parameter defines whether to send the most significant or the least significant bit first.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification = "C# enumerations support NotSupportedException calls because they are generated as strngly typed enumerations.")]
        public ISpiTransferStartStringValues SpiTransferStartStringValues
        {
            get => new SpiTransferStartStringValues();
        }

        public IDefinitionInfoAtSpiChannel DefinitionInfo { get => new _DefinitionInfoAtSpiChannel(); }

        /// <summary>
        /// Tests if name of this element is still unique within its package.
        /// </summary>
        /// <param name="pItem">Defines the element which's name should be tested for uniqueness</param>
        /// <returns>True if the name is unique within its package.</returns>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        /// <summary>
        /// Tests if name (set with attribute ShortName) of pItem is unique within its package as if its ShortName would have been set to the pName string.
        /// </summary>
        /// <param name="pItem">Defines the element which's name should be tested for uniqueness under the assumption that its ShortName is set to pName.</param>
        /// <param name="pName">Defines the new name.</param>
        /// <returns>True if the ShortName attribute of the element is unique within its package in case its name would have been set to pName.</returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        public void Configure()
        {
            base.AutomationBase.Configure();
        }
        /// <summary>
        /// Returns a valid name for a new element according to the given iteration name and the proposed name.
        /// If the proposalName is used already, then it adds a suffix number to the proposal name.
        /// </summary>
        /// <param name="iterationName">DataType: string. Used name to build a new element name.</param>
        /// <param name="proposalName">DataType: string. Used name to build a new element name.</param>
        /// <returns>The name of the new element.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        /// <summary>
        /// Deletes the BSW description element, but not key relevant elements.
        /// </summary>
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }
        /// <summary>
        /// Deletes the element with its dependent elements. An element is not deleted if it is still referred by another element.
        /// </summary>
        /// <returns>True if the element was deleted, otherwise false.</returns>
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }
        /// <summary>
        /// Searches for all sub child elements of a given AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">Name of the AUTOSAR type.</param>
        /// <returns>An array of automation elements representing AUTOSAR elements from the sub child hierarchy.</returns>
        [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "Return", Justification = "0")]
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        /// <summary>
        /// Optional administrative data. It is recommended that data is used only at the top level element of a documentation description. 
        /// </summary>
        public IAdminData AdminData
        {
            get => base.AutomationBase.AdminData;
        }
        /// <summary>
        /// Defines the optional Annotations defined as modification comment.
        /// </summary>
        public IAnnotations Annotations
        {
            get => base.AutomationBase.Annotations;
        }
        /// <summary>
        /// Defines the AUTOSAR project file for new child elements. The file must be a local file in the workspace.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "verified non-critical")]
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get => base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            set => base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
        }
        /// <summary>
        /// Defines the AUTOSAR project file for new child elements. The file must be a local file in the workspace.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "verified non-critical")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get => base.AutomationBase.AssignNewChildElementsMasterFile;
            set => base.AutomationBase.AssignNewChildElementsMasterFile = value;
        }
        /// <summary>
        /// Returns the logical file path for an AUTOSAR element. A file path is composed from all short names of the elements that are in the parent hierarchy.
        /// </summary>
        public string AUTOSARPathName
        {
            get => base.AutomationBase.AUTOSARPathName;
        }
        /// <summary>
        /// Sets and returns all AUTOSAR project files for this AUTOSAR description.
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get => base.AutomationBase.AutosarProjectFiles;
        }
        /// <summary>
        /// Gets the AUTOSAR element's meta class, for example "AutosarRoot". This class is defined in the AUTOSAR schema.
        /// </summary>
        public string AutosarType
        {
            get => base.AutomationBase.AutosarType;
        }
        /// <summary>
        /// Defines the BSW parent of this BSW model element.
        /// </summary>
        public object BswParent
        {
            get => base.AutomationBase.BswParent;
        }
        /// <summary>
        /// Provides a method to specify arbitrary meta information.
        /// </summary>
        public string Category
        {
            get => base.AutomationBase.Category;
            set => base.AutomationBase.Category = value;
        }
        /// <summary>
        /// File attribute collection, which is stored in a sdfx entry.
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get => base.AutomationBase.CustomFileAttributes;
        }
        /// <summary>
        /// String attribute collection, which is stored in a sdfx entry.
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get => base.AutomationBase.CustomStringAttributes;
        }
        /// <summary>
        /// Defines a reference to the ECUCParameterDefTemplate definition element. Please refer to the corresponding chapter of the AUTOSAR ECUC Methodology.
        /// </summary>
        public IEcucContainerDef DefinitionRef
        {
            get => base.AutomationBase.DefinitionRef;
            set => base.AutomationBase.DefinitionRef = value;
        }
        /// <summary>
        /// Returns the portion of the definition reference string that is set without its index.
        /// </summary>
        public string DefinitionRefBase
        {
            get => base.AutomationBase.DefinitionRefBase;
        }
        /// <summary>
        /// Defines the value of the BlueprintValue in the definition reference element.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get => base.AutomationBase.DefinitionRefBlueprintValue;
        }
        /// <summary>
        /// Defines the value of the attribute DEST in the definition reference element.
        /// </summary>
        public string DefinitionRefDest
        {
            get => base.AutomationBase.DefinitionRefDest;
        }
        /// <summary>
        /// Returns a string representing the defintion reference including the index attribute.
        /// </summary>
        public string DefinitionReference
        {
            get => base.AutomationBase.DefinitionReference;
        }
        /// <summary>
        /// Returns the index in the AUTOSAR ECUC description from the Index attribute of the definition reference or 0 if no index attribute is set.
        /// </summary>
        public int DefinitionRefIndex
        {
            get => base.AutomationBase.DefinitionRefIndex;
        }
        /// <summary>
        /// Returns the portion of the definition reference string that is set without its index.
        /// </summary>
        public string DefinitionRefPath
        {
            get => base.AutomationBase.DefinitionRefPath;
        }
        /// <summary>
        /// Contains information on a DefinitionRef state. A DefinitionRef may not be accessible due to various reasons: The SystemDesk project may not reference any ECU configuration project, or the IDs specified as parameter or reference values are not defined in the definition reference or the definition reference cannot be accessed.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get => base.AutomationBase.DefinitionRefState;
        }
        /// <summary>
        /// Ordered description or annotation intended to be used as human-readable documentation. The XHTML inside the elements may reference or include other elements.
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get => base.AutomationBase.Desc;
        }
        /// <summary>
        /// Gets the AUTOSAR element's meta class or (for typed elements defining data structures, e.g. ARRAY-TYPE) element type, for example "AUTOSAR-ROOT". This class is defined in the AUTOSAR schema.
        /// </summary>
        public string ElementType
        {
            get => base.AutomationBase.ElementType;
        }
        /// <summary>
        /// This attribute shows or sets the index of the DefinitionRef. If the configuration parameter is defined having a maximum multiplicity greater than 1, its occurrences can be specified with an unique index.
        /// The index represents the position where a container is located in the AUTOSAR ECU configuration description. It is used to construct a reference on a container when using an object oriented programming language per the AUTOSAR 4.0 ECUC Value Description Methodology. For example; if the index has a value of 0, it is unused then its index value will not be written to the Index element and its value will not be retrieved from the Index element when reading configuration.
        /// </summary>
        public uint Index
        {
            get => base.AutomationBase.Index;
            set => base.AutomationBase.Index = value;
        }
        /// <summary>
        /// Designed to be used to define an introduction to embedded documentation.
        /// </summary>
        public IDocumentationBlock Introduction
        {
            get => base.AutomationBase.Introduction;
        }
        /// <summary>
        /// Gets/Sets the flag if Index property is defined within the DefinitionRef element.
        /// </summary>
        public bool IsIndexDefined
        {
            get => base.AutomationBase.IsIndexDefined;
            set => base.AutomationBase.IsIndexDefined = value;
        }
        /// <summary>
        /// Returns true if the BSW model element is assigned to a splittable file.
        /// </summary>
        public bool IsInSplittableRole
        {
            get => base.AutomationBase.IsInSplittableRole;
        }
        /// <summary>
        /// Gets the flag if T property is defined within the object.
        /// </summary>
        public bool IsTDefined
        {
            get => base.AutomationBase.IsTDefined;
            set => base.AutomationBase.IsTDefined = value;
        }
        /// <summary>
        /// Long name corresponding to element.
        /// </summary>
        public IMultilanguageLongName LongName
        {
            get => base.AutomationBase.LongName;
        }
        /// <summary>
        /// Defines the AUTOSAR project file for unspecified splittable references on reading or new child elements if AssignNewChildElementsMasterFile is not set. The file must be a local file in the workspace.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "verified non-critical")]
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get => base.AutomationBase.MainSplitAutosarProjectFile;
            set => base.AutomationBase.MainSplitAutosarProjectFile = value;
        }
        /// <summary>
        /// Defines the AUTOSAR project file for unspecified splittable references on reading or new child elements if AssignNewChildElementsMasterFile is not set. The file must be a local file in the workspace.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "verified non-critical")]
        public IMasterFile MainSplitMasterFile
        {
            get => base.AutomationBase.MainSplitMasterFile;
            set => base.AutomationBase.MainSplitMasterFile = value;
        }
        /// <summary>
        /// Sets and returns all AST master files for this AUTOSAR description.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get => base.AutomationBase.MasterFiles;
        }
        /// <summary>
        /// Returns the parent AUTOSAR package of this element or null if it is not (directly) owned by a package.
        /// </summary>
        public IARPackage OwningPackage
        {
            get => base.AutomationBase.OwningPackage;
        }
        /// <summary>
        /// Gets a collection of container parameter values.
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get => base.AutomationBase.ParameterValues;
        }
        /// <summary>
        /// Defines the BSW parent of this BSW model element.
        /// </summary>
        public object Parent
        {
            get => base.AutomationBase.Parent;
        }
        /// <summary>
        /// Gets a collection of reference container parameter values.
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get => base.AutomationBase.ReferenceValues;
        }
        /// <summary>
        /// Gets the root object of an automation client application.
        /// </summary>
        public IApplication Root
        {
            get => base.AutomationBase.Root;
        }
        /// <summary>
        /// Gets the root document's AUTOSAR element which is an AUTOSAR root.
        /// </summary>
        public IAutosar RootAutosar
        {
            get => base.AutomationBase.RootAutosar;
        }
        public string S
        {
            get => base.AutomationBase.S;
            set => base.AutomationBase.S = value;
        }
        /// <summary>
        /// Description of the BSW description element (sd-file content).
        /// </summary>
        public string SdDescription
        {
            get => base.AutomationBase.SdDescription;
            set => base.AutomationBase.SdDescription = value;
        }
        /// <summary>
        /// Gets and sets the AUTOSAR element identifier. This identifier must be unique in the element's namespace and is not allowed to change during the lifetime of an element. The Short Name can be used as a fragment identifier of an HTML-like reference or URL. It indicates a more identifiable element.
        /// </summary>
        public string ShortName
        {
            get => base.AutomationBase.ShortName;
            set => base.AutomationBase.ShortName = value;
        }
        /// <summary>
        /// Defines the value of the BlueprintValue in the short name element representing the short name.
        /// </summary>
        public string ShortNameBlueprintValue
        {
            get => base.AutomationBase.ShortNameBlueprintValue;
            set => base.AutomationBase.ShortNameBlueprintValue = value;
        }
        /// <summary>
        /// AUTOSAR collection metaclass.
        /// </summary>
        public IShortNameFragments ShortNameFragments
        {
            get => base.AutomationBase.ShortNameFragments;
        }
        /// <summary>
        /// Defines the value of the NamePattern attribute in the short name element representing the short name.
        /// </summary>
        public string ShortNameNamePattern
        {
            get => base.AutomationBase.ShortNameNamePattern;
            set => base.AutomationBase.ShortNameNamePattern = value;
        }
        /// <summary>
        /// Gets the collection of sub containers of this container in AUTOSAR.
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get => base.AutomationBase.SubContainers;
        }
        public DateTime T
        {
            get => base.AutomationBase.T;
            set => base.AutomationBase.T = value;
        }
        public string Uuid
        {
            get => base.AutomationBase.Uuid;
            set => base.AutomationBase.Uuid = value;
        }
        /// <summary>
        /// Validation support via IValidationManager.
        /// </summary>
        public IValidationManager Validate
        {
            get => base.AutomationBase.Validate;
        }
        /// <summary>
        /// Returns an AUTOSAR element's VariationPoint. The VariationPoint references a data structure that describes AUTOSAR variability concepts. VariationPoints are usually used to specify binding times or variance constraints optionality.
        /// VariationPoints are optional. If an AUTOSAR element's variability is not restricted, its VariationPoint is not defined: the VariationPoint's value is null (Nothing in VBA).
        /// </summary>
        public IVariationPoint VariationPoint
        {
            get => base.AutomationBase.VariationPoint;
        }
        /// <summary>
        /// Provides the root container instance of a BSW module description.
        /// </summary>
        /// <returns>A specialized ECUC container value instance or null (Nothing in VBA) if none exists for this BSW model element.</returns>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }
        /// <summary>
        /// Returns an array of AUTOSAR elements that are referenced by this element ("outgoing references").
        /// Used for root element: GetReferencedElements(false) is called, and the result is filtered with aut­o­sar­Type­Name­.
        /// Used for reference elements: task is not fully supported.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "Return", Justification = "false positive reported. Name chosen from standard StyleCop calls")]
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        /// <summary>
        /// Returns an array of AUTOSAR elements that reference this element ("incoming references").
        /// Used for root element: GetReferencingElements(false) is filtered by autosar­Type­Name­.
        /// Used for reference elements: GetReferencedElements(false) is called, results are filtered by autosarType­Name­.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "Return", Justification = "false positive reported. Name chosen from standard StyleCop calls")]
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        /// <summary>
        /// Gets an array of automation entities that belong to this file. The autosarPath includes the shortnames of the elements along its path starting from the root element, for example Package\Package\Element.
        /// If the path points to no element an empty collection is returned. If the AUTOSAR path points to a short name, then this path is used and the short name is set.
        /// </summary>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }
        /// <summary>
        /// Returns an array of AUTOSAR elements that are referenced by this element.
        /// The array contains elements in the order in which they were found.
        /// </summary>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        /// <summary>
        /// Returns an array of AUTOSAR elements within the project that reference this element.
        /// The array contains all elements that reference this element.
        /// </summary>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        /// <summary>
        /// Merges all splittable elements within the currently used AUTOSAR project files into the selected one. The target file must be a local file in the workspace.
        /// </summary>
        /// <param name="toMasterFile">Defines the target AUTOSAR project file for the merge.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        /// <summary>
        /// Merges all splittable elements within a set of AUTOSAR project files into a defined one. If the target project file is not already part of the configuration, it will be added.
        /// </summary>
        /// <param name="toAutosarProjectFile">Defines the target AUTOSAR project file for the merge.</param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        /// <summary>
        /// Move splittable elements from AST to another AST.
        /// 
        /// Move all sub containers of class IEcucContModuleConfigurationValues, which are currently assigned to the master file fromMasterFile to the AST master file toMasterFile.
        /// </summary>
        /// <param name="fromMasterFile">Defines the AST master file which splits are to be moved to toMasterFile.</param>
        /// <param name="toMasterFile">Defines the new AST master file to which the splits from fromMasterFile are moved.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        /// <summary>
        /// Move splittable elements from AUTOSAR project file to another AUTOSAR project file.
        /// The fromAutosarProjectFile must be a local file in the workspace.
        /// 
        /// Move all sub containers of class IEcucContModuleConfigurationValues, which are currently assigned to the project file fromAutosarProjectFile to the AUTOSAR project file toAutosarProjectFile. If the target project file is not already part of the configuration, it will be added.
        /// </summary>
        /// <param name="fromAutosarProjectFile">Defines the AUTOSAR project file which splits are to be moved to toAutosarProjectFile.</param>
        /// <param name="toAutosarProjectFile">Defines the new AUTOSAR project file to which the splits from fromAutosarProjectFile are moved.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        /// <summary>
        /// Sets the value of meta information for an ECUC container.
        /// </summary>
        /// <param name="pValue">Defines the new category information value to be set. Use null (Nothing in VBA) to clear the category information.</param>
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }
        /// <summary>
        /// Sets reference to the ECUCParameterDefTemplate definition element with index. For a value element with a maximum multiplicity greater 1 the value must be unique in all ECU configuration values referring to that ECU configuration parameter(s). Please refer to the corresponding chapter of the AUTOSAR ECUC Methodology.
        /// </summary>
        /// <param name="pValue">Defines the defintion reference to be set. The object must reference an element defined in a configuration that is part of the enclosing ECU configuration description.</param>
        /// <param name="Index">Defines the index of the reference to the corresponding ECU configuration definition tag value in the enclosing ECU configuration description. The index is used within lists - for example as an index of an array - where this value description element instance is contained. The index has to be unique within its context. It can be also used in a generation process to determine the order of elements inside the structure that is generated out of the ECU configuration.</param>
        /// <param name="BlueprintValue">Defines the value of the BlueprintValue in the definition reference element.</param>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        /// <summary>
        /// Sets reference to the ECUCParameterDefTemplate definition element by path.
        /// </summary>
        /// <param name="autosarPath">Defines the AUTOSAR element path to the containter definition element. The object must reference an element defined in a configuration that is part of the enclosing ECU configuration description.</param>
        /// <param name="pDest">Defines the AUTOSAR type (the XML element name) of the referenced container definition element. An empty string removes information about DEST from the XML.</param>
        /// <param name="baseName">Defines the defintion path including a potential index.</param>
        /// <param name="Index">Defines the index of the reference to the corresponding ECU configuration definition tag value in the enclosing ECU configuration description. The index is used within lists - for example as an index of an array - where this value description element instance is contained. The index has to be unique within its context. It can be also used in a generation process to determine the order of elements inside the structure that is generated out of the ECU configuration.</param>
        /// <param name="BlueprintValue">Defines the value of the BlueprintValue in the definition reference element.</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        /// <summary>
        /// Optional administrative data. It is recommended that data is used only at the top level element of a documentation description. 
        /// </summary>
        public IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }
        /// <summary>
        /// Ordered description or annotation intended to be used as human-readable documentation. The XHTML inside the elements may reference or include other elements.
        /// </summary>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }
        /// <summary>
        /// Designed to be used to define an introduction to embedded documentation.
        /// </summary>
        public IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }
        /// <summary>
        /// Long name corresponding to element.
        /// </summary>
        public IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }
        /// <summary>
        /// Returns the VariationPoint instance. If it does not exist, it is created.
        /// </summary>
        public IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }
        /// <summary>
        /// Fixes the order of the sub container elements according to AUTOSAR sub definitions have an order property for the sub container. There is an exception is some definitions where the order needs to be maintained; in this case the index sub containers is set to 0 to maintain the original order. Note that the used methods will modify the Index property of the sub containers.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        /// <summary>
        /// Returns unique identifier key for a BSW description element.
        /// </summary>
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
    }

    /// <summary>
    /// Represents collection of sub container description elements.
    /// </summary>
    [ComVisible(true)]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiChannel")]
    [ContainerType(EnumContainerType.Container)]
    [ContainerType(EnumContainerType.Container_Multi)]
    [RequiresIndex(false)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ISpiChannels))]
    [Guid("8db4c920-05d3-5482-bb71-f627c014acf4")]
    public class _SpiChannels : SubContainers<_SpiChannel, ISpiChannel>, ISpiChannels
    {
        public _SpiChannels(object parent)
            : base(parent)
        {
        }

        ISpiChannel ISpiChannels.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        ISpiChannel ISpiChannels.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        ISpiChannel[] ISpiChannels.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        ISpiChannel ISpiChannels.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        int ISpiChannels.Count
        {
            get => base.Count;
        }

        void ISpiChannels.Clear()
        {
            base.Clear();
        }

        bool ISpiChannels.Contains(ISpiChannel element)
        {
            return base.Contains(element);
        }

        void ISpiChannels.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void ISpiChannels.Remove(ISpiChannel element)
        {
            base.Remove(element);
        }

        void ISpiChannels.RemoveRange(ISpiChannel[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        int ISpiChannels.IndexOf(ISpiChannel element)
        {
            return base.IndexOf(element);
        }

        ISpiChannel[] ISpiChannels.Elements
        {
            get => base.Elements;
        }

        string[] ISpiChannels.Names
        {
            get => base.Names;
        }


        void ISpiChannels.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        object ISpiChannels.Parent
        {
            get => base.Parent;
        }
    }
}
