using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Componentization.Core;

using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.BSW.PlatformAbstraction;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AbstractStructure.CommonStructure.AbstractModels;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BlockDescription.BSWTemplates;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AbstractStructure.ServicesSWComponentTemplate;


using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_3_0_FMI2
{
#region Module

    [System.Runtime.InteropServices.Guid("4c58f77a-7f36-55da-8b72-b67aa700de74")]
    [AutomationClass("Platform", typeof(Platform), true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IPlatform))]
    [DefinitionRef("/torneTec_FMI2/Platform")]
    public class Platform
            :
        ModuleConfigBase, IPlatform
        
    {
        private System.Collections.Generic.Dictionary<string, System.Type> containerTypesDict =
            new System.Collections.Generic.Dictionary<string, System.Type>{
                { "/torneTec_FMI2/Platform/PlatformBaseTypes", typeof(_PlatformBaseTypes) },{ "/torneTec_FMI2/Platform/PlatformBaseTypes/boolean", typeof(_boolean) },{ "/torneTec_FMI2/Platform/PlatformBaseTypes/float32", typeof(_float32) },{ "/torneTec_FMI2/Platform/PlatformBaseTypes/float64", typeof(_float64) },{ "/torneTec_FMI2/Platform/PlatformBaseTypes/sint16", typeof(_sint16) },{ "/torneTec_FMI2/Platform/PlatformBaseTypes/sint16_least", typeof(_sint16_least) },{ "/torneTec_FMI2/Platform/PlatformBaseTypes/sint32", typeof(_sint32) },{ "/torneTec_FMI2/Platform/PlatformBaseTypes/sint32_least", typeof(_sint32_least) },{ "/torneTec_FMI2/Platform/PlatformBaseTypes/sint64", typeof(_sint64) },{ "/torneTec_FMI2/Platform/PlatformBaseTypes/sint8", typeof(_sint8) },{ "/torneTec_FMI2/Platform/PlatformBaseTypes/sint8_least", typeof(_sint8_least) },{ "/torneTec_FMI2/Platform/PlatformBaseTypes/uint16", typeof(_uint16) },{ "/torneTec_FMI2/Platform/PlatformBaseTypes/uint16_least", typeof(_uint16_least) },{ "/torneTec_FMI2/Platform/PlatformBaseTypes/uint32", typeof(_uint32) },{ "/torneTec_FMI2/Platform/PlatformBaseTypes/uint32_least", typeof(_uint32_least) },{ "/torneTec_FMI2/Platform/PlatformBaseTypes/uint64", typeof(_uint64) },{ "/torneTec_FMI2/Platform/PlatformBaseTypes/uint8", typeof(_uint8) },{ "/torneTec_FMI2/Platform/PlatformBaseTypes/uint8_least", typeof(_uint8_least) },{ "/torneTec_FMI2/Platform/PlatformCompilerAbstraction", typeof(_PlatformCompilerAbstraction) },{ "/torneTec_FMI2/Platform/PlatformComStackTypes", typeof(_PlatformComStackTypes) },{ "/torneTec_FMI2/Platform/PlatformStandardTypes", typeof(_PlatformStandardTypes) }
            };
        protected override System.Collections.Generic.IDictionary<string, System.Type> ContainerTypesDict {
            get {
                return this.containerTypesDict;
            }
        }
    
        public Platform(AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues moduleConfiguration)
            : base(moduleConfiguration) {
        }

        public string PythonEnumerationFile { get { return "torneTec_FMI2_Platform_3_3_0_FMI2_7CD139A1"; } }

#region Container-Wrapper

        [DefinitionRef("/torneTec_FMI2/Platform/PlatformComStackTypes")]
        public IPlatformComStackTypes PlatformComStackTypes { get { return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_PlatformComStackTypes>(this); } }
        [DefinitionRef("/torneTec_FMI2/Platform/PlatformBaseTypes")]
        public IPlatformBaseTypes PlatformBaseTypes { get { return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_PlatformBaseTypes>(this); } }
        [DefinitionRef("/torneTec_FMI2/Platform/PlatformStandardTypes")]
        public IPlatformStandardTypes PlatformStandardTypes { get { return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_PlatformStandardTypes>(this); } }
        [DefinitionRef("/torneTec_FMI2/Platform/PlatformCompilerAbstraction")]
        public IPlatformCompilerAbstraction PlatformCompilerAbstraction { get { return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_PlatformCompilerAbstraction>(this); } }
        
#endregion Container-Wrapper

        #region Definition Information
        public IDefinitionInfoAtPlatform DefinitionInfo { get { return new _DefinitionInfoAtPlatform(); } }
        #endregion Definition Information
        
#endregion Module
#region IAutomationEntity

        #region IAutomationEntityBase
        /// <summary>   Automatically assigning definition(s) based on short name and subtype name. </summary>
        /// <returns>   The IAutomaticModuleDefinitionAssignmentResult. </returns>
        public AutomationFacade.IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition() {
            return this.AutomationBase.AutoAssignModuleDefinition();
            }

        public bool CheckUniqueName(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) {
            return this.AutomationBase.CheckUniqueName(pItem);
            }

        public bool CheckUniqueNameString(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName) {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
            }

        public void Configure() {
            this.AutomationBase.Configure();
            }

        public void CopyToPackage(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue) {
            this.AutomationBase.CopyToPackage(pValue);
            }

        public string CreateNewDefaultName(string iterationName, string proposalName) {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
            }

        /// <param name="typeName">     Type name of the BSW module</param>
        /// <param name="isInterface">  Determines if package for interface or implementation will be created</param>
        /// <returns>   The new iarpackage for bsw elements. </returns>
        public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface) {
            return this.AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface);
            }

        public bool Delete() {
            return this.AutomationBase.Delete();
            }

        public bool DeleteWithDependencies() {
            return this.AutomationBase.DeleteWithDependencies();
            }

        public AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName) {
            return this.AutomationBase.FindChildElements(autosarTypeName);
            }

        public AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
            get {
                return this.AutomationBase.AdminData;
                }
            }

        public AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
            get {
                return this.AutomationBase.Annotations;
                }
            }

        /// <summary>   A Configuration string pointing to the AutoSAR document that contains the correct
        /// default values. </summary>
        /// <value> AssignNewChildElementsAutosarProjectFile. </value>
        public AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get {
                return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
                } set {
                this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
                }
            }

        /// <summary>
        /// Obsolete!
        /// </summary>
        /// <remarks>
        /// Deprecated. Please use AssignNewChildElementsAutosarProjectFile instead!
        /// </remarks>
        /// <value> AssignNewChildElementsMasterFile. </value>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public AutomationFacade.IMasterFile AssignNewChildElementsMasterFile {
            get {
                return this.AutomationBase.AssignNewChildElementsMasterFile;
                } set {
                this.AutomationBase.AssignNewChildElementsMasterFile = value;
                }
            }

        public string AUTOSARPathName {
            get {
                return this.AutomationBase.AUTOSARPathName;
                }
            }

        public AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get {
                return this.AutomationBase.AutosarProjectFiles;
                }
            }

        public string AutosarType {
            get {
                return this.AutomationBase.AutosarType;
                }
            }

        public AutomationFacade.IBuildActionManifests BuildActionManifests {
            get {
                return this.AutomationBase.BuildActionManifests;
                }
            }

        public string Category {
            get {
                return this.AutomationBase.Category;
                } set {
                this.AutomationBase.Category = value;
                }
            }

        public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers {
            get {
                return this.AutomationBase.Containers;
                }
            }

        public AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get {
                return this.AutomationBase.CustomFileAttributes;
                }
            }

        public AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get {
                return this.AutomationBase.CustomStringAttributes;
                }
            }

        public AutomationFacade.IFileNameMacroSupport DefinitionFilename {
            get {
                return this.AutomationBase.DefinitionFilename;
                }
            }

        public AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef {
            get {
                return this.AutomationBase.DefinitionRef;
                } set {
                this.AutomationBase.DefinitionRef = value;
                }
            }

        public string DefinitionRefBase {
            get {
                return this.AutomationBase.DefinitionRefBase;
                }
            }

        public string DefinitionRefBlueprintValue {
            get {
                return this.AutomationBase.DefinitionRefBlueprintValue;
                }
            }

        public string DefinitionRefDest {
            get {
                return this.AutomationBase.DefinitionRefDest;
                }
            }

        public string DefinitionReference {
            get {
                return this.AutomationBase.DefinitionReference;
                }
            }

        public int DefinitionRefIndex {
            get {
                return this.AutomationBase.DefinitionRefIndex;
                }
            }

        public string DefinitionRefPath {
            get {
                return this.AutomationBase.DefinitionRefPath;
                }
            }

        public AutomationFacade.ORTargetAccessErrorKind DefinitionRefState {
            get {
                return this.AutomationBase.DefinitionRefState;
                }
            }

        public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get {
                return this.AutomationBase.Desc;
                }
            }

        public string EcucDefEdition {
            get {
                return this.AutomationBase.EcucDefEdition;
                } set {
                this.AutomationBase.EcucDefEdition = value;
                }
            }

        public string ElementType {
            get {
                return this.AutomationBase.ElementType;
                }
            }

        public AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant {
            get {
                return this.AutomationBase.ImplementationConfigVariant;
                } set {
                this.AutomationBase.ImplementationConfigVariant = value;
                }
            }

        public AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs {
            get {
                return this.AutomationBase.ImportExportFileRefs;
                }
            }

        public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations {
            get {
                return this.AutomationBase.InactiveModuleConfigurations;
                }
            }

        public AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
            get {
                return this.AutomationBase.Introduction;
                }
            }

        public bool IsInSplittableRole {
            get {
                return this.AutomationBase.IsInSplittableRole;
                }
            }

        public bool IsPostBuildVariantUsedDefined {
            get {
                return this.AutomationBase.IsPostBuildVariantUsedDefined;
                } set {
                this.AutomationBase.IsPostBuildVariantUsedDefined = value;
                }
            }

        public bool IsTDefined {
            get {
                return this.AutomationBase.IsTDefined;
                } set {
                this.AutomationBase.IsTDefined = value;
                }
            }

        public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
            get {
                return this.AutomationBase.LongName;
                }
            }

        /// <summary>   The main split XML file for splittable elements. </summary>
        /// <value> The main split AutosarProjectFile. </value>
        public AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile {
            get {
                return this.AutomationBase.MainSplitAutosarProjectFile;
                } set {
                this.AutomationBase.MainSplitAutosarProjectFile = value;
                }
            }

        /// <summary>
        /// Obsolete!
        /// </summary>
        /// <remarks>
        /// Deprecated. Please use MainSplitAutosarProjectFile instead!
        /// </remarks>
        /// <value> The main split master file. </value>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public AutomationFacade.IMasterFile MainSplitMasterFile {
            get {
                return this.AutomationBase.MainSplitMasterFile;
                } set {
                this.AutomationBase.MainSplitMasterFile = value;
                }
            }

        /// <summary>   Obsolete - use the properties and methods for managing assignments of splittable
        /// elements. Internal element of the referenced Master file. </summary>
        /// <value> The master file reference. </value>
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        public AutomationFacade.IMasterFile MasterFileRef {
            get {
                return this.AutomationBase.MasterFileRef;
                }
            }

        /// <summary>
        /// Obsolete!
        /// </summary>
        /// <remarks>
        /// Deprecated. Please use AutosarProjectFiles instead!
        /// </remarks>
        /// <value> The master files. </value>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
            get {
                return this.AutomationBase.MasterFiles;
                }
            }

        public AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef {
            get {
                return this.AutomationBase.ModuleDescriptionRef;
                } set {
                this.AutomationBase.ModuleDescriptionRef = value;
                }
            }

        public string ModuleDescriptionRefBase {
            get {
                return this.AutomationBase.ModuleDescriptionRefBase;
                }
            }

        public string ModuleDescriptionRefBlueprintValue {
            get {
                return this.AutomationBase.ModuleDescriptionRefBlueprintValue;
                }
            }

        public string ModuleDescriptionRefDest {
            get {
                return this.AutomationBase.ModuleDescriptionRefDest;
                }
            }

        public int ModuleDescriptionRefIndex {
            get {
                return this.AutomationBase.ModuleDescriptionRefIndex;
                }
            }

        public string ModuleDescriptionRefPath {
            get {
                return this.AutomationBase.ModuleDescriptionRefPath;
                }
            }

        public AutomationFacade.ORTargetAccessErrorKind ModuleDescriptionRefState {
            get {
                return this.AutomationBase.ModuleDescriptionRefState;
                }
            }

        public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            get {
                return this.AutomationBase.OwningPackage;
                }
            }

        public object Parent {
            get {
                return this.AutomationBase.Parent;
                }
            }

        /// <summary>
        /// Indicates if the is variant post build used is set explicitly. Set to false to delete the
        /// explicit setting.
        /// </summary>
        /// <value> The post build variant used. </value>
        public bool PostBuildVariantUsed {
            get {
                return this.AutomationBase.PostBuildVariantUsed;
                } set {
                this.AutomationBase.PostBuildVariantUsed = value;
                }
            }

        public string RefinedModuleDefinition {
            get {
                return this.AutomationBase.RefinedModuleDefinition;
                }
            }

        public AutomationFacade.IApplication Root {
            get {
                return this.AutomationBase.Root;
                }
            }

        public AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            get {
                return this.AutomationBase.RootAutosar;
                }
            }

        public string S {
            get {
                return this.AutomationBase.S;
                } set {
                this.AutomationBase.S = value;
                }
            }

        public string SdDescription {
            get {
                return this.AutomationBase.SdDescription;
                } set {
                this.AutomationBase.SdDescription = value;
                }
            }

        public AutomationFacade.IAutosarSerializer Serializer {
            get {
                return this.AutomationBase.Serializer;
                }
            }

        public string ShortName {
            get {
                return this.AutomationBase.ShortName;
                } set {
                this.AutomationBase.ShortName = value;
                }
            }

        public string ShortNameBlueprintValue {
            get {
                return this.AutomationBase.ShortNameBlueprintValue;
                } set {
                this.AutomationBase.ShortNameBlueprintValue = value;
                }
            }

        public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
            get {
                return this.AutomationBase.ShortNameFragments;
                }
            }

        public string ShortNameNamePattern {
            get {
                return this.AutomationBase.ShortNameNamePattern;
                } set {
                this.AutomationBase.ShortNameNamePattern = value;
                }
            }

        public System.DateTime T {
            get {
                return this.AutomationBase.T;
                } set {
                this.AutomationBase.T = value;
                }
            }

        public string Uuid {
            get {
                return this.AutomationBase.Uuid;
                } set {
                this.AutomationBase.Uuid = value;
                }
            }

        /// <summary>   Check-access to all validation results using <see cref="AutomationFacade.IValidationManager.ValidationResults"/>. </summary>
        /// <value> The validate. </value>
        public AutomationFacade.IValidationManager Validate {
            get {
                return this.AutomationBase.Validate;
                }
            }

        public AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            get {
                return this.AutomationBase.VariationPoint;
                }
            }

        public AutomationFacade.IFileNameMacroSupport WorkingDirectory {
            get {
                return this.AutomationBase.WorkingDirectory;
                }
            }

        public string[] GetAvailablePluginOptions(string plugin) {
            return this.AutomationBase.GetAvailablePluginOptions(plugin);
            }

        /// <summary>   Retrieves the plugins for the current element. </summary>
        /// <value> Bsw plugins. </value>
        public string[] GetBswPlugins() {
            return this.AutomationBase.GetBswPlugins();
            }

        public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
            }

        public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
            }

        public AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath) {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
            }

        public AutomationFacade.IModuleConfigurationCollection GetModuleConfigurationCollection() {
            return this.AutomationBase.GetModuleConfigurationCollection();
            }

        public string GetPluginOption(string plugin, string optionName) {
            return this.AutomationBase.GetPluginOption(plugin, optionName);
            }

        /// <param name="includeInternals"> True to include, false to exclude the internals. </param>
        /// <returns>   An array of IElementReference structures. </returns>
        public AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals) {
            return this.AutomationBase.GetReferencedElements(includeInternals);
            }

        public AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals) {
            return this.AutomationBase.GetReferencingElements(includeInternals);
            }

        /// <summary>   Imports and links build action manifest files automatically found in module's
        ///             definition. </summary>
        public void ImportAndLinkSuggestedBuildActionManifestFiles() {
            this.AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
            }

        /// <summary>
        /// Obsolete!
        /// </summary>
        /// <remarks>
        /// Deprecated. Please use MergeAllSplitsToAutosarProjectFile instead!
        /// </remarks>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(AutomationFacade.IMasterFile toMasterFile) {
            this.AutomationBase.MergeAllSplits(toMasterFile);
            }

        public void MergeAllSplitsToAutosarProjectFile(AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
            }

        /// <summary>
        /// Obsolete!
        /// </summary>
        /// <remarks>
        /// Deprecated. Please use MoveAssignedSplitsToAutosarProjectFile instead!
        /// </remarks>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(AutomationFacade.IMasterFile fromMasterFile, AutomationFacade.IMasterFile toMasterFile) {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
            }

        public void MoveAssignedSplitsToAutosarProjectFile(AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
            }

        public void MoveToPackage(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue) {
            this.AutomationBase.MoveToPackage(pValue);
            }

        public bool RegisterForCOMInterop() {
            return this.AutomationBase.RegisterForCOMInterop();
            }

        /// <summary>   Runs the bsw plugin with default plugin configuration. </summary>
        /// <param name="plugin">   The plugin. This should be one of the plugins of module. </param>
        public AutomationFacade.IMessage RunBswPlugin(string plugin) {
            return this.AutomationBase.RunBswPlugin(plugin);
            }

        /// <summary>   Runs the bsw plugin with given arguments. </summary>
        /// <param name="plugin">   The plugin. This should be one of the plugins of module. </param>
        /// <param name="args">     The arguments. This should be of type [] string of plugin arguments
        ///                         list </param>
        public AutomationFacade.IMessage RunBswPluginWithArgs(string plugin, object args) {
            return this.AutomationBase.RunBswPluginWithArgs(plugin, args);
            }

        public void SetCategory(string pValue) {
            this.AutomationBase.SetCategory(pValue);
            }

        public void SetDefinitionRef(AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue) {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
            }

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
            }

        public void SetModuleDescriptionRef(AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue) {
            this.AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
            }

        public void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
            this.AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
            }

        public AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() {
            return this.AutomationBase.SetNewAdminData();
            }

        public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() {
            return this.AutomationBase.SetNewDesc();
            }

        public AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() {
            return this.AutomationBase.SetNewIntroduction();
            }

        public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() {
            return this.AutomationBase.SetNewLongName();
            }

        public AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() {
            return this.AutomationBase.SetNewVariationPoint();
            }

        /// <summary>   Set the plugin option. </summary>
        /// <param name="plugin">       The plugin. This should be one of the plugins of module. </param>
        /// <param name="optionName">   The option name. Should be one if the available options of plugin
        ///                             in the module. </param>
        /// <param name="optionValue">  The string value of option. The value should be valid string
        ///                             value of the option. E.g. true, false for an option with boolean
        ///                             type. </param>
        public void SetPluginOption(string plugin, string optionName, string optionValue) {
            this.AutomationBase.SetPluginOption(plugin, optionName, optionValue);
            }

        public void SortValuesAccordingToAutosarSpecification() {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
            }

        public string SplitKey() {
            return this.AutomationBase.SplitKey();
            }

        public bool UnregisterForCOMInterop() {
            return this.AutomationBase.UnregisterForCOMInterop();
            }

        #endregion IAutomationEntityBase
#endregion IAutomationEntity
    }
}
