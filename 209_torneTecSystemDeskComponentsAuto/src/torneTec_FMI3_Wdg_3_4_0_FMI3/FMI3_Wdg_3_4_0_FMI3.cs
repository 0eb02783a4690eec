namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Wdg_3_4_0_FMI3
{
    using System;
    using System.Runtime.InteropServices;

    using torneTec.SystemDesk;
    using torneTec.SystemDesk.Components;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

    [Guid("f1c71e2a-f877-5c2f-b854-5e8b96533dab")]
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IWdg : IEcucModuleConfigurationValues
    {

        bool IsWdgDemEventParameterRefsAvailable
        {
            get;
        }

        IWdgDemEventParameterRefs AddWdgDemEventParameterRefs();

        void ClearWdgDemEventParameterRefs();

        IWdgDemEventParameterRefs WdgDemEventParameterRefs
        {
            get;
        }

        IWdgGeneral WdgGeneral
        {
            get;
        }

        IWdgPublishedInformation WdgPublishedInformation
        {
            get;
        }

        IWdgSettingsConfig WdgSettingsConfig
        {
            get;
        }


        new IDefinitionInfoAtWdg DefinitionInfo
        {
            get;
        }



        string PythonEnumerationFile
        {
            get;
        }

        IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();

        bool CheckUniqueName(IReferrable pItem);

        bool CheckUniqueNameString(IReferrable pItem, string pName);

        void Configure();

        void CopyToPackage(IARPackage pValue);

        string CreateNewDefaultName(string iterationName, string proposalName);

        IARPackage CreatePackageForBswElements(IARPackage defaultPackage, string typeName, bool isInterface);

        bool Delete();

        bool DeleteWithDependencies();

        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        new IAdminData AdminData
        {
            get;
        }


        IAnnotations Annotations
        {
            get;
        }




        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get; set;
        }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get; set;
        }



        string AUTOSARPathName
        {
            get;
        }

        new IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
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

        new IEcucContainerValues Containers
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        IFileNameMacroSupport DefinitionFilename
        {
            get;
        }

        IEcucModuleDef DefinitionRef
        {
            get; set;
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


        new int DefinitionRefIndex
        {
            get;
        }

        new string DefinitionRefPath
        {
            get;
        }


        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }


        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        string EcucDefEdition
        {
            get; set;
        }


        string ElementType
        {
            get;
        }

        EcucConfigurationVariantEnum ImplementationConfigVariant
        {
            get; set;
        }

        IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get;
        }

        IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
        {
            get;
        }

        IDocumentationBlock Introduction
        {
            get;
        }

        bool IsInSplittableRole
        {
            get;
        }

        bool IsPostBuildVariantUsedDefined
        {
            get; set;
        }

        bool IsTDefined
        {
            get; set;
        }

        IMultilanguageLongName LongName
        {
            get;
        }

        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get; set;
        }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get; set;
        }

        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef
        {
            get;
        }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        IBswImplementation ModuleDescriptionRef
        {
            get; set;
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

        IARPackage OwningPackage
        {
            get;
        }

        object Parent
        {
            get;
        }

        bool PostBuildVariantUsed
        {
            get; set;
        }

        string RefinedModuleDefinition
        {
            get;
        }

        IApplication Root
        {
            get;
        }

        IAutosar RootAutosar
        {
            get;
        }

        string S
        {
            get; set;
        }


        string SdDescription
        {
            get; set;
        }

        IAutosarSerializer Serializer
        {
            get;
        }


        string ShortName
        {
            get; set;
        }

        string ShortNameBlueprintValue
        {
            get; set;
        }

        IShortNameFragments ShortNameFragments
        {
            get;
        }

        string ShortNameNamePattern
        {
            get; set;
        }

        DateTime T
        {
            get; set;
        }

        string Uuid
        {
            get; set;
        }

        IValidationManager Validate
        {
            get;
        }


        IVariationPoint VariationPoint
        {
            get;
        }


        IFileNameMacroSupport WorkingDirectory
        {
            get;
        }


        string[] GetAvailablePluginOptions(string plugin);


        string[] GetBswPlugins();

        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        IModuleConfigurationCollection GetModuleConfigurationCollection();



        string GetPluginOption(string plugin, string optionName);

        IElementReference[] GetReferencedElements(bool includeInternals);

        IElementReference[] GetReferencingElements(bool includeInternals);

        void ImportAndLinkSuggestedBuildActionManifestFiles();

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        void MoveToPackage(IARPackage pValue);

        bool RegisterForCOMInterop();

        IMessage RunBswPlugin(string plugin);

        IMessage RunBswPluginWithArgs(string plugin, object args);

        void SetCategory(string pValue);

        void SetDefinitionRef(IEcucModuleDef pValue, int Index, string BlueprintValue);

        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        void SetModuleDescriptionRef(IBswImplementation pValue, int Index, string BlueprintValue);

        void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        IAdminData SetNewAdminData();

        IMultiLanguageOverviewParagraph SetNewDesc();

        IDocumentationBlock SetNewIntroduction();

        IMultilanguageLongName SetNewLongName();

        IVariationPoint SetNewVariationPoint();

        void SetPluginOption(string plugin, string optionName, string optionValue);

        void SortValuesAccordingToAutosarSpecification();

        string SplitKey();

        bool UnregisterForCOMInterop();

    }

    [Guid("368a6088-bc50-573b-a4b8-b102de5d0774")]
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IWdgDefaultModeStringValues
    {
        string WDGIF_FAST_MODE
        {
            get;
        }

        string WDGIF_OFF_MODE
        {
            get;
        }

        string WDGIF_SLOW_MODE
        {
            get;
        }

    }

    [Guid("e621127f-e685-57c1-b214-43cc481b173f")]
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IWdgDemEventParameterRefs : IEcucContainerValue, IEcucIndexableValue
    {

        object WDG_E_DISABLE_REJECTED
        {
            get; set;
        }

        void SetWDG_E_DISABLE_REJECTED(IReferrable target, string path, string dest, string baseName);

        void SetWDG_E_DISABLE_REJECTEDInfo(IReferenceInformation refInfo);

        IReferenceInformation GetWDG_E_DISABLE_REJECTEDInfo();

        object WDG_E_MODE_FAILED
        {
            get; set;
        }

        void SetWDG_E_MODE_FAILED(IReferrable target, string path, string dest, string baseName);

        void SetWDG_E_MODE_FAILEDInfo(IReferenceInformation refInfo);

        IReferenceInformation GetWDG_E_MODE_FAILEDInfo();


        new IDefinitionInfoAtWdgDemEventParameterRefs DefinitionInfo
        {
            get;
        }

        bool CheckUniqueName(IReferrable pItem);


        bool CheckUniqueNameString(IReferrable pItem, string pName);

        void Configure();

        string CreateNewDefaultName(string iterationName, string proposalName);

        bool Delete();

        bool DeleteWithDependencies();

        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        new IAdminData AdminData
        {
            get;
        }


        IAnnotations Annotations
        {
            get;
        }




        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get; set;
        }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get; set;
        }

        string AUTOSARPathName
        {
            get;
        }

        new IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }


        string AutosarType
        {
            get;
        }

        object BswParent
        {
            get;
        }

        string Category
        {
            get; set;
        }


        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        new IEcucContainerDef DefinitionRef
        {
            get; set;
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


        new int DefinitionRefIndex
        {
            get;
        }

        new string DefinitionRefPath
        {
            get;
        }


        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }


        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }


        string ElementType
        {
            get;
        }

        uint Index
        {
            get; set;
        }

        IDocumentationBlock Introduction
        {
            get;
        }

        bool IsIndexDefined
        {
            get; set;
        }

        bool IsInSplittableRole
        {
            get;
        }

        bool IsTDefined
        {
            get; set;
        }

        IMultilanguageLongName LongName
        {
            get;
        }

        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get; set;
        }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get; set;
        }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }


        IARPackage OwningPackage
        {
            get;
        }

        IEcucParameterValues ParameterValues
        {
            get;
        }

        object Parent
        {
            get;
        }

        IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }


        IApplication Root
        {
            get;
        }

        IAutosar RootAutosar
        {
            get;
        }

        string S
        {
            get; set;
        }


        string SdDescription
        {
            get; set;
        }


        string ShortName
        {
            get; set;
        }

        string ShortNameBlueprintValue
        {
            get; set;
        }

        IShortNameFragments ShortNameFragments
        {
            get;
        }

        string ShortNameNamePattern
        {
            get; set;
        }

        new IEcucContainerValues SubContainers
        {
            get;
        }

        DateTime T
        {
            get; set;
        }

        string Uuid
        {
            get; set;
        }

        IValidationManager Validate
        {
            get;
        }


        IVariationPoint VariationPoint
        {
            get;
        }


        IEcucContainerValue GetBswAutomationContainer();

        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        IElementReference[] GetReferencedElements(bool includeInternals);

        IElementReference[] GetReferencingElements(bool includeInternals);

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        void SetCategory(string pValue);

        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);

        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        IAdminData SetNewAdminData();

        IMultiLanguageOverviewParagraph SetNewDesc();

        IDocumentationBlock SetNewIntroduction();

        IMultilanguageLongName SetNewLongName();

        IVariationPoint SetNewVariationPoint();

        void SortValuesAccordingToAutosarSpecification();

        string SplitKey();

    }
}
