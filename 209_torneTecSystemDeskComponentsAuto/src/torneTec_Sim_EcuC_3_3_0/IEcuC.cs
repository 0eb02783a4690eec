using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_3_0
{
    /// <summary>
    /// An ECU configuration collects...
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("0b4b67be-3a2d-5d0c-a827-bb0ae78a96a2")]
    public interface IEcuC : IEcucModuleConfigurationValues, AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
    {
        #region Element Accessors

        /// <summary>
        /// Specifies whether the IEcucPartitionCollection element is available
        /// </summary>
        bool IsEcucPartitionCollectionAvailable
        {
            get;
        }

        /// <summary>
        /// Add a new IEcucPartitionCollection element.
        /// </summary>
        IEcucPartitionCollection AddEcucPartitionCollection();

        /// <summary>
        /// Removes the IEcucPartitionCollection element if it is available
        /// </summary>
        void ClearEcucPartitionCollection();

        /// <summary>
        /// Gets the IEcucPartitionCollection element. Raises an exception if element not available
        /// </summary>
        IEcucPartitionCollection EcucPartitionCollection
        {
            get;
        }

        /// <summary>
        /// Specifies whether the IEcucHardware element is available
        /// </summary>
        bool IsEcucHardwareAvailable
        {
            get;
        }

        /// <summary>
        /// Add a new IEcucHardware element.
        /// </summary>
        IEcucHardware AddEcucHardware();

        /// <summary>
        /// Removes the IEcucHardware element if it is available
        /// </summary>
        void ClearEcucHardware();

        /// <summary>
        /// Gets the IEcucHardware element. Raises an exception if element not available
        /// </summary>
        IEcucHardware EcucHardware
        {
            get;
        }

        /// <summary>
        /// Specifies whether the IEcucPduCollection element is available
        /// </summary>
        bool IsEcucPduCollectionAvailable
        {
            get;
        }

        /// <summary>
        /// Add a new IEcucPduCollection element.
        /// </summary>
        IEcucPduCollection AddEcucPduCollection();

        /// <summary>
        /// Removes the IEcucPduCollection element if it is available
        /// </summary>
        void ClearEcucPduCollection();

        /// <summary>
        /// Gets the IEcucPduCollection element. Raises an exception if element not available
        /// </summary>
        IEcucPduCollection EcucPduCollection
        {
            get;
        }

        /// <summary>
        /// Specifies whether the IEcucVariationResolver element is available
        /// </summary>
        bool IsEcucVariationResolverAvailable
        {
            get;
        }

        /// <summary>
        /// Add a new IEcucVariationResolver element.
        /// </summary>
        IEcucVariationResolver AddEcucVariationResolver();

        /// <summary>
        /// Removes the IEcucVariationResolver element if it is available
        /// </summary>
        void ClearEcucVariationResolver();

        /// <summary>
        /// Gets the IEcucVariationResolver element. Raises an exception if element not available
        /// </summary>
        IEcucVariationResolver EcucVariationResolver
        {
            get;
        }

        /// <summary>
        /// Provides information about the elements which can be added to or set at this element
        /// </summary>
        IDefinitionInfoAtEcuC DefinitionInfo
        {
            get;
        }

        #endregion

        #region AUTOSAR methods

        /// <summary>
        /// Returns the full path to the Python enumeration file of this item
        /// </summary>
        string PythonEnumerationFile
        {
            get;
        }

        /// <summary>
        /// Automatically assign a module definition.
        /// </summary>
        IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();

        /// <summary>
        /// Test If the name of referrable is unique in the given package
        /// </summary>
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Test If the name (given by second argument) is already used by a child of the given element 
        /// </summary>
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Creates a configuration based on definition 
        /// </summary>
        void Configure();

        void CopyToPackage(IARPackage pValue);

        /// <summary>
        /// Return a new unique string based on the given proposal for the given child element type (New String, New String 2...).
        /// </summary>
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Returns a new package
        /// </summary>
        IARPackage CreatePackageForBswElements(IARPackage defaultPackage, string typeName, bool isInterface);

        new bool Delete();

        new bool DeleteWithDependencies();

        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        #endregion

        #region Non AUTOSAR methods

        /// <summary>
        /// Read-only property which returns the admin-data content
        /// </summary>
        AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }

        /// <summary>
        /// Component for structural description of annotations including actions
        /// </summary>
        AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }

        /// <summary>
        /// Specifies the AutosarProjectFile to which new child elements are assigned automatically.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Specifies the AutosarProjectFile to which new child elements are assigned automatically.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Returns the absolute AUTOSAR path in dot notation of automation entity.
        /// </summary>
        string AUTOSARPathName { get; }

        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        string AutosarType { get; }

        IBuildActionManifests BuildActionManifests { get; }

        /// <summary>
        /// Returns the category of the element
        /// </summary>
        string Category { get; set; }

        /// <summary>
        /// Component for AUTOSAR Ecu Configuration settings
        /// </summary>
        IEcucContainerValues Containers { get; }

        /// <summary>
        /// Collection of file-specific custom attributes of double type
        /// </summary>
        AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Returns ICustomStringAttributes for automation entity.
        /// </summary>
        AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Returns or sets the full definition filename. Can contain macro X_FN_DEFINITION. Additional variables X_D (directory with definition file), X_SN (short name) and X_CONTEXT (configuration context, mainly name of ECU or subsystem project) may be used on get.
        /// </summary>
        IFileNameMacroSupport DefinitionFilename { get; }

        /// <summary>
        /// Defines the used BSW module definition.
        /// </summary>
        AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef { get; set; }

        string DefinitionRefBase { get; }

        /// <summary>
        /// Returns the value entered as blueprint value.
        /// </summary>
        string DefinitionRefBlueprintValue { get; }

        string DefinitionRefDest { get; }

        /// <summary>
        /// Returns the element, which is referenced by this reference.
        /// </summary>
        string DefinitionReference { get; }

        /// <summary>
        /// Returns the index or UINT32_MAX, if not set.
        /// </summary>
        int DefinitionRefIndex { get; }

        string DefinitionRefPath { get; }

        ORTargetAccessErrorKind DefinitionRefState { get; }

        /// <summary>
        /// Descriptional text for a language-section
        /// </summary>
        AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        string EcucDefEdition { get; set; }

        string ElementType { get; }

        EcucConfigurationVariantEnum ImplementationConfigVariant { get; set; }

        IReadOnlyImportExportFiles ImportExportFileRefs { get; }

        /// <summary>
        /// Collection of ECU-Module-Configurations which are not activated and therefore are ignored during code generation (element InactiveModuleConfigurations)
        /// </summary>
        IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations { get; }

        AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Specifies whether this element is in a splittable role.
        /// </summary>
        bool IsInSplittableRole { get; }

        bool IsPostBuildVariantUsedDefined { get; set; }

        bool IsTDefined { get; set; }

        AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Gets or Sets the AutosarProjectFile to which this splittable element is assigned as main split.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// The MasterFile to which this element is assigned.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Returns the AutoEXT MasterFile to which this element is assigned.
        /// </summary>
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef { get; set; }

        string ModuleDescriptionRefBase { get; }

        /// <summary>
        /// Returns the value entered as blueprint value.
        /// </summary>
        string ModuleDescriptionRefBlueprintValue { get; }

        string ModuleDescriptionRefDest { get; }

        /// <summary>
        /// Returns the index or UINT32_MAX, if not set.
        /// </summary>
        int ModuleDescriptionRefIndex { get; }

        string ModuleDescriptionRefPath { get; }

        ORTargetAccessErrorKind ModuleDescriptionRefState { get; }

        /// <summary>
        /// Returns the package in which this element is currently saved.
        /// </summary>
        IARPackage OwningPackage { get; }

        /// <summary>
        /// Parent automation object
        /// </summary>
        object Parent { get; }

        bool PostBuildVariantUsed { get; set; }

        /// <summary>
        /// Returns ECUC definition short name extended by additional information, such as vendor, version and ECUC definition file name.
        /// </summary>
        string RefinedModuleDefinition { get; }

        /// <summary>
        /// Returns the root of the COM Automation object hierarchy
        /// </summary>
        IApplication Root { get; }

        /// <summary>
        /// Returns the AUTOSAR element in which this element is contained, or directly this element if it is an &lt;Autosar&gt; element itself.
        /// </summary>
        IAutosar RootAutosar { get; }

        /// <summary>
        /// Free text comment field
        /// </summary>
        string S { get; set; }

        string SdDescription { get; set; }

        /// <summary>
        /// Returns an IAutosarSerializer object.
        /// </summary>
        IAutosarSerializer Serializer { get; }

        /// <summary>
        /// Returns or sets the ShortName of the item.
        /// </summary>
        string ShortName { get; set; }

        string ShortNameBlueprintValue { get; set; }

        IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// IMPORTANT: Dot (.) must be used to separate package/element names and star (*) must be used to replace a single character (if it is not preceded with another star). If more than two directly succeeding stars are used this element is a group.
        /// </summary>
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// Timestamp (date and time)
        /// </summary>
        DateTime T { get; set; }

        /// <summary>
        /// The UUID tells the unique identity of element, it is the unique identifier of an Identifiable.
        /// </summary>
        string Uuid { get; set; }

        /// <summary>
        /// Report about the semantic errors detected by the validation check
        /// </summary>
        IValidationManager Validate { get; }

        /// <summary>
        /// Element for variation handling. Information of variation points and their variations.
        /// </summary>
        IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Specifies the working directory for relative path names (multi support filename as taken from MCD server context at element creation)
        /// </summary>
        IFileNameMacroSupport WorkingDirectory { get; }

        /// <summary>
        /// Returns an array containing all string names of all plugin options (this plugin requires to use the GenericCompBswPlugin).
        /// </summary>
        string[] GetAvailablePluginOptions(string plugin);

        /// <summary>
        /// Returns a string array containing names of all BSW automation plugins which can be used on this element (e.g. Export as AUTOSAR ECU configuration description).
        /// </summary>
        string[] GetBswPlugins();

        /// <summary>
        /// Returns the directly referenced elements of this element which match the given AUTOSAR type.
        /// </summary>
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        /// <summary>
        /// Returns the directly referencing elements of this element which match the given AUTOSAR type.
        /// </summary>
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        /// <summary>
        /// Returns all elements for given AUTOSAR path.
        /// </summary>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Returns an IModuleConfigurationCollection object (only readable).
        /// </summary>
        IModuleConfigurationCollection GetModuleConfigurationCollection();

        /// <summary>
        /// Returns the value of the plugin control with the passed name. The plugin must belong to a tool appl. which uses BSW automation plugins.
        /// </summary>
        string GetPluginOption(string plugin, string optionName);

        /// <summary>
        /// Returns all elements referenced by the whole AUTOSAR sub tree in which this element is contained.
        /// </summary>
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Returns all elements referencing element(s) in the whole AUTOSAR sub tree in which this element is contained.
        /// </summary>
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Imports and assign's automatically suggested build action manifest files found in a 'bam' folder next to this IEcuC element.
        /// </summary>
        void ImportAndLinkSuggestedBuildActionManifestFiles();

        /// <summary>
        /// This method assigns all assigned splittable elements and their split elements to the given master file.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// This method changes the AutosarProjectFile to which all assigned splittable elements and split elements are assigned.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// This method moves all elements which are only assigned to the given fromMasterFile, and their split elements, to the given toMasterFile.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// This method moves all elements which are assigned only to the given fromAutosarProjectFile, and their split elements, to the given toAutosarProjectFile.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        void MoveToPackage(IARPackage pValue);

        /// <summary>
        /// Registers the object for server notification
        /// </summary>
        bool RegisterForCOMInterop();

        /// <summary>
        /// Runs a plugin (the plugin name need to be returned by method GetBswPlugins).
        /// </summary>
        IMessage RunBswPlugin(string plugin);

        /// <summary>
        /// Runs a plugin (the plugin name need to be returned by method GetBswPlugins) and passes over the args.
        /// </summary>
        IMessage RunBswPluginWithArgs(string plugin, object args);

        void SetCategory(string pValue);

        void SetDefinitionRef( IEcucModuleDef pValue,  int Index, string BlueprintValue);

        void SetDefinitionRefByPath( string autosarPath,  string pDest,  string baseName,  int Index, string BlueprintValue);

        void SetModuleDescriptionRef( AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue);

        void SetModuleDescriptionRefByPath( string autosarPath,  string pDest,  string baseName,  int Index, string BlueprintValue);

        new AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        new AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        new AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        new AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        new IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Sets the value of the plugin option with the passed name. The plugin must belong to a tool application which uses BSW automation plugins.
        /// </summary>
        void SetPluginOption(string plugin, string optionName, string optionValue);

        void SortValuesAccordingToAutosarSpecification();

        string SplitKey();

        /// <summary>
        /// Unregisters the object for server notification
        /// </summary>
        bool UnregisterForCOMInterop();

        #endregion
    }
}
