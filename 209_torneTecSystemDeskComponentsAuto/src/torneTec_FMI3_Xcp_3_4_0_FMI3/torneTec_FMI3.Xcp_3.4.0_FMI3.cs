/*
 * Declares two COM-visible automation interfaces for an Xcp basic software module configuration:
 * IXcp for the module-level configuration values and IXcpConfig for one container value beneath
 * it. A caller walks down from the module through the get-only XcpConfig, XcpGeneral and
 * XcpTcpIpConfig accessors, and from IXcpConfig on to XcpEventChannels. Beside these typed
 * accessors, both interfaces list general element members for naming, references, documentation,
 * split file assignment and validation. The warning suppression opened here is restored after the
 * namespace, so it covers just these declarations.
 */
#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Xcp_3_4_0_FMI3 {
    using System;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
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
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComVisible together with the fixed Guid gives COM clients a stable identity for this
    /// interface; changing the Guid or reordering the members changes what already built COM
    /// clients bind to.
    /// </summary>
    [ComVisible(true)]
    [Guid("74c177ba-7689-585c-8f01-255af9c1c0c3")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IXcp : IEcucModuleConfigurationValues, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, IMultiFileSplittable, ISplittable {
            /// <summary>
            /// The typed child containers are get-only, so callers navigate into them but cannot
            /// swap a container out through these properties.
            /// </summary>
            IXcpConfig XcpConfig {get;}
            IXcpGeneral XcpGeneral {get;}
            IXcpTcpIpConfig XcpTcpIpConfig {get;}
            /// <summary>
            /// DefinitionInfo has its own Xcp-specific type, separate from DefinitionRef further
            /// down, which is typed as the general IEcucModuleDef.
            /// </summary>
            IDefinitionInfoAtXcp DefinitionInfo {get;}
            string PythonEnumerationFile {get;}
            /// <summary>
            /// Returns a result object rather than void, so the outcome of the assignment has to be
            /// read from what comes back.
            /// </summary>
            IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();
            bool CheckUniqueName(IReferrable pItem);
            /// <summary>
            /// This overload takes the candidate name apart from the item, so a name can be checked
            /// without first being set on the item.
            /// </summary>
            bool CheckUniqueNameString(IReferrable pItem, string pName);
            void Configure();
            void CopyToPackage(IARPackage pValue);
            string CreateNewDefaultName(string iterationName, string proposalName);
            IARPackage CreatePackageForBswElements(IARPackage defaultPackage, string typeName, bool isInterface);
            bool Delete();
            bool DeleteWithDependencies();
            torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
            IAdminData AdminData {get;}
            IAnnotations Annotations {get;}
            IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
            /// <summary>
            /// Each obsolete member here takes or returns IMasterFile and names its
            /// IAutosarProjectFile replacement; new code should use the replacement, while removing
            /// the obsolete one breaks callers still compiled against it.
            /// </summary>
            [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
            IMasterFile AssignNewChildElementsMasterFile { get; set; }
            string AUTOSARPathName {get;}
            IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {get;}
            string AutosarType {get;}
            IBuildActionManifests BuildActionManifests {get;}
            string Category { get; set; }
            /// <summary>
            /// The generic container collection stands beside the typed accessors above; it returns
            /// the common IEcucContainerValues type instead of a per-container interface.
            /// </summary>
            IEcucContainerValues Containers {get;}
            ICustomFileAttributes CustomFileAttributes {get;}
            ICustomStringAttributes CustomStringAttributes {get;}
            IFileNameMacroSupport DefinitionFilename {get;}
            /// <summary>
            /// The setter takes only the target definition, while SetDefinitionRef below also takes
            /// an index and a blueprint value, so callers that need those must use the method.
            /// </summary>
            IEcucModuleDef DefinitionRef { get; set; }
            string DefinitionRefBase {get;}
            string DefinitionRefBlueprintValue {get;}
            string DefinitionRefDest {get;}
            string DefinitionReference {get;}
            int DefinitionRefIndex {get;}
            string DefinitionRefPath {get;}
            ORTargetAccessErrorKind DefinitionRefState {get;}
            IMultiLanguageOverviewParagraph Desc {get;}
            string EcucDefEdition { get; set; }
            string ElementType {get;}
            EcucConfigurationVariantEnum ImplementationConfigVariant { get; set; }
            IReadOnlyImportExportFiles ImportExportFileRefs {get;}
            IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations {get;}
            IDocumentationBlock Introduction {get;}
            bool IsInSplittableRole {get;}
            bool IsPostBuildVariantUsedDefined { get; set; }
            bool IsTDefined { get; set; }
            IMultilanguageLongName LongName {get;}
            IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
            [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
            IMasterFile MainSplitMasterFile { get; set; }
            [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
            IMasterFile MasterFileRef {get;}
            [Obsolete("Use property AutosarProjectFiles instead.")]
            IMultiFileSplittableMasterFiles MasterFiles {get;}
            /// <summary>
            /// Follows the same pattern as DefinitionRef: a settable target, get-only read-outs of
            /// the reference's base, destination, index, path and state, and set methods for object
            /// or path.
            /// </summary>
            IBswImplementation ModuleDescriptionRef { get; set; }
            string ModuleDescriptionRefBase {get;}
            string ModuleDescriptionRefBlueprintValue {get;}
            string ModuleDescriptionRefDest {get;}
            int ModuleDescriptionRefIndex {get;}
            string ModuleDescriptionRefPath {get;}
            ORTargetAccessErrorKind ModuleDescriptionRefState {get;}
            IARPackage OwningPackage {get;}
            object Parent {get;}
            bool PostBuildVariantUsed { get; set; }
            string RefinedModuleDefinition {get;}
            IApplication Root {get;}
            IAutosar RootAutosar {get;}
            string S { get; set; }
            string SdDescription { get; set; }
            IAutosarSerializer Serializer {get;}
            string ShortName { get; set; }
            string ShortNameBlueprintValue { get; set; }
            IShortNameFragments ShortNameFragments {get;}
            string ShortNameNamePattern { get; set; }
            DateTime T { get; set; }
            string Uuid { get; set; }
            IValidationManager Validate {get;}
            IVariationPoint VariationPoint {get;}
            IFileNameMacroSupport WorkingDirectory {get;}
            /// <summary>
            /// Plugin options are addressed by plugin name plus option name, and values travel as
            /// strings in both directions, so any typed option value has to be converted by the
            /// caller.
            /// </summary>
            string[] GetAvailablePluginOptions(string plugin);
            string[] GetBswPlugins();
            /// <summary>
            /// The two directions differ in return type: referenced elements come back as
            /// IReferrable, referencing ones only as IARObject, so callers may need a cast for the
            /// latter.
            /// </summary>
            IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
            IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
            torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
            IModuleConfigurationCollection GetModuleConfigurationCollection();
            string GetPluginOption(string plugin, string optionName);
            IElementReference[] GetReferencedElements(bool includeInternals);
            IElementReference[] GetReferencingElements(bool includeInternals);
            void ImportAndLinkSuggestedBuildActionManifestFiles();
            [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
            void MergeAllSplits(IMasterFile toMasterFile);
            /// <summary>
            /// Unlike the obsolete MergeAllSplits above, this takes the target as an
            /// IAutosarProjectFile.
            /// </summary>
            void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
            [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
            void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
            void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
            void MoveToPackage(IARPackage pValue);
            /// <summary>
            /// Registration and unregistration return bool rather than void, so callers must check
            /// the returned value to learn the outcome.
            /// </summary>
            bool RegisterForCOMInterop();
            IMessage RunBswPlugin(string plugin);
            /// <summary>
            /// The arguments are typed object, which COM marshals as a variant, so any value kind
            /// can be passed; RunBswPlugin is the variant without arguments.
            /// </summary>
            IMessage RunBswPluginWithArgs(string plugin, object args);
            void SetCategory(string pValue);
            void SetDefinitionRef(IEcucModuleDef pValue, int Index, string BlueprintValue);
            /// <summary>
            /// The ByPath form takes the path, destination and base name as strings, so a reference
            /// can be set without holding the target object.
            /// </summary>
            void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
            void SetModuleDescriptionRef(IBswImplementation pValue, int Index, string BlueprintValue);
            void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
            /// <summary>
            /// AdminData, Desc, Introduction, LongName and VariationPoint have no setters; these
            /// SetNew methods take no argument and return those same types, and are the members
            /// offered here for obtaining such an object on the element.
            /// </summary>
            IAdminData SetNewAdminData();
            IMultiLanguageOverviewParagraph SetNewDesc();
            IDocumentationBlock SetNewIntroduction();
            IMultilanguageLongName SetNewLongName();
            IVariationPoint SetNewVariationPoint();
            void SetPluginOption(string plugin, string optionName, string optionValue);
            void SortValuesAccordingToAutosarSpecification();
            string SplitKey();
            bool UnregisterForCOMInterop();
    }

    /// <summary>
    /// Describes one container value under the module; besides the general element members it adds
    /// XcpEventChannels and BswParent, and, unlike IXcp, declares no plugin, COM registration or
    /// package copy and move members.
    /// </summary>
    [ComVisible(true)]
    [Guid("d80d43d4-c070-5a59-81f3-0a1b097fb58f")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IXcpConfig : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable {
            /// <summary>
            /// The only typed child accessor on this container; other contents are reached through
            /// the generic ParameterValues, ReferenceValues and SubContainers collections.
            /// </summary>
            IXcpEventChannels XcpEventChannels {get;}
            IDefinitionInfoAtXcpConfig DefinitionInfo {get;}
            bool CheckUniqueName(IReferrable pItem);
            bool CheckUniqueNameString(IReferrable pItem, string pName);
            void Configure();
            string CreateNewDefaultName(string iterationName, string proposalName);
            bool Delete();
            bool DeleteWithDependencies();
            torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
            IAdminData AdminData {get;}
            IAnnotations Annotations {get;}
            IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
            [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
            IMasterFile AssignNewChildElementsMasterFile { get; set; }
            string AUTOSARPathName {get;}
            IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {get;}
            string AutosarType {get;}
            /// <summary>
            /// Both BswParent and Parent are typed object, so callers have to cast them to a
            /// concrete interface before use.
            /// </summary>
            object BswParent {get;}
            string Category { get; set; }
            ICustomFileAttributes CustomFileAttributes {get;}
            ICustomStringAttributes CustomStringAttributes {get;}
            /// <summary>
            /// The definition reference here is an IEcucContainerDef, not the IEcucModuleDef used
            /// on IXcp, so a module definition cannot be assigned to a container.
            /// </summary>
            IEcucContainerDef DefinitionRef { get; set; }
            string DefinitionRefBase {get;}
            string DefinitionRefBlueprintValue {get;}
            string DefinitionRefDest {get;}
            string DefinitionReference {get;}
            int DefinitionRefIndex {get;}
            string DefinitionRefPath {get;}
            ORTargetAccessErrorKind DefinitionRefState {get;}
            IMultiLanguageOverviewParagraph Desc {get;}
            string ElementType {get;}
            /// <summary>
            /// Index is a uint and so has no null state; the separately settable IsIndexDefined
            /// flag sits beside it.
            /// </summary>
            uint Index { get; set; }
            IDocumentationBlock Introduction {get;}
            bool IsIndexDefined { get; set; }
            bool IsInSplittableRole {get;}
            bool IsTDefined { get; set; }
            IMultilanguageLongName LongName {get;}
            IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
            [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
            IMasterFile MainSplitMasterFile { get; set; }
            [Obsolete("Use property AutosarProjectFiles instead.")]
            IMultiFileSplittableMasterFiles MasterFiles {get;}
            IARPackage OwningPackage {get;}
            /// <summary>
            /// Parameter and reference values are exposed only as generic collections, with no
            /// typed accessors for individual parameters.
            /// </summary>
            IEcucParameterValues ParameterValues {get;}
            object Parent {get;}
            IEcucAbstractReferenceValues ReferenceValues {get;}
            IApplication Root {get;}
            IAutosar RootAutosar {get;}
            string S { get; set; }
            string SdDescription { get; set; }
            string ShortName { get; set; }
            string ShortNameBlueprintValue { get; set; }
            IShortNameFragments ShortNameFragments {get;}
            string ShortNameNamePattern { get; set; }
            /// <summary>
            /// Nested containers are reached through this generic collection, apart from the typed
            /// XcpEventChannels accessor above.
            /// </summary>
            IEcucContainerValues SubContainers {get;}
            DateTime T { get; set; }
            string Uuid { get; set; }
            IValidationManager Validate {get;}
            IVariationPoint VariationPoint {get;}
            /// <summary>
            /// Returns the base IEcucContainerValue type, so a caller wanting a typed container
            /// interface must cast the result.
            /// </summary>
            IEcucContainerValue GetBswAutomationContainer();
            IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
            IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
            torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
            IElementReference[] GetReferencedElements(bool includeInternals);
            IElementReference[] GetReferencingElements(bool includeInternals);
            [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
            void MergeAllSplits(IMasterFile toMasterFile);
            /// <summary>
            /// Takes the target as an IAutosarProjectFile, replacing the obsolete IMasterFile
            /// overload above.
            /// </summary>
            void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
            [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
            void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
            void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
            void SetCategory(string pValue);
            /// <summary>
            /// The index and blueprint value are passed with the target in one call, which the
            /// plain DefinitionRef setter cannot do.
            /// </summary>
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
#pragma warning restore 1591
