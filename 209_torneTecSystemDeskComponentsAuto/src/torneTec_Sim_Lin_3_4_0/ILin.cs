using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Units;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.BaseTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_4_0
{
    [ComVisible(true)]
    [Guid("b176f417-b3ff-54dd-9856-0ba3d235a5b4")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface ILin: IEcucModuleConfigurationValues, IMultiFileSplittable
    {
        bool IsLinDemEventParameterRefsAvailable { get; }
        ILinDemEventParameterRefs AddLinDemEventParameterRefs();
        void ClearLinDemEventParameterRefs();
        ILinDemEventParameterRefs LinDemEventParameterRefs { get; }
        ILinGeneral LinGeneral { get; }
        ILinGlobalConfig LinGlobalConfig { get; }
        IDefinitionInfoAtLin DefinitionInfo { get; }
        string PythonEnumerationFile { get; }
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
        IAdminData AdminData { get; }
        IAnnotations Annotations { get; }
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        string AUTOSARPathName { get; }
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        string AutosarType { get; }
        IBuildActionManifests BuildActionManifests { get; }
        string Category { get; set; }
        IEcucContainerValues Containers { get; }
        ICustomFileAttributes CustomFileAttributes { get; }
        ICustomStringAttributes CustomStringAttributes { get; }
        IFileNameMacroSupport DefinitionFilename { get; }
        IEcucModuleDef DefinitionRef { get; set; }
        string DefinitionRefBase { get; }
        string DefinitionRefBlueprintValue { get; }
        string DefinitionRefDest { get; }
        string DefinitionReference { get; }
        int DefinitionRefIndex { get; }
        string DefinitionRefPath { get; }
        ORTargetAccessErrorKind DefinitionRefState { get; }
        IMultiLanguageOverviewParagraph Desc { get; }
        string EcucDefEdition { get; set; }
        string ElementType { get; }
        EcucConfigurationVariantEnum ImplementationConfigVariant { get; set; }
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }
        IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations { get; }
        IDocumentationBlock Introduction { get; }
        bool IsInSplittableRole { get; }
        bool IsPostBuildVariantUsedDefined { get; set; }
        bool IsTDefined { get; set; }
        IMultilanguageLongName LongName { get; }
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        IBswImplementation ModuleDescriptionRef { get; set; }
        string ModuleDescriptionRefBase { get; }
        string ModuleDescriptionRefBlueprintValue { get; }
        string ModuleDescriptionRefDest { get; }
        int ModuleDescriptionRefIndex { get; }
        string ModuleDescriptionRefPath { get; }
        ORTargetAccessErrorKind ModuleDescriptionRefState { get; }
        IARPackage OwningPackage { get; }
        object Parent { get; }
        bool PostBuildVariantUsed { get; set; }
        string RefinedModuleDefinition { get; }
        IApplication Root { get; }
        IAutosar RootAutosar { get; }
        string S { get; set; }
        string SdDescription { get; set; }
        IAutosarSerializer Serializer { get; }
        string ShortName { get; set; }
        string ShortNameBlueprintValue { get; set; }
        IShortNameFragments ShortNameFragments { get; }
        string ShortNameNamePattern { get; set; }
        DateTime T { get; set; }
        string Uuid { get; set; }
        IValidationManager Validate { get; }
        IVariationPoint VariationPoint { get; }
        IFileNameMacroSupport WorkingDirectory { get; }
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
}
