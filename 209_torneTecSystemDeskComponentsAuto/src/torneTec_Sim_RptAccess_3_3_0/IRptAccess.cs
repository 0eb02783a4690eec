using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using Autosar = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_3_0
{
    /// <summary>
    /// interface IRptAccess provides access to the module configuration 'RptAccess'.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("fa798941-e6de-5709-8e34-db99901edb62")]
    [ComVisible(true)]
    public partial interface IRptAccess : Autosar.ECUCDescriptionTemplate.IEcucModuleConfigurationValues
    {
        /// <summary>
        /// access to the model element RptAccessGeneral.
        /// </summary>
        IRptAccessGeneral RptAccessGeneral
        {
            get;
        }


        /// <summary>
        /// access to the model element RptAccessSoftwareComponentPrototypes.
        /// </summary>
        IRptAccessSoftwareComponentPrototypes RptAccessSoftwareComponentPrototypes
        {
            get;
        }


        /// <summary>
        /// provides access to the definition information of the module.
        /// </summary>
        IDefinitionInfoAtRptAccess DefinitionInfo
        {
            get;
        }


        /// <summary>
        /// python enumeration file of the module.
        /// </summary>
        string PythonEnumerationFile
        {
            get;
        }

        /// <summary>
        /// assigns the module definition automatically.
        /// </summary>
        /// <returns>result of the assignment.</returns>
        IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();

        /// <summary>
        /// check if short name is unique within parent element.
        /// </summary>
        /// <param name="pItem">element with which short name must be unique/shall not be identical.</param>
        /// <returns>true if short name is unique.</returns>
        bool CheckUniqueName(Autosar.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// check if short name is unique within parent element.
        /// </summary>
        /// <param name="pItem">element with which short name must be unique/shall not be identical.</param>
        /// <param name="pName">new name.</param>
        /// <returns>true if short name is unique.</returns>
        bool CheckUniqueNameString(Autosar.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// configure the element.
        /// </summary>
        void Configure();

        /// <summary>
        /// copy the element to the specified package.
        /// </summary>
        /// <param name="pValue">target package.</param>
        void CopyToPackage(Autosar.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        /// <summary>
        /// Creates a new name from an iteration base name and an proposal name, if the proposal name is empty, the iteration name is taken with an appended number.
        /// </summary>
        /// <param name="iterationName">iteration part of the name.</param>
        /// <param name="proposalName">proposal for the real name of the new element.</param>
        /// <returns>new name.</returns>
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// create a package for BSW elements.
        /// </summary>
        /// <param name="defaultPackage">default package.</param>
        /// <param name="typeName">type name of the elements.</param>
        /// <param name="isInterface">specifies whether the elements are interfaces.</param>
        /// <returns>package for the BSW elements.</returns>
        Autosar.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(Autosar.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface);

        /// <summary>
        /// Deletes the element if possible. If other elements reference the element it will not be deleted.
        /// </summary>
        /// <returns>true if the element was deleted.</returns>
        bool Delete();

        /// <summary>
        /// Deletes the element and all references to this element if possible.
        /// </summary>
        /// <returns>true if the element was deleted.</returns>
        bool DeleteWithDependencies();

        /// <summary>
        /// Returns all child elements of a specified element type (case insensitive) and all elements that inherit from this type.
        /// </summary>
        /// <param name="autosarTypeName">type of elements to find.</param>
        /// <returns>elements of the specified type.</returns>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        /// <summary>
        /// administrative information.
        /// </summary>
        Autosar.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }


        /// <summary>
        /// additional meta information for a model element.
        /// </summary>
        Autosar.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }


        /// <summary>
        /// Autosar project file to which a new or to assign splitted parts are assigned.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }


        /// <summary>
        /// Master file to which a new or to assign splitted parts are assigned.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }


        /// <summary>
        /// autosar path name.
        /// </summary>
        string AUTOSARPathName
        {
            get;
        }


        /// <summary>
        /// Autosar project files to which the specializations of the current splittable are split.
        /// </summary>
        Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }


        /// <summary>
        /// formal AUTOSAR element type name.
        /// </summary>
        string AutosarType
        {
            get;
        }


        /// <summary>
        /// build action manifests of the module.
        /// </summary>
        IBuildActionManifests BuildActionManifests
        {
            get;
        }


        /// <summary>
        /// element category attribute.
        /// </summary>
        string Category
        {
            get;
            set;
        }


        /// <summary>
        /// provides access to the containers of the module.
        /// </summary>
        Autosar.ECUCDescriptionTemplate.IEcucContainerValues Containers
        {
            get;
        }


        /// <summary>
        /// custom file attributes of the element. Must be unique inside the list.
        /// </summary>
        CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }


        /// <summary>
        /// custom string attributes of the element. Must be unique inside the list.
        /// </summary>
        CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }


        /// <summary>
        /// file name of the module definition.
        /// </summary>
        IFileNameMacroSupport DefinitionFilename
        {
            get;
        }


        /// <summary>
        /// Reference to the definition of the module.
        /// </summary>
        Autosar.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef
        {
            get;
            set;
        }


        /// <summary>
        /// Optional linking target for normalization.
        /// </summary>
        string DefinitionRefBase
        {
            get;
        }


        /// <summary>
        /// Blueprint value of the reference
        /// </summary>
        string DefinitionRefBlueprintValue
        {
            get;
        }


        /// <summary>
        /// Resolves an ORTargetAccess destination.
        /// </summary>
        string DefinitionRefDest
        {
            get;
        }


        /// <summary>
        /// Canonical Reference to the definition in the module definition
        /// </summary>
        string DefinitionReference
        {
            get;
        }


        /// <summary>
        /// Index value which selects a specific reference out of many if the reference source is a list.
        /// </summary>
        int DefinitionRefIndex
        {
            get;
        }


        /// <summary>
        /// Resolves an ORTargetAccess path string
        /// </summary>
        string DefinitionRefPath
        {
            get;
        }


        /// <summary>
        /// State of the reference.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }


        /// <summary>
        /// documentation of the purpose of model element.
        /// </summary>
        Autosar.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }


        /// <summary>
        /// edition of the module definition.
        /// </summary>
        string EcucDefEdition
        {
            get;
            set;
        }


        /// <summary>
        /// element type name.
        /// </summary>
        string ElementType
        {
            get;
        }


        /// <summary>
        /// configuration variant of the implementation.
        /// </summary>
        Autosar.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant
        {
            get;
            set;
        }


        /// <summary>
        /// import and export files of the module.
        /// </summary>
        IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get;
        }


        /// <summary>
        /// inactive module configurations.
        /// </summary>
        Autosar.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
        {
            get;
        }


        /// <summary>
        /// Optional content pertaining to management of the engineering process; for example, design notes, ownership, informal content, etc.
        /// </summary>
        Autosar.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }


        /// <summary>
        /// flag indicates that the element is in a split role.
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }


        /// <summary>
        /// flag indicates that PostBuildVariantUsed is defined.
        /// </summary>
        bool IsPostBuildVariantUsedDefined
        {
            get;
            set;
        }


        /// <summary>
        /// flag indicates that T is defined.
        /// </summary>
        bool IsTDefined
        {
            get;
            set;
        }


        /// <summary>
        /// long name of the model element.
        /// </summary>
        Autosar.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }


        /// <summary>
        /// Autosar project file inside which all splitted parts are managed.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }


        /// <summary>
        /// Master file inside which all splitted parts are managed.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }


        /// <summary>
        /// master file of the element.
        /// </summary>
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef
        {
            get;
        }


        [Obsolete("Use property AutosarProjectFiles instead.")]
        Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }


        /// <summary>
        /// Reference to the module description.
        /// </summary>
        Autosar.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef
        {
            get;
            set;
        }


        /// <summary>
        /// Optional linking target for normalization.
        /// </summary>
        string ModuleDescriptionRefBase
        {
            get;
        }


        /// <summary>
        /// Blueprint value of the reference
        /// </summary>
        string ModuleDescriptionRefBlueprintValue
        {
            get;
        }


        /// <summary>
        /// Resolves an ORTargetAccess destination.
        /// </summary>
        string ModuleDescriptionRefDest
        {
            get;
        }


        /// <summary>
        /// Index value which selects a specific reference out of many if the reference source is a list.
        /// </summary>
        int ModuleDescriptionRefIndex
        {
            get;
        }


        /// <summary>
        /// Resolves an ORTargetAccess path string
        /// </summary>
        string ModuleDescriptionRefPath
        {
            get;
        }


        /// <summary>
        /// State of the reference.
        /// </summary>
        ORTargetAccessErrorKind ModuleDescriptionRefState
        {
            get;
        }


        /// <summary>
        /// package that owns the element.
        /// </summary>
        Autosar.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }


        /// <summary>
        /// parent element.
        /// </summary>
        object Parent
        {
            get;
        }


        /// <summary>
        /// specifies whether a post-build variant is used.
        /// </summary>
        bool PostBuildVariantUsed
        {
            get;
            set;
        }


        /// <summary>
        /// refined module definition.
        /// </summary>
        string RefinedModuleDefinition
        {
            get;
        }


        /// <summary>
        /// root automation object.
        /// </summary>
        IApplication Root
        {
            get;
        }


        /// <summary>
        /// access to the AUTOSAR root element.
        /// </summary>
        Autosar.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }


        /// <summary>
        /// Additional textual content of model element.
        /// </summary>
        string S
        {
            get;
            set;
        }


        /// <summary>
        /// human readable and descriptive prose label for an instance or a concept, e.g., 'Global Interrupt Enable', which is used as a meaningful designator.
        /// </summary>
        string SdDescription
        {
            get;
            set;
        }


        /// <summary>
        /// serializer of the element.
        /// </summary>
        IAutosarSerializer Serializer
        {
            get;
        }


        /// <summary>
        /// AUTOSAR model element short name. Must be unique inside the element namespace.
        /// </summary>
        string ShortName
        {
            get;
            set;
        }


        /// <summary>
        /// Blueprint value of the ShortName attribute.
        /// </summary>
        string ShortNameBlueprintValue
        {
            get;
            set;
        }


        /// <summary>
        /// Access to the name and the fragments of the short name of the element.
        /// </summary>
        Autosar.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }


        /// <summary>
        /// key word for the generation of the shortname based on a named pattern.
        /// </summary>
        string ShortNameNamePattern
        {
            get;
            set;
        }


        /// <summary>
        /// timestamp of the element.
        /// </summary>
        DateTime T
        {
            get;
            set;
        }


        /// <summary>
        /// attribute uuid.
        /// </summary>
        string Uuid
        {
            get;
            set;
        }


        /// <summary>
        /// validate model variables.
        /// </summary>
        IValidationManager Validate
        {
            get;
        }


        /// <summary>
        /// variation point of the model element.
        /// </summary>
        Autosar.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }


        /// <summary>
        /// working directory of the module.
        /// </summary>
        IFileNameMacroSupport WorkingDirectory
        {
            get;
        }

        /// <summary>
        /// return the available options of a plugin.
        /// </summary>
        /// <param name="plugin">name of the plugin.</param>
        /// <returns>array of option names.</returns>
        string[] GetAvailablePluginOptions(string plugin);

        /// <summary>
        /// return the BSW plugins of the module.
        /// </summary>
        /// <returns>array of plugin names.</returns>
        string[] GetBswPlugins();

        /// <summary>
        /// return all referenced elements of a specific type and all elements that inherit from this type, which are contained in the attribute.
        /// </summary>
        /// <param name="autosarTypeName">element type that should be found.</param>
        /// <returns>array of found elements.</returns>
        Autosar.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        /// <summary>
        /// return the referencing model elements of a specific type.
        /// </summary>
        /// <param name="autosarTypeName">element type that should be found.</param>
        /// <returns>array of found elements.</returns>
        Autosar.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        /// <summary>
        /// return the elements with the specific autosar path.
        /// </summary>
        /// <param name="autosarPath">autosar path of the element.</param>
        /// <returns>array of elements with the specific path.</returns>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// return the module configuration collection.
        /// </summary>
        /// <returns>module configuration collection.</returns>
        IModuleConfigurationCollection GetModuleConfigurationCollection();

        /// <summary>
        /// return the value of a plugin option.
        /// </summary>
        /// <param name="plugin">name of the plugin.</param>
        /// <param name="optionName">name of the option.</param>
        /// <returns>value of the option.</returns>
        string GetPluginOption(string plugin, string optionName);

        /// <summary>
        /// get the elements referenced by this element.
        /// </summary>
        /// <param name="includeInternals">specifies whether references to child elements should also be returned.</param>
        /// <returns>array of referenced elements.</returns>
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// get the elements referencing to this element.
        /// </summary>
        /// <param name="includeInternals">specifies whether references from child elements should also be returned.</param>
        /// <returns>array of referencing elements.</returns>
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// import and link the suggested build action manifest files.
        /// </summary>
        void ImportAndLinkSuggestedBuildActionManifestFiles();

        /// <summary>
        /// Merge all Specializations into Splitables.
        /// </summary>
        /// <param name="toMasterFile">merge all Specializations of the Splittable to the specified MasterFile.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merge all Specializations into Splitables.
        /// </summary>
        /// <param name="toAutosarProjectFile">merge all Specializations of the Splittable to the specified Autosar project file.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// migrate all assigned specializations from one MasterFile to another.
        /// </summary>
        /// <param name="fromMasterFile">move Specializations from this MasterFile to the other.</param>
        /// <param name="toMasterFile">move Specializations to this MasterFile.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// migrate all assigned specializations from one Autosar project file to another Autosar project file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">move specializations from this Autosar project file to the other.</param>
        /// <param name="toAutosarProjectFile">move specializations to this Autosar project file.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// move the element to the specified package.
        /// </summary>
        /// <param name="pValue">target package.</param>
        void MoveToPackage(Autosar.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        /// <summary>
        /// register the module for COM interop.
        /// </summary>
        /// <returns>success of the operation.</returns>
        bool RegisterForCOMInterop();

        /// <summary>
        /// run a BSW plugin.
        /// </summary>
        /// <param name="plugin">name of the plugin.</param>
        /// <returns>result message.</returns>
        IMessage RunBswPlugin(string plugin);

        /// <summary>
        /// run a BSW plugin with arguments.
        /// </summary>
        /// <param name="plugin">name of the plugin.</param>
        /// <param name="args">plugin arguments.</param>
        /// <returns>result message.</returns>
        IMessage RunBswPluginWithArgs(string plugin, object args);

        /// <summary>
        /// set Category.
        /// </summary>
        /// <param name="pValue">Category to set.</param>
        void SetCategory(string pValue);

        /// <summary>
        /// set the reference to the module definition and an index.
        /// </summary>
        /// <param name="pValue">DefinitionRef to set.</param>
        /// <param name="Index">Index to set.</param>
        /// <param name="BlueprintValue">BlueprintValue to set.</param>
        void SetDefinitionRef(Autosar.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue);

        /// <summary>
        /// set the reference to the module definition by its path.
        /// </summary>
        /// <param name="autosarPath">autosar path.</param>
        /// <param name="pDest">destination.</param>
        /// <param name="baseName">base name.</param>
        /// <param name="Index">Index to set.</param>
        /// <param name="BlueprintValue">BlueprintValue to set.</param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        /// set the reference to the module description and an index.
        /// </summary>
        /// <param name="pValue">ModuleDescriptionRef to set.</param>
        /// <param name="Index">Index to set.</param>
        /// <param name="BlueprintValue">BlueprintValue to set.</param>
        void SetModuleDescriptionRef(Autosar.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue);

        /// <summary>
        /// set the reference to the module description by its path.
        /// </summary>
        /// <param name="autosarPath">autosar path.</param>
        /// <param name="pDest">destination.</param>
        /// <param name="baseName">base name.</param>
        /// <param name="Index">Index to set.</param>
        /// <param name="BlueprintValue">BlueprintValue to set.</param>
        void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        /// create a new AdminData object.
        /// </summary>
        /// <returns>new AdminData.</returns>
        Autosar.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// create a new Desc object.
        /// </summary>
        /// <returns>new Desc.</returns>
        Autosar.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// create a new Introduction object.
        /// </summary>
        /// <returns>new Introduction.</returns>
        Autosar.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// create a new LongName object.
        /// </summary>
        /// <returns>new LongName.</returns>
        Autosar.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// create a new VariationPoint object.
        /// </summary>
        /// <returns>new VariationPoint.</returns>
        Autosar.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// set the value of a plugin option.
        /// </summary>
        /// <param name="plugin">name of the plugin.</param>
        /// <param name="optionName">name of the option.</param>
        /// <param name="optionValue">value of the option.</param>
        void SetPluginOption(string plugin, string optionName, string optionValue);

        /// <summary>
        /// sorts all Values according to the AUTOSAR specification.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();

        /// <summary>
        /// short name concatenated with the short name of all parents - used for splitting.
        /// </summary>
        /// <returns>splitKey.</returns>
        string SplitKey();

        /// <summary>
        /// unregister the module for COM interop.
        /// </summary>
        /// <returns>success of the operation.</returns>
        bool UnregisterForCOMInterop();
    }
}
