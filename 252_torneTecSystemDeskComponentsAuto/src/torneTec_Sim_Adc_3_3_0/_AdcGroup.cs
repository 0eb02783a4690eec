namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0
{
    /// <summary>
    /// Implementation class of the ECUC definition block element /torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0.IAdcGroup))]
    [global::System.Runtime.InteropServices.Guid("7cb9c6c6-5240-5127-8d15-6d27ece9ad64")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.MULTIPLE_CONFIGURATION_CONTAINER)]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _AdcGroup : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0.IAdcGroup
    {
        /// <summary>
        /// Get/Set the value of the parameter AdcGroupId.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupId")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER_PARAM)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public ulong AdcGroupId
        {
            get
            {
                // This parameter carries OptionalParameterAttribute(false), so the class offers no
                // IsDefined or Clear member for it. Reads and writes go straight to the definition
                // path.
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupId");
            }
            set
            {
                // Takes a ulong, so negative values cannot be passed from C#. Any range check
                // beyond that is left to SetUnsignedIntegerParameter.
                this.SetUnsignedIntegerParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupId", value);
            }
        }
        /// <summary>
        /// Get/Set the value of the parameter SymbolicNameValue.
        /// </summary>
        public ulong SymbolicNameValue
        {
            get
            {
                // Reads the same stored parameter as AdcGroupId, so this value and AdcGroupId can
                // never differ. Both names map to one definition path.
                return this.AdcGroupId;
            }
            set
            {
                // Writes go through AdcGroupId, so setting either property changes the other.
                // Nothing is stored separately for SymbolicNameValue.
                this.AdcGroupId = value;
            }
        }
        /// <summary>
        /// Determines if an instance of the optional parameter AdcGroupPriority exists.
        /// </summary>
        public bool IsAdcGroupPriorityDefined
        {
            get
            {
                // This check exists only for parameters marked OptionalParameterAttribute(true).
                // Required parameters have no matching Is...Defined member.
                return this.IsParameterAvailable("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupPriority");
            }
        }
        /// <summary>
        /// Clears the possibly existing instance of the optional parameter AdcGroupPriority.
        /// </summary>
        public void ClearAdcGroupPriority()
        {
               // Takes the same definition path as the property below. After this call,
               // IsAdcGroupPriorityDefined reflects whatever ClearParameter left behind.
               this.ClearParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupPriority");
        }
        /// <summary>
        /// Creates a new instance of the optional parameter AdcGroupPriority.
        /// If there is already an instance, this instance is replaced with a new one.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewAdcGroupPriority()
        {
            // Returns the generic IEcucParameterValue for the path rather than a ulong. Callers
            // set the number through the AdcGroupPriority property.
            this.ClearAdcGroupPriority();
            return this.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupPriority");
        }

        /// <summary>
        /// Get/Set the value of the parameter AdcGroupPriority.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupPriority")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER_PARAM)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public ulong AdcGroupPriority
        {
            get
            {
                // The attribute records the default as "0", but this getter does not read that
                // attribute. The value returned for an absent instance comes from
                // GetUnsignedIntegerParameter.
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupPriority");
            }
            set
            {
                // Writes to the same path that IsAdcGroupPriorityDefined and ClearAdcGroupPriority
                // use. All three must keep that path string identical.
                this.SetUnsignedIntegerParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupPriority", value);
            }
        }
        /// <summary>
        /// Determines if an instance of the optional parameter AdcHwTrigTimer exists.
        /// </summary>
        public bool IsAdcHwTrigTimerDefined
        {
            get
            {
                // Must use the same path string as ClearAdcHwTrigTimer, SetNewAdcHwTrigTimer and
                // the AdcHwTrigTimer property, or the checks would look at a different parameter.
                return this.IsParameterAvailable("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcHwTrigTimer");
            }
        }
        /// <summary>
        /// Clears the possibly existing instance of the optional parameter AdcHwTrigTimer.
        /// </summary>
        public void ClearAdcHwTrigTimer()
        {
               // Clears by definition path, which is shared with the checks and accessors for this
               // parameter.
               this.ClearParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcHwTrigTimer");
        }
        /// <summary>
        /// Creates a new instance of the optional parameter AdcHwTrigTimer.
        /// If there is already an instance, this instance is replaced with a new one.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewAdcHwTrigTimer()
        {
            // Returns the generic parameter value object. The numeric value is read and written
            // through the AdcHwTrigTimer property.
            this.ClearAdcHwTrigTimer();
            return this.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcHwTrigTimer");
        }

        /// <summary>
        /// Get/Set the value of the parameter AdcHwTrigTimer.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcHwTrigTimer")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER_PARAM)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public ulong AdcHwTrigTimer
        {
            get
            {
                // Reads as ulong from the shared path. The behaviour for an absent optional
                // instance rests with GetUnsignedIntegerParameter.
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcHwTrigTimer");
            }
            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcHwTrigTimer", value);
            }
        }
        /// <summary>
        /// Get/Set the value of the parameter AdcStreamingNumSamples.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcStreamingNumSamples")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER_PARAM)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("1")]
        public ulong AdcStreamingNumSamples
        {
            get
            {
                // This parameter is required (OptionalParameterAttribute(false)) and its recorded
                // default is "1", unlike the "0" default of the other integer parameters here.
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcStreamingNumSamples");
            }
            set
            {
                // Takes a ulong, so zero can be passed. This code does not check the value against
                // the recorded default or any minimum.
                this.SetUnsignedIntegerParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcStreamingNumSamples", value);
            }
        }
        /// <summary>
        /// Get/Set the value of the parameter AdcGroupAccessMode.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupAccessMode")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ENUMERATION_PARAM)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("ADC_ACCESS_MODE_SINGLE")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0.AdcGroupAccessMode AdcGroupAccessMode
        {
            get
            {
                // The model stores the mode as a string, and Enum.Parse maps it back by member
                // name. The match is case-sensitive. A stored text that names no member throws
                // ArgumentException. A null text throws ArgumentNullException. A numeric text such
                // as "1" parses to the member with that underlying value.
                return (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0.AdcGroupAccessMode)System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0.AdcGroupAccessMode), this.GetEnumParameterString("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupAccessMode"));
            }
            set
            {
                // Stores the member name that ToString produces, not the numeric value. This keeps
                // the stored text readable by the getter's Enum.Parse. If the enum value has no
                // named member, ToString yields digits, and those digits are stored instead.
                this.SetEnumParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupAccessMode", value.ToString());
            }
        }
        /// <summary>
        /// Get/Set the value of the parameter AdcGroupAccessMode.
        /// </summary>
        public string AdcGroupAccessModeString
        {
            get
            {
                // Goes through the typed getter, so it throws under the same conditions as that
                // getter does for an unparsable stored value.
                return this.AdcGroupAccessMode.ToString();
            }
            set
            {
                // Parses the caller's text and then routes it through the typed property. Only
                // text that Enum.Parse accepts reaches the model, and it is stored in ToString
                // form. For example, "ADC_ACCESS_MODE_SINGLE" is stored as given, while a numeric
                // text is stored as the matching member's name. An unknown name throws before
                // anything is written.
                this.AdcGroupAccessMode = (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0.AdcGroupAccessMode)System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0.AdcGroupAccessMode), value);
            }
        }
        /// <summary>
        /// Proposes the possible values of the parameter AdcGroupAccessModeString.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0.IAdcGroupAccessModeStringValues AdcGroupAccessModeStringValues
        {
            get
            {
                // A new values object is created on every read. Callers that compare instances by
                // reference will never see the same object twice.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0.AdcGroupAccessModeStringValues();
            }
        }

        /// <summary>
        /// Get/Set the value of the parameter AdcGroupConversionMode.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupConversionMode")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ENUMERATION_PARAM)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("ADC_CONV_MODE_CONTINUOUS")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0.AdcGroupConversionMode AdcGroupConversionMode
        {
            get
            {
                // Enum.Parse converts the stored string to the enum. It throws if the text is null
                // or names no member, and matching is case-sensitive.
                return (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0.AdcGroupConversionMode)System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0.AdcGroupConversionMode), this.GetEnumParameterString("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupConversionMode"));
            }
            set
            {
                // Stores the ToString form of the value, so the getter can parse it back by name.
                this.SetEnumParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupConversionMode", value.ToString());
            }
        }
        /// <summary>
        /// Get/Set the value of the parameter AdcGroupConversionMode.
        /// </summary>
        public string AdcGroupConversionModeString
        {
            get
            {
                // Reads through the typed getter, so the same parse rules and exceptions apply.
                return this.AdcGroupConversionMode.ToString();
            }
            set
            {
                // Validates the text with Enum.Parse before any write. A rejected text leaves the
                // stored value unchanged, because the exception occurs before the typed setter
                // runs.
                this.AdcGroupConversionMode = (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0.AdcGroupConversionMode)System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0.AdcGroupConversionMode), value);
            }
        }
        /// <summary>
        /// Proposes the possible values of the parameter AdcGroupConversionModeString.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0.IAdcGroupConversionModeStringValues AdcGroupConversionModeStringValues
        {
            get
            {
                // Returns a fresh values object on each access; nothing is cached here.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0.AdcGroupConversionModeStringValues();
            }
        }

        /// <summary>
        /// Determines if an instance of the optional parameter AdcGroupReplacement exists.
        /// </summary>
        public bool IsAdcGroupReplacementDefined
        {
            get
            {
                // Uses the same path as the clear, create and accessor members for
                // AdcGroupReplacement.
                return this.IsParameterAvailable("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupReplacement");
            }
        }
        /// <summary>
        /// Clears the possibly existing instance of the optional parameter AdcGroupReplacement.
        /// </summary>
        public void ClearAdcGroupReplacement()
        {
               // Clears by the shared definition path.
               this.ClearParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupReplacement");
        }
        /// <summary>
        /// Creates a new instance of the optional parameter AdcGroupReplacement.
        /// If there is already an instance, this instance is replaced with a new one.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewAdcGroupReplacement()
        {
            // Returns a generic IEcucParameterValue. The enum value itself is set through
            // AdcGroupReplacement or AdcGroupReplacementString.
            this.ClearAdcGroupReplacement();
            return this.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupReplacement");
        }

        /// <summary>
        /// Get/Set the value of the parameter AdcGroupReplacement.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupReplacement")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ENUMERATION_PARAM)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("ADC_GROUP_REPL_ABORT_RESTART")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0.AdcGroupReplacement AdcGroupReplacement
        {
            get
            {
                // This is an optional parameter. How the read behaves when no instance exists
                // depends on GetEnumParameterString. Whatever text it returns must parse as a
                // member name, or Enum.Parse throws.
                return (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0.AdcGroupReplacement)System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0.AdcGroupReplacement), this.GetEnumParameterString("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupReplacement"));
            }
            set
            {
                // Writes the member name as text. Whether this creates the optional instance when
                // it is absent is decided by SetEnumParameter.
                this.SetEnumParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupReplacement", value.ToString());
            }
        }
        /// <summary>
        /// Get/Set the value of the parameter AdcGroupReplacement.
        /// </summary>
        public string AdcGroupReplacementString
        {
            get
            {
                // Goes through the typed getter, so a missing or unparsable stored value surfaces
                // the same way here.
                return this.AdcGroupReplacement.ToString();
            }
            set
            {
                // The text is parsed first and then stored in ToString form through the typed
                // setter. Invalid text throws before anything is written.
                this.AdcGroupReplacement = (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0.AdcGroupReplacement)System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0.AdcGroupReplacement), value);
            }
        }
        /// <summary>
        /// Proposes the possible values of the parameter AdcGroupReplacementString.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0.IAdcGroupReplacementStringValues AdcGroupReplacementStringValues
        {
            get
            {
                // Creates a new values object each time.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0.AdcGroupReplacementStringValues();
            }
        }

        /// <summary>
        /// Get/Set the value of the parameter AdcGroupTriggSrc.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupTriggSrc")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ENUMERATION_PARAM)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("ADC_TRIGG_SRC_HW")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0.AdcGroupTriggSrc AdcGroupTriggSrc
        {
            get
            {
                // Enum.Parse on the stored text is case-sensitive. It throws for null or for a
                // name that is not a member.
                return (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0.AdcGroupTriggSrc)System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0.AdcGroupTriggSrc), this.GetEnumParameterString("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupTriggSrc"));
            }
            set
            {
                // Stores the member name so the getter can read it back by name.
                this.SetEnumParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupTriggSrc", value.ToString());
            }
        }
        /// <summary>
        /// Get/Set the value of the parameter AdcGroupTriggSrc.
        /// </summary>
        public string AdcGroupTriggSrcString
        {
            get
            {
                // Shares the typed getter's parse rules.
                return this.AdcGroupTriggSrc.ToString();
            }
            set
            {
                // Only text accepted by Enum.Parse reaches the model, and it is stored in
                // normalized ToString form.
                this.AdcGroupTriggSrc = (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0.AdcGroupTriggSrc)System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0.AdcGroupTriggSrc), value);
            }
        }
        /// <summary>
        /// Proposes the possible values of the parameter AdcGroupTriggSrcString.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0.IAdcGroupTriggSrcStringValues AdcGroupTriggSrcStringValues
        {
            get
            {
                // Creates a new values object on each read.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0.AdcGroupTriggSrcStringValues();
            }
        }

        /// <summary>
        /// Determines if an instance of the optional parameter AdcHwTrigSignal exists.
        /// </summary>
        public bool IsAdcHwTrigSignalDefined
        {
            get
            {
                // Uses the same path as the clear, create and accessor members for
                // AdcHwTrigSignal.
                return this.IsParameterAvailable("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcHwTrigSignal");
            }
        }
        /// <summary>
        /// Clears the possibly existing instance of the optional parameter AdcHwTrigSignal.
        /// </summary>
        public void ClearAdcHwTrigSignal()
        {
               // Clears by the shared definition path.
               this.ClearParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcHwTrigSignal");
        }
        /// <summary>
        /// Creates a new instance of the optional parameter AdcHwTrigSignal.
        /// If there is already an instance, this instance is replaced with a new one.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewAdcHwTrigSignal()
        {
            // Returns a generic value object. The edge setting is applied through the typed or
            // string property.
            this.ClearAdcHwTrigSignal();
            return this.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcHwTrigSignal");
        }

        /// <summary>
        /// Get/Set the value of the parameter AdcHwTrigSignal.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcHwTrigSignal")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ENUMERATION_PARAM)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("ADC_HW_TRIG_BOTH_EDGES")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0.AdcHwTrigSignal AdcHwTrigSignal
        {
            get
            {
                // This is an optional parameter read through Enum.Parse. What comes back when the
                // instance is absent depends on GetEnumParameterString, and that text must still
                // name a member.
                return (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0.AdcHwTrigSignal)System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0.AdcHwTrigSignal), this.GetEnumParameterString("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcHwTrigSignal"));
            }
            set
            {
                // Writes the member name as text via SetEnumParameter.
                this.SetEnumParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcHwTrigSignal", value.ToString());
            }
        }
        /// <summary>
        /// Get/Set the value of the parameter AdcHwTrigSignal.
        /// </summary>
        public string AdcHwTrigSignalString
        {
            get
            {
                // Uses the typed getter, so the same exceptions apply.
                return this.AdcHwTrigSignal.ToString();
            }
            set
            {
                // The text is parsed before the write. An unknown name throws and leaves the model
                // untouched.
                this.AdcHwTrigSignal = (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0.AdcHwTrigSignal)System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0.AdcHwTrigSignal), value);
            }
        }
        /// <summary>
        /// Proposes the possible values of the parameter AdcHwTrigSignalString.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0.IAdcHwTrigSignalStringValues AdcHwTrigSignalStringValues
        {
            get
            {
                // Creates a new values object per access.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0.AdcHwTrigSignalStringValues();
            }
        }

        /// <summary>
        /// Get/Set the value of the parameter AdcStreamingBufferMode.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcStreamingBufferMode")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ENUMERATION_PARAM)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("ADC_STREAM_BUFFER_CIRCULAR")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0.AdcStreamingBufferMode AdcStreamingBufferMode
        {
            get
            {
                // Enum.Parse on the stored text throws for null or unknown names, and matching is
                // case-sensitive.
                return (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0.AdcStreamingBufferMode)System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0.AdcStreamingBufferMode), this.GetEnumParameterString("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcStreamingBufferMode"));
            }
            set
            {
                // Stores the ToString form of the value for a later parse by name.
                this.SetEnumParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcStreamingBufferMode", value.ToString());
            }
        }
        /// <summary>
        /// Get/Set the value of the parameter AdcStreamingBufferMode.
        /// </summary>
        public string AdcStreamingBufferModeString
        {
            get
            {
                // Shares the typed getter's parse rules.
                return this.AdcStreamingBufferMode.ToString();
            }
            set
            {
                // The text is validated by Enum.Parse and then stored in normalized form through
                // the typed setter.
                this.AdcStreamingBufferMode = (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0.AdcStreamingBufferMode)System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0.AdcStreamingBufferMode), value);
            }
        }
        /// <summary>
        /// Proposes the possible values of the parameter AdcStreamingBufferModeString.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0.IAdcStreamingBufferModeStringValues AdcStreamingBufferModeStringValues
        {
            get
            {
                // Creates a new values object per access.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0.AdcStreamingBufferModeStringValues();
            }
        }

        /// <summary>
        /// Determines if an instance of the optional parameter AdcNotification exists.
        /// </summary>
        public bool IsAdcNotificationDefined
        {
            get
            {
                // Uses the same path as the other AdcNotification members.
                return this.IsParameterAvailable("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcNotification");
            }
        }
        /// <summary>
        /// Clears the possibly existing instance of the optional parameter AdcNotification.
        /// </summary>
        public void ClearAdcNotification()
        {
               // Clears by the shared path.
               this.ClearParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcNotification");
        }
        /// <summary>
        /// Creates a new instance of the optional parameter AdcNotification.
        /// If there is already an instance, this instance is replaced with a new one.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewAdcNotification()
        {
            // Returns a generic value object. The function name text is set through the
            // AdcNotification property.
            this.ClearAdcNotification();
            return this.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcNotification");
        }

        /// <summary>
        /// Get/Set the value of the parameter AdcNotification.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcNotification")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.FUNCTION_NAME_PARAM)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        public string AdcNotification
        {
            get
            {
                // This is a FUNCTION_NAME_PARAM held as plain text. This getter does no parsing or
                // validation.
                return this.GetStringParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcNotification");
            }
            set
            {
                // The text is passed to SetStringParameter unchanged; this code does not check
                // null or empty values.
                this.SetStringParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcNotification", value);
            }
        }
        /// <summary>
        /// Backing field for the lazily created sub-container wrapper. It stays null until
        /// AdcGroupDefinitions is first read.
        /// </summary>
        private _AdcGroupDefinitions ___AdcGroupDefinitions;
        /// <summary>
        /// Get reference value of the sub container AdcGroupDefinition.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupDefinition")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0.IAdcGroupDefinitions AdcGroupDefinitions
        {
            get
            {
                // The wrapper is built on first access and then reused. Every later read returns
                // the same instance, bound to this group.
                if ((this.___AdcGroupDefinitions == null))
                {
                    // Passes this group as the owner, so the wrapper operates on this group's
                    // sub-containers.
                    this.___AdcGroupDefinitions = new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0._AdcGroupDefinitions(this);
                }
                return this.___AdcGroupDefinitions;
            }
        }
        /// <summary>
        /// Proposes the possible values of the sub container DefinitionInfo.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0.IDefinitionInfoAtAdcGroup DefinitionInfo
        {
            get
            {
                // Unlike AdcGroupDefinitions, this object is not cached. Each read creates a new
                // one, and no owner is passed to it.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0._DefinitionInfoAtAdcGroup();
            }
        }
        /// <summary>
        /// Checks whether the name of the element is unique.
        /// </summary>
        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            // The check is delegated to AutomationBase. Every member from here on forwards to that
            // object without changing arguments or results.
            return this.AutomationBase.CheckUniqueName(pItem);
        }
        /// <summary>
        /// Checks whether the name is unique.
        /// </summary>
        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        /// <summary> Executes the element’s configuration defined in the SystemConfiguration. </summary>
        public void Configure()
        {
            this.AutomationBase.Configure();
        }
        /// <summary>Creates a new short name (in the pattern “[iterationName]_i”) based on the element's information.</summary>
        /// <param name="iterationName">Short name of the element.</param>
        /// <param name="proposalName">Proposed short name.</param>
        /// <returns>The new short name if the actual one is not unique; otherwise, the actual one.</returns>
        /// <remarks>The value of <paramref name="iterationName"/> is appended with "_1", "_2" and so on until the new name is unique in the context of the element.</remarks>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            // Forwards both names unchanged. The naming scheme described above is carried out by
            // AutomationBase.
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        /// <summary> Deletes the element from the model. </summary>
        /// <returns><c>true</c> if the element was deleted; otherwise, <c>false</c>.</returns>
        public bool Delete()
        {
            // Returns AutomationBase's result unchanged. This wrapper keeps no state that would
            // need to be reset after deletion, apart from the cached AdcGroupDefinitions wrapper.
            return this.AutomationBase.Delete();
        }
        /// <summary> Deletes the element from the model, including all elements referencing this element. </summary>
        /// <returns><c>true</c> if the element was deleted; otherwise, <c>false</c>.</returns>
        public bool DeleteWithDependencies()
        {
            // This forwards to AutomationBase, which also removes elements that reference this
            // group according to the summary. The cached sub-container wrapper is not reset here.
            return this.AutomationBase.DeleteWithDependencies();
        }
        /// <summary> Retrieves all child elements of a certain type.</summary>
        /// <param name="autosarTypeName">The AUTOSAR class name as a string or empty string for any type.</param>
        /// <returns>Array of model elements of the element.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            // An empty type name asks for children of any type, as the parameter description says.
            // The value is passed through unchanged.
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }
        /// <summary>Returns the AdminData instance that is assigned to this element.</summary> <returns>The assigned AdminData instance.</returns> </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }
        /// <summary> Returns the Annotations instance that is assigned to this element.</summary> <returns>The assigned Annotations instance.</returns> </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }
        /// <summary> Gets or sets the AUTOSAR project file of the subordinate element.
        /// <para> Setting the value logs a warning message and the method does nothing when the root of this element assigned to an other file is a MergableAutosar element.</para></summary>
        /// <value>The value to assign as a project file wrapper.</value>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                // Forwards the assignment. Any warning, or any case where nothing happens, is
                // handled inside AutomationBase as the summary describes.
                this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        /// <summary>Gets or sets the MasterFile.</summary>
        /// <remarks>Use property <see cref="AssignNewChildElementsAutosarProjectFile"/> instead.</remarks>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                // This obsolete property reads the same underlying setting through its older
                // accessor. Prefer AssignNewChildElementsAutosarProjectFile.
                return this.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                // This is the obsolete path. It forwards to the older accessor on AutomationBase.
                this.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        /// <summary>
        /// Gets the full path of the element.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }
        /// <summary>
        /// Gets the AutosarProjectFile wrapper interface of the element.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }
        /// <summary> Gets the AUTOSAR type name. </summary>
        /// <value>The AUTOSAR type name.</value>
        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }
        /// <summary>
        /// Gets the element's BSW wrapper instance.
        /// </summary>
        public object BswParent
        {
            get
            {
                return this.AutomationBase.BswParent;
            }
        }
        /// <summary>
        /// Gets or sets the category of the element.
        /// </summary>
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
        /// <summary> Gets the file attributes of the element. </summary>
        /// <value>The custom file attributes wrapper interface.</value>
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }
        /// <summary> Gets the string attributes of the element. </summary>
        /// <value>The custom string attributes wrapper interface.</value>
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }
        /// <summary>
        /// Gets or sets the definition of an ECUC element.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                return this.AutomationBase.DefinitionRef;
            }
            set
            {
                // Changing the definition here does not update the fixed definition paths that the
                // typed parameter members use.
                this.AutomationBase.DefinitionRef = value;
            }
        }
        /// <summary>Returns the base name of the element's definition if it is a configuration parameter QNameReference.</summary>
        /// <returns>The base name of the definition.</returns>
        public string DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }
        /// <summary>Gets the value of the BlueprintValue attribute of the internal DEFINITION-REF element.</summary>
        /// <value>Value of the BlueprintValue attribute.</value>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        /// <summary>Returns the destination name of the element's definition if it is a configuration parameter or packageable SW-data/software component element.</summary>
        /// <returns>The short name of the definition's destination element.</returns>
        public string DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }
        /// <summary>Returns the name of the element's definition. For an element with a DefinitionRef attribute or link, that is the short name. For an element with an xsi:qname attribute, that is the string representation of the qname attribute.</summary>
        /// <returns>The name of the definition or an empty string.</returns>
        public string DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }
        /// <summary>
        /// Gets the index of the definition if it is a list type.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }
        /// <summary>Returns the AUTOSAR path of the element's definition.</summary>
        /// <value>The AUTOSAR path of the definition.</value>
        public string DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }
        /// <summary>Gets the validity state of the DefinitionRef within the target system.</summary>
        /// <value>One of the ORTargetAccessErrorKind values.</value>
        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }
        /// <summary> Gets the Desc instance that is assigned to this element.</summary> <returns>The assigned Desc instance.</returns> </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }
        /// <summary>
        /// Gets the name the AUTOSAR element.
        /// </summary>
        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }
        /// <summary>
        /// Gets or sets the index attribute of the assigned GENERAL element.
        /// </summary>
        /// <remarks>If the index attribute is not defined, the list-type property returns 0. Furthermore, for the data representation it is expected that lists are sorted in ascending order of their index.</remarks>
        public uint Index
        {
            get
            {
                return this.AutomationBase.Index;
            }
            set
            {
                // The remarks expect list indices in ascending order. This setter does not enforce
                // that order.
                this.AutomationBase.Index = value;
            }
        }
        /// <summary> Gets the Introduction instance that is assigned to this element.</summary> <returns>The assigned Introduction instance.</returns> </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }
        /// <summary>
        /// Determines whether the index attribute is defined.
        /// </summary>
        /// <returns><c>true</c> if available, otherwise <c>false</c>.</returns>
        public bool IsIndexDefined
        {
            get
            {
                return this.AutomationBase.IsIndexDefined;
            }
            set
            {
                // Forwards the flag unchanged. Its interaction with Index is decided by
                // AutomationBase.
                this.AutomationBase.IsIndexDefined = value;
            }
        }
        /// <summary>
        /// Gets a value indicating whether the element is assigned to a module a model is split across.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }
        /// <summary>
        /// Determines whether the t attribute is defined.
        /// </summary>
        /// <returns><c>true</c> if available, otherwise <c>false</c>.</returns>
        public bool IsTDefined
        {
            get
            {
                return this.AutomationBase.IsTDefined;
            }
            set
            {
                // Forwards the flag unchanged. It controls whether the T attribute counts as
                // present.
                this.AutomationBase.IsTDefined = value;
            }
        }
        /// <summary> Gets the LongName instance that is assigned to this element.</summary> <returns>The assigned LongName instance.</returns> </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }
        /// <summary> Gets or sets the AUTOSAR project file of the subordinate element. </summary>
        /// <value>The AUTOSAR project file to assign.</value>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                // Forwards the assigned project file unchanged.
                this.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        /// <summary>Gets or sets the MasterFile.</summary>
        /// <remarks>Use property <see cref="MainSplitAutosarProjectFile"/> instead.</remarks>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get
            {
                return this.AutomationBase.MainSplitMasterFile;
            }
            set
            {
                // This obsolete counterpart of MainSplitAutosarProjectFile forwards to the older
                // accessor.
                this.AutomationBase.MainSplitMasterFile = value;
            }
        }
        /// <summary>
        /// Gets the MasterFiles wrapper interface of the element.
        /// </summary>
        /// <remarks>Use property <see cref="AutosarProjectFiles"/> instead.</remarks>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                // This obsolete property forwards to the older accessor. Prefer
                // AutosarProjectFiles.
                return this.AutomationBase.MasterFiles;
            }
        }
        /// <summary>Gets the IARPackage instance assigned as the owner of this element.</summary>
        /// <returns>The IARPackage containing the element.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }
        /// <summary>
        /// Gets the sub parameter values of an ECUC element.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }
        /// <summary>
        /// Gets the parent AUTOSAR wrapper instance.
        /// </summary>
        public object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }
        /// <summary>
        /// Gets the sub reference values of an ECUC element.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }
        /// <summary>
        /// Gets the root wrapper instance.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }
        /// <summary>
        /// Gets the Autosar wrapper instance the element is assigned to.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }
        /// <summary>
        /// Gets or sets the value of the S attribute.
        /// </summary>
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
        /// <summary> Gets or sets the SdDescription of the element. </summary>
        /// <value> Value of the SD "Description" of the element. </value>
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
        /// <summary>
        /// Gets or sets the value of the ShortName attribute.
        /// </summary>
        public string ShortName
        {
            get
            {
                return this.AutomationBase.ShortName;
            }
            set
            {
                // Forwards the name unchanged. CheckUniqueNameString can be used beforehand to
                // test for collisions.
                this.AutomationBase.ShortName = value;
            }
        }
        /// <summary>
        /// Gets or sets the value of the attribute BlueprintValue of the assigned SHORT-NAME element.
        /// </summary>
        /// <value>Value of the BlueprintValue attribute.</value>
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
        /// <summary>Gets the ShortName fragments of the assigned SHORT-NAME element. To create a new instance in the list, use method AddNewShortNameFragment() on the list.</summary>
        /// <value>The ShortName fragments wrapper interface.</value>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }
        /// <summary>
        /// Gets or sets the value of the attribute NamePattern of the assigned SHORT-NAME element.
        /// </summary>
        /// <value>Value of the NamePattern attribute or empty string if the attribute is not defined.</value>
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
        /// <summary>
        /// Gets the sub containers of an ECUC element.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }
        /// <summary>
        /// Gets or sets the value of the T attribute.
        /// </summary>
        public System.DateTime T
        {
            get
            {
                return this.AutomationBase.T;
            }
            set
            {
                // Forwards the DateTime unchanged. Its presence is tracked through IsTDefined.
                this.AutomationBase.T = value;
            }
        }
        /// <summary>
        /// Gets or sets the UUID attribute of the element.
        /// </summary>
        public string Uuid
        {
            get
            {
                return this.AutomationBase.Uuid;
            }
            set
            {
                // Forwards the UUID text unchanged. No format check is done here.
                this.AutomationBase.Uuid = value;
            }
        }
        /// <summary>
        /// Gets the validation manager to configure AUTOSAR validation options.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }
        /// <summary>
        /// Gets the variation point wrapper assigned to the data object.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }
        /// <summary>
        /// Returns the AA_BswAutomation container.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }
        /// <summary>Queries for the model elements that are directly referenced (as an attribute only) by a certain type.</summary>
        /// <param name="autosarTypeName">The AUTOSAR class name as a string or empty string for any type.</param>
        /// <returns>An array of referenced model elements.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        /// <summary>Queries for model elements that are directly referencing this element and are of a certain AUTOSAR class type.</summary>
        /// <param name="autosarTypeName">An AUTOSAR class type name as a string or an empty string to return all referencing elements independent of their class type.</param>
        /// <returns>An array of referencing model elements.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        /// <summary> Queries for the model elements specified by an AUTOSAR path name. </summary>
        /// <returns>An array of model elements found as a result of the given AUTOSAR path name.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            // Forwards the path text unchanged. Each call returns an array of whatever matches.
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }
        /// <summary>Gets model elements that are directly referenced or referencing indirectly via references in referenced objects.</summary>
        /// <param name="includeInternals">If <c>true</c> the references returned are all the referenced elements (with and without the "ref" tag preceding them); otherwise, only the ones with "ref" preceding them.</param>
        /// <returns>An array of element references found.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            // When includeInternals is true, the result includes references both with and without
            // the "ref" tag. When it is false, it includes only the tagged ones.
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }
        /// <summary>Gets references to model elements referencing this element. This method also returns indirect references via references to this element's sub elements.</summary>
        /// <param name="includeInternals">If <c>true</c> the references returned are all elements referencing this element (with and without the "ref" tag preceding them); otherwise, only the ones with "ref" preceding them.</param>
        /// <returns>An array of references to model elements.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            // This also covers indirect references made through sub-elements of this group,
            // following the same includeInternals rule.
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }
        /// <summary>Merges all splits of this element and its subordinate elements to the specified master file.</summary>
        /// <param name="toMasterFile">The master file to which the split files are merged.</param>
        /// <remarks>Use method <see cref="MergeAllSplitsToAutosarProjectFile"/> instead.</remarks>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // This obsolete method forwards to the older merge on AutomationBase. Prefer
            // MergeAllSplitsToAutosarProjectFile.
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }
        /// <summary>Merges all splits of this element and its subordinate elements to the specified AUTOSAR project file.</summary>
        /// <param name="toAutosarProjectFile">The master file to which the split files are merged.</param>
        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        /// <summary>Moves all assigned splits of this element and its subordinate elements to another master file.</summary>
        /// <param name="fromMasterFile">The master file to move from.</param>
        /// <param name="toMasterFile">The master file to move to.</param>
        /// <remarks>Use method <see cref="MoveAssignedSplitsToAutosarProjectFile"/> instead.</remarks>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // This obsolete method forwards to the older move. Prefer
            // MoveAssignedSplitsToAutosarProjectFile.
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        /// <summary>Moves all assigned splits of this element and its subordinate elements to another AUTOSAR project file.</summary>
        /// <param name="fromAutosarProjectFile">The AUTOSAR project file to move from.</param>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file to move to.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        /// <summary>Sets the category of the element.</summary>
        /// <param name="pValue">Category of the element.</param>
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }
        /// <summary>Sets the definition of the element, an attribute or a link to a definition element.</summary>
        /// <param name="pValue">The definition to which should be referenced.</param>
        /// <param name="Index">The index at which position the new DEFINITION-REF should be added.</param>
        /// <param name="BlueprintValue">The string value of the BlueprintValue attribute.</param>
        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            // Index and BlueprintValue are passed through unchanged. The position at which the new
            // DEFINITION-REF is inserted is decided by AutomationBase.
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        /// <summary>Sets the definition of the element by specifying the path.</summary>
        /// <param name="autosarPath">A valid AUTOSAR path.</param>
        /// <param name="pDest">The destination of the reference type (MultipleConfigurationContainer or others).</param>
        /// <param name="baseName">The base name of the element.</param>
        /// <param name="Index">The index at which position the new DEFINITION-REF should be added.</param>
        /// <param name="BlueprintValue">The string value of the BlueprintValue attribute.</param>
        /// <remarks>An exception may be thrown if the specified path could not be created, since this is only a valid path in a special context.
        /// For example path "/DataTypes/CompuMethod" is only valid at an element within the context of a SOFTWARE-COMPONENT-TEMPLATE element.</remarks>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            // This may throw when the path is valid only in another context, as the remarks
            // describe. No exception is caught here.
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        /// <summary>Sets a new AdminData instance to the element. If there is already an assigned AdminData instance, this instance will be replaced with a new one.</summary>
        /// <returns>The new AdminData instance.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            // Replaces any existing AdminData with a new instance, so earlier references to the
            // old instance no longer point at the assigned one.
            return this.AutomationBase.SetNewAdminData();
        }
        /// <summary>Sets a new Desc instance to the element. If there is already an assigned Desc instance, this instance will be replaced with a new one.</summary>
        /// <returns>The new Desc instance.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }
        /// <summary>Sets a new Introduction instance to the element. If there is already an assigned Introduction instance, this instance will be replaced with a new one.</summary>
        /// <returns>The new Introduction instance.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }
        /// <summary>Sets a new LongName instance to the element. If there is already an assigned LongName instance, this instance will be replaced with a new one.</summary>
        /// <returns>The new LongName instance.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }
        /// <summary>Sets a new VariationPoint instance to the element. If there is already an assigned VariationPoint instance, this instance will be replaced with a new one.</summary>
        /// <returns>The new VariationPoint instance.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }
        /// <summary>
        /// Sorts the values according to the relevant AUTOSAR specification.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            // This reorders the values in the model. Code that holds positions from
            // ParameterValues or SubContainers should read them again afterwards.
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        /// <summary>
        /// Specifies the key which is used to identify the element when it is transferred to partitions.
        /// </summary>
        public string SplitKey()
        {
            // Called as a method rather than a property. The result comes straight from
            // AutomationBase.
            return this.AutomationBase.SplitKey();
        }
    }
}
