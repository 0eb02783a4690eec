using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2
{
    /// <summary>
    /// Use this interface to access the Platform objects
	/// displayed below the Bsw in the Root element.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true), Guid("3c99d746-7fd5-5e19-a463-3399686b4a7f")]
    public interface IPlatform : IEcucModuleConfigurationValues, IMultiFileSplittable
    {
        #region Properties
        /// <summary>
        /// Returns the IPlatformComStackTypes object.
        /// </summary>
        IPlatformComStackTypes PlatformComStackTypes { get; }

        /// <summary>
        /// Returns the IPlatformBaseTypes object.
        /// </summary>
        IPlatformBaseTypes PlatformBaseTypes { get; }

        /// <summary>
        /// Returns the IPlatformStandardTypes object.
        /// </summary>
        IPlatformStandardTypes PlatformStandardTypes { get; }

        /// <summary>
        /// Returns the IPlatformCompilerAbstraction object.
        /// </summary>
        IPlatformCompilerAbstraction PlatformCompilerAbstraction { get; }
        #endregion // Properties

        #region Definition Info Properties

        /// <summary>
        /// Gets the definition information object for this Platform entity.
        /// </summary>
		IDefinitionInfoAtPlatform DefinitionInfo { get; }

        /// <summary>
        /// Returns the Python enumeration file.
        /// </summary>
        string PythonEnumerationFile { get; }
        #endregion // Definition Info Properties

        #region Methods

		/// <summary>
		/// The automatic assignment makes use of the module definition assignment rules.
		/// This method assigns a module definition to all containers and all parameters of
		/// the module configuration. If no rule has been specified, the result status ModuleDefinitionAssignmentFailed
		/// is returned.
		/// </summary>
		/// <returns>The result status of the assignment. Success refers to ModuleDefinitionAssignmentSuccess, else ModulesDefinitionAssignmentFailed is given.</returns>
		IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();

		/// <summary>
		/// Checks if there is a sibling item already existent with the same name..
		/// </summary>
		/// <returns>
		/// true if there is no sibling with the same name, false otherwise.
		/// </returns>
		bool CheckUniqueName( IReferrable pItem );

		/// <summary>
		/// Checks if there will be a sibling item already existent with the same name. The check starts at the directly referred
		/// element object (referred element in case of references) and goes upwards if necessary.
		/// </summary>
		/// <returns>
		/// true if there will be no sibling with the same name, false otherwise.
		/// </returns>
		bool CheckUniqueNameString( IReferrable pItem, string pName );

		/// <summary>
		/// Adds a new AUTOSAR PARAMETER-DEFINITION.
		/// </summary>
		void Configure();

		/// <summary>
		/// Copies this entity to another package.
		/// </summary>
		/// <param name="pValue">
		/// The new package to move this entity to.
		/// </param>
		void CopyToPackage(IARPackage pValue);

		/// <summary>
		/// Generates a new name for an object, based on a given proposal.
		/// </summary>
		/// <param name="iterationName">
		/// Proposal name that is checked first for name uniqueness. If its not unique enough,
		/// iterationName will be used as name base and a number will be added to it by invoking
		/// Serializer.CreateDefaultObjectName(autosarType, baseName ).
		/// </param>
		/// <param name="proposalName">
		/// The default value is empty string.
		/// If this value is empty AutosarType name will be used instead.
		/// </param>
		string CreateNewDefaultName(string iterationName, string proposalName);

		/// <summary>
		/// Creates the package for BSW elements and configures it to support the Bsw Elements as their MasterFile.
		/// </summary>
		/// <param name="defaultPackage">The package (or null) where the new package is suggested to be added.</param>
		/// <param name="typeName">If the type of the configured package. For example, "Platform".</param>
		/// <param name="isInterface">If true a "iPlatform" Package for interfaces is considered. Otherwise, a non-interface packzage, e.g. "Platform" is configured.</param>
		/// <returns>The new configured package.</returns>
		IARPackage CreatePackageForBswElements(IARPackage defaultPackage, string typeName, bool isInterface);

		/// <summary>
		/// Deletes the object.
		/// </summary>
		/// <returns>
		/// true if the deletion was successful, false otherwise.
		/// </returns>
		bool Delete();

		/// <summary>
		/// Deletes the entity and deletes all IARObject objects in this entity which are not referred outside.
		/// </summary>
		/// <returns>
		/// Success of deletion operation, "true" if successful, "false" if errors occurred.
		/// </returns>
		bool DeleteWithDependencies();

		/// <summary>
        /// Searches for all direct child elements in an entity of a given type.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR element type name (like IContainerDef)</param>
        /// <returns>An array with the found elements.</returns>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        /// <summary>
		/// Returns the SubelementReference AdminData from the entity.
        /// @!R/Wdonotexpose namespace!@
        /// </summary>
        IAdminData AdminData { get; }

        /// <summary>
        /// Returns the IAnnotations object.
        /// @!R/Wdonotexpose namespace!@
        /// </summary>
        IAnnotations Annotations { get; }

		/// <summary>
		/// The AutosarProjectFile which is used by default for new child elements within this object.
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

		/// <summary>
		/// The MasterFile which is used by default for new child elements within this object.
		/// </summary>
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }

		/// <summary>
		/// Returns a string representation of the element's AUTOSAR path.
		/// </summary>
		string AUTOSARPathName { get; }

		/// <summary>
        /// Sets or returns the handle of the master file to which this entity should be written.
        /// @!R/Wdonotexpose namespace!@
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
		/// Returns the SubelementReference AUTOSAR-TYPE from the entity.
        /// </summary>
        string AutosarType { get; }

        /// <summary>
        /// Returns the IBuildActionManifests object.
        /// @!R/Wdonotexpose namespace!@
        /// </summary>
        IBuildActionManifests BuildActionManifests { get; }

        /// <summary>
        /// Gets or sets the string that describes the model type, e.g. "AR-PACKAGE".
        /// </summary>
        string Category { get; set; }

        /// <summary>
        /// Returns the IEcucContainerValues object.
        /// @!R/Wdonotexpose namespace!@
        /// </summary>
        IEcucContainerValues Containers { get; }

        /// <summary>
		/// Returns the Custom file attributes of the splittable element.
        /// @!R/Wdonotexpose namespace!@
        /// </summary>
        ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Returns a collection in which you can store strings.
        /// @!R/Wdonotexpose namespace!@
        /// </summary>
        ICustomStringAttributes CustomStringAttributes { get; }

		/// <summary>
		/// Returns the file name of this module's definition.
		/// @!R/Wdonotexpose namespace!@
		/// </summary>
		IFileNameMacroSupport DefinitionFilename { get; }

		/// <summary>
		/// Gets or sets the reference to an IEcucModuleDef object.
		/// </summary>
		IEcucModuleDef DefinitionRef { get; set; }

		/// <summary>
        /// Returns the AUTOSAR base name from the target definition of the reference.
        /// </summary>
        string DefinitionRefBase { get; }

        /// <summary>
        /// This is the value of the current instance at the time the blueprint was written.
        /// </summary>
        string DefinitionRefBlueprintValue { get; }

        /// <summary>
        /// After OR execution, this indicates which of possibly several targets was selected according to <cref="ORPolicy"></cref>.
        /// Alternatively, this switch statement can be placed in method ExecuteObjectReferenceTarget().
        /// </summary>
        string DefinitionRefDest { get; }

        /// <summary>
        /// Returns the URI to a remote definition of a reference. For internal definitions this parameter is empty.
        /// If the URI is valid but the target cannot be determined, this means that the target is in a remote file that can't get an ARPath within the current AUTOSAR project. 
        /// In this case, you should retrieve the URI via this method and pass it to <see cref="torneTec.SystemDesk.Components.AutomationEntity.AutosarProjectFiles.IAutosarProjectFileCollection.GetAutosarProjectFileByURILocation(string)"/>
        /// to determine the target AUTOSAR project file.
        /// </summary>
        string DefinitionReference { get; }

		/// <summary>
		/// The index of the definition. This index is used in conjunction with the DEFINITION-REF to clearly resolve multiple references that point to the same target.
		/// </summary>
		int DefinitionRefIndex { get; }

        /// <summary>
        /// This value returns the AUTOSAR path which includes the intermediate packages.
        /// This path can also be used as argument for method GetElementsByARPath (see below).
        /// The returned path value is enclosed in quotation marks "" and separated by "/".
        /// If the target element is not found, an empty string is returned.
        /// </summary>
        string DefinitionRefPath { get; }

        /// <summary>
        /// If an "Or" is used (defined in autosar schema), the running target can be accessed
        /// via the methods GetTargetObject() and GetTargetDest(). This is the state of the running target.
        /// The state is just a general indicator of success or failure. The kind of success or failure is given by
        /// the ErrorKind.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState { get; }

        /// <summary>
        /// Returns the IMultiLanguageOverviewParagraph object.
        /// @!R/Wdonotexpose namespace!@
        /// </summary>
        IMultiLanguageOverviewParagraph Desc { get; }

		/// <summary>
		/// ECUC-DEF-EDITION attribute of the element.
		/// </summary>
		string EcucDefEdition { get; set; }

        /// <summary>
        /// Returns the element type. For example, "ECUC-MODULE-DEFINITION".
        /// </summary>
        string ElementType { get; }

		/// <summary>
        /// Gets/sets the implementation configuration variant.
        /// </summary>
        EcucConfigurationVariantEnum ImplementationConfigVariant { get; set; }

		/// <summary>
        /// Returns acceptable URI's to a collection of import or export files that are attached to this model item.
        /// Typically, these are project or example data, reports and so on.
        /// @!R/Wdonotexpose namespace!@
        /// </summary>
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }

        /// <summary>
        /// Returns the IReadOnlyEcucModuleConfigurationValuesList object.
        /// @!R/Wdonotexpose namespace!@
        /// </summary>
        IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations { get; }

		/// <summary>
		/// Returns the Introduction AUTOSAR-TYPE from this model item.
		/// @!R/Wdonotexpose namespace!@
		/// </summary>
		IDocumentationBlock Introduction { get; }

		/// <summary>
		/// Returns true if the entity is referenced exactly once by the MasterFileRef attributes
		/// of other Splittable Elements; returns false if the entity is unreferenced or more than once referenced. @!R/Wdonotexpose namespace!@
		/// </summary>
		bool IsInSplittableRole { get; }

        /// <summary>
        /// Gets/sets the flag if PostBuildVariant has been used by user.
        /// </summary>
        bool IsPostBuildVariantUsedDefined { get; set; }

        /// <summary>
        /// Returns true if the attribute has been filled.
        /// </summary>
        bool IsTDefined { get; set; }

        /// <summary>
        /// Returns the LongName model item.
        /// @!R/Wdonotexpose namespace!@
        /// </summary>
        IMultilanguageLongName LongName { get; }

		/// <summary>
		/// The master file which is used by this object. By changing the master file, this object
		/// will be serialized in the other file and subsequent changes will lead to
		/// modification of the other file.
		/// To access the divided parts of this entity in the other master files, use AutosarProjectFiles property to access the master file references.
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

		/// <summary>
		/// The master file which is used by this object. By changing the master file, this object
		/// will be serialized in the other file and subsequent changes will lead to
		/// modification of the other file.
		/// To access the divided parts of this entity in the other master files, use AutosarProjectFiles property to access the master file references.
		/// </summary>
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }

		/// <summary>
		/// Determines the handle of the master file to which this entity should be primarily assigned.
		/// </summary>
		[System.Obsolete( "Use the properties and methods for managing assignments of splittable elements." )]
		IMasterFile MasterFileRef { get; }

		/// <summary>
        /// Sets or returns the handle(s) of the master file(s) to which this entity should be primarily assigned.
        /// </summary>
        [System.Obsolete( "Use property AutosarProjectFiles instead." )]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
		
		/// <summary>
		/// Determines the reference to an instance of IBswImplementation.
		/// </summary>
		IBswImplementation ModuleDescriptionRef { get; set; }

        /// <summary>
        /// Returns the AUTOSAR base name from the target definition of the reference.
        /// </summary>
        string ModuleDescriptionRefBase { get; }

        /// <summary>
        /// This is the value of the current instance at the time the blueprint was written.
        /// </summary>
        string ModuleDescriptionRefBlueprintValue { get; }

        /// <summary>
        /// After OR execution, this indicates which of possibly several targets was
        /// selected according to <cref="ORPolicy"></cref>.
        /// Alternatively, this switch statement can be placed in method
        /// ExecuteObjectReferenceTarget().
        /// </summary>
        string ModuleDescriptionRefDest { get; }

		/// <summary>
		/// The index of the module description. This index is used in conjunction
		/// with the MODULE-DESCRIPTION-REFto clearly resolve multiple references
		/// that point to theame target.
		/// </summary>
		int ModuleDescriptionRefIndex { get; }

        /// <summary>
        /// This value returns the AUTOSAR path which includes the intermediate packages.
        /// This path can also be used as argument for method GetElementsByARPath (see below).
        /// The returned path value is enclosed in quotation marks "" and separated by "/".
        /// If the target element is not found, an empty string is returned.
        /// </summary>
        string ModuleDescriptionRefPath { get; }

		/// <summary>
        /// If an "Or" is used (defined in autosar schema), the running target can be accessed
        /// via the methods GetTargetObject() and GetTargetDest(). This is the state of the running target.
        /// The state is just a general indicator of success or failure. The kind of success or failure is given by
        /// the ErrorKind.
        /// </summary>
        ORTargetAccessErrorKind ModuleDescriptionRefState { get; }

		/// <summary>
        /// Returns the owning package via the collection hierarchy of the object.
        /// </summary>
        IARPackage OwningPackage { get; }

        /// <summary>
        /// Returns the Application, Component or IARPackage where this object resides.
        /// </summary>
		object Parent { get; }

		/// <summary>
        /// Gets/sets if PostBuildVariant has been used.
        /// </summary>
        bool PostBuildVariantUsed { get; set; }

		/// <summary>
		/// SubelementReference REFINED-MODULE-DEFINITION from the entity.
		/// </summary>
        string RefinedModuleDefinition { get; }

        /// <summary>
		/// Return the root element in the user-model, which is always "Application" object ("application" in the meta-model).
        /// </summary>
		IApplication Root { get; }

        /// <summary>
        /// Returns the root AUTOSAR element.
        /// </summary>
        IAutosar RootAutosar { get; }

		/// <summary>
        /// Gets or sets the attribute VARIATION-POINT-SHORT-LABEL-SUFFIX.
        /// </summary>
        string S { get; set; }

        /// <summary>
        /// Gets/sets the description
        /// </summary>
        string SdDescription { get; set; }
		
		/// <summary>
		/// Returns the IAutosarSerializer object.
		/// </summary>
		IAutosarSerializer Serializer { get; }

		/// <summary>
		/// SubelementReference SHORT-NAME from the entity. Set the SHORT-NAME of the element.
		/// The SHORT-NAME can be set via the Blueprint attribute, too @!C/VBdonotexpose this paragraph but some hint!@
		/// </summary>
		string ShortName { get; set; }

		/// <summary>
		/// Queries the blueprint value string of the short name as defined in the AUTOSAR standard.
		/// </summary>
		string ShortNameBlueprintValue { get; set; }

		/// <summary>
		/// Returns the IShortNameFragments object.
		/// @!R/Wdonotexpose namespace!@
		/// </summary>
		IShortNameFragments ShortNameFragments { get; }

		/// <summary>
		/// The AUTOSAR part of a shortname. In AUTOSAR shortnames are not like simple names, they are split in three parts: One is the object oriented basis type,
		/// another is objct oriented arbitrary type and the last one is the identification name. E.g. Type((bool)TypeFlag)_MyName.
		/// </summary>
		string ShortNameNamePattern { get; set; }

		/// <summary>
		/// Gets or sets the attribute T.
		/// </summary>
		DateTime T { get; set; }

		/// <summary>
		/// SubelementReference UUID from the entity.
		/// </summary>
		string Uuid { get; set; }

		/// <summary>
        /// Gets the data handle for the data of the validation.
        /// </summary>
        IValidationManager Validate { get; }

        /// <summary>
		/// Returns the IVariationPoint object.
        /// @!R/Wdonotexpose namespace!@
        /// </summary>
        IVariationPoint VariationPoint { get; }

		/// <summary>
		/// Returns the workspace root directory from the collection hierarchy object.
		/// It is empty if there is no collection hierarchy root.
		/// From a plugin-actions point of view, there is no such collection hierarchy root - thus it is always empty.
		/// The path is always terminated with "\".
		/// </summary>
		IFileNameMacroSupport WorkingDirectory { get; }

        /// <summary>
        /// Returns a list of supported execution options for this Bsw plugin execution attribute.
        /// Note:
        /// For interoperability with other languages this method returns the available options as string array.
        /// </summary>
		string[] GetAvailablePluginOptions(string plugin);

		/// <summary>
        /// Returns an array with available Bsw plugins.
        /// </summary>
        string[] GetBswPlugins();

		/// <summary>
		/// Returns all Autosar referenced elements which have an AR-ELEMENT-SET-STATE="REFERENCES_RESOLVED" and the given Autosar type.
		/// Nested multiple references are not considered.
		/// If no element is found, an empty list is returned.
		/// </summary>
		/// <param name="autosarTypeName">AUTOSAR element type name (like IContainerDef).</param>
		IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName);

		/// <summary>
		/// Returns all Autosar referencing elements which have an AR-ELEMENT-SET-STATE="REFERENCES_RESOLVED" and the given Autosar type.
		/// </summary>
		/// <param name="autosarTypeName">AUTOSAR element type name (like IContainerDef).</param>
		/// <returns>An array with the found referencing elements.</returns>
		IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName);

		/// <summary>
		/// Use this method to get the objects collection via which an entity can be accessed
		/// via its AUTOSAR path.
		/// </summary>
		/// <param name="autosarPath">String representation of the element's AUTOSAR path.</param>
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		/// <summary>
        /// Returns resolved module configuration references.
        /// </summary>
        IModuleConfigurationCollection GetModuleConfigurationCollection();

        /// <summary>
        /// Returns the value of a plugin option.
        /// </summary>
        /// <param name="plugin">The plugin's identifier.</param>
        /// <param name="optionName">The option identifier. </param>
        string GetPluginOption(string plugin, string optionName);

		/// <summary>
		/// Returns a collection of references to elements which are referenced by the called entity.
		/// </summary>
		/// <param name="includeInternals">If set to true, internal references are included, otherwise only external reference are returned.</param>
		IElementReference[] GetReferencedElements(bool includeInternals);

		/// <summary>
		/// Returns a collection of references to elements which are referencing the called entity.
		/// </summary>
		/// <param name="includeInternals">If set to true, internal references are included, otherwise only external reference are returned.</param>
		IElementReference[] GetReferencingElements(bool includeInternals);

		/// <summary>
		/// Calls <see cref="IASASInstanceGeneratorSwitches.ImportAndLinkSuggestedBuildActionManifestFiles" /> in all ASAS instance generator switch containers which are assigned to the Bsw module instance.
		/// </summary>
		void ImportAndLinkSuggestedBuildActionManifestFiles();

		/// <summary>
		/// Merges all master files which have been split by this object into an indicated master file.
		/// </summary>
		/// <param name="toMasterFile">The destination file where the master files shall be merged to.
		/// If this is "", the working directory is used.</param>
		[System.Obsolete( "Use method MergeAllSplitsToAutosarProjectFile instead." )]
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>
		/// Merges all AUTOSAR project files which have been split by this object into an indicated destination file.
		/// </summary>
		/// <param name="toAutosarProjectFile">The file where the split files shall be merged to.
		/// If this is "", the working directory is used.</param>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Moves all assignment of master files from one master file to another master file.
		/// </summary>
		/// <param name="fromMasterFile">Current master file which should be replaced.</param>
		/// <param name="toMasterFile">New master file where the entity should be split to.</param>
		[System.Obsolete( "Use method MoveAssignedSplitsToAutosarProjectFile instead." )]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>
		/// Moves all assignment of AUTOSAR project files from one file to another file.
		/// </summary>
		/// <param name="fromAutosarProjectFile">Current AUTOSAR project file which should be replaced.</param>
		/// <param name="toAutosarProjectFile">New new AUTOSAR project file where the entity should be split to.</param>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Moves the entity to another package.
		/// </summary>
		/// <param name="pValue">
		/// The new package to move this entity to.
		/// </param>
		void MoveToPackage(IARPackage pValue);

		/// <summary>
        /// Manually registers the model item for Exclusive Automation in the COM interop layer.
        /// @!C/VBPlease note that this method is specific to .NET and COM and is only used in the context of stream-based access to a model with multiple registered processes or clients.!@
        /// </summary>
		/// <returns>True if the model item was registered successfully or if it was already registered.False if the maximum COMInterop limit was reached.</returns>
        bool RegisterForCOMInterop();

        /// <summary>
        /// RunBswPlugin
        /// </summary>
        IMessage RunBswPlugin(string plugin);

        /// <summary>
        /// Runs a Bsw plugin with further arguments.
        /// Two argument types are supported:
        /// 1) string[]: Implied calling context is "unknown" which is the Command Line.
        /// 2) string: The string value is converted into a Bsw option. The implied calling context is "unknown" which is the Command Line.
        /// 3) KeyValuePair&lt;Bsw.Option, string&gt;: The implied calling context is "unknown" which is the Command Line.
        /// </summary>
        /// <returns>a string in case of simple args or IRunPluginMessages in case of runtime arguments</returns>
		IMessage RunBswPluginWithArgs(string plugin, object args);

		/// <summary>
        /// Determines the attribute CATEGORY.
        /// </summary>
        /// <param name="pValue">String representation of the attribute's value.</param>
        void SetCategory(string pValue);

		/// <summary>
		/// Sets the reference to an instance of IEcucModuleDef.
		/// </summary>
		/// <param name="pValue">The new reference.</param>
		/// <param name="Index">The new reference's index.</param>
		/// <param name="BlueprintValue">The new reference's blueprint value.</param>
		void SetDefinitionRef(IEcucModuleDef pValue, int Index, string BlueprintValue);

		/// <summary>
		/// Sets the IEcucModuleDef object for DEFINITIONREF by AUTOSAR path.
		/// If the setter fails, the object will try to evaluate the path in the
		/// target AUTOSAR master file. Thus, no error will occur.
		/// But if the base name is wrong, an error will be given to GetTargetAccessErrorState().
		/// </summary>
		/// <param name="autosarPath">The path to the target IEcucModuleDef in AUTOSAR syntax. The path syntax is separated with '/' - e.g. /AUTOSAR/AR-Packages/Pakage1/SubPackage2</param>
		/// <param name="pDest">The name of the target. This name has precedence of the last element of the AUTOSAR path. However, normally the name of the last element of the path should be sufficient.</param>
		/// <param name="baseName">This parameter is used in case of references in which ORPolicy contains ORWithBaseName, i.e. contains exactly one name. If true, the name of DestObject will be used as base object name. If false, the OrPolicy name will be used as BaseObject.</param>
		/// <param name="Index">The index number of the change operation.</param>
		/// <param name="BlueprintValue">The blueprint value of the element.</param>
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

		/// <summary>
		/// Sets the reference to an instance of ECUCDescriptionTemplate.
		/// </summary>
		/// <param name="pValue">The new reference.</param>
		/// <param name="Index">The new reference's index.</param>
		/// <param name="BlueprintValue">The new reference's blueprint value.</param>
		void SetModuleDescriptionRef(IBswImplementation pValue, int Index, string BlueprintValue);

		/// <summary>
		/// Sets the ECUCDescriptionTemplate object for MODULE-DESCRIPTION-REF by AUTOSAR path.
		/// If the setter fails, the object will try to evaluate the path in the
		/// target AUTOSAR master file. Thus, no error will occur.
		/// But if the base name is wrong, an error will be given to GetTargetAccessErrorState().
		/// </summary>
		/// <param name="autosarPath">The path to the target ECUCDescriptionTemplate in AUTOSAR syntax. The path syntax is separated with '/' - e.g. /AUTOSAR/AR-Packages/Pakage1/SubPackage2</param>
		/// <param name="pDest">The name of the target. This name has precedence of the last element of the AUTOSAR path. However, normally the name of the last element of the path should be sufficient.</param>
		/// <param name="baseName">This parameter is used in case of references in which ORPolicy contains ORWithBaseName, i.e. contains exactly one name. If true, the name of DestObject will be used as base object name. If false, the OrPolicy name will be used as BaseObject.</param>
		/// <param name="Index">The index number of the change operation.</param>
		/// <param name="BlueprintValue">The blueprint value of the element.</param>
		void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

		/// <summary>
		/// Sets a new element IAdminData for attribute AdminData if not yet existing.
		/// </summary>
		IAdminData SetNewAdminData();

		/// <summary>
		/// Sets a new element IMultiLanguageOverviewParagraph for attribute DESC if not yet existing.
		/// </summary>
		IMultiLanguageOverviewParagraph SetNewDesc();

		/// <summary>
		/// Sets a new element IDocumentationBlock for attribute INTRODUCTION if not yet existing.
		/// </summary>
		IDocumentationBlock SetNewIntroduction();

		/// <summary>
		/// Sets a new element IMultilanguageLongName for attribute LONG-NAME if not yet existing.
		/// </summary>
		IMultilanguageLongName SetNewLongName();

		/// <summary>
		/// Sets a new element IVariationPoint for attribute VARIATION-POINT if not yet existing.
		/// </summary>
		IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Sets the value of a plugin option.
        /// </summary>
        /// <param name="plugin">The plugin's identifier.</param>
        /// <param name="optionName">The global option identifier of the plugin option to provide.
		///                          (See the torneTec AUTOSAR Basic Software Files Generator Reference for a list of the supported option identifiers.)</param>
		/// <param name="optionValue">The desired option value.
		///                          If <c>optionName</c> references an option with enumerated values, an empty string is passed. The actual value is determined according the defaults of the enumerated values.</param>
        void SetPluginOption(string plugin, string optionName, string optionValue);

		/// <summary>
        /// Sorts values according to specification.
        /// The following types are affected:
        /// - Component
        /// - Connector
        /// - CpSoftwareCluster
        /// - Composition
        /// - EcucContainerValue
        /// - EcucParameterValue
        /// - EcucReferenceValue
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();

        /// <summary>
        /// Indicates whether a splittable's file and elements can be queried/changed or not.
        /// </summary>
		string SplitKey();

        /// <summary>
        /// Manually unregisters the model item from the COM interop layer.
        /// @!C/VBPlease note that this method is specific to .NET and COM and is only used in the context of stream-based access to a model with multiple registered processes or clients.!@
        /// </summary>
        /// <see cref="RegisterForCOMInterop"/>
        bool UnregisterForCOMInterop();
        #endregion // Methods
    }
}
