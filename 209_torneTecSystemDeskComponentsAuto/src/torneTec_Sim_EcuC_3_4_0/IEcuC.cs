using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0
{
	/// <summary>This interface corresponds to the BSW module with the UUID &apos;_7439cfbf-b4c2-4944-8ea3-e263b92185b7&apos;.</summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("e63818a5-3d5b-5aab-b8bd-8783f46c7d3c")]
	public interface IEcuC : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
	{
		/// <summary>True if the value of the sub-container elementEcucPartitionCollection is available, otherwise False</summary>
		bool IsEcucPartitionCollectionAvailable { get; }

		/// <summary>This method creates the value of the sub-container EcucPartitionCollection.</summary>
		IEcucPartitionCollection AddEcucPartitionCollection();

		/// <summary>This method removes the existing value of the sub-container EcucPartitionCollection.</summary>
		void ClearEcucPartitionCollection();

		/// <summary>This sub-container holds all configured EcucPartitions.</summary>
		IEcucPartitionCollection EcucPartitionCollection { get; }

		/// <summary>True if the value of the sub-container elementEcucHardware is available, otherwise False</summary>
		bool IsEcucHardwareAvailable { get; }

		/// <summary>This method creates the value of the sub-container EcucHardware.</summary>
		IEcucHardware AddEcucHardware();

		/// <summary>This method removes the existing value of the sub-container EcucHardware.</summary>
		void ClearEcucHardware();

		/// <summary>This sub-container represents the Ecu&apos;s hardware.</summary>
		IEcucHardware EcucHardware { get; }

		/// <summary>True if the value of the sub-container elementEcucPduCollection is available, otherwise False</summary>
		bool IsEcucPduCollectionAvailable { get; }

		/// <summary>This method creates the value of the sub-container EcucPduCollection.</summary>
		IEcucPduCollection AddEcucPduCollection();

		/// <summary>This method removes the existing value of the sub-container EcucPduCollection.</summary>
		void ClearEcucPduCollection();

		/// <summary>This sub-container holds all configured EcucPDUs.</summary>
		IEcucPduCollection EcucPduCollection { get; }

		/// <summary>True if the value of the sub-container elementEcucVariationResolver is available, otherwise False</summary>
		bool IsEcucVariationResolverAvailable { get; }

		/// <summary>This method creates the value of the sub-container EcucVariationResolver.</summary>
		IEcucVariationResolver AddEcucVariationResolver();

		/// <summary>This method removes the existing value of the sub-container EcucVariationResolver.</summary>
		void ClearEcucVariationResolver();

		/// <summary>This sub-container represents the VariationResolver configurations.</summary>
		IEcucVariationResolver EcucVariationResolver { get; }

		/// <summary>Interface that provides information about available models in SystemDesk regarding the Container (ARElement); SharedParameter (ARElement); ForeignReference (ARElement); Parameter (ARElement); GenericReference (ARElement); InstanceReference (ARElement); EcucParamConfContainer (ECUCParameterDefTemplate).</summary>
		IDefinitionInfoAtEcuC DefinitionInfo { get; }

		/// <summary>This property contains the Python enumeration file name</summary>
		string PythonEnumerationFile { get; }

		/// <summary>Automatic assignment of module definition and module configuration.</summary>
		IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();

		/// <summary>Checks whether the provided AUTOSAR element</summary>
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

		/// <summary>Checks whether there are other elements in the same context as the provided AUTOSAR element which have the same short name.</summary>
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

		/// <summary>Adds all configuration-independent sub elements needed for BSW configuration</summary>
		void Configure();

		/// <summary>Copy this AUTOSAR Element to the specified AUTOSAR Package.</summary>
		void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

		/// <summary>Create a new unique name based on the the iteration name and the proposal name.</summary>
		string CreateNewDefaultName(string iterationName, string proposalName);

		/// <summary>Creates a package to store certain types of BSW elements.</summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface);

		/// <summary>Deletes the AUTOSAR element without removing elements that are referencing it.</summary>
		bool Delete();

		/// <summary>Deletes the AUTOSAR element including all elements the element is referencing via attributes.</summary>
		bool DeleteWithDependencies();

		/// <summary>Provides a method to enumerate child AUTOSAR elements for automation facade elements.</summary>
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);

		/// <summary>Provides administrative AUTOSAR data concerning an AUTOSAR element.</summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

		/// <summary>Provides a list of annotations for this AUTOSAR element.</summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

		/// <summary>AutosarProjectfile to which new child elements created via the automation interface get assigned.</summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

		/// <summary>This property has been deprecated.</summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }

		/// <summary>The AUTOSAR full qualified AUTOSAR path of this AUTOSAR element.</summary>
		string AUTOSARPathName { get; }

		/// <summary>Access to the AUTOSAR project files to which this element and/or its splits are assigned.</summary>
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

		/// <summary>The name of the AUTOSAR element type of this element.</summary>
		string AutosarType { get; }

		/// <summary>Provides a collection of build action manifests for this element.</summary>
		IBuildActionManifests BuildActionManifests { get; }

		/// <summary>This attribute is used to categorize similar AUTOSAR elements.</summary>
		string Category { get; set; }

		/// <summary>This sub-container holds containers of this Ecu Configuration.</summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers { get; }

		/// <summary>Access to the custom file attributes of this AUTOSAR element.</summary>
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

		/// <summary>Access to the custom string attributes of this AUTOSAR element.</summary>
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

		/// <summary>The file name that will be used when the AUTOSAR element is exported to an AUTOSAR file. Platform macros and working directories are resolved to their actual value based on the current platform and working directory set in SystemDesk.</summary>
		IFileNameMacroSupport DefinitionFilename { get; }

		/// <summary>Reference to the module definition of this BSW module configuration.</summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef { get; set; }

		/// <summary>Gives the base from which the blueprint value of the unresolved reference of DefinitionRef has been taken. The base may be one of the five module references of the processed configuration. This property supplies the zero-based index of the respective reference.  If no blueprint value has been specified, this property has value -1. This property is read-only. To set the base, use the method SetDefinitionRef or SetDefinitionRefByPath and set the argument \'base\'.</summary>
		string DefinitionRefBase { get; }

		/// <summary>Gives the blueprint value of the unresolved reference DefinitionRef. If the target and, thus, the reference are resolved, an empty string is returned. Use the method SetDefinitionRef or SetDefinitionRefByPath to specify the blueprint value. This property is read-only.</summary>
		string DefinitionRefBlueprintValue { get; }

		/// <summary>Gives the destination of DefinitionRef. If the ECUCParameterDefTemplate.EcucModuleDef element given by the DefinitionRef reference path (see DefinitionRefPath) does not exist in the current workspace, this property provides the AUTOSAR path of the element as given by the reference. If the element exists, this property is equivalent to DefinitionRef.AUTOSARPathName. This property is read-only.</summary>
		string DefinitionRefDest { get; }

		/// <summary>This is the value of the reference attribute &apos;definitionRef&apos; which points to a container of the model definition.</summary>
		string DefinitionReference { get; }

		/// <summary>Gives the index within the base argument (see DefinitionRefBase) of the unresolved reference of DefinitionRef.   If no reference has been specified, this property has value -1.  This property is read-only. Use the method SetDefinitionRef or SetDefinitionRefByPath to specify the index.</summary>
		int DefinitionRefIndex { get; }

		/// <summary>Resolved reference to the module definition of this BSW module configuration.</summary>
		string DefinitionRefPath { get; }

		/// <summary>Target resolution state of DefinitionRef. This property is read-only.</summary>
		ORTargetAccessErrorKind DefinitionRefState { get; }

		/// <summary>Describes the element, optionally also in a human-readable format.</summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

		/// <summary>The AUTOSAR blueprint version of this element description</summary>
		string EcucDefEdition { get; set; }

		/// <summary>The name of the Automation Facade element type of this element.</summary>
		string ElementType { get; }

		/// <summary>This attribute gives the configuration variant the module supports.</summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant { get; set; }

		/// <summary>Provides the file references to files to be imported or exported in the form of implicit file references according to the source code template files specified in the BSW module description.</summary>
		IReadOnlyImportExportFiles ImportExportFileRefs { get; }

		/// <summary>Provides a list of ModuleConfigurationCollection structures which are part of read-only packages sorted with descending priority.</summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations { get; }

		/// <summary>States the administrative data section of the AR-Element.</summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

		/// <summary>Specifies whether the element is part of an other element. If the element is not in a splittable role all calls to the splittable interface are delegated to the root element, otherwise split and main split element are treated differently.</summary>
		bool IsInSplittableRole { get; }

		/// <summary>Property to check if the PostBuildVariantUsed is set or not or is defined.</summary>
		bool IsPostBuildVariantUsedDefined { get; set; }

		/// <summary>Checks if the tagged value T has been set.</summary>
		bool IsTDefined { get; set; }

		/// <summary>States a long label for the AR-Element.</summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

		/// <summary>If the element or one of its splits is assigned to multiple project files, MainSplitAutosarProjectFile returns the project file to which the element should be saved first.</summary>
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

		/// <summary>This property has been deprecated.</summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }

		/// <summary>This property is obsolete. Use the properties and methods for managing assignments of splittable elements.</summary>
		[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		IMasterFile MasterFileRef { get; }

		/// <summary>This property is obsolete. Use property AutosarProjectFiles instead.</summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

		/// <summary>The module description corresponding to this module configuration.</summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef { get; set; }

		/// <summary>Gives the base from which the blueprint value of the unresolved reference of ModuleDescriptionRef has been taken. The base may be one of the five module references of the processed configuration. This property supplies the zero-based index of the respective reference.  If no blueprint value has been specified, this property has value -1. This property is read-only. To set the base, use the method SetModuleDescriptionRef or SetModuleDescriptionRefByPath and set the argument \'base\'.</summary>
		string ModuleDescriptionRefBase { get; }

		/// <summary>Gives the blueprint value of the unresolved reference ModuleDescriptionRef. If the target and, thus, the reference are resolved, an empty string is returned. Use the method SetModuleDescriptionRef or SetModuleDescriptionRefByPath to specify the blueprint value. This property is read-only.</summary>
		string ModuleDescriptionRefBlueprintValue { get; }

		/// <summary>Gives the destination of ModuleDescriptionRef. If the bsw.BswImplementation element given by the ModuleDescriptionRef reference path (see ModuleDescriptionRefPath) does not exist in the current workspace, this property provides the AUTOSAR path of the element as given by the reference. If the element exists, this property is equivalent to ModuleDescriptionRef.AUTOSARPathName. This property is read-only.</summary>
		string ModuleDescriptionRefDest { get; }

		/// <summary>Gives the index within the base argument (see ModuleDescriptionRefBase) of the unresolved reference of ModuleDescriptionRef.  If no reference has been specified, this property has value -1.  This property is read-only. Use the method SetModuleDescriptionRef or SetModuleDescriptionRefByPath to specify the index.</summary>
		int ModuleDescriptionRefIndex { get; }

		/// <summary>Resolved reference to the module description corresponding to this module configuration.</summary>
		string ModuleDescriptionRefPath { get; }

		/// <summary>Target resolution state of ModuleDescriptionRef. This property is read-only.</summary>
		ORTargetAccessErrorKind ModuleDescriptionRefState { get; }

		/// <summary>Reference to the AUTOSAR package in which the AUTOSAR element is owned.</summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

		/// <summary>Parent object.</summary>
		object Parent { get; }

		/// <summary>Attribute which informs the configurator that the ECU supports VariantPostBuild.</summary>
		bool PostBuildVariantUsed { get; set; }

		/// <summary>SecureDescriptionRef attribute with none than 1 reference, when there is more than 1 module configuration inside the Ecu Configuration then this ECUC only contains the Module Configuration that is the refinement of the Module Definition according to the specification.</summary>
		string RefinedModuleDefinition { get; }

		/// <summary>Reference to the SystemDesk application instance containing the AUTOSAR element.</summary>
		IApplication Root { get; }

		/// <summary>Reference to the root AUTOSAR data container of the AUTOSAR element. All AUTOSAR data elements are owned by the AUTOSAR data container.</summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

		/// <summary>An internal parameter for a determination of a unique name (e.g. for inserting objects in the package automation model)</summary>
		string S { get; set; }

		/// <summary>A string that describes this element. SdDescription is a SystemDesk-defined property and does not clash with AUTOSAR attributes.</summary>
		string SdDescription { get; set; }

		/// <summary>This property is deprecared. Use the interfaces MultifileSplittable for elements assignable to multiple project files and SingleFileSplittable for elements which are assignable to only one project file.</summary>
		IAutosarSerializer Serializer { get; }

		/// <summary>A short name which is unique within an AUTOSAR package.</summary>
		string ShortName { get; set; }

		/// <summary>An implementation specific value representing a short name. This property is for internal use only.</summary>
		string ShortNameBlueprintValue { get; set; }

		/// <summary>Provides access to the short names of an AUTOSAR element.</summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

		/// <summary>This attribute is used internally by the AUTOSAR serializer to complete short names. This value is either the value of the &apos;ShortName&apos; (if the attribute is defined) or the value of the &apos;ShortNameBlueprintValue&apos;. If none of the two is defined, &apos;Autosar.SetShortNameBlueprintValue()&apos; can be called to set the &apos;ShortNameBlueprintValue&apos; property.</summary>
		string ShortNameNamePattern { get; set; }

		/// <summary>Tagged value T.</summary>
		DateTime T { get; set; }

		/// <summary>A tool independently UUID.</summary>
		string Uuid { get; set; }

		/// <summary>Provides element-based verification checks.</summary>
		IValidationManager Validate { get; }

		/// <summary>This attribute is used to manage configuration alternatives if a platform specific configuration is needed. Variation points allow to reduce the number of similar configurations compared to the number of AUTOSAR packages needed without variation points.</summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

		/// <summary>File name handling for this master file.</summary>
		IFileNameMacroSupport WorkingDirectory { get; }

		/// <summary>Returns a list of plugin options of a given plugin. When there is an error in the plugin and there are no options available, the value null is returned.</summary>
		string[] GetAvailablePluginOptions(string plugin);

		/// <summary>Returns a list of names of the plugins associated with this BSW module.</summary>
		string[] GetBswPlugins();

		/// <summary>Get a list of all referenced elements that match the specified AUTOSAR type.</summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

		/// <summary>Get a list of all referencing elements that match the specified AUTOSAR type.</summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

		/// <summary>Provides access to automation model entities identified by their AUTOSAR path.</summary>
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		/// <summary>Returns module configuration from active master file.</summary>
		IModuleConfigurationCollection GetModuleConfigurationCollection();

		/// <summary>Returns option value of a given plugin option. When there is an error in the plugin and there are no options available, the value null is returned.</summary>
		string GetPluginOption(string plugin, string optionName);

		/// <summary>A list of all referenced elements.</summary>
		IElementReference[] GetReferencedElements(bool includeInternals);

		/// <summary>A list of all referencing elements.</summary>
		IElementReference[] GetReferencingElements(bool includeInternals);

		/// <summary>Actively import suggested build action manifest files and build action manifest files referenced by imported elements and link them to the imported elements.</summary>
		void ImportAndLinkSuggestedBuildActionManifestFiles();

		/// <summary>Merge this element to one single split to the destination master file.</summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>Merge this element to one single split to the destination AUTOSAR project file.</summary>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <summary>Move assignments of this element from one master file to another.</summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>Move assignments of this element from one AUTOSAR project file to another.</summary>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <summary>Move this AUTOSAR element to the specified AUTOSAR Package.</summary>
		void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

		/// <summary>Create a new entry in the registry under Classes section in HKCU (in case of administrative priviledges HKLM) plus Ecuc.EcucModuleConfigurationValues to allow application to be used by 3rd party applications using COM.</summary>
		bool RegisterForCOMInterop();

		/// <summary>Runs the specified plugin within this BSW module configuration.</summary>
		IMessage RunBswPlugin(string plugin);

		/// <summary>Runs the specified plugin within this BSW module configuration. The plugin is executed with the given list of command line arguments.</summary>
		IMessage RunBswPluginWithArgs(string plugin, object args);

		/// <summary>Set the Category attribute of an AUTOSAR element.</summary>
		void SetCategory(string pValue);

		/// <summary>Provides a method to set the ECUC model reference value for this module configuration.</summary>
		void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue);

		/// <summary>Provides a method to set the ECUC model reference value for this module configuration by using an AUTOSAR path.</summary>
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

		/// <summary>Provides a method to set the reference value to a BSW implementation model for this module configuration.</summary>
		void SetModuleDescriptionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue);

		/// <summary>Provides a method to set the reference value to a BSW implementation model for this module configuration by using an AUTOSAR path.</summary>
		void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

		/// <summary>Set a new AdminData to the current element (overwrites the existing AdminData)</summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

		/// <summary>Set a new multi language ovverview paragraph instance to an AUTOSAR element</summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

		/// <summary>States the administrative data section of the AR-Element.</summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

		/// <summary>Set a new MultilanguageLongName instance to an AUTOSAR element</summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

		/// <summary>Set a new VariationPoint to an AUTOSAR element.</summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

		/// <summary>Sets the value of a given plugin option.</summary>
		void SetPluginOption(string plugin, string optionName, string optionValue);

		/// <summary>This method sorts the ECUC content according to the corresponding meta-class of the ECUC model.</summary>
		void SortValuesAccordingToAutosarSpecification();

		/// <summary>Provides a method to return a unique splitKey for the current element.</summary>
		string SplitKey();

		/// <summary>Remove entries made to the registry (made by RegisterForCOMInterop)</summary>
		bool UnregisterForCOMInterop();
	}

}
