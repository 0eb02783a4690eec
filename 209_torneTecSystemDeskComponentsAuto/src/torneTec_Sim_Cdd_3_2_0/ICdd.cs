namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0
{
	using System;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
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

	/// <summary>
	/// Contains the values for describing a BSW module.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.GuidAttribute("df79afbd-fe4c-5c7f-bd1d-de0c3388893b")]
	public interface ICdd : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues
	{
		#region New IARElement members
		/// <summary>
		/// Gets information whether CddComStackContribution is available.
		/// </summary>
		/// <returns>Information whether CddComStackContribution is available.</returns>
		bool IsCddComStackContributionAvailable
		{
			get;
		}

		/// <summary>
		/// Create new object element reference relation.
		/// </summary>
		/// <returns>The new created relation CddComStackContribution.</returns>
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0.ICddComStackContribution AddCddComStackContribution();

		/// <summary>
		/// Clears the existing CddComStackContribution.
		/// </summary>
		void ClearCddComStackContribution();

		/// <summary>
		/// Gets the element reference relation CddComStackContribution.
		/// Use AddCddComStackContribution() to create the relation.
		/// </summary>
		ICddComStackContribution CddComStackContribution
		{
			get;
		}

		/// <summary>
		/// Gets information whether CddConfigSet is available.
		/// </summary>
		/// <returns>Information whether CddConfigSet is available.</returns>
		bool IsCddConfigSetAvailable
		{
			get;
		}

		/// <summary>
		/// Create new object element reference relation.
		/// </summary>
		/// <returns>The new created relation CddConfigSet.</returns>
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0.ICddConfigSet AddCddConfigSet();

		/// <summary>
		/// Clears the existing CddConfigSet.
		/// </summary>
		void ClearCddConfigSet();

		/// <summary>
		/// Gets the element reference relation CddConfigSet.
		/// Use AddCddConfigSet() to create the relation.
		/// </summary>
		ICddConfigSet CddConfigSet
		{
			get;
		}

		/// <summary>
		/// Gets information whether CddEcucPartitionInteraction is available.
		/// </summary>
		/// <returns>Information whether CddEcucPartitionInteraction is available.</returns>
		bool IsCddEcucPartitionInteractionAvailable
		{
			get;
		}

		/// <summary>
		/// Create new object element reference relation.
		/// </summary>
		/// <returns>The new created relation CddEcucPartitionInteraction.</returns>
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0.ICddEcucPartitionInteraction1 AddCddEcucPartitionInteraction();

		/// <summary>
		/// Clears the existing CddEcucPartitionInteraction.
		/// </summary>
		void ClearCddEcucPartitionInteraction();

		/// <summary>
		/// Gets the element reference relation CddEcucPartitionInteraction.
		/// Use AddCddEcucPartitionInteraction() to create the relation.
		/// </summary>
		ICddEcucPartitionInteraction1 CddEcucPartitionInteraction
		{
			get;
		}

		#endregion

		#region Other Members
		/// <summary>
		/// Gets information about all referenceable parameters and references belonging to the Cdd.
		/// </summary>
		IDefinitionInfoAtCdd DefinitionInfo { get; }
		#endregion

		#region Automatic module definition assignment for future compatibility Members
		/// <summary>
		/// Gets the file name of the Python file containing the AutosarEnumerations.
		/// </summary>
		string PythonEnumerationFile { get; }

		/// <summary>
		/// Automatically assigns the correct module definition from a list of module configurations.
		/// The requirements for the system version (e.g., partition interactions, R5CommunicationMappings) are considered for the check.
		/// </summary>
		/// <returns>The result of automatic module definition assignment.</returns>
		global::torneTec.SystemDesk.Components.AutomationFacade.IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();
		#endregion

		#region Module configuration members
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

		void Configure();

		void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

		string CreateNewDefaultName(string iterationName, string proposalName);

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface);

		bool Delete();

		bool DeleteWithDependencies();

		IAutomationEntityBase[] FindChildElements(string autosarTypeName);

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get;
		}

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get;
		}

		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get;
			set;
		}

		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile
		{
			get;
			set;
		}

		string AUTOSARPathName
		{
			get;
		}

		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get;
		}

		string AutosarType
		{
			get;
		}

		IBuildActionManifests BuildActionManifests
		{
			get;
		}

		string Category
		{
			get;
			set;
		}

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers
		{
			get;
		}

		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get;
		}

		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get;
		}

		IFileNameMacroSupport DefinitionFilename
		{
			get;
		}

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef
		{
			get;
			set;
		}

		string DefinitionRefBase
		{
			get;
		}

		string DefinitionRefBlueprintValue
		{
			get;
		}

		string DefinitionRefDest
		{
			get;
		}

		string DefinitionReference
		{
			get;
		}

		int DefinitionRefIndex
		{
			get;
		}

		string DefinitionRefPath
		{
			get;
		}

		ORTargetAccessErrorKind DefinitionRefState
		{
			get;
		}

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get;
		}

		string EcucDefEdition
		{
			get;
			set;
		}

		string ElementType
		{
			get;
		}

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant
		{
			get;
			set;
		}

		IReadOnlyImportExportFiles ImportExportFileRefs
		{
			get;
		}

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
		{
			get;
		}

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get;
		}

		bool IsInSplittableRole
		{
			get;
		}

		bool IsPostBuildVariantUsedDefined
		{
			get;
			set;
		}

		bool IsTDefined
		{
			get;
			set;
		}

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get;
		}

		IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get;
			set;
		}

		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile
		{
			get;
			set;
		}

		[System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		IMasterFile MasterFileRef
		{
			get;
		}

		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get;
		}

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef
		{
			get;
			set;
		}

		string ModuleDescriptionRefBase
		{
			get;
		}

		string ModuleDescriptionRefBlueprintValue
		{
			get;
		}

		string ModuleDescriptionRefDest
		{
			get;
		}

		int ModuleDescriptionRefIndex
		{
			get;
		}

		string ModuleDescriptionRefPath
		{
			get;
		}

		ORTargetAccessErrorKind ModuleDescriptionRefState
		{
			get;
		}

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get;
		}

		object Parent
		{
			get;
		}

		bool PostBuildVariantUsed
		{
			get;
			set;
		}

		string RefinedModuleDefinition
		{
			get;
		}

		IApplication Root
		{
			get;
		}

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get;
		}

		string S
		{
			get;
			set;
		}

		string SdDescription
		{
			get;
			set;
		}

		IAutosarSerializer Serializer
		{
			get;
		}

		string ShortName
		{
			get;
			set;
		}

		string ShortNameBlueprintValue
		{
			get;
			set;
		}

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get;
		}

		string ShortNameNamePattern
		{
			get;
			set;
		}

		System.DateTime T
		{
			get;
			set;
		}

		string Uuid
		{
			get;
			set;
		}

		IValidationManager Validate
		{
			get;
		}

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get;
		}

		IFileNameMacroSupport WorkingDirectory
		{
			get;
		}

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

		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

		bool RegisterForCOMInterop();

		IMessage RunBswPlugin(string plugin);

		IMessage RunBswPluginWithArgs(string plugin, object args);

		void SetCategory(string pValue);

		void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue);

		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

		void SetModuleDescriptionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue);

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
		#endregion
	}
}
