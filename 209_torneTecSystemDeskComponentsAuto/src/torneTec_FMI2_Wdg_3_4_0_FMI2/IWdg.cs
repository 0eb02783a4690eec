namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Wdg_3_4_0_FMI2
{
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
	using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
	using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Components.AutomationFacade;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	using System;
	
	
	/// <summary>
	/// Definition for AUTOSAR element of type "AUTOSAR.ECUCDescriptionTemplate.EcucModuleConfigurationValues".
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("6ff4ebfa-a6e3-54ff-96bd-e5bda7976157")]
	public interface IWdg : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
	{
		#region Property IWdg.WdgDemEventParameterRefs ... [Multiplicity: [Count: NA, Minimum: 0, Maximum: 1], IsReferenceProperty: False, IsReferenceTarget: False, IsReferenced: False, IsNavigableReferenceProperty: False, IsAssociationForReferencedElement: False, IsAssocClass: False, IsElementContainedForImport: True, ContainedIn: #none, IsSubElementProperty: True, NameHierarchyDepth: 1, AutosarType: "IWdgDemEventParameterRefs", IsDependedUponByOtherElement: False, IsMetaClassReferenced: False]
		/// <summary>
		/// Returns whether this element has a child element that fits to the property ForWdgDemEventParameterRefs.
		/// </summary>
		bool IsWdgDemEventParameterRefsAvailable { get; }
		
		/// <summary>
		/// Adds the corresponding child element to this instance of element "WdgModuleConfiguration".
		/// </summary>
		/// <returns>Interface of type "IWdgDemEventParameterRefs"</returns>
		/// <exception cref="System.Runtime.InteropServices.COMException">Throws COMException if current property is not suitable to an insert child in current context.</exception>
		IWdgDemEventParameterRefs AddWdgDemEventParameterRefs();
		
		/// <summary>
		/// Clears the corresponding child element of this instance of element "WdgModuleConfiguration".
		/// </summary>
		void ClearWdgDemEventParameterRefs(); 
		
		/// <summary>
		/// Interface of automation type: "IWdgDemEventParameterRefs"
		/// 
		/// Hints:
		/// In order to detect whether the child is available or not the new function "IsWdgDemEventParameterRefsAvailable"
		/// should be used instead of checking for a returned NULL value (standard behavior in other languages). 
		/// Each call of a child property determines the currently existing object and returns it.
		/// </summary>
		IWdgDemEventParameterRefs WdgDemEventParameterRefs { get; }
		#endregion

		#region Property IWdg.WdgGeneral ... [Multiplicity: [Count: 1, Minimum: 1, Maximum: 1], IsReferenceProperty: False, IsReferenceTarget: False, IsReferenced: False, IsNavigableReferenceProperty: False, IsAssociationForReferencedElement: False, IsAssocClass: False, IsElementContainedForImport: True, ContainedIn: #none, IsSubElementProperty: True, NameHierarchyDepth: 1, AutosarType: "IWdgGeneral", IsDependedUponByOtherElement: False, IsMetaClassReferenced: False]
		/// <summary>
		/// Interface of automation type: "IWdgGeneral"
		/// </summary>
		IWdgGeneral WdgGeneral { get; }
		#endregion

		#region Property IWdg.WdgPublishedInformation ... [Multiplicity: [Count: 1, Minimum: 1, Maximum: 1], IsReferenceProperty: False, IsReferenceTarget: False, IsReferenced: False, IsNavigableReferenceProperty: False, IsAssociationForReferencedElement: False, IsAssocClass: False, IsElementContainedForImport: True, ContainedIn: #none, IsSubElementProperty: True, NameHierarchyDepth: 1, AutosarType: "IWdgPublishedInformation", IsDependedUponByOtherElement: False, IsMetaClassReferenced: False]
		/// <summary>
		/// Interface of automation type: "IWdgPublishedInformation"
		/// </summary>
		IWdgPublishedInformation WdgPublishedInformation { get; }
		#endregion

		#region Property IWdg.WdgSettingsConfig ... [Multiplicity: [Count: 1, Minimum: 1, Maximum: 1], IsReferenceProperty: False, IsReferenceTarget: False, IsReferenced: False, IsNavigableReferenceProperty: False, IsAssociationForReferencedElement: False, IsAssocClass: False, IsElementContainedForImport: True, ContainedIn: #none, IsSubElementProperty: True, NameHierarchyDepth: 1, AutosarType: "IWdgSettingsConfig", IsDependedUponByOtherElement: False, IsMetaClassReferenced: False]
		/// <summary>
		/// Interface of automation type: "IWdgSettingsConfig"
		/// </summary>
		IWdgSettingsConfig WdgSettingsConfig { get; }
		#endregion

		#region Property IWdg.DefinitionInfo ... [Multiplicity: [Count: NA, Minimum: NA, Maximum: NA], IsReferenceProperty: False, IsReferenceTarget: False, IsReferenced: False, IsNavigableReferenceProperty: False, IsAssociationForReferencedElement: False, IsAssocClass: False, IsElementContainedForImport: False, ContainedIn: #none, IsSubElementProperty: False, NameHierarchyDepth: 1, AutosarType: "IWdgDefinitionInfo", IsDependedUponByOtherElement: False, IsMetaClassReferenced: False]
		/// <summary>
		/// Provides meta information about the BSW module definition
		/// </summary>
		IDefinitionInfoAtWdg DefinitionInfo { get; }
		#endregion

		#region Property IWdg.PythonEnumerationFile ... 
		/// <summary>
		/// Name of the Wdg BSW module configuration python enumeration file.
		/// </summary>
		string PythonEnumerationFile { get; }
		#endregion
		
		/// <summary>
		/// Method AutoAssignModuleDefinition of automation type "IWdg"
		/// 
		/// <returns>IAutomaticModuleDefinitionAssignmentResult</returns>
		/// </summary>
		IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();
		
		/// <summary>
		/// Method CheckUniqueName of automation type "IWdg"
		/// 
		/// This method checks wether an actual element fits in its package.
		/// <param name="pItem">[in] IN parameter CheckUniqueName of type "IReferrable".</param>
		/// <returns>Bool</returns>
		/// </summary>
		bool CheckUniqueName(IReferrable pItem);
		
		/// <summary>
		/// Method CheckUniqueNameString of automation type "IWdg"
		/// 
		/// This method checks wether the provided name fits in a package.
		/// <param name="pItem">[in] IN parameter pItem of type "IReferrable".</param>
		/// <param name="pName">[in] IN parameter pName of type "Primitive:String".</param>
		/// <returns>Bool</returns>
		/// </summary>
		bool CheckUniqueNameString(IReferrable pItem, string pName);
		
		/// <summary>
		/// Method Configure of automation type "IWdg"
		/// 
		/// Synchronizes module components and configuration container.
		/// </summary>
		void Configure();
		
		/// <summary>
		/// Method CopyToPackage of automation type "IWdg"
		/// 
		/// This method copies the actual element to the specified packet element.
		/// <param name="pValue">[in] IN parameter CopyToPackage of type "IARPackage".</param>
		/// <returns>void</returns>
		/// </summary>
		void CopyToPackage(IARPackage pValue);
		
		/// <summary>
		/// Method CreateNewDefaultName of automation type "IWdg"
		/// 
		/// Creates a new default name of an element.
		/// <param name="iterationName">[in] IN parameter iterationName of type "Primitive:String".</param>
		/// <param name="proposalName">[in] IN parameter proposalName of type "Primitive:String".</param>
		/// <returns>String</returns>
		/// </summary>
		string CreateNewDefaultName(string iterationName, string proposalName);
		
		/// <summary>
		/// Method CreatePackageForBswElements of automation type "IWdg"
		/// 
		/// Helper function for creating needed BSW related elements.
		/// <param name="defaultPackage">[in] IN parameter defaultPackage of type "IARPackage".</param>
		/// <param name="typeName">[in] IN parameter typeName of type "Primitive:String".</param>
		/// <param name="isInterface">[in] IN parameter isInterface of type "Primitive:Boolean".</param>
		/// <returns>IARPackage</returns>
		/// </summary>
		IARPackage CreatePackageForBswElements(IARPackage defaultPackage, string typeName, bool isInterface);
		
		/// <summary>
		/// Method Delete of automation type "IWdg"
		/// 
		/// Deletes an AUTOSAR element.
		/// <returns>Bool</returns>
		/// </summary>
		bool Delete();
		
		/// <summary>
		/// Method DeleteWithDependencies of automation type "IWdg"
		/// 
		/// Same as Delete, but deletes the model element with all its dependent elements. ATTENTION: This method recursively deletes all dependent model elements of the specific model element in the complete Data Dictionary.
		/// <returns>Bool</returns>
		/// </summary>
		bool DeleteWithDependencies();
		
		/// <summary>
		/// Method FindChildElements of automation type "IWdg"
		/// 
		/// Finds all direct children of a specific autosar type.
		/// <param name="autosarTypeName">[in] IN parameter FindChildElements of type "Primitive:String".</param>
		/// <returns>Array of IAutomationEntity</returns>
		/// </summary>
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		
		IAdminData AdminData { get; }
		
		IAnnotations Annotations { get; }
		
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
		
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }
		
		string AUTOSARPathName { get; }
		
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
		
		string AutosarType { get; }
		
		IBuildActionManifests BuildActionManifests { get; }
		
		string Category { get; set; }
		
		IEcucContainerValues Containers { get; }
		
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		
		IFileNameMacroSupport DefinitionFilename { get; }
		
		IEcucModuleDef DefinitionRef { get; set; }
		
		string DefinitionRefBase { get; }
		
		string DefinitionRefBlueprintValue { get; }
		
		string DefinitionRefDest { get; }
		
		string DefinitionReference { get; }
		
		int DefinitionRefIndex { get; }
		
		string DefinitionRefPath { get; }
		
		ORTargetAccessErrorKind DefinitionRefState { get; }
		
		IMultiLanguageOverviewParagraph Desc { get; }
		
		string EcucDefEdition { get; set; }
		
		string ElementType { get; }
		
		EcucConfigurationVariantEnum ImplementationConfigVariant { get; set; }
		
		IReadOnlyImportExportFiles ImportExportFileRefs { get; }
		
		IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations { get; }
		
		IDocumentationBlock Introduction { get; }
		
		bool IsInSplittableRole { get; }
		
		bool IsPostBuildVariantUsedDefined { get; set; }
		
		bool IsTDefined { get; set; }
		
		IMultilanguageLongName LongName { get; }
		
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }
		
		[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		IMasterFile MasterFileRef { get; }
		
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get; }
		
		IBswImplementation ModuleDescriptionRef { get; set; }
		
		string ModuleDescriptionRefBase { get; }
		
		string ModuleDescriptionRefBlueprintValue { get; }
		
		string ModuleDescriptionRefDest { get; }
		
		int ModuleDescriptionRefIndex { get; }
		
		string ModuleDescriptionRefPath { get; }
		
		ORTargetAccessErrorKind ModuleDescriptionRefState { get; }
		
		IARPackage OwningPackage { get; }
		
		object Parent { get; }
		
		bool PostBuildVariantUsed { get; set; }
		
		string RefinedModuleDefinition { get; }
		
		IApplication Root { get; }
		
		IAutosar RootAutosar { get; }
		
		string S { get; set; }
		
		string SdDescription { get; set; }
		
		IAutosarSerializer Serializer { get; }
		
		string ShortName { get; set; }
		
		string ShortNameBlueprintValue { get; set; }
		
		IShortNameFragments ShortNameFragments { get; }
		
		string ShortNameNamePattern { get; set; }
		
		DateTime T { get; set; }
		
		string Uuid { get; set; }
		
		IValidationManager Validate { get; }
		
		IVariationPoint VariationPoint { get; }
		
		IFileNameMacroSupport WorkingDirectory { get; }
		
		/// <summary>
		/// Method GetAvailablePluginOptions of automation type "IWdg"
		/// 
		/// Gets the list of available options for given plugin.
		/// <param name="plugin">[in] IN parameter GetAvailablePluginOptions of type "Primitive:String".</param>
		/// <returns>Array of String</returns>
		/// </summary>
		string[] GetAvailablePluginOptions(string plugin);
		
		/// <summary>
		/// Method GetBswPlugins of automation type "IWdg"
		/// 
		/// Gets a list of available plugins for this element.
		/// <returns>Array of String</returns>
		/// </summary>
		string[] GetBswPlugins();
		
		/// <summary>
		/// Method GetDirectlyReferencedElementsOfType of automation type "IWdg"
		/// 
		/// Returns an array of elements that are directly referenced by the current element and have the given AUTOSAR type.
		/// <param name="autosarTypeName">[in] IN parameter GetDirectlyReferencedElementsOfType of type "Primitive:String".</param>
		/// <returns>Array of IReferrable</returns>
		/// </summary>
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
		
		/// <summary>
		/// Method GetDirectlyReferencingElementsOfType of automation type "IWdg"
		/// 
		/// Returns an array of elements that directly reference the current element and have the given AUTOSAR type.
		/// <param name="autosarTypeName">[in] IN parameter GetDirectlyReferencingElementsOfType of type "Primitive:String".</param>
		/// <returns>Array of IARObject</returns>
		/// </summary>
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
		
		/// <summary>
		/// Method GetElementsByARPath of automation type "IWdg"
		/// 
		/// Gets an array of elements referenced by the specified AUTOSAR path.
		/// <param name="autosarPath">[in] IN parameter GetElementsByARPath of type "Primitive:String".</param>
		/// <returns>Array of IAutomationEntity</returns>
		/// </summary>
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		
		/// <summary>
		/// Method GetModuleConfigurationCollection of automation type "IWdg"
		/// 
		/// This method returns the set of all module configurations of this BSW module configuration.
		/// <returns>IModuleConfigurationCollection</returns>
		/// </summary>
		IModuleConfigurationCollection GetModuleConfigurationCollection();
		
		/// <summary>
		/// Method GetPluginOption of automation type "IWdg"
		/// 
		/// Returns the value of a plugin option.
		/// <param name="plugin">[in] IN parameter GetPluginOption of type "Primitive:String".</param>
		/// <param name="optionName">[in] IN parameter optionName of type "Primitive:String".</param>
		/// <returns>String</returns>
		/// </summary>
		string GetPluginOption(string plugin, string optionName);
		
		/// <summary>
		/// Method GetReferencedElements of automation type "IWdg"
		/// 
		/// Returns an array of all elements referenced by the current element, including internal references.
		/// <param name="includeInternals">[in] IN parameter includeInternals of type "Primitive:Boolean".</param>
		/// <returns>Array of IElementReference</returns>
		/// </summary>
		IElementReference[] GetReferencedElements(bool includeInternals);
		
		/// <summary>
		/// Method GetReferencingElements of automation type "IWdg"
		/// 
		/// Returns an array of all elements referencing the current element, including internal references.
		/// <param name="includeInternals">[in] IN parameter includeInternals of type "Primitive:Boolean".</param>
		/// <returns>Array of IElementReference</returns>
		/// </summary>
		IElementReference[] GetReferencingElements(bool includeInternals);
		
		/// <summary>
		/// Method ImportAndLinkSuggestedBuildActionManifestFiles of automation type "IWdg"
		/// 
		/// Imports and links the build action manifest files of the relevant plugins.
		/// </summary>
		void ImportAndLinkSuggestedBuildActionManifestFiles();
		
		/// <summary>
		/// Method MergeAllSplits of automation type "IWdg"
		/// 
		/// Merges all splits assigned the master files into one split.
		/// <param name="toMasterFile">[in] IN parameter toMasterFile of type "IMasterFile".</param>
		/// <returns>void</returns>
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		
		/// <summary>
		/// Method MergeAllSplitsToAutosarProjectFile of automation type "IWdg"
		/// 
		/// Merges all splits assigned to the AUTOSAR project files into one split.
		/// <param name="toAutosarProjectFile">[in] IN parameter toAutosarProjectFile of type "IAutosarProjectFile".</param>
		/// <returns>void</returns>
		/// </summary>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		
		/// <summary>
		/// Method MoveAssignedSplits of automation type "IWdg"
		/// 
		/// Moves all splits assigned to a master file to another one.
		/// <param name="fromMasterFile">[in] IN parameter fromMasterFile of type "IMasterFile".</param>
		/// <param name="toMasterFile">[in] IN parameter toMasterFile of type "IMasterFile".</param>
		/// <returns>void</returns>
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		
		/// <summary>
		/// Method MoveAssignedSplitsToAutosarProjectFile of automation type "IWdg"
		/// 
		/// Moves all splits assigned to an AUTOSAR project file to another one.
		/// <param name="fromAutosarProjectFile">[in] IN parameter fromAutosarProjectFile of type "IAutosarProjectFile".</param>
		/// <param name="toAutosarProjectFile">[in] IN parameter toAutosarProjectFile of type "IAutosarProjectFile".</param>
		/// <returns>void</returns>
		/// </summary>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		
		/// <summary>
		/// Method MoveToPackage of automation type "IWdg"
		/// 
		/// This method moves the actual element to the specified packet element.
		/// <param name="pValue">[in] IN parameter MoveToPackage of type "IARPackage".</param>
		/// <returns>void</returns>
		/// </summary>
		void MoveToPackage(IARPackage pValue);
		
		/// <summary>
		/// Method RegisterForCOMInterop of automation type "IWdg"
		/// 
		/// Registers a software component to expose it to third party software.
		/// <returns>Bool</returns>
		/// </summary>
		bool RegisterForCOMInterop();
		
		/// <summary>
		/// Method RunBswPlugin of automation type "IWdg"
		/// 
		/// Executes one of the listed plugins.
		/// <param name="plugin">[in] IN parameter RunBswPlugin of type "Primitive:String".</param>
		/// <returns>IMessage</returns>
		/// </summary>
		IMessage RunBswPlugin(string plugin);
		
		/// <summary>
		/// Method RunBswPluginWithArgs of automation type "IWdg"
		/// 
		/// Executes one of the listed plugins with additional arguments
		/// <param name="plugin">[in] IN parameter RunBswPluginWithArgs of type "Primitive:String".</param>
		/// <param name="args">[in] IN parameter args of type "Primitive:AnyType".</param>
		/// <returns>IMessage</returns>
		/// </summary>
		IMessage RunBswPluginWithArgs(string plugin, object args);
		
		/// <summary>
		/// Method SetCategory of automation type "IWdg"
		/// 
		/// This method sets the value for the 'category' attribute of the element.
		/// <param name="pValue">[in] IN parameter pValue of type "Primitive:String".</param>
		/// <returns>void</returns>
		/// </summary>
		void SetCategory(string pValue);
		
		/// <summary>
		/// Method SetDefinitionRef of automation type "IWdg"
		/// 
		/// This method sets the value for the 'definition-ref' attribute of the configuration instance element.
		/// <param name="pValue">[in] IN parameter Value of type "IEcucModuleDef".</param>
		/// <param name="Index">[in] IN parameter defines a document-wide, deterministic order for the set of configurable implementation parameters. If the value of the element is not 0, then the shortname is optional.</param>
		/// <param name="BlueprintValue">[in] IN parameter BlueprintValue defines the value that is used in the ecuc.arxml file or in the referencing ecuc.arxml id element(s) during import. If set, one of the imported ID elements must refer to the corresponding tuple (ECUC-MODULE-DEF + MODULE-DEF) to resolve the reference correctly.</param>
		/// <returns>void</returns>
		/// </summary>
		void SetDefinitionRef(IEcucModuleDef pValue, int Index, string BlueprintValue);
		
		/// <summary>
		/// Method SetDefinitionRefByPath of automation type "IWdg"
		/// 
		/// This method sets the value for the 'definition-ref' attribute of the configuration instance element by path.
		/// <param name="autosarPath">[in] IN parameter SetDefinitionRefByPath of type "Primitive:String".</param>
		/// <param name="pDest">[in] IN parameter pDest of type "Primitive:String".</param>
		/// <param name="baseName">[in] IN parameter baseName of type "Primitive:String".</param>
		/// <param name="Index">[in] IN parameter defines a document-wide, deterministic order for the set of configurable implementation parameters. If the value of the element is not 0, then the shortname is optional.</param>
		/// <param name="BlueprintValue">[in] IN parameter BlueprintValue defines the value that is used in the ecuc.arxml file or in the referencing ecuc.arxml id element(s) during import. If set, one of the imported ID elements must refer to the corresponding tuple (ECUC-MODULE-DEF + MODULE-DEF) to resolve the reference correctly.</param>
		/// <returns>void</returns>
		/// </summary>
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		
		/// <summary>
		/// Method SetModuleDescriptionRef of automation type "IWdg"
		/// 
		/// This method sets the reference to the for this BSW module configuration applied BSW module description.
		/// <param name="pValue">[in] IN parameter pValue of type "IBswImplementation".</param>
		/// <param name="Index">[in] IN parameter Index of type "Primitive:Integer".</param>
		/// <param name="BlueprintValue">[in] IN parameter BlueprintValue of type "Primitive:String".</param>
		/// <returns>void</returns>
		/// </summary>
		void SetModuleDescriptionRef(IBswImplementation pValue, int Index, string BlueprintValue);
		
		/// <summary>
		/// Method SetModuleDescriptionRefByPath of automation type "IWdg"
		/// 
		/// Sets a reference to the BSW module description of a for this BSW module configuration applied BSW module description.
		/// <param name="autosarPath">[in] IN parameter SetModuleDescriptionRefByPath of type "Primitive:String".</param>
		/// <param name="pDest">[in] IN parameter pDest of type "Primitive:String".</param>
		/// <param name="baseName">[in] IN parameter baseName of type "Primitive:String".</param>
		/// <param name="Index">[in] IN parameter Index of type "Primitive:Integer".</param>
		/// <param name="BlueprintValue">[in] IN parameter BlueprintValue of type "Primitive:String".</param>
		/// <returns>void</returns>
		/// </summary>
		void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		
		/// <summary>
		/// Method SetNewAdminData of automation type "IWdg"
		/// 
		/// Removes the existing adminData (if available) and creates and returns a new one.
		/// <returns>IAdminData</returns>
		/// </summary>
		IAdminData SetNewAdminData();
		
		/// <summary>
		/// Method SetNewDesc of automation type "IWdg"
		/// 
		/// Removes the existing desc (if available) and creates and returns a new one.
		/// <returns>IMultiLanguageOverviewParagraph</returns>
		/// </summary>
		IMultiLanguageOverviewParagraph SetNewDesc();
		
		/// <summary>
		/// Method SetNewIntroduction of automation type "IWdg"
		/// 
		/// Removes the existing introduction (if available) and creates and returns a new one.
		/// <returns>IDocumentationBlock</returns>
		/// </summary>
		IDocumentationBlock SetNewIntroduction();
		
		/// <summary>
		/// Method SetNewLongName of automation type "IWdg"
		/// 
		/// Removes the existing longName (if available) and creates and returns a new one.
		/// <returns>IMultilanguageLongName</returns>
		/// </summary>
		IMultilanguageLongName SetNewLongName();
		
		/// <summary>
		/// Method SetNewVariationPoint of automation type "IWdg"
		/// 
		/// Removes the existing variation point (if available) and creates and returns a new one.
		/// <returns>IVariationPoint</returns>
		/// </summary>
		IVariationPoint SetNewVariationPoint();
		
		/// <summary>
		/// Method SetPluginOption of automation type "IWdg"
		/// 
		/// Sets the option for a plugin.
		/// <param name="plugin">[in] IN parameter SetPluginOption of type "Primitive:String".</param>
		/// <param name="optionName">[in] IN parameter optionName of type "Primitive:String".</param>
		/// <param name="optionValue">[in] IN parameter optionValue of type "Primitive:String".</param>
		/// <returns>void</returns>
		/// </summary>
		void SetPluginOption(string plugin, string optionName, string optionValue);
		
		/// <summary>
		/// Method SortValuesAccordingToAutosarSpecification of automation type "IWdg"
		/// 
		/// Sorts the written AUTOSAR configuration parameter values according to the requirements of the AUTOSAR standard.
		/// </summary>
		void SortValuesAccordingToAutosarSpecification();
		
		/// <summary>
		/// Method SplitKey of automation type "IWdg"
		/// 
		/// Returns the key of the element that the element belongs.
		/// <returns>String</returns>
		/// </summary>
		string SplitKey();
		
		/// <summary>
		/// Method UnregisterForCOMInterop of automation type "IWdg"
		/// 
		/// Unregisters a software component from being exposed to third party software.
		/// <returns>Bool</returns>
		/// </summary>
		bool UnregisterForCOMInterop();
	}
}
