namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_2_0
{
    using System.Runtime.InteropServices;

    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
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
    [System.Runtime.InteropServices.GuidAttribute("092b29b1-48eb-5f27-87db-d693024867a4")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IGptChannelConfigSet : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        
        /// <summary>
        /// Direct Child Access to Gpt_ChannelConfiguration
        /// </summary>
        IGptChannelConfigurations GptChannelConfigurations
        {
            get;
        }
        
        /// <summary>
        /// Definition information of this container. It contains requests to ask for the definition information of the related configuration parameters.
        /// </summary>
        IDefinitionInfoAtGptChannelConfigSet DefinitionInfo
        {
            get;
        }
        
        
        new bool CheckUniqueName(IReferrable pItem);
        
        new bool CheckUniqueNameString(IReferrable pItem, string pName);
        
        new void Configure();
        
        new string CreateNewDefaultName(string iterationName, string proposalName);
        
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
        /// An accessor to receive the parent
        /// </summary>
        new object BswParent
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
        /// Indirect access on the EcuC parameterdefinition of the container to set a reference
        /// </summary>
        new IEcucContainerDef DefinitionRef
        {
            get; 
            set;
        }
        
        /// <summary>
        /// BaseName of the reference to the EcucParamConfValueDef element
        /// </summary>
        new string DefinitionRefBase
        {
            get;
        }
        
        /// <summary>
        /// BlueprintValue of the reference to the EcucParamConfValueDef element
        /// </summary>
        new string DefinitionRefBlueprintValue
        {
            get;
        }
        
        /// <summary>
        /// DestAttribute of the reference to the EcucParamConfValueDef element
        /// </summary>
        new string DefinitionRefDest
        {
            get;
        }
        
        /// <summary>
        /// The reference info string composed of the DEST and the BASE, e.g. CAN_BAUDRATE_TIMING_5000K_SP_75_PERCENT@CanDemConfigSet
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
        /// Navigation path of the definition reference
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
        /// Additional information on the component type when working with the component through Python
        /// </summary>
        new string ElementType
        {
            get;
        }
        
        /// <summary>
        /// Index attribute of this Autosar EcucIndexableValue element
        /// </summary>
        new uint Index
        {
            get; 
            set;
        }
        
        /// <summary>
        /// Direct access to the "INTRODUCTION" documentation element
        /// </summary>
        new IDocumentationBlock Introduction
        {
            get;
        }
        
        /// <summary>
        /// Flag indicating whether index is defined or not
        /// </summary>
        new bool IsIndexDefined
        {
            get; 
            set;
        }
        
        /// <summary>
        /// Flag to determine whether this instance is referenced by a splittable owner (true) or not (false).
        /// </summary>
        new bool IsInSplittableRole
        {
            get;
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
        /// Reference to all master files this element is assigned to.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        new IMultiFileSplittableMasterFiles MasterFiles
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
        /// Direct access to the subcontainer to access parameter values of the container
        /// </summary>
        new IEcucParameterValues ParameterValues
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
        /// Direct access to the subcontainer to access reference values of the container
        /// </summary>
        new IEcucAbstractReferenceValues ReferenceValues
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
        /// Direct access to the subcontainer to access subcontainer values of the container
        /// </summary>
        new IEcucContainerValues SubContainers
        {
            get;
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
        /// Get a child container of this container that belongs to the BSW Automation implementer
        /// </summary>
        new IEcucContainerValue GetBswAutomationContainer();
        
        new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        new IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        new IElementReference[] GetReferencedElements(bool includeInternals);
        
        new IElementReference[] GetReferencingElements(bool includeInternals);
        
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        new void MergeAllSplits(IMasterFile toMasterFile);
        
        new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        new void SetCategory(string pValue);
        
        new void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        new void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        new IAdminData SetNewAdminData();
        
        new IMultiLanguageOverviewParagraph SetNewDesc();
        
        new IDocumentationBlock SetNewIntroduction();
        
        new IMultilanguageLongName SetNewLongName();
        
        new IVariationPoint SetNewVariationPoint();
        
        new void SortValuesAccordingToAutosarSpecification();
        
        /// <summary>
        /// This member's value - if applicable - can be used to group a set of instances of this type.
        /// </summary>
        new string SplitKey();
    }
}
