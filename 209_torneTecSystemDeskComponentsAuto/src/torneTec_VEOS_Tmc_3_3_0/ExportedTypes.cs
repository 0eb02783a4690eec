//
// This file is auto-generated
// Editing this file might cause bugs!
#pragma warning disable 1587

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_VEOS_Tmc_3_3_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("ad65eec4-a2e3-5f5b-8a82-de033aa6a364")]
    public interface IDefinitionInfoAtTmcEthernetController
    {
        /// <summary>
        /// Gives access to the parameter ’EthControllerIdx’. 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam TmcEthControllerIdx { get; }
        /// <summary>
        /// Gives access to the parameter ’EthPhysicalAddress’. 
        /// The physical MAC address. The address represents the mac address of the microcontroller that should be logged as source address in Ethernet SOME/IP messages send. If any Ethernet Packet is recieved with a destindation address that matches all entries in this array, the packet is forwarded to the Ethernet driver. 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam TmcEthPhysicalAddress { get; }
        /// <summary>
        /// Gives access to the parameter ’EthMacLayerType’. 
        /// Specifies the interface the microcontroller uses for ethernet communication. 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam TmcEthMacLayerType { get; }
        /// <summary>
        /// Gives access to all parameters of the container.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        /// <summary>
        /// Gives access to all references of the container.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        /// <summary>
        /// Gives access to all sub-containers of the container.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    /// <summary>
    /// The TMC simulator.
    /// This module configuration implements the functionalities of a TMC virtual processing. 
    /// Configuration class: PRE_COMPILE (Configuration not required at runtime). 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("a57e3d54-7f8e-5a59-808e-7920963a9e25")]
    public interface IDefinitionInfoAtTmc
    {
        /// <summary>
        /// Gives access to the container ’TmcGeneral’ (Multiplicity 1..1). 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer TmcGeneral { get; }
        /// <summary>
        /// Gives access to the container ’TmcNetworking’ (Multiplicity 0..*). 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer TmcNetworking { get; }
        /// <summary>
        /// Gives access to all parameters of the container.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        /// <summary>
        /// Gives access to all references of the container.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        /// <summary>
        /// Gives access to all sub-containers of the container.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    /// <summary>
    /// <list type="bullet"><item>Container name: "TmcGeneral"</item><item>Autosar type: ECUC-PARAM-CONF-CONTAINER-DEF.</item></list> 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("9c436016-3a9e-511a-8db8-4da8d03623ba")]
    public interface IDefinitionInfoAtTmcGeneral
    {
        /// <summary>
        /// Gives access to the parameter ’TmcCoreCount’. 
        /// Number of cores that should be used by the SystemDesk Virtual Tick Factory. 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam TmcCoreCount { get; }
        /// <summary>
        /// Gives access to the parameter ’TmcMemorySize’. 
        /// Size of the memory available to the TMC application in byte (adress space). 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam TmcMemorySize { get; }
        /// <summary>
        /// Gives access to the parameter ’TmcTickDuration’. 
        /// Duration of the time slot that is allocated to a TMC core in one scheduling cycle in seconds. 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam TmcTickDuration { get; }
        /// <summary>
        /// Gives access to all parameters of the container.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        /// <summary>
        /// Gives access to all references of the container.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        /// <summary>
        /// Gives access to all sub-containers of the container.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    /// <summary>
    /// <list type="bullet"><item>Container name: "TmcNetworking"</item><item>Autosar type: ECUC-PARAM-CONF-CONTAINER-DEF.</item></list> 
    /// Contains subordinate containers that configure details of the TMC networking. 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("fbfca0bd-9940-56cf-8359-038c4fc68468")]
    public interface IDefinitionInfoAtTmcNetworking
    {
        /// <summary>
        /// Gives access to the container ’TmcEthernetController’ (Multiplicity 0..*). 
        /// Configuration of an Ethernet controller. 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer TmcEthernetController { get; }
        /// <summary>
        /// Gives access to all parameters of the container.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        /// <summary>
        /// Gives access to all references of the container.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        /// <summary>
        /// Gives access to all sub-containers of the container.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    /// <summary>
    /// <list type="bullet"><item>AUTOSAR Editor DE name: TMC</item><item>AUTOSAR Editor EN name: TMC</item><item>Autosar type: ECUC-MODULE-CONFIGURATION-VALUES.</item></list> 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("efc7cb48-4515-5f5b-8e8d-05ed89848a53")]
    public interface ITmc : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        /// Gives access to the sub-containers ’TmcGeneral’ (Definition multiplicity 1..1). 
        /// </summary>
        ITmcGeneral TmcGeneral { get; }
        /// <summary>
        /// Gives access to the sub-containers ’TmcNetworking’ (Definition multiplicity 0..*). 
        /// </summary>
        bool IsTmcNetworkingAvailable { get; }
        #region BSW Specific Methods 
        /// <summary>
        /// Adds a new TmcNetworking sub container value to the module configuration. 
        /// </summary>
        ITmcNetworking AddTmcNetworking();
        /// <summary>
        /// Clears the TmcNetworking sub container. 
        /// </summary>
        void ClearTmcNetworking();
        #endregion
        /// <summary>
        /// Gives access to the sub-containers ’TmcNetworking’ (Definition multiplicity 0..*). 
        /// </summary>
        ITmcNetworking TmcNetworking { get; }
        /// <summary>
        /// Gives access to the definition entry of the value.
        /// </summary>
        IDefinitionInfoAtTmc DefinitionInfo { get; }
        /// <summary>
        /// Gives access to the file name of the generated python enumeration file for type: BswAutomation.EcucModuleBindingTypes_Type.BSWMD, BswAutomation.ModuleInterfaceGeneratorTypes_Type.ASR_INTF_GEN_1_3. 
        /// </summary>
        string PythonEnumerationFile { get; }
        /// <summary>
        /// Performs a module definition assignment. That means it assigns the AUTOSAR power train ECU module this BSW module configuration belongs to. 
        /// </summary>
        IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        void Configure();
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        string CreateNewDefaultName(string iterationName, string proposalName);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface);
        bool Delete();
        bool DeleteWithDependencies();
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        /// <summary>
        /// Gives administrative data such as doc revision to the autosar element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        /// <summary>
        /// Contains textual annotations like comments or hints on automotive elements.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        /// <summary>
        /// AutosarProjectFile to which new child elements belong by default.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        /// <summary>
        /// MasterFile to which new child elements belong by default.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        /// <summary>
        /// The path name of this AUTOSAR element.
        /// </summary>
        string AUTOSARPathName { get; }
        /// <summary>
        /// Collection of AutosarProjectFiles containing the splittable element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        /// <summary>
        /// Type name of this AUTOSAR element.
        /// </summary>
        string AutosarType { get; }
        /// <summary>
        /// The build action manifest entries of this AUTOSAR element.
        /// </summary>
        IBuildActionManifests BuildActionManifests { get; }
        /// <summary>
        /// An optional category of this AUTOSAR element like CALIBRATION, DIAGNOSTIC.
        /// </summary>
        string Category { get; set; }
        /// <summary>
        /// The sub container values of this container.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers { get; }
        /// <summary>
        /// Collection of custom file attributes like extension, version, platform and editor.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        /// <summary>
        /// Collection of custom string attributes.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        /// <summary>
        /// Filename of the splittable element (supports macros).
        /// </summary>
        IFileNameMacroSupport DefinitionFilename { get; }
        /// <summary>
        /// The module def of an module configuration
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef { get; set; }
        /// <summary>
        /// The definition reference base.
        /// </summary>
        string DefinitionRefBase { get; }
        /// <summary>
        /// The definition reference with possible blueprint value replacements.
        /// </summary>
        string DefinitionRefBlueprintValue { get; }
        /// <summary>
        /// The definition reference destination.
        /// </summary>
        string DefinitionRefDest { get; }
        /// <summary>
        /// Manages the access by definition reference.
        /// </summary>
        string DefinitionReference { get; }
        /// <summary>
        /// The definition reference index.
        /// </summary>
        int DefinitionRefIndex { get; }
        /// <summary>
        /// The definition reference path.
        /// </summary>
        string DefinitionRefPath { get; }
        /// <summary>
        /// The state of the definition reference.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState { get; }
        /// <summary>
        /// Contains a text value in multiple different languages 
        /// using a structured body and supporting markup capabilities.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        /// <summary>
        /// The ECUC version of this element.
        /// </summary>
        string EcucDefEdition { get; set; }
        /// <summary>
        /// The element type of this container value, e.g. EcucParameterValue, EcucReferenceValue or EcucAbstractReferenceValue.
        /// </summary>
        string ElementType { get; }
        /// <summary>
        /// The override place of an implementation configuration variant attribute.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant { get; set; }
        /// <summary>
        /// Reference to all import export files.
        /// </summary>
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }
        /// <summary>
        /// Gives access to a list of inactive module configurations of this container.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations { get; }
        /// <summary>
        /// Contains the introductory text of a certain context.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        /// <summary>
        /// Indicates if this SplittableElement has at least one role in an AutosarProjectFile.
        /// This means it is a split which may be split of a split and so on. A non-split element always returns false.
        /// </summary>
        bool IsInSplittableRole { get; }
        /// <summary>
        /// Defines if IsPostBuildUsed which indicates if a post build version may exist, is available.
        /// </summary>
        bool IsPostBuildVariantUsedDefined { get; set; }
        /// <summary>
        /// Defines if this is an AUTOSAR template configuration element.
        /// </summary>
        bool IsTDefined { get; set; }
        /// <summary>
        /// Provides a long registered identifier for this element. This is only used for registered entities.
        /// </summary>
        /// <remarks>
        /// AUTOSAR 4.x documentation:
        /// gGlobalPublishedModelingElement
        /// Provides a long registered identifier for this element.
        /// Registered entities are typically also non-versionable.
        /// The mechanism for long name is described in the Document Management guideline.
        /// </remarks>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        /// <summary>
        /// AutosarProjectFile in which this element is the main split.
        /// </summary>
        /// <remarks>
        /// Null if the MultiFileSplittable is not in a standard AutosarProjectFile.
        /// </remarks>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        /// <summary>
        /// MasterFile in which this element is the main split.
        /// </summary>
        /// <remarks>
        /// Null if the MultiFileSplittable is not in a standard MasterFile.
        /// </remarks>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        /// <summary>
        /// Reference to the master file.
        /// </summary>
        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }
        /// <summary>
        /// The collection of MasterFiles containing the splittable element.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        /// <summary>
        /// The module description of the referenced (plugin) module.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef { get; set; }
        /// <summary>
        /// The module description reference base.
        /// </summary>
        string ModuleDescriptionRefBase { get; }
        /// <summary>
        /// The module description reference with possible blueprint value replacements.
        /// </summary>
        string ModuleDescriptionRefBlueprintValue { get; }
        /// <summary>
        /// The module description reference destination.
        /// </summary>
        string ModuleDescriptionRefDest { get; }
        /// <summary>
        /// The module description reference index.
        /// </summary>
        int ModuleDescriptionRefIndex { get; }
        /// <summary>
        /// The module description reference path.
        /// </summary>
        string ModuleDescriptionRefPath { get; }
        /// <summary>
        /// The state of the module description reference.
        /// </summary>
        ORTargetAccessErrorKind ModuleDescriptionRefState { get; }
        /// <summary>
        /// ARPackage that owns the <see cref="ARObject"/>.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        /// <summary>
        /// Parent object of this value.
        /// </summary>
        object Parent { get; }
        /// <summary>
        /// Indicates if ChoiceContainers are used `postBuildVariant` or not.
        /// </summary>
        bool PostBuildVariantUsed { get; set; }
        /// <summary>
        /// The ref of the corresponding BSW module that is derived from this BSW module configuration.
        /// </summary>
        string RefinedModuleDefinition { get; }
        /// <summary>
        /// Gets the ultimate parent application object for the object model tree.
        /// </summary>
        IApplication Root { get; }
        /// <summary>
        /// Root AUTOSAR element of this AUTOSAR element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        /// <summary>
        /// Simple string value. 
        /// </summary>
        string S { get; set; }
        /// <summary>
        /// The SystemDesk editable description attribute.
        /// </summary>
        string SdDescription { get; set; }
        /// <summary>
        /// Gives access to the AUTOSAR serializer.
        /// </summary>
        IAutosarSerializer Serializer { get; }
        /// <summary>
        /// Shortname of the element.
        /// </summary>
        string ShortName { get; set; }
        /// <summary>
        /// The shortname with possible blueprint value replacements.
        /// </summary>
        string ShortNameBlueprintValue { get; set; }
        /// <summary>
        /// ARPackage that combines the shortname of the referrable with the package shortname and all ancestor packages.
        /// The resulting shortname is managed by the referrable.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        /// <summary>
        /// Name pattern of the element.
        /// </summary>
        string ShortNameNamePattern { get; set; }
        /// <summary>
        /// Defines when this element was last modified or created.
        /// </summary>
        System.DateTime T { get; set; }
        /// <summary>
        /// UUID of the element.
        /// </summary>
        string Uuid { get; set; }
        /// <summary>
        /// Provides access to the validation services for this object.
        /// </summary>
        IValidationManager Validate { get; }
        /// <summary>
        /// Groups a list of AUTOSAR model elements and signal the variability for all those included elements.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        /// <summary>
        /// Filename of the splittable element (supports macros).
        /// </summary>
        IFileNameMacroSupport WorkingDirectory { get; }
        string[] GetAvailablePluginOptions(string plugin);
        string[] GetBswPlugins();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        IModuleConfigurationCollection GetModuleConfigurationCollection();
        string GetPluginOption(string plugin, string optionName);
        IElementReference[] GetReferencedElements(bool includeInternals);
        IElementReference[] GetReferencingElements(bool includeInternals);
        void ImportAndLinkSuggestedBuildActionManifestFiles();
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        bool RegisterForCOMInterop();
        IMessage RunBswPlugin(string plugin);
        IMessage RunBswPluginWithArgs(string plugin, object args);
        void SetCategory(string pValue);
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue);
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        void SetModuleDescriptionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue);
        void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        /// <summary>
        /// Initializes AdminData and returns a reference to this object.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        /// <summary>
        /// Initializes Desc and returns a reference to this object.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// Initializes Introduction and returns a reference to this object.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Initializes LongName and returns a reference to this object.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Initializes VariationPoint and returns a reference to this object.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        void SetPluginOption(string plugin, string optionName, string optionValue);
        void SortValuesAccordingToAutosarSpecification();
        string SplitKey();
        bool UnregisterForCOMInterop();
    }
    /// <summary>
    /// Interface to access all (without uppercase and lowercase) EcucLiteralDef short names of the TmcEthMacLayerType parameter. 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("33755209-9f39-5ae8-b5df-31d933d89d7b")]
    public interface ITmcEthMacLayerTypeStringValues
    {
        string TMC_ETH_MAC_LAYER_TYPE_XGMII { get; }
        string TMC_ETH_MAC_LAYER_TYPE_XMII { get; }
        string TMC_ETH_MAC_LAYER_TYPE_XXGMII { get; }
    }
    /// <summary>
    /// This container value is the implementation value of container definition <see cref="IDefinitionInfoAtTmcEthernetController"/>.
    /// A description about the container from AUTOSAR can be found at <see cref="torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IDefinitionInfo.Description"/> of the definition entry <see cref="IDefinitionInfoAtTmcEthernetController"/>.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("52e8ce1a-3141-5b5a-bcf6-1ccf897b8e69")]
    public interface ITmcEthernetController : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        /// Gives access to the value of the parameter 'TmcEthControllerIdx' in the container definition 'TmcEthernetController'. 
        /// </summary>
        long TmcEthControllerIdx { get; set; }
        /// <summary>
        /// Gives access to the value of the parameter 'TmcEthPhysicalAddress' in the container definition 'TmcEthernetController'. 
        /// </summary>
        bool IsTmcEthPhysicalAddressDefined { get; }
        /// <summary>
        /// Removes the currently assigned value for the parameter 'TmcEthPhysicalAddress' in the container definition 'TmcEthernetController'. 
        /// </summary>
        void ClearTmcEthPhysicalAddress();
        /// <summary>
        /// Adds a new value for the parameter 'TmcEthPhysicalAddress' in the container definition 'TmcEthernetController'. 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewTmcEthPhysicalAddress();
        /// <summary>
        /// Gives access to the value of the parameter 'TmcEthPhysicalAddress' in the container definition 'TmcEthernetController'. 
        /// </summary>
        string TmcEthPhysicalAddress { get; set; }
        /// <summary>
        /// Gives access to the value of the parameter 'TmcEthMacLayerType' in the container definition 'TmcEthernetController'. 
        /// </summary>
        TmcEthMacLayerType TmcEthMacLayerType { get; set; }
        /// <summary>
        /// Gives access to the value of the parameter 'TmcEthMacLayerType' in the container definition 'TmcEthernetController'. 
        /// </summary>
        string TmcEthMacLayerTypeString { get; set; }
        /// <summary>
        /// Gives access to all possible values for the enumeration parameter 'TmcEthMacLayerType' in the container definition 'TmcEthernetController'. 
        /// </summary>
        ITmcEthMacLayerTypeStringValues TmcEthMacLayerTypeStringValues { get; }
        /// <summary>
        /// Gives access to the definition entry of the value. 
        /// </summary>
        new IDefinitionInfoAtTmcEthernetController DefinitionInfo { get; }
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        void Configure();
        string CreateNewDefaultName(string iterationName, string proposalName);
        bool Delete();
        bool DeleteWithDependencies();
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        /// <summary>
        /// Gives administrative data such as doc revision to the autosar element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        /// <summary>
        /// Contains textual annotations like comments or hints on automotive elements.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        /// <summary>
        /// AutosarProjectFile to which new child elements belong by default.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        /// <summary>
        /// MasterFile to which new child elements belong by default.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        /// <summary>
        /// The path name of this AUTOSAR element.
        /// </summary>
        string AUTOSARPathName { get; }
        /// <summary>
        /// Collection of AutosarProjectFiles containing the splittable element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        /// <summary>
        /// Type name of this AUTOSAR element.
        /// </summary>
        string AutosarType { get; }
        /// <summary>
        /// The BSW Automation module parent of this value.
        /// </summary>
        object BswParent { get; }
        /// <summary>
        /// An optional category of this AUTOSAR element like CALIBRATION, DIAGNOSTIC.
        /// </summary>
        string Category { get; set; }
        /// <summary>
        /// Collection of custom file attributes like extension, version, platform and editor.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        /// <summary>
        /// Collection of custom string attributes.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        /// <summary>
        /// The container definition of the container value.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
        /// <summary>
        /// The definition reference base.
        /// </summary>
        string DefinitionRefBase { get; }
        /// <summary>
        /// The definition reference with possible blueprint value replacements.
        /// </summary>
        string DefinitionRefBlueprintValue { get; }
        /// <summary>
        /// The definition reference destination.
        /// </summary>
        string DefinitionRefDest { get; }
        /// <summary>
        /// Manages the access by definition reference.
        /// </summary>
        string DefinitionReference { get; }
        /// <summary>
        /// The definition reference index.
        /// </summary>
        int DefinitionRefIndex { get; }
        /// <summary>
        /// The definition reference path.
        /// </summary>
        string DefinitionRefPath { get; }
        /// <summary>
        /// The state of the definition reference.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState { get; }
        /// <summary>
        /// Contains a text value in multiple different languages 
        /// using a structured body and supporting markup capabilities.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        /// <summary>
        /// The element type of this container value, e.g. EcucParameterValue, EcucReferenceValue or EcucAbstractReferenceValue.
        /// </summary>
        string ElementType { get; }
        /// <summary>
        /// The index of this indexable value.
        /// </summary>
        uint Index { get; set; }
        /// <summary>
        /// Contains the introductory text of a certain context.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        /// <summary>
        /// Defines if the index of this indexable value is used.
        /// </summary>
        bool IsIndexDefined { get; set; }
        /// <summary>
        /// Indicates if this SplittableElement has at least one role in an AutosarProjectFile.
        /// This means it is a split which may be split of a split and so on. A non-split element always returns false.
        /// </summary>
        bool IsInSplittableRole { get; }
        /// <summary>
        /// Defines if this container value is used. 
        /// </summary>
        bool IsTDefined { get; set; }
        /// <summary>
        /// Provides a long registered identifier for this element. This is only used for registered entities.
        /// </summary>
        /// <remarks>
        /// AUTOSAR 4.x documentation:
        /// gGlobalPublishedModelingElement
        /// Provides a long registered identifier for this element.
        /// Registered entities are typically also non-versionable.
        /// The mechanism for long name is described in the Document Management guideline.
        /// </remarks>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        /// <summary>
        /// AutosarProjectFile in which this element is the main split.
        /// </summary>
        /// <remarks>
        /// Null if the MultiFileSplittable is not in a standard AutosarProjectFile.
        /// </remarks>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        /// <summary>
        /// MasterFile in which this element is the main split.
        /// </summary>
        /// <remarks>
        /// Null if the MultiFileSplittable is not in a standard MasterFile.
        /// </remarks>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        /// <summary>
        /// The collection of MasterFiles containing the splittable element.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        /// <summary>
        /// ARPackage that owns the <see cref="ARObject"/>.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        /// <summary>
        /// Gives access to all parameter values.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
        /// <summary>
        /// Parent object of this value.
        /// </summary>
        object Parent { get; }
        /// <summary>
        /// Gives access to all reference values.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
        /// <summary>
        /// Gets the ultimate parent application object for the object model tree.
        /// </summary>
        IApplication Root { get; }
        /// <summary>
        /// Root AUTOSAR element of this AUTOSAR element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        /// <summary>
        /// Simple string value. 
        /// </summary>
        string S { get; set; }
        /// <summary>
        /// The SystemDesk editable description attribute.
        /// </summary>
        string SdDescription { get; set; }
        /// <summary>
        /// Shortname of the element.
        /// </summary>
        string ShortName { get; set; }
        /// <summary>
        /// The shortname with possible blueprint value replacements.
        /// </summary>
        string ShortNameBlueprintValue { get; set; }
        /// <summary>
        /// ARPackage that combines the shortname of the referrable with the package shortname and all ancestor packages.
        /// The resulting shortname is managed by the referrable.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        /// <summary>
        /// Name pattern of the element.
        /// </summary>
        string ShortNameNamePattern { get; set; }
        /// <summary>
        /// Gives access to all sub container values.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
        /// <summary>
        /// Defines when this element was last modified or created.
        /// </summary>
        System.DateTime T { get; set; }
        /// <summary>
        /// UUID of the element.
        /// </summary>
        string Uuid { get; set; }
        /// <summary>
        /// Provides access to the validation services for this object.
        /// </summary>
        IValidationManager Validate { get; }
        /// <summary>
        /// Groups a list of AUTOSAR model elements and signal the variability for all those included elements.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        #region BSW Specific Methods 
        /// <summary>
        /// Returns the BswAutomation container of this instance of type 'ITmcEthernetController'. 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        #endregion
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        IElementReference[] GetReferencedElements(bool includeInternals);
        IElementReference[] GetReferencingElements(bool includeInternals);
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        void SetCategory(string pValue);
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        /// <summary>
        /// Initializes AdminData and returns a reference to this object.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        /// <summary>
        /// Initializes Desc and returns a reference to this object.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// Initializes Introduction and returns a reference to this object.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Initializes LongName and returns a reference to this object.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Initializes VariationPoint and returns a reference to this object.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        void SortValuesAccordingToAutosarSpecification();
        string SplitKey();
    }
    /// <summary>
    /// This collection is the implementation value of the multiplicity of the container definition <see cref="ITmcEthernetController"/>.
    /// A description about the container from AUTOSAR can be found at <see cref="torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IDefinitionInfo.Description"/> of the definition entry <see cref="IDefinitionInfoAtTmcEthernetController"/>.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("93679269-e122-5c03-8957-6d3882224e2c")]
    public interface ITmcEthernetControllers : IAutomationBase
    {
        /// <summary>
        /// Adds an item of type ITmcEthernetController to the collection.
        /// </summary>
        ITmcEthernetController Add(string nameParam);
        ITmcEthernetController GetOrAdd(string nameParam);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ITmcEthernetController[] AddNewRange(string[] nameParams);
        /// <summary>
        /// Obtains an item of type ITmcEthernetController from the collection.
        /// </summary>
        ITmcEthernetController Item(string nameParam);
        /// <summary>
        /// Gets the number of elements in the collection.
        /// </summary>
        int Count { get; }
        /// <summary>
        /// Removes all items from the collection that are currently enabled for deletion. 
        /// </summary>
        void Clear();
        /// <summary>
        /// Determines whether an item of type ITmcEthernetController exists in the collection.
        /// </summary>
        bool Contains(ITmcEthernetController element);
        /// <summary>
        /// Removes the item of type ITmcEthernetController located at the specified index. 
        /// </summary>
        void RemoveAt(int index);
        /// <summary>
        /// Removes an item of type ITmcEthernetController from the collection.
        /// </summary>
        void Remove(ITmcEthernetController element);
        /// <summary>
        /// Removes a range of items of type ITmcEthernetController from the collection.
        /// </summary>
        void RemoveRange(ITmcEthernetController[] elementsToRemove);
        /// <summary>
        /// Determines the numerical index of the passed element within the collection.
        /// </summary>
        int IndexOf(ITmcEthernetController element);
        /// <summary>
        /// Get all elements of the collection as one dimensional array (implementation of method ToArray).
        /// </summary>
        ITmcEthernetController[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
             get;
        }
        /// <summary>
        /// Gets the names of all item of type ISplittable in the collection.
        /// </summary>
        string[] Names { get; }
        /// <summary>
        /// Sorts the types elements of this collection based on the values of a integer parameter. The sorting includes all elements defined by the multiplicity of the collection.
        /// </summary>
        void SortByIntParameter(string parameterName);
        /// <summary>
        /// Gets the parent object of this element in the model tree.
        /// </summary>
        object Parent { get; }
        /// <summary>
        /// Gets the ultimate parent ISystemDesk object for the object model tree.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        IApplication Root { get; }
    }
}
