#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_2_0
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("616287e8-51b1-5b13-af99-0a7f232bb129")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IRptSi : AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues
    {
        IRptSiGeneral RptSiGeneral
        {
            get;
        }
        
        IRptSiServicePoints RptSiServicePoints
        {
            get;
        }
        
        IRptSIFunctionPrototypes RptSIFunctionPrototypes
        {
            get;
        }
        
        IDefinitionInfoAtRptSi DefinitionInfo
        {
            get;
        }
        
        string PythonEnumerationFile
        {
            get;
        }
        
        IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();
        
        bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        void Configure();
        
        void CopyToPackage(AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface);
        
        bool Delete();
        
        bool DeleteWithDependencies();
        
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        
        AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        
        [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        
        string AUTOSARPathName
        {
            get;
        }
        
        Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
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
        
        AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers
        {
            get;
        }
        
        CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        
        IFileNameMacroSupport DefinitionFilename
        {
            get;
        }
        
        AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef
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
        
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }
        
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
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
        
        AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant
        {
            get;
            set;
        }
        
        IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get;
        }
        
        AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
        {
            get;
        }
        
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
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
        
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        
        [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        
        [System.ObsoleteAttribute("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef
        {
            get;
        }
        
        [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        
        AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef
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
        
        ORTargetAccessErrorKind ModuleDescriptionRefState
        {
            get;
        }
        
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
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
        
        IApplication Root
        {
            get;
        }
        
        AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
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
        
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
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
        
        IValidationManager Validate
        {
            get;
        }
        
        AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        
        IFileNameMacroSupport WorkingDirectory
        {
            get;
        }
        
        string[] GetAvailablePluginOptions(string plugin);
        
        string[] GetBswPlugins();
        
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        IModuleConfigurationCollection GetModuleConfigurationCollection();
        
        string GetPluginOption(string plugin, string optionName);
        
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        void ImportAndLinkSuggestedBuildActionManifestFiles();
        
        [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        void MoveToPackage(AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        
        bool RegisterForCOMInterop();
        
        IMessage RunBswPlugin(string plugin);
        
        IMessage RunBswPluginWithArgs(string plugin, object args);
        
        void SetCategory(string pValue);
        
        void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue);
        
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        void SetModuleDescriptionRef(AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue);
        
        void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        void SetPluginOption(string plugin, string optionName, string optionValue);
        
        void SortValuesAccordingToAutosarSpecification();
        
        string SplitKey();
        
        bool UnregisterForCOMInterop();
    }
}
#pragma warning restore 1591
