#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw
{
    namespace torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3
    {
        /// <summary>
        /// General configuration options
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        [global::System.Runtime.InteropServices.ComVisible(true)]
        [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
        [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanGeneral))]
        [global::System.Runtime.InteropServices.Guid("404969a2-c907-5452-be2e-4ea19e659631")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3_LS_Bus/Can/CanGeneral")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.SUB_CONTAINER)]
        public class _CanGeneral : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanGeneral
        {
            #region SubContainer
            /// <summary>
            /// Main Functions period values given in seconds
            /// </summary>
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanMainFunctionRWPeriods")]
            public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanMainFunctionRWPeriodss CanMainFunctionRWPeriodss
            {
                // Lazily builds the wrapper for the nested periods container on first access.
                // Creation happens here rather than in a constructor, so an instance that never
                // reads this property never allocates the wrapper.
                get
                {
                    // A null field means this instance has not been read through this getter yet.
                    // Only this getter assigns the field, so once it is set it never goes back to
                    // null.
                    if (this.___CanMainFunctionRWPeriods == null)
                    {
                        // The wrapper gets this container as its only constructor argument. The
                        // field keeps the concrete class while the property exposes only the
                        // ICanMainFunctionRWPeriodss interface.
                        this.___CanMainFunctionRWPeriods = new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3._CanMainFunctionRWPeriodss(this);
                    }
                    // Returning the cached field means two reads yield the same reference, and any
                    // state the wrapper holds survives between reads on this instance.
                    return this.___CanMainFunctionRWPeriods;
                }
            }
            /// <summary>
            /// Backing field for CanMainFunctionRWPeriodss. It stays null until the first read of
            /// that property and is assigned nowhere else in this class.
            /// </summary>
            private global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3._CanMainFunctionRWPeriodss ___CanMainFunctionRWPeriods;
            #endregion
            #region Parameter
            /// <summary>
            /// CanIndex is a required INTEGER parameter whose default text is "0". The
            /// DefinitionRef attribute and the path literals in the accessors are separate copies
            /// of one path, so changing one without the others leaves them naming different
            /// parameters.
            /// </summary>
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(optional: false)]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanIndex")]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER)]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
            public ulong CanIndex
            {
                // Reads through GetUnsignedIntegerParameter, so the value reaches callers as a
                // ulong and can never be negative. This class adds no range check of its own.
                get
                {
                    return GetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanIndex");
                }
                set
                {
                    // The ulong is handed to SetUnsignedIntegerParameter unchanged under the same
                    // path the getter reads, so a written value is what the next read asks for.
                    SetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanIndex", value);
                }
            }

            /// <summary>
            /// From here to CanControllerAutostart, each boolean property follows one pattern: one
            /// path literal shared by GetBooleanParameter and SetBooleanParameter, with the default
            /// text kept in ParameterDefaultValue.
            /// </summary>
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(optional: false)]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanDevErrorDetect")]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN)]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
            public bool CanDevErrorDetect
            {
                get
                {
                    // No value is cached in this class, so every read goes back to the stored
                    // parameter, and a change made elsewhere in the model shows up on the next
                    // read.
                    return GetBooleanParameter("/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanDevErrorDetect");
                }
                set
                {
                    // Writes the bool under the same path the getter uses; keep the two literals
                    // identical when editing, or reads and writes will target different
                    // parameters.
                    SetBooleanParameter("/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanDevErrorDetect", value);
                }
            }

            /// <summary>
            /// When CanController Structure don't use Const specifier, Using the multiplexed tranmission for co-existance
            /// with other protocols.
            /// PduInfoType as the first argument and member sduPtr is modifiable(which config variable CAN_MULTIPLEXED_TRANSMISSION defines)
            /// </summary>
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(optional: false)]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanMultiplexedTransmission")]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN)]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
            public bool CanMultiplexedTransmission
            {
                get
                {
                    // CanMultiplexedTransmission maps one-to-one onto a boolean parameter value.
                    // Nothing here checks it against the other switches in this container.
                    return GetBooleanParameter("/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanMultiplexedTransmission");
                }
                set
                {
                    // Stores the flag by path only; setting it has no side effect on any other
                    // property of this class.
                    SetBooleanParameter("/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanMultiplexedTransmission", value);
                }
            }

            /// <summary>
            /// CanPublicIcomSupport is required and defaults to "false", and it has none of the
            /// Is/Clear/SetNew helpers that the optional parameters carry.
            /// </summary>
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(optional: false)]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanPublicIcomSupport")]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN)]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
            public bool CanPublicIcomSupport
            {
                get
                {
                    // Plain boolean read by path, with no translation between the stored value and
                    // the returned bool.
                    return GetBooleanParameter("/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanPublicIcomSupport");
                }
                set
                {
                    // Plain boolean write by path; the getter above reads back the same parameter.
                    SetBooleanParameter("/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanPublicIcomSupport", value);
                }
            }

            /// <summary>
            /// Tests whether the optional CanSetBaudrateApi parameter is present at all. Its bool
            /// property exists either way, so this check is how a script tells an absent value from
            /// one that was set.
            /// </summary>
            public bool IsCanSetBaudrateApiDefined
            {
                get
                {
                    // Uses the same path literal as CanSetBaudrateApi below, so the check and the
                    // accessor always refer to one parameter.
                    return IsParameterAvailable("/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanSetBaudrateApi");
                }
            }

            public void ClearCanSetBaudrateApi()
            {
                // Removes the parameter by path. The check above, SetNewCanSetBaudrateApi and the
                // property all use the identical literal, so renaming the parameter means editing
                // all four.
                ClearParameter("/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanSetBaudrateApi");
            }

            /// <summary>
            /// Returns the parameter-value object itself as IEcucParameterValue rather than its
            /// bool content, so callers can work on the value element directly.
            /// </summary>
            public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanSetBaudrateApi()
            {
                // The generic argument fixes the returned type to IEcucParameterValue. The path
                // matches the Clear and Is...Defined members of this group.
                return GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanSetBaudrateApi");
            }

            /// <summary>
            /// Enables/Disables CAN_CHANGE_BAUDRATE API
            /// </summary>
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(optional: true)]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanSetBaudrateApi")]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN)]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
            public bool CanSetBaudrateApi
            {
                // Optional per its attribute, so a script that must tell "false" from "not set"
                // should test IsCanSetBaudrateApiDefined before reading this.
                get
                {
                    return GetBooleanParameter("/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanSetBaudrateApi");
                }
                set
                {
                    // Writing goes through the same SetBooleanParameter helper as the required
                    // flags; this class does not track presence separately.
                    SetBooleanParameter("/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanSetBaudrateApi", value);
                }
            }

            /// <summary>
            /// If timing base indication is used (asynchronous mode), switch this parameter off.
            /// </summary>
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(optional: false)]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanSynchronousModeIndication")]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN)]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("true")]
            public bool CanSynchronousModeIndication
            {
                // CanSynchronousModeIndication is the only boolean in this container whose
                // ParameterDefaultValue text is "true". Every other boolean here defaults to
                // "false".
                get
                {
                    return GetBooleanParameter("/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanSynchronousModeIndication");
                }
                set
                {
                    // Writes the flag by path; the summary above describes when it should be
                    // false.
                    SetBooleanParameter("/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanSynchronousModeIndication", value);
                }
            }

            /// <summary>
            /// API to read out the modules version information (Can_GetVersionInfo).
            /// </summary>
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(optional: false)]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanVersionInfoApi")]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN)]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
            public bool CanVersionInfoApi
            {
                get
                {
                    // CanVersionInfoApi is required, so unlike CanSetBaudrateApi it has no
                    // presence check or clear method.
                    return GetBooleanParameter("/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanVersionInfoApi");
                }
                set
                {
                    SetBooleanParameter("/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanVersionInfoApi", value);
                }
            }

            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(optional: false)]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanControllerAutostart")]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN)]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
            public bool CanControllerAutostart
            {
                // CanControllerAutostart follows the same required-boolean pattern as
                // CanDevErrorDetect.
                get
                {
                    return GetBooleanParameter("/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanControllerAutostart");
                }
                set
                {
                    // Stores the autostart flag by path with no link to the period or timeout
                    // values below.
                    SetBooleanParameter("/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanControllerAutostart", value);
                }
            }

            /// <summary>
            /// The braretia period is optional, unlike the mode period. Scripts should check this
            /// before treating 0.0 as a configured value.
            /// </summary>
            public bool IsCanMainFunctionBraretiaPeriodDefined
            {
                get
                {
                    // Tests presence only, on the same path as CanMainFunctionBraretiaPeriod, so
                    // it answers whether that float was configured, not what it holds.
                    return IsParameterAvailable("/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanMainFunctionBraretiaPeriod");
                }
            }

            public void ClearCanMainFunctionBraretiaPeriod()
            {
                // Clears by path. After this the float getter still exists, so scripts should go
                // through the presence check rather than the read value to detect the cleared
                // state.
                ClearParameter("/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanMainFunctionBraretiaPeriod");
            }

            public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanMainFunctionBraretiaPeriod()
            {
                // Same pattern as SetNewCanSetBaudrateApi, with the generic argument fixing the
                // returned type to IEcucParameterValue.
                return GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanMainFunctionBraretiaPeriod");
            }

            /// <summary>
            /// Specifies cycle time of CAN braretia polling function in seconds.
            /// </summary>
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(optional: true)]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanMainFunctionBraretiaPeriod")]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.FLOAT)]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0.0")]
            public double CanMainFunctionBraretiaPeriod
            {
                // Goes through GetFloatParameter, so the value arrives as a double in seconds; a
                // 10 ms polling cycle would read as 0.01.
                get
                {
                    return GetFloatParameter("/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanMainFunctionBraretiaPeriod");
                }
                set
                {
                    // The double is passed on unchanged; this class does not reject zero, negative
                    // or non-finite periods.
                    SetFloatParameter("/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanMainFunctionBraretiaPeriod", value);
                }
            }

            /// <summary>
            /// Specifies cycle time of CAN controller mode polling function in seconds.
            /// </summary>
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(optional: false)]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanMainFunctionModePeriod")]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.FLOAT)]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0.0")]
            public double CanMainFunctionModePeriod
            {
                // Required float with default text "0.0". It has no Is...Defined helper, which is
                // why only the braretia period needs the presence check its summary mentions.
                get
                {
                    return GetFloatParameter("/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanMainFunctionModePeriod");
                }
                set
                {
                    // Same float write helper as the optional periods; only the OptionalParameter
                    // attribute and the missing helper trio tell it apart.
                    SetFloatParameter("/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanMainFunctionModePeriod", value);
                }
            }

            public bool IsCanMainFunctionWakeupPeriodDefined
            {
                get
                {
                    // Presence check for the optional wakeup period, on the same path as the
                    // CanMainFunctionWakeupPeriod property below.
                    return IsParameterAvailable("/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanMainFunctionWakeupPeriod");
                }
            }

            public void ClearCanMainFunctionWakeupPeriod()
            {
                // Removes the wakeup period by path; it pairs with the presence check above and
                // SetNewCanMainFunctionWakeupPeriod below.
                ClearParameter("/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanMainFunctionWakeupPeriod");
            }

            public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanMainFunctionWakeupPeriod()
            {
                // Returns the wakeup period's parameter-value object, typed through the generic
                // argument, rather than its double content.
                return GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanMainFunctionWakeupPeriod");
            }

            /// <summary>
            /// Specifies cycle time of CAN wakeup polling function in seconds.
            /// </summary>
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(optional: true)]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanMainFunctionWakeupPeriod")]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.FLOAT)]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0.0")]
            public double CanMainFunctionWakeupPeriod
            {
                get
                {
                    // Reads the wakeup cycle as a double in seconds, so a 5 ms cycle would read as
                    // 0.005.
                    return GetFloatParameter("/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanMainFunctionWakeupPeriod");
                }
                set
                {
                    // Writes the double unchanged through SetFloatParameter under the wakeup path.
                    SetFloatParameter("/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanMainFunctionWakeupPeriod", value);
                }
            }

            /// <summary>
            /// This is the duration in seconds after which a transmission sequence is canceled
            /// </summary>
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(optional: false)]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanTimeoutDuration")]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.FLOAT)]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0.0")]
            public double CanTimeoutDuration
            {
                get
                {
                    // CanTimeoutDuration is a required float in seconds, read through the same
                    // helper as the period values.
                    return GetFloatParameter("/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanTimeoutDuration");
                }
                set
                {
                    // No relation to the period values is enforced here, so a timeout shorter than
                    // a polling cycle is not rejected by this class.
                    SetFloatParameter("/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanTimeoutDuration", value);
                }
            }

            /// <summary>
            /// AUTOSAR version of CAN Interface which has to be supported on AUTOSAR side. "AR3_0_0" for AUTOSAR
            /// 3.0 and SchemaVersion AR_3_0_6 ; "AR4_0_1" for AUTOSAR 4.0 and SchemaVersion AR_4_0_1.
            /// </summary>
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(optional: false)]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanIfARVersion")]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ENUMERATION)]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("AR4_0_1")]
            public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.CanIfARVersion CanIfARVersion
            {
                // The enumeration is stored as text and converted to the enum type on each read,
                // so the stored literal must match a CanIfARVersion member name exactly.
                get
                {
                    // Enum.Parse is called without the ignore-case flag, so a stored literal whose
                    // case differs from the member name, or one that names no member, makes
                    // Enum.Parse throw instead of returning a value.
                    return (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.CanIfARVersion)(global::System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.CanIfARVersion), GetEnumParameterString("/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanIfARVersion")));
                }
                set
                {
                    // ToString writes the member name; a number cast to CanIfARVersion that names
                    // no member would be written as its digits.
                    SetEnumParameter("/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanIfARVersion", value.ToString());
                }
            }

            /// <summary> Provides a string representation of the value of the <see cref="P:torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanGeneral.CanIfARVersion"/> property using the enumeration literal. Note, that is not the chosen display text in SystemDesk.</summary>
            public string CanIfARVersionString
            {
                get
                {
                    // Goes through the CanIfARVersion getter, so it returns the member name after
                    // the parse and throws in the same cases that getter does.
                    return CanIfARVersion.ToString();
                }
                set
                {
                    // Parses the text and assigns the typed property, whose setter writes the name
                    // back. The string setter therefore stores the member's own name rather than
                    // the caller's text, and throws from Enum.Parse on unknown input.
                    CanIfARVersion = (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.CanIfARVersion)(global::System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.CanIfARVersion), value));
                }
            }

            /// <summary> Provides access to string values that can be assigned to the <see cref="P:torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanGeneral.CanIfARVersion"/> property with auto-completion and type validation.</summary>
            public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanIfARVersionStringValues CanIfARVersionStringValues { get { return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.CanIfARVersionStringValues(); } }

            public bool IsCanLPduReceiveCalloutFunctionDefined
            {
                // Presence check for the optional callout function name, using the same path as
                // the string property below.
                get
                {
                    return IsParameterAvailable("/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanLPduReceiveCalloutFunction");
                }
            }

            public void ClearCanLPduReceiveCalloutFunction()
            {
                // Clears the callout name by path. Together with
                // SetNewCanLPduReceiveCalloutFunction this forms the same trio the optional
                // periods use.
                ClearParameter("/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanLPduReceiveCalloutFunction");
            }

            public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanLPduReceiveCalloutFunction()
            {
                // Returns the parameter-value object for the callout name, typed as
                // IEcucParameterValue through the generic argument.
                return GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanLPduReceiveCalloutFunction");
            }

            /// <summary>
            /// Defines if the CanLPduReceiveCallout() function is used or not. The user must provide a callout with this exact
            /// function name.
            /// </summary>
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(optional: true)]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanLPduReceiveCalloutFunction")]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.FUNCTION_NAME)]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
            public string CanLPduReceiveCalloutFunction
            {
                get
                {
                    // The value is a FUNCTION_NAME parameter read as plain text; this class does
                    // not check that the text is a valid identifier.
                    return GetStringParameter("/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanLPduReceiveCalloutFunction");
                }
                set
                {
                    // The string is passed to SetStringParameter as given, with no trimming or
                    // validation here.
                    SetStringParameter("/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanLPduReceiveCalloutFunction", value);
                }
            }

            /// <summary>
            /// Reference to a Counter in the OS module configuration that provides the hardware counter resource. The
            /// AUTOSAR-Standard requires a reference to be defined.
            /// </summary>
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(optional: true)]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanOsCounterRef")]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.REFERENCE)]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/Os/OsCounter")]
            public object CanOsCounterRef
            {
                get
                {
                    // The read passes the destination path as well as the parameter path, the same
                    // destination named in the DestinationRef attribute, so the two must be kept
                    // in step.
                    return GetRefParameter("/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanOsCounterRef", "/AUTOSAR/EcucDefs/Os/OsCounter");
                }
                set
                {
                    // The plain setter takes an object and passes only the parameter path, not the
                    // destination path the getter uses.
                    SetRefParameter("/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanOsCounterRef", value);
                }
            }

            /// <summary>
            /// Sets the reference from a target object plus path, destination and base-name
            /// strings, all forwarded with the parameter path to SetRefParameterInformation.
            /// </summary>
            public void SetCanOsCounterRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
            {
                // CanOsCounterRef is optional per its attribute but, unlike the optional scalars,
                // has no Is...Defined or Clear... helper in this class.
                SetRefParameterInformation("/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanOsCounterRef", target, path, dest, baseName);
            }

            public void SetCanOsCounterRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
            {
                // Overload of SetRefParameterInformation that takes a ready-made
                // IReferenceInformation instead of its separate parts.
                SetRefParameterInformation("/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanOsCounterRef", refInfo);
            }

            public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCanOsCounterRefInfo()
            {
                // Returns the reference information for the same path the two setters above write,
                // so it can be handed back to SetCanOsCounterRefInfo unchanged.
                return GetRefParameterInformation("/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanOsCounterRef");
            }

            /// <summary>
            /// Reference to CanIfPrivateCfg
            /// </summary>
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(optional: false)]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanSupportTTCANRef")]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.REFERENCE)]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/CanIf/CanIfPrivateCfg")]
            public object CanSupportTTCANRef
            {
                get
                {
                    // Required reference whose getter passes the CanIfPrivateCfg destination path
                    // named in the DestinationRef attribute.
                    return GetRefParameter("/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanSupportTTCANRef", "/AUTOSAR/EcucDefs/CanIf/CanIfPrivateCfg");
                }
                set
                {
                    // The object setter passes only the parameter path, the same as
                    // CanOsCounterRef's setter.
                    SetRefParameter("/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanSupportTTCANRef", value);
                }
            }

            public void SetCanSupportTTCANRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
            {
                // Writes target, path, destination and base name under the CanSupportTTCANRef path
                // through the shared reference helper.
                SetRefParameterInformation("/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanSupportTTCANRef", target, path, dest, baseName);
            }

            public void SetCanSupportTTCANRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
            {
                // Writes a whole IReferenceInformation under the CanSupportTTCANRef path.
                SetRefParameterInformation("/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanSupportTTCANRef", refInfo);
            }

            public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCanSupportTTCANRefInfo()
            {
                // Reads back the reference information for CanSupportTTCANRef; this pairs with
                // SetCanSupportTTCANRefInfo.
                return GetRefParameterInformation("/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanSupportTTCANRef");
            }
            #endregion
            #region ExtendedFunctionality

            /// <summary>
            /// Convenience accessor for the definition variation information at the container
            /// </summary>
            public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.IDefinitionInfoAtCanGeneral DefinitionInfo
            {
                // A new object is built on every read and gets no constructor arguments, so it
                // carries nothing from this container instance, and two reads are never the same
                // reference.
                get { return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3._DefinitionInfoAtCanGeneral(); }
            }

            public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
            {
                // Every member from here on forwards unchanged to AutomationBase, which is
                // inherited and not defined in this class. Results and exceptions come straight
                // from it.
                return AutomationBase.CheckUniqueName(pItem);
            }

            public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
            {
                // Forwards the item and the candidate name in their original order.
                return AutomationBase.CheckUniqueNameString(pItem, pName);
            }

            public void Configure()
            {
                // Configure adds no work of its own in this class; it calls
                // AutomationBase.Configure directly.
                AutomationBase.Configure();
            }

            public string CreateNewDefaultName(string iterationName, string proposalName)
            {
                // Forwards both name arguments in their original order and returns the string
                // AutomationBase produces.
                return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
            }

            public bool Delete()
            {
                // The bool result of AutomationBase.Delete is returned as is, so callers should
                // check it rather than assume the delete happened.
                return AutomationBase.Delete();
            }

            public bool DeleteWithDependencies()
            {
                // Separate entry point from Delete; it forwards to DeleteWithDependencies on
                // AutomationBase.
                return AutomationBase.DeleteWithDependencies();
            }

            public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
            {
                // The type-name string is passed through unchanged, and the array is returned as
                // AutomationBase supplies it.
                return AutomationBase.FindChildElements(autosarTypeName);
            }

            public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get { return AutomationBase.AdminData; } }

            public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get { return AutomationBase.Annotations; } }

            public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
            {
                // Read and write both go to AutomationBase, so this wrapper keeps no copy of the
                // assigned project file.
                get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
                set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
            }

            [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
            public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
            {
                // Obsolete per its attribute, yet it still forwards to AutomationBase's own
                // MainSplitMasterFile-style member rather than to the newer property named in the
                // message.
                get { return AutomationBase.AssignNewChildElementsMasterFile; }
                set { AutomationBase.AssignNewChildElementsMasterFile = value; }
            }

            /// <summary>
            /// Read-only pass-through; there is no setter, so the path cannot be changed through
            /// this wrapper.
            /// </summary>
            public string AUTOSARPathName { get { return AutomationBase.AUTOSARPathName; } }

            public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get { return AutomationBase.AutosarProjectFiles; } }

            public string AutosarType { get { return AutomationBase.AutosarType; } }

            /// <summary>
            /// Returned as object, matching CanOsCounterRef and the other untyped members; callers
            /// must cast.
            /// </summary>
            public object BswParent { get { return AutomationBase.BswParent; } }

            public string Category
            {
                get { return AutomationBase.Category; }
                // Category is writable both here and through SetCategory; both reach
                // AutomationBase.
                set { AutomationBase.Category = value; }
            }

            public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get { return AutomationBase.CustomFileAttributes; } }

            public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get { return AutomationBase.CustomStringAttributes; } }

            public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
            {
                get { return AutomationBase.DefinitionRef; }
                // Assigning here sets the container's definition object directly; the indexed and
                // path-based variants are below.
                set { AutomationBase.DefinitionRef = value; }
            }

            public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
            {
                // Forwards the definition, index and blueprint value in their original order.
                AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
            }

            public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
            {
                // Path-based variant of SetDefinitionRef; all five arguments are passed through in
                // order.
                AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
            }

            public string DefinitionRefBase { get { return AutomationBase.DefinitionRefBase; } }

            public string DefinitionRefBlueprintValue { get { return AutomationBase.DefinitionRefBlueprintValue; } }

            public string DefinitionRefDest { get { return AutomationBase.DefinitionRefDest; } }

            public string DefinitionReference { get { return AutomationBase.DefinitionReference; } }

            /// <summary>
            /// The individual DefinitionRef* getters are read-only views of AutomationBase; change
            /// them through the DefinitionRef property or the two setter methods.
            /// </summary>
            public int DefinitionRefIndex { get { return AutomationBase.DefinitionRefIndex; } }

            public string DefinitionRefPath { get { return AutomationBase.DefinitionRefPath; } }

            /// <summary>
            /// The state enum comes straight from AutomationBase; this wrapper does not interpret
            /// it.
            /// </summary>
            public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get { return AutomationBase.DefinitionRefState; } }

            public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get { return AutomationBase.Desc; } }

            public string ElementType { get { return AutomationBase.ElementType; } }

            public uint Index
            {
                get { return AutomationBase.Index; }
                // Index and IsIndexDefined are separate forwards, so setting one here does not set
                // the other within this class.
                set { AutomationBase.Index = value; }
            }

            public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get { return AutomationBase.Introduction; } }

            public bool IsIndexDefined
            {
                get { return AutomationBase.IsIndexDefined; }
                // Writes go straight to AutomationBase.IsIndexDefined with no link to the Index
                // setter above.
                set { AutomationBase.IsIndexDefined = value; }
            }

            public bool IsInSplittableRole { get { return AutomationBase.IsInSplittableRole; } }

            public bool IsTDefined
            {
                get { return AutomationBase.IsTDefined; }
                // Forwards both accessors to AutomationBase.IsTDefined without change.
                set { AutomationBase.IsTDefined = value; }
            }

            public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get { return AutomationBase.RootAutosar; } }

            public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get { return AutomationBase.LongName; } }

            public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
            {
                get { return AutomationBase.MainSplitAutosarProjectFile; }
                // The current MainSplitAutosarProjectFile; the obsolete MainSplitMasterFile below
                // forwards to its own AutomationBase member.
                set { AutomationBase.MainSplitAutosarProjectFile = value; }
            }

            [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
            public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
            {
                // Obsolete per its attribute; it reads and writes
                // AutomationBase.MainSplitMasterFile.
                get { return AutomationBase.MainSplitMasterFile; }
                set { AutomationBase.MainSplitMasterFile = value; }
            }

            [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
            public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get { return AutomationBase.MasterFiles; } }

            public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get { return AutomationBase.OwningPackage; } }

            /// <summary>
            /// Parameter values can be reached raw here as well as through the typed properties
            /// above; both work on the values held by AutomationBase.
            /// </summary>
            public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get { return AutomationBase.ParameterValues; } }

            public object Parent { get { return AutomationBase.Parent; } }

            /// <summary>
            /// Raw reference values, alongside the typed CanOsCounterRef and CanSupportTTCANRef
            /// accessors.
            /// </summary>
            public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get { return AutomationBase.ReferenceValues; } }

            public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get { return AutomationBase.Root; } }

            public string S
            {
                // Forwards get and set to AutomationBase.S unchanged.
                get { return AutomationBase.S; }
                set { AutomationBase.S = value; }
            }

            public string SdDescription
            {
                get { return AutomationBase.SdDescription; }
                set { AutomationBase.SdDescription = value; }
            }

            public string ShortName
            {
                get { return AutomationBase.ShortName; }
                // ShortName is forwarded both ways; CheckUniqueNameString above can test a
                // candidate name before it is assigned here.
                set { AutomationBase.ShortName = value; }
            }

            public string ShortNameBlueprintValue
            {
                get { return AutomationBase.ShortNameBlueprintValue; }
                set { AutomationBase.ShortNameBlueprintValue = value; }
            }

            public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get { return AutomationBase.ShortNameFragments; } }

            public string ShortNameNamePattern
            {
                get { return AutomationBase.ShortNameNamePattern; }
                // Pattern property forwarded both ways with no checks in this class.
                set { AutomationBase.ShortNameNamePattern = value; }
            }

            /// <summary>
            /// Raw sub-container values; CanMainFunctionRWPeriodss above offers a typed wrapper
            /// instead.
            /// </summary>
            public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get { return AutomationBase.SubContainers; } }

            public global::System.DateTime T
            {
                // Forwards get and set to AutomationBase.T unchanged, typed as DateTime.
                get { return AutomationBase.T; }
                set { AutomationBase.T = value; }
            }

            public string Uuid
            {
                get { return AutomationBase.Uuid; }
                // The Uuid setter forwards to AutomationBase with no format check here.
                set { AutomationBase.Uuid = value; }
            }

            public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get { return AutomationBase.Validate; } }

            public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get { return AutomationBase.VariationPoint; } }

            public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
            {
                // Returns the container object that AutomationBase wraps, for callers who need the
                // untyped model element.
                return AutomationBase.GetBswAutomationContainer();
            }

            public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
            {
                // Type name passed through unchanged; the array comes straight from
                // AutomationBase.
                return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
            }

            public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
            {
                // Mirror of the previous method, forwarding the same type-name argument to the
                // referencing-side lookup.
                return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
            }

            public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
            {
                // The path string is forwarded unchanged to AutomationBase.
                return AutomationBase.GetElementsByARPath(autosarPath);
            }

            public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
            {
                // The includeInternals flag is passed through unchanged.
                return AutomationBase.GetReferencedElements(includeInternals);
            }

            public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
            {
                // Same flag handling as GetReferencedElements, for the opposite direction.
                return AutomationBase.GetReferencingElements(includeInternals);
            }

            [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
            public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
            {
                // Obsolete per its attribute; it still forwards to MergeAllSplits on
                // AutomationBase, not to MergeAllSplitsToAutosarProjectFile.
                AutomationBase.MergeAllSplits(toMasterFile);
            }

            public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
            {
                // Forwards the target project file unchanged.
                AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
            }

            [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
            public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
            {
                // Obsolete; the source and target files are forwarded in their original order.
                AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
            }

            public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
            {
                // Source first, then target, forwarded in that order to AutomationBase.
                AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
            }

            public void SetCategory(string pValue)
            {
                // Method form of the Category setter; both reach AutomationBase.
                AutomationBase.SetCategory(pValue);
            }

            public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
            {
                // Each SetNew... here returns the object from AutomationBase so callers can fill
                // it in.
                return AutomationBase.SetNewAdminData();
            }

            public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
            {
                return AutomationBase.SetNewDesc();
            }

            public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
            {
                return AutomationBase.SetNewIntroduction();
            }

            public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
            {
                return AutomationBase.SetNewLongName();
            }

            public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
            {
                // Returns the variation point that AutomationBase hands back; it is not stored in
                // this class.
                return AutomationBase.SetNewVariationPoint();
            }

            public void SortValuesAccordingToAutosarSpecification()
            {
                // Sorting happens in AutomationBase; this class keeps no value list of its own to
                // reorder.
                AutomationBase.SortValuesAccordingToAutosarSpecification();
            }

            public string SplitKey()
            {
                // Returns the split key string from AutomationBase as is.
                return AutomationBase.SplitKey();
            }
            #endregion
        }
    }
}
