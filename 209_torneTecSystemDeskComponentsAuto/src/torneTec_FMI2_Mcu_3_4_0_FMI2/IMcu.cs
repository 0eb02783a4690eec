using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Mcu_3_4_0_FMI2
{
    /// <summary>
    /// Automation facade interface IMcu.
    /// </summary>
    [Guid("637554C1-D089-524D-A69E-C37FF7EBEFBD")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IMcu : IEcucModuleConfigurationValues
    {
        /// <summary>
        /// Interface providing access to the container.
        /// </summary> 
        IMcuGeneralConfiguration McuGeneralConfiguration { get; }
        /// <summary>
        /// Interface providing access to the container.
        /// </summary> 
        IMcuModuleConfiguration McuModuleConfiguration { get; }
        /// <summary>
        /// Interface providing access to the container.
        /// </summary> 
        IMcuEcuMSleepModes McuEcuMSleepModes { get; }
        /// <summary>
        /// Interface providing access to the container.
        /// </summary> 
        IMcuPublishedInformation McuPublishedInformation { get; }
        /// <summary>
        /// Interface representing access points to DefinitionInfo elements.
        /// </summary>
        /// <returns>Access points defined for the MCU. Must not be null.</returns>
        IDefinitionInfoAtMcu DefinitionInfo { get; }
        /// <summary>
        /// Retrieves the file name of the Python enumeration file that defines default names.
        /// </summary>
        /// <returns>Name of the file, or string.Empty if no file is defined.</returns>
        string PythonEnumerationFile { get; }
        /// <summary>
        /// Searches for a module definition.
        /// </summary>
        /// <remarks>
        /// Recursively searches the complete Autosar container structure for a module definition 
        /// which has been saved with the Autosar container as refined module definition.
        /// </remarks>
        /// <returns>Reports the study results.</returns>
        IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();
        /// <summary>
        /// Checks whether the specified element's short name is unique in a particular context of use.
        /// </summary>
        /// <remarks>
        /// The context of use for Referrable objects is the next parent element in the model that
        /// returns true for the property IsPackage. If the specified element is contained in a sibling
        /// element, the short name is not unique.
        /// If the specified element is not referenced in the Autosar model, its short name is unique as well.
        /// </remarks>
        /// <param name="pItem">The item to be checked for uniqueness of short name.</param>
        /// <returns>True if the item's short name is unique.</returns>
        bool CheckUniqueName(IReferrable pItem);
        /// <summary>
        /// Checks whether the short name of the specified element is unique.
        /// </summary>
        /// <remarks>
        /// The context of use for Referrable objects is the next parent element in the model that
        /// returns true for the property IsPackage. If an element with that short name is contained in
        /// a sibling element, the short name is not unique.
        /// If the specified element is not referenced in the AUTOSAR model, its short name
        /// is unique as well.
        /// </remarks>
        /// <param name="pItem">Item to be checked for uniqueness of short name.</param>
        /// <param name="pName">Name to be checked</param>
        /// <returns>True if the pName is a unique short name for the specified item.</returns>
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        /// <summary>
        /// Configures the BSW RTE interface of the module.
        /// </summary>
        void Configure();
        /// <summary>
        /// Copies the object to the specified package.
        /// </summary>
        /// <param name="pValue">Target package for the copy.</param>
        void CopyToPackage(IARPackage pValue);
        /// <summary>
        /// Creates a new default name for an element to be created such that the name is valid and unique under the current parent.
        /// </summary>
        /// <param name="iterationName">Name proposal which may contain '%%' as a placeholder for the next larger index. In
        /// case of a conflict, the placeholder is replaced with the next larger index until a unique short name can be composed.</param>
        /// <param name="proposalName"> Name proposal which is used only for prototype names. The proposed name will be used if this name is
        /// not yet used within the parent. Otherwise a name will be generated by appending a suffix.</param>
        /// <returns>A unique element name derived from the specified proposal name.</returns>
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// Creates a default package for BSW module elements.
        /// </summary>
        /// <param name="defaultPackage">Base package for default packages. If specified, the new package will be generated under defaultPackage,
        /// otherwise under the bswModuleDescription</param>
        /// <param name="typeName">The BSW element type within the default package</param>
        /// <param name="isInterface">If true, the default package will be located in the interface package of the BSW module description and the id <c>isInterfPkg</c> will be set true,
        /// otherwise the default package will be located in the internal behavior of the BSW module description, and the id <c>isInterfPkg</c> will be set false.</param>
        /// <returns>The default package for the BSW module elements.</returns>
        IARPackage CreatePackageForBswElements(IARPackage defaultPackage, string typeName, bool isInterface);
        /// <summary>
        /// Deletes the object from its parent and deletes all references from other objects to this item.
        /// Dependent elements that exist in the AUTOSAR tree are not deleted. Dependent elements are those
        /// elements that can only be created using the parent of this element as context of use and appear
        /// as children of this element in the AUTOSAR tree. For example, access points deposit their
        /// resources in the implementation. After you deleted an access point, the corresponding resources in
        /// the implementation are obsolete and therefore they are also deleted as part of the access point
        /// deletion.
        /// </summary>
        /// <returns>True if the object was successfully deleted.</returns>
        bool Delete();
        /// <summary>
        /// Deletes the object from its parent and deletes all dependent elements in the AUTOSAR tree as well
        /// as all references to this object.
        /// </summary>
        /// <returns>True if the object was successfully deleted.</returns>
        bool DeleteWithDependencies();
        /// <summary>
        /// Finds all child elements in the automation model beneath the current node having the specified AUTOSAR type. The search is recursive,
        /// e.g. child elements' children are included the search.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name of the child elements</param>
        /// <returns>The child elements with the specified AUTOSAR type</returns>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        /// <summary>
        /// Provides access to a collection of Admin Data.
        /// </summary>
        IAdminData AdminData { get; }
        /// <summary>
        /// Provides access to the current element's Annotations.
        /// </summary>
        IAnnotations Annotations { get; }
        /// <summary>
        /// Specifies the shortName of the current element's AUTOSAR project file for newly created children.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        /// <summary>
        /// Specifies the shortName of the current element's master file for newly created children.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        /// <summary>
        /// Gets the element's path within the AUTOSAR structure independent from the AUTOSAR project file(s).
        /// </summary>
        string AUTOSARPathName { get; }
        /// <summary>
        /// Collection of AUTOSAR project file shortNames and BlueprintPaths of the current splittable element.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        /// <summary>
        /// Gets the AUTOSAR element's type.
        /// </summary>
        string AutosarType { get; }
        /// <summary>
        /// Provides access to the collection of BSW manifest file attachments.
        /// </summary>
        IBuildActionManifests BuildActionManifests { get; }
        /// <summary>
        /// Retrieves the BSW category.
        /// </summary>
        string Category { get; set; }
        /// <summary>
        /// Provides access to all containers contained in this container.
        /// </summary>
        IEcucContainerValues Containers { get; }
        /// <summary>
        /// Dynamic properties of this object containing strings.
        /// </summary>
        ICustomFileAttributes CustomFileAttributes { get; }
        /// <summary>
        /// Dynamic properties of this object containing strings.
        /// </summary>
        ICustomStringAttributes CustomStringAttributes { get; }
        /// <summary>
        /// Provides access to the model's originator definition file.
        /// </summary>
        IFileNameMacroSupport DefinitionFilename { get; }
        /// <summary>
        /// Retrieves the defining module definition object under the referenced module definition by index.
        /// </summary>
        /// <returns>Defining module definition object.</returns>
        IEcucModuleDef DefinitionRef { get; set; }
        /// <summary>
        /// Retrieves the definition's basic part.
        /// </summary>
        /// <returns>Definition's basic part.</returns>
        string DefinitionRefBase { get; }
        /// <summary>
        /// Gets the specific idenfier for a BlueprintValue reference instance.
        /// </summary>
        /// <remarks>
        /// If the target element is inside a collection, the access string contains an integer value to address
        /// an element in the collection.
        /// <br /> The access string always starts and ends with a "\", e.g. "\1\".
        /// <br /> Example for BlueprintValue reference:
        /// <br /> BlueprintValue = ECUC-REFERENCE-DEF_2_DECU-CONTAINER-INSTANCE-REFERENCE2_3, "\7\", "x", "y"
        /// <br /> Means: Module "x", definition ref (inside of collection "y") of index 7.
        /// </remarks>
        /// <returns>Address information for the refernece instance.</returns>
        string DefinitionRefBlueprintValue { get; }
        /// <summary>
        /// Retrieves the path and file name of an XML node. May point to a splitted file.
        /// </summary>
        /// <returns>Path and file name of the node inside the Autosar tree.</returns>
        string DefinitionRefDest { get; }
        /// <summary>
        /// Retrieves the path to the referenced element within the AUTOSAR structure.
        /// </summary>
        string DefinitionReference { get; }
        /// <summary>
        /// Retrieves the definition's index number.
        /// </summary>
        /// <returns>Definition's index number.</returns>
        int DefinitionRefIndex { get; }
        /// <summary>
        /// Retrieves the definition's full path.
        /// </summary>
        /// <returns>Definition's full path.</returns>
        string DefinitionRefPath { get; }
        /// <summary>
        /// Indicates the accessibility of the targeted element the reference is pointing to.
        /// </summary>
        /// <returns>Target access error kind.</returns>
        ORTargetAccessErrorKind DefinitionRefState { get; }
        /// <summary>
        /// Provides access to a collection of MultiLanguage Overview Paragraphs.
        /// </summary>
        IMultiLanguageOverviewParagraph Desc { get; }
        /// <summary>
        /// AUTOSAR version of the hosted BSW module definition (ECUC description).
        /// </summary>
        string EcucDefEdition { get; set; }
        /// <summary>
        /// Gets the element's type if the AUTOSAR element type is not unique.
        /// Only AUTOSAR elements that are dependent from another element's setting provide a value.
        /// </summary>
        string ElementType { get; }
        /// <summary>
        /// The implementation configuration variant configures a certain implementation inside the hosting BSW module description (ECUC description).
        /// </summary>
        EcucConfigurationVariantEnum ImplementationConfigVariant { get; set; }
        /// <summary>
        /// Gets the collection of AUTOSAR import export file references.
        /// </summary>
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }
        /// <summary>
        /// Provides access to all inacitve module configurations.
        /// </summary>
        IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations { get; }
        /// <summary>
        /// Provides access to introduction of the element.
        /// </summary>
        IDocumentationBlock Introduction { get; }
        /// <summary>
        /// Specifies whether the current element is in a splittable role.
        /// </summary>
        bool IsInSplittableRole { get; }
        /// <summary>
        /// Specifies whether the attribute PostBuildVariantUsed is defined.
        /// For internal use of tool extensions only.
        /// </summary>
        bool IsPostBuildVariantUsedDefined { get; set; }
        /// <summary>
        /// True: attribute is set, or default. False: attribute is not set.
        /// </summary>
        bool IsTDefined { get; set; }
        /// <summary>
        /// Provides access to the Long Name of the element.
        /// </summary>
        IMultilanguageLongName LongName { get; }
        /// <summary>
        /// Specifies the element's AUTOSAR project file that takes the primary position in a set of assigned splits.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        /// <summary>
        /// Specifies the element's master file that takes the primary position in a set of assigned splits.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        /// <summary>
        /// Retrieves the defining master file.
        /// Use properties and methods of interface IMultiFileSplittable instead.
        /// </summary>
        /// <returns>Defining master file.</returns>
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }
        /// <summary>
        /// Collection of AutosarProjectFile references and BlueprintPaths of the current Autosar element.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        /// <summary>
        /// Retrieves the defining BSW module implementation object under the module description.
        /// </summary>
        /// <returns>Defining BswImplementation object. Always non-null.</returns>
        IBswImplementation ModuleDescriptionRef { get; set; }
        /// <summary>
        /// Retrieves the reference's base part. This is the absolute path that identifies the target within an AUTOSAR structure.
        /// </summary>
        /// <returns>Reference's base part.</returns>
        string ModuleDescriptionRefBase { get; }
        /// <summary>
        /// Gets the specific idenfier for a BlueprintValue reference instance.
        /// </summary>
        /// <remarks>
        /// If the target element is inside a collection, the access string contains an integer value to address
        /// an element in the collection.
        /// <br /> The access string always starts and ends with a "\", e.g. "\1\".
        /// <br /> Example for BlueprintValue reference:
        /// <br /> BlueprintValue = ECUC-REFERENCE-DEF_2_DECU-CONTAINER-INSTANCE-REFERENCE2_3, "\7\", "x", "y"
        /// <br /> Means: Module "x", definition ref (inside of collection "y") of index 7.
        /// </remarks>
        /// <returns>Address information for the reference instance.</returns>
        string ModuleDescriptionRefBlueprintValue { get; }
        /// <summary>
        /// Retrieves the path and file name of an XML node. May point to a splitted file.
        /// </summary>
        /// <returns>Path and file name of the node inside the Autosar tree.</returns>
        string ModuleDescriptionRefDest { get; }
        /// <summary>
        /// Retrieves the reference's index number in a list of references.
        /// </summary>
        /// <returns>Reference's index number.</returns>
        int ModuleDescriptionRefIndex { get; }
        /// <summary>
        /// Retrieves the reference's full path.
        /// </summary>
        /// <returns>Reference's full path.</returns>
        string ModuleDescriptionRefPath { get; }
        /// <summary>
        /// Indicates the accessibility of the targeted element the reference is pointing to.
        /// </summary>
        /// <returns>If value NONE the refernce is fine.</returns>
        ORTargetAccessErrorKind ModuleDescriptionRefState { get; }
        /// <summary>
        /// Provides access to the package containing this element.
        /// </summary>
        IARPackage OwningPackage { get; }
        /// <summary>
        /// Retrieves the parent element in AUTOSAR.
        /// </summary>
        /// <returns>Parent element.</returns>
        object Parent { get; }
        /// <summary>
        /// Determines if the hosting BSW module description (ECUC description) is used inside post build variants or not.
        /// </summary>
        bool PostBuildVariantUsed { get; set; }
        /// <summary>
        /// Provides access to the attribute RefinedModuleDefinition that identifies an Autosar container that can be
        /// matched with a module definition. This is an optional attribute.
        /// </summary>
        string RefinedModuleDefinition { get; }
        /// <summary>
        /// Provides access to the Autosar RootElement. Use this to obtain the Autosar root element from inside of nested splittables.
        /// </summary>
        IApplication Root { get; }
        /// <summary>
        /// Provides access to the Autosar root element.
        /// </summary>
        IAutosar RootAutosar { get; }
        /// <summary>
        /// Specifies the code generation and configuration status of the BSW module.
        /// </summary>
        string S { get; set; }
        /// <summary>
        /// Provides access to the item description of the element.
        /// </summary>
        string SdDescription { get; set; }
        /// <summary>
        /// Provides access to the AUTOSAR serializer.
        /// </summary>
        IAutosarSerializer Serializer { get; }
        /// <summary>
        /// Provides access to the Short Name of the element.
        /// </summary>
        string ShortName { get; set; }
        /// <summary>
        /// Specfies the specific identifier under a collection for addressing the target element.
        /// </summary>
        /// <remarks>
        /// If the target element is inside a collection, the ShortNameBlueprintValue contains an integer to address an element in the collection
        /// using square brackets: e.g. <c>[1]</c>.
        /// <br /> Example for BlueprintValue: <c>BlueprintValue = AR-PACKAGE, "Elem1", "[7]"</c>
        /// <br /> Means: Package <c>Elem1</c> of index <c>7</c>, if the package is element of a package collection
        /// that belongs to ARPackages collection.
        /// </remarks>
        string ShortNameBlueprintValue { get; set; }
        /// <summary>
        /// Provides access to the ShortNameFragments.
        /// </summary>
        IShortNameFragments ShortNameFragments { get; }
        /// <summary>
        /// Provides access to the NamePattern if generic names have been used to create the current element.
        /// </summary>
        string ShortNameNamePattern { get; set; }
        /// <summary>
        /// Provides access to the time information. Use the .NET object in DateTimeKind.Unspecified mode.
        /// </summary>
        DateTime T { get; set; }
        /// <summary>
        /// Provides access to the unified unique identifier of the element.
        /// </summary>
        string Uuid { get; set; }
        /// <summary>
        /// Provides access to the element's validation manager.
        /// </summary>
        IValidationManager Validate { get; }
        /// <summary>
        /// Provides access to the VariationPoint.
        /// </summary>
        IVariationPoint VariationPoint { get; }
        /// <summary>
        /// Provides access to the workspace's working directory.
        /// </summary>
        IFileNameMacroSupport WorkingDirectory { get; }
        /// <summary>
        /// Gets the available option names of the specified plugin
        /// </summary>
        /// <param name="plugin">Type name of the plugin.</param>
        /// <returns>All available option names for this plugin</returns>
        string[] GetAvailablePluginOptions(string plugin);
        /// <summary>
        /// Gets the names of the known installed BSW plugins. Plugins must be previously registerd for COM interop to appear in the list.
        /// </summary>
        /// <returns>Names of installed BSW plugins. If no plugin is found, then an empty array is returned.</returns>
        string[] GetBswPlugins();
        /// <summary>
        /// Retrieves the elements of the specified type that are directly referenced by the 
        /// current element.
        /// </summary>
        /// <param name="autosarTypeName">The element type to be returned.</param>
        /// <returns>An array containing the referenced elements of the specified type. 
        /// If no elements are referenced, an empty array will be returned.</returns>
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        /// <summary>
        /// Retrieves the elements of the specified type that directly reference the current element.
        /// </summary>
        /// <param name="autosarTypeName">The element type to be returned.</param>
        /// <returns>An array containing the direct elements referencing the specified types. 
        /// If no elements are directly referencing, an empty array will be returned.</returns>
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        /// <summary>
        /// Retrieves the AUTOSAR element in the complete tree by its absolute reference.
        /// </summary>
        /// <param name="autosarPath">The element path or file path to be returned.</param>
        /// <returns>All elements found.</returns>
        /// <remarks>
        /// The passed path parameter must specify the path from the AUTOSAR element 
        /// that contains the AUTOSAR-Definitions node as child node.
        /// </remarks>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// Interface providing access to the module configuration collection.
        /// </summary>
        IModuleConfigurationCollection GetModuleConfigurationCollection();
        /// <summary>
        /// Gets the value of the specified option for a plugin
        /// </summary>
        /// <param name="plugin">Type name of the plugin.</param>
        /// <param name="optionName">Name of the option to query.</param>
        /// <returns>Plugin's state of the specified option.</returns>
        string GetPluginOption(string plugin, string optionName);
        /// <summary>
        /// Retrieves all elements referenced by attributes of this object.
        /// </summary>
        /// <param name="includeInternals"> If this parameter is true, internally used attributes will also be considered. Otherwise internal references will be excluded.</param>
        /// <returns>An array containing the referenced elements. 
        /// If no elements are referenced, an empty array will be returned.</returns>
        IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>
        /// Retrieves all elements referencing this object.
        /// </summary>
        /// <param name="includeInternals"> If this parameter is true, internally used attributes will also be considered. Otherwise internal references will be excluded.</param>
        /// <returns>An array containing the referencing elements. 
        /// If no elements are referencing, an empty array will be returned.</returns>
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// Imports the associated BSW manifest attachments and creates links to them.
        /// </summary>
        void ImportAndLinkSuggestedBuildActionManifestFiles();
        /// <summary>
        /// Recursively moves the contents of all assigned AUTOSAR project files into a specific AUTOSAR project file.
        /// </summary>
        /// <param name="toMasterFile">The target AUTOSAR project file.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// Recursively moves the contents of all assigned AUTOSAR project files into a specific AUTOSAR project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">The target AUTOSAR project file.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Moves all elements which are assigned to the specified AUTOSAR project file into a specific AUTOSAR project file.
        /// </summary>
        /// <param name="fromMasterFile">The source AUTOSAR project file containing elements to be moved.</param>
        /// <param name="toMasterFile">The target AUTOSAR project file to take over the assignments.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>
        /// Moves all elements which are assigned to the specified AUTOSAR project file into a specific AUTOSAR project file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The source AUTOSAR project file containing elements to be moved.</param>
        /// <param name="toAutosarProjectFile">The target AUTOSAR project file to take over the assignments.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Moves the object to the specified package.
        /// </summary>
        /// <param name="pValue">Target package for the move.</param>
        void MoveToPackage(IARPackage pValue);
        /// <summary>
        /// Registers the available plugins in the Windows register for COM interop
        /// </summary>
        /// <returns>True indicates success.</returns>
        /// <remarks>
        /// **Note that this method may require administrative privileges.**
        /// <br/> All entries pointing to the same assembly will be removed, before the entries will
        /// be registered. In this way it can be forcefully recovered if the resgitry data is corrupt.
        /// </remarks>
        bool RegisterForCOMInterop();
        /// <summary>
        /// Executes a specific plugin by integration. Plugins are specific applications which are capable of
        /// integration with SystemDesk.
        /// </summary>
        /// <param name="plugin">The name of the plugin to be executed.</param>
        /// <returns>The status message of the plugin run.</returns>
        IMessage RunBswPlugin(string plugin);
        /// <summary>
        /// Executes a specific plugin by integration. Plugins are specific applications which which support
        /// COM interop.
        /// </summary>
        /// <param name="plugin">The name of the plugin to be executed.</param>
        /// <param name="args"> An argument or parameter that will be handed over to the plugin for BSW module configuration handling.</param>
        /// <returns>An interface providing a message about the result of the plugin run.</returns>
        IMessage RunBswPluginWithArgs(string plugin, object args);
        /// <summary>
        /// Sets the BSW category.
        /// </summary>
        void SetCategory(string pValue);
        /// <summary>
        /// Sets additional attributes of the reference.
        /// </summary>
        /// <param name="pValue">Target object.</param>
        /// <param name="Index">Index for indexed elements.</param>
        /// <param name="BlueprintValue">(optional) Instance information for blueprints, C++ interfaces, hardware blueprints.</param>
        void SetDefinitionRef(IEcucModuleDef pValue,
                                               int Index,
                                               string BlueprintValue);
        /// <summary>
        /// Used to set a reference.
        /// </summary>
        /// <remarks>
        /// Sets a different reference if absolute referencing is to be used.
        /// </remarks>
        /// <param name="autosarPath">The full path including the name of the target file (e.g., \\Path\To\File\File.arxml)1 and the path within the AUTOSAR structure.</param>
        /// <param name="pDest">Path and file name of an XML node. May point to a spitted file.</param>
        /// <param name="baseName"> Absolute path.</param>
        /// <param name="Index"> Index for indexed elements.</param>
        /// <param name="BlueprintValue">(optional) Instance information for blueprints, C++ interfaces, and hardware blueprints.</param>
        void SetDefinitionRefByPath(string autosarPath,
                                                   string pDest,
                                                   string baseName,
                                                   int Index,
                                                   string BlueprintValue);
        /// <summary>
        /// Sets additional attributes of the reference.
        /// </summary>
        /// <param name="pValue">Target object.</param>
        /// <param name="Index">Index for indexed elements.</param>
        /// <param name="BlueprintValue">(optional) Instance information for blueprints, C++ interfaces, hardware blueprints.</param>
        void SetModuleDescriptionRef(IBswImplementation pValue,
                                               int Index,
                                               string BlueprintValue);
        /// <summary>
        /// Used to set a reference.
        /// </summary>
        /// <remarks>
        /// Sets a different reference if absolute referencing is to be used.
        /// </remarks>
        /// <param name="autosarPath">The full path including the name of the target file (e.g., \\Path\To\File\File.arxml)1 and the path within the AUTOSAR structure.</param>
        /// <param name="pDest">Path and file name of an XML node. May point to a spitted file.</param>
        /// <param name="baseName"> Absolute path.</param>
        /// <param name="Index"> Index for indexed elements.</param>
        /// <param name="BlueprintValue">(optional) Instance information for blueprints, C++ interfaces, and hardware blueprints.</param>
        void SetModuleDescriptionRefByPath(string autosarPath,
                                                   string pDest,
                                                   string baseName,
                                                   int Index,
                                                   string BlueprintValue);
        /// <summary>
        /// Creates a new Admin Data object and sets it in the current element.
        /// </summary>
        /// <returns>Returns the new Admin Data object.</returns>
        IAdminData SetNewAdminData();
        /// <summary>
        /// Creates a new Desc object and sets it in the current element.
        /// </summary>
        /// <returns>Returns the new Desc object.</returns>
        IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// Creates a new Introduction object and sets it in the current element.
        /// </summary>
        /// <returns>Returns the new Introduction object.</returns>
        IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Creates a new LongName object and sets it in the current element.
        /// </summary>
        /// <returns>Returns the new LongName object.</returns>
        IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Creates a new VariationPoint object and sets it in the current element.
        /// </summary>
        /// <returns>Returns the new VariationPoint object.</returns>
        IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Sets the value of the specified option for a plugin
        /// </summary>
        /// <param name="plugin">type name of the plugin</param>
        /// <param name="optionName">name of the option to set</param>
        /// <param name="optionValue">the plugins state of the specified option</param>
        void SetPluginOption(string plugin, string optionName, string optionValue);
        /// <summary>
        /// Sorts the values in the model according to the order in the AUTOSAR specification.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        /// <summary>
        /// Returns the split key of the element.
        /// </summary>
        /// <returns>A string identifying the element.</returns>
        string SplitKey();
        /// <summary>
        /// Removes all registry entries created by RegisterForCOMInterop.
        /// </summary>
        /// <returns>True indicates success.</returns>
        /// <remarks>
        /// **Note that this method may require administrative privileges.**
        /// </remarks>
        bool UnregisterForCOMInterop();
    }
}
