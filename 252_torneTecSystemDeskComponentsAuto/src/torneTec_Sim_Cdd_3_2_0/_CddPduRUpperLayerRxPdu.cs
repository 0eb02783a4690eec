namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0
{
    //===========================================================================
    // Type: _CddPduRUpperLayerRxPdu
    // Automation Type Name: CddPduRUpperLayerRxPdu
    // AUTOSAR path: /torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu
    // Type kind: container
    //===========================================================================

    /// <summary>
    /// Base type to configure the definitions of type CddPduRUpperLayerRxPdu.
    /// You configure Rx PDUs that you want to provide for the CDD PduRUpperLayerContribution with this container.
    /// </summary>
    [System.Runtime.InteropServices.Guid("640a8440-7030-53db-8123-d95822c44994")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(ICddPduRUpperLayerRxPdu))]
    [System.CodeDom.Compiler.GeneratedCode(
        "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes",
        ""
    )]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.EITHER
    )]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu")]
    public class _CddPduRUpperLayerRxPdu 
        : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer
        , ICddPduRUpperLayerRxPdu
    {
        //-----------------------------------------------------
        // Definition Interface Start
        //-----------------------------------------------------
        /// <summary>
        /// Information if parameter (definition) CddPduRUpperLayerHandleId is defined or not.
        /// </summary>
        public bool IsCddPduRUpperLayerHandleIdDefined
        {
            get { return base.IsParameterAvailable(@"/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu/CddPduRUpperLayerHandleId"); }
        }

        /// <summary>
        /// Removes (!) the parameter (definition) CddPduRUpperLayerHandleId.
        /// This function returns no error if the definition element does not exist.
        /// </summary>
        public void ClearCddPduRUpperLayerHandleId()
        {
            base.ClearParameter(@"/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu/CddPduRUpperLayerHandleId");
        }

        /// <summary>
        /// Create a new (!) parameter (definition) CddPduRUpperLayerHandleId.
        /// You get an error if the parameter (definition) already exists.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCddPduRUpperLayerHandleId()
        {
            return base.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>(@"/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu/CddPduRUpperLayerHandleId");
        }

        /// <summary>
        /// BswM can identify the call of an API function using a unique identifier, called HandleId. This parameter defines the identifier value for this upper layer.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu/CddPduRUpperLayerHandleId")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(@"0")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER)]
        public ulong CddPduRUpperLayerHandleId
        {
            get
            {
                return base.GetUnsignedIntegerParameter(@"/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu/CddPduRUpperLayerHandleId");
            }
            set
            {
                base.SetUnsignedIntegerParameter(@"/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu/CddPduRUpperLayerHandleId", value);
            }
        }

        /// <summary>
        /// Information if parameter (definition) CddPduRApiType is defined or not.
        /// </summary>
        public bool IsCddPduRApiTypeDefined
        {
            get { return base.IsParameterAvailable(@"/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu/CddPduRApiType"); }
        }

        /// <summary>
        /// Removes (!) the parameter (definition) CddPduRApiType.
        /// This function returns no error if the definition element does not exist.
        /// </summary>
        public void ClearCddPduRApiType()
        {
            base.ClearParameter(@"/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu/CddPduRApiType");
        }

        /// <summary>
        /// Create a new (!) parameter (definition) CddPduRApiType.
        /// You get an error if the parameter (definition) already exists.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCddPduRApiType()
        {
            return base.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>(@"/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu/CddPduRApiType");
        }

        /// <summary>
        /// This parameter defines the API type to propagate received data for this rx pdu. Two possible APIs exist:
        /// * Immediate Data Provision: RxIndication
        /// * Trigger Transmit: TriggerTransmit
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu/CddPduRApiType")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(@"IF")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ENUMERATION)]
        public CddPduRApiType CddPduRApiType
        {
            get
            {
                return (CddPduRApiType)System.Enum.Parse(typeof(CddPduRApiType), base.GetEnumParameterString(@"/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu/CddPduRApiType"));
            }
            set
            {
                base.SetEnumParameter(@"/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu/CddPduRApiType", value.ToString());
            }
        }

        /// <summary>
        /// This parameter defines the API type to propagate received data for this rx pdu. Two possible APIs exist:
        /// * Immediate Data Provision: RxIndication
        /// * Trigger Transmit: TriggerTransmit
        /// </summary>
        public string CddPduRApiTypeString
        {
            get { return this.CddPduRApiType.ToString(); }
            set { this.CddPduRApiType = (CddPduRApiType)System.Enum.Parse(typeof(CddPduRApiType), value); }
        }

        /// <summary>
        /// Facade object for string values of type CddPduRApiType of parameter CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu/CddPduRApiType
        /// </summary>
        public ICddPduRApiTypeStringValues CddPduRApiTypeStringValues
        {
            get { return new CddPduRApiTypeStringValues(); }
        }

        /// <summary>
        /// This reference points to the CDD container holding the name of the CDD PDU. The PDU depends on which API is used in the upper layer module.
        /// Immediate Data Provision: CddPduRCddRxIndicationPduRef
        /// Trigger Transmit: CddPduRCddTriggerTransmitPduRef
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu/CddPduRUpperLayerPduRef")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef(@"/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(@"")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.REFERENCE)]
        public object CddPduRUpperLayerPduRef
        {
            get
            {
                return base.GetRefParameter(@"/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu/CddPduRUpperLayerPduRef", @"/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu");
            }
            set
            {
                base.SetRefParameter(@"/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu/CddPduRUpperLayerPduRef", value);
            }
        }

        /// <summary>
        /// This function sets the reference information for the (non-atp, non-instref) reference definition CddPduRUpperLayerPduRef with only a target element plus paths and base names.
        /// The type of the referenced element and the destination attributes of the reference definition must be observed.
        /// In case the reference information should represent an atpInstanceRef, the base name parameter should be null. On the other hand, in case the reference information should represent an atpClassRef or atpUriDef, the base name parameter should not be null.
        /// A destination of a instance reference is restricted, as the definition /AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu is not a definition of an identifiable element (no SHORT-NAME in the AUTOSAR standard).
        /// </summary>
        public void SetCddPduRUpperLayerPduRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            base.SetRefParameterInformation(@"/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu/CddPduRUpperLayerPduRef", target, path, dest, baseName);
        }

        /// <summary>
        /// This function sets the reference information for the (non-atp, non-instref) reference definition CddPduRUpperLayerPduRef with the general information stored in an IReferenceInformation.
        /// In case the reference information should represent an atpInstanceRef, the base name member of the information should be null. On the other hand, in case the reference information should represent an atpClassRef or atpUriDef, the base name member of the information should not be null.
        /// A destination of a instance reference is restricted, as the definition /AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu is not a definition of an identifiable element (no SHORT-NAME in the AUTOSAR standard).
        /// </summary>
        public void SetCddPduRUpperLayerPduRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            base.SetRefParameterInformation(@"/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu/CddPduRUpperLayerPduRef", refInfo);
        }

        /// <summary>
        /// Returns the reference information stored for the (non-atp, non-instref) reference CddPduRUpperLayerPduRef.
        /// The type of the stored information indicates the type of the reference.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCddPduRUpperLayerPduRefInfo()
        {
            return base.GetRefParameterInformation(@"/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu/CddPduRUpperLayerPduRef");
        }

        /// <summary>
        /// This contains additional information at the definition of this parameter.
        /// </summary>
        public IDefinitionInfoAtCddPduRUpperLayerRxPdu DefinitionInfo
        {
            get { return new _DefinitionInfoAtCddPduRUpperLayerRxPdu(); }
        }

        //---------------------------------------
        // Definition Interface End
        //---------------------------------------
        //--------------------------------------------------
        // Helper function Interface Start
        //--------------------------------------------------
        /// <summary>
        /// Checks whether the new name of the given automation is valid or not.
        /// </summary>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks whether the new name of the given automation is valid or not.
        /// </summary>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Applies the default operations for matching definition model and current Autosar configuration which are connected to this automation object.
        /// </summary>
        public void Configure()
        {
            base.AutomationBase.Configure();
        }

        /// <summary>
        /// Returns a new proposal for the ECU configuration container name.
        /// The iteration name is used as a prefix and an increasing number as a suffix. The prefix should not exist yet within its siblings.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Removes the current objects from the project, including all child elements, and it returns whether the method was successful or not.
        /// </summary>
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }

        /// <summary>
        /// Removes the current objects from the project, including all child elements and defined dependencies, and it returns whether the method was successful or not.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Returns all child elements of this automation object for a specific Autosar type, defined by its type name.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }

        #region Interface IEcucContainerValue

        /// <summary>
        /// Provides access to a child administrative data element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get { return base.AutomationBase.AdminData; }
        }

        /// <summary>
        /// Provides access to MultilanguageReferrable automation object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get { return base.AutomationBase.Annotations; }
        }

        /// <summary>
        /// Assigns a new split to the given AUTOSAR split file (always, no is-assigned test, no re-assign).
        /// The given file should be part of the overall file set (same top-level Autosar element).
        /// Used to define the split file the next new child is assigned to.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get => base.AutomationBase.AssignNewChildElementsAutosarProjectFile; set => base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        /// <summary>
        /// Provides access to the master file the next new child element is assigned to.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get => base.AutomationBase.AssignNewChildElementsMasterFile; set => base.AutomationBase.AssignNewChildElementsMasterFile = value; }
        /// <summary>
        /// Provides access to the functionality related to the "AUTOSAR path" information.
        /// The AUTOSAR path is a unique name of an element within the AUTOSAR model.
        /// It can be used to look up an element in the AUTOSAR model, e.g., with the method "GetElementByAURPath"
        /// (for a defined AUTOSAR path).
        /// </summary>
        public string AUTOSARPathName => base.AutomationBase.AUTOSARPathName;
        /// <summary>
        /// Provides access to the AUTOSAR project file related to the master file set of the AUTOSAR element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => base.AutomationBase.AutosarProjectFiles;
        /// <summary>
        /// Returns the exact Autosar type name of the current type.
        /// </summary>
        public string AutosarType => base.AutomationBase.AutosarType;
        /// <summary>
        /// Provides access to the BSW parent of the current automation object.
        /// </summary>
        public object BswParent => base.AutomationBase.BswParent;
        /// <summary>
        /// This attribute specifies the library, to which the related VTT object belongs to.
        /// </summary>
        public string Category { get => base.AutomationBase.Category; set => base.AutomationBase.Category = value; }
        /// <summary>
        /// Provides access to the collection of custom file attributes.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes => base.AutomationBase.CustomFileAttributes;
        /// <summary>
        /// Provides access to the collection of custom string attributes.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes => base.AutomationBase.CustomStringAttributes;
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get => base.AutomationBase.DefinitionRef; set => base.AutomationBase.DefinitionRef = value; }
        /// <summary>
        /// Returns the target base path of the definition reference of the remote target object.
        /// </summary>
        public string DefinitionRefBase => base.AutomationBase.DefinitionRefBase;
        /// <summary>
        /// Returns short name value of the proposed blueprint.
        /// </summary>
        public string DefinitionRefBlueprintValue => base.AutomationBase.DefinitionRefBlueprintValue;
        /// <summary>
        /// The destination of the definition reference as the corresponding Autosar type name (also known as EnumValue).
        /// </summary>
        public string DefinitionRefDest => base.AutomationBase.DefinitionRefDest;
        /// <summary>
        /// Returns the absolute path of the definition reference of the remote target object.
        /// </summary>
        public string DefinitionReference => base.AutomationBase.DefinitionReference;
        /// <summary>
        /// Returns the overall index of the remote target object of the definition reference.
        /// </summary>
        public int DefinitionRefIndex => base.AutomationBase.DefinitionRefIndex;
        /// <summary>
        /// Returns the full path of the definition reference of the remote target object.
        /// </summary>
        public string DefinitionRefPath => base.AutomationBase.DefinitionRefPath;
        /// <summary>
        /// Returns the value of the target element availability of the definition reference.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState => base.AutomationBase.DefinitionRefState;
        /// <summary>
        /// Provides access to MultilanguageReferrable automation object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc => base.AutomationBase.Desc;
        /// <summary>
        /// Returns the universal (!) type name of the AUTOSAR element in the application.
        /// </summary>
        public string ElementType => base.AutomationBase.ElementType;
        /// <summary>
        /// Denotes this configuration container instance.
        /// </summary>
        public uint Index { get => base.AutomationBase.Index; set => base.AutomationBase.Index = value; }
        /// <summary>
        /// Provides access to da:DOCUMENTATION (POST-BUILD-VARIANT-PREREQUISITE) automation object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction => base.AutomationBase.Introduction;
        /// <summary>
        /// Indicates that the index is defined.
        /// </summary>
        public bool IsIndexDefined { get => base.AutomationBase.IsIndexDefined; set => base.AutomationBase.IsIndexDefined = value; }
        /// <summary>
        /// Indicates whether this object is assigned/used or configured to build a separate split file (normally part of the overall file set).
        /// </summary>
        public bool IsInSplittableRole => base.AutomationBase.IsInSplittableRole;
        public bool IsTDefined { get => base.AutomationBase.IsTDefined; set => base.AutomationBase.IsTDefined = value; }
        /// <summary>
        /// Provides access to a child multilanguage long name automation object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName => base.AutomationBase.LongName;
        /// <summary>
        /// Provides access to the AUTOSAR project file for a child element in split role for which no split file was assigned.
        /// Assigning a split file allows to find the configured split file name later and to use the "merge split" and "move splits" methods.
        /// The property setter only sets the split file system-wide (no undo support) and existing splits will not be moved to the
        /// new split file.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get => base.AutomationBase.MainSplitAutosarProjectFile; set => base.AutomationBase.MainSplitAutosarProjectFile = value; }
        /// <summary>
        /// Provides access to the master file split file for a child element in split role for which no split file was assigned.
        /// Assigning a main split file allows to find the configured split file name latern and to use the "merge split" and "move
        /// splits" methods.
        /// The property setter only sets the split file system-wide (no undo support) and existing splits will not be moved to the
        /// new split file.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get => base.AutomationBase.MainSplitMasterFile; set => base.AutomationBase.MainSplitMasterFile = value; }
        /// <summary>
        /// Provides access to the set of master files for which child elements of this AUTOSAR element can be assigned to a
        /// specific split file.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles => base.AutomationBase.MasterFiles;
        /// <summary>
        /// Provides access to the owner AUTOSAR package of the AUTOSAR element, which is either a base package or another AUTOSAR element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage => base.AutomationBase.OwningPackage;
        /// <summary>
        /// Access to collection of Parameter Values within of the Ecu configuration container.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues => base.AutomationBase.ParameterValues;
        /// <summary>
        /// Provides access to the parent automation object of this instance.
        /// </summary>
        public object Parent => base.AutomationBase.Parent;
        /// <summary>
        /// Access to collection of Reference Values within the Ecu configuration container.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues => base.AutomationBase.ReferenceValues;
        /// <summary>
        /// Provides access to the root object of the Autosar model available in automation.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root => base.AutomationBase.Root;
        /// <summary>
        /// Provides access to the root object of the AUTOSAR.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar => base.AutomationBase.RootAutosar;
        public string S { get => base.AutomationBase.S; set => base.AutomationBase.S = value; }
        /// <summary>
        /// Provides access to the long text part (2nd part of description).
        /// </summary>
        public string SdDescription { get => base.AutomationBase.SdDescription; set => base.AutomationBase.SdDescription = value; }
        /// <summary>
        /// Provides access to the short name of the current element.
        /// The assigned name needs to be unique according to parent element.
        /// </summary>
        public string ShortName { get => base.AutomationBase.ShortName; set => base.AutomationBase.ShortName = value; }
        /// <summary>
        /// Returns short name value from the proposed blueprint, for example, "Blueprint" plus index if the index is defined
        /// and available (like in Blueprint_0, Blueprint_1, ...), plus object name, if a short name pattern is defined and
        /// available.
        /// </summary>
        public string ShortNameBlueprintValue { get => base.AutomationBase.ShortNameBlueprintValue; set => base.AutomationBase.ShortNameBlueprintValue = value; }
        /// <summary>
        /// Provides access to the shortname fragments of the current element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments => base.AutomationBase.ShortNameFragments;
        /// <summary>
        /// Provides access to the short name pattern of the current element.
        /// The short name pattern is used to generate shortnames in automation in case they are created without names and are defined
        /// as 'preferred name'.
        /// </summary>
        public string ShortNameNamePattern { get => base.AutomationBase.ShortNameNamePattern; set => base.AutomationBase.ShortNameNamePattern = value; }
        /// <summary>
        /// Access to collection of sub containers contained in a container.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers => base.AutomationBase.SubContainers;
        public System.DateTime T { get => base.AutomationBase.T; set => base.AutomationBase.T = value; }
        /// <summary>
        /// Provides access to the Uuid of the current element.
        /// The Unique identifier of this element.
        /// </summary>
        public string Uuid { get => base.AutomationBase.Uuid; set => base.AutomationBase.Uuid = value; }
        /// <summary>
        /// Provides access to the validation functionality of the Autosar instance.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate => base.AutomationBase.Validate;
        /// <summary>
        /// Provides access to child vari point.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint => base.AutomationBase.VariationPoint;
        #region Method GetBswAutomationContainer

        /// <summary>
        /// Returns the automation container which specified relation-and-plurality replacement nodes.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }

        #endregion

        /// <summary>
        /// Returns all directly referenced elements of this AUTOSAR element for a specific Autosar type, defined by its type
        /// name.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        /// <summary>
        /// Returns all directly referencing elements of this AUTOSAR element, regardless if the references are optional or not.
        /// Additionally, a list of AUTOSAR type specific filters can be defined, including element with hierarchical dependencies.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        /// <summary>
        /// Returns all automation objects that have the same AUTOSAR path.
        /// This method is used for variability purposes.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }
        /// <summary>
        /// Returns all referenced elements of this AUTOSAR element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        /// <summary>
        /// Returns all referencing elements of this AUTOSAR element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        /// <summary>
        /// Moves all split elements into the new specified master file and removes the split file structure from the installation.
        /// This method should not be used if FMF is not installed.
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        /// <summary>
        /// Moves all split elements into the new specified AUTOSAR project file and removes the split file structure from the workspace.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        /// <summary>
        /// Moves all elements that are assigned to the specified split file into its overall file set as a new split file.
        /// This method is useful, e.g., if the split file should not be the main split but the second split. It should not
        /// be used if FMF is not installed.
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        /// <summary>
        /// Moves all elements that are assigned to the specified split file into its overall file set as a new split file.
        /// This method is useful, e.g., if the split file should not be the main split but the second split.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        #region Method SetCategory

        /// <summary>
        /// This attribute specifies the library, to which the related VTT object belongs to.
        /// </summary>
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }

        #endregion

        /// <summary>
        /// Set definition reference of remote object.
        /// </summary>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        /// <summary>
        /// Set definition reference of remote object by its AUTOSAR path.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        #region Method SetNewAdminData

        /// <summary>
        /// Access to the adminData element. Remarks: We can always access to this element, it's created automaticaly if it doesn't exist.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }

        #endregion

        /// <summary>
        /// Provides access to MultilanguageReferrable automation object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }
        /// <summary>
        /// Sets a new da:DOCUMENTATION (POST-BUILD-VARIANT-PREREQUISITE) automation object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }
        /// <summary>
        /// Provides access to a child multilanguage long name automation object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }
        #region Method SetNewVariationPoint

        /// <summary>
        /// Access to variation point element. Remarks: We can always access to this element, it's created automaticaly if it doesn't exist.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }

        #endregion

        /// <summary>
        /// Sorts all values internally according to the Autosar specification (sorted by their respective item names).
        /// The methods needs to be called explicitly. Updating the order e.g. by setting parameter values does not update the order
        /// automatically. Further, adding, re-assigning or removing elements does not bypass the order.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        /// <summary>
        /// Returns a string typically to be used as key for split assignments (string can only be read).
        /// </summary>
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }

        #endregion
    }
}
