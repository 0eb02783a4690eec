namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0 {
    using System;
    using System.Linq;
    using System.Runtime.InteropServices;
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0.IOcuChannel))]
    [global::System.Runtime.InteropServices.GuidAttribute("e000f665-443f-5c25-8192-c96f833bce6f")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.EnumContainerType_Required)]
    public class _OcuChannel : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0.IOcuChannel, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase {
        
        /// <summary>
        /// Access method to Ocu channel number.<br>Allowed Values: 1 .. 2^16-1 or Symbolic Names</br>
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuChannelId")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EnumParameterType_Integer)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("0")]
        public ulong OcuChannelId {
            get {
                // Returned as ulong although the documented range is 1 .. 2^16-1. This wrapper
                // adds no range check of its own.
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuChannelId");
            }
            set {
                // The value is forwarded unchanged; a value such as 70000 is not clamped or
                // rejected in this class.
                this.SetUnsignedIntegerParameter("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuChannelId", value);
            }
        }
        
        /// <summary>
        /// Access method to symbolic name for parameter 'OcuChannelId'.
        /// </summary>
        public ulong SymbolicNameValue {
            get {
                // This is an alias for the same parameter path as OcuChannelId, so it always reads
                // the same number.
                return this.OcuChannelId;
            }
            set {
                // Writing here changes OcuChannelId too, because both go to one stored parameter.
                this.OcuChannelId = value;
            }
        }
        
        /// <summary>
        /// Access method to Duration of an Ocu tick in ns.<br>Allowed Values: 1 .. 2^16-1</br>
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuChannelTickDuration")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EnumParameterType_Integer)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("0")]
        public ulong OcuChannelTickDuration {
            get {
                // The unit is nanoseconds per tick. For example, 100 means one counter step equals
                // 100 ns.
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuChannelTickDuration");
            }
            set {
                // Forwarded unchanged, with no check against the documented 1 .. 2^16-1 range in
                // this class.
                this.SetUnsignedIntegerParameter("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuChannelTickDuration", value);
            }
        }
        
        /// <summary>
        /// Access method to Default threshold value for Ocu channel.<br>Allowed Values: 0 .. 2^16-1</br>
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuDefaultThreshold")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EnumParameterType_Integer)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("0")]
        public ulong OcuDefaultThreshold {
            get {
                // The documented lower bound is 0 here, unlike the other integer parameters of
                // this channel, whose lower bound is 1.
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuDefaultThreshold");
            }
            set {
                this.SetUnsignedIntegerParameter("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuDefaultThreshold", value);
            }
        }
        
        /// <summary>
        /// Access method to Maximum value of the Ocu counter for the Ocu channel.<br>Allowed Values: 1 .. 2^16-1</br>
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuMaxCounterValue")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EnumParameterType_Integer)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("0")]
        public ulong OcuMaxCounterValue {
            get {
                // The counter maximum and the default threshold are separate parameters, and this
                // wrapper does not relate one to the other.
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuMaxCounterValue");
            }
            set {
                this.SetUnsignedIntegerParameter("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuMaxCounterValue", value);
            }
        }
        
        /// <summary>
        /// Access method to Channel used for output pin triggering.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuOutputPinUsed")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EnumParameterType_Boolean)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("false")]
        public bool OcuOutputPinUsed {
            get {
                // Every parameter path string in this class must match its DefinitionRefAttribute
                // exactly. A mismatch would make the accessor address a different or nonexistent
                // parameter.
                return this.GetBooleanParameter("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuOutputPinUsed");
            }
            set {
                this.SetBooleanParameter("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuOutputPinUsed", value);
            }
        }
        
        /// <summary>
        /// Proves whether the parameter 'OcuOutputPinDefaultState' is defined (an empty or non-defined value exists).
        /// </summary>
        public bool IsOcuOutputPinDefaultStateDefined {
            get {
                // Only presence is tested; a parameter that exists with an empty value still
                // counts as defined.
                return this.IsParameterAvailable("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuOutputPinDefaultState");
            }
        }
        
        /// <summary>
        /// Clears the value 'OcuOutputPinDefaultState'. Use method SetNewOcuOutputPinDefaultState to create it again.
        /// </summary>
        public void ClearOcuOutputPinDefaultState() {
            // After clearing, reading OcuOutputPinDefaultState goes through Enum.Parse on whatever
            // the model returns for a missing parameter. Use SetNewOcuOutputPinDefaultState before
            // reading it again.
            this.ClearParameter("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuOutputPinDefaultState");
        }
        
        /// <summary>
        /// Creates the value 'OcuOutputPinDefaultState'. It will initially have the state '<see cref="F:torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind.CannotResolveReference"/>'.
        /// </summary>
        /// <returns>'OcuOutputPinDefaultState'</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOcuOutputPinDefaultState() {
            // Per the summary, the created value starts in the CannotResolveReference state until
            // a value is assigned.
            return this.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuOutputPinDefaultState");
        }
        
        /// <summary>
        /// Access method to Output pin default state.<br>Allowed Values: 'OCU_HIGH' or 'OCU_LOW'</br>
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuOutputPinDefaultState")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EnumParameterType_Enumeration)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("OCU_HIGH")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0.OcuOutputPinDefaultState OcuOutputPinDefaultState {
            get {
                // Enum.Parse is case-sensitive here and throws if the stored string is not a
                // member name of OcuOutputPinDefaultState. A model holding a value other than
                // 'OCU_HIGH' or 'OCU_LOW' therefore makes this getter throw instead of returning a
                // fallback.
                return (OcuOutputPinDefaultState)System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0.OcuOutputPinDefaultState), this.GetEnumParameterString("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuOutputPinDefaultState"));
            }
            set {
                // The enum member name is written as the stored string, so renaming an enum member
                // changes what ends up in the configuration.
                this.SetEnumParameter("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuOutputPinDefaultState", value.ToString());
            }
        }
        
        /// <summary>
        /// Convenient access to the OcuOutputPinDefaultState which has a value of type enumeration.
        /// </summary>
        public string OcuOutputPinDefaultStateString {
            get {
                // Reads through the typed property, so it throws in the same cases as that getter
                // rather than returning the raw stored text.
                return this.OcuOutputPinDefaultState.ToString();
            }
            set {
                // Enum.Parse also accepts numeric text, so "1" parses to whatever member has value
                // 1, or to an unnamed value that is then written out via ToString() as digits.
                // Text that matches no member throws before anything is stored.
                this.OcuOutputPinDefaultState = (OcuOutputPinDefaultState)System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0.OcuOutputPinDefaultState), value);
            }
        }
        
        /// <summary>
        /// Access to all compile constants for the parameter 'OcuOutputPinDefaultState'.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0.IOcuOutputPinDefaultStateStringValues OcuOutputPinDefaultStateStringValues {
            get {
                // A new values object is built on every read, so two reads never compare equal by
                // reference.
                return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0.OcuOutputPinDefaultStateStringValues();
            }
        }
        
        /// <summary>
        /// Proves whether the parameter 'OcuNotification' is defined (an empty or non-defined value exists).
        /// </summary>
        public bool IsOcuNotificationDefined {
            get {
                // True also for an empty notification name, since only presence is checked.
                return this.IsParameterAvailable("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuNotification");
            }
        }
        
        /// <summary>
        /// Clears the value 'OcuNotification'. Use method SetNewOcuNotification to create it again.
        /// </summary>
        public void ClearOcuNotification() {
            // Removes the parameter itself rather than setting it to an empty string or 'NULL'.
            this.ClearParameter("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuNotification");
        }
        
        /// <summary>
        /// Creates the value 'OcuNotification'. It will initially have the state '<see cref="F:torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind.CannotResolveReference"/>'.
        /// </summary>
        /// <returns>'OcuNotification'</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOcuNotification() {
            return this.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuNotification");
        }
        
        /// <summary>
        /// Access method to Reference to C-function that must be called after the physical expiration of the Ocu counter (Sync mode).<br>Allowed Values: 'NULL' or complete name of a callback function in 'Ocu_Cfg_Notif.c'. The name must not contain any spaces or special characters.</br>
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuNotification")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EnumParameterType_String)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("")]
        public string OcuNotification {
            get {
                // Per the documented allowed values, 'NULL' is a literal string value here, not a
                // C# null.
                return this.GetStringParameter("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuNotification");
            }
            set {
                // No character or space validation is done in this class; the documented naming
                // rules are not enforced here.
                this.SetStringParameter("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuNotification", value);
            }
        }
        
        /// <summary>
        /// Proves whether the parameter 'OcuHWTriggeredDMACallbackFcnName' is defined (an empty or non-defined value exists).
        /// </summary>
        public bool IsOcuHWTriggeredDMACallbackFcnNameDefined {
            get {
                return this.IsParameterAvailable("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuHWTriggeredDMACallbackFcnName");
            }
        }
        
        /// <summary>
        /// Clears the value 'OcuHWTriggeredDMACallbackFcnName'. Use method SetNewOcuHWTriggeredDMACallbackFcnName to create it again.
        /// </summary>
        public void ClearOcuHWTriggeredDMACallbackFcnName() {
            this.ClearParameter("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuHWTriggeredDMACallbackFcnName");
        }
        
        /// <summary>
        /// Creates the value 'OcuHWTriggeredDMACallbackFcnName'. It will initially have the state '<see cref="F:torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind.CannotResolveReference"/>'.
        /// </summary>
        /// <returns>'OcuHWTriggeredDMACallbackFcnName'</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOcuHWTriggeredDMACallbackFcnName() {
            return this.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuHWTriggeredDMACallbackFcnName");
        }
        
        /// <summary>
        /// Access method to Function name that is called additionally after updating the physical comparator register in the Ocu RTI DMA callback function.<br>Allowed Values: 'NULL' or Function name. Max 22 characters. Only 'a..z', 'A..Z' and '_' are allowed.</br>
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuHWTriggeredDMACallbackFcnName")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EnumParameterType_String)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("")]
        public string OcuHWTriggeredDMACallbackFcnName {
            get {
                // The documented limit of 22 characters from 'a..z', 'A..Z' and '_' is not checked
                // by this setter.
                return this.GetStringParameter("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuHWTriggeredDMACallbackFcnName");
            }
            set {
                this.SetStringParameter("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuHWTriggeredDMACallbackFcnName", value);
            }
        }
        
        /// <summary>
        /// Access method to Reference to the ADC channel which is used to trigger this Ocu channel. Ocu hardware triggers R4: Ocu algorithm.
        /// 
        /// Example: &quot;/torneTec_Sim/Shu/ShuConfigSet/ShuChannel&quot;.
        /// 
        /// Target must be a <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0.IShuChannel"/>.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuHardwareTriggeredAdcRef")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EnumParameterType_Reference)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRefAttribute("/torneTec_Sim/Shu/ShuConfigSet/ShuChannel")]
        public object OcuHardwareTriggeredAdcRef {
            get {
                // Reads pass the expected destination path so the target can be resolved as a
                // ShuChannel. The setter below does not pass it.
                return this.GetRefParameter("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuHardwareTriggeredAdcRef", "/torneTec_Sim/Shu/ShuConfigSet/ShuChannel");
            }
            set {
                // Takes an untyped object; this code does not check that it is a ShuChannel.
                this.SetRefParameter("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuHardwareTriggeredAdcRef", value);
            }
        }
        
        /// <summary>
        /// Sets the value 'OcuHardwareTriggeredAdcRef' in detail.
        /// 
        /// Target must be a <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0.IShuChannel"/>. Target can be null for DefRef, path and destination.
        /// </summary>
        /// <param name="target">Target to be used for the reference.</param>
        /// <param name="path">Definition path to be used for the reference.</param>
        /// <param name="dest">Destination to be used for the reference.</param>
        /// <param name="baseName">Definition base to be used for the reference.</param>
        public void SetOcuHardwareTriggeredAdcRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName) {
            // Per the summary, target may be null when the reference is described only by path,
            // dest and baseName.
            this.SetRefParameterInformation("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuHardwareTriggeredAdcRef", target, path, dest, baseName);
        }
        
        /// <summary>
        /// Sets the value 'OcuHardwareTriggeredAdcRef' from detailed reference information.
        /// </summary>
        /// <param name="refInfo">Target to be used for the reference.</param>
        public void SetOcuHardwareTriggeredAdcRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo) {
            // This is the counterpart of GetOcuHardwareTriggeredAdcRefInfo, so info read there can
            // be written back here.
            this.SetRefParameterInformation("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuHardwareTriggeredAdcRef", refInfo);
        }
        
        /// <summary>
        /// Gets detailed information about the value 'OcuHardwareTriggeredAdcRef'.
        /// 
        /// Target must be a <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0.IShuChannel"/>.
        /// </summary>
        /// <returns>Detailed reference information.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetOcuHardwareTriggeredAdcRefInfo() {
            return this.GetRefParameterInformation("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuHardwareTriggeredAdcRef");
        }
        
        /// <summary>
        /// Access method to Reference the DAP signal of the output pins of the Ocu channel.
        /// 
        /// Example: &quot;/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal&quot;.
        /// 
        /// Target must be a <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0.IDapSignal"/>.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuOutputPinDapRef")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EnumParameterType_Reference)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRefAttribute("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal")]
        public object OcuOutputPinDapRef {
            get {
                // The destination path is the same DapSignal definition as
                // OcuCurrentTriggerTimeDapRef; the two references differ only in their parameter
                // path.
                return this.GetRefParameter("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuOutputPinDapRef", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
            }
            set {
                this.SetRefParameter("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuOutputPinDapRef", value);
            }
        }
        
        /// <summary>
        /// Sets the value 'OcuOutputPinDapRef' in detail.
        /// 
        /// Target must be a <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0.IDapSignal"/>. Target can be null for DefRef, path and destination.
        /// </summary>
        /// <param name="target">Target to be used for the reference.</param>
        /// <param name="path">Definition path to be used for the reference.</param>
        /// <param name="dest">Destination to be used for the reference.</param>
        /// <param name="baseName">Definition base to be used for the reference.</param>
        public void SetOcuOutputPinDapRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName) {
            this.SetRefParameterInformation("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuOutputPinDapRef", target, path, dest, baseName);
        }
        
        /// <summary>
        /// Sets the value 'OcuOutputPinDapRef' from detailed reference information.
        /// </summary>
        /// <param name="refInfo">Target to be used for the reference.</param>
        public void SetOcuOutputPinDapRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo) {
            this.SetRefParameterInformation("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuOutputPinDapRef", refInfo);
        }
        
        /// <summary>
        /// Gets detailed information about the value 'OcuOutputPinDapRef'.
        /// 
        /// Target must be a <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0.IDapSignal"/>.
        /// </summary>
        /// <returns>Detailed reference information.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetOcuOutputPinDapRefInfo() {
            return this.GetRefParameterInformation("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuOutputPinDapRef");
        }
        
        /// <summary>
        /// Access method to Reference to the DAP signal on which the required point in time for triggering is stored.
        /// The DAP signal must have the value type UInt32.
        /// Example: &quot;/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal&quot;
        /// 
        /// Target must be a <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0.IDapSignal"/>.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuCurrentTriggerTimeDapRef")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EnumParameterType_Reference)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRefAttribute("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal")]
        public object OcuCurrentTriggerTimeDapRef {
            get {
                // Unlike the other two references, this one is marked non-optional
                // (OptionalParameter(false)), so it has no IsDefined or Clear pair in this class.
                return this.GetRefParameter("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuCurrentTriggerTimeDapRef", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
            }
            set {
                // The documented UInt32 value-type requirement on the target DAP signal is not
                // checked here.
                this.SetRefParameter("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuCurrentTriggerTimeDapRef", value);
            }
        }
        
        /// <summary>
        /// Sets the value 'OcuCurrentTriggerTimeDapRef' in detail.
        /// 
        /// Target must be a <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0.IDapSignal"/>. Target can be null for DefRef, path and destination.
        /// </summary>
        /// <param name="target">Target to be used for the reference.</param>
        /// <param name="path">Definition path to be used for the reference.</param>
        /// <param name="dest">Destination to be used for the reference.</param>
        /// <param name="baseName">Definition base to be used for the reference.</param>
        public void SetOcuCurrentTriggerTimeDapRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName) {
            this.SetRefParameterInformation("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuCurrentTriggerTimeDapRef", target, path, dest, baseName);
        }
        
        /// <summary>
        /// Sets the value 'OcuCurrentTriggerTimeDapRef' from detailed reference information.
        /// </summary>
        /// <param name="refInfo">Target to be used for the reference.</param>
        public void SetOcuCurrentTriggerTimeDapRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo) {
            this.SetRefParameterInformation("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuCurrentTriggerTimeDapRef", refInfo);
        }
        
        /// <summary>
        /// Gets detailed information about the value 'OcuCurrentTriggerTimeDapRef'.
        /// 
        /// Target must be a <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0.IDapSignal"/>.
        /// </summary>
        /// <returns>Detailed reference information.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetOcuCurrentTriggerTimeDapRefInfo() {
            return this.GetRefParameterInformation("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuCurrentTriggerTimeDapRef");
        }
        
        /// <summary>
        /// Filled lazily by OcuChannelEcucPartitionRefs and then reused for the lifetime of this
        /// wrapper.
        /// </summary>
        private global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0._OcuChannelEcucPartitionRefs ___OcuChannelEcucPartitionRefs;
        
        /// <summary>
        /// Access to the sub container collection 'OcuChannelEcucPartitionRef' defined for this object.
        /// Index is zero based.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuChannelEcucPartitionRef")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0.IOcuChannelEcucPartitionRefs OcuChannelEcucPartitionRefs {
            get {
                // Creating the collection only once means repeated reads hand out the same
                // collection object, which is built around this container.
                if ((this.___OcuChannelEcucPartitionRefs == null)) {
                    this.___OcuChannelEcucPartitionRefs = new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0._OcuChannelEcucPartitionRefs(this);
                }
                return this.___OcuChannelEcucPartitionRefs;
            }
        }
        
        /// <summary>
        /// Gets special definition information at element 'OcuChannel'.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0.IDefinitionInfoAtOcuChannel DefinitionInfo {
            get {
                // A new definition-info object is created on every read.
                return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0._DefinitionInfoAtOcuChannel();
            }
        }
        
        /// <summary>
        /// Check uniqueness of the name of entity within his parent scope. On parameter you can pass the item to be renamed. If the parameter is null, all entities of its parent will be checked.
        /// </summary>
        /// <param name="pItem">The item that will be checked against the existing ones.</param>
        /// <returns>Returns true if pName is a unique name.</returns>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) {
            // Everything from here down forwards to AutomationBase with no logic of its own.
            // Behaviour, nulls and failures come from there.
            return this.AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// Indicates that the given name is currently unique, based on the given entity instance and its belonging scope. The scope of uniqueness depends on the context of the given instance's hierarchical position and its additional scoping.
        /// </summary>
        /// <param name="pItem">The instance on which the new name is applied.</param>
        /// <param name="pName">The new name to be tested.</param>
        /// <returns>Returns whether the name is ok or not.</returns>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName) {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>
        /// Calls the configuration dialog for the ECC or BSW element of the external table editor.
        /// </summary>
        public void Configure() {
            this.AutomationBase.Configure();
        }
        
        /// <summary>
        /// Generates a new qualified name / short name.
        /// </summary>
        /// <param name="iterationName">The templates which determines the increment style. Has to contain a variable in brackets and a counter format like {0:000} at least.</param>
        /// <param name="proposalName">The proposal name that shall be checked for uniqueness.This could be also something like Copy_(2)_of_ECUPrototype. This is useful to use  in a dialog that helps to rename something.</param>
        /// <returns>Returns a new unique name.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName) {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// Deletes the element.
        /// </summary>
        /// <returns>Returns whether the deletion is completed or not.</returns>
        public bool Delete() {
            // The result reports whether deletion completed. Once it has, this wrapper should not
            // be used to address the element again.
            return this.AutomationBase.Delete();
        }
        
        /// <summary>
        /// Delete the element with all of its dependent elements.
        /// </summary>
        /// <returns>Returns whether the deletion is complete or not.</returns>
        public bool DeleteWithDependencies() {
            return this.AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// Finds all element instances with the given type that are child elements of this element (i.e. at a lower level in the hierarchy).
        /// </summary>
        /// <param name="autosarTypeName">The (sub) type we are looking for (e.g. "AutosarDataType").</param>
        /// <returns>Returns an array of found elments. The array is empty when nothing could be found.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName) {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <summary>
        /// Gets AdminData.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
            get {
                return this.AutomationBase.AdminData;
            }
        }
        
        /// <summary>
        /// Gets Annotations.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
            get {
                return this.AutomationBase.Annotations;
            }
        }
        
        /// <summary>
        /// MasterFile to be used when adding child elements.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get {
                return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set {
                this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        
        /// <summary>
        /// Kept for older callers; it forwards to the old master-file member of AutomationBase, not
        /// to AssignNewChildElementsAutosarProjectFile.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile {
            get {
                return this.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set {
                this.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        
        /// <summary>
        /// Gets the AUTOSARPathName.
        /// </summary>
        public string AUTOSARPathName {
            get {
                return this.AutomationBase.AUTOSARPathName;
            }
        }
        
        /// <summary>
        /// Gets the file where the element is in.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }
        
        /// <summary>
        /// Type name string of the Autosar element, which is given in the AutosarType enumeration.
        /// </summary>
        public string AutosarType {
            get {
                return this.AutomationBase.AutosarType;
            }
        }
        
        /// <summary>
        /// Gets the BSW parent. This parent is defined by the BSW API exporter and can theoretically be anywhere in the Autosar specification. Mostly it is the Autosar package which is assigned to a BSW module.
        /// </summary>
        public object BswParent {
            get {
                return this.AutomationBase.BswParent;
            }
        }
        
        /// <summary>
        /// Category of Autosar element.
        /// </summary>
        public string Category {
            get {
                return this.AutomationBase.Category;
            }
            set {
                this.AutomationBase.Category = value;
            }
        }
        
        /// <summary>
        /// Gets custom file attributes for this element. They can be used for diff-tools and other benefits.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get {
                return this.AutomationBase.CustomFileAttributes;
            }
        }
        
        /// <summary>
        /// Gets custom string attributes for this element. They are currently not saved.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get {
                return this.AutomationBase.CustomStringAttributes;
            }
        }
        
        /// <summary>
        /// Definition reference to element definition.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
            get {
                return this.AutomationBase.DefinitionRef;
            }
            set {
                this.AutomationBase.DefinitionRef = value;
            }
        }
        
        /// <summary>
        /// Gets the base part of the definition ref without index.
        /// </summary>
        public string DefinitionRefBase {
            get {
                return this.AutomationBase.DefinitionRefBase;
            }
        }
        
        /// <summary>
        /// Gets the blueprint value used in combination with the definition ref.
        /// </summary>
        public string DefinitionRefBlueprintValue {
            get {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        /// <summary>
        /// Gets the current destination — a string identifying the definition type this def reference currently points at.
        /// </summary>
        public string DefinitionRefDest {
            get {
                return this.AutomationBase.DefinitionRefDest;
            }
        }
        
        /// <summary>
        /// Gets the definition reference of ECU configuration.
        /// </summary>
        public string DefinitionReference {
            get {
                return this.AutomationBase.DefinitionReference;
            }
        }
        
        /// <summary>
        /// Gets the definition reference index. If the reference has no index, -1 is returned.
        /// </summary>
        public int DefinitionRefIndex {
            get {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }
        
        /// <summary>
        /// Gets the definition reference path of ECU configuration.
        /// </summary>
        public string DefinitionRefPath {
            get {
                return this.AutomationBase.DefinitionRefPath;
            }
        }
        
        /// <summary>
        /// Gets the ECUC state of the referenced definition of this element.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState {
            get {
                return this.AutomationBase.DefinitionRefState;
            }
        }
        
        /// <summary>
        /// Gets the multi language overview paragraph.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get {
                return this.AutomationBase.Desc;
            }
        }
        
        /// <summary>
        /// Gets the element type of this BSW class. The elment type is the Autosar type without register.
        /// </summary>
        public string ElementType {
            get {
                return this.AutomationBase.ElementType;
            }
        }
        
        /// <summary>
        /// Gets or sets index.
        /// </summary>
        public uint Index {
            get {
                return this.AutomationBase.Index;
            }
            set {
                this.AutomationBase.Index = value;
            }
        }
        
        /// <summary>
        /// Gets the introduction.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
            get {
                return this.AutomationBase.Introduction;
            }
        }
        
        /// <summary>
        /// Gets or sets IsIndexDefined.
        /// </summary>
        public bool IsIndexDefined {
            get {
                return this.AutomationBase.IsIndexDefined;
            }
            set {
                this.AutomationBase.IsIndexDefined = value;
            }
        }
        
        /// <summary>
        /// Gets the weather the element is part of split containing its own file.
        /// </summary>
        public bool IsInSplittableRole {
            get {
                return this.AutomationBase.IsInSplittableRole;
            }
        }
        
        /// <summary>
        /// Gets or sets IsTDefined.
        /// </summary>
        public bool IsTDefined {
            get {
                return this.AutomationBase.IsTDefined;
            }
            set {
                this.AutomationBase.IsTDefined = value;
            }
        }
        
        /// <summary>
        /// Gets the long name.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
            get {
                return this.AutomationBase.LongName;
            }
        }
        
        /// <summary>
        /// Master file for splitting.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile {
            get {
                return this.AutomationBase.MainSplitAutosarProjectFile;
            }
            set {
                this.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        
        /// <summary>
        /// Kept for older callers; the replacement is MainSplitAutosarProjectFile.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile {
            get {
                return this.AutomationBase.MainSplitMasterFile;
            }
            set {
                this.AutomationBase.MainSplitMasterFile = value;
            }
        }
        
        /// <summary>
        /// Kept for older callers; the replacement is AutosarProjectFiles.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
            get {
                return this.AutomationBase.MasterFiles;
            }
        }
        
        /// <summary>
        /// Gets Owning Package. This is the package that directly owns the element.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            get {
                return this.AutomationBase.OwningPackage;
            }
        }
        
        /// <summary>
        /// Gets ParameterValues.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {
            get {
                return this.AutomationBase.ParameterValues;
            }
        }
        
        /// <summary>
        /// Gets parent.
        /// </summary>
        public object Parent {
            get {
                return this.AutomationBase.Parent;
            }
        }
        
        /// <summary>
        /// Gets ReferenceValues.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {
            get {
                return this.AutomationBase.ReferenceValues;
            }
        }
        
        /// <summary>
        /// Returns the application root.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get {
                return this.AutomationBase.Root;
            }
        }
        
        /// <summary>
        /// Gets the root Autosar element (if present).
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            get {
                return this.AutomationBase.RootAutosar;
            }
        }
        
        /// <summary>
        /// Gets the status string of the Autosar element.
        /// </summary>
        public string S {
            get {
                return this.AutomationBase.S;
            }
            set {
                this.AutomationBase.S = value;
            }
        }
        
        /// <summary>
        /// SD description.
        /// </summary>
        public string SdDescription {
            get {
                return this.AutomationBase.SdDescription;
            }
            set {
                this.AutomationBase.SdDescription = value;
            }
        }
        
        /// <summary>
        /// Gets or sets ShortName. It must always be unique within its scope (the parent's AUTOSAR element instance). It must also fit to the AUTOSAR name convention.
        /// </summary>
        public string ShortName {
            get {
                return this.AutomationBase.ShortName;
            }
            set {
                this.AutomationBase.ShortName = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the ShortName blueprint value used in combination with the short name pattern.
        /// </summary>
        public string ShortNameBlueprintValue {
            get {
                return this.AutomationBase.ShortNameBlueprintValue;
            }
            set {
                this.AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        
        /// <summary>
        /// Gets the short name fragments.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
            get {
                return this.AutomationBase.ShortNameFragments;
            }
        }
        
        /// <summary>
        /// Gets or sets the ShortName pattern which has to contain 'BlueprintValue' substring that will be substituted with the value given in combination with the ShortNameBlueprintValue property.
        /// </summary>
        public string ShortNameNamePattern {
            get {
                return this.AutomationBase.ShortNameNamePattern;
            }
            set {
                this.AutomationBase.ShortNameNamePattern = value;
            }
        }
        
        /// <summary>
        /// Gets SubContainers.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {
            get {
                return this.AutomationBase.SubContainers;
            }
        }
        
        /// <summary>
        /// Gets or sets T.
        /// </summary>
        public global::System.DateTime T {
            get {
                return this.AutomationBase.T;
            }
            set {
                this.AutomationBase.T = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Uuid.
        /// </summary>
        public string Uuid {
            get {
                return this.AutomationBase.Uuid;
            }
            set {
                this.AutomationBase.Uuid = value;
            }
        }
        
        /// <summary>
        /// Gets customer validation specific functions.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
            get {
                return this.AutomationBase.Validate;
            }
        }
        
        /// <summary>
        /// Gets VariationPoint.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            get {
                return this.AutomationBase.VariationPoint;
            }
        }
        
        /// <summary>
        /// Returns the corresponding BSW Automation container for this element (who is a sub container).
        /// </summary>
        /// <returns>Returns the sub container.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer() {
            return this.AutomationBase.GetBswAutomationContainer();
        }
        
        /// <summary>
        /// Gets elements of the given type that are directly referenced from the element. (This does not count for parent-child relationships.)
        /// </summary>
        /// <param name="autosarTypeName">The (sub) type name that we are looking for.</param>
        /// <returns>Returns a list of elements that directly refer into it.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Gets elements of the given type in the database that refer into it. If nothing can be found, an empty array is returned.
        /// </summary>
        /// <param name="autosarTypeName">The (sub) type name that we are looking for.</param>
        /// <returns>Returns a list of type IAUTOSAR entity.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Gets all elements in the Database that refer into it by given ARPath.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path. Alternatively, the full root node name can be used, e.g. &quot;M.VEH_VehManager&quot;</param>
        /// <returns>Returns an array of elements that refer by given path.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath) {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        /// Gets all elements that are referenced from it. If nothing can be found, an empty array is returned.
        /// </summary>
        /// <param name="includeInternals">Include internal references.</param>
        /// <returns>Returns an array of type IAutomationEntityBase.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals) {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        /// <summary>
        /// Gets all elements that refer into it. If nothing can be found, an empty array is returned.
        /// </summary>
        /// <param name="includeInternals">Include internal references.</param>
        /// <returns>Returns an array of type IAutomationEntityBase.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals) {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// Moves all splits in the structure to the given MasterFile. This means, all elements are moved into this file and migrated to contained elements if it is in within this element.
        /// </summary>
        /// <param name="toMasterFile">The MasterFile to be used.</param>
        [global::System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
            // This obsolete overload takes IMasterFile; new code should call
            // MergeAllSplitsToAutosarProjectFile.
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        /// <summary>
        /// Moves all splits in the structure to the given AutosarProjectFile. This means, all elements are moved into this file and migrated to contained elements if it is in within this element.
        /// </summary>
        /// <param name="toAutosarProjectFile">The AutosarProjectFile to be used.</param>
        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// Moves the split roles of this element and in child elements to the given other MasterFile. The role of this element may not be moved, if it has already a valid assignment.
        /// </summary>
        /// <param name="fromMasterFile">The MasterFile where the element is currently assigned to.</param>
        /// <param name="toMasterFile">The MasterFile to be used.</param>
        [global::System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
            // This obsolete overload takes IMasterFile; new code should call
            // MoveAssignedSplitsToAutosarProjectFile.
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>
        /// Moves the split roles of this element and in child elements to the given other AutosarProjectFile. The role of this element may not be moved, if it has already a valid assignment.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The AutosarProjectFile where the element is currently assigned to.</param>
        /// <param name="toAutosarProjectFile">The AutosarProjectFile to be used.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        /// <summary>
        /// Sets category.
        /// </summary>
        /// <param name="pValue">Category for Autosar element.</param>
        public void SetCategory(string pValue) {
            this.AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        /// Sets the definition reference to relative path. Use the given context to make the path relative.
        /// </summary>
        /// <param name="pValue">Definition reference to element definition.</param>
        /// <param name="Index">Index of the definition reference when relative pritives shall be used otherwise -1.</param>
        /// <param name="BlueprintValue">If not null the sub container definition reference contains the value otherwise the it will replaced by daterived of the parent.</param>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue) {
            // Per the parameter docs, pass -1 as Index when no relative index is used, and null as
            // BlueprintValue to have it derived from the parent.
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Sets the definition reference via its Autosar path.
        /// </summary>
        /// <param name="autosarPath">Autosar path.</param>
        /// <param name="pDest">Value of DEST attribute in file to be written. It is the ECUC definition type, e.g. 'ECUC-MODULE-DEF' / 'ECUC-PARAM-CONF-CONTAINER-DEF' / 'ECUC-ENUMERATION-PARAM-DEF' / 'ECUC-BOOLEAN-PARAM-DEF' / 'ECUC-INTEGER-PARAM-DEF' / 'ECUC-FLOAT-PARAM-DEF' / 'ECUC-REFERENCE-DEF' / 'ECUC-INSTANCE-REFERENCE-DEF' / 'ECUC-FUNCTION-NAME-DEF' / 'ECUC-STRING-PARAM-DEF'.
        /// See also ECC18_DEFREF_DEST_...</param>
        /// <param name="baseName">Name of reference without its index if given. Base name is defined inside destination attribute of EXAR.Par element. Example: "/Autosar/DefRef#DefrefBase"
        /// If set to null the existing value is not modified.</param>
        /// <param name="Index">Index of the definition reference when relative pritives shall be used otherwise -1.</param>
        /// <param name="BlueprintValue">If not null the sub container definition reference contains the value otherwise the it will replaced by daterived of the parent.</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
            // Per the parameter docs, a null baseName leaves the existing base name unchanged
            // rather than clearing it.
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Creates the new admin data.
        /// </summary>
        /// <returns>'T'.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() {
            return this.AutomationBase.SetNewAdminData();
        }
        
        /// <summary>
        /// Creates the new desc.
        /// </summary>
        /// <returns>'Desc'.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() {
            return this.AutomationBase.SetNewDesc();
        }
        
        /// <summary>
        /// Creates the new introduction.
        /// </summary>
        /// <returns>'Introduction'.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() {
            return this.AutomationBase.SetNewIntroduction();
        }
        
        /// <summary>
        /// Creates the new long name.
        /// </summary>
        /// <returns>'LongName'.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() {
            return this.AutomationBase.SetNewLongName();
        }
        
        /// <summary>
        /// Creates the new variation point.
        /// </summary>
        /// <returns>'T'.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() {
            return this.AutomationBase.SetNewVariationPoint();
        }
        
        /// <summary>
        /// Sorts the values after the specification order, that may result in destories the order of ECUC containers.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification() {
            // Per its summary, reordering by specification may change the existing order of ECUC
            // containers.
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <summary>
        /// Gets ID for split relationship for this element in comparision to its splits.
        /// </summary>
        /// <returns>Returns stable none type depended split key or null.</returns>
        public string SplitKey() {
            return this.AutomationBase.SplitKey();
        }
    }
}
