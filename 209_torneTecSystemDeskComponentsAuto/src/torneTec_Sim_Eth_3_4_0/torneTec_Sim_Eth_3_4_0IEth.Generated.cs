namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_4_0
{
    // automatically generated, do not modify

    /// <summary>
    /// CommonInformation InfoNodeDefinition for IEth
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("0CA944FA-51D7-5FC9-AE8A-B1A0856DA729")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IEth : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        /// InfoNode EthConfigSet 
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_4_0.IEthConfigSet EthConfigSet {get;}
        /// <summary>
        /// InfoNode EthGeneral 
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_4_0.IEthGeneral EthGeneral {get;}
        /// <summary>
        /// Provides configuration guidance and hints for this element.
        /// </summary>
        /// <remarks>This InfoNode type documents element type Eth.</remarks>
        new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_4_0.IDefinitionInfoAtEth DefinitionInfo {get;}
        /// <summary>
        /// Name of the Python enumeration file
        /// </summary>
        new string PythonEnumerationFile {get;}
        // Members declared with "new" hide the same-named members inherited from the base
        // interfaces, so late-bound COM and scripting clients resolve them on this interface
        // first. Each one must keep the exact signature of the member it hides, or the hiding
        // breaks.
        new global::torneTec.SystemDesk.Components.AutomationFacade.IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();
        // Returns whether the name of pItem is unique; it takes the item itself rather than a
        // separate name string.
        new bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        // Same uniqueness check as CheckUniqueName, but against the given pName, so a rename can
        // be tested before ShortName is set.
        new bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        // Takes no arguments and returns nothing, so a caller cannot tell from the signature alone
        // whether configuration succeeded.
        new void Configure();
        // Copy counterpart of MoveToPackage; the target package is passed as pValue.
        new void CopyToPackage(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        // Both the iteration name and the proposal name are passed as strings and the generated
        // name comes back as a string.
        new string CreateNewDefaultName(string iterationName, string proposalName);
        // isInterface chooses between interface and non-interface handling of typeName;
        // defaultPackage is the package to fall back on.
        new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface);
        // Delete and DeleteWithDependencies both report their outcome as a bool rather than by
        // throwing, so callers must check the return value.
        new bool Delete();
        new bool DeleteWithDependencies();
        // Searches by AUTOSAR type name as a string and returns the generic entity base type, so
        // callers must cast the results to the concrete interface.
        new global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        /// <summary>
        /// Adminitrative Data
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {get;}
        /// <summary>
        /// Access to Annotations representing a map to store arbitrary amounts of additional information.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {get;}
        /// <summary>
        /// Sets the AutosarProjectFile to which the children of the splittable element will be assigned at creation.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {get;set;}
        /// <summary>
        /// Sets the MasterFile to which the children of the splittable element will be assigned at creation.
        /// </summary>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        new global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile {get;set;}
        /// <summary>
        /// Unique AUTOSAR path name of a model element and its Variation Variants intersected in this variant effect.
        /// </summary>
        new string AUTOSARPathName {get;}
        /// <summary>
        /// Access to the AUTOSAR.SystemDesk Project Files collection.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {get;}
        /// <summary>
        /// Autosar Type String of a model element.
        /// </summary>
        new string AutosarType {get;}
        // Typed to the IBuildActionManifests interface of this module's own namespace rather than
        // to a shared base type.
        new global::torneTec.SystemDesk.Components.AutomationFacade.IBuildActionManifests BuildActionManifests {get;}
        /// <summary>
        /// The categories of BSWMD (BSW Module Description) file BswMDBML{BswModuleDescription}.BswMDBML{BswModuleDescription.Implementation}. It shall be one of the following: CALIBRATION, OS_EXTENSION, RTE_CODE, VENDOR_SW_COMPONENT, SERVICE_COMPONENT, SERVICE_COMPONENT(classic platform), SYSTEM_SERVICE(adaptive platform), HARDWARE_ABSTRACTION, PLATFORM_ABSTRACTION, FUNCTION_LIBRABRY, ECU_ABSTRACTION, GLOBAL_TYPES, TEMPLATE_TYPES, STATE_MACHINE, INTERRUPT_MAPPING, OS_LOW_LEVEL, AUTOSAR_ADAPTIVE_PLATFORM_SERVICE_API_STUB, AUTOSAR_ADAPTIVE_PLATFORM_SERVICE_WITH_AP_BINDING.
        /// </summary>
        new string Category {get;set;}
        /// <summary>
        /// Containers that are contained in a module configuration or in another container.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers {get;}
        /// <summary>
        /// Access to FileAttributes representing a map to store arbitrary additional information related to file objects.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {get;}
        /// <summary>
        /// Access to StringAttributes representing a map to store arbitrary additional information as strings.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {get;}
        // Exposed through the file-name macro support type rather than as a plain string path.
        new global::torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport DefinitionFilename {get;}
        /// <summary>
        /// Module description of this implementation.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef {get;set;}
        /// <summary>
        /// Gets the component of an element reference specifying the location of the referenced element.
        /// </summary>
        new string DefinitionRefBase {get;}
        /// <summary>
        /// Gets the blueprint value of an element reference.
        /// </summary>
        new string DefinitionRefBlueprintValue {get;}
        /// <summary>
        /// Gets the component of an element reference specifying the absolute target location of the referenced element, if it has been set explicitly.
        /// </summary>
        new string DefinitionRefDest {get;}
        /// <summary>
        /// Returns the path and index of an element reference as a single string, separated by #
        /// </summary>
        new string DefinitionReference {get;}
        /// <summary>
        /// Return index of a matching entity, if this element reference matches a wildcard expression, or zero, if no match is found. The value is unspecified for element references not containing a wildcards or for non-matching wildcard expressions.
        /// </summary>
        new int DefinitionRefIndex {get;}
        /// <summary>
        /// Gets the component of an element reference specifying the absolute path of the referenced element.
        /// </summary>
        new string DefinitionRefPath {get;}
        /// <summary>
        /// An enumeration value indicating if the referenced element is currently accessible.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState {get;}
        /// <summary>
        /// Model element containing short introduction for the current object.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {get;}
        /// <summary>
        /// Version number of the ECU Configuration Parameters used to describe the structure of ECUC Configuration Values object instances reation to the latest EcucModuleDef instatnce and applying ECU Configuration Parameters in accordence to the ECUC Specification Template. The version shall be represented based on the semantic versioning specification shown in [48]. E.G.: MajorVersion.MinorVersion.PatchVersion
        /// </summary>
        new string EcucDefEdition {get;set;}
        /// <summary>
        /// Type name of the element this InfoNode documents.
        /// </summary>
        new string ElementType {get;}
        /// <summary>
        /// Variant of ECU configuration parameters for which the configuration is prepared.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant {get;set;}
        // Read-only view; the interface offers no setter for import/export file references.
        new global::torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs {get;}
        /// <summary>
        /// Module configurations without module description reference.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations {get;}
        /// <summary>
        /// Provides a detailed description of the module, which will be included at the beginning of the module documentation.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {get;}
        /// <summary>
        /// Indicates if this splittable element belongs to an AUTOSAR.SystemDesk Project File assigned to the variant (true), or if it is located in the main Project File of the assigning AUTOSAR.SystemDesk Project Files collection (false).
        /// </summary>
        new bool IsInSplittableRole {get;}
        /// <summary>
        /// Parameter can be used with PrePostBuildVariantUnusedSupport* variable pre-compile or post-compile time configuration variants.
        /// </summary>
        new bool IsPostBuildVariantUsedDefined {get;set;}
        /// <summary>
        /// Tells if the timestamp attribute was defined for this object or not.
        /// </summary>
        new bool IsTDefined {get;set;}
        /// <summary>
        /// Carries a longer name for a named object, which will appear in the box at the beginning of the module documentation.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {get;}
        /// <summary>
        /// Gets or sets the primary AutosarProjectFile of a splittable element.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile {get;set;}
        /// <summary>
        /// Gets or sets the primary AutosarProjectFile of a splittable element.
        /// </summary>
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        new global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile {get;set;}
        /// <summary>
        /// Returns the primary AUTOSAR.SystemDesk Project File of a (possibly) split project element or 0.
        /// </summary>
        [global::System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        new global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef {get;}
        /// <summary>
        /// Access to the AUTOSAR.SystemDesk Master Files collection.
        /// </summary>
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        new global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {get;}
        /// <summary>
        /// BSW implmenetation reference for the generic structure (Bsw Implementation).
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef {get;set;}
        /// <summary>
        /// Gets the component of an element reference specifying the location of the referenced element.
        /// </summary>
        new string ModuleDescriptionRefBase {get;}
        /// <summary>
        /// Gets the blueprint value of an element reference.
        /// </summary>
        new string ModuleDescriptionRefBlueprintValue {get;}
        /// <summary>
        /// Gets the component of an element reference specifying the absolute target location of the referenced element, if it has been set explicitly.
        /// </summary>
        new string ModuleDescriptionRefDest {get;}
        /// <summary>
        /// Return index of a matching entity, if this element reference matches a wildcard expression, or zero, if no match is found. The value is unspecified for element references not containing a wildcards or for non-matching wildcard expressions.
        /// </summary>
        new int ModuleDescriptionRefIndex {get;}
        /// <summary>
        /// Gets the component of an element reference specifying the absolute path of the referenced element.
        /// </summary>
        new string ModuleDescriptionRefPath {get;}
        /// <summary>
        /// An enumeration value indicating if the referenced element is currently accessible.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ModuleDescriptionRefState {get;}
        /// <summary>
        /// Currently owning package of a model element.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {get;}
        /// <summary>
        /// This read-only property provides access to the parent object of a model element. In common hierarchical tree views, it is represented as the element directly containing the current element. Can be 0 (Nothing) if the element has no parent.
        /// </summary>
        new object Parent {get;}
        /// <summary>
        /// Parameter can be used with PrePostBuildVariantUnusedSupport* variable pre-compile or post-compile time configuration variants.
        /// </summary>
        new bool PostBuildVariantUsed {get;set;}
        /// <summary>
        /// Module description which is refined by this module description.
        /// </summary>
        new string RefinedModuleDefinition {get;}
        /// <summary>
        /// Gets the root element of this object.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {get;}
        /// <summary>
        /// Access to the AUTOSAR root element containing properties of the entire AUTOSAR project.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {get;}
        /// <summary>
        /// Sets and returns the description attribute of this object. The description is an optional reference documentation providing a short introductory overview of the element.
        /// </summary>
        new string S {get;set;}
        /// <summary>
        /// Description string which is displayed in SystemDesk's Project Tree. You can specify your description string to highlight the purpose of an element for your project. The description string is saved in the object properties of the model element and serialized to the SystemDesk project (.sdx file).
        /// If the string is empty, no description will be shown. This is also the default behavior for objects where the attribute was not set. Display of the description can be disabled in SystemDesk.
        /// </summary>
        new string SdDescription {get;set;}
        /// <summary>
        /// Accessor to a serialization utility class providing general purpose read and write support of model fragments to the port configuration XML format.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer {get;}
        /// <summary>
        /// Sets or returns the Shortname of an element. The shortname of an element represents its internal AUTOSAR name according to the AUTOSAR naming rules.
        ///Note that in an entire AUTOSAR project, every short name must be unique. Also, every Short name must match the following regular expression pattern: ^[a-zA-Z][a-zA-Z0-9_]*$ <br />
        ///Please note that  this attribute is defined for every AUTOSAR element except for all xml specifications of Ray tracing elements(namesspace ar = "http://autosar.org/4.0/RayTracing")
        /// </summary>
        new string ShortName {get;set;}
        /// <summary>
        /// ShortName blueprint value
        /// </summary>
        new string ShortNameBlueprintValue {get;set;}
        /// <summary>
        /// Short name checker with support for ordered hash tables.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {get;}
        /// <summary>
        /// Set the Name Pattern of an element. The name pattern describes a conditional rule to create a new short name in a model. This pattern feature is always combined with a parent wildcard (WrapperItem).
        /// </summary>
        new string ShortNameNamePattern {get;set;}
        /// <summary>
        /// Timestamp of the last change.
        /// </summary>
        new System.DateTime T {get;set;}
        /// <summary>
        /// UUID of this object. If this property has been defined for this object, the UUID must match the following regular expression pattern: ^_[0-9a-zA-Z]+_[0-9a-zA-Z]+$
        /// </summary>
        new string Uuid {get;set;}
        /// <summary>
        /// Access to a validation manager interface to control how plausability checks are performed inside the AUTOSAR breakout session in SystemDesk.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {get;}
        /// <summary>
        /// Access to the VariationPoint of the object.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {get;}
        /// <summary>
        /// Working directory.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport WorkingDirectory {get;}
        // Option names are looked up per plugin; plugin is a name string, of the kind returned by
        // GetBswPlugins.
        new string[] GetAvailablePluginOptions(string plugin);
        new string[] GetBswPlugins();
        // The elements this one references directly, filtered by AUTOSAR type name and returned as
        // IReferrable.
        new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        // The reverse direction of GetDirectlyReferencedElementsOfType; elements are returned as
        // IARObject, since a referrer need not be referrable itself.
        new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        // Returns an array because a single AUTOSAR path string may match more than one element.
        new global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        new global::torneTec.SystemDesk.Components.AutomationFacade.IModuleConfigurationCollection GetModuleConfigurationCollection();
        // Reads an option as a string; SetPluginOption writes it with the same plugin/optionName
        // pair.
        new string GetPluginOption(string plugin, string optionName);
        // includeInternals decides whether internal references are included in the result.
        new global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
        // Reverse lookup of GetReferencedElements; it takes the same includeInternals switch.
        new global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
        // Takes no arguments; the suggested manifest files are determined internally.
        new void ImportAndLinkSuggestedBuildActionManifestFiles();
        /// <summary>
        /// Merges all split elements to a Master File. All elements contained in one of the splits will be copied and becoming moved to one AUTOSAR.SystemDesk Project File which should be the main one. This procedure executes implicitly the SplitPermission::Accept() method on each element.
        /// Splittable elements which are not to be merged have to be moved first out of the Master Files to be merged.
        /// </summary>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        new void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        /// <summary>
        /// Merges all split elements to a Master File. All elements contained in one of the splits will be copied and becoming moved to one AUTOSAR.SystemDesk Project File which should be the main one. This procedure executes implicitly the SplitPermission::Accept() method on each element.
        /// Splittable elements which are not to be merged have to be moved first out of the Master Files to be merged.
        /// </summary>
        new void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Moves all split elements matching the Master File source argument to a other Master File. All elements contained in one of the splits contained in the Master File argument will be copied and removed from that source AUTOSAR.SystemDesk Project File and becoming moved to another AUTOSAR.SystemDesk Project File. This procedure executes implicitly the SplitPermission::Accept() method on each element.
        /// Splittable elements which are not to be moved can be first moved out of the Master Files to be moved for example to the main AUTOSAR.SystemDesk Project File.
        /// </summary>
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        new void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        /// <summary>
        /// Moves all split elements matching the AUTOSAR.SystemDesk Project File source argument to a other AUTOSAR.SystemDesk Project File. All elements contained in one of the splits contained in the AUTOSAR.SystemDesk Project File argument will be copied and removed from that source AUTOSAR.SystemDesk Project File and becoming moved to another AUTOSAR.SystemDesk Project File. This procedure executes implicitly the SplitPermission::Accept() method on each element.
        /// Splittable elements which are not to be moved can be first moved out of the AUTOSAR.SystemDesk Project Files to be moved for example to the main AUTOSAR.SystemDesk Project File.
        /// </summary>
        new void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        // Move counterpart of CopyToPackage; it takes the same IARPackage argument.
        new void MoveToPackage(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        // RegisterForCOMInterop and UnregisterForCOMInterop form a pair; both report success as a
        // bool.
        new bool RegisterForCOMInterop();
        // Passes no arguments; RunBswPluginWithArgs is the variant that takes an args object.
        // Results come back as an IMessage.
        new global::torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPlugin(string plugin);
        // args is typed as object so that COM and scripting callers can pass arrays or variants.
        new global::torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPluginWithArgs(string plugin, object args);
        // Method form of the Category setter, for clients that cannot assign properties.
        new void SetCategory(string pValue);
        // Index and BlueprintValue set the wildcard index and blueprint value of the reference;
        // they can be read back through DefinitionRefIndex and DefinitionRefBlueprintValue.
        new void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue);
        // Path-based form that sets Dest and Base as well; these can be read back through
        // DefinitionRefDest and DefinitionRefBase.
        new void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        // Same parameter shape as SetDefinitionRef, but it targets the module description
        // reference.
        new void SetModuleDescriptionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue);
        // Path-based form for the module description reference; the parts can be read back through
        // the ModuleDescriptionRef properties.
        new void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        /// <summary>
        /// Creates a new instance of AdminData and sets it into the parent element.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        /// <summary>
        /// Creates a new instance of MultilanguageOverviewParagraphricParagraphDef and sets it into the parent element.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// Creates a new instance of DocumentationBlock and sets it into the parent element.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Creates a new instance of MultilanguageLongName and sets it into the parent element.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// In most cases you will probably use the VariationPoint property to create a new Variation Point object if the property returns null. Alternatively you can use SetNewVariationPoint to create it immediately.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        // Writes an option as a string; GetPluginOption reads it back with the same
        // plugin/optionName pair.
        new void SetPluginOption(string plugin, string optionName, string optionValue);
        // Takes no arguments; it reorders the contained values in place.
        new void SortValuesAccordingToAutosarSpecification();
        // The split key is returned as a string from a method rather than a property.
        new string SplitKey();
        // Counterpart of RegisterForCOMInterop.
        new bool UnregisterForCOMInterop();
    }
}
