namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_2_0_FMI3
{
    using System;
    using Microsoft.Win32;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw;

    /// <summary>
    ///  Element "Platform"
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("3f421f3b-8417-500d-9293-69d16021ba14")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IPlatform : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues
    {
        /// <summary>
        /// Access to the child element
        /// </summary>
        IPlatformComStackTypes PlatformComStackTypes
        {
            get;
        }

        /// <summary>
        /// Access to the child element
        /// </summary>
        IPlatformBaseTypes PlatformBaseTypes
        {
            get;
        }

        /// <summary>
        /// Access to the child element
        /// </summary>
        IPlatformStandardTypes PlatformStandardTypes
        {
            get;
        }

        /// <summary>
        /// Access to the child element
        /// </summary>
        IPlatformCompilerAbstraction PlatformCompilerAbstraction
        {
            get;
        }

        /// <summary>
        /// Access to the child element
        /// </summary>
        IDefinitionInfoAtPlatform DefinitionInfo
        {
            get;
        }

        /// <summary>
        /// Attribute for the python enumeration file
        /// </summary>
        string PythonEnumerationFile
        {
            get;
        }



        /// <summary>
        /// Automatic module specific matching of containers, parameters and references
        /// </summary>
        /// <returns></returns>
        IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();

        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, System.String pName);

        /// <summary>
        /// Configure module
        /// </summary>
        void Configure();

        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        string CreateNewDefaultName(System.String iterationName, System.String proposalName);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface);

        bool Delete();

        bool DeleteWithDependencies();

        IAutomationEntityBase[] FindChildElements(System.String autosarTypeName);



        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }

        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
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

        ORTargetAccessErrorKind DefinitionRefState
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

        IReadOnlyImportExportFiles ImportExportFileRefs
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

        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef
        {
            get;
        }

        [System.Obsolete("Use property AutosarProjectFiles instead.")]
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

        ORTargetAccessErrorKind ModuleDescriptionRefState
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

        IApplication Root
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



        DateTime T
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

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(System.String autosarTypeName);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(System.String autosarTypeName);

        IAutomationEntityBase[] GetElementsByARPath(System.String autosarPath);

        IModuleConfigurationCollection GetModuleConfigurationCollection();

        string GetPluginOption(string plugin, string optionName);

        IElementReference[] GetReferencedElements(System.Boolean includeInternals);

        IElementReference[] GetReferencingElements(System.Boolean includeInternals);

        /// <summary>
        /// Recursively executes the first build action manifest file from each build action manifest referenced by a build action
        /// to import all build action manifests that have successfully been generated.
        ///
        /// The import is done by adding corresponding template references specified by
        /// the BAM manifests"Importxxx" settings (Bsw/State_BswToSd)at this AUTOSAR element.
        ///
        /// NOTE: The imports are added also when they already exist.
        ///
        /// NOTE: Calling this method only makes sense if one or more BSW plugins are available and if for the corresponding
        /// build actions, BAM manifest files have been specified.
        ///
        /// NOTE: Executing this method will produce warnings if build actions exist that are based on BSW plugins that are not available
        /// as executables (for example, because the installation folders of the corresponding plugin are missing, or out of sync).
        /// </summary>
        void ImportAndLinkSuggestedBuildActionManifestFiles();

        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        bool RegisterForCOMInterop();

        IMessage RunBswPlugin(string plugin);

        IMessage RunBswPluginWithArgs(string plugin, object args);



        void SetCategory(System.String pValue);

        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, System.Int32 Index, System.String BlueprintValue);

        void SetDefinitionRefByPath(System.String autosarPath, System.String pDest, System.String baseName, System.Int32 Index, System.String BlueprintValue);



        void SetModuleDescriptionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, System.Int32 Index, System.String BlueprintValue);

        void SetModuleDescriptionRefByPath(System.String autosarPath, System.String pDest, System.String baseName, System.Int32 Index, System.String BlueprintValue);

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
