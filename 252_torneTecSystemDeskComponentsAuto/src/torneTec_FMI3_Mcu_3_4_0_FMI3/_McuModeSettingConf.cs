namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Mcu_3_4_0_FMI3
{
    using torneTec.SystemDesk.Components.AutomationFacade;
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
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Setting A McuMode is used to 'map' a McuModeId (as optionally configured in the Configuration container) to an AUTOSAR
    /// symbolic name. The value of the parameter McuMode needs to correspond to the symbolic-name value of the AUTOSAR
    /// EcucParamConfContainerDef / EcucIntegerParamDef / McuMode of the '../EcucParamConfContainerDef/Configuration'
    /// container. Start time of CS expansion: Begin of Mcu module's PBcfgM code generation phase; Start time of VC expansion
    /// Begin of Mcu module's PBcfgM code generation phase; Stop time of CS expansion: End of Mcu module's PBcfgM
    /// code generation phase Stop time of VC expansion End of Mcu module's PBcfgM code generation phase; Range: 0 ..
    /// 65535.
    /// </summary>
    [Guid("e61e5c8d-0132-59e2-bd7b-49709a91bb3c")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IMcuModeSettingConf))]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [DefinitionRef("/torneTec_FMI3/Mcu/McuModuleConfiguration/McuModeSettingConf")]
    [ContainerType(EnumContainerType.Sub)]
    public class _McuModeSettingConf : SubContainer, IMcuModeSettingConf
    {

        /// <summary>
        /// Setting A McuMode is used to 'map' a McuModeId (as optionally configured in the Configuration container) to an AUTOSAR
        /// symbolic name. The value of the parameter McuMode needs to correspond to the symbolic-name value of the AUTOSAR
        /// EcucParamConfContainerDef / EcucIntegerParamDef / McuMode of the '../EcucParamConfContainerDef/Configuration'
        /// container. Start time of CS expansion: Begin of Mcu module's PBcfgM code generation phase; Start time of VC expansion
        /// Begin of Mcu module's PBcfgM code generation phase; Stop time of CS expansion: End of Mcu module's PBcfgM
        /// code generation phase Stop time of VC expansion End of Mcu module's PBcfgM code generation phase; Range: 0 ..
        /// 65535.
        /// </summary>
        [DefinitionRef("/torneTec_FMI3/Mcu/McuModuleConfiguration/McuModeSettingConf/McuMode")]
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.ULONG)]
        [ParameterDefaultValue("0")]
        public ulong McuMode
        {
            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec_FMI3/Mcu/McuModuleConfiguration/McuModeSettingConf/McuMode");
            }

            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_FMI3/Mcu/McuModuleConfiguration/McuModeSettingConf/McuMode", value);
            }
        }

        /// <summary>
        /// Gets or sets the symbolic name of the container given by definition reference.
        /// </summary>
        public ulong SymbolicNameValue
        {
            get
            {
                return this.McuMode;
            }

            set
            {
                this.McuMode = value;
            }
        }

        /// <summary>
        /// Returns an instance of a type that allows providing definition info.
        /// </summary>
        public IDefinitionInfoAtMcuModeSettingConf DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtMcuModeSettingConf();
            }
        }


        /// <summary>
        /// Checks if new object name is unique at current level.
        /// </summary>
        /// <param name="pItem">
        /// the item has to be an AUTOSAR object that implements at least IARObject interface.
        /// </param>
        /// <returns>
        /// True: item is unique. False: item is not unique.
        /// </returns>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks if new object name is unique at current level.
        /// </summary>
        /// <param name="pItem">
        /// the item has to be an AUTOSAR object that implements at least IARObject interface.
        /// </param>
        /// <param name="pName">
        /// The query-name.
        /// </param>
        /// <returns>
        /// True: item is unique. False: item is not unique.
        /// </returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Configures the bsw container with new created default parameter values and their default definition references
        /// in case all mandatory parameters were not applied during creation.
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary>
        /// Creates a new default name for an AUTOSAR object.
        /// </summary>
        /// <param name="iterationName">
        /// Basic name for the iteration, for example: Container
        /// </param>
        /// <param name="proposalName">
        /// New default name proposal, for example: EceAppPortWrite, must checked against name pattern based on iteration name,
        /// for example: EceAppPortWrite_%iteration% leads to EceAppPortWrite_TT
        /// </param>
        /// <returns>
        /// New default name, for example: EceAppPortWrite_TT
        /// </returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes this element.
        /// </summary>
        /// <returns>
        /// Returns true, if the function was successful.
        /// </returns>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes this element with their dependant elements.
        /// </summary>
        /// <returns>
        /// Returns true, if the function was successful.
        /// </returns>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Returns all child elements of this element that are of a given AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">
        /// Name of an AUTOSAR type or special AUTOSAR type 'AutomationElementType'. Matching is casesensitive.
        /// </param>
        /// <returns>
        /// All child elements of type <paramref name = "autosarTypeName"/> that are direct child elements or subelements (that
        /// is, from element IEcucContainerValue
        /// to element IEcucParameterValues, ISubContainers or ISubContainers.SubContainers or ISubContainers.SubContainers.SubContainers
        /// or ... to arbitrary depth. For automation-specific elements a simple explicit type name can be chosen instead
        /// of a corresponding AUTOSAR type name, for example: ApplicationPortReadAccess instead of ApplicationPortReadAccessPoint
        /// or ApplicationRTEEventWrite instead of ModeSwitchPoint. <note type="important">Supported for BswAutomation.</note>
        /// </returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }


        /// <summary>
        /// Provides a handle to an AdminData object that references administrative data.
        /// </summary>
        public IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// Provides the Annotations container, containing relevant information for templates generators.
        /// </summary>
        public IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Assigns all new child elements to the AUTOSAR project file. <note type="note">The assignment of a AUTOSAR project file
        /// to AUTOSAR elements requires a concrete AUTOSAR layered software architecture for Release 2.0.</note><note type="important">Supported
        /// for BswAutomation.</note>
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }

            set
            {
                AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Assigns all new child elements to the AUTOSAR project file. <note type="note">The assignment of a AUTOSAR project file
        /// to AUTOSAR elements requires a concrete AUTOSAR layered software architecture for Release 2.0.</note><note type="deprecated">This
        /// type or member was marked deprecated.</note>
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsMasterFile;
            }

            set
            {
                AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        /// <summary>
        /// Gets the path in System Desk's Autosar Browser.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// Information about the distribution of an element.
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// Returns the corresponding AUTOSAR element type name.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// Gets the bsw parent of the element.
        /// </summary>
        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// The category can be used to classify a SubContainer for the corresponding parameter definition. The interpretation
        /// and checking of this attribute depends on the product using it.
        /// </summary>
        public string Category
        {
            get
            {
                return AutomationBase.Category;
            }

            set
            {
                AutomationBase.Category = value;
            }
        }

        /// <summary>
        /// Gets a list of all name value pairs describing custom file attributes.
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// Gets a list of all name value pairs describing custom string attributes.
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// References the corresponding container definition of this configuration container.
        /// </summary>
        public IEcucContainerDef DefinitionRef
        {
            get
            {
                return AutomationBase.DefinitionRef;
            }

            set
            {
                AutomationBase.DefinitionRef = value;
            }
        }

        /// <summary>
        /// Gets the base name of the parameter definition.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// Gets the symbolic name of the container given by definition reference from blueprint settings.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// Gets the definition reference destination directory.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// Gets the string representation of the destination reference, its base name and the index.
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// Gets the value of the index settings for the parameter definition reference.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// Gets the definition reference path.
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// Gets the state of the target element the definition reference points to.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// Provides a handle to a MultiLanguageOverviewParagraph object that references a paragraph of the documentation.
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }

        /// <summary>
        /// Returns the automation element type of this element.
        /// </summary>
        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Gets or sets the index for this element.
        /// </summary>
        public uint Index
        {
            get
            {
                return AutomationBase.Index;
            }

            set
            {
                AutomationBase.Index = value;
            }
        }

        /// <summary>
        /// Provides a handle to a DocumentationBlock object that references the introductory text.
        /// </summary>
        public IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// Checks whether the definition reference for this element is indexable (as required) and subsequently defines the
        /// index.
        /// </summary>
        public bool IsIndexDefined
        {
            get
            {
                return AutomationBase.IsIndexDefined;
            }

            set
            {
                AutomationBase.IsIndexDefined = value;
            }
        }

        /// <summary>
        /// Indicates whether this element is in a splittable role.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// Checks whether the tag is required and defines it.
        /// </summary>
        public bool IsTDefined
        {
            get
            {
                return AutomationBase.IsTDefined;
            }

            set
            {
                AutomationBase.IsTDefined = value;
            }
        }

        /// <summary>
        /// Provides a handle to a MultiLanguageLongName object that references the long name of this element.
        /// </summary>
        public IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }

        /// <summary>
        /// The main AUTOSAR project file of the split(s) where this element is assigned to. <note type="important">Supported
        /// for BswAutomation.</note> <note type="important">Supported for AutomationRoot.</note>
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return AutomationBase.MainSplitAutosarProjectFile;
            }

            set
            {
                AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// The main AUTOSAR project file of the split(s) where this element is assigned to. <note type="note">The assignment
        /// of a AUTOSAR project file to AUTOSAR elements requires a concrete AUTOSAR layered software architecture for Release
        /// 2.0.</note><note type="deprecated">This type or member was marked deprecated.</note>
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get
            {
                return AutomationBase.MainSplitMasterFile;
            }

            set
            {
                AutomationBase.MainSplitMasterFile = value;
            }
        }

        /// <summary>
        /// The AUTOSAR project files where this element is assigned to. <note type="deprecated">This type or member was marked
        /// deprecated.</note>
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// Gets the package that owns this AUTOSAR element.
        /// </summary>
        public IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// Describes the values of parameters.
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// Returns the parent of the element.
        /// </summary>
        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }

        /// <summary>
        /// Describes the references.
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// Gets the root object of the automation model.
        /// </summary>
        public IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }

        /// <summary>
        /// Gets a handle to AUTOSAR root element if exists. Returns null otherwise.
        /// </summary>
        public IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// Gets or sets the S-flag (standard) of the administrative data.
        /// </summary>
        public string S
        {
            get
            {
                return AutomationBase.S;
            }

            set
            {
                AutomationBase.S = value;
            }
        }

        /// <summary>
        /// Gets or sets the description of the administrative data.
        /// </summary>
        public string SdDescription
        {
            get
            {
                return AutomationBase.SdDescription;
            }

            set
            {
                AutomationBase.SdDescription = value;
            }
        }

        /// <summary>
        /// Gets or sets the base short name of the element.
        /// </summary>
        public string ShortName
        {
            get
            {
                return AutomationBase.ShortName;
            }

            set
            {
                AutomationBase.ShortName = value;
            }
        }

        /// <summary>
        /// Gets or sets the short name of the container given by definition reference from blueprint settings.
        /// </summary>
        public string ShortNameBlueprintValue
        {
            get
            {
                return AutomationBase.ShortNameBlueprintValue;
            }

            set
            {
                AutomationBase.ShortNameBlueprintValue = value;
            }
        }

        /// <summary>
        /// Gets the short name fragments that form the full element name.
        /// </summary>
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// Gets or sets the short name fragment value.
        /// </summary>
        public string ShortNameNamePattern
        {
            get
            {
                return AutomationBase.ShortNameNamePattern;
            }

            set
            {
                AutomationBase.ShortNameNamePattern = value;
            }
        }

        /// <summary>
        /// Describes the sub-containers of an AUTOSAR container.
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// Gets or sets the Time stamp (time) of the administrative data.
        /// </summary>
        public DateTime T
        {
            get
            {
                return AutomationBase.T;
            }

            set
            {
                AutomationBase.T = value;
            }
        }

        /// <summary>
        /// Gets or sets the UUID of the element.
        /// </summary>
        public string Uuid
        {
            get
            {
                return AutomationBase.Uuid;
            }

            set
            {
                AutomationBase.Uuid = value;
            }
        }

        /// <summary>
        /// Provides a handle to the validator that supports the contract validation.
        /// </summary>
        public IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }

        /// <summary>
        /// Gets the variation Point if exists.
        /// </summary>
        public IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Gets the bsw-automation container for further settings.
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Returns all referenced child elements that are of an given AUTOSAR type. Returns only direct references.
        /// </summary>
        /// <param name="autosarTypeName">
        /// Name of an AUTOSAR type. For example: AdminData, Limit, IntegerValueVariationPoint or ApplicationClientServerConnection.
        /// </param>
        /// <returns>
        /// All referenced child elements of a given type.
        /// </returns>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns all elements of a given AUTOSAR type that reference this element. Returns only direct references.
        /// </summary>
        /// <param name="autosarTypeName">
        /// Name of a supported AUTOSAR type. For example: IPdu, EcuResourceTemplate, SenderReceiverCompositionTypeMapping,
        /// ModeDeclarationGroup.
        /// </param>
        /// <returns>
        /// All referencing elements of a given type.
        /// </returns>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets a collection of elements addressed via their AUTOSAR path using 'casesensitive' and 'shortname' methods.
        /// </summary>
        /// <param name="autosarPath">
        /// The AUTOSAR path relative to this element. For example, 'SenderReceiverToSignalMapping/0x464'.
        /// </param>
        /// <returns>
        /// The element that is addressed by AUTOSAR path. Otherwise nothing.
        /// </returns>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Returns all references of this element to other elements. Returns only the references that are set for this automation.
        /// </summary>
        /// <param name="includeInternals">
        /// Only if true, then references within the AUTOSAR element will be taken into consideration.
        /// </param>
        /// <returns>
        /// All referenced elements of this element as ElementReference list.
        /// </returns>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Returns all references of other elements to this element. Returns only the references that are set for this automation.
        /// </summary>
        /// <param name="includeInternals">
        /// Only if true, then references within the AUTOSAR element will be taken into consideration.
        /// </param>
        /// <returns>
        /// All elements referencing this element as ElementReference list.
        /// </returns>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges all splits of this element into the given AUTOSAR project file. Applicable to AutomationRoot and /BswAutomation
        /// level.<note type="note">The assignment of a AUTOSAR project file to AUTOSAR elements requires a concrete AUTOSAR
        /// layered software architecture for Release 2.0.</note><note type="deprecated">This type or member was marked
        /// deprecated.</note>
        /// </summary>
        /// <param name="toMasterFile">
        /// AUTOSAR project file into which all splits are merged into.
        /// </param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges all splits of this element into the given AUTOSAR project file. Applicable to AutomationRoot and /BswAutomation
        /// level.<note type="note">The assignment of a AUTOSAR project file to AUTOSAR elements requires a concrete AUTOSAR
        /// layered software architecture for Release 2.0.</note>
        /// </summary>
        /// <param name="toAutosarProjectFile">
        /// AUTOSAR project file into which all splits are merged into.
        /// </param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Method of elements that do support splits ( MultiFileSplittable)Moves splits between AUTOSAR
        /// project files. For example, used in buffer editor. Use with care. <note type="note">The assignment of a AUTOSAR
        /// project file to AUTOSAR elements requires a concrete AUTOSAR layered software architecture for Release 2.0.</note><note
        /// type="deprecated">This type or member was marked deprecated.</note>
        /// </summary>
        /// <param name="fromMasterFile">
        /// The source file.
        /// </param>
        /// <param name="toMasterFile">
        /// The destination file.
        /// </param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves splits between AUTOSAR project files.<note type="note">The assignment of a AUTOSAR project file to AUTOSAR elements
        /// requires a concrete AUTOSAR layered software architecture for Release 2.0.</note>
        /// </summary>
        /// <param name="fromAutosarProjectFile">
        /// The source AUTOSAR project file.
        /// </param>
        /// <param name="toAutosarProjectFile">
        /// The destination AUTOSAR project file.
        /// </param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Sets the category of this container.
        /// </summary>
        /// <param name="pValue">
        /// The new category value.
        /// </param>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets a definition reference pointing to the AUTOSAR container definition this container is based on.
        /// </summary>
        /// <param name="pValue">
        /// The container definition this container is based on.
        /// </param>
        /// <param name="Index">
        /// Index value of the definition reference.
        /// </param>
        /// <param name="BlueprintValue">
        /// Blueprint short name.
        /// </param>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets a definition reference pointing to the AUTOSAR container definition this container is based on.
        /// </summary>
        /// <param name="autosarPath">
        /// General autosar path.
        /// </param>
        /// <param name="pDest">
        /// General destination.
        /// </param>
        /// <param name="baseName">
        /// Base name of the definition.
        /// </param>
        /// <param name="Index">
        /// Index value of the definition reference.
        /// </param>
        /// <param name="BlueprintValue">
        /// Blueprint short name.
        /// </param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Creates and sets a new administrative data.
        /// </summary>
        /// <returns>
        /// The Automation AdminData object.
        /// </returns>
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Creates and sets a new Desc element.
        /// </summary>
        /// <returns>
        /// The Automation MultiLanguageParagraph object.
        /// </returns>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Creates and sets a new introduction element.
        /// </summary>
        /// <returns>
        /// The Automation DocumentationBlock object.
        /// </returns>
        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Creates and sets a new long name.
        /// </summary>
        /// <returns>
        /// The Automation MultiLanguageLongName object.
        /// </returns>
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Creates and sets a new Variation point.
        /// </summary>
        /// <returns>
        /// The Automation Variation point object.
        /// </returns>
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts all values (references and parameters) for current AUTOSAR element according to AUTOSAR specification.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Returns the split key.
        /// </summary>
        /// <returns>
        /// The split key of this instance.
        /// </returns>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
    }
}
