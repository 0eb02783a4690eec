namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_3_0 {
    using System;
    using System.Runtime.InteropServices;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("0fd72e23-b83e-5ef0-a872-8c3a0475eed7")]
    public interface IEep : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues {
        
        /// <summary>This container contains the parameters common for the initialization</summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_3_0.IEepGeneral EepGeneral {
            get;
        }
        
        /// <summary>This container contains the configuration (parameters and links) of the EEP initialization.</summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_3_0.IEepInitConfiguration EepInitConfiguration {
            get;
        }
        
        /// <summary>This container contains the information about the published parameters of EEP</summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_3_0.IEepPublishedInformation EepPublishedInformation {
            get;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_3_0.IDefinitionInfoAtEep DefinitionInfo {
            get;
        }
        
        /// <summary>
        /// Additional .py file name with absolute path for enumeration parameter value handling.
        /// Depending on .py file value can be set/get as text or integer.
        /// </summary>
        string PythonEnumerationFile {
            get;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();
        
        /// <summary>Checks whether the specified item has a unique name within its context.</summary>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>
        /// Checks whether the specified item has a unique name within its context. The name is used from the argument,
        /// even when this differs from the current ShortName.
        /// </summary>
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        /// <summary>Configures all configuration parameters and module descriptions for the current project</summary>
        void Configure();
        
        /// <summary>
        /// For internal use only.
        /// </summary>
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        
        /// <summary>
        /// Gets a unique name for new AUTOSAR elements. The name is derived from the
        /// specified proposal name, if given, or a default proposal name; if the proposal name is
        /// already used, there is an automatically incremented iteration suffix. An empty result string
        /// results in a proposal name and, in most cases, an iteration of length 1.
        /// </summary>
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface);
        
        /// <summary>Deletes this element without checking for dependencies (since SD 4.1)</summary>
        bool Delete();
        
        /// <summary>Deletes this element after checking for dependencies (since SD 4.2)</summary>
        bool DeleteWithDependencies();
        
        /// <summary>Finds the direct or indirect child elements of a given AUTOSAR type from the subtree below this element.</summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
            get;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
            get;
        }
        
        /// <summary>
        /// Specifies an AutoSAR project file to which new elements (especially child elements) shall be assigned.
        /// The purpose of this property is to implement the behavior that child elements by default are assigned to the
        /// same project file as their parent element. If a element is to be assigned to its parent’s project file by default,
        /// the parent element’s property value AssignNewChildElementsAutosarProjectFile may be left empty.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get;
            set;
        }
        
        /// <summary>AssignNewChildElementsMasterFile is obsolete. Use AssignNewChildElementsAutosarProjectFile instead.</summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the AUTOSAR path name of this element, that is, the AUTOSAR-compliant unique identification of the element.
        /// </summary>
        string AUTOSARPathName {
            get;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get;
        }
        
        /// <summary>Returns the AUTOSAR type name of the element.</summary>
        string AutosarType {
            get;
        }
        
        /// <summary>Returns the collection of build action manifests (BARs) in EEP.</summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IBuildActionManifests BuildActionManifests {
            get;
        }
        
        string Category {
            get;
            set;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers {
            get;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get;
        }
        
        /// <summary>Returns the file name of the ECU parameter definition file.</summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport DefinitionFilename {
            get;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef {
            get;
            set;
        }
        
        string DefinitionRefBase {
            get;
        }
        
        string DefinitionRefBlueprintValue {
            get;
        }
        
        string DefinitionRefDest {
            get;
        }
        
        /// <summary>
        /// Gets the reference internal path of the <see cref="P:torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_3_0.IEep.DefinitionRef" /> AUTOSAR reference.
        /// </summary>
        string DefinitionReference {
            get;
        }
        
        int DefinitionRefIndex {
            get;
        }
        
        string DefinitionRefPath {
            get;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState {
            get;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get;
        }
        
        string EcucDefEdition {
            get;
            set;
        }
        
        string ElementType {
            get;
        }
        
        /// <summary>Actual value of the EcucSwImplementationVariant</summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant {
            get;
            set;
        }
        
        /// <summary>Lists the EEP import and export files that are added to BswAutomation element in explicit references</summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs {
            get;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations {
            get;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
            get;
        }
        
        bool IsInSplittableRole {
            get;
        }
        
        bool IsPostBuildVariantUsedDefined {
            get;
            set;
        }
        
        bool IsTDefined {
            get;
            set;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
            get;
        }
        
        /// <summary>The AUTOSAR project file to which the element shall be assigned preferably, if it is split.</summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile {
            get;
            set;
        }
        
        /// <summary>MainSplitMasterFile is obsolete. Use MainSplitAutosarProjectFile instead.</summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile {
            get;
            set;
        }
        
        /// <summary>MasterFileRef is obsolete. Use AutosarProjectFiles to manage file assignments.</summary>
        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef {
            get;
        }
        
        /// <summary>The MasterFiles property is obsolete. Use AutosarProjectFiles instead.</summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
            get;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef {
            get;
            set;
        }
        
        string ModuleDescriptionRefBase {
            get;
        }
        
        string ModuleDescriptionRefBlueprintValue {
            get;
        }
        
        string ModuleDescriptionRefDest {
            get;
        }
        
        int ModuleDescriptionRefIndex {
            get;
        }
        
        string ModuleDescriptionRefPath {
            get;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ModuleDescriptionRefState {
            get;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            get;
        }
        
        /// <summary>Returns the object that has this object as its direct parent or has collection of this objects as its collection parent.</summary>
        object Parent {
            get;
        }
        
        bool PostBuildVariantUsed {
            get;
            set;
        }
        
        string RefinedModuleDefinition {
            get;
        }
        
        /// <summary>This interface returns the Application object.</summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            get;
        }
        
        string S {
            get;
            set;
        }
        
        string SdDescription {
            get;
            set;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer {
            get;
        }
        
        string ShortName {
            get;
            set;
        }
        
        string ShortNameBlueprintValue {
            get;
            set;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
            get;
        }
        
        string ShortNameNamePattern {
            get;
            set;
        }
        
        System.DateTime T {
            get;
            set;
        }
        
        string Uuid {
            get;
            set;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
            get;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            get;
        }
        
        /// <summary>Returns the working directory for the current project.</summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport WorkingDirectory {
            get;
        }
        
        /// <summary>Gets an available plugin option (which means an option with a non-empty value) in a string array.</summary>
        /// <param name="plugin">Name of the BSW plugin (plugin name without extension).</param>
        /// <returns>Array of available options of the plugin.</returns>
        string[] GetAvailablePluginOptions(string plugin);
        
        /// <summary>Gets all plugins available for current BSW module.</summary>
        /// <returns>Array of plugins.</returns>
        string[] GetBswPlugins();
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// Returns module configurations of the current Bsw element in order to e.g. access multiple Dio instances.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IModuleConfigurationCollection GetModuleConfigurationCollection();
        
        /// <summary>Returns the plugin option value as a string.</summary>
        /// <param name="plugin">Name of the BSW plugin (plugin name without extension).</param>
        /// <param name="optionName">Name of the searched option.</param>
        /// <returns>Value of the option.</returns>
        string GetPluginOption(string plugin, string optionName);
        
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
        
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>Sets the Uuid of Master BAM description file in existing Build Action Manifests and include them to the BSWAutomation configuration.</summary>
        void ImportAndLinkSuggestedBuildActionManifestFiles();
        
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        
        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        
        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// For internal use only.
        /// </summary>
        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        
        /// <summary>
        /// This method registers the caller (and, in particular, the current process) for the COM interop services.
        /// </summary>
        bool RegisterForCOMInterop();
        
        /// <summary>Runs the given plugin.</summary>
        /// <param name="plugin">
        /// Name of the BSW plugin (plugin name without extension).
        /// Optional additional arguments can be added in the argument list.
        /// </param>
        /// <returns>The result of the plugin operation.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPlugin(string plugin);
        
        /// <summary>Runs the given plugin.</summary>
        /// <param name="plugin">Name of the BSW plugin (plugin name without extension).</param>
        /// <param name="args">Additional arguments that the plugin expects.</param>
        /// <returns>The result of the plugin operation.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPluginWithArgs(string plugin, object args);
        
        void SetCategory(string pValue);
        
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue);
        
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        void SetModuleDescriptionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue);
        
        void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>Sets plugin option value.</summary>
        /// <param name="plugin">Name of the BSW plugin including extension.</param>
        /// <param name="optionName">Name of the set option.</param>
        /// <param name="optionValue">Value of the set option.</param>
        void SetPluginOption(string plugin, string optionName, string optionValue);
        
        /// <summary>Sorts all values owned by the object (recursively) according to the sorting rules prescribed by AUTOSAR.</summary>
        void SortValuesAccordingToAutosarSpecification();
        
        string SplitKey();
        
        /// <summary>
        /// This method unregisters the caller (and, in particular, the current process) for the COM interop services.
        /// </summary>
        bool UnregisterForCOMInterop();
    }
}
