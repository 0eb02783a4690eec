namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_2_0
{
    using System.Runtime.InteropServices;

    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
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
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("8848e369-4882-5ab2-8b16-97e123994a56")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IGpt : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        
        /// <summary>
        /// Direct Child Access to ChannelConfSet
        /// </summary>
        IGptChannelConfigSet GptChannelConfigSet
        {
            get;
        }
        
        /// <summary>
        /// Direct Child Access to Configuration of Opt. API Services
        /// </summary>
        IGptConfigurationOfOptApiServices GptConfigurationOfOptApiServices
        {
            get;
        }
        
        /// <summary>
        /// Direct Child Access to Gpt_DriverConfiguration
        /// </summary>
        IGptDriverConfiguration GptDriverConfiguration
        {
            get;
        }
        
        /// <summary>
        /// Definition information of this container. It contains requests to ask for the definition information of the related configuration parameters.
        /// </summary>
        IDefinitionInfoAtGpt DefinitionInfo
        {
            get;
        }
        
        /// <summary>
        /// File name of the Python enumeration file of this module configuration.
        /// </summary>
        string PythonEnumerationFile
        {
            get;
        }
        
        
        new IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();
        
        new bool CheckUniqueName(IReferrable pItem);
        
        new bool CheckUniqueNameString(IReferrable pItem, string pName);
        
        new void Configure();
        
        new void CopyToPackage(IARPackage pValue);
        
        new string CreateNewDefaultName(string iterationName, string proposalName);
        
        new IARPackage CreatePackageForBswElements(IARPackage defaultPackage, string typeName, bool isInterface);
        
        new bool Delete();
        
        new bool DeleteWithDependencies();
        
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        /// <summary>
        /// Reference to the admin data of the avaiable attributes.
        /// </summary>
        new IAdminData AdminData
        {
            get;
        }
        
        /// <summary>
        /// Reference to the documentation in form of notes and remarks, the so called "Annotations".
        /// </summary>
        new IAnnotations Annotations
        {
            get;
        }
        
        /// <summary>
        /// Autosar project file to which new child elements should be assigned.
        /// </summary>
        new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get; 
            set;
        }
        
        /// <summary>
        /// Master file to which new child elements should be assigned.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        new IMasterFile AssignNewChildElementsMasterFile
        {
            get; 
            set;
        }
        
        /// <summary>
        /// Autosar path name of this element.
        /// </summary>
        new string AUTOSARPathName
        {
            get;
        }
        
        /// <summary>
        /// Reference to all autosar project files this element is assigned to.
        /// </summary>
        new IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        
        /// <summary>
        /// Type attribute of this container.
        /// </summary>
        new string AutosarType
        {
            get;
        }
        
        /// <summary>
        /// Direct child access to the references to build action manifests.
        /// </summary>
        new IBuildActionManifests BuildActionManifests
        {
            get;
        }
        
        /// <summary>
        /// Category attribute of an Autosar AR element.
        /// </summary>
        new string Category
        {
            get; 
            set;
        }
        
        /// <summary>
        /// Direct child access to subcontainer values.
        /// </summary>
        new IEcucContainerValues Containers
        {
            get;
        }
        
        /// <summary>
        /// Container for custom file based attributes.
        /// </summary>
        /// <remarks>
        /// Custom file based attributes can be used by the automation client to be stored within the Autosar file where an IARElement is saved and can be read by the automation client again when the Autosar file is read into SystemDesk again.
        /// The StringAttribute_Key and FileAttribute_Key of the particular Custom...Attributes object that have to be used to define the key under which a text value shall be stored in the autosar file.
        /// </remarks>
        new global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        /// <summary>
        /// Container for custom string based attributes to be used by the automation client
        /// </summary>
        /// <remarks>
        /// Custom string based attributes can be used by the automation client to be stored within the Autosar file where an IARElement is saved and can be read by the automation client again when the Autosar file is read into SystemDesk again.
        /// The StringAttribute_Key and FileAttribute_Key of the particular Custom...Attributes object that have to be used to define the key under which a text value shall be stored in the autosar file.
        /// </remarks>
        new global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        
        /// <summary>
        /// File information for a defintion file (*.arxml)
        /// </summary>
        new IFileNameMacroSupport DefinitionFilename
        {
            get;
        }
        
        /// <summary>
        /// Direct access on the ModuleDef of the module configuration values
        /// </summary>
        new IEcucModuleDef DefinitionRef
        {
            get; 
            set;
        }
        
        /// <summary>
        /// BaseName of the reference to the ModuleDef
        /// </summary>
        new string DefinitionRefBase
        {
            get;
        }
        
        /// <summary>
        /// BlueprintValue of the reference to the ModuleDef
        /// </summary>
        new string DefinitionRefBlueprintValue
        {
            get;
        }
        
        /// <summary>
        /// DestAttribute of the reference to the ModuleDef
        /// </summary>
        new string DefinitionRefDest
        {
            get;
        }
        
        /// <summary>
        /// The reference info string composed of the DEST and the BASE, e.g. BAUDRATE_4000_KBPS_INT_OSCILLATOR_16_MHZ@ECUcDefs
        /// </summary>
        new string DefinitionReference
        {
            get;
        }
        
        /// <summary>
        /// Index of the reference object within the array of references
        /// </summary>
        new int DefinitionRefIndex
        {
            get;
        }
        
        /// <summary>
        /// Navigation path of the definition role of the module configuration values
        /// </summary>
        new string DefinitionRefPath
        {
            get;
        }
        
        /// <summary>
        /// Last known state regarding access to the reference object. The state is up-to-date only after an access to the reference object (e.g. get value) or an access on the children in case of container values (e.g. SubContainers).
        /// </summary>
        new ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }
        
        /// <summary>
        /// Direct access to the "DESC" documentation element
        /// </summary>
        new IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        
        /// <summary>
        /// Version of the used bsw descriptions at the time when SystemDesk has been started
        /// </summary>
        new string EcucDefEdition
        {
            get; 
            set;
        }
        
        /// <summary>
        /// Additional information on the component type when working with the component through Python
        /// </summary>
        new string ElementType
        {
            get;
        }
        
        /// <summary>
        /// Variant handling information provided by AUTOSAR
        /// </summary>
        new EcucConfigurationVariantEnum ImplementationConfigVariant
        {
            get; 
            set;
        }
        
        /// <summary>
        /// All BSW specific references to Import/Export files
        /// </summary>
        new IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get;
        }
        
        /// <summary>
        /// Direct access to the inactive module configuration values
        /// </summary>
        new IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
        {
            get;
        }
        
        /// <summary>
        /// Direct access to the "INTRODUCTION" documentation element
        /// </summary>
        new IDocumentationBlock Introduction
        {
            get;
        }
        
        /// <summary>
        /// Flag to determine whether this instance is referenced by a splittable owner (true) or not (false).
        /// </summary>
        new bool IsInSplittableRole
        {
            get;
        }
        
        /// <summary>
        /// Flag to determine whether PostBuildVariantUsed is defined (true) or not (false).
        /// </summary>
        new bool IsPostBuildVariantUsedDefined
        {
            get; 
            set;
        }
        
        /// <summary>
        /// Flag to determine whether the timestamp was defined in the XML file (T) or is not available. If "T" is not defined, "false", else "true"
        /// </summary>
        new bool IsTDefined
        {
            get; 
            set;
        }
        
        /// <summary>
        /// Direct child access to the "LONG-NAME"
        /// </summary>
        new IMultilanguageLongName LongName
        {
            get;
        }
        
        /// <summary>
        /// Main AUTOSAR project file.
        /// </summary>
        new IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get; 
            set;
        }
        
        /// <summary>
        /// Main master file.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        new IMasterFile MainSplitMasterFile
        {
            get; 
            set;
        }
        
        /// <summary>
        /// Reference to the master file this element is assigned to.
        /// </summary>
        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        new IMasterFile MasterFileRef
        {
            get;
        }
        
        /// <summary>
        /// Reference to all master files this element is assigned to.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        new IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        
        /// <summary>
        /// Access on the ModuleDescription of the parent ModuleConfigurationValues
        /// </summary>
        new IBswImplementation ModuleDescriptionRef
        {
            get; 
            set;
        }
        
        /// <summary>
        /// BaseName of the reference to the ModuleDescription
        /// </summary>
        new string ModuleDescriptionRefBase
        {
            get;
        }
        
        /// <summary>
        /// BlueprintValue of the reference to the ModuleDescription
        /// </summary>
        new string ModuleDescriptionRefBlueprintValue
        {
            get;
        }
        
        /// <summary>
        /// DestAttribute of the reference to the ModuleDescription
        /// </summary>
        new string ModuleDescriptionRefDest
        {
            get;
        }
        
        /// <summary>
        /// Index of the reference object within the array of references
        /// </summary>
        new int ModuleDescriptionRefIndex
        {
            get;
        }
        
        /// <summary>
        /// Navigation path of the reference to the ModuleDescription
        /// </summary>
        new string ModuleDescriptionRefPath
        {
            get;
        }
        
        /// <summary>
        /// Last known state regarding access to the reference object. The state is up-to-date only after an access to the reference object (e.g. get value) or an access on the children in case of container values (e.g. SubContainers).
        /// </summary>
        new ORTargetAccessErrorKind ModuleDescriptionRefState
        {
            get;
        }
        
        /// <summary>
        /// Parent package that owns this instance
        /// </summary>
        new IARPackage OwningPackage
        {
            get;
        }
        
        /// <summary>
        /// Parent
        /// </summary>
        new object Parent
        {
            get;
        }
        
        /// <summary>
        /// Flag to determine whether a post-build variant is used (true) or not (false).
        /// </summary>
        new bool PostBuildVariantUsed
        {
            get; 
            set;
        }
        
        /// <summary>
        /// The used definition file
        /// </summary>
        new string RefinedModuleDefinition
        {
            get;
        }
        
        /// <summary>
        /// The root object implementing the IApplication interface
        /// </summary>
        new IApplication Root
        {
            get;
        }
        
        /// <summary>
        /// The autosar root object implementing the IAutosar interface
        /// </summary>
        new IAutosar RootAutosar
        {
            get;
        }
        
        /// <summary>
        /// S attribute of an Autosar ARObject element
        /// </summary>
        new string S
        {
            get; 
            set;
        }
        
        /// <summary>
        /// SdDescription attribute of this element
        /// </summary>
        new string SdDescription
        {
            get; 
            set;
        }
        
        /// <summary>
        /// Reference to the Serializer of the open Autosar Workspace
        /// </summary>
        new IAutosarSerializer Serializer
        {
            get;
        }
        
        /// <summary>
        /// Element's short name
        /// </summary>
        /// <remarks>
        /// ShortName will be used as Autosar ShortName
        /// ShortName must not contain any special characters and
        /// must therefore conform to simpleNameFrag.
        /// </remarks>
        new string ShortName
        {
            get; 
            set;
        }
        
        /// <summary>
        /// BlueprintValue of the element's short name
        /// </summary>
        new string ShortNameBlueprintValue
        {
            get; 
            set;
        }
        
        /// <summary>
        /// All ShortNameFragments of this Element
        /// </summary>
        new IShortNameFragments ShortNameFragments
        {
            get;
        }
        
        /// <summary>
        /// Naming Pattern to be used for shortnames
        /// </summary>
        new string ShortNameNamePattern
        {
            get; 
            set;
        }
        
        /// <summary>
        /// Index attribute timestamp of an Autosar ARObject element, This attribute is optional
        /// </summary>
        new System.DateTime T
        {
            get; 
            set;
        }
        
        /// <summary>
        /// Index attribute UUID of an Autosar ARObject element
        /// </summary>
        new string Uuid
        {
            get; 
            set;
        }
        
        /// <summary>
        /// Validate this element
        /// </summary>
        new IValidationManager Validate
        {
            get;
        }
        
        /// <summary>
        /// Direct access to the variation point information of a choice container
        /// </summary>
        new IVariationPoint VariationPoint
        {
            get;
        }
        
        /// <summary>
        /// The name of the current working directory of the Autosar definition file of this module configuration
        /// </summary>
        new IFileNameMacroSupport WorkingDirectory
        {
            get;
        }
        
        new string[] GetAvailablePluginOptions(string plugin);
        
        new string[] GetBswPlugins();
        
        new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        new IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        new IModuleConfigurationCollection GetModuleConfigurationCollection();
        
        new string GetPluginOption(string plugin, string optionName);
        
        new IElementReference[] GetReferencedElements(bool includeInternals);
        
        new IElementReference[] GetReferencingElements(bool includeInternals);
        
        new void ImportAndLinkSuggestedBuildActionManifestFiles();
        
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        new void MergeAllSplits(IMasterFile toMasterFile);
        
        new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        new void MoveToPackage(IARPackage pValue);
        
        new bool RegisterForCOMInterop();
        
        new IMessage RunBswPlugin(string plugin);
        
        new IMessage RunBswPluginWithArgs(string plugin, object args);
        
        new void SetCategory(string pValue);
        
        new void SetDefinitionRef(IEcucModuleDef pValue, int Index, string BlueprintValue);
        
        new void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        new void SetModuleDescriptionRef(IBswImplementation pValue, int Index, string BlueprintValue);
        
        new void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        new IAdminData SetNewAdminData();
        
        new IMultiLanguageOverviewParagraph SetNewDesc();
        
        new IDocumentationBlock SetNewIntroduction();
        
        new IMultilanguageLongName SetNewLongName();
        
        new IVariationPoint SetNewVariationPoint();
        
        new void SetPluginOption(string plugin, string optionName, string optionValue);
        
        new void SortValuesAccordingToAutosarSpecification();
        
        /// <summary>
        /// This member's value - if applicable - can be used to group a set of instances of this type.
        /// </summary>
        new string SplitKey();
        
        new bool UnregisterForCOMInterop();
    }
}
