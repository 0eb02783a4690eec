namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_4_0
{
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ISpiDev))]
    [BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/SpiDev")]
    [AutomationFacade.AutomationClass("SpiDev", typeof(SpiDev), true)]
    [GuidAttribute("d0e5f3bb-34ab-5657-8535-b6259e3d612e")]
    public class SpiDev : BswAutomationBase.ExportedTypes.Base.ModuleConfigBase, ISpiDev
    {
        private _SpiDevConfigs ___SpiDevConfig;
        private Dictionary<string, Type> containerTypesDict = new Dictionary<string, Type>
        {
            {"/torneTec_Sim/SpiDev/SpiDevConfig", typeof(_SpiDevConfig)},
            {
                "/torneTec_Sim/SpiDev/SpiDevGeneral", typeof(_SpiDevGeneral)
            }
        };

        public SpiDev(
            AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues moduleConfiguration) : base(
            moduleConfiguration)
        {
        }

        protected override IDictionary<string, Type> ContainerTypesDict => this.containerTypesDict;
        public string PythonEnumerationFile => "torneTec_Sim_SpiDev_3_4_0_7CD139A1";

        [BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/SpiDev/SpiDevGeneral")]
        public ISpiDevGeneral SpiDevGeneral =>
            (ISpiDevGeneral) BswAutomationBase.ExportedTypes.Base.WrapperFactory
                .SyncOrCreateNewByParent<_SpiDevGeneral>(this);

        [BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/SpiDev/SpiDevConfig")]
        public ISpiDevConfigs SpiDevConfigs
        {
            get
            {
                if (this.___SpiDevConfig == null)
                {
                    this.___SpiDevConfig = new _SpiDevConfigs(this);
                }

                return this.___SpiDevConfig;
            }
        }

        public IDefinitionInfoAtSpiDev DefinitionInfo => new _DefinitionInfoAtSpiDev();

        public AutomationFacade.IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition()
        {
            return base.AutomationBase.AutoAssignModuleDefinition();
        }

        public bool CheckUniqueName(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem,
            string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        public void Configure()
        {
            base.AutomationBase.Configure();
        }

        public void CopyToPackage(
            AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue)
        {
            base.AutomationBase.CopyToPackage(pValue);
        }

        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(
            AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName,
            bool isInterface)
        {
            return base.AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface);
        }

        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }

        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }

        public AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }


        public AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData => base.AutomationBase.AdminData;

        public AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations =>
            base.AutomationBase.Annotations;

        public AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get => base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            set => base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
        }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get => base.AutomationBase.AssignNewChildElementsMasterFile;
            set => base.AutomationBase.AssignNewChildElementsMasterFile = value;
        }

        public String AUTOSARPathName => base.AutomationBase.AUTOSARPathName;

        public AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles =>
            base.AutomationBase.AutosarProjectFiles;

        public String AutosarType => base.AutomationBase.AutosarType;

        public AutomationFacade.IBuildActionManifests BuildActionManifests => base.AutomationBase.BuildActionManifests;

        public String Category
        {
            get => base.AutomationBase.Category;
            set => base.AutomationBase.Category = value;
        }

        public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers =>
            base.AutomationBase.Containers;

        public AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes =>
            base.AutomationBase.CustomFileAttributes;

        public AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes =>
            base.AutomationBase.CustomStringAttributes;

        public AutomationFacade.IFileNameMacroSupport DefinitionFilename => base.AutomationBase.DefinitionFilename;

        public AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef
        {
            get => base.AutomationBase.DefinitionRef;
            set => base.AutomationBase.DefinitionRef = value;
        }

        public String DefinitionRefBase => base.AutomationBase.DefinitionRefBase;

        public String DefinitionRefBlueprintValue => base.AutomationBase.DefinitionRefBlueprintValue;

        public String DefinitionRefDest => base.AutomationBase.DefinitionRefDest;

        public String DefinitionReference => base.AutomationBase.DefinitionReference;

        public Int32 DefinitionRefIndex => base.AutomationBase.DefinitionRefIndex;

        public String DefinitionRefPath => base.AutomationBase.DefinitionRefPath;

        public AutomationFacade.ORTargetAccessErrorKind DefinitionRefState => base.AutomationBase.DefinitionRefState;

        public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc =>
            base.AutomationBase.Desc;

        public String EcucDefEdition
        {
            get => base.AutomationBase.EcucDefEdition;
            set => base.AutomationBase.EcucDefEdition = value;
        }

        public String ElementType => base.AutomationBase.ElementType;

        public AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum
            ImplementationConfigVariant
        {
            get => base.AutomationBase.ImplementationConfigVariant;
            set => base.AutomationBase.ImplementationConfigVariant = value;
        }

        public AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs => base.AutomationBase.ImportExportFileRefs;

        public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations =>
            base.AutomationBase.InactiveModuleConfigurations;

        public AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction => base.AutomationBase.Introduction;

        public Boolean IsInSplittableRole => base.AutomationBase.IsInSplittableRole;

        public Boolean IsPostBuildVariantUsedDefined
        {
            get => base.AutomationBase.IsPostBuildVariantUsedDefined;
            set => base.AutomationBase.IsPostBuildVariantUsedDefined = value;
        }

        public Boolean IsTDefined
        {
            get => base.AutomationBase.IsTDefined;
            set => base.AutomationBase.IsTDefined = value;
        }

        public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName =>
            base.AutomationBase.LongName;

        public AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get => base.AutomationBase.MainSplitAutosarProjectFile;
            set => base.AutomationBase.MainSplitAutosarProjectFile = value;
        }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get => base.AutomationBase.MainSplitMasterFile;
            set => base.AutomationBase.MainSplitMasterFile = value;
        }

        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        public AutomationFacade.IMasterFile MasterFileRef => base.AutomationBase.MasterFileRef;

        [Obsolete("Use property AutosarProjectFiles instead.")]
        public AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles => base.AutomationBase.MasterFiles;

        public AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef
        {
            get => base.AutomationBase.ModuleDescriptionRef;
            set => base.AutomationBase.ModuleDescriptionRef = value;
        }

        public String ModuleDescriptionRefBase => base.AutomationBase.ModuleDescriptionRefBase;

        public String ModuleDescriptionRefBlueprintValue => base.AutomationBase.ModuleDescriptionRefBlueprintValue;

        public String ModuleDescriptionRefDest => base.AutomationBase.ModuleDescriptionRefDest;

        public Int32 ModuleDescriptionRefIndex => base.AutomationBase.ModuleDescriptionRefIndex;

        public String ModuleDescriptionRefPath => base.AutomationBase.ModuleDescriptionRefPath;

        public AutomationFacade.ORTargetAccessErrorKind ModuleDescriptionRefState => base.AutomationBase.ModuleDescriptionRefState;

        public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage =>
            base.AutomationBase.OwningPackage;

        public Object Parent => base.AutomationBase.Parent;

        public Boolean PostBuildVariantUsed
        {
            get => base.AutomationBase.PostBuildVariantUsed;
            set => base.AutomationBase.PostBuildVariantUsed = value;
        }

        public String RefinedModuleDefinition => base.AutomationBase.RefinedModuleDefinition;

        public AutomationFacade.IApplication Root => base.AutomationBase.Root;

        public AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar => base.AutomationBase.RootAutosar;

        public String S
        {
            get => base.AutomationBase.S;
            set => base.AutomationBase.S = value;
        }

        public String SdDescription
        {
            get => base.AutomationBase.SdDescription;
            set => base.AutomationBase.SdDescription = value;
        }

        public AutomationFacade.IAutosarSerializer Serializer => base.AutomationBase.Serializer;

        public String ShortName
        {
            get => base.AutomationBase.ShortName;
            set => base.AutomationBase.ShortName = value;
        }

        public String ShortNameBlueprintValue
        {
            get => base.AutomationBase.ShortNameBlueprintValue;
            set => base.AutomationBase.ShortNameBlueprintValue = value;
        }

        public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments =>
            base.AutomationBase.ShortNameFragments;

        public String ShortNameNamePattern
        {
            get => base.AutomationBase.ShortNameNamePattern;
            set => base.AutomationBase.ShortNameNamePattern = value;
        }

        public DateTime T
        {
            get => base.AutomationBase.T;
            set => base.AutomationBase.T = value;
        }

        public String Uuid
        {
            get => base.AutomationBase.Uuid;
            set => base.AutomationBase.Uuid = value;
        }

        public AutomationFacade.IValidationManager Validate => base.AutomationBase.Validate;

        public AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint =>
            base.AutomationBase.VariationPoint;

        public AutomationFacade.IFileNameMacroSupport WorkingDirectory => base.AutomationBase.WorkingDirectory;
        public string[] GetAvailablePluginOptions(String plugin)
        {
            return base.AutomationBase.GetAvailablePluginOptions(plugin);
        }

        public string[] GetBswPlugins()
        {
            return base.AutomationBase.GetBswPlugins();
        }

        public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(
            String autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(
            String autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(String autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        public AutomationFacade.IModuleConfigurationCollection GetModuleConfigurationCollection()
        {
            return base.AutomationBase.GetModuleConfigurationCollection();
        }

        public string GetPluginOption(String plugin, String optionName)
        {
            return base.AutomationBase.GetPluginOption(plugin, optionName);
        }

        public AutomationFacade.IElementReference[] GetReferencedElements(Boolean includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        public AutomationFacade.IElementReference[] GetReferencingElements(Boolean includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }

        public void ImportAndLinkSuggestedBuildActionManifestFiles()
        {
            base.AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
        }

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(AutomationFacade.IMasterFile fromMasterFile,
            AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(AutomationFacade.IAutosarProjectFile fromAutosarProjectFile,
            AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void MoveToPackage(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue)
        {
            base.AutomationBase.MoveToPackage(pValue);
        }

        public bool RegisterForCOMInterop()
        {
            return base.AutomationBase.RegisterForCOMInterop();
        }

        public AutomationFacade.IMessage RunBswPlugin(String plugin)
        {
            return base.AutomationBase.RunBswPlugin(plugin);
        }

        public AutomationFacade.IMessage RunBswPluginWithArgs(String plugin, object args)
        {
            return base.AutomationBase.RunBswPluginWithArgs(plugin, args);
        }

        public void SetCategory(String pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }

        public void SetDefinitionRef(
            AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, Int32 Index, String BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(String autosarPath, String pDest, String baseName, Int32 Index,
            String BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public void SetModuleDescriptionRef(
            AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, Int32 Index,
            String BlueprintValue)
        {
            base.AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
        }

        public void SetModuleDescriptionRefByPath(String autosarPath, String pDest, String baseName, Int32 Index,
            String BlueprintValue)
        {
            base.AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }

        public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }

        public AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }

        public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }

        public AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }

        public void SetPluginOption(String plugin, String optionName, String optionValue)
        {
            base.AutomationBase.SetPluginOption(plugin, optionName, optionValue);
        }

        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        public String SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }

        public bool UnregisterForCOMInterop()
        {
            return base.AutomationBase.UnregisterForCOMInterop();
        }
    }
}
