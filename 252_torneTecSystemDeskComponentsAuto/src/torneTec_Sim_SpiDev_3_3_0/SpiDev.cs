namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_3_0
{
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
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    /// <summary>The SpiDev module for simulation</summary>
    /// <remarks>
    /// Contains general configuration activities and refers the following child configuration activities:<br/>
    ///<list type="table">
    ///    <listheader><term>Activity</term><description>Description</description></listheader>
    ///    <item><term>SpiDevConfigs</term><description> Configuration of the simulated SCI ASC0/ASC1 or the simulated ASCLIN0, ASCLIN1, ASCLIN2 channels for SPI Communication. This feature is part of the MicrovisorIndependentIO group.</description></item>
    ///    <item><term>General</term><description> Container configures the general parameters for SpiDevService</description></item>
    ///</list><br/>
    ///</remarks>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(ISpiDev))]
    [DefinitionRef("/torneTec_Sim/SpiDev")]
    [Guid("6ca3c6bf-bf76-5e54-a2ea-27ac730cca84")]
    [ClassInterface(ClassInterfaceType.None)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [AutomationClass("SpiDev", typeof(SpiDev), true)]
    public class SpiDev : ModuleConfigBase, ISpiDev, IEcucModuleConfigurationValues, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
    {
        /// <summary>The shared container value for SpiDevConfigs</summary>
        private _SpiDevConfigs ___SpiDevConfig;
        #region The Containers name:type dictionary
        private Dictionary<string, Type> containerTypesDict = new Dictionary<string, Type>() {
			{ "/torneTec_Sim/SpiDev/SpiDevConfig", typeof(_SpiDevConfig) },
			{ "/torneTec_Sim/SpiDev/SpiDevGeneral", typeof(_SpiDevGeneral) }};
        #endregion

        /// <summary>Constructor</summary>
        /// <param name="moduleConfiguration">module configuration</param>
        public SpiDev(IEcucModuleConfigurationValues moduleConfiguration)
            : base(moduleConfiguration)
        {
        }

        /// <summary>Gets the containers name:type dictionary  that is used to wrap new containers</summary>
        protected override IDictionary<string, Type> ContainerTypesDict
        {
            get { return this.containerTypesDict; }
        }

        /// <summary>Gets the Python enumeration file name</summary>
        public string PythonEnumerationFile
        {
            get { return "torneTec_Sim_SpiDev_3_3_0_7CD139A1"; }
        }

        /// <summary>Contains configuration items concerning general aspects of the _SpiDev SCI AscC0/1 or ASCLIN0/1/2 spi communication</summary>
        /// <remarks>Multiplicity: 1:1</remarks>
        [DefinitionRef("/torneTec_Sim/SpiDev/SpiDevGeneral")]
        public ISpiDevGeneral SpiDevGeneral
        {
            get { return WrapperFactory.SyncOrCreateNewByParent<_SpiDevGeneral>(this); }
        }

        /// <summary>Configuration of the simulated SCI ASC0/ASC1 or the simulated ASCLIN0, ASCLIN1, ASCLIN2 channels for SPI Communication. This feature is part of the MicrovisorIndependentIO group.</summary>
        /// <remarks>Multiplicity: 0:*</remarks>
        [DefinitionRef("/torneTec_Sim/SpiDev/SpiDevConfig")]
        public ISpiDevConfigs SpiDevConfigs
        {
            get
            {
                if (null == this.___SpiDevConfig)
                {
                    this.___SpiDevConfig = new _SpiDevConfigs(this);
                }
                return this.___SpiDevConfig;
            }
        }

        /// <inheritdoc/>
        public IDefinitionInfoAtSpiDev DefinitionInfo
        {
            get { return new _DefinitionInfoAtSpiDev(); }
        }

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
		public IARPackage CreatePackageForBswElements(IARPackage defaultPackage, string typeName, bool isInterface)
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
		public IAdminData AdminData
        {
            get { return AutomationBase.AdminData; }
        }

        /// <inheritdoc/>
		public IAnnotations Annotations
        {
            get { return AutomationBase.Annotations; }
        }

        /// <inheritdoc/>
		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }

        /// <inheritdoc/>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get { return AutomationBase.AssignNewChildElementsMasterFile; }
            set { AutomationBase.AssignNewChildElementsMasterFile = value; }
        }

        /// <inheritdoc/>
		public string AUTOSARPathName
        {
            get { return AutomationBase.AUTOSARPathName; }
        }

        /// <inheritdoc/>
		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return AutomationBase.AutosarProjectFiles; }
        }

        /// <inheritdoc/>
		public string AutosarType
        {
            get { return AutomationBase.AutosarType; }
        }

        /// <inheritdoc/>
		public IBuildActionManifests BuildActionManifests
        {
            get { return AutomationBase.BuildActionManifests; }
        }

        /// <inheritdoc/>
		public string Category
        {
            get
            {
                return AutomationBase.Category;
            }
            set
            {
                AutomationBase.Category = value;
            }
        }

        /// <inheritdoc/>
		public IEcucContainerValues Containers
        {
            get { return AutomationBase.Containers; }
        }

        /// <inheritdoc/>
		public ICustomFileAttributes CustomFileAttributes
        {
            get { return AutomationBase.CustomFileAttributes; }
        }

        /// <inheritdoc/>
		public ICustomStringAttributes CustomStringAttributes
        {
            get { return AutomationBase.CustomStringAttributes; }
        }

        /// <inheritdoc/>
		public IFileNameMacroSupport DefinitionFilename
        {
            get { return AutomationBase.DefinitionFilename; }
        }

        /// <inheritdoc/>
		public IEcucModuleDef DefinitionRef
        {
            get
            {
                return AutomationBase.DefinitionRef;
            }
            set
            {
                AutomationBase.DefinitionRef = value;
            }
        }

        /// <inheritdoc/>
		public string DefinitionRefBase
        {
            get { return AutomationBase.DefinitionRefBase; }
        }

        /// <inheritdoc/>
		public string DefinitionRefBlueprintValue
        {
            get { return AutomationBase.DefinitionRefBlueprintValue; }
        }

        /// <inheritdoc/>
		public string DefinitionRefDest
        {
            get { return AutomationBase.DefinitionRefDest; }
        }

        /// <inheritdoc/>
		public string DefinitionReference
        {
            get { return AutomationBase.DefinitionReference; }
        }

        /// <inheritdoc/>
		public int DefinitionRefIndex
        {
            get { return AutomationBase.DefinitionRefIndex; }
        }

        /// <inheritdoc/>
		public string DefinitionRefPath
        {
            get { return AutomationBase.DefinitionRefPath; }
        }

        /// <inheritdoc/>
		public ORTargetAccessErrorKind DefinitionRefState
        {
            get { return AutomationBase.DefinitionRefState; }
        }

        /// <inheritdoc/>
		public IMultiLanguageOverviewParagraph Desc
        {
            get { return AutomationBase.Desc; }
        }

        /// <inheritdoc/>
		public string EcucDefEdition
        {
            get
            {
                return AutomationBase.EcucDefEdition;
            }
            set
            {
                AutomationBase.EcucDefEdition = value;
            }
        }

        /// <inheritdoc/>
		public string ElementType
        {
            get { return AutomationBase.ElementType; }
        }

        /// <inheritdoc/>
		public EcucConfigurationVariantEnum ImplementationConfigVariant
        {
            get
            {
                return AutomationBase.ImplementationConfigVariant;
            }
            set
            {
                AutomationBase.ImplementationConfigVariant = value;
            }
        }

        /// <inheritdoc/>
		public IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get { return AutomationBase.ImportExportFileRefs; }
        }

        /// <inheritdoc/>
		public IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
        {
            get { return AutomationBase.InactiveModuleConfigurations; }
        }

        /// <inheritdoc/>
		public IDocumentationBlock Introduction
        {
            get { return AutomationBase.Introduction; }
        }

        /// <inheritdoc/>
		public bool IsInSplittableRole
        {
            get { return AutomationBase.IsInSplittableRole; }
        }

        /// <inheritdoc/>
		public bool IsPostBuildVariantUsedDefined
        {
            get
            {
                return AutomationBase.IsPostBuildVariantUsedDefined;
            }
            set
            {
                AutomationBase.IsPostBuildVariantUsedDefined = value;
            }
        }

        /// <inheritdoc/>
		public bool IsTDefined
        {
            get
            {
                return AutomationBase.IsTDefined;
            }
            set
            {
                AutomationBase.IsTDefined = value;
            }
        }

        /// <inheritdoc/>
		public IMultilanguageLongName LongName
        {
            get { return AutomationBase.LongName; }
        }

        /// <inheritdoc/>
		public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        /// <inheritdoc/>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get
            {
                return AutomationBase.MainSplitMasterFile;
            }
            set
            {
                AutomationBase.MainSplitMasterFile = value;
            }
        }

        /// <inheritdoc/>
		[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        public IMasterFile MasterFileRef
        {
            get { return AutomationBase.MasterFileRef; }
        }

        /// <inheritdoc/>
		[Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return AutomationBase.MasterFiles; }
        }

        /// <inheritdoc/>
		public IBswImplementation ModuleDescriptionRef
        {
            get
            {
                return AutomationBase.ModuleDescriptionRef;
            }
            set
            {
                AutomationBase.ModuleDescriptionRef = value;
            }
        }

        /// <inheritdoc/>
		public string ModuleDescriptionRefBase
        {
            get { return AutomationBase.ModuleDescriptionRefBase; }
        }

        /// <inheritdoc/>
		public string ModuleDescriptionRefBlueprintValue
        {
            get { return AutomationBase.ModuleDescriptionRefBlueprintValue; }
        }

        /// <inheritdoc/>
		public string ModuleDescriptionRefDest
        {
            get { return AutomationBase.ModuleDescriptionRefDest; }
        }

        /// <inheritdoc/>
		public int ModuleDescriptionRefIndex
        {
            get { return AutomationBase.ModuleDescriptionRefIndex; }
        }

        /// <inheritdoc/>
		public string ModuleDescriptionRefPath
        {
            get { return AutomationBase.ModuleDescriptionRefPath; }
        }

        /// <inheritdoc/>
		public ORTargetAccessErrorKind ModuleDescriptionRefState
        {
            get { return AutomationBase.ModuleDescriptionRefState; }
        }

        /// <inheritdoc/>
		public IARPackage OwningPackage
        {
            get { return AutomationBase.OwningPackage; }
        }

        /// <inheritdoc/>
		public object Parent
        {
            get { return AutomationBase.Parent; }
        }

        /// <inheritdoc/>
		public bool PostBuildVariantUsed
        {
            get
            {
                return AutomationBase.PostBuildVariantUsed;
            }
            set
            {
                AutomationBase.PostBuildVariantUsed = value;
            }
        }

        /// <inheritdoc/>
		public string RefinedModuleDefinition
        {
            get { return AutomationBase.RefinedModuleDefinition; }
        }

        /// <inheritdoc/>
		public IApplication Root
        {
            get { return AutomationBase.Root; }
        }

        /// <inheritdoc/>
		public IAutosar RootAutosar
        {
            get { return AutomationBase.RootAutosar; }
        }

        /// <inheritdoc/>
		public string S
        {
            get
            {
                return AutomationBase.S;
            }
            set
            {
                AutomationBase.S = value;
            }
        }

        /// <inheritdoc/>
		public string SdDescription
        {
            get
            {
                return AutomationBase.SdDescription;
            }
            set
            {
                AutomationBase.SdDescription = value;
            }
        }

        /// <inheritdoc/>
		public IAutosarSerializer Serializer
        {
            get { return AutomationBase.Serializer; }
        }

        /// <inheritdoc/>
		public string ShortName
        {
            get
            {
                return AutomationBase.ShortName;
            }
            set
            {
                AutomationBase.ShortName = value;
            }
        }

        /// <inheritdoc/>
		public string ShortNameBlueprintValue
        {
            get
            {
                return AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                AutomationBase.ShortNameBlueprintValue = value;
            }
        }

        /// <inheritdoc/>
		public IShortNameFragments ShortNameFragments
        {
            get { return AutomationBase.ShortNameFragments; }
        }

        /// <inheritdoc/>
		public string ShortNameNamePattern
        {
            get
            {
                return AutomationBase.ShortNameNamePattern;
            }
            set
            {
                AutomationBase.ShortNameNamePattern = value;
            }
        }

        /// <inheritdoc/>
		public DateTime T
        {
            get
            {
                return AutomationBase.T;
            }
            set
            {
                AutomationBase.T = value;
            }
        }

        /// <inheritdoc/>
		public string Uuid
        {
            get
            {
                return AutomationBase.Uuid;
            }
            set
            {
                AutomationBase.Uuid = value;
            }
        }

        /// <inheritdoc/>
		public IValidationManager Validate
        {
            get { return AutomationBase.Validate; }
        }

        /// <inheritdoc/>
		public IVariationPoint VariationPoint
        {
            get { return AutomationBase.VariationPoint; }
        }

        /// <inheritdoc/>
		public IFileNameMacroSupport WorkingDirectory
        {
            get { return AutomationBase.WorkingDirectory; }
        }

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
		public IAdminData SetNewAdminData()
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
