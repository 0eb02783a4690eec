namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using autosar = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    
    
    /// <summary>
    /// An implementation of a BSW module e.g. Dem, EcuM, Com... .
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("a7934423-85d9-5459-ac5a-458d867829c0")]
    public interface IDet : autosar.ECUCDescriptionTemplate.IEcucModuleConfigurationValues
    {
        
        bool IsDetConfigSetAvailable { get; }
        
        IDetConfigSet AddDetConfigSet();
        
        void ClearDetConfigSet();
        
        IDetConfigSet DetConfigSet { get; }
        
        IDetGeneral DetGeneral { get; }
        
        bool IsDetNotificationAvailable { get; }
        
        IDetNotification AddDetNotification();
        
        void ClearDetNotification();
        
        IDetNotification DetNotification { get; }
        
        IDefinitionInfoAtDet DefinitionInfo { get; }
        
        string PythonEnumerationFile { get; }
        
        IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();
        
        bool CheckUniqueName(autosar.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        bool CheckUniqueNameString(autosar.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        void Configure();
        
        void CopyToPackage(autosar.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        
        string CreateNewDefaultName(string iterationName, string proposalName);

        autosar.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(autosar.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface);
        
        bool Delete();
        
        bool DeleteWithDependencies();
        
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        autosar.AsamHdo.AdminData.IAdminData AdminData { get; }
        
        autosar.Documentation.Annotation.IAnnotations Annotations { get; }
        
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

#pragma warning disable 0108
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
#pragma warning restore 0108
        
        string AUTOSARPathName { get; }
        
        AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        
        string AutosarType { get; }
        
        IBuildActionManifests BuildActionManifests { get; }
        
        string Category { get; set; }
        
        autosar.ECUCDescriptionTemplate.IEcucContainerValues Containers { get; }
        
        CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        
        CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        
        IFileNameMacroSupport DefinitionFilename { get; }
        
        autosar.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef { get; set; }
        
        string DefinitionRefBase { get; }
        
        string DefinitionRefBlueprintValue { get; }
        
        string DefinitionRefDest { get; }
        
        string DefinitionReference { get; }

        int DefinitionRefIndex { get; }

        string DefinitionRefPath { get; }

        ORTargetAccessErrorKind DefinitionRefState { get; }
        
        autosar.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        
        string EcucDefEdition { get; set; }
        
        string ElementType { get; }
        
        autosar.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant { get; set; }
        
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }
        
        autosar.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations { get; }
        
        autosar.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        
        bool IsInSplittableRole { get; }
        
        bool IsPostBuildVariantUsedDefined { get; set; }
        
        bool IsTDefined { get; set; }
        
        autosar.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

#pragma warning disable 0108
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
#pragma warning restore 0108

        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }

#pragma warning disable 0108
        [Obsolete("Use property AutosarProjectFiles instead.")]
        AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
#pragma warning restore 0108

        autosar.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef { get; set; }
        
        string ModuleDescriptionRefBase { get; }
        
        string ModuleDescriptionRefBlueprintValue { get; }
        
        string ModuleDescriptionRefDest { get; }

        int ModuleDescriptionRefIndex { get; }

        string ModuleDescriptionRefPath { get; }

        ORTargetAccessErrorKind ModuleDescriptionRefState { get; }
        
        autosar.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        
        /// <summary>
        /// Gets the direct parent ATOM entity.
        /// </summary>
        object Parent { get; }
        
        bool PostBuildVariantUsed { get; set; }
        
        string RefinedModuleDefinition { get; }
        
        IApplication Root { get; }
        
        autosar.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        
        string S { get; set; }
        
        string SdDescription { get; set; }
        
        IAutosarSerializer Serializer { get; }
        
        string ShortName { get; set; }
        
        string ShortNameBlueprintValue { get; set; }
        
        autosar.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        
        string ShortNameNamePattern { get; set; }
        
        DateTime T { get; set; }
        
        string Uuid { get; set; }
        
        IValidationManager Validate { get; }
        
        autosar.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        
        IFileNameMacroSupport WorkingDirectory { get; }
        
        string[] GetAvailablePluginOptions(string plugin);
        
        string[] GetBswPlugins();
        
        autosar.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        autosar.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        IModuleConfigurationCollection GetModuleConfigurationCollection();
        
        string GetPluginOption(string plugin, string optionName);
        
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        void ImportAndLinkSuggestedBuildActionManifestFiles();
        
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        void MoveToPackage(autosar.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        
        bool RegisterForCOMInterop();
        
        IMessage RunBswPlugin(string plugin);
        
        IMessage RunBswPluginWithArgs(string plugin, object args);

        void SetCategory(string pValue);
        
        void SetDefinitionRef(autosar.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue);

        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        void SetModuleDescriptionRef(autosar.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue);

        void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        autosar.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        autosar.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        autosar.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        autosar.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        autosar.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        void SetPluginOption(string plugin, string optionName, string optionValue);
        
        void SortValuesAccordingToAutosarSpecification();
        
        string SplitKey();
        
        bool UnregisterForCOMInterop();
    }
}
