/*
 * Declares the COM-visible automation contract for one ECUC module configuration element of this
 * BSW module. Typed accessors for the module's own content sit alongside the generic members it
 * shares with other automation entities: naming, definition and module description references,
 * package placement, split project file assignment, reference queries and BSW plugin calls.
 * Callers navigate downward from here: EthConfigSet returns an IEthConfigSet, whose EthCtrlConfigs
 * continues the tree. Each Obsolete member's attribute names its replacement, which takes
 * IAutosarProjectFile where the old member took IMasterFile.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_2_0
{
    /// <summary>
    /// The fixed GUID is the interface identifier that COM clients bind to. Changing it, or
    /// changing or reordering the members, breaks already built COM callers, because a published
    /// COM interface is treated as immutable.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true), global::System.Runtime.InteropServices.GuidAttribute("fd593a24-5185-5237-9001-6de22e4cfc94")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IEth : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        /// This is the typed route to the config set container declared in IEthConfigSet. The
        /// Containers property further down gives the generic IEcucContainerValues collection of
        /// the module's containers instead.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_2_0.IEthConfigSet EthConfigSet
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_2_0.IEthGeneral EthGeneral
        {
            get;
        }
        /// <summary>
        /// Returns a module-specific IDefinitionInfoAtEth object, which is distinct from the
        /// DefinitionRef reference and its detail properties.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_2_0.IDefinitionInfoAtEth DefinitionInfo
        {
            get;
        }
        string PythonEnumerationFile
        {
            get;
        }
        /// <summary>
        /// Reports its outcome as an IAutomaticModuleDefinitionAssignmentResult rather than a bool,
        /// so callers inspect that object. SetDefinitionRef and SetDefinitionRefByPath assign a
        /// definition explicitly instead.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();
        /// <summary>
        /// Checks pItem under its current name. CheckUniqueNameString below takes the candidate
        /// name as a separate argument, so a name can be tested before it is written to ShortName.
        /// </summary>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        void Configure();
        /// <summary>
        /// Takes the target package as an IARPackage, like MoveToPackage. OwningPackage reports the
        /// package the element currently belongs to.
        /// </summary>
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// Returns the package it produces or selects from defaultPackage, typeName and
        /// isInterface, so callers should use the returned IARPackage rather than assume
        /// defaultPackage.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface);
        /// <summary>
        /// Returns a bool, so callers must check the result rather than assume the element is gone.
        /// DeleteWithDependencies is the variant that also covers dependent elements.
        /// </summary>
        bool Delete();
        bool DeleteWithDependencies();
        /// <summary>
        /// The filter is an AUTOSAR type name passed as a string. The result is typed only as
        /// IAutomationEntityBase[], so callers cast each entry to the typed interface they expect.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        /// <summary>
        /// Settable target file for child elements created under this element. The Obsolete member
        /// below is the IMasterFile-based form of the same setting.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        string AUTOSARPathName
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        string AutosarType
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IBuildActionManifests BuildActionManifests
        {
            get;
        }
        string Category
        {
            get;
            set;
        }
        /// <summary>
        /// Generic access to the module's container values as IEcucContainerValues, for code that
        /// does not use the typed EthConfigSet and EthGeneral accessors.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport DefinitionFilename
        {
            get;
        }
        /// <summary>
        /// DefinitionRef and the read-only Base, BlueprintValue, Dest, Index, Path and State
        /// properties below describe one reference in pieces. SetDefinitionRef sets it from an
        /// IEcucModuleDef with an index and blueprint value, and SetDefinitionRefByPath sets it
        /// from a path, dest and base name.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef
        {
            get;
            set;
        }
        string DefinitionRefBase
        {
            get;
        }
        string DefinitionRefBlueprintValue
        {
            get;
        }
        string DefinitionRefDest
        {
            get;
        }
        string DefinitionReference
        {
            get;
        }
        /// <summary>
        /// An int, matching the Index parameter of SetDefinitionRef and SetDefinitionRefByPath.
        /// </summary>
        int DefinitionRefIndex
        {
            get;
        }
        string DefinitionRefPath
        {
            get;
        }
        /// <summary>
        /// Reports the reference state as an ORTargetAccessErrorKind. Read it before using
        /// DefinitionRef when the target may not resolve.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        string EcucDefEdition
        {
            get;
            set;
        }
        string ElementType
        {
            get;
        }
        /// <summary>
        /// Takes an EcucConfigurationVariantEnum value, the AUTOSAR configuration class selection
        /// for this module implementation.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant
        {
            get;
            set;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get;
        }
        /// <summary>
        /// A read-only list, so the inactive configurations can be read here but not added or
        /// removed through this property.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
        bool IsInSplittableRole
        {
            get;
        }
        /// <summary>
        /// A bool alone cannot express "not set", so this flag marks whether PostBuildVariantUsed
        /// carries a value at all.
        /// </summary>
        bool IsPostBuildVariantUsedDefined
        {
            get;
            set;
        }
        bool IsTDefined
        {
            get;
            set;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        /// <summary>
        /// Settable main file of this element's split. The two Obsolete members below are
        /// IMasterFile-based predecessors, and MasterFileRef points callers to the split assignment
        /// members in general.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        [global::System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef
        {
            get;
        }
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        /// <summary>
        /// This reference has the same shape as DefinitionRef but targets an IBswImplementation.
        /// Its Base, BlueprintValue, Dest, Index, Path and State parts follow, and
        /// SetModuleDescriptionRef and SetModuleDescriptionRefByPath set it.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef
        {
            get;
            set;
        }
        string ModuleDescriptionRefBase
        {
            get;
        }
        string ModuleDescriptionRefBlueprintValue
        {
            get;
        }
        string ModuleDescriptionRefDest
        {
            get;
        }
        int ModuleDescriptionRefIndex
        {
            get;
        }
        string ModuleDescriptionRefPath
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ModuleDescriptionRefState
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        /// <summary>
        /// Typed only as object, so callers must type-check the parent before using it.
        /// </summary>
        object Parent
        {
            get;
        }
        bool PostBuildVariantUsed
        {
            get;
            set;
        }
        string RefinedModuleDefinition
        {
            get;
        }
        /// <summary>
        /// Root leads to the IApplication, and RootAutosar leads to the IAutosar top-level
        /// structure that holds this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        string S
        {
            get;
            set;
        }
        string SdDescription
        {
            get;
            set;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer
        {
            get;
        }
        /// <summary>
        /// Settable directly. CheckUniqueNameString can test a candidate first, and
        /// ShortNameBlueprintValue, ShortNameNamePattern and ShortNameFragments describe the name
        /// separately from this value.
        /// </summary>
        string ShortName
        {
            get;
            set;
        }
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        string ShortNameNamePattern
        {
            get;
            set;
        }
        System.DateTime T
        {
            get;
            set;
        }
        string Uuid
        {
            get;
            set;
        }
        /// <summary>
        /// A property, not a method: it returns an IValidationManager through which validation is
        /// performed.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport WorkingDirectory
        {
            get;
        }
        /// <summary>
        /// Each plugin member identifies the plugin by a string name, and GetBswPlugins lists those
        /// names. This method lists the option names for one plugin, GetPluginOption and
        /// SetPluginOption read and write one option as a string, and RunBswPlugin or
        /// RunBswPluginWithArgs runs the plugin.
        /// </summary>
        string[] GetAvailablePluginOptions(string plugin);
        string[] GetBswPlugins();
        /// <summary>
        /// Returns IReferrable[] because only referrable elements can be reference targets.
        /// GetDirectlyReferencingElementsOfType returns IARObject[] because the element holding a
        /// reference need not be referrable itself.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        torneTec.SystemDesk.Components.AutomationFacade.IModuleConfigurationCollection GetModuleConfigurationCollection();
        string GetPluginOption(string plugin, string optionName);
        /// <summary>
        /// The includeInternals flag is passed the same way to both GetReferencedElements and
        /// GetReferencingElements, so results from both directions can be compared.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
        void ImportAndLinkSuggestedBuildActionManifestFiles();
        /// <summary>
        /// Obsolete IMasterFile form of MergeAllSplitsToAutosarProjectFile, which follows.
        /// </summary>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        /// <summary>
        /// Takes both a source and a target file, unlike MergeAllSplitsToAutosarProjectFile, which
        /// needs only the target.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        /// <summary>
        /// Returns a bool, as does UnregisterForCOMInterop, so callers must check whether the
        /// registration change took effect.
        /// </summary>
        bool RegisterForCOMInterop();
        torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPlugin(string plugin);
        torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPluginWithArgs(string plugin, object args);
        /// <summary>
        /// A method form of the settable Category property above.
        /// </summary>
        void SetCategory(string pValue);
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue);
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        void SetModuleDescriptionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue);
        void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        /// <summary>
        /// AdminData, Desc, Introduction, LongName and VariationPoint have no setters. These SetNew
        /// methods are the only members here that attach such an object, and each returns the new
        /// object for the caller to fill in.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        void SetPluginOption(string plugin, string optionName, string optionValue);
        void SortValuesAccordingToAutosarSpecification();
        string SplitKey();
        bool UnregisterForCOMInterop();
    }
}
