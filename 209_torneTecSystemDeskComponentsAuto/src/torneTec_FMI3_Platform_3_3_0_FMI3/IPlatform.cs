using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_3_0_FMI3{
	
	
	
	/// <summary>
	///The platform type.
	/// </summary>
	
	
	#region Attributes

	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
	[ComVisible(true)]
	#endregion

	[Guid("8928C263-C229-54F2-B289-48D8995EAEF3")]
	public interface IPlatform : IEcucModuleConfigurationValues, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable {
		
		/// <summary>
		///The platform com stack types.
		/// </summary>
		IPlatformComStackTypes PlatformComStackTypes {
			get;
		}
		
		/// <summary>
		///The platform base types.
		/// </summary>
		IPlatformBaseTypes PlatformBaseTypes {
			get;
		}
		
		/// <summary>
		///The platform standard types.
		/// </summary>
		IPlatformStandardTypes PlatformStandardTypes {
			get;
		}
		
		/// <summary>
		///The platform compiler abstraction.
		/// </summary>
		IPlatformCompilerAbstraction PlatformCompilerAbstraction {
			get;
		}
		
		/// <summary>
		///Provides access to the definition information specific for definitions of the platform.
		///@version(1.6.0).
		///@since(1.1.0).
		/// </summary>
		IDefinitionInfoAtPlatform DefinitionInfo {
			get;
		}
		
		/// <summary>
		///Provides the Python enumeration file.
		///@version(0.1.2).
		/// </summary>
		string PythonEnumerationFile {
			get;
		}
		
		/// <summary>
		///Triggers the AutomaticModuleDefinitionAssignment functionality of SystemDesk.
		///@version(0.1.2).
		///@since(1.9.0).
		/// </summary>
		IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();
		
		/// <summary>
		///Checks if the short name of a referrable exists in the current case of the tool in the referrables parent.
		///@version(1.0.0).
		///@since(1.3.2).
		/// </summary>
		bool CheckUniqueName(IReferrable pItem);
		
		/// <summary>
		///Checks if the given string is okay as short name.
		///@version(1.0.0).
		///@since(1.3.2).
		/// </summary>
		bool CheckUniqueNameString(IReferrable pItem, string pName);
		
		/// <summary>
		///Updates the definition information and checks unique short names.
		///@version(1.0.0).
		///@since(1.1.0).
		/// </summary>
		void Configure();
		
		void CopyToPackage(IARPackage pValue);
		
		/// <summary>
		///Creates a new default name for an element if the default name is already in use.
		///@version(1.0.0).
		///@since(1.1.0).
		/// </summary>
		string CreateNewDefaultName(string iterationName, string proposalName);
		
		/// <summary>
		///Creates the BSW elements package if necessary.
		///@version(1.0.0).
		///@since(1.2.0).
		/// </summary>
		IARPackage CreatePackageForBswElements(IARPackage defaultPackage, string typeName, bool isInterface);
		
		/// <summary>
		///Deletes the object.
		///@version(0.1.2).
		/// </summary>
		bool Delete();
		
		/// <summary>
		///Deletes the object and clears all dependent references.
		///@version(1.12.1).
		///@since(1.12.1).
		/// </summary>
		bool DeleteWithDependencies();
		
		/// <summary>
		///Returns a list of all child elements of a given type.
		///@version(1.0.0).
		///@since(1.2.0).
		/// </summary>
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		
		/// <summary>
		///Provides access to the optional admin data.
		///@version(1.0.0).
		///@since(2.3.0).
		/// </summary>
		IAdminData AdminData {
			get;
		}
		
		/// <summary>
		///Provides access to the Annotation children.
		///@version(1.10.1).
		///@since(2.5).
		///@planned removal(4.9).
		/// </summary>
		IAnnotations Annotations {
			get;
		}
		
		/// <summary>
		///The AutosarProjectFile that new child elements automatically have been assigned to.
		///@version(1.12.0).
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
			get;
			set;
		}
		
		/// <summary>
		///The source target that new child elements automatically have been assigned to.
		///@version(0.1.2).
		///@deprecated(1.12.0 - Use AssignNewChildElementsAutosarProjectFile property instead).
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile {
			get;
			set;
		}
		
		/// <summary>
		///Provides the AUTOSAR path.
		///@version(2.0.0).
		///@since(2.4.0).
		/// </summary>
		string AUTOSARPathName {
			get;
		}
		
		/// <summary>
		///The source targets.
		///@version(1.12.0).
		/// </summary>
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
			get;
		}
		
		/// <summary>
		///The type name used to create the object.
		///@version(1.0.0).
		///@since(1.0.0).
		/// </summary>
		string AutosarType {
			get;
		}
		
		/// <summary>
		///Provides access to the BuildActionManifests.
		///@version(0.1.0).
		///@since(1.3.0).
		/// </summary>
		IBuildActionManifests BuildActionManifests {
			get;
		}
		
		/// <summary>
		///The functional grouping.
		///@version(0.0.0).
		///@BTO(2.6.0).
		/// </summary>
		string Category {
			get;
			set;
		}
		
		/// <summary>
		///Provides access to the EcucContainerValues children.
		///@version(1.1.0).
		/// </summary>
		IEcucContainerValues Containers {
			get;
		}
		
		/// <summary>
		///Provides access to the custom files attributes belonging to this object.
		///@version(0.1.2).
		/// </summary>
		ICustomFileAttributes CustomFileAttributes {
			get;
		}
		
		/// <summary>
		///Provides access to the custom string attributes belonging to this object.
		///@version(0.1.2).
		/// </summary>
		ICustomStringAttributes CustomStringAttributes {
			get;
		}
		
		/// <summary>
		///The definition file name provider.
		///@version(0.1.2).
		/// </summary>
		IFileNameMacroSupport DefinitionFilename {
			get;
		}
		
		/// <summary>
		///Provides access to the optional definition ref.
		///@version(2.3.0).
		/// </summary>
		IEcucModuleDef DefinitionRef {
			get;
			set;
		}
		
		/// <summary>
		///Provides access to the base of definition ref.
		///@version(0.1.2).
		/// </summary>
		string DefinitionRefBase {
			get;
		}
		
		/// <summary>
		///Provides access to the blueprint value of the definition ref.
		///@version(2.2.0).
		/// </summary>
		string DefinitionRefBlueprintValue {
			get;
		}
		
		string DefinitionRefDest {
			get;
		}
		
		/// <summary>
		///Provides access to the definition ref as reference.
		///@version(2.3.0).
		/// </summary>
		string DefinitionReference {
			get;
		}
		
		/// <summary>
		///Provides access to the index of definition ref.
		///@version(2.2.0).
		/// </summary>
		int DefinitionRefIndex {
			get;
		}
		
		/// <summary>
		///Provides access to the definition ref as AUTTOSAR path.
		///@version(4.5.0).
		/// </summary>
		string DefinitionRefPath {
			get;
		}
		
		/// <summary>
		///Provides access to the state of this target access.
		///@version(2.2.0).
		/// </summary>
		ORTargetAccessErrorKind DefinitionRefState {
			get;
		}
		
		/// <summary>
		///Provides access to the optional desc.
		///@version(2.0.0).
		///@since(2.1.0).
		/// </summary>
		IMultiLanguageOverviewParagraph Desc {
			get;
		}
		
		/// <summary>
		///Provides access to the AUTOSAR version.
		///@version(1.0.0).
		///@planned removal(5.1).
		/// </summary>
		string EcucDefEdition {
			get;
			set;
		}
		
		/// <summary>
		///Provides the AUTOSAR element name.
		///@version(4.5.0).
		///@since(4.5.0).
		/// </summary>
		string ElementType {
			get;
		}
		
		/// <summary>
		///Provides access to the optional implementation_config_variant parameter.
		///@version(1.5.0).
		/// </summary>
		EcucConfigurationVariantEnum ImplementationConfigVariant {
			get;
			set;
		}
		
		/// <summary>
		///Provides access to the ImportExportFile children.
		///@version(2.1.1).
		/// </summary>
		IReadOnlyImportExportFiles ImportExportFileRefs {
			get;
		}
		
		/// <summary>
		///Provides access to the EcucModuleConfigurationValues children.
		///@version(1.0.0).
		/// </summary>
		IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations {
			get;
		}
		
		/// <summary>
		///Provides access to the introduction.
		///@version(2.0.0).
		///@since(2.1.0).
		/// </summary>
		IDocumentationBlock Introduction {
			get;
		}
		
		bool IsInSplittableRole {
			get;
		}
		
		/// <summary>
		///Sets the post_build_variant_use_defined as true.
		///@version(1.4.3).
		/// </summary>
		bool IsPostBuildVariantUsedDefined {
			get;
			set;
		}
		
		/// <summary>
		///Provides information on whether the optional attribute T has already been defined.
		///@version(0.1.2).
		/// </summary>
		bool IsTDefined {
			get;
			set;
		}
		
		/// <summary>
		///Provides access to the optional longName.
		///@version(2.0.0).
		///@since(2.1.0).
		/// </summary>
		IMultilanguageLongName LongName {
			get;
		}
		
		/// <summary>
		///Provides access to the optional main_split_default_... reference.
		///@version(1.12.0).
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile {
			get;
			set;
		}
		
		/// <summary>
		///Provides access to the optional main_split_default_... reference.
		///@version(1.11.0).
		///@deprecated(1.12.0 - Use MainSplitAutosarProjectFile property instead).
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile {
			get;
			set;
		}
		
		/// <summary>
		///The master file.
		///@version(0.1.2).
		///@deprecated(1.11.0 - Use the properties and methods for managing assignments of splittable elements).
		/// </summary>
		[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		IMasterFile MasterFileRef {
			get;
		}
		
		/// <summary>
		///The master files.
		///@version(1.6.0).
		///@planned removal(4.9).
		///@deprecated(1.12.0 - Use property AutosarProjectFiles instead).
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles {
			get;
		}
		
		/// <summary>
		///Provides access to the optional module_description_ref.
		///@version(1.0.0).
		/// </summary>
		IBswImplementation ModuleDescriptionRef {
			get;
			set;
		}
		
		/// <summary>
		///Provides access to the base of module_description_ref.
		///@version(0.1.2).
		/// </summary>
		string ModuleDescriptionRefBase {
			get;
		}
		
		/// <summary>
		///Provides access to the blueprint value of the module_description_ref.
		///@version(2.0.0).
		///@BTO(2.6.0).
		/// </summary>
		string ModuleDescriptionRefBlueprintValue {
			get;
		}
		
		string ModuleDescriptionRefDest {
			get;
		}
		
		/// <summary>
		///Provides access to the index of module_description_ref.
		///@version(2.0.0).
		///@BTO(2.6.0).
		/// </summary>
		int ModuleDescriptionRefIndex {
			get;
		}
		
		/// <summary>
		///Provides access to the module_description_ref as AUTTOSAR path.
		///@version(4.5.0).
		/// </summary>
		string ModuleDescriptionRefPath {
			get;
		}
		
		/// <summary>
		///Provides access to the state of this target access.
		///@version(2.2.0).
		/// </summary>
		ORTargetAccessErrorKind ModuleDescriptionRefState {
			get;
		}
		
		/// <summary>
		///The AUTOSAR package that refers to this element.
		///@version(2.0.0).
		/// </summary>
		IARPackage OwningPackage {
			get;
		}
		
		/// <summary>
		///Provides access to the parent of the element.
		/// </summary>
		object Parent {
			get;
		}
		
		/// <summary>
		///Provides access to the optional post_build_variant_use attribute.
		///@version(0.1.2).
		///@since(1.0.4).
		/// </summary>
		bool PostBuildVariantUsed {
			get;
			set;
		}
		
		/// <summary>
		///Provides access to the optional refined_module_definition.
		///@version(1.12.0).
		/// </summary>
		string RefinedModuleDefinition {
			get;
		}
		
		/// <summary>
		///Provides access to the application root.
		///@version(1.0.0).
		/// </summary>
		IApplication Root {
			get;
		}
		
		/// <summary>
		///Provides access to the root AUTOSAR.
		///@version(1.0.0).
		/// </summary>
		IAutosar RootAutosar {
			get;
		}
		
		/// <summary>
		///Gets the source file base name.
		///@version(1.0.0).
		///@since(1.0.3).
		/// </summary>
		string S {
			get;
			set;
		}
		
		/// <summary>
		///Provides access to the optional desc attribute.
		///@version(0.1.2).
		/// </summary>
		string SdDescription {
			get;
			set;
		}
		
		/// <summary>
		///The serializer.
		///@version(0.1.2).
		/// </summary>
		IAutosarSerializer Serializer {
			get;
		}
		
		/// <summary>
		///The short name of the element.
		///@version(0.1.2).
		/// </summary>
		string ShortName {
			get;
			set;
		}
		
		/// <summary>
		///Provides access to the blueprint value of the short_name.
		///@version(1.12.0).
		/// </summary>
		string ShortNameBlueprintValue {
			get;
			set;
		}
		
		/// <summary>
		///Provides access to the optional shortNameFragments.
		///@version(2.0.0).
		///@since(2.1.1).
		/// </summary>
		IShortNameFragments ShortNameFragments {
			get;
		}
		
		/// <summary>
		///Provides access to the name pattern for naming child objects.
		///@version(0.1.2).
		///@since(1.0.3).
		/// </summary>
		string ShortNameNamePattern {
			get;
			set;
		}
		
		/// <summary>
		///Gets the .this timestamp is used for the file timestamp identification during code generation of SystemDesk (see CodeFileStructure).
		///@version(0.0.0).
		/// </summary>
		DateTime T {
			get;
			set;
		}
		
		/// <summary>
		///Provides access to UUID.
		///@version(0.1.2).
		/// </summary>
		string Uuid {
			get;
			set;
		}
		
		/// <summary>
		///Provides access to a validation instance.
		///@version(1.0.0).
		/// </summary>
		IValidationManager Validate {
			get;
		}
		
		/// <summary>
		///Provides access to the variation point.
		///@version(1.6.2).
		/// </summary>
		IVariationPoint VariationPoint {
			get;
		}
		
		/// <summary>
		///The working directory provider.
		///@version(1.0.0).
		/// </summary>
		IFileNameMacroSupport WorkingDirectory {
			get;
		}
		
		/// <summary>
		///Get a list of all available plugin options of a BSW plugin by its name.
		///@version(0.1.2).
		/// </summary>
		string[] GetAvailablePluginOptions(string plugin);
		
		/// <summary>
		///Returns available BSW plugins.
		///@version(0.1.2).
		/// </summary>
		string[] GetBswPlugins();
		
		/// <summary>
		///Returns all in the current object directly referenced referable children of the given type.
		///@version(1.0.0).
		///@since(1.3.0).
		/// </summary>
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
		
		/// <summary>
		///Returns all in the current object directly referencing children of the given type.
		///@version(1.0.0).
		///@since(1.3.0).
		/// </summary>
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
		
		/// <summary>
		///Returns all elements of the given type by the AUTOSAR path.
		///@version(1.0.0).
		///@since(2.3.0).
		/// </summary>
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		
		/// <summary>
		///Returns the ModuleConfigurationCollection of the BswModuleEntry.
		///@version(0.1.0).
		/// </summary>
		IModuleConfigurationCollection GetModuleConfigurationCollection();
		
		/// <summary>
		///Get a plugin option of a BSW plugin by its name.
		///@version(0.1.2).
		/// </summary>
		string GetPluginOption(string plugin, string optionName);
		
		/// <summary>
		///Gets the list of referenced elements including all.
		///@version(1.1.0).
		/// </summary>
		IElementReference[] GetReferencedElements(bool includeInternals);
		
		/// <summary>
		///Gets the list of referencing elements.
		///@version(1.1.0).
		/// </summary>
		IElementReference[] GetReferencingElements(bool includeInternals);
		
		/// <summary>
		///Imports and links the build action manifests, that were discovered by SystemDesk, via method SuggestBuildActionManifestFiles.
		///@version(0.1.0).
		///@since(1.3.0).
		/// </summary>
		void ImportAndLinkSuggestedBuildActionManifestFiles();
		
		/// <summary>
		///Merges all splits into one target.
		///@version(1.3.0).
		///@deprecated(1.12.0 - Use method MergeAllSplitsToAutosarProjectFile instead).
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		
		/// <summary>
		///Merges all splits into one target.
		///@version(1.12.0).
		///@since(1.12.0).
		/// </summary>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		
		/// <summary>
		///Moves the assigned splits from one target to another.
		///@version(1.3.0).
		///@deprecated(1.12.0 - Use method MoveAssignedSplitsToAutosarProjectFile instead).
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		
		/// <summary>
		///Moves the assigned splits from one target to another.
		///@version(1.12.0).
		///@since(1.12.0).
		/// </summary>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		
		void MoveToPackage(IARPackage pValue);
		
		/// <summary>
		///Registers this object for COM interop for easier access via VBScript.
		///@version(0.1.2).
		/// </summary>
		bool RegisterForCOMInterop();
		
		/// <summary>
		///Run a BSW plugin.
		///@version(0.1.2).
		/// </summary>
		IMessage RunBswPlugin(string plugin);
		
		/// <summary>
		///Run a BSW plugin with arguments.
		///@version(0.1.2).
		/// </summary>
		IMessage RunBswPluginWithArgs(string plugin, object args);
		
		void SetCategory(string pValue);
		
		/// <summary>
		///Sets the referenced definition.
		///@version(1.0.0).
		/// </summary>
		void SetDefinitionRef(IEcucModuleDef pValue, int Index, string BlueprintValue);
		
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		
		/// <summary>
		///Sets the referenced module description.
		///@version(0.1.2).
		/// </summary>
		void SetModuleDescriptionRef(IBswImplementation pValue, int Index, string BlueprintValue);
		
		void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		
		/// <summary>
		///Sets the optional AdminData parameter.
		///@version(1.0.0).
		///@since(2.3.0).
		/// </summary>
		IAdminData SetNewAdminData();
		
		/// <summary>
		///Sets the optional Desc parameter.
		///@version(2.0.0).
		///@since(2.1.0).
		/// </summary>
		IMultiLanguageOverviewParagraph SetNewDesc();
		
		/// <summary>
		///Sets the optional Introduction parameter.
		///@version(2.0.0).
		///@since(2.1.0).
		/// </summary>
		IDocumentationBlock SetNewIntroduction();
		
		/// <summary>
		///Sets the optional LongName parameter.
		///@version(2.0.0).
		///@since(2.1.0).
		/// </summary>
		IMultilanguageLongName SetNewLongName();
		
		/// <summary>
		///Sets the optional variation_point.
		///@version(1.6.1).
		/// </summary>
		IVariationPoint SetNewVariationPoint();
		
		/// <summary>
		///Set a plugin option of a BSW plugin by its name.
		///@version(0.1.2).
		/// </summary>
		void SetPluginOption(string plugin, string optionName, string optionValue);
		
		/// <summary>
		///Delves into all child elements and sorts values, e.g. of Autar models, so that they match the sorting of the AUTOSAR standard.
		///@version(1.0.0).
		///@since(1.0.5).
		/// </summary>
		void SortValuesAccordingToAutosarSpecification();
		
		/// <summary>
		///Gets the current split key.
		///@version(1.0.0).
		///@since(1.3.0).
		/// </summary>
		string SplitKey();
		
		/// <summary>
		///Unregister this object for COM interop.
		///@version(1.0.4).
		/// </summary>
		bool UnregisterForCOMInterop();
	}
}
