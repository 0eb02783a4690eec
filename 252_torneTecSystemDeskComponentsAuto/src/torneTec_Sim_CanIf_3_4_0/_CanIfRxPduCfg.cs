namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.ComponentFoundation;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;


    /// <summary>
    /// ECUCParamConfKind: CONTAINER
    /// Container within a module configuration, given by the [BswAutomation  ecuInstancePath]
    /// </summary>
    [Guid("77f0c995-8f79-5495-a333-239b9fa6d1f3")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ICanIfRxPduCfg))]
    [DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg")]
    [ContainerType(EnumContainerType.ContainerValue)]
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _CanIfRxPduCfg : SubContainer, ICanIfRxPduCfg, IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
    #region "AUTOSAR Definition Properties"

        /// <summary>
        /// ECUCChoiceContainerDef
        /// </summary>
        [DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduCanIdRange")]
        public ICanIfRxPduCanIdRange CanIfRxPduCanIdRange
        {
            get
            {
                IEcucContainerValue subContainer = this.GetSubContainer("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduCanIdRange");
                if (subContainer != null)
                {
                    return WrapperFactory.GetOrCreate<_CanIfRxPduCanIdRange>(subContainer);
                }
                return null;
            }
        }
        /// <summary>
        /// adds a new sub container of value type CanIfRxPduCanIdRange to the list _CanIfRxPduCfg.CanIfRxPduCanIdRange
        /// </summary>
        public ICanIfRxPduCanIdRange AddCanIfRxPduCanIdRange()
        {
            return WrapperFactory.SyncOrCreateNewByParent<_CanIfRxPduCanIdRange>(this);
        }
        /// <summary>
        /// Indicates, if sub container CanIfRxPduCanIdRange is available.
        /// </summary>
        public bool IsCanIfRxPduCanIdRangeAvailable
        {
            get
            {
                return (this.GetSubContainer("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduCanIdRange") != null);
            }
        }
        /// <summary>
        /// clears the sub container CanIfRxPduCanIdRange
        /// </summary>
        public void ClearCanIfRxPduCanIdRange()
        {
            this.ClearSubContainer("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduCanIdRange");
        }
        /// <summary>
        /// Indicates, if parameter CanIfRxPduCanId is available.
        /// </summary>
        public bool IsCanIfRxPduCanIdDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduCanId");
            }
        }
        /// <summary>
        /// clears parameter CanIfRxPduCanId
        /// </summary>
        public void ClearCanIfRxPduCanId()
        {
            this.ClearParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduCanId");
        }
        public IEcucParameterValue SetNewCanIfRxPduCanId()
        {
            return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduCanId");
        }


        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduCanId")]
        [ParameterType(EnumParameterType.UInteger)]
        [ParameterDefaultValue("0")]
        public ulong CanIfRxPduCanId
        {
            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduCanId");
            }

            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduCanId", value);
            }
        }

        /// <summary>
        /// Indicates, if parameter CanIfRxPduCanIdMask is available.
        /// </summary>
        public bool IsCanIfRxPduCanIdMaskDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduCanIdMask");
            }
        }
        /// <summary>
        /// clears parameter CanIfRxPduCanIdMask
        /// </summary>
        public void ClearCanIfRxPduCanIdMask()
        {
            this.ClearParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduCanIdMask");
        }
        public IEcucParameterValue SetNewCanIfRxPduCanIdMask()
        {
            return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduCanIdMask");
        }


        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduCanIdMask")]
        [ParameterType(EnumParameterType.UInteger)]
        [ParameterDefaultValue("536870911")]
        public ulong CanIfRxPduCanIdMask
        {
            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduCanIdMask");
            }

            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduCanIdMask", value);
            }
        }

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduDataLength")]
        [ParameterType(EnumParameterType.UInteger)]
        [ParameterDefaultValue("0")]
        public ulong CanIfRxPduDataLength
        {
            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduDataLength");
            }

            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduDataLength", value);
            }
        }

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduId")]
        [ParameterType(EnumParameterType.UInteger)]
        [ParameterDefaultValue("0")]
        public ulong CanIfRxPduId
        {
            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduId");
            }

            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduId", value);
            }
        }

        /// <summary>
        /// Property "SymbolicNameValue" maps the AUTOSAR parameter "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduId"
        ///
        /// All RxPdus shall be identified by values 0..N. Small gaps are allowed. N is the highest value within this list.&#xD;&#xA;This value shall be configured symbolic to get a macro defined. Otherwise the value 0 is used for this parameter.
        /// </summary>
        public ulong SymbolicNameValue
        {
            get 
            {
                return this.CanIfRxPduId;
            }
            set 
            {
                this.CanIfRxPduId = value;
            }
        }

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduReadData")]
        [ParameterType(EnumParameterType.Boolean)]
        [ParameterDefaultValue("false")]
        public bool CanIfRxPduReadData
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduReadData");
            }

            set
            {
                this.SetBooleanParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduReadData", value);
            }
        }

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduReadNotifyStatus")]
        [ParameterType(EnumParameterType.Boolean)]
        [ParameterDefaultValue("false")]
        public bool CanIfRxPduReadNotifyStatus
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduReadNotifyStatus");
            }

            set
            {
                this.SetBooleanParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduReadNotifyStatus", value);
            }
        }

        /// <summary>
        /// Indicates, if parameter CanIfTargetPduName is available.
        /// </summary>
        public bool IsCanIfTargetPduNameDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfTargetPduName");
            }
        }
        /// <summary>
        /// clears parameter CanIfTargetPduName
        /// </summary>
        public void ClearCanIfTargetPduName()
        {
            this.ClearParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfTargetPduName");
        }
        public IEcucParameterValue SetNewCanIfTargetPduName()
        {
            return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfTargetPduName");
        }


        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfTargetPduName")]
        [ParameterType(EnumParameterType.StringParmAxis)]
        [ParameterDefaultValue("")]
        public string CanIfTargetPduName
        {
            get
            {
                return this.GetStringParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfTargetPduName");
            }

            set
            {
                this.SetStringParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfTargetPduName", value);
            }
        }

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduCanIdType")]
        [ParameterType(EnumParameterType.Enum)]
        [ParameterDefaultValue("EXTENDED_CAN")]
        public CanIfRxPduCanIdType CanIfRxPduCanIdType
        {
            get
            {
                return (CanIfRxPduCanIdType)Enum.Parse(typeof(CanIfRxPduCanIdType), this.GetEnumParameterString("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduCanIdType")) ;
            }

            set
            {
                this.SetEnumParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduCanIdType", value.ToString());
            }
        }

        /// <summary>
        /// Property provides the values of the enumeration type CanIfRxPduCanIdType as string.
        /// 
        /// </summary>
        public string CanIfRxPduCanIdTypeString
        {
            get
            {
                return this.CanIfRxPduCanIdType.ToString();
            }
            set
            {
                this.CanIfRxPduCanIdType = (CanIfRxPduCanIdType)Enum.Parse(typeof(CanIfRxPduCanIdType), value);
            }
        }
        public ICanIfRxPduCanIdTypeStringValues CanIfRxPduCanIdTypeStringValues
        {
            get
            {
                return new CanIfRxPduCanIdTypeStringValues();
            }
        }

        /// <summary>
        /// Indicates, if parameter CanIfRxPduUserRxIndicationUL is available.
        /// </summary>
        public bool IsCanIfRxPduUserRxIndicationULDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduUserRxIndicationUL");
            }
        }
        /// <summary>
        /// clears parameter CanIfRxPduUserRxIndicationUL
        /// </summary>
        public void ClearCanIfRxPduUserRxIndicationUL()
        {
            this.ClearParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduUserRxIndicationUL");
        }
        public IEcucParameterValue SetNewCanIfRxPduUserRxIndicationUL()
        {
            return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduUserRxIndicationUL");
        }


        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduUserRxIndicationUL")]
        [ParameterType(EnumParameterType.Enum)]
        [ParameterDefaultValue("CAN_NM")]
        public CanIfRxPduUserRxIndicationUL CanIfRxPduUserRxIndicationUL
        {
            get
            {
                return (CanIfRxPduUserRxIndicationUL)Enum.Parse(typeof(CanIfRxPduUserRxIndicationUL), this.GetEnumParameterString("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduUserRxIndicationUL")) ;
            }

            set
            {
                this.SetEnumParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduUserRxIndicationUL", value.ToString());
            }
        }

        /// <summary>
        /// Property provides the values of the enumeration type CanIfRxPduUserRxIndicationUL as string.
        /// 
        /// </summary>
        public string CanIfRxPduUserRxIndicationULString
        {
            get
            {
                return this.CanIfRxPduUserRxIndicationUL.ToString();
            }
            set
            {
                this.CanIfRxPduUserRxIndicationUL = (CanIfRxPduUserRxIndicationUL)Enum.Parse(typeof(CanIfRxPduUserRxIndicationUL), value);
            }
        }
        public ICanIfRxPduUserRxIndicationULStringValues CanIfRxPduUserRxIndicationULStringValues
        {
            get
            {
                return new CanIfRxPduUserRxIndicationULStringValues();
            }
        }

        /// <summary>
        /// Indicates, if parameter CanIfRxPduUserRxIndicationName is available.
        /// </summary>
        public bool IsCanIfRxPduUserRxIndicationNameDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduUserRxIndicationName");
            }
        }
        /// <summary>
        /// clears parameter CanIfRxPduUserRxIndicationName
        /// </summary>
        public void ClearCanIfRxPduUserRxIndicationName()
        {
            this.ClearParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduUserRxIndicationName");
        }
        public IEcucParameterValue SetNewCanIfRxPduUserRxIndicationName()
        {
            return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduUserRxIndicationName");
        }


        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduUserRxIndicationName")]
        [ParameterType(EnumParameterType.String)]
        [ParameterDefaultValue("")]
        public string CanIfRxPduUserRxIndicationName
        {
            get
            {
                return this.GetStringParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduUserRxIndicationName");
            }

            set
            {
                this.SetStringParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduUserRxIndicationName", value);
            }
        }

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduHrhIdRef")]
        [ParameterType(EnumParameterType.Reference)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg")]
        public object CanIfRxPduHrhIdRef
        {
            get
            {
                return this.GetRefParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduHrhIdRef", "/AUTOSAR/EcucDefs/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg");
            }

            set
            {
                this.SetRefParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduHrhIdRef", value);
            }
        }
        public void SetCanIfRxPduHrhIdRef(IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduHrhIdRef", target, path, dest, baseName);
        }
        public void SetCanIfRxPduHrhIdRefInfo(IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduHrhIdRef", refInfo);
        }
        public IReferenceInformation GetCanIfRxPduHrhIdRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduHrhIdRef");
        }

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduRef")]
        [ParameterType(EnumParameterType.Reference)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu")]
        public object CanIfRxPduRef
        {
            get
            {
                return this.GetRefParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduRef", "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu");
            }

            set
            {
                this.SetRefParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduRef", value);
            }
        }
        public void SetCanIfRxPduRef(IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduRef", target, path, dest, baseName);
        }
        public void SetCanIfRxPduRefInfo(IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduRef", refInfo);
        }
        public IReferenceInformation GetCanIfRxPduRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduRef");
        }

        /// <summary>
        /// Property for getting access to parameter/references/container DefinitionInfos in context of this parent
        /// </summary>
        public IDefinitionInfoAtCanIfRxPduCfg DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtCanIfRxPduCfg();
            }
        }

    #endregion "AUTOSAR Definition Properties"

    #region Methods from IAutomationBase (inherited through IEcucContainerValue -> IEcucIndexableValue -> IIdentifiable -> IAutomationEntityBase)
    
        public bool CheckUniqueName(IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        public void Configure()
        {
            this.AutomationBase.Configure();
        }
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }
    #endregion

    #region Properties from IAutomationBase (inherited through IEcucContainerValue -> IEcucIndexableValue -> IIdentifiable -> IAutomationEntityBase)
    
        public IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }
        public IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                this.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }
        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }
        public object BswParent
        {
            get
            {
                return this.AutomationBase.BswParent;
            }
        }
        public string Category
        {
            get
            {
                return this.AutomationBase.Category;
            }
            set
            {
                this.AutomationBase.Category = value;
            }
        }
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }
        public IEcucContainerDef DefinitionRef
        {
            get
            {
                return this.AutomationBase.DefinitionRef;
            }
            set
            {
                this.AutomationBase.DefinitionRef = value;
            }
        }
        public string DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        public string DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }
        public string DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }
        public int DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }
        public string DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }
        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }
        public uint Index
        {
            get
            {
                return this.AutomationBase.Index;
            }
            set
            {
                this.AutomationBase.Index = value;
            }
        }
        public IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }
        public bool IsIndexDefined
        {
            get
            {
                return this.AutomationBase.IsIndexDefined;
            }
            set
            {
                this.AutomationBase.IsIndexDefined = value;
            }
        }
        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }
        /// <summary>
        /// this definition t property should be set only incase when there are two container values of the same definition reference defined in blueprint mode 
        /// </summary>
        public bool IsTDefined
        {
            get
            {
                return this.AutomationBase.IsTDefined;
            }
            set
            {
                this.AutomationBase.IsTDefined = value;
            }
        }
        public IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                this.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get
            {
                return this.AutomationBase.MainSplitMasterFile;
            }
            set
            {
                this.AutomationBase.MainSplitMasterFile = value;
            }
        }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }
        public IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }
        public object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }
        public IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }
        public IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }
        public string S
        {
            get
            {
                return this.AutomationBase.S;
            }
            set
            {
                this.AutomationBase.S = value;
            }
        }
        public string SdDescription
        {
            get
            {
                return this.AutomationBase.SdDescription;
            }
            set
            {
                this.AutomationBase.SdDescription = value;
            }
        }
        public string ShortName
        {
            get
            {
                return this.AutomationBase.ShortName;
            }
            set
            {
                this.AutomationBase.ShortName = value;
            }
        }
        public string ShortNameBlueprintValue
        {
            get
            {
                return this.AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                this.AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }
        public string ShortNameNamePattern
        {
            get
            {
                return this.AutomationBase.ShortNameNamePattern;
            }
            set
            {
                this.AutomationBase.ShortNameNamePattern = value;
            }
        }
        public IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }
        public DateTime T
        {
            get
            {
                return this.AutomationBase.T;
            }
            set
            {
                this.AutomationBase.T = value;
            }
        }
        public string Uuid
        {
            get
            {
                return this.AutomationBase.Uuid;
            }
            set
            {
                this.AutomationBase.Uuid = value;
            }
        }
        public IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }
        public IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }
    #endregion

    #region Methods from IReferrable, IMultilanguageReferrable, IIdentifiable, IAutomationEntityBase, IAutomationBase, IARObject, IEcucContainerValue, IEcucIndexableValue (inherited through IEcucContainerValue -> IEcucIndexableValue -> IIdentifiable -> IAutomationEntityBase)

        public IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// sets the property Category
        /// </summary>
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// sets a value for the property DefinitionRef.
        /// </summary>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// sets a value for the property DefinitionRef.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Creates new implicit admin data if it is possible.
        /// </summary>
        public IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }

        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }
        public IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }
        public IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }
        public IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
    #endregion    
    }
}
