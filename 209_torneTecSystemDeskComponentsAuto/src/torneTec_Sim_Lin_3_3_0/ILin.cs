using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_3_0
{
	/// <summary>
	/// 'Lin' element
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("520024eb-0ac4-57b6-b879-3741abe73744")]
	public interface ILin : IEcucModuleConfigurationValues, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
	{
		/// <summary>
		/// Exists 'LinDemEventParameterRefs' element
		///</summary>
		/// <returns>true: the element exists , false: the element does not exist</returns>
		bool IsLinDemEventParameterRefsAvailable { get;}

		/// <summary>
		/// Adds 'LinDemEventParameterRefs' element
		///</summary>
		/// <returns>Added 'LinDemEventParameterRefs' element</returns>
		ILinDemEventParameterRefs AddLinDemEventParameterRefs();

		/// <summary>
		/// Clear 'LinDemEventParameterRefs' element
		///</summary>
		void ClearLinDemEventParameterRefs();

		/// <summary>
		/// Returns 'LinDemEventParameterRefs' element
		///</summary>
		/// <returns>'LinDemEventParameterRefs' element</returns>
		ILinDemEventParameterRefs LinDemEventParameterRefs { get;}

		/// <summary>
		/// Returns 'LinGeneral' element
		///</summary>
		/// <returns>The 'LinGeneral' element</returns>
		ILinGeneral LinGeneral { get;}

		/// <summary>
		/// Returns 'LinGlobalConfig' element
		///</summary>
		/// <returns>The 'LinGlobalConfig' element</returns>
		ILinGlobalConfig LinGlobalConfig { get;}

		/// <summary>
		/// Gives access to the definitions
		///</summary>
		/// <returns>The 'DefinitionInfo' object</returns>
		IDefinitionInfoAtLin DefinitionInfo { get;}

		/// <summary>
		/// Gets Python enumeration file for a Python enumeration parameter
		///</summary>
		[return : MarshalAs(UnmanagedType.BStr)]
		string PythonEnumerationFile { get;}

		/// <summary>
		/// Automatically assigns a BSW module description.
		///</summary>
		/// <returns>Result of the assignment.</returns>
		IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();

		/// <summary>
		/// Checks if the name is unique
		///</summary>
		/// <param name = "pItem">IAutomationBase interface</param>
		/// <returns>true: the name is unique false: the name already exists</returns>
		/// <remarks>This version of the method is deprecated. Use CheckUniqueNameString instead.</remarks>
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

		/// <summary>
		/// Checks if the name is unique
		///</summary>
		/// <param name = "pItem">IAutomationBase interface</param>
		/// <param name = "pName">Name</param>
		/// <returns>true: the name is unique false: the name already exists</returns>
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, [MarshalAs(UnmanagedType.BStr)] string pName);

		/// <summary>
		/// Provides automatic actions after creating a new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_3_0.ILin instance.
		///</summary>
		void Configure();

		/// <summary>
		/// Copies this element to another AUTOSAR package.
		///</summary>
		/// <param name = "pValue">The new owner package.</param>
		void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

		/// <summary>
		/// Creates a new default name
		///</summary>
		/// <param name = "iterationName">new default name</param>
		/// <param name = "proposalName">base name</param>
		/// <returns>new created name</returns>
		[return : MarshalAs(UnmanagedType.BStr)]
		string CreateNewDefaultName([MarshalAs(UnmanagedType.BStr)] string iterationName, [MarshalAs(UnmanagedType.BStr)] string proposalName);

		/// <summary>
		/// Gets or creates an assigned AUTOSAR package for dependent wrapper instances
		///</summary>
		/// <param name = "defaultPackage">Default AUTOSAR package candidate</param>
		/// <param name = "typeName">AUTOSAR type of the wrapper element</param>
		/// <param name = "isInterface">True for interfaces, false for implementation objects</param>
		/// <returns>Assigned or created AUTOSAR package for DoIP wrappers</returns>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface);

		/// <summary>
		/// Deletes this element
		///</summary>
		/// <returns>true - if the element was deleted, false - if the element was not deleted</returns>
		bool Delete();

		/// <summary>
		/// Deletes this element with all dependent elements
		///</summary>
		/// <returns>true - if all elements were deleted, false - if not all elements were deleted</returns>
		bool DeleteWithDependencies();

		/// <summary>
		/// Returns filtered child elements
		///</summary>
		/// <param name = "autosarTypeName">AUTOSAR type filter</param>
		/// <returns>IARObject[] with all root elements with the specified filter</returns>
		IAutomationEntityBase[] FindChildElements([MarshalAs(UnmanagedType.BStr)] string autosarTypeName);

		/// <summary>
		/// Returns the 'AdminData' element
		///</summary>
		/// <returns>if exists - the AdminData element otherwise null</returns>
		IAdminData AdminData { get;}

		/// <summary>
		/// Returns the 'Annotations' element
		///</summary>
		/// <returns>The Annotations element</returns>
		IAnnotations Annotations { get;}

		/// <summary>
		/// Gets or sets the autosar project file to which new children of this element will be assigned, if no other assignment is explicitly specified.
		///</summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set;}

		/// <summary>
		/// Gets or sets the master file to which new children of this element will be assigned, if no other assignment is explicitly specified.
		///</summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set;}

		/// <summary>
		/// Returns the AUTOSAR path name
		///</summary>
		/// <returns>AUTOSAR path name</returns>
		[return : MarshalAs(UnmanagedType.BStr)]
		string AUTOSARPathName { get;}

		/// <summary>
		/// Returns the project files to which the partial elements of the element are assigned when the element is split.
		///</summary>
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get;}

		/// <summary>
		/// Provides the element type as a string
		///</summary>
		/// <returns>The AUTOSAR Type of the element e.g. DocumentationBlock</returns>
		[return : MarshalAs(UnmanagedType.BStr)]
		string AutosarType { get;}

		/// <summary>
		/// Returns the build action manifest files if any are defined
		///</summary>
		/// <returns>The 'BuildActionManifests' element</returns>
		IBuildActionManifests BuildActionManifests { get;}

		/// <summary>
		/// Returns or sets the 'Category' element
		///</summary>
		/// <value>'Category' - element</value>
		/// <returns>'Category' - element</returns>
		[return : MarshalAs(UnmanagedType.BStr)]
		string Category { get; set;}

		/// <summary>
		/// Returns the 'Containers' element
		///</summary>
		/// <returns>The Containers element</returns>
		IEcucContainerValues Containers { get;}

		/// <summary>
		/// Returns the 'CustomFileAttributes' element
		///</summary>
		/// <returns>CustomFileAttributes interface</returns>
		ICustomFileAttributes CustomFileAttributes { get;}

		/// <summary>
		/// Returns the 'CustomStringAttributes' element
		///</summary>
		/// <returns>CustomStringAttributes interface</returns>
		ICustomStringAttributes CustomStringAttributes { get;}

		/// <summary>
		/// Name of an arxml file defining a module description.
		///</summary>
		IFileNameMacroSupport DefinitionFilename { get;}

		/// <summary>
		/// Returns or sets the 'DefinitionRef' element
		///</summary>
		/// <value>'DefinitionRef' - element</value>
		/// <returns>'DefinitionRef' - element</returns>
		IEcucModuleDef DefinitionRef { get; set;}

		/// <summary>
		/// Provides the used database name
		///</summary>
		/// <returns>Database name</returns>
		[return : MarshalAs(UnmanagedType.BStr)]
		string DefinitionRefBase { get;}

		/// <summary>
		/// The value of the Blueprint attribute
		///</summary>
		[return : MarshalAs(UnmanagedType.BStr)]
		string DefinitionRefBlueprintValue { get;}

		/// <summary>
		/// Provides the target destination (first level)
		///</summary>
		/// <returns>Short name</returns>
		[return : MarshalAs(UnmanagedType.BStr)]
		string DefinitionRefDest { get;}

		/// <summary>
		/// Provides always the value of the reference
		///</summary>
		/// <returns>The value of the reference</returns>
		[return : MarshalAs(UnmanagedType.BStr)]
		string DefinitionReference { get;}

		/// <summary>
		/// Index value in case of multiply references
		///</summary>
		/// <returns>The value is always 0 in singly references</returns>
		int DefinitionRefIndex { get;}

		/// <summary>
		/// Provides the target path
		///</summary>
		/// <returns>'DefinitionRef' - element</returns>
		[return : MarshalAs(UnmanagedType.BStr)]
		string DefinitionRefPath { get;}

		/// <summary>
		/// Provides the target state
		///</summary>
		/// <returns>ORTargetAccessState</returns>
		ORTargetAccessErrorKind DefinitionRefState { get;}

		/// <summary>
		/// Returns the 'Desc' element
		///</summary>
		/// <returns>The Desc element</returns>
		IMultiLanguageOverviewParagraph Desc { get;}

		/// <summary>
		/// Gets or Sets the 'EcucDefEdition' attribute
		///</summary>
		[return : MarshalAs(UnmanagedType.BStr)]
		string EcucDefEdition { get; set;}

		/// <summary>
		/// Returns the type of this element as a string.
		///</summary>
		/// <returns>The type of this element e.g. TextElement</returns>
		[return : MarshalAs(UnmanagedType.BStr)]
		string ElementType { get;}

		/// <summary>
		/// Gets or sets the configuration variant of the configuration parameter used for code generation
		///</summary>
		EcucConfigurationVariantEnum ImplementationConfigVariant { get; set;}

		/// <summary>
		/// References to the import and export files used for ECU extract file import.
		///</summary>
		IReadOnlyImportExportFiles ImportExportFileRefs { get;}

		/// <summary>
		/// Collection of inactive module configurations.
		///</summary>
		IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations { get;}

		/// <summary>
		/// Returns the 'Introduction' element
		///</summary>
		/// <returns>The Introduction element</returns>
		IDocumentationBlock Introduction { get;}

		/// <summary>
		/// Indicates that the element is currently part of a split unit
		///</summary>
		bool IsInSplittableRole { get;}

		/// <summary>
		/// Gets or sets a value indicating whether the ImplementationConfigVariant attribute is set
		///</summary>
		bool IsPostBuildVariantUsedDefined { get; set;}

		/// <summary>
		/// Gets or sets a value indicating whether the 'T' element exists
		///</summary>
		bool IsTDefined { get; set;}

		/// <summary>
		/// Returns the 'LongName' element
		///</summary>
		/// <returns>The LongName element</returns>
		IMultilanguageLongName LongName { get;}

		/// <summary>
		/// Gets or sets the autosar project file that serves as the main split.
		///</summary>
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set;}

		/// <summary>
		/// Gets or sets the master file that serves as the main split.
		///</summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set;}

		/// <summary>
		/// Provides the master file to which this element is assigned, if it has been assigned yet and the assignment is unique (i.e. it does not depend on another element).
		///</summary>
		[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		IMasterFile MasterFileRef { get;}

		/// <summary>
		/// Returns the project files to which partial elements of the element are assigned when the element is split.
		///</summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get;}

		/// <summary>
		/// Returns or sets the 'ModuleDescriptionRef' element
		///</summary>
		/// <value>'ModuleDescriptionRef' - element</value>
		/// <returns>'ModuleDescriptionRef' - element</returns>
		IBswImplementation ModuleDescriptionRef { get; set;}

		/// <summary>
		/// Provides the used database name
		///</summary>
		/// <returns>Database name</returns>
		[return : MarshalAs(UnmanagedType.BStr)]
		string ModuleDescriptionRefBase { get;}

		/// <summary>
		/// The value of the Blueprint attribute
		///</summary>
		[return : MarshalAs(UnmanagedType.BStr)]
		string ModuleDescriptionRefBlueprintValue { get;}

		/// <summary>
		/// Provides the target destination (first level)
		///</summary>
		/// <returns>Short name</returns>
		[return : MarshalAs(UnmanagedType.BStr)]
		string ModuleDescriptionRefDest { get;}

		/// <summary>
		/// Index value in case of multiply references
		///</summary>
		/// <returns>The value is always 0 in singly references</returns>
		int ModuleDescriptionRefIndex { get;}

		/// <summary>
		/// Provides the target path
		///</summary>
		/// <returns>'ModuleDescriptionRef' - element</returns>
		[return : MarshalAs(UnmanagedType.BStr)]
		string ModuleDescriptionRefPath { get;}

		/// <summary>
		/// Provides the target state
		///</summary>
		/// <returns>ORTargetAccessState</returns>
		ORTargetAccessErrorKind ModuleDescriptionRefState { get;}

		/// <summary>
		/// Returns the AUTOSAR package that owns this element
		///</summary>
		IARPackage OwningPackage { get;}

		/// <summary>
		/// Returns the parent element.
		///</summary>
		/// <returns>the parent element; only the root element will return null</returns>
		object Parent { get;}

		/// <summary>
		/// States whether this component has or may have variable configuration for one specific postbuild loadable
		///</summary>
		bool PostBuildVariantUsed { get; set;}

		/// <summary>
		/// Gets the refined AUTOSAR module description XML file name. Obsolete: Always returns an empty string that is if the torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_3_0.ILin component is refined or not
		///</summary>
		[return : MarshalAs(UnmanagedType.BStr)]
		string RefinedModuleDefinition { get;}

		/// <summary>
		/// Returns the application object
		///</summary>
		/// <returns>The root element</returns>
		IApplication Root { get;}

		/// <summary>
		/// Returns the AUTOSAR element.
		///</summary>
		/// <returns>The meta model element AUTOSAR</returns>
		/// <description>This is the root element of all AUTOSAR object models</description>
		IAutosar RootAutosar { get;}

		/// <summary>
		/// Returns or sets the 'S' element
		///</summary>
		/// <value>'S' - element</value>
		/// <returns>'S' - element</returns>
		[return : MarshalAs(UnmanagedType.BStr)]
		string S { get; set;}

		/// <summary>
		/// Returns or sets the 'SdDescription' element
		///</summary>
		/// <value>'SdDescription' - element</value>
		/// <returns>'SdDescription' - element</returns>
		[return : MarshalAs(UnmanagedType.BStr)]
		string SdDescription { get; set;}

		/// <summary>
		/// Provides importer and exporter functionality for an AUTOSAR V4 element.
		///</summary>
		/// <remarks>Currently importing supports only arxml files that contain one AUTOSAR element.</remarks>
		IAutosarSerializer Serializer { get;}

		/// <summary>
		/// Gets or sets the 'ShortName' attribute
		///</summary>
		[return : MarshalAs(UnmanagedType.BStr)]
		string ShortName { get; set;}

		/// <summary>
		/// Gets or sets the blueprint value of the 'ShortName' attribute
		///</summary>
		[return : MarshalAs(UnmanagedType.BStr)]
		string ShortNameBlueprintValue { get; set;}

		/// <summary>
		/// Returns the 'ShortName' fragment element
		///</summary>
		/// <returns>The 'ShortName' fragment element</returns>
		IShortNameFragments ShortNameFragments { get;}

		/// <summary>
		/// Gets or sets the 'FragmentNamePattern' attribute
		///</summary>
		[return : MarshalAs(UnmanagedType.BStr)]
		string ShortNameNamePattern { get; set;}

		/// <summary>
		/// Return the last modified timestamp of this element
		///</summary>
		System.DateTime T { get; set;}

		/// <summary>
		/// The attribute UUID holds a universal unique identifier of the stored object.
		///</summary>
		[return : MarshalAs(UnmanagedType.BStr)]
		string Uuid { get; set;}

		/// <summary>
		/// Validates an instance by checking the occurrences of contained elements
		///</summary>
		IValidationManager Validate { get;}

		/// <summary>
		/// Returns the 'VariationPoint' element
		///</summary>
		/// <returns>The VariationPoint element</returns>
		IVariationPoint VariationPoint { get;}

		/// <summary>
		/// Returns the working directory objects.
		///</summary>
		IFileNameMacroSupport WorkingDirectory { get;}

		/// <summary>
		/// Wrapper for BswModuleConfigurationTool.GetAvailablePluginOptions
		///</summary>
		/// <param name = "plugin">Plugin name for which to retrieve options</param>
		/// <returns>An array of options</returns>
		string[] GetAvailablePluginOptions([MarshalAs(UnmanagedType.BStr)] string plugin);

		/// <summary>
		/// Wrapper for BswModuleConfigurationTool.GetBswPlugins
		///</summary>
		/// <returns>An array of plugin names</returns>
		[return : MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_BSTR)]
		string[] GetBswPlugins();

		/// <summary>
		/// Returns all referenced elements that have the provided type as string.
		///</summary>
		/// <param name = "autosarTypeName">AUTOSAR type of elements to search for</param>
		/// <returns>An array of referenced elements, that have the provided autosar type</returns>
		IReferrable[] GetDirectlyReferencedElementsOfType([MarshalAs(UnmanagedType.BStr)] string autosarTypeName);

		/// <summary>
		/// Returns all elements referencing this element with the provided type as string.
		///</summary>
		/// <param name = "autosarTypeName">AUTOSAR type of elements to search for</param>
		/// <returns>An array of referencing elements, that have the provided autosar type</returns>
		IARObject[] GetDirectlyReferencingElementsOfType([MarshalAs(UnmanagedType.BStr)] string autosarTypeName);

		/// <summary>
		/// Gets child elements of an element with the given AUTOSAR path.
		///</summary>
		/// <example>pLinPackage.GetElementsByARPath("MyEcu/TestElement");</example>
		/// <param name = "autosarPath">full or relative autosar path</param>
		/// <returns>An array of elements. The array can be empty if no element found.</returns>
		IAutomationEntityBase[] GetElementsByARPath([MarshalAs(UnmanagedType.BStr)] string autosarPath);

		/// <summary>
		/// Gets a module configuration collection.
		///</summary>
		/// <returns>Module configuration collection.</returns>
		IModuleConfigurationCollection GetModuleConfigurationCollection();

		/// <summary>
		/// Wrapper for BswModuleConfigurationTool.GetPluginOption
		///</summary>
		/// <param name = "plugin">Plugin name</param>
		/// <param name = "optionName">Option to query</param>
		/// <returns>The option value</returns>
		[return : MarshalAs(UnmanagedType.BStr)]
		string GetPluginOption([MarshalAs(UnmanagedType.BStr)] string plugin, [MarshalAs(UnmanagedType.BStr)] string optionName);

		/// <summary>
		/// Returns all elements referenced by this element.
		///</summary>
		/// <param name = "includeInternals">tells if internal references should be searched for, too</param>
		/// <returns>an array of all SystemDesk elements referenced by this element (i.e. 'out-references')</returns>
		IElementReference[] GetReferencedElements(bool includeInternals);

		/// <summary>
		/// Returns all elements referencing this element.
		///</summary>
		/// <param name = "includeInternals">tells if internal references should be searched for,too</param>
		/// <returns>an array of all SystemDesk elements referencing this element (i.e. 'in-references')</returns>
		IElementReference[] GetReferencingElements(bool includeInternals);

		/// <summary>
		/// Imports and links all suggested build action manifest files
		///</summary>
		void ImportAndLinkSuggestedBuildActionManifestFiles();

		/// <summary>
		/// Merges the available splits into the specified AUTOSAR project file
		///</summary>
		/// <param name = "toMasterFile">The master file to which the splits are merged</param>
		/// <remarks>The call of this method tries to merge all available splits into one file. The current main split will be merged. The destination file will be the defining package of this element. The element has to define the package for this automatism. All conflicting elements will not be merged and the method will return false. All other elements can be merged. The source files will be deleted after a successful import into the destination file.</remarks>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>
		/// Merges the available splits into the specified AUTOSAR project file
		///</summary>
		/// <param name = "toAutosarProjectFile">The AUTOSAR project file to which the splits are merged</param>
		/// <remarks>The call of this method tries to merge all available splits into one file. The current main split will be merged. The destination file will be the defining package of this element. The element has to define the package for this automatism. All conflicting elements will not be merged and the method will return false. All other elements can be merged. The source files will be deleted after a successful import into the destination file.</remarks>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Adds or replaces assignments for all splits to which an element is assigned
		///</summary>
		/// <param name = "fromMasterFile">The file to which the splittable element is assigned, that should not be assigned anymore</param>
		/// <param name = "toMasterFile">The file to which the splittable element should be assigned</param>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>
		/// Adds or replaces assignments for all splits to which an element is assigned
		///</summary>
		/// <param name = "fromAutosarProjectFile">The file to which the splittable element is assigned, that should not be assigned anymore</param>
		/// <param name = "toAutosarProjectFile">The file to which the splittable element shall be assigned</param>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Moves this element to another AUTOSAR package.
		///</summary>
		/// <param name = "pValue">The new owner package.</param>
		void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

		/// <summary>
		/// Registers this element as a COM visible to enable further automation
		///</summary>
		/// <returns>true - the registration was successful</returns>
		bool RegisterForCOMInterop();

		/// <summary>
		/// Wrapper for BswModuleConfigurationTool.RunPlugin
		///</summary>
		/// <param name = "plugin">Plugin name for which to run</param>
		/// <returns>Message returned by the plugin</returns>
		IMessage RunBswPlugin([MarshalAs(UnmanagedType.BStr)] string plugin);

		/// <summary>
		/// Wrapper for BswModuleConfigurationTool.RunPluginWithArgs
		///</summary>
		/// <param name = "plugin">Plugin name for which to run</param>
		/// <param name = "args">Call-back class for reacting on invocation of plugin-specific functions (optional, can be null)</param>
		/// <returns>Message returned by the plugin</returns>
		IMessage RunBswPluginWithArgs([MarshalAs(UnmanagedType.BStr)] string plugin, object args);

		/// <summary>
		/// "Not supported". Sets the 'Category' element.
		///</summary>
		/// <param name = "pValue"></param>
		void SetCategory([MarshalAs(UnmanagedType.BStr)] string pValue);

		/// <summary>
		/// Sets the module description reference.
		///</summary>
		/// <param name = "pValue">IEcucModuleDef interface</param>
		/// <param name = "Index">Index</param>
		/// <param name = "BlueprintValue">Blueprint value</param>
		void SetDefinitionRef(IEcucModuleDef pValue, [MarshalAs(UnmanagedType.I4)] int Index, [MarshalAs(UnmanagedType.BStr)] string BlueprintValue);

		/// <summary>
		/// Sets the module description reference by using an autosar path
		///</summary>
		/// <param name = "autosarPath">AutosarPath</param>
		/// <param name = "pDest">Destination</param>
		/// <param name = "baseName">Database name</param>
		/// <param name = "Index">Index</param>
		/// <param name = "BlueprintValue">Blueprint value</param>
		void SetDefinitionRefByPath([MarshalAs(UnmanagedType.BStr)] string autosarPath, [MarshalAs(UnmanagedType.BStr)] string pDest, [MarshalAs(UnmanagedType.BStr)] string baseName, [MarshalAs(UnmanagedType.I4)] int Index, [MarshalAs(UnmanagedType.BStr)] string BlueprintValue);

		/// <summary>
		/// Sets the BSW implementation reference.±
		///</summary>
		/// <param name = "pValue">IBswImplementation interface</param>
		/// <param name = "Index">Index</param>
		/// <param name = "BlueprintValue">Blueprint value</param>
		void SetModuleDescriptionRef(IBswImplementation pValue, [MarshalAs(UnmanagedType.I4)] int Index, [MarshalAs(UnmanagedType.BStr)] string BlueprintValue);

		/// <summary>
		/// Sets the BSW implementation reference by using an autosar path
		///</summary>
		/// <param name = "autosarPath">AutosarPath</param>
		/// <param name = "pDest">Destination</param>
		/// <param name = "baseName">Database name</param>
		/// <param name = "Index">Index</param>
		/// <param name = "BlueprintValue">Blueprint value</param>
		void SetModuleDescriptionRefByPath([MarshalAs(UnmanagedType.BStr)] string autosarPath, [MarshalAs(UnmanagedType.BStr)] string pDest, [MarshalAs(UnmanagedType.BStr)] string baseName, [MarshalAs(UnmanagedType.I4)] int Index, [MarshalAs(UnmanagedType.BStr)] string BlueprintValue);

		/// <summary>
		/// Sets a new 'AdminData' element
		///</summary>
		/// <returns>new AdminData element</returns>
		IAdminData SetNewAdminData();

		/// <summary>
		/// Sets new 'Desc' element
		///</summary>
		/// <returns>new Desc element</returns>
		IMultiLanguageOverviewParagraph SetNewDesc();

		/// <summary>
		/// Sets a new 'Introduction' element
		///</summary>
		/// <returns>new Introduction element</returns>
		IDocumentationBlock SetNewIntroduction();

		/// <summary>
		/// Sets a new 'LongName' element
		///</summary>
		/// <returns>new LongName element</returns>
		IMultilanguageLongName SetNewLongName();

		/// <summary>
		/// Sets a new 'VariationPoint' element
		///</summary>
		/// <returns>new VariationPoint element</returns>
		IVariationPoint SetNewVariationPoint();

		/// <summary>
		/// Wrapper for BswModuleConfigurationTool.SetPluginOption
		///</summary>
		/// <param name = "plugin">Plugin name</param>
		/// <param name = "optionName">Option to set</param>
		/// <param name = "optionValue">Option value</param>
		void SetPluginOption([MarshalAs(UnmanagedType.BStr)] string plugin, [MarshalAs(UnmanagedType.BStr)] string optionName, [MarshalAs(UnmanagedType.BStr)] string optionValue);

		/// <summary>
		/// Sorts all values of value containers and the parameters into the order that is recommended in the AUTOSAR specification for 'good readability'.
		///</summary>
		/// <remarks>
		///		<para>
		///The sorting is done for containers and parameters only. references between modules, the implementation, etc. and the AUTOSAR description file version are not affected.
		///    </para>
		///		<para>
		///Non-existng (multiple) containers, parameters and choicecontainers are ignored.
		///    </para>
		///	</remarks>
		void SortValuesAccordingToAutosarSpecification();

		/// <summary>
		/// Returns a unique key for the element across the splittable elements of a file set.
		///</summary>
		[return : MarshalAs(UnmanagedType.BStr)]
		string SplitKey();

		/// <summary>
		/// Unregisters this element as a COM visible component.
		///</summary>
		/// <returns>true - the unregistration was successful</returns>
		bool UnregisterForCOMInterop();
	}
}
