namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Linq;
    using System.IO;
    using System.Runtime.InteropServices;


    #region Interface definition

    /// <summary>
    /// General interface for automation of Can modules.
    /// </summary>
    [
GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""),
System.Runtime.InteropServices.Guid("ad98f26d-8c80-5016-98d6-37aebfbb9e56"),
System.Runtime.InteropServices.ComVisible(true)
    ]
    
	public interface ICan : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues
	{

		/// <summary>
		/// Gets the Can module.
		/// </summary>
		ICanConfigSet CanConfigSet { get; }

		/// <summary>
		/// Gets the general structure for the Can module.
		/// </summary>
		ICanGeneral CanGeneral { get; }

		/// <summary>
		/// Gets the definition information object.
		/// </summary>
		IDefinitionInfoAtCan DefinitionInfo { get; }

		/// <summary>
		/// Gets the path to the generated Enumeration_Const.py file that contains the enumeration literals for
		/// all AUTOSAR enumerations.
		/// </summary>
		string PythonEnumerationFile { get; }

		/// <summary>
		/// Assigns automatically the matching module definition for the BSW module.
		/// </summary>
		/// <returns>If successful, an object of type IAutomaticModuleDefinitionAssignmentResult otherwise null.</returns>
		IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();

		/// <summary>
		/// Checks whether the name of the specified element is unique in the collection of objects it belongs to 
		/// (only valid if the name pattern defined in the BSW module description are observed). 
		/// </summary>
		/// <param name="pItem">The element to be checked.</param>
		/// <returns>True if successful, false if invalid parameters.</returns>
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

		/// <summary>
		/// Checks whether the specific name is unique in the collection of objects it belongs to 
		/// (only valid if the name pattern defined in the BSW module description is observed).
		/// </summary>
		/// <param name="pItem">The element to be checked.</param>
		/// <param name="pName">The proposed short name.</param>
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

		/// <summary>
		/// Assures that all mandatory package references are set to valid packages and assures that the AUTOSAR-element 
		/// tree is created up to the configuration elements..
		/// </summary>
		void Configure();

		/// <summary>
		/// Copies the object to the specified package.
		/// </summary>
		/// <param name="pValue">The target package.</param>
		void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

		/// <summary>
		/// Creates a unique name depending on the short name pattern defined in the module 
		/// description.
		/// </summary>
		/// <param name="iterationName">Pattern for the element names.</param>
		/// <param name="proposalName">Suggested name for the element.</param>
		/// <returns>The calculated unique name.</returns>
		string CreateNewDefaultName(string iterationName, string proposalName);

		/// <summary>
        /// Creates a package named after the specified type of elements (the type name must have 
		/// its first character in lowercase and an element name that has a "MIP_" or "Backbone_" prefix) or  
		/// retrieves a package that is already assigned to the element or to the specified package.
		/// </summary>
		/// <param name="defaultPackage">The element or the package, to which the packages will be assigned.</param>
		/// <param name="typeName">The name of the type of element the package will be named after. 
		/// It is assumed that this parameter has its first character in
		/// lowercase and an element name that has a "MIP_" or "Backbone_" prefix.</param>
		/// <param name="isInterface">True, if the package is for interface elements, false if the package 
		/// is for non-interface elements.</param>
		/// <returns>The newly created/retrieved package.</returns>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface);

		/// <summary>
		/// Deletes the element.
		/// </summary>
		/// <returns>True if successful, false if the operation fails (e.g. because a restrictive element remains
		/// in the tree or the AUTOSAR tree is unlocked and cannot be locked). </returns>
		bool Delete();

		/// <summary>
		/// Removes all elements that could not be removed by the standard deletion method. Only allowed for 
		/// elements that have no parents in ECU configurations.
		/// The existing AUTOSAR references to the elements are removed as well as all existing dependent elements, 
		/// if they could not be handled by the standard deletion method otherwise.
		/// </summary>
		/// <returns>True if successful, false if the operation fails (e.g. because a restrictive element remains
		/// in the tree or the AUTOSAR tree is unlocked and cannot be locked). </returns>
		bool DeleteWithDependencies();

		/// <summary>
		/// Gets all children of the automation entity that have the AUTOSAR type name specified. If an empty string is passed to the
		/// function, all children of the container are returned.
		/// </summary>
		/// <param name="autosarTypeName">The AUTOSAR type name to use for filtering the children.</param>
		/// <returns>An array with the children of automation entity that have the AUTOSAR type name specified or null if no matching children are found.</returns>
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);

		/// <summary>
		/// Gets the AdminData aggregation of the element if there is one, otherwise the property is null.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

		/// <summary>
		/// Gets the Annotations aggregation of the element.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

		/// <summary>
		/// Gets or sets the Autosar Project File that is assigned for the child elements that are
		/// newly created below this element.
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

		/// <summary>
		/// Gets or sets the master file that is assigned for the child elements that are
		/// newly created below this element.
		/// </summary>
        [
            System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")
        ]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }

		/// <summary>
		/// Gets the complete AUTOSAR path (split keys excluded).
		/// </summary>
		string AUTOSARPathName { get; }

		/// <summary>
		/// Gets the Autosar Project File objects that currently have a context on the container 
		/// so that element splittes (for example child elements or aggregations) below this container instance 
		/// can be assigned to the project files. If splittable objects are created below this container instance
		/// they will be assigned to the MainSplit Autosar Project File.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

		/// <summary>
		/// Gets the name of the AUTOSAR type of the element.
		/// </summary>
		string AutosarType { get; }

		/// <summary>
		/// Gets the BuildActionManifest aggregations of the element.
		/// </summary>
		IBuildActionManifests BuildActionManifests { get; }

		/// <summary>
		/// Gets or sets the category of the configuration.
		/// </summary>
		string Category { get; set; }

		/// <summary>
		/// Gets the EcucContainerValues of the EcucModuleConfigurationValues object.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers { get; }

		/// <summary>
		/// Gets the CustomFileAttributes aggregation of the AdminData.
		/// If there is no AdminData, set one or use method SetNewAdminData() prior to using this property getter.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

		/// <summary>
		/// Gets the CustomStringAttributes aggregation of the AdminData.
		/// If there is no AdminData, set one or use method SetNewAdminData() prior to using this property getter.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

		/// <summary>
		/// Gets the file name macro support for definition objects.
		/// </summary>
		IFileNameMacroSupport DefinitionFilename { get; }

		/// <summary>
		/// Gets or sets the Ecuc module definition.
		/// The absolute AUTOSAR path to the definition is generated by the assignment of the
		/// Ecuc module definition. The assignment is available in the property DefinitionRef.
		/// The index 0 must exist. 
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef { get; set; }

		/// <summary>
		/// Gets the base part of the AUTOSAR path without split keys.
		/// </summary>
		string DefinitionRefBase { get; }

		/// <summary>
		/// Gets the BlueprintValue of the DefinitionRef property.
		/// </summary>
		string DefinitionRefBlueprintValue { get; }

		/// <summary>
		/// Gets the destination type of the definition reference.
		/// </summary>
		string DefinitionRefDest { get; }

		/// <summary>
		/// Gets the string representation of the DefinitionRef that is seen in the SystemDesk project navigator tree as
		/// mouse over tooltip.
		/// </summary>
		string DefinitionReference { get; }

		/// <summary>
		/// Gets the Index of the DefinitionRef property.
		/// </summary>
		int DefinitionRefIndex { get; }

		/// <summary>
		/// Gets the path of the definition reference that is equal to the property DefinitionReference.
		/// </summary>
		string DefinitionRefPath { get; }

		/// <summary>
		/// Gets the state of the reference.
		/// If the state information can be retrieved, DefinitionRefState returns ORTargetAccessErrorKind.TARGET_OK.
		/// </summary>
		ORTargetAccessErrorKind DefinitionRefState { get; }

		/// <summary>
		/// Gets the Desc documentation paragraph.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

		/// <summary>
		/// Gets or sets the EcucDefEdition property.
		/// </summary>
		string EcucDefEdition { get; set; }

		/// <summary>
		/// Gets the type name component of the ClassString property.
		/// </summary>
		string ElementType { get; }

		/// <summary>
		/// Gets or sets the ECU configuration variant.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant { get; set; }

		/// <summary>
		/// Gets the file names that are referenced from all ImportExportFileRef aggregations.
		/// </summary>
		IReadOnlyImportExportFiles ImportExportFileRefs { get; }

		/// <summary>
		/// Gets the list of inactive EcucModuleConfigurationValues of the EcucTop object.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations { get; }

		/// <summary>
		/// Gets the Introduction documetation block.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

		/// <summary>
		/// Gets whether the element is in split role or not.
		/// </summary>
		bool IsInSplittableRole { get; }

		/// <summary>
		/// Gets or sets whether the element is in en_postBuildVariant or not.
		/// </summary>
		bool IsPostBuildVariantUsedDefined { get; set; }

		/// <summary>
		/// Gets or sets whether the element is visible in the AUTOSAR standard or not.
		/// </summary>
		bool IsTDefined { get; set; }

		/// <summary>
		/// Gets the LongName aggregation of the element if there is one, otherwise the property is null.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

		/// <summary>
		/// Gets or sets the Autosar Project file of the container specifies where child elements (splittables)
		/// will be assigned to.
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

		/// <summary>
		/// Gets or sets the master file of the container specifies where child elements (splittables)
		/// will be assigned to.
		/// </summary>
        [
            System.Obsolete("Use property MainSplitAutosarProjectFile instead.")
        ]
		IMasterFile MainSplitMasterFile { get; set; }

		/// <summary>
		/// Gets the master file descriptor object that stores the master file reference of an element 
		/// that is potentially or already in a split context.
		/// </summary>
        [
            System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")
        ]
		IMasterFile MasterFileRef { get; }

		/// <summary>
		/// Gets the Master Files that are referenced by the split role object.
		/// </summary>
        [
            System.Obsolete("Use property AutosarProjectFiles instead.")
        ]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

		/// <summary>
		/// Gets or sets the BswModuleDescription.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef { get; set; }

		/// <summary>
		/// Gets the base part of the AUTOSAR path without split keys.
		/// </summary>
		string ModuleDescriptionRefBase { get; }

		/// <summary>
		/// Gets the BlueprintValue of the ModuleDescriptionRef property.
		/// </summary>
		string ModuleDescriptionRefBlueprintValue { get; }

		/// <summary>
		/// Gets the destination type of the ModuleDescription-Reference.
		/// </summary>
		string ModuleDescriptionRefDest { get; }

		/// <summary>
		/// Gets the Index of the ModuleDescriptionRef property.
		/// </summary>
		int ModuleDescriptionRefIndex { get; }

		/// <summary>
		/// Gets the path of the ModuleDescriptionRef.
		/// </summary>
		string ModuleDescriptionRefPath { get; }

		/// <summary>
		/// Gets the state of the reference.
		/// If the state information can be retrieved, ModuleDescriptionRefState returns ORTargetAccessErrorKind.TARGET_OK.
		/// </summary>
		ORTargetAccessErrorKind ModuleDescriptionRefState { get; }

		/// <summary>
		/// Gets the package that contains the element.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

		/// <summary>
		/// Gets the automation entity, that contains the element.
		/// </summary>
		object Parent { get; }

		/// <summary>
		/// Gets or sets whether Post-build variant is used or not (optional).
		/// If the attribute en_postBuildVariant is not defined, then getting the property returns
		/// false.
		/// </summary>
		bool PostBuildVariantUsed { get; set; }

		/// <summary>
		/// Gets the BSW module description of the element (short name).
		/// </summary>
		string RefinedModuleDefinition { get; }

		/// <summary>
		/// Gets the Root of the elements hierarchy.
		/// </summary>
		IApplication Root { get; }

		/// <summary>
		/// Gets the AutosarRoot of the elements hierarchy.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

		/// <summary>
		/// Gets or sets the uppercased short name of the element.
		/// </summary>
		string S { get; set; }

		/// <summary>
		/// Gets or sets the description of the element.
		/// </summary>
		string SdDescription { get; set; }

		/// <summary>
		/// Gets the AUTOSAR serializer object that is responsible for reading and writing the elements,
		/// typically corresponding to a file serialization format.
		/// </summary>
		IAutosarSerializer Serializer { get; }

		/// <summary>
		/// Gets or sets the short name of the element.
		/// </summary>
		string ShortName { get; set; }

		/// <summary>
		/// Gets or sets the ShortNameBlueprintValue.
		/// </summary>
		string ShortNameBlueprintValue { get; set; }

		/// <summary>
		/// Gets the aggregation ShortNameFragments if it exists.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

		/// <summary>
		/// Gets or sets the short name pattern.
		/// </summary>
		string ShortNameNamePattern { get; set; }

		/// <summary>
		/// Gets or sets the time value of the element.
		/// </summary>
		DateTime T { get; set; }

		/// <summary>
		/// Gets or sets the UUID format attribute of the element.
		/// </summary>
		string Uuid { get; set; }

		/// <summary>
		/// Gets the validation manager for the current element.
		/// </summary>
		IValidationManager Validate { get; }

		/// <summary>
		/// Gets the VariationPoint aggregation of the element if there is one.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

		/// <summary>
		/// Gets the file name macro support for working directory of an AUTOSAR system.
		/// </summary>
		IFileNameMacroSupport WorkingDirectory { get; }

		/// <summary>
		/// Retrieves the available values for a plugin option.
		/// </summary>
		/// <param name="plugin">The plugin short name.</param>
		/// <returns>The values that can be set for the plugin option</returns>
		string[] GetAvailablePluginOptions(string plugin);

		/// <summary>
		/// Gets an array with all plugins for the AUTOSAR object.
		/// </summary>
		/// <returns>The available plugins short names.</returns>
		string[] GetBswPlugins();

		/// <summary>
        /// Gets one-way references to directly referenced AUTOSAR elements. The referenced elements are located 
        /// below element references. The method searches in all aggregations that have element references.
		/// </summary>
		/// <param name="autosarTypeName">The name of the referenced AUTOSAR element type.</param>
		/// <returns>The array of AUTOSAR elements or null.</returns>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

		/// <summary>
		/// Gets one-way references to all AUTOSAR objects that reference the current element with the specified AUTOSAR type name.
		/// </summary>
		/// <param name="autosarTypeName">The AUTOSAR type name of the elements that reference the current one.</param>
		/// <returns>The list of AUTOSAR references or null.</returns>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

		/// <summary>
		/// Gets all elements that are identified by the ARPath property.
		/// The getter starts searching for elements at the root of the element hierarchy and descends along the path specified in the autosarPath parameter.
		/// If the path is absolute, the search starts at the principal AUTOSAR.
		/// If the path is relative, the search starts at the element the method is called at.
		/// </summary>
		/// <param name="autosarPath">The AUTOSAR package path the AUTOSAR elements should have.</param>
		/// <returns>The array with all AUTOSAR elements accessible at the particular path.</returns>
		/// <remarks>If an element is identified as not existing at the path, the element will not be returned by the getter.</remarks>
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		/// <summary>
		/// Gets the ModuleConfigurationCollection of the Application element.
		/// </summary>
		/// <returns>The ModuleConfigurationCollection of the Application element.</returns>
		IModuleConfigurationCollection GetModuleConfigurationCollection();

		/// <summary>
		/// Retrieves the value of the specified plugin option.
		/// </summary>
		/// <param name="plugin">The plugin short name.</param>
		/// <param name="optionName">The option name.</param>
		/// <returns>The option value.</returns>
		string GetPluginOption(string plugin, string optionName);

		/// <summary>
		/// Gets one-way references to objects referenced from the element. The returned elements are referenced elements and references special target diagnosis information. The method searches in all aggregations that have element references.
		/// </summary>
		/// <param name="includeInternals">If set to true all internal references are resolved to the intended classifiers. If set to false entity references to internal elements are not resolved and the elements are not returned by the getter.</param>
		/// <returns>An array of references to elements or null if there are no references.</returns>
		IElementReference[] GetReferencedElements(bool includeInternals);

		/// <summary>
		/// Gets one-way references to objects that reference the element. The returned elements are referencing elements and references special target diagnosis information. The method searches in all aggregations that have element references.
		/// </summary>
		/// <param name="includeInternals">If set to true all internal references are resolved to the intended classifiers. If set to false entity references to internal elements are not resolved and the elements are not returned by the getter.</param>
		/// <returns>An array of references to elements or null if there are no references.</returns>
		IElementReference[] GetReferencingElements(bool includeInternals);

		/// <summary>
		/// Invokes SystemDesk's default behavior for getting build action lists. The automatically determined build action lists are imported by the SystemDesk build action list management and are linked by the the entity's property BuildActionManifestRefs.
		/// </summary>
		void ImportAndLinkSuggestedBuildActionManifestFiles();

		/// <summary>
        /// [Deprecated] Merges all children and aggregations that have a split role or that are a split role target to the specified master file. 
        /// If a required master file does not exist, it is created. After that, the split keys are removed for the elements that have a split role.
		/// </summary>
		/// <param name="toMasterFile">The target master file.</param>
        [
            System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")
        ]
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>
        /// Merges all children and aggregations that have a split role or that are a split role target to the specified AUTOSAR project file. 
        /// If a required AUTOSAR project file does not exist, it is created. After that, the split keys are removed for the elements that have a split role.
		/// </summary>
		/// <param name="toAutosarProjectFile">The target project file.</param>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
        /// [Deprecated] Moves the element(s) with a split role from the source master file to the target master file or another target file.
        /// If a master file does not exist, it is created.
		/// </summary>
		/// <param name="fromMasterFile">The source master file.</param>
		/// <param name="toMasterFile">The target master file.</param>
        [
            System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")
        ]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>
        /// Moves the element(s) with a split role from the source AUTOSAR project file to the target project file.
        /// If a the target AUTOSAR project file does not exist, it is created.
		/// </summary>
		/// <param name="fromAutosarProjectFile">The source project file.</param>
		/// <param name="toAutosarProjectFile">The target project file.</param>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Moves the element to a new package.
		/// </summary>
		/// <param name="pValue">The target package.</param>
		void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

		/// <summary>
		/// Registers the class for COM interop.
		/// </summary>
		bool RegisterForCOMInterop();

		/// <summary>
		/// Runs the specified BSW plugin.
		/// </summary>
		/// <param name="plugin">The BSW module plugin to be executed.</param>
		/// <returns>An IMessage object containing the log messages generated by the plugin.</returns>
		IMessage RunBswPlugin(string plugin);

		/// <summary>
		/// Runs the specified BSW plugin and passes additional parameters.
		/// </summary>
		/// <param name="plugin">The BSW module plugin to be executed.</param>
		/// <param name="args">The plugin arguments.</param>
		/// <returns>An IMessage object containing the log messages generated by the plugin.</returns>
		IMessage RunBswPluginWithArgs(string plugin, object args);

		/// <summary>
		/// Sets the value pValue of the Category property.
		/// </summary>
		/// <param name="pValue">The new Category value.</param>
		void SetCategory(string pValue);

		/// <summary>
		/// Sets the DefinitionRef reference.
		/// </summary>
		/// <param name="pValue">The new Ecuc module definition value.</param>
		/// <param name="Index">The index value.</param>
		/// <param name="BlueprintValue">The BlueprintValue value.</param>
		void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue);

		/// <summary>
		/// Sets the path to an EcucModuleDef object. The property setter starts searching for elements at the root of 
		/// the element hierarchy and descends along the path specified in the autosarPath parameter. If the path 
		/// is absolute, the search starts at the principal AUTOSAR element. If the path is relative, the search 
		/// starts at the element the method is called at. 
		/// </summary>
		/// <param name="autosarPath">The path to the referenced object.</param>
		/// <param name="pDest">The destination string of the AttributeReference.</param>
		/// <param name="baseName">The base name of the reference.</param>
		/// <param name="Index">The Index of the AttributeReference.</param>
		/// <param name="BlueprintValue">The BlueprintValue attribute value.</param>
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

		/// <summary>
		/// Sets the AUTOSAR path to the BswImplementation object.
		/// </summary>
		/// <param name="pValue">The BswImplementation object.</param>
		/// <param name="Index">The Index attribute value.</param>
		/// <param name="BlueprintValue">The BlueprintValue attribute value.</param>
		void SetModuleDescriptionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue);

		/// <summary>
		/// Sets the path to an BswImplementation object. The property setter starts searching for elements at the root of 
		/// the element hierarchy and descends along the path specified in the autosarPath parameter. If the path 
		/// is absolute, the search starts at the principal AUTOSAR element. If the path is relative, the search 
		/// starts at the element the method is called at. 
		/// </summary>
		/// <param name="autosarPath">The path to the referenced object.</param>
		/// <param name="pDest">The destination string of the AttributeReference.</param>
		/// <param name="baseName">The base name of the reference.</param>
		/// <param name="Index">The Index of the AttributeReference.</param>
		/// <param name="BlueprintValue">The BlueprintValue attribute value.</param>
		void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

		/// <summary>
		/// Adds a new AdminData aggregation to the element if the AdminData aggregation didn't exist before.
		/// </summary>
		/// <returns>The new AdminData aggregation of the element.</returns>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

		/// <summary>
		/// Adds a new Desc documentation paragraph to the element if the Desc documentation paragraph didn't exist before.
		/// </summary>
		/// <returns>The new Desc documentation paragraph.</returns>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

		/// <summary>
		/// Adds a new Introduction documentation block to the element if the Introduction documentation block didn't exist before.
		/// </summary>
		/// <returns>The new Introduction documentation block.</returns>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

		/// <summary>
		/// Adds a new LongName aggregation to the element if the LongName aggregation didn't exist before.
		/// </summary>
		/// <returns>The new LongName aggregation of the element.</returns>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

		/// <summary>
		/// Adds a new VariationPoint aggregation to the element if the VariationPoint aggregation didn't exist before.
		/// </summary>
		/// <returns>The new VariationPoint aggregation of the element.</returns>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

		/// <summary>
		/// Sets the value of the specified plugin option.
		/// </summary>
		/// <param name="plugin">The plugin short name.</param>
		/// <param name="optionName">The option name.</param>
		/// <param name="optionValue">The values that can be set for the plugin option (retrieved via
		/// <see cref="GetAvailablePluginOptions"/>.</param>
		void SetPluginOption(string plugin, string optionName, string optionValue);

		/// <summary>
        /// Sorts the values of an automation entity according to the AUTOSAR specification. This means that all values 
        /// are sorted as specified in the document AUTOSAR Template - Methodology (TPS_Methodology_Template). 
        /// Note: If the values of an automation entity are already sorted, calling this method does not have an effect.
		/// </summary>
		void SortValuesAccordingToAutosarSpecification();

		/// <summary>
		/// Calculates the SplitKey string.
		/// </summary>
		/// <returns>SplitKey string.</returns>
		string SplitKey();

		/// <summary>
		/// Unregisters the class for COM interop.
		/// </summary>
		bool UnregisterForCOMInterop();
	}
    #endregion
}
