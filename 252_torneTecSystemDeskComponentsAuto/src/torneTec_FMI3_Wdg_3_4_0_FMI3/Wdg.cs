#pragma warning disable CS67

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Wdg_3_4_0_FMI3
{
    // project configuration is:
    // root: torneTec_FMI3
    // modules: Wdg
    // enumerationFile: 7CD139A1


    /// <summary>
    /// This class represents the root element 'Wdg' in a package dedicated to a BSW module.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IWdg))]
    [ClassInterface(ClassInterfaceType.None)]
    [DefinitionRef("/torneTec_FMI3/Wdg")]
    [Guid("c2bb47de-0d0f-55f2-a45b-98d9b3e76e83")]
    [torneTec.SystemDesk.Components.AutomationFacade.AutomationClass("Wdg", typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Wdg_3_4_0_FMI3.Wdg), true)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]

    public class Wdg : ModuleConfigBase, IWdg
    {

        public string PythonEnumerationFile => "torneTec_FMI3_Wdg_3_4_0_FMI3_7CD139A1";

        public Wdg(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues moduleConfiguration)
            : base(moduleConfiguration)
        {
        }

        private readonly Dictionary<string, Type> containerTypesDict = new() {{ "/torneTec_FMI3/Wdg/WdgDemEventParameterRefs", typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Wdg_3_4_0_FMI3._WdgDemEventParameterRefs) }, { "/torneTec_FMI3/Wdg/WdgGeneral", typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Wdg_3_4_0_FMI3._WdgGeneral) }, { "/torneTec_FMI3/Wdg/WdgPublishedInformation", typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Wdg_3_4_0_FMI3._WdgPublishedInformation) }, { "/torneTec_FMI3/Wdg/WdgSettingsConfig", typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Wdg_3_4_0_FMI3._WdgSettingsConfig) }, { "/torneTec_FMI3/Wdg/WdgSettingsConfig/WdgExternalConfiguration", typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Wdg_3_4_0_FMI3._WdgExternalConfiguration) }, { "/torneTec_FMI3/Wdg/WdgSettingsConfig/WdgSettingsFast", typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Wdg_3_4_0_FMI3._WdgSettingsFast) }, { "/torneTec_FMI3/Wdg/WdgSettingsConfig/WdgSettingsOff", typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Wdg_3_4_0_FMI3._WdgSettingsOff) }, { "/torneTec_FMI3/Wdg/WdgSettingsConfig/WdgSettingsSlow", typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Wdg_3_4_0_FMI3._WdgSettingsSlow) }};
        protected override IDictionary<string, Type> ContainerTypesDict => containerTypesDict;


        [DefinitionRef("/torneTec_FMI3/Wdg/WdgDemEventParameterRefs")]
        public IWdgDemEventParameterRefs WdgDemEventParameterRefs
        {
            get
            {
        
                var ret = GetSubContainer("/torneTec_FMI3/Wdg/WdgDemEventParameterRefs");
                if(ret is not null)
                {
                    return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.GetOrCreate<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Wdg_3_4_0_FMI3._WdgDemEventParameterRefs>(ret);
                }
                return null;
            }
        }

        public IWdgDemEventParameterRefs AddWdgDemEventParameterRefs()
        {
            return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Wdg_3_4_0_FMI3._WdgDemEventParameterRefs>(this);
        }

        public bool IsWdgDemEventParameterRefsAvailable => null != GetSubContainer("/torneTec_FMI3/Wdg/WdgDemEventParameterRefs");
        public void ClearWdgDemEventParameterRefs() => ClearSubContainer("/torneTec_FMI3/Wdg/WdgDemEventParameterRefs");
        


        [DefinitionRef("/torneTec_FMI3/Wdg/WdgGeneral")]
        public IWdgGeneral WdgGeneral
        {
            get
            {
        
                return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Wdg_3_4_0_FMI3._WdgGeneral>(this);
            }
        }
        


        [DefinitionRef("/torneTec_FMI3/Wdg/WdgPublishedInformation")]
        public IWdgPublishedInformation WdgPublishedInformation
        {
            get
            {
        
                return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Wdg_3_4_0_FMI3._WdgPublishedInformation>(this);
            }
        }
        


        [DefinitionRef("/torneTec_FMI3/Wdg/WdgSettingsConfig")]
        public IWdgSettingsConfig WdgSettingsConfig
        {
            get
            {
        
                return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Wdg_3_4_0_FMI3._WdgSettingsConfig>(this);
            }
        }
        



        public IDefinitionInfoAtWdg DefinitionInfo => new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Wdg_3_4_0_FMI3._DefinitionInfoAtWdg();

        public torneTec.SystemDesk.Components.AutomationFacade.IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition() => AutomationBase.AutoAssignModuleDefinition();
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) => AutomationBase.CheckUniqueName(pItem);
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName) => AutomationBase.CheckUniqueNameString(pItem, pName);
        public void Configure() => AutomationBase.Configure();
        public void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue) => AutomationBase.CopyToPackage(pValue);
        public string CreateNewDefaultName(string iterationName, string proposalName) => AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface) => AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface);
        public bool Delete() => AutomationBase.Delete();
        public bool DeleteWithDependencies() => AutomationBase.DeleteWithDependencies();
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName) => AutomationBase.FindChildElements(autosarTypeName);
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData => AutomationBase.AdminData;
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations => AutomationBase.Annotations;
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get => AutomationBase.AssignNewChildElementsAutosarProjectFile; set => AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get => AutomationBase.AssignNewChildElementsMasterFile; set => AutomationBase.AssignNewChildElementsMasterFile = value; }
        public string AUTOSARPathName => AutomationBase.AUTOSARPathName;
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => AutomationBase.AutosarProjectFiles;
        public string AutosarType => AutomationBase.AutosarType;
        public torneTec.SystemDesk.Components.AutomationFacade.IBuildActionManifests BuildActionManifests => AutomationBase.BuildActionManifests;
        public string Category { get => AutomationBase.Category; set => AutomationBase.Category = value; }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers => AutomationBase.Containers;
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes => AutomationBase.CustomFileAttributes;
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes => AutomationBase.CustomStringAttributes;
        public torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport DefinitionFilename => AutomationBase.DefinitionFilename;
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef { get => AutomationBase.DefinitionRef; set => AutomationBase.DefinitionRef = value; }
        public string DefinitionRefBase => AutomationBase.DefinitionRefBase;
        public string DefinitionRefBlueprintValue => AutomationBase.DefinitionRefBlueprintValue;
        public string DefinitionRefDest => AutomationBase.DefinitionRefDest;
        public string DefinitionReference => AutomationBase.DefinitionReference;
        public int DefinitionRefIndex => AutomationBase.DefinitionRefIndex;
        public string DefinitionRefPath => AutomationBase.DefinitionRefPath;
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState => AutomationBase.DefinitionRefState;
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc => AutomationBase.Desc;
        public string EcucDefEdition { get => AutomationBase.EcucDefEdition; set => AutomationBase.EcucDefEdition = value; }
        public string ElementType => AutomationBase.ElementType;
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant { get => AutomationBase.ImplementationConfigVariant; set => AutomationBase.ImplementationConfigVariant = value; }
        public torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs => AutomationBase.ImportExportFileRefs;
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations => AutomationBase.InactiveModuleConfigurations;
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction => AutomationBase.Introduction;
        public bool IsInSplittableRole => AutomationBase.IsInSplittableRole;
        public bool IsPostBuildVariantUsedDefined { get => AutomationBase.IsPostBuildVariantUsedDefined; set => AutomationBase.IsPostBuildVariantUsedDefined = value; }
        public bool IsTDefined { get => AutomationBase.IsTDefined; set => AutomationBase.IsTDefined = value; }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName => AutomationBase.LongName;
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get => AutomationBase.MainSplitAutosarProjectFile; set => AutomationBase.MainSplitAutosarProjectFile = value; }
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get => AutomationBase.MainSplitMasterFile; set => AutomationBase.MainSplitMasterFile = value; }
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef => AutomationBase.MasterFileRef;
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles => AutomationBase.MasterFiles;
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef { get => AutomationBase.ModuleDescriptionRef; set => AutomationBase.ModuleDescriptionRef = value; }
        public string ModuleDescriptionRefBase => AutomationBase.ModuleDescriptionRefBase;
        public string ModuleDescriptionRefBlueprintValue => AutomationBase.ModuleDescriptionRefBlueprintValue;
        public string ModuleDescriptionRefDest => AutomationBase.ModuleDescriptionRefDest;
        public int ModuleDescriptionRefIndex => AutomationBase.ModuleDescriptionRefIndex;
        public string ModuleDescriptionRefPath => AutomationBase.ModuleDescriptionRefPath;
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ModuleDescriptionRefState => AutomationBase.ModuleDescriptionRefState;
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage => AutomationBase.OwningPackage;
        public object Parent => AutomationBase.Parent;
        public bool PostBuildVariantUsed { get => AutomationBase.PostBuildVariantUsed; set => AutomationBase.PostBuildVariantUsed = value; }
        public string RefinedModuleDefinition => AutomationBase.RefinedModuleDefinition;
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root => AutomationBase.Root;
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar => AutomationBase.RootAutosar;
        public string S { get => AutomationBase.S; set => AutomationBase.S = value; }
        public string SdDescription { get => AutomationBase.SdDescription; set => AutomationBase.SdDescription = value; }
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer => AutomationBase.Serializer;
        public string ShortName { get => AutomationBase.ShortName; set => AutomationBase.ShortName = value; }
        public string ShortNameBlueprintValue { get => AutomationBase.ShortNameBlueprintValue; set => AutomationBase.ShortNameBlueprintValue = value; }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments => AutomationBase.ShortNameFragments;
        public string ShortNameNamePattern { get => AutomationBase.ShortNameNamePattern; set => AutomationBase.ShortNameNamePattern = value; }
        public DateTime T { get => AutomationBase.T; set => AutomationBase.T = value; }
        public string Uuid { get => AutomationBase.Uuid; set => AutomationBase.Uuid = value; }
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate => AutomationBase.Validate;
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint => AutomationBase.VariationPoint;
        public torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport WorkingDirectory => AutomationBase.WorkingDirectory;


        public string[] GetAvailablePluginOptions(string plugin) => AutomationBase.GetAvailablePluginOptions(plugin);
        public string[] GetBswPlugins() => AutomationBase.GetBswPlugins();
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) => AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) => AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath) => AutomationBase.GetElementsByARPath(autosarPath);
        public torneTec.SystemDesk.Components.AutomationFacade.IModuleConfigurationCollection GetModuleConfigurationCollection() => AutomationBase.GetModuleConfigurationCollection();
        public string GetPluginOption(string plugin, string optionName) => AutomationBase.GetPluginOption(plugin, optionName);
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals) => AutomationBase.GetReferencedElements(includeInternals);
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals) => AutomationBase.GetReferencingElements(includeInternals);
        public void ImportAndLinkSuggestedBuildActionManifestFiles() => AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) => AutomationBase.MergeAllSplits(toMasterFile);
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) => AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) => AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) => AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        public void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue) => AutomationBase.MoveToPackage(pValue);
        public bool RegisterForCOMInterop() => AutomationBase.RegisterForCOMInterop();
        public torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPlugin(string plugin) => AutomationBase.RunBswPlugin(plugin);
        public torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPluginWithArgs(string plugin, object args) => AutomationBase.RunBswPluginWithArgs(plugin, args);
        public void SetCategory(string pValue) => AutomationBase.SetCategory(pValue);
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue) => AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) => AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        public void SetModuleDescriptionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue) => AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
        public void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) => AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() => AutomationBase.SetNewAdminData();
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() => AutomationBase.SetNewDesc();
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() => AutomationBase.SetNewIntroduction();
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() => AutomationBase.SetNewLongName();
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() => AutomationBase.SetNewVariationPoint();
        public void SetPluginOption(string plugin, string optionName, string optionValue) => AutomationBase.SetPluginOption(plugin, optionName, optionValue);
        public void SortValuesAccordingToAutosarSpecification() => AutomationBase.SortValuesAccordingToAutosarSpecification();
        public string SplitKey() => AutomationBase.SplitKey();
        public bool UnregisterForCOMInterop() => AutomationBase.UnregisterForCOMInterop();
    }
}
