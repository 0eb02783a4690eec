namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev25x_3_2_0 {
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
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Interface for ISpiDev25x
    /// </summary>
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("e07c4de1-022d-5fd3-8e78-bc8e5ce8107c")]
    public interface ISpiDev25x : IEcucModuleConfigurationValues, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable {
        
        /// <summary>
        /// Gets the ISpiDev25xConfig SpiDev25xConfig
        /// </summary>
        ISpiDev25xConfig SpiDev25xConfig {
            get;
        }
        /// <summary>
        /// Gets the ISpiDevGeneral SpiDevGeneral
        /// </summary>
        ISpiDevGeneral SpiDevGeneral {
            get;
        }
        /// <summary>
        /// Gets the IDefinitionInfoAtSpiDev25x DefinitionInfo
        /// </summary>
        IDefinitionInfoAtSpiDev25x DefinitionInfo {
            get;
        }
        /// <summary>
        /// Gets the PythonEnumerationFile
        /// </summary>
        string PythonEnumerationFile {
            get;
        }
        /// <summary>
        /// Assigns the module definition automatically.
        /// </summary>
        /// <returns>IAutomaticModuleDefinitionAssignmentResult</returns>
        IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();
        /// <summary>
        /// Function that asserts if the AUTOSAR element has unique name.
        /// </summary>
        /// <param name="pItem">IReferrable</param>
        /// <returns>bool</returns>
        bool CheckUniqueName(IReferrable pItem);
        /// <summary>
        /// Function that asserts with preferred string if the AUTOSAR element has unique name.
        /// </summary>
        /// <param name="pItem">IReferrable</param>
        /// <param name="pName">string</param>
        /// <returns>bool</returns>
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        /// <summary>
        /// This function configures the SpiDev25x module. Configures it from an arxml file if a proper ARXML is stored in the filenames member.
        /// Otherwise, sets up a module configuration with all mandatory containers and improve definition reference to its
        /// proper definition.
        /// </summary>
        void Configure();
        /// <summary>
        /// This method copies the called part of the Implementation to a referenced package.
        /// The element itself also is copied.
        /// </summary>
        /// <param name="pValue">Reference to the target Package.</param>
        void CopyToPackage(IARPackage pValue);
        /// <summary>
        /// Function that generates unique name staring with a proposal.
        /// </summary>
        /// <param name="iterationName">string</param>
        /// <param name="proposalName">string</param>
        /// <returns>string</returns>
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// A convenient function that returns the default package for generating new configuration definitions.
        /// </summary>
        /// <param name="defaultPackage">The default package in which new element should be created.</param>
        /// <param name="typeName">The type name for creating the new element automatically.</param>
        /// <param name="isInterface">If it returns package for generating modules isInterface should be FALSE.
        /// If it returns package for generating containers for general configuration, isInterface should be TRUE.</param>
        /// <returns>Returns a reference to parent package</returns>
        IARPackage CreatePackageForBswElements(IARPackage defaultPackage, string typeName, bool isInterface);
        /// <summary>
        /// This function delete the called part of the Implementation.
        /// </summary>
        /// <returns>TRUE if the deletion was successful, FALSE otherwise.</returns>
        bool Delete();
        /// <summary>
        /// This function delete the AUTOSAR Elements, that referred the called Implementation.
        /// Be careful: This function deletes all part of the called Implementation and all other AUTOSAR
        /// Elements, that referred the called Implementation.
        /// </summary>
        /// <returns>True if the deletion of AUTOSAR Element and all its referrals are successful, False otherwise.</returns>
        bool DeleteWithDependencies();
        /// <summary>
        /// This function searches all children of the called Implementation with the input AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name of the elements to find.</param>
        /// <returns>All children elements matching the input AUTOSAR type.</returns>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        /// <summary>
        /// Gets the AdminData AdminData
        /// </summary>
        IAdminData AdminData {
            get;
        }
        /// <summary>
        /// Gets the IAnnotations Annotations
        /// </summary>
        IAnnotations Annotations {
            get;
        }
        /// <summary>
        /// Get or sets the IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get;
            set;
        }
        /// <summary>
        /// Get or sets the IMasterFile AssignNewChildElementsMasterFile
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile {
            get;
            set;
        }
        /// <summary>
        /// Gets the AUTOSARPathName
        /// </summary>
        string AUTOSARPathName {
            get;
        }
        /// <summary>
        /// Gets the IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get;
        }
        /// <summary>
        /// Gets the AutosarType
        /// </summary>
        string AutosarType {
            get;
        }
        /// <summary>
        /// Gets the IBuildActionManifests BuildActionManifests
        /// </summary>
        IBuildActionManifests BuildActionManifests {
            get;
        }
        /// <summary>
        /// Gets or sets the Category
        /// </summary>
        string Category {
            get;
            set;
        }
        /// <summary>
        /// Gets the IEcucContainerValues Containers
        /// </summary>
        IEcucContainerValues Containers {
            get;
        }
        /// <summary>
        /// Gets the ICustomFileAttributes CustomFileAttributes
        /// </summary>
        ICustomFileAttributes CustomFileAttributes {
            get;
        }
        /// <summary>
        /// Gets the ICustomStringAttributes CustomStringAttributes
        /// </summary>
        ICustomStringAttributes CustomStringAttributes {
            get;
        }
        /// <summary>
        /// Gets the IFileNameMacroSupport DefinitionFilename
        /// </summary>
        IFileNameMacroSupport DefinitionFilename {
            get;
        }
        /// <summary>
        /// Get or sets the IEcucModuleDef DefinitionRef
        /// </summary>
        IEcucModuleDef DefinitionRef {
            get;
            set;
        }
        /// <summary>
        /// Gets the DefinitionRefBase
        /// </summary>
        string DefinitionRefBase {
            get;
        }
        /// <summary>
        /// Gets the DefinitionRefBlueprintValue
        /// </summary>
        string DefinitionRefBlueprintValue {
            get;
        }
        /// <summary>
        /// Gets the DefinitionRefDest
        /// </summary>
        string DefinitionRefDest {
            get;
        }
        /// <summary>
        /// Gets the DefinitionReference
        /// </summary>
        string DefinitionReference {
            get;
        }
        /// <summary>
        /// Gets the DefinitionRefIndex
        /// </summary>
        int DefinitionRefIndex {
            get;
        }
        /// <summary>
        /// Gets the DefinitionRefPath
        /// </summary>
        string DefinitionRefPath {
            get;
        }
        /// <summary>
        /// Gets the DefinitionRefState
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState {
            get;
        }
        /// <summary>
        /// Gets the IMultiLanguageOverviewParagraph Desc
        /// </summary>
        IMultiLanguageOverviewParagraph Desc {
            get;
        }
        /// <summary>
        /// Get or sets the EcucDefEdition
        /// </summary>
        string EcucDefEdition {
            get;
            set;
        }
        /// <summary>
        /// Gets the ElementType
        /// </summary>
        string ElementType {
            get;
        }
        /// <summary>
        /// Get or sets the EcucConfigurationVariantEnum ImplementationConfigVariant
        /// </summary>
        EcucConfigurationVariantEnum ImplementationConfigVariant {
            get;
            set;
        }
        /// <summary>
        /// Gets the IReadOnlyImportExportFiles ImportExportFileRefs
        /// </summary>
        IReadOnlyImportExportFiles ImportExportFileRefs {
            get;
        }
        /// <summary>
        /// Gets the IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
        /// </summary>
        IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations {
            get;
        }
        /// <summary>
        /// Gets the IDocumentationBlock Introduction
        /// </summary>
        IDocumentationBlock Introduction {
            get;
        }
        /// <summary>
        /// Gets the IsInSplittableRole
        /// </summary>
        bool IsInSplittableRole {
            get;
        }
        /// <summary>
        /// Get or sets the IsPostBuildVariantUsedDefined
        /// </summary>
        bool IsPostBuildVariantUsedDefined {
            get;
            set;
        }
        /// <summary>
        /// Get or sets the IsTDefined
        /// </summary>
        bool IsTDefined {
            get;
            set;
        }
        /// <summary>
        /// Gets the IMultilanguageLongName LongName
        /// </summary>
        IMultilanguageLongName LongName {
            get;
        }
        /// <summary>
        /// Get or sets the IAutosarProjectFile MainSplitAutosarProjectFile
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile {
            get;
            set;
        }
        /// <summary>
        /// Get or sets the IMasterFile MainSplitMasterFile
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile {
            get;
            set;
        }
        /// <summary>
        /// Gets the IMasterFile MasterFileRef
        /// </summary>
        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef {
            get;
        }
        /// <summary>
        /// Gets the IMultiFileSplittableMasterFiles MasterFiles
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles {
            get;
        }
        /// <summary>
        /// Get or sets the IBswImplementation ModuleDescriptionRef
        /// </summary>
        IBswImplementation ModuleDescriptionRef {
            get;
            set;
        }
        /// <summary>
        /// Gets the ModuleDescriptionRefBase
        /// </summary>
        string ModuleDescriptionRefBase {
            get;
        }
        /// <summary>
        /// Gets the ModuleDescriptionRefBlueprintValue
        /// </summary>
        string ModuleDescriptionRefBlueprintValue {
            get;
        }
        /// <summary>
        /// Gets the ModuleDescriptionRefDest
        /// </summary>
        string ModuleDescriptionRefDest {
            get;
        }
        /// <summary>
        /// Gets the ModuleDescriptionRefIndex
        /// </summary>
        int ModuleDescriptionRefIndex {
            get;
        }
        /// <summary>
        /// Gets the ModuleDescriptionRefPath
        /// </summary>
        string ModuleDescriptionRefPath {
            get;
        }
        /// <summary>
        /// Gets the ModuleDescriptionRefState
        /// </summary>
        ORTargetAccessErrorKind ModuleDescriptionRefState {
            get;
        }
        /// <summary>
        /// Gets the IARPackage OwningPackage
        /// </summary>
        IARPackage OwningPackage {
            get;
        }
        /// <summary>
        /// Gets the Parent
        /// </summary>
        object Parent {
            get;
        }
        /// <summary>
        /// Get or sets the PostBuildVariantUsed
        /// </summary>
        bool PostBuildVariantUsed {
            get;
            set;
        }
        /// <summary>
        /// Gets the RefinedModuleDefinition
        /// </summary>
        string RefinedModuleDefinition {
            get;
        }
        /// <summary>
        /// Gets the IApplication Root
        /// </summary>
        IApplication Root {
            get;
        }
        /// <summary>
        /// Gets the IAutosar RootAutosar
        /// </summary>
        IAutosar RootAutosar {
            get;
        }
        /// <summary>
        /// Get or sets the S
        /// </summary>
        string S {
            get;
            set;
        }
        /// <summary>
        /// Get or sets the SdDescription
        /// </summary>
        string SdDescription {
            get;
            set;
        }
        /// <summary>
        /// Gets the IAutosarSerializer Serializer
        /// </summary>
        IAutosarSerializer Serializer {
            get;
        }
        /// <summary>
        /// Get or sets the ShortName
        /// </summary>
        string ShortName {
            get;
            set;
        }
        /// <summary>
        /// Get or sets the ShortNameBlueprintValue
        /// </summary>
        string ShortNameBlueprintValue {
            get;
            set;
        }
        /// <summary>
        /// Gets the IShortNameFragments ShortNameFragments
        /// </summary>
        IShortNameFragments ShortNameFragments {
            get;
        }
        /// <summary>
        /// Get or sets the ShortNameNamePattern
        /// </summary>
        string ShortNameNamePattern {
            get;
            set;
        }
        /// <summary>
        /// Get or sets the T
        /// </summary>
        DateTime T {
            get;
            set;
        }
        /// <summary>
        /// Get or sets the Uuid
        /// </summary>
        string Uuid {
            get;
            set;
        }
        /// <summary>
        /// This function gets the Validate interface, to validate all elements of the called Implementation and its referenced elements
        /// and to invoke the results library.
        /// </summary>
        IValidationManager Validate {
            get;
        }
        /// <summary>
        /// Gets the IVariationPoint VariationPoint
        /// </summary>
        IVariationPoint VariationPoint {
            get;
        }
        /// <summary>
        /// Gets the IFileNameMacroSupport WorkingDirectory
        /// </summary>
        IFileNameMacroSupport WorkingDirectory {
            get;
        }
        /// <summary>
        /// This function gets all available option keys accepted for the given plugin.
        /// </summary>
        /// <param name="plugin">plugin Name of the plugin you want to retrieve the available option keys.</param>
        /// <returns>String array of available options for the given plugin.</returns>
        string[] GetAvailablePluginOptions(string plugin);
        /// <summary>
        /// Gets all available Bsw plugin names.<br></br>
        /// For example: <br></br>
        /// ManagementPlugin<br></br>
        /// GeneratorPlugin<br></br>
        /// </summary>
        /// <returns>The available plugin names for the module.</returns>
        string[] GetBswPlugins();
        /// <summary>
        /// This function searches all directly referenced elements of the called Implementation, which have the input
        /// AUTOSAR Type (reference direction: elements -> called element).
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name of the elements to find.</param>
        /// <returns>Referenced elements with the input AUTOSAR type.</returns>
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        /// <summary>
        /// This function searches all directly referencing elements of the called Implementation, which have the input
        /// AUTOSAR Type (reference direction: called element -> elements).
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name of the elements to find.</param>
        /// <returns>Referencing elements with the input AUTOSAR type.</returns>
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        /// <summary>
        /// This function searches all elements corresponding to the input AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path of the elements to find.</param>
        /// <returns>All elements found by using the input AUTOSAR path.</returns>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// This method gets a ModuleConfigurationCollection.
        /// </summary>
        /// <returns>ModuleConfigurationCollection or NULL if not succeeded.</returns>
        IModuleConfigurationCollection GetModuleConfigurationCollection();
        /// <summary>
        /// This function gets the option value of the provided plugin and option key name.
        /// </summary>
        /// <param name="plugin">Name of the plugin you want to receive the option value from.</param>
        /// <param name="optionName">Name of the option you want to receive the value from.</param>
        /// <returns>The provided option value of the provided plugin option.</returns>
        string GetPluginOption(string plugin, string optionName);
        /// <summary>
        /// This function gets an array of IObjectReference, which represents the called Implementation -> elements structure.
        /// </summary>
        /// <param name="includeInternals">Defines whether internal references should be considered in the search.</param>
        /// <returns>An array of IObjectReference</returns>
        IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>
        /// This function gets an array of IObjectReference, which represents the elements -> called Implementation structure.
        /// </summary>
        /// <param name="includeInternals">Defines whether internal references should be considered in the search.</param>
        /// <returns>An array of IObjectReference</returns>
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// Import the suggested build action manifest file(s) from the module and link it into the Build Steps tree
        /// </summary>
        void ImportAndLinkSuggestedBuildActionManifestFiles();
        /// <summary>
        /// Merges all part groups of all splittable elements to the AUTOSAR Project file of the called Implementation.
        /// </summary>
        /// <param name="toMasterFile">Target AUTOSAR Project file of all obsolete splits</param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// Merges all part groups of all splittable elements to the AUTOSAR Project file of the called Implementation.
        /// </summary>
        /// <param name="toAutosarProjectFile">Target AUTOSAR Project file of all obsolete splits</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Moves all splits part groups of all splittable elements from the first AUTOSAR Project file to the second AUTOSAR Project file.
        /// </summary>
        /// <param name="fromMasterFile">AUTOSAR Project file in which the moved splits are moved from.</param>
        /// <param name="toMasterFile">Target AUTOSAR Project file to which the moved splits are assigned.</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>
        /// Moves all splits part groups of all splittable elements from the first AUTOSAR Project file to the second AUTOSAR Project file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">AUTOSAR Project file in which the moved splits are moved from.</param>
        /// <param name="toAutosarProjectFile">Target AUTOSAR Project file to which the moved splits are assigned.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// This method moves the called Implementation to a referenced package.
        /// </summary>
        /// <param name="pValue">Reference to the target Package.</param>
        void MoveToPackage(IARPackage pValue);
        /// <summary>
        /// Registers the current object for use with COM interop. After registering the object, it can be
        /// queried for the object representing the interop by using the GetElementByCOMInterop Method.
        /// </summary>
        /// <returns>Success of operation.</returns>
        bool RegisterForCOMInterop();
        /// <summary>
        /// This function runs the default scenario for the input BSW plugin name.<br></br>
        /// Default scenarios: <br></br>
        /// 
        /// ManagementPlugin : Checks and updates the module configuration, if possible.<br></br>
        /// GeneratorPlugin : Generates the code files.<br></br>
        /// </summary>
        /// <param name="plugin">Name of the plugin to call.</param>
        /// <returns>The run result with array items and plugin configuration infos.</returns>
        IMessage RunBswPlugin(string plugin);
        /// <summary>
        /// This function runs the default scenario for the input BSW plugin name with load dependent or input/output arguments. 
        /// </summary>
        /// <param name="plugin">Name of the plugin to call.</param>
        /// <param name="args">Object representing arguments for BSW code generation. For generation the method SetPluginOption(plugin, option, value) has to be triggered before.</param>
        /// <returns>The run result with array items and plugin configuration infos.</returns>
        IMessage RunBswPluginWithArgs(string plugin, object args);
        /// <summary>
        /// Set the Category
        /// </summary>
        /// <param name="pValue">string parameter</param>
        void SetCategory(string pValue);
        /// <summary>
        /// Set the reference to the EcucModuleDef
        /// </summary>
        /// <param name="pValue">Reference to the EcucModuleDef</param>
        /// <param name="Index">Index in the BlueprintValue, otherwise out of range.</param>
        /// <param name="BlueprintValue">Default value for a blueprintable item.</param>
        void SetDefinitionRef(IEcucModuleDef pValue, int Index, string BlueprintValue);
        /// <summary>
        /// Set the reference to the EcucModuleDef
        /// </summary>
        /// <param name="autosarPath">The full qualified path to the AUTOSAR element like /Pkg/Element</param>
        /// <param name="pDest">The type restriction of the expected AUTOSAR element at the destination.</param>
        /// <param name="baseName">The base name of the target reference.</param>
        /// <param name="Index">Index in the BlueprintValue, otherwise out of range.</param>
        /// <param name="BlueprintValue">Default value for a blueprintable item.</param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        /// <summary>
        /// Set the reference to the BswModuleDescription
        /// </summary>
        /// <param name="pValue">Reference to the BswModuleDescription</param>
        /// <param name="Index">Index in the BlueprintValue, otherwise out of range.</param>
        /// <param name="BlueprintValue">Default value for a blueprintable item.</param>
        void SetModuleDescriptionRef(IBswImplementation pValue, int Index, string BlueprintValue);
        /// <summary>
        /// Set the reference to the BswModuleDescription
        /// </summary>
        /// <param name="autosarPath">The full qualified path to the AUTOSAR element like /Pkg/Element</param>
        /// <param name="pDest">The type restriction of the expected AUTOSAR element at the destination.</param>
        /// <param name="baseName">The base name of the target reference.</param>
        /// <param name="Index">Index in the BlueprintValue, otherwise out of range.</param>
        /// <param name="BlueprintValue">Default value for a blueprintable item.</param>
        void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        /// <summary>
        /// Set the AdminData
        /// </summary>
        /// <returns>IAdminData</returns>
        IAdminData SetNewAdminData();
        /// <summary>
        /// Set the Desc
        /// </summary>
        /// <returns>IMultiLanguageOverviewParagraph</returns>
        IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// Set the introduction
        /// </summary>
        /// <returns>IDocumentationBlock</returns>
        IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Set the LongName
        /// </summary>
        /// <returns>IMultilanguageLongName</returns>
        IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Set the VariationPoint
        /// </summary>
        /// <returns>IVariationPoint</returns>
        IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// This function sets an option value of the provided plugin and option key name. 
        /// </summary>
        /// <param name="plugin">Name of the plugin you want to set the option value.</param>
        /// <param name="optionName">Name of the option the value will be added to.</param>
        /// <param name="optionValue">Value for the option.</param>
        void SetPluginOption(string plugin, string optionName, string optionValue);
        /// <summary>
        /// Sort the Values according to autosar specification
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        /// <summary>
        /// Returns the split key, which uniquely identifies the splittable element, to easily merge splits in post build scenario
        /// </summary>
        /// <returns>The unique split key.</returns>
        string SplitKey();
        /// <summary>
        /// Unregisters the current object for use with COM interop
        /// </summary>
        /// <returns>Success of operation.</returns>
        bool UnregisterForCOMInterop();
    }
}
