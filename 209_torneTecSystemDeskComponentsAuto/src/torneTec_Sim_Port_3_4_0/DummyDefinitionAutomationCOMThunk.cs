using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_4_0
{
  /// <summary>
  /// Element DefinitionInfo in element PortConfigSet
  /// </summary>
  [ComVisible(true), Guid("b2904d5a-f5d0-5f36-ab19-17c6db6886b6")]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public interface IDefinitionInfoAtPortConfigSet
  {
    /// <summary>
    /// Container PortContainer
    /// </summary>
    IContainer PortContainer { get; }

        /// <summary>
        /// Gets a flat read-only list of all parameters of this interface
        /// </summary>
        /// <returns>List of parameters</returns>
        IGenericParam[] GetParameters();

        /// <summary>
        /// Gets a flat read-only list of all references of this interface
        /// </summary>
        /// <returns>List of references</returns>
        IGenericRef[] GetReferences();

        /// <summary>
        /// Gets a flat list of all containers of this interface
        /// </summary>
        /// <returns>List of containers</returns>
        IContainer[] GetContainers();
}
  /// <summary>
  /// Element DefinitionInfo in element PortContainer
  /// </summary>
  [ComVisible(true), Guid("31fda508-e291-5081-b0cb-1f3cc41fda8f")]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public interface IDefinitionInfoAtPortContainer
  {
    /// <summary>
    /// Integer input parameter PortNumberOfPortPins
    /// </summary>
    IIntegerParam PortNumberOfPortPins { get; }
    /// <summary>
    /// Container PortPin
    /// </summary>
    IContainer PortPin { get; }

        /// <summary>
        /// Gets a flat read-only list of all parameters of this interface
        /// </summary>
        /// <returns>List of parameters</returns>
        IGenericParam[] GetParameters();

        /// <summary>
        /// Gets a flat read-only list of all references of this interface
        /// </summary>
        /// <returns>List of references</returns>
        IGenericRef[] GetReferences();

        /// <summary>
        /// Gets a flat list of all containers of this interface
        /// </summary>
        /// <returns>List of containers</returns>
        IContainer[] GetContainers();
}
  /// <summary>
  /// Element DefinitionInfo in element PortGeneral
  /// </summary>
  [ComVisible(true), Guid("1578ac44-f929-5ead-b5b7-274813b83fe6")]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public interface IDefinitionInfoAtPortGeneral
  {
    /// <summary>
    /// Boolean switch parameter PortDevErrorDetect
    /// </summary>
    IBooleanParam PortDevErrorDetect { get; }
    /// <summary>
    /// Boolean switch parameter PortSetPinDirectionApi
    /// </summary>
    IBooleanParam PortSetPinDirectionApi { get; }
    /// <summary>
    /// Boolean switch parameter PortSetPinModeApi
    /// </summary>
    IBooleanParam PortSetPinModeApi { get; }
    /// <summary>
    /// Boolean switch parameter PortVersionInfoApi
    /// </summary>
    IBooleanParam PortVersionInfoApi { get; }

        /// <summary>
        /// Gets a flat read-only list of all parameters of this interface
        /// </summary>
        /// <returns>List of parameters</returns>
        IGenericParam[] GetParameters();

        /// <summary>
        /// Gets a flat read-only list of all references of this interface
        /// </summary>
        /// <returns>List of references</returns>
        IGenericRef[] GetReferences();

        /// <summary>
        /// Gets a flat list of all containers of this interface
        /// </summary>
        /// <returns>List of containers</returns>
        IContainer[] GetContainers();
}
  /// <summary>
  /// Element DefinitionInfo in element PortPin
  /// </summary>
  [ComVisible(true), Guid("58fb574d-3e75-5684-b325-b1a411e598c1")]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public interface IDefinitionInfoAtPortPin
  {
    /// <summary>
    /// Integer input parameter PortPinId
    /// </summary>
    IIntegerParam PortPinId { get; }
    /// <summary>
    /// Boolean switch parameter PortPinDirectionChangeable
    /// </summary>
    IBooleanParam PortPinDirectionChangeable { get; }
    /// <summary>
    /// Boolean switch parameter PortPinModeChangeable
    /// </summary>
    IBooleanParam PortPinModeChangeable { get; }
    /// <summary>
    /// Enumeration parameter PortPinDirection with local enumeration literal definitions
    /// </summary>
    IEnumerationParam PortPinDirection { get; }
    /// <summary>
    /// Enumeration output parameter PortPinInitialMode with local enumeration literal definitions
    /// </summary>
    IEnumerationParam PortPinInitialMode { get; }
    /// <summary>
    /// Enumeration output parameter PortPinLevelValue with local enumeration literal definitions
    /// </summary>
    IEnumerationParam PortPinLevelValue { get; }
    /// <summary>
    /// Enumeration parameter PortPinMode with local enumeration literal definitions
    /// </summary>
    IEnumerationParam PortPinMode { get; }
    /// <summary>
    /// Element reference PortPinIORef with dynamic or fixed reference targets
    /// </summary>
    IChoiceRef PortPinIORef { get; }

        /// <summary>
        /// Gets a flat read-only list of all parameters of this interface
        /// </summary>
        /// <returns>List of parameters</returns>
        IGenericParam[] GetParameters();

        /// <summary>
        /// Gets a flat read-only list of all references of this interface
        /// </summary>
        /// <returns>List of references</returns>
        IGenericRef[] GetReferences();

        /// <summary>
        /// Gets a flat list of all containers of this interface
        /// </summary>
        /// <returns>List of containers</returns>
        IContainer[] GetContainers();
}

  /// <summary>
  /// Bsw module Port
  /// </summary>
  [ComVisible(true), Guid("902c876d-9d0e-508f-85d8-581740a7539f")]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public interface IPort : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
  {
    /// <summary>
    /// Container PortConfigSet
    /// </summary>
    IPortConfigSet PortConfigSet { get; }
    /// <summary>
    /// Container PortGeneral
    /// </summary>
    IPortGeneral PortGeneral { get; }
    /// <summary>
    /// Automatically generated element DefinitionInfo of the Bsw module with all parameters and containers of this Bsw module
    /// </summary>
    IDefinitionInfoAtPort DefinitionInfo { get; }
        /// <summary>
        /// Gets the path and file name for the enumeration definitions file.
        /// </summary>
        string PythonEnumerationFile { get; }
        /// <summary>
        /// Deprecated, use property AssignNewChildElementsAutosarProjectFile instead.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile {get;set;}
        /// <summary>
        /// Deprecated, use property MainSplitAutosarProjectFile instead.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        new global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile {get;set;}
        /// <summary>
        /// Deprecated, use the properties and methods for managing assignments of splittable elements.
        /// </summary>
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef {get;}
        /// <summary>
        /// Deprecated, use property AutosarProjectFiles instead.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {get;}
        /// <summary>
        /// All configured module configuration values.
        /// </summary>
        IModuleConfigurationCollection GetModuleConfigurationCollection();
        /// <summary>
        /// Automatically link the recommended Build Action Manifest files according license settings in SystemDesk's option dialog.
        /// </summary>
        void ImportAndLinkSuggestedBuildActionManifestFiles();
        /// <summary>
        /// Gets the list of BSW plugins registered for the current BSW module.
        /// </summary>
        string[] GetBswPlugins();
        /// <summary>
        /// Gets a list of available options for a specific BSW plugin.
        /// </summary>
        string[] GetAvailablePluginOptions(string plugin);
        /// <summary>
        /// Gets the value of a specific BSW plugin option.
        /// </summary>
        string GetPluginOption(string plugin, string optionName);
        /// <summary>
        /// Sets the value of a specific BSW plugin option.
        /// </summary>
        void SetPluginOption(string plugin, string optionName, string optionValue);
        /// <summary>
        /// Runs a specific BSW plugin.
        /// </summary>
        IMessage RunBswPlugin(string plugin);
        /// <summary>
        /// Runs a specific BSW plugin with arguments.
        /// </summary>
        IMessage RunBswPluginWithArgs(string plugin, object args);
        /// <summary>
        /// Instructs SystemDesk to keep other entites that reference the entity registered for deletion up to date. 
        /// </summary>
        bool DeleteWithDependencies();
        IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();
        bool CheckUniqueName(IReferrable pItem);
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        void Configure();
        void CopyToPackage(IARPackage pValue);
        string CreateNewDefaultName(string iterationName, string proposalName);
        IARPackage CreatePackageForBswElements(IARPackage defaultPackage, string typeName, bool isInterface);
        bool Delete();
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        IAdminData AdminData {get;}
        IAnnotations Annotations {get;}
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {get;set;}
        string AUTOSARPathName {get;}
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {get;}
        string AutosarType {get;}
        IBuildActionManifests BuildActionManifests {get;}
        string Category {get;set;}
        IEcucContainerValues Containers {get;}
        ICustomFileAttributes CustomFileAttributes {get;}
        ICustomStringAttributes CustomStringAttributes {get;}
        IFileNameMacroSupport DefinitionFilename {get;}
        IEcucModuleDef DefinitionRef {get;set;}
        string DefinitionRefBase {get;}
        string DefinitionRefBlueprintValue {get;}
        string DefinitionRefDest {get;}
        string DefinitionReference {get;}
        int DefinitionRefIndex {get;}
        string DefinitionRefPath {get;}
        ORTargetAccessErrorKind DefinitionRefState {get;}
        IMultiLanguageOverviewParagraph Desc {get;}
        string EcucDefEdition {get;set;}
        string ElementType {get;}
        EcucConfigurationVariantEnum ImplementationConfigVariant {get;set;}
        IReadOnlyImportExportFiles ImportExportFileRefs {get;}
        IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations {get;}
        IDocumentationBlock Introduction {get;}
        bool IsInSplittableRole {get;}
        bool IsPostBuildVariantUsedDefined {get;set;}
        bool IsTDefined {get;set;}
        IMultilanguageLongName LongName {get;}
        IAutosarProjectFile MainSplitAutosarProjectFile {get;set;}
        IBswImplementation ModuleDescriptionRef {get;set;}
        string ModuleDescriptionRefBase {get;}
        string ModuleDescriptionRefBlueprintValue {get;}
        string ModuleDescriptionRefDest {get;}
        int ModuleDescriptionRefIndex {get;}
        string ModuleDescriptionRefPath {get;}
        ORTargetAccessErrorKind ModuleDescriptionRefState {get;}
        IARPackage OwningPackage {get;}
        object Parent {get;}
        bool PostBuildVariantUsed {get;set;}
        string RefinedModuleDefinition {get;}
        IApplication Root {get;}
        IAutosar RootAutosar {get;}
        string S {get;set;}
        string SdDescription {get;set;}
        IAutosarSerializer Serializer {get;}
        string ShortName {get;set;}
        string ShortNameBlueprintValue {get;set;}
        IShortNameFragments ShortNameFragments {get;}
        string ShortNameNamePattern {get;set;}
        DateTime T {get;set;}
        string Uuid {get;set;}
        IValidationManager Validate {get;}
        IVariationPoint VariationPoint {get;}
        IFileNameMacroSupport WorkingDirectory {get;}
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        IElementReference[] GetReferencedElements(bool includeInternals);
        IElementReference[] GetReferencingElements(bool includeInternals);
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        void MoveToPackage(IARPackage pValue);
        bool RegisterForCOMInterop();
        void SetCategory(string pValue);
        void SetDefinitionRef(IEcucModuleDef pValue, int Index, string BlueprintValue);
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        void SetModuleDescriptionRef(IBswImplementation pValue, int Index, string BlueprintValue);
        void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        IAdminData SetNewAdminData();
        IMultiLanguageOverviewParagraph SetNewDesc();
        IDocumentationBlock SetNewIntroduction();
        IMultilanguageLongName SetNewLongName();
        IVariationPoint SetNewVariationPoint();
        void SortValuesAccordingToAutosarSpecification();
        string SplitKey();
        bool UnregisterForCOMInterop();
    }
    /// <summary>
    /// Bsw container PortConfigSet
    /// </summary>
    [ComVisible(true), Guid("93965b3c-e47f-50cc-8987-c1ebdafcfd82")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IPortConfigSet : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
  {
    /// <summary>
    /// Container PortContainers
    /// </summary>
    IPortContainers PortContainers { get; }
    /// <summary>
    /// Automatically generated element DefinitionInfo of container type PortConfigSet with definition information on all parameters, containers, and references of child container types of PortConfigSet
    /// </summary>
    IDefinitionInfoAtPortConfigSet DefinitionInfo { get; }
        /// <summary>
        /// Deprecated, use property AssignNewChildElementsAutosarProjectFile instead.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile {get;set;}
        /// <summary>
        /// Deprecated, use property MainSplitAutosarProjectFile instead.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        new global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile {get;set;}
        /// <summary>
        /// Deprecated, use property AutosarProjectFiles instead.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {get;}
        bool CheckUniqueName(IReferrable pItem);
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        void Configure();
        string CreateNewDefaultName(string iterationName, string proposalName);
        bool Delete();
        bool DeleteWithDependencies();
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        IAdminData AdminData {get;}
        IAnnotations Annotations {get;}
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {get;set;}
        string AUTOSARPathName {get;}
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {get;}
        string AutosarType {get;}
        object BswParent {get;}
        string Category {get;set;}
        ICustomFileAttributes CustomFileAttributes {get;}
        ICustomStringAttributes CustomStringAttributes {get;}
        IEcucContainerDef DefinitionRef {get;set;}
        string DefinitionRefBase {get;}
        string DefinitionRefBlueprintValue {get;}
        string DefinitionRefDest {get;}
        string DefinitionReference {get;}
        int DefinitionRefIndex {get;}
        string DefinitionRefPath {get;}
        ORTargetAccessErrorKind DefinitionRefState {get;}
        IMultiLanguageOverviewParagraph Desc {get;}
        string ElementType {get;}
        uint Index {get;set;}
        IDocumentationBlock Introduction {get;}
        bool IsIndexDefined {get;set;}
        bool IsInSplittableRole {get;}
        bool IsTDefined {get;set;}
        IMultilanguageLongName LongName {get;}
        IAutosarProjectFile MainSplitAutosarProjectFile {get;set;}
        IARPackage OwningPackage {get;}
        IEcucParameterValues ParameterValues {get;}
        object Parent {get;}
        IEcucAbstractReferenceValues ReferenceValues {get;}
        IApplication Root {get;}
        IAutosar RootAutosar {get;}
        string S {get;set;}
        string SdDescription {get;set;}
        string ShortName {get;set;}
        string ShortNameBlueprintValue {get;set;}
        IShortNameFragments ShortNameFragments {get;}
        string ShortNameNamePattern {get;set;}
        IEcucContainerValues SubContainers {get;}
        DateTime T {get;set;}
        string Uuid {get;set;}
        IValidationManager Validate {get;}
        IVariationPoint VariationPoint {get;}
        IEcucContainerValue GetBswAutomationContainer();
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        IElementReference[] GetReferencedElements(bool includeInternals);
        IElementReference[] GetReferencingElements(bool includeInternals);
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        void SetCategory(string pValue);
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        IAdminData SetNewAdminData();
        IMultiLanguageOverviewParagraph SetNewDesc();
        IDocumentationBlock SetNewIntroduction();
        IMultilanguageLongName SetNewLongName();
        IVariationPoint SetNewVariationPoint();
        void SortValuesAccordingToAutosarSpecification();
        string SplitKey();
    }
}
