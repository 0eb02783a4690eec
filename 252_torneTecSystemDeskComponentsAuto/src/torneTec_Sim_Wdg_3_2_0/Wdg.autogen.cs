using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_2_0 {

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [torneTec.SystemDesk.Components.AutomationFacade.AutomationClass("Wdg", typeof(Wdg), true)]
    [System.Runtime.InteropServices.Guid("4ede98ee-cf99-5421-a264-8ae36a4cdf64")]
    [DefinitionRef("/torneTec_Sim/Wdg")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IWdg))]
    public class Wdg: ModuleConfigBase, IWdg, IEcucModuleConfigurationValues, ISplittable, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable {

        Dictionary<string, System.Type> containerTypesDict = new Dictionary<string, System.Type>(){
            { "/torneTec_Sim/Wdg/WdgDemEventParameterRefs", typeof(_WdgDemEventParameterRefs) },
            { "/torneTec_Sim/Wdg/WdgGeneral", typeof(_WdgGeneral) },
            { "/torneTec_Sim/Wdg/WdgPublishedInformation", typeof(_WdgPublishedInformation) },
            { "/torneTec_Sim/Wdg/WdgSettingsConfig", typeof(_WdgSettingsConfig) },
            { "/torneTec_Sim/Wdg/WdgSettingsConfig/WdgExternalConfiguration", typeof(_WdgExternalConfiguration) },
            { "/torneTec_Sim/Wdg/WdgSettingsConfig/WdgSettingsFast", typeof(_WdgSettingsFast) },
            { "/torneTec_Sim/Wdg/WdgSettingsConfig/WdgSettingsOff", typeof(_WdgSettingsOff) },
            { "/torneTec_Sim/Wdg/WdgSettingsConfig/WdgSettingsSlow", typeof(_WdgSettingsSlow) } };
        /// <summary>
        /// Constructor
        /// </summary>
        public Wdg(IEcucModuleConfigurationValues moduleConfiguration) : base(moduleConfiguration){
        }

        /// <summary>
        /// Since BswAutomation is not fully generic, this property must
        /// be overridden in generated derived classes to support all containers of a module
        /// </summary>
        protected override IDictionary<string, System.Type> ContainerTypesDict
        {
            get { return containerTypesDict; }
        }

        public string PythonEnumerationFile {
            get {
                return "torneTec_Sim_Wdg_3_2_0_7CD139A1" ;
            }
        }

        [DefinitionRef("/torneTec_Sim/Wdg/WdgDemEventParameterRefs")]
        public IWdgDemEventParameterRefs WdgDemEventParameterRefs {
            get {
                var container = GetSubContainer("/torneTec_Sim/Wdg/WdgDemEventParameterRefs");
                return container != null ? WrapperFactory.GetOrCreate<_WdgDemEventParameterRefs>(container) : null;
            }
        }

        public IWdgDemEventParameterRefs AddWdgDemEventParameterRefs() {
            return (IWdgDemEventParameterRefs)WrapperFactory.SyncOrCreateNewByParent<_WdgDemEventParameterRefs>(this);
        }

        public bool IsWdgDemEventParameterRefsAvailable {
            get {
                return GetSubContainer("/torneTec_Sim/Wdg/WdgDemEventParameterRefs") != null;
            }
        }

        public void ClearWdgDemEventParameterRefs() {
            ClearSubContainer("/torneTec_Sim/Wdg/WdgDemEventParameterRefs");
        }

        [DefinitionRef("/torneTec_Sim/Wdg/WdgGeneral")]
        public IWdgGeneral WdgGeneral {
            get {
                return (IWdgGeneral)WrapperFactory.SyncOrCreateNewByParent<_WdgGeneral>(this);
            }
        }

        [DefinitionRef("/torneTec_Sim/Wdg/WdgPublishedInformation")]
        public IWdgPublishedInformation WdgPublishedInformation {
            get {
                return (IWdgPublishedInformation)WrapperFactory.SyncOrCreateNewByParent<_WdgPublishedInformation>(this);
            }
        }

        [DefinitionRef("/torneTec_Sim/Wdg/WdgSettingsConfig")]
        public IWdgSettingsConfig WdgSettingsConfig {
            get {
                return (IWdgSettingsConfig)WrapperFactory.SyncOrCreateNewByParent<_WdgSettingsConfig>(this);
            }
        }

        public IDefinitionInfoAtWdg DefinitionInfo {
            get {
                return new _DefinitionInfoAtWdg();
            }
        }


        public IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition() {
            return AutomationBase.AutoAssignModuleDefinition();
        }

        public bool CheckUniqueName(IReferrable pItem) {
            return AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(IReferrable pItem, string pName) {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        public void Configure() {
            AutomationBase.Configure();
        }

        public void CopyToPackage(IARPackage pValue) {
            AutomationBase.CopyToPackage(pValue);
        }

        public string CreateNewDefaultName(string iterationName, string proposalName) {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        public IARPackage CreatePackageForBswElements(IARPackage defaultPackage, string typeName, bool isInterface) {
            return AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface);
        }

        public bool Delete() {
            return AutomationBase.Delete();
        }

        public bool DeleteWithDependencies() {
            return AutomationBase.DeleteWithDependencies();
        }

        public IAutomationEntityBase[] FindChildElements(string autosarTypeName) {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        public IAdminData AdminData {
            get {
                return AutomationBase.AdminData;
            }
        }

        public IAnnotations Annotations {
            get {
                return AutomationBase.Annotations;
            }
        }
        
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get {
                return AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set {
                AutomationBase.AssignNewChildElementsAutosarProjectFile = value; 
            }
        }

        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile {
            get {
                return AutomationBase.AssignNewChildElementsMasterFile;
            }
            set {
                AutomationBase.AssignNewChildElementsMasterFile = value; 
            }
        }

        public string AUTOSARPathName {
            get {
                return AutomationBase.AUTOSARPathName;
            }
        }

        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get {
                return AutomationBase.AutosarProjectFiles;
            }
        }

        public string AutosarType {
            get {
                return AutomationBase.AutosarType;
            }
        }

        public IBuildActionManifests BuildActionManifests {
            get {
                return AutomationBase.BuildActionManifests;
            }
        }
        
        public string Category {
            get {
                return AutomationBase.Category;
            }
            set {
                AutomationBase.Category = value; 
            }
        }

        public IEcucContainerValues Containers {
            get {
                return AutomationBase.Containers;
            }
        }

        public ICustomFileAttributes CustomFileAttributes {
            get {
                return AutomationBase.CustomFileAttributes;
            }
        }

        public ICustomStringAttributes CustomStringAttributes {
            get {
                return AutomationBase.CustomStringAttributes;
            }
        }

        public IFileNameMacroSupport DefinitionFilename {
            get {
                return AutomationBase.DefinitionFilename;
            }
        }

        public IEcucModuleDef DefinitionRef {
            get {
                return AutomationBase.DefinitionRef;
            }
            set {
                AutomationBase.DefinitionRef = value; 
            }
        }

        public string DefinitionRefBase {
            get {
                return AutomationBase.DefinitionRefBase;
            }
        }

        public string DefinitionRefBlueprintValue {
            get {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        public string DefinitionRefDest {
            get {
                return AutomationBase.DefinitionRefDest;
            }
        }

        public string DefinitionReference {
            get {
                return AutomationBase.DefinitionReference;
            }
        }

        public int DefinitionRefIndex {
            get {
                return AutomationBase.DefinitionRefIndex;
            }
        }

        public string DefinitionRefPath {
            get {
                return AutomationBase.DefinitionRefPath;
            }
        }

        public ORTargetAccessErrorKind DefinitionRefState {
            get {
                return AutomationBase.DefinitionRefState;
            }
        }

        public IMultiLanguageOverviewParagraph Desc {
            get {
                return AutomationBase.Desc;
            }
        }

        public string EcucDefEdition {
            get {
                return AutomationBase.EcucDefEdition;
            }
            set {
                AutomationBase.EcucDefEdition = value; 
            }
        }

        public string ElementType {
            get {
                return AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// An ECUC structure defines whether the configuration values of this structure constitute a configuration of the module, which is valid for any configuration variant, or to the configuration variants PRE_COMPILE, LINK, or POST-BUILD only.
        /// </summary>
        public EcucConfigurationVariantEnum ImplementationConfigVariant {
            get {
                return AutomationBase.ImplementationConfigVariant;
            }
            set {
                AutomationBase.ImplementationConfigVariant = value; 
            }
        }

        public IReadOnlyImportExportFiles ImportExportFileRefs {
            get {
                return AutomationBase.ImportExportFileRefs;
            }
        }

        public IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations {
            get {
                return AutomationBase.InactiveModuleConfigurations;
            }
        }

        public IDocumentationBlock Introduction {
            get {
                return AutomationBase.Introduction;
            }
        }

        public bool IsInSplittableRole {
            get {
                return AutomationBase.IsInSplittableRole;
            }
        }

        public bool IsPostBuildVariantUsedDefined {
            get {
                return AutomationBase.IsPostBuildVariantUsedDefined;
            }
            set {
                AutomationBase.IsPostBuildVariantUsedDefined = value; 
            }
        }

        public bool IsTDefined {
            get {
                return AutomationBase.IsTDefined;
            }
            set {
                AutomationBase.IsTDefined = value; 
            }
        }

        public IMultilanguageLongName LongName {
            get {
                return AutomationBase.LongName;
            }
        }

        public IAutosarProjectFile MainSplitAutosarProjectFile {
            get {
                return AutomationBase.MainSplitAutosarProjectFile;
            }
            set {
                AutomationBase.MainSplitAutosarProjectFile = value; 
            }
        }

        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile {
            get {
                return AutomationBase.MainSplitMasterFile;
            }
            set {
                AutomationBase.MainSplitMasterFile = value; 
            }
        }

        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        public IMasterFile MasterFileRef {
            get {
                return AutomationBase.MasterFileRef;
            }
        }

        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles {
            get {
                return AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// This association provides the possibility to connect a module configuration to the corresponding module description.
        /// </summary>
        public IBswImplementation ModuleDescriptionRef {
            get {
                return AutomationBase.ModuleDescriptionRef;
            }
            set {
                AutomationBase.ModuleDescriptionRef = value; 
            }
        }

        public string ModuleDescriptionRefBase {
            get {
                return AutomationBase.ModuleDescriptionRefBase;
            }
        }

        public string ModuleDescriptionRefBlueprintValue {
            get {
                return AutomationBase.ModuleDescriptionRefBlueprintValue;
            }
        }

        public string ModuleDescriptionRefDest {
            get {
                return AutomationBase.ModuleDescriptionRefDest;
            }
        }

        public int ModuleDescriptionRefIndex {
            get {
                return AutomationBase.ModuleDescriptionRefIndex;
            }
        }

        public string ModuleDescriptionRefPath {
            get {
                return AutomationBase.ModuleDescriptionRefPath;
            }
        }

        public ORTargetAccessErrorKind ModuleDescriptionRefState {
            get {
                return AutomationBase.ModuleDescriptionRefState;
            }
        }

        public IARPackage OwningPackage {
            get {
                return AutomationBase.OwningPackage;
            }
        }

        public object Parent {
            get {
                return AutomationBase.Parent;
            }
        }

        public bool PostBuildVariantUsed {
            get {
                return AutomationBase.PostBuildVariantUsed;
            }
            set {
                AutomationBase.PostBuildVariantUsed = value; 
            }
        }

        public string RefinedModuleDefinition {
            get {
                return AutomationBase.RefinedModuleDefinition;
            }
        }

        public IApplication Root {
            get {
                return AutomationBase.Root;
            }
        }

        public IAutosar RootAutosar {
            get {
                return AutomationBase.RootAutosar;
            }
        }

        public string S {
            get {
                return AutomationBase.S;
            }
            set {
                AutomationBase.S = value; 
            }
        }

        public string SdDescription {
            get {
                return AutomationBase.SdDescription;
            }
            set {
                AutomationBase.SdDescription = value; 
            }
        }

        public IAutosarSerializer Serializer {
            get {
                return AutomationBase.Serializer;
            }
        }

        public string ShortName {
            get {
                return AutomationBase.ShortName;
            }
            set {
                AutomationBase.ShortName = value; 
            }
        }

        public string ShortNameBlueprintValue {
            get {
                return AutomationBase.ShortNameBlueprintValue;
            }
            set {
                AutomationBase.ShortNameBlueprintValue = value; 
            }
        }

        public IShortNameFragments ShortNameFragments {
            get {
                return AutomationBase.ShortNameFragments;
            }
        }

        public string ShortNameNamePattern {
            get {
                return AutomationBase.ShortNameNamePattern;
            }
            set {
                AutomationBase.ShortNameNamePattern = value; 
            }
        }

        public System.DateTime T {
            get {
                return AutomationBase.T;
            }
            set {
                AutomationBase.T = value; 
            }
        }

        public string Uuid {
            get {
                return AutomationBase.Uuid;
            }
            set {
                AutomationBase.Uuid = value; 
            }
        }

        public IValidationManager Validate {
            get {
                return AutomationBase.Validate;
            }
        }

        public IVariationPoint VariationPoint {
            get {
                return AutomationBase.VariationPoint;
            }
        }

        public IFileNameMacroSupport WorkingDirectory {
            get {
                return AutomationBase.WorkingDirectory;
            }
        }

        public string[] GetAvailablePluginOptions(string plugin) {
            return AutomationBase.GetAvailablePluginOptions(plugin);
        }

        public string[] GetBswPlugins() {
            return AutomationBase.GetBswPlugins();
        }

        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath) {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        public IModuleConfigurationCollection GetModuleConfigurationCollection() {
            return AutomationBase.GetModuleConfigurationCollection();
        }

        public string GetPluginOption(string plugin, string optionName) {
            return AutomationBase.GetPluginOption(plugin, optionName);
        }

        public IElementReference[] GetReferencedElements(bool includeInternals) {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        public IElementReference[] GetReferencingElements(bool includeInternals) {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        public void ImportAndLinkSuggestedBuildActionManifestFiles() {
            AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
        }

        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile) {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void MoveToPackage(IARPackage pValue) {
            AutomationBase.MoveToPackage(pValue);
        }

        public bool RegisterForCOMInterop() {
            return AutomationBase.RegisterForCOMInterop();
        }

        public IMessage RunBswPlugin(string plugin) {
            return AutomationBase.RunBswPlugin(plugin);
        }

        public IMessage RunBswPluginWithArgs(string plugin, object args) {
            return AutomationBase.RunBswPluginWithArgs(plugin, args);
        }

        public void SetCategory(string pValue) {
            AutomationBase.SetCategory(pValue);
        }

        public void SetDefinitionRef(IEcucModuleDef pValue, int Index, string BlueprintValue) {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public void SetModuleDescriptionRef(IBswImplementation pValue, int Index, string BlueprintValue) {
            AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
        }

        public void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
            AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public IAdminData SetNewAdminData() {
            return AutomationBase.SetNewAdminData();
        }

        public IMultiLanguageOverviewParagraph SetNewDesc() {
            return AutomationBase.SetNewDesc();
        }

        public IDocumentationBlock SetNewIntroduction() {
            return AutomationBase.SetNewIntroduction();
        }

        public IMultilanguageLongName SetNewLongName() {
            return AutomationBase.SetNewLongName();
        }

        public IVariationPoint SetNewVariationPoint() {
            return AutomationBase.SetNewVariationPoint();
        }

        public void SetPluginOption(string plugin, string optionName, string optionValue) {
            AutomationBase.SetPluginOption(plugin, optionName, optionValue);
        }

        public void SortValuesAccordingToAutosarSpecification() {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        public string SplitKey() {
            return AutomationBase.SplitKey();
        }

        public bool UnregisterForCOMInterop() {
            return AutomationBase.UnregisterForCOMInterop();
        }


    }
}
