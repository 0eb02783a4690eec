#pragma warning disable

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_2_0
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

    /// <summary>
    ///Configuration of the torneTec SPI Slave Target Module
    ///
    ///</summary>
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("fe257b74-d431-54a1-8dd7-fe5a2e203233")]
    public interface IDefinitionInfoAtSpiDev
    {

        /// <summary>
        ///General spi driver device configuration parameters
        ///</summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer SpiDevGeneral { get; }

        /// <summary>
        ///SPI Config
        ///</summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer SpiDevConfig { get; }

        /// <summary>
        ///Returns all parameter definitions.
        /// </summary>
        ///<returns>
        ///An array with all parameter definitions.
        ///</returns>
        IGenericParam[] GetParameters();

        /// <summary>
        ///Returns all reference definitions.
        /// </summary>
        ///<returns>
        ///An array with all reference definitions.
        ///</returns>
        IGenericRef[] GetReferences();

        /// <summary>
        ///Returns all container definitions.
        /// </summary>
        ///<returns>
        ///An array with all container definitions.
        ///</returns>
        IContainer[] GetContainers();
    }

    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("7c2fdb05-bcac-54bc-b9cb-e0361f2f0c06")]
    public interface IDefinitionInfoAtSpiDevConfig
    {

        /// <summary>
        ///Channel Id. Central unique identifier of the channel. Numeric and contiguous. E.g. used as index into output and notifications.
        ///</summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam SpiDevConfigId { get; }

        /// <summary>
        ///Returns all parameter definitions.
        /// </summary>
        ///<returns>
        ///An array with all parameter definitions.
        ///</returns>
        IGenericParam[] GetParameters();

        /// <summary>
        ///Returns all reference definitions.
        /// </summary>
        ///<returns>
        ///An array with all reference definitions.
        ///</returns>
        IGenericRef[] GetReferences();

        /// <summary>
        ///Returns all container definitions.
        /// </summary>
        ///<returns>
        ///An array with all container definitions.
        ///</returns>
        IContainer[] GetContainers();
    }

    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("3bf82a19-924e-5827-9c59-3db1a48e80ef")]
    public interface IDefinitionInfoAtSpiDevGeneral
    {

        /// <summary>
        ///Name of Module to be used in Autosar and DET (default is SpiDev)
        ///</summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam SpiDevModuleName { get; }

        /// <summary>
        ///Returns all parameter definitions.
        /// </summary>
        ///<returns>
        ///An array with all parameter definitions.
        ///</returns>
        IGenericParam[] GetParameters();

        /// <summary>
        ///Returns all reference definitions.
        /// </summary>
        ///<returns>
        ///An array with all reference definitions.
        ///</returns>
        IGenericRef[] GetReferences();

        /// <summary>
        ///Returns all container definitions.
        /// </summary>
        ///<returns>
        ///An array with all container definitions.
        ///</returns>
        IContainer[] GetContainers();
    }

    /// <summary>
    ///Configuration of the torneTec SPI Slave Target Module
    ///</summary>
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("d8d7fdab-4e2d-56c4-a126-a5f30dd6f5e4")]
    public interface ISpiDev : IEcucModuleConfigurationValues, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
    {

#region General

        /// <summary>
        ///General spi driver device configuration parameters
        ///
        ///Included in container: /Spidev
        ///</summary>
		ISpiDevGeneral SpiDevGeneral { get; }

        /// <summary>
        ///SPI Config
        ///Included in container: /Spidev
        ///</summary>
		ISpiDevConfigs SpiDevConfigs { get; }
#endregion General

        /// <summary>
        ///Provides information on this ECU configuration container based on the underlying BSW module definition.
        ///</summary>
        IDefinitionInfoAtSpiDev DefinitionInfo { get; }

        /// <summary>
        ///C-Hdr file for Inter-(sub-)module enumeration. It is used to resolve enumeration values.
        ///</summary>
        [ComVisibleAttribute(false)]
        string PythonEnumerationFile { get; }

        /// <summary>
        ///Assigns an appropriate, previously imported module definition to the module configuration in focus.
        ///</summary>
        IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();

        /// <summary>
        ///Checks if the specified name is unique within the currently possible child elements of this instance.
        ///</summary>
        /// <param name="pItem"> The element for which the name should be checked.</param>
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        ///Checks if the specified name is unique within the currently possible child elements of this instance.
        ///</summary>
        /// <param name="pItem"> The element for which the name should be checked.</param>
        /// <param name="pName"> The name that should be checked.</param>
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        ///Applies the ECUC description maintained in the SystemDesk model to the attached BSW implementation.
        ///</summary>
        void Configure();

        /// <summary>
        ///Copies the element to an AUTOSAR package in the current model.
        ///</summary>
        void CopyToPackage(IARPackage pValue);

        /// <summary>
        ///Provides a name that is unique for a child element of this instance.
        ///</summary>
        /// <param name="iterationName"> Proposed name for an iteration.</param>
        /// <param name="proposalName"> Proposed name for a first element.</param>
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        ///Creates a new package for BSW elements if they must be outside the default package.
        ///</summary>
        IARPackage CreatePackageForBswElements(IARPackage defaultPackage, string typeName, bool isInterface);

        /// <summary>
        ///Deletes the selected element.
        ///</summary>
        bool Delete();

        /// <summary>
        ///Deletes the selected element and all elements that depend on it.
        ///</summary>
        bool DeleteWithDependencies();

        /// <summary>
        ///Finds all underlying children of the element and of its subelements that are of a specific type and that satisfy certain conditions.
        ///</summary>
        /// <param name="autosarTypeName"> The type of the instances to be found as specified in [AUTOSAR]. For example, use Class for CP Void functions.</param>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        /// <summary>
        ///Returns an interface object that can be used to access the AUTOSAR administrative data of the element.
        ///</summary>
        IAdminData AdminData { get; }

        /// <summary>
        ///Returns an interface object that can be used to access the addressed elements assigned to this annotations element.
        ///</summary>
        IAnnotations Annotations { get; }

        /// <summary>
        ///Assigns the AUTOSAR project file where new child elements are to be stored.
        ///
        ///The default assignment is the AUTOSAR project file that contains the direct parent element.
        ///</summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        ///Assigns the master file where new child elements are to be stored.
        ///
        ///The default assignment is the master file that contains the direct parent element.
        ///</summary>
        [ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        ///Returns the complete AUTOSAR namespace of the element in the AUTOSAR project.
        ///</summary>
        string AUTOSARPathName { get; }

        /// <summary>
        ///Returns an object that allows to access the AUTOSAR project files in which the element is stored.
        ///</summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        ///Returns the AUTOSAR type of the element.
        ///</summary>
        string AutosarType { get; }

        /// <summary>
        ///Collects the BSW implementation build action manifests of the BSW module configuration.
        ///</summary>
        ///<remarks>
        /// The collection can be empty in case no manifest exists or if the BSW module configuration has no BSW implementation. In this situation, the  BSW implementation build action manifests have to be imported from a static BSW package (see AUTOSAR) by using the function call SetBswImplementationRef on a BSW module configuration.
        ///</remarks>
        IBuildActionManifests BuildActionManifests { get; }

        /// <summary>
        ///Configuration parameter attribute for AUTOSAR 3.x ARXML file generation
        ///</summary>
        [ComVisibleAttribute(false)]
        string Category { get; set; }

        /// <summary>
        ///Returns the containers that directly belong to the parameter.
        ///</summary>
        IEcucContainerValues Containers { get; }

        /// <summary>
        ///Returns an object that allows to access the custom file attributes of the element.
        ///</summary>
        ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        ///Returns an object that allows to access the custom string attributes of the element.
        ///</summary>
        ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        ///Returns an interface object that can be used to access the definition file name and to set its type.
        /// </summary>
        ///<remarks>
        /// Shared file if file name does not have macros, which means ${ProjectDir} or ${GENERIC-FILENAME} are not used.
        /// Generic-file if file name has macro ${GENERIC-FILENAME}.
        ///</remarks>
        [ComVisibleAttribute(false)]
        IFileNameMacroSupport DefinitionFilename { get; }

        /// <summary>
        ///Returns the definition of the module in which this configuration is included.
        ///
        ///To query or set the reference as a path, use the property DefinitionRefDest. To set the attribute value when setting the reference, use the method SetDefinitionRef.
        ///</summary>
        [ComVisibleAttribute(false)]
        IEcucModuleDef DefinitionRef { get; set; }

        /// <summary>
        ///Specifies the part of the destination path the platform uses to find the target element. It uses the part that comes before the first "/".
        ///</summary>
        string DefinitionRefBase { get; }

        /// <summary>
        ///Returns the blueprint value for this module.
        ///</summary>
        string DefinitionRefBlueprintValue { get; }

        /// <summary>
        ///Returns the complete destination path referenced by the definition-DefinitionRefDest attribute.
        ///
        ///Use the DefinitionRef property and method SetDefinitionRef to get or set the definition reference itself.
        ///</summary>
        string DefinitionRefDest { get; }

        /// <summary>
        ///Returns the complete reference definition attribute path referenced by the definition reference attribute DefinitionRef.
        ///</summary>
        string DefinitionReference { get; }

        /// <summary>
        ///Returns the index of the instance in an ordered sequence of containers of the same type.
        ///
        ///The sequence is defined by the following proximate ancestor (AUTOSAR class): EcucModuleConfigurationValues
        ///</summary>
        int DefinitionRefIndex { get; }

        /// <summary>
        ///Returns the path referenced by the definition reference.
        ///</summary>
        string DefinitionRefPath { get; }

        /// <summary>
        ///Retrieves an enum indicating error kind of the referenced AUTOSAR target element.
        ///</summary>
        ORTargetAccessErrorKind DefinitionRefState { get; }

        /// <summary>
        ///Returns an interface object that can be used to access the description of the element (see AUTOSAR class Identifiable).
        ///
        ///Returns NULL if the object is not defined.
        ///</summary>
        IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        ///Contains the namespace of the "generated" Ecu Parameter Definition...http://autosar.org/schema/r4.[0|1]
        ///</summary>
        [ComVisibleAttribute(false)]
        string EcucDefEdition { get; set; }

        /// <summary>
        ///Returns the AUTOSAR type name of the object, which equals the AUTOSAR element type name torneTec Automation API uses to determine the element type of an object.
        ///</summary>
        string ElementType { get; }

        /// <summary>
        ///Specifies the implementation configuration variant used by the configuration.
        ///</summary>
        EcucConfigurationVariantEnum ImplementationConfigVariant { get; set; }

        /// <summary>
        ///Returns an object that allows to access assigned ImportExportFiles elements in read only manner.
        ///</summary>
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }

        /// <summary>
        ///Returns an object that allows to access assigned InactiveModuleConfigurations in read only manner.
        ///</summary>
		IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations { get; }

        /// <summary>
        ///Returns an interface object that can be used to access the introduction of the element (see AUTOSAR class Identifiable).
        ///
        ///Returns NULL if the object is not defined.
        ///</summary>
        IDocumentationBlock Introduction { get; }

        /// <summary>
        ///Returns TRUE if the element is stored in splittable root (see [AUTOSAR]).
        ///</summary>
        bool IsInSplittableRole { get; }

        /// <summary>
        ///Specifies whether the post-build variant used attribute is defined or not.
        ///</summary>
        bool IsPostBuildVariantUsedDefined { get; set; }

        /// <summary>
        ///Specifies whether the time stamp attribute attribute is defined or not.
        ///</summary>
        bool IsTDefined { get; set; }

        /// <summary>
        ///Returns an interface object that can be used to access the alternative name of the element (see AUTOSAR class Identifiable).
        ///
        ///Returns NULL if the object is not defined.
        ///</summary>
        IMultilanguageLongName LongName { get; }

        /// <summary>
        ///Assigns the AUTOSAR project file where splittable elements are to be stored.
        ///
        ///The default assignment is the AUTOSAR project file in which the AUTOSAR file containing a splittable element was added to the model.
        ///Note that the managed AUTOSAR project file may not always be identical to the file containing an additional split.
        ///</summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        ///Returns the master file where splittable elements are to be stored.
        ///
        ///The default assignment is the master file in which the AUTOSAR file containing a splittable element was added to the model.
        ///Note that the managed master file may not always be identical to the file containing an additional split.
        ///</summary>
        [ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        ///Provides access to the split necessary to access the module configuration
        ///</summary>
        [ObsoleteAttribute("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }

        /// <summary>
        ///Returns the AUTOSAR project files of the ModuleDescriptionRef property.
        ///
        ///This property is read-only.Use the MainSplitAutosarProjectFile property to assign the main-splitable AUTOSAR file.
        ///</summary>
        [ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        ///Returns the module description of the BSW module configuration.
        ///
        /// To query or set the reference as a path, use the property ModuleDescriptionRefDest. To set the attribute value when setting the reference, use the method SetModuleDescriptionRef.
        ///</summary>
        IBswImplementation ModuleDescriptionRef { get; set; }

        /// <summary>
        ///Specifies the part of the destination path the platform uses to find the target element. It uses the part that comes before the first "/".
        ///</summary>
        string ModuleDescriptionRefBase { get; }

        /// <summary>
        ///Returns the blueprint value for this module.
        ///</summary>
        string ModuleDescriptionRefBlueprintValue { get; }

        /// <summary>
        ///Returns the complete destination path referenced by the attribute.
        ///</summary>
        string ModuleDescriptionRefDest { get; }

        /// <summary>
        ///Returns the index of the instance in an ordered sequence of objects of the same type.
        ///
        ///The sequence is defined by the subelements of the following proximate ancestor (AUTOSAR class): ModuleConfiguration
        ///</summary>
        int ModuleDescriptionRefIndex { get; }

        /// <summary>
        ///Returns the path referenced by the  reference.
        ///</summary>
        string ModuleDescriptionRefPath { get; }

        /// <summary>
        ///Retrieves an enum indicating error kind of the referenced AUTOSAR target element.
        ///</summary>
        ORTargetAccessErrorKind ModuleDescriptionRefState { get; }

        /// <summary>
        ///Returns the model package if the element has been added to the current model.
        ///</summary>
        IARPackage OwningPackage { get; }

        /// <summary>
        ///Returns the model part in which the element has been added.
        ///</summary>
        object Parent { get; }

        /// <summary>
        ///Specifies whether this ECU configuration can be used in divergent, incompatibly configured post-build variants.
        ///</summary>
        bool PostBuildVariantUsed { get; set; }

        /// <summary>
        ///Returns the ECU configuration definition as refined for a post-build variant.
        ///</summary>
        string RefinedModuleDefinition { get; }

        /// <summary>
        ///Returns the root object of the object model in which this object has been added.
        ///</summary>
        IApplication Root { get; }

        /// <summary>
        ///Returns AUTOSAR object of dataset root element, which is defined in Autosar templates [AUTOSAR].
        ///</summary>
        IAutosar RootAutosar { get; }

        /// <summary>
        ///Returns or sets a value associated with the element.
        ///
        ///You can enter any string and use it to manage elements in a script.
        ///</summary>
        string S { get; set; }

        /// <summary>
        ///Specifies the contents of the fallback documentation paragraph, which is rendered in the SD node.
        ///
        ///For example, you can use this attribute to populate the ToolTip of the particular SystemDesk node in Automation exchange scenarios.
        ///</summary>
        [ComVisibleAttribute(false)]
        string SdDescription { get; set; }

        /// <summary>
        ///Returns an object that can be used to perform serializations on the element.
        ///</summary>
        IAutosarSerializer Serializer { get; }

        /// <summary>
        ///Returns or sets the short name of the element (see AUTOSAR class Referrable).
        ///</summary>
        string ShortName { get; set; }

        /// <summary>
        ///Returns or sets the short name blueprint value, in case the short name is to be derived from a blueprint (see AUTOSAR class Referrable).
        ///
        ///To set the derived element name from the value of a metaclass attribute, provide a Capital text value denoting the metaclass itself and
        ///add options in brackets to specify the metaclass attribute.
        ///For example, SHORT-NAME-BLUEPRINT-VALUE = EcucParameterDef(symbolicNameValue=true)
        ///For details, see AUTOSAR AUTOSAR_TPS_AutosarTemplatesSpecification.
        ///</summary>
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        ///Returns an interface object that can be used to access the white list and black list for short names of the element's fragments (see AUTOSAR class Referrable).
        ///
        ///This property is read-only.
        ///</summary>
        IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        ///Returns or sets the short name pattern during save file output (see AUTOSAR class Referrable).
        ///</summary>
        string ShortNameNamePattern { get; set; }

        /// <summary>
        ///Returns a value indicating when the instance of this class was created.
        ///
        ///Note that this property returns your computer's time zone-based local time.
        ///</summary>
        DateTime T { get; set; }

        /// <summary>
        ///Universally unique identifier identifying this instance.
        ///This Uuid global identifier can be generated based on the central Autosar Uuid-data. The generated Uuid results in a valid 128-bit integer encoded in hexadecimal. It consists of dash-separated groups of 8, 4, 4, and 4 digits.
        ///</summary>
        [ComVisibleAttribute(false)]
        string Uuid { get; set; }

        /// <summary>
        ///Returns the interface object for validation of the object.
        ///</summary>
        IValidationManager Validate { get; }

        /// <summary>
        ///Returns an interface object that can be used to access the variation point of the element (see AUTOSAR class Referrable).
        ///</summary>
        IVariationPoint VariationPoint { get; }

        /// <summary>
        ///Returns an interface object that can be used to access the defined working directory.
        /// </summary>
        ///<remarks>
        /// Working directory is a torneTec specific property. In this directory, supporting or processing/generated files are saved.
        /// Working directory if file name does not have macros, which means ${ProjectDir} or ${GENERIC-FILENAME} are not used.
        /// Generic-file if file name has macro ${GENERIC-FILENAME}.
        ///</remarks>
        [ComVisibleAttribute(false)]
        IFileNameMacroSupport WorkingDirectory { get; }

        /// <summary>
        ///Returns all available plugin options of a bsw plugin.
        ///</summary>
        string[] GetAvailablePluginOptions(string plugin);

        /// <summary>
        ///Returns all available bsw plugins of a bsw module.
        ///</summary>
        string[] GetBswPlugins();

        /// <summary>
        ///Collects references from the element to other elements of a specific type contained in one direction only.
        ///</summary>
        /// <param name="autosarTypeName"> The type of the instances to be found as specified in [AUTOSAR]. For example, use Class for CP Void functions.</param>
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        /// <summary>
        ///Collects references to the element from other elements of a specific type contained in one direction only.
        ///</summary>
        /// <param name="autosarTypeName"> The type of the instances to be found as specified in [AUTOSAR]. For example, use Class for CP Void functions.</param>
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        /// <summary>
        ///Finds all elements that have a specific AUTOSAR path.
        ///</summary>
        /// <param name="autosarPath"> The AUTOSAR path.</param>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        ///Gets the inactive moduleconfig variants.The active variant gets excluded from the list.
        ///</summary>
        IModuleConfigurationCollection GetModuleConfigurationCollection();

        /// <summary>
        ///Returns the value of a plugin option of a bsw plugin.
        ///</summary>
        string GetPluginOption(string plugin, string optionName);

        /// <summary>
        ///Collects references from the element to other elements.
        ///</summary>
        ///<remarks>
        /// This method returns a collection of all first-level references from the element to other elements.
        ///
        /// It only considers implicit references in the AUTOSAR model. You can use a script to check for references that are represented by symbolic names in the description file.
        ///</remarks>
        /// <param name="includeInternals"> Determines if references to internal classes and objects are included TRUE or not FALSE.</param>
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        ///Collects references to the element from other elements.
        ///</summary>
        ///<remarks>
        /// This method returns a collection of all first-level references to the element from other elements.
        ///
        /// It only considers implicit references in the AUTOSAR model. You can use a script to check for references that are represented by symbolic names in the description file.
        ///</remarks>
        /// <param name="includeInternals"> Determines if references to internal classes and objects are included TRUE or not FALSE.</param>
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        ///Automatically import and link suggested BSW build action manifest files, if the definition has any and none is linked.
        ///</summary>
        void ImportAndLinkSuggestedBuildActionManifestFiles();

        /// <summary>
        ///Merges all additional splits into the main split by moving elements from additional to main AUTOSAR project files.
        ///</summary>
        ///<remarks>
        /// The AUTOSAR project files are assigned to the main AUTOSAR project file.
        /// During merge each additional AUTOSAR project file gets deleted.Merging is flagged as deleted in the source AUTOSAR project file.
        ///The methods will fail if an element to be assigned does not exist any longer, like during the undo or redo of an element delete action.
        ///</remarks>
        [ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        ///Merges all additional splits into the main split by moving elements from additional to main AUTOSAR project files.
        ///remarks The AUTOSAR project files are assigned to the main AUTOSAR project file.
        ///During merge each additional AUTOSAR project file gets deleted.Merging is flagged as deleted in the source AUTOSAR project file.
        ///The methods will fail if an element to be assigned does not exist any longer, like during the undo or redo of an element delete action.
        ///For example, merging all additional splits to the main AUTOSAR project file:
        ///startsnippet MergeAllSplitsToAutosarProjectFile
        ///` app - application object already created
        ///autosar = app.RootAutosar
        ///dataType = autosar.FindChildElements("CompuMethod", "System.Operator = 0 ")[0]
        ///dataType.MergeAllSplitsToAutosarProjectFile(autosar.AutosarProjectFiles.MainAutosarProjectFile)
        ///endsnippet
        ///</summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        ///Moves assigned splittable elements from one AUTOSAR project file to another.
        ///
        ///</summary>
        [ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        ///Moves assigned splittable elements from one AUTOSAR project file to another.
        ///
        ///</summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        ///Moves the element to an AUTOSAR package in the current model.
        ///</summary>
        void MoveToPackage(IARPackage pValue);

        /// <summary>
        ///Registers this object in the running object table for use with COM interop.
        ///</summary>
        bool RegisterForCOMInterop();

        /// <summary>
        ///Runs the specified BSW plugin.
        ///</summary>
        IMessage RunBswPlugin(string plugin);

        /// <summary>
        ///Runs the specified BSW plugin with args.
        ///</summary>
        IMessage RunBswPluginWithArgs(string plugin, object args);

        /// <summary>
        ///Assigns a category string to the Category parameter
        ///</summary>
        void SetCategory(string pValue);

        /// <summary>
        ///Sets the definition of the module in which this configuration is included.
        ///
        ///To query or set the reference as a path, use the property DefinitionRefDest. To set the attribute value when setting the reference, use the method SetDefinitionRef.
        ///</summary>
        ///<remarks>
        /// The attribute definition of the set method is deprecated and setting this reference will correctly set the definition index to -1. Instead use method SetDefinitionRefByPath to provide the index or blueprint.
        ///
        ///Use with care and consider that SetDefinitionRefByPath will in all cases perform better and cause less trouble.
        ///</remarks>
        void SetDefinitionRef(IEcucModuleDef pValue, int Index, string BlueprintValue);

        /// <summary>
        ///Set the path referenced by the definition reference. The base path is specified by the parameter Base while the rest of pDest (after the first '/') specifies the rest.
        ///
        ///Use empty Base and a complete pDest if it starts with an absolute reference (AUTOSAR package path).
        ///Use an empty pDest and just AUTOSAR class/enumeration name as Base if destination is universal
        ///</summary>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        ///Sets the BSW module description of the BSW module configuration.To query or set the reference as a path, use the property ModuleDescriptionDest. To set the attribute value when setting the reference, use the method SetModuleDescriptionRef.
        ///
        ///</summary>
        ///<remarks>
        /// The attribute definition of the set method is deprecated and setting this reference will correctly set the definition index to -1. Instead use method SetModuleDescriptionRefByPath to also provide the index or blueprint.
        ///
        ///Use with care and consider that SetModuleDescriptionRefByPath will in all cases perform better and cause less trouble
        ///</remarks>
        void SetModuleDescriptionRef(IBswImplementation pValue, int Index, string BlueprintValue);

        /// <summary>
        ///Set the path referenced by the definition reference. The base path is specified by the parameter Base while the rest of pDest (after the first '/') specifies the rest.
        ///
        ///Use empty Base and a complete pDest if it starts with an absolute reference (AUTOSAR package path).
        ///Use an empty pDest and just AUTOSAR class/enumeration name as Base if destination is universal
        ///</summary>
        void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        ///Creates a new instance of the child element AdminData and appends it to the element
        ///</summary>
        IAdminData SetNewAdminData();

        /// <summary>
        ///Creates a new instance of the child element Desc and appends it to the element
        ///</summary>
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        ///Creates a new instance of the child element Introduction and appends it to the element
        ///</summary>
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        ///Creates a new instance of the child element LongName and appends it to the element
        ///</summary>
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        ///Creates a new instance of the child element VariationPoint and appends it to the element
        ///</summary>
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        ///Sets the value of a plugin option of a bsw plugin.
        ///</summary>
        void SetPluginOption(string plugin, string optionName, string optionValue);

        /// <summary>
        ///Sorts all values according to the respective property VariantAttributes.Index
        ///</summary>
        void SortValuesAccordingToAutosarSpecification();

        /// <summary>
        ///Provides a string of key attributes, which are used to compare two splittable elements (SplitKeyMethod). If this methode is called in automation API the method CheckSplittableKey will be ignored.
        ///
        ///Algorithm: Root.S + " " + Parent type + Parent.S + Parents assigned BSW module type + Assigned BSW module S + Autosar type + DefinitionRef + ModuleDescriptionRef + " " + S + " " + NumberValue + " " + TextValue + " " + Destination + " " + &lt;iteration over all attribute values with concatenation of attributename and attribute value&gt;
        ///</summary>
        string SplitKey();

        /// <summary>
        ///Unregisters this object in the running object table for use with COM interop.
        ///</summary>
        bool UnregisterForCOMInterop();
    }
}
