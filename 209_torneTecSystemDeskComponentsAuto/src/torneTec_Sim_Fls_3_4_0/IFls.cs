namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_4_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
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
    /// This interface corresponds to the AUTOSAR model element <c>Fls</c> (module configuration of the flash driver).
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [GuidAttribute("9dd84125-14cc-5c98-8c57-e5e0976fcc71")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IFls : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
    {
        /// <summary>
        /// Gets the <see cref="IFlsConfigSet"/> (configuration set of the module) element.
        /// </summary>
        IFlsConfigSet FlsConfigSet
        {
            get;
        }

        /// <summary>
        /// Gets the <see cref="IFlsGeneral"/> (general configuration parameters container of the module) element.
        /// </summary>
        IFlsGeneral FlsGeneral
        {
            get;
        }

        /// <summary>
        /// Gets the <see cref="IFlsPublishedInformation"/> (published information container of the module) element.
        /// </summary>
        IFlsPublishedInformation FlsPublishedInformation
        {
            get;
        }

        /// <summary>
        /// Gets the <see cref="IDefinitionInfoAtFls"/> definition information of this element.
        /// </summary>
        IDefinitionInfoAtFls DefinitionInfo
        {
            get;
        }

        /// <summary>
        /// Gets PythonEnumerationFile property.
        /// </summary>
        string PythonEnumerationFile
        {
            get;
        }

        /// <summary>
        /// Automatically assigns the matching ModuleDef
        /// </summary>
        /// <returns>Result of the assignment.</returns>
        IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();

        /// <summary>
        /// True if the name of the item can be found in the sibling-collection, and if the sibling-collection does not contain further items with the same name.
        /// </summary>
        /// <param name="pItem">Item to check.</param>
        /// <returns>True, if passed item has unique shortname in sibling-collection, else false.</returns>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// True if the name of the item can be found in the sibling-collection, if using the passed name, and if the sibling-collection does not contain further items with the same name.
        /// </summary>
        /// <param name="pItem">Item to check.</param>
        /// <param name="pName">Proposal for name to be checked.</param>
        /// <returns>True, if passed item has unique shortname in sibling-collection, else false.</returns>
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Configures the element according to the current value in DefinitionRef.
        /// </summary>
        void Configure();

        /// <summary>
        /// Copies this element to a package.
        /// </summary>
        /// <param name="pValue">Target package reference.</param>
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        /// <summary>
        /// Tries to generate a default unique name, using the iterationName.
        /// </summary>
        /// <param name="iterationName">Iteration name, which should contain a number-iterator (may be +%d+).</param>
        /// <param name="proposalName">Name, that should be tried first. Typically, this is the default name, or the old name, or the complete iterationName.</param>
        /// <returns>Created unique name.</returns>
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Returns the package that is a direct child of defaultPackage and that already contains sub packages.
        /// </summary>
        /// <param name="defaultPackage">The defult package in which the package is to be found.</param>
        /// <param name="typeName">The name of the type of the element for which the package is to contain elements, e.g. FlsConfigSet or FlsPublishedInformation.</param>
        /// <param name="isInterface">True, if the element will be assigned to the client-server interface package of this plugin version; otherwise false.</param>
        /// <returns>Parent package of element.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface);

        /// <summary>
        /// Deletes this item, without checking for external dependencies.
        /// </summary>
        /// <returns>True, if successfull; otherwise false.</returns>
        bool Delete();

        /// <summary>
        /// Deletes this item and all dependent items, if there are no external dependencies. If ChildDependencies are configured, the whole subtree can be deleted.
        /// </summary>
        /// <returns>True, if successfull; otherwise false.</returns>
        bool DeleteWithDependencies();

        /// <summary>
        /// Returns child elements of the specified AUTOSAR model type.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR model type e.g. "EcuAlarmClock" or "EcuAlarmClock[ecuAlarmClockReplicaValue]".
        /// In general the value of the corresponding AutosarType property.</param>
        /// <returns>Referenced elements.</returns>
        /// <remarks>Usage Samples:
        /// returnedObject = obj.FindChildElements("EcuC")
        /// returnedObject = obj.FindChildElements("EcuAlarmClock")
        /// returnedObject = obj.FindChildElements("EcuAlarmClock[ecuAlarmClockReplicaValue]").
        /// </remarks>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        /// <summary>
        /// Gets the administrative data for the AUTOSAR model element. It contains information about language and version of the element, as well as project-specific extension and usage flags.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }

        /// <summary>
        /// Gets the container for all <see cref="IAnnotation"/> elements of the AUTOSAR model element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }

        /// <summary>
        /// Gets or sets the AUTOSAR project (aproj) file that is assigned to splittable child elements that need to be added in a new split.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the AUTOSAR model file that is assigned to splittable child elements that need to be added in a new split.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the AUTOSAR ARPath of the AUTOSAR model element.
        /// </summary>
        /// <remarks>AUTOSARPathName property ask the object model how the child is named currently.
        /// It composed the name parts with help of the child indexes, it depends on how objects  are added and moved within the model.
        /// Do not use it as reference, please use the GetElementsByARPath methods.
        /// Use this value as a function-local constant.They contain additional artificial numeric extensions.</remarks>
        string AUTOSARPathName
        {
            get;
        }

        /// <summary>
        /// Gets the container of the assigned AUTOSAR project (aproj) files of a splittable element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        /// <summary>
        /// Gets the name of the AUTOSAR model type of this element as it is used in AUTOSAR modeling templates
        /// such as EcucModuleConfigurationValues.
        /// </summary>
        string AutosarType
        {
            get;
        }

        /// <summary>
        /// Gets the container for all <see cref="IBuildActionManifest"/> elements of the AUTOSAR model element.
        /// </summary>
        IBuildActionManifests BuildActionManifests
        {
            get;
        }

        /// <summary>
        /// Gets or sets the category property.
        /// </summary>
        string Category
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the <see cref="IEcucContainerValues"/> (Configuration Container Values) element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers
        {
            get;
        }

        /// <summary>
        /// Gets the AUTOSAR <see cref="ICustomFileAttributes"/> container that contains the file-specific <see cref="ICustomFileAttribute"/> elements of the AUTOSAR model element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        /// <summary>
        /// Gets the AUTOSAR <see cref="ICustomStringAttributes"/> container that contains the <see cref="ICustomStringAttribute"/> elements of the AUTOSAR model element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        /// <summary>
        /// Gets the file name macro support of the definition file name.
        /// </summary>
        IFileNameMacroSupport DefinitionFilename
        {
            get;
        }

        /// <summary>
        /// Gets or sets the reference to the AUTOSAR model element referencing the AUTOSAR model element corresponding to this container.
        /// </summary>
        IEcucModuleDef DefinitionRef
        {
            get;
            set;
        }

        /// <summary>
        /// Base name of the referenced target element. Typically, it is the same as the shortname of the target.
        /// </summary>
        string DefinitionRefBase
        {
            get;
        }

        /// <summary>
        /// Gets the blueprint value for the reference if the target was defined as a rrUnresolved.
        /// </summary>
        string DefinitionRefBlueprintValue
        {
            get;
        }

        /// <summary>
        /// Gets the reference store.
        /// </summary>
        string DefinitionRefDest
        {
            get;
        }

        /// <summary>
        /// Gets the reference string, as it occurs in the referencing XML-element. It matches the shortname of the target element, if it is defined.
        /// </summary>
        string DefinitionReference
        {
            get;
        }

        /// <summary>
        /// Gets the sub-index of the referenced target element, if the target element is an indexableObjectRef, or -1.
        /// </summary>
        int DefinitionRefIndex
        {
            get;
        }

        /// <summary>
        /// Gets the Autosar ARGroup-path of the referenced target element, if any.
        /// </summary>
        string DefinitionRefPath
        {
            get;
        }

        ///<summary>
        /// Provides actual status information about the accessibility of the referenced target.
        ///</summary>
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }

        /// <summary>
        /// Gets the container corresponding to the <c>DESC</c> element, which contains a mandatory multilanguage overview paragraph and refers to additional multilanguage overview paragraphs.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        /// <summary>
        /// Gets or sets the EcucDefEdition property.
        /// </summary>
        string EcucDefEdition
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the AUTOSAR model type of this element as for ElementNames.
        /// </summary>
        string ElementType
        {
            get;
        }

        /// <summary>
        /// Gets or sets the configuration variant of the implementation.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the container for all FlsImportExportFileRef elements.
        /// </summary>
        IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get;
        }

        /// <summary>
        /// Gets all inactive EcucModuleConfigurationValues of the module configuration.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
        {
            get;
        }

        /// <summary>
        /// Gets the container corresponding to the <c>INTRODUCTION</c> element, which contains a small introduction text for a document.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }

        /// <summary>
        /// Indicates whether this element is owned by a splittable element list container that opens a role.
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }

        /// <summary>
        /// Gets or sets whether the PostBuildVariantUsed attribute is defined.
        /// </summary>
        bool IsPostBuildVariantUsedDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets whether the T attribute is defined.
        /// </summary>
        bool IsTDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the container corresponding to the <c>L-2</c> element, which is the long name and contains the multilanguage long name.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }

        /// <summary>
        /// Gets or sets the AUTOSAR project (aproj) file that is assigned to the main splitting block of a splittable element.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the AUTOSAR model file that is assigned to the main splitting block of a splittable element.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the AUTOSAR model file of this element.
        /// </summary>
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef
        {
            get;
        }

        /// <summary>
        /// Gets the container of the assigned AUTOSAR model files of a splittable element.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        /// <summary>
        /// Gets or sets the reference to the AUTOSAR model element that the AUTOSAR model element, defining the AUTOSAR model element to be configured is describing.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef
        {
            get;
            set;
        }

        /// <summary>
        /// Base name of the referenced target element. Typically, it is the same as the shortname of the target.
        /// </summary>
        string ModuleDescriptionRefBase
        {
            get;
        }

        /// <summary>
        /// Gets the blueprint value for the reference if the target was defined as a rrUnresolved.
        /// </summary>
        string ModuleDescriptionRefBlueprintValue
        {
            get;
        }

        /// <summary>
        /// Gets the reference store.
        /// </summary>
        string ModuleDescriptionRefDest
        {
            get;
        }

        /// <summary>
        /// Gets the sub-index of the referenced target element, if the target element is an indexableObjectRef, or -1.
        /// </summary>
        int ModuleDescriptionRefIndex
        {
            get;
        }

        /// <summary>
        /// Gets the Autosar ARGroup-path of the referenced target element, if any.
        /// </summary>
        string ModuleDescriptionRefPath
        {
            get;
        }

        ///<summary>
        /// Provides actual status information about the accessibility of the referenced target.
        ///</summary>
        ORTargetAccessErrorKind ModuleDescriptionRefState
        {
            get;
        }

        /// <summary>
        /// Gets the owning package of this AUTOSAR model element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }

        /// <summary>
        /// Gets the parent element.
        /// </summary>
        object Parent
        {
            get;
        }

        /// <summary>
        /// Gets or sets whether the post-build variant is used.
        /// </summary>
        bool PostBuildVariantUsed
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the name of the refined module definition.
        /// </summary>
        string RefinedModuleDefinition
        {
            get;
        }

        /// <summary>
        /// Gets the <see cref="IApplication"/> object representing the root application object.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }

        /// <summary>
        /// Gets the <see cref="IAutosar"/> root data model object that this model element belongs to.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }

        /// <summary>
        /// Gets or sets the platform element status value of the AUTOSAR model element.
        /// </summary>
        string S
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the description attribute of the <c>SD</c> element.
        /// </summary>
        /// <remarks><c>SD</c> is related to the <c>SDG</c> element containing it. The description holds information about the meaning of the <c>SDG</c> element. Multiple <c>SD</c> elements can be used in an <c>SDG</c> element, but they are related to one single <c>SDG</c> element only.</remarks>
        string SdDescription
        {
            get;
            set;
        }

        /// <summary>
        /// A reference to the main IAutosarSerializer in the IApplication level that the object is part of.
        /// </summary>
        IAutosarSerializer Serializer
        {
            get;
        }

        /// <summary>
        /// Gets or sets the unique identifier for the AUTOSAR model element that is defined and used throughout the AUTOSAR XML schema and is used for referencing.
        /// </summary>
        string ShortName
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the value for the AUTOSAR ShortName attribute if the attribute is defined as 'blueprint'.
        /// </summary>
        string ShortNameBlueprintValue
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the container corresponding to the <c>SHORT-NAME-FRAGMENTS</c> element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }

        /// <summary>
        /// Gets or sets the pattern used for name generation, if a name should be generated automatically.
        /// </summary>
        string ShortNameNamePattern
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the date and time of the last modification of the platform element as a valid XML timestamp in UTC ("%yyyymmdd%T%hhmmss%Z").
        /// </summary>
        DateTime T
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the universally unique identifier of the AUTOSAR model element.
        /// </summary>
        string Uuid
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the validation manager object.
        /// </summary>
        IValidationManager Validate
        {
            get;
        }

        /// <summary>
        /// Gets the variant attribute of the AUTOSAR model element corresponds to the AUTOSAR model element <c>V:VARIATION-POINT</c>.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }

        /// <summary>
        /// Gets the file name macro support of the working directory.
        /// </summary>
        IFileNameMacroSupport WorkingDirectory
        {
            get;
        }

        /// <summary>
        /// Return the list of available implementation options.
        /// </summary>
        /// <param name="plugin">Dervied element of possible BSW plugins (e.g. SelfInitRoutine).</param>
        /// <returns>String array of available plugin option names.</returns>
        string[] GetAvailablePluginOptions(string plugin);

        /// <summary>
        /// Returns the implemented bsw plug-ins.
        /// </summary>
        /// <returns>Array of plugin names.</returns>
        string[] GetBswPlugins();

        /// <summary>
        /// Returns referenced elements of the specified AUTOSAR Model Type.
        /// </summary>
        /// <param name="autosarTypeName">Type of referenced AUTOSAR Model Element that should be returned.</param>
        /// <returns>Referenced elements.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        /// <summary>
        /// Returns referencing elements of the specified AUTOSAR Model Type.
        /// </summary>
        /// <param name="autosarTypeName">Type of referencing AUTOSAR Model Element that should be returned.</param>
        /// <returns>Referencing elements.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        /// <summary>
        /// Returns AUTOSAR model element by its AUTOSAR package path.
        /// </summary>
        /// <param name="autosarPath">Autosar object path.</param>
        /// <returns>Autosar object.</returns>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Retrieves the module configuration collection of the EcucModuleConfigurationValue element.
        /// </summary>
        /// <returns>Object of type <see cref="IModuleConfigurationCollection"/>.</returns>
        IModuleConfigurationCollection GetModuleConfigurationCollection();

        /// <summary>
        /// Gets the actual implementation value of a plugin option.
        /// </summary>
        /// <param name="plugin">Dervied element of possible BSW plugins (e.g. SelfInitRoutine).</param>
        /// <param name="optionName">Name of plugin option.</param>
        /// <returns>Value of plugin option.</returns>
        string GetPluginOption(string plugin, string optionName);

        /// <summary>
        /// Retrieve a list of references to referenced Model Root Data Objects.
        /// </summary>
        /// <param name="includeInternals">Is reference to an element internal to the same project.</param>
        /// <returns>Read-only array of references. The values of the entries are NULL or instances of <see cref="IElementReference"/>.</returns>
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Retrieve a list of references to referencing Model Root Data Objects.
        /// </summary>
        /// <param name="includeInternals">Is reference to an element internal to the same project.</param>
        /// <returns>Read-only array of references. The values of the entries are NULL or instances of <see cref="IElementReference"/>.</returns>
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Imports the suggested module description and implementation of the target bsw module of this element and assigns them.
        /// </summary>
        void ImportAndLinkSuggestedBuildActionManifestFiles();

        /// <summary>
        /// Merges (moves) all assigned and unassigned splits within a splittable element to a given AUTOSAR model file.
        /// </summary>
        /// <param name="toMasterFile">Target AUTOSAR model file.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges (moves) all assigned and unassigned splits within a splittable element to a given AUTOSAR project (AProj) file.
        /// </summary>
        /// <param name="toAutosarProjectFile">Target AUTOSAR project file.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Moves all splits in the AUTOSAR model file, that refer to a splittable element, from a AUTOSAR model file to another AUTOSAR model file.
        /// </summary>
        /// <param name="fromMasterFile">Source AUTOSAR model file.</param>
        /// <param name="toMasterFile">Target AUTOSAR model file.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves all splits, that refer to a splittable element, from a AUTOSAR project (AProj) file to another AUTOSAR project (AProj) file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">Source AUTOSAR project file.</param>
        /// <param name="toAutosarProjectFile">Target AUTOSAR project file.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Moves the current object to a defined package.
        /// </summary>
        /// <param name="pValue">Target package reference.</param>
        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        /// <summary>
        /// Registers this API object to be accessible from COM interop clients without retrieving it from the middle of a relationship.
        /// </summary>
        /// <returns>True, if registration was successful. If the element is already registered, false is returned.</returns>
        bool RegisterForCOMInterop();

        /// <summary>
        /// Run the given BSW plugin.
        /// </summary>
        /// <param name="plugin">Name of BSW plugin.</param>
        /// <returns>Messages from console output.</returns>
        IMessage RunBswPlugin(string plugin);

        /// <summary>
        /// Run the given BSW plugin with args.
        /// </summary>
        /// <param name="plugin">Name of BSW plugin.</param>
        /// <param name="args">object args</param>
        /// <returns>Messages from console output.</returns>
        IMessage RunBswPluginWithArgs(string plugin, object args);

        /// <summary>
        /// Sets the category of the element.
        /// </summary>
        /// <param name="pValue">Category value.</param>
        void SetCategory(string pValue);

        /// <summary>
        /// Sets the reference to the AUTOSAR model element referencing the AUTOSAR model element corresponding to this container.
        /// </summary>
        /// <param name="pValue">ModuleDef.</param>
        /// <param name="Index">Sub-Index of Target. Use -1 (default), if no sub-index is required.</param>
        /// <param name="BlueprintValue">Target's short name blueprint value for reference if target is not defined (or -1).</param>
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue);

        /// <summary>
        /// Sets the autosar path-based reference to the AUTOSAR model element corresponding to this container.
        /// </summary>
        /// <param name="autosarPath">Autosar object path of reference.</param>
        /// <param name="pDest">Reference store.</param>
        /// <param name="baseName">Base name. Optional, default "".</param>
        /// <param name="Index">Sub-Index of reference target.</param>
        /// <param name="BlueprintValue">Target's short name blueprint value for reference if target is not defined (or -1).</param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        /// Sets the reference to the AUTOSAR model element that the AUTOSAR model element, defining the AUTOSAR model element to be configured is describing.
        /// </summary>
        /// <param name="pValue">BswImplementation.</param>
        /// <param name="Index">Sub-Index of Target. Use -1 (default), if no sub-index is required.</param>
        /// <param name="BlueprintValue">Target's short name blueprint value for reference if target is not defined (or -1).</param>
        void SetModuleDescriptionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue);

        /// <summary>
        /// Sets the autosar path-based reference to the AUTOSAR model element corresponding to this container.
        /// </summary>
        /// <param name="autosarPath">Autosar object path of reference.</param>
        /// <param name="pDest">Reference store.</param>
        /// <param name="baseName">Base name. Optional, default "".</param>
        /// <param name="Index">Sub-Index of reference target.</param>
        /// <param name="BlueprintValue">Target's short name blueprint value for reference if target is not defined (or -1).</param>
        void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        /// Sets and gets the administrative data for the AUTOSAR model element.
        /// 
        /// It contains information about language and version of the element, and project-specific extension and usage flags.
        /// </summary>
        /// <returns>Newly set administrative data.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// Creates a container corresponding to the <c>DESC</c> element, which contains a mandatory multilanguage overview paragraph and refers to additional multilanguage overview paragraphs.
        /// </summary>
        /// <returns>Created element.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Creates a container corresponding to the <c>INTRODUCTION</c> element, which contains a small introduction text for a document.
        /// </summary>
        /// <returns>Created element.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Creates a container corresponding to the <c>L-2</c> element, which is the long name and contains the multilanguage long name.
        /// </summary>
        /// <returns>Created element.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Sets the optional variant attribute of the AUTOSAR model element corresponds to the AUTOSAR model element <c>V:VARIATION-POINT</c>.
        /// </summary>
        /// <returns>Created element.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Sets the actual value of a given option for plugin.
        /// </summary>
        /// <param name="plugin">Dervied element of possible BSW plugins (e.g. SelfInitRoutine).</param>
        /// <param name="optionName">Name of plugin option.</param>
        /// <param name="optionValue">Value of plugin option.</param>
        void SetPluginOption(string plugin, string optionName, string optionValue);

        /// <summary>
        /// Sort the model elements and their children according to the AUTOSAR specification.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();

        /// <summary>
        /// Returns the key that identifies the splits of this AUTOSAR model element.
        /// </summary>
        /// <returns>Unique Id.</returns>
        string SplitKey();

        /// <summary>
        /// Unregisters a registered API object from being accessible from COM interop clients without retrieving it from the middle of a relationship.
        /// </summary>
        /// <returns>True, if de-registration was successful. If the element was not registered before, false.</returns>
        bool UnregisterForCOMInterop();
    }
}
