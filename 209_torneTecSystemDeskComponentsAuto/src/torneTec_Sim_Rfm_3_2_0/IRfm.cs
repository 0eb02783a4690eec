namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Rfm_3_2_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", @"")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("eda62c20-5603-5b6c-930b-09f8943c0453")]
    public interface IRfm : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Rfm_3_2_0.IRfmLoadConfigs RfmLoadConfigs
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Rfm_3_2_0.IRfmSaveConfigs RfmSaveConfigs
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Rfm_3_2_0.IDefinitionInfoAtRfm DefinitionInfo
        {
            get;
        }
        string PythonEnumerationFile
        {
            get;
        }
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        void Configure();
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        string CreateNewDefaultName(string iterationName, string proposalName);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface);
        bool Delete();
        bool DeleteWithDependencies();
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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
        IBuildActionManifests BuildActionManifests
        {
            get;
        }
        string Category
        {
            get;
            set;
        }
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
        IFileNameMacroSupport DefinitionFilename
        {
            get;
        }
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
        int DefinitionRefIndex
        {
            get;
        }
        string DefinitionRefPath
        {
            get;
        }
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
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant
        {
            get;
            set;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get;
        }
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
        torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        [System.ObsoleteAttribute("Use the properties and methods for managing assignments of splittable elements.")]
        torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef
        {
            get;
        }
        [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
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
        IAutosarSerializer Serializer
        {
            get;
        }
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
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        IFileNameMacroSupport WorkingDirectory
        {
            get;
        }
        string[] GetAvailablePluginOptions(string plugin);
        string[] GetBswPlugins();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        IModuleConfigurationCollection GetModuleConfigurationCollection();
        string GetPluginOption(string plugin, string optionName);
        IElementReference[] GetReferencedElements(bool includeInternals);
        IElementReference[] GetReferencingElements(bool includeInternals);
        void ImportAndLinkSuggestedBuildActionManifestFiles();
        [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        bool RegisterForCOMInterop();
        torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPlugin(string plugin);
        torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPluginWithArgs(string plugin, object args);
        void SetCategory(string pValue);
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue);
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        void SetModuleDescriptionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue);
        void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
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
