using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_2_0_FMI3;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_2_0_FMI3
{
    /// <summary>
    /// This is the module description of the BSW module FmiAd.
    /// contains the structure of the configuration parameters
    /// </summary>
    [Guid("96167171-0d5f-5218-8076-95ddad4b62d3")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IFmiAd))]
    [ClassInterface(ClassInterfaceType.None)]
    [DefinitionRef(@"/torneTec_FMI3/FmiAd")]
    [AutomationClassAttribute("FmiAd",typeof(FmiAd), true)]
    public class FmiAd : ModuleConfigBase, IFmiAd
    {
        private _FmiAdVariables? ___FmiAdVariable;

        private Dictionary<string,System.Type> containerTypesDict = new Dictionary<string,System.Type> {
                  { @"/torneTec_FMI3/FmiAd/FmiAdGeneral", typeof(_FmiAdGeneral) }, 
                  { @"/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined", typeof(_FmiAdUserDefined) }, 
                  { @"/torneTec_FMI3/FmiAd/FmiAdVariable", typeof(_FmiAdVariable) }};
        public FmiAd(IEcucModuleConfigurationValues moduleConfiguration)
        : base (moduleConfiguration)
        {
        }
        protected override IDictionary<string, System.Type> ContainerTypesDict => containerTypesDict;

        /// <summary>
        /// Name of the enumeration file
        /// </summary>
        public string PythonEnumerationFile => "torneTec_FMI3_FmiAd_3_2_0_FMI3_7CD139A1";

        /// <summary>
        /// This container contains general information about the FMI AD configuration.
        /// </summary>
        [DefinitionRef(@"/torneTec_FMI3/FmiAd/FmiAdGeneral")]
        public IFmiAdGeneral FmiAdGeneral => WrapperFactory.SyncOrCreateNewByParent<_FmiAdGeneral>(this);
 
        /// <summary>
        /// This container contains FMI AD variables.
        /// </summary>
        [DefinitionRef(@"/torneTec_FMI3/FmiAd/FmiAdVariable")]
        public IFmiAdVariables FmiAdVariables
        {
           get {
              if (___FmiAdVariable == null)
              {
                  ___FmiAdVariable = new _FmiAdVariables(this);
              }
              return ___FmiAdVariable!;
           }
        }
        public IDefinitionInfoAtFmiAd DefinitionInfo => new _DefinitionInfoAtFmiAd();

        public IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition() => AutomationBase.AutoAssignModuleDefinition();

        public bool CheckUniqueName(IReferrable pItem) => AutomationBase.CheckUniqueName(pItem);

        public bool CheckUniqueNameString(IReferrable pItem, string pName) => AutomationBase.CheckUniqueNameString(pItem, pName);

        public void Configure() => AutomationBase.Configure();

        public void CopyToPackage(IARPackage pValue) => AutomationBase.CopyToPackage(pValue);

        public string CreateNewDefaultName(string iterationName, string proposalName) => AutomationBase.CreateNewDefaultName(iterationName, proposalName);

        public IARPackage CreatePackageForBswElements(IARPackage defaultPackage, string typeName, bool isInterface) => AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface);

        public bool Delete() => AutomationBase.Delete();

        public bool DeleteWithDependencies() => AutomationBase.DeleteWithDependencies();

        public IAutomationEntityBase[] FindChildElements(string autosarTypeName) => AutomationBase.FindChildElements(autosarTypeName);

        public IAdminData AdminData => AutomationBase.AdminData;

        public IAnnotations Annotations => AutomationBase.Annotations;

        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get => AutomationBase.AssignNewChildElementsAutosarProjectFile;
            set => AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
        }

        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get => AutomationBase.AssignNewChildElementsMasterFile;
            set => AutomationBase.AssignNewChildElementsMasterFile = value;
        }

        public string AUTOSARPathName => AutomationBase.AUTOSARPathName;

        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => AutomationBase.AutosarProjectFiles;

        public string AutosarType => AutomationBase.AutosarType;

        public IBuildActionManifests BuildActionManifests => AutomationBase.BuildActionManifests;

        public string Category
        {
            get => AutomationBase.Category;
            set => AutomationBase.Category = value;
        }

        public IEcucContainerValues Containers => AutomationBase.Containers;

        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes => AutomationBase.CustomFileAttributes;

        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes => AutomationBase.CustomStringAttributes;

        public IFileNameMacroSupport DefinitionFilename => AutomationBase.DefinitionFilename;

        public IEcucModuleDef DefinitionRef
        {
            get => AutomationBase.DefinitionRef;
            set => AutomationBase.DefinitionRef = value;
        }

        public string DefinitionRefBase => AutomationBase.DefinitionRefBase;

        public string DefinitionRefBlueprintValue => AutomationBase.DefinitionRefBlueprintValue;

        public string DefinitionRefDest => AutomationBase.DefinitionRefDest;

        public string DefinitionReference => AutomationBase.DefinitionReference;

        public int DefinitionRefIndex => AutomationBase.DefinitionRefIndex;

        public string DefinitionRefPath => AutomationBase.DefinitionRefPath;

        public ORTargetAccessErrorKind DefinitionRefState => AutomationBase.DefinitionRefState;

        public IMultiLanguageOverviewParagraph Desc => AutomationBase.Desc;

        public string EcucDefEdition
        {
            get => AutomationBase.EcucDefEdition;
            set => AutomationBase.EcucDefEdition = value;
        }

        public string ElementType => AutomationBase.ElementType;

        public EcucConfigurationVariantEnum ImplementationConfigVariant
        {
            get => AutomationBase.ImplementationConfigVariant;
            set => AutomationBase.ImplementationConfigVariant = value;
        }

        public IReadOnlyImportExportFiles ImportExportFileRefs => AutomationBase.ImportExportFileRefs;

        public IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations => AutomationBase.InactiveModuleConfigurations;

        public IDocumentationBlock Introduction => AutomationBase.Introduction;

        public bool IsInSplittableRole => AutomationBase.IsInSplittableRole;

        public bool IsPostBuildVariantUsedDefined
        {
            get => AutomationBase.IsPostBuildVariantUsedDefined;
            set => AutomationBase.IsPostBuildVariantUsedDefined = value;
        }

        public bool IsTDefined
        {
            get => AutomationBase.IsTDefined;
            set => AutomationBase.IsTDefined = value;
        }

        public IMultilanguageLongName LongName => AutomationBase.LongName;

        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get => AutomationBase.MainSplitAutosarProjectFile;
            set => AutomationBase.MainSplitAutosarProjectFile = value;
        }

        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get => AutomationBase.MainSplitMasterFile;
            set => AutomationBase.MainSplitMasterFile = value;
        }

        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        public IMasterFile MasterFileRef => AutomationBase.MasterFileRef;

        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles => AutomationBase.MasterFiles;

        public IBswImplementation ModuleDescriptionRef
        {
            get => AutomationBase.ModuleDescriptionRef;
            set => AutomationBase.ModuleDescriptionRef = value;
        }

        public string ModuleDescriptionRefBase => AutomationBase.ModuleDescriptionRefBase;

        public string ModuleDescriptionRefBlueprintValue => AutomationBase.ModuleDescriptionRefBlueprintValue;

        public string ModuleDescriptionRefDest => AutomationBase.ModuleDescriptionRefDest;

        public int ModuleDescriptionRefIndex => AutomationBase.ModuleDescriptionRefIndex;

        public string ModuleDescriptionRefPath => AutomationBase.ModuleDescriptionRefPath;

        public ORTargetAccessErrorKind ModuleDescriptionRefState => AutomationBase.ModuleDescriptionRefState;

        public IARPackage OwningPackage => AutomationBase.OwningPackage;

        public object Parent => AutomationBase.Parent;

        public bool PostBuildVariantUsed
        {
            get => AutomationBase.PostBuildVariantUsed;
            set => AutomationBase.PostBuildVariantUsed = value;
        }

        public string RefinedModuleDefinition => AutomationBase.RefinedModuleDefinition;

        public IApplication Root => AutomationBase.Root;

        public IAutosar RootAutosar => AutomationBase.RootAutosar;

        public string S
        {
            get => AutomationBase.S;
            set => AutomationBase.S = value;
        }

        public string SdDescription
        {
            get => AutomationBase.SdDescription;
            set => AutomationBase.SdDescription = value;
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer => AutomationBase.Serializer;

        public string ShortName
        {
            get => AutomationBase.ShortName;
            set => AutomationBase.ShortName = value;
        }

        public string ShortNameBlueprintValue
        {
            get => AutomationBase.ShortNameBlueprintValue;
            set => AutomationBase.ShortNameBlueprintValue = value;
        }

        public IShortNameFragments ShortNameFragments => AutomationBase.ShortNameFragments;

        public string ShortNameNamePattern
        {
            get => AutomationBase.ShortNameNamePattern;
            set => AutomationBase.ShortNameNamePattern = value;
        }

        public System.DateTime T
        {
            get => AutomationBase.T;
            set => AutomationBase.T = value;
        }

        public string Uuid
        {
            get => AutomationBase.Uuid;
            set => AutomationBase.Uuid = value;
        }

        public IValidationManager Validate => AutomationBase.Validate;

        public IVariationPoint VariationPoint => AutomationBase.VariationPoint;

        public IFileNameMacroSupport WorkingDirectory => AutomationBase.WorkingDirectory;

        public string[] GetAvailablePluginOptions(string plugin) => AutomationBase.GetAvailablePluginOptions(plugin);

        public string[] GetBswPlugins() => AutomationBase.GetBswPlugins();

        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) => AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);

        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) => AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);

        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath) => AutomationBase.GetElementsByARPath(autosarPath);

        public IModuleConfigurationCollection GetModuleConfigurationCollection() => AutomationBase.GetModuleConfigurationCollection();

        public string GetPluginOption(string plugin, string optionName) => AutomationBase.GetPluginOption(plugin, optionName);

        public IElementReference[] GetReferencedElements(bool includeInternals) => AutomationBase.GetReferencedElements(includeInternals);

        public IElementReference[] GetReferencingElements(bool includeInternals) => AutomationBase.GetReferencingElements(includeInternals);

        public void ImportAndLinkSuggestedBuildActionManifestFiles() => AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();

        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile) => AutomationBase.MergeAllSplits(toMasterFile);

        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) => AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);

        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) => AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);

        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) => AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);

        public void MoveToPackage(IARPackage pValue) => AutomationBase.MoveToPackage(pValue);

        /// <inheritdoc/>
        public bool RegisterForCOMInterop() => AutomationBase.RegisterForCOMInterop();

        public IMessage RunBswPlugin(string plugin) => AutomationBase.RunBswPlugin(plugin);

        public IMessage RunBswPluginWithArgs(string plugin, object args) => AutomationBase.RunBswPluginWithArgs(plugin, args);

        public void SetCategory(string pValue) => AutomationBase.SetCategory(pValue);

        public void SetDefinitionRef(IEcucModuleDef pValue, int Index, string BlueprintValue) => AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) => AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);

        public void SetModuleDescriptionRef(IBswImplementation pValue, int Index, string BlueprintValue) => AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);

        public void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) => AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);

        public IAdminData SetNewAdminData() => AutomationBase.SetNewAdminData();

        public IMultiLanguageOverviewParagraph SetNewDesc() => AutomationBase.SetNewDesc();

        public IDocumentationBlock SetNewIntroduction() => AutomationBase.SetNewIntroduction();

        public IMultilanguageLongName SetNewLongName() => AutomationBase.SetNewLongName();

        public IVariationPoint SetNewVariationPoint() => AutomationBase.SetNewVariationPoint();

        public void SetPluginOption(string plugin, string optionName, string optionValue) => AutomationBase.SetPluginOption(plugin, optionName, optionValue);

        public void SortValuesAccordingToAutosarSpecification() => AutomationBase.SortValuesAccordingToAutosarSpecification();

        public string SplitKey() => AutomationBase.SplitKey();

        /// <inheritdoc/>
        public bool UnregisterForCOMInterop() => AutomationBase.UnregisterForCOMInterop();

    }
}
