using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using AsamHdo = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo;
using Documentation = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation;
using ECUCDescriptionTemplate = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using ECUCParameterDefTemplate = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using GeneralTemplateClasses = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using VariantHandling = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Shu_3_3_0
{

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), Guid("9b9e9a56-a622-58f3-b708-e9e8ea2f37f4")]
    public interface IShu : ECUCDescriptionTemplate.IEcucModuleConfigurationValues, GeneralTemplateClasses.IARElement, GeneralTemplateClasses.IPackageableElement, GeneralTemplateClasses.ICollectableElement, GeneralTemplateClasses.IIdentifiable, GeneralTemplateClasses.IMultilanguageReferrable, GeneralTemplateClasses.IReferrable, GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, Splittables.IMultiFileSplittable, Splittables.ISplittable
    {
        IShuConfigSet ShuConfigSet { get; }
        IShuGeneral ShuGeneral { get; }
        IDefinitionInfoAtShu DefinitionInfo { get; }
        String PythonEnumerationFile { get; }
        IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();
        bool CheckUniqueName(GeneralTemplateClasses.IReferrable pItem);
        bool CheckUniqueNameString(GeneralTemplateClasses.IReferrable pItem, string pName);
        void Configure();
        void CopyToPackage(GeneralTemplateClasses.IARPackage pValue);
        string CreateNewDefaultName(string iterationName, string proposalName);
        GeneralTemplateClasses.IARPackage CreatePackageForBswElements(GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface);
        bool Delete();
        bool DeleteWithDependencies();
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        AsamHdo.AdminData.IAdminData AdminData { get; }
        Documentation.Annotation.IAnnotations Annotations { get; }
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        string AUTOSARPathName { get; }
        Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        string AutosarType { get; }
        IBuildActionManifests BuildActionManifests { get; }
        string Category { get; set; }
        ECUCDescriptionTemplate.IEcucContainerValues Containers { get; }
        CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        IFileNameMacroSupport DefinitionFilename { get; }
        ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef { get; set; }
        string DefinitionRefBase { get; }
        string DefinitionRefBlueprintValue { get; }
        string DefinitionRefDest { get; }
        string DefinitionReference { get; }
        int DefinitionRefIndex { get; }
        string DefinitionRefPath { get; }
        ORTargetAccessErrorKind DefinitionRefState { get; }
        Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        string EcucDefEdition { get; set; }
        string ElementType { get; }
        ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant { get; set; }
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }
        ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations { get; }
        Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        bool IsInSplittableRole { get; }
        bool IsPostBuildVariantUsedDefined { get; set; }
        bool IsTDefined { get; set; }
        Documentation.TextModel.IMultilanguageLongName LongName { get; }
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }
        [Obsolete("Use property AutosarProjectFiles instead.")]
        Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef { get; set; }
        string ModuleDescriptionRefBase { get; }
        string ModuleDescriptionRefBlueprintValue { get; }
        string ModuleDescriptionRefDest { get; }
        int ModuleDescriptionRefIndex { get; }
        string ModuleDescriptionRefPath { get; }
        ORTargetAccessErrorKind ModuleDescriptionRefState { get; }
        GeneralTemplateClasses.IARPackage OwningPackage { get; }
        object Parent { get; }
        bool PostBuildVariantUsed { get; set; }
        string RefinedModuleDefinition { get; }
        IApplication Root { get; }
        AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        string S { get; set; }
        string SdDescription { get; set; }
        IAutosarSerializer Serializer { get; }
        string ShortName { get; set; }
        string ShortNameBlueprintValue { get; set; }
        GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        string ShortNameNamePattern { get; set; }
        System.DateTime T { get; set; }
        string Uuid { get; set; }
        IValidationManager Validate { get; }
        VariantHandling.IVariationPoint VariationPoint { get; }
        IFileNameMacroSupport WorkingDirectory { get; }
        string[] GetAvailablePluginOptions(string plugin);
        string[] GetBswPlugins();
        GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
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
        void MoveToPackage(GeneralTemplateClasses.IARPackage pValue);
        bool RegisterForCOMInterop();
        IMessage RunBswPlugin(string plugin);
        IMessage RunBswPluginWithArgs(string plugin, object args);
        void SetCategory(string pValue);
        void SetDefinitionRef(ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue);
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        void SetModuleDescriptionRef(AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue);
        void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        AsamHdo.AdminData.IAdminData SetNewAdminData();
        Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        VariantHandling.IVariationPoint SetNewVariationPoint();
        void SetPluginOption(string plugin, string optionName, string optionValue);
        void SortValuesAccordingToAutosarSpecification();
        string SplitKey();
        bool UnregisterForCOMInterop();
    }
}
