namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_3_0{
    using global::System.CodeDom.Compiler;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    
    
    /// <summary>
    ///A description of the module implementation.
    /// </summary>
    [
    GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""),
    ComVisibleAttribute(true),
    GuidAttribute("91a80951-6375-55e8-9bdd-6de504c9e8a0")]
    public interface ISpiDev : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable {
        
        /// <summary>
        ///Support for the handling of spidevgeneral elements.
        /// </summary>
        ISpiDevGeneral SpiDevGeneral {
            // There is no setter, so callers cannot swap the general container out; they can only
            // read it from the module.
            get;
        }
        
        /// <summary>
        ///Support for the handling of spidevconfigs elements.
        /// </summary>
        ISpiDevConfigs SpiDevConfigs {
            // This is read-only because the collection object stays owned by the module. Device
            // configurations are created through its Add, GetOrAdd or AddNewRange members, never
            // by assigning a new collection.
            get;
        }
        
        /// <summary>
        ///Gives access to the information located in the definition file for the BSW module of the element type 'SpiDev'
        ///(-> see instance of EcucModuleDef) but relevant for a single instance of this element type only.
        /// </summary>
        IDefinitionInfoAtSpiDev DefinitionInfo {
            // The data here comes from the module definition file but is scoped to this one
            // instance. Two SpiDev modules can return different results for the same definition.
            get;
        }
        
        /// <summary>
        ///The full path of the python enumeration file that is contained in the definition file of the Bsw module for the element type SpiDev.
        /// </summary>
        string PythonEnumerationFile {
            // This is read-only because the path comes from the module's definition file and is
            // not set per instance.
            get;
        }
        
        /// <summary>
        ///The method provides the functionality of the "Module Definition" column of the Module Configurations table.
        ///One may invoke this function directly or using the UI. ARXML files do not contain a reference to the module
        ///definition in case only the NAME subelement is contained in the EcucModuleDef. This subelement is thus
        ///investigated while the internal vendor id is added to the module configuration.
        ///</summary>
        /// <returns>A list containing the individual results of module definition assignment for all module configurations determined.</returns>
        IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();
        
        /// <summary>
        ///Checks whether there is already an element with the same name in the parent structure.
        /// </summary>
        /// <param name="pItem">The item to be added/renamed.</param>
        /// <returns>True, if there is no non-intentional element with the same name yet.</returns>
        bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>
        ///Checks whether there would be an element with the same name if pName was used as name.
        /// </summary>
        /// <param name="pItem">The item to be added/renamed.</param>
        /// <param name="pName">The name to be checked.</param>
        /// <returns>True, if there is no non-intentional element with the same name yet.</returns>
        bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        /// <summary>
        ///Configures this module for use, including manifest merge, rule/definition selection.
        /// </summary>
        void Configure();
        
        /// <summary>
        ///The CopyToPackage method creates a copy of this element and its
        ///whole hierarchy into one of the visible packages. This method cannot be
        ///used, if any of the (child) elements are invisible.
        /// </summary>
        /// <param name="pValue">The destination package of this copy action. If pValue is null or VARIANT_FALSE, it is copied to the owning package.</param>
        void CopyToPackage(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        
        /// <summary>
        ///Create a new default Name, not yet used as Child Name of the Parent elements
        /// </summary>
        /// <param name="iterationName">Individual part of the name, which is incremented if the proposal name already exists.
        /// Use constant value of IterationNameScheme in the AutomationSchemeBase class.</param>
        /// <param name="proposalName">Proposal name, which defines the prefix for the new default name.</param>
        /// <returns>New default name.</returns>
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        ///Creates a default package for input/output interface elements or IP blocks.
        /// </summary>
        /// <param name="defaultPackage">The propoed package (if it exists). Else this semi-colon separated string is used to create the packages step by step instead of the Bsw model level name, the sub module name and the name input interfaces/output interfaces/server operation interfaces</param>
        /// <param name="typeName">The type of the package to create : "InputInterface", "OutputInterface" or "ServerOperationInterface".</param>
        /// <param name="isInterface">Indicates whether the type input boolean should be named as an interface or an ip block</param>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface);
        
        /// <summary>
        ///Deletes the complete element from the model. The element will be removed, i.e. it will be irreversibly deleted after calling the Container.Save() method. 
        ///Instead of deleting a module implementation manually make sure that it is not used any longer, and it will be deleted when MergeManifest() is called.
        /// </summary>
        /// <returns>Returns true if the deletion was successful. Returns false if not possible.</returns>
        bool Delete();
        
        /// <summary>
        ///Deletes the complete model element including all model elements which reference it.
        /// </summary>
        /// <returns>Returns true if the deletion was successful. Returns false if not possible.</returns>
        bool DeleteWithDependencies();
        
        /// <summary>
        ///The method returns an array of child elements with a given autosarTypeName
        /// </summary>
        /// <param name="autosarTypeName">The autosarTypeName to search for</param>
        /// <returns>An array with elements matching the autosarTypeName</returns>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        /// <summary>
        ///Access to the administrative properties defined in the AUTOSAR ADMIN-DATA element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
            // There is no setter. Scripts that need admin data create it through SetNewAdminData,
            // which returns the same interface type.
            get;
        }
        
        /// <summary>
        ///Gets the annotations defined for the AUTOSAR element.
        ///AUTOSAR specification 3.2 supports only one ANNOTATION element directly owned by the AUTOSAR element,
        ///but for upward compatibility more ANNOTATION elements are supported as well.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
            // The collection can hold more than one ANNOTATION even though the 3.2 schema allows
            // only one. Code reading it must not assume a single entry.
            get;
        }
        
        /// <summary>
        ///Gets or sets a AUTOSAR project file from where new added child elements will be assigned by default. If no autosar project file is specified here, the AUTOSAR project file from where the parent element of the new child elements is located will be used (in case of a non-splittable element in between, the next splittable element upward in the hierarchy will be checked).
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            // When this is left unset, new children go to the project file of their parent. If the
            // parent is not splittable, the nearest splittable element further up decides.
            get;
            set;
        }
        
        /// <summary>
        /// This is kept only so older callers still bind. It is marked obsolete, so .NET callers
        /// get a compile warning pointing to the IAutosarProjectFile-based property. Removing it
        /// changes the COM-visible interface that is identified by the fixed Guid above.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile {
            get;
            set;
        }
        
        /// <summary>
        ///Gets a relative AUTOSAR path to an AUTOSAR element in the AUTOSAR tree without the information about servers. This path always starts at CP_MasterAR.
        /// </summary>
        string AUTOSARPathName {
            // The path is relative and always rooted at CP_MasterAR, so it cannot be compared
            // directly with absolute AUTOSAR paths.
            get;
        }
        
        /// <summary>
        ///Gets a Splittable's AUTOSAR project files.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            // This collection is the current replacement for the obsolete MasterFiles property
            // below.
            get;
        }
        
        /// <summary>
        ///Gets the type of the AUTOSAR element.
        /// </summary>
        string AutosarType {
            // Its value is the string accepted by FindChildElements and the GetDirectly...OfType
            // filters.
            get;
        }
        
        /// <summary>
        ///The element type independent interface for manifest merge management. Use this method to import, merge and handle build action manifest files related to a specific element.
        /// </summary>
        IBuildActionManifests BuildActionManifests {
            // Manifest import triggered by Configure and
            // ImportAndLinkSuggestedBuildActionManifestFiles lands in this collection.
            get;
        }
        
        /// <summary>
        ///The element type independent method returns the Element's category attribute (a debugging helper passed to validation messages).
        ///Use the AmlCategory enum for typical values.
        /// </summary>
        string Category {
            // The setter and SetCategory write the same attribute. Both exist so callers that
            // cannot use property setters still have a method.
            get;
            set;
        }
        
        /// <summary>
        ///Gets a container of child ECUCContainerValues elements.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers {
            // These are the module's top-level container values. SpiDevGeneral and SpiDevConfigs
            // give typed access to part of this content.
            get;
        }
        
        /// <summary>
        ///The element type independent interface for handling custom file attributes.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            // This covers file-type custom attributes only. String attributes are kept separately
            // in CustomStringAttributes.
            get;
        }
        
        /// <summary>
        ///The element type independent interface for handling generic string attributes.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get;
        }
        
        /// <summary>
        ///The filename of the generated file including a deviating filename of a manifest/arxml.
        ///The used macro is ${ModuleName}.
        /// </summary>
        IFileNameMacroSupport DefinitionFilename {
            // The file name may contain the ${ModuleName} macro, so the value read back is a
            // pattern and not necessarily a final path.
            get;
        }
        
        /// <summary>
        ///Gets or sets a reference to the module definition that provides all information about the BSW module.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef {
            // Assigning here sets only the target. Use SetDefinitionRef or SetDefinitionRefByPath
            // when a blueprint index or value also has to be set.
            get;
            set;
        }
        
        /// <summary>
        ///Gets the basename of this Reference, or Empty string if the reference state is not valid. This is a direct reference.
        /// </summary>
        string DefinitionRefBase {
            // This returns an empty string, not an exception, when the reference state is invalid.
            // Check DefinitionRefState to tell an empty name from a broken reference.
            get;
        }
        
        /// <summary>
        ///Gets the blueprint value. Note that value is being parsed by blueprint engine rules first, see torneTec Documentation.
        /// </summary>
        string DefinitionRefBlueprintValue {
            // The returned text is the value after blueprint rule parsing, not necessarily the raw
            // stored string.
            get;
        }
        
        /// <summary>
        ///Gets the folder (scope) of the reference destination of this reference where it is expected to be located. This is a direct reference.
        /// </summary>
        string DefinitionRefDest {
            // This is the expected scope of the target, which can differ from where the target
            // actually resolves.
            get;
        }
        
        /// <summary>
        ///Gets the complete path, returns the %MDP%&lt;scope&gt;-&lt;basename&gt;#&lt;index&gt; string. Raises an exception if the reference is not valid (e.g. the target element was deleted or the target cannot be resolved). This is the linked reference.
        /// </summary>
        string DefinitionReference {
            // Unlike the other DefinitionRef* getters, this one throws when the reference cannot
            // be resolved. Read DefinitionRefState first if failure must be handled without an
            // exception.
            get;
        }
        
        /// <summary>
        ///Gets the index of the reference, or -1 if the Reference State is not referenceStateExisting or the pItemPolymorph is not set. This is a direct reference.
        /// </summary>
        int DefinitionRefIndex {
            // Here -1 is a sentinel, not a valid index. It also appears when the target exists but
            // the polymorphic item is not set.
            get;
        }
        
        /// <summary>
        ///Gets the path of the referenced destination hierarchy (starting from AUTOSAR element). This is a direct reference.
        /// </summary>
        string DefinitionRefPath {
            // This path starts at the AUTOSAR element, unlike AUTOSARPathName, which starts at
            // CP_MasterAR.
            get;
        }
        
        /// <summary>
        ///Gets the reference state of the reference. This is a direct reference.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState {
            // Use this state to decide whether DefinitionReference can be read safely.
            get;
        }
        
        /// <summary>
        ///Gets a collection of multi-language documentation blocks.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            // Desc can be read here, but a fresh collection is created through SetNewDesc.
            get;
        }
        
        string EcucDefEdition {
            get;
            set;
        }
        
        /// <summary>
        ///The element type independent method provides a class name/type information (for debugging purposes)
        /// </summary>
        string ElementType {
            // This is meant for diagnostics; do not use it for type dispatch, which is
            // AutosarType's job.
            get;
        }
        
        /// <summary>
        ///Attribute determines about the nature of its containing EcucModuleConfigurationValues element.
        ///The value VARIANT-VIRTUAL defines a module configuration that can be used for variant handling (only being considered with respect to the AUTOSAR methodology) mechanisms but the configuration is not available in the ECU source code. Hence, if the EcucModuleDef and the referenced configuration are only available in post-build a copy must also be contained in another EcucModuleConfigurationValues that is not classified as implementationConfigVariant VARIANT-VIRTUAL.
        ///The value VARIANT-PRE-COMPILE defines an EcucModuleConfigurationValues that can just be used in preCompileTime and must contain a numerical values for all Parameters and the LinkTimeParams.
        ///The value VARIANT-POST-BUILD defines a module configuration that is usable in preCompileTime and may be re-written in the postBuild phase.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant {
            // Choosing VARIANT-VIRTUAL means the configuration is not present in ECU source code.
            // A post-build-only definition then also needs a non-virtual copy elsewhere.
            get;
            set;
        }
        
        /// <summary>
        ///Gets a read-only collection of containers referencing import/export files of the module configuration.
        /// </summary>
        IReadOnlyImportExportFiles ImportExportFileRefs {
            // The collection is read-only. Import/export file references cannot be added or
            // removed through it.
            get;
        }
        
        /// <summary>
        ///Gets a read-only collection of inactive ECUCModuleConfigurationValues. These are module configurations which are already shown in the Link tab, but do 
        ///not (yet) contain values that are valid in the context of the container Element. To make them active in the context, the blueprint value in the 
        ///Container's ShortName has to be changed. Blueprint values are not enough in this case because an automatic remove would lead 
        ///to data loss.
        ///Note: The Element is expected to be a container, otherwise inactiveModuleConfigurations of the containing (e.g. EcucModuleConfigurationsValues) elements are returned.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations {
            // These configurations only become active when the container's ShortName blueprint
            // value is changed. They are not removed automatically, because removal would lose
            // data.
            get;
        }
        
        /// <summary>
        ///Gets a collection of introduction blocks which also represent elements resulting from the introductions.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
            // This is read access only. SetNewIntroduction creates a new collection.
            get;
        }
        
        /// <summary>
        ///Gets a value indicating whether the current element is a splittable element assigned to a member in a split elements list. If no it cannot be split individually before being assigned to a list.
        /// </summary>
        bool IsInSplittableRole {
            // When this is false, the element cannot be split on its own until it is assigned to a
            // split elements list.
            get;
        }
        
        /// <summary>
        ///Attribute defines whether the EcucParameterValue has a POST-BUILD-VARIANT-CRITERION-VALUE-SET.
        ///It is optional to support the case that an EcucContainerValue may be used Pre-Build but not as part of the PostBuild VariationSet. In that case the flag should be set to false.
        /// </summary>
        bool IsPostBuildVariantUsedDefined {
            // This flag records whether PostBuildVariantUsed was set explicitly. False covers the
            // case of pre-build use outside the post-build variation set.
            get;
            set;
        }
        
        /// <summary>
        ///Checks whether the element was defined by T-Command (true) or was created by SystemDesk GUI ( = false)
        /// </summary>
        bool IsTDefined {
            // Its value separates T-Command created elements (true) from GUI created ones (false).
            // Scripts that set it change how the element is classified.
            get;
            set;
        }
        
        /// <summary>
        ///Gets a multi-language long name of the element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
            // This is read access only. SetNewLongName creates a new collection.
            get;
        }
        
        /// <summary>
        /// This is the current replacement for the obsolete MainSplitMasterFile below.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile {
            get;
            set;
        }
        
        /// <summary>
        /// It is kept for existing callers. The ObsoleteAttribute makes .NET builds warn and names
        /// the replacement.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile {
            get;
            set;
        }
        
        /// <summary>
        /// No single property replaces this one. The attribute points callers to the split
        /// assignment members instead.
        /// </summary>
        [global::System.ObsoleteAttribute("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef {
            get;
        }
        
        /// <summary>
        /// It is kept for compatibility. AutosarProjectFiles holds the same role with the current
        /// file type.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
            get;
        }
        
        /// <summary>
        ///Gets or sets a reference to the BswImplementation defining a module configuration for the BSW module.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef {
            // Setting this can affect where module configuration values are positioned. It does
            // not move the element in the hierarchy. Use SetModuleDescriptionRef to pass a
            // blueprint index or value.
            get;
            set;
        }
        
        /// <summary>
        ///Gets the basename of this Reference, or Empty string if the reference state is not valid. This is a direct reference.
        /// </summary>
        string ModuleDescriptionRefBase {
            // This returns an empty string, not an exception, when the reference is invalid. Check
            // ModuleDescriptionRefState.
            get;
        }
        
        /// <summary>
        ///Gets the blueprint value. Note that value is being parsed by blueprint engine rules first, see torneTec Documentation.
        /// </summary>
        string ModuleDescriptionRefBlueprintValue {
            // The value has already been parsed by blueprint rules.
            get;
        }
        
        /// <summary>
        ///Gets the folder (scope) of the reference destination of this reference where it is expected to be located. This is a direct reference.
        /// </summary>
        string ModuleDescriptionRefDest {
            // This is the expected scope of the target, which is not necessarily where it
            // resolves.
            get;
        }
        
        /// <summary>
        ///Gets the index of the reference, or -1 if the Reference State is not referenceStateExisting or the pItemPolymorph is not set. This is a direct reference.
        /// </summary>
        int ModuleDescriptionRefIndex {
            // The value -1 means the reference does not exist or the polymorphic item is not set.
            // It is never a valid position.
            get;
        }
        
        /// <summary>
        ///Gets the path of the referenced destination hierarchy (starting from AUTOSAR element). This is a direct reference.
        /// </summary>
        string ModuleDescriptionRefPath {
            // This path starts at the AUTOSAR element.
            get;
        }
        
        /// <summary>
        ///Gets the reference state of the reference. This is a direct reference.
        /// </summary>
        ORTargetAccessErrorKind ModuleDescriptionRefState {
            // Check this before relying on the other ModuleDescriptionRef* values.
            get;
        }
        
        /// <summary>
        ///Gets the package that owns this element as a child.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            // This is the package that CopyToPackage falls back to when its target is null.
            get;
        }
        
        /// <summary>
        ///Gets IAutomationEntityBase instance of parent element in AUTOSAR model tree.
        /// </summary>
        object Parent {
            // The type is object so COM callers get a late-bound value. Cast it to
            // IAutomationEntityBase before use.
            get;
        }
        
        /// <summary>
        ///Defines whether or not this module configuration is used in the processing of post-build variant criteria based variation points.
        ///When set to true, this indicates that the configuration is to be used in such processing.
        /// </summary>
        bool PostBuildVariantUsed {
            // This is the value itself, while IsPostBuildVariantUsedDefined tells whether it was
            // set at all.
            get;
            set;
        }
        
        /// <summary>
        ///Gets the refined module definition.
        /// </summary>
        string RefinedModuleDefinition {
            // This is read-only and comes from the module definition, not from this configuration.
            get;
        }
        
        /// <summary>
        ///Gets the application.
        /// </summary>
        IApplication Root {
            // This gives the application object, so scripts can reach global services from any
            // element.
            get;
        }
        
        /// <summary>
        ///Gets the topmost AUTOSAR element in this splittable's AUTOSAR project file.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            // The result is the top element of this splittable's own project file, which differs
            // per split.
            get;
        }
        
        string S {
            get;
            set;
        }
        
        /// <summary>
        ///If set, the value has to be stored in the description of the related element (see IDescribable.Desc) where a &lt;SD GID="SDDescriptionMeta"&gt; is used.
        /// </summary>
        string SdDescription {
            // When set, the value is stored inside Desc under an SD with GID SDDescriptionMeta.
            // Editing Desc directly can therefore affect it.
            get;
            set;
        }
        
        /// <summary>
        ///Gets the serializer that was used to read in this object or should be used to write this object.
        /// </summary>
        IAutosarSerializer Serializer {
            // The same serializer is used for reading and writing, so changing it affects how the
            // element is saved.
            get;
        }
        
        /// <summary>
        ///Gets or sets the short name. This attribute must not be empty! Gilt auch fuer alle geerbten Klassen.
        ///This attribute defines a stable fully qualified name ShortName for the identification of this element in an AUTOSAR description document. The given ShortName is always supposed to be unique within the context of the Package, where it is defined.
        ///In case a client of the description document has to refer to the described element from some element outside the AUTOSAR description document at hand, any reference in such client must point to a unique ShortName as defined in this AUTOSAR description of a relevant Element.
        ///Throws an exception when the specified value is null or empty.
        /// </summary>
        string ShortName {
            // The setter throws on null or empty. Check CheckUniqueNameString first to avoid a
            // name clash inside the package.
            get;
            set;
        }
        
        /// <summary>
        ///Gets or sets the blueprint value. Refer to documentation of blueprints for further information.
        /// </summary>
        string ShortNameBlueprintValue {
            get;
            // The blueprint value is separate from ShortName. Setting one does not overwrite the
            // other.
            set;
        }
        
        /// <summary>
        ///Gets a collection of shortname fragments, defining ways on how to build the element's ShortName dynamically
        ///depending on configured variation points and projects.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
            // Fragments can build the ShortName dynamically per variation point and project, so
            // the name read back can vary.
            get;
        }
        
        /// <summary>
        ///Gets or sets the element's short name name-pattern. This is used by the import functionality. If set, the imported element's short name is renamed so that it matches the pattern.
        /// </summary>
        string ShortNameNamePattern {
            get;
            // This is applied during import only: imported elements are renamed to match the
            // pattern.
            set;
        }
        
        System.DateTime T {
            get;
            set;
        }
        
        /// <summary>
        ///String that has to conform to the syntactical rules imposed by the denotation Uuid. It acts as an upward-compatible 
        ///addition to AUTOSAR and extends the reach of the "ShortLabel" mechanism by describing a means for prototypical elements to 
        ///embody different purposes.
        /// </summary>
        string Uuid {
            // The value must follow Uuid syntax. It is separate from ShortName and is not used for
            // path lookup.
            get;
            set;
        }
        
        /// <summary>
        ///Gets the validation manager that can be used to check this element.
        /// </summary>
        IValidationManager Validate {
            // Validation is reached through this manager rather than through a method on the
            // element.
            get;
        }
        
        /// <summary>
        ///Gets the variation point of this automation element.
        ///Note: SystemDesk supports the handling of variant criterion value sets, which are assigned to 
        ///ECUC parameter and reference values and to container values. Variant criterion value sets can
        ///be only used in the context of ECUC parameter values, which results during the import operation from the corresponding post build variation points.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            // This may be absent. SetNewVariationPoint returns the existing one or adds one, so it
            // is the call to use when one is needed.
            get;
        }
        
        /// <summary>
        ///The element independent interface for handling the universal file name macro capability.
        /// </summary>
        IFileNameMacroSupport WorkingDirectory {
            // This gives macro-based path handling for the working directory, like
            // DefinitionFilename.
            get;
        }
        
        /// <summary>
        ///This function provides a list of available configuration options of element plugins.
        ///</summary>
        /// <param name="plugin">String identifying the name of the plugin</param>
        /// <returns>String array containing available options of the plugin</returns>
        string[] GetAvailablePluginOptions(string plugin);
        
        /// <summary>
        ///This function provides a list of registered BSW plugins.
        ///</summary>
        /// <returns>String array containing the names of the available plugins</returns>
        string[] GetBswPlugins();
        
        /// <summary>
        ///This method allows filtering for referenced elements by their element category.
        ///The method searches for all direct references where the referencing element is this or is located in the child hierarchy of this.
        /// </summary>
        /// <param name="autosarTypeName">Specifies the element category to look for. A list of category values can be determined by using the ComponentDesk GUI application help.</param>
        /// <returns>Exclusively referenced model elements constrained to the filter parameter.</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        /// <summary>
        ///This method allows filtering for referencing elements by their element category.
        ///The method searches for all referencing elements where the referencing element is this or is located in the child hierarchy of this.
        /// </summary>
        /// <param name="autosarTypeName">Specifies the element category to look for. A list of category values can be determined by using the ComponentDesk GUI application help.</param>
        /// <returns>Exclusively referencing model elements constrained to the filter parameter.</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        /// <summary>
        ///The method returns all elements in the AUTOSAR model, matching the relative autosarPath
        /// </summary>
        /// <param name="autosarPath">The full path to the autosar element.</param>
        /// <returns>An array of found elements.</returns>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        ///The element independent interface for the collection of module configuration values.
        /// </summary>
        /// <returns>The list of module configuration values.</returns>
        IModuleConfigurationCollection GetModuleConfigurationCollection();
        
        /// <summary>
        ///This function provides the options set for a function plugin of an element.
        ///</summary>
        /// <param name="plugin">Identifies the plugin</param>
        /// <param name="optionName">String identifying the name of the plugin Option</param>
        /// <returns>String containing an option set for the plugin</returns>
        string GetPluginOption(string plugin, string optionName);
        
        /// <summary>
        ///This method retrieves all directly referenced elements of a model element.
        /// </summary>
        /// <param name="includeInternals">Defines whether "internal" element references like  ambiguous or invalid references should be returned or not.</param>
        /// <returns>Referenced element items.</returns>
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        ///This method retrieves all directly referencing elements of a model element.
        /// </summary>
        /// <param name="includeInternals">Defines whether "internal" element references like  ambiguous or invalid references should be returned or not.</param>
        /// <returns>Referencing element items.</returns>
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        ///The import method checks for build action manifest files that are automatically detected for each module configuration. The found manifests are added to the list of assigned manifests and can then be manually merged into the project. The methode can be called exlicitly after configured an build action manifest file search path. The methode is called automatically by the Configure() methode (compare Configure()).
        /// </summary>
        void ImportAndLinkSuggestedBuildActionManifestFiles();
        
        /// <summary>
        /// It is kept for existing callers. MergeAllSplitsToAutosarProjectFile is the
        /// IAutosarProjectFile-based replacement.
        /// </summary>
        [global::System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        /// <summary>
        ///The MergeAllSplits methode merges all splits from the distributed project files of an element into the specified one.
        ///</summary>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file the splits will be merged into.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// It is kept for existing callers. MoveAssignedSplitsToAutosarProjectFile is the
        /// replacement, and it also moves locally modified splits.
        /// </summary>
        [global::System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        /// <summary>
        ///The MoveAssignedSplits method moves all the splits assigned to the given source AUTOSAR project file (including locally modified ones) that are
        ///directly contained in the current element hierarchy into the destination AUTOSAR project file.
        ///</summary>
        /// <param name="fromAutosarProjectFile">The AUTOSAR project file from where assigned splits are to be moved.</param>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file the assigned splits are to be moved into.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        ///The MoveToPackage method moves an element into one of the available packages (or to the root package).
        ///This method cannot be used if one or more of the elements are invisible.
        ///</summary>
        /// <param name="pValue">Target package where the element should be moved to.</param>
        void MoveToPackage(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        
        /// <summary>
        ///The module configuration (BswAutomation) plugin has to be registered for being callable by COM interop from other programs or plugins.
        ///</summary>
        /// <returns>Defines whether the registration was successful or not.</returns>
        bool RegisterForCOMInterop();
        
        /// <summary>
        ///This function executes element plugins registered like FrontEnd plugins.
        ///</summary>
        /// <param name="plugin">String identifying the name of the plugin</param>
        /// <returns>Message, which contains results from the plugin</returns>
        IMessage RunBswPlugin(string plugin);
        
        /// <summary>
        ///This function executes element plugins registered like FrontEnd plugins.
        ///</summary>
        /// <param name="plugin">String identifying the name of the plugin</param>
        /// <param name="args">arguments</param>
        /// <returns>Message, which contains results from the plugin</returns>
        IMessage RunBswPluginWithArgs(string plugin, object args);
        
        /// <summary>
        ///The element type independent method sets the Element's category attribute (a debugging helper passed to validation messages).
        ///Use the AmlCategory enum for typical values.
        /// </summary>
        void SetCategory(string pValue);
        
        /// <summary>
        ///The method provides the functionality of the "Module Definition" column of the Module Configurations table.
        ///One may invoke this function directly or using the UI.
        /// </summary>
        /// <param name="pValue">The other Module Definition object.</param>
        /// <param name="Index">The blueprint index (use -1 for no blueprint).</param>
        /// <param name="BlueprintValue">The blueprint value (use empty string or NULL for no blueprint).</param>
        void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue);
        
        /// <summary>
        ///Sets the definition reference by path.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path (e.g. /AUTOSAR/EcuDefs/MyEcuDef/BSW-Modules)</param>
        /// <param name="pDest">The Dest part of the target's GID. May be NULL in case there is no scope for the destination.</param>
        /// <param name="baseName">Base name of the target GID.</param>
        /// <param name="Index">The blueprint index (use -1 for no blueprint).</param>
        /// <param name="BlueprintValue">The blueprint value (use empty string or NULL for no blueprint).</param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        /// <summary>
        ///Sets a new module description reference (BswImplementation) to this BSW module.
        ///Calling this function may have consequences regarding the positioning of the module configuration values.
        ///This function does not change the position in the AUTOSAR element hierarchy.
        /// </summary>
        /// <param name="pValue">The BswImplementation object.</param>
        /// <param name="Index">The blueprint index (use -1 for no blueprint).</param>
        /// <param name="BlueprintValue">The blueprint value (use empty string or NULL for no blueprint).</param>
        void SetModuleDescriptionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue);
        
        /// <summary>
        ///Sets a new module description reference (BswImplementation) to this BSW module by path.
        ///Calling this function may have consequences regarding the positioning of the module configuration values.
        ///This function does not change the position in the AUTOSAR element hierarchy.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path (e.g. /AUTOSAR/BswImplementations/MyBswImplementation)</param>
        /// <param name="pDest">The Dest part of the target's GID. May be NULL in case there is no scope for the destination.</param>
        /// <param name="baseName">Base name of the target GID.</param>
        /// <param name="Index">The blueprint index (use -1 for no blueprint).</param>
        /// <param name="BlueprintValue">The blueprint value (use empty string or NULL for no blueprint).</param>
        void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        /// <summary>
        ///The element independent interface to Create a new Admin Data. This acts as setter and getter of the AdminData Interface.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        /// <summary>
        ///Creation of a new multi-language collection of description blocks.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        ///Creation of a new collection of introduction blocks.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        ///Creation of a new multi-language long name collection.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        ///The element independent interface. If there is no variation point defined for this element, a new one is added. Otherwise, the existing one is returned. 
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        ///This function sets an option for an element plugin.
        ///</summary>
        /// <param name="plugin">String identifying the name of the plugin</param>
        /// <param name="optionName">String identifying the name of the plugin Option</param>
        /// <param name="optionValue">String configuring the option of the plugin</param>
        void SetPluginOption(string plugin, string optionName, string optionValue);
        
        /// <summary>
        /// The methode implements a very simple algorithm to have a deterministic alphanumerical ordering of the elements (ShortName lexicographic ordering). For example, if an element belongs to another element (e.g. ParameterValues), the contained elements are sorted (depth first order). The implementation uses the simple C method strcmp to determine the order of the ShortName attribute of the element. Mostly, the order of the elements will be the same as when saving and loading AUTOSAR arxml files.
        ///</summary>
        void SortValuesAccordingToAutosarSpecification();
        
        /// <summary>
        ///The element type independent method returns an ARObject split key based on the shortname and the path of the element without prefixing identifiers.
        ///</summary>
        /// <returns>The split key.</returns>
        string SplitKey();
        
        /// <summary>
        ///The module configuration (BswAutomation) plugin has to be unregistered for being callable by COM interop from other programs or plugins.
        ///</summary>
        /// <returns>Defines whether the unregistration was successful or not.</returns>
        bool UnregisterForCOMInterop();
    }
}
