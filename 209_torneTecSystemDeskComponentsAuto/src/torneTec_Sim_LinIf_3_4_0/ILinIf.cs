namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0
{

    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;


#region Attribute decoration

    using System.ComponentModel;


    
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("74b9e5c5-b038-593f-96b4-caa89edd5d10")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]

#endregion

	public interface ILinIf : 

AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues
, AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement
, AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement
, AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement
, AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable
, AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable
, AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
, AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
, IAutomationEntityBase, IAutomationBase
, AutomationFacade.Splittables.IMultiFileSplittable
, AutomationFacade.Splittables.ISplittable


	{
		/// <summary>
		/// <para>Gets the container 'LinIfGeneral'.</para>
		/// </summary>
		ILinIfGeneral LinIfGeneral { get; }

		/// <summary>
		/// <para>Gets the container 'LinIfGlobalConfig'.</para>
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0.ILinIfGlobalConfig LinIfGlobalConfig { get; }

		/// <summary>
		/// <para>Returns the MCD definition information available for AUTOSAR container 'LinIf'.</para>
		/// </summary>
		IDefinitionInfoAtLinIf DefinitionInfo { get; }

		/// <summary>
		/// <para>Allows access to the Python Enumeration File defined for the module.</para>
		/// <para>May be a null-reference.</para>
		/// </summary>
		string PythonEnumerationFile { get; }

		/// <summary>
		/// <para>Automatically assigns a module definition to the BSW module.</para>
		/// </summary>
		IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();

		/// <summary>
		/// <para>Checks if a given item is actually named uniquely within the item's container.</para>
		/// </summary>
		/// <param name = 'pItem'>item who should be check</param>
		bool CheckUniqueName(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

		/// <summary>
		/// <para>Checks if the given name is unique within the items container.</para>
		/// </summary>
		/// <param name = 'pItem'>item whose container should be used for checking</param>
		/// <param name = 'pName'>name to check uniqueness for</param>
		bool CheckUniqueNameString(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

		/// <summary>
		/// <para>Configures the Containers of the ECU by the MCD definition 'LinIf'.</para>
		/// </summary>
		void Configure();

		/// <summary>
		/// <para>Copies the referred element to the given package.</para>
		/// </summary>
		void CopyToPackage(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

		/// <summary>
		/// <para>creates a new unique default name which could be used for the given proposal.</para>
		/// <para>If this element has a parent which is a container of collectable elements,</para>
		/// <para>this function returns the same name as the Automation property 'ShortNameNamePattern'</para>
		/// <para>would provide after setting this property to the value of the given proposal.</para>
		/// <para>In other cases this function simply returns the given proposal.</para>
		/// </summary>
		/// <param name = 'iterationName'>proposal to derive a new unique name from</param>
		string CreateNewDefaultName(string iterationName, string proposalName);

		/// <summary>
		/// <para>Creates a package for BSW elements in the same structure as the default package</para>
		/// </summary>
		/// <param name = 'defaultPackage'>package the created package should be rooted</param>
		/// <param name = 'typeName'>AUTOSAR type name identifying the kind of sub packages, e.g. 'InterfaceCArgumentValue' for subpackage CArgumentValues</param>
		/// <param name = 'isInterface'>true: kind in typeName is an interface</param>
		AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface);

		/// <summary>
		/// <para>Deletes the element. If not possible because it is referenced or referencing, valid false is returned. Check messages in 'SystemDesk Messages' window.</para>
		/// </summary>
		bool Delete();

		/// <summary>
		/// <para>Deletes the element with dependencies. If not possible because it is referenced, valid false will be returned. Check messages in 'SystemDesk Messages' window.</para>
		/// </summary>
		bool DeleteWithDependencies();

		/// <summary>
		/// <para>Searches for objects which are children of a given autosar type in all MultifileSplittables which contains this element by using mail file, owning package and alle master splits from assigned files.</para>
		/// </summary>
		/// <param name = 'autosarTypeName'>string with autosar type of object to search for.</param>
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);

		/// <summary>
		/// <para>Gets the AdminData property including the getting and setting methods. To define a value, the method SetNewAdminData must be used.</para>
		/// </summary>
		// AdminData
		AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

		/// <summary>
		/// <para>Returns a collection wrapper object of the Annotation[...]-attributes defined for this item.</para>
		/// </summary>
		// Annotations
		AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

		/// <summary>
		/// <para>When creating new child elements, assign them to the provided project file. The ReferenceBase property must be non-empty to obtain this functionality.</para>
		/// </summary>
		// AssignNewChildElementsAutosarProjectFile
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

		/// <summary>
		/// <para>When creating new child elements, assign them to the provided master file. The ReferenceBase property must be non-empty to obtain this functionality.</para>
		/// </summary>
		// AssignNewChildElementsMasterFile
		// Attention, this operation has been marked Obsolete: Use property AssignNewChildElementsAutosarProjectFile instead.
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		
		IMasterFile AssignNewChildElementsMasterFile { get; set; }

		/// <summary>
		/// <para>Gets the AUTOSAR path of the element, separated by '/' characters.</para>
		/// </summary>
		// AUTOSARPathName
		string AUTOSARPathName { get; }

		/// <summary>
		/// <para>Primary collection of bundles of AUTOSAR remits which are organizing this item.</para>
		/// </summary>
		// AutosarProjectFiles
		AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

		/// <summary>
		/// <para>Gets the AUTOSAR type name of the element instance.</para>
		/// </summary>
		// AutosarType
		string AutosarType { get; }

		/// <summary>
		/// <para>List of BuildActionManifest contexts available in the ECU.</para>
		/// </summary>
		// BuildActionManifests
		IBuildActionManifests BuildActionManifests { get; }

		/// <summary>
		/// <para>Gets or sets the value of the category element.</para>
		/// </summary>
		// Category
		string Category { get; set; }

		/// <summary>
		/// <para>Returns a collection wrapper object containing the Container[...]-attributes defined for this item.</para>
		/// </summary>
		// Containers
		AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers { get; }

		/// <summary>
		/// <para>Returns a collection wrapper object containing the GlobalCustomFileAttribute[...]-attributes defined for the autosar object</para>
		/// </summary>
		// CustomFileAttributes
		AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

		/// <summary>
		/// <para>Returns a collection wrapper object containing the GlobalCustomStringAttribute[...]-attributes defined for the autosar object</para>
		/// </summary>
		// CustomStringAttributes
		AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

		/// <summary>
		/// <para>Gets or sets the filename for the c-definition of the bsw implementation.</para>
		/// </summary>
		// DefinitionFilename
		IFileNameMacroSupport DefinitionFilename { get; }

		/// <summary>
		/// <para>Gets or sets the ModuleDefinition element that is referred by the ModuleConfiguration element.</para>
		/// </summary>
		// DefinitionRef
		AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef { get; set; }

		/// <summary>
		/// <para>Returns the original Base property of the synchronized reference which is used when calling SetDefinitionRef(...)</para>
		/// </summary>
		// DefinitionRefBase
		string DefinitionRefBase { get; }

		/// <summary>
		/// <para>Returns the original BlueprintValue property of the synchronized reference which is used when calling SetDefinitionRef(...)</para>
		/// </summary>
		// DefinitionRefBlueprintValue
		string DefinitionRefBlueprintValue { get; }

		/// <summary>
		/// <para>Returns the original Dest property of the synchronized reference which is used when calling SetDefinitionRef(...)</para>
		/// </summary>
		// DefinitionRefDest
		string DefinitionRefDest { get; }

		/// <summary>
		/// <para>The semantics of 'DefinitionRef' is a version of the 'ModuleDefinition' description which has to be used, for configuration of this BSW module.ECU configuration parameters are derived from 'DefinitionRef'.All parameters specified in the 'ModuleDefinition' need to be generated at build time ('MultilevelConfigurationParameterConfigurationClass'cannot be handled by the configuration tool).To properly generate the parameter values (especially for pre-compile time parameters), the 'pre-compile time' configuration class of the parameters of a module description version, being referred to here, may be overwritten by the 'preCompileTimeDesignVariantValue'.</para>
		/// <para>This property gets or sets the ReferenceBase-specific definition of the reference.</para>
		/// </summary>
		// DefinitionReference
		string DefinitionReference { get; }

		/// <summary>
		/// <para>Returns the original Index property of the synchronized reference which is used when calling SetDefinitionRef(...)</para>
		/// </summary>
		// DefinitionRefIndex
		int DefinitionRefIndex { get; }

		/// <summary>
		/// <para>Returns the original ARPath property of the synchronized reference which is used when calling SetDefinitionRef(...)</para>
		/// </summary>
		// DefinitionRefPath
		string DefinitionRefPath { get; }

		/// <summary>
		/// <para>Returns the state of the referenced element. If the element is in 'LOCKED' or 'VALID' state, you can safely access its properties, otherwise you can only use HasMatchingReferences, Path and MetaType to obtain some information on the invalid element being referred.</para>
		/// </summary>
		// DefinitionRefState
		ORTargetAccessErrorKind DefinitionRefState { get; }

		/// <summary>
		/// <para>Gets the Desc property including the getting and setting methods. To define a value, the method SetNewDesc must be used.</para>
		/// <para>A general but brief, high-level description about the BSW module functionality is provided in this attribute.</para>
		/// </summary>
		// Desc
		AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

		/// <summary>
		/// <para>Gets or sets the value of the ecucDefEdition element.</para>
		/// <para>Trace: ECUC_ECUCPARAMDEF_05023.</para>
		/// <para>Detail of semantics: Contains the complete edition of the underlying AUTOSAR template that is needed to configure this object. This element can be used to check the ECU configuration values against compatibility versions of the underlying templates.</para>
		/// <para>Element is mandatory.</para>
		/// </summary>
		// EcucDefEdition
		string EcucDefEdition { get; set; }

		/// <summary>
		/// <para>Gets the node type of the element.</para>
		/// </summary>
		// ElementType
		string ElementType { get; }

		/// <summary>
		/// <para>Gets or sets the ConfigurationVariant value that was actually used for the ECU configuration of the module.</para>
		/// </summary>
		// ImplementationConfigVariant
		AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant { get; set; }

		/// <summary>
		/// <para>List of ImportExportFileRef contexts available in the ECU.</para>
		/// </summary>
		// ImportExportFileRefs
		IReadOnlyImportExportFiles ImportExportFileRefs { get; }

		/// <summary>
		/// <para>Returns a collection wrapper object containing the InactiveModuleConfiguration[...]-attributes defined for this item.</para>
		/// </summary>
		// InactiveModuleConfigurations
		AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations { get; }

		/// <summary>
		/// <para>Gets the Introduction property including the getting and setting methods. To define a value, the method SetNewIntroduction must be used. An introduction used to describe the purpose and functionality of the containing item. The text can be arbitrary in type and size.</para>
		/// </summary>
		// Introduction
		AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

		/// <summary>
		/// <para>Provides access to the SplittableRole-attribute which determines if the item has a special role in distribution over several split files.</para>
		/// </summary>
		// IsInSplittableRole
		bool IsInSplittableRole { get; }

		/// <summary>
		/// <para>Is true if and only if a value has been provided with property 'PostBuildVariantUsed'.</para>
		/// </summary>
		// IsPostBuildVariantUsedDefined
		bool IsPostBuildVariantUsedDefined { get; set; }

		/// <summary>
		/// <para>Gets a value indicating if the time attribute T is defined or not.</para>
		/// </summary>
		// IsTDefined
		bool IsTDefined { get; set; }

		/// <summary>
		/// <para>Gets the LongName property including the getting and setting methods. To define a value, the method SetNewLongName must be used.</para>
		/// </summary>
		// LongName
		AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

		/// <summary>
		/// <para>Main master split file where new elements created in containers can be assigned to. In SystemDesk legacy they were assigned to this file instead of any other given otherwise.</para>
		/// </summary>
		// MainSplitAutosarProjectFile
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

		/// <summary>
		/// <para>Old property whose name has been unintentionally inherited from SystemDesk 3.x.</para>
		/// </summary>
		// MainSplitMasterFile
		// Attention, this operation has been marked Obsolete: Use property MainSplitAutosarProjectFile instead.
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		
		IMasterFile MainSplitMasterFile { get; set; }

		/// <summary>
		/// <para>Gets a reference to the master split file.</para>
		/// </summary>
		// MasterFileRef
		// Attention, this operation has been marked Obsolete: Use the properties and methods for managing assignments of splittable elements.
		[System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		
		IMasterFile MasterFileRef { get; }

		/// <summary>
		/// <para>Collection wrapper object containing master split project files containing split answers for retrieving the master split file by a given split answer or creating a new split answer.</para>
		/// </summary>
		// MasterFiles
		// Attention, this operation has been marked Obsolete: Use property AutosarProjectFiles instead.
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		
		AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

		/// <summary>
		/// <para>Gets or sets the ModuleDescription element that identifies the relevant bsw module description.</para>
		/// </summary>
		// ModuleDescriptionRef
		AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef { get; set; }

		/// <summary>
		/// <para>Returns the original Base property of the synchronized reference which is used when calling SetModuleDescriptionRef(...)</para>
		/// </summary>
		// ModuleDescriptionRefBase
		string ModuleDescriptionRefBase { get; }

		/// <summary>
		/// <para>Returns the original BlueprintValue property of the synchronized reference which is used when calling SetModuleDescriptionRef(...)</para>
		/// </summary>
		// ModuleDescriptionRefBlueprintValue
		string ModuleDescriptionRefBlueprintValue { get; }

		/// <summary>
		/// <para>Returns the original Dest property of the synchronized reference which is used when calling SetModuleDescriptionRef(...)</para>
		/// </summary>
		// ModuleDescriptionRefDest
		string ModuleDescriptionRefDest { get; }

		/// <summary>
		/// <para>Returns the original Index property of the synchronized reference which is used when calling SetModuleDescriptionRef(...)</para>
		/// </summary>
		// ModuleDescriptionRefIndex
		int ModuleDescriptionRefIndex { get; }

		/// <summary>
		/// <para>Returns the original ARPath property of the synchronized reference which is used when calling SetModuleDescriptionRef(...)</para>
		/// </summary>
		// ModuleDescriptionRefPath
		string ModuleDescriptionRefPath { get; }

		/// <summary>
		/// <para>Returns the state of the referenced element. If the element is in 'LOCKED' or 'VALID' state, you can safely access its properties, otherwise you can only use HasMatchingReferences, Path and MetaType to obtain some information on the invalid element being referred.</para>
		/// </summary>
		// ModuleDescriptionRefState
		ORTargetAccessErrorKind ModuleDescriptionRefState { get; }

		/// <summary>
		/// <para>Refers to the owning package of the element except the case where this element is given in ECUCValueCollection then the referenced element will be the package.</para>
		/// </summary>
		// OwningPackage
		AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

		/// <summary>
		/// <para>Returns the UML container of the element.</para>
		/// </summary>
		// Parent
		object Parent { get; }

		/// <summary>
		/// <para>Gets or sets the value of the postBuildVariantUsed element.</para>
		/// <para>Trace: ECUC_ECUCPARAMDEF_05024.</para>
		/// <para>The postBuildVariantUsed is checked during ECU configuration in case of ModuleConfiguration in an ECUC Value collection only.</para>
		/// <para>True: - the ECU configuration of the module supports that post build time also post-build-loadable parameters can be changed on the ECU. - a post build compilation of the ECU configuration is possible and required. - So, the postBuildVariantUsed has to be checked by the consumer of a ECU configuration. - As a return value of the checking an ECU variant has to be provided. - If this variant is not supported, the ECU configuration has to be rejected. If the ECU variant(s) is(are) supported the corresponding variant(ECUCValueCollection) has to be provided as the ECU configuration.</para>
		/// <para>False: - in case of a pure pre-compile configuration or - in a runtime only scenario (there is no ECU variant possible.)</para>
		/// <para>Invariants:This attribute is only allowed in EcucModuleConfigurationValues container of a collection of ECU configuration parameter values(EcucValueCollection Container).</para>
		/// <para>This attribute is not allowed to be used in EcucValueCollection which are not describing the ECU configuration of an BSW module: - For example, EcucHardwareConfigurationValues or EcucMcConfigurationValues have no meaningful post-build case.</para>
		/// <para>Hint: ECU-variant names are mandatory in this case. Details outside the scope of this constraint.</para>
		/// </summary>
		// PostBuildVariantUsed
		bool PostBuildVariantUsed { get; set; }

		/// <summary>
		/// <para>Refined definition version</para>
		/// </summary>
		// RefinedModuleDefinition
		string RefinedModuleDefinition { get; }

		/// <summary>
		/// <para>Returns the automation application object under which this object is rooted, null-reference otherwise.</para>
		/// </summary>
		// Root
		IApplication Root { get; }

		/// <summary>
		/// <para>Gets the associated autosar topend object on which this element might be contained.</para>
		/// </summary>
		// RootAutosar
		AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

		/// <summary>
		/// <para>Gets or sets the S attribute of the element.</para>
		/// </summary>
		// S
		string S { get; set; }

		/// <summary>
		/// <para>Gets or sets the description provided for this item.</para>
		/// </summary>
		// SdDescription
		string SdDescription { get; set; }

		/// <summary>
		/// <para>Gets the refernece to the serializer used by the 'SaveXmlAsXxx' methods respecting formatting options defined with the property 'DefaultAutosarSerializerOptions' of application object.</para>
		/// </summary>
		// Serializer
		IAutosarSerializer Serializer { get; }

		/// <summary>
		/// <para>Gets or sets the ShortName of the element.</para>
		/// <para>Setting this attribute will invalidate the element, if the element is uncreated with valid ReferenceBase and ParentPath parameters.</para>
		/// </summary>
		// ShortName
		string ShortName { get; set; }

		/// <summary>
		/// <para>Gets or sets the 'S' blueprint short name attribute, used to patch pristine elements into the model.</para>
		/// </summary>
		// ShortNameBlueprintValue
		string ShortNameBlueprintValue { get; set; }

		/// <summary>
		/// <para>Gets a reference to the shortName fragments collection.</para>
		/// </summary>
		// ShortNameFragments
		AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

		/// <summary>
		/// <para>Gets or sets the ShortName fragment pattern for creating new ShortNames for elements in collections.</para>
		/// </summary>
		// ShortNameNamePattern
		string ShortNameNamePattern { get; set; }

		/// <summary>
		/// <para>Gets or sets the T (time) attribute of the element.</para>
		/// </summary>
		// T
		System.DateTime T { get; set; }

		/// <summary>
		/// <para>Gets or sets the uuid (universally unique identifier) of the element.</para>
		/// <para>Setting this attribute will invalidate the element, if the element is unattached with valid ReferenceBase and ParentPath parameters.</para>
		/// </summary>
		// Uuid
		string Uuid { get; set; }

		/// <summary>
		/// <para>Refers to the validation manager of the element.</para>
		/// </summary>
		// Validate
		IValidationManager Validate { get; }

		/// <summary>
		/// <para>Gets the objects which contains variation points for this object.</para>
		/// </summary>
		// VariationPoint
		AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

		/// <summary>
		/// <para>Gets a reference to an automation object serves as a filename with support for a set of supported file-paths owned by the underlying splittable.</para>
		/// </summary>
		// WorkingDirectory
		IFileNameMacroSupport WorkingDirectory { get; }

		/// <summary>
		/// <para>Gets all option names of the specified BSW plugin available for the BSW module. The options listed here are understood by the BSW plugins of the BSW module implementation.</para>
		/// </summary>
		/// <param name = 'plugin'>The name of the BSW plugin. For example, 'configuration_tools,' 'make_tools,' or 'integration_tools.'</param>
		string[] GetAvailablePluginOptions(string plugin);

		/// <summary>
		/// <para>Gets the names of the BSW plugins of a BSW module implemenation. The names correspond to the folders in BSW plugin folder of the BSW module implementation.</para>
		/// </summary>
		string[] GetBswPlugins();

		/// <summary>
		/// <para>Returns all elements of a specified type which are referenced by this element rooted in a container with potentially heterogeneous children.</para>
		/// </summary>
		/// <param name = 'autosarTypeName'>Any element of type 'autosarTypeName' or derived from it.</param>
		AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

		/// <summary>
		/// <para>Returns all elements of a specified type which are referencing this element rooted in a container with potentially heterogeneous children.</para>
		/// </summary>
		/// <param name = 'autosarTypeName'>Any element of type 'autosarTypeName' or derived from it.</param>
		AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

		/// <summary>
		/// <para>GetElementsByARPath provides the application object in dependency of the given autosar path. The returned array has count 0 if no autosar element was found. The returned array has count 1 if the given path leads to the desired element. The returned array has count 2 if the given path leads to the collection of a list type (if a = index is missing at the end of the given path).</para>
		/// </summary>
		/// <param name = 'autosarPath'>string with autosar path in format like /PACKAGE_NAME/ELEMENT_NAME</param>
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		/// <summary>
		/// <para>Gets module configuration collection automation entity where configuration values for this ecu can be stored. Multiple module configurations (aka configuration variants) are permitted at this time. Furthermore collections of configurations can be handled in this object. A collection capable of handling bunches of configurations is automatically created if no other collection is defined. Each collection can handle multiple configurations, but no other kind of collection than the default collection can handle collect configuartions.</para>
		/// </summary>
		IModuleConfigurationCollection GetModuleConfigurationCollection();

		/// <summary>
		/// <para>Gets the option value of the option with the specified name for the specified BSW plugin. The options listed here are understood by the BSW plugins of the BSW module implementation. If the option is not defined, null-references are returned.</para>
		/// </summary>
		/// <param name = 'plugin'>The name of the BSW plugin. For example, 'configuration_tools,' 'make_tools,' or 'integration_tools.'</param>
		/// <param name = 'optionName'>The name of the option.</param>
		string GetPluginOption(string plugin, string optionName);

		/// <summary>
		/// <para>Returns an array of references to elements which are used by this element.</para>
		/// </summary>
		/// <param name = 'includeInternals'>If true, references to elements within the same AUTOSAR document are also considered.</param>
		IElementReference[] GetReferencedElements(bool includeInternals);

		/// <summary>
		/// <para>Returns an array of references to elements which are using this element.</para>
		/// </summary>
		/// <param name = 'includeInternals'>If true, references to elements within the same AUTOSAR document are also considered.</param>
		IElementReference[] GetReferencingElements(bool includeInternals);

		/// <summary>
		/// <para>Imports and links all suggested build action manifest context files to corresponding build action manifest contexts of the ECU. The user is informed about conflicts and unhandled suggestions via error and info messages.</para>
		/// </summary>
		void ImportAndLinkSuggestedBuildActionManifestFiles();

		/// <summary>
		/// <para>Merges all installed split elements into an AUTOSAR project file masterfile including the account for assignments.(Only remits and attachments are observed which are holding own splitable fragments). Elements without own splitable fragment will work on the parent remit/attachment even if it is specified as a split.</para>
		/// <para>The mail file of the splittable as well as all resulting split files will be invalidated and hence have to be stored.</para>
		/// </summary>
		/// <param name = 'toMasterFile'>split file where all contained elements will be moved into</param>
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>
		/// <para>Merges all installed split elements into an AUTOSAR project file masterfile including the account for assignments.(Only remits and attachments are observed which are holding own splitable fragments). Elements without own splitable fragment will work on the parent remit/attachment even if it is specified as a split.</para>
		/// <para>The mail file of the splittable as well as all resulting split files will be invalidated and hence have to be stored.</para>
		/// </summary>
		/// <param name = 'toAutosarProjectFile'>AUTOSAR project file where all contained elements will be moved into</param>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// <para>Moves all assignments and their elements (no matter if attached or remitted) from one split file to another split file.</para>
		/// <para>Both splits have to be part of the same multifile splittable structure.</para>
		/// <para>The invalidation and writing procedures for the splits and the mail file are handled automatically.</para>
		/// </summary>
		/// <param name = 'fromMasterFile'>the split file the assigned elements will be moved from</param>
		/// <param name = 'toMasterFile'>the split file the assigned elements will be moved into</param>
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>
		/// <para>Moves all assignments and their elements (no matter if attached or remitted) from one AUTOSAR project file to another AUTOSAR project file.</para>
		/// <para>Both splits have to be part of the same multifile splittable structure.</para>
		/// <para>The invalidation and writing procedures for the splits and the mail file are handled automatically.</para>
		/// </summary>
		/// <param name = 'fromAutosarProjectFile'>the AUTOSAR project file the assigned elements will be moved from</param>
		/// <param name = 'toAutosarProjectFile'>the AUTOSAR project file the assigned elements will be moved into</param>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// <para>Moves the referred element to the given package.</para>
		/// </summary>
		void MoveToPackage(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

		/// <summary>
		/// <para>Registers this element as a COM object.</para>
		/// </summary>
		bool RegisterForCOMInterop();

		/// <summary>
		/// <para>Runs the BSW plugin for the BSW module. Results being returned are stored in the IMessage interface object caller listens via events.</para>
		/// </summary>
		/// <param name = 'plugin'>The name of the BSW plugin.</param>
		IMessage RunBswPlugin(string plugin);

		/// <summary>
		/// <para>Runs the BSW plugin for the BSW module. Results being returned are stored in the IMessage interface object caller listens via events.</para>
		/// </summary>
		/// <param name = 'plugin'>The name of the BSW plugin.</param>
		/// <param name = 'args'>An array of string arguments being passed to the plugin.</param>
		IMessage RunBswPluginWithArgs(string plugin, object args);

		/// <summary>
		/// <para>Sets the value of the category attribute according to a given value (delegator for property 'Category')</para>
		/// </summary>
		void SetCategory(string pValue);

		/// <summary>
		/// <para>Sets the ModuleDefinition element that is referred by the ModuleConfiguration element.</para>
		/// </summary>
		/// <param name = 'pValue'>New value of the reference.</param>
		/// <param name = 'Index'>Index of a specified element, if the value is not specified. However, in this case clients should set the property Index to the appropriate value. This is necessary, for example, if a default value is taken from a specified source, for example, the upper multiplicity of a multiplicity range in the AUTOSAR model.</param>
		/// <param name = 'BlueprintValue'>'Blueprint value' of the attribute, i.e. fallback value to be used if the object is deleted</param>
		void SetDefinitionRef(AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue);

		/// <summary>
		/// <para>SetDefinitionRefByPath provides definition of the reference by the given autosar path.</para>
		/// </summary>
		/// <param name = 'autosarPath'>formatted string with autosar path /PATH_NAME/ELEMENT_NAME</param>
		/// <param name = 'pDest'>'Dest' property of the 'ecuc-def-edition' to be referenced</param>
		/// <param name = 'baseName'>'Base' property value for the attribute 'Base' of the reference, may be an empty string.</param>
		/// <param name = 'Index'>Index of a specified element, if the value is not specified. However, in this case clients should set the property Index to the appropriate value.</param>
		/// <param name = 'BlueprintValue'>'Blueprint value' of the attribute, i.e. fallback value to be used if the object is deleted</param>
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

		/// <summary>
		/// <para>Sets the ModuleDescription element that identifies the relevant bsw module description.</para>
		/// </summary>
		/// <param name = 'pValue'>New value of the reference.</param>
		/// <param name = 'Index'>Index of a specified element, if the value is not specified. However, in this case clients should set the property Index to the appropriate value. This is necessary, for example, if a default value is taken from a specified source, for example, the upper multiplicity of a multiplicity range in the AUTOSAR model.</param>
		/// <param name = 'BlueprintValue'>'Blueprint value' of the attribute, i.e. fallback value to be used if the object is deleted</param>
		void SetModuleDescriptionRef(AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue);

		/// <summary>
		/// <para>SetModuleDescriptionRefByPath provides definition of the reference by the given autosar path.</para>
		/// </summary>
		/// <param name = 'autosarPath'>formatted string with autosar path /PATH_NAME/ELEMENT_NAME</param>
		/// <param name = 'pDest'>'Dest' property of the 'ecuc-def-edition' to be referenced</param>
		/// <param name = 'baseName'>'Base' property value for the attribute 'Base' of the reference, may be an empty string.</param>
		/// <param name = 'Index'>Index of a specified element, if the value is not specified. However, in this case clients should set the property Index to the appropriate value.</param>
		/// <param name = 'BlueprintValue'>'Blueprint value' of the attribute, i.e. fallback value to be used if the object is deleted</param>
		void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

		/// <summary>
		/// <para>Sets a new AdminData property value.</para>
		/// </summary>
		AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

		/// <summary>
		/// <para>Sets a new Desc property value.</para>
		/// </summary>
		AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

		/// <summary>
		/// <para>Sets a new Introduction property value.</para>
		/// </summary>
		AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

		/// <summary>
		/// <para>Sets a new LongName property value.</para>
		/// </summary>
		AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

		/// <summary>
		/// <para>Sets a new VariationPoint property value.</para>
		/// </summary>
		AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

		/// <summary>
		/// <para>Sets the option value of the specified BSW plugin option for this BSW module implementation. The options listed here are understood by the BSW plugins of the BSW module.</para>
		/// <para>String arguments with variables as described in the general documentation about string arguments in this automation reference may also be used.</para>
		/// </summary>
		/// <param name = 'plugin'>The name of the BSW plugin. For example, 'configuration_tools,' 'make_tools,' or 'integration_tools.'</param>
		/// <param name = 'optionName'>The name of the option.</param>
		/// <param name = 'optionValue'>The value of the option being set to.</param>
		void SetPluginOption(string plugin, string optionName, string optionValue);

		/// <summary>
		/// <para>Sorts All Values according to AUTOSAR Specification</para>
		/// <para>Works only for Containers which has the order attribute (SortValues) defined.</para>
		/// </summary>
		void SortValuesAccordingToAutosarSpecification();

		/// <summary>
		/// <para>Creates a string key that uniquely identifies the splittable and will be the same for all loads of the given pristines (depending on the physical ordering of the splits during load).</para>
		/// </summary>
		string SplitKey();

		/// <summary>
		/// <para>Unregisters the IUnknown interface of this element as a COM object.</para>
		/// </summary>
		bool UnregisterForCOMInterop();
	}
}
