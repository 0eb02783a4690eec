namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Rfm_3_3_0
{
    using System;
    using System.Linq;
    using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.Runtime.InteropServices;
	using System.Dynamic;


	/// <summary>
	/// Interface Description
	/// </summary>
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("9ded0755-f145-507a-8fb8-7fb3155718f1")]
	[ComVisible(true)]
	public interface IDefinitionInfoAtRfm
	{
			/// <summary>
			/// Accesses to definition info of the configurable element 'RfmLoadConfig'.
			/// </summary>
			torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RfmLoadConfig {  get; }
			/// <summary>
			/// Accesses to definition info of the configurable element 'RfmSaveConfig'.
			/// </summary>
			torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RfmSaveConfig {  get; }
			/// <summary>
			/// Gets the IGenericParam which is part of the def-info interface.
			/// </summary>
			torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
			/// <summary>
			/// Gets the IGenericRef which is part of the def-info interface.
			/// </summary>
			torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
			/// <summary>
			/// Gets the IContainer which is part of the def-info interface.
			/// </summary>
			torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}

	/// <summary>
	/// Interface Description
	/// </summary>
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("f966d7fb-28c7-56d6-b1ce-c2adfe8fd1c5")]
	[ComVisible(true)]
	public interface IDefinitionInfoAtRfmLoadConfig
	{
			/// <summary>
			/// Accesses to definition info of the configurable element 'RfmResourceFileName'.
			/// </summary>
			torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam RfmResourceFileName {  get; }
			/// <summary>
			/// Accesses to definition info of the configurable element 'RfmMemoryModuleRef'.
			/// </summary>
			torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IChoiceRef RfmMemoryModuleRef {  get; }
			/// <summary>
			/// Gets the IGenericParam which is part of the def-info interface.
			/// </summary>
			torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
			/// <summary>
			/// Gets the IGenericRef which is part of the def-info interface.
			/// </summary>
			torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
			/// <summary>
			/// Gets the IContainer which is part of the def-info interface.
			/// </summary>
			torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}

	/// <summary>
	/// Interface Description
	/// </summary>
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("16734d29-bda8-5166-a537-86b5f1ef1c22")]
	[ComVisible(true)]
	public interface IDefinitionInfoAtRfmSaveConfig
	{
			/// <summary>
			/// Accesses to definition info of the configurable element 'RfmResourceFileName'.
			/// </summary>
			torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam RfmResourceFileName {  get; }
			/// <summary>
			/// Accesses to definition info of the configurable element 'RfmMemoryModuleRef'.
			/// </summary>
			torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IChoiceRef RfmMemoryModuleRef {  get; }
			/// <summary>
			/// Gets the IGenericParam which is part of the def-info interface.
			/// </summary>
			torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
			/// <summary>
			/// Gets the IGenericRef which is part of the def-info interface.
			/// </summary>
			torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
			/// <summary>
			/// Gets the IContainer which is part of the def-info interface.
			/// </summary>
			torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}

	/// <summary>
	/// Interface Description
	/// </summary>
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("a9242bb4-2a4d-5780-a32c-27fa1075a3b2")]
	[ComVisible(true)]
	public interface IRfm :
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues
	{
			/// <summary>
			/// Get the reference to the RfmLoadConfigs container.
			/// </summary>
			IRfmLoadConfigs RfmLoadConfigs {  get; }
			/// <summary>
			/// Get the reference to the RfmSaveConfigs container.
			/// </summary>
			IRfmSaveConfigs RfmSaveConfigs {  get; }
			/// <summary>
			/// Returns the definition information if a definition has been assigned to this model element.
			/// </summary>
			IDefinitionInfoAtRfm DefinitionInfo { get; }
			string PythonEnumerationFile { get; }
			/// <summary>
			/// Assigns a new ECU module definition.
			/// </summary>
			IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();
			/// <summary>
			/// Checks whether the short name of the element is unique in case of a uniqueness constraint exists.
			/// </summary>
			bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
			/// <summary>
			/// Checks whether the short name of the element is unique in case of a uniqueness constraint exists.
			/// </summary>
			bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem,string pName);
			/// <summary>
			/// Configures this ECU configuration value and apply to the SystemDesk data source.
			/// </summary>
			void Configure();
			/// <summary>
			/// 
			/// This method copies this reference to another package.
			/// In the copied object the reference path is adjusted accordingly.
			/// </summary>
			void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
			/// <summary>
			/// This method creates an AUTOSARPathName using a proposal.
			/// </summary>
			string CreateNewDefaultName(string iterationName,string proposalName);
			/// <summary>
			/// Creates a package or retrieves an existing one for storing the BSW elements.
			/// </summary>
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage,string typeName,bool isInterface);
			/// <summary>
			/// Deletes the IAutomationEntityBase without checking whether the item is referenced.
			/// </summary>
			bool Delete();
			/// <summary>
			/// Deletes the IAutomationEntityBase and for optional references refining to this element, the references are removed.
			/// </summary>
			bool DeleteWithDependencies();
			/// <summary>
			/// This method method searches all child elements of this element and filters the elements by type.
			/// </summary>
			IAutomationEntityBase[] FindChildElements(string autosarTypeName);
			/// <summary>
			/// AUTOSAR administrative information.
			/// </summary>
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
			IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {  get;  set; }
			[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
			IMasterFile AssignNewChildElementsMasterFile {  get;  set; }
			/// <summary>
			/// AUTOSAR path name of this element (delimiter "/").
			/// </summary>
			string AUTOSARPathName { get; }
			/// <summary>
			/// Shows which Autosar project files are assigned to the splittable.
			/// </summary>
			torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
			/// <summary>
			/// AUTOSAR type name without the element namespace.
			/// Example: "System", "GenericStructure::GeneralTemplateClasses::ARPackage".
			/// </summary>
			string AutosarType { get; }
			/// <summary>
			/// 
			/// This method returns the build action manifests currently present in this module configuration.
			/// If the build action manifest list contains suggested build action manifests use <see>ImportAndLinkSuggestedBuildActionManifestFiles</see> to link the suggested build action manifests and import the missing files.
			/// 
			/// </summary>
			IBuildActionManifests BuildActionManifests { get; }
			/// <summary>
			/// AUTOSAR category. Valid values depend on the parent element.
			/// </summary>
			string Category {  get;  set; }
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers {  get; }
			torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
			/// <summary>
			/// Collection of custom string attributes.
			/// </summary>
			torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
			IFileNameMacroSupport DefinitionFilename { get; }
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef {  get;  set; }
			string DefinitionRefBase {  get; }
			string DefinitionRefBlueprintValue {  get; }
			string DefinitionRefDest {  get; }
			/// <summary>
			/// Sets the definition reference containing the target short name information. Valid arguments must not be null or empty.
			/// </summary>
			string DefinitionReference {  get; }
			int DefinitionRefIndex {  get; }
			string DefinitionRefPath {  get; }
			/// <summary>
			/// The definition reference state shows if the reference completely points to another element.
			/// </summary>
			ORTargetAccessErrorKind DefinitionRefState {  get; }
			/// <summary>
			/// Every Identifiable's documentation has following properties:
			///  - Element Desc
			///  - Element SdDescription
			///  - Element Introduction
			///  - Element Label
			///  - Element LongName
			///   
			/// </summary>
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
			/// <summary>
			/// 
			/// Proprietary extension: This is SystemDesk specific property for simpler access.
			/// 
			/// The parameter ECUC-MODULE-CONFIGURATION-VALUES.ECUC-DEF-EDITION (AUTOSAR element <see>EcucModuleConfigurationValues</see>) specifies the edition of the ECUC parameters definition (<see>EcucParameterDefinitionVariant</see>) which is referenced via parameter ECUC-MODULE-CONFIGURATION-VALUES.DEFINITION-REF (AUTOSAR element <see>EcucModuleConfigurationValues</see>).
			/// 
			/// To compare with <see>EcucParameterDefinitionVariant.EcucDefEdition</see>.
			/// </summary>
			string EcucDefEdition {  get;  set; }
			/// <summary>
			/// AUTOSAR type name without the element namespace.
			/// Example: "System", "GenericStructure::GeneralTemplateClasses::ARPackage".
			/// </summary>
			string ElementType { get; }
			/// <summary>
			/// 
			/// The optional information on supported implementation configuration classes (e.g. pre-compile, link, post-build).
			/// 
			/// </summary>
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant {  get;  set; }
			/// <summary>
			/// 
			/// Contains the file names of import/export files.
			/// 
			/// </summary>
			IReadOnlyImportExportFiles ImportExportFileRefs { get; }
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations { get; }
			/// <summary>
			/// Every Identifiable's documentation has following properties:
			///  - Element Desc
			///  - Element SdDescription
			///  - Element Introduction
			///  - Element Label
			///  - Element LongName
			///  
			/// </summary>
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
			bool IsInSplittableRole {  get; }
			/// <summary>
			/// 
			/// Proprietary information on whether the post-build variant is used in this configuration.
			/// 
			/// </summary>
			bool IsPostBuildVariantUsedDefined {  get;  set; }
			bool IsTDefined {  get;  set; }
			/// <summary>
			/// Every Identifiable's documentation has following properties:
			///  - Element Desc
			///  - Element SdDescription
			///  - Element Introduction
			///  - Element Label
			///  - Element LongName
			///  
			/// </summary>
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
			IAutosarProjectFile MainSplitAutosarProjectFile {  get;  set; }
			[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
			IMasterFile MainSplitMasterFile {  get;  set; }
			/// <summary>
			/// 
			/// The master file currently being used.
			/// 
			/// </summary>
			[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
			IMasterFile MasterFileRef { get; }
			[Obsolete("Use property AutosarProjectFiles instead.")]
			torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef {  get;  set; }
			string ModuleDescriptionRefBase {  get; }
			string ModuleDescriptionRefBlueprintValue {  get; }
			string ModuleDescriptionRefDest {  get; }
			int ModuleDescriptionRefIndex {  get; }
			string ModuleDescriptionRefPath {  get; }
			/// <summary>
			/// The definition reference state shows if the reference completely points to another element.
			/// </summary>
			ORTargetAccessErrorKind ModuleDescriptionRefState {  get; }
			/// <summary>
			/// Returns the package in which this element is owned.
			/// </summary>
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
			/// <summary>
			/// 
			/// The BSW parent object.
			/// 
			/// 
			/// If this element is deleted directly without calling the method Delete the element must be removed manually.
			/// 
			/// </summary>
			object Parent { get; }
			/// <summary>
			/// 
			/// Proprietary information on whether the post-build variant is used in this configuration.
			/// 
			/// </summary>
			bool PostBuildVariantUsed {  get;  set; }
			/// <summary>
			/// Reference to the combination between module definition and module description.
			/// </summary>
			string RefinedModuleDefinition { get; }
			/// <summary>
			/// Returns the root element (always the global application element).
			/// </summary>
			IApplication Root { get; }
			/// <summary>
			/// Returns the topmost AUTOSAR element.
			/// </summary>
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
			string S {  get;  set; }
			string SdDescription {  get;  set; }
			IAutosarSerializer Serializer { get; }
			string ShortName {  get;  set; }
			string ShortNameBlueprintValue {  get;  set; }
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
			string ShortNameNamePattern {  get;  set; }
			System.DateTime T {  get;  set; }
			string Uuid {  get;  set; }
			IValidationManager Validate { get; }
			/// <summary>
			/// Variant handling and support for recursive variation points.
			/// This shall be used when overloading the PostBuildVariationCriterionValueSetRef attribute.
			/// At AUTOSAR, this attribute is only allowed for ECU-C value containers and parameters.
			/// </summary>
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
			IFileNameMacroSupport WorkingDirectory { get; }
			/// <summary>
			/// Returns the supported plugin options, if the plugin is not avaliable or has not options an empty array is returned.
			/// </summary>
			string[] GetAvailablePluginOptions(string plugin);
			/// <summary>
			/// Provides the available plugins for the element.
			/// </summary>
			string[] GetBswPlugins();
			/// <summary>
			/// Returns for a element all directly referenced elements by type. This method returns all reference types (AR Packages references, data references, notification buffer
			/// references and so on) which can be executed. Located elements (e.g. notification is located in an application
			/// pool) will be included.
			/// </summary>
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
			/// <summary>
			/// Returns for a element all directly referencing named elements by type.
			/// This method returns all reference types (AR Packages references, data references, notification buffer
			/// references, and so on) which can point to the current element. The referencing elements can be located
			/// in other split files.
			/// </summary>
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
			/// <summary>
			/// Collects all elements which can be referred using the provided AUTOSAR path.
			/// </summary>
			IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
			/// <summary>
			/// To get the collection of Module configurations.
			/// </summary>
			IModuleConfigurationCollection GetModuleConfigurationCollection();
			/// <summary>
			/// Returns the current value of an option of the plugin.
			/// </summary>
			string GetPluginOption(string plugin,string optionName);
			/// <summary>
			/// Returns the list of referenced elements.
			/// </summary>
			IElementReference[] GetReferencedElements(bool includeInternals);
			/// <summary>
			/// Returns the list of referencing elements.
			/// </summary>
			IElementReference[] GetReferencingElements(bool includeInternals);
			/// <summary>
			/// 
			/// Imports and assigns all suggested build action manifest files.
			/// 
			/// </summary>
			void ImportAndLinkSuggestedBuildActionManifestFiles();
			/// <summary>
			/// Moves all splits from one MasterFile to an other.
			/// </summary>
			[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
			void MergeAllSplits(IMasterFile toMasterFile);
			void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
			/// <summary>
			/// Moves all splits from the source MasterFile to the destination MasterFile, where the splits are currently assigned to the source MasterFile.
			/// </summary>
			[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
			void MoveAssignedSplits(IMasterFile fromMasterFile,IMasterFile toMasterFile);
			void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile,IAutosarProjectFile toAutosarProjectFile);
			/// <summary>
			/// 
			/// This method moves this reference to another package.
			/// In the moved object the reference path is adjusted accordingly.
			/// </summary>
			void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
			/// <summary>
			/// 
			/// Registers the COM callbacks.
			/// 
			/// </summary>
			bool RegisterForCOMInterop();
			/// <summary>
			/// Runs the given plugin on this element.
			/// </summary>
			IMessage RunBswPlugin(string plugin);
			/// <summary>
			/// Runs the given plugin on this element and assigns the given arguments to the plugin.
			/// </summary>
			IMessage RunBswPluginWithArgs(string plugin,object args);
			void SetCategory(string pValue);
			void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue,int Index,string BlueprintValue);
			void SetDefinitionRefByPath(string autosarPath,string pDest,string baseName,int Index,string BlueprintValue);
			void SetModuleDescriptionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue,int Index,string BlueprintValue);
			void SetModuleDescriptionRefByPath(string autosarPath,string pDest,string baseName,int Index,string BlueprintValue);
			/// <summary>
			/// Creates and sets a new ADMIN-DATA to the AR's ADMIN-DATA.
			/// </summary>
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
			/// <summary>
			/// 
			/// This method creates and assigns a new description.
			/// 
			/// </summary>
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
			/// <summary>
			/// Every Identifiable's documentation has following properties:
			///  - Element Desc
			///  - Element SdDescription
			///  - Element Introduction
			///  - Element Label
			///  - Element LongName
			///  
			/// </summary>
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
			/// <summary>
			/// 
			/// This method assigns a new multi-language long name.
			/// 
			/// </summary>
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
			/// <summary>
			/// Variant handling and support for recursive variation points.
			/// This shall be used when overloading the PostBuildVariationCriterionValueSetRef attribute.
			/// At AUTOSAR, this attribute is only allowed for ECU-C value containers and parameters.
			/// </summary>
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
			/// <summary>
			/// 
			/// Set the value of an option of the plugin.
			/// 
			/// </summary>
			void SetPluginOption(string plugin,string optionName,string optionValue);
			/// <summary>
			/// Sort the values in accordance to the schema of AUTOSAR.
			/// 
			/// This is normally only needed when using an algorithm which adds or modifies the structure of the application without using the API methods.
			/// </summary>
			void SortValuesAccordingToAutosarSpecification();
			/// <summary>
			/// 
			/// Get a unique identifier of the split.
			/// 
			/// </summary>
			string SplitKey();
			/// <summary>
			/// 
			/// Unregister the COM callbacks again.
			/// 
			/// </summary>
			bool UnregisterForCOMInterop();
	}

}
