namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_2_0
{
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("396f6f64-7412-53c5-b8ac-159e891e1743")]
	[ClassInterface(ClassInterfaceType.None)]
	[DefinitionRef("/torneTec/MemMap")]
    [AutomationClass("MemMap", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_2_0.MemMap), true)]
	[ComDefaultInterface(typeof(IMemMap))]
	[ComVisible(true)]
	public class MemMap : ModuleConfigBase, IMemMap
	{
		#region Private properties to buffer containers for fast access
		private _MemMapAddressingModeSets ___MemMapAddressingModeSet;
		private _MemMapAllocations ___MemMapAllocation;

		private Dictionary<string, System.Type> containerTypesDict = new Dictionary<string, System.Type>()
        {
            {"/torneTec/MemMap/MemMapAddressingModeSet", typeof(_MemMapAddressingModeSet)},
            {"/torneTec/MemMap/MemMapAddressingModeSet/MemMapAddressingMode", typeof(_MemMapAddressingMode)},
            {"/torneTec/MemMap/MemMapAllocation", typeof(_MemMapAllocation)},
            {"/torneTec/MemMap/MemMapAllocation/MemMapGenericMapping", typeof(_MemMapGenericMapping)},
            {"/torneTec/MemMap/MemMapAllocation/MemMapSectionSpecificMapping", typeof(_MemMapSectionSpecificMapping)},
            {"/torneTec/MemMap/MemMapGeneral", typeof(_MemMapGeneral)}
        };
		#endregion

		#region Constructor
		/// <summary>
		/// Creates a new instance of type MemMap.
		/// </summary>
		public MemMap(IEcucModuleConfigurationValues moduleConfiguration) : base(moduleConfiguration) { }
		#endregion

		#region Properties

		protected override IDictionary<string, System.Type> ContainerTypesDict
		{
			get { return this.containerTypesDict; }
		}

		public string PythonEnumerationFile
        {
            get { return "torneTec_MemMap_3_2_0_7CD139A1"; }
        }

		/// <summary>
		/// Gets the MemMapAddressingModeSets container.
		/// </summary>
		[DefinitionRef("/torneTec/MemMap/MemMapAddressingModeSet")]
		public IMemMapAddressingModeSets MemMapAddressingModeSets
		{
			get
			{
				if (this.___MemMapAddressingModeSet == null)
				{
					this.___MemMapAddressingModeSet = new _MemMapAddressingModeSets(this);
				}
				return this.___MemMapAddressingModeSet;
			}
		}

		/// <summary>
		/// Gets the MemMapAllocations container.
		/// </summary>
		[DefinitionRef("/torneTec/MemMap/MemMapAllocation")]
		public IMemMapAllocations MemMapAllocations
		{
			get
			{
				if (this.___MemMapAllocation == null)
				{
					this.___MemMapAllocation = new _MemMapAllocations(this);
				}
				return this.___MemMapAllocation;
			}
		}

		/// <summary>
		/// Gets the MemMapGeneral container.
		/// </summary>
		[DefinitionRef("/torneTec/MemMap/MemMapGeneral")]
		public IMemMapGeneral MemMapGeneral
		{
			get
			{
				return WrapperFactory.SyncOrCreateNewByParent<_MemMapGeneral>(this);
			}
		}

		/// <summary>
		/// Gets the DefinitionInfo indicated definition refs and setters.
		/// </summary>
		public IDefinitionInfoAtMemMap DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtMemMap();
			}
		}
		#endregion

		#region Methods

		public IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition()
		{
			return this.AutomationBase.AutoAssignModuleDefinition();
		}

		public bool CheckUniqueName(IReferrable pItem)
		{
			return this.AutomationBase.CheckUniqueName(pItem);
		}

		public bool CheckUniqueNameString(IReferrable pItem, string pName)
		{
			return this.AutomationBase.CheckUniqueNameString(pItem, pName);
		}

		public void Configure()
		{
			this.AutomationBase.Configure();
		}

		public void CopyToPackage(IARPackage pValue)
		{
			this.AutomationBase.CopyToPackage(pValue);
		}

		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}

		public IARPackage CreatePackageForBswElements(IARPackage defaultPackage, string typeName, bool isInterface)
		{
			return this.AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface);
		}

		public bool Delete()
		{
			return this.AutomationBase.Delete();
		}

		public bool DeleteWithDependencies()
		{
			return this.AutomationBase.DeleteWithDependencies();
		}

		public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return this.AutomationBase.FindChildElements(autosarTypeName);
		}

		public IAdminData AdminData
		{
			get { return this.AutomationBase.AdminData; }
		}

		public IAnnotations Annotations
		{
			get { return this.AutomationBase.Annotations; }
		}

		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get { return this.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
			set { this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
		}

		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public IMasterFile AssignNewChildElementsMasterFile
		{
			get { return this.AutomationBase.AssignNewChildElementsMasterFile; }
			set { this.AutomationBase.AssignNewChildElementsMasterFile = value; }
		}

		public string AUTOSARPathName
		{
			get { return this.AutomationBase.AUTOSARPathName; }
		}

		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get { return this.AutomationBase.AutosarProjectFiles; }
		}

		public string AutosarType
		{
			get { return this.AutomationBase.AutosarType; }
		}

		public IBuildActionManifests BuildActionManifests
		{
			get { return this.AutomationBase.BuildActionManifests; }
		}

		public string Category
		{
			get { return this.AutomationBase.Category; }
			set { this.AutomationBase.Category = value; }
		}

		public IEcucContainerValues Containers
		{
			get { return this.AutomationBase.Containers; }
		}

		public ICustomFileAttributes CustomFileAttributes
		{
			get { return this.AutomationBase.CustomFileAttributes; }
		}

		public ICustomStringAttributes CustomStringAttributes
		{
			get { return this.AutomationBase.CustomStringAttributes; }
		}

		public IFileNameMacroSupport DefinitionFilename
		{
			get { return this.AutomationBase.DefinitionFilename; }
		}

		public IEcucModuleDef DefinitionRef
		{
			get { return this.AutomationBase.DefinitionRef; }
			set { this.AutomationBase.DefinitionRef = value; }
		}

		public string DefinitionRefBase
		{
			get { return this.AutomationBase.DefinitionRefBase; }
		}

		public string DefinitionRefBlueprintValue
		{
			get { return this.AutomationBase.DefinitionRefBlueprintValue; }
		}

		public string DefinitionRefDest
		{
			get { return this.AutomationBase.DefinitionRefDest; }
		}

		public string DefinitionReference
		{
			get { return this.AutomationBase.DefinitionReference; }
		}

		public int DefinitionRefIndex
		{
			get { return this.AutomationBase.DefinitionRefIndex; }
		}

		public string DefinitionRefPath
		{
			get { return this.AutomationBase.DefinitionRefPath; }
		}

		public ORTargetAccessErrorKind DefinitionRefState
		{
			get { return this.AutomationBase.DefinitionRefState; }
		}

		public IMultiLanguageOverviewParagraph Desc
		{
			get { return this.AutomationBase.Desc; }
		}

		public string EcucDefEdition
		{
			get { return this.AutomationBase.EcucDefEdition; }
			set { this.AutomationBase.EcucDefEdition = value; }
		}

		public string ElementType
		{
			get { return this.AutomationBase.ElementType; }
		}

		public EcucConfigurationVariantEnum ImplementationConfigVariant
		{
			get { return this.AutomationBase.ImplementationConfigVariant; }
			set { this.AutomationBase.ImplementationConfigVariant = value; }
		}

		public IReadOnlyImportExportFiles ImportExportFileRefs
		{
			get { return this.AutomationBase.ImportExportFileRefs; }
		}

		public IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
		{
			get { return this.AutomationBase.InactiveModuleConfigurations; }
		}

		public IDocumentationBlock Introduction
		{
			get { return this.AutomationBase.Introduction; }
		}

		public bool IsInSplittableRole
		{
			get { return this.AutomationBase.IsInSplittableRole; }
		}

		public bool IsPostBuildVariantUsedDefined
		{
			get { return this.AutomationBase.IsPostBuildVariantUsedDefined; }
			set { this.AutomationBase.IsPostBuildVariantUsedDefined = value; }
		}

		public bool IsTDefined
		{
			get { return this.AutomationBase.IsTDefined; }
			set { this.AutomationBase.IsTDefined = value; }
		}

		public IMultilanguageLongName LongName
		{
			get { return this.AutomationBase.LongName; }
		}

		public IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get { return this.AutomationBase.MainSplitAutosarProjectFile; }
			set { this.AutomationBase.MainSplitAutosarProjectFile = value; }
		}

		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public IMasterFile MainSplitMasterFile
		{
			get { return this.AutomationBase.MainSplitMasterFile; }
			set { this.AutomationBase.MainSplitMasterFile = value; }
		}

		[System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		public IMasterFile MasterFileRef
		{
			get { return this.AutomationBase.MasterFileRef; }
		}

		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		public IMultiFileSplittableMasterFiles MasterFiles
		{
			get { return this.AutomationBase.MasterFiles; }
		}

		public IBswImplementation ModuleDescriptionRef
		{
			get { return this.AutomationBase.ModuleDescriptionRef; }
			set { this.AutomationBase.ModuleDescriptionRef = value; }
		}

		public string ModuleDescriptionRefBase
		{
			get { return this.AutomationBase.ModuleDescriptionRefBase; }
		}

		public string ModuleDescriptionRefBlueprintValue
		{
			get { return this.AutomationBase.ModuleDescriptionRefBlueprintValue; }
		}

		public string ModuleDescriptionRefDest
		{
			get { return this.AutomationBase.ModuleDescriptionRefDest; }
		}

		public int ModuleDescriptionRefIndex
		{
			get { return this.AutomationBase.ModuleDescriptionRefIndex; }
		}

		public string ModuleDescriptionRefPath
		{
			get { return this.AutomationBase.ModuleDescriptionRefPath; }
		}

		public ORTargetAccessErrorKind ModuleDescriptionRefState
		{
			get { return this.AutomationBase.ModuleDescriptionRefState; }
		}

		public IARPackage OwningPackage
		{
			get { return this.AutomationBase.OwningPackage; }
		}

		public object Parent
		{
			get { return this.AutomationBase.Parent; }
		}

		public bool PostBuildVariantUsed
		{
			get { return this.AutomationBase.PostBuildVariantUsed; }
			set { this.AutomationBase.PostBuildVariantUsed = value; }
		}

		public string RefinedModuleDefinition
		{
			get { return this.AutomationBase.RefinedModuleDefinition; }
		}

		public IApplication Root
		{
			get { return this.AutomationBase.Root; }
		}

		public IAutosar RootAutosar
		{
			get { return this.AutomationBase.RootAutosar; }
		}

		public string S
		{
			get { return this.AutomationBase.S; }
			set { this.AutomationBase.S = value; }
		}

		public string SdDescription
		{
			get { return this.AutomationBase.SdDescription; }
			set { this.AutomationBase.SdDescription = value; }
		}

		public IAutosarSerializer Serializer
		{
			get { return this.AutomationBase.Serializer; }
		}

		public string ShortName
		{
			get { return this.AutomationBase.ShortName; }
			set { this.AutomationBase.ShortName = value; }
		}

		public string ShortNameBlueprintValue
		{
			get { return this.AutomationBase.ShortNameBlueprintValue; }
			set { this.AutomationBase.ShortNameBlueprintValue = value; }
		}

		public IShortNameFragments ShortNameFragments
		{
			get { return this.AutomationBase.ShortNameFragments; }
		}

		public string ShortNameNamePattern
		{
			get { return this.AutomationBase.ShortNameNamePattern; }
			set { this.AutomationBase.ShortNameNamePattern = value; }
		}

		public System.DateTime T
		{
			get { return this.AutomationBase.T; }
			set { this.AutomationBase.T = value; }
		}

		public string Uuid
		{
			get { return this.AutomationBase.Uuid; }
			set { this.AutomationBase.Uuid = value; }
		}

		public IValidationManager Validate
		{
			get { return this.AutomationBase.Validate; }
		}

		public IVariationPoint VariationPoint
		{
			get { return this.AutomationBase.VariationPoint; }
		}

		public IFileNameMacroSupport WorkingDirectory
		{
			get { return this.AutomationBase.WorkingDirectory; }
		}

		public string[] GetAvailablePluginOptions(string plugin)
		{
			return this.AutomationBase.GetAvailablePluginOptions(plugin);
		}

		public string[] GetBswPlugins()
		{
			return this.AutomationBase.GetBswPlugins();
		}

		public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return this.AutomationBase.GetElementsByARPath(autosarPath);
		}

		public IModuleConfigurationCollection GetModuleConfigurationCollection()
		{
			return this.AutomationBase.GetModuleConfigurationCollection();
		}

		public string GetPluginOption(string plugin, string optionName)
		{
			return this.AutomationBase.GetPluginOption(plugin, optionName);
		}

		public IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return this.AutomationBase.GetReferencedElements(includeInternals);
		}

		public IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return this.AutomationBase.GetReferencingElements(includeInternals);
		}

		public void ImportAndLinkSuggestedBuildActionManifestFiles()
		{
			this.AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
		}

		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile)
		{
			this.AutomationBase.MergeAllSplits(toMasterFile);
		}

		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
			this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
		{
			this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
		{
			this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		public void MoveToPackage(IARPackage pValue)
		{
			this.AutomationBase.MoveToPackage(pValue);
		}

		public bool RegisterForCOMInterop()
		{
			return this.AutomationBase.RegisterForCOMInterop();
		}

		public IMessage RunBswPlugin(string plugin)
		{
			return this.AutomationBase.RunBswPlugin(plugin);
		}

		public IMessage RunBswPluginWithArgs(string plugin, object args)
		{
			return this.AutomationBase.RunBswPluginWithArgs(plugin, args);
		}

		public void SetCategory(string pValue)
		{
			this.AutomationBase.SetCategory(pValue);
		}

		public void SetDefinitionRef(IEcucModuleDef pValue, int Index, string BlueprintValue)
		{
			this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		public void SetModuleDescriptionRef(IBswImplementation pValue, int Index, string BlueprintValue)
		{
			this.AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
		}

		public void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			this.AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		public IAdminData SetNewAdminData()
		{
			return this.AutomationBase.SetNewAdminData();
		}

		public IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return this.AutomationBase.SetNewDesc();
		}

		public IDocumentationBlock SetNewIntroduction()
		{
			return this.AutomationBase.SetNewIntroduction();
		}

		public IMultilanguageLongName SetNewLongName()
		{
			return this.AutomationBase.SetNewLongName();
		}

		public IVariationPoint SetNewVariationPoint()
		{
			return this.AutomationBase.SetNewVariationPoint();
		}

		public void SetPluginOption(string plugin, string optionName, string optionValue)
		{
			this.AutomationBase.SetPluginOption(plugin, optionName, optionValue);
		}

		public void SortValuesAccordingToAutosarSpecification()
		{
			this.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		public string SplitKey()
		{
			return this.AutomationBase.SplitKey();
		}

		public bool UnregisterForCOMInterop()
		{
			return this.AutomationBase.UnregisterForCOMInterop();
		}

		#endregion

	}

}
