using System.Collections.Generic;
using System.Runtime.InteropServices;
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
using torneTec.SystemDesk.Core;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_2_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ISfc))]
    [ComVisible(true)]
    [AutomationClass("Sfc",typeof(Sfc),true)]
    [Guid("4c8d4c97-776b-5cc1-a562-49bdb97a49cc")]
    [DefinitionRef("/torneTec_Sim/Sfc")]
    public class Sfc : ModuleConfigBase, ISfc
    {
        private Dictionary<string, System.Type> containerTypesDict = new Dictionary<string, System.Type>()
        {
            {"/torneTec_Sim/Sfc/SfcConfig", typeof(_SfcConfig)},
            {"/torneTec_Sim/Sfc/SfcConfig/SfcIPdu", typeof(_SfcIPdu)},
            {"/torneTec_Sim/Sfc/SfcConfig/SfcSignal", typeof(_SfcSignal)},
            {"/torneTec_Sim/Sfc/SfcConfig/SfcTimeBase", typeof(_SfcTimeBase)},
            {"/torneTec_Sim/Sfc/SfcGeneral", typeof(_SfcGeneral)},
            {"/torneTec_Sim/Sfc/SfcSelection", typeof(_SfcSelection)}
        };
        
        protected override IDictionary<string, System.Type> ContainerTypesDict => containerTypesDict;
        
        public string PythonEnumerationFile => "torneTec_Sim_Sfc_3_2_0_7CD139A1";
        
        public Sfc(IEcucModuleConfigurationValues moduleConfiguration) : base(moduleConfiguration) { }
        
        #region Functional properties

        [DefinitionRef("/torneTec_Sim/Sfc/SfcConfig")]
        public ISfcConfig SfcConfig
        {
            get => WrapperFactory.SyncOrCreateNewByParent<_SfcConfig>(this);
        }
        [DefinitionRef("/torneTec_Sim/Sfc/SfcGeneral")]
        public ISfcGeneral SfcGeneral
        {
            get => WrapperFactory.SyncOrCreateNewByParent<_SfcGeneral>(this);
        }
        [DefinitionRef("/torneTec_Sim/Sfc/SfcSelection")]
        public ISfcSelection SfcSelection
        {
            get => WrapperFactory.SyncOrCreateNewByParent<_SfcSelection>(this);
        }

        #endregion
        #region Generic

        public IDefinitionInfoAtSfc DefinitionInfo
        {
            get => new _DefinitionInfoAtSfc();
        }

        #endregion
        #region Delegated methods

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

        public bool UnregisterForCOMInterop() => AutomationBase.UnregisterForCOMInterop();

        #endregion
        #region Delegated properties

        public IAdminData AdminData
        {
            get => AutomationBase.AdminData;
        }
        public IAnnotations Annotations
        {
            get => AutomationBase.Annotations;
        }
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
        public string AUTOSARPathName
        {
            get => AutomationBase.AUTOSARPathName;
        }
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get => AutomationBase.AutosarProjectFiles;
        }
        public string AutosarType
        {
            get => AutomationBase.AutosarType;
        }
        public IBuildActionManifests BuildActionManifests
        {
            get => AutomationBase.BuildActionManifests;
        }
        public string Category
        {
            get => AutomationBase.Category;
            set => AutomationBase.Category = value;
        }
        public IEcucContainerValues Containers
        {
            get => AutomationBase.Containers;
        }
        public ICustomFileAttributes CustomFileAttributes
        {
            get => AutomationBase.CustomFileAttributes;
        }
        public ICustomStringAttributes CustomStringAttributes
        {
            get => AutomationBase.CustomStringAttributes;
        }
        public IFileNameMacroSupport DefinitionFilename
        {
            get => AutomationBase.DefinitionFilename;
        }
        public IEcucModuleDef DefinitionRef
        {
            get => AutomationBase.DefinitionRef;
            set => AutomationBase.DefinitionRef = value;
        }
        public string DefinitionRefBase
        {
            get => AutomationBase.DefinitionRefBase;
        }
        public string DefinitionRefBlueprintValue
        {
            get => AutomationBase.DefinitionRefBlueprintValue;
        }
        public string DefinitionRefDest
        {
            get => AutomationBase.DefinitionRefDest;
        }
        public string DefinitionReference
        {
            get => AutomationBase.DefinitionReference;
        }
        public int DefinitionRefIndex
        {
            get => AutomationBase.DefinitionRefIndex;
        }
        public string DefinitionRefPath
        {
            get => AutomationBase.DefinitionRefPath;
        }
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get => AutomationBase.DefinitionRefState;
        }
        public IMultiLanguageOverviewParagraph Desc
        {
            get => AutomationBase.Desc;
        }
        public string EcucDefEdition
        {
            get => AutomationBase.EcucDefEdition;
            set => AutomationBase.EcucDefEdition = value;
        }
        public string ElementType
        {
            get => AutomationBase.ElementType;
        }
        public EcucConfigurationVariantEnum ImplementationConfigVariant
        {
            get => AutomationBase.ImplementationConfigVariant;
            set => AutomationBase.ImplementationConfigVariant = value;
        }
        public IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get => AutomationBase.ImportExportFileRefs;
        }
        public IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
        {
            get => AutomationBase.InactiveModuleConfigurations;
        }
        public IDocumentationBlock Introduction
        {
            get => AutomationBase.Introduction;
        }
        public bool IsInSplittableRole
        {
            get => AutomationBase.IsInSplittableRole;
        }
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
        public IMultilanguageLongName LongName
        {
            get => AutomationBase.LongName;
        }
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
        public IMasterFile MasterFileRef
        {
            get => AutomationBase.MasterFileRef;
        }
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get => AutomationBase.MasterFiles;
        }
        public IBswImplementation ModuleDescriptionRef
        {
            get => AutomationBase.ModuleDescriptionRef;
            set => AutomationBase.ModuleDescriptionRef = value;
        }
        public string ModuleDescriptionRefBase
        {
            get => AutomationBase.ModuleDescriptionRefBase;
        }
        public string ModuleDescriptionRefBlueprintValue
        {
            get => AutomationBase.ModuleDescriptionRefBlueprintValue;
        }
        public string ModuleDescriptionRefDest
        {
            get => AutomationBase.ModuleDescriptionRefDest;
        }
        public int ModuleDescriptionRefIndex
        {
            get => AutomationBase.ModuleDescriptionRefIndex;
        }
        public string ModuleDescriptionRefPath
        {
            get => AutomationBase.ModuleDescriptionRefPath;
        }
        public ORTargetAccessErrorKind ModuleDescriptionRefState
        {
            get => AutomationBase.ModuleDescriptionRefState;
        }
        public IARPackage OwningPackage
        {
            get => AutomationBase.OwningPackage;
        }
        public object Parent
        {
            get => AutomationBase.Parent;
        }
        public bool PostBuildVariantUsed
        {
            get => AutomationBase.PostBuildVariantUsed;
            set => AutomationBase.PostBuildVariantUsed = value;
        }
        public string RefinedModuleDefinition
        {
            get => AutomationBase.RefinedModuleDefinition;
        }
        public IApplication Root
        {
            get => AutomationBase.Root;
        }
        public IAutosar RootAutosar
        {
            get => AutomationBase.RootAutosar;
        }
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
        public IAutosarSerializer Serializer
        {
            get => AutomationBase.Serializer;
        }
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
        public IShortNameFragments ShortNameFragments
        {
            get => AutomationBase.ShortNameFragments;
        }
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
        public IValidationManager Validate
        {
            get => AutomationBase.Validate;
        }
        public IVariationPoint VariationPoint
        {
            get => AutomationBase.VariationPoint;
        }
        public IFileNameMacroSupport WorkingDirectory
        {
            get => AutomationBase.WorkingDirectory;
        }

        #endregion
    }
}
