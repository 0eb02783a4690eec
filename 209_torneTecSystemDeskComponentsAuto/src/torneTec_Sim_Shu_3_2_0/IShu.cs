namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Shu_3_2_0 {
    using global::System.CodeDom.Compiler;
    using global::System.Runtime.InteropServices;
    using global::torneTec.SystemDesk.Components.AutomationFacade;
    using global::torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    /// <summary>Interface IShu</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("6ddd60bc-5a1b-5459-a556-5f64678ce012")]
    public interface IShu : 
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues, 
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, 
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, 
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, 
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, 
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, 
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, 
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, 
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, 
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, 
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, 
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable {

        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Shu_3_2_0.IShuConfigSet ShuConfigSet {
            get;
        }
    
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Shu_3_2_0.IShuGeneral ShuGeneral {
            get;
        }
    
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Shu_3_2_0.IDefinitionInfoAtShu DefinitionInfo {
            get;
        }
    
        string PythonEnumerationFile {
            get;
        }
    
        IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();
        bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        void Configure();
        void CopyToPackage(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        string CreateNewDefaultName(string iterationName, string proposalName);
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, 
            string typeName, 
            bool isInterface);
        bool Delete();
        bool DeleteWithDependencies();
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
            get;
        }
    
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
            get;
        }
    
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get;
            set;
        }
    
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile {
            get;
            set;
        }
    
        string AUTOSARPathName {
            get;
        }
    
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get;
        }
    
        string AutosarType {
            get;
        }
    
        IBuildActionManifests BuildActionManifests {
            get;
        }
    
        string Category {
            get;
            set;
        }
    
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers {
            get;
        }
    
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get;
        }
    
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get;
        }
    
        global::torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport DefinitionFilename {
            get;
        }
    
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef {
            get;
            set;
        }
    
        string DefinitionRefBase {
            get;
        }
    
        string DefinitionRefBlueprintValue {
            get;
        }
    
        string DefinitionRefDest {
            get;
        }
    
        string DefinitionReference {
            get;
        }
    
        int DefinitionRefIndex {
            get;
        }
    
        string DefinitionRefPath {
            get;
        }
    
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState {
            get;
        }
    
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get;
        }
    
        string EcucDefEdition {
            get;
            set;
        }
    
        string ElementType {
            get;
        }
    
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant {
            get;
            set;
        }
    
        IReadOnlyImportExportFiles ImportExportFileRefs {
            get;
        }
    
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations {
            get;
        }
    
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
            get;
        }
    
        bool IsInSplittableRole {
            get;
        }
    
        bool IsPostBuildVariantUsedDefined {
            get;
            set;
        }
    
        bool IsTDefined {
            get;
            set;
        }
    
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
            get;
        }
    
        IAutosarProjectFile MainSplitAutosarProjectFile {
            get;
            set;
        }
    
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile {
            get;
            set;
        }
    
        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef {
            get;
        }
    
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
            get;
        }
    
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef {
            get;
            set;
        }
    
        string ModuleDescriptionRefBase {
            get;
        }
    
        string ModuleDescriptionRefBlueprintValue {
            get;
        }
    
        string ModuleDescriptionRefDest {
            get;
        }
    
        int ModuleDescriptionRefIndex {
            get;
        }
    
        string ModuleDescriptionRefPath {
            get;
        }
    
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ModuleDescriptionRefState {
            get;
        }
    
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            get;
        }
    
        object Parent {
            get;
        }
    
        bool PostBuildVariantUsed {
            get;
            set;
        }
    
        string RefinedModuleDefinition {
            get;
        }
    
        IApplication Root {
            get;
        }
    
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            get;
        }
    
        string S {
            get;
            set;
        }
    
        string SdDescription {
            get;
            set;
        }
    
        IAutosarSerializer Serializer {
            get;
        }
    
        string ShortName {
            get;
            set;
        }
    
        string ShortNameBlueprintValue {
            get;
            set;
        }
    
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
            get;
        }
    
        string ShortNameNamePattern {
            get;
            set;
        }
    
        System.DateTime T {
            get;
            set;
        }
    
        string Uuid {
            get;
            set;
        }
    
        IValidationManager Validate {
            get;
        }
    
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            get;
        }
    
        IFileNameMacroSupport WorkingDirectory {
            get;
        }
    
        string[] GetAvailablePluginOptions(string plugin);
        string[] GetBswPlugins();
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        IModuleConfigurationCollection GetModuleConfigurationCollection();
        string GetPluginOption(string plugin, string optionName);
        IElementReference[] GetReferencedElements(bool includeInternals);
        IElementReference[] GetReferencingElements(bool includeInternals);
        void ImportAndLinkSuggestedBuildActionManifestFiles();
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(
            global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, 
            global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(
            IAutosarProjectFile fromAutosarProjectFile, 
            IAutosarProjectFile toAutosarProjectFile);
        void MoveToPackage(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        bool RegisterForCOMInterop();
        global::torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPlugin(string plugin);
        global::torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPluginWithArgs(string plugin, object args);
        void SetCategory(string pValue);
        void SetDefinitionRef(
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, 
            int Index, 
            string BlueprintValue);
        void SetDefinitionRefByPath(
            string autosarPath, 
            string pDest, 
            string baseName, 
            int Index, 
            string BlueprintValue);
        void SetModuleDescriptionRef(
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, 
            int Index, 
            string BlueprintValue);
        void SetModuleDescriptionRefByPath(
            string autosarPath, 
            string pDest, 
            string baseName, 
            int Index, 
            string BlueprintValue);
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        void SetPluginOption(string plugin, string optionName, string optionValue);
        void SortValuesAccordingToAutosarSpecification();
        string SplitKey();
        bool UnregisterForCOMInterop();
    }
}
