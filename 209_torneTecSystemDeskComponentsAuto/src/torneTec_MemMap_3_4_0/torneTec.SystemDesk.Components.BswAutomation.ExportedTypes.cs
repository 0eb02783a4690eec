using System;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0
{
    /// <summary>
    /// <para>Provides automatic access to autosar type 'MemMap' of module 'MemMap'.</para>
    /// </summary>
    [ComVisible(true)]
    [Guid("daa6d235-d1ae-5d44-9659-18ef31f461aa")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IMemMap : IEcucModuleConfigurationValues
    {
        /// <summary>
        /// <para>Provides access to present 'MemMapAddressingModeSets' of the element.</para>
        /// </summary>
        IMemMapAddressingModeSets MemMapAddressingModeSets
        {
            get;
        }

        /// <summary>
        /// <para>Provides access to present 'MemMapAllocations' of the element.</para>
        /// </summary>
        IMemMapAllocations MemMapAllocations
        {
            get;
        }

        /// <summary>
        /// <para>Provides access to present 'MemMapGeneral' of the element.</para>
        /// </summary>
        IMemMapGeneral MemMapGeneral
        {
            get;
        }

        /// <summary>
        /// <para>Provides access to the internal data of the definition reference of present 'MemMap'.</para>
        /// </summary>
        IDefinitionInfoAtMemMap DefinitionInfo
        {
            get;
        }

        /// <summary>
        /// <para>Provides access of present 'PythonEnumerationFile' of the element.</para>
        /// </summary>
        string PythonEnumerationFile
        {
            get;
        }

        /// <summary>
        /// <para>Tries to automatically assign a module definition to this BSW element. This method can be used after setting a definition file manually, in order to reduce configuration time upon creation of the BSW element.</para>
        /// </summary>
        /// <returns><para>Result of the automatic module definition assignment.</para></returns>
        IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();

        /// <summary>
        /// <para>Returns the present uniqueness of 'ShortName' of the element.</para>
        /// </summary>
        /// <param name="pItem"><para>Element to check.</para></param>
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// <para>Returns checks the uniqueness of 'ShortName' of the element.</para>
        /// </summary>
        /// <param name="pItem"><para>Element to check.</para></param>
        /// <param name="pName"><para>String to check.</para></param>
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// <para>Automatically configures the BSW element based on the connected BSW module definition and the configuration provided by the plugins.</para>
        /// </summary>
        void Configure();

        /// <summary>
        /// <para>Copys a model element to a package.</para>
        /// </summary>
        /// <remarks>
        /// <para>The copied element gets the same full ARPath as the calling element. If the ARPath is not valid in the new
        /// role, the copy might contain errors during validation.</para>
        /// <para>Not copied are all references to the source element, existing annotations, and the location of the
        /// copied element in the containment tree.</para>
        /// <para>Copies to other projects or configurations are supported. The package must not be splitted or write-protected.
        /// The source element is not marked as externally modified.</para>
        /// <para>HINT: In case the categories are copied, it can happen that their names already exist in the target.
        /// In this case, the names of the categories are changed by appending a number.
        /// As a consequence, it also changes the names of the targeted variation points (which are also copied).</para>
        /// <para>HINT: Any clone references are copied as well.</para>
        /// </remarks>
        /// <param name="pValue"><para>The package to which the element should be copied.</para></param>
        void CopyToPackage(IARPackage pValue);

        /// <summary>
        /// <para>Creates a unique mew default name from an iteration name and a proposal name.</para>
        /// </summary>
        /// <param name="iterationName"><para>A name to iterate for building new default names, for example Element.</para></param>
        /// <param name="proposalName"><para>Proposal name if already available, for example Element1.</para></param>
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// <para>This method creates the necessary packages for a memmapAddressingModeSet and its memmapAddressingModes. It can be used when creating new memmapAddressingModeSets.</para>
        /// </summary>
        /// <param name="defaultPackage"><para>The default (first) package for the autosarType.</para></param>
        /// <param name="typeName"><para>The autosarType name.</para></param>
        /// <param name="isInterface"><para>True, if the autosarType is an interface.</para></param>
        /// <returns><para>The package found or the newly created package.</para></returns>
        IARPackage CreatePackageForBswElements(IARPackage defaultPackage, string typeName, bool isInterface);

        /// <summary>
        /// <para>Deletes the element from the AUTOSAR model.</para>
        /// </summary>
        /// <remarks>
        /// <para>The element is also removed from packages, lists, arrays, and other containers.</para>
        /// <para>The element is marked as externally modified. When the element is in an installed target configuration the
        /// element is replaced by a copy of it in the current configuration.</para>
        /// <para>Internal references to the element are not automatically removed. The element might leave a structure in
        /// an invalid state.</para>
        /// <para>If the element is splittable, the element is only deleted if there are no splits of it. This is equivalent to
        /// using DeleteWithDependencies and deleting all splits.</para>
        /// </remarks>
        /// <returns>
        /// <para>True - the element was deleted from the model. (Note that, if there's an installed target configuration,
        /// it still exists there.) False - the element cannot be deleted from the model.</para>
        /// </returns>
        bool Delete();

        /// <summary>
        /// <para>Deletes the element including all internal references to it from the AUTOSAR model.</para>
        /// </summary>
        /// <remarks>
        /// <para>The element is also removed from packages, lists, arrays, and other containers.</para>
        /// <para>All of the element’s internal referrers along with their descendants are deleted ignoring XOR restrictions.
        /// For example, when a class is deleted from the model also its attributes and all references to it are deleted.</para>
        /// <para>The element is marked as externally modified. When the element is in an installed target configuration the
        /// element is replaced by a copy of it in the current configuration.</para>
        /// <para>The element might leave a structure in an invalid state.</para>
        /// <para>If the element is splittable, all splits are deleted, too. This is equivalent to calling
        /// DeleteSplittableWithDependencies.</para>
        /// </remarks>
        /// <returns>
        /// <para>True - the element was successfully deleted from the model. False - the element cannot be deleted from the
        /// model.</para>
        /// </returns>
        bool DeleteWithDependencies();

        /// <summary>
        /// <para>Finds child elements of the given AUTOSAR type. A BSW-AAPI property of autosar type 'MemMapInternalChoiceContainer' is an autosar type with children but without existing elements by definition. These children are included in the result of this generic method. An example for MemMapInternalChoiceContainer-Child is: MemMap::MemMapInternalChoiceContainer::MemMapAddressingModeSet::MemMapAddressingMode::MemMapAlignmentSelector</para>
        /// </summary>
        /// <remarks>
        /// <para>The method relies on AUTOSAR metamodel semantics. It finds all children, also of
        /// further indirectly derived types, which also equates subclasses.</para>
        /// </remarks>
        /// <param name="autosarTypeName"><para>The model type name.</para></param>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        /// <summary>
        /// <para>Provides access to present 'AdminData' of the element.</para>
        /// </summary>
        IAdminData AdminData
        {
            get;
        }

        /// <summary>
        /// <para>Provides access to present 'Annotations' of the element.</para>
        /// </summary>
        IAnnotations Annotations
        {
            get;
        }

        /// <summary>
        /// <para>Gets or sets the autosar project file that new child elements of this autosar element will be assigned to.</para>
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Gets or sets the master file that new child elements of this autosar element will be assigned to.</para>
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Provides the absolute autosar path name of the element.</para>
        /// </summary>
        string AUTOSARPathName
        {
            get;
        }

        /// <summary>
        /// <para>Get the set of autosar project files a model element is explicitely assigned to.</para>
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        /// <summary>
        /// <para>Provides access of present 'AutosarType' of the element.</para>
        /// </summary>
        string AutosarType
        {
            get;
        }

        /// <summary>
        /// <para>Provides access to present 'BuildActionManifests' of the element.</para>
        /// </summary>
        IBuildActionManifests BuildActionManifests
        {
            get;
        }

        /// <summary>
        /// <para>Gets the 'Category' of the element.</para>
        /// </summary>
        string Category
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Provides access to present 'Containers' of the element.</para>
        /// </summary>
        IEcucContainerValues Containers
        {
            get;
        }

        /// <summary>
        /// <para>Returns an instance of ICustomFileAttributes.</para>
        /// </summary>
        ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        /// <summary>
        /// <para>Returns an instance of ICustomStringAttributes.</para>
        /// </summary>
        ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        /// <summary>
        /// <para>Provides access to present 'DefinitionFilename' of the element.</para>
        /// </summary>
        IFileNameMacroSupport DefinitionFilename
        {
            get;
        }

        /// <summary>
        /// <para>Gets or sets the reference to present 'DefinitionRef' of 'MemMap'.</para>
        /// </summary>
        IEcucModuleDef DefinitionRef
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Returns the base of the reference to present 'DefinitionRef' of 'MemMap'.</para>
        /// </summary>
        string DefinitionRefBase
        {
            get;
        }

        /// <summary>
        /// <para>Returns the blueprint value of the reference to present 'DefinitionRef' of 'MemMap'.</para>
        /// </summary>
        string DefinitionRefBlueprintValue
        {
            get;
        }

        /// <summary>
        /// <para>Returns the destination of the reference to present 'DefinitionRef' of 'MemMap'.</para>
        /// </summary>
        string DefinitionRefDest
        {
            get;
        }

        /// <summary>
        /// <para>Gets the 'destination path'[index](role) string of present 'DefinitionRef' of 'MemMap'.</para>
        /// </summary>
        string DefinitionReference
        {
            get;
        }

        /// <summary>
        /// <para>Returns the index of the reference to present 'DefinitionRef' of 'MemMap'.</para>
        /// </summary>
        int DefinitionRefIndex
        {
            get;
        }

        /// <summary>
        /// <para>Returns the obsolete path of the reference to present 'DefinitionRef' of 'MemMap'.</para>
        /// </summary>
        string DefinitionRefPath
        {
            get;
        }

        /// <summary>
        /// <para>Returns the state of the reference to present 'DefinitionRef' of 'MemMap'.</para>
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }

        /// <summary>
        /// <para>Provides access to present 'Desc' of the element.</para>
        /// </summary>
        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        /// <summary>
        /// <para>Gets the present 'EcucDefEdition' of the element.</para>
        /// </summary>
        string EcucDefEdition
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Provides access of present 'ElementType' of the element.</para>
        /// </summary>
        string ElementType
        {
            get;
        }

        /// <summary>
        /// <para>Gets the present 'ImplementationConfigVariant' of the element.</para>
        /// </summary>
        EcucConfigurationVariantEnum ImplementationConfigVariant
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Provides a set of dependency relations between module configurations, s-/hex-files and import-/headerfiles of the element.</para>
        /// </summary>
        IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get;
        }

        /// <summary>
        /// <para>Provides access to present 'InactiveModuleConfigurations' of the element.</para>
        /// </summary>
        IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
        {
            get;
        }

        /// <summary>
        /// <para>Provides access to present 'Introduction' of the element.</para>
        /// </summary>
        IDocumentationBlock Introduction
        {
            get;
        }

        /// <summary>
        /// <para>Returns whether an implicitly variable element is in its cloning role.</para>
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }

        /// <summary>
        /// <para>Gets or sets the present 'IsPostBuildVariantUsedDefined' of the element.</para>
        /// </summary>
        bool IsPostBuildVariantUsedDefined
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Gets or sets the present 'IsTDefined' of the element.</para>
        /// </summary>
        bool IsTDefined
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Provides access to present 'LongName' of the element.</para>
        /// </summary>
        IMultilanguageLongName LongName
        {
            get;
        }
        /// <summary>
        /// <para>Gets or sets the autosar project file that is used as main split.</para>
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Gets or sets the master file that is used as main split.</para>
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Returns the referenced master file of the splittable element.</para>
        /// </summary>
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef
        {
            get;
        }

        /// <summary>
        /// <para>Provides access to present 'MasterFiles' of the element.</para>
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        /// <summary>
        /// <para>Gets or sets the reference to present 'ModuleDescriptionRef' of 'MemMap'.</para>
        /// </summary>
        IBswImplementation ModuleDescriptionRef
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Returns the base of the reference to present 'ModuleDescriptionRef' of 'MemMap'.</para>
        /// </summary>
        string ModuleDescriptionRefBase
        {
            get;
        }

        /// <summary>
        /// <para>Returns the blueprint value of the reference to present 'ModuleDescriptionRef' of 'MemMap'.</para>
        /// </summary>
        string ModuleDescriptionRefBlueprintValue
        {
            get;
        }

        /// <summary>
        /// <para>Returns the destination of the reference to present 'ModuleDescriptionRef' of 'MemMap'.</para>
        /// </summary>
        string ModuleDescriptionRefDest
        {
            get;
        }

        /// <summary>
        /// <para>Returns the index of the reference to present 'ModuleDescriptionRef' of 'MemMap'.</para>
        /// </summary>
        int ModuleDescriptionRefIndex
        {
            get;
        }

        /// <summary>
        /// <para>Returns the obsolete path of the reference to present 'ModuleDescriptionRef' of 'MemMap'.</para>
        /// </summary>
        string ModuleDescriptionRefPath
        {
            get;
        }

        /// <summary>
        /// <para>Returns the state of the reference to present 'ModuleDescriptionRef' of 'MemMap'.</para>
        /// </summary>
        ORTargetAccessErrorKind ModuleDescriptionRefState
        {
            get;
        }

        /// <summary>
        /// <para>Provides access to the owning package of the element or null, if no owning package exists.</para>
        /// </summary>
        IARPackage OwningPackage
        {
            get;
        }

        /// <summary>
        /// <para>Provides the parent of the element.</para>
        /// </summary>
        object Parent
        {
            get;
        }

        /// <summary>
        /// <para>Gets the present 'PostBuildVariantUsed' of the element.</para>
        /// </summary>
        bool PostBuildVariantUsed
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Provides access of present 'RefinedModuleDefinition' of the element.</para>
        /// </summary>
        string RefinedModuleDefinition
        {
            get;
        }

        /// <summary>
        /// <para>Provides access to the root of the AutomationFacade tree hierarchy.</para>
        /// </summary>
        IApplication Root
        {
            get;
        }

        /// <summary>
        /// <para>Provides access to the upper AUTOSAR meta model root element.</para>
        /// </summary>
        IAutosar RootAutosar
        {
            get;
        }

        /// <summary>
        /// <para>Gets or sets the present 'S' of the element.</para>
        /// </summary>
        string S
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Gets or sets the present 'SdDescription' of the element.</para>
        /// </summary>
        string SdDescription
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Provides access to an 'IAutosarSerializer' interface used to serialize or deserialize elements.</para>
        /// </summary>
        IAutosarSerializer Serializer
        {
            get;
        }

        /// <summary>
        /// <para>Gets or sets the present 'ShortName' of the element.</para>
        /// </summary>
        string ShortName
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Gets or sets the present 'ShortNameBlueprintValue' of the element.</para>
        /// </summary>
        string ShortNameBlueprintValue
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Provides access to the present 'ShortNameFragments' of the element.</para>
        /// </summary>
        IShortNameFragments ShortNameFragments
        {
            get;
        }

        /// <summary>
        /// <para>Gets or sets the present 'ShortNameNamePattern' of the element.</para>
        /// </summary>
        string ShortNameNamePattern
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Gets or sets the present 'T' of the element.</para>
        /// </summary>
        DateTime T
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Gets or sets the present 'UUID' of the element.</para>
        /// </summary>
        string Uuid
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Provides access to an 'IValidationManager' interface used to manage validation levels of items.</para>
        /// </summary>
        IValidationManager Validate
        {
            get;
        }

        /// <summary>
        /// <para>Provides access to present 'VariationPoint' of the element.</para>
        /// </summary>
        IVariationPoint VariationPoint
        {
            get;
        }

        /// <summary>
        /// <para>Provides access to present 'WorkingDirectory' of the element.</para>
        /// </summary>
        IFileNameMacroSupport WorkingDirectory
        {
            get;
        }

        /// <summary>
        /// <para>Returns the plugin options for the specified plugin of this BSW element.</para>
        /// </summary>
        /// <param name="plugin"><para>Name of the plugin (for no specific plugin, use an empty string).</para></param>
        string[] GetAvailablePluginOptions(string plugin);

        /// <summary>
        /// <para>Returns a collection with names of all available plugins for this BSW element.</para>
        /// </summary>
        string[] GetBswPlugins();

        /// <summary>
        /// <para>Gets a list of directly referenced ARObjects of the name or ancestor of the name.</para>
        /// </summary>
        /// <param name="autosarTypeName"><para>The type name can contain the autosar package all separated by '::' or just the autosar type name. The package string and the type name is checked, if both are available.</para></param>
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        /// <summary>
        /// <para>Gets a list of ARObjects of the specifiedarTypeName type, that reference this element.</para>
        /// </summary>
        /// <param name="autosarTypeName"><para>The type name can contain the autosar package all separated by '::' or just the autosar type name. The package string and the type name is checked, if both are available.</para></param>
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        /// <summary>
        /// <para>Gets a list of creatable elements, with the given  'Full Autosar Path'. This method helps to optimize the search for objects and is recommended for retrieving objects by AUTOSAR path.</para>
        /// </summary>
        /// <remarks>
        /// <para>An element can only be found by Autosar path and context independent.</para>
        /// <para>This method enables you to find elements in the model by its 'Full Autosar Path'. This means the Autosar path includes
        /// the path of its parents, its package path and the element itself.</para>
        /// <para>The method finds elements with -arbitrary end roles-, but checks, if all other roles are 'right'.</para>
        /// <para>The list of elements for a specific Autosar path is normally unamigous, since the Autosar path is meant for unique element identification.</para>
        /// <para>Nevertheless e.g. end/associated roles (IRef) elements can have the same Autosar path, so in this context the list of elements should be seldomly greater than one.
        /// Additionally the date behind an element can differ from the optic of an Autosar path. A system constant can e.g. have two different data: an integer and a texttable coded enum.
        /// This behaviour depends not only on the container, but the date behind it as well.</para>
        /// <para>For solely merging containers there is no way, to distinguish, whether the element relates to the text or just the container.</para>
        /// <para>This method is destinct from what path string is it called on. I.e. paths are treated absolutely. But the number of elements found can differ.
        /// Additionally elements with '/' or '\' inside their short name are not taken into account, if they are not top-level elements.</para>
        /// </remarks>
        /// <param name="autosarPath"><para>The Autosar path e.g. /Autosar/AutosarTopLevelStructure/Autosar/SystemSignal.</para></param>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// <para>Provides access to the 'ModuleConfigurations' of the element.</para>
        /// </summary>
        /// <remarks>
        /// <para>This method returns the module configuration element and the container values and
        /// parameter values beneath it. The container values and parameter values will get a BSW AAPI interface
        /// representation even if they are not explictly available on the respective level of the BSW AAPI.</para>
        /// </remarks>
        IModuleConfigurationCollection GetModuleConfigurationCollection();

        /// <summary>
        /// <para>Returns the given plugin option for a specific plugin of this BSW element.</para>
        /// </summary>
        /// <param name="plugin"><para>Plugin name (use an empty string for no plugin).</para></param>
        /// <param name="optionName"><para>Plugin option name.</para></param>
        string GetPluginOption(string plugin, string optionName);

        /// <summary>
        /// <para>Returns all elements becoming referenced by this autosar element. Contained references that are a part of the containement hierarchy will be returned as well. (e.g. referencing a child).</para>
        /// </summary>
        /// <param name="includeInternals"><para>Indicates if internal references shall be included by the function (e.g. Splittable Splits).</para></param>
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// <para>Returns all elements referencing this element that should considered by a code generator.</para>
        /// </summary>
        /// <param name="includeInternals"><para>Specifies whether also elements shall be queried that reference this element because of an internal referencing.</para></param>
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// <para>Adds all suggested build action manifest files to the model and assigns the build action manifest artefacts to the artefact suggestions elements of the BSW element.</para>
        /// </summary>
        /// <remarks>
        /// <para>If the model is missing an AR package with the path '/AUTOSAR/EcucDefs', the AR package is created automatically.
        /// If a a build action manifest file already exists in the model an artefacts suggestion referring to this artefact is assigned to the artefact suggestions element of the BSW element.
        /// If a a build action manifest file is missing in the model a new build action manifest artefact is created and an artefacts suggestion referring to this artefact is assigned to the artefact suggestions element of the BSW element.</para>
        /// </remarks>
        void ImportAndLinkSuggestedBuildActionManifestFiles();

        /// <summary>
        /// <para>Merges all children of this element into another element.</para>
        /// </summary>
        /// <remarks>
        /// <para>Splits are only merged if they are currently assigned to the specified master file according to the
        /// respective splittable element.</para>
        /// </remarks>
        /// <param name="toMasterFile"><para>The master file to that all splittable children can be merged to. To merge to the main split, there can also be assigned another split-able element to the master file. Please see MasterFileRef and MainSplitMasterFile of the IMultiFileSplittable Interface respectivly.</para></param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// <para>Merges all children of this element into another element.</para>
        /// </summary>
        /// <remarks>
        /// <para>Splits are only merged if they are currently assigned to the specified autosar project file according to the
        /// respective splittable element.</para>
        /// <para>It's allowed to merge splits to the main split element!</para>
        /// <para>Running this method is equal to delete all splitables not in the role of the main split element!</para>
        /// </remarks>
        /// <param name="toAutosarProjectFile"><para>The autosar project file.</para></param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// <para>Splits and moves a splitable element.</para>
        /// </summary>
        /// <remarks>
        /// <para>Splits are only moved to another master file if they are currently assigned to the first specified master file according to the
        /// respective splittable element.</para>
        /// <para>Shared elements like assigned annotations, hints, AR package, length defintions, semantic definitions are preserved.</para>
        /// </remarks>
        /// <param name="fromMasterFile"><para>The master file in which the element is located.</para></param>
        /// <param name="toMasterFile"><para>The master file to that all splitables can be moved to.</para></param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// <para>Splits and moves a splitable element.</para>
        /// </summary>
        /// <remarks>
        /// <para>If an element does not exist that is currently assigned to the first specified autosar project file, a new one is created and
        /// automatically assigned to the second specified autosar project file.</para>
        /// <para>Shared elements like assigned annotations, hints, AR package, length defintions, semantic definitions are preserved.</para>
        /// </remarks>
        /// <param name="fromAutosarProjectFile"><para>The autosar project file in which the splittable element to move is currently assigned.</para></param>
        /// <param name="toAutosarProjectFile"><para>The autosar project file to that all splitables can be moved to.</para></param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// <para>Moves a model element to a package.</para>
        /// </summary>
        /// <remarks>
        /// <para>Moving an element using method MoveToPackage is allowed only if the methods property IsPossibleTargetContainer
        /// is fulfilled for the target container’s content and the source element.</para>
        /// <para>The calling element is not marked as externally modified. The package must not be be splitted or write-protected.</para>
        /// </remarks>
        /// <param name="pValue"><para>The package to which the element should be moved.</para></param>
        void MoveToPackage(IARPackage pValue);

        /// <summary>
        /// <para>This method registers the BSW element for COM interop.</para>
        /// </summary>
        /// <returns>
        /// <para>Returns 'true', if the registering was sucessful.</para>
        /// <para>Returns 'false', if the registering failes.</para>
        /// </returns>
        bool RegisterForCOMInterop();

        /// <summary>
        /// <para>Runs a BSW plugin.</para>
        /// </summary>
        /// <param name="plugin"><para>Plugin filename.</para></param>
        IMessage RunBswPlugin(string plugin);

        /// <summary>
        /// <para>Runs a BSW plugin with arguments.</para>
        /// </summary>
        /// <param name="plugin"><para>Plugin filename.</para></param>
        /// <param name="args"><para>Plugin arguments as an array. The array should contain pairs of strings, the argument name and its value.</para></param>
        IMessage RunBswPluginWithArgs(string plugin, object args);

        /// <summary>
        /// <para>Sets the present 'Category' of the element.</para>
        /// </summary>
        /// <param name="pValue"><para>The category.</para></param>
        void SetCategory(string pValue);

        /// <summary>
        /// <para>Sets the reference to present 'DefinitionRef' of 'MemMap'.</para>
        /// </summary>
        /// <remarks>
        /// <para>If either (or both) Index and BlueprintValue is 'optional (not set)', the blueprint value will reset, resp. the
        /// index will be ignored. The index setting relates to the path of the given value and not to the context path of the
        /// reference.</para>
        /// </remarks>
        /// <param name="pValue"><para>The module definition provided by 'EcucDefs' of 'MemMap'.</para></param>
        /// <param name="Index">
        /// <para>Index value. Please find the <link target="AUTOSARReferenceIndexApplication">AUTOSARReferenceIndexApplication</link> for details.</para>
        /// <para>Invalid value, 0, -1, (default) Index is not set.</para>
        /// <para>[1-infinity] position of the item in the collection.</para>
        /// </param>
        /// <param name="BlueprintValue"><para>BlueprintValue value. Please find the <link target="AUTOSARReferenceBlueprintValueApplication">AUTOSARReferenceBlueprintValueApplication</link> for details.</para></param>
        void SetDefinitionRef(IEcucModuleDef pValue, int Index, string BlueprintValue);

        /// <summary>
        /// <para>Sets the reference to present 'DefinitionRef' of 'MemMap' by the ARPath.</para>
        /// </summary>
        /// <param name="autosarPath"><para>The Autosar path of the autosar element e.g. /Autosar/AutosarTopLevelStructure/Autosar/IECUCModuleDef .</para></param>
        /// <param name="pDest"><para>The destination of the referenced element.</para></param>
        /// <param name="baseName"><para>The base name of the referenced element.</para></param>
        /// <param name="Index">
        /// <para>Index value. Please find the <link target="AUTOSARReferenceIndexApplication">AUTOSARReferenceIndexApplication</link> for details.</para>
        /// <para>Invalid value, 0, -1, (default) Index is not set.</para>
        /// <para>[1-infinity] position of the item in the collection.</para>
        /// </param>
        /// <param name="BlueprintValue"><para>BlueprintValue value. Please find the <link target="AUTOSARReferenceBlueprintValueApplication">AUTOSARReferenceBlueprintValueApplication</link> for details.</para></param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        /// <para>Sets the reference to present 'ModuleDescriptionRef' of 'MemMap'.</para>
        /// </summary>
        /// <remarks>
        /// <para>If either (or both) Index and BlueprintValue is 'optional (not set)', the blueprint value will reset, resp. the
        /// index will be ignored. The index setting relates to the path of the given value and not to the context path of the
        /// reference.</para>
        /// </remarks>
        /// <param name="pValue"><para>The BSW implementation provided by 'BswImplementation' of 'MemMap'.</para></param>
        /// <param name="Index">
        /// <para>Index value. Please find the <link target="AUTOSARReferenceIndexApplication">AUTOSARReferenceIndexApplication</link> for details.</para>
        /// <para>Invalid value, 0, -1, (default) Index is not set.</para>
        /// <para>[1-infinity] position of the item in the collection.</para>
        /// </param>
        /// <param name="BlueprintValue"><para>BlueprintValue value. Please find the <link target="AUTOSARReferenceBlueprintValueApplication">AUTOSARReferenceBlueprintValueApplication</link> for details.</para></param>
        void SetModuleDescriptionRef(IBswImplementation pValue, int Index, string BlueprintValue);

        /// <summary>
        /// <para>Sets the reference to present 'ModuleDescriptionRef' of 'MemMap' by the ARPath.</para>
        /// </summary>
        /// <param name="autosarPath"><para>The Autosar path of the autosar element e.g. /Autosar/AutosarTopLevelStructure/Autosar/IECUCModuleDef .</para></param>
        /// <param name="pDest"><para>The destination of the referenced element.</para></param>
        /// <param name="baseName"><para>The base name of the referenced element.</para></param>
        /// <param name="Index">
        /// <para>Index value. Please find the <link target="AUTOSARReferenceIndexApplication">AUTOSARReferenceIndexApplication</link> for details.</para>
        /// <para>Invalid value, 0, -1, (default) Index is not set.</para>
        /// <para>[1-infinity] position of the item in the collection.</para>
        /// </param>
        /// <param name="BlueprintValue"><para>BlueprintValue value. Please find the <link target="AUTOSARReferenceBlueprintValueApplication">AUTOSARReferenceBlueprintValueApplication</link> for details.</para></param>
        void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        /// <para>Sets present 'AdminData' of the element.</para>
        /// </summary>
        IAdminData SetNewAdminData();

        /// <summary>
        /// <para>Sets present 'Desc' of the element.</para>
        /// </summary>
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// <para>Sets present 'Introduction' of the element.</para>
        /// </summary>
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// <para>Sets present 'LongName' of the element.</para>
        /// </summary>
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// <para>Sets present 'VariationPoint' of the element.</para>
        /// </summary>
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// <para>Sets the plugin option for the specified plugin of this BSW element.</para>
        /// </summary>
        /// <param name="plugin"><para>Name of the plugin</para></param>
        /// <param name="optionName"><para>Option name</para></param>
        /// <param name="optionValue"><para>Option value</para></param>
        void SetPluginOption(string plugin, string optionName, string optionValue);

        /// <summary>
        /// <para>Sorts all configuration values of the BSW module instance according to the ECUC description template specification.</para>
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();

        /// <summary>
        /// <para>Provides the split key for the element.</para>
        /// </summary>
        /// <remarks>
        /// <para>The key is unique with respect to the elements of one package. The key is empty if the element is not splittable.</para>
        /// </remarks>
        string SplitKey();

        /// <summary>
        /// <para>This method unregisters the BSW element from COM interop.</para>
        /// </summary>
        /// <returns>
        /// <para>Returns 'true', if the unregistering was sucessful.</para>
        /// <para>Returns 'false', if the unregistering failes.</para>
        /// </returns>
        bool UnregisterForCOMInterop();
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0
{
    /// <summary>
    /// <para>Provides automatic access to autosar type 'MemMapAddressingMode' of module 'MemMap'.</para>
    /// </summary>
    [ComVisible(true)]
    [Guid("07b3bd5d-d8e4-5165-adf9-64a2d799d840")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IMemMapAddressingMode : IEcucContainerValue, IEcucIndexableValue
    {
        /// <summary>
        /// <para>Provides access to present 'MemMapAlignmentSelector' of the element.</para>
        /// </summary>
        IMemMapAlignmentSelectors MemMapAlignmentSelectors
        {
            get;
        }

        /// <summary>
        /// <para>Gets or sets the 'MemMapAddressingModeStart' of the element.</para>
        /// </summary>
        string MemMapAddressingModeStart
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Gets or sets the 'MemMapAddressingModeStop' of the element.</para>
        /// </summary>
        string MemMapAddressingModeStop
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Provides access to the internal data of the 'index reference' of present 'MemMapAddressingMode'.</para>
        /// </summary>
        IDefinitionInfoAtMemMapAddressingMode DefinitionInfo
        {
            get;
        }

        /// <summary>
        /// <para>Returns the present uniqueness of 'ShortName' of the element.</para>
        /// </summary>
        /// <param name="pItem"><para>Element to check.</para></param>
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// <para>Returns checks the uniqueness of 'ShortName' of the element.</para>
        /// </summary>
        /// <param name="pItem"><para>Element to check.</para></param>
        /// <param name="pName"><para>String to check.</para></param>
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// <para>Automatically configures the BSW element based on the connected BSW module definition and the configuration provided by the plugins.</para>
        /// </summary>
        void Configure();

        /// <summary>
        /// <para>Creates a unique mew default name from an iteration name and a proposal name.</para>
        /// </summary>
        /// <param name="iterationName"><para>A name to iterate for building new default names, for example Element.</para></param>
        /// <param name="proposalName"><para>Proposal name if already available, for example Element1.</para></param>
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// <para>Deletes the element from the AUTOSAR model.</para>
        /// </summary>
        /// <remarks>
        /// <para>The element is also removed from packages, lists, arrays, and other containers.</para>
        /// <para>The element is marked as externally modified. When the element is in an installed target configuration the
        /// element is replaced by a copy of it in the current configuration.</para>
        /// <para>Internal references to the element are not automatically removed. The element might leave a structure in
        /// an invalid state.</para>
        /// <para>If the element is splittable, the element is only deleted if there are no splits of it. This is equivalent to
        /// using DeleteWithDependencies and deleting all splits.</para>
        /// </remarks>
        /// <returns>
        /// <para>True - the element was deleted from the model. (Note that, if there's an installed target configuration,
        /// it still exists there.) False - the element cannot be deleted from the model.</para>
        /// </returns>
        bool Delete();

        /// <summary>
        /// <para>Deletes the element including all internal references to it from the AUTOSAR model.</para>
        /// </summary>
        /// <remarks>
        /// <para>The element is also removed from packages, lists, arrays, and other containers.</para>
        /// <para>All of the element’s internal referrers along with their descendants are deleted ignoring XOR restrictions.
        /// For example, when a class is deleted from the model also its attributes and all references to it are deleted.</para>
        /// <para>The element is marked as externally modified. When the element is in an installed target configuration the
        /// element is replaced by a copy of it in the current configuration.</para>
        /// <para>The element might leave a structure in an invalid state.</para>
        /// <para>If the element is splittable, all splits are deleted, too. This is equivalent to calling
        /// DeleteSplittableWithDependencies.</para>
        /// </remarks>
        /// <returns>
        /// <para>True - the element was successfully deleted from the model. False - the element cannot be deleted from the
        /// model.</para>
        /// </returns>
        bool DeleteWithDependencies();

        /// <summary>
        /// <para>Finds child elements of the given AUTOSAR type. A BSW-AAPI property of autosar type 'MemMapInternalChoiceContainer' is an autosar type with children but without existing elements by definition. These children are included in the result of this generic method. An example for MemMapInternalChoiceContainer-Child is: MemMap::MemMapInternalChoiceContainer::MemMapAddressingModeSet::MemMapAddressingMode::MemMapAlignmentSelector</para>
        /// </summary>
        /// <remarks>
        /// <para>The method relies on AUTOSAR metamodel semantics. It finds all children, also of
        /// further indirectly derived types, which also equates subclasses.</para>
        /// </remarks>
        /// <param name="autosarTypeName"><para>The model type name.</para></param>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        /// <summary>
        /// <para>Provides access to present 'AdminData' of the element.</para>
        /// </summary>
        IAdminData AdminData
        {
            get;
        }

        /// <summary>
        /// <para>Provides access to present 'Annotations' of the element.</para>
        /// </summary>
        IAnnotations Annotations
        {
            get;
        }

        /// <summary>
        /// <para>Gets or sets the autosar project file that new child elements of this autosar element will be assigned to.</para>
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Gets or sets the master file that new child elements of this autosar element will be assigned to.</para>
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Provides the absolute autosar path name of the element.</para>
        /// </summary>
        string AUTOSARPathName
        {
            get;
        }

        /// <summary>
        /// <para>Get the set of autosar project files a model element is explicitely assigned to.</para>
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        /// <summary>
        /// <para>Provides access of present 'AutosarType' of the element.</para>
        /// </summary>
        string AutosarType
        {
            get;
        }

        /// <summary>
        /// <para>Provides the parent of the element.</para>
        /// </summary>
        object BswParent
        {
            get;
        }

        /// <summary>
        /// <para>Gets the 'Category' of the element.</para>
        /// </summary>
        string Category
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Returns an instance of ICustomFileAttributes.</para>
        /// </summary>
        ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        /// <summary>
        /// <para>Returns an instance of ICustomStringAttributes.</para>
        /// </summary>
        ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        /// <summary>
        /// <para>Gets or sets the reference to present 'DefinitionRef' of 'MemMapAddressingMode'.</para>
        /// </summary>
        IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Returns the base of the reference to present 'DefinitionRef' of 'MemMapAddressingMode'.</para>
        /// </summary>
        string DefinitionRefBase
        {
            get;
        }

        /// <summary>
        /// <para>Returns the blueprint value of the reference to present 'DefinitionRef' of 'MemMapAddressingMode'.</para>
        /// </summary>
        string DefinitionRefBlueprintValue
        {
            get;
        }

        /// <summary>
        /// <para>Returns the destination of the reference to present 'DefinitionRef' of 'MemMapAddressingMode'.</para>
        /// </summary>
        string DefinitionRefDest
        {
            get;
        }

        /// <summary>
        /// <para>Gets the 'destination path'[index](role) string of present 'DefinitionRef' of 'MemMapAddressingMode'.</para>
        /// </summary>
        string DefinitionReference
        {
            get;
        }

        /// <summary>
        /// <para>Returns the index of the reference to present 'DefinitionRef' of 'MemMapAddressingMode'.</para>
        /// </summary>
        int DefinitionRefIndex
        {
            get;
        }

        /// <summary>
        /// <para>Returns the obsolete path of the reference to present 'DefinitionRef' of 'MemMapAddressingMode'.</para>
        /// </summary>
        string DefinitionRefPath
        {
            get;
        }

        /// <summary>
        /// <para>Returns the state of the reference to present 'DefinitionRef' of 'MemMapAddressingMode'.</para>
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }

        /// <summary>
        /// <para>Provides access to present 'Desc' of the element.</para>
        /// </summary>
        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        /// <summary>
        /// <para>Provides access of present 'ElementType' of the element.</para>
        /// </summary>
        string ElementType
        {
            get;
        }

        /// <summary>
        /// <para>Gets or sets the present 'Index' of the element.</para>
        /// </summary>
        uint Index
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Provides access to present 'Introduction' of the element.</para>
        /// </summary>
        IDocumentationBlock Introduction
        {
            get;
        }

        /// <summary>
        /// <para>Gets or sets the present 'IsIndexDefined' of the element.</para>
        /// </summary>
        bool IsIndexDefined
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Returns whether an implicitly variable element is in its cloning role.</para>
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }

        /// <summary>
        /// <para>Gets or sets the present 'IsTDefined' of the element.</para>
        /// </summary>
        bool IsTDefined
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Provides access to present 'LongName' of the element.</para>
        /// </summary>
        IMultilanguageLongName LongName
        {
            get;
        }
        /// <summary>
        /// <para>Gets or sets the autosar project file that is used as main split.</para>
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Gets or sets the master file that is used as main split.</para>
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Provides access to present 'MasterFiles' of the element.</para>
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        /// <summary>
        /// <para>Provides access to the owning package of the element or null, if no owning package exists.</para>
        /// </summary>
        IARPackage OwningPackage
        {
            get;
        }

        /// <summary>
        /// <para>Provides access to present 'ParameterValues' of the element.</para>
        /// </summary>
        IEcucParameterValues ParameterValues
        {
            get;
        }

        /// <summary>
        /// <para>Provides the parent of the element.</para>
        /// </summary>
        object Parent
        {
            get;
        }

        /// <summary>
        /// <para>Provides access to present 'ReferenceValues' of the element.</para>
        /// </summary>
        IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }

        /// <summary>
        /// <para>Provides access to the root of the AutomationFacade tree hierarchy.</para>
        /// </summary>
        IApplication Root
        {
            get;
        }

        /// <summary>
        /// <para>Provides access to the upper AUTOSAR meta model root element.</para>
        /// </summary>
        IAutosar RootAutosar
        {
            get;
        }

        /// <summary>
        /// <para>Gets or sets the present 'S' of the element.</para>
        /// </summary>
        string S
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Gets or sets the present 'SdDescription' of the element.</para>
        /// </summary>
        string SdDescription
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Gets or sets the present 'ShortName' of the element.</para>
        /// </summary>
        string ShortName
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Gets or sets the present 'ShortNameBlueprintValue' of the element.</para>
        /// </summary>
        string ShortNameBlueprintValue
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Provides access to the present 'ShortNameFragments' of the element.</para>
        /// </summary>
        IShortNameFragments ShortNameFragments
        {
            get;
        }

        /// <summary>
        /// <para>Gets or sets the present 'ShortNameNamePattern' of the element.</para>
        /// </summary>
        string ShortNameNamePattern
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Provides access to present 'SubContainers' of the element.</para>
        /// </summary>
        IEcucContainerValues SubContainers
        {
            get;
        }

        /// <summary>
        /// <para>Gets or sets the present 'T' of the element.</para>
        /// </summary>
        DateTime T
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Gets or sets the present 'UUID' of the element.</para>
        /// </summary>
        string Uuid
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Provides access to an 'IValidationManager' interface used to manage validation levels of items.</para>
        /// </summary>
        IValidationManager Validate
        {
            get;
        }

        /// <summary>
        /// <para>Provides access to present 'VariationPoint' of the element.</para>
        /// </summary>
        IVariationPoint VariationPoint
        {
            get;
        }

        /// <summary>
        /// <para>Gets the present 'BswAutomationContainer' of the element.</para>
        /// </summary>
        IEcucContainerValue GetBswAutomationContainer();

        /// <summary>
        /// <para>Gets a list of directly referenced ARObjects of the name or ancestor of the name.</para>
        /// </summary>
        /// <param name="autosarTypeName"><para>The type name can contain the autosar package all separated by '::' or just the autosar type name. The package string and the type name is checked, if both are available.</para></param>
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        /// <summary>
        /// <para>Gets a list of ARObjects of the specifiedarTypeName type, that reference this element.</para>
        /// </summary>
        /// <param name="autosarTypeName"><para>The type name can contain the autosar package all separated by '::' or just the autosar type name. The package string and the type name is checked, if both are available.</para></param>
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        /// <summary>
        /// <para>Gets a list of creatable elements, with the given  'Full Autosar Path'. This method helps to optimize the search for objects and is recommended for retrieving objects by AUTOSAR path.</para>
        /// </summary>
        /// <remarks>
        /// <para>An element can only be found by Autosar path and context independent.</para>
        /// <para>This method enables you to find elements in the model by its 'Full Autosar Path'. This means the Autosar path includes
        /// the path of its parents, its package path and the element itself.</para>
        /// <para>The method finds elements with -arbitrary end roles-, but checks, if all other roles are 'right'.</para>
        /// <para>The list of elements for a specific Autosar path is normally unamigous, since the Autosar path is meant for unique element identification.</para>
        /// <para>Nevertheless e.g. end/associated roles (IRef) elements can have the same Autosar path, so in this context the list of elements should be seldomly greater than one.
        /// Additionally the date behind an element can differ from the optic of an Autosar path. A system constant can e.g. have two different data: an integer and a texttable coded enum.
        /// This behaviour depends not only on the container, but the date behind it as well.</para>
        /// <para>For solely merging containers there is no way, to distinguish, whether the element relates to the text or just the container.</para>
        /// <para>This method is destinct from what path string is it called on. I.e. paths are treated absolutely. But the number of elements found can differ.
        /// Additionally elements with '/' or '\' inside their short name are not taken into account, if they are not top-level elements.</para>
        /// </remarks>
        /// <param name="autosarPath"><para>The Autosar path e.g. /Autosar/AutosarTopLevelStructure/Autosar/SystemSignal.</para></param>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// <para>Returns all elements becoming referenced by this autosar element. Contained references that are a part of the containement hierarchy will be returned as well. (e.g. referencing a child).</para>
        /// </summary>
        /// <param name="includeInternals"><para>Indicates if internal references shall be included by the function (e.g. Splittable Splits).</para></param>
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// <para>Returns all elements referencing this element that should considered by a code generator.</para>
        /// </summary>
        /// <param name="includeInternals"><para>Specifies whether also elements shall be queried that reference this element because of an internal referencing.</para></param>
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// <para>Merges all children of this element into another element.</para>
        /// </summary>
        /// <remarks>
        /// <para>Splits are only merged if they are currently assigned to the specified master file according to the
        /// respective splittable element.</para>
        /// </remarks>
        /// <param name="toMasterFile"><para>The master file to that all splittable children can be merged to. To merge to the main split, there can also be assigned another split-able element to the master file. Please see MasterFileRef and MainSplitMasterFile of the IMultiFileSplittable Interface respectivly.</para></param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// <para>Merges all children of this element into another element.</para>
        /// </summary>
        /// <remarks>
        /// <para>Splits are only merged if they are currently assigned to the specified autosar project file according to the
        /// respective splittable element.</para>
        /// <para>It's allowed to merge splits to the main split element!</para>
        /// <para>Running this method is equal to delete all splitables not in the role of the main split element!</para>
        /// </remarks>
        /// <param name="toAutosarProjectFile"><para>The autosar project file.</para></param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// <para>Splits and moves a splitable element.</para>
        /// </summary>
        /// <remarks>
        /// <para>Splits are only moved to another master file if they are currently assigned to the first specified master file according to the
        /// respective splittable element.</para>
        /// <para>Shared elements like assigned annotations, hints, AR package, length defintions, semantic definitions are preserved.</para>
        /// </remarks>
        /// <param name="fromMasterFile"><para>The master file in which the element is located.</para></param>
        /// <param name="toMasterFile"><para>The master file to that all splitables can be moved to.</para></param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// <para>Splits and moves a splitable element.</para>
        /// </summary>
        /// <remarks>
        /// <para>If an element does not exist that is currently assigned to the first specified autosar project file, a new one is created and
        /// automatically assigned to the second specified autosar project file.</para>
        /// <para>Shared elements like assigned annotations, hints, AR package, length defintions, semantic definitions are preserved.</para>
        /// </remarks>
        /// <param name="fromAutosarProjectFile"><para>The autosar project file in which the splittable element to move is currently assigned.</para></param>
        /// <param name="toAutosarProjectFile"><para>The autosar project file to that all splitables can be moved to.</para></param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// <para>Sets the present 'Category' of the element.</para>
        /// </summary>
        /// <param name="pValue"><para>The category.</para></param>
        void SetCategory(string pValue);

        /// <summary>
        /// <para>Sets the reference to present 'DefinitionRef' of 'MemMapAddressingMode'.</para>
        /// </summary>
        /// <remarks>
        /// <para>If either (or both) Index and BlueprintValue is 'optional (not set)', the blueprint value will reset, resp. the
        /// index will be ignored. The index setting relates to the path of the given value and not to the context path of the
        /// reference.</para>
        /// </remarks>
        /// <param name="pValue"><para>The container definition provided by 'EcucDefs' of 'MemMap'.</para></param>
        /// <param name="Index">
        /// <para>Index value. Please find the <link target="AUTOSARReferenceIndexApplication">AUTOSARReferenceIndexApplication</link> for details.</para>
        /// <para>Invalid value, 0, -1, (default) Index is not set.</para>
        /// <para>[1-infinity] position of the item in the collection.</para>
        /// </param>
        /// <param name="BlueprintValue"><para>BlueprintValue value. Please find the <link target="AUTOSARReferenceBlueprintValueApplication">AUTOSARReferenceBlueprintValueApplication</link> for details.</para></param>
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);

        /// <summary>
        /// <para>Sets the reference to present 'DefinitionRef' of 'MemMapAddressingMode' by the ARPath.</para>
        /// </summary>
        /// <param name="autosarPath"><para>The Autosar path of the autosar element e.g. /Autosar/AutosarTopLevelStructure/Autosar/IECUCModuleDef .</para></param>
        /// <param name="pDest"><para>The destination of the referenced element.</para></param>
        /// <param name="baseName"><para>The base name of the referenced element.</para></param>
        /// <param name="Index">
        /// <para>Index value. Please find the <link target="AUTOSARReferenceIndexApplication">AUTOSARReferenceIndexApplication</link> for details.</para>
        /// <para>Invalid value, 0, -1, (default) Index is not set.</para>
        /// <para>[1-infinity] position of the item in the collection.</para>
        /// </param>
        /// <param name="BlueprintValue"><para>BlueprintValue value. Please find the <link target="AUTOSARReferenceBlueprintValueApplication">AUTOSARReferenceBlueprintValueApplication</link> for details.</para></param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        /// <para>Sets present 'AdminData' of the element.</para>
        /// </summary>
        IAdminData SetNewAdminData();

        /// <summary>
        /// <para>Sets present 'Desc' of the element.</para>
        /// </summary>
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// <para>Sets present 'Introduction' of the element.</para>
        /// </summary>
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// <para>Sets present 'LongName' of the element.</para>
        /// </summary>
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// <para>Sets present 'VariationPoint' of the element.</para>
        /// </summary>
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// <para>Sorts all configuration values of the BSW module instance according to the ECUC description template specification.</para>
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();

        /// <summary>
        /// <para>Provides the split key for the element.</para>
        /// </summary>
        /// <remarks>
        /// <para>The key is unique with respect to the elements of one package. The key is empty if the element is not splittable.</para>
        /// </remarks>
        string SplitKey();
    }
}


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0
{
    /// <summary>
    /// <para>Provides automatic access to autosar type 'MemMapAddressingModeSet' of module 'MemMap'.</para>
    /// </summary>
	[ComVisible(true)]
    [Guid("a5bb57cb-ae69-5908-ba84-fa7389a2a6ca")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IMemMapAddressingModeSet : IEcucContainerValue, IEcucIndexableValue
    {
        /// <summary>
        /// <para>Provides access to present 'MemMapAddressingModes' of the element.</para>
        /// </summary>
        IMemMapAddressingModes MemMapAddressingModes
        {
            get;
        }

        /// <summary>
        /// <para>Provides access to the internal data of the 'index reference' of present 'MemMapAddressingModeSet'.</para>
        /// </summary>
        IDefinitionInfoAtMemMapAddressingModeSet DefinitionInfo
        {
            get;
        }

        /// <summary>
        /// <para>Returns the present uniqueness of 'ShortName' of the element.</para>
        /// </summary>
        /// <param name="pItem"><para>Element to check.</para></param>
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// <para>Returns checks the uniqueness of 'ShortName' of the element.</para>
        /// </summary>
        /// <param name="pItem"><para>Element to check.</para></param>
        /// <param name="pName"><para>String to check.</para></param>
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// <para>Automatically configures the BSW element based on the connected BSW module definition and the configuration provided by the plugins.</para>
        /// </summary>
        void Configure();

        /// <summary>
        /// <para>Creates a unique mew default name from an iteration name and a proposal name.</para>
        /// </summary>
        /// <param name="iterationName"><para>A name to iterate for building new default names, for example Element.</para></param>
        /// <param name="proposalName"><para>Proposal name if already available, for example Element1.</para></param>
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// <para>Deletes the element from the AUTOSAR model.</para>
        /// </summary>
        /// <remarks>
        /// <para>The element is also removed from packages, lists, arrays, and other containers.</para>
        /// <para>The element is marked as externally modified. When the element is in an installed target configuration the
        /// element is replaced by a copy of it in the current configuration.</para>
        /// <para>Internal references to the element are not automatically removed. The element might leave a structure in
        /// an invalid state.</para>
        /// <para>If the element is splittable, the element is only deleted if there are no splits of it. This is equivalent to
        /// using DeleteWithDependencies and deleting all splits.</para>
        /// </remarks>
        /// <returns>
        /// <para>True - the element was deleted from the model. (Note that, if there's an installed target configuration,
        /// it still exists there.) False - the element cannot be deleted from the model.</para>
        /// </returns>
        bool Delete();

        /// <summary>
        /// <para>Deletes the element including all internal references to it from the AUTOSAR model.</para>
        /// </summary>
        /// <remarks>
        /// <para>The element is also removed from packages, lists, arrays, and other containers.</para>
        /// <para>All of the element’s internal referrers along with their descendants are deleted ignoring XOR restrictions.
        /// For example, when a class is deleted from the model also its attributes and all references to it are deleted.</para>
        /// <para>The element is marked as externally modified. When the element is in an installed target configuration the
        /// element is replaced by a copy of it in the current configuration.</para>
        /// <para>The element might leave a structure in an invalid state.</para>
        /// <para>If the element is splittable, all splits are deleted, too. This is equivalent to calling
        /// DeleteSplittableWithDependencies.</para>
        /// </remarks>
        /// <returns>
        /// <para>True - the element was successfully deleted from the model. False - the element cannot be deleted from the
        /// model.</para>
        /// </returns>
        bool DeleteWithDependencies();

        /// <summary>
        /// <para>Finds child elements of the given AUTOSAR type. A BSW-AAPI property of autosar type 'MemMapInternalChoiceContainer' is an autosar type with children but without existing elements by definition. These children are included in the result of this generic method. An example for MemMapInternalChoiceContainer-Child is: MemMap::MemMapInternalChoiceContainer::MemMapAddressingModeSet::MemMapAddressingMode::MemMapAlignmentSelector</para>
        /// </summary>
        /// <remarks>
        /// <para>The method relies on AUTOSAR metamodel semantics. It finds all children, also of
        /// further indirectly derived types, which also equates subclasses.</para>
        /// </remarks>
        /// <param name="autosarTypeName"><para>The model type name.</para></param>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        /// <summary>
        /// <para>Provides access to present 'AdminData' of the element.</para>
        /// </summary>
        IAdminData AdminData
        {
            get;
        }

        /// <summary>
        /// <para>Provides access to present 'Annotations' of the element.</para>
        /// </summary>
        IAnnotations Annotations
        {
            get;
        }

        /// <summary>
        /// <para>Gets or sets the autosar project file that new child elements of this autosar element will be assigned to.</para>
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Gets or sets the master file that new child elements of this autosar element will be assigned to.</para>
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Provides the absolute autosar path name of the element.</para>
        /// </summary>
        string AUTOSARPathName
        {
            get;
        }

        /// <summary>
        /// <para>Get the set of autosar project files a model element is explicitely assigned to.</para>
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        /// <summary>
        /// <para>Provides access of present 'AutosarType' of the element.</para>
        /// </summary>
        string AutosarType
        {
            get;
        }

        /// <summary>
        /// <para>Provides the parent of the element.</para>
        /// </summary>
        object BswParent
        {
            get;
        }

        /// <summary>
        /// <para>Gets the 'Category' of the element.</para>
        /// </summary>
        string Category
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Returns an instance of ICustomFileAttributes.</para>
        /// </summary>
        ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        /// <summary>
        /// <para>Returns an instance of ICustomStringAttributes.</para>
        /// </summary>
        ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        /// <summary>
        /// <para>Gets or sets the reference to present 'DefinitionRef' of 'MemMapAddressingModeSet'.</para>
        /// </summary>
        IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Returns the base of the reference to present 'DefinitionRef' of 'MemMapAddressingModeSet'.</para>
        /// </summary>
        string DefinitionRefBase
        {
            get;
        }

        /// <summary>
        /// <para>Returns the blueprint value of the reference to present 'DefinitionRef' of 'MemMapAddressingModeSet'.</para>
        /// </summary>
        string DefinitionRefBlueprintValue
        {
            get;
        }

        /// <summary>
        /// <para>Returns the destination of the reference to present 'DefinitionRef' of 'MemMapAddressingModeSet'.</para>
        /// </summary>
        string DefinitionRefDest
        {
            get;
        }

        /// <summary>
        /// <para>Gets the 'destination path'[index](role) string of present 'DefinitionRef' of 'MemMapAddressingModeSet'.</para>
        /// </summary>
        string DefinitionReference
        {
            get;
        }

        /// <summary>
        /// <para>Returns the index of the reference to present 'DefinitionRef' of 'MemMapAddressingModeSet'.</para>
        /// </summary>
        int DefinitionRefIndex
        {
            get;
        }

        /// <summary>
        /// <para>Returns the obsolete path of the reference to present 'DefinitionRef' of 'MemMapAddressingModeSet'.</para>
        /// </summary>
        string DefinitionRefPath
        {
            get;
        }

        /// <summary>
        /// <para>Returns the state of the reference to present 'DefinitionRef' of 'MemMapAddressingModeSet'.</para>
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }

        /// <summary>
        /// <para>Provides access to present 'Desc' of the element.</para>
        /// </summary>
        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        /// <summary>
        /// <para>Provides access of present 'ElementType' of the element.</para>
        /// </summary>
        string ElementType
        {
            get;
        }

        /// <summary>
        /// <para>Gets or sets the present 'Index' of the element.</para>
        /// </summary>
        uint Index
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Provides access to present 'Introduction' of the element.</para>
        /// </summary>
        IDocumentationBlock Introduction
        {
            get;
        }

        /// <summary>
        /// <para>Gets or sets the present 'IsIndexDefined' of the element.</para>
        /// </summary>
        bool IsIndexDefined
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Returns whether an implicitly variable element is in its cloning role.</para>
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }

        /// <summary>
        /// <para>Gets or sets the present 'IsTDefined' of the element.</para>
        /// </summary>
        bool IsTDefined
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Provides access to present 'LongName' of the element.</para>
        /// </summary>
        IMultilanguageLongName LongName
        {
            get;
        }
        /// <summary>
        /// <para>Gets or sets the autosar project file that is used as main split.</para>
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Gets or sets the master file that is used as main split.</para>
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Provides access to present 'MasterFiles' of the element.</para>
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        /// <summary>
        /// <para>Provides access to the owning package of the element or null, if no owning package exists.</para>
        /// </summary>
        IARPackage OwningPackage
        {
            get;
        }

        /// <summary>
        /// <para>Provides access to present 'ParameterValues' of the element.</para>
        /// </summary>
        IEcucParameterValues ParameterValues
        {
            get;
        }

        /// <summary>
        /// <para>Provides the parent of the element.</para>
        /// </summary>
        object Parent
        {
            get;
        }

        /// <summary>
        /// <para>Provides access to present 'ReferenceValues' of the element.</para>
        /// </summary>
        IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }

        /// <summary>
        /// <para>Provides access to the root of the AutomationFacade tree hierarchy.</para>
        /// </summary>
        IApplication Root
        {
            get;
        }

        /// <summary>
        /// <para>Provides access to the upper AUTOSAR meta model root element.</para>
        /// </summary>
        IAutosar RootAutosar
        {
            get;
        }

        /// <summary>
        /// <para>Gets or sets the present 'S' of the element.</para>
        /// </summary>
        string S
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Gets or sets the present 'SdDescription' of the element.</para>
        /// </summary>
        string SdDescription
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Gets or sets the present 'ShortName' of the element.</para>
        /// </summary>
        string ShortName
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Gets or sets the present 'ShortNameBlueprintValue' of the element.</para>
        /// </summary>
        string ShortNameBlueprintValue
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Provides access to the present 'ShortNameFragments' of the element.</para>
        /// </summary>
        IShortNameFragments ShortNameFragments
        {
            get;
        }

        /// <summary>
        /// <para>Gets or sets the present 'ShortNameNamePattern' of the element.</para>
        /// </summary>
        string ShortNameNamePattern
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Provides access to present 'SubContainers' of the element.</para>
        /// </summary>
        IEcucContainerValues SubContainers
        {
            get;
        }

        /// <summary>
        /// <para>Gets or sets the present 'T' of the element.</para>
        /// </summary>
        DateTime T
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Gets or sets the present 'UUID' of the element.</para>
        /// </summary>
        string Uuid
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Provides access to an 'IValidationManager' interface used to manage validation levels of items.</para>
        /// </summary>
        IValidationManager Validate
        {
            get;
        }

        /// <summary>
        /// <para>Provides access to present 'VariationPoint' of the element.</para>
        /// </summary>
        IVariationPoint VariationPoint
        {
            get;
        }

        /// <summary>
        /// <para>Gets the present 'BswAutomationContainer' of the element.</para>
        /// </summary>
        IEcucContainerValue GetBswAutomationContainer();

        /// <summary>
        /// <para>Gets a list of directly referenced ARObjects of the name or ancestor of the name.</para>
        /// </summary>
        /// <param name="autosarTypeName"><para>The type name can contain the autosar package all separated by '::' or just the autosar type name. The package string and the type name is checked, if both are available.</para></param>
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        /// <summary>
        /// <para>Gets a list of ARObjects of the specifiedarTypeName type, that reference this element.</para>
        /// </summary>
        /// <param name="autosarTypeName"><para>The type name can contain the autosar package all separated by '::' or just the autosar type name. The package string and the type name is checked, if both are available.</para></param>
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        /// <summary>
        /// <para>Gets a list of creatable elements, with the given  'Full Autosar Path'. This method helps to optimize the search for objects and is recommended for retrieving objects by AUTOSAR path.</para>
        /// </summary>
        /// <remarks>
        /// <para>An element can only be found by Autosar path and context independent.</para>
        /// <para>This method enables you to find elements in the model by its 'Full Autosar Path'. This means the Autosar path includes
        /// the path of its parents, its package path and the element itself.</para>
        /// <para>The method finds elements with -arbitrary end roles-, but checks, if all other roles are 'right'.</para>
        /// <para>The list of elements for a specific Autosar path is normally unamigous, since the Autosar path is meant for unique element identification.</para>
        /// <para>Nevertheless e.g. end/associated roles (IRef) elements can have the same Autosar path, so in this context the list of elements should be seldomly greater than one.
        /// Additionally the date behind an element can differ from the optic of an Autosar path. A system constant can e.g. have two different data: an integer and a texttable coded enum.
        /// This behaviour depends not only on the container, but the date behind it as well.</para>
        /// <para>For solely merging containers there is no way, to distinguish, whether the element relates to the text or just the container.</para>
        /// <para>This method is destinct from what path string is it called on. I.e. paths are treated absolutely. But the number of elements found can differ.
        /// Additionally elements with '/' or '\' inside their short name are not taken into account, if they are not top-level elements.</para>
        /// </remarks>
        /// <param name="autosarPath"><para>The Autosar path e.g. /Autosar/AutosarTopLevelStructure/Autosar/SystemSignal.</para></param>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// <para>Returns all elements becoming referenced by this autosar element. Contained references that are a part of the containement hierarchy will be returned as well. (e.g. referencing a child).</para>
        /// </summary>
        /// <param name="includeInternals"><para>Indicates if internal references shall be included by the function (e.g. Splittable Splits).</para></param>
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// <para>Returns all elements referencing this element that should considered by a code generator.</para>
        /// </summary>
        /// <param name="includeInternals"><para>Specifies whether also elements shall be queried that reference this element because of an internal referencing.</para></param>
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// <para>Merges all children of this element into another element.</para>
        /// </summary>
        /// <remarks>
        /// <para>Splits are only merged if they are currently assigned to the specified master file according to the
        /// respective splittable element.</para>
        /// </remarks>
        /// <param name="toMasterFile"><para>The master file to that all splittable children can be merged to. To merge to the main split, there can also be assigned another split-able element to the master file. Please see MasterFileRef and MainSplitMasterFile of the IMultiFileSplittable Interface respectivly.</para></param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// <para>Merges all children of this element into another element.</para>
        /// </summary>
        /// <remarks>
        /// <para>Splits are only merged if they are currently assigned to the specified autosar project file according to the
        /// respective splittable element.</para>
        /// <para>It's allowed to merge splits to the main split element!</para>
        /// <para>Running this method is equal to delete all splitables not in the role of the main split element!</para>
        /// </remarks>
        /// <param name="toAutosarProjectFile"><para>The autosar project file.</para></param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// <para>Splits and moves a splitable element.</para>
        /// </summary>
        /// <remarks>
        /// <para>Splits are only moved to another master file if they are currently assigned to the first specified master file according to the
        /// respective splittable element.</para>
        /// <para>Shared elements like assigned annotations, hints, AR package, length defintions, semantic definitions are preserved.</para>
        /// </remarks>
        /// <param name="fromMasterFile"><para>The master file in which the element is located.</para></param>
        /// <param name="toMasterFile"><para>The master file to that all splitables can be moved to.</para></param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// <para>Splits and moves a splitable element.</para>
        /// </summary>
        /// <remarks>
        /// <para>If an element does not exist that is currently assigned to the first specified autosar project file, a new one is created and
        /// automatically assigned to the second specified autosar project file.</para>
        /// <para>Shared elements like assigned annotations, hints, AR package, length defintions, semantic definitions are preserved.</para>
        /// </remarks>
        /// <param name="fromAutosarProjectFile"><para>The autosar project file in which the splittable element to move is currently assigned.</para></param>
        /// <param name="toAutosarProjectFile"><para>The autosar project file to that all splitables can be moved to.</para></param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// <para>Sets the present 'Category' of the element.</para>
        /// </summary>
        /// <param name="pValue"><para>The category.</para></param>
        void SetCategory(string pValue);

        /// <summary>
        /// <para>Sets the reference to present 'DefinitionRef' of 'MemMapAddressingModeSet'.</para>
        /// </summary>
        /// <remarks>
        /// <para>If either (or both) Index and BlueprintValue is 'optional (not set)', the blueprint value will reset, resp. the
        /// index will be ignored. The index setting relates to the path of the given value and not to the context path of the
        /// reference.</para>
        /// </remarks>
        /// <param name="pValue"><para>The container definition provided by 'EcucDefs' of 'MemMap'.</para></param>
        /// <param name="Index">
        /// <para>Index value. Please find the <link target="AUTOSARReferenceIndexApplication">AUTOSARReferenceIndexApplication</link> for details.</para>
        /// <para>Invalid value, 0, -1, (default) Index is not set.</para>
        /// <para>[1-infinity] position of the item in the collection.</para>
        /// </param>
        /// <param name="BlueprintValue"><para>BlueprintValue value. Please find the <link target="AUTOSARReferenceBlueprintValueApplication">AUTOSARReferenceBlueprintValueApplication</link> for details.</para></param>
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);

        /// <summary>
        /// <para>Sets the reference to present 'DefinitionRef' of 'MemMapAddressingModeSet' by the ARPath.</para>
        /// </summary>
        /// <param name="autosarPath"><para>The Autosar path of the autosar element e.g. /Autosar/AutosarTopLevelStructure/Autosar/IECUCModuleDef .</para></param>
        /// <param name="pDest"><para>The destination of the referenced element.</para></param>
        /// <param name="baseName"><para>The base name of the referenced element.</para></param>
        /// <param name="Index">
        /// <para>Index value. Please find the <link target="AUTOSARReferenceIndexApplication">AUTOSARReferenceIndexApplication</link> for details.</para>
        /// <para>Invalid value, 0, -1, (default) Index is not set.</para>
        /// <para>[1-infinity] position of the item in the collection.</para>
        /// </param>
        /// <param name="BlueprintValue"><para>BlueprintValue value. Please find the <link target="AUTOSARReferenceBlueprintValueApplication">AUTOSARReferenceBlueprintValueApplication</link> for details.</para></param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        /// <para>Sets present 'AdminData' of the element.</para>
        /// </summary>
        IAdminData SetNewAdminData();

        /// <summary>
        /// <para>Sets present 'Desc' of the element.</para>
        /// </summary>
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// <para>Sets present 'Introduction' of the element.</para>
        /// </summary>
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// <para>Sets present 'LongName' of the element.</para>
        /// </summary>
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// <para>Sets present 'VariationPoint' of the element.</para>
        /// </summary>
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// <para>Sorts all configuration values of the BSW module instance according to the ECUC description template specification.</para>
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();

        /// <summary>
        /// <para>Provides the split key for the element.</para>
        /// </summary>
        /// <remarks>
        /// <para>The key is unique with respect to the elements of one package. The key is empty if the element is not splittable.</para>
        /// </remarks>
        string SplitKey();
    }
}
