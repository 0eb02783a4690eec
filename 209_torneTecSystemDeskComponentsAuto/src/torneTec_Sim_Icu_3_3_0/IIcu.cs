namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_3_0
{
  #region Using Directives

  using System;
  using System.CodeDom.Compiler;
  using System.Runtime.InteropServices;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
  using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

  #endregion

  /// <summary>
  /// Interface representing the Icu element of Bsw module 'torneTec_Sim_Icu' and AUTOSAR type name 'EcucModuleConfigurationValues'. Version 3.3.0
  /// </summary>
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [Guid("60e8d2e7-da8d-5212-b268-402923659107")]
  public interface IIcu : IEcucModuleConfigurationValues, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
  {
    /// <summary>
    /// Gets the IcuConfigSet container.
    /// </summary>
    IIcuConfigSet IcuConfigSet
    {
      get;
    }

    /// <summary>
    /// Gets the IcuGeneral container.
    /// </summary>
    IIcuGeneral IcuGeneral
    {
      get;
    }

    /// <summary>
    /// Gets the IcuOptionalApis container.
    /// </summary>
    IIcuOptionalApis IcuOptionalApis
    {
      get;
    }

    /// <summary>
    /// Gets the definition information for the Icu module.
    /// </summary>
    IDefinitionInfoAtIcu DefinitionInfo
    {
      get;
    }

    /// <summary>
    /// Gets the python enumeration file name
    /// </summary>
    string PythonEnumerationFile
    {
      get;
    }

    /// <summary>
    /// Automatically assign the appropriate BswModuleDescription depending on the module specific knowledge.
    /// </summary>
    IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();
    
    /// <summary>
    /// Check the uniqueness of the short name.
    /// </summary>
    bool CheckUniqueName(IReferrable pItem);

    /// <summary>
    /// Checks the uniqueness of the short name assuming the given ShortName.
    /// </summary>
    bool CheckUniqueNameString(IReferrable pItem, string pName);

    /// <summary>
    /// Configure the element for suitable settings.
    /// </summary>
    void Configure();

    /// <summary>
    /// Copy fragment to a new package.
    /// </summary>
    void CopyToPackage(IARPackage pValue);

    /// <summary>
    /// Generate a unique name from a proposal and a running index.
    /// </summary>
    string CreateNewDefaultName(string iterationName, string proposalName);

    /// <summary>
    /// Create a package within the Autosar package defaultPackage for the Bsw elements.
    /// </summary>
    IARPackage CreatePackageForBswElements(IARPackage defaultPackage, string typeName, bool isInterface);

    /// <summary>
    /// Delete element.
    /// </summary>
    /// <return>true, if it was delete, false otherwise</return>
    bool Delete();

    /// <summary>
    /// Delete element with its dependencies.
    /// </summary>
    /// <return>true, if it was delete, false otherwise</return>
    bool DeleteWithDependencies();

    /// <summary>
    /// Finds the child elements of the specified AUTOSAR type.
    /// </summary>
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);

    /// <summary>
    /// Owned by this type - Administration data.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
    {
      get;
    }

    /// <summary>
    /// Owned by this type - Annotation(s) about this class. [AUTOSAR]
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
    {
      get;
    }
    
    /// <summary>
    /// Controls the AUTOSAR project file that new child elements automatically will be assigned to.
    /// </summary>
    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

    /// <summary>
    /// Controls the AUTOSAR project file that new child elements automatically will be assigned to.
    /// </summary>
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile { get; set; }

    /// <summary>
    /// Gets the AUTOSAR path of this element based on the AUTOSAR names in the project.
    /// </summary>
    string AUTOSARPathName
    {
      get;
    }

    /// <summary>
    /// Gets the list of AUTOSAR project files that contain this Splittable.
    /// </summary>
    IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
      get;
    }

    /// <summary>
    /// Returns the element type.
    /// </summary>
    string AutosarType
    {
      get;
    }

    /// <summary>
    /// Provides access to the build action manifests referenced by this Element.
    /// </summary>
    IBuildActionManifests BuildActionManifests
    {
      get;
    }

    /// <summary>
    /// Folder for categorization. [SD Extension]
    /// </summary>
    string Category
    {
      get; set;
    }

    /// <summary>
    /// Owned by this type - Container values.
    /// </summary>
    IEcucContainerValues Containers
    {
      get;
    }

    /// <summary>
    /// Object of class CustomFileAttributes provides access to user-defined attributes of file references. [SD Extension]
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
    {
      get;
    }

    /// <summary>
    /// Object of class CustomStringAttributes provides access to user-defined string attributes.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
    {
      get;
    }

    /// <summary>
    /// File name without path of corresponding module definition DLL.
    /// </summary>
    IFileNameMacroSupport DefinitionFilename
    {
      get;
    }

    /// <summary>
    /// Shortname-path reference to a ECUC description element (e.g. BswModuleDescription or BswModuleEntry) that
    /// corresponds to the instance of the ECU Configuration Parameter Values implementation.
    /// </summary>
    IEcucModuleDef DefinitionRef
    {
      get; set;
    }

    /// <summary>
    /// Base name of referenced element. [SD]
    /// </summary>
    string DefinitionRefBase
    {
      get;
    }

    /// <summary>
    /// Blueprint value that is set to the AUTOSAR Shortname. [SD]
    /// </summary>
    string DefinitionRefBlueprintValue
    {
      get;
    }

    /// <summary>
    /// Destination type.
    /// </summary>
    string DefinitionRefDest
    {
      get;
    }

    /// <summary>
    /// Name of referenced element. [SD]
    /// </summary>
    string DefinitionReference
    {
      get;
    }

    /// <summary>
    /// Reference index. [SD][AUTOSAR]
    /// </summary>
    int DefinitionRefIndex
    {
      get;
    }

    /// <summary>
    /// Path to referenced model object, including the object name. [SD]
    /// </summary>
    string DefinitionRefPath
    {
      get;
    }

    /// <summary>
    /// Status of the visibility of the referenced target.
    /// </summary>
    ORTargetAccessErrorKind DefinitionRefState
    {
      get;
    }

    /// <summary>
    /// Owned by this type - General purpose paragraph of the documentation. [SD Extension]
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
    {
      get;
    }

    /// <summary>
    /// Used EcucDef Edition, in this case the moduleDef Edition.
    /// </summary>
    string EcucDefEdition
    {
      get; set;
    }

    /// <summary>
    /// Returns the element type.
    /// </summary>
    string ElementType
    {
      get;
    }

    /// <summary>
    /// Describes by which configuration variant, the code will be generated.
    /// </summary>
    EcucConfigurationVariantEnum ImplementationConfigVariant
    {
      get; set;
    }

    /// <summary>
    /// Provides read-only access to all references to import or export files in the current instance of ModuleConfigurationValues.
    /// </summary>    
    IReadOnlyImportExportFiles ImportExportFileRefs
    {
      get;
    }

    /// <summary>
    /// Owned by this type - Module configurations set to inactive.
    /// </summary>
    IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
    {
      get;
    }

    /// <summary>
    /// Owned by this type - Introduction section(s) for the container(s) of module's configuration. [AUTOSAR]
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
    {
      get;
    }

    /// <summary>
    /// True if this element in splittable role.
    /// </summary>
    bool IsInSplittableRole
    {
      get;
    }

    /// <summary>
    /// Flag for using post build variant.
    /// </summary>
    bool IsPostBuildVariantUsedDefined
    {
      get; set;
    }

    /// <summary>
    /// True, if T is defined.
    /// </summary>
    bool IsTDefined
    {
      get; set;
    }

    /// <summary>
    /// Owned by this type - Long descriptive name.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
    {
      get;
    }

    /// <summary>
    /// The AUTOSAR project file that initially contains the element.
    /// </summary>
    IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

    /// <summary>
    /// The AUTOSAR project file that initially contains the element.
    /// </summary>
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile { get; set; }

    /// <summary>
    /// The main AUTOSAR project file of the element.
    /// </summary>
    [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
    IMasterFile MasterFileRef
    {
      get;
    }

    /// <summary>
    /// Gets the list of AUTOSAR project files that contain this Splittable.
    /// </summary>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    IMultiFileSplittableMasterFiles MasterFiles
    {
      get;
    }

    /// <summary>
    /// Gets and sets reference to corresponding ECU configuration description element.
    /// </summary>
    IBswImplementation ModuleDescriptionRef
    {
      get; set;
    }

    /// <summary>
    /// Base name of referenced element. [SD]
    /// </summary>
    string ModuleDescriptionRefBase
    {
      get;
    }

    /// <summary>
    /// Blueprint value that is set to the AUTOSAR Shortname. [SD]
    /// </summary>
    string ModuleDescriptionRefBlueprintValue
    {
      get;
    }

    /// <summary>
    /// Destination type.
    /// </summary>
    string ModuleDescriptionRefDest
    {
      get;
    }

    /// <summary>
    /// Reference index. [SD][AUTOSAR]
    /// </summary>
    int ModuleDescriptionRefIndex
    {
      get;
    }

    /// <summary>
    /// Path to referenced model object, including the object name. [SD]
    /// </summary>
    string ModuleDescriptionRefPath
    {
      get;
    }

    /// <summary>
    /// Status of the visibility of the referenced target.
    /// </summary>
    ORTargetAccessErrorKind ModuleDescriptionRefState
    {
      get;
    }

    /// <summary>
    /// The AUTOSAR package that the element resides in.
    /// </summary>
    IARPackage OwningPackage
    {
      get;
    }

    /// <summary>
    /// Gets the parent container.
    /// </summary>
    object Parent
    {
      get;
    }

    /// <summary>
    /// Specifies whether post build variation is activated for this module configuration.
    /// </summary>
    bool PostBuildVariantUsed
    {
      get; set;
    }

    /// <summary>
    /// Gets the refined module definition. [SD]
    /// </summary>
    string RefinedModuleDefinition
    {
      get;
    }

    /// <summary>
    /// Gets the type 'Application'.
    /// </summary>
    IApplication Root
    {
      get;
    }

    /// <summary>
    /// Gets the type 'Autosar'.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
    {
      get;
    }

    /// <summary>
    /// Object state. [SD]
    /// </summary>
    string S
    {
      get; set;
    }

    /// <summary>
    /// An optional description.
    /// </summary>
    string SdDescription
    {
      get; set;
    }

    /// <summary>
    /// Provides access to object (de)serialization methods.
    /// </summary>
    IAutosarSerializer Serializer
    {
      get;
    }

    /// <summary>
    /// Gets and sets a name of actual model object.
    /// </summary>
    string ShortName
    {
      get; set;
    }

    /// <summary>
    /// BlueprintValue of ShortName
    /// </summary>
    string ShortNameBlueprintValue
    {
      get; set;
    }

    /// <summary>
    /// Owned by this type - Fragments of the ShortName.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
    {
      get;
    }

    /// <summary>
    /// Pattern to construct new element names for this type without ambiguous replacement characters. NamePattern must match this pattern!
    /// </summary>
    string ShortNameNamePattern
    {
      get; set;
    }

    /// <summary>
    /// Gets and sets the timestamp of model's version. [SD]
    /// </summary>
    DateTime T
    {
      get; set;
    }

    /// <summary>
    /// Gets and sets the UUID.
    /// </summary>
    string Uuid
    {
      get; set;
    }

    /// <summary>
    /// Validates the contents of the current element.
    /// </summary>
    IValidationManager Validate
    {
      get;
    }

    /// <summary>
    /// Owned by this type - Variability of element.
    /// </summary>
    IVariationPoint VariationPoint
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
    /// Gets all available option values of the specified plugin for which a user interface was defined.
    /// </summary>
    string[] GetAvailablePluginOptions(string plugin);

    /// <summary>
    /// Gets list of installed ECU configuration plugins.
    /// </summary>
    string[] GetBswPlugins();

    /// <summary>
    /// Returns all referenced elements of a specified type.
    /// </summary>
    IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

    /// <summary>
    /// Returns all referencing elements of a specified type.
    /// </summary>
    IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

    /// <summary>
    /// Returns all elements that are accessible with the given AUTOSAR path.
    /// </summary>
    IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

    /// <summary>
    /// Get collection of module configuration values associated with that BSWImplementation (including inactive ModuleConfigurations).
    /// </summary>
    IModuleConfigurationCollection GetModuleConfigurationCollection();

    /// <summary>
    /// Gets the option value of the specified plugin.
    /// </summary>
    string GetPluginOption(string plugin, string optionName);

    /// <summary>
    /// Provides access to all elements referenced by the Element.
    /// </summary>
    IElementReference[] GetReferencedElements(bool includeInternals);

    /// <summary>
    /// Provides access to all elements referencing the Element.
    /// </summary>
    IElementReference[] GetReferencingElements(bool includeInternals);

    /// <summary>
    /// Imports suggested build action manifest file(s) and links imported file(s) to this Element.
    /// </summary>
    void ImportAndLinkSuggestedBuildActionManifestFiles();

    /// <summary>
    /// Merges artifacts back to their original master file.
    /// </summary>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);

    /// <summary>
    /// Merges artifacts back to their original master file.
    /// </summary>
    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

    /// <summary>
    /// Moves elements from one master file to another master file.
    /// </summary>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

    /// <summary>
    /// Moves elements from one master file to another master file.
    /// </summary>
    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

    /// <summary>
    /// Move fragment to a new package.
    /// </summary>
    void MoveToPackage(IARPackage pValue);

    /// <summary>
    /// Registers the object for dynamic interop type solution.
    /// </summary>
    bool RegisterForCOMInterop();

    /// <summary>
    /// Runs the specified plugin.
    /// </summary>
    IMessage RunBswPlugin(string plugin);

    /// <summary>
    /// Runs the specified plugin using arguments.
    /// </summary>
    IMessage RunBswPluginWithArgs(string plugin, object args);

    /// <summary>
    /// Sets the category.
    /// </summary>
    void SetCategory(string pValue);

    /// <summary>
    /// Sets definition reference and basename.
    /// </summary>
    void SetDefinitionRef(IEcucModuleDef pValue, int Index, string BlueprintValue);

    /// <summary>
    /// Sets definition reference by AUTOSAR path and basename.
    /// </summary>
    void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

    /// <summary>
    /// Sets module description reference and basename.
    /// </summary>
    void SetModuleDescriptionRef(IBswImplementation pValue, int Index, string BlueprintValue);

    /// <summary>
    /// Sets module description reference by AUTOSAR path and basename.
    /// </summary>
    void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

    /// <summary>
    /// Sets a new administration data to the element.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

    /// <summary>
    /// Sets a new desc to the element.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

    /// <summary>
    /// Sets a new introduction to the element.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

    /// <summary>
    /// Sets a new long name to the element.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

    /// <summary>
    /// Sets a new variation point to the element.
    /// </summary>
    IVariationPoint SetNewVariationPoint();

    /// <summary>
    /// Sets the option value of the specified plugin.
    /// </summary>
    void SetPluginOption(string plugin, string optionName, string optionValue);

    /// <summary>
    /// Sorts the values contained by the Container in the order mandated by the AUTOSAR specification.
    /// </summary>
    void SortValuesAccordingToAutosarSpecification();

    /// <summary>
    /// Returns the split key of the element.
    /// </summary>
    string SplitKey();

    /// <summary>
    /// Unregisters the object from dynamic interop type solution.
    /// </summary>
    bool UnregisterForCOMInterop();
  }
}
