namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    using torneTec.SystemDesk.Components.AutomationFacade;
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

    /// <summary>
    ///   Represents an element of type 'Ocu'.
    /// </summary>
    [Guid("394050fd-5d9e-51b1-94a7-7b6881c859c5")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IOcu : IEcucModuleConfigurationValues, IMultiFileSplittable
    {
        /// <summary>
        ///   Provides access to the container 'OcuConfigSet' of configuration element 'Ocu'.
        /// </summary>
        IOcuConfigSet OcuConfigSet
        {
            get;
        }

        /// <summary>
        ///   Provides access to the container 'OcuConfigurationOfOptionalApis' of configuration element 'Ocu'.
        /// </summary>
        IOcuConfigurationOfOptionalApis OcuConfigurationOfOptionalApis
        {
            get;
        }

        /// <summary>
        ///   Provides access to the container 'OcuGeneral' of configuration element 'Ocu'.
        /// </summary>
        IOcuGeneral OcuGeneral
        {
            get;
        }

        /// <summary>
        ///   Retrieves the definition information (name and short name pattern) for the element 'Ocu'.
        /// </summary>
        IDefinitionInfoAtOcu DefinitionInfo
        {
            get;
        }
        string PythonEnumerationFile
        {
            get;
        }

        /// <summary>
        ///   Automatically assigns matching definition elements of type 'Module Definition' to the current module configuration element.
        /// </summary>
        /// <returns>
        ///   Returns information about the success status of the automatic module definition assignment.
        /// </returns>
        IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();

        /// <summary>
        ///   Checks if the given name is unique.
        /// </summary>
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        ///   Checks if the given name is unique.
        /// </summary>
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        ///   Configures the module in SystemDesk.
        /// </summary>
        new void Configure();

        /// <summary>
        ///   Copies this instance to the given package.
        /// </summary>
        /// <param name="pValue">
        ///   The IARPackage where this element should be copied to.
        /// </param>
        void CopyToPackage(IARPackage pValue);

        /// <summary>
        ///   Creates a new name based on a given propasal and iteration.
        /// </summary>
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        ///   Creates a default package in the root.
        /// </summary>
        IARPackage CreatePackageForBswElements(IARPackage defaultPackage, string typeName, bool isInterface);

        /// <summary>
        /// Deletes this element from its parent collection.<br /><br />
        /// DO NOT USE THIS IF THIS IS AN ALREADY DEFINED CUSTOMPORT!
        /// </summary>
        new bool Delete();

        /// <summary>
        /// Deletes this element from its parent collection and all direct and indirect referenced elements.<br /><br />
        /// DO NOT USE THIS IF THIS IS AN ALREADY DEFINED CUSTOMPORT!
        /// </summary>
        bool DeleteWithDependencies();

        /// <summary>
        ///   Finds all child elements which the given ARPath name e.g. IPdu or ECUMapping.
        /// </summary>
        /// <returns>
        ///   Returns all children elements which match the given ARPath name.
        /// </returns>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        /// <summary>
        ///   Provides access to the sub-element 'AdminData'.
        /// </summary>
        ///
        /// <value>
        ///   Returns the sub-element 'AdminData' of type 'AdminData' (read access).
        /// </value>
        IAdminData AdminData
        {
            get;
        }

        /// <summary>
        ///   Provides access to the sub-element 'Annotations'.
        /// </summary>
        ///
        /// <value>
        ///   Returns the sub-element 'Annotations' of type 'Annotations' (read access).
        /// </value>
        IAnnotations Annotations
        {
            get;
        }

        /// <summary>
        ///   Gets or sets the AutosarProjectFile the system will preferably be assigned to on element creation.
        /// </summary>
        ///
        /// <value>
        ///   Returns the Autosar project file (read/write access).
        /// </value>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        ///   Gets or sets the master file the system will preferably be assigned to on element creation.
        /// </summary>
        ///
        /// <value>
        ///   Returns the master file (read/write access).
        /// </value>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        ///
        /// <value>
        ///   Returns the sub-element's name (read access).
        /// </value>
        string AUTOSARPathName
        {
            get;
        }

        /// <summary>
        ///   Provides access to the collection of AUTOSAR project files in which this element or its splits are assigned.
        /// </summary>
        ///
        /// <value>
        ///   Returns the MultiFileSplittableAutosarProjectFiles collection (read access).
        /// </value>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        /// <summary>
        ///   Provides access to the element's type.
        /// </summary>
        ///
        /// <value>
        ///   Returns the element's type as an string (read access).
        /// </value>
        string AutosarType
        {
            get;
        }

        /// <summary>
        ///   Provides access to the sub-element 'BuildActionManifests'.
        /// </summary>
        ///
        /// <value>
        ///   Returns the sub-element 'BuildActionManifests' of type 'BuildActionManifest' (read access).
        /// </value>
        IBuildActionManifests BuildActionManifests
        {
            get;
        }

        /// <summary>
        ///   Gets or sets the property 'Category'.
        /// </summary>
        ///
        /// <value>
        ///   Returns the property 'Category' (read/write access).
        /// </value>
        string Category
        {
            get;
            set;
        }

        /// <summary>
        ///   Provides access to the sub-element 'Container'.
        /// </summary>
        ///
        /// <value>
        ///   Returns the sub-element 'Container' of type 'Container' (read access).
        /// </value>
        IEcucContainerValues Containers
        {
            get;
        }

        /// <summary>
        ///   Provides access to the collection of file custom attributes of this element.
        /// </summary>
        ///
        /// <value>
        ///   Returns the sub-element 'CustomFileAttributes' of type 'ICustomFileAttributes' (read access).
        /// </value>
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        /// <summary>
        ///   Provides access to the collection of string custom attributes of this element.
        /// </summary>
        ///
        /// <value>
        ///   Returns the sub-element 'CustomStringAttributes' of type 'ICustomStringAttributes' (read access).
        /// </value>
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        /// <summary>
        ///   Provides access to a collection of file name objects. These objects are used to resolve file names and have no further (physical) meaning.
        /// </summary>
        ///
        /// <value>
        ///   Returns the sub-element 'DefinitionFilename' of type 'OSEKFilenameDescriptor' (read access).
        /// </value>
        IFileNameMacroSupport DefinitionFilename
        {
            get;
        }

        /// <summary>
        ///   Gets or sets the property 'DefinitionRef'.
        /// </summary>
        ///
        /// <value>
        ///   Returns the property 'DefinitionRef' (read/write access).
        /// </value>
        IEcucModuleDef DefinitionRef
        {
            get;
            set;
        }

        /// <summary>
        ///   Gets the property 'DefinitionRefBase'.
        /// </summary>
        ///
        /// <value>
        ///   Returns the property 'DefinitionRefBase' (read access).
        /// </value>
        string DefinitionRefBase
        {
            get;
        }

        /// <summary>
        ///   Gets the property 'DefinitionRefBlueprintValue'.
        /// </summary>
        ///
        /// <value>
        ///   Returns the property 'DefinitionRefBlueprintValue' (read access).
        /// </value>
        string DefinitionRefBlueprintValue
        {
            get;
        }

        /// <summary>
        ///   Gets the property 'DefinitionRefDest'.
        /// </summary>
        ///
        /// <value>
        ///   Returns the property 'DefinitionRefDest' (read access).
        /// </value>
        string DefinitionRefDest
        {
            get;
        }

        /// <summary>
        ///   Gets the property 'DefinitionReference'.
        /// </summary>
        ///
        /// <value>
        ///   Returns the property 'DefinitionReference' (read access).
        /// </value>
        string DefinitionReference
        {
            get;
        }

        /// <summary>
        ///   Gets the property 'DefinitionRefIndex'.
        /// </summary>
        ///
        /// <value>
        ///   Returns the property 'DefinitionRefIndex' (read access).
        /// </value>
        int DefinitionRefIndex
        {
            get;
        }

        /// <summary>
        ///   Gets the property 'DefinitionRefPath'.
        /// </summary>
        ///
        /// <value>
        ///   Returns the property 'DefinitionRefPath' (read access).
        /// </value>
        string DefinitionRefPath
        {
            get;
        }

        /// <summary>
        ///   Gets the property 'DefinitionRefState'.
        /// </summary>
        ///
        /// <value>
        ///   Returns the property 'DefinitionRefState' (read access).
        /// </value>
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }

        /// <summary>
        ///   Provides access to the sub-element 'Desc'.
        /// </summary>
        ///
        /// <value>
        ///   Returns the sub-element 'Desc' of type 'MultiLanguageOverviewParagraph' (read access).
        /// </value>
        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        /// <summary>
        ///   Gets or sets the property 'EcucDefEdition'.
        /// </summary>
        ///
        /// <value>
        ///   Returns the property 'EcucDefEdition' (read/write access).
        /// </value>
        string EcucDefEdition
        {
            get;
            set;
        }

        /// <summary>
        ///   Gets the element's name.
        /// </summary>
        ///
        /// <value>
        ///   Returns the element's name as an string (read access).
        /// </value>
        string ElementType
        {
            get;
        }

        /// <summary>
        ///   Gets or sets the property 'ImplementationConfigVariant'.
        /// </summary>
        ///
        /// <value>
        ///   Returns the property 'ImplementationConfigVariant' (read/write access).
        /// </value>
        EcucConfigurationVariantEnum ImplementationConfigVariant
        {
            get;
            set;
        }

        /// <summary>
        ///   Provides access to the collection of file reference elements of the references in the 'ImportExportFiles' collection element.
        /// </summary>
        IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get;
        }

        /// <summary>
        ///   Provides access to the read-only collection of module configurations contained in this instance which are not assigned to the current variation point.
        /// </summary>
        IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
        {
            get;
        }

        /// <summary>
        ///   Provides access to the sub-element 'Introduction'.
        /// </summary>
        ///
        /// <value>
        ///   Returns the sub-element 'Introduction' of type 'DocumentationBlock' (read access).
        /// </value>
        IDocumentationBlock Introduction
        {
            get;
        }

        /// <summary>
        ///   Gets the information about whether this instance plays a splittable role.
        /// </summary>
        ///
        /// <value>
        ///   Returns the information about whether this instance plays a splittable role (read access).
        /// </value>
        bool IsInSplittableRole
        {
            get;
        }

        /// <summary>
        ///   Gets or sets the property 'IsPostBuildVariantUsedDefined'.
        /// </summary>
        ///
        /// <value>
        ///   Returns the property 'IsPostBuildVariantUsedDefined' (read/write access).
        /// </value>
        bool IsPostBuildVariantUsedDefined
        {
            get;
            set;
        }

        /// <summary>
        ///   Gets or sets the property 'IsTDefined'.
        /// </summary>
        ///
        /// <value>
        ///   Returns the property 'IsTDefined' (read/write access).
        /// </value>
        bool IsTDefined
        {
            get;
            set;
        }

        /// <summary>
        ///   Provides access to the sub-element 'LongName'.
        /// </summary>
        ///
        /// <value>
        ///   Returns the sub-element 'LongName' of type 'MultilanguageLongName' (read access).
        /// </value>
        IMultilanguageLongName LongName
        {
            get;
        }

        /// <summary>
        ///   Gets or sets the master split Autosar project file of this element.
        /// </summary>
        ///
        /// <value>
        ///   Returns the Autosar project file (read/write access).
        /// </value>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        ///   Gets or sets the master split master file of this element.
        /// </summary>
        ///
        /// <value>
        ///   Returns the master file (read/write access).
        /// </value>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        /// <summary>
        ///   Provides access to the collection of reference elements of the references in the 'MasterFileRef' collection element.
        /// </summary>
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef
        {
            get;
        }

        /// <summary>
        ///   Provides access to the collection of AUTOSAR project files in which this element or its splits are assigned.
        /// </summary>
        ///
        /// <value>
        ///   Returns the MultiFileSplittableAutosarProjectFiles collection (read access).
        /// </value>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        /// <summary>
        ///   Gets or sets the property 'ModuleDescriptionRef'.
        /// </summary>
        ///
        /// <value>
        ///   Returns the property 'ModuleDescriptionRef' (read/write access).
        /// </value>
        IBswImplementation ModuleDescriptionRef
        {
            get;
            set;
        }

        /// <summary>
        ///   Gets the property 'ModuleDescriptionRefBase'.
        /// </summary>
        ///
        /// <value>
        ///   Returns the property 'ModuleDescriptionRefBase' (read access).
        /// </value>
        string ModuleDescriptionRefBase
        {
            get;
        }

        /// <summary>
        ///   Gets the property 'ModuleDescriptionRefBlueprintValue'.
        /// </summary>
        ///
        /// <value>
        ///   Returns the property 'ModuleDescriptionRefBlueprintValue' (read access).
        /// </value>
        string ModuleDescriptionRefBlueprintValue
        {
            get;
        }

        /// <summary>
        ///   Gets the property 'ModuleDescriptionRefDest'.
        /// </summary>
        ///
        /// <value>
        ///   Returns the property 'ModuleDescriptionRefDest' (read access).
        /// </value>
        string ModuleDescriptionRefDest
        {
            get;
        }

        /// <summary>
        ///   Gets the property 'ModuleDescriptionRefIndex'.
        /// </summary>
        ///
        /// <value>
        ///   Returns the property 'ModuleDescriptionRefIndex' (read access).
        /// </value>
        int ModuleDescriptionRefIndex
        {
            get;
        }

        /// <summary>
        ///   Gets the property 'ModuleDescriptionRefPath'.
        /// </summary>
        ///
        /// <value>
        ///   Returns the property 'ModuleDescriptionRefPath' (read access).
        /// </value>
        string ModuleDescriptionRefPath
        {
            get;
        }

        /// <summary>
        ///   Gets the property 'ModuleDescriptionRefState'.
        /// </summary>
        ///
        /// <value>
        ///   Returns the property 'ModuleDescriptionRefState' (read access).
        /// </value>
        ORTargetAccessErrorKind ModuleDescriptionRefState
        {
            get;
        }

        /// <summary>
        ///   Returns the package containing this instance.
        /// </summary>
        IARPackage OwningPackage
        {
            get;
        }

        /// <summary>
        ///   Gets the parent object of this instance.
        /// </summary>
        ///
        /// <value>
        ///   Returns the parent object of this instance (read access).
        /// </value>
        new object Parent
        {
            get;
        }

        /// <summary>
        ///   Gets or sets the property 'PostBuildVariantUsed'.
        /// </summary>
        ///
        /// <value>
        ///   Returns the property 'PostBuildVariantUsed' (read/write access).
        /// </value>
        bool PostBuildVariantUsed
        {
            get;
            set;
        }

        /// <summary>
        ///   Retrieves the used module definition json file name including the path.
        /// </summary>
        string RefinedModuleDefinition
        {
            get;
        }

        /// <summary>
        ///   Retrieves the root application instance.
        /// </summary>
        new IApplication Root
        {
            get;
        }

        /// <summary>
        ///   Retrieves the Autosar element related to this instance.
        /// </summary>
        ///
        /// <value>
        ///   Returns the Autosar element related to this instance (read access).
        /// </value>
        IAutosar RootAutosar
        {
            get;
        }

        /// <summary>
        ///   Gets or sets the property 'S'.
        /// </summary>
        ///
        /// <value>
        ///   Returns the property 'S' (read/write access).
        /// </value>
        string S
        {
            get;
            set;
        }

        /// <summary>
        ///   Gets or sets the description that SystemDesk creates with the element.
        /// </summary>
        ///
        /// <value>
        ///   Returns the description as a string (read/write access).
        /// </value>
        string SdDescription
        {
            get;
            set;
        }

        /// <summary>
        ///   Provides access to the XML serializer.
        /// </summary>
        ///
        /// <value>
        ///   Returns the serializer as an object of type IAutosarSerializer (read access).
        /// </value>
        IAutosarSerializer Serializer
        {
            get;
        }

        /// <summary>
        ///   Gets or sets the element's short name.
        /// </summary>
        ///
        /// <value>
        ///   Returns the element's short name as an string (read/write access).
        /// </value>
        string ShortName
        {
            get;
            set;
        }

        /// <summary>
        ///   Gets or sets the property 'ShortNameBlueprintValue'.
        /// </summary>
        ///
        /// <value>
        ///   Returns the property 'ShortNameBlueprintValue' (read/write access).
        /// </value>
        string ShortNameBlueprintValue
        {
            get;
            set;
        }

        /// <summary>
        ///   Provides access to the AUTOSAR fragments of the short name.
        /// </summary>
        ///
        /// <value>
        ///   Returns the collection of AUTOSAR fragments of the short name as an IShortNameFragments object (read access).
        /// </value>
        IShortNameFragments ShortNameFragments
        {
            get;
        }

        /// <summary>
        ///   Gets or sets the property 'ShortNameNamePattern'.
        /// </summary>
        ///
        /// <value>
        ///   Returns the property 'ShortNameNamePattern' (read/write access).
        /// </value>
        string ShortNameNamePattern
        {
            get;
            set;
        }

        /// <summary>
        ///   Gets or sets the property 'T'.
        /// </summary>
        ///
        /// <value>
        ///   Returns the property 'T' (read/write access).
        /// </value>
        DateTime T
        {
            get;
            set;
        }

        /// <summary>
        ///   Gets or sets the element's UUID.
        /// </summary>
        ///
        /// <value>
        ///   Returns the element's UUID as an string (read/write access).
        /// </value>
        string Uuid
        {
            get;
            set;
        }

        /// <summary>
        ///   Provides access to the validation manager.
        /// </summary>
        IValidationManager Validate
        {
            get;
        }

        /// <summary>
        ///   Provides access to the sub-element 'VariationPoint'.
        /// </summary>
        ///
        /// <value>
        ///   Returns the sub-element 'VariationPoint' of type 'VariationPoint' (read access).
        /// </value>
        IVariationPoint VariationPoint
        {
            get;
        }

        /// <summary>
        ///   Provides access to a collection of file name objects. These objects are used to resolve file names and have no further (physical) meaning.
        /// </summary>
        ///
        /// <value>
        ///   Returns the sub-element 'WorkingDirectory' of type 'OSEKFilenameDescriptor' (read access).
        /// </value>
        IFileNameMacroSupport WorkingDirectory
        {
            get;
        }

        /// <summary>
        ///   Retrieves the possible options inside an specific plugin. The bsw can use this option.
        /// </summary>
        string[] GetAvailablePluginOptions(string plugin);

        /// <summary>
        ///   Get all plugin names inside bsw element
        /// </summary>
        string[] GetBswPlugins();

        /// <summary>
        ///   Finds all direct referenced elements which the given ARPath name e.g. IPdu.
        /// </summary>
        ///
        /// <param name="autosarTypeName">
        ///   The typename of the referenced element.
        /// </param>
        /// <returns>
        ///   Returns all direct referenced elements which match the given ARPath name.
        /// </returns>
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        /// <summary>
        ///   Finds all direct referencing elements which the given ARPath name e.g. IPdu.
        /// </summary>
        ///
        /// <param name="autosarTypeName">
        ///   The typename of the referenced element.
        /// </param>
        /// <returns>
        ///   Returns all direct referencing elements which match the given ARPath name.
        /// </returns>
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        /// <summary>
        ///   Gets all elements which have the specified ARPath name.
        /// </summary>
        ///
        /// <param name="autosarPath">
        ///   An array of the AUTOSAR element names for which all elements with this types should be returned.
        /// </param>
        /// <returns>
        ///   Returns all elements which are having the specified ARPath name and are contained in the current instance. This includes the element itself (if its name is the same as specified), all its child elements and all child elements of child elements, if any.
        /// </returns>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        ///   Provides access to the module configuration values of this module configuration.
        /// </summary>
        IModuleConfigurationCollection GetModuleConfigurationCollection();

        /// <summary>
        /// Retrieves the option value of an specific plugin.
        /// </summary>
        string GetPluginOption(string plugin, string optionName);

        /// <summary>
        ///   Provides a sequence of references to elements that are directly referenced by this element.
        /// </summary>
        ///
        /// <param name="includeInternals">
        ///   Specifies whether internal references (to elements within the same model container) shall be included (true) or not (false).
        /// </param>
        ///
        /// <returns>
        ///   Returns a sequence of references to directly referenced elements.
        /// </returns>
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        ///   Provides a sequence of references to elements that are directly referencing this element.
        /// </summary>
        ///
        /// <param name="includeInternals">
        ///   Specifies whether internal references (to elements within the same model container) shall be included (true) or not (false).
        /// </param>
        ///
        /// <returns>
        ///   Returns a sequence of references to referencing elements.
        /// </returns>
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Imports the suggested Build Action Manifests
        /// </summary>
        void ImportAndLinkSuggestedBuildActionManifestFiles();

        /// <summary>
        /// Merges all splits assigned to the specified master file.
        /// </summary>
        ///
        /// <param name="toMasterFile">
        ///   The file to which the splits will be merged (merge target). A null reference can be specified to force the merge of this element's main split only.
        /// </param>
        /// <param name="toAutosarProjectFile">
        ///   The file to which the splits will be merged (merge target). A null reference can be specified to force the merge of this element's main split only.
        /// </param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Moves all splits assigned to the specified master file to another file.
        /// </summary>
        ///
        /// <param name="fromMasterFile">
        ///   The master file from which the splits will be taken (move source). A null reference can be specified to force the move of this element's main split only.
        /// </param>
        /// <param name="toMasterFile">
        ///   The master file to which the splits will be moved (move target).
        /// </param>
        /// <param name="fromAutosarProjectFile">
        ///   The master file from which the splits will be taken (move source). A null reference can be specified to force the move of this element's main split only.
        /// </param>
        /// <param name="toAutosarProjectFile">
        ///   The master file to which the splits will be moved (move target).
        /// </param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        ///   Moves this instance to the given package.
        /// </summary>
        /// <param name="pValue">
        ///   The IARPackage where this element should be moved to.
        /// </param>
        void MoveToPackage(IARPackage pValue);

        /// <summary>
        ///   Registers the 'Ocu' class type for COM interop at HKEY_CLASSES_ROOT. Administrator privileges may be required for the user context in which the SystemDesk.exe process is running.
        /// </summary>
        ///
        /// <returns>
        ///   True if registering succeeded, false if registering for COM interop failed
        /// </returns>
        ///
        /// <remarks>
        ///   If an element or elements of this type are transferred via COM interop, the appropriate information has to be present in the registry in order for this to succeed.
        /// </remarks>
        bool RegisterForCOMInterop();

        /// <summary>
        ///   Run a specific plugin without any arguments.
        /// </summary>
        /// <returns>
        ///   Returns a IMessage object with error/warning messages. Use the IMessage.Successful to determine, if there were any errors during the run of the plugin.
        /// </returns>
        IMessage RunBswPlugin(string plugin);

        /// <summary>
        ///   Run a specific plugin with arguments.
        /// </summary>
        /// <returns>
        ///   Returns a IMessage object with error/warning messages. Use the IMessage.Successful to determine, if there were any errors during the run of the plugin.
        /// </returns>
        IMessage RunBswPluginWithArgs(string plugin, object args);

        /// <summary>
        ///   Sets the property 'Category'.
        /// </summary>
        ///
        /// <param name="pValue">
        ///  The element's property category.
        /// </param>
        ///
        /// <remarks>
        ///    For backward compatibility with an earlier SystemDesk API.
        /// </remarks>
        void SetCategory(string pValue);
        void SetDefinitionRef(IEcucModuleDef pValue, int Index, string BlueprintValue);
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        void SetModuleDescriptionRef(IBswImplementation pValue, int Index, string BlueprintValue);
        void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        ///   Creates a new instance of the sub-element 'AdminData' (type 'AdminData').
        /// </summary>
        IAdminData SetNewAdminData();

        /// <summary>
        ///   Creates a new instance of the sub-element 'Desc' (type 'MultiLanguageOverviewParagraph').
        /// </summary>
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        ///   Creates a new instance of the sub-element 'Introduction' (type 'DocumentationBlock').
        /// </summary>
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        ///   Creates a new instance of the sub-element 'LongName' (type 'MultilanguageLongName').
        /// </summary>
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        ///   Creates a new instance of the sub-element 'VariationPoint' (type 'VariationPoint').
        /// </summary>
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Sets the option value to an specific plugin.
        /// </summary>
        void SetPluginOption(string plugin, string optionName, string optionValue);

        /// <summary>
        ///   Sorts all parameter and reference collections in this element according to the ordering constraints given in the corresponding AUTOSAR specification.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();

        /// <summary>
        ///   Provides the key of this model element to be used as map key within sets of model elements that describe the same AUTOSAR element in the context of splits.
        /// </summary>
        ///
        /// <returns>
        ///   Returns the element's key within a set of splits of an AUTOSAR element.
        /// </returns>
        string SplitKey();

        /// <summary>
        ///   Unregisters the 'Ocu' class type from COM interop at HKEY_CLASSES_ROOT. Administrator privileges may be required for the user context in which the SystemDesk.exe process is running.
        /// </summary>
        ///
        /// <returns>
        ///   True if unregistering succeeded, false if unregistering for COM interop failed
        /// </returns>
        ///
        /// <remarks>
        ///   If an element or elements of this type are transferred via COM interop, the appropriate information has to be present in the registry in order for this to succeed.
        /// </remarks>
        bool UnregisterForCOMInterop();
    }
}
