#pragma warning disable CS1591
#pragma warning disable CS0108, CS1057
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_4_0
{
	/// <summary api="exported" owner="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_4_0">
	/// Provides access to definition information for ISpiDev.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute(
		"torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("3e26f3a2-04be-56b0-ad50-d5c1fa622d0c")]
	public interface IDefinitionInfoAtSpiDev
	{
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer SpiDevGeneral { get; }
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer SpiDevConfig { get; }
		/// <summary api="exported" owner="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_4_0">
		/// Provides access to all top-level parameters assigned to the definition of ISpiDev.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
		/// <summary api="exported" owner="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_4_0">
		/// Provides access to all top-level references assigned to the definition of ISpiDev.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
		/// <summary api="exported" owner="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_4_0">
		/// Provides access to all top-level containers assigned to the definition of ISpiDev.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}

	/// <summary api="exported" owner="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_4_0">
	/// Provides access to definition information for ISpiDevConfig.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute(
		"torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("027831f1-30c7-5dd3-962a-effd56a908fb")]
	public interface IDefinitionInfoAtSpiDevConfig
	{
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam SpiDevConfigId { get; }
		/// <summary api="exported" owner="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_4_0">
		/// Provides access to all top-level parameters assigned to the definition of ISpiDevConfig.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
		/// <summary api="exported" owner="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_4_0">
		/// Provides access to all top-level references assigned to the definition of ISpiDevConfig.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
		/// <summary api="exported" owner="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_4_0">
		/// Provides access to all top-level containers assigned to the definition of ISpiDevConfig.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}

	/// <summary api="exported" owner="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_4_0">
	/// Provides access to definition information for ISpiDevGeneral.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute(
		"torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("785bd2e2-eccd-50b7-a9e5-0ffcffdca42b")]
	public interface IDefinitionInfoAtSpiDevGeneral
	{
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam SpiDevModuleName { get; }
		/// <summary api="exported" owner="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_4_0">
		/// Provides access to all top-level parameters assigned to the definition of ISpiDevGeneral.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
		/// <summary api="exported" owner="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_4_0">
		/// Provides access to all top-level references assigned to the definition of ISpiDevGeneral.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
		/// <summary api="exported" owner="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_4_0">
		/// Provides access to all top-level containers assigned to the definition of ISpiDevGeneral.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}

	/// <summary api="exported" owner="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_4_0">
	/// Automation facade interface ISpiDev.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute(
		"torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("18c3a205-5f04-554a-a824-c1d35944d0f3")]
	public interface ISpiDev : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
	{
		ISpiDevGeneral SpiDevGeneral { get; }
		ISpiDevConfigs SpiDevConfigs { get; }
		IDefinitionInfoAtSpiDev DefinitionInfo { get; }
		string PythonEnumerationFile { get; }
		IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
		void Configure();
		void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
		string CreateNewDefaultName(string iterationName, string proposalName);
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface);
		bool Delete();
		bool DeleteWithDependencies();
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
		/// <summary api="exported" owner="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_4_0">
		/// Returns/sets the AUTOSAR project file to use when new child elements are created for AUTOSAR project files that are assigned to element ISpiDev or its parents.
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
		/// <summary api="exported" owner="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_4_0">
		/// Returns/sets the AUTOSAR project file to use when new child elements are created for AUTOSAR project files that are assigned to element ISpiDev or its parents.
		/// If the AUTOSAR project file is not assigned to the current element, null is returned.
		/// </summary>
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }
		string AUTOSARPathName { get; }
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
		string AutosarType { get; }
		IBuildActionManifests BuildActionManifests { get; }
		string Category { get; set; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers { get; }
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		IFileNameMacroSupport DefinitionFilename { get; }
		/// <summary api="exported" owner="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_4_0">
		/// Returns/Sets the definition reference (typically used when creating elements).
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef { get; set; }
		/// <summary api="exported" owner="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_4_0">
		/// Gets the string reference of the definition of this top-level element (value of attribute 'DEFINITION-REF'), excluding the trailing index and origin
		/// information.
		/// </summary>
		string DefinitionRefBase { get; }
		/// <summary api="exported" owner="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_4_0">
		/// Gets the string reference of the definition of the element at the blueprint origin 
		/// (value of attribute 'BLUEPRINT-DEFINITION-REF'), excluding the trailing index and origin information.
		/// If the blueprint value element has no origin set, null is returned.
		/// </summary>
		string DefinitionRefBlueprintValue { get; }
		/// <summary api="exported" owner="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_4_0">
		/// Gets the destination element of this reference. 
		/// Returns a null value if the destination element is not available.
		/// </summary>
		string DefinitionRefDest { get; }
		string DefinitionReference { get; }
		int DefinitionRefIndex { get; }
		string DefinitionRefPath { get; }
		ORTargetAccessErrorKind DefinitionRefState { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
		string EcucDefEdition { get; set; }
		string ElementType { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant { get; set; }
		IReadOnlyImportExportFiles ImportExportFileRefs { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
		/// <summary>
		/// Informs if this AUTOSAR object is a splittable element receiving the splits of another AUTOSAR object.
		/// </summary>
		/// <remarks>
		/// True | Object is a splittable element.
		/// False | Object is not a splittable element.
		/// AUTOSAR Templates => Class Documentation => [Class] => Attributes => isSplitable
		/// </remarks>
		bool IsInSplittableRole { get; }
		bool IsPostBuildVariantUsedDefined { get; set; }
		bool IsTDefined { get; set; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
		/// <summary api="exported" owner="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_4_0">
		/// Gets/sets the main split AUTOSAR project file.
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		/// <summary api="exported" owner="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_4_0">
		/// Gets / sets the main split AUTOSAR project file.
		/// </summary>
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }
		/// <summary api="exported" owner="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_4_0">
		/// Gets the AUTOSAR project file this element is assigned to.
		/// If the element is assigned to more than one AUTOSAR project file or to none, null is returned.
		/// </summary>
		[System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		IMasterFile MasterFileRef { get; }
		/// <summary api="exported" owner="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_4_0">
		/// Gets the AUTOSAR project files this element is assigned to.
		/// </summary>
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
		/// <summary api="exported" owner="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_4_0">
		/// Returns/Sets the module description reference (typically used when creating elements).
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef { get; set; }
		/// <summary api="exported" owner="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_4_0">
		/// Gets the string reference of the top-level element (value of attribute 'MODULE-DESCRIPTION-REF'), excluding the trailing index and origin information.
		/// </summary>
		string ModuleDescriptionRefBase { get; }
		/// <summary api="exported" owner="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_4_0">
		/// Gets the string reference of the element at the blueprint origin 
		/// (value of attribute 'BLUEPRINT-MODULE-DESCRIPTION-REF'), excluding the trailing index and origin information.
		/// If the blueprint value element has no origin set, <see langword="null"/> is returned.
		/// </summary>
		string ModuleDescriptionRefBlueprintValue { get; }
		/// <summary api="exported" owner="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_4_0">
		/// Gets the destination element of this reference.
		/// Returns a <see langword="null"/> value if the destination element is not available.
		/// </summary>
		string ModuleDescriptionRefDest { get; }
		int ModuleDescriptionRefIndex { get; }
		string ModuleDescriptionRefPath { get; }
		ORTargetAccessErrorKind ModuleDescriptionRefState { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
		object Parent { get; }
		bool PostBuildVariantUsed { get; set; }
		string RefinedModuleDefinition { get; }
		IApplication Root { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
		string S { get; set; }
		string SdDescription { get; set; }
		IAutosarSerializer Serializer { get; }
		string ShortName { get; set; }
		string ShortNameBlueprintValue { get; set; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
		string ShortNameNamePattern { get; set; }
		System.DateTime T { get; set; }
		string Uuid { get; set; }
		IValidationManager Validate { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
		IFileNameMacroSupport WorkingDirectory { get; }
		string[] GetAvailablePluginOptions(string plugin);
		string[] GetBswPlugins();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		IModuleConfigurationCollection GetModuleConfigurationCollection();
		string GetPluginOption(string plugin, string optionName);
		IElementReference[] GetReferencedElements(bool includeInternals);
		IElementReference[] GetReferencingElements(bool includeInternals);
		void ImportAndLinkSuggestedBuildActionManifestFiles();
		/// <summary api="exported" owner="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_4_0">
		/// Merges the splittable element with all its splits into a given AUTOSAR project file.
		/// </summary>
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		/// <summary api="exported" owner="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_4_0">
		/// Merges the splittable element with all its splits into a given AUTOSAR project file.
		/// </summary>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		/// <summary api="exported" owner="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_4_0">
		/// Moves the assignments of the splittable element from one AUTOSAR project file to another.
		/// </summary>
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		/// <summary api="exported" owner="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_4_0">
		/// Moves the assignments of the splittable element from one AUTOSAR project file to another.
		/// </summary>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
		bool RegisterForCOMInterop();
		IMessage RunBswPlugin(string plugin);
		IMessage RunBswPluginWithArgs(string plugin, object args);
		void SetCategory(string pValue);
		/// <summary api="exported" owner="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_4_0">
		/// Sets the definition reference to the given module definition.
		/// </summary>
		void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue);
		/// <summary api="exported" owner="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_4_0">
		/// Sets the definition reference to the element specified by AUTOSAR path and origin.
		/// If no element is found an exception is raised.
		/// </summary>
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		/// <summary api="exported" owner="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_4_0">
		/// Sets the module description reference to the given module implementation.
		/// </summary>
		void SetModuleDescriptionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue);
		/// <summary api="exported" owner="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_4_0">
		/// Sets the module description reference to the element specified by AUTOSAR path and origin.
		/// </summary>
		void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		void SetPluginOption(string plugin, string optionName, string optionValue);
		void SortValuesAccordingToAutosarSpecification();
		string SplitKey();
		bool UnregisterForCOMInterop();
	}
}
