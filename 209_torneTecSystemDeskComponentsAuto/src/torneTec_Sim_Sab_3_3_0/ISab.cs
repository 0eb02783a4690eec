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

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_3_0
{
	/// <summary>
	/// The corresponding interface to the functional target element.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("d2139ff3-ad30-5195-8d98-b0769a72d80b")]
	public interface ISab : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
	{
		#region initialization methods not available for automation of physical model components.


		/// <summary>
		/// Test if the 'SabDataTypeConfiguration' aggregation has some content.
		/// </summary>
		/// <returns>True, if some 'SabDataTypeConfiguration' exists, else false.</returns>
		bool IsSabDataTypeConfigurationAvailable { get; }
		
		/// <summary>
		/// Adds a new element of certain type to the specified 'SabDataTypeConfiguration' aggregation and sets the 'SabDataTypeConfiguration' instance variable to the created instance.<br/> For naming the element a 'DefaultNamePrefix' is proposed. (This 'DefaultNamePrefix' is administered by the customization framework!)
		/// </summary>
		/// <returns>Currently existing or newly created SabDataTypeConfiguration</returns>
		ISabDataTypeConfiguration AddSabDataTypeConfiguration();
		
		/// <summary>
		/// Deletes the aggregate instance in 'SabDataTypeConfiguration' and the instance variable 'SabDataTypeConfiguration'.
		/// </summary>
		void ClearSabDataTypeConfiguration();
		#endregion
		
		#region Properties
		/// <summary>
		/// Provides access to the element in 'SabDataTypeConfiguration'. Initialization is, of course not possible.
		/// </summary>
		/// <value>You always receive an interface to a SabDataTypeConfiguration when you call this property.</value>
		ISabDataTypeConfiguration SabDataTypeConfiguration { get; }
		
		#endregion


		#region initialization methods not available for automation of physical model components.


		/// <summary>
		/// Test if the 'SabMemorySegmentConfiguration' aggregation has some content.
		/// </summary>
		/// <returns>True, if some 'SabMemorySegmentConfiguration' exists, else false.</returns>
		bool IsSabMemorySegmentConfigurationAvailable { get; }
		
		/// <summary>
		/// Adds a new element of certain type to the specified 'SabMemorySegmentConfiguration' aggregation and sets the 'SabMemorySegmentConfiguration' instance variable to the created instance.<br/> For naming the element a 'DefaultNamePrefix' is proposed. (This 'DefaultNamePrefix' is administered by the customization framework!)
		/// </summary>
		/// <returns>Currently existing or newly created SabMemorySegmentConfiguration</returns>
		ISabMemorySegmentConfiguration AddSabMemorySegmentConfiguration();
		
		/// <summary>
		/// Deletes the aggregate instance in 'SabMemorySegmentConfiguration' and the instance variable 'SabMemorySegmentConfiguration'.
		/// </summary>
		void ClearSabMemorySegmentConfiguration();
		#endregion
		
		#region Properties
		/// <summary>
		/// Provides access to the element in 'SabMemorySegmentConfiguration'. Initialization is, of course not possible.
		/// </summary>
		/// <value>You always receive an interface to a SabMemorySegmentConfiguration when you call this property.</value>
		ISabMemorySegmentConfiguration SabMemorySegmentConfiguration { get; }
		
		#endregion
		#region Properties
		/// <summary>
		/// Provides access to the element in 'SabStateManagement'.
		/// </summary>
		ISabStateManagement SabStateManagement { get; }
		
		#endregion


		#region initialization methods not available for automation of physical model components.


		/// <summary>
		/// Test if the 'SabContainerContents' aggregation has some content.
		/// </summary>
		/// <returns>True, if some 'SabContainerContents' exists, else false.</returns>
		bool IsSabContainerContentsAvailable { get; }
		
		/// <summary>
		/// Adds a new element of certain type to the specified 'SabContainerContents' aggregation and sets the 'SabContainerContents' instance variable to the created instance.<br/> For naming the element a 'DefaultNamePrefix' is proposed. (This 'DefaultNamePrefix' is administered by the customization framework!)
		/// </summary>
		/// <returns>Currently existing or newly created SabContainerContents</returns>
		ISabContainerContents AddSabContainerContents();
		
		/// <summary>
		/// Deletes the aggregate instance in 'SabContainerContents' and the instance variable 'SabContainerContents'.
		/// </summary>
		void ClearSabContainerContents();
		#endregion
		
		#region Properties
		/// <summary>
		/// Provides access to the element in 'SabContainerContents'. Initialization is, of course not possible.
		/// </summary>
		/// <value>You always receive an interface to a SabContainerContents when you call this property.</value>
		ISabContainerContents SabContainerContents { get; }
		
		#endregion
		
		#region Properties
		IDefinitionInfoAtSab DefinitionInfo { get; }
		#endregion
		
		#region Properties
		string PythonEnumerationFile { get; }
		#endregion
		#region Methods
		IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();
		#endregion
		#region Methods
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		#endregion
		#region Methods
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
		#endregion
		#region Methods
		void Configure();
		#endregion
		#region Methods
		void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
		#endregion
		#region Methods
		string CreateNewDefaultName(string iterationName, string proposalName);
		#endregion
		#region Methods
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface);
		#endregion
		#region Methods
		bool Delete();
		#endregion
		#region Methods
		bool DeleteWithDependencies();
		#endregion
		#region Methods
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		#endregion
		#region Properties
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
		#endregion
		#region Properties
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
		#endregion
		#region Properties
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
		#endregion
		#region Properties
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }
		#endregion
		#region Properties
		string AUTOSARPathName { get; }
		#endregion
		#region Properties
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
		#endregion
		#region Properties
		string AutosarType { get; }
		#endregion
		#region Properties
		IBuildActionManifests BuildActionManifests { get; }
		#endregion
		#region Properties
		string Category { get; set; }
		#endregion
		#region Properties
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers { get; }
		#endregion
		#region Properties
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		#endregion
		#region Properties
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		#endregion
		#region Properties
		IFileNameMacroSupport DefinitionFilename { get; }
		#endregion
		#region Properties
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef { get; set; }
		#endregion
		#region Properties
		string DefinitionRefBase { get; }
		#endregion
		#region Properties
		string DefinitionRefBlueprintValue { get; }
		#endregion
		#region Properties
		string DefinitionRefDest { get; }
		#endregion
		#region Properties
		string DefinitionReference { get; }
		#endregion
		#region Properties
		int DefinitionRefIndex { get; }
		#endregion
		#region Properties
		string DefinitionRefPath { get; }
		#endregion
		#region Properties
		ORTargetAccessErrorKind DefinitionRefState { get; }
		#endregion
		#region Properties
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
		#endregion
		#region Properties
		string EcucDefEdition { get; set; }
		#endregion
		#region Properties
		string ElementType { get; }
		#endregion
		#region Properties
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant { get; set; }
		#endregion
		#region Properties
		IReadOnlyImportExportFiles ImportExportFileRefs { get; }
		#endregion
		#region Properties
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations { get; }
		#endregion
		#region Properties
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
		#endregion
		#region Properties
		bool IsInSplittableRole { get; }
		#endregion
		#region Properties
		bool IsPostBuildVariantUsedDefined { get; set; }
		#endregion
		#region Properties
		bool IsTDefined { get; set; }
		#endregion
		#region Properties
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
		#endregion
		#region Properties
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		#endregion
		#region Properties
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }
		#endregion
		#region Properties
		[System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		IMasterFile MasterFileRef { get; }
		#endregion
		#region Properties
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
		#endregion
		#region Properties
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef { get; set; }
		#endregion
		#region Properties
		string ModuleDescriptionRefBase { get; }
		#endregion
		#region Properties
		string ModuleDescriptionRefBlueprintValue { get; }
		#endregion
		#region Properties
		string ModuleDescriptionRefDest { get; }
		#endregion
		#region Properties
		int ModuleDescriptionRefIndex { get; }
		#endregion
		#region Properties
		string ModuleDescriptionRefPath { get; }
		#endregion
		#region Properties
		ORTargetAccessErrorKind ModuleDescriptionRefState { get; }
		#endregion
		#region Properties
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
		#endregion
		#region Properties
		object Parent { get; }
		#endregion
		#region Properties
		bool PostBuildVariantUsed { get; set; }
		#endregion
		#region Properties
		string RefinedModuleDefinition { get; }
		#endregion
		#region Properties
		IApplication Root { get; }
		#endregion
		#region Properties
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
		#endregion
		#region Properties
		string S { get; set; }
		#endregion
		#region Properties
		string SdDescription { get; set; }
		#endregion
		#region Properties
		IAutosarSerializer Serializer { get; }
		#endregion
		#region Properties
		string ShortName { get; set; }
		#endregion
		#region Properties
		string ShortNameBlueprintValue { get; set; }
		#endregion
		#region Properties
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
		#endregion
		#region Properties
		string ShortNameNamePattern { get; set; }
		#endregion
		#region Properties
		System.DateTime T { get; set; }
		#endregion
		#region Properties
		string Uuid { get; set; }
		#endregion
		#region Properties
		IValidationManager Validate { get; }
		#endregion
		#region Properties
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
		#endregion
		#region Properties
		IFileNameMacroSupport WorkingDirectory { get; }
		#endregion
		#region Methods
		string[] GetAvailablePluginOptions(string plugin);
		#endregion
		#region Methods
		string[] GetBswPlugins();
		#endregion
		#region Methods
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
		#endregion
		#region Methods
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
		#endregion
		#region Methods
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		#endregion
		#region Methods
		IModuleConfigurationCollection GetModuleConfigurationCollection();
		#endregion
		#region Methods
		string GetPluginOption(string plugin, string optionName);
		#endregion
		#region Methods
		IElementReference[] GetReferencedElements(bool includeInternals);
		#endregion
		#region Methods
		IElementReference[] GetReferencingElements(bool includeInternals);
		#endregion
		#region Methods
		void ImportAndLinkSuggestedBuildActionManifestFiles();
		#endregion


		#region Methods
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		#endregion
		#region Methods
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		#endregion


		#region Methods
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		#endregion
		#region Methods
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		#endregion
		#region Methods
		void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
		#endregion
		#region Methods
		bool RegisterForCOMInterop();
		#endregion
		#region Methods
		IMessage RunBswPlugin(string plugin);
		#endregion
		#region Methods
		IMessage RunBswPluginWithArgs(string plugin, object args);
		#endregion
		#region Methods
		void SetCategory(string pValue);
		#endregion
		#region Methods
		void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue);
		#endregion
		#region Methods
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		#endregion
		#region Methods
		void SetModuleDescriptionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue);
		#endregion
		#region Methods
		void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		#endregion
		#region Methods
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		#endregion
		#region Methods
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		#endregion
		#region Methods
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		#endregion
		#region Methods
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		#endregion
		#region Methods
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		#endregion
		#region Methods
		void SetPluginOption(string plugin, string optionName, string optionValue);
		#endregion
		#region Methods
		void SortValuesAccordingToAutosarSpecification();
		#endregion
		#region Methods
		string SplitKey();
		#endregion
		#region Methods
		bool UnregisterForCOMInterop();
		#endregion
		
	}
}
