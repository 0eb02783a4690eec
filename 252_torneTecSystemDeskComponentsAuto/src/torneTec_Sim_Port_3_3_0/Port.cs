namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_3_0
{
	using System;
	using System.Collections.Generic;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

	/// <summary>
	/// High level API for module 'Port'.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(IPort))]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Port")]
	[System.Runtime.InteropServices.Guid("47e78bdf-49a9-5e7a-a85d-110ea403a727")]
	[torneTec.SystemDesk.Components.AutomationFacade.AutomationClassAttribute("Port", typeof(Port), true)]
	public class Port : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ModuleConfigBase, IPort, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
	{
		private Dictionary<string, Type> containerTypesDict = new Dictionary<string, Type>
		{
			{"/torneTec_Sim/Port/PortConfigSet", typeof(_PortConfigSet)},
			{"/torneTec_Sim/Port/PortConfigSet/PortContainer", typeof(_PortContainer)},
			{"/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin", typeof(_PortPin)},
			{"/torneTec_Sim/Port/PortGeneral", typeof(_PortGeneral)}
		};

		/// <summary>
		/// Initializes a new instance of the Port class.
		/// </summary>
		public Port(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues moduleConfiguration) : base(moduleConfiguration)
		{
		}
		protected override IDictionary<string, Type> ContainerTypesDict
		{
			get { return containerTypesDict; }
		}

		public string PythonEnumerationFile
		{
			get { return @"torneTec_Sim_Port_3_3_0_7CD139A1"; }
		}
		/// <summary>
		/// Gets the container 'PortConfigSet'. If the container element doesn't exist, it will be created automatically upon first access.
		/// </summary>
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Port/PortConfigSet")]
		public IPortConfigSet PortConfigSet
		{
			get { return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_PortConfigSet>((torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues)this); }
		}

		/// <summary>
		/// Gets the container 'PortGeneral'. If the container element doesn't exist, it will be created automatically upon first access.
		/// </summary>
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Port/PortGeneral")]
		public IPortGeneral PortGeneral
		{
			get { return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_PortGeneral>((torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues)this); }
		}
		public IDefinitionInfoAtPort DefinitionInfo
		{
			get { return new _DefinitionInfoAtPort(); }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition()
		{
			return base.AutomationBase.AutoAssignModuleDefinition();
		}
		public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			return base.AutomationBase.CheckUniqueName(pItem);
		}
		public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
		{
			return base.AutomationBase.CheckUniqueNameString(pItem, pName);
		}
		public void Configure()
		{
			base.AutomationBase.Configure();
		}
		public void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue)
		{
			base.AutomationBase.CopyToPackage(pValue);
		}
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface)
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
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return base.AutomationBase.FindChildElements(autosarTypeName);
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get { return base.AutomationBase.AdminData; }
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get { return base.AutomationBase.Annotations; }
		}
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get { return base.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
			set { base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
		}
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
		{
			get { return base.AutomationBase.AssignNewChildElementsMasterFile; }
			set { base.AutomationBase.AssignNewChildElementsMasterFile = value; }
		}
		public string AUTOSARPathName
		{
			get { return base.AutomationBase.AUTOSARPathName; }
		}
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get { return base.AutomationBase.AutosarProjectFiles; }
		}
		public string AutosarType
		{
			get { return base.AutomationBase.AutosarType; }
		}
		public torneTec.SystemDesk.Components.AutomationFacade.IBuildActionManifests BuildActionManifests
		{
			get { return base.AutomationBase.BuildActionManifests; }
		}
		public string Category
		{
			get { return base.AutomationBase.Category; }
			set { base.AutomationBase.Category = value; }
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers
		{
			get { return base.AutomationBase.Containers; }
		}
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get { return base.AutomationBase.CustomFileAttributes; }
		}
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get { return base.AutomationBase.CustomStringAttributes; }
		}
		public torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport DefinitionFilename
		{
			get { return base.AutomationBase.DefinitionFilename; }
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef
		{
			get { return base.AutomationBase.DefinitionRef; }
			set { base.AutomationBase.DefinitionRef = value; }
		}
		public string DefinitionRefBase
		{
			get { return base.AutomationBase.DefinitionRefBase; }
		}
		public string DefinitionRefBlueprintValue
		{
			get { return base.AutomationBase.DefinitionRefBlueprintValue; }
		}
		public string DefinitionRefDest
		{
			get { return base.AutomationBase.DefinitionRefDest; }
		}
		public string DefinitionReference
		{
			get { return base.AutomationBase.DefinitionReference; }
		}
		public int DefinitionRefIndex
		{
			get { return base.AutomationBase.DefinitionRefIndex; }
		}
		public string DefinitionRefPath
		{
			get { return base.AutomationBase.DefinitionRefPath; }
		}
		public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get { return base.AutomationBase.DefinitionRefState; }
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get { return base.AutomationBase.Desc; }
		}
		public string EcucDefEdition
		{
			get { return base.AutomationBase.EcucDefEdition; }
			set { base.AutomationBase.EcucDefEdition = value; }
		}
		public string ElementType
		{
			get { return base.AutomationBase.ElementType; }
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant
		{
			get { return base.AutomationBase.ImplementationConfigVariant; }
			set { base.AutomationBase.ImplementationConfigVariant = value; }
		}
		public torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs
		{
			get { return base.AutomationBase.ImportExportFileRefs; }
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
		{
			get { return base.AutomationBase.InactiveModuleConfigurations; }
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get { return base.AutomationBase.Introduction; }
		}
		public bool IsInSplittableRole
		{
			get { return base.AutomationBase.IsInSplittableRole; }
		}
		public bool IsPostBuildVariantUsedDefined
		{
			get { return base.AutomationBase.IsPostBuildVariantUsedDefined; }
			set { base.AutomationBase.IsPostBuildVariantUsedDefined = value; }
		}
		public bool IsTDefined
		{
			get { return base.AutomationBase.IsTDefined; }
			set { base.AutomationBase.IsTDefined = value; }
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get { return base.AutomationBase.LongName; }
		}
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get { return base.AutomationBase.MainSplitAutosarProjectFile; }
			set { base.AutomationBase.MainSplitAutosarProjectFile = value; }
		}
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
		{
			get { return base.AutomationBase.MainSplitMasterFile; }
			set { base.AutomationBase.MainSplitMasterFile = value; }
		}
		[System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef
		{
			get { return base.AutomationBase.MasterFileRef; }
		}
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get { return base.AutomationBase.MasterFiles; }
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef
		{
			get { return base.AutomationBase.ModuleDescriptionRef; }
			set { base.AutomationBase.ModuleDescriptionRef = value; }
		}
		public string ModuleDescriptionRefBase
		{
			get { return base.AutomationBase.ModuleDescriptionRefBase; }
		}
		public string ModuleDescriptionRefBlueprintValue
		{
			get { return base.AutomationBase.ModuleDescriptionRefBlueprintValue; }
		}
		public string ModuleDescriptionRefDest
		{
			get { return base.AutomationBase.ModuleDescriptionRefDest; }
		}
		public int ModuleDescriptionRefIndex
		{
			get { return base.AutomationBase.ModuleDescriptionRefIndex; }
		}
		public string ModuleDescriptionRefPath
		{
			get { return base.AutomationBase.ModuleDescriptionRefPath; }
		}
		public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ModuleDescriptionRefState
		{
			get { return base.AutomationBase.ModuleDescriptionRefState; }
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get { return base.AutomationBase.OwningPackage; }
		}
		public object Parent
		{
			get { return base.AutomationBase.Parent; }
		}
		public bool PostBuildVariantUsed
		{
			get { return base.AutomationBase.PostBuildVariantUsed; }
			set { base.AutomationBase.PostBuildVariantUsed = value; }
		}
		public string RefinedModuleDefinition
		{
			get { return base.AutomationBase.RefinedModuleDefinition; }
		}
		public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get { return base.AutomationBase.Root; }
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get { return base.AutomationBase.RootAutosar; }
		}
		public string S
		{
			get { return base.AutomationBase.S; }
			set { base.AutomationBase.S = value; }
		}
		public string SdDescription
		{
			get { return base.AutomationBase.SdDescription; }
			set { base.AutomationBase.SdDescription = value; }
		}
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer
		{
			get { return base.AutomationBase.Serializer; }
		}
		public string ShortName
		{
			get { return base.AutomationBase.ShortName; }
			set { base.AutomationBase.ShortName = value; }
		}
		public string ShortNameBlueprintValue
		{
			get { return base.AutomationBase.ShortNameBlueprintValue; }
			set { base.AutomationBase.ShortNameBlueprintValue = value; }
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get { return base.AutomationBase.ShortNameFragments; }
		}
		public string ShortNameNamePattern
		{
			get { return base.AutomationBase.ShortNameNamePattern; }
			set { base.AutomationBase.ShortNameNamePattern = value; }
		}
		public DateTime T
		{
			get { return base.AutomationBase.T; }
			set { base.AutomationBase.T = value; }
		}
		public string Uuid
		{
			get { return base.AutomationBase.Uuid; }
			set { base.AutomationBase.Uuid = value; }
		}
		public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get { return base.AutomationBase.Validate; }
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get { return base.AutomationBase.VariationPoint; }
		}
		public torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport WorkingDirectory
		{
			get { return base.AutomationBase.WorkingDirectory; }
		}
		public string[] GetAvailablePluginOptions(string plugin)
		{
			return base.AutomationBase.GetAvailablePluginOptions(plugin);
		}
		public string[] GetBswPlugins()
		{
			return base.AutomationBase.GetBswPlugins();
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return base.AutomationBase.GetElementsByARPath(autosarPath);
		}
		public torneTec.SystemDesk.Components.AutomationFacade.IModuleConfigurationCollection GetModuleConfigurationCollection()
		{
			return base.AutomationBase.GetModuleConfigurationCollection();
		}
		public string GetPluginOption(string plugin, string optionName)
		{
			return base.AutomationBase.GetPluginOption(plugin, optionName);
		}
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return base.AutomationBase.GetReferencedElements(includeInternals);
		}
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return base.AutomationBase.GetReferencingElements(includeInternals);
		}
		public void ImportAndLinkSuggestedBuildActionManifestFiles()
		{
			base.AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
		}
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			base.AutomationBase.MergeAllSplits(toMasterFile);
		}
		public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}
		public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}
		public void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue)
		{
			base.AutomationBase.MoveToPackage(pValue);
		}
		public bool RegisterForCOMInterop()
		{
			return base.AutomationBase.RegisterForCOMInterop();
		}
		public torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPlugin(string plugin)
		{
			return base.AutomationBase.RunBswPlugin(plugin);
		}
		public torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPluginWithArgs(string plugin, object args)
		{
			return base.AutomationBase.RunBswPluginWithArgs(plugin, args);
		}
		public void SetCategory(string pValue)
		{
			base.AutomationBase.SetCategory(pValue);
		}
		public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
		public void SetModuleDescriptionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue)
		{
			base.AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
		}
		public void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			base.AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return base.AutomationBase.SetNewAdminData();
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return base.AutomationBase.SetNewDesc();
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return base.AutomationBase.SetNewIntroduction();
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return base.AutomationBase.SetNewLongName();
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			return base.AutomationBase.SetNewVariationPoint();
		}
		public void SetPluginOption(string plugin, string optionName, string optionValue)
		{
			base.AutomationBase.SetPluginOption(plugin, optionName, optionValue);
		}
		public void SortValuesAccordingToAutosarSpecification()
		{
			base.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
		public string SplitKey()
		{
			return base.AutomationBase.SplitKey();
		}
		public bool UnregisterForCOMInterop()
		{
			return base.AutomationBase.UnregisterForCOMInterop();
		}
	}
}
