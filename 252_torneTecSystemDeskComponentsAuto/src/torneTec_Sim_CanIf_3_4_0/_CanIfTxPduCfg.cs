namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0
{
    // SD_ASSEMBLY=torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg))]
    [System.Runtime.InteropServices.GuidAttribute("5d22995b-60e1-596d-be71-ce19b0e31774")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.types_CONTAINER_MULTI)]
    public class _CanIfTxPduCfg : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.IsCanIfTxPduCanIdDefined"/>

        public bool IsCanIfTxPduCanIdDefined
        {
            get
            {
                return this.IsParameterAvailable(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduCanId");
            }
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.ClearCanIfTxPduCanId()"/>

        public void ClearCanIfTxPduCanId()
        {
            ClearParameter(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduCanId");
        }

        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.SetNewCanIfTxPduCanId()"/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfTxPduCanId()
        {
            return GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduCanId");
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.CanIfTxPduCanId"/>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduCanId")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.types_PARAM_INTEGER)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public ulong CanIfTxPduCanId
        {
            get
            {
                return GetUnsignedIntegerParameter(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduCanId");
            }
            set
            {
                SetUnsignedIntegerParameter(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduCanId", value);
            }
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.IsCanIfTxPduCanIdMaskDefined"/>

        public bool IsCanIfTxPduCanIdMaskDefined
        {
            get
            {
                return this.IsParameterAvailable(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduCanIdMask");
            }
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.ClearCanIfTxPduCanIdMask()"/>

        public void ClearCanIfTxPduCanIdMask()
        {
            ClearParameter(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduCanIdMask");
        }

        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.SetNewCanIfTxPduCanIdMask()"/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfTxPduCanIdMask()
        {
            return GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduCanIdMask");
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.CanIfTxPduCanIdMask"/>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduCanIdMask")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.types_PARAM_INTEGER)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("536870911")]
        public ulong CanIfTxPduCanIdMask
        {
            get
            {
                return GetUnsignedIntegerParameter(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduCanIdMask");
            }
            set
            {
                SetUnsignedIntegerParameter(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduCanIdMask", value);
            }
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.CanIfTxPduId"/>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduId")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.types_PARAM_INTEGER)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public ulong CanIfTxPduId
        {
            get
            {
                return GetUnsignedIntegerParameter(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduId");
            }
            set
            {
                SetUnsignedIntegerParameter(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduId", value);
            }
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.SymbolicNameValue"/>

        public ulong SymbolicNameValue
        {
            get {
                return this.CanIfTxPduId;
            }
            set {
                this.CanIfTxPduId = value;
            }
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.IsCanIfTxPduPnFilterPduDefined"/>

        public bool IsCanIfTxPduPnFilterPduDefined
        {
            get
            {
                return this.IsParameterAvailable(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduPnFilterPdu");
            }
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.ClearCanIfTxPduPnFilterPdu()"/>

        public void ClearCanIfTxPduPnFilterPdu()
        {
            ClearParameter(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduPnFilterPdu");
        }

        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.SetNewCanIfTxPduPnFilterPdu()"/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfTxPduPnFilterPdu()
        {
            return GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduPnFilterPdu");
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.CanIfTxPduPnFilterPdu"/>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduPnFilterPdu")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.types_PARAM_BOOLEAN)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
        public bool CanIfTxPduPnFilterPdu
        {
            get
            {
                return GetBooleanParameter(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduPnFilterPdu");
            }
            set
            {
                SetBooleanParameter(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduPnFilterPdu", value);
            }
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.CanIfTxPduReadNotifyStatus"/>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduReadNotifyStatus")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.types_PARAM_BOOLEAN)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
        public bool CanIfTxPduReadNotifyStatus
        {
            get
            {
                return GetBooleanParameter(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduReadNotifyStatus");
            }
            set
            {
                SetBooleanParameter(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduReadNotifyStatus", value);
            }
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.IsCanIfTxPduTriggerTransmitDefined"/>

        public bool IsCanIfTxPduTriggerTransmitDefined
        {
            get
            {
                return this.IsParameterAvailable(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduTriggerTransmit");
            }
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.ClearCanIfTxPduTriggerTransmit()"/>

        public void ClearCanIfTxPduTriggerTransmit()
        {
            ClearParameter(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduTriggerTransmit");
        }

        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.SetNewCanIfTxPduTriggerTransmit()"/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfTxPduTriggerTransmit()
        {
            return GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduTriggerTransmit");
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.CanIfTxPduTriggerTransmit"/>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduTriggerTransmit")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.types_PARAM_BOOLEAN)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
        public bool CanIfTxPduTriggerTransmit
        {
            get
            {
                return GetBooleanParameter(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduTriggerTransmit");
            }
            set
            {
                SetBooleanParameter(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduTriggerTransmit", value);
            }
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.IsCanIfTargetPduNameDefined"/>

        public bool IsCanIfTargetPduNameDefined
        {
            get
            {
                return this.IsParameterAvailable(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTargetPduName");
            }
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.ClearCanIfTargetPduName()"/>

        public void ClearCanIfTargetPduName()
        {
            ClearParameter(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTargetPduName");
        }

        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.SetNewCanIfTargetPduName()"/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfTargetPduName()
        {
            return GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTargetPduName");
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.CanIfTargetPduName"/>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTargetPduName")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.types_PARAM_STRING)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        public string CanIfTargetPduName
        {
            get
            {
                return GetStringParameter(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTargetPduName");
            }
            set
            {
                SetStringParameter(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTargetPduName", value);
            }
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.CanIfTxPduCanIdType"/>
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.CanIfTxPduCanIdTypeString"/>
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.CanIfTxPduCanIdTypeStringValues"/>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduCanIdType")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.types_PARAM_ENUMERATION)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("EXTENDED_CAN")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.CanIfTxPduCanIdType CanIfTxPduCanIdType
        {
            get
            {
                return (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.CanIfTxPduCanIdType)System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.CanIfTxPduCanIdType), this.GetEnumParameterString(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduCanIdType"));
            }
            set
            {
                SetEnumParameter(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduCanIdType", value.ToString());
            }
        }

        public string CanIfTxPduCanIdTypeString
        {
            get { 
                return this.CanIfTxPduCanIdType.ToString();
            }
            set { 
                this.CanIfTxPduCanIdType = (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.CanIfTxPduCanIdType)System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.CanIfTxPduCanIdType), value);
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCanIdTypeStringValues CanIfTxPduCanIdTypeStringValues
        {
            get {
                return new CanIfTxPduCanIdTypeStringValues();
            }
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.CanIfTxPduType"/>
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.CanIfTxPduTypeString"/>
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.CanIfTxPduTypeStringValues"/>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduType")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.types_PARAM_ENUMERATION)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("DYNAMIC")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.CanIfTxPduType CanIfTxPduType
        {
            get
            {
                return (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.CanIfTxPduType)System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.CanIfTxPduType), this.GetEnumParameterString(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduType"));
            }
            set
            {
                SetEnumParameter(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduType", value.ToString());
            }
        }

        public string CanIfTxPduTypeString
        {
            get { 
                return this.CanIfTxPduType.ToString();
            }
            set { 
                this.CanIfTxPduType = (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.CanIfTxPduType)System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.CanIfTxPduType), value);
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduTypeStringValues CanIfTxPduTypeStringValues
        {
            get {
                return new CanIfTxPduTypeStringValues();
            }
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.IsCanIfTxPduUserTxConfirmationULDefined"/>

        public bool IsCanIfTxPduUserTxConfirmationULDefined
        {
            get
            {
                return this.IsParameterAvailable(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduUserTxConfirmationUL");
            }
        }

        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.ClearCanIfTxPduUserTxConfirmationUL()"/>
        public void ClearCanIfTxPduUserTxConfirmationUL()
        {
            ClearParameter(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduUserTxConfirmationUL");
        }

        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.SetNewCanIfTxPduUserTxConfirmationUL()"/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfTxPduUserTxConfirmationUL()
        {
            return GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduUserTxConfirmationUL");
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.CanIfTxPduUserTxConfirmationUL"/>
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.CanIfTxPduUserTxConfirmationULString"/>
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.CanIfTxPduUserTxConfirmationULStringValues"/>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduUserTxConfirmationUL")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.types_PARAM_ENUMERATION)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("CAN_NM")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.CanIfTxPduUserTxConfirmationUL CanIfTxPduUserTxConfirmationUL
        {
            get
            {
                return (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.CanIfTxPduUserTxConfirmationUL)System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.CanIfTxPduUserTxConfirmationUL), this.GetEnumParameterString(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduUserTxConfirmationUL"));
            }
            set
            {
                SetEnumParameter(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduUserTxConfirmationUL", value.ToString());
            }
        }

        public string CanIfTxPduUserTxConfirmationULString
        {
            get { 
                return this.CanIfTxPduUserTxConfirmationUL.ToString();
            }
            set { 
                this.CanIfTxPduUserTxConfirmationUL = (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.CanIfTxPduUserTxConfirmationUL)System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.CanIfTxPduUserTxConfirmationUL), value);
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduUserTxConfirmationULStringValues CanIfTxPduUserTxConfirmationULStringValues
        {
            get {
                return new CanIfTxPduUserTxConfirmationULStringValues();
            }
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.IsCanIfTxPduUserTriggerTransmitNameDefined"/>

        public bool IsCanIfTxPduUserTriggerTransmitNameDefined
        {
            get
            {
                return this.IsParameterAvailable(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduUserTriggerTransmitName");
            }
        }

        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.ClearCanIfTxPduUserTriggerTransmitName()"/>
        public void ClearCanIfTxPduUserTriggerTransmitName()
        {
            ClearParameter(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduUserTriggerTransmitName");
        }

        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.SetNewCanIfTxPduUserTriggerTransmitName()"/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfTxPduUserTriggerTransmitName()
        {
            return GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduUserTriggerTransmitName");
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.CanIfTxPduUserTriggerTransmitName"/>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduUserTriggerTransmitName")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.types_PARAM_FUNCTION_NAME)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        public string CanIfTxPduUserTriggerTransmitName
        {
            get
            {
                return GetStringParameter(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduUserTriggerTransmitName");
            }
            set
            {
                SetStringParameter(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduUserTriggerTransmitName", value);
            }
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.IsCanIfTxPduUserTxConfirmationNameDefined"/>

        public bool IsCanIfTxPduUserTxConfirmationNameDefined
        {
            get
            {
                return this.IsParameterAvailable(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduUserTxConfirmationName");
            }
        }

        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.ClearCanIfTxPduUserTxConfirmationName()"/>
        public void ClearCanIfTxPduUserTxConfirmationName()
        {
            ClearParameter(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduUserTxConfirmationName");
        }

        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.SetNewCanIfTxPduUserTxConfirmationName()"/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfTxPduUserTxConfirmationName()
        {
            return GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduUserTxConfirmationName");
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.CanIfTxPduUserTxConfirmationName"/>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduUserTxConfirmationName")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.types_PARAM_FUNCTION_NAME)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        public string CanIfTxPduUserTxConfirmationName
        {
            get
            {
                return GetStringParameter(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduUserTxConfirmationName");
            }
            set
            {
                SetStringParameter(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduUserTxConfirmationName", value);
            }
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.CanIfTxPduBufferRef"/>
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.SetCanIfTxPduBufferRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, System.String, System.String, System.String)"/>
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.SetCanIfTxPduBufferRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation)"/>
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.GetCanIfTxPduBufferRefInfo()"/>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduBufferRef")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.types_PARAM_REFERENCE)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/CanIf/CanIfInitCfg/CanIfBufferCfg")]
        public object CanIfTxPduBufferRef
        {
            get
            {
                return GetRefParameter(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduBufferRef", @"/AUTOSAR/EcucDefs/CanIf/CanIfInitCfg/CanIfBufferCfg");
            }
            set
            {
                SetRefParameter(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduBufferRef", value);
            }
        }
        public void SetCanIfTxPduBufferRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName){
            SetRefParameterInformation(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduBufferRef", target, path, dest, baseName);
        }
        public void SetCanIfTxPduBufferRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo){
            SetRefParameterInformation(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduBufferRef", refInfo);
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCanIfTxPduBufferRefInfo(){
            return GetRefParameterInformation(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduBufferRef");
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.CanIfTxPduRef"/>
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.SetCanIfTxPduRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, System.String, System.String, System.String)"/>
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.SetCanIfTxPduRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation)"/>
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.GetCanIfTxPduRefInfo()"/>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduRef")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.types_PARAM_REFERENCE)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu")]
        public object CanIfTxPduRef
        {
            get
            {
                return GetRefParameter(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduRef", @"/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu");
            }
            set
            {
                SetRefParameter(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduRef", value);
            }
        }
        public void SetCanIfTxPduRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName){
            SetRefParameterInformation(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduRef", target, path, dest, baseName);
        }
        public void SetCanIfTxPduRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo){
            SetRefParameterInformation(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduRef", refInfo);
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCanIfTxPduRefInfo(){
            return GetRefParameterInformation(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduRef");
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.DefinitionInfo"/>
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.IDefinitionInfoAtCanIfTxPduCfg DefinitionInfo
        {
            get {
                return new _DefinitionInfoAtCanIfTxPduCfg();
            }
        }

        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)"/>
        
        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) {
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, System.String)"/>
        
        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName) {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.Configure()"/>
        
        public void Configure() {
            base.AutomationBase.Configure();
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.CreateNewDefaultName(System.String, System.String)"/>
        
        public string CreateNewDefaultName(string iterationName, string proposalName) {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.Delete()"/>
        
        public bool Delete() {
            return base.AutomationBase.Delete();
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.DeleteWithDependencies()"/>
        
        public bool DeleteWithDependencies() {
            return base.AutomationBase.DeleteWithDependencies();
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.FindChildElements(System.String)"/>
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName) {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminDataProvider.AdminData"/>
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
            get {
                    return base.AutomationBase.AdminData;
            }
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotationsProvider.Annotations"/>
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
            get {
                return base.AutomationBase.Annotations;
            }
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.AssignNewChildElementsAutosarProjectFile"/>
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get {
                    return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
                } 
                set {
                    base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
                }
        }
        /// <seealso cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.AssignNewChildElementsAutosarProjectFile"/>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.", false)]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile {
            get {
                    return base.AutomationBase.AssignNewChildElementsMasterFile;
                } 
                set {
                    base.AutomationBase.AssignNewChildElementsMasterFile = value;
                }
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable.AUTOSARPathName"/>
        
        public string AUTOSARPathName {
            get {
                    return base.AutomationBase.AUTOSARPathName;
            }
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable.AutosarProjectFiles"/>
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.AutosarType"/>
        
        public string AutosarType {
            get {
                    return base.AutomationBase.AutosarType;
            }
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.BswParent"/>
        
        public object BswParent {
            get {
                return base.AutomationBase.BswParent;
            }
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.Category"/>
        
        public string Category {
            get {
                    return base.AutomationBase.Category;
                } 
                set {
                    base.AutomationBase.Category = value;
                }
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.CustomFileAttributes"/>
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get {
                return base.AutomationBase.CustomFileAttributes;
            }
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.CustomStringAttributes"/>
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get {
                return base.AutomationBase.CustomStringAttributes;
            }
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.DefinitionRef"/>
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
            get {
                    return base.AutomationBase.DefinitionRef;
                } 
                set {
                    base.AutomationBase.DefinitionRef = value;
                }
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.DefinitionRefBase"/>
        
        public string DefinitionRefBase {
            get {
                return base.AutomationBase.DefinitionRefBase;
            }
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.DefinitionRefBlueprintValue"/>
        
        public string DefinitionRefBlueprintValue {
            get {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.DefinitionRefDest"/>
        
        public string DefinitionRefDest {
            get {
                return base.AutomationBase.DefinitionRefDest;
            }
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.DefinitionReference"/>
        
        public string DefinitionReference {
            get {
                return base.AutomationBase.DefinitionReference;
            }
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.DefinitionRefIndex"/>
        
        public int DefinitionRefIndex {
            get {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.DefinitionRefPath"/>
        
        public string DefinitionRefPath {
            get {
                return base.AutomationBase.DefinitionRefPath;
            }
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.DefinitionRefState"/>
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState {
            get {
                return base.AutomationBase.DefinitionRefState;
            }
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable.Desc"/>
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get {
                return base.AutomationBase.Desc;
            }
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.ElementType"/>
        
        public string ElementType {
            get {
                return base.AutomationBase.ElementType;
            }
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.Index"/>
        
        public uint Index {
            get {
                    return base.AutomationBase.Index;
                } 
                set {
                    base.AutomationBase.Index = value;
                }
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable.Introduction"/>
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
            get {
                return base.AutomationBase.Introduction;
            }
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.IsIndexDefined"/>
        
        public bool IsIndexDefined {
            get {
                    return base.AutomationBase.IsIndexDefined;
                } 
                set {
                    base.AutomationBase.IsIndexDefined = value;
                }
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.IsInSplittableRole"/>
        
        public bool IsInSplittableRole {
            get {
                return base.AutomationBase.IsInSplittableRole;
            }
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.IsTDefined"/>
        
        public bool IsTDefined {
            get {
                    return base.AutomationBase.IsTDefined;
                } 
                set {
                    base.AutomationBase.IsTDefined = value;
                }
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable.LongName"/>
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
            get {
                return base.AutomationBase.LongName;
            }
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.MainSplitAutosarProjectFile"/>
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile {
            get {
                    return base.AutomationBase.MainSplitAutosarProjectFile;
                } 
                set {
                    base.AutomationBase.MainSplitAutosarProjectFile = value;
                }
        }
        /// <seealso cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.MainSplitAutosarProjectFile"/>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.", false)]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile {
            get {
                    return base.AutomationBase.MainSplitMasterFile;
                } 
                set {
                    base.AutomationBase.MainSplitMasterFile = value;
                }
        }
        /// <seealso cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.AutosarProjectFiles"/>
        [System.Obsolete("Use property AutosarProjectFiles instead.", false)]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
            get {
                return base.AutomationBase.MasterFiles;
            }
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.OwningPackage"/>
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            get {
                return base.AutomationBase.OwningPackage;
            }
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.ParameterValues"/>
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {
            get {
                return base.AutomationBase.ParameterValues;
            }
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.Parent"/>
        
        public object Parent {
            get {
                return base.AutomationBase.Parent;
            }
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.ReferenceValues"/>
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {
            get {
                return base.AutomationBase.ReferenceValues;
            }
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.Root"/>
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get {
                return base.AutomationBase.Root;
            }
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.RootAutosar"/>
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            get {
                return base.AutomationBase.RootAutosar;
            }
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.S"/>
        
        public string S {
            get {
                    return base.AutomationBase.S;
                } 
                set {
                    base.AutomationBase.S = value;
                }
        }
        /// <summary>
        /// <a:section name="Base:Documentation"><a:content kind="ns">Read/Write Property</a:content><a:content kind="synop">Represents the 'documentation' that is stored in the description data.</a:content><a:content kind="owner">DS</a:content><a:content kind="usage">H</a:content><a:content kind="button">&amp;Hide this property</a:content></a:section>
        /// </summary>
        
        public string SdDescription {
            get {
                    return base.AutomationBase.SdDescription;
                } 
                set {
                    base.AutomationBase.SdDescription = value;
                }
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.ShortName"/>
        
        public string ShortName {
            get {
                    return base.AutomationBase.ShortName;
                } 
                set {
                    base.AutomationBase.ShortName = value;
                }
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.ShortNameBlueprintValue"/>
        
        public string ShortNameBlueprintValue {
            get {
                    return base.AutomationBase.ShortNameBlueprintValue;
                } 
                set {
                    base.AutomationBase.ShortNameBlueprintValue = value;
                }
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.ShortNameFragments"/>
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
            get {
                return base.AutomationBase.ShortNameFragments;
            }
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.ShortNameNamePattern"/>
        
        public string ShortNameNamePattern {
            get {
                    return base.AutomationBase.ShortNameNamePattern;
                } 
                set {
                    base.AutomationBase.ShortNameNamePattern = value;
                }
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.SubContainers"/>
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {
            get {
                return base.AutomationBase.SubContainers;
            }
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.T"/>
        
        public System.DateTime T {
            get {
                    return base.AutomationBase.T;
                } 
                set {
                    base.AutomationBase.T = value;
                }
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.Uuid"/>
        
        public string Uuid {
            get {
                    return base.AutomationBase.Uuid;
                } 
                set {
                    base.AutomationBase.Uuid = value;
                }
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.Validate"/>
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
            get {
                return base.AutomationBase.Validate;
            }
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.VariationPoint"/>
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            get {
                return base.AutomationBase.VariationPoint;
            }
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.GetBswAutomationContainer()"/>
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer() {
            return base.AutomationBase.GetBswAutomationContainer();
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.GetDirectlyReferencedElementsOfType(System.String)"/>
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.GetDirectlyReferencingElementsOfType(System.String)"/>
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.GetElementsByARPath(System.String)"/>
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath) {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.GetReferencedElements(System.Boolean)"/>
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals) {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.GetReferencingElements(System.Boolean)"/>
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals) {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        /// <seealso cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile)"/>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.", false)]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile)"/>
        
        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        /// <seealso cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile)"/>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.", false)]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile)"/>
        
        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.SetCategory(System.String)"/>
        
        public void SetCategory(string pValue) {
            base.AutomationBase.SetCategory(pValue);
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef, System.Int32, System.String)"/>
        
        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue) {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.SetDefinitionRefByPath(System.String, System.String, System.String, System.Int32, System.String)"/>
        
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.SetNewAdminData()"/>
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() {
            return base.AutomationBase.SetNewAdminData();
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.SetNewDesc()"/>
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() {
            return base.AutomationBase.SetNewDesc();
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.SetNewIntroduction()"/>
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() {
            return base.AutomationBase.SetNewIntroduction();
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.SetNewLongName()"/>
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() {
            return base.AutomationBase.SetNewLongName();
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.SetNewVariationPoint()"/>
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() {
            return base.AutomationBase.SetNewVariationPoint();
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.SortValuesAccordingToAutosarSpecification()"/>
        
        public void SortValuesAccordingToAutosarSpecification() {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfTxPduCfg.SplitKey()"/>
        
        public string SplitKey() {
            return base.AutomationBase.SplitKey();
        }
        public _CanIfTxPduCfg()
        {
        }
    }

}
