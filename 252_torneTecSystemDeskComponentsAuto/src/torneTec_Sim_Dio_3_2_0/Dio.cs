namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_2_0 {
    using System;
    using System.Collections.Generic;
    using System.Collections;
    
    using System.CodeDom.Compiler;
    
    using System.Runtime.InteropServices;
    
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BasicStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BasicStructure.BasicSoftwareModules;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BasicStructure.BasicSoftwareModules.CommunicationABD;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BasicStructure.BasicSoftwareModules.EcuAbstraction;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BasicStructure.BasicSoftwareModules.Memory;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BasicStructure.BasicSoftwareModules.Schedulable;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BasicStructure.BasicSoftwareModules.SystemABD;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BasicStructure.ComponentTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BasicStructure.TimingTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BumResourceTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswProgrammingInterface;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ComposabilityTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ComposabilityTemplate.Repository;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ComputationalModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ComputationalModel.BswModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ComputationalModel.SoftwareComponent;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ComputationalModel.SoftwareComponent.BasicSoftwareComponent;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ComputationalModel.SoftwareComponent.CompositionSoftwareComponent;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ComputationalModel.SoftwareComponent.DataExchangeFormatSoftwareComponent;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ComputationalModel.SoftwareComponent.SwcToSwcSignal;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataType;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataType.Constants;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataType.ValueBlueprintSpecification;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataType.Values;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataTypes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataTypes.BaseTypes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataTypes.Units;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComVisibleAttribute(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "1.15.123.7283")]
    [BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Dio")]
    [ComDefaultInterface(typeof(IDio))]
    [GuidAttribute("c45c4e9b-ffbd-5490-accf-d653380ca62f")]
    [AutomationClass("Dio", typeof(Dio), true)]
    public class Dio : BswAutomationBase.ExportedTypes.Base.ModuleConfigBase, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_2_0.IDio {
        
        private System.Collections.Generic.Dictionary<string, Type> containerTypesDict = new System.Collections.Generic.Dictionary<string, System.Type> {
                    {
                        "/torneTec_Sim/Dio/DioConfig", typeof(_DioConfig)},
                    {
                        "/torneTec_Sim/Dio/DioConfig/DioPort", typeof(_DioPort)},
                    {
                        "/torneTec_Sim/Dio/DioConfig/DioPort/DioChannel", typeof(_DioChannel)},
                    {
                        "/torneTec_Sim/Dio/DioConfig/DioPort/DioChannelGroup", typeof(_DioChannelGroup)},
                    {
                        "/torneTec_Sim/Dio/DioGeneral", typeof(_DioGeneral)}};
        
        public Dio(IEcucModuleConfigurationValues moduleConfiguration) : 
                base(moduleConfiguration) {
        }

        protected override System.Collections.Generic.IDictionary<string, Type> ContainerTypesDict => this.containerTypesDict;
        
        public string PythonEnumerationFile => "torneTec_Sim_Dio_3_2_0_7CD139A1";
        
        [BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Dio/DioConfig")]
        public IDioConfig DioConfig {
            get {
                return BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_DioConfig>((IEcucModuleConfigurationValues)this);
            }
        }
        
        [BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Dio/DioGeneral")]
        public IDioGeneral DioGeneral {
            get {
                return BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_DioGeneral>((IEcucModuleConfigurationValues)this);
            }
        }
        
        public IDefinitionInfoAtDio DefinitionInfo {
            get {
                return new _DefinitionInfoAtDio();
            }
        }
        
        public IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition() => this.AutomationBase.AutoAssignModuleDefinition();
        public bool CheckUniqueName(IReferrable pItem) => this.AutomationBase.CheckUniqueName(pItem);
        public bool CheckUniqueNameString(IReferrable pItem, string pName) => this.AutomationBase.CheckUniqueNameString(pItem, pName);
        public void Configure() => this.AutomationBase.Configure();
        public void CopyToPackage(IARPackage pValue) => this.AutomationBase.CopyToPackage(pValue);
        public string CreateNewDefaultName(string iterationName, string proposalName) => this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        public IARPackage CreatePackageForBswElements(IARPackage defaultPackage, string typeName, bool isInterface) => this.AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface);
        public bool Delete() => this.AutomationBase.Delete();
        public bool DeleteWithDependencies() => this.AutomationBase.DeleteWithDependencies();
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName) => this.AutomationBase.FindChildElements(autosarTypeName);
        public IAdminData AdminData => this.AutomationBase.AdminData;
        public IAnnotations Annotations => this.AutomationBase.Annotations;
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get {
                return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set {
                this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        
        [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile {
            get {
                return this.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set {
                this.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        
        public string AUTOSARPathName => this.AutomationBase.AUTOSARPathName;
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => this.AutomationBase.AutosarProjectFiles;
        public string AutosarType => this.AutomationBase.AutosarType;
        public IBuildActionManifests BuildActionManifests => this.AutomationBase.BuildActionManifests;
        public string Category {
            get {
                return this.AutomationBase.Category;
            }
            set {
                this.AutomationBase.Category = value;
            }
        }
        public IEcucContainerValues Containers => this.AutomationBase.Containers;
        public ICustomFileAttributes CustomFileAttributes => this.AutomationBase.CustomFileAttributes;
        public ICustomStringAttributes CustomStringAttributes => this.AutomationBase.CustomStringAttributes;
        public IFileNameMacroSupport DefinitionFilename => this.AutomationBase.DefinitionFilename;
        public IEcucModuleDef DefinitionRef {
            get {
                return this.AutomationBase.DefinitionRef;
            }
            set {
                this.AutomationBase.DefinitionRef = value;
            }
        }
        
        public string DefinitionRefBase => this.AutomationBase.DefinitionRefBase;
        public string DefinitionRefBlueprintValue => this.AutomationBase.DefinitionRefBlueprintValue;
        public string DefinitionRefDest => this.AutomationBase.DefinitionRefDest;
        public string DefinitionReference => this.AutomationBase.DefinitionReference;
        public int DefinitionRefIndex => this.AutomationBase.DefinitionRefIndex;
        public string DefinitionRefPath => this.AutomationBase.DefinitionRefPath;
        public ORTargetAccessErrorKind DefinitionRefState => this.AutomationBase.DefinitionRefState;
        public IMultiLanguageOverviewParagraph Desc => this.AutomationBase.Desc;
        public string EcucDefEdition {
            get {
                return this.AutomationBase.EcucDefEdition;
            }
            set {
                this.AutomationBase.EcucDefEdition = value;
            }
        }
        
        public string ElementType => this.AutomationBase.ElementType;
        public EcucConfigurationVariantEnum ImplementationConfigVariant {
            get {
                return this.AutomationBase.ImplementationConfigVariant;
            }
            set {
                this.AutomationBase.ImplementationConfigVariant = value;
            }
        }
        public IReadOnlyImportExportFiles ImportExportFileRefs => this.AutomationBase.ImportExportFileRefs;
        public IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations => this.AutomationBase.InactiveModuleConfigurations;
        public IDocumentationBlock Introduction => this.AutomationBase.Introduction;
        public bool IsInSplittableRole => this.AutomationBase.IsInSplittableRole;
        public bool IsPostBuildVariantUsedDefined {
            get {
                return this.AutomationBase.IsPostBuildVariantUsedDefined;
            }
            set {
                this.AutomationBase.IsPostBuildVariantUsedDefined = value;
            }
        }
        
        public bool IsTDefined {
            get {
                return this.AutomationBase.IsTDefined;
            }
            set {
                this.AutomationBase.IsTDefined = value;
            }
        }
        
        public IMultilanguageLongName LongName => this.AutomationBase.LongName;
        public IAutosarProjectFile MainSplitAutosarProjectFile {
            get {
                return this.AutomationBase.MainSplitAutosarProjectFile;
            }
            set {
                this.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        
        [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile {
            get {
                return this.AutomationBase.MainSplitMasterFile;
            }
            set {
                this.AutomationBase.MainSplitMasterFile = value;
            }
        }
        
        [System.ObsoleteAttribute("Use the properties and methods for managing assignments of splittable elements" +
            ".")]
        public IMasterFile MasterFileRef => this.AutomationBase.MasterFileRef;
        
        [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles => this.AutomationBase.MasterFiles;
        public IBswImplementation ModuleDescriptionRef {
            get {
                return this.AutomationBase.ModuleDescriptionRef;
            }
            set {
                this.AutomationBase.ModuleDescriptionRef = value;
            }
        }
        
        public string ModuleDescriptionRefBase => this.AutomationBase.ModuleDescriptionRefBase;
        public string ModuleDescriptionRefBlueprintValue => this.AutomationBase.ModuleDescriptionRefBlueprintValue;
        public string ModuleDescriptionRefDest => this.AutomationBase.ModuleDescriptionRefDest;
        public int ModuleDescriptionRefIndex => this.AutomationBase.ModuleDescriptionRefIndex;
        public string ModuleDescriptionRefPath => this.AutomationBase.ModuleDescriptionRefPath;
        public ORTargetAccessErrorKind ModuleDescriptionRefState => this.AutomationBase.ModuleDescriptionRefState;
        public IARPackage OwningPackage => this.AutomationBase.OwningPackage;
        public object Parent => this.AutomationBase.Parent;
        public bool PostBuildVariantUsed {
            get {
                return this.AutomationBase.PostBuildVariantUsed;
            }
            set {
                this.AutomationBase.PostBuildVariantUsed = value;
            }
        }
        
        public string RefinedModuleDefinition => this.AutomationBase.RefinedModuleDefinition;
        public IApplication Root => this.AutomationBase.Root;
        public IAutosar RootAutosar => this.AutomationBase.RootAutosar;
        public string S {
            get {
                return this.AutomationBase.S;
            }
            set {
                this.AutomationBase.S = value;
            }
        }
        
        public string SdDescription {
            get {
                return this.AutomationBase.SdDescription;
            }
            set {
                this.AutomationBase.SdDescription = value;
            }
        }
        
        public IAutosarSerializer Serializer => this.AutomationBase.Serializer;
        public string ShortName {
            get {
                return this.AutomationBase.ShortName;
            }
            set {
                this.AutomationBase.ShortName = value;
            }
        }
        
        public string ShortNameBlueprintValue {
            get {
                return this.AutomationBase.ShortNameBlueprintValue;
            }
            set {
                this.AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        
        public IShortNameFragments ShortNameFragments => this.AutomationBase.ShortNameFragments;
        public string ShortNameNamePattern {
            get {
                return this.AutomationBase.ShortNameNamePattern;
            }
            set {
                this.AutomationBase.ShortNameNamePattern = value;
            }
        }
        
        public System.DateTime T {
            get {
                return this.AutomationBase.T;
            }
            set {
                this.AutomationBase.T = value;
            }
        }
        
        public string Uuid {
            get {
                return this.AutomationBase.Uuid;
            }
            set {
                this.AutomationBase.Uuid = value;
            }
        }
        
        public IValidationManager Validate => this.AutomationBase.Validate;
        public IVariationPoint VariationPoint => this.AutomationBase.VariationPoint;
        public IFileNameMacroSupport WorkingDirectory => this.AutomationBase.WorkingDirectory;
        public string[] GetAvailablePluginOptions(string plugin) => this.AutomationBase.GetAvailablePluginOptions(plugin);
        public string[] GetBswPlugins() => this.AutomationBase.GetBswPlugins();
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) => this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) => this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath) => this.AutomationBase.GetElementsByARPath(autosarPath);
        public IModuleConfigurationCollection GetModuleConfigurationCollection() => this.AutomationBase.GetModuleConfigurationCollection();
        public string GetPluginOption(string plugin, string optionName) => this.AutomationBase.GetPluginOption(plugin, optionName);
        public IElementReference[] GetReferencedElements(bool includeInternals) => this.AutomationBase.GetReferencedElements(includeInternals);
        public IElementReference[] GetReferencingElements(bool includeInternals) => this.AutomationBase.GetReferencingElements(includeInternals);
        public void ImportAndLinkSuggestedBuildActionManifestFiles() => this.AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
        [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile) => this.AutomationBase.MergeAllSplits(toMasterFile);
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) => this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) => this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) => this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        public void MoveToPackage(IARPackage pValue) => this.AutomationBase.MoveToPackage(pValue);
        public bool RegisterForCOMInterop() => this.AutomationBase.RegisterForCOMInterop();
        public IMessage RunBswPlugin(string plugin) => this.AutomationBase.RunBswPlugin(plugin);
        public IMessage RunBswPluginWithArgs(string plugin, object args) => this.AutomationBase.RunBswPluginWithArgs(plugin, args);
        public void SetCategory(string pValue) => this.AutomationBase.SetCategory(pValue);
        public void SetDefinitionRef(IEcucModuleDef pValue, int Index, string BlueprintValue) => this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) => this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        public void SetModuleDescriptionRef(IBswImplementation pValue, int Index, string BlueprintValue) => this.AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
        public void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) => this.AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        public IAdminData SetNewAdminData() => this.AutomationBase.SetNewAdminData();
        public IMultiLanguageOverviewParagraph SetNewDesc() => this.AutomationBase.SetNewDesc();
        public IDocumentationBlock SetNewIntroduction() => this.AutomationBase.SetNewIntroduction();
        public IMultilanguageLongName SetNewLongName() => this.AutomationBase.SetNewLongName();
        public IVariationPoint SetNewVariationPoint() => this.AutomationBase.SetNewVariationPoint();
        public void SetPluginOption(string plugin, string optionName, string optionValue) => this.AutomationBase.SetPluginOption(plugin, optionName, optionValue);
        public void SortValuesAccordingToAutosarSpecification() => this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        public string SplitKey() => this.AutomationBase.SplitKey();
        public bool UnregisterForCOMInterop() => this.AutomationBase.UnregisterForCOMInterop();
    }
}
