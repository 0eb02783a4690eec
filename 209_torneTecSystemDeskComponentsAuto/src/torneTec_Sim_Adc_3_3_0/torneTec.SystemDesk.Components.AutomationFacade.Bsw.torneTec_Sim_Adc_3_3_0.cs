using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0 {
  //AUTOSAR enumerations
  
  /// <summary>
  /// Defines the buffer modes for streaming ADC results.
  /// </summary>
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [Guid("4a4c304b-39e6-5cb4-ad42-d78add1adb7d")]
  [ComVisible(true)]
  public enum AdcStreamingBufferMode {
    ADC_STREAM_BUFFER_CIRCULAR = 0,
    ADC_STREAM_BUFFER_LINEAR = 1,
  }
  
  //AUTOSAR interfaces
  
  /// <summary>
  /// The Adc module interface.
  /// </summary>
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [Guid("3b127085-a972-5c8a-9b1d-99d36359e0dc")]
  [ComVisible(true)]
  public interface IAdc : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues {
    /// <summary>
    /// Exposes the container AdcConfigSet.
    /// </summary>
    IAdcConfigSet AdcConfigSet {
      get;
    }
    /// <summary>
    /// Exposes the container AdcGeneral.
    /// </summary>
    IAdcGeneral AdcGeneral {
      get;
    }
    /// <summary>
    /// Exposes the container AdcPublishedInformation.
    /// </summary>
    IAdcPublishedInformation AdcPublishedInformation {
      get;
    }
    /// <summary>
    /// Exposes the container DefinitionInfo.
    /// </summary>
    IDefinitionInfoAtAdc DefinitionInfo {
      get;
    }
    /// <summary>
    /// Exposes the parameter AdcPythonEnumerationFile.
    /// </summary>
    string PythonEnumerationFile {
      get;
    }
    /// <summary>
    /// Searches for matching BSW module definitions (ECUCModuleDef) to
    /// be used as reference target for definition reference
    /// (definitionRef).
    /// </summary>
    IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();
    /// <summary>
    /// Validates whether this automation entity has a unique name. The
    /// function checks whether there is another referable in the scope
    /// of the same parent element (for example, an autosar element under
    /// the same package, or a package under the master file or other
    /// package).
    /// </summary>
    bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
    /// <summary>
    /// Validates whether this automation entity could have a unique name
    /// based on the correspond containment. The function checks whether
    /// there is another referable in the scope of the same parent
    /// element (for example, an autosar element under the same package,
    /// or a package under the master file or other package).
    /// </summary>
    bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
    /// <summary>
    /// Renames all default named child elements to avoid duplicate names.
    /// This is for example needed before using AddMainSplit to create a
    /// set of unique names for SplittableAutosarProjectFile. This
    /// function is not recursive, it does only rename children of this
    /// element.
    /// </summary>
    void Configure();
    /// <summary>
    /// Copies this automation entity (including all its child elements)
    /// into the given package.
    /// </summary>
    void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
    /// <summary>
    /// Creates a new default name based on an IterationName and Existing
    /// proposal name
    /// </summary>
    string CreateNewDefaultName(string iterationName, string proposalName);
    /// <summary>
    /// Creates the AUTOSAR package for this BSW element operation for BSW
    /// service modules and the .*Cbk.h AUTOSAR file for callback
    /// interface elements. Parameters: "defaultPackage" If this
    /// parameter is not given, the package for the BSW element is
    /// determined by analyzing existing package in relation to the BSW
    /// element ShortName. This option is not suitable if the existing
    /// element is just a placeholder. "typeName" Used for package name
    /// for missing packages. "isInterface" Used to determine whether the
    /// .*Cbk.h AUTOSAR interface file should be created or not.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface);
    /// <summary>
    /// Deletes this .NET object and its corresponding AUTOSAR server
    /// object. Through SystemDesk, the graphical elements in the user
    /// interface adapt automatically to the changes in the server. If an
    /// object is deleted that is still references by other elements, the
    /// references become invalid and must be adapted.
    /// </summary>
    bool Delete();
    /// <summary>
    /// Deletes this .NET object and its corresponding AUTOSAR server
    /// object, after deleting all references that refer to it. Through
    /// SystemDesk, the graphical elements in the user interface adapt
    /// automatically to the changes in the server.
    /// </summary>
    bool DeleteWithDependencies();
    /// <summary>
    /// Returns all child elements with a given type.
    /// </summary>
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    /// <summary>
    /// Exposes an optional administrative data entry for an element that
    /// carries information about the last change, last change author as
    /// well as project information. This element will be sorted in the
    /// ARXML file according to the model's sorting information.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
      get;
    }
    /// <summary>
    /// Exposes an optional set of annotations. An annotation can for
    /// instance be a comment, a processing instruction for a generator or
    /// a name/value pair for additional information. This element will be
    /// sorted in the ARXML file according to the model's sorting
    /// information.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
      get;
    }
    /// <summary>
    /// Gets or sets the AUTOSAR project file to which newly added child
    /// elements should be assigned to.
    /// </summary>
    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
      get;
      set;
    }
    /// <summary>
    /// Gets or sets the master file to which newly added child elements
    /// should be assigned to.
    /// </summary>
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile {
      get;
      set;
    }
    /// <summary>
    /// Returns a "convention"-based (non-qualified) AUTOSAR path to
    /// uniquely identify this element within the model.
    /// </summary>
    string AUTOSARPathName {
      get;
    }
    /// <summary>
    /// Returns a collection of all AUTOSAR project files that are mutual splits
    /// for this splittable element.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
      get;
    }
    /// <summary>
    /// Returns the AUTOSAR type of an element.
    /// </summary>
    string AutosarType {
      get;
    }
    /// <summary>
    /// Exposes the collection for assigning build action manifest files
    /// to elements.
    /// </summary>
    IBuildActionManifests BuildActionManifests {
      get;
    }
    /// <summary>
    /// Gets or sets the Category of an element.
    /// </summary>
    string Category {
      get;
      set;
    }
    /// <summary>
    /// Exposes all containers.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers {
      get;
    }
    /// <summary>
    /// Exposes the container with the custom file attributes.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
      get;
    }
    /// <summary>
    /// Exposes the container with the custom string attributes.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
      get;
    }
    /// <summary>
    /// Returns the filename of "definition_file" in SystemDesk.
    /// </summary>
    IFileNameMacroSupport DefinitionFilename {
      get;
    }
    /// <summary>
    /// Gets or sets a definition reference (ECUC_MODULE_DEFINTION/ECUC_MODULE_DEF) to definitionRef.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef {
      get;
      set;
    }
    /// <summary>
    /// Gets the base name of the definition reference.
    /// </summary>
    string DefinitionRefBase {
      get;
    }
    /// <summary>
    /// Gets the blueprint value of the definition reference
    /// </summary>
    string DefinitionRefBlueprintValue {
      get;
    }
    /// <summary>
    /// Gets the destination of the definition reference.
    /// </summary>
    string DefinitionRefDest {
      get;
    }
    /// <summary>
    /// Gets the name of the definition reference (the distinguished
    /// name).
    /// </summary>
    string DefinitionReference {
      get;
    }
    /// <summary>
    /// Gets the index of the definition reference (the distinguished
    /// name).
    /// </summary>
    int DefinitionRefIndex {
      get;
    }
    /// <summary>
    /// Exposes the AUTOSAR path of the referenced definition (ECUC
    /// definition value).
    /// </summary>
    string DefinitionRefPath {
      get;
    }
    ORTargetAccessErrorKind DefinitionRefState {
      get;
    }
    /// <summary>
    /// Exposes the optional documentation for a referable element
    /// regarding an overview. The structure is the same as for custom
    /// attributes.This element will be sorted in the ARXML file according
    /// to the model's sorting information.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
      get;
    }
    /// <summary>
    /// Gets or sets the edition of the AUTOSAR definition.
    /// </summary>
    string EcucDefEdition {
      get;
      set;
    }
    /// <summary>
    /// Gets the type of the automation entity. The type identifies the
    /// element as BSW module, BSW module implementation or BSW module
    /// interface. The attribute contains the according AUTOSAR
    /// stereotype.
    /// </summary>
    string ElementType {
      get;
    }
    /// <summary>
    /// Gets or sets the reference for the configuration class
    /// (EcucConfigurationVariant).
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant {
      get;
      set;
    }
    /// <summary>
    /// Returns all references to import/export files.
    /// </summary>
    IReadOnlyImportExportFiles ImportExportFileRefs {
      get;
    }
    /// <summary>
    /// Returns all inactive module configurations for the given AUTOSAR
    /// version.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations {
      get;
    }
    /// <summary>
    /// Contains introductory DocumentationBlocks related to the
    /// derivation of the model element, for example from established
    /// specifications, its use in the ECU software or its integration
    /// into the system environment. Additional Labels as known from a
    /// reqif-document can be associated with the introduction as well.
    /// This element will be sorted in the ARXML file according to the
    /// model's sorting information.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
      get;
    }
    /// <summary>
    /// Returns true if this automation entity is part of the SplitTable
    /// set, false otherwise.
    /// </summary>
    bool IsInSplittableRole {
      get;
    }
    /// <summary>
    /// Indicates whether the PostBuildVariantUsed attribute is defined.
    /// </summary>
    bool IsPostBuildVariantUsedDefined {
      get;
      set;
    }
    /// <summary>
    /// Indicates whether the element has a TimeStamp.
    /// </summary>
    bool IsTDefined {
      get;
      set;
    }
    /// <summary>
    /// Exposes the optional long name for a referable element. This
    /// element will be sorted in the ARXML file according to the model's
    /// sorting information. This element should be set using the
    /// SetNewLongName member function boolean that returns a boolean
    /// value that describes if the element has already been existing or
    /// not.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
      get;
    }
    /// <summary>
    /// Gets or sets the main split AUTOSAR project file (main file). It
    /// corresponds to an AUTOSAR project file that is assigned to this
    /// element.
    /// </summary>
    IAutosarProjectFile MainSplitAutosarProjectFile {
      get;
      set;
    }
    /// <summary>
    /// Gets or sets the main split master file (main file). It corresponds to a master file that is assigned to this element.
    /// </summary>
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile {
      get;
      set;
    }
    /// <summary>
    /// Gets the master file that occupies this splittable element or
    /// null, if this element is not in splittable role.
    /// </summary>
    [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
    IMasterFile MasterFileRef {
      get;
    }
    /// <summary>
    /// Returns a collection of all master files that are mutual splits
    /// for this splittable element.
    /// </summary>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
      get;
    }
    /// <summary>
    /// Gets or sets a module description reference
    /// (SW_COMPONENT_PROTOTYPE/BSW_IMPLEMENTATION) to ModuleDescriptionRef.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef {
      get;
      set;
    }
    /// <summary>
    /// Gets the base name of the module description reference.
    /// </summary>
    string ModuleDescriptionRefBase {
      get;
    }
    /// <summary>
    /// Gets the blueprint value of the module description reference
    /// </summary>
    string ModuleDescriptionRefBlueprintValue {
      get;
    }
    /// <summary>
    /// Gets the destination of the module description reference.
    /// </summary>
    string ModuleDescriptionRefDest {
      get;
    }
    /// <summary>
    /// Gets the index of the module description reference.
    /// </summary>
    int ModuleDescriptionRefIndex {
      get;
    }
    /// <summary>
    /// Exposes the AUTOSAR path of the referenced module description.
    /// </summary>
    string ModuleDescriptionRefPath {
      get;
    }
    ORTargetAccessErrorKind ModuleDescriptionRefState {
      get;
    }
    /// <summary>
    /// Gets the package which owns this automation entity.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
      get;
    }
    /// <summary>
    /// Exposes the parent element which this automation entity is
    /// contained by.
    /// </summary>
    object Parent {
      get;
    }
    /// <summary>
    /// Gets or sets whether a post-build variant is used.
    /// </summary>
    bool PostBuildVariantUsed {
      get;
      set;
    }
    /// <summary>
    /// Gets the reference for the refined module definition.
    /// </summary>
    string RefinedModuleDefinition {
      get;
    }
    /// <summary>
    /// Returns a reference to the root node of the model. The root node
    /// provides access to Workspaces, Autosars (even accessible from
    /// anywhere within the model) and other global top-level elements.
    /// </summary>
    IApplication Root {
      get;
    }
    /// <summary>
    /// Return a reference to the root node of an AUTOSAR element. This is
    /// a faster version for the AUTOSAR element Root member of the RIC
    /// DtAutomationFacade.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
      get;
    }
    /// <summary>
    /// Gets or sets the S attribute. This element should be set using the
    /// SetNewAdminData member function boolean that returns a boolean
    /// value that describes if the element has already been existing or
    /// not.
    /// </summary>
    string S {
      get;
      set;
    }
    /// <summary>
    /// Gets or sets the description of the definition file.
    /// </summary>
    string SdDescription {
      get;
      set;
    }
    /// <summary>
    /// Returns the AUTOSAR file serializer.
    /// </summary>
    IAutosarSerializer Serializer {
      get;
    }
    /// <summary>
    /// Gets or sets the ShortName of an element.
    /// </summary>
    string ShortName {
      get;
      set;
    }
    /// <summary>
    /// Gets or sets the blueprint value for the automation entity short
    /// name.
    /// </summary>
    string ShortNameBlueprintValue {
      get;
      set;
    }
    /// <summary>
    /// Returns optional fragments to build the short name from.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
      get;
    }
    /// <summary>
    /// Gets or sets the name pattern for the automation entity.
    /// </summary>
    string ShortNameNamePattern {
      get;
      set;
    }
    /// <summary>
    /// Gets or sets the T attribute. This element should be set using the
    /// SetNewAdminData member function boolean that returns a boolean
    /// value that describes if the element has already been existing or
    /// not.
    /// </summary>
    DateTime T {
      get;
      set;
    }
    /// <summary>
    /// Gets or sets the universally unique identifier (version 4).
    /// </summary>
    string Uuid {
      get;
      set;
    }
    /// <summary>
    /// Provides access to the validation manager for this AUTOSAR element
    /// which can be used to check if this element is valid.
    /// </summary>
    IValidationManager Validate {
      get;
    }
    /// <summary>
    /// Exposes the optional variation point for a referable element. This
    /// element will be sorted in the ARXML file according to the model's
    /// sorting information. This element should be set using the
    /// SetNewVariationPoint member function boolean that returns a
    /// boolean value that describes if the element has already been
    /// existing or not.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
      get;
    }
    /// <summary>
    /// Provides access to the file name macro support of the given
    /// Automation entity.
    /// </summary>
    IFileNameMacroSupport WorkingDirectory {
      get;
    }
    /// <summary>
    /// Returns all plugin options of the given plugin name.
    /// </summary>
    string[] GetAvailablePluginOptions(string plugin);
    /// <summary>
    /// Gets all plugins of the given BSW module, that can be run.
    /// </summary>
    string[] GetBswPlugins();
    /// <summary>
    /// Returns all direct references to the given type.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
    /// <summary>
    /// Returns all direct incoming references to the given type.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
    /// <summary>
    /// Gets all elements via there AUTOSAR-Path.
    /// </summary>
    IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
    /// <summary>
    /// Returns the module configuration collection.
    /// </summary>
    IModuleConfigurationCollection GetModuleConfigurationCollection();
    /// <summary>
    /// Outputs the value of an plugin option as a string.
    /// </summary>
    string GetPluginOption(string plugin, string optionName);
    /// <summary>
    /// Returns all elements, this element references to. Return a list of
    /// element reference names and it's elements.
    /// </summary>
    IElementReference[] GetReferencedElements(bool includeInternals);
    /// <summary>
    /// Returns all elements, this element is referenced by. Return a list
    /// of element reference names and it's elements.
    /// </summary>
    IElementReference[] GetReferencingElements(bool includeInternals);
    /// <summary>
    /// Import and link suggested build action manifest files. Import the
    /// build action manifest files at "*Name*_ELF(.armo)" into SystemDesk
    /// and link them to the matching entities.
    /// </summary>
    void ImportAndLinkSuggestedBuildActionManifestFiles();
    /// <summary>
    /// Merges all splits into just one split for this element. The
    /// Splittable Element itself and all substructures in the platform
    /// are moved to the given master file. The additional information in
    /// the resulting master file will be removed.
    /// </summary>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);
    /// <summary>
    /// Merges all splits into just one split for this element or a
    /// collection of elements. The Splittable Element itself and all
    /// substructures in the platform are moved to the given AUTOSAR
    /// project file. The additional information in the resulting AUTOSAR
    /// project file will be removed.
    /// </summary>
    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
    /// <summary>
    /// Moves all substructures between the master files for this splittable element
    /// or collection of elements.
    /// </summary>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
    /// <summary>
    /// Moves all substructures between the AUTOSAR project files for this splittable element
    /// or collection of elements.
    /// </summary>
    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
    /// <summary>
    /// Moves the element out of its current package into the new one.
    /// </summary>
    void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
    /// <summary>
    /// Registers this object for COM-Interop.
    /// </summary>
    bool RegisterForCOMInterop();
    /// <summary>
    /// Starts the instantiation of this BSW module using the matching
    /// plugin. The "call" parameter may have a value of: generateMakefile
    /// The script has to create a valid makefile in the working directory
    /// of the ECU build that is able to create the Executable.generate()
    /// The script has to generate source files (.c) useable for the
    /// Executable.compile() The script has to link all needed source
    /// files to the .exe and write the correct location to
    /// module.LinkObjectFile.link() The script has to link all needed
    /// source files to the .exe and write the correct location to
    /// executable.LinkObjectFile.memoryAllocation() The script has to
    /// calculate the memory usage and write the results to *.memsec,
    /// *.arxml and *.map file.getEnvironmentVariables() The script has to
    /// to add all neccessary environment variables to the ECUBuild file
    /// using the rtaAdaptArgs_addEnvironmentVariable()
    /// _addOverwriteEnvironmentVariable() or
    /// _addCommonEnvironmetVariables() methods of the argsToProcess
    /// parameter. For details please see the plugin creation manual.
    /// </summary>
    IMessage RunBswPlugin(string plugin);
    /// <summary>
    /// Starts the instantiation of this BSW module using the matching
    /// plugin and using a user defined argument list. The "call" parameter
    /// may have a value of: generateMakefile() The script has to create a
    /// valid makefile in the working directory of the ECU build that is
    /// able to create the Executable.generate() The script has to
    /// generate source files (.c) useable for the Executable .compile()
    /// The script has to link all needed source files to the .exe and
    /// write the correct location to module.LinkObjectFile .link() The
    /// script has to link all needed source files to the .exe and write
    /// the correct location to executable.LinkObjectFile
    /// .memoryAllocation() The script has to calculate the memory usage
    /// and write the results to *.memsec, *.arxml and *.map file
    /// .getEnvironmentVariables() The script has to to add all neccessary
    /// environment variables to the ECUBuild file using the
    /// rtaAdaptArgs_addEnvironmentVariable() _addOverwriteEnvironmentVariable() or
    /// _addCommonEnvironmetVariables() methods of the argsToProcess parameter.
    /// For details please see the plugin creation manual.
    /// </summary>
    IMessage RunBswPluginWithArgs(string plugin, object args);
    /// <summary>
    /// Sets the Category of an element.
    /// </summary>
    void SetCategory(string pValue);
    /// <summary>
    /// Sets the definition reference for this element. The definition
    /// (EcucModuleDef) for this BSW is defined in the target that this is
    /// referencing in.
    /// </summary>
    void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue);
    /// <summary>
    /// Sets the definition reference for this element using its AUTOSAR
    /// path. The definition (EcucModuleDef) for this BSW is defined in
    /// the target that this is referencing in. This AutomationEntity is
    /// referenced by the AUTOSAR path to the EcucModuleDef element that
    /// this element is referencing. The path must be given with '/'
    /// separators, e.g.: /pDest/ComponentAUTOSARPath
    /// </summary>
    void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
    /// <summary>
    /// Sets the implementation reference for this module configuration
    /// value.
    /// </summary>
    void SetModuleDescriptionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue);
    /// <summary>
    /// Sets the implementation reference for this module configuration
    /// value using its AUTOSAR path.
    /// </summary>
    void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
    /// <summary>
    /// Sets a new element to the AdminData property. Element AdminData
    /// holds information about the last change, last change author as
    /// well as project information. Contained in AdminData elements
    /// SDGContent and SDfragment creates a Request for Change in
    /// SystemDesk. This element will be sorted in the ARXML file according
    /// to the model's sorting information. This element can be null.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
    /// <summary>
    /// Sets a new element to the Desc property. Element Desc holds
    /// Overview text. This element will be sorted in the ARXML file
    /// according to the model's sorting information. This element can be
    /// null.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
    /// <summary>
    /// Sets a new element to the Introduction property. Element
    /// Introduction holds Documentation block elements. This element will
    /// be sorted in the ARXML file according to the model's sorting
    /// information. This element can be null.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
    /// <summary>
    /// Sets a new element to the LongName property. Element LongName
    /// holds Long name as multi language. This element will be sorted in
    /// the ARXML file according to the model's sorting information. This
    /// element can be null.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
    /// <summary>
    /// Sets a new element to the VariationPoint property. Element
    /// VariationPoint holds Variation point. This element will be sorted
    /// in the ARXML file according to the model's sorting information.
    /// This element can be null.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
    /// <summary>
    /// Sets the value of an plugin option as a string.
    /// </summary>
    void SetPluginOption(string plugin, string optionName, string optionValue);
    /// <summary>
    /// Sorts all ECU configuration values, according to AUTOSAR
    /// specifications. The configuration parameters are sorted with
    /// regards to their AUTOSAR ordering.positive, all parameter that are
    /// not explicity defined in the AUTOSAR ordering are sorted alphabet
    /// in a separate block at the end of the configuration container. The
    /// default order is used - alphabet, sorting in front - for all other
    /// containers. Parameters have no longer UUIDs assigned, due to
    /// changes in AUTOSAR for 4.1.Published information is sorted
    /// alphabetically. The element is marked dirty. This function should
    /// be used before exporting the automation entity as ARXML if the
    /// parameter order is important. Since version 3.0.
    /// </summary>
    void SortValuesAccordingToAutosarSpecification();
    /// <summary>
    /// Gets the split key for an automation Entity A split key for a
    /// automation entity is the concatenation of the model master file set
    /// in the AssignNewARChildElementsToMasterFile and the AUTOSAR path of
    /// an automation entity
    /// </summary>
    string SplitKey();
    /// <summary>
    /// Unregisters this object for COM-Interop to free up memory
    /// resources. Automation-based executables that dynamically instantiate
    /// their objects should call this method as the last statement during
    /// finalization.
    /// </summary>
    bool UnregisterForCOMInterop();
  }
  
  /// <summary>
  /// The Adc channel interface.
  /// </summary>
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [Guid("3588974c-86de-5126-a6a6-beb14a94609b")]
  [ComVisible(true)]
  public interface IAdcChannel : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue {
    /// <summary>
    /// Gets the Adc lower layer definition reference.
    /// </summary>
    object AdcLowerLayerRef {
      get;
    }
    /// <summary>
    /// Sets an empty Adc lower layer definition reference as definition
    /// reference.
    /// </summary>
    void ClearAdcLowerLayerRef();
    /// <summary>
    /// Sets a new Dap channel own as Adc lower layer definition reference.
    /// </summary>
    IAdcDapChannel AddAdcLowerLayerRefAdcDapChannel();
    /// <summary>
    /// Sets a new Shu channel own as Adc lower layer definition reference.
    /// </summary>
    IAdcShuChannel AddAdcLowerLayerRefAdcShuChannel();
    /// <summary>
    /// Gets the Adc lower layer definition reference template. Use the
    /// following selectors to access the different value references:
    /// AdcDapChannel AdcShuChannel.
    /// </summary>
    IAdcLowerLayerRef AdcLowerLayerRefGeneric {
      get;
    }
    /// <summary>
    /// Indicates the time, that the ADC waits between the end of sampling
    /// and the actual conversion start. [s]
    /// </summary>
    ulong AdcChannelConvTime {
      get;
      set;
    }
    /// <summary>
    /// Returns true if this element is already present, false otherwise.
    /// </summary>
    bool IsAdcChannelHighLimitDefined {
      get;
    }
    /// <summary>
    /// Removes the parameter AdcChannelHighLimit from the container
    /// </summary>
    void ClearAdcChannelHighLimit();
    /// <summary>
    /// Adds the parameter AdcChannelHighLimit to this container.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewAdcChannelHighLimit();
    /// <summary>
    /// Specifies the ADC channel maximum allowed input level. This is only
    /// used if ADC_CHANNEL_LIMIT_CHECK is true.Range: max=255,min=0 Unit [LSB]
    /// </summary>
    ulong AdcChannelHighLimit {
      get;
      set;
    }
    /// <summary>
    /// Indicates the ADC hardware channel number (software view). This
    /// number is used by the applications to select an ADC hardware
    /// channel. Range: max=255,min=0
    /// </summary>
    ulong AdcChannelId {
      get;
      set;
    }
    /// <summary>
    /// Returns true if this element is already present, false otherwise.
    /// </summary>
    bool IsAdcChannelLowLimitDefined {
      get;
    }
    /// <summary>
    /// Removes the parameter AdcChannelLowLimit from the container
    /// </summary>
    void ClearAdcChannelLowLimit();
    /// <summary>
    /// Adds the parameter AdcChannelLowLimit to this container.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewAdcChannelLowLimit();
    /// <summary>
    /// Specifies the ADC channel minimum allowed input level. This is only
    /// used if ADC_CHANNEL_LIMIT_CHECK is true.Range: max=255,min=0 Unit [LSB]
    /// </summary>
    ulong AdcChannelLowLimit {
      get;
      set;
    }
    /// <summary>
    /// Returns true if this element is already present, false otherwise.
    /// </summary>
    bool IsAdcChannelResolutionDefined {
      get;
    }
    /// <summary>
    /// Removes the parameter AdcChannelResolution from the container
    /// </summary>
    void ClearAdcChannelResolution();
    /// <summary>
    /// Adds the parameter AdcChannelResolution to this container.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewAdcChannelResolution();
    /// <summary>
    /// Specifies the ADC channel resolution of an ADC conversion, measured
    /// in bits.Range: max=12,min=8 Unit [bit]
    /// </summary>
    ulong AdcChannelResolution {
      get;
      set;
    }
    /// <summary>
    /// Indicates the time, for which the input voltage is measured. [s]
    /// </summary>
    ulong AdcChannelSampTime {
      get;
      set;
    }
    /// <summary>
    /// Returns true if this element is already present, false otherwise.
    /// </summary>
    bool IsAdcChannelLimitCheckDefined {
      get;
    }
    /// <summary>
    /// Removes the parameter AdcChannelLimitCheck from the container
    /// </summary>
    void ClearAdcChannelLimitCheck();
    /// <summary>
    /// Adds the parameter AdcChannelLimitCheck to this container.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewAdcChannelLimitCheck();
    /// <summary>
    /// Specifies, if the result of a conversion is always stored. - TRUE:
    /// Only store the ADC conversion result and discards the result when
    /// the limit check has failed(default value). - FALSE: No limit check
    /// is done and the ADC result is always stored.
    /// </summary>
    bool AdcChannelLimitCheck {
      get;
      set;
    }
    /// <summary>
    /// Returns true if this element is already present, false otherwise.
    /// </summary>
    bool IsAdcChannelRefSrcVoltHighDefined {
      get;
    }
    /// <summary>
    /// Removes the parameter AdcChannelRefSrcVoltHigh from the container
    /// </summary>
    void ClearAdcChannelRefSrcVoltHigh();
    /// <summary>
    /// Adds the parameter AdcChannelRefSrcVoltHigh to this container.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewAdcChannelRefSrcVoltHigh();
    /// <summary>
    /// Value of higher reference source voltage (VAREFH) in volt in this
    /// channel. Rang: min=0 Unit [V]
    /// </summary>
    double AdcChannelRefSrcVoltHigh {
      get;
      set;
    }
    /// <summary>
    /// Returns true if this element is already present, false otherwise.
    /// </summary>
    bool IsAdcChannelRefSrcVoltLowDefined {
      get;
    }
    /// <summary>
    /// Removes the parameter AdcChannelRefSrcVoltLow from the container
    /// </summary>
    void ClearAdcChannelRefSrcVoltLow();
    /// <summary>
    /// Adds the parameter AdcChannelRefSrcVoltLow to this container.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewAdcChannelRefSrcVoltLow();
    /// <summary>
    /// Value of lower reference source voltage (VAREFL) in volt in this
    /// channel. Rang: min=0 Unit [V]
    /// </summary>
    double AdcChannelRefSrcVoltLow {
      get;
      set;
    }
    /// <summary>
    /// Returns true if this element is already present, false otherwise.
    /// </summary>
    bool IsAdcChannelRangeSelectDefined {
      get;
    }
    /// <summary>
    /// Removes the parameter AdcChannelRangeSelect from the container
    /// </summary>
    void ClearAdcChannelRangeSelect();
    /// <summary>
    /// Adds the parameter AdcChannelRangeSelect to this container.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewAdcChannelRangeSelect();
    /// <summary>
    /// Enumeration: - have to be supported by SystemDesk - "valid only if
    /// ADC_CHANNEL_LIMIT_CHECK equals TRUE" - ADC_RANGE_BETWEEN : result
    /// must be between ADC_HIGH_LIMIT and ADC_LOW_LIMIT(default value) -
    /// ADC_RANGE_NOT_BETWEEN: result must not be between ADC_HIGH_LIMIT
    /// and ADC_LOW_LIMIT - ADC_RANGE_NOT_OVER_HIGH: result must not be
    /// over ADC_HIGH_LIMIT - ADC_RANGE_NOT_UNDER_LOW: result must not be
    /// under ADC_LOW_LIMIT - ADC_RANGE_ALWAYS : for use with
    /// ADC_CHANNEL_LIMIT_CHECK = True
    /// </summary>
    AdcChannelRangeSelect AdcChannelRangeSelect {
      get;
      set;
    }
    /// <summary>
    /// Enumeration: - have to be supported by SystemDesk - "valid only if
    /// ADC_CHANNEL_LIMIT_CHECK equals TRUE" - ADC_RANGE_BETWEEN : result
    /// must be between ADC_HIGH_LIMIT and ADC_LOW_LIMIT(default value) -
    /// ADC_RANGE_NOT_BETWEEN: result must not be between ADC_HIGH_LIMIT
    /// and ADC_LOW_LIMIT - ADC_RANGE_NOT_OVER_HIGH: result must not be
    /// over ADC_HIGH_LIMIT - ADC_RANGE_NOT_UNDER_LOW: result must not be
    /// under ADC_LOW_LIMIT - ADC_RANGE_ALWAYS : for use with
    /// ADC_CHANNEL_LIMIT_CHECK = True
    /// </summary>
    string AdcChannelRangeSelectString {
      get;
      set;
    }
    /// <summary>
    /// Available string values for AdcChannelRangeSelect
    /// </summary>
    IAdcChannelRangeSelectStringValues AdcChannelRangeSelectStringValues {
      get;
    }
    /// <summary>
    /// Exposes the container DefinitionInfo.
    /// </summary>
    IDefinitionInfoAtAdcChannel DefinitionInfo {
      get;
    }
    /// <summary>
    /// Validates whether this automation entity has a unique name. The
    /// function checks whether there is another referable in the scope
    /// of the same parent element.
    /// </summary>
    bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
    /// <summary>
    /// Validates whether this automation entity could have a unique name
    /// based on the correspond containment. The function checks whether
    /// there is another referable in the scope of the same parent
    /// element.
    /// </summary>
    bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
    /// <summary>
    /// Renames all default named child elements to avoid duplicate names.
    /// This is for example needed before using AddMainSplit to create a
    /// set of unique names for SplittableAutosarProjectFile. This
    /// function is not recursive, it does only rename children of this
    /// element.
    /// </summary>
    void Configure();
    /// <summary>
    /// Creates a new default name based on an IterationName and Existing
    /// proposal name
    /// </summary>
    string CreateNewDefaultName(string iterationName, string proposalName);
    /// <summary>
    /// Deletes this .NET object and its corresponding AUTOSAR server
    /// object. Through SystemDesk, the graphical elements in the user
    /// interface adapt automatically to the changes in the server. If an
    /// object is deleted that is still references by other elements, the
    /// references become invalid and must be adapted.
    /// </summary>
    bool Delete();
    /// <summary>
    /// Deletes this .NET object and its corresponding AUTOSAR server
    /// object, after deleting all references that refer to it. Through
    /// SystemDesk, the graphical elements in the user interface adapt
    /// automatically to the changes in the server.
    /// </summary>
    bool DeleteWithDependencies();
    /// <summary>
    /// Returns all child elements with a given type.
    /// </summary>
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    /// <summary>
    /// Exposes an optional administrative data entry for an element that
    /// carries information about the last change, last change author as
    /// well as project information. This element will be sorted in the
    /// ARXML file according to the model's sorting information.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
      get;
    }
    /// <summary>
    /// Exposes an optional set of annotations. An annotation can for
    /// instance be a comment, a processing instruction for a generator or
    /// a name/value pair for additional information. This element will be
    /// sorted in the ARXML file according to the model's sorting
    /// information.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
      get;
    }
    /// <summary>
    /// Gets or sets the AUTOSAR project file to which newly added child
    /// elements should be assigned to.
    /// </summary>
    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
      get;
      set;
    }
    /// <summary>
    /// Gets or sets the master file to which newly added child elements
    /// should be assigned to.
    /// </summary>
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile {
      get;
      set;
    }
    /// <summary>
    /// Returns a "convention"-based (non-qualified) AUTOSAR path to
    /// uniquely identify this element within the model.
    /// </summary>
    string AUTOSARPathName {
      get;
    }
    /// <summary>
    /// Returns a collection of all AUTOSAR project files that are mutual splits
    /// for this splittable element.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
      get;
    }
    /// <summary>
    /// Returns the AUTOSAR type of an element.
    /// </summary>
    string AutosarType {
      get;
    }
    /// <summary>
    /// Gets the BSW parent element.
    /// </summary>
    object BswParent {
      get;
    }
    /// <summary>
    /// Gets or sets the Category of an element.
    /// </summary>
    string Category {
      get;
      set;
    }
    /// <summary>
    /// Exposes the container with the custom file attributes.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
      get;
    }
    /// <summary>
    /// Exposes the container with the custom string attributes.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
      get;
    }
    /// <summary>
    /// Gets or sets a definition reference (ECUC_MODULE_DEFINTION/ECUC_CONTAINER_VALUE) to definitionRef.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
      get;
      set;
    }
    /// <summary>
    /// Gets the base name of the definition reference.
    /// </summary>
    string DefinitionRefBase {
      get;
    }
    /// <summary>
    /// Gets the blueprint value of the definition reference
    /// </summary>
    string DefinitionRefBlueprintValue {
      get;
    }
    /// <summary>
    /// Gets the destination of the definition reference.
    /// </summary>
    string DefinitionRefDest {
      get;
    }
    /// <summary>
    /// Gets the name of the definition reference (the distinguished
    /// name).
    /// </summary>
    string DefinitionReference {
      get;
    }
    /// <summary>
    /// Gets the index of the definition reference (the distinguished
    /// name).
    /// </summary>
    int DefinitionRefIndex {
      get;
    }
    /// <summary>
    /// Exposes the AUTOSAR path of the referenced definition (ECUC
    /// definition value).
    /// </summary>
    string DefinitionRefPath {
      get;
    }
    ORTargetAccessErrorKind DefinitionRefState {
      get;
    }
    /// <summary>
    /// Exposes the optional documentation for a referable element
    /// regarding an overview. The structure is the same as for custom
    /// attributes.This element will be sorted in the ARXML file according
    /// to the model's sorting information. This element should be set
    /// using the SetNewDesc.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
      get;
    }
    /// <summary>
    /// Gets the type of the automation entity.
    /// </summary>
    string ElementType {
      get;
    }
    /// <summary>
    /// Gets or sets the index for an indexable element.
    /// </summary>
    uint Index {
      get;
      set;
    }
    /// <summary>
    /// Contains introductory DocumentationBlocks related to the
    /// derivation of the model element, for example from established
    /// specifications, its use in the ECU software or its integration
    /// into the system environment. Additional Labels as known from a
    /// reqif-document can be associated with the introduction as well.
    /// This element will be sorted in the ARXML file according to the
    /// model's sorting information.This element should be set using the
    /// SetNewIntroduction member function boolean that returns a boolean
    /// value that describes if the element has already been existing or
    /// not.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
      get;
    }
    /// <summary>
    /// indicates whether the element has an index
    /// </summary>
    bool IsIndexDefined {
      get;
      set;
    }
    /// <summary>
    /// Returns true if this automation entity is part of the SplitTable
    /// set, false otherwise.
    /// </summary>
    bool IsInSplittableRole {
      get;
    }
    /// <summary>
    /// indicates whether the element has a TimeStamp
    /// </summary>
    bool IsTDefined {
      get;
      set;
    }
    /// <summary>
    /// Exposes the optional long name for a referable element. This
    /// element will be sorted in the ARXML file according to the model's
    /// sorting information. This element should be set using the
    /// SetNewLongName member function boolean that returns a boolean
    /// value that describes if the element has already been existing or
    /// not.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
      get;
    }
    /// <summary>
    /// Gets or sets the main split AUTOSAR project file (main file). It
    /// corresponds to an AUTOSAR project file that is assigned to this
    /// element.
    /// </summary>
    IAutosarProjectFile MainSplitAutosarProjectFile {
      get;
      set;
    }
    /// <summary>
    /// Gets or sets the main split master file (main file). It corresponds to a master file that is assigned to this element.
    /// </summary>
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile {
      get;
      set;
    }
    /// <summary>
    /// Returns a collection of all master files that are mutual splits
    /// for this splittable element.
    /// </summary>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
      get;
    }
    /// <summary>
    /// Gets the package which owns this automation entity.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
      get;
    }
    /// <summary>
    /// Exposes all parameter values.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {
      get;
    }
    /// <summary>
    /// Exposes the parent element which this automation entity is
    /// contained by.
    /// </summary>
    object Parent {
      get;
    }
    /// <summary>
    /// Exposes all reference values.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {
      get;
    }
    /// <summary>
    /// Returns a reference to the root node of the model. The root node
    /// provides access to Workspaces, Autosars (even accessible from
    /// anywhere within the model) and other global top-level elements.
    /// </summary>
    IApplication Root {
      get;
    }
    /// <summary>
    /// Return a reference to the root node of an AUTOSAR element. This is
    /// a faster version for the AUTOSAR element Root member of the RIC
    /// DtAutomationFacade.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
      get;
    }
    /// <summary>
    /// Gets or sets the S attribute. This element should be set using the
    /// SetNewAdminData.
    /// </summary>
    string S {
      get;
      set;
    }
    /// <summary>
    /// Gets or sets the description.
    /// </summary>
    string SdDescription {
      get;
      set;
    }
    /// <summary>
    /// Gets or sets the ShortName of an element.
    /// </summary>
    string ShortName {
      get;
      set;
    }
    /// <summary>
    /// Gets or sets the blueprint value for the automation entity short
    /// name.
    /// </summary>
    string ShortNameBlueprintValue {
      get;
      set;
    }
    /// <summary>
    /// Returns optional fragments to build the short name from.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
      get;
    }
    /// <summary>
    /// Gets or sets the name pattern for the automation entity.
    /// </summary>
    string ShortNameNamePattern {
      get;
      set;
    }
    /// <summary>
    /// Exposes the container SubContainers.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {
      get;
    }
    /// <summary>
    /// Gets or sets the T attribute. This element should be set using the
    /// SetNewAdminData member function boolean that returns a boolean
    /// value that describes if the element has already been existing or
    /// not.
    /// </summary>
    DateTime T {
      get;
      set;
    }
    /// <summary>
    /// Gets or sets the universally unique identifier (version 4).
    /// </summary>
    string Uuid {
      get;
      set;
    }
    /// <summary>
    /// Provides access to the validation manager for this AUTOSAR element
    /// which can be used to check if this element is valid.
    /// </summary>
    IValidationManager Validate {
      get;
    }
    /// <summary>
    /// Exposes the optional variation point for a referable element. This
    /// element will be sorted in the ARXML file according to the model's
    /// sorting information. This element should be set using the
    /// SetNewVariationPoint member function boolean that returns a
    /// boolean value that describes if the element has already been
    /// existing or not.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
      get;
    }
    /// <summary>
    /// Gets the whrapper for the parent bsw mod conf container value.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
    /// <summary>
    /// Returns all direct references to the given type.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
    /// <summary>
    /// Returns all direct incoming references to the given type.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
    /// <summary>
    /// Gets all elements via there AUTOSAR-Path.
    /// </summary>
    IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
    /// <summary>
    /// Returns all elements, this element references to. Return a list of
    /// element reference names and it's elements.
    /// </summary>
    IElementReference[] GetReferencedElements(bool includeInternals);
    /// <summary>
    /// Returns all elements, this element is referenced by. Return a list
    /// of element reference names and it's elements.
    /// </summary>
    IElementReference[] GetReferencingElements(bool includeInternals);
    /// <summary>
    /// Merges all splits into just one split for this element. The
    /// Splittable Element itself and all substructures in the platform
    /// are moved to the given master file. The additional information in
    /// the resulting master file will be removed.
    /// </summary>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);
    /// <summary>
    /// Merges all splits into just one split for this element or a
    /// collection of elements. The Splittable Element itself and all
    /// substructures in the platform are moved to the given AUTOSAR
    /// project file. The additional information in the resulting AUTOSAR
    /// project file will be removed.
    /// </summary>
    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
    /// <summary>
    /// Moves all substructures between the master files for this splittable element
    /// or collection of elements.
    /// </summary>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
    /// <summary>
    /// Moves all substructures between the AUTOSAR project files for this splittable element
    /// or collection of elements.
    /// </summary>
    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
    /// <summary>
    /// Sets the Category of an element.
    /// </summary>
    void SetCategory(string pValue);
    /// <summary>
    /// Sets the definition reference for this element. The definition
    /// (EcucContainerDef) for this BSW is defined in the target that this
    /// is referencing in.
    /// </summary>
    void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
    /// <summary>
    /// Sets the definition reference for this element using its AUTOSAR
    /// path. The definition (EcucContainerDef) for this BSW is defined
    /// in the target that this is referencing in. This AutomationEntity
    /// is referenced by the AUTOSAR path to the EcucContainerDef element
    /// that this element is referencing. The path must be given with '/'
    /// separators, e.g.: /pDest/ComponentAUTOSARPath
    /// </summary>
    void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
    /// <summary>
    /// Sets a new element to the AdminData property. Element AdminData
    /// holds information about the last change, last change author as
    /// well as project information. Contained in AdminData elements
    /// SDGContent and SDfragment creates a Request for Change in
    /// SystemDesk. This element will be sorted in the ARXML file according
    /// to the model's sorting information. This element can be null.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
    /// <summary>
    /// Sets a new element to the Desc property. Element Desc holds
    /// Overview text. This element will be sorted in the ARXML file
    /// according to the model's sorting information. This element can be
    /// null.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
    /// <summary>
    /// Sets a new element to the Introduction property. Element
    /// Introduction holds Documentation block elements. This element will
    /// be sorted in the ARXML file according to the model's sorting
    /// information. This element can be null.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
    /// <summary>
    /// Sets a new element to the LongName property. Element LongName
    /// holds Long name as multi language. This element will be sorted in
    /// the ARXML file according to the model's sorting information. This
    /// element can be null.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
    /// <summary>
    /// Sets a new element to the VariationPoint property. Element
    /// VariationPoint holds Variation point. This element will be sorted
    /// in the ARXML file according to the model's sorting information.
    /// This element can be null.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
    /// <summary>
    /// Sorts all identifiable sub containers in a container. The elements
    /// are sorted with regards to their AUTOSAR ordering. If the container
    /// has more sub containers with the same short name the order of these
    /// sub containers remains the same. Parameters have no longer UUIDs
    /// assigned, due to changes in AUTOSAR for 4.1.
    /// </summary>
    void SortValuesAccordingToAutosarSpecification();
    /// <summary>
    /// Gets the split key for an automation Entity A split key for a
    /// automation entity is the concatenation of the model master file set
    /// in the AssignNewARChildElementsToMasterFile and the AUTOSAR path of
    /// an automation entity
    /// </summary>
    string SplitKey();
  }
  
  /// <summary>
  /// Provides the string values of the AdcChannelRangeSelect enumeration.
  /// </summary>
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [Guid("fec93039-6df1-5168-98e4-86776779c0a4")]
  [ComVisible(true)]
  public interface IAdcChannelRangeSelectStringValues {
    /// <summary>
    /// Enumeration literal [ADC_RANGE_ALWAYS] for value [ADC_RANGE_ALWAYS] for use with ADC_CHANNEL_LIMIT_CHECK = True.
    /// </summary>
    string ADC_RANGE_ALWAYS {
      get;
    }
    /// <summary>
    /// Enumeration literal [ADC_RANGE_BETWEEN] for value [ADC_RANGE_BETWEEN] valid only if ADC_CHANNEL_LIMIT_CHECK equals TRUE result must be between ADC_HIGH_LIMIT and ADC_LOW_LIMIT.
    /// </summary>
    string ADC_RANGE_BETWEEN {
      get;
    }
    /// <summary>
    /// Enumeration literal [ADC_RANGE_NOT_BETWEEN] for value [ADC_RANGE_NOT_BETWEEN] valid only if ADC_CHANNEL_LIMIT_CHECK equals TRUE result must not be between ADC_HIGH_LIMIT and ADC_LOW_LIMIT.
    /// </summary>
    string ADC_RANGE_NOT_BETWEEN {
      get;
    }
    /// <summary>
    /// Enumeration literal [ADC_RANGE_NOT_OVER_HIGH] for value [ADC_RANGE_NOT_OVER_HIGH] valid only if ADC_CHANNEL_LIMIT_CHECK equals TRUE result must not be over ADC_HIGH_LIMIT.
    /// </summary>
    string ADC_RANGE_NOT_OVER_HIGH {
      get;
    }
    /// <summary>
    /// Enumeration literal [ADC_RANGE_NOT_UNDER_LOW] for value [ADC_RANGE_NOT_UNDER_LOW] valid only if ADC_CHANNEL_LIMIT_CHECK equals TRUE result must not be under ADC_LOW_LIMIT.
    /// </summary>
    string ADC_RANGE_NOT_UNDER_LOW {
      get;
    }
    /// <summary>
    /// Enumeration literal [ADC_RANGE_OVER_HIGH] for value [ADC_RANGE_OVER_HIGH] valid only if ADC_CHANNEL_LIMIT_CHECK equals TRUE result must be over ADC_HIGH_LIMIT.
    /// </summary>
    string ADC_RANGE_OVER_HIGH {
      get;
    }
    /// <summary>
    /// Enumeration literal [ADC_RANGE_UNDER_LOW] for value [ADC_RANGE_UNDER_LOW] valid only if ADC_CHANNEL_LIMIT_CHECK equals TRUE result must be under ADC_LOW_LIMIT.
    /// </summary>
    string ADC_RANGE_UNDER_LOW {
      get;
    }
  }
  
  /// <summary>
  /// The Adc Channel collection.
  /// </summary>
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [Guid("21477869-8710-5306-a010-2e0d36d6964e")]
  [ComVisible(true)]
  public interface IAdcChannels : IAutomationBase {
    /// <summary>
    /// Adds a new Channel relationship.
    /// </summary>
    IAdcChannel Add(string nameParam);
    /// <summary>
    /// Adds a Channel to the collection or, if an element with the
    /// requested name already exists, returns it.
    /// </summary>
    IAdcChannel GetOrAdd(string nameParam);
    /// <summary>
    /// Adds a new set of Channel to the collection.
    /// </summary>
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    IAdcChannel[] AddNewRange(string[] nameParams);
    /// <summary>
    /// Accesses a single Channel of the collection.
    /// </summary>
    IAdcChannel Item(string nameParam);
    /// <summary>
    /// Returns the number of Channel in this collection.
    /// </summary>
    int Count {
      get;
    }
    /// <summary>
    /// Clears given collection.
    /// </summary>
    void Clear();
    /// <summary>
    /// Checks for existence of a Channel.
    /// </summary>
    bool Contains(IAdcChannel element);
    /// <summary>
    /// Remove elements at given position from collection. Does not
    /// delete the element itself.
    /// </summary>
    void RemoveAt(int index);
    /// <summary>
    /// Remove elements from collection. Does not delete the element.
    /// </summary>
    void Remove(IAdcChannel element);
    /// <summary>
    /// Remove elements from collection. Does not delete the elements.
    /// </summary>
    void RemoveRange(IAdcChannel[] elementsToRemove);
    /// <summary>
    /// Returns the index of a Channel, or -1 if the element is not
    /// contained in this collection.
    /// </summary>
    int IndexOf(IAdcChannel element);
    /// <summary>
    /// Returns all elements.
    /// </summary>
    IAdcChannel[] Elements {
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
      get;
    }
    /// <summary>
    /// Returns the short names of all objects in this collection.
    /// </summary>
    string[] Names {
      get;
    }
    /// <summary>
    /// Sorts the elements of the collection using their integer parameter
    /// values.
    /// </summary>
    void SortByIntParameter(string parameterName);
    /// <summary>
    /// Gets the parent element of the BSW module configuration.
    /// </summary>
    object Parent {
      get;
    }
    /// <summary>
    /// Exposes the root element.
    /// </summary>
    [ComVisible(false)]
    IApplication Root {
      get;
    }
  }
  
  /// <summary>
  /// Provides the string values of the Adc clock source enumeration.
  /// </summary>
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [Guid("c51406f8-89f0-543a-9c65-998d1a3516ad")]
  [ComVisible(true)]
  public interface IAdcClockSourceStringValues {
    /// <summary>
    /// Enumeration literal [ADC_CLK_NOT_IMPLEMENTED] for value [ADC_CLK_NOT_IMPLEMENTED] The HAL is not implemented any specific clock source.
    /// </summary>
    string NotImplemented {
      get;
    }
  }
}
