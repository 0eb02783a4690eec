/*
 * Exposes one ADC general-settings configuration container to automation and COM clients as typed
 * properties over a generic parameter store. Each boolean or enumeration property reads and writes
 * its value through inherited helpers, keyed by a fixed definition path that ends in the
 * parameter's own name. Enumeration values are stored as text: they are turned back into enum
 * values with Enum.Parse and written out with ToString. Each enumeration property has a String
 * twin that routes through it. A child collection of power state configurations is created on
 * first use and cached in a field. Every member from CheckUniqueName to the end forwards unchanged
 * to the inherited AutomationBase object.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    namespace Bsw.torneTec_Sim_Adc_3_4_0
    {

        /// <summary>
        /// These attributes make the class callable from COM. ClassInterfaceType.None suppresses
        /// the automatic class interface, so COM clients see IAdcGeneral as the default interface,
        /// and the fixed Guid keeps the class identifier stable between builds.
        /// DefinitionRefAttribute binds the class to the container definition whose path its
        /// parameter paths extend, and ContainerType marks the container as LINK.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        [global::System.Runtime.InteropServices.ComVisible(true)]
        [global::System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
        [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IAdcGeneral))]
        [global::System.Runtime.InteropServices.Guid("5889fc74-0a45-5235-8f22-911754cdef6a")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Adc/AdcGeneral")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.LINK)]
        public class _AdcGeneral : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0.IAdcGeneral
        {

            /// <summary>
            /// Backing field for AdcPowerStateConfigs. It stays null until that getter first runs.
            /// From then on it holds one collection object for the life of this wrapper, and no
            /// member of this class resets it, including Delete and DeleteWithDependencies.
            /// </summary>
            private global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0._AdcPowerStateConfigs ___AdcPowerStateConfig;

            /// <summary>
            /// Container holding power state configurations of a power bank
            ///
            /// Multiplicity: 0..*
            /// </summary>
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Adc/AdcGeneral/AdcPowerStateConfig")]
            public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0.IAdcPowerStateConfigs AdcPowerStateConfigs
            {
                // Lazy creation gives every caller the same collection instance, so references
                // obtained earlier stay valid and any state kept inside the collection persists
                // between reads. Because the multiplicity is 0..*, the collection may hold no
                // entries at all, but this getter still returns an object rather than null.
                get
                {
                    // Casting to object forces a plain reference comparison, so an overloaded ==
                    // operator on the collection type cannot change the outcome of the null test.
                    if ((object)(this.___AdcPowerStateConfig) == null)
                    {
                        // Passing this as the constructor argument gives the collection its owning
                        // container, so entries it creates are placed under this container and not
                        // elsewhere.
                        this.___AdcPowerStateConfig
                            = new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0._AdcPowerStateConfigs(this);
                    }
                    return this.___AdcPowerStateConfig;
                }
            }

            /// <summary>
            /// Enable the Deinit API for runtime switching of driver resources
            ///
            /// Multiplicity: 1
            /// </summary>
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Adc/AdcGeneral/AdcDeInitApi")]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("false")]
            public bool AdcDeInitApi
            {
                get
                {
                    // The path literal must match the DefinitionRefAttribute string on this
                    // property character for character. If one is edited without the other, the
                    // property reads a different parameter than its metadata declares. The getter
                    // and setter each repeat the literal, so both must change together.
                    return this.GetBooleanParameter("/torneTec_Sim/Adc/AdcGeneral/AdcDeInitApi");
                }
                set
                {
                    // Writes go through SetBooleanParameter with the same path the getter reads. A
                    // value set here is what the next read of this property returns.
                    this.SetBooleanParameter("/torneTec_Sim/Adc/AdcGeneral/AdcDeInitApi", value);
                }
            }

            /// <summary>
            /// Switches the development error detection for this module on or off.
            ///
            /// Multiplicity: 1
            /// </summary>
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Adc/AdcGeneral/AdcDevErrorDetect")]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("false")]
            public bool AdcDevErrorDetect
            {
                // This parameter has multiplicity 1 and is marked OptionalParameter(false). For
                // that reason it has no Is...Defined, Clear... or SetNew... members; only the two
                // optional parameters further down carry that trio.
                get
                {
                    return this.GetBooleanParameter("/torneTec_Sim/Adc/AdcGeneral/AdcDevErrorDetect");
                }
                set
                {
                    // Same path as the getter above; the ParameterDefaultValueAttribute of "false"
                    // is metadata only and is not applied by this setter.
                    this.SetBooleanParameter("/torneTec_Sim/Adc/AdcGeneral/AdcDevErrorDetect", value);
                }
            }

            /// <summary>
            /// Enables limit check for several ADC APIs. Limit check ensures that the results do not exceed configured high/low threshold limits.
            ///
            /// Multiplicity: 1
            /// </summary>
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Adc/AdcGeneral/AdcEnableLimitCheck")]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("false")]
            public bool AdcEnableLimitCheck
            {
                get
                {
                    // Reads the limit-check switch through the shared boolean helper; only the
                    // path differs from the neighbouring switches.
                    return this.GetBooleanParameter("/torneTec_Sim/Adc/AdcGeneral/AdcEnableLimitCheck");
                }
                set
                {
                    // Stores the new limit-check setting under the path the getter reads.
                    this.SetBooleanParameter("/torneTec_Sim/Adc/AdcGeneral/AdcEnableLimitCheck", value);
                }
            }

            /// <summary>
            /// Enables the queuing option for hardware unit that can run the streaming conversion.
            /// This parameter is deprecated. In the future, there will be no support for AUTOSAR queuing and it should not be used
            ///
            /// Multiplicity: 1
            /// </summary>
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Adc/AdcGeneral/AdcEnableQueuing")]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("false")]
            public bool AdcEnableQueuing
            {
                // The getter and setter forward the value unchanged; no check here ties this
                // switch to any other parameter of the container.
                get
                {
                    return this.GetBooleanParameter("/torneTec_Sim/Adc/AdcGeneral/AdcEnableQueuing");
                }
                set
                {
                    this.SetBooleanParameter("/torneTec_Sim/Adc/AdcGeneral/AdcEnableQueuing", value);
                }
            }

            /// <summary>
            /// If this switch is activated, functionality for the API Adc_StartGroupConversion() and Adc_StopGroupConversion() is provided.
            ///
            /// Multiplicity: 1
            /// </summary>
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Adc/AdcGeneral/AdcEnableStartStopGroupApi")]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("false")]
            public bool AdcEnableStartStopGroupApi
            {
                get
                {
                    // Follows the same boolean pattern; only the path distinguishes this switch
                    // from the others.
                    return this.GetBooleanParameter("/torneTec_Sim/Adc/AdcGeneral/AdcEnableStartStopGroupApi");
                }
                set
                {
                    this.SetBooleanParameter("/torneTec_Sim/Adc/AdcGeneral/AdcEnableStartStopGroupApi", value);
                }
            }

            /// <summary>
            /// Enables the group notification capability. A possible group condition change of any group within :AdcGroup can raise a group notification.
            ///
            /// Multiplicity: 1
            /// </summary>
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Adc/AdcGeneral/AdcGrpNotifCapability")]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("false")]
            public bool AdcGrpNotifCapability
            {
                get
                {
                    // Reads the group notification switch by path; the bool result gives no way to
                    // tell a stored false from any other state the store may have.
                    return this.GetBooleanParameter("/torneTec_Sim/Adc/AdcGeneral/AdcGrpNotifCapability");
                }
                set
                {
                    this.SetBooleanParameter("/torneTec_Sim/Adc/AdcGeneral/AdcGrpNotifCapability", value);
                }
            }

            /// <summary>
            /// Support of HW Trigger APIs (ADC241, ADC242, ADC243, ADC244 and ADC250)
            ///
            /// Multiplicity: 1
            /// </summary>
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Adc/AdcGeneral/AdcHwTriggerApi")]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("false")]
            public bool AdcHwTriggerApi
            {
                get
                {
                    // Reads the hardware trigger switch; the path literal is the only thing tying
                    // this property to its parameter.
                    return this.GetBooleanParameter("/torneTec_Sim/Adc/AdcGeneral/AdcHwTriggerApi");
                }
                set
                {
                    this.SetBooleanParameter("/torneTec_Sim/Adc/AdcGeneral/AdcHwTriggerApi", value);
                }
            }
            /// <summary>
            /// Because the bool property below can only return true or false, this check, through
            /// IsParameterAvailable, is how a caller learns whether the optional value
            /// (multiplicity 0..1) is present at all. It uses the same path as the bool property,
            /// Clear... and SetNew..., so all four address one parameter.
            /// </summary>
            public bool IsAdcLowPowerStatesSupportDefined
            {
                get
                {
                    return this.IsParameterAvailable("/torneTec_Sim/Adc/AdcGeneral/AdcLowPowerStatesSupport");
                }
            }
            /// <summary>
            /// Removes the optional value through ClearParameter, using the path shared with the
            /// availability check and the bool property.
            /// </summary>
            public void ClearAdcLowPowerStatesSupport()
            {
                this.ClearParameter("/torneTec_Sim/Adc/AdcGeneral/AdcLowPowerStatesSupport");
            }
            /// <summary>
            /// Returns the parameter as a raw IEcucParameterValue model object through
            /// GetOrCreateParameter, rather than as a bool. This serves callers that need the
            /// element itself, for example to edit it through the generic parameter interfaces.
            /// </summary>
            public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewAdcLowPowerStatesSupport()
            {
                return this.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Adc/AdcGeneral/AdcLowPowerStatesSupport");
            }

            /// <summary>
            /// Enable/disable low power states support
            ///
            /// Multiplicity: 0..1
            /// </summary>
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Adc/AdcGeneral/AdcLowPowerStatesSupport")]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("false")]
            public bool AdcLowPowerStatesSupport
            {
                // OptionalParameter(true) matches the 0..1 multiplicity. The default of "false" is
                // recorded as metadata on the property and is not substituted by this getter.
                get
                {
                    return this.GetBooleanParameter("/torneTec_Sim/Adc/AdcGeneral/AdcLowPowerStatesSupport");
                }
                set
                {
                    this.SetBooleanParameter("/torneTec_Sim/Adc/AdcGeneral/AdcLowPowerStatesSupport", value);
                }
            }
            /// <summary>
            /// Presence check for the second optional parameter. It follows the same pattern as
            /// IsAdcLowPowerStatesSupportDefined but uses this parameter's own path.
            /// </summary>
            public bool IsAdcPowerStateAsynchTransitionModeDefined
            {
                get
                {
                    return this.IsParameterAvailable("/torneTec_Sim/Adc/AdcGeneral/AdcPowerStateAsynchTransitionMode");
                }
            }
            /// <summary>
            /// Clears only the asynchronous transition setting; the low-power support parameter
            /// above is left untouched.
            /// </summary>
            public void ClearAdcPowerStateAsynchTransitionMode()
            {
                this.ClearParameter("/torneTec_Sim/Adc/AdcGeneral/AdcPowerStateAsynchTransitionMode");
            }
            /// <summary>
            /// Gets or creates the raw value object for the asynchronous transition parameter. The
            /// return type is the generic IEcucParameterValue, not a boolean wrapper.
            /// </summary>
            public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewAdcPowerStateAsynchTransitionMode()
            {
                return this.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Adc/AdcGeneral/AdcPowerStateAsynchTransitionMode");
            }

            /// <summary>
            /// If this switch is off (default), Adc driver uses SYNCHRONOUS MCAL hardware resource grant for Low Power States transition functions.
            /// If this switch is on, Adc driver uses ASYNCHRONOUS MCAL hardware resource grant for Low Power States transition functions.
            ///
            /// Multiplicity: 0..1
            /// </summary>
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Adc/AdcGeneral/AdcPowerStateAsynchTransitionMode")]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("false")]
            public bool AdcPowerStateAsynchTransitionMode
            {
                get
                {
                    // Reads the asynchronous transition switch by the same path used by the three
                    // helper members just above.
                    return this.GetBooleanParameter("/torneTec_Sim/Adc/AdcGeneral/AdcPowerStateAsynchTransitionMode");
                }
                set
                {
                    this.SetBooleanParameter("/torneTec_Sim/Adc/AdcGeneral/AdcPowerStateAsynchTransitionMode", value);
                }
            }

            /// <summary>
            /// Enables the ReadGroup API to read groups based on software trigger.
            ///
            /// Multiplicity: 1
            /// </summary>
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Adc/AdcGeneral/AdcReadGroupApi")]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("false")]
            public bool AdcReadGroupApi
            {
                get
                {
                    // Reads the ReadGroup switch; like the other multiplicity-1 switches, it has
                    // no presence check or clear method.
                    return this.GetBooleanParameter("/torneTec_Sim/Adc/AdcGeneral/AdcReadGroupApi");
                }
                set
                {
                    this.SetBooleanParameter("/torneTec_Sim/Adc/AdcGeneral/AdcReadGroupApi", value);
                }
            }

            /// <summary>
            /// Pre-processor switch for the enabling of the API Adc_GetVersionInfo().
            ///
            /// Multiplicity: 1
            /// </summary>
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Adc/AdcGeneral/AdcVersionInfoApi")]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("false")]
            public bool AdcVersionInfoApi
            {
                get
                {
                    // Reads the version info switch through the shared boolean helper.
                    return this.GetBooleanParameter("/torneTec_Sim/Adc/AdcGeneral/AdcVersionInfoApi");
                }
                set
                {
                    this.SetBooleanParameter("/torneTec_Sim/Adc/AdcGeneral/AdcVersionInfoApi", value);
                }
            }

            /// <summary>
            /// Type of group priority implementation.
            ///
            /// Multiplicity: 1
            /// </summary>
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Adc/AdcGeneral/AdcPriorityImplementation")]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Enumeration)]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("ADC_PRIORITY_HW")]
            public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0.AdcPriorityImplementation AdcPriorityImplementation
            {
                get
                {
                    // The stored text is turned into an enum value by Enum.Parse, which matches
                    // names case-sensitively. It throws ArgumentException for text that is neither
                    // a member name nor a number, and ArgumentNullException for null. If the enum
                    // declares a member named ADC_PRIORITY_HW (the declared default), the text
                    // "ADC_PRIORITY_HW" yields that member. Purely numeric text such as "7" parses
                    // to the value 7 even when no member has that value.
                    return
                        (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0.AdcPriorityImplementation)
                        (global::System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0.AdcPriorityImplementation), this.GetEnumParameterString("/torneTec_Sim/Adc/AdcGeneral/AdcPriorityImplementation")));
                }
                set
                {
                    // The value is stored as text via ToString. A defined value becomes its member
                    // name. A value cast from an undefined integer becomes its digits, for example
                    // "7", which the getter's Enum.Parse accepts back, so the round trip does not
                    // throw.
                    this.SetEnumParameter("/torneTec_Sim/Adc/AdcGeneral/AdcPriorityImplementation", value.ToString());
                }
            }
            /// <summary>
            /// Text view of the same parameter. Reading it parses the stored text and formats it
            /// again, so it returns the member name, or digits for undefined values, and throws
            /// where the typed getter throws.
            /// </summary>
            public string AdcPriorityImplementationString
            {
                get
                {
                    return this.AdcPriorityImplementation.ToString();
                }
                set
                {
                    // Parsing happens before the typed setter runs, so text that Enum.Parse
                    // rejects throws and nothing is stored. Valid text is re-formatted on the way
                    // through: if 1 is a defined value, the input "1" ends up stored as that
                    // member's name, not as "1".
                    this.AdcPriorityImplementation = (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0.AdcPriorityImplementation)(global::System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0.AdcPriorityImplementation), value));
                }
            }

            /// <summary>
            /// Gets the value interface for setting string literals of type AdcPriorityImplementation.
            /// </summary>
            public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0.IAdcPriorityImplementationStringValues AdcPriorityImplementationStringValues
            {
                get
                {
                    // Returns a new object on every read and keeps no reference to it, so two
                    // reads are never the same instance and the object carries no link to this
                    // container.
                    return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0.AdcPriorityImplementationStringValues();
                }
            }

            /// <summary>
            /// This parameter specifies the Group conversion mode used to compose the ADC results
            ///
            /// Multiplicity: 1
            /// </summary>
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Adc/AdcGeneral/AdcResultAlignment")]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Enumeration)]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("ADC_ALIGN_LEFT")]
            public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0.AdcResultAlignment AdcResultAlignment
            {
                get
                {
                    // Same parse path as AdcPriorityImplementation. If the enum declares
                    // ADC_ALIGN_LEFT, the stored text "ADC_ALIGN_LEFT" maps to that member, and
                    // text outside the enum's names or numbers throws.
                    return
                        (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0.AdcResultAlignment)
                        (global::System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0.AdcResultAlignment), this.GetEnumParameterString("/torneTec_Sim/Adc/AdcGeneral/AdcResultAlignment")));
                }
                set
                {
                    // Stores the alignment as its ToString text under the alignment path; the
                    // stored form is what the getter above parses back.
                    this.SetEnumParameter("/torneTec_Sim/Adc/AdcGeneral/AdcResultAlignment", value.ToString());
                }
            }
            public string AdcResultAlignmentString
            {
                get
                {
                    // Goes through the typed getter, so this text is always in the normalized form
                    // that ToString produces.
                    return this.AdcResultAlignment.ToString();
                }
                set
                {
                    // Invalid text throws in Enum.Parse before SetEnumParameter is reached,
                    // leaving the stored alignment unchanged.
                    this.AdcResultAlignment = (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0.AdcResultAlignment)(global::System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0.AdcResultAlignment), value));
                }
            }

            /// <summary>
            /// Gets the value interface for setting string literals of type AdcResultAlignment.
            /// </summary>
            public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0.IAdcResultAlignmentStringValues AdcResultAlignmentStringValues
            {
                get
                {
                    // A fresh instance on each read, built with no arguments and independent of
                    // this container, just as for AdcPriorityImplementationStringValues.
                    return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0.AdcResultAlignmentStringValues();
                }
            }

            /// <summary>
            /// Documentation Information
            ///
            /// Multiplicity: 0..1
            /// </summary>
            public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0.IDefinitionInfoAtAdcGeneral DefinitionInfo
            {
                get
                {
                    // Each read builds a new info object with no constructor arguments, so it is
                    // not tied to this container instance, and repeated reads return distinct
                    // objects.
                    return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0._DefinitionInfoAtAdcGeneral();
                }
            }
            /// <summary>
            /// From here on, each member passes straight through to the inherited AutomationBase
            /// object and adds no checks. Behaviour on null arguments, invalid names or failures is
            /// therefore whatever AutomationBase does.
            /// </summary>
            public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
            {
                return this.AutomationBase.CheckUniqueName(pItem);
            }
            /// <summary>
            /// Unlike CheckUniqueName, this overload receives the candidate name pName separately,
            /// so a name can be tested before it is assigned to pItem.
            /// </summary>
            public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
            {
                return this.AutomationBase.CheckUniqueNameString(pItem, pName);
            }
            /// <summary>
            /// Forwards to AutomationBase.Configure with no arguments and no result.
            /// </summary>
            public void Configure()
            {
                this.AutomationBase.Configure();
            }
            /// <summary>
            /// Both name arguments go unchanged to AutomationBase, and its result is returned as
            /// is.
            /// </summary>
            public string CreateNewDefaultName(string iterationName, string proposalName)
            {
                return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
            }
            /// <summary>
            /// The bool result comes from AutomationBase. The cached ___AdcPowerStateConfig field
            /// is not cleared here, so a collection obtained earlier remains reachable through
            /// AdcPowerStateConfigs.
            /// </summary>
            public bool Delete()
            {
                return this.AutomationBase.Delete();
            }
            /// <summary>
            /// Same return convention as Delete, delegated to
            /// AutomationBase.DeleteWithDependencies.
            /// </summary>
            public bool DeleteWithDependencies()
            {
                return this.AutomationBase.DeleteWithDependencies();
            }
            /// <summary>
            /// Filters by an AUTOSAR type name given as a string; the array returned is whatever
            /// AutomationBase produces.
            /// </summary>
            public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
            {
                return this.AutomationBase.FindChildElements(autosarTypeName);
            }
            /// <summary>
            /// Read-only here; SetNewAdminData further down is the member that asks AutomationBase
            /// for a new admin data object.
            /// </summary>
            public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
            {
                get
                {
                    return this.AutomationBase.AdminData;
                }
            }
            public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
            {
                get
                {
                    return this.AutomationBase.Annotations;
                }
            }
            /// <summary>
            /// Read and write both forward, so assigning here changes the project file setting held
            /// by AutomationBase and not any state in this wrapper.
            /// </summary>
            public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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

            /// <summary>
            /// Callers compiling against this property get an Obsolete warning naming the
            /// replacement. Both accessors still forward to AutomationBase, so existing callers
            /// keep working.
            /// </summary>
            [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
            public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
            public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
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
            /// <summary>
            /// Typed as object, like Parent further down. BswParent and Parent read two separate
            /// members of AutomationBase.
            /// </summary>
            public object BswParent
            {
                get
                {
                    return this.AutomationBase.BswParent;
                }
            }
            /// <summary>
            /// The setter forwards directly; SetCategory further down is a method form that also
            /// reaches AutomationBase.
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
            public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
            {
                get
                {
                    return this.AutomationBase.CustomFileAttributes;
                }
            }
            public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
            {
                get
                {
                    return this.AutomationBase.CustomStringAttributes;
                }
            }
            /// <summary>
            /// Assigning here passes only the definition. SetDefinitionRef and
            /// SetDefinitionRefByPath also pass an index and a blueprint value.
            /// </summary>
            public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
            /// <summary>
            /// DefinitionRefBase, DefinitionRefBlueprintValue, DefinitionRefDest,
            /// DefinitionReference, DefinitionRefIndex and DefinitionRefPath are read-only here.
            /// They change only through the DefinitionRef setter or the SetDefinitionRef methods on
            /// AutomationBase.
            /// </summary>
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
            /// <summary>
            /// The ORTargetAccessErrorKind value is returned as AutomationBase reports it; no
            /// mapping happens here.
            /// </summary>
            public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
            {
                get
                {
                    return this.AutomationBase.DefinitionRefState;
                }
            }
            public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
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
            /// <summary>
            /// Index and IsIndexDefined are separate settable members, both forwarded to
            /// AutomationBase, so setting one here does not set the other.
            /// </summary>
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
            public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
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
            public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
            {
                get
                {
                    return this.AutomationBase.LongName;
                }
            }
            /// <summary>
            /// Read and write both go to AutomationBase; MainSplitMasterFile below is its obsolete
            /// counterpart.
            /// </summary>
            public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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

            /// <summary>
            /// Obsolete, with a compile-time warning that points to MainSplitAutosarProjectFile; it
            /// still forwards both ways.
            /// </summary>
            [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
            public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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

            /// <summary>
            /// Obsolete read-only collection; AutosarProjectFiles is the replacement named in the
            /// attribute.
            /// </summary>
            [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
            public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
            {
                get
                {
                    return this.AutomationBase.MasterFiles;
                }
            }
            public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
            {
                get
                {
                    return this.AutomationBase.OwningPackage;
                }
            }
            /// <summary>
            /// ParameterValues and ReferenceValues expose the generic value collections from
            /// AutomationBase, returned as they are.
            /// </summary>
            public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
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
            public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
            {
                get
                {
                    return this.AutomationBase.ReferenceValues;
                }
            }
            /// <summary>
            /// Root returns an IApplication and RootAutosar an IAutosar; they are two distinct
            /// objects from AutomationBase.
            /// </summary>
            public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
            {
                get
                {
                    return this.AutomationBase.Root;
                }
            }
            public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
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
            /// <summary>
            /// The setter forwards without any uniqueness test of its own; CheckUniqueNameString
            /// accepts a candidate name for that kind of check.
            /// </summary>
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
            public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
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
            /// <summary>
            /// Generic container collection from AutomationBase. It is a separate member from the
            /// typed, lazily cached AdcPowerStateConfigs collection in this class.
            /// </summary>
            public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
            {
                get
                {
                    return this.AutomationBase.SubContainers;
                }
            }
            public global::System.DateTime T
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
            /// <summary>
            /// The new modifier hides a member of the same name inherited from SubContainer. Calls
            /// through a SubContainer-typed reference reach the inherited member, not this
            /// forwarder.
            /// </summary>
            public new global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
            {
                get
                {
                    return this.AutomationBase.Validate;
                }
            }
            public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
            {
                get
                {
                    return this.AutomationBase.VariationPoint;
                }
            }
            /// <summary>
            /// Hands back the underlying IEcucContainerValue from AutomationBase.
            /// </summary>
            public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
            {
                return this.AutomationBase.GetBswAutomationContainer();
            }
            /// <summary>
            /// Referenced elements come back as IReferrable; GetDirectlyReferencingElementsOfType
            /// below returns IARObject instead, because the result types differ.
            /// </summary>
            public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
            {
                return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
            }
            public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
            {
                return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
            }
            public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
            {
                return this.AutomationBase.GetElementsByARPath(autosarPath);
            }
            /// <summary>
            /// includeInternals passes through unchanged, as it does in GetReferencingElements.
            /// </summary>
            public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
            {
                return this.AutomationBase.GetReferencedElements(includeInternals);
            }
            public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
            {
                return this.AutomationBase.GetReferencingElements(includeInternals);
            }

            /// <summary>
            /// Obsolete form that takes an IMasterFile; MergeAllSplitsToAutosarProjectFile below
            /// takes an IAutosarProjectFile.
            /// </summary>
            [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
            public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
            {
                this.AutomationBase.MergeAllSplits(toMasterFile);
            }
            public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
            {
                this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
            }

            /// <summary>
            /// Obsolete two-file move with IMasterFile arguments, forwarded as given.
            /// </summary>
            [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
            public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
            {
                this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
            }
            /// <summary>
            /// The source and target project files go to AutomationBase in that order, and the
            /// order matters.
            /// </summary>
            public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
            {
                this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
            }
            public void SetCategory(string pValue)
            {
                this.AutomationBase.SetCategory(pValue);
            }
            /// <summary>
            /// All three arguments go to AutomationBase in order: the definition, then Index, then
            /// BlueprintValue.
            /// </summary>
            public void SetDefinitionRef(
                global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue,
                int Index,
                string BlueprintValue)
            {
                this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
            }
            /// <summary>
            /// Path-based form: five arguments are forwarded in the order autosarPath, pDest,
            /// baseName, Index, BlueprintValue.
            /// </summary>
            public void SetDefinitionRefByPath(
                string autosarPath,
                string pDest,
                string baseName,
                int Index,
                string BlueprintValue)
            {
                this.AutomationBase.SetDefinitionRefByPath(
                    autosarPath,
                    pDest,
                    baseName,
                    Index,
                    BlueprintValue);
            }
            /// <summary>
            /// Each SetNew... method returns the object AutomationBase produces, so callers can
            /// fill it in directly.
            /// </summary>
            public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
            {
                return this.AutomationBase.SetNewAdminData();
            }
            public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
            {
                return this.AutomationBase.SetNewDesc();
            }
            public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
            {
                return this.AutomationBase.SetNewIntroduction();
            }
            public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
            {
                return this.AutomationBase.SetNewLongName();
            }
            public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
            {
                return this.AutomationBase.SetNewVariationPoint();
            }
            /// <summary>
            /// Reordering is done entirely by AutomationBase; this class holds no ordering state of
            /// its own.
            /// </summary>
            public void SortValuesAccordingToAutosarSpecification()
            {
                this.AutomationBase.SortValuesAccordingToAutosarSpecification();
            }
            /// <summary>
            /// Returns the split key string from AutomationBase unchanged.
            /// </summary>
            public string SplitKey()
            {
                return this.AutomationBase.SplitKey();
            }
        }
    }
}
