using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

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

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_4_0_FMI2
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IXcp))]
    [ClassInterface(ClassInterfaceType.None)]
    [DefinitionRef("/torneTec_FMI2/Xcp")]
    [GuidAttribute("3114b078-4a6d-5138-86d7-22df1a047d11")]
    [AutomationClass("Xcp", typeof(Xcp), true)]
    public class Xcp : ModuleConfigBase, IXcp
    {
        private readonly Dictionary<string, Type> containerTypesDict = new Dictionary<string, Type>{{"/torneTec_FMI2/Xcp/XcpConfig",typeof(_XcpConfig)},{"/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel",typeof(_XcpEventChannel)},{"/torneTec_FMI2/Xcp/XcpGeneral",typeof(_XcpGeneral)},{"/torneTec_FMI2/Xcp/XcpTcpIpConfig",typeof(_XcpTcpIpConfig)}};
        public Xcp(IEcucModuleConfigurationValues moduleConfiguration) : base(moduleConfiguration) { }
        protected override IDictionary<string, Type> ContainerTypesDict => this.containerTypesDict;
        public string PythonEnumerationFile => "torneTec_FMI2_Xcp_3_4_0_FMI2_7CD139A1";

        [DefinitionRef("/torneTec_FMI2/Xcp/XcpConfig")]
        public IXcpConfig XcpConfig => WrapperFactory.SyncOrCreateNewByParent<_XcpConfig>(this);

        [DefinitionRef("/torneTec_FMI2/Xcp/XcpGeneral")]
        public IXcpGeneral XcpGeneral => WrapperFactory.SyncOrCreateNewByParent<_XcpGeneral>(this);

        [DefinitionRef("/torneTec_FMI2/Xcp/XcpTcpIpConfig")]
        public IXcpTcpIpConfig XcpTcpIpConfig => WrapperFactory.SyncOrCreateNewByParent<_XcpTcpIpConfig>(this);

        public IDefinitionInfoAtXcp DefinitionInfo => new _DefinitionInfoAtXcp();
        
        public IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition() { return this.AutomationBase.AutoAssignModuleDefinition(); }
        public bool CheckUniqueName(IReferrable pItem) { return this.AutomationBase.CheckUniqueName(pItem); }
        public bool CheckUniqueNameString(IReferrable pItem, string pName) { return this.AutomationBase.CheckUniqueNameString(pItem, pName); }
        public void Configure() { this.AutomationBase.Configure(); }
        public void CopyToPackage(IARPackage pValue) { this.AutomationBase.CopyToPackage(pValue); }
        public string CreateNewDefaultName(string iterationName, string proposalName) { return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName); }
        public IARPackage CreatePackageForBswElements(IARPackage defaultPackage, string typeName, bool isInterface) { return this.AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface); }
        public bool Delete() { return this.AutomationBase.Delete(); }
        public bool DeleteWithDependencies() { return this.AutomationBase.DeleteWithDependencies(); }
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName) { return this.AutomationBase.FindChildElements(autosarTypeName); }
        public IAdminData AdminData => this.AutomationBase.AdminData;
        public IAnnotations Annotations => this.AutomationBase.Annotations;
        
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get { return this.AutomationBase.AssignNewChildElementsAutosarProjectFile; } set { this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; } }
        
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile { get { return this.AutomationBase.AssignNewChildElementsMasterFile; } set { this.AutomationBase.AssignNewChildElementsMasterFile = value; } }
        public new string AUTOSARPathName => this.AutomationBase.AUTOSARPathName;
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => this.AutomationBase.AutosarProjectFiles;
        public string AutosarType => this.AutomationBase.AutosarType;
        public IBuildActionManifests BuildActionManifests => this.AutomationBase.BuildActionManifests;
        public string Category { get { return this.AutomationBase.Category; } set { this.AutomationBase.Category = value; } }
        public IEcucContainerValues Containers => this.AutomationBase.Containers;
        public ICustomFileAttributes CustomFileAttributes => this.AutomationBase.CustomFileAttributes;
        public ICustomStringAttributes CustomStringAttributes => this.AutomationBase.CustomStringAttributes;
        public IFileNameMacroSupport DefinitionFilename => this.AutomationBase.DefinitionFilename;
        public IEcucModuleDef DefinitionRef { get { return this.AutomationBase.DefinitionRef; } set { this.AutomationBase.DefinitionRef = value; } }
        public string DefinitionRefBase => this.AutomationBase.DefinitionRefBase;
        public string DefinitionRefBlueprintValue => this.AutomationBase.DefinitionRefBlueprintValue;
        public string DefinitionRefDest => this.AutomationBase.DefinitionRefDest;
        public string DefinitionReference => this.AutomationBase.DefinitionReference;
        public int DefinitionRefIndex => this.AutomationBase.DefinitionRefIndex;
        public string DefinitionRefPath => this.AutomationBase.DefinitionRefPath;
        public ORTargetAccessErrorKind DefinitionRefState => this.AutomationBase.DefinitionRefState;
        public IMultiLanguageOverviewParagraph Desc => this.AutomationBase.Desc;
        public string EcucDefEdition { get { return this.AutomationBase.EcucDefEdition; } set { this.AutomationBase.EcucDefEdition = value; } }
        public string ElementType => this.AutomationBase.ElementType;
        public EcucConfigurationVariantEnum ImplementationConfigVariant { get { return this.AutomationBase.ImplementationConfigVariant; } set { this.AutomationBase.ImplementationConfigVariant = value; } }
        public IReadOnlyImportExportFiles ImportExportFileRefs => this.AutomationBase.ImportExportFileRefs;
        public IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations => this.AutomationBase.InactiveModuleConfigurations;
        public IDocumentationBlock Introduction => this.AutomationBase.Introduction;
        public bool IsInSplittableRole => this.AutomationBase.IsInSplittableRole;
        public bool IsPostBuildVariantUsedDefined { get { return this.AutomationBase.IsPostBuildVariantUsedDefined; } set { this.AutomationBase.IsPostBuildVariantUsedDefined = value; } }
        public bool IsTDefined { get { return this.AutomationBase.IsTDefined; } set { this.AutomationBase.IsTDefined = value; } }
        public IMultilanguageLongName LongName => this.AutomationBase.LongName;
        public IAutosarProjectFile MainSplitAutosarProjectFile { get { return this.AutomationBase.MainSplitAutosarProjectFile; } set { this.AutomationBase.MainSplitAutosarProjectFile = value; } }
        
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile { get { return this.AutomationBase.MainSplitMasterFile; } set { this.AutomationBase.MainSplitMasterFile = value; } }
        
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        public IMasterFile MasterFileRef => this.AutomationBase.MasterFileRef;
        
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles => this.AutomationBase.MasterFiles;
        
        public IBswImplementation ModuleDescriptionRef { get { return this.AutomationBase.ModuleDescriptionRef; } set { this.AutomationBase.ModuleDescriptionRef = value; } }
        public string ModuleDescriptionRefBase => this.AutomationBase.ModuleDescriptionRefBase;
        public string ModuleDescriptionRefBlueprintValue => this.AutomationBase.ModuleDescriptionRefBlueprintValue;
        public string ModuleDescriptionRefDest => this.AutomationBase.ModuleDescriptionRefDest;
        public int ModuleDescriptionRefIndex => this.AutomationBase.ModuleDescriptionRefIndex;
        public string ModuleDescriptionRefPath => this.AutomationBase.ModuleDescriptionRefPath;
        public ORTargetAccessErrorKind ModuleDescriptionRefState => this.AutomationBase.ModuleDescriptionRefState;
        public IARPackage OwningPackage => this.AutomationBase.OwningPackage;
        public object Parent => this.AutomationBase.Parent;

        public bool PostBuildVariantUsed { get { return this.AutomationBase.PostBuildVariantUsed; } set { this.AutomationBase.PostBuildVariantUsed = value; } }
        public string RefinedModuleDefinition => this.AutomationBase.RefinedModuleDefinition;
        public IApplication Root => this.AutomationBase.Root;
        public IAutosar RootAutosar => this.AutomationBase.RootAutosar;
        public string S { get { return this.AutomationBase.S; } set { this.AutomationBase.S = value; } }
        public string SdDescription { get { return this.AutomationBase.SdDescription; } set { this.AutomationBase.SdDescription = value; } }
        public IAutosarSerializer Serializer => this.AutomationBase.Serializer;
        public string ShortName { get { return this.AutomationBase.ShortName; } set { this.AutomationBase.ShortName = value; } }
        public string ShortNameBlueprintValue { get { return this.AutomationBase.ShortNameBlueprintValue; } set { this.AutomationBase.ShortNameBlueprintValue = value; } }
        public IShortNameFragments ShortNameFragments => this.AutomationBase.ShortNameFragments;
        public string ShortNameNamePattern { get { return this.AutomationBase.ShortNameNamePattern; } set { this.AutomationBase.ShortNameNamePattern = value; } }
        public DateTime T { get { return this.AutomationBase.T; } set { this.AutomationBase.T = value; } }
        public string Uuid { get { return this.AutomationBase.Uuid; } set { this.AutomationBase.Uuid = value; } }
        public IValidationManager Validate => this.AutomationBase.Validate;
        public IVariationPoint VariationPoint => this.AutomationBase.VariationPoint;
        public IFileNameMacroSupport WorkingDirectory => this.AutomationBase.WorkingDirectory;
        
        /// <summary>
        /// Returns the available options for the given plugin.
        /// </summary>
        /// <param name="plugin">The name of the plugin. The names off all Autosar BSW plug-ins can be retrieved by calling the method <see cref="GetBswPlugins">GetBswPlugins</see>.</param>
        /// <returns>The option names.</returns>
        public string[] GetAvailablePluginOptions(string plugin) { return this.AutomationBase.GetAvailablePluginOptions(plugin); }
        public string[] GetBswPlugins() { return this.AutomationBase.GetBswPlugins(); }
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) { return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName); }
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) { return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName); }
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath) { return this.AutomationBase.GetElementsByARPath(autosarPath); }
        public IModuleConfigurationCollection GetModuleConfigurationCollection() { return this.AutomationBase.GetModuleConfigurationCollection(); }
        /// <summary>
        /// Returns the current option value for the given plugin.
        /// </summary>
        /// <param name="plugin">The name of the plugin. The names off all Autosar BSW plug-ins can be retrieved by calling the method <see cref="GetBswPlugins">GetBswPlugins</see>.</param>
        /// <param name="optionName">The name of the option that you want to have the current value for.</param>
        /// <returns>The current value of the option.</returns>
        public string GetPluginOption(string plugin, string optionName) { return this.AutomationBase.GetPluginOption(plugin, optionName); }
        public IElementReference[] GetReferencedElements(bool includeInternals) { return this.AutomationBase.GetReferencedElements(includeInternals); }
        public IElementReference[] GetReferencingElements(bool includeInternals) { return this.AutomationBase.GetReferencingElements(includeInternals); }
        public void ImportAndLinkSuggestedBuildActionManifestFiles() { this.AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles(); }
        
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile) { this.AutomationBase.MergeAllSplits(toMasterFile); }
        
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) { this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile); }
        
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) { this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile); }
        
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) { this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile); }
        public void MoveToPackage(IARPackage pValue) { this.AutomationBase.MoveToPackage(pValue); }
        public bool RegisterForCOMInterop() { return this.AutomationBase.RegisterForCOMInterop(); }
        public IMessage RunBswPlugin(string plugin) { return this.AutomationBase.RunBswPlugin(plugin); }
        public IMessage RunBswPluginWithArgs(string plugin, object args) { return this.AutomationBase.RunBswPluginWithArgs(plugin, args); }
        public void SetCategory(string pValue) { this.AutomationBase.SetCategory(pValue); }
        public void SetDefinitionRef(IEcucModuleDef pValue, int Index, string BlueprintValue) { this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue); }
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) { this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue); }
        public void SetModuleDescriptionRef(IBswImplementation pValue, int Index, string BlueprintValue) { this.AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue); }
        public void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) { this.AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue); }
        public IAdminData SetNewAdminData() { return this.AutomationBase.SetNewAdminData(); }
        public IMultiLanguageOverviewParagraph SetNewDesc() { return this.AutomationBase.SetNewDesc(); }
        public IDocumentationBlock SetNewIntroduction() { return this.AutomationBase.SetNewIntroduction(); }
        public IMultilanguageLongName SetNewLongName() { return this.AutomationBase.SetNewLongName(); }
        public IVariationPoint SetNewVariationPoint() { return this.AutomationBase.SetNewVariationPoint(); }
        /// <summary>
        /// Sets the value for the given plugin option.
        /// </summary>
        /// <param name="plugin">The name of the plugin. The names off all Autosar BSW plug-ins can be retrieved by calling the method <see cref="GetBswPlugins">GetBswPlugins</see>.</param>
        /// <param name="optionName">The name of the option that you want to set. The available options per plugin can be retrieved by calling the method <see cref="GetAvailablePluginOptions">GetAvailablePluginOptions</see></param>
        public void SetPluginOption(string plugin, string optionName, string optionValue) { this.AutomationBase.SetPluginOption(plugin, optionName, optionValue); }
        public void SortValuesAccordingToAutosarSpecification() { this.AutomationBase.SortValuesAccordingToAutosarSpecification(); }
        public string SplitKey() { return this.AutomationBase.SplitKey(); }
        public bool UnregisterForCOMInterop() { return this.AutomationBase.UnregisterForCOMInterop(); }
    }
}
