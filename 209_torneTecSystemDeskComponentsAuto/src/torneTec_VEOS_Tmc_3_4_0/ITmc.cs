using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;


using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_VEOS_Tmc_3_4_0
	{
	/// <summary>
	/// The BswAutomationTmc represents the module configuration values of the Tmc module.
	/// <para/> The Tmc is necessary for the configuration of a Bsw module instance.
	/// <para />
	/// Class : BswAutomationTmc
	/// </summary>
	///
	[
	GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes",""), ComVisible(true),
	Guid("02345bc6-2ae8-58df-a0c8-7a24959b7282")
	]
	public interface ITmc : IEcucModuleConfigurationValues, IMultiFileSplittable
	{
		#region Methods

		/// <summary>
		/// Gets the general container of the BswAutomationTmc element
		/// </summary>
		///
		
		ITmcGeneral TmcGeneral { get; }

		/// <summary>
		/// Gets true if this Tmc is a network Tmc.
		/// </summary>
		
		bool IsTmcNetworkingAvailable { get; }
		
		/// <summary>
		/// Adds the Tmc networking container to this network Tmc.
		/// </summary>
		
		ITmcNetworking AddTmcNetworking();
		
		/// <summary>
		/// Clears the Tmc networking container of this network Tmc.
		/// </summary>
		
		void ClearTmcNetworking();
		
		/// <summary>
		/// Gets the Tmc networking container of this Tmc.
		/// </summary>
		
		ITmcNetworking TmcNetworking { get; }

		/// <summary>
		/// Gets the definition information of the  BswAutomationTmc element.
		/// </summary>
		///
		
		IDefinitionInfoAtTmc DefinitionInfo { get; }
		
		/// <summary>
		/// Gets the enumeration file path.
		/// </summary>
		
		string PythonEnumerationFile { get; }

		/// <summary>
		/// Automatically assigns this Tmc to its matching module definition.<para />
		/// The automatic matching is done within the current Autosar element.
		/// </summary>
		///
		
		IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();

		/// <summary>
		/// Checks whether the referrable element has unique name within this module configuration value.
		/// </summary>
		///
		
		bool CheckUniqueName(IReferrable pItem);

		/// <summary>
		/// Checks whether the referrable element has unique name within this module configuration value.
		/// </summary>
		///
		
		bool CheckUniqueNameString(IReferrable pItem, string pName);

		/// <summary>
		/// Configures this Tmc element according to its Autosar type.<para />
		/// A Tmc element corresponds to a module configuration value.
		/// When first creating this element by calling on of the xml wrapper API methods, this element is neither fully configured nor empty.
		/// To make it fully functional, the predefined structure as well as other optional sub-elements has to be created.
		/// <para />
		/// By calling this method the predefined structure will be automatically created. <para />
		/// Note: Don't call this method when accessing an existing BswAutomationTmc element!
		/// </summary>
		///
		
		void Configure();

		/// <summary>
		/// Copies the Tmc to an arbitrary package.
		/// If one of its children is a reference and refers to a sibling element, then the path of
		/// the reference will be updated.
		/// </summary>
		///
		
		void CopyToPackage(IARPackage pValue);

		/// <summary>
		/// Gets a non conflicting name based on the given iteration and proposal names.
		/// </summary>
		///
		
		string CreateNewDefaultName(string iterationName, string proposalName);

		/// <summary>
		/// Helper function to check if the given package already exists, 
		/// if not the the one not exisitng are created. 
		/// This can be used to inherit the top level package of the BswAutomationTmc across the created 
		/// BswAutomationEcuC elments for defaults.
		/// </summary>
		
		IARPackage CreatePackageForBswElements(IARPackage defaultPackage,string typeName, bool isInterface);

		/// <summary>
		/// Deletes this Tmc.<para />
		/// To avoid dependencies to other element the references will be reinitialized.
		/// In case of opposite references the references will be deleted automatically.
		/// </summary>
		///
		
		bool Delete();

		/// <summary>
		/// Deletes the Tmc including all references.
		/// </summary>
		///
		
		bool DeleteWithDependencies();

		/// <summary>
		/// Returns an array of child elements with the given autosarTypeName.
		///
		/// </summary>
		///
		
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);

		/// <summary>
		/// Gets the administrative data of this Tmc element.
		/// </summary>
		///
		IAdminData AdminData { get; }

		/// <summary>
		/// Gets the annotations of this Tmc element.
		/// </summary>
		///
		IAnnotations Annotations { get; }

		/// <summary>
		/// Defines/returns the AutosarProjectFile to which new child elements are assigned to.<para />
		/// A default value for an Autosar ProjectFile which is the file itself is calculated.
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

		/// <summary>
		/// Defines/returns the MasterFile to which new child elements are assigned to.<para />
		/// A default value for MasterFile which is this element itself is calculated.
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }

		/// <summary>
		/// Returns the full path to the element separated by "/".
		/// For example:<para />
		/// /ABC/DEF/BswAutomationTmc1
		/// </summary>
		///
		string AUTOSARPathName
			{ get; }

		/// <summary>
		/// Represents the AutosarProjectFiles assigned to this element.
		/// </summary>
		///
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

		/// <summary>
		/// Returns the element type of this Tmc element.
		/// </summary>
		///
		string AutosarType { get; }
		
		/// <summary>
		/// Gets the BswActions which are provided by this Tmc element.
		/// </summary>
		///
		IBuildActionManifests BuildActionManifests { get; }

		/// <summary>
		/// Gets/sets the category of this Tmc element.
		/// </summary>
		///
		string Category { get; set; }

		/// <summary>
		/// Gets the EcucContainerValue element of this Tmc element.
		/// </summary>
		///
		IEcucContainerValues Containers { get; }
		
		/// <summary>
		/// Gets the custom file attributes of this Tmc.
		/// </summary>
		ICustomFileAttributes CustomFileAttributes { get; }

		/// <summary>
		/// Gets the custom string attributes of this Tmc.
		/// </summary>
		ICustomStringAttributes CustomStringAttributes { get; }
		
		/// <summary>
		/// Gets the file name of the module definition.
		/// </summary>
		///
		IFileNameMacroSupport DefinitionFilename { get; }
		
		/// <summary>
		/// Get/set the target reference to the module definition which this Tmc refers to.
		/// </summary>
		///
		IEcucModuleDef DefinitionRef {get;set;}

		/// <summary>
		/// Gets the base of the target reference to the module definition which this Tmc refers to.
		/// </summary>
		///
		string DefinitionRefBase { get; }
		
		
		/// <summary>
		/// Gets the blueprint value of the  reference to the module definition  which this Tmc refers to,
		/// <para />
		/// or an empty string if not defined.
		/// </summary>
		///
		string DefinitionRefBlueprintValue { get; }

		/// <summary>
		/// Gets the destination of the target reference to the module definition which this Tmc refers to.
		/// </summary>
		///
		string DefinitionRefDest { get; }

		/// <summary>
		/// Gets the the reference of this Tmc.
		/// </summary>
		///
		string DefinitionReference { get; }

		/// <summary>
		/// Gets the index of the target reference to the module definition which this Tmc refers to.
		/// </summary>
		///
		int DefinitionRefIndex { get; }

		/// <summary>
		/// Gets the path of the target reference to the module definition which this Tmc refers to.
		/// </summary>
		///
		string DefinitionRefPath { get; }

		/// <summary>
		/// Gets the state of the target reference to the module definition which this Tmc refers to.
		/// </summary>
		///
		ORTargetAccessErrorKind DefinitionRefState { get; }
		
		/// <summary>
		/// Gets the descriptive element of this Tmc element.
		/// </summary>
		///
		IMultiLanguageOverviewParagraph Desc { get; }

		/// <summary>
		/// Gets/sets the AUTOSAR EcucDefEdition string representing the major and minor version of the AUTOSAR schema version to which the Tmc element refers.
		/// </summary>
		
		string EcucDefEdition { get; set; }

		/// <summary>
		/// Gets the type of the Autosar element of this Tmc element.
		/// </summary>
		///
		string ElementType
			{ get; }

		/// <summary>
		/// Gets/sets the implementation configuration variant of this module configuration value.
		/// </summary>
		///
		
		EcucConfigurationVariantEnum ImplementationConfigVariant { get; set; }
		
		/// <summary>
		/// Gets the import export file references.
		/// </summary>
		///
		IReadOnlyImportExportFiles ImportExportFileRefs { get; }

		/// <summary>
		/// Gets the inactive module configuration values of this element.
		/// With this method the inactive module configuration values can only be read.
		/// </summary>
		///
		IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations { get; }

		/// <summary>
		/// Gets the introduction element of the Tmc element.
		/// </summary>
		///
		IDocumentationBlock Introduction { get; }

		/// <summary>
		/// Returns true, if this element is currently used in splitting.
		/// False in all other cases.
		/// </summary>
		///
		bool IsInSplittableRole { get; }
		
		/// <summary>
		/// Gets/sets whether the PostBuildVariantUsed value is defined.
		/// </summary>
		bool IsPostBuildVariantUsedDefined { get; set; }


		/// <summary>
		/// Gets/sets whether the T attribute is defined.
		/// </summary>
		bool IsTDefined { get; set; }

		/// <summary>
		/// Gets the long name element of this Tmc element.
		/// </summary>
		///
		IMultilanguageLongName LongName { get; }

		/// <summary>
		/// Defines/returns the first AutosarProjectFile which contains the Tmc element itself.
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

		/// <summary>
		/// Defines/returns the first MasterFile which contains the Tmc element itself.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }

		/// <summary>
		/// Represents the MasterFile into which the Tmc element is assigned to.<para />
		/// Use the methods on the parent <c>Autosar</c> element for maintaining this assignment.
		/// </summary>
		[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		IMasterFile MasterFileRef { get; }

		/// <summary>
		/// Represents the MasterFiles assigned to this element.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get; }
		
		/// <summary>
		/// Gets/sets the reference to the BSW module description element which this Tmc is describing.
		/// </summary>
		///
		IBswImplementation ModuleDescriptionRef { get; set; }
		
		/// <summary>
		/// Gets the base of the reference to the BSW module description element which this Tmc is describing.
		/// </summary>
		///
		string ModuleDescriptionRefBase { get; }
		
		/// <summary>
		/// Gets the blueprint value of the reference to the BSW module description element which this Tmc is describing.
		/// </summary>
		///
		string ModuleDescriptionRefBlueprintValue { get; }

		/// <summary>
		/// Gets the destination of the reference to the BSW module description element which this Tmc is describing.
		/// </summary>
		///
		string ModuleDescriptionRefDest { get; }

		/// <summary>
		/// Gets the index of the reference to the BSW module description element which this Tmc is describing.
		/// </summary>
		///
		int ModuleDescriptionRefIndex { get; }

		/// <summary>
		/// Gets the path of the reference to the BSW module description element which this Tmc is describing.
		/// </summary>
		///
		string ModuleDescriptionRefPath { get; }

		/// <summary>
		/// Gets the state of the reference to the BSW module description element which this Tmc is describing.
		/// </summary>
		///
		ORTargetAccessErrorKind ModuleDescriptionRefState { get; }
		
		/// <summary>
		/// Gets the parent package of the TMC.
		/// </summary>
		///
		IARPackage OwningPackage { get; }

		/// <summary>
		/// Gets the parent element of this element.
		/// </summary>
		///
		object Parent { get; }

		/// <summary>
		/// Gets/sets whether post build configuration variants are used.
		/// </summary>
		bool PostBuildVariantUsed { get; set; }

		/// <summary>
		/// Gets the refined module definition of the assigned module definition.
		/// </summary>
		///
		string RefinedModuleDefinition { get; }

		/// <summary>
		/// Gets the root application element of the automation xml model tree.
		/// </summary>
		///
		IApplication Root { get; }

		/// <summary>
		/// Gets the root Autosar element of this Tmc element.
		/// </summary>
		///
		IAutosar RootAutosar { get; }

		/// <summary>
		/// Gets/sets the S attribute of this Tmc element.
		/// </summary>
		///
		string S
			{ get; set; }
			
		///<summary>
		/// Gets/sets the SdDescription attribute of this Tmc.
		///</summary>
		string SdDescription
			{ get; set; }

		/// <summary>
		/// Gets the serializer of this Tmc element.
		/// </summary>
		///
		IAutosarSerializer Serializer { get; }

		/// <summary>
		/// Gets/sets the XML ShortName attribute of this Tmc element.
		/// </summary>
		///
		string ShortName
			{ get; set; }

		/// <summary>
		/// Gets/sets the BlueprintValue attribute of the ShortName element of this element.
		/// </summary>
		///
		string ShortNameBlueprintValue
			{ get; set; }

		/// <summary>
		/// Gets the ShortName fragment handler of this Tmc element.
		/// </summary>
		///
		IShortNameFragments ShortNameFragments { get; }

		/// <summary>
		/// Gets/sets the ShortName naming convention. Each ShortName of an element has a Name that must be unique, i.e. different from the names of
		/// all other siblings of that element. All elements that may occur once within a certain scope and do not need to differ from similar elements
		/// by other means (like an index) may have this identical unique name. This is achieved by specifying the value "IDENTICAL-NAME-ALLOWED" for
		/// the ShortNameNamePattern property. As only one instance of such an element can exist within a certain scope, no other element with a name
		/// that is prefixed by the Name of this element is allowed. Example: A main folder "GeneralFolder" may have a child with the name
		/// "GeneralFolder". Another element "GeneralFolder.toHtml" on the same level is not allowed.
		/// </summary>
		///
		string ShortNameNamePattern { get; set; }

		/// <summary>
		/// Gets/sets the T attribute of this Tmc element.
		/// </summary>
		///
		DateTime T
			{ get; set; }

		/// <summary>
		/// Gets/sets the UUID of this Tmc element.
		/// </summary>
		///
		string Uuid { get; set; }

		/// <summary>
		/// Gets the validation manager used to check the validity of the Tmc.
		/// </summary>
		///
		IValidationManager Validate { get; }
		
		/// <summary>
		/// Gets the container for variation points of this element.
		/// </summary>
		///
		IVariationPoint VariationPoint { get; }

		/// <summary>
		/// Gets the WorkingDirectory element provides substitution variables within the Tmc element.
		/// </summary>
		///
		IFileNameMacroSupport WorkingDirectory { get; }

		/// <summary>
		/// Returns all the possible option values for the plugin.
		/// </summary>
		
		string[] GetAvailablePluginOptions(string plugin);

		/// <summary>
		/// Returns the list of supported plugins.
		/// </summary>
		///
		
		string[] GetBswPlugins();
		
		/// <summary>
		/// Gets the referenced Autosar elements referenced by this element for a given Autosar type.
		/// </summary>
		///
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

		/// <summary>
		/// Gets the referencing Autosar elements referencing this element with a given Autosar type.
		/// </summary>
		///
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

		/// <summary>
		/// Returns an elements array with Autosar elements found in this Autosar file.
		/// The Autosar path must be given without ROOT directory.
		/// </summary>
		///
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		/// <summary>
		/// Gets the module configuration collection of the BswAutomationTmc element
		/// </summary>
		///
		
		IModuleConfigurationCollection GetModuleConfigurationCollection();

		/// <summary>
		/// Returns the current option value of the plugin.
		/// </summary>
		
		string GetPluginOption(string plugin, string optionName);
		
		/// <summary>
		/// Gets the referenced Autosar elements of this element that are defined in any Autosar file other than the one the element is defined in.
		/// The argument <code>includeInternals</code> can be used to include directly referenced Autosar elements that are defined within the same Autosar file.
		/// </summary>
		///
		IElementReference[] GetReferencedElements(bool includeInternals);

		/// <summary>
		/// Gets the Autosar elements referencing this element.
		/// The argument <code>includeInternals</code> can be used to include referencing Autosar elements that are defined within the same Autosar file.
		/// </summary>
		///
		IElementReference[] GetReferencingElements(bool includeInternals);

		/// <summary>
		/// Imports and links suggested build action manifests which are related to original source code (BswSourceFileProxy).
		/// </summary>
		
		void ImportAndLinkSuggestedBuildActionManifestFiles();

		/// <summary>
		/// This method moves all description file related parts of this element to the specified <code>toMasterFile</code>.
		/// All child elements are recursively moved to <code>toMasterFile</code> as long as they do not provide an explicit MasterFile.
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>
		/// This method moves all description file related parts of this element to the specified <code>toAutosarProjectFile</code>.
		/// All child elements are recursively moved to <code>toAutosarProjectFile</code> as long as they do not provide an explicit AutosarProjectFile.
		/// </summary>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// This method moves all description file related parts of this element to the specified <code>toMasterFile</code>
		/// if the element is assigned to the <code>fromMasterFile</code>.
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>
		/// This method moves all description file related parts of this element to the specified <code>toAutosarProjectFile</code>
		/// if the element is assigned to the <code>fromAutosarProjectFile</code>.
		/// </summary>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		
		/// <summary>
		/// Move the element and all its children to the specified package.
		/// </summary>
		///
		void MoveToPackage(IARPackage pValue);


		/// <summary>
		/// Registers this Tmc object for COM Interop in the running object table.
		/// Repeated calls of this method will increase an internal counter in the running object table.
		/// </summary>
		
		bool RegisterForCOMInterop();

		/// <summary>
		/// Runs the plugin.
		/// </summary>
		
		IMessage RunBswPlugin(string plugin);
		
		/// <summary>
		/// Runs the plugin with additional arguments.
		/// </summary>
		
		IMessage RunBswPluginWithArgs(string plugin, object args);

		/// <summary>
		/// Sets/defines the category of this Tmc element.
		/// </summary>
		///
		void SetCategory(string pValue);

		/// <summary>
		/// Sets/defines the target reference of this Tmc element proxy to the module definition.
		/// In addition an index number and a blueprint value could be given.
		/// This method is normally used to modify the existing target reference of this element.
		/// </summary>
		///
		void SetDefinitionRef(IEcucModuleDef pValue, int Index, string BlueprintValue);

		/// <summary>
		/// Sets/defines a target reference of this Tmc element to the module definition by given autosarPath.<para />
		/// The parameters <c>pDest</c> and <c>baseName</c> are used to check
		/// if the names of destination and module definition are the same.<para />
		/// The parameter <c>Index</c> is only necessary, if there are multiple referenced module definition with the same name
		/// given by autosarPath under the same destination.<para />
		/// How to use index:
		/// index = 1, reference to ./NvM/AtomicWords
		/// index = 2, reference to ./NvM/AtomicWords[2].
		/// <para />
		/// The parameter <c>BlueprintValue</c> is only necessary, if this Tmc should reference a
		/// module configuration value with blueprint value from the module definition.
		/// </summary>
		///
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		
		/// <summary>
		/// Sets/defines the target reference of this Tmc element proxy to the module description.
		/// In addition an index number and a blueprint value could be given.
		/// This method is normally used to modify the existing target reference of this element.
		/// </summary>
		///
		void SetModuleDescriptionRef(IBswImplementation pValue, int Index, string BlueprintValue);
		
		/// <summary>
		/// Sets/defines a target reference of this Tmc element to the module description by given autosarPath.<para />
		/// The parameters <c>pDest</c> and <c>baseName</c> are used to check
		/// if the names of destination and module description are the same.<para />
		/// The parameter<c>Index</c> is only necessary, if there are multiple referenced module description with the same name
		/// given by autosarPath under the same destination.<para />
		/// How to use index:
		/// index = 1, reference to ./Demxy
		/// index = 2, reference to ./Demxy[2].
		/// <para />
		/// The parameter <c>BlueprintValue</c> is only necessary, if this Tmc should reference a
		/// module configuration value with blueprint value from the module description.
		/// </summary>
		///
		void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

		/// <summary>
		/// Sets new AdminData container to this element.
		/// </summary>
		///
		IAdminData SetNewAdminData();

		/// <summary>
		/// Sets a new Desc element to this Tmc element.
		/// </summary>
		///
		IMultiLanguageOverviewParagraph SetNewDesc();

		/// <summary>
		/// Sets a new introduction element to this Tmc element.
		/// </summary>
		///
		IDocumentationBlock SetNewIntroduction();

		/// <summary>
		/// Sets a new LongName element to this Tmc element.
		/// </summary>
		///
		IMultilanguageLongName SetNewLongName();
		
		/// <summary>
		/// Sets a new variation point to this element.
		/// </summary>
		///
		IVariationPoint SetNewVariationPoint();

		/// <summary>
		/// Sets the option value of the plugin.
		/// </summary>
		
		void SetPluginOption(string plugin, string optionName, string optionValue);
		
		/// <summary>
		/// Sorts all module configuration parameters and parameter references and module configurations within a container value based on the from AUTOSAR standard defined ordering.
		/// </summary>
		///
		void SortValuesAccordingToAutosarSpecification();

		/// <summary>
		/// Returns the split key value of this element or null if the split key is not defined.
		/// </summary>
		///
		string SplitKey();

		/// <summary>
		/// Unregisters this Tmc object from COM Interop in the running object table.
		/// If the internal counter is greater 1 then it will only decrementing the internal counter by 1
		/// and no action is performed in the running object table.
		/// </summary>
		
		bool UnregisterForCOMInterop();
		
		#endregion
		}
	}
