using System;
using System.Collections.Generic;
using System.Linq;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.ComponentModel;
using COMTypes = System;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_4_0
{
	/// <summary>
	/// Implement this interface to create a new _Eep plugin.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("1469867e-5843-5f0e-b128-334f40bfdf1f")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	public interface IEep : AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues
		, AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement
	{
		#region Properties

		/// <summary>
		/// Provides access to the EepGeneral container.
		/// </summary>
		IEepGeneral EepGeneral
		{
			get;
		}

		/// <summary>
		/// Provides access to the EepInitConfiguration container.
		/// </summary>
		IEepInitConfiguration EepInitConfiguration
		{
			get;
		}

		/// <summary>
		/// Provides access to the EepPublishedInformation container.
		/// </summary>
		IEepPublishedInformation EepPublishedInformation
		{
			get;
		}

		/// <summary>
		/// Information coded in Referrable.ShortNameNamePattern.
		/// </summary>
		IDefinitionInfoAtEep DefinitionInfo
		{
			get;
		}

		/// <summary>
		/// The Python file which should be generated and which enumerates the IDs of vendor dependent error events at runtime. Path might be relative to working directory.
		/// </summary>
		string PythonEnumerationFile
		{
			get;
		}

		#endregion

		#region Methods

		/// <summary>
		/// Checks the identification and the support status of the module description file which have been specified for the BSW module configuration, and tries to identify replacements for unidentifiable or unsupported module description files from a local or remote repository. If replacements have been found, both, the references from the module configuration to the previous module description file as well as its short name path value will be switched.
		/// </summary>
		/// <returns>An IAutomaticModuleDefinitionAssignmentResult which indicates if the module description file has been found (, and assigned).</returns>
		IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();

		/// <summary>
		/// Check whether the name of the element specified by its collection index is unique across the parameter and reference values of this container.
		/// </summary>
		/// <param name="pItem">The collection index of the element which will be checked.</param>
		/// <returns>True if the name of the element is unique.</returns>
		bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

		/// <summary>
		/// Check whether the specified name is unique across the parameter and reference values of this container.
		/// </summary>
		/// <param name="pItem">The collection index of the element which will be checked.</param>
		/// <param name="pName">The specified name.</param>
		/// <returns>True if the specified name is unique.</returns>
		bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

		/// <summary>
		/// Configures the module configuration automatically as far as it is possible and reasonable. This method will add or delete values only if it is defined unambiguously by the module configuration itself and will not make assumptions about recommended values.
		/// </summary>
		void Configure();

		/// <summary>
		/// Copies the given object to another AUTOSAR package.
		/// </summary>
		/// <param name="pValue">The IARPackage to which the object should be copied.</param>
		void CopyToPackage(AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

		/// <summary>
		/// Provides a new default name for a model element considering the iterator provided in the call. Re-using this name in a model element will ensure a unique new name. If no iterator is used &quot;new_&quot; and a numeric sequence is used to ensure uniqueness.
		/// </summary>
		/// <param name="iterationName">The part of a proposed name replaced by a numeric continuation in the new name. This could also be a name pattern, where the final character signalizes: (1) use a number to continue (&quot;_&quot;), (2) use a character to continue (&quot;c&quot;). The default is &quot;&quot;, causing a new name to be generated from suitable prefix and continuation.</param>
		/// <param name="proposalName">The suggested name which must be changed to respect the most recent state of names in the work space. The default is &quot;&quot;, causing a new name to be generated from suitable prefix and continuation.</param>
		/// <returns>The new default name as a string value.</returns>
		string CreateNewDefaultName(string iterationName, string proposalName);

		/// <summary>
		/// Creates a new package for implementations, parameters or references under the given instance, if necessary.
		/// </summary>
		/// <param name="defaultPackage">As RootAutosar.ARPackageGroups.ArDefaultPackageGroup.cINVALID_OBJECT,</param>
		/// <param name="typeName">The name of the type of Autosar object to which the package refers.</param>
		/// <param name="isInterface">Distinguishes (true) between normal and extended interface packages.</param>
		/// <returns>A package that may be used for direct storage of further elements pertaining specifically to this standardised BSW element. In AUTOSAR methodology, this is the dedicated package for value objects or for reference targets.</returns>
		AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface);

		/// <summary>
		/// Batch method for val.* file parsing; elements beyond v3.*: Deletes the element with validation.
		/// </summary>
		/// <returns>For val.* file parsing: true if deletion was possible.</returns>
		bool Delete();

		/// <summary>
		/// Deletes the element with dependent objects.
		/// </summary>
		/// <returns>True if deletion was possible.</returns>
		bool DeleteWithDependencies();

		/// <summary>
		/// Retrieves all child elements of the given type.
		/// </summary>
		/// <param name="autosarTypeName">Autosar type name of child elements to retrieve, i.e. &quot;ECUC-FLOAT-PARAM-DEF&quot;.</param>
		/// <returns>The child elements if found.</returns>
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);


		/// <summary>
		/// Collection of AdminData.
		/// </summary>
		AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get;
		}

		/// <summary>
		/// Collection of non-overview paragraph elements.
		/// </summary>
		AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get;
		}

		/// <summary>
		/// Points to the AUTOSAR project file (ARXML file added to the Splittable references) where new child elements of this splittable instance will be assigned. Assign new child elements to the main AUTOSAR project file by setting the property to &quot;cINVALID_OBJECT&quot;.
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get;
			set;
		}

		/// <summary>
		/// Points to the master file where new child elements of this splittable instance will be assigned. Setting AssignNewChildElementsMasterFile to &quot;cINVALID_OBJECT&quot; means that new child elements are assigned to the master file that is adressed by MainSplitMasterFile.
		/// </summary>
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.", false)]
		IMasterFile AssignNewChildElementsMasterFile
		{
			get;
			set;
		}

		/// <summary>
		/// The complete AUTOSAR path of this automation entity.
		/// </summary>
		string AUTOSARPathName
		{
			get;
		}

		/// <summary>
		/// The AutosarProjectFile splittables of this splittable instance.
		/// </summary>
		Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get;
		}

		/// <summary>
		/// The type name used by Autosar metamodel.
		/// </summary>
		string AutosarType
		{
			get;
		}

		/// <summary>
		/// List of objects of class BuildActionManifest referenced by BuildActionManifests.
		/// </summary>
		IBuildActionManifests BuildActionManifests
		{
			get;
		}

		/// <summary>
		/// Describes the semantic of an element.  Categories may be meta-data like &quot;ESTRING&quot;, &quot;VERIFICATION HAZARD&quot;, enumerators, bit names and physical unit names.
		/// </summary>
		string Category
		{
			get;
			set;
		}

		/// <summary>
		/// Collection of containers.
		/// </summary>
		AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers
		{
			get;
		}

		/// <summary>
		/// Collection of type IStringAttribute for registering custom string attributes with any file path values. The attributes will be serialized in the ARXML format into an adm: CUSTOM-FILE-ATTRIBUTE element via the SDATTRNAME and SDATTRVALUE child elements. The attributes will be recreated in SystemDesk when importing the ARXML file.
		/// </summary>
		CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get;
		}

		/// <summary>
		/// Collection of type IStringAttribute for registering custom string attributes. The attributes will be serialized in the ARXML format into an adm: CUSTOM-STRING-ATTRIBUTE element via the SDATTRNAME and SDATTRVALUE child elements. The attributes will be recreated in SystemDesk when importing the ARXML file.
		/// </summary>
		CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get;
		}

		/// <summary>
		/// Its file name should appear as reference in the file ComDef.h
		/// </summary>
		IFileNameMacroSupport DefinitionFilename
		{
			get;
		}

		/// <summary>
		/// DefinitionRef accepts an object of type IEcucModuleDef.
		/// </summary>
		AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef
		{
			get;
			set;
		}

		/// <summary>
		/// The path of the reference as specified in Autosar.
		/// </summary>
		string DefinitionRefBase
		{
			get;
		}

		/// <summary>
		/// A referring BlueprintValue may refine a certain variation point &apos;s configuration by switching SHORT-NAME between its template and its blueprint.
		/// </summary>
		string DefinitionRefBlueprintValue
		{
			get;
		}

		/// <summary>
		/// This is used to keep track of destination reference paths during resolution
		/// </summary>
		string DefinitionRefDest
		{
			get;
		}

		/// <summary>
		/// Retrieves value of the reference as an object. Note: It is recommended to use IAutomationBase.GetElementsByARPath instead of DefinitionReference. Returns the referenced object if exactly one and only one identifiable object was referenced. Returns the invalid object if no identifiable object was referenced. Returns the &apos;_Ambiguous object if more than one objects could be referenced.
		/// </summary>
		string DefinitionReference
		{
			get;
		}

		/// <summary>
		/// A reference defined with index 0..1 requires 0, a reference defined with index 1 requires 1 to be passed as Index.
		/// </summary>
		int DefinitionRefIndex
		{
			get;
		}

		/// <summary>
		/// The AUTOSAR path of the element.
		/// </summary>
		string DefinitionRefPath
		{
			get;
		}

		/// <summary>
		/// Provides the status information of the referenced object. Value indicates whether the reference is valid or the reason for invalidity.
		/// </summary>
		ORTargetAccessErrorKind DefinitionRefState
		{
			get;
		}

		/// <summary>
		/// Overview paragraph describing the referring element and optionally how it is created.
		/// </summary>
		AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get;
		}

		/// <summary>
		/// The definition edition of this EcucModuleConfigurationValues instance. The definition edition is a string obtained by concatenating the versions of all available EcucDefinitionCollections and sorting the resulting string in ascending order.
		/// </summary>
		string EcucDefEdition
		{
			get;
			set;
		}

		/// <summary>
		/// The type name used by SystemDesk.
		/// </summary>
		string ElementType
		{
			get;
		}

		/// <summary>
		/// Specifies the ImplementationConfigClass of the values of the varibility group.
		/// </summary>
		AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant
		{
			get;
			set;
		}

		/// <summary>
		/// Collection of type IImportExportArxmlFiles for managing imported and exported additional ARXML files.
		/// </summary>
		IReadOnlyImportExportFiles ImportExportFileRefs
		{
			get;
		}

		/// <summary>
		/// References ECUC module configurations of modules that are deactivated with the DeactivationCondition for the parent ECUC module configuration.
		/// </summary>
		AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
		{
			get;
		}

		/// <summary>
		/// Documentation block containing a more detailed overview of an AUTOSAR package.
		/// </summary>
		AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get;
		}

		/// <summary>
		/// Indicates whether this splittable instance is owned by the main split or by more than one AUTOSAR project file. Returns true if this splittable instance is owned by more than one AUTOSAR project file.
		/// </summary>
		bool IsInSplittableRole
		{
			get;
		}

		/// <summary>
		/// Determines whether the value of this EcucModuleConfigurationValues serves as module configuration (false) or as pre-configuration template (true).
		/// </summary>
		bool IsPostBuildVariantUsedDefined
		{
			get;
			set;
		}

		/// <summary>
		/// True if T is defined. When setting this property to false, the value of T will be deleted.
		/// </summary>
		bool IsTDefined
		{
			get;
			set;
		}

		/// <summary>
		/// Collection of LongName (language dependent representation of a string).
		/// </summary>
		AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get;
		}

		/// <summary>
		/// Points to the main AUTOSAR project file, i.e. to the split of this splittable instance that is contained in the Autosar root of the systemdesk model application.
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get;
			set;
		}

		/// <summary>
		/// Points to the master file that contains the main split of this splittable instance, i.e. to the split that is also contained in the root Autosar of the systemdesk model application.
		/// </summary>
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.", false)]
		IMasterFile MainSplitMasterFile
		{
			get;
			set;
		}

		/// <summary>
		/// The master file referenced by the system design model (= main split)
		/// </summary>
		[System.Obsolete("Use the properties and methods for managing assignments of splittable elements.", false)]
		IMasterFile MasterFileRef
		{
			get;
		}

		/// <summary>
		/// The MasterFile splittables of this splittable instance.
		/// </summary>
		[System.Obsolete("Use property AutosarProjectFiles instead.", false)]
		Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get;
		}

		/// <summary>
		/// ModuleDescriptionRef accepts an object of type IBswImplementation.
		/// </summary>
		AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef
		{
			get;
			set;
		}

		/// <summary>
		/// The path of the reference as specified in Autosar.
		/// </summary>
		string ModuleDescriptionRefBase
		{
			get;
		}

		/// <summary>
		/// A referring BlueprintValue may refine a certain variation point &apos;s configuration by switching SHORT-NAME between its template and its blueprint.
		/// </summary>
		string ModuleDescriptionRefBlueprintValue
		{
			get;
		}

		/// <summary>
		/// This is used to keep track of destination reference paths during resolution
		/// </summary>
		string ModuleDescriptionRefDest
		{
			get;
		}
		/// <summary>
		/// A reference defined with index 0..1 requires 0, a reference defined with index 1 requires 1 to be passed as Index.
		/// </summary>
		int ModuleDescriptionRefIndex
		{
			get;
		}

		/// <summary>
		/// The AUTOSAR path of the element.
		/// </summary>
		string ModuleDescriptionRefPath
		{
			get;
		}
		/// <summary>
		/// Provides the status information of the referenced object. Value indicates whether the reference is valid or the reason for invalidity.
		/// </summary>
		ORTargetAccessErrorKind ModuleDescriptionRefState
		{
			get;
		}

		/// <summary>
		/// The package containing the myself as IReferrable. The path is lazily resolved at runtime. If you require the package of an _ElementReference, you are most certainly looking fo the pattern obj.Parent.OwningPackage.
		/// </summary>
		AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get;
		}

		/// <summary>
		/// Retrieves the model element hierarchically containing the model element
		/// </summary>
		object Parent
		{
			get;
		}

		/// <summary>
		/// Determines whether the value of this EcucModuleConfigurationValues serves as module configuration (false) or as pre-configuration template (true). This property is identical to the property IsPostBuildVariantUsedDefined and only present to avoid compiler warnings for overrides of the identically named IBswPluginBase.PostBuildVariantUsed.
		/// </summary>
		bool PostBuildVariantUsed
		{
			get;
			set;
		}

		/// <summary>
		/// Provides the definition information being currently in use. It spells out the prefix and (if present) the suffix of the definition to which this parameterizable object refers.
		/// </summary>
		string RefinedModuleDefinition
		{
			get;
		}

		/// <summary>
		/// The Application object delivered by GetAppObject; internally a cached reference.
		/// </summary>
		IApplication Root
		{
			get;
		}

		/// <summary>
		/// Returns the main split of the AutosarProjectFile of the SystemDesk model application.
		/// </summary>
		AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get;
		}

		/// <summary>
		/// The name of the user who instantiated the element.
		/// </summary>
		string S
		{
			get;
			set;
		}

		/// <summary>
		/// Overview description of an AUTOSAR element.
		/// </summary>
		string SdDescription
		{
			get;
			set;
		}

		/// <summary>
		/// Retrieves property Serializer of type ICOMAutomationObject.IAutosarSerializer.
		/// </summary>
		IAutosarSerializer Serializer
		{
			get;
		}

		/// <summary>
		/// Name of an AUTOSAR element.
		/// </summary>
		string ShortName
		{
			get;
			set;
		}

		/// <summary>
		/// Alternate short name.
		/// </summary>
		string ShortNameBlueprintValue
		{
			get;
			set;
		}

		/// <summary>
		/// A collection of ShortNameFragments
		/// </summary>
		AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get;
		}

		/// <summary>
		/// A personal template for coding additional semantic information into the ShortName of a model element
		/// </summary>
		string ShortNameNamePattern
		{
			get;
			set;
		}

		/// <summary>
		/// The time at which the element was instantiated. Instantiation time is a static property, intended to support projects in which more than one person works on the same Autosar.
		/// </summary>
		COMTypes.DateTime T
		{
			get;
			set;
		}


		/// <summary>
		/// Globally unique identifier of an AUTOSAR element.
		/// </summary>
		string Uuid
		{
			get;
			set;
		}

		/// <summary>
		/// Retrieves the validation manager for the current object.
		/// </summary>
		IValidationManager Validate
		{
			get;
		}

		/// <summary>
		/// Provides information about the actual state of the variation point.
		/// </summary>
		AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get;
		}

		/// <summary>
		/// Any customer specific working directory used by a plugin.
		/// </summary>
		IFileNameMacroSupport WorkingDirectory
		{
			get;
		}
		#endregion

		#region methods

		/// <summary>
		/// Retrieves the available options for BSW plugins.
		/// </summary>
		/// <param name="plugin">The plugin name, for example the Plugin Key of the BSW plugin.</param>
		/// <returns>An array containing the available options for BSW plugins.</returns>
		string[] GetAvailablePluginOptions(string plugin);

		/// <summary>
		/// Retrieves an array with all names of available BSW plugins.
		/// </summary>
		/// <returns>Array with names of available BSW plugins.</returns>
		string[] GetBswPlugins();


		/// <summary>
		/// Retrieves all referenced elements of the given type.
		/// </summary>
		/// <param name="autosarTypeName">Autosar type name of referenced elements to retrieve, i.e. &quot;ECUC-FLOAT-PARAM-DEF&quot;.</param>
		/// <returns>The referenced elements if found.</returns>
		AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

		/// <summary>
		/// Retrieves all referencing elements of the given type.
		/// </summary>
		/// <param name="autosarTypeName">Autosar type name of referencing elements to retrieve, i.e. &quot;ECUC-FLOAT-PARAM-DEF&quot;.</param>
		/// <returns>The referencing elements if found.</returns>
		AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

		/// <summary>
		/// Retrieves the objects at a given AUTOSAR path.
		/// </summary>
		/// <param name="autosarPath">The AUTOSAR path.</param>
		/// <returns>The found objects.</returns>
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		/// <summary>
		/// Retrieves an IModuleConfigurationCollection if this _Instance or its parent is a container of type ECUC-CONTAINER-VALUE.
		/// </summary>
		/// <returns>A collection of module configurations that are configured by this container or null if the parent element can not be determined.</returns>
		IModuleConfigurationCollection GetModuleConfigurationCollection();

		/// <summary>
		/// Retrieves the value of a given option for the specified BSW plugin.
		/// </summary>
		/// <param name="plugin">The name of the related BSW plugin, for example the Plugin Key of the BSW plugin.</param>
		/// <param name="optionName">The name of the option whose value is to be read.</param>
		/// <returns>The value of the specified option within the specified BSW plugin.</returns>
		string GetPluginOption(string plugin, string optionName);

		/// <summary>
		/// Retrieves all referenced elements of the current object.
		/// </summary>
		/// <param name="includeInternals">Specifies whether internal references should be included in the search or not.</param>
		/// <returns>All referenced elements of the current object.</returns>
		IElementReference[] GetReferencedElements(bool includeInternals);

		/// <summary>
		/// Retrieves all referencing elements of the current object.
		/// </summary>
		/// <param name="includeInternals">Specifies whether internal references should be included in the search or not.</param>
		/// <returns>All referencing elements of the current object.</returns>
		IElementReference[] GetReferencingElements(bool includeInternals);

		/// <summary>
		/// Imports and links all build action manifest files from the working directory that are configured after running the plugin.
		/// </summary>
		void ImportAndLinkSuggestedBuildActionManifestFiles();


		/// <summary>
		/// Merges all splits of the given splittable instance into one single AUTOSAR project file. Please note that the given target must already be assigned to the splittable instance as AUTOSAR project file beforehand.
		/// </summary>
		/// <param name="toMasterFile">The target AUTOSAR project file the splittable instance will be merged to.</param>
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.", false)]
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>
		/// Merges all splits of the given splittable instance into one single AUTOSAR project file. Please note that the given target must already be assigned to the splittable instance as AUTOSAR project file beforehand.
		/// </summary>
		/// <param name="toAutosarProjectFile">The target AUTOSAR project file the splittable instance will be merged to.</param>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Moves all child elements that are assigned to the given source AUTOSAR project file to another AUTOSAR project file. Please note that the target is automatically assigned to the child elements as AUTOSAR project file if the child elements are assigned to the given source AUTOSAR project file before.
		/// </summary>
		/// <param name="fromMasterFile">The source AUTOSAR project file.</param>
		/// <param name="toMasterFile">The target AUTOSAR project file.</param>
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.", false)]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>
		/// Moves all child elements that are assigned to the given source AUTOSAR project file to another AUTOSAR project file. Please note that the target is automatically assigned to the child elements as AUTOSAR project file if the child elements are assigned to the given source AUTOSAR project file before.
		/// </summary>
		/// <param name="fromAutosarProjectFile">The source AUTOSAR project file.</param>
		/// <param name="toAutosarProjectFile">The target AUTOSAR project file.</param>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Moves the given object to another AUTOSAR package.
		/// </summary>
		/// <param name="pValue">The IARPackage to which the object should be moved.</param>
		void MoveToPackage(AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

		/// <summary>
		/// Registers the current instance with the Component Object Model (COM).
		/// </summary>
		/// <returns>True if successful - otherwise false.</returns>
		bool RegisterForCOMInterop();

		/// <summary>
		/// Runs a BSW plugin.
		/// </summary>
		/// <param name="plugin">The name of the BSW plugin to be run, for example the Plugin Key of the BSW plugin.</param>
		/// <returns>The result message.</returns>
		IMessage RunBswPlugin(string plugin);

		/// <summary>
		/// Runs a BSW plugin with given options.
		/// </summary>
		/// <param name="plugin">The name of the BSW plugin to be run, for example the Plugin Key of the BSW plugin.</param>
		/// <param name="args">Variant object that holds the option names and the options values.</param>
		/// <returns>The result message.</returns>
		IMessage RunBswPluginWithArgs(string plugin, object args);

		/// <summary>
		/// Segregate method.
		/// </summary>
		void SetCategory(string pValue);

		/// <summary>
		/// Describes the parameterization variant the values in this container are targeting.
		/// </summary>
		/// <param name="pValue">The definition object for this reference.</param>
		/// <param name="Index">For [0..1] references there may be [0..1] values (0 = the reference has not been used). For [1] reference there may be [1] values (1 = reference has been used; the property must be set).</param>
		/// <param name="BlueprintValue">A possible value for a potential blueprint value mechanism.</param>
		void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue);

		/// <summary>
		/// Sets the module definition referenced by the plain XML path as destination. XML layer 3 uses the tag DEFINITION-REF for describing the reference. To create an element reference, base name and index need to be evaluated from the XML. This method provides the means to do so. If destination is not specified, the reference will be created as external reference, pointing outside the current fragments of the ECU&apos;s description.
		/// </summary>
		/// <param name="autosarPath">The resource to be referenced in AUTOSAR path format.</param>
		/// <param name="pDest">The path to the split in which the object is specified. Port may be null.</param>
		/// <param name="baseName">A definition base name the referenced object may reside in.</param>
		/// <param name="Index">For [0..1] references there may be [0..1] values (0 = the reference has not been used). For [1] reference there may be [1] values (1 = reference has been used; the property must be set).</param>
		/// <param name="BlueprintValue">A possible value for a potential blueprint value mechanism.</param>
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

		/// <summary>
		/// Segregate method. Specifies the reference to the matching BSW Implementation instance if required.
		/// </summary>
		/// <param name="pValue">The value for ModuleDescriptionRef.</param>
		/// <param name="Index">For [0..1] references there may be [0..1] values (0 = the reference has not been used). For [1] reference there may be [1] values (1 = reference has been used; the property must be set).</param>
		/// <param name="BlueprintValue">A possible value for a potential blueprint value mechanism.</param>
		void SetModuleDescriptionRef(AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue);

		/// <summary>
		/// This method provides the means to create a reference to a module definition by providing the path to the split in the AutosarProjectFiles in which the module definition is specified. XML layer 3 uses the tag DEFINITION-REF for describing the reference. To create an element reference, base name and index need to be evaluated from the XML. This method provides the means to do so. If destination is not specified, the reference will be created as external reference, pointing outside the current fragments of the ECU&apos;s description.
		/// </summary>
		/// <param name="autosarPath">The resource to be referenced in AUTOSAR path format.</param>
		/// <param name="pDest">The path to the split in which the object is specified. Port may be null.</param>
		/// <param name="baseName">A base name the referenced object may reside in.</param>
		/// <param name="Index">For [0..1] references there may be [0..1] values (0 = the reference has not been used). For [1] reference there may be [1] values (1 = reference has been used; the property must be set).</param>
		/// <param name="BlueprintValue">A possible value for a potential blueprint value mechanism.</param>
		void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

		/// <summary>
		/// Creates a new AdminData object. Please note even new AdminData is implicitly created when getting IAdminData interface.
		/// </summary>
		/// <returns>The new AdminData.</returns>
		AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

		/// <summary>
		/// Segregate method.
		/// </summary>
		AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

		/// <summary>
		/// Sets a new Introduction.
		/// </summary>
		/// <returns>The new object.</returns>
		AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

		/// <summary>
		/// Creates a new LongName object unless one exists already.
		/// </summary>
		/// <returns>The new LongName.</returns>
		AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

		/// <summary>
		/// Creates a new VariationPoint object unless one exists already.
		/// </summary>
		/// <returns>The new VariationPoint.</returns>
		AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

		/// <summary>
		/// Sets the value of a given option for the specified BSW plugin.
		/// </summary>
		/// <param name="plugin">The name of the related BSW plugin, for example the Plugin Key of the BSW plugin.</param>
		/// <param name="optionName">The name of the option whose value should be changed or set.</param>
		/// <param name="optionValue">The new value to be set.</param>
		void SetPluginOption(string plugin, string optionName, string optionValue);

		/// <summary>
		/// Sorts all values according to the sub element order specified in the templates of the Autosar specification.
		/// </summary>
		void SortValuesAccordingToAutosarSpecification();

		/// <summary>
		/// For internal use by SystemDesk. Retrieves Unique name in splittable environment.
		/// </summary>
		/// <returns>Unique name in imported files environment.</returns>
		string SplitKey();

		/// <summary>
		/// Unregisters the current instance from the Component Object Model (COM). With this registration type, calls to any of instance methods are not allowed.
		/// </summary>
		/// <returns>True if successful - otherwise false.</returns>
		bool UnregisterForCOMInterop();

		#endregion

	}


	/// <summary>
	/// This interface provides the means to access the default string value(s) in the EnumerationLiterals collection in a strongly typed fashion.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("4ae2ceca-e0d7-56e6-a71a-702eee65111d")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	public interface IEepDefaultModeStringValues
	{
		/// <returns>torneTec enumerator value : MEMIF_MODE_FAST</returns>
		string MEMIF_MODE_FAST
		{
			get;
		}
		/// <returns>torneTec enumerator value : MEMIF_MODE_SLOW</returns>
		string MEMIF_MODE_SLOW
		{
			get;
		}
	}

}
