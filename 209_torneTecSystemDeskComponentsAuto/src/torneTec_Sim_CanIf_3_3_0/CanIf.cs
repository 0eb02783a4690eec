using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0
{
    using ICanIfBufferCfgPluginAliasType = ICanIfBufferCfg;
    /// <summary>
    /// Plugin AUTOSAR element wrapper for module type TORNETEC_Sim_CanIf_3_3_0
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("42e0c2e2-5dbd-5ed1-bce3-6ce7724068c3")]
    public interface ICanIf : IEcucModuleConfigurationValues
    {
        /// <summary>
        /// Handle the configuration of CanIfCtrlDrvCfg.
        /// </summary>
        /// <value>
        /// New instance of a plugin element wrapper of type ICanIfCtrlDrvCfg.
        /// </value>
        ICanIfCtrlDrvCfgs CanIfCtrlDrvCfgs { get; }

        /// <summary>
        /// Handle the configuration of CanIfDispatchCfg.
        /// </summary>
        /// <value>
        /// New instance of a plugin element wrapper of type ICanIfDispatchCfg.
        /// </value>
        ICanIfDispatchCfg CanIfDispatchCfg { get; }

        /// <summary>
        /// Handle the configuration of CanIfInitCfg.
        /// </summary>
        /// <value>
        /// New instance of a plugin element wrapper of type ICanIfInitCfg.
        /// </value>
        ICanIfInitCfg CanIfInitCfg { get; }

        /// <summary>
        /// Handle the configuration of CanIfPrivateCfg.
        /// </summary>
        /// <value>
        /// New instance of a plugin element wrapper of type ICanIfPrivateCfg.
        /// </value>
        ICanIfPrivateCfg CanIfPrivateCfg { get; }

        /// <summary>
        /// Handle the configuration of CanIfPublicCfg.
        /// </summary>
        /// <value>
        /// New instance of a plugin element wrapper of type ICanIfPublicCfg.
        /// </value>
        ICanIfPublicCfg CanIfPublicCfg { get; }

        /// <summary>
        /// Gets an wrapper element for CanIf definition details that are based on the object model.
        /// </summary>
        IDefinitionInfoAtCanIf DefinitionInfo { get; }

        /// <summary>
        /// Gets the Python enumeration file.
        /// </summary>
        string PythonEnumerationFile { get; }

        /// <summary>
        /// This function associates the module with its standard definition automatically.
        /// 
        /// The result contains the names of the successfully assigned module configurations
        /// and the names used to retrieve the standard definitions from the reference file.
        /// </summary>
        IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();

        /// <summary>
        /// Check if pName is unique in the XML tree structure
        /// </summary>
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Check if pName is unique in the XML tree structure
        /// </summary>
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        void Configure();

        /// <summary>
        /// Copies the element to a new package. The package must not necessarily belong to the same AUTOSAR file.
        /// </summary>
        /// <param name="pValue">New parent package of the element.</param>
        void CopyToPackage(IARPackage pValue);

        /// <summary>
        ///         Generates a new name that so far does not exist in the given context.
        ///         The function iterates from 1 to max int, and for each index it checks if
        ///         <paramref name="proposalName" />+iterationName+<paramref name="iterationName" /> is unique.
        ///         As soon as a unique name is found, the function returns it.
        ///        </summary>
        /// <param name="iterationName">Name part used for the iteration</param>
        /// <param name="proposalName">Name part with the new name</param>
        string CreateNewDefaultName(string iterationName, string proposalName);

        IARPackage CreatePackageForBswElements(IARPackage defaultPackage, string typeName, bool isInterface);

        bool Delete();

        bool DeleteWithDependencies();

        /// <summary>
        /// Gets you a collection of child elements that have the specified AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type of the child elements, or "" for all child elements.</param>
        /// <returns>Available child elements.</returns>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        /// <summary>
        /// Gets the AdminData of AUTOSAR.
        /// </summary>
        /// <value>
        /// AdminData of AUTOSAR.
        /// </value>
        IAdminData AdminData { get; }

        /// <summary>
        /// Gets the annotation which is identified by the specified index.
        /// </summary>
        IAnnotations Annotations { get; }

        /// <summary>
        /// Gets or sets the AUTOSAR project file to assign new datamodel elements to.
        /// </summary>
        /// <value>The AUTOSAR project file to assign new datamodel elements to.</value>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Gets or sets the Master file to assign new datamodel elements to.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Gets the AUTOSAR path name (ARPath).
        /// </summary>
        /// <remarks>
        /// For further information see description of the _.Name_ property.
        /// </remarks>
        string AUTOSARPathName { get; }

        /// <summary>
        /// Gets you a collection of AUTOSAR project files<br />
        /// defining the element.
        /// </summary>
        /// <remarks>
        /// The collection provides information about the AUTOSAR project<br />
        /// files defining the element. Due to security reasons (protected<br />
        /// AUTOSAR project files) it does not allow to get complete information.
        /// Read-only access is possible.
        /// </remarks>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Gets the AUTOSAR type name.
        /// </summary>
        /// <value>
        /// The AUTOSAR type name.
        /// </value>
        string AutosarType { get; }

        /// <summary>
        /// Gets you a collection of build action manifest sub-elements that denote<br />
        /// which build action manifest file belongs to which build view of the application.
        /// </summary>
        /// <remarks>
        /// For information on Build Actions, see AUTOSAR Methodology documentation.
        /// </remarks>
        IBuildActionManifests BuildActionManifests { get; }

        string Category { get; set; }

        IEcucContainerValues Containers { get; }

        ICustomFileAttributes CustomFileAttributes { get; }

        ICustomStringAttributes CustomStringAttributes { get; }

        IFileNameMacroSupport DefinitionFilename { get; }

        /// <summary>
        /// Gets or sets the EcucModuleDef that specifies the parameter definitions<br />
        /// that are used to define the parameter values of the Ecuc module configuration.
        /// </summary>
        IEcucModuleDef DefinitionRef { get; set; }

        string DefinitionRefBase { get; }

        string DefinitionRefBlueprintValue { get; }

        string DefinitionRefDest { get; }

        string DefinitionReference { get; }

        int DefinitionRefIndex { get; }

        string DefinitionRefPath { get; }

        ORTargetAccessErrorKind DefinitionRefState { get; }

        /// <summary>
        /// Gets the element desc.
        /// </summary>
        IMultiLanguageOverviewParagraph Desc { get; }

        string EcucDefEdition { get; set; }

        string ElementType { get; }

        EcucConfigurationVariantEnum ImplementationConfigVariant { get; set; }

        IReadOnlyImportExportFiles ImportExportFileRefs { get; }

        IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations { get; }

        /// <summary>
        /// Gets the documentation block introduction.
        /// </summary>
        IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Check if an element is split-related, and as such might be moved to a MasterFile.
        /// This method can be used to check if an element is a member of a split builder class (such as Datatypes, Interfaces and others).
        /// When a child element of a split builder is added, it also becomes a split-related element.
        /// </summary>
        bool IsInSplittableRole { get; }

        bool IsPostBuildVariantUsedDefined { get; set; }

        bool IsTDefined { get; set; }

        IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Gets or sets the main split AUTOSAR project file.
        /// </summary>
        /// <value>The main split AUTOSAR project file.</value>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Gets or sets the main split master file.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Master file in which the element is defined.
        /// </summary>
        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }

        /// <summary>
        /// Gets you a collection of masterfiles<br />
        /// defining the element.
        /// </summary>
        /// <remarks>
        /// The collection provides information about the AUTOSAR project<br />
        /// files defining the element. Due to security reasons (protected<br />
        /// AUTOSAR project files) it does not allow to get complete information.
        /// Read-only access is possible.
        /// </remarks>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        IBswImplementation ModuleDescriptionRef { get; set; }

        string ModuleDescriptionRefBase { get; }

        string ModuleDescriptionRefBlueprintValue { get; }

        string ModuleDescriptionRefDest { get; }

        int ModuleDescriptionRefIndex { get; }

        string ModuleDescriptionRefPath { get; }

        ORTargetAccessErrorKind ModuleDescriptionRefState { get; }

        /// <summary>
        /// Returns the owning <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage" />
        /// for the referred element. This makes it possible to get the top-level package of an element.
        /// </summary>
        IARPackage OwningPackage { get; }

        object Parent { get; }

        bool PostBuildVariantUsed { get; set; }

        string RefinedModuleDefinition { get; }

        IApplication Root { get; }

        IAutosar RootAutosar { get; }

        string S { get; set; }

        string SdDescription { get; set; }

        IAutosarSerializer Serializer { get; }

        string ShortName { get; set; }

        string ShortNameBlueprintValue { get; set; }

        IShortNameFragments ShortNameFragments { get; }

        string ShortNameNamePattern { get; set; }

        DateTime T { get; set; }

        string Uuid { get; set; }

        IValidationManager Validate { get; }

        IVariationPoint VariationPoint { get; }

        IFileNameMacroSupport WorkingDirectory { get; }

        string[] GetAvailablePluginOptions(string plugin);

        string[] GetBswPlugins();

        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        IModuleConfigurationCollection GetModuleConfigurationCollection();

        string GetPluginOption(string plugin, string optionName);

        IElementReference[] GetReferencedElements(bool includeInternals);

        IElementReference[] GetReferencingElements(bool includeInternals);

        void ImportAndLinkSuggestedBuildActionManifestFiles();

        /// <summary>
        /// Merges all split files into a single master file.<br />
        /// This is the equivalent of the "merge all split files" menu commands in Systemdesk.
        /// </summary>
        /// <remarks>
        /// Calling this function changes the master file of existing AUTOSAR data model<br />
        /// elements. As such, when modifying the AUTOSAR data model with an automation client<br />
        /// the data is changed directly in Systemdesk and only in memory; the file gets updated when the master file
        /// is saved. If the changes are not desired, the application can be closed without saving the changes.<br />
        /// 
        /// If "toMasterFile" is null, the elements are moved to the MainSplitMasterFile
        /// (The MainSplitMasterFile is the first splitfile, usually located in ./SplitData/XXX_Split0000.arxml,<br />
        /// where XXX is the short name of the AUTOSAR project file defining the application).<br />
        /// </remarks>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all split files into a single AUTOSAR project file.<br />
        /// This is the equivalent of the "merge all split files" menu commands in Systemdesk.
        /// </summary>
        /// <remarks>
        /// Calling this function changes the AUTOSAR project file of existing AUTOSAR<br />
        /// data model elements. As such, when modifying the AUTOSAR data model with<br />
        /// an automation client the data is changed directly in Systemdesk and only<br />
        /// in memory; the file gets updated when the AUTOSAR project file is saved. If the<br />
        /// changes are not desired, the application can be closed without saving the changes.<br />
        /// 
        /// If "toAutosarProjectFile" is null, the elements are moved to the MainSplitAutosarProjectFile,<br />
        /// which in case of an unnamed AUTOSAR project file is the
        /// the first splitfile, usually located in ./SplitData/XXX_Split0000.arxml,<br />
        /// where XXX is the short name of the AUTOSAR project file defining the application.<br />
        /// </remarks>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Moves elements assigned to one of the supported master files to another master file.<br />
        /// This is the equivalent of the "move splits to masterfile" menu commands in Systemdesk.
        /// </summary>
        /// <remarks>
        /// Calling this function changes the master file of existing AUTOSAR data model<br />
        /// elements. As such, when modifying the AUTOSAR data model with an automation client<br />
        /// the data is changed directly in Systemdesk and only in memory; the file gets updated when the master file
        /// is saved. If the changes are not desired, the application can be closed without saving the changes.
        /// </remarks>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves elements assigned to one of the supported AUTOSAR project file to another AUTOSAR project file.<br />
        /// </summary>
        /// <remarks>
        /// Calling this function changes the AUTOSAR project file of existing AUTOSAR data model<br />
        /// elements. As such, when modifying the AUTOSAR data model with an automation client<br />
        /// the data is changed directly in Systemdesk and only in memory; the file gets updated when the AUTOSAR project file
        /// is saved. If the changes are not desired, the application can be closed without saving the changes.
        /// </remarks>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        void MoveToPackage(IARPackage pValue);

        bool RegisterForCOMInterop();

        /// <summary>
        /// Runs the given plugin.
        /// </summary>
        /// <param name="plugin">The plugin to run.</param>
        /// <returns>Message returned by the plugin.</returns>
        IMessage RunBswPlugin(string plugin);

        /// <summary>
        /// Runs the given plugin with individual arguments.
        /// </summary>
        /// <param name="plugin">The plugin to run.</param>
        /// <param name="args">Arguments for the plugin.</param>
        /// <returns>Message returned by the plugin.</returns>
        IMessage RunBswPluginWithArgs(string plugin, object args);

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

        /// <summary>
        /// Sets the option value for a given plugin.
        /// </summary>
        /// <remarks>
        /// To discover the available plugin option names use GetAvailablePluginOptions.<br />
        /// </remarks>
        /// <param name="plugin">Plugin to modify</param>
        /// <param name="optionName">Name of the option to modify</param>
        /// <param name="optionValue">Value to be set for the option of the given plugin</param>
        void SetPluginOption(string plugin, string optionName, string optionValue);

        void SortValuesAccordingToAutosarSpecification();

        /// <summary>
        /// Returns the identification of the element group/split pools without copying/moving the model contents.
        /// </summary>
        string SplitKey();

        bool UnregisterForCOMInterop();

    }

    /// <summary>
    /// Plugin AUTOSAR element wrapper for container type TORNETEC_Sim_CanIfBufferCfg_3_3_0
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("2178ec50-d6c0-5c88-9355-e450623a71d9")]
    public interface ICanIfBufferCfg : IEcucContainerValue
    {
        /// <summary>
        /// Size of the buffer in bytes.
        /// Handle the configuration of /CanIf/CanIfInitCfg/CanIfBufferCfg/CanIfBufferSize.
        /// </summary>
        /// <value>
        /// Handle on subelement CanIfBufferSize of type uint64.
        /// </value>
        ulong CanIfBufferSize { get; set; }
        object CanIfBufferHthRef { get; set; }
        void SetCanIfBufferHthRef(IReferrable target, string path, string dest, string baseName);
        void SetCanIfBufferHthRefInfo(IReferenceInformation refInfo);
        IReferenceInformation GetCanIfBufferHthRefInfo();

        /// <summary>
        /// Gets an wrapper element for CanIfBufferCfg definition details that are based on the object model.
        /// </summary>
        IDefinitionInfoAtCanIfBufferCfg DefinitionInfo { get; }

        /// <summary>
        /// Check if pName is unique in the XML tree structure
        /// </summary>
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Check if pName is unique in the XML tree structure
        /// </summary>
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        void Configure();

        /// <summary>
        ///         Generates a new name that so far does not exist in the given context.
        ///         The function iterates from 1 to max int, and for each index it checks if
        ///         <paramref name="proposalName" />+iterationName+<paramref name="iterationName" /> is unique.
        ///         As soon as a unique name is found, the function returns it.
        ///        </summary>
        /// <param name="iterationName">Name part used for the iteration</param>
        /// <param name="proposalName">Name part with the new name</param>
        string CreateNewDefaultName(string iterationName, string proposalName);

        bool Delete();

        bool DeleteWithDependencies();

        /// <summary>
        /// Gets you a collection of child elements that have the specified AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type of the child elements, or "" for all child elements.</param>
        /// <returns>Available child elements.</returns>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        /// <summary>
        /// Gets the AdminData of AUTOSAR.
        /// </summary>
        /// <value>
        /// AdminData of AUTOSAR.
        /// </value>
        IAdminData AdminData { get; }

        /// <summary>
        /// Gets the annotation which is identified by the specified index.
        /// </summary>
        IAnnotations Annotations { get; }

        /// <summary>
        /// Gets or sets the AUTOSAR project file to assign new datamodel elements to.
        /// </summary>
        /// <value>The AUTOSAR project file to assign new datamodel elements to.</value>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Gets or sets the Master file to assign new datamodel elements to.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Gets the AUTOSAR path name (ARPath).
        /// </summary>
        /// <remarks>
        /// For further information see description of the _.Name_ property.
        /// </remarks>
        string AUTOSARPathName { get; }

        /// <summary>
        /// Gets you a collection of AUTOSAR project files<br />
        /// defining the element.
        /// </summary>
        /// <remarks>
        /// The collection provides information about the AUTOSAR project<br />
        /// files defining the element. Due to security reasons (protected<br />
        /// AUTOSAR project files) it does not allow to get complete information.
        /// Read-only access is possible.
        /// </remarks>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Gets the AUTOSAR type name.
        /// </summary>
        /// <value>
        /// The AUTOSAR type name.
        /// </value>
        string AutosarType { get; }

        object BswParent { get; }

        string Category { get; set; }

        ICustomFileAttributes CustomFileAttributes { get; }

        ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Gets or sets the EcucContainerDef that specifies<br />
        /// the parameter and reference definitions that are used to define<br />
        /// the parameter and reference values of the sub container's instance.
        /// </summary>
        IEcucContainerDef DefinitionRef { get; set; }

        string DefinitionRefBase { get; }

        string DefinitionRefBlueprintValue { get; }

        string DefinitionRefDest { get; }

        string DefinitionReference { get; }

        int DefinitionRefIndex { get; }

        string DefinitionRefPath { get; }

        ORTargetAccessErrorKind DefinitionRefState { get; }

        /// <summary>
        /// Gets the element desc.
        /// </summary>
        IMultiLanguageOverviewParagraph Desc { get; }

        string ElementType { get; }

        uint Index { get; set; }

        /// <summary>
        /// Gets the documentation block introduction.
        /// </summary>
        IDocumentationBlock Introduction { get; }

        bool IsIndexDefined { get; set; }

        /// <summary>
        /// Check if an element is split-related, and as such might be moved to a MasterFile.
        /// This method can be used to check if an element is a member of a split builder class (such as Datatypes, Interfaces and others).
        /// When a child element of a split builder is added, it also becomes a split-related element.
        /// </summary>
        bool IsInSplittableRole { get; }

        bool IsTDefined { get; set; }

        IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Gets or sets the main split AUTOSAR project file.
        /// </summary>
        /// <value>The main split AUTOSAR project file.</value>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Gets or sets the main split master file.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Gets you a collection of masterfiles<br />
        /// defining the element.
        /// </summary>
        /// <remarks>
        /// The collection provides information about the AUTOSAR project<br />
        /// files defining the element. Due to security reasons (protected<br />
        /// AUTOSAR project files) it does not allow to get complete information.
        /// Read-only access is possible.
        /// </remarks>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Returns the owning <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage" />
        /// for the referred element. This makes it possible to get the top-level package of an element.
        /// </summary>
        IARPackage OwningPackage { get; }

        /// <summary>
        /// Gets parameter values of the container.
        /// </summary>
        IEcucParameterValues ParameterValues { get; }

        object Parent { get; }

        /// <summary>
        /// Gets reference values of the container.
        /// </summary>
        IEcucAbstractReferenceValues ReferenceValues { get; }

        IApplication Root { get; }

        IAutosar RootAutosar { get; }

        string S { get; set; }

        string SdDescription { get; set; }

        string ShortName { get; set; }

        string ShortNameBlueprintValue { get; set; }

        IShortNameFragments ShortNameFragments { get; }

        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// Gets containers of the container.
        /// </summary>
        IEcucContainerValues SubContainers { get; }

        DateTime T { get; set; }

        string Uuid { get; set; }

        IValidationManager Validate { get; }

        IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Gets automation element of BswAutomation container used by the module to store Additional information for internal usage.
        /// </summary>
        /// <returns>Gets automation element of BswAutomation container used by the module to store Additional information for internal usage.</returns>
        IEcucContainerValue GetBswAutomationContainer();

        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        IElementReference[] GetReferencedElements(bool includeInternals);

        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Merges all split files into a single master file.<br />
        /// This is the equivalent of the "merge all split files" menu commands in Systemdesk.
        /// </summary>
        /// <remarks>
        /// Calling this function changes the master file of existing AUTOSAR data model<br />
        /// elements. As such, when modifying the AUTOSAR data model with an automation client<br />
        /// the data is changed directly in Systemdesk and only in memory; the file gets updated when the master file
        /// is saved. If the changes are not desired, the application can be closed without saving the changes.<br />
        /// 
        /// If "toMasterFile" is null, the elements are moved to the MainSplitMasterFile
        /// (The MainSplitMasterFile is the first splitfile, usually located in ./SplitData/XXX_Split0000.arxml,<br />
        /// where XXX is the short name of the AUTOSAR project file defining the application).<br />
        /// </remarks>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all split files into a single AUTOSAR project file.<br />
        /// This is the equivalent of the "merge all split files" menu commands in Systemdesk.
        /// </summary>
        /// <remarks>
        /// Calling this function changes the AUTOSAR project file of existing AUTOSAR<br />
        /// data model elements. As such, when modifying the AUTOSAR data model with<br />
        /// an automation client the data is changed directly in Systemdesk and only<br />
        /// in memory; the file gets updated when the AUTOSAR project file is saved. If the<br />
        /// changes are not desired, the application can be closed without saving the changes.<br />
        /// 
        /// If "toAutosarProjectFile" is null, the elements are moved to the MainSplitAutosarProjectFile,<br />
        /// which in case of an unnamed AUTOSAR project file is the
        /// the first splitfile, usually located in ./SplitData/XXX_Split0000.arxml,<br />
        /// where XXX is the short name of the AUTOSAR project file defining the application.<br />
        /// </remarks>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Moves elements assigned to one of the supported master files to another master file.<br />
        /// This is the equivalent of the "move splits to masterfile" menu commands in Systemdesk.
        /// </summary>
        /// <remarks>
        /// Calling this function changes the master file of existing AUTOSAR data model<br />
        /// elements. As such, when modifying the AUTOSAR data model with an automation client<br />
        /// the data is changed directly in Systemdesk and only in memory; the file gets updated when the master file
        /// is saved. If the changes are not desired, the application can be closed without saving the changes.
        /// </remarks>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves elements assigned to one of the supported AUTOSAR project file to another AUTOSAR project file.<br />
        /// </summary>
        /// <remarks>
        /// Calling this function changes the AUTOSAR project file of existing AUTOSAR data model<br />
        /// elements. As such, when modifying the AUTOSAR data model with an automation client<br />
        /// the data is changed directly in Systemdesk and only in memory; the file gets updated when the AUTOSAR project file
        /// is saved. If the changes are not desired, the application can be closed without saving the changes.
        /// </remarks>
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

        /// <summary>
        /// Returns the identification of the element group/split pools without copying/moving the model contents.
        /// </summary>
        string SplitKey();

    }

    /// <summary>
    /// Plugin AUTOSAR element wrapper for container type TORNETEC_Sim_CanIfBufferCfg_3_3_0
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("016e652a-7461-52bd-9678-9712751e96c7")]
    public interface ICanIfBufferCfgs : IAutomationBase
    {
        ICanIfBufferCfgPluginAliasType Add(string nameParam);
        ICanIfBufferCfgPluginAliasType GetOrAdd(string nameParam);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ICanIfBufferCfgPluginAliasType[] AddNewRange(string[] nameParams);
        ICanIfBufferCfgPluginAliasType Item(string nameParam);
        int Count { get; }
        void Clear();
        bool Contains(ICanIfBufferCfgPluginAliasType element);
        void RemoveAt(int index);
        void Remove(ICanIfBufferCfgPluginAliasType element);
        void RemoveRange(ICanIfBufferCfgPluginAliasType[] elementsToRemove);
        int IndexOf(ICanIfBufferCfgPluginAliasType element);
        ICanIfBufferCfgPluginAliasType[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        void SortByIntParameter(string parameterName);
        object Parent { get; }
        [ComVisible(false)]
        IApplication Root { get; }
    }

    /// <summary>
    /// Representation of the enum TORNETEC_Sim_CanIf_CanIfDispatchUserCtrlBrareTiaUL.
    /// </summary>
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("0b5ce4ae-38b3-58c5-940b-8404ebafdc1e")]
    public enum CanIfDispatchUserCtrlBrareTiaUL : int
    {
        CAN_SM = 0,
        CDD = 1
    }

    /// <summary>
    /// Representation of the enum TORNETEC_Sim_CanIf_CanIfDispatchUserCtrlModeIndicationUL.
    /// </summary>
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("3ca8d6f5-5810-5446-a5e3-be2ba1183758")]
    public enum CanIfDispatchUserCtrlModeIndicationUL : int
    {
        CAN_SM = 0,
        CDD = 1
    }

    /// <summary>
    /// Representation of the enum TORNETEC_Sim_CanIf_CanIfDispatchUserTrcvModeIndicationUL.
    /// </summary>
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("4b678f19-cfa5-5455-9cd0-97ba61d138df")]
    public enum CanIfDispatchUserTrcvModeIndicationUL : int
    {
        CAN_SM = 0,
        CDD = 1
    }

    /// <summary>
    /// Representation of the enum TORNETEC_Sim_CanIf_CanIfDispatchUserValidateWakeupEventUL.
    /// </summary>
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("6754e076-7d84-5cf9-bdc7-2086f4929930")]
    public enum CanIfDispatchUserValidateWakeupEventUL : int
    {
        CDD = 0,
        ECUM = 1
    }

    /// <summary>
    /// Representation of the enum TORNETEC_Sim_CanIf_CanIfHrhRangeRxPduRangeCanIdType.
    /// </summary>
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("d5a60880-c935-52ea-8aec-8c97351553f1")]
    public enum CanIfHrhRangeRxPduRangeCanIdType : int
    {
        EXTENDED = 0,
        STANDARD = 1
    }

    /// <summary>
    /// Representation of the enum TORNETEC_Sim_CanIf_CanIfPrivateSoftwareFilterType.
    /// </summary>
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("87672893-5719-5204-93c1-99efa7f3ce28")]
    public enum CanIfPrivateSoftwareFilterType : int
    {
        BINARY = 0,
        INDEX = 1,
        LINEAR = 2,
        TABLE = 3
    }

    /// <summary>
    /// Representation of the enum TORNETEC_Sim_CanIf_CanIfPublicHandleTypeEnum.
    /// </summary>
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("9e1875dc-c7c6-545d-9069-cec589702a5f")]
    public enum CanIfPublicHandleTypeEnum : int
    {
        UINT16 = 0,
        UINT8 = 1
    }

    /// <summary>
    /// Representation of the enum TORNETEC_Sim_CanIf_CanIfRxPduCanIdType.
    /// </summary>
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("c76b5278-717e-54f1-bb6f-a337cba875f5")]
    public enum CanIfRxPduCanIdType : int
    {
        EXTENDED_CAN = 0,
        EXTENDED_FD_CAN = 1,
        EXTENDED_NO_FD_CAN = 2,
        STANDARD_CAN = 3,
        STANDARD_FD_CAN = 4,
        STANDARD_NO_FD_CAN = 5
    }

    /// <summary>
    /// Representation of the enum TORNETEC_Sim_CanIf_CanIfRxPduUserRxIndicationUL.
    /// </summary>
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("e00a419c-ed32-5450-af80-2867b689eff1")]
    public enum CanIfRxPduUserRxIndicationUL : int
    {
        CAN_NM = 0,
        CAN_TP = 1,
        CAN_TSYN = 2,
        CDD = 3,
        J1939NM = 4,
        J1939TP = 5,
        PDUR = 6,
        XCP = 7
    }

    /// <summary>
    /// Representation of the enum TORNETEC_Sim_CanIf_CanIfTxPduCanIdType.
    /// </summary>
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("1a362651-c955-5865-9216-b3e24087f716")]
    public enum CanIfTxPduCanIdType : int
    {
        EXTENDED_CAN = 0,
        EXTENDED_FD_CAN = 1,
        STANDARD_CAN = 2,
        STANDARD_FD_CAN = 3
    }

    /// <summary>
    /// Representation of the enum TORNETEC_Sim_CanIf_CanIfTxPduType.
    /// </summary>
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("41647c4d-0875-5e05-8e6d-f55255c71709")]
    public enum CanIfTxPduType : int
    {
        DYNAMIC = 0,
        STATIC = 1
    }

    /// <summary>
    /// Representation of the enum TORNETEC_Sim_CanIf_CanIfTxPduUserTxConfirmationUL.
    /// </summary>
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("ea7668ac-ee1f-5751-94e8-df312d146b3a")]
    public enum CanIfTxPduUserTxConfirmationUL : int
    {
        CAN_NM = 0,
        CAN_TP = 1,
        CAN_TSYN = 2,
        CDD = 3,
        J1939NM = 4,
        J1939TP = 5,
        PDUR = 6,
        XCP = 7
    }

}
