namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_2_0
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using AUTOSAR = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;


    /// <summary>
    /// In this container special functions for configuration of GPT OPT-API are defined.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IGpt))]
    [ClassInterface(ClassInterfaceType.None)]
    [AutomationClass("Gpt", typeof(Gpt), true)]
    [GuidAttribute("5ccdf83e-d46c-5afb-b752-5d9fa6ae955c")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [DefinitionRefAttribute("/torneTec_Sim/Gpt")]
    public class Gpt : ModuleConfigBase, IGpt
    {
        private Dictionary<string, Type> containerTypesDict = new Dictionary<string, Type>
        {
            { "/torneTec_Sim/Gpt/GptChannelConfigSet", typeof(_GptChannelConfigSet) },
            { "/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration", typeof(_GptChannelConfiguration) },
            { "/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptWakeupConfiguration", typeof(_GptWakeupConfiguration) },
            { "/torneTec_Sim/Gpt/GptConfigurationOfOptApiServices", typeof(_GptConfigurationOfOptApiServices) },
            { "/torneTec_Sim/Gpt/GptDriverConfiguration", typeof(_GptDriverConfiguration) },
            { "/torneTec_Sim/Gpt/GptDriverConfiguration/GptClockReferencePoint", typeof(_GptClockReferencePoint) },
        };

        /// <summary>
        /// Creates a new <see cref="Gpt"/> instance.
        /// </summary>
        /// <param name="moduleConfiguration">Specifies a wrapped module instance configuration.</param>
        public Gpt(IEcucModuleConfigurationValues moduleConfiguration)
            : base(moduleConfiguration)
        { }

        /// <inheritdoc/>
        protected override IDictionary<string, Type> ContainerTypesDict
        {
            get { return containerTypesDict; }
        }

        /// <inheritdoc/>
        public string PythonEnumerationFile { get { return "torneTec_Sim_Gpt_3_2_0_7CD139A1"; } }

        /// <summary>
        /// Access to the wrapped instance of type '<see cref="IGptChannelConfigSet"/>', 
        /// i.e. to the container instance '/torneTec_Sim/Gpt/GptChannelConfigSet'.
        /// </summary>
        [DefinitionRefAttribute("/torneTec_Sim/Gpt/GptChannelConfigSet")]
        public IGptChannelConfigSet GptChannelConfigSet { get { return WrapperFactory.SyncOrCreateNewByParent<_GptChannelConfigSet>(this); } }

        /// <summary>
        /// Access to the wrapped instance of type '<see cref="IGptConfigurationOfOptApiServices"/>', 
        /// i.e. to the container instance '/torneTec_Sim/Gpt/GptConfigurationOfOptApiServices'.
        /// </summary>
        [DefinitionRefAttribute("/torneTec_Sim/Gpt/GptConfigurationOfOptApiServices")]
        public IGptConfigurationOfOptApiServices GptConfigurationOfOptApiServices { get { return WrapperFactory.SyncOrCreateNewByParent<_GptConfigurationOfOptApiServices>(this); } }

        /// <summary>
        /// Access to the wrapped instance of type '<see cref="IGptDriverConfiguration"/>', 
        /// i.e. to the container instance '/torneTec_Sim/Gpt/GptDriverConfiguration'.
        /// </summary>
        [DefinitionRefAttribute("/torneTec_Sim/Gpt/GptDriverConfiguration")]
        public IGptDriverConfiguration GptDriverConfiguration { get { return WrapperFactory.SyncOrCreateNewByParent<_GptDriverConfiguration>(this); } }

        /// <inheritdoc/>
        public IDefinitionInfoAtGpt DefinitionInfo { get { return new _DefinitionInfoAtGpt(); } }

        /// <inheritdoc/>
        public IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition()
        {
            return AutomationBase.AutoAssignModuleDefinition();
        }
        /// <inheritdoc/>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }
        /// <inheritdoc/>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        /// <inheritdoc/>
        public void Configure()
        {
            AutomationBase.Configure();
        }
        /// <inheritdoc/>
        public void CopyToPackage(IARPackage pValue)
        {
            AutomationBase.CopyToPackage(pValue);
        }
        /// <inheritdoc/>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(IARPackage defaultPackage, string typeName, bool isInterface)
        {
            return AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface);
        }
        /// <inheritdoc/>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }
        /// <inheritdoc/>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }
        /// <inheritdoc/>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <inheritdoc/>
        public AUTOSAR.AsamHdo.AdminData.IAdminData AdminData => AutomationBase.AdminData;

        /// <inheritdoc/>
        public IAnnotations Annotations => AutomationBase.Annotations;

        /// <inheritdoc/>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get => AutomationBase.AssignNewChildElementsAutosarProjectFile;
            set => AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
        }

        /// <inheritdoc/>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get => AutomationBase.AssignNewChildElementsMasterFile;
            set => AutomationBase.AssignNewChildElementsMasterFile = value;
        }

        /// <inheritdoc/>
        public string AUTOSARPathName => AutomationBase.AUTOSARPathName;

        /// <inheritdoc/>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => AutomationBase.AutosarProjectFiles;

        /// <inheritdoc/>
        public string AutosarType => AutomationBase.AutosarType;

        /// <inheritdoc/>
        public IBuildActionManifests BuildActionManifests => AutomationBase.BuildActionManifests;

        /// <inheritdoc/>
        public string Category
        {
            get => AutomationBase.Category;
            set => AutomationBase.Category = value;
        }

        /// <inheritdoc/>
        public IEcucContainerValues Containers => AutomationBase.Containers;

        /// <inheritdoc/>
        public ICustomFileAttributes CustomFileAttributes => AutomationBase.CustomFileAttributes;

        /// <inheritdoc/>
        public ICustomStringAttributes CustomStringAttributes => AutomationBase.CustomStringAttributes;

        /// <inheritdoc/>
        public IFileNameMacroSupport DefinitionFilename => AutomationBase.DefinitionFilename;

        /// <inheritdoc/>
        public IEcucModuleDef DefinitionRef
        {
            get => AutomationBase.DefinitionRef;
            set => AutomationBase.DefinitionRef = value;
        }

        /// <inheritdoc/>
        public string DefinitionRefBase => AutomationBase.DefinitionRefBase;

        /// <inheritdoc/>
        public string DefinitionRefBlueprintValue => AutomationBase.DefinitionRefBlueprintValue;

        /// <inheritdoc/>
        public string DefinitionRefDest => AutomationBase.DefinitionRefDest;

        /// <inheritdoc/>
        public string DefinitionReference => AutomationBase.DefinitionReference;

        /// <inheritdoc/>
        public int DefinitionRefIndex => AutomationBase.DefinitionRefIndex;

        /// <inheritdoc/>
        public string DefinitionRefPath => AutomationBase.DefinitionRefPath;

        /// <inheritdoc/>
        public ORTargetAccessErrorKind DefinitionRefState => AutomationBase.DefinitionRefState;

        /// <inheritdoc/>
        public IMultiLanguageOverviewParagraph Desc => AutomationBase.Desc;

        /// <inheritdoc/>
        public string EcucDefEdition
        {
            get => AutomationBase.EcucDefEdition;
            set => AutomationBase.EcucDefEdition = value;
        }

        /// <inheritdoc/>
        public string ElementType => AutomationBase.ElementType;

        /// <inheritdoc/>
        public EcucConfigurationVariantEnum ImplementationConfigVariant
        {
            get => AutomationBase.ImplementationConfigVariant;
            set => AutomationBase.ImplementationConfigVariant = value;
        }

        /// <inheritdoc/>
        public IReadOnlyImportExportFiles ImportExportFileRefs => AutomationBase.ImportExportFileRefs;

        /// <inheritdoc/>
        public IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations => AutomationBase.InactiveModuleConfigurations;

        /// <inheritdoc/>
        public IDocumentationBlock Introduction => AutomationBase.Introduction;

        /// <inheritdoc/>
        public bool IsInSplittableRole => AutomationBase.IsInSplittableRole;

        /// <inheritdoc/>
        public bool IsPostBuildVariantUsedDefined
        {
            get => AutomationBase.IsPostBuildVariantUsedDefined;
            set => AutomationBase.IsPostBuildVariantUsedDefined = value;
        }

        /// <inheritdoc/>
        public bool IsTDefined
        {
            get => AutomationBase.IsTDefined;
            set => AutomationBase.IsTDefined = value;
        }

        /// <inheritdoc/>
        public IMultilanguageLongName LongName => AutomationBase.LongName;

        /// <inheritdoc/>
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get => AutomationBase.MainSplitAutosarProjectFile;
            set => AutomationBase.MainSplitAutosarProjectFile = value;
        }

        /// <inheritdoc/>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get => AutomationBase.MainSplitMasterFile;
            set => AutomationBase.MainSplitMasterFile = value;
        }

        /// <inheritdoc/>
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        public IMasterFile MasterFileRef => AutomationBase.MasterFileRef;

        /// <inheritdoc/>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles => AutomationBase.MasterFiles;

        /// <inheritdoc/>
        public IBswImplementation ModuleDescriptionRef
        {
            get => AutomationBase.ModuleDescriptionRef;
            set => AutomationBase.ModuleDescriptionRef = value;
        }

        /// <inheritdoc/>
        public string ModuleDescriptionRefBase => AutomationBase.ModuleDescriptionRefBase;

        /// <inheritdoc/>
        public string ModuleDescriptionRefBlueprintValue => AutomationBase.ModuleDescriptionRefBlueprintValue;

        /// <inheritdoc/>
        public string ModuleDescriptionRefDest => AutomationBase.ModuleDescriptionRefDest;

        /// <inheritdoc/>
        public int ModuleDescriptionRefIndex => AutomationBase.ModuleDescriptionRefIndex;

        /// <inheritdoc/>
        public string ModuleDescriptionRefPath => AutomationBase.ModuleDescriptionRefPath;

        /// <inheritdoc/>
        public ORTargetAccessErrorKind ModuleDescriptionRefState => AutomationBase.ModuleDescriptionRefState;

        /// <inheritdoc/>
        public IARPackage OwningPackage => AutomationBase.OwningPackage;

        /// <inheritdoc/>
        public object Parent => AutomationBase.Parent;

        /// <inheritdoc/>
        public bool PostBuildVariantUsed
        {
            get => AutomationBase.PostBuildVariantUsed;
            set => AutomationBase.PostBuildVariantUsed = value;
        }

        /// <inheritdoc/>
        public string RefinedModuleDefinition => AutomationBase.RefinedModuleDefinition;

        /// <inheritdoc/>
        public IApplication Root => AutomationBase.Root;

        /// <inheritdoc/>
        public IAutosar RootAutosar => AutomationBase.RootAutosar;

        /// <inheritdoc/>
        public string S
        {
            get => AutomationBase.S;
            set => AutomationBase.S = value;
        }

        /// <inheritdoc/>
        public string SdDescription
        {
            get => AutomationBase.SdDescription;
            set => AutomationBase.SdDescription = value;
        }

        /// <inheritdoc/>
        public IAutosarSerializer Serializer => AutomationBase.Serializer;

        /// <inheritdoc/>
        public string ShortName
        {
            get => AutomationBase.ShortName;
            set => AutomationBase.ShortName = value;
        }

        /// <inheritdoc/>
        public string ShortNameBlueprintValue
        {
            get => AutomationBase.ShortNameBlueprintValue;
            set => AutomationBase.ShortNameBlueprintValue = value;
        }

        /// <inheritdoc/>
        public IShortNameFragments ShortNameFragments => AutomationBase.ShortNameFragments;

        /// <inheritdoc/>
        public string ShortNameNamePattern
        {
            get => AutomationBase.ShortNameNamePattern;
            set => AutomationBase.ShortNameNamePattern = value;
        }

        /// <inheritdoc/>
        public DateTime T
        {
            get => AutomationBase.T;
            set => AutomationBase.T = value;
        }

        /// <inheritdoc/>
        public string Uuid
        {
            get => AutomationBase.Uuid;
            set => AutomationBase.Uuid = value;
        }

        /// <inheritdoc/>
        public IValidationManager Validate => AutomationBase.Validate;

        /// <inheritdoc/>
        public IVariationPoint VariationPoint => AutomationBase.VariationPoint;

        /// <inheritdoc/>
        public IFileNameMacroSupport WorkingDirectory => AutomationBase.WorkingDirectory;

        /// <inheritdoc/>
        public string[] GetAvailablePluginOptions(string plugin)
        {
            return AutomationBase.GetAvailablePluginOptions(plugin);
        }
        /// <inheritdoc/>
        public string[] GetBswPlugins()
        {
            return AutomationBase.GetBswPlugins();
        }
        /// <inheritdoc/>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        /// <inheritdoc/>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        /// <inheritdoc/>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }
        /// <inheritdoc/>
        public IModuleConfigurationCollection GetModuleConfigurationCollection()
        {
            return AutomationBase.GetModuleConfigurationCollection();
        }
        /// <inheritdoc/>
        public string GetPluginOption(string plugin, string optionName)
        {
            return AutomationBase.GetPluginOption(plugin, optionName);
        }
        /// <inheritdoc/>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }
        /// <inheritdoc/>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }
        /// <inheritdoc/>
        public void ImportAndLinkSuggestedBuildActionManifestFiles()
        {
            AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
        }
        /// <inheritdoc/>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }
        /// <inheritdoc/>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        /// <inheritdoc/>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        /// <inheritdoc/>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        /// <inheritdoc/>
        public void MoveToPackage(IARPackage pValue)
        {
            AutomationBase.MoveToPackage(pValue);
        }
        /// <inheritdoc/>
        public bool RegisterForCOMInterop()
        {
            return AutomationBase.RegisterForCOMInterop();
        }
        /// <inheritdoc/>
        public IMessage RunBswPlugin(string plugin)
        {
            return AutomationBase.RunBswPlugin(plugin);
        }
        /// <inheritdoc/>
        public IMessage RunBswPluginWithArgs(string plugin, object args)
        {
            return AutomationBase.RunBswPluginWithArgs(plugin, args);
        }
        /// <inheritdoc/>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }
        /// <inheritdoc/>
        public void SetDefinitionRef(IEcucModuleDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        /// <inheritdoc/>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        /// <inheritdoc/>
        public void SetModuleDescriptionRef(IBswImplementation pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
        }
        /// <inheritdoc/>
        public void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        /// <inheritdoc/>
        public AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }
        /// <inheritdoc/>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }
        /// <inheritdoc/>
        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }
        /// <inheritdoc/>
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }
        /// <inheritdoc/>
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }
        /// <inheritdoc/>
        public void SetPluginOption(string plugin, string optionName, string optionValue)
        {
            AutomationBase.SetPluginOption(plugin, optionName, optionValue);
        }
        /// <inheritdoc/>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        /// <inheritdoc/>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
        /// <inheritdoc/>
        public bool UnregisterForCOMInterop()
        {
            return AutomationBase.UnregisterForCOMInterop();
        }
    }
}
