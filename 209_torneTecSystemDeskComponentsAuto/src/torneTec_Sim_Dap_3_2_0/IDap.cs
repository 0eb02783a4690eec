using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0
{
	/// <summary>
	/// Represents the AUTOSAR element Dap (Bsw.torneTec_Sim_Dap_3_2_0.Dap).
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("312CC79F-FF8C-5061-9EB4-5CDE456BEFBE")]
	public interface IDap : IEcucModuleConfigurationValues
	{
		/// <summary>
		/// Represents the AUTOSAR Dap element DapContexts of Bsw.torneTec_Sim_Dap_3_2_0.Dap.
		/// </summary>
		IDapContexts DapContexts
		{
			get;
		}
		/// <summary>
		/// Represents the AUTOSAR Dap element DefinitionInfo of Bsw.torneTec_Sim_Dap_3_2_0.Dap.
		/// </summary>
		IDefinitionInfoAtDap DefinitionInfo
		{
			get;
		}
		/// <summary>
		/// Represents the AUTOSAR Dap element PythonEnumerationFile of Bsw.torneTec_Sim_Dap_3_2_0.Dap.
		/// </summary>
		string PythonEnumerationFile
		{
			get;
		}
		/// <summary>
		/// Assigns a matching (from the same context) ModuleDef to the ModuleConfiguration
		/// If an automatic match can be found, the resulting message has the level "Information"
		/// </summary>
		IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();
		/// <summary>
		/// Determines whether the short names of a given element and this element are unique.
		/// </summary>
		/// <param name="pItem">The element to check the uniqueness of the short name for.</param>
		/// <returns>True if the short name is unique; otherwise, false.</returns>
		bool CheckUniqueName(IReferrable pItem);
		/// <summary>
		/// Determines whether a given short name and the short name of this element are unique.
		/// </summary>
		/// <param name="pItem">The element whose short name identifies the namespace to check the uniqueness in.</param>
		/// <param name="pName">The short name to check the uniqueness of.</param>
		/// <returns>True if the short name is unique; otherwise, false.</returns>
		bool CheckUniqueNameString(IReferrable pItem, string pName);
		/// <summary>
		/// Executes the configuration.
		/// </summary>
		void Configure();
		/// <summary>
		/// Copies this element to a given AUTOSAR package.
		/// </summary>
		/// <param name="pValue">The AUTOSAR package to copy the element to.</param>
		void CopyToPackage(IARPackage pValue);
		/// <summary>
		/// Creates a new default name for this element.
		/// </summary>
		/// <param name="iterationName">The name of the iteration part, if any.</param>
		/// <param name="proposalName">The proposal for the name.</param>
		/// <returns>The new name.</returns>
		string CreateNewDefaultName(string iterationName, string proposalName);
		/// <summary>
		/// Creates the package for BSW elements.
		/// </summary>
		/// <param name="defaultPackage">The default package.</param>
		/// <param name="typeName">Name of the type.</param>
		/// <param name="isInterface">False for module implementations (may be contained in vendor/module subpackages), true for module interfaces, definition files, enumeration files, plugin results and modules (located in "Modules" subpackages)</param>
		/// <returns>A reference to the created package.</returns>
		IARPackage CreatePackageForBswElements(IARPackage defaultPackage, string typeName, bool isInterface);
		/// <summary>
		/// Deletes this element.
		/// </summary>
		/// <returns>True if the element could be deleted; otherwise, false.</returns>
		bool Delete();
		/// <summary>
		/// Deletes this element and all referencing elements.
		/// </summary>
		/// <returns>True if this element and all referencing elements could be deleted; otherwise, false.</returns>
		bool DeleteWithDependencies();
		/// <summary>
		/// Finds elements located below the element in the architecture (the element's children).
		/// </summary>
		/// <param name="autosarTypeName">The name of the AUTOSAR element type filter.</param>
		/// <returns>The found elements.</returns>
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		/// <summary>
		/// Gets the AUTOSAR element AdminData. This element was removed with AUTOSAR 3.2.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get;
		}
		/// <summary>
		/// Gets the AUTOSAR element Annotations.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get;
		}
		/// <summary>
		/// Gets or sets the AUTOSAR project file that the element (AutomationFacade.BswAutomation.Classes.Generated.torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDap) or its model value element AutomationFacade.BswAutomation.Classes.Generated.torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.Dap is assigned to.
		/// If neither the element can be split nor the model value element is splittable, this property is null.
		/// If neither the element nor the model value element is assigned to an AUTOSAR project file, this property is null.
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
		/// <summary>
		/// Gets or sets the master file that the element (AutomationFacade.BswAutomation.Classes.Generated.torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDap) or its model value element AutomationFacade.BswAutomation.Classes.Generated.torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.Dap is assigned to.
		/// If neither the element can be split nor the model value element is splittable, this property is null.
		/// If neither the element nor the model value element is assigned to a master file, this property is null.
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }
		/// <summary>
		/// Gets the AUTOSAR path of the element.
		/// </summary>
		string AUTOSARPathName
		{
			get;
		}
		/// <summary>
		/// Gets the AUTOSAR project files that the element is assigned to (as main split AUTOSAR project file or alternative split AUTOSAR project file).
		/// If the element cannot be split, this property is null.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get;
		}
		/// <summary>
		/// Gets the type of the element as string in the AUTOSAR format.
		/// </summary>
		string AutosarType
		{
			get;
		}
		/// <summary>
		/// Gets the AUTOSAR element BuildActionManifests.
		/// </summary>
		IBuildActionManifests BuildActionManifests
		{
			get;
		}
		/// <summary>
		/// Gets or sets the value of the AUTOSAR Dap attribute Category. This attribute was removed with AUTOSAR 4.0.
		/// </summary>
		string Category { get; set; }
		/// <summary>
		/// Gets the AUTOSAR element Containers.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers
		{
			get;
		}
		/// <summary>
		/// Gets the AUTOSAR element CustomFileAttributes.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get;
		}
		/// <summary>
		/// Gets the AUTOSAR element CustomStringAttributes.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get;
		}
		/// <summary>
		/// Gets the AUTOSAR element DefinitionFilename.
		/// </summary>
		IFileNameMacroSupport DefinitionFilename
		{
			get;
		}
		/// <summary>
		/// Gets or sets the value of the AUTOSAR Dap attribute DefinitionRef.
		/// The setter removes all content of the model value element description files.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef { get; set; }
		/// <summary>
		/// Gets the base name part of the Dap attribute DefinitionRef for a torneTec.SystemDesk.AutomationFacade.AUTOSAR.BswAutomation.Classes.Generated.torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDap.
		/// </summary>
		string DefinitionRefBase { get; }
		/// <summary>
		/// Gets the blueprint value of the AUTOSAR Dap attribute DefinitionRef as parameter dialog notation.
		/// </summary>
		string DefinitionRefBlueprintValue { get; }
		/// <summary>
		/// Gets the destination name part of the Dap attribute DefinitionRef for torneTec.SystemDesk.AutomationFacade.AUTOSAR.BswAutomation.Classes.Generated.torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDap.
		/// </summary>
		string DefinitionRefDest { get; }
		/// <summary>
		/// Gets the value of the AUTOSAR Dap attribute DefinitionRef as string.
		/// In addition to DefinitionRefPath, it returns the base name part of the reference and the index, if it is defined.
		/// </summary>
		string DefinitionReference { get; }
		/// <summary>
		/// Gets the index part of the Dap attribute DefinitionRef for a torneTec.SystemDesk.AutomationFacade.AUTOSAR.BswAutomation.Classes.Generated.torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDap.
		/// The default value is indicated by bit #31 set in the returned value.
		/// </summary>
		int DefinitionRefIndex { get; }
		/// <summary>
		/// Gets the path part of the Dap attribute DefinitionRef for a torneTec.SystemDesk.AutomationFacade.AUTOSAR.BswAutomation.Classes.Generated.torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDap.
		/// </summary>
		string DefinitionRefPath { get; }
		/// <summary>
		/// Gets the AUTOSAR element DefinitionRef, which is an object reference for accessing the referenced element itself instead of a copy of it.
		/// </summary>
		ORTargetAccessErrorKind DefinitionRefState
		{
			get;
		}
		/// <summary>
		/// Gets the AUTOSAR element Desc.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get;
		}
		/// <summary>
		/// Gets or sets the value of the AUTOSAR Dap attribute EcucDefEdition. This attribute was removed with AUTOSAR 4.2.
		/// </summary>
		string EcucDefEdition { get; set; }
		/// <summary>
		/// Gets the type of every specific AUTOSAR element in the AUTOSAR format.
		/// </summary>
		string ElementType
		{
			get;
		}
		/// <summary>
		/// Gets or sets the AUTOSAR Dap element ImplementationConfigVariant, which is a limit for the elements required post-build selectable parameter (the default value of this element).
		/// </summary>
		EcucConfigurationVariantEnum ImplementationConfigVariant { get; set; }
		/// <summary>
		/// Gets a reference to the AUTOSAR element ImportExportFileRefs.
		/// </summary>
		IReadOnlyImportExportFiles ImportExportFileRefs
		{
			get;
		}
		/// <summary>
		/// Gets a reference to an enumeration of all inactive ModuleConfigurations owned by the Dap.
		/// </summary>
		IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
		{
			get;
		}
		/// <summary>
		/// Gets the AUTOSAR element Introduction.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get;
		}
		/// <summary>
		/// Gets a value indicating whether the element is used to handle multiple AUTOSAR project files.
		/// </summary>
		bool IsInSplittableRole
		{
			get;
		}
		/// <summary>
		/// Gets or sets a value indicating whether the AUTOSAR attribute PostBuildVariantUsed to manage post-build configuration variants for Dap is defined.
		/// </summary>
		bool IsPostBuildVariantUsedDefined { get; set; }
		/// <summary>
		/// Gets or sets a value indicating whether the AUTOSAR attribute T to store the time of the last modification of Dap is defined.
		/// </summary>
		bool IsTDefined { get; set; }
		/// <summary>
		/// Gets the AUTOSAR element LongName.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get;
		}
		/// <summary>
		/// Gets or sets the AUTOSAR project file that stores all merged subelements of this element.
		/// If this element is not splittable or some of its subelements are not merged into a separate file, this property is null.
		/// If this element is assigned to an AUTOSAR project file, this property has the same value.
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		/// <summary>
		/// Gets or sets the AUTOSAR project file that stores all merged subelements of this element.
		/// If this element is not splittable or some of its subelements are not merged into a separate file, this property is null.
		/// If this element is assigned to an AUTOSAR project file, this property has the same value.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }
		/// <summary>
		/// Gets a reference to the master file that the element is assigned to.
		/// If the element cannot be split, this property is null.
		/// </summary>
		[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		IMasterFile MasterFileRef
		{
			get;
		}
		/// <summary>
		/// Gets the master files that the element is assigned to (as main split master file or alternative split master file).
		/// If the element cannot be split, this property is null.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get;
		}
		/// <summary>
		/// Gets or sets the value of the AUTOSAR Dap attribute ModuleDescriptionRef.
		/// The setter removes all content of the model value element description files.
		/// </summary>
		IBswImplementation ModuleDescriptionRef { get; set; }
		/// <summary>
		/// Gets the base name part of the Dap attribute ModuleDescriptionRef for a torneTec.SystemDesk.AutomationFacade.AUTOSAR.BswAutomation.Classes.Generated.torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDap.
		/// </summary>
		string ModuleDescriptionRefBase { get; }
		/// <summary>
		/// Gets the blueprint value of the AUTOSAR Dap attribute ModuleDescriptionRef as parameter dialog notation.
		/// </summary>
		string ModuleDescriptionRefBlueprintValue { get; }
		/// <summary>
		/// Gets the destination name part of the Dap attribute ModuleDescriptionRef for torneTec.SystemDesk.AutomationFacade.AUTOSAR.BswAutomation.Classes.Generated.torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDap.
		/// </summary>
		string ModuleDescriptionRefDest { get; }
		/// <summary>
		/// Gets the index part of the Dap attribute ModuleDescriptionRef for a torneTec.SystemDesk.AutomationFacade.AUTOSAR.BswAutomation.Classes.Generated.torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDap.
		/// The default value is indicated by bit #31 set in the returned value.
		/// </summary>
		int ModuleDescriptionRefIndex { get; }
		/// <summary>
		/// Gets the path part of the Dap attribute ModuleDescriptionRef for a torneTec.SystemDesk.AutomationFacade.AUTOSAR.BswAutomation.Classes.Generated.torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDap.
		/// </summary>
		string ModuleDescriptionRefPath { get; }
		/// <summary>
		/// Gets the AUTOSAR element ModuleDescriptionRef, which is an object reference for accessing the referenced element itself instead of a copy of it.
		/// </summary>
		ORTargetAccessErrorKind ModuleDescriptionRefState
		{
			get;
		}
		/// <summary>
		/// Gets the package that owns the element.
		/// If the element is not owned by a package, this property is null.
		/// </summary>
		IARPackage OwningPackage
		{
			get;
		}
		/// <summary>
		/// Gets the parent of the element.
		/// The parent can be the element that owns the element.
		/// The parent can be a different element that has an indirect hierarchical relationship.
		/// If the element does not have a parent, this property is null.
		/// </summary>
		object Parent
		{
			get;
		}
		/// <summary>
		/// Gets or sets the value of the AUTOSAR Dap attribute PostBuildVariantUsed to manage post-build configuration variants.
		/// </summary>
		bool PostBuildVariantUsed { get; set; }
		/// <summary>
		/// Gets the value of the attribute RefinedModuleDefinition.
		/// </summary>
		string RefinedModuleDefinition
		{
			get;
		}
		/// <summary>
		/// Gets the torneTec.SystemDesk root application (AutomationFacade.BswAutomation.Classes.Generated.torneTec.SystemDesk.Components.AutomationFacade.Application).
		/// </summary>
		IApplication Root
		{
			get;
		}
		/// <summary>
		/// Gets the AUTOSAR AUTOSAR element (AutomationFacade.BswAutomation.Classes.Generated.torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar) that represents the working AUTOSAR topmost layered structure in the torneTec.SystemDesk (AutomationFacade.BswAutomation.Classes.Generated.torneTec.SystemDesk.Components.AutomationFacade.Application).
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get;
		}
		/// <summary>
		/// Gets or sets the value of the AUTOSAR Dap attribute S. This attribute was removed with AUTOSAR 3.2.
		/// </summary>
		string S { get; set; }
		/// <summary>
		/// Gets or sets the torneTec SystemDesk description of an element.
		/// </summary>
		string SdDescription { get; set; }
		/// <summary>
		/// Gets the serializer of the working AUTOSAR structure.
		/// </summary>
		IAutosarSerializer Serializer
		{
			get;
		}
		/// <summary>
		/// Gets the AUTOSAR element ShortName.
		/// </summary>
		string ShortName { get; set; }
		/// <summary>
		/// Gets or sets the AUTOSAR Dap attribute ShortNameBlueprintValues.
		/// The attribute instructs the XML serializer to substitute the short name of this element with a blueprint value during XML serialization.
		/// If the attribute is empty, serializing based on this attribute is deactivated and the short name of this element is serialized.
		/// </summary>
		string ShortNameBlueprintValue { get; set; }
		/// <summary>
		/// Gets an elements collection that represents the word-comma-separated fragments of the AUTOSAR element ShortName.
		/// </summary>
		IShortNameFragments ShortNameFragments
		{
			get;
		}
		/// <summary>
		/// Gets or sets the AUTOSAR Dap attribute ShortNameNamePattern.
		/// The attribute instructs the XML serializer to substitute a special placeholder ("%s:") in the value of the attribute ShortName during XML serialization.
		/// </summary>
		string ShortNameNamePattern { get; set; }
		/// <summary>
		/// Gets or sets the value of the AUTOSAR Dap attribute T to store the time of the last modification of the element. This attribute was removed with AUTOSAR 3.2.
		/// </summary>
		System.DateTime T { get; set; }
		/// <summary>
		/// Gets or sets the value of the AUTOSAR Dap attribute UUID. This attribute was removed with AUTOSAR 4.0.
		/// </summary>
		string Uuid { get; set; }
		/// <summary>
		/// Gets the AUTOSAR element Validate.
		/// </summary>
		IValidationManager Validate
		{
			get;
		}
		/// <summary>
		/// Gets an element that represents the AUTOSAR VariationPoint of the Dap.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get;
		}
		/// <summary>
		/// Gets the working directory.
		/// </summary>
		IFileNameMacroSupport WorkingDirectory
		{
			get;
		}
		/// <summary>
		/// Gets an enumeration of available plugin options.
		/// </summary>
		/// <param name="plugin">The name of the plugin you want to get the options for.</param>
		string[] GetAvailablePluginOptions(string plugin);
		/// <summary>
		/// Gets a list of the loaded plugins.
		/// </summary>
		string[] GetBswPlugins();
		/// <summary>
		/// Gets all AUTOSAR elements of a given type that are directly referenced by the Dap.
		/// </summary>
		/// <param name="autosarTypeName">The type of the AUTOSAR elements in the AUTOSAR format.</param>
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
		/// <summary>
		/// Gets all AUTOSAR elements of a given type that directly refer to the Dap.
		/// </summary>
		/// <param name="autosarTypeName">The type of the AUTOSAR elements in AUTOSAR format.</param>
		/// <returns>An array with all directly referencing elements of the specified type.</returns>
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
		/// <summary>
		/// Gets all AUTOSAR elements that are located in the defined AUTOSAR path.
		/// </summary>
		/// <param name="autosarPath">The AUTOSAR path.</param>
		/// <returns>An array with all elements in the specified AUTOSAR path.</returns>
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		/// <summary>
		/// Gets the module configuration collection of the Dap.
		/// </summary>
		IModuleConfigurationCollection GetModuleConfigurationCollection();
		/// <summary>
		/// Gets the value of a plugin option for a given plugin and option name.
		/// </summary>
		/// <param name="plugin">The name of the plugin you want to get the option value for.</param>
		/// <param name="optionName">The name of the plugin option for which you want to get the value.</param>
		string GetPluginOption(string plugin, string optionName);
		/// <summary>
		/// Gets all AUTOSAR elements that are directly referenced by the Dap.
		/// </summary>
		/// <param name="includeInternals">If True, AUTOSAR elements inside the Dap are included.</param>
		IElementReference[] GetReferencedElements(bool includeInternals);
		/// <summary>
		/// Gets all AUTOSAR elements that directly refer to the Dap.
		/// </summary>
		/// <param name="includeInternals">If True, AUTOSAR elements inside the Dap are included.</param>
		IElementReference[] GetReferencingElements(bool includeInternals);
		/// <summary>
		/// Creates a BswManifest for the Dap and imports the files into the torneTec.SystemDesk project.
		/// </summary>
		void ImportAndLinkSuggestedBuildActionManifestFiles();
		/// <summary>
		/// Merges all master files that are assigned to the element or one of its subelements to the defined master file.
		/// </summary>
		/// <param name="toMasterFile">The master file that the master files are to be merged to.</param>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		/// <summary>
		/// Merges all AUTOSAR project files that are assigned to the element or one of its subelements to the defined AUTOSAR project file.
		/// </summary>
		/// <param name="toAutosarProjectFile">The AUTOSAR project file that the AUTOSAR project files are to be merged to.</param>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		/// <summary>
		/// Moves the master files assigned to the element or one of its subelements from one defined master file to another defined master file.
		/// </summary>
		/// <param name="fromMasterFile">The master file that the master files are to be moved from.</param>
		/// <param name="toMasterFile">The master file that the master files are to be moved to.</param>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		/// <summary>
		/// Moves the AUTOSAR project files assigned to the element or one of its subelements from one defined AUTOSAR project file to another defined AUTOSAR project file.
		/// </summary>
		/// <param name="fromAutosarProjectFile">The AUTOSAR project file that the AUTOSAR project files are to be moved from.</param>
		/// <param name="toAutosarProjectFile">The AUTOSAR project file that the AUTOSAR project files are to be moved to.</param>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		/// <summary>
		/// Moves this element from its current AUTOSAR package to a given package (the element will no longer exist in its former package).
		/// </summary>
		/// <param name="pValue">The AUTOSAR package to move the element to.</param>
		void MoveToPackage(IARPackage pValue);
		/// <summary>
		/// Enables the element and its children to be accessed by using AUTOSAR paths serialized as COM handles or strings when exchanging data between collaborating components.
		/// </summary>
		bool RegisterForCOMInterop();
		/// <summary>
		/// Solves a specified AUTOSAR BSW plugin task with standard arguments.
		/// </summary>
		/// <param name="plugin">The plugin that has to solve a task.</param>
		IMessage RunBswPlugin(string plugin);
		/// <summary>
		/// Solves a specified AUTOSAR BSW plugin task with arguments.
		/// </summary>
		/// <param name="plugin">The plugin that has to solve a task.</param>
		/// <param name="args">The task defining arguments.</param>
		IMessage RunBswPluginWithArgs(string plugin, object args);
		/// <summary>
		/// Sets the value of the AUTOSAR Dap attribute Category.
		/// </summary>
		/// <param name="pValue">The new value of the attribute Category.</param>
		void SetCategory(string pValue);
		/// <summary>
		/// Sets the value of the AUTOSAR Dap attribute DefinitionRef as object reference, which is a direct access to the referenced element itself instead of a copy of it.
		/// The value of the DefinitionRef of an existing configuration container is set relative to the existing element.
		/// </summary>
		/// <param name="pValue">The referenced element.</param>
		/// <param name="Index">The index that is part of the reference.</param>
		/// <param name="BlueprintValue">If TRUE, the reference is a blueprint reference.</param>
		void SetDefinitionRef(IEcucModuleDef pValue, int Index, string BlueprintValue);
		/// <summary>
		/// Sets the value of the AUTOSAR Dap attribute DefinitionRef as object reference, which is a direct access to the referenced element itself instead of a copy of it.
		/// The value of the DefinitionRef of an existing configuration container is set relative to the existing element.
		/// </summary>
		/// <param name="autosarPath">The AUTOSAR path of the referenced element. It can be an absolute or a relative AUTOSAR path.</param>
		/// <param name="pDest">The destination of the referenced element (EcucModuleDef).</param>
		/// <param name="baseName">The name of the reference base that is part of the reference.</param>
		/// <param name="Index">The index that is part of the reference.</param>
		/// <param name="BlueprintValue">If TRUE, the reference is a blueprint reference.</param>
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		/// <summary>
		/// Sets the value of the AUTOSAR Dap attribute ModuleDescriptionRef as object reference, which is a direct access to the referenced element itself instead of a copy of it.
		/// </summary>
		/// <param name="pValue">The referenced element.</param>
		/// <param name="Index">The index that is part of the reference.</param>
		/// <param name="BlueprintValue">If TRUE, the reference is a blueprint reference.</param>
		void SetModuleDescriptionRef(IBswImplementation pValue, int Index, string BlueprintValue);
		/// <summary>
		/// Sets the value of the AUTOSAR Dap attribute ModuleDescriptionRef as object reference, which is a direct access to the referenced element itself instead of a copy of it.
		/// </summary>
		/// <param name="autosarPath">The AUTOSAR path of the referenced element. It can be an absolute or a relative AUTOSAR path.</param>
		/// <param name="pDest">The destination of the referenced element (BswImplementation).</param>
		/// <param name="baseName">The name of the reference base that is part of the reference.</param>
		/// <param name="Index">The index that is part of the reference.</param>
		/// <param name="BlueprintValue">If TRUE, the reference is a blueprint reference.</param>
		void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		/// <summary>
		/// Creates a new AUTOSAR AdminData element for the Dap and sets the value of the existing AdminData property with it.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		/// <summary>
		/// Creates a new AUTOSAR Desc element for the Dap and sets the value of the existing Desc property with it.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		/// <summary>
		/// Creates a new AUTOSAR Introduction element for the Dap and sets the value of the existing Introduction property with it.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		/// <summary>
		/// Creates a new AUTOSAR LongName element for the Dap and sets the value of the existing LongName property with it.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		/// <summary>
		/// Creates a new AUTOSAR VariationPoint element for the Dap and sets the value of the existing VariationPoint property with it.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		/// <summary>
		/// Sets the value of a plugin option for a given plugin and option name.
		/// </summary>
		/// <param name="plugin">The name of the plugin you want to set the option value for.</param>
		/// <param name="optionName">The name of the plugin option for which you want to set the value.</param>
		/// <param name="optionValue">The new value of the plugin option.</param>
		void SetPluginOption(string plugin, string optionName, string optionValue);
		/// <summary>
		/// Sorts the values of element and its sub-elements according to AUTOSAR specification.
		/// </summary>
		void SortValuesAccordingToAutosarSpecification();
		/// <summary>
		/// Gets the split key uniquely identifying the splittable role on the package containing the element. If the containing package exists multiple times containing the model value element, the split key is built dependent on the other packages of the architecture the package/element exists in.
		/// </summary>
		string SplitKey();
		/// <summary>
		/// Makes the element and its children inaccessible by using AUTOSAR paths serialized as COM handles or strings when exchanging data between collaborating components.
		/// </summary>
		bool UnregisterForCOMInterop();
	}
}
