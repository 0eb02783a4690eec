using System;
using System.Linq;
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

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0 {
    /// <summary>
    /// Automation wrapper for one choice container of this communication-interface module. Every
    /// dispatch setting is addressed by its full definition path, so a path literal here must match
    /// the path in its DefinitionRef attribute exactly, or reads and writes go to a different
    /// parameter than the one the attributes describe.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ICanIfDispatchCfg))]
    [global::System.Runtime.InteropServices.GuidAttribute("4bf714d3-31ad-5083-8415-462b62c24ded")]
    [DefinitionRef("/torneTec_Sim/CanIf/CanIfDispatchCfg")]
    [ContainerTypeAttribute(EnumContainerType.CONFIGURATION_CHOICE_CONTAINER)]
    public class _CanIfDispatchCfg: SubContainer, ICanIfDispatchCfg, IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable {

        /// <summary>
        /// True only when the parameter actually exists in this container. The typed property below
        /// does not check this first.
        /// </summary>
        public bool IsCanIfDispatchUserCheckTrcvWakeFlagIndicationULDefined {
            get {
                return IsParameterAvailable("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCheckTrcvWakeFlagIndicationUL");
            }
        }
        
        /// <summary>
        /// Removes the parameter from this container. Afterwards the Defined check reports false
        /// until a setter or SetNew adds it again.
        /// </summary>
        public void ClearCanIfDispatchUserCheckTrcvWakeFlagIndicationUL() {
            ClearParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCheckTrcvWakeFlagIndicationUL");
        }
        
        public IEcucParameterValue SetNewCanIfDispatchUserCheckTrcvWakeFlagIndicationUL() {
            // Returns the existing parameter if there is one, otherwise creates it, so calling
            // this twice does not create a duplicate.
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCheckTrcvWakeFlagIndicationUL");
        }
        
        /// <summary>
        /// Optional parameter with a declared default of CAN_SM. The getter still reads whatever
        /// text is stored; it does not fall back to the default by itself.
        /// </summary>
        [OptionalParameterAttribute(true)]
        [DefinitionRef("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCheckTrcvWakeFlagIndicationUL")]
        [ParameterType(EnumParameterType.PARAM_CONF_CONTAINER_DEF_STRING)]
        [ParameterDefaultValue("CAN_SM")]
        public CanIfDispatchUserCheckTrcvWakeFlagIndicationUL CanIfDispatchUserCheckTrcvWakeFlagIndicationUL {
            get {
                // The stored text is turned back into the enum by Enum.Parse, so a stored value
                // that is not an exact member name of this enum makes the getter throw instead of
                // returning a default.
                return ((CanIfDispatchUserCheckTrcvWakeFlagIndicationUL)(System.Enum.Parse(typeof(CanIfDispatchUserCheckTrcvWakeFlagIndicationUL), GetEnumParameterString("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCheckTrcvWakeFlagIndicationUL"))));
            }
            set {
                // The enum member name is what gets stored, so renaming a member changes the text
                // written to the model and breaks reading of values written before the rename.
                SetEnumParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCheckTrcvWakeFlagIndicationUL", value.ToString());
            }
        }
        
        public string CanIfDispatchUserCheckTrcvWakeFlagIndicationULString {
            get {
                // Goes through the typed property, so reading this string throws in the same cases
                // where the typed getter throws.
                return CanIfDispatchUserCheckTrcvWakeFlagIndicationUL.ToString();
            }
            set {
                // Enum.Parse here is case-sensitive and throws on text that names no member, so a
                // script passing an unknown target name gets an exception and nothing is written.
                CanIfDispatchUserCheckTrcvWakeFlagIndicationUL = (CanIfDispatchUserCheckTrcvWakeFlagIndicationUL)Enum.Parse(typeof(CanIfDispatchUserCheckTrcvWakeFlagIndicationUL), value);
            }
        }
        
        public ICanIfDispatchUserCheckTrcvWakeFlagIndicationULStringValues CanIfDispatchUserCheckTrcvWakeFlagIndicationULStringValues {
            get {
                // A new values object is built on each read. Callers comparing instances by
                // reference will never see the same object twice.
                return new CanIfDispatchUserCheckTrcvWakeFlagIndicationULStringValues();
            }
        }
        
        public bool IsCanIfDispatchUserClearTrcvWufFlagIndicationULDefined {
            get {
                return IsParameterAvailable("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserClearTrcvWufFlagIndicationUL");
            }
        }
        
        public void ClearCanIfDispatchUserClearTrcvWufFlagIndicationUL() {
            ClearParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserClearTrcvWufFlagIndicationUL");
        }
        
        public IEcucParameterValue SetNewCanIfDispatchUserClearTrcvWufFlagIndicationUL() {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserClearTrcvWufFlagIndicationUL");
        }
        
        [OptionalParameterAttribute(true)]
        [DefinitionRef("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserClearTrcvWufFlagIndicationUL")]
        [ParameterType(EnumParameterType.PARAM_CONF_CONTAINER_DEF_STRING)]
        [ParameterDefaultValue("CAN_SM")]
        public CanIfDispatchUserClearTrcvWufFlagIndicationUL CanIfDispatchUserClearTrcvWufFlagIndicationUL {
            get {
                // Same parse rule as the other dispatch targets: any stored text outside this
                // enum's member names throws here.
                return ((CanIfDispatchUserClearTrcvWufFlagIndicationUL)(System.Enum.Parse(typeof(CanIfDispatchUserClearTrcvWufFlagIndicationUL), GetEnumParameterString("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserClearTrcvWufFlagIndicationUL"))));
            }
            set {
                SetEnumParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserClearTrcvWufFlagIndicationUL", value.ToString());
            }
        }
        
        public string CanIfDispatchUserClearTrcvWufFlagIndicationULString {
            get {
                return CanIfDispatchUserClearTrcvWufFlagIndicationUL.ToString();
            }
            set {
                // Throws for unknown or differently-cased names before anything is stored.
                CanIfDispatchUserClearTrcvWufFlagIndicationUL = (CanIfDispatchUserClearTrcvWufFlagIndicationUL)Enum.Parse(typeof(CanIfDispatchUserClearTrcvWufFlagIndicationUL), value);
            }
        }
        
        public ICanIfDispatchUserClearTrcvWufFlagIndicationULStringValues CanIfDispatchUserClearTrcvWufFlagIndicationULStringValues {
            get {
                return new CanIfDispatchUserClearTrcvWufFlagIndicationULStringValues();
            }
        }
        
        public bool IsCanIfDispatchUserConfirmPnAvailabilityULDefined {
            get {
                return IsParameterAvailable("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserConfirmPnAvailabilityUL");
            }
        }
        
        public void ClearCanIfDispatchUserConfirmPnAvailabilityUL() {
            ClearParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserConfirmPnAvailabilityUL");
        }
        
        public IEcucParameterValue SetNewCanIfDispatchUserConfirmPnAvailabilityUL() {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserConfirmPnAvailabilityUL");
        }
        
        [OptionalParameterAttribute(true)]
        [DefinitionRef("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserConfirmPnAvailabilityUL")]
        [ParameterType(EnumParameterType.PARAM_CONF_CONTAINER_DEF_STRING)]
        [ParameterDefaultValue("CAN_SM")]
        public CanIfDispatchUserConfirmPnAvailabilityUL CanIfDispatchUserConfirmPnAvailabilityUL {
            get {
                // Reads and parses the stored target; text that is not a member name throws.
                return ((CanIfDispatchUserConfirmPnAvailabilityUL)(System.Enum.Parse(typeof(CanIfDispatchUserConfirmPnAvailabilityUL), GetEnumParameterString("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserConfirmPnAvailabilityUL"))));
            }
            set {
                SetEnumParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserConfirmPnAvailabilityUL", value.ToString());
            }
        }
        
        public string CanIfDispatchUserConfirmPnAvailabilityULString {
            get {
                return CanIfDispatchUserConfirmPnAvailabilityUL.ToString();
            }
            set {
                CanIfDispatchUserConfirmPnAvailabilityUL = (CanIfDispatchUserConfirmPnAvailabilityUL)Enum.Parse(typeof(CanIfDispatchUserConfirmPnAvailabilityUL), value);
            }
        }
        
        public ICanIfDispatchUserConfirmPnAvailabilityULStringValues CanIfDispatchUserConfirmPnAvailabilityULStringValues {
            get {
                return new CanIfDispatchUserConfirmPnAvailabilityULStringValues();
            }
        }
        
        /// <summary>
        /// Marked as not optional, so unlike the optional targets this one has no Defined, Clear or
        /// SetNew members in this class.
        /// </summary>
        [OptionalParameterAttribute(false)]
        [DefinitionRef("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCtrlBrareTiaUL")]
        [ParameterType(EnumParameterType.PARAM_CONF_CONTAINER_DEF_STRING)]
        [ParameterDefaultValue("CAN_SM")]
        public CanIfDispatchUserCtrlBrareTiaUL CanIfDispatchUserCtrlBrareTiaUL {
            get {
                // Required target, parsed with the same rule as the others; stored text outside
                // the enum throws.
                return ((CanIfDispatchUserCtrlBrareTiaUL)(System.Enum.Parse(typeof(CanIfDispatchUserCtrlBrareTiaUL), GetEnumParameterString("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCtrlBrareTiaUL"))));
            }
            set {
                SetEnumParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCtrlBrareTiaUL", value.ToString());
            }
        }
        
        public string CanIfDispatchUserCtrlBrareTiaULString {
            get {
                return CanIfDispatchUserCtrlBrareTiaUL.ToString();
            }
            set {
                CanIfDispatchUserCtrlBrareTiaUL = (CanIfDispatchUserCtrlBrareTiaUL)Enum.Parse(typeof(CanIfDispatchUserCtrlBrareTiaUL), value);
            }
        }
        
        public ICanIfDispatchUserCtrlBrareTiaULStringValues CanIfDispatchUserCtrlBrareTiaULStringValues {
            get {
                return new CanIfDispatchUserCtrlBrareTiaULStringValues();
            }
        }
        
        /// <summary>
        /// Also marked as not optional, so it has no Defined, Clear or SetNew members either.
        /// </summary>
        [OptionalParameterAttribute(false)]
        [DefinitionRef("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCtrlModeIndicationUL")]
        [ParameterType(EnumParameterType.PARAM_CONF_CONTAINER_DEF_STRING)]
        [ParameterDefaultValue("CAN_SM")]
        public CanIfDispatchUserCtrlModeIndicationUL CanIfDispatchUserCtrlModeIndicationUL {
            get {
                // Parsed the same way as the other targets; unknown stored text throws.
                return ((CanIfDispatchUserCtrlModeIndicationUL)(System.Enum.Parse(typeof(CanIfDispatchUserCtrlModeIndicationUL), GetEnumParameterString("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCtrlModeIndicationUL"))));
            }
            set {
                SetEnumParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCtrlModeIndicationUL", value.ToString());
            }
        }
        
        public string CanIfDispatchUserCtrlModeIndicationULString {
            get {
                return CanIfDispatchUserCtrlModeIndicationUL.ToString();
            }
            set {
                CanIfDispatchUserCtrlModeIndicationUL = (CanIfDispatchUserCtrlModeIndicationUL)Enum.Parse(typeof(CanIfDispatchUserCtrlModeIndicationUL), value);
            }
        }
        
        public ICanIfDispatchUserCtrlModeIndicationULStringValues CanIfDispatchUserCtrlModeIndicationULStringValues {
            get {
                return new CanIfDispatchUserCtrlModeIndicationULStringValues();
            }
        }
        
        public bool IsCanIfDispatchUserTrcvModeIndicationULDefined {
            get {
                return IsParameterAvailable("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserTrcvModeIndicationUL");
            }
        }
        
        public void ClearCanIfDispatchUserTrcvModeIndicationUL() {
            ClearParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserTrcvModeIndicationUL");
        }
        
        public IEcucParameterValue SetNewCanIfDispatchUserTrcvModeIndicationUL() {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserTrcvModeIndicationUL");
        }
        
        [OptionalParameterAttribute(true)]
        [DefinitionRef("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserTrcvModeIndicationUL")]
        [ParameterType(EnumParameterType.PARAM_CONF_CONTAINER_DEF_STRING)]
        [ParameterDefaultValue("CAN_SM")]
        public CanIfDispatchUserTrcvModeIndicationUL CanIfDispatchUserTrcvModeIndicationUL {
            get {
                // Parses the stored target the same way as the other dispatch targets.
                return ((CanIfDispatchUserTrcvModeIndicationUL)(System.Enum.Parse(typeof(CanIfDispatchUserTrcvModeIndicationUL), GetEnumParameterString("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserTrcvModeIndicationUL"))));
            }
            set {
                SetEnumParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserTrcvModeIndicationUL", value.ToString());
            }
        }
        
        public string CanIfDispatchUserTrcvModeIndicationULString {
            get {
                return CanIfDispatchUserTrcvModeIndicationUL.ToString();
            }
            set {
                CanIfDispatchUserTrcvModeIndicationUL = (CanIfDispatchUserTrcvModeIndicationUL)Enum.Parse(typeof(CanIfDispatchUserTrcvModeIndicationUL), value);
            }
        }
        
        public ICanIfDispatchUserTrcvModeIndicationULStringValues CanIfDispatchUserTrcvModeIndicationULStringValues {
            get {
                return new CanIfDispatchUserTrcvModeIndicationULStringValues();
            }
        }
        
        public bool IsCanIfDispatchUserValidateWakeupEventULDefined {
            get {
                return IsParameterAvailable("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserValidateWakeupEventUL");
            }
        }
        
        public void ClearCanIfDispatchUserValidateWakeupEventUL() {
            ClearParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserValidateWakeupEventUL");
        }
        
        public IEcucParameterValue SetNewCanIfDispatchUserValidateWakeupEventUL() {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserValidateWakeupEventUL");
        }
        
        /// <summary>
        /// Unlike the other dispatch targets, this one's declared default is CDD, not CAN_SM.
        /// </summary>
        [OptionalParameterAttribute(true)]
        [DefinitionRef("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserValidateWakeupEventUL")]
        [ParameterType(EnumParameterType.PARAM_CONF_CONTAINER_DEF_STRING)]
        [ParameterDefaultValue("CDD")]
        public CanIfDispatchUserValidateWakeupEventUL CanIfDispatchUserValidateWakeupEventUL {
            get {
                // Unknown stored text throws here, as in the other dispatch getters.
                return ((CanIfDispatchUserValidateWakeupEventUL)(System.Enum.Parse(typeof(CanIfDispatchUserValidateWakeupEventUL), GetEnumParameterString("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserValidateWakeupEventUL"))));
            }
            set {
                SetEnumParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserValidateWakeupEventUL", value.ToString());
            }
        }
        
        public string CanIfDispatchUserValidateWakeupEventULString {
            get {
                return CanIfDispatchUserValidateWakeupEventUL.ToString();
            }
            set {
                // Only exact member names of this enum are accepted.
                CanIfDispatchUserValidateWakeupEventUL = (CanIfDispatchUserValidateWakeupEventUL)Enum.Parse(typeof(CanIfDispatchUserValidateWakeupEventUL), value);
            }
        }
        
        public ICanIfDispatchUserValidateWakeupEventULStringValues CanIfDispatchUserValidateWakeupEventULStringValues {
            get {
                return new CanIfDispatchUserValidateWakeupEventULStringValues();
            }
        }
        
        public bool IsCanIfDispatchUserCheckTrcvWakeFlagIndicationNameDefined {
            get {
                return IsParameterAvailable("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCheckTrcvWakeFlagIndicationName");
            }
        }
        
        public void ClearCanIfDispatchUserCheckTrcvWakeFlagIndicationName() {
            ClearParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCheckTrcvWakeFlagIndicationName");
        }
        
        public IEcucParameterValue SetNewCanIfDispatchUserCheckTrcvWakeFlagIndicationName() {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCheckTrcvWakeFlagIndicationName");
        }
        
        /// <summary>
        /// Callback name stored as a linker-symbol string, not an enum. It is passed through
        /// without checks for an empty value or identifier syntax.
        /// </summary>
        [OptionalParameterAttribute(true)]
        [DefinitionRef("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCheckTrcvWakeFlagIndicationName")]
        [ParameterType(EnumParameterType.PARAM_CONF_CONTAINER_DEF_LINKER_SYMBOL)]
        [ParameterDefaultValue("")]
        public string CanIfDispatchUserCheckTrcvWakeFlagIndicationName {
            get {
                // Returns the stored text as is; nothing here maps a missing parameter to the
                // declared default.
                return GetStringParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCheckTrcvWakeFlagIndicationName");
            }
            set {
                // The value is written without any validation in this class.
                SetStringParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCheckTrcvWakeFlagIndicationName", value);
            }
        }
        
        public bool IsCanIfDispatchUserClearTrcvWufFlagIndicationNameDefined {
            get {
                return IsParameterAvailable("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserClearTrcvWufFlagIndicationName");
            }
        }
        
        public void ClearCanIfDispatchUserClearTrcvWufFlagIndicationName() {
            ClearParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserClearTrcvWufFlagIndicationName");
        }
        
        public IEcucParameterValue SetNewCanIfDispatchUserClearTrcvWufFlagIndicationName() {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserClearTrcvWufFlagIndicationName");
        }
        
        [OptionalParameterAttribute(true)]
        [DefinitionRef("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserClearTrcvWufFlagIndicationName")]
        [ParameterType(EnumParameterType.PARAM_CONF_CONTAINER_DEF_LINKER_SYMBOL)]
        [ParameterDefaultValue("")]
        public string CanIfDispatchUserClearTrcvWufFlagIndicationName {
            get {
                return GetStringParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserClearTrcvWufFlagIndicationName");
            }
            set {
                SetStringParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserClearTrcvWufFlagIndicationName", value);
            }
        }
        
        public bool IsCanIfDispatchUserConfirmPnAvailabilityNameDefined {
            get {
                return IsParameterAvailable("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserConfirmPnAvailabilityName");
            }
        }
        
        public void ClearCanIfDispatchUserConfirmPnAvailabilityName() {
            ClearParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserConfirmPnAvailabilityName");
        }
        
        public IEcucParameterValue SetNewCanIfDispatchUserConfirmPnAvailabilityName() {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserConfirmPnAvailabilityName");
        }
        
        [OptionalParameterAttribute(true)]
        [DefinitionRef("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserConfirmPnAvailabilityName")]
        [ParameterType(EnumParameterType.PARAM_CONF_CONTAINER_DEF_LINKER_SYMBOL)]
        [ParameterDefaultValue("")]
        public string CanIfDispatchUserConfirmPnAvailabilityName {
            get {
                return GetStringParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserConfirmPnAvailabilityName");
            }
            set {
                SetStringParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserConfirmPnAvailabilityName", value);
            }
        }
        
        public bool IsCanIfDispatchUserCtrlBrareTiaNameDefined {
            get {
                return IsParameterAvailable("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCtrlBrareTiaName");
            }
        }
        
        public void ClearCanIfDispatchUserCtrlBrareTiaName() {
            ClearParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCtrlBrareTiaName");
        }
        
        public IEcucParameterValue SetNewCanIfDispatchUserCtrlBrareTiaName() {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCtrlBrareTiaName");
        }
        
        /// <summary>
        /// Linker-symbol name paired with the required braretia target above. Unlike that target,
        /// the name itself is optional.
        /// </summary>
        [OptionalParameterAttribute(true)]
        [DefinitionRef("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCtrlBrareTiaName")]
        [ParameterType(EnumParameterType.PARAM_CONF_CONTAINER_DEF_LINKER_SYMBOL)]
        [ParameterDefaultValue("")]
        public string CanIfDispatchUserCtrlBrareTiaName {
            get {
                return GetStringParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCtrlBrareTiaName");
            }
            set {
                SetStringParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCtrlBrareTiaName", value);
            }
        }
        
        public bool IsCanIfDispatchUserCtrlModeIndicationNameDefined {
            get {
                return IsParameterAvailable("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCtrlModeIndicationName");
            }
        }
        
        public void ClearCanIfDispatchUserCtrlModeIndicationName() {
            ClearParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCtrlModeIndicationName");
        }
        
        public IEcucParameterValue SetNewCanIfDispatchUserCtrlModeIndicationName() {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCtrlModeIndicationName");
        }
        
        [OptionalParameterAttribute(true)]
        [DefinitionRef("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCtrlModeIndicationName")]
        [ParameterType(EnumParameterType.PARAM_CONF_CONTAINER_DEF_LINKER_SYMBOL)]
        [ParameterDefaultValue("")]
        public string CanIfDispatchUserCtrlModeIndicationName {
            get {
                return GetStringParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCtrlModeIndicationName");
            }
            set {
                SetStringParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCtrlModeIndicationName", value);
            }
        }
        
        public bool IsCanIfDispatchUserTrcvModeIndicationNameDefined {
            get {
                return IsParameterAvailable("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserTrcvModeIndicationName");
            }
        }
        
        public void ClearCanIfDispatchUserTrcvModeIndicationName() {
            ClearParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserTrcvModeIndicationName");
        }
        
        public IEcucParameterValue SetNewCanIfDispatchUserTrcvModeIndicationName() {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserTrcvModeIndicationName");
        }
        
        [OptionalParameterAttribute(true)]
        [DefinitionRef("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserTrcvModeIndicationName")]
        [ParameterType(EnumParameterType.PARAM_CONF_CONTAINER_DEF_LINKER_SYMBOL)]
        [ParameterDefaultValue("")]
        public string CanIfDispatchUserTrcvModeIndicationName {
            get {
                return GetStringParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserTrcvModeIndicationName");
            }
            set {
                SetStringParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserTrcvModeIndicationName", value);
            }
        }
        
        public bool IsCanIfDispatchUserValidateWakeupEventNameDefined {
            get {
                return IsParameterAvailable("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserValidateWakeupEventName");
            }
        }
        
        public void ClearCanIfDispatchUserValidateWakeupEventName() {
            ClearParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserValidateWakeupEventName");
        }
        
        public IEcucParameterValue SetNewCanIfDispatchUserValidateWakeupEventName() {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserValidateWakeupEventName");
        }
        
        [OptionalParameterAttribute(true)]
        [DefinitionRef("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserValidateWakeupEventName")]
        [ParameterType(EnumParameterType.PARAM_CONF_CONTAINER_DEF_LINKER_SYMBOL)]
        [ParameterDefaultValue("")]
        public string CanIfDispatchUserValidateWakeupEventName {
            get {
                return GetStringParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserValidateWakeupEventName");
            }
            set {
                SetStringParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserValidateWakeupEventName", value);
            }
        }
        
        public IDefinitionInfoAtCanIfDispatchCfg DefinitionInfo {
            get {
                // A new definition-info object is created on each read.
                return new _DefinitionInfoAtCanIfDispatchCfg();
            }
        }
        
        /// <summary>
        /// Checks if there are not enough unique names around this element
        /// </summary>
        /// <param name="pItem">the item to check its unique name</param>
        /// <returns>False if the unique name super structure is broken and SystemDesk has to fix it. True else</returns>
        public bool CheckUniqueName(IReferrable pItem) {
            // From here on, every generic element operation and property is handed to the shared
            // AutomationBase object, so their behaviour is decided there, not in this class.
            return AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// Checks if there are not enough unique names around this element
        /// </summary>
        /// <param name="pItem">the item to check its unique name</param>
        /// <param name="pName">the name used to check the unique name</param>
        /// <returns>False if the unique name super structure is broken and SystemDesk has to fix it. True else</returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName) {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>
        /// Brings up a dialog window of the given item so that the respective values can be changed or read
        /// </summary>
        public void Configure() {
            AutomationBase.Configure();
        }
        
        /// <summary>
        /// Creates a unique new name which is based on the given string
        /// </summary>
        /// <param name="iterationName">the name of the new item, if no other element of this type forbids the iterationName</param>
        /// <param name="proposalName">the proposal to use as a base for the new name</param>
        /// <returns>the generated name</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName) {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// Deletes this element in SystemDesk if possible, which may not be true in special models. This functions return its result instead of showing an error message
        /// </summary>
        /// <returns>True, if element was deleted, else false</returns>
        public bool Delete() {
            // The result is returned rather than reported, so callers must check for false.
            return AutomationBase.Delete();
        }
        
        /// <summary>
        /// Deletes this element in the SystemDesk application, if possible, otherwise the method returns false.
        /// <para> Except deleting the element, all elements going to become orphans on deletion will be deleted too. In addition this methods deletes all references to this element. </para>
        /// <para> Attention: this method can have some performance issues. </para> Supports model versions: V2.
        /// </summary>
        /// <returns>Returns true if element was deleted, else false.</returns>
        public bool DeleteWithDependencies() {
            // Besides this element, this also removes orphaned children and every reference to it,
            // which can be slow on large models.
            return AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// Finds ECU Configuration Values by their respective short path and returns them
        /// </summary>
        /// <param name="autosarTypeName">the short path of the searched element</param>
        /// <returns>all found elements as an array</returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName) {
            return AutomationBase.FindChildElements(autosarTypeName);
        }
        
        public IAdminData AdminData {
            get {
                return AutomationBase.AdminData;
            }
        }
        
        public IAnnotations Annotations {
            get {
                return AutomationBase.Annotations;
            }
        }
        
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get {
                return AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set {
                AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile {
            get {
                return AutomationBase.AssignNewChildElementsMasterFile;
            }
            set {
                AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        
        public string AUTOSARPathName {
            get {
                return AutomationBase.AUTOSARPathName;
            }
        }
        
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get {
                return AutomationBase.AutosarProjectFiles;
            }
        }
        
        public string AutosarType {
            get {
                return AutomationBase.AutosarType;
            }
        }
        
        public object BswParent {
            get {
                return AutomationBase.BswParent;
            }
        }
        
        public string Category {
            get {
                return AutomationBase.Category;
            }
            set {
                AutomationBase.Category = value;
            }
        }
        
        public ICustomFileAttributes CustomFileAttributes {
            get {
                return AutomationBase.CustomFileAttributes;
            }
        }
        
        public ICustomStringAttributes CustomStringAttributes {
            get {
                return AutomationBase.CustomStringAttributes;
            }
        }
        
        public IEcucContainerDef DefinitionRef {
            get {
                return AutomationBase.DefinitionRef;
            }
            set {
                AutomationBase.DefinitionRef = value;
            }
        }
        
        public string DefinitionRefBase {
            get {
                return AutomationBase.DefinitionRefBase;
            }
        }
        
        public string DefinitionRefBlueprintValue {
            get {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        public string DefinitionRefDest {
            get {
                return AutomationBase.DefinitionRefDest;
            }
        }
        
        public string DefinitionReference {
            get {
                return AutomationBase.DefinitionReference;
            }
        }
        
        public int DefinitionRefIndex {
            get {
                return AutomationBase.DefinitionRefIndex;
            }
        }
        
        public string DefinitionRefPath {
            get {
                return AutomationBase.DefinitionRefPath;
            }
        }
        
        public ORTargetAccessErrorKind DefinitionRefState {
            get {
                return AutomationBase.DefinitionRefState;
            }
        }
        
        public IMultiLanguageOverviewParagraph Desc {
            get {
                return AutomationBase.Desc;
            }
        }
        
        public string ElementType {
            get {
                return AutomationBase.ElementType;
            }
        }
        
        public uint Index {
            get {
                return AutomationBase.Index;
            }
            set {
                AutomationBase.Index = value;
            }
        }
        
        public IDocumentationBlock Introduction {
            get {
                return AutomationBase.Introduction;
            }
        }
        
        public bool IsIndexDefined {
            get {
                return AutomationBase.IsIndexDefined;
            }
            set {
                AutomationBase.IsIndexDefined = value;
            }
        }
        
        public bool IsInSplittableRole {
            get {
                return AutomationBase.IsInSplittableRole;
            }
        }
        
        public bool IsTDefined {
            get {
                return AutomationBase.IsTDefined;
            }
            set {
                AutomationBase.IsTDefined = value;
            }
        }
        
        public IMultilanguageLongName LongName {
            get {
                return AutomationBase.LongName;
            }
        }
        
        public IAutosarProjectFile MainSplitAutosarProjectFile {
            get {
                return AutomationBase.MainSplitAutosarProjectFile;
            }
            set {
                AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile {
            get {
                return AutomationBase.MainSplitMasterFile;
            }
            set {
                AutomationBase.MainSplitMasterFile = value;
            }
        }
        
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles {
            get {
                return AutomationBase.MasterFiles;
            }
        }
        
        public IARPackage OwningPackage {
            get {
                return AutomationBase.OwningPackage;
            }
        }
        
        public IEcucParameterValues ParameterValues {
            get {
                return AutomationBase.ParameterValues;
            }
        }
        
        public object Parent {
            get {
                return AutomationBase.Parent;
            }
        }
        
        public IEcucAbstractReferenceValues ReferenceValues {
            get {
                return AutomationBase.ReferenceValues;
            }
        }
        
        public IApplication Root {
            get {
                return AutomationBase.Root;
            }
        }
        
        public IAutosar RootAutosar {
            get {
                return AutomationBase.RootAutosar;
            }
        }
        
        /// <summary>
        /// Passed straight through to the base object. This class gives it no meaning of its own.
        /// </summary>
        public string S {
            get {
                return AutomationBase.S;
            }
            set {
                AutomationBase.S = value;
            }
        }
        
        public string SdDescription {
            get {
                return AutomationBase.SdDescription;
            }
            set {
                AutomationBase.SdDescription = value;
            }
        }
        
        public string ShortName {
            get {
                return AutomationBase.ShortName;
            }
            set {
                AutomationBase.ShortName = value;
            }
        }
        
        public string ShortNameBlueprintValue {
            get {
                return AutomationBase.ShortNameBlueprintValue;
            }
            set {
                AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        
        public IShortNameFragments ShortNameFragments {
            get {
                return AutomationBase.ShortNameFragments;
            }
        }
        
        public string ShortNameNamePattern {
            get {
                return AutomationBase.ShortNameNamePattern;
            }
            set {
                AutomationBase.ShortNameNamePattern = value;
            }
        }
        
        public IEcucContainerValues SubContainers {
            get {
                return AutomationBase.SubContainers;
            }
        }
        
        /// <summary>
        /// Passed straight through to the base object, together with IsTDefined.
        /// </summary>
        public System.DateTime T {
            get {
                return AutomationBase.T;
            }
            set {
                AutomationBase.T = value;
            }
        }
        
        public string Uuid {
            get {
                return AutomationBase.Uuid;
            }
            set {
                AutomationBase.Uuid = value;
            }
        }
        
        public IValidationManager Validate {
            get {
                return AutomationBase.Validate;
            }
        }
        
        public IVariationPoint VariationPoint {
            get {
                return AutomationBase.VariationPoint;
            }
        }
        
        /// <summary>
        /// Provides the BSW automation container that corresponds to this container in AUTOSAR.
        /// </summary>
        /// <returns>
        /// The corresponding BSW automation container in BSW Automation; <i>null</i> if there's no direct mapping.
        /// </returns>
        public IEcucContainerValue GetBswAutomationContainer() {
            return AutomationBase.GetBswAutomationContainer();
        }
        
        /// <summary>
        /// Returns all directly referenced elements of the specific type
        /// </summary>
        /// <param name="autosarTypeName">the AUTOSAR type of the wanted elements</param>
        /// <returns>an array of all directly referenced elements of the wanted type</returns>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Returns all directly referencing elements of the specific type
        /// </summary>
        /// <param name="autosarTypeName">the AUTOSAR type of the wanted elements</param>
        /// <returns>an array of all directly referencing elements of the wanted type</returns>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Get AUTOSAR elements by AUTOSAR path
        /// </summary>
        /// <param name="autosarPath">the AUTOSAR path to get elements</param>
        /// <returns>The found elements as IAutomation objecst</returns>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath) {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        /// Returns the referenced elements of this element
        /// </summary>
        /// <param name="includeInternals">Include internal elements</param>
        /// <returns>The out references as IElementReferences array, which contain as well the type of the referenced element as the element of the reference</returns>
        public IElementReference[] GetReferencedElements(bool includeInternals) {
            return AutomationBase.GetReferencedElements(includeInternals);
        }
        
        /// <summary>
        /// Returns the referencing elements of this element
        /// </summary>
        /// <param name="includeInternals">Include internal elements</param>
        /// <returns>The in references as IElementReferences array, which contain as well the type of the referencing element as the element of the reference</returns>
        public IElementReference[] GetReferencingElements(bool includeInternals) {
            return AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// Move all splits from a master file to this master file
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile) {
            // Kept for older scripts; use MergeAllSplitsToAutosarProjectFile instead.
            AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        /// <summary>
        /// Moves all splits from the given AUTOSAR-ProjectFile towards this AUTOSAR-ProjectFile
        /// </summary>
        /// <param name="toAutosarProjectFile">the AUTOSAR-ProjectFiles in which all loosened items are moved towards</param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// Move all splits from a master file to another
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>
        /// Moves all splits from a source AUTOSAR-ProjectFile to a destination AUTOSAR-ProjectFile
        /// </summary>
        /// <param name="fromAutosarProjectFile">the source AUTOSAR-ProjectFile</param>
        /// <param name="toAutosarProjectFile">the destination AUTOSAR-ProjectFile</param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        /// <summary>
        /// Sets the Category value of the AUTOSAR meta model class EOBJECT
        /// </summary>
        public void SetCategory(string pValue) {
            AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        /// Sets the DefinitionRef value manually
        /// <para> Attention: this method does not have any checks that the set values are correct</para>
        /// </summary>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue) {
            // The values are stored as given, so an index or blueprint value that does not match
            // the definition is not rejected here.
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
            // Same pass-through as SetDefinitionRef, but the definition is addressed by path
            // pieces instead of an object.
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Creates a new child element in the class Admin-Data<para>
        /// The class Admin-Data is used to assign general AUTOSAR metadata which is managed by an external data management system to AUTOSAR meta model elements. The external data management system can be a PDM (product data management) system. However, the class Admin-Data is not specific to PDM systems. Instead it can be flexibly used to transport metadata from arbitrary external data management systems. </para><para>
        /// The options for reference markers of a baseline are particularly beneficial for DMS. </para>
        /// </summary>
        /// <returns>The new created child element as IAdminData</returns>
        public IAdminData SetNewAdminData() {
            return AutomationBase.SetNewAdminData();
        }
        
        /// <summary>
        /// Creates a new child element in the class Desc of the association desc in the meta class EOBJECT<para>
        /// A single element of this meta-class which is referenced by tag &lt;ESTRY&gt; specifies documentation entries for various documentation tags of the MSR (Manual Specification Release) documentation XML Schema. The element is normally completely documented in a single natural language. </para>
        /// </summary>
        /// <returns>The new created child element as IMultiLanguageOverviewParagraph</returns>
        public IMultiLanguageOverviewParagraph SetNewDesc() {
            return AutomationBase.SetNewDesc();
        }
        
        /// <summary>
        /// Creates a new child element in the class Introduction of the association introduction in the meta class EOBJECT<para>
        /// The two base elements desc and introduction contain simple documentation that is often emitted in documentation. The difference between desc and introduction is the fact that desc describes a single element whereas introduction is documentation for a collection of elements in a package. Therefore desc is typed by MultilanguageOverviewParagraph (overview only – it must not be too long) whereas introduction is of type Documentation. The idea is to provide a natural language description that can be used as an overview. </para><para>
        /// When splitting of an element occurs the desc is assigned to (one of) the main split files. All introductions are assigned to the package main files. </para>
        /// </summary>
        /// <returns>The new created child element as DocumentationBlock</returns>
        public IDocumentationBlock SetNewIntroduction() {
            return AutomationBase.SetNewIntroduction();
        }
        
        /// <summary>
        /// Creates a new child element in the class Long-Name of the association longName in the meta class EOBJECT<para>
        /// A single element of this meta-class which is referenced by tag &lt;ELO&gt; specifies the MuliLanguageLongName of the MSR (Manual Specification Release) documentation XML Schema. The element is normally completely documented in a single natural language. </para>
        /// </summary>
        /// <returns>The new created child element as IMultilanguageLongName</returns>
        public IMultilanguageLongName SetNewLongName() {
            return AutomationBase.SetNewLongName();
        }
        
        /// <summary>
        /// Creates a new child element in the class Variation-Point<para>
        /// A VariationPoint describes the variability and postbuild binding related to an ArElement. Within a PostBuildVariantMultiplicity, the VariationPoint can be used to reference a ECU-CONFIGURATION-PARAMETER-VALUES element for the variant that is to be published in the code for the scope of this element. Attention: the validation rule [constr_6251] is formulated for "any ARElement" and thereby deliberately excludes the EcucTopLevelStructureDefinitions (i.e. elements that derive from ArElement) that are upstream and not related to the module description. Since the EcucTopLevelStructureDefinitions are supposed to have the VariationPoint element and attributes, these element shall not have a VariationPoint set. Note that due to the [constr_3001] the VariationPoint can be used also for purposes that outrule the definition of variants or module instances (e.g. for simple conditional compile switches or when partial sets of Parameter Values are required).  </para>
        /// </summary>
        /// <returns>The new created child element as IVariationPoint</returns>
        public IVariationPoint SetNewVariationPoint() {
            return AutomationBase.SetNewVariationPoint();
        }
        
        /// <summary>
        /// Sorts all values according to the order required by AUTOSAR specification. This method doesn't do anything if automation you're currently working with is not a BSW module.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification() {
            // Has no effect unless the element belongs to a BSW module, as the summary above
            // states.
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <summary>
        /// returns the key object of the current element if it is splittable
        /// </summary>
        /// <returns>the saved key object in it the SplittableIndex (EcucValueCollection, Program and Package have no such thing as these are only marking splitting spots in the application - for them it returns "_")</returns>
        public string SplitKey() {
            // Element kinds that only mark splitting spots return "_" instead of a real key.
            return AutomationBase.SplitKey();
        }
    }
}
