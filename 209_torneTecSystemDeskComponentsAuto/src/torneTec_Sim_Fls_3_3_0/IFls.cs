namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_3_0
{

    [System.Runtime.InteropServices.GuidAttribute("59845613-af0c-550e-b948-79b3de205a62")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "1.0")]
    public interface IFls : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        #region ModuleConfiguration IFls

        new IFlsConfigSet FlsConfigSet { get; }

        new IFlsGeneral FlsGeneral { get; }

        new IFlsPublishedInformation FlsPublishedInformation { get; }

        new IDefinitionInfoAtFls DefinitionInfo { get; }


        // Attribute PythonEnumerationFile
        string PythonEnumerationFile { get; }

        // Method AutoAssignModuleDefinition
        IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();

        // Method CheckUniqueName
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        // Method CheckUniqueNameString
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        // Method Configure
        void Configure();

        // Method CopyToPackage
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        // Method CreateNewDefaultName
        string CreateNewDefaultName(string iterationName, string proposalName);

        // Method CreatePackageForBswElements
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface);

        // Method Delete
        bool Delete();

        // Method DeleteWithDependencies
        bool DeleteWithDependencies();

        // Method FindChildElements
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion


        #region ApplicationInformation IFls
        // Attribute AdminData
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        // Attribute Annotations
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        // Attribute AssignNewChildElementsAutosarProjectFile
        new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { set; get; }

        // Attribute AssignNewChildElementsMasterFile
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        new IMasterFile AssignNewChildElementsMasterFile { set; get; }

        // Attribute AUTOSARPathName
        new string AUTOSARPathName { get; }

        // Attribute AutosarProjectFiles
        new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        // Attribute AutosarType
        new string AutosarType { get; }

        // Attribute BuildActionManifests
        new IBuildActionManifests BuildActionManifests { get; }

        // Attribute Category
        new string Category { set; get; }

        // Attribute Containers
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers { get; }

        // Attribute CustomFileAttributes
        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        // Attribute CustomStringAttributes
        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        // Attribute DefinitionFilename
        new IFileNameMacroSupport DefinitionFilename { get; }

        // Attribute DefinitionRef
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef { set; get; }

        // Attribute DefinitionRefBase
        new string DefinitionRefBase { get; }

        // Attribute DefinitionRefBlueprintValue
        new string DefinitionRefBlueprintValue { get; }

        // Attribute DefinitionRefDest
        new string DefinitionRefDest { get; }

        // Attribute DefinitionReference
        new string DefinitionReference { get; }

        // Attribute DefinitionRefIndex
        new int DefinitionRefIndex { get; }

        // Attribute DefinitionRefPath
        new string DefinitionRefPath { get; }

        // Attribute DefinitionRefState
        new ORTargetAccessErrorKind DefinitionRefState { get; }

        // Attribute Desc
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        // Attribute EcucDefEdition
        new string EcucDefEdition { set; get; }

        // Attribute ElementType
        new string ElementType { get; }

        // Attribute ImplementationConfigVariant
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant { set; get; }

        // Attribute ImportExportFileRefs
        new IReadOnlyImportExportFiles ImportExportFileRefs { get; }

        // Attribute InactiveModuleConfigurations
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations { get; }

        // Attribute Introduction
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        // Attribute IsInSplittableRole
        new bool IsInSplittableRole { get; }

        // Attribute IsPostBuildVariantUsedDefined
        new bool IsPostBuildVariantUsedDefined { set; get; }

        // Attribute IsTDefined
        new bool IsTDefined { set; get; }

        // Attribute LongName
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        // Attribute MainSplitAutosarProjectFile
        new IAutosarProjectFile MainSplitAutosarProjectFile { set; get; }

        // Attribute MainSplitMasterFile
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        new IMasterFile MainSplitMasterFile { set; get; }

        // Attribute MasterFileRef
        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        new IMasterFile MasterFileRef { get; }

        // Attribute MasterFiles
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        // Attribute ModuleDescriptionRef
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef { set; get; }

        // Attribute ModuleDescriptionRefBase
        new string ModuleDescriptionRefBase { get; }

        // Attribute ModuleDescriptionRefBlueprintValue
        new string ModuleDescriptionRefBlueprintValue { get; }

        // Attribute ModuleDescriptionRefDest
        new string ModuleDescriptionRefDest { get; }

        // Attribute ModuleDescriptionRefIndex
        new int ModuleDescriptionRefIndex { get; }

        // Attribute ModuleDescriptionRefPath
        new string ModuleDescriptionRefPath { get; }

        // Attribute ModuleDescriptionRefState
        new ORTargetAccessErrorKind ModuleDescriptionRefState { get; }

        // Attribute OwningPackage
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        // Attribute Parent
        new object Parent { get; }

        // Attribute PostBuildVariantUsed
        new bool PostBuildVariantUsed { set; get; }

        // Attribute RefinedModuleDefinition
        new string RefinedModuleDefinition { get; }

        // Attribute Root
        new IApplication Root { get; }

        // Attribute RootAutosar
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        // Attribute S
        new string S { set; get; }

        // Attribute SdDescription
        new string SdDescription { set; get; }

        // Attribute Serializer
        new IAutosarSerializer Serializer { get; }

        // Attribute ShortName
        new string ShortName { set; get; }

        // Attribute ShortNameBlueprintValue
        new string ShortNameBlueprintValue { set; get; }

        // Attribute ShortNameFragments
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

        // Attribute ShortNameNamePattern
        new string ShortNameNamePattern { set; get; }

        // Attribute T
        new System.DateTime T { set; get; }

        // Attribute Uuid
        new string Uuid { set; get; }

        // Attribute Validate
        new IValidationManager Validate { get; }

        // Attribute VariationPoint
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        // Attribute WorkingDirectory
        new IFileNameMacroSupport WorkingDirectory { get; }

        // Method GetAvailablePluginOptions
        string[] GetAvailablePluginOptions(string plugin);

        // Method GetBswPlugins
        string[] GetBswPlugins();

        // Method GetDirectlyReferencedElementsOfType
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        // Method GetDirectlyReferencingElementsOfType
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        // Method GetElementsByARPath
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        // Method GetModuleConfigurationCollection
        IModuleConfigurationCollection GetModuleConfigurationCollection();

        // Method GetPluginOption
        string GetPluginOption(string plugin, string optionName);

        // Method GetReferencedElements
        IElementReference[] GetReferencedElements(bool includeInternals);

        // Method GetReferencingElements
        IElementReference[] GetReferencingElements(bool includeInternals);

        // Method ImportAndLinkSuggestedBuildActionManifestFiles
        void ImportAndLinkSuggestedBuildActionManifestFiles();

        // Method MergeAllSplits
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        // Method MergeAllSplitsToAutosarProjectFile
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        // Method MoveAssignedSplits
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        // Method MoveAssignedSplitsToAutosarProjectFile
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        // Method MoveToPackage
        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        // Method RegisterForCOMInterop
        bool RegisterForCOMInterop();

        // Method RunBswPlugin
        IMessage RunBswPlugin(string plugin);

        // Method RunBswPluginWithArgs
        IMessage RunBswPluginWithArgs(string plugin, object args);

        // Method SetCategory
        void SetCategory(string pValue);

        // Method SetDefinitionRef
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue);

        // Method SetDefinitionRefByPath
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        // Method SetModuleDescriptionRef
        void SetModuleDescriptionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue);

        // Method SetModuleDescriptionRefByPath
        void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        // Method SetNewAdminData
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        // Method SetNewDesc
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        // Method SetNewIntroduction
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        // Method SetNewLongName
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        // Method SetNewVariationPoint
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        // Method SetPluginOption
        void SetPluginOption(string plugin, string optionName, string optionValue);

        // Method SortValuesAccordingToAutosarSpecification
        void SortValuesAccordingToAutosarSpecification();

        // Method SplitKey
        string SplitKey();

        // Method UnregisterForCOMInterop
        bool UnregisterForCOMInterop();

        #endregion
    }

} 
