namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0 {
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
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
    
    
    /// <summary>
    /// Class representing ContainerDef 'torneTec_Sim/CanIf/CanIfDispatchCfg'
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ICanIfDispatchCfg))]
    [Guid("2cad61ec-0152-5468-acf6-8a5339207aaa")]
    [DefinitionRef("/torneTec_Sim/CanIf/CanIfDispatchCfg")]
    [ContainerType(EnumContainerType.ContainerTypeChoice)]
    public class _CanIfDispatchCfg : BswAutomationBase.ExportedTypes.Base.SubContainer, ICanIfDispatchCfg, AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, Splittables.IMultiFileSplittable, Splittables.ISplittable {
        
        /// <summary>
        /// Checks for availability of parameter 'CanIfDispatchUserCheckTrcvWakeFlagIndicationUL'
        /// </summary>
        public bool IsCanIfDispatchUserCheckTrcvWakeFlagIndicationULDefined {
            get {
                return base.IsParameterAvailable("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCheckTrcvWakeFlagIndicationUL");
            }
        }
        
        /// <summary>
        /// Clears parameter 'CanIfDispatchUserCheckTrcvWakeFlagIndicationUL'
        /// </summary>
        public void ClearCanIfDispatchUserCheckTrcvWakeFlagIndicationUL() {
            base.ClearParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCheckTrcvWakeFlagIndicationUL");
        }
        
        /// <summary>
        /// Creates new parameter 'CanIfDispatchUserCheckTrcvWakeFlagIndicationUL' by deleting an already existing one
        /// </summary>
        public IEcucParameterValue SetNewCanIfDispatchUserCheckTrcvWakeFlagIndicationUL() {
            return base.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCheckTrcvWakeFlagIndicationUL");
        }
        
        /// <summary>
        /// Id: 'v_707261204_707261204'<br />
        /// Parameter defined optional with default value: True<br />
        /// Parameter type: CHOICE|CanIfDispatchUserCheckTrcvWakeFlagIndicationULChoice_enum_ENUM_LITERAL_AUTOSAR_1629721055
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCheckTrcvWakeFlagIndicationUL")]
        [ParameterType(EnumParameterType.Enumeration)]
        [ParameterDefaultValue("CAN_SM")]
        public CanIfDispatchUserCheckTrcvWakeFlagIndicationUL CanIfDispatchUserCheckTrcvWakeFlagIndicationUL {
            get {
                return ((CanIfDispatchUserCheckTrcvWakeFlagIndicationUL)(System.Enum.Parse(typeof(CanIfDispatchUserCheckTrcvWakeFlagIndicationUL), base.GetEnumParameterString("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCheckTrcvWakeFlagIndicationUL"))));
            }
            set {
                base.SetEnumParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCheckTrcvWakeFlagIndicationUL", value.ToString());
            }
        }
        
        /// <summary>
        /// Shortcut property returning the string-enum value of parameter <see cref="CanIfDispatchUserCheckTrcvWakeFlagIndicationUL" />
        /// </summary>
        public string CanIfDispatchUserCheckTrcvWakeFlagIndicationULString {
            get {
                return this.CanIfDispatchUserCheckTrcvWakeFlagIndicationUL.ToString();
            }
            set {
                this.CanIfDispatchUserCheckTrcvWakeFlagIndicationUL = ((CanIfDispatchUserCheckTrcvWakeFlagIndicationUL)(System.Enum.Parse(typeof(CanIfDispatchUserCheckTrcvWakeFlagIndicationUL), value)));
            }
        }
        
        /// <summary>
        /// Returns the available string-enum values for parameter <see cref="CanIfDispatchUserCheckTrcvWakeFlagIndicationUL"/>
        /// </summary>
        public ICanIfDispatchUserCheckTrcvWakeFlagIndicationULStringValues CanIfDispatchUserCheckTrcvWakeFlagIndicationULStringValues {
            get {
                return new CanIfDispatchUserCheckTrcvWakeFlagIndicationULStringValues();
            }
        }
        
        /// <summary>
        /// Checks for availability of parameter 'CanIfDispatchUserClearTrcvWufFlagIndicationUL'
        /// </summary>
        public bool IsCanIfDispatchUserClearTrcvWufFlagIndicationULDefined {
            get {
                return base.IsParameterAvailable("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserClearTrcvWufFlagIndicationUL");
            }
        }
        
        /// <summary>
        /// Clears parameter 'CanIfDispatchUserClearTrcvWufFlagIndicationUL'
        /// </summary>
        public void ClearCanIfDispatchUserClearTrcvWufFlagIndicationUL() {
            base.ClearParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserClearTrcvWufFlagIndicationUL");
        }
        
        /// <summary>
        /// Creates new parameter 'CanIfDispatchUserClearTrcvWufFlagIndicationUL' by deleting an already existing one
        /// </summary>
        public IEcucParameterValue SetNewCanIfDispatchUserClearTrcvWufFlagIndicationUL() {
            return base.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserClearTrcvWufFlagIndicationUL");
        }
        
        /// <summary>
        /// Id: 'v_2021770191_2021770191'<br />
        /// Parameter defined optional with default value: True<br />
        /// Parameter type: CHOICE|CanIfDispatchUserClearTrcvWufFlagIndicationULChoice_enum_ENUM_LITERAL_AUTOSAR_1705324911
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserClearTrcvWufFlagIndicationUL")]
        [ParameterType(EnumParameterType.Enumeration)]
        [ParameterDefaultValue("CAN_SM")]
        public CanIfDispatchUserClearTrcvWufFlagIndicationUL CanIfDispatchUserClearTrcvWufFlagIndicationUL {
            get {
                return ((CanIfDispatchUserClearTrcvWufFlagIndicationUL)(System.Enum.Parse(typeof(CanIfDispatchUserClearTrcvWufFlagIndicationUL), base.GetEnumParameterString("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserClearTrcvWufFlagIndicationUL"))));
            }
            set {
                base.SetEnumParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserClearTrcvWufFlagIndicationUL", value.ToString());
            }
        }
        
        /// <summary>
        /// Shortcut property returning the string-enum value of parameter <see cref="CanIfDispatchUserClearTrcvWufFlagIndicationUL" />
        /// </summary>
        public string CanIfDispatchUserClearTrcvWufFlagIndicationULString {
            get {
                return this.CanIfDispatchUserClearTrcvWufFlagIndicationUL.ToString();
            }
            set {
                this.CanIfDispatchUserClearTrcvWufFlagIndicationUL = ((CanIfDispatchUserClearTrcvWufFlagIndicationUL)(System.Enum.Parse(typeof(CanIfDispatchUserClearTrcvWufFlagIndicationUL), value)));
            }
        }
        
        /// <summary>
        /// Returns the available string-enum values for parameter <see cref="CanIfDispatchUserClearTrcvWufFlagIndicationUL"/>
        /// </summary>
        public ICanIfDispatchUserClearTrcvWufFlagIndicationULStringValues CanIfDispatchUserClearTrcvWufFlagIndicationULStringValues {
            get {
                return new CanIfDispatchUserClearTrcvWufFlagIndicationULStringValues();
            }
        }
        
        /// <summary>
        /// Checks for availability of parameter 'CanIfDispatchUserConfirmPnAvailabilityUL'
        /// </summary>
        public bool IsCanIfDispatchUserConfirmPnAvailabilityULDefined {
            get {
                return base.IsParameterAvailable("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserConfirmPnAvailabilityUL");
            }
        }
        
        /// <summary>
        /// Clears parameter 'CanIfDispatchUserConfirmPnAvailabilityUL'
        /// </summary>
        public void ClearCanIfDispatchUserConfirmPnAvailabilityUL() {
            base.ClearParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserConfirmPnAvailabilityUL");
        }
        
        /// <summary>
        /// Creates new parameter 'CanIfDispatchUserConfirmPnAvailabilityUL' by deleting an already existing one
        /// </summary>
        public IEcucParameterValue SetNewCanIfDispatchUserConfirmPnAvailabilityUL() {
            return base.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserConfirmPnAvailabilityUL");
        }
        
        /// <summary>
        /// Id: 'v_3684869404_3684869404'<br />
        /// Parameter defined optional with default value: True<br />
        /// Parameter type: CHOICE|CanIfDispatchUserConfirmPnAvailabilityULChoice_enum_ENUM_LITERAL_AUTOSAR_3932239770
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserConfirmPnAvailabilityUL")]
        [ParameterType(EnumParameterType.Enumeration)]
        [ParameterDefaultValue("CAN_SM")]
        public CanIfDispatchUserConfirmPnAvailabilityUL CanIfDispatchUserConfirmPnAvailabilityUL {
            get {
                return ((CanIfDispatchUserConfirmPnAvailabilityUL)(System.Enum.Parse(typeof(CanIfDispatchUserConfirmPnAvailabilityUL), base.GetEnumParameterString("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserConfirmPnAvailabilityUL"))));
            }
            set {
                base.SetEnumParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserConfirmPnAvailabilityUL", value.ToString());
            }
        }
        
        /// <summary>
        /// Shortcut property returning the string-enum value of parameter <see cref="CanIfDispatchUserConfirmPnAvailabilityUL" />
        /// </summary>
        public string CanIfDispatchUserConfirmPnAvailabilityULString {
            get {
                return this.CanIfDispatchUserConfirmPnAvailabilityUL.ToString();
            }
            set {
                this.CanIfDispatchUserConfirmPnAvailabilityUL = ((CanIfDispatchUserConfirmPnAvailabilityUL)(System.Enum.Parse(typeof(CanIfDispatchUserConfirmPnAvailabilityUL), value)));
            }
        }
        
        /// <summary>
        /// Returns the available string-enum values for parameter <see cref="CanIfDispatchUserConfirmPnAvailabilityUL"/>
        /// </summary>
        public ICanIfDispatchUserConfirmPnAvailabilityULStringValues CanIfDispatchUserConfirmPnAvailabilityULStringValues {
            get {
                return new CanIfDispatchUserConfirmPnAvailabilityULStringValues();
            }
        }
        
        /// <summary>
        /// Id: 'CanIfDispatchUserCtrlBrareTiaUL'<br />
        /// Parameter defined optional with default value: False<br />
        /// Parameter type: CHOICE|CanIfDispatchUserCtrlBrareTiaULChoice_enum_ENUM_LITERAL_AUTOSAR_567907666
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCtrlBrareTiaUL")]
        [ParameterType(EnumParameterType.Enumeration)]
        [ParameterDefaultValue("CAN_SM")]
        public CanIfDispatchUserCtrlBrareTiaUL CanIfDispatchUserCtrlBrareTiaUL {
            get {
                return ((CanIfDispatchUserCtrlBrareTiaUL)(System.Enum.Parse(typeof(CanIfDispatchUserCtrlBrareTiaUL), base.GetEnumParameterString("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCtrlBrareTiaUL"))));
            }
            set {
                base.SetEnumParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCtrlBrareTiaUL", value.ToString());
            }
        }
        
        /// <summary>
        /// Shortcut property returning the string-enum value of parameter <see cref="CanIfDispatchUserCtrlBrareTiaUL" />
        /// </summary>
        public string CanIfDispatchUserCtrlBrareTiaULString {
            get {
                return this.CanIfDispatchUserCtrlBrareTiaUL.ToString();
            }
            set {
                this.CanIfDispatchUserCtrlBrareTiaUL = ((CanIfDispatchUserCtrlBrareTiaUL)(System.Enum.Parse(typeof(CanIfDispatchUserCtrlBrareTiaUL), value)));
            }
        }
        
        /// <summary>
        /// Returns the available string-enum values for parameter <see cref="CanIfDispatchUserCtrlBrareTiaUL"/>
        /// </summary>
        public ICanIfDispatchUserCtrlBrareTiaULStringValues CanIfDispatchUserCtrlBrareTiaULStringValues {
            get {
                return new CanIfDispatchUserCtrlBrareTiaULStringValues();
            }
        }
        
        /// <summary>
        /// Id: 'CanIfDispatchUserCtrlModeIndicationUL'<br />
        /// Parameter defined optional with default value: False<br />
        /// Parameter type: CHOICE|CanIfDispatchUserCtrlModeIndicationULChoice_enum_ENUM_LITERAL_AUTOSAR_2655500709
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCtrlModeIndicationUL")]
        [ParameterType(EnumParameterType.Enumeration)]
        [ParameterDefaultValue("CAN_SM")]
        public CanIfDispatchUserCtrlModeIndicationUL CanIfDispatchUserCtrlModeIndicationUL {
            get {
                return ((CanIfDispatchUserCtrlModeIndicationUL)(System.Enum.Parse(typeof(CanIfDispatchUserCtrlModeIndicationUL), base.GetEnumParameterString("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCtrlModeIndicationUL"))));
            }
            set {
                base.SetEnumParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCtrlModeIndicationUL", value.ToString());
            }
        }
        
        /// <summary>
        /// Shortcut property returning the string-enum value of parameter <see cref="CanIfDispatchUserCtrlModeIndicationUL" />
        /// </summary>
        public string CanIfDispatchUserCtrlModeIndicationULString {
            get {
                return this.CanIfDispatchUserCtrlModeIndicationUL.ToString();
            }
            set {
                this.CanIfDispatchUserCtrlModeIndicationUL = ((CanIfDispatchUserCtrlModeIndicationUL)(System.Enum.Parse(typeof(CanIfDispatchUserCtrlModeIndicationUL), value)));
            }
        }
        
        /// <summary>
        /// Returns the available string-enum values for parameter <see cref="CanIfDispatchUserCtrlModeIndicationUL"/>
        /// </summary>
        public ICanIfDispatchUserCtrlModeIndicationULStringValues CanIfDispatchUserCtrlModeIndicationULStringValues {
            get {
                return new CanIfDispatchUserCtrlModeIndicationULStringValues();
            }
        }
        
        /// <summary>
        /// Checks for availability of parameter 'CanIfDispatchUserTrcvModeIndicationUL'
        /// </summary>
        public bool IsCanIfDispatchUserTrcvModeIndicationULDefined {
            get {
                return base.IsParameterAvailable("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserTrcvModeIndicationUL");
            }
        }
        
        /// <summary>
        /// Clears parameter 'CanIfDispatchUserTrcvModeIndicationUL'
        /// </summary>
        public void ClearCanIfDispatchUserTrcvModeIndicationUL() {
            base.ClearParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserTrcvModeIndicationUL");
        }
        
        /// <summary>
        /// Creates new parameter 'CanIfDispatchUserTrcvModeIndicationUL' by deleting an already existing one
        /// </summary>
        public IEcucParameterValue SetNewCanIfDispatchUserTrcvModeIndicationUL() {
            return base.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserTrcvModeIndicationUL");
        }
        
        /// <summary>
        /// Id: 'v_1093109459_1093109459'<br />
        /// Parameter defined optional with default value: True<br />
        /// Parameter type: CHOICE|CanIfDispatchUserTrcvModeIndicationULChoice_enum_ENUM_LITERAL_AUTOSAR_3243879849
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserTrcvModeIndicationUL")]
        [ParameterType(EnumParameterType.Enumeration)]
        [ParameterDefaultValue("CAN_SM")]
        public CanIfDispatchUserTrcvModeIndicationUL CanIfDispatchUserTrcvModeIndicationUL {
            get {
                return ((CanIfDispatchUserTrcvModeIndicationUL)(System.Enum.Parse(typeof(CanIfDispatchUserTrcvModeIndicationUL), base.GetEnumParameterString("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserTrcvModeIndicationUL"))));
            }
            set {
                base.SetEnumParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserTrcvModeIndicationUL", value.ToString());
            }
        }
        
        /// <summary>
        /// Shortcut property returning the string-enum value of parameter <see cref="CanIfDispatchUserTrcvModeIndicationUL" />
        /// </summary>
        public string CanIfDispatchUserTrcvModeIndicationULString {
            get {
                return this.CanIfDispatchUserTrcvModeIndicationUL.ToString();
            }
            set {
                this.CanIfDispatchUserTrcvModeIndicationUL = ((CanIfDispatchUserTrcvModeIndicationUL)(System.Enum.Parse(typeof(CanIfDispatchUserTrcvModeIndicationUL), value)));
            }
        }
        
        /// <summary>
        /// Returns the available string-enum values for parameter <see cref="CanIfDispatchUserTrcvModeIndicationUL"/>
        /// </summary>
        public ICanIfDispatchUserTrcvModeIndicationULStringValues CanIfDispatchUserTrcvModeIndicationULStringValues {
            get {
                return new CanIfDispatchUserTrcvModeIndicationULStringValues();
            }
        }
        
        /// <summary>
        /// Checks for availability of parameter 'CanIfDispatchUserValidateWakeupEventUL'
        /// </summary>
        public bool IsCanIfDispatchUserValidateWakeupEventULDefined {
            get {
                return base.IsParameterAvailable("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserValidateWakeupEventUL");
            }
        }
        
        /// <summary>
        /// Clears parameter 'CanIfDispatchUserValidateWakeupEventUL'
        /// </summary>
        public void ClearCanIfDispatchUserValidateWakeupEventUL() {
            base.ClearParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserValidateWakeupEventUL");
        }
        
        /// <summary>
        /// Creates new parameter 'CanIfDispatchUserValidateWakeupEventUL' by deleting an already existing one
        /// </summary>
        public IEcucParameterValue SetNewCanIfDispatchUserValidateWakeupEventUL() {
            return base.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserValidateWakeupEventUL");
        }
        
        /// <summary>
        /// Id: 'v_1420587015_1420587015'<br />
        /// Parameter defined optional with default value: True<br />
        /// Parameter type: CHOICE|CanIfDispatchUserValidateWakeupEventULChoice_enum_ENUM_LITERAL_AUTOSAR_2626059458
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserValidateWakeupEventUL")]
        [ParameterType(EnumParameterType.Enumeration)]
        [ParameterDefaultValue("CDD")]
        public CanIfDispatchUserValidateWakeupEventUL CanIfDispatchUserValidateWakeupEventUL {
            get {
                return ((CanIfDispatchUserValidateWakeupEventUL)(System.Enum.Parse(typeof(CanIfDispatchUserValidateWakeupEventUL), base.GetEnumParameterString("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserValidateWakeupEventUL"))));
            }
            set {
                base.SetEnumParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserValidateWakeupEventUL", value.ToString());
            }
        }
        
        /// <summary>
        /// Shortcut property returning the string-enum value of parameter <see cref="CanIfDispatchUserValidateWakeupEventUL" />
        /// </summary>
        public string CanIfDispatchUserValidateWakeupEventULString {
            get {
                return this.CanIfDispatchUserValidateWakeupEventUL.ToString();
            }
            set {
                this.CanIfDispatchUserValidateWakeupEventUL = ((CanIfDispatchUserValidateWakeupEventUL)(System.Enum.Parse(typeof(CanIfDispatchUserValidateWakeupEventUL), value)));
            }
        }
        
        /// <summary>
        /// Returns the available string-enum values for parameter <see cref="CanIfDispatchUserValidateWakeupEventUL"/>
        /// </summary>
        public ICanIfDispatchUserValidateWakeupEventULStringValues CanIfDispatchUserValidateWakeupEventULStringValues {
            get {
                return new CanIfDispatchUserValidateWakeupEventULStringValues();
            }
        }
        
        /// <summary>
        /// Checks for availability of parameter 'CanIfDispatchUserCheckTrcvWakeFlagIndicationName'
        /// </summary>
        public bool IsCanIfDispatchUserCheckTrcvWakeFlagIndicationNameDefined {
            get {
                return base.IsParameterAvailable("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCheckTrcvWakeFlagIndicationName");
            }
        }
        
        /// <summary>
        /// Clears parameter 'CanIfDispatchUserCheckTrcvWakeFlagIndicationName'
        /// </summary>
        public void ClearCanIfDispatchUserCheckTrcvWakeFlagIndicationName() {
            base.ClearParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCheckTrcvWakeFlagIndicationName");
        }
        
        /// <summary>
        /// Creates new parameter 'CanIfDispatchUserCheckTrcvWakeFlagIndicationName' by deleting an already existing one
        /// </summary>
        public IEcucParameterValue SetNewCanIfDispatchUserCheckTrcvWakeFlagIndicationName() {
            return base.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCheckTrcvWakeFlagIndicationName");
        }
        
        /// <summary>
        /// Id: 'v_3475120339_3475120339'<br />
        /// Parameter defined optional with default value: True<br />
        /// Parameter type: STRING<br />
        /// Max. length: 255 chars
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCheckTrcvWakeFlagIndicationName")]
        [ParameterType(EnumParameterType.String)]
        [ParameterDefaultValue("")]
        public string CanIfDispatchUserCheckTrcvWakeFlagIndicationName {
            get {
                return base.GetStringParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCheckTrcvWakeFlagIndicationName");
            }
            set {
                base.SetStringParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCheckTrcvWakeFlagIndicationName", value);
            }
        }
        
        /// <summary>
        /// Checks for availability of parameter 'CanIfDispatchUserClearTrcvWufFlagIndicationName'
        /// </summary>
        public bool IsCanIfDispatchUserClearTrcvWufFlagIndicationNameDefined {
            get {
                return base.IsParameterAvailable("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserClearTrcvWufFlagIndicationName");
            }
        }
        
        /// <summary>
        /// Clears parameter 'CanIfDispatchUserClearTrcvWufFlagIndicationName'
        /// </summary>
        public void ClearCanIfDispatchUserClearTrcvWufFlagIndicationName() {
            base.ClearParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserClearTrcvWufFlagIndicationName");
        }
        
        /// <summary>
        /// Creates new parameter 'CanIfDispatchUserClearTrcvWufFlagIndicationName' by deleting an already existing one
        /// </summary>
        public IEcucParameterValue SetNewCanIfDispatchUserClearTrcvWufFlagIndicationName() {
            return base.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserClearTrcvWufFlagIndicationName");
        }
        
        /// <summary>
        /// Id: 'v_2360393022_2360393022'<br />
        /// Parameter defined optional with default value: True<br />
        /// Parameter type: STRING<br />
        /// Max. length: 255 chars
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserClearTrcvWufFlagIndicationName")]
        [ParameterType(EnumParameterType.String)]
        [ParameterDefaultValue("")]
        public string CanIfDispatchUserClearTrcvWufFlagIndicationName {
            get {
                return base.GetStringParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserClearTrcvWufFlagIndicationName");
            }
            set {
                base.SetStringParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserClearTrcvWufFlagIndicationName", value);
            }
        }
        
        /// <summary>
        /// Checks for availability of parameter 'CanIfDispatchUserConfirmPnAvailabilityName'
        /// </summary>
        public bool IsCanIfDispatchUserConfirmPnAvailabilityNameDefined {
            get {
                return base.IsParameterAvailable("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserConfirmPnAvailabilityName");
            }
        }
        
        /// <summary>
        /// Clears parameter 'CanIfDispatchUserConfirmPnAvailabilityName'
        /// </summary>
        public void ClearCanIfDispatchUserConfirmPnAvailabilityName() {
            base.ClearParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserConfirmPnAvailabilityName");
        }
        
        /// <summary>
        /// Creates new parameter 'CanIfDispatchUserConfirmPnAvailabilityName' by deleting an already existing one
        /// </summary>
        public IEcucParameterValue SetNewCanIfDispatchUserConfirmPnAvailabilityName() {
            return base.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserConfirmPnAvailabilityName");
        }
        
        /// <summary>
        /// Id: 'v_4242444876_4242444876'<br />
        /// Parameter defined optional with default value: True<br />
        /// Parameter type: STRING<br />
        /// Max. length: 255 chars
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserConfirmPnAvailabilityName")]
        [ParameterType(EnumParameterType.String)]
        [ParameterDefaultValue("")]
        public string CanIfDispatchUserConfirmPnAvailabilityName {
            get {
                return base.GetStringParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserConfirmPnAvailabilityName");
            }
            set {
                base.SetStringParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserConfirmPnAvailabilityName", value);
            }
        }
        
        /// <summary>
        /// Checks for availability of parameter 'CanIfDispatchUserCtrlBrareTiaName'
        /// </summary>
        public bool IsCanIfDispatchUserCtrlBrareTiaNameDefined {
            get {
                return base.IsParameterAvailable("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCtrlBrareTiaName");
            }
        }
        
        /// <summary>
        /// Clears parameter 'CanIfDispatchUserCtrlBrareTiaName'
        /// </summary>
        public void ClearCanIfDispatchUserCtrlBrareTiaName() {
            base.ClearParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCtrlBrareTiaName");
        }
        
        /// <summary>
        /// Creates new parameter 'CanIfDispatchUserCtrlBrareTiaName' by deleting an already existing one
        /// </summary>
        public IEcucParameterValue SetNewCanIfDispatchUserCtrlBrareTiaName() {
            return base.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCtrlBrareTiaName");
        }
        
        /// <summary>
        /// Id: 'v_797630172_797630172'<br />
        /// Parameter defined optional with default value: True<br />
        /// Parameter type: STRING<br />
        /// Max. length: 255 chars
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCtrlBrareTiaName")]
        [ParameterType(EnumParameterType.String)]
        [ParameterDefaultValue("")]
        public string CanIfDispatchUserCtrlBrareTiaName {
            get {
                return base.GetStringParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCtrlBrareTiaName");
            }
            set {
                base.SetStringParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCtrlBrareTiaName", value);
            }
        }
        
        /// <summary>
        /// Checks for availability of parameter 'CanIfDispatchUserCtrlModeIndicationName'
        /// </summary>
        public bool IsCanIfDispatchUserCtrlModeIndicationNameDefined {
            get {
                return base.IsParameterAvailable("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCtrlModeIndicationName");
            }
        }
        
        /// <summary>
        /// Clears parameter 'CanIfDispatchUserCtrlModeIndicationName'
        /// </summary>
        public void ClearCanIfDispatchUserCtrlModeIndicationName() {
            base.ClearParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCtrlModeIndicationName");
        }
        
        /// <summary>
        /// Creates new parameter 'CanIfDispatchUserCtrlModeIndicationName' by deleting an already existing one
        /// </summary>
        public IEcucParameterValue SetNewCanIfDispatchUserCtrlModeIndicationName() {
            return base.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCtrlModeIndicationName");
        }
        
        /// <summary>
        /// Id: 'v_1605557021_1605557021'<br />
        /// Parameter defined optional with default value: True<br />
        /// Parameter type: STRING<br />
        /// Max. length: 255 chars
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCtrlModeIndicationName")]
        [ParameterType(EnumParameterType.String)]
        [ParameterDefaultValue("")]
        public string CanIfDispatchUserCtrlModeIndicationName {
            get {
                return base.GetStringParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCtrlModeIndicationName");
            }
            set {
                base.SetStringParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCtrlModeIndicationName", value);
            }
        }
        
        /// <summary>
        /// Checks for availability of parameter 'CanIfDispatchUserTrcvModeIndicationName'
        /// </summary>
        public bool IsCanIfDispatchUserTrcvModeIndicationNameDefined {
            get {
                return base.IsParameterAvailable("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserTrcvModeIndicationName");
            }
        }
        
        /// <summary>
        /// Clears parameter 'CanIfDispatchUserTrcvModeIndicationName'
        /// </summary>
        public void ClearCanIfDispatchUserTrcvModeIndicationName() {
            base.ClearParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserTrcvModeIndicationName");
        }
        
        /// <summary>
        /// Creates new parameter 'CanIfDispatchUserTrcvModeIndicationName' by deleting an already existing one
        /// </summary>
        public IEcucParameterValue SetNewCanIfDispatchUserTrcvModeIndicationName() {
            return base.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserTrcvModeIndicationName");
        }
        
        /// <summary>
        /// Id: 'v_2710672384_2710672384'<br />
        /// Parameter defined optional with default value: True<br />
        /// Parameter type: STRING<br />
        /// Max. length: 255 chars
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserTrcvModeIndicationName")]
        [ParameterType(EnumParameterType.String)]
        [ParameterDefaultValue("")]
        public string CanIfDispatchUserTrcvModeIndicationName {
            get {
                return base.GetStringParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserTrcvModeIndicationName");
            }
            set {
                base.SetStringParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserTrcvModeIndicationName", value);
            }
        }
        
        /// <summary>
        /// Checks for availability of parameter 'CanIfDispatchUserValidateWakeupEventName'
        /// </summary>
        public bool IsCanIfDispatchUserValidateWakeupEventNameDefined {
            get {
                return base.IsParameterAvailable("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserValidateWakeupEventName");
            }
        }
        
        /// <summary>
        /// Clears parameter 'CanIfDispatchUserValidateWakeupEventName'
        /// </summary>
        public void ClearCanIfDispatchUserValidateWakeupEventName() {
            base.ClearParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserValidateWakeupEventName");
        }
        
        /// <summary>
        /// Creates new parameter 'CanIfDispatchUserValidateWakeupEventName' by deleting an already existing one
        /// </summary>
        public IEcucParameterValue SetNewCanIfDispatchUserValidateWakeupEventName() {
            return base.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserValidateWakeupEventName");
        }
        
        /// <summary>
        /// Id: 'v_825330012_825330012'<br />
        /// Parameter defined optional with default value: True<br />
        /// Parameter type: STRING<br />
        /// Max. length: 255 chars
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserValidateWakeupEventName")]
        [ParameterType(EnumParameterType.String)]
        [ParameterDefaultValue("")]
        public string CanIfDispatchUserValidateWakeupEventName {
            get {
                return base.GetStringParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserValidateWakeupEventName");
            }
            set {
                base.SetStringParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserValidateWakeupEventName", value);
            }
        }
        
        /// <summary>
        /// Provides access to parameter and reference 'Definition'
        /// </summary>
        public IDefinitionInfoAtCanIfDispatchCfg DefinitionInfo {
            get {
                return new _DefinitionInfoAtCanIfDispatchCfg();
            }
        }
        
        /// <summary>
        /// This is an internal method and should not be called.
        /// </summary>
        public bool CheckUniqueName(IReferrable pItem) {
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// This is an internal method and should not be called.
        /// </summary>
        public bool CheckUniqueNameString(IReferrable pItem, string pName) {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>
        /// This is an internal method and should not be called.
        /// </summary>
        public void Configure() {
            base.AutomationBase.Configure();
        }
        
        /// <summary>
        /// This is an internal method and should not be called.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName) {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// This is an internal method and should not be called.
        /// </summary>
        public bool Delete() {
            return base.AutomationBase.Delete();
        }
        
        /// <summary>
        /// This is an internal method and should not be called.
        /// </summary>
        public bool DeleteWithDependencies() {
            return base.AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// This is an internal method and should not be called.
        /// </summary>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName) {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <summary>
        /// Provides access to sub element 'ADMIN-DATA'
        /// </summary>
        public IAdminData AdminData {
            get {
                return base.AutomationBase.AdminData;
            }
        }
        
        /// <summary>
        /// Provides access to sub element 'ANNOTATIONS'
        /// </summary>
        public IAnnotations Annotations {
            get {
                return base.AutomationBase.Annotations;
            }
        }
        
        /// <summary>
        /// Defines an AUTOSAR project file for new added AUTOSAR elements. If this property is not set, the AUTOSAR project file of the parent element will be taken.
        /// <para>The returned AUTOSAR project file is determined by one of the following rules (The first matching rule defines the AUTOSAR project file that will be returned by this property):
        /// <list type="number">
        /// <item> If the property <c>AssignNewChildElementsAutosarProjectFile</c> at THIS instance contains an AUTOSAR project file, then this file will be returned.</item> 
        /// <item> If property <c>AUTOSARPathName</c> at THIS instance contains a specific part of the file, then the AUTOSAR project file corresponding to this part will be used.</item>
        /// <item> Otherwise, the AUTOSAR project file of the property <c>AssignNewChildElementsAutosarProjectFile</c> of the parent instance will be returned - and recursively up to the first instance with a defined property <c>AUTOSARPathName</c>.</item>
        /// </list>
        /// </para>
        /// <para>I.e. the parent chain will be traversed to determine the AUTOSAR project file. The traversal will stop after the first element with a defined AUTOSAR path. As a result, the AUTOSAR path has higher priority than the property <c>AssignNewChildElementsAutosarProjectFile</c>.</para>
        /// Example: 
        /// 
        /// <list type="bullet">
        /// <item> You want to create a new element: <c>Application.AssignNewChildElementsAutosarProjectFile = baseFile;  Application.Autosar.AssignNewChildElementsAutosarProjectFile = baseFile;  Application.Autosar.AUTOSARPathName = "AUTOSAR_SWC/Rport";  rPort.create(); </c></item>
        /// <item> The AUTOSAR file for the new element is the file in the split of the property <c>Application.Autosar.AUTOSARPathName</c> which is <c>Rport.arxml</c> in this precise example.</item>
        /// </list>
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get {
                return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set {
                base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        
        /// <summary>
        /// Defines an AUTOSAR master file for new added AUTOSAR elements. If this property is not set, the master file of the parent element will be taken.
        /// <para>The returned master file is determined by one of the following rules (The first matching rule defines the master file that will be returned by this property):
        /// <list type="number">
        /// <item> If the property <c>AssignNewChildElementsMasterFile</c> at THIS instance contains a master file, then this file will be returned.</item> 
        /// <item> If property <c>AUTOSARPathName</c> at THIS instance contains a specific part of the file, then the master file corresponding to this part will be used.</item>
        /// <item> Otherwise, the master file of the property <c>AssignNewChildElementsMasterFile</c> of the parent instance will be returned - and recursively up to the first instance with a defined property <c>AUTOSARPathName</c>.</item>
        /// </list>
        /// </para>
        /// <para>I.e. the parent chain will be traversed to determine the master file. The traversal will stop after the first element with a defined AUTOSAR path. As a result, the AUTOSAR path has higher priority than the property <c>AssignNewChildElementsMasterFile</c>.</para>
        /// Example: 
        /// 
        /// <list type="bullet">
        /// <item> You want to create a new element: <c>Application.AssignNewChildElementsMasterFile = baseFile;  Application.Autosar.AssignNewChildElementsMasterFile = baseFile;  Application.Autosar.AUTOSARPathName = "AUTOSAR_SWC/Rport";  rPort.create(); </c></item>
        /// <item> The Master file for the new element is the file in the split of the property <c>Application.Autosar.AUTOSARPathName</c> which is <c>Rport.arxml</c> in this precise example.</item>
        /// </list>
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile {
            get {
                return base.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set {
                base.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        
        /// <summary>
        /// Property AUTOSARPath of this BSW module description
        /// </summary>
        public string AUTOSARPathName {
            get {
                return base.AutomationBase.AUTOSARPathName;
            }
        }
        
        /// <summary>
        /// Manages the AUTOSAR project files of the current application to which the current element is composed
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }
        
        /// <summary>
        /// This is an internal method and should not be called.
        /// </summary>
        public string AutosarType {
            get {
                return base.AutomationBase.AutosarType;
            }
        }
        
        /// <summary>
        /// This is an internal method and should not be called.
        /// </summary>
        public object BswParent {
            get {
                return base.AutomationBase.BswParent;
            }
        }
        
        /// <summary>
        /// Property for element's category. Will be shown in the SystemDesk user interface (Configuration Editor, Blueprint Configuration Editor, RTA-BSW Configuration Editor) as label, too.
        /// </summary>
        public string Category {
            get {
                return base.AutomationBase.Category;
            }
            set {
                base.AutomationBase.Category = value;
            }
        }
        
        /// <summary>
        /// Provides access to custom file attributes.
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes {
            get {
                return base.AutomationBase.CustomFileAttributes;
            }
        }
        
        /// <summary>
        /// Provides access to custom string attributes.
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes {
            get {
                return base.AutomationBase.CustomStringAttributes;
            }
        }
        
        /// <summary>
        /// Property for AUTOSAR reference to DefinitionRef
        /// </summary>
        public IEcucContainerDef DefinitionRef {
            get {
                return base.AutomationBase.DefinitionRef;
            }
            set {
                base.AutomationBase.DefinitionRef = value;
            }
        }
        
        /// <summary>
        /// Returns the basis path name of the definition reference, independent of any name redefinitions specified.
        /// </summary>
        public string DefinitionRefBase {
            get {
                return base.AutomationBase.DefinitionRefBase;
            }
        }
        
        /// <summary>
        /// Optional value for definition reference text for blueprints
        /// </summary>
        public string DefinitionRefBlueprintValue {
            get {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        /// <summary>
        /// Returns the full destination path of a reference value.
        /// </summary>
        public string DefinitionRefDest {
            get {
                return base.AutomationBase.DefinitionRefDest;
            }
        }
        
        /// <summary>
        /// Retrieves the full reference of this BswAutomation Container including redefinitions.
        /// </summary>
        public string DefinitionReference {
            get {
                return base.AutomationBase.DefinitionReference;
            }
        }
        
        /// <summary>
        /// Returns the index in the list to which the definition reference points
        /// </summary>
        public int DefinitionRefIndex {
            get {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }
        
        /// <summary>
        /// Returns the complete reference path to the referenced definition object at time when path was added.
        /// </summary>
        public string DefinitionRefPath {
            get {
                return base.AutomationBase.DefinitionRefPath;
            }
        }
        
        /// <summary>
        /// Returns the validity state of the referenced definition object.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState {
            get {
                return base.AutomationBase.DefinitionRefState;
            }
        }
        
        /// <summary>
        /// Provides access to sub element 'DESC'
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc {
            get {
                return base.AutomationBase.Desc;
            }
        }
        
        /// <summary>
        /// This is an internal method and should not be called.
        /// </summary>
        public string ElementType {
            get {
                return base.AutomationBase.ElementType;
            }
        }
        
        /// <summary>
        /// Index used in BswAutomation if referencing objects
        /// </summary>
        public uint Index {
            get {
                return base.AutomationBase.Index;
            }
            set {
                base.AutomationBase.Index = value;
            }
        }
        
        /// <summary>
        /// Provides access to sub element 'INTRODUCTION'
        /// </summary>
        public IDocumentationBlock Introduction {
            get {
                return base.AutomationBase.Introduction;
            }
        }
        
        /// <summary>
        /// Checks, whether property Index is defined
        /// </summary>
        public bool IsIndexDefined {
            get {
                return base.AutomationBase.IsIndexDefined;
            }
            set {
                base.AutomationBase.IsIndexDefined = value;
            }
        }
        
        /// <summary>
        /// Returns if current BSW element is additionally assigned to master file.
        /// </summary>
        public bool IsInSplittableRole {
            get {
                return base.AutomationBase.IsInSplittableRole;
            }
        }
        
        /// <summary>
        /// Checks, whether property T is defined
        /// </summary>
        public bool IsTDefined {
            get {
                return base.AutomationBase.IsTDefined;
            }
            set {
                base.AutomationBase.IsTDefined = value;
            }
        }
        
        /// <summary>
        /// Provides access to sub element 'LONG-NAME'
        /// </summary>
        public IMultilanguageLongName LongName {
            get {
                return base.AutomationBase.LongName;
            }
        }
        
        /// <summary>
        /// Returns the first assigned AUTOSAR project file.
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile {
            get {
                return base.AutomationBase.MainSplitAutosarProjectFile;
            }
            set {
                base.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        
        /// <summary>
        /// Returns the master file at which the element is stored primarily. The master files can be assigned with the property AssignNewChildElementsMasterFile of an object. If such a assignment is not existing the parent chain will be traveled upwards to find an assigned AUTOSAR project file.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile {
            get {
                return base.AutomationBase.MainSplitMasterFile;
            }
            set {
                base.AutomationBase.MainSplitMasterFile = value;
            }
        }
        
        /// <summary>
        /// Manages the AUTOSAR project files of the current application to which the current element is composed
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles {
            get {
                return base.AutomationBase.MasterFiles;
            }
        }
        
        /// <summary>
        /// Provides access to owning package of element. Is <c>null</c> if container does not have a package as owner.
        /// </summary>
        public IARPackage OwningPackage {
            get {
                return base.AutomationBase.OwningPackage;
            }
        }
        
        /// <summary>
        /// Provides access to sub elements 'PARAMETER-VALUES'
        /// </summary>
        public IEcucParameterValues ParameterValues {
            get {
                return base.AutomationBase.ParameterValues;
            }
        }
        
        /// <summary>
        /// Returns the parent as the instantiation of the would-be parent interface type (Package, Element, ...) or Nothing.
        /// </summary>
        public object Parent {
            get {
                return base.AutomationBase.Parent;
            }
        }
        
        /// <summary>
        /// Provides access to sub elements 'REFERENCE-VALUES'
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues {
            get {
                return base.AutomationBase.ReferenceValues;
            }
        }
        
        /// <summary>
        /// This is an internal method and should not be called.
        /// </summary>
        public IApplication Root {
            get {
                return base.AutomationBase.Root;
            }
        }
        
        /// <summary>
        /// This is an internal method and should not be called.
        /// </summary>
        public IAutosar RootAutosar {
            get {
                return base.AutomationBase.RootAutosar;
            }
        }
        
        /// <summary>
        /// This is an internal method and should not be called.
        /// </summary>
        public string S {
            get {
                return base.AutomationBase.S;
            }
            set {
                base.AutomationBase.S = value;
            }
        }
        
        /// <summary>
        /// Element's description attribute to be accessed by SystemDesk.
        /// </summary>
        public string SdDescription {
            get {
                return base.AutomationBase.SdDescription;
            }
            set {
                base.AutomationBase.SdDescription = value;
            }
        }
        
        /// <summary>
        /// This is an internal method and should not be called.
        /// </summary>
        public string ShortName {
            get {
                return base.AutomationBase.ShortName;
            }
            set {
                base.AutomationBase.ShortName = value;
            }
        }
        
        /// <summary>
        /// Optional value for short name text for blueprints
        /// </summary>
        public string ShortNameBlueprintValue {
            get {
                return base.AutomationBase.ShortNameBlueprintValue;
            }
            set {
                base.AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        
        /// <summary>
        /// Provides access to element's collection of short name fragments
        /// </summary>
        public IShortNameFragments ShortNameFragments {
            get {
                return base.AutomationBase.ShortNameFragments;
            }
        }
        
        /// <summary>
        /// The name pattern contains a flexible name pattern for identifiables. A flexible name pattern consists of elements (constant), placeholder (variable), text and separator. The constant elements depend on the type of the identifiables, while the variable placeholders support continuous numbers.
        /// </summary>
        public string ShortNameNamePattern {
            get {
                return base.AutomationBase.ShortNameNamePattern;
            }
            set {
                base.AutomationBase.ShortNameNamePattern = value;
            }
        }
        
        /// <summary>
        /// Provides access to sub elements 'SUB-CONTAINERS'
        /// </summary>
        public IEcucContainerValues SubContainers {
            get {
                return base.AutomationBase.SubContainers;
            }
        }
        
        /// <summary>
        /// This is an internal method and should not be called.
        /// </summary>
        public System.DateTime T {
            get {
                return base.AutomationBase.T;
            }
            set {
                base.AutomationBase.T = value;
            }
        }
        
        /// <summary>
        /// Property for UUID - Universally Unique IDentifier element's attribute of AUTOSAR
        /// </summary>
        public string Uuid {
            get {
                return base.AutomationBase.Uuid;
            }
            set {
                base.AutomationBase.Uuid = value;
            }
        }
        
        /// <summary>
        /// Provides access to SystemDesk's model validation service for this element. For more information refer to the online help of SystemDesk - Model Validation.
        /// </summary>
        public IValidationManager Validate {
            get {
                return base.AutomationBase.Validate;
            }
        }
        
        /// <summary>
        /// Provides access to a single instance of VariationPoint
        /// </summary>
        public IVariationPoint VariationPoint {
            get {
                return base.AutomationBase.VariationPoint;
            }
        }
        
        /// <summary>
        /// <para>This is an internal method and should not be called.</para>
        /// <para>return the ecuc container for the generator</para>
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer() {
            return base.AutomationBase.GetBswAutomationContainer();
        }
        
        /// <summary>
        /// This is an internal method and should not be called.
        /// </summary>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// This is an internal method and should not be called.
        /// </summary>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// This is an internal method and should not be called.
        /// </summary>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath) {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        /// This is an internal method and should not be called.
        /// </summary>
        public IElementReference[] GetReferencedElements(bool includeInternals) {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        /// <summary>
        /// This is an internal method and should not be called.
        /// </summary>
        public IElementReference[] GetReferencingElements(bool includeInternals) {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// Merges all existing splits into a single master file.
        /// </summary>
        /// <param name="toMasterFile">The master file into which all assigned splits are merged.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile) {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        /// <summary>
        /// Merges all splits at the current instance and its sub-elements into the given AUTOSAR project file
        /// </summary>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file into which all assigned splits are merged.</param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// Moves splits which are assigned to a specific application or a specific AUTOSAR project file to another application or AUTOSAR project file. The elements which are assigned to other splits won't be affected.
        /// </summary>
        /// <param name="fromMasterFile">The master file where the splits are defined.</param>
        /// <param name="toMasterFile">The master file to that all splits should moved.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>
        /// Moves splits which are assigned to a specific application or a specific AUTOSAR project file to another application or AUTOSAR project file. The elements which are assigned to other splits won't be affected.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The AUTOSAR project file where the splits are defined.</param>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file to that all splits should moved.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        /// <summary>
        /// Sig:SetCategory (Hidden)
        /// </summary>
        public void SetCategory(string pValue) {
            base.AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        /// Sets the reference to a definition, and a definition-ref blueprint value value explicitly for this object.  Assigns a value to the attribute DEFINITION-REF of this element.
        /// </summary>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue) {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Assigns a referenced definition with an EcucDefinitionRef blueprint value.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Sig:SetNewAdminData (Hidden)
        /// </summary>
        public IAdminData SetNewAdminData() {
            return base.AutomationBase.SetNewAdminData();
        }
        
        /// <summary>
        /// Sig:SetNewDesc (Hidden)
        /// </summary>
        public IMultiLanguageOverviewParagraph SetNewDesc() {
            return base.AutomationBase.SetNewDesc();
        }
        
        /// <summary>
        /// Sig:SetNewIntroduction (Hidden)
        /// </summary>
        public IDocumentationBlock SetNewIntroduction() {
            return base.AutomationBase.SetNewIntroduction();
        }
        
        /// <summary>
        /// Sig:SetNewLongName (Hidden)
        /// </summary>
        public IMultilanguageLongName SetNewLongName() {
            return base.AutomationBase.SetNewLongName();
        }
        
        /// <summary>
        /// Sig:SetNewVariationPoint (Hidden)
        /// </summary>
        public IVariationPoint SetNewVariationPoint() {
            return base.AutomationBase.SetNewVariationPoint();
        }
        
        /// <summary>
        /// This is an internal method and should not be called.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification() {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <summary>
        /// Key for element's splitting to be accessed by SystemDesk.
        /// </summary>
        public string SplitKey() {
            return base.AutomationBase.SplitKey();
        }
    }
}
