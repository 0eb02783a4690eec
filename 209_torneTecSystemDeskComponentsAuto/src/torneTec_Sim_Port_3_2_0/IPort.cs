using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_2_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.Guid("37b1e06e-d43d-5b53-b465-436688e95543")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IPort : AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues
    {
        IPortConfigSet PortConfigSet
        {
            get;
        }

        IPortGeneral PortGeneral
        {
            get;
        }

        new IDefinitionInfoAtPort DefinitionInfo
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

        new void Configure();

        void CopyToPackage(AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        string CreateNewDefaultName(string iterationName, string proposalName);

        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface);

        new bool Delete();

        new bool DeleteWithDependencies();

        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        new AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }

        new AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }

        new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        new IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        string AUTOSARPathName
        {
            get;
        }

        new Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        string AutosarType
        {
            get;
        }

        new IBuildActionManifests BuildActionManifests
        {
            get;
        }

        string Category
        {
            get;
            set;
        }

        new AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers
        {
            get;
        }

        new CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        new CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        new IFileNameMacroSupport DefinitionFilename
        {
            get;
        }

        new AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef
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

        new AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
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

        new AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant
        {
            get;
            set;
        }

        new IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get;
        }

        new AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
        {
            get;
        }

        new AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }

        new bool IsInSplittableRole
        {
            get;
        }

        new bool IsPostBuildVariantUsedDefined
        {
            get;
            set;
        }

        new bool IsTDefined
        {
            get;
            set;
        }

        new AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }

        new IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        new IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        new IMasterFile MasterFileRef
        {
            get;
        }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        new Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        new AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef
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

        new AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }

        object Parent
        {
            get;
        }

        new bool PostBuildVariantUsed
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

        new AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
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

        new AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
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

        new AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }

        IFileNameMacroSupport WorkingDirectory
        {
            get;
        }

        string[] GetAvailablePluginOptions(string plugin);

        string[] GetBswPlugins();

        new AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        new AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        IModuleConfigurationCollection GetModuleConfigurationCollection();

        string GetPluginOption(string plugin, string optionName);

        new IElementReference[] GetReferencedElements(bool includeInternals);

        new IElementReference[] GetReferencingElements(bool includeInternals);

        new void ImportAndLinkSuggestedBuildActionManifestFiles();

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        new void MergeAllSplits(IMasterFile toMasterFile);

        new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        new void MoveToPackage(AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        bool RegisterForCOMInterop();

        IMessage RunBswPlugin(string plugin);

        IMessage RunBswPluginWithArgs(string plugin, object args);

        void SetCategory(string pValue);

        void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue);

        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        void SetModuleDescriptionRef(AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue);

        void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        new AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        new AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        new AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        new AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        new AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        void SetPluginOption(string plugin, string optionName, string optionValue);

        new void SortValuesAccordingToAutosarSpecification();

        new string SplitKey();

        bool UnregisterForCOMInterop();
    }
}
