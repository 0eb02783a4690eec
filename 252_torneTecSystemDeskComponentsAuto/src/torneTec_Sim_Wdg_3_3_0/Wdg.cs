using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IWdg))]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("53c206c6-8cea-568e-981a-49c8b471b8c1")]
    [DefinitionRef("/torneTec_Sim/Wdg")]
    [AutomationClass("Wdg",typeof(Wdg),true)]
    public class Wdg : ModuleConfigBase, IWdg
    {
        public Wdg(AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues moduleConfiguration) : base(moduleConfiguration)
        {
        }

        Dictionary<string, Type> containerTypesDict = new Dictionary<string, Type>()
        {
            { "/torneTec_Sim/Wdg/WdgDemEventParameterRefs", typeof(_WdgDemEventParameterRefs) },
            { "/torneTec_Sim/Wdg/WdgGeneral", typeof(_WdgGeneral) },
            { "/torneTec_Sim/Wdg/WdgPublishedInformation", typeof(_WdgPublishedInformation) },
            { "/torneTec_Sim/Wdg/WdgSettingsConfig", typeof(_WdgSettingsConfig) },
            { "/torneTec_Sim/Wdg/WdgSettingsConfig/WdgExternalConfiguration", typeof(_WdgExternalConfiguration) },
            { "/torneTec_Sim/Wdg/WdgSettingsConfig/WdgSettingsFast", typeof(_WdgSettingsFast) },
            { "/torneTec_Sim/Wdg/WdgSettingsConfig/WdgSettingsOff", typeof(_WdgSettingsOff) },
            { "/torneTec_Sim/Wdg/WdgSettingsConfig/WdgSettingsSlow", typeof(_WdgSettingsSlow) },
        };

        protected override IDictionary<string, Type> ContainerTypesDict { get { return containerTypesDict; } }

        public string PythonEnumerationFile => "torneTec_Sim_Wdg_3_3_0_7CD139A1";


        [DefinitionRef("/torneTec_Sim/Wdg/WdgDemEventParameterRefs")]
        public IWdgDemEventParameterRefs WdgDemEventParameterRefs
        {
            get
            {
                var retVal = base.GetSubContainer("/torneTec_Sim/Wdg/WdgDemEventParameterRefs");
                return retVal == null ? null : WrapperFactory.GetOrCreate<_WdgDemEventParameterRefs>(retVal);
            }
        }

        public IWdgDemEventParameterRefs AddWdgDemEventParameterRefs() => WrapperFactory.SyncOrCreateNewByParent<_WdgDemEventParameterRefs>(this);

        public bool IsWdgDemEventParameterRefsAvailable => base.GetSubContainer("/torneTec_Sim/Wdg/WdgDemEventParameterRefs") != null;
        public void ClearWdgDemEventParameterRefs()
        {
            ClearSubContainer("/torneTec_Sim/Wdg/WdgDemEventParameterRefs");
        }


        [DefinitionRef("/torneTec_Sim/Wdg/WdgGeneral")]
        public IWdgGeneral WdgGeneral { get { return WrapperFactory.SyncOrCreateNewByParent<_WdgGeneral>(this); } }


        [DefinitionRef("/torneTec_Sim/Wdg/WdgPublishedInformation")]
        public IWdgPublishedInformation WdgPublishedInformation { get { return WrapperFactory.SyncOrCreateNewByParent<_WdgPublishedInformation>(this); } }


        [DefinitionRef("/torneTec_Sim/Wdg/WdgSettingsConfig")]
        public IWdgSettingsConfig WdgSettingsConfig { get { return WrapperFactory.SyncOrCreateNewByParent<_WdgSettingsConfig>(this); } }


        public IDefinitionInfoAtWdg DefinitionInfo { get { return new _DefinitionInfoAtWdg(); } }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition() => base.AutomationBase.AutoAssignModuleDefinition();

        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) => base.AutomationBase.CheckUniqueName(pItem);

        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName) => base.AutomationBase.CheckUniqueNameString(pItem, pName);

        public void Configure() => base.AutomationBase.Configure();

        public void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue) => base.AutomationBase.CopyToPackage(pValue);

        public string CreateNewDefaultName(string iterationName, string proposalName) => base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface) => base.AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface);

        public bool Delete() => base.AutomationBase.Delete();

        public bool DeleteWithDependencies() => base.AutomationBase.DeleteWithDependencies();

        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName) => base.AutomationBase.FindChildElements(autosarTypeName);

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData => base.AutomationBase.AdminData;

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations => base.AutomationBase.Annotations;

        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get { return base.AutomationBase.AssignNewChildElementsAutosarProjectFile; } set { base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; } }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get { return base.AutomationBase.AssignNewChildElementsMasterFile; } set { base.AutomationBase.AssignNewChildElementsMasterFile = value; } }

        public string AUTOSARPathName => base.AutomationBase.AUTOSARPathName;

        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => base.AutomationBase.AutosarProjectFiles;

        public string AutosarType => base.AutomationBase.AutosarType;

        public torneTec.SystemDesk.Components.AutomationFacade.IBuildActionManifests BuildActionManifests => base.AutomationBase.BuildActionManifests;

        public string Category { get { return base.AutomationBase.Category; } set { base.AutomationBase.Category = value; } }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers => base.AutomationBase.Containers;

        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes => base.AutomationBase.CustomFileAttributes;

        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes => base.AutomationBase.CustomStringAttributes;

        public torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport DefinitionFilename => base.AutomationBase.DefinitionFilename;

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef { get { return base.AutomationBase.DefinitionRef; } set { base.AutomationBase.DefinitionRef = value; } }

        public string DefinitionRefBase => base.AutomationBase.DefinitionRefBase;

        public string DefinitionRefBlueprintValue => base.AutomationBase.DefinitionRefBlueprintValue;

        public string DefinitionRefDest => base.AutomationBase.DefinitionRefDest;

        public string DefinitionReference { get { return base.AutomationBase.DefinitionReference; } }

        public int DefinitionRefIndex => base.AutomationBase.DefinitionRefIndex;

        public string DefinitionRefPath => base.AutomationBase.DefinitionRefPath;

        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState => base.AutomationBase.DefinitionRefState;

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc => base.AutomationBase.Desc;

        public string EcucDefEdition { get { return base.AutomationBase.EcucDefEdition; } set { base.AutomationBase.EcucDefEdition = value; } }

        public string ElementType => base.AutomationBase.ElementType;

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant { get { return base.AutomationBase.ImplementationConfigVariant; } set { base.AutomationBase.ImplementationConfigVariant = value; } }

        public torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs => base.AutomationBase.ImportExportFileRefs;

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations => base.AutomationBase.InactiveModuleConfigurations;

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction => base.AutomationBase.Introduction;

        public bool IsInSplittableRole => base.AutomationBase.IsInSplittableRole;

        public bool IsPostBuildVariantUsedDefined { get { return base.AutomationBase.IsPostBuildVariantUsedDefined; } set { base.AutomationBase.IsPostBuildVariantUsedDefined = value; } }

        public bool IsTDefined { get { return base.AutomationBase.IsTDefined; } set { base.AutomationBase.IsTDefined = value; } }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName => base.AutomationBase.LongName;

        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get { return base.AutomationBase.MainSplitAutosarProjectFile; } set { base.AutomationBase.MainSplitAutosarProjectFile = value; } }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get { return base.AutomationBase.MainSplitMasterFile; } set { base.AutomationBase.MainSplitMasterFile = value; } }

        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef => base.AutomationBase.MasterFileRef;

        [Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles => base.AutomationBase.MasterFiles;

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef { get { return base.AutomationBase.ModuleDescriptionRef; } set { base.AutomationBase.ModuleDescriptionRef = value; } }

        public string ModuleDescriptionRefBase => base.AutomationBase.ModuleDescriptionRefBase;

        public string ModuleDescriptionRefBlueprintValue => base.AutomationBase.ModuleDescriptionRefBlueprintValue;

        public string ModuleDescriptionRefDest => base.AutomationBase.ModuleDescriptionRefDest;

        public int ModuleDescriptionRefIndex => base.AutomationBase.ModuleDescriptionRefIndex;

        public string ModuleDescriptionRefPath => base.AutomationBase.ModuleDescriptionRefPath;

        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ModuleDescriptionRefState => base.AutomationBase.ModuleDescriptionRefState;

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage => base.AutomationBase.OwningPackage;

        public object Parent => base.AutomationBase.Parent;

        public bool PostBuildVariantUsed { get { return base.AutomationBase.PostBuildVariantUsed; } set { base.AutomationBase.PostBuildVariantUsed = value; } }

        public string RefinedModuleDefinition => base.AutomationBase.RefinedModuleDefinition;

        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root => base.AutomationBase.Root;

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar => base.AutomationBase.RootAutosar;

        public string S { get { return base.AutomationBase.S; } set { base.AutomationBase.S = value; } }

        public string SdDescription { get { return base.AutomationBase.SdDescription; } set { base.AutomationBase.SdDescription = value; } }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer => base.AutomationBase.Serializer;

        public string ShortName { get { return base.AutomationBase.ShortName; } set { base.AutomationBase.ShortName = value; } }

        public string ShortNameBlueprintValue { get { return base.AutomationBase.ShortNameBlueprintValue; } set { base.AutomationBase.ShortNameBlueprintValue = value; } }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments => base.AutomationBase.ShortNameFragments;

        public string ShortNameNamePattern { get { return base.AutomationBase.ShortNameNamePattern; } set { base.AutomationBase.ShortNameNamePattern = value; } }

        public DateTime T { get { return base.AutomationBase.T; } set { base.AutomationBase.T = value; } }

        public string Uuid { get { return base.AutomationBase.Uuid; } set { base.AutomationBase.Uuid = value; } }

        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate => base.AutomationBase.Validate;

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint => base.AutomationBase.VariationPoint;

        public torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport WorkingDirectory => base.AutomationBase.WorkingDirectory;

        public string[] GetAvailablePluginOptions(string plugin) => base.AutomationBase.GetAvailablePluginOptions(plugin);

        public string[] GetBswPlugins() => base.AutomationBase.GetBswPlugins();

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) => base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) => base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);

        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath) => base.AutomationBase.GetElementsByARPath(autosarPath);

        public torneTec.SystemDesk.Components.AutomationFacade.IModuleConfigurationCollection GetModuleConfigurationCollection() => base.AutomationBase.GetModuleConfigurationCollection();

        public string GetPluginOption(string plugin, string optionName) => base.AutomationBase.GetPluginOption(plugin, optionName);

        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals) => base.AutomationBase.GetReferencedElements(includeInternals);

        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals) => base.AutomationBase.GetReferencingElements(includeInternals);

        public void ImportAndLinkSuggestedBuildActionManifestFiles() => base.AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) => base.AutomationBase.MergeAllSplits(toMasterFile);

        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) => base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) => base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);

        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) => base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);

        public void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue) => base.AutomationBase.MoveToPackage(pValue);

        public bool RegisterForCOMInterop() => base.AutomationBase.RegisterForCOMInterop();

        public torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPlugin(string plugin) => base.AutomationBase.RunBswPlugin(plugin);

        public torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPluginWithArgs(string plugin, object args) => base.AutomationBase.RunBswPluginWithArgs(plugin, args);

        public void SetCategory(string pValue) => base.AutomationBase.SetCategory(pValue);

        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue) => base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) => base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);

        public void SetModuleDescriptionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue) => base.AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);

        public void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) => base.AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() => base.AutomationBase.SetNewAdminData();

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() => base.AutomationBase.SetNewDesc();

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() => base.AutomationBase.SetNewIntroduction();

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() => base.AutomationBase.SetNewLongName();

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() => base.AutomationBase.SetNewVariationPoint();

        public void SetPluginOption(string plugin, string optionName, string optionValue) => base.AutomationBase.SetPluginOption(plugin, optionName, optionValue);

        public void SortValuesAccordingToAutosarSpecification() => base.AutomationBase.SortValuesAccordingToAutosarSpecification();

        public string SplitKey() => base.AutomationBase.SplitKey();

        public bool UnregisterForCOMInterop() => base.AutomationBase.UnregisterForCOMInterop();
    }
}
