namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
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
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;


    #region Implementations

    /// <summary>
    /// Defines a configuration for a receive CDD PDU, which is provided to the upper layer.
    /// </summary>
    [GeneratedCodeAttribute(tool: "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", version: "")]
    [ComVisibleAttribute(visibility: true)]
    [ClassInterfaceAttribute(classInterfaceType: ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(defaultInterface: typeof(ICddComIfUpperLayerRxPdu1))]
    [GuidAttribute(guid: "90ddd486-51e0-5868-ab6b-ab3d85950560")]
    [ContainerTypeAttribute(type: EnumContainerType.ParameterContainer)]
    [DefinitionRefAttribute(dest: "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu")]
    public class _CddComIfUpperLayerRxPdu1 : SubContainer, ICddComIfUpperLayerRxPdu1 
    {
        public bool IsCddComIfHandleIdDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu/CddComIfHandleId");
            }
        }

        /// <summary>
        /// Clears CddComIfHandleId.
        /// </summary>
        public void ClearCddComIfHandleId()
        {
            ClearParameter ("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu/CddComIfHandleId");
        }

        /// <summary>
        /// Creates a new element and assigns it as value of CddComIfHandleId.
        /// </summary>
        public IEcucParameterValue SetNewCddComIfHandleId()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu/CddComIfHandleId");
        }

        /// <summary>
        /// Handle ID of the receive PDU.
        /// </summary>
        [OptionalParameter(required: true)]
        [DefinitionRef(dest: "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu/CddComIfHandleId")]
        [ParameterType(type: EnumParameterType.IntegerParameter)]
        [ParameterDefaultValue(value: "0")]
        public ulong CddComIfHandleId
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu/CddComIfHandleId");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu/CddComIfHandleId", value);
            }
        }
    
        /// <summary>
        /// Reference to configured Pdu.Adds an ECUC_Reference_3294 reference value to this container.
        /// </summary>
        [OptionalParameter(required: false)]
        [DefinitionRef(dest: "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu/CddComIfPduRef")]
        [ParameterType(type: EnumParameterType.ReferenceParameter)]
        [ParameterDefaultValue(value: "")]
        [DestinationRefAttribute(dest: "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu")]
        public object CddComIfPduRef
        {
            get
            {
                return GetRefParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu/CddComIfPduRef", "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu");
            }
            set
            {
                SetRefParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu/CddComIfPduRef", value);
            }
        }
    
        /// <summary>
        /// Sets CddComIfPduRef to Reference to configured Pdu Adds an ECUC_Reference_3294 reference value to this container.
        /// </summary>
        public void SetCddComIfPduRef(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu/CddComIfPduRef", target, path, dest, baseName);
        }

        /// <summary>
        /// Sets CddComIfPduRef to Reference to configured Pdu Adds an ECUC_Reference_3294 reference value to this container.
        /// </summary>
        public void SetCddComIfPduRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu/CddComIfPduRef", refInfo);
        }

        /// <summary>
        /// Gets the ReferenceInformation of CddComIfPduRef Reference to configured Pdu Adds an ECUC_Reference_3294 reference value to this container.
        /// </summary>
        public IReferenceInformation GetCddComIfPduRefInfo()
        {
            return GetRefParameterInformation("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu/CddComIfPduRef");
        }
        #region DefinitionInfo Property

        /// <summary>
        /// Gets the child elements.container container
        /// </summary>
        public IDefinitionInfoAtCddComIfUpperLayerRxPdu1 DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtCddComIfUpperLayerRxPdu1();
            }
        }

        #endregion 
    
        #region Basic Members

        /// <summary>
        /// Checks whether the name of an item is unique in its environment.
        /// </summary>
        public bool CheckUniqueName(IReferrable pItem)
        {
           return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks whether the string newName is valid and unique for the IReferrable element pItem.
        /// </summary>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Configures the object.
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }


        /// <summary>
        /// Returns a proposal for a new default name.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
           return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes this IAutomationEntityBase.
        /// Using the return value of this function is obsolete.
        /// </summary>
        public bool Delete()
        {
           return AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes this IAutomationEntityBase and all IAutomationEntityBases which this IAutomationEntityBase references (so if there are values e.g. references).
        /// Using the return value of this function is obsolete.
        /// </summary>
        public bool DeleteWithDependencies()
        {
           return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Finds all child elements of type autosarTypeName.
        /// </summary>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
           return AutomationBase.FindChildElements(autosarTypeName);
        }

        #endregion

        #region ECUCDescriptionTemplate IEcucContainerValue Members

        /// <summary>
        /// Returns a new IAdminData with its default values. The createdAdminData element will be the value of AdminData.
        /// </summary>
        public IAdminData AdminData 
        { 
            get 
            { 
                return AutomationBase.AdminData; 
            }
        }


        /// <summary>
        /// The element IAnnotations, which will be created.
        /// Invokes the following internal process: 
        /// Create an instance of the automation element IAnnotations, but not anywhere assigned
        /// </summary>
        public IAnnotations Annotations 
        { 
            get 
            { 
                return AutomationBase.Annotations; 
            }
        }

        /// <summary>
        /// Defines in which AutosarProjectFile new children will be located, e.g. when Add(...) is called.
        /// If it is NULL, the AssignNewChildElementsAutosarProjectFile of its parent will be returned or set.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Defines in which MasterFile new children will be located, e.g. when Add(...) is called.
        /// If it is NULL, the MasterFile of its parent will be returned or set.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        public string AUTOSARPathName 
        { 
            get 
            { 
                return AutomationBase.AUTOSARPathName; 
            }
        }



        /// <summary>
        /// Gets the instance of the automation class representing the AutosarProjectFiles in which the element containing the split is saved.
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }


        /// <summary>
        /// Returns the value of the AUTOSAR type this instance represents as string.
        /// </summary>
        public string AutosarType { get { return AutomationBase.AutosarType; } }

        public object BswParent 
        { 
            get 
            { 
                return AutomationBase.BswParent; 
            }
        }

        /// <summary>
        /// Categorizing keyword for the client application to use.
        /// </summary>
        public string Category 
        {
            get 
            { 
                return AutomationBase.Category;
            }
            set
            {
                AutomationBase.Category = value;
            }
        }

        /// <summary>
        /// Gets the CustomFileAttributes
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes 
        { 
            get 
            { 
                return AutomationBase.CustomFileAttributes; 
            }
        }

        /// <summary>
        /// Gets the CustomStringAttributes
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes 
        { 
            get 
            { 
                return AutomationBase.CustomStringAttributes; 
            }
        }

        /// <summary>
        /// Defines the template value(definition) of the parameter or container which all child elements or values of this container must be based on.
        /// </summary>
        public IEcucContainerDef DefinitionRef 
        {
            get 
            { 
                return AutomationBase.DefinitionRef;
            }
            set
            {
                AutomationBase.DefinitionRef = value;
            }
        }

        /// <summary>
        /// The effective part of the reference value. Equals to DefinitionRef.Path / DefinitionRef.Name as string.
        /// </summary>
        public string DefinitionRefBase 
        { 
            get 
            { 
                return AutomationBase.DefinitionRefBase; 
            }
        }

        /// <summary>
        /// The blueprint part of the reference value or null.
        /// </summary>
        public string DefinitionRefBlueprintValue 
        { 
            get 
            { 
                return AutomationBase.DefinitionRefBlueprintValue; 
            }
        }

        public string DefinitionRefDest 
        { 
            get 
            { 
                return AutomationBase.DefinitionRefDest; 
            }
        }

        /// <summary>
        /// The reference value including the optional blueprint part.
        /// </summary>
        public string DefinitionReference 
        { 
            get 
            { 
                return AutomationBase.DefinitionReference; 
            }
        }

        /// <summary>
        /// The index value of the blueprint value or -1.
        /// </summary>
        public int DefinitionRefIndex 
        { 
            get 
            { 
                return AutomationBase.DefinitionRefIndex; 
            }
        }

        public string DefinitionRefPath 
        { 
            get 
            { 
                return AutomationBase.DefinitionRefPath; 
            }
        }

        /// <summary>
        /// Returns the state of the definitionRef.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState 
        { 
            get 
            { 
                return AutomationBase.DefinitionRefState; 
            }
        }

        /// <summary>
        /// The element *IMultiLanguageOverviewParagraph*, which will be created.
        /// Invokes the following internal process: 
        /// Create an instance of the automation element *IMultiLanguageOverviewParagraph*, but not anywhere assigned
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc 
        { 
            get 
            { 
                return AutomationBase.Desc; 
            }
        }

        /// <summary>
        /// Gets the type of this element as defined in the SystemDesk Automation Object Model.
        /// </summary>
        public string ElementType 
        { 
            get 
            { 
                return AutomationBase.ElementType; 
            }
        }

        public uint Index  
        { 
            get 
            { 
                return AutomationBase.Index; 
            }
            set
            {
                AutomationBase.Index = value;
            }
        }

        public IDocumentationBlock Introduction 
        { 
            get 
            { 
                return AutomationBase.Introduction; 
            }
        }

        public bool IsIndexDefined  
        { 
            get 
            { 
                return AutomationBase.IsIndexDefined; 
            }
            set
            {
                AutomationBase.IsIndexDefined = value;
            }
        }

        /// <summary>
        /// If the instance is in a splittable-role.
        /// </summary>
        public bool IsInSplittableRole 
        { 
            get 
            { 
                return AutomationBase.IsInSplittableRole; 
            }
        }

        public bool IsTDefined  
        { 
            get 
            { 
                return AutomationBase.IsTDefined; 
            }
            set
            {
                AutomationBase.IsTDefined = value;
            }
        }


        /// <summary>
        /// The element IMultilanguageLongName, which will be created.
        /// Invokes the following internal process: 
        /// Create an instance of the automation element IMultilanguageLongName, but not anywhere assigned
        /// </summary>
        public IMultilanguageLongName LongName 
        { 
            get 
            { 
                return AutomationBase.LongName; 
            }
        }



        /// <summary>
        /// Defines in which AutosarProjectFile is located the split at which is included the element relative to this splittable instance.
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Defines in which MasterFile is located the split at which is included the element relative to this splittable instance.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get
            {
                return AutomationBase.MainSplitMasterFile;
            }
            set
            {
                AutomationBase.MainSplitMasterFile = value;
            }
        }

        /// <summary>
        /// Gets the instance of the automation class representing the MasterFiles in which the element containing the split is saved.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }

        public IARPackage OwningPackage 
        { 
            get 
            { 
                return AutomationBase.OwningPackage; 
            }
        }

        /// <summary>
        /// Provides access to collection of all Parameter values.
        /// </summary>
        public IEcucParameterValues ParameterValues 
        { 
            get 
            { 
                return AutomationBase.ParameterValues; 
            }
        }

        /// <summary>
        /// Gets the parent element.
        /// </summary>
        public object Parent 
        { 
            get 
            { 
                return AutomationBase.Parent; 
            }
        }

        /// <summary>
        /// Provides access to collection of all Reference values.
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues 
        { 
            get 
            { 
                return AutomationBase.ReferenceValues; 
            }
        }

        /// <summary>
        /// Gets the root element, i.e. the SystemDesk application.
        /// </summary>
        public IApplication Root 
        { 
            get 
            { 
                return AutomationBase.Root; 
            }
        }

        public IAutosar RootAutosar 
        { 
            get 
            { 
                return AutomationBase.RootAutosar; 
            }
        }

        /// <summary>
        /// Sets or gets the admin information stored in the AUTOSAR SHORT-NAME attribute.
        /// </summary>
        public string S  
        { 
            get 
            { 
                return AutomationBase.S; 
            }
            set
            {
                AutomationBase.S = value;
            }
        }

        /// <summary>
        /// Propagates subdescription. SdDescription will be in which the tool processing the AUTOSAR-XML file stores subdescription of elements.
        /// </summary>
        public string SdDescription 
        {
            get 
            { 
                return AutomationBase.SdDescription;
            }
            set
            {
                AutomationBase.SdDescription = value;
            }
        }

        /// <summary>
        /// AUTOSARs Short name.
        /// </summary>
        public string  ShortName 
        {
            get 
            { 
                return AutomationBase.ShortName;
            }
            set
            {
                AutomationBase.ShortName = value;
            }
        }

        /// <summary>
        /// The shortname from the blueprint value or null.
        /// </summary>
        public string ShortNameBlueprintValue 
        {
            get 
            { 
                return AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                AutomationBase.ShortNameBlueprintValue = value;
            }
        }

        /// <summary>
        /// Returns the value of ShortNameFragments, if there are fragments for Short Name.
        /// </summary>
        public IShortNameFragments ShortNameFragments 
        { 
            get 
            { 
                return AutomationBase.ShortNameFragments; 
            }
        }

        /// <summary>
        /// AUTOSARs name of Short name pattern.
        /// </summary>
        public string ShortNameNamePattern 
        {
            get 
            { 
                return AutomationBase.ShortNameNamePattern;
            }
            set
            {
                AutomationBase.ShortNameNamePattern = value;
            }
        }

        /// <summary>
        /// Provides access to collection of all Container values.
        /// </summary>
        public IEcucContainerValues SubContainers 
        { 
            get 
            { 
                return AutomationBase.SubContainers; 
            }
        }

        /// <summary>
        /// Will be set by the tool that modifies the AUTOSAR-XML file.
        /// </summary>
        public System.DateTime T  
        { 
            get 
            { 
                return AutomationBase.T; 
            }
            set
            {
                AutomationBase.T = value;
            }
        }

        /// <summary>
        /// Universally unique identifier.
        /// </summary>
        public string Uuid 
        {
            get 
            { 
                return AutomationBase.Uuid;
            }
            set
            {
                AutomationBase.Uuid = value;
            }
        }

        public IValidationManager Validate 
        { 
            get 
            { 
                return AutomationBase.Validate; 
            }
        }



        /// <summary>
        /// The element IVariationPoint, which will be created
        /// Use this function instead of the constructor.
        /// Invokes the following internal process: 
        /// Create an instance of the automation element IVariationPoint, but not anywhere assigned
        /// </summary>
        public IVariationPoint VariationPoint 
        { 
            get 
            { 
                return AutomationBase.VariationPoint; 
            }
        }

        /// <summary>
        /// Returns (and creates if necessary) a container for Bsw-Automation specific parameters and sub containers.
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
           return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Gets all referenced elements recursively of a certain AUTOSAR type.
        /// </summary>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
           return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets all elements recursively referencing an element of a certain AUTOSAR type.
        /// </summary>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
           return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
           return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Returns the referenced elements of this element.
        /// </summary>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
           return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Returns the referencing elements of this element.
        /// </summary>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
           return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges the assigned splits of the splittable element to another MasterFile object and returns it.
        /// </summary>
        /// <param name="toMasterFile">The MasterFile where the splittable.s splits should be merged to.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges the assigned splits of the splittable element to another AutosarProjectFile.
        /// </summary>
        /// <param name="toAutosarProjectFile">The AutosarProjectFile where the splittable.s splits should be merged to.</param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves the assigned splits of the splittable element to another MasterFile object.
        /// </summary>
        /// <param name="fromMasterFile">The MasterFile where the splittables splits should be moved from.</param>
        /// <param name="toMasterFile">The MasterFile where the splittables splits should be moved to.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves the assigned splits of the splittable element to another AutosarProjectFile.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The AutosarProjectFile where the splittable.s splits should be moved from.</param>
        /// <param name="toAutosarProjectFile">The AutosarProjectFile where the splittable.s splits should be moved to.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets an ECU configuration parameter value specification definition reference to ECUC-PARAM-CONF-CONTAINER-DEF type for this parameter and sets the path to manage the parameter.
        /// </summary>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the path, the dest and the baseName as reference.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Returns a new AdminData with its default values.
        /// The createdAdminData element will be the value of AdminData.
        /// Use this function instead of the constructor.
        /// </summary>
        public IAdminData SetNewAdminData()
        {
           return AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Creates a new element MultiLanguageOverviewParagraph, which will be the Desc.
        /// Use this function instead of the constructor.
        /// Invokes the following internal process: 
        /// Create a new instance of the automation element IMultiLanguageOverviewParagraph and assign it to the property Desc
        /// </summary>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
           return AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Creates a new element DocumentationBlock, which will be the Introduction.
        /// Use this function instead of the constructor.
        /// Invokes the following internal process: 
        /// Create a new instance of the automation element IDocumentationBlock and assign it to the property Introduction
        /// </summary>
        public IDocumentationBlock SetNewIntroduction()
        {
           return AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Creates a new element MultilanguageLongName, which will be the LongName.
        /// Use this function instead of the constructor.
        /// Invokes the following internal process: 
        /// Create a new instance of the automation element IMultilanguageLongName and assign it to the property LongName
        /// </summary>
        public IMultilanguageLongName SetNewLongName()
        {
           return AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Creates a new element VariationPoint, which will be the VariationPoint.
        /// Use this function instead of the constructor.
        /// Invokes the following internal process: 
        /// Create a new instance of the automation element IVariationPoint and assign it to the property VariationPoint
        /// </summary>
        public IVariationPoint SetNewVariationPoint()
        {
           return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts all Values according to AUTOSAR Specification for ARXML serialization.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Returns the key definition.
        /// </summary>
        public string SplitKey()
        {
           return AutomationBase.SplitKey();
        }
        #endregion 

    }

    #endregion
}
