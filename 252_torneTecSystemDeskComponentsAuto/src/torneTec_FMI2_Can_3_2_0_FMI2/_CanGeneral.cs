/*
 * Exposes one CanGeneral configuration container as a COM object whose typed properties read and
 * write parameter values by fixed definition-path strings. Each value property passes its path to
 * an inherited typed helper for boolean, unsigned integer, float, string, enumeration or reference
 * values. The class keeps no parameter values itself; its only own state is one subcontainer
 * collection wrapper created on first use. Parameters marked optional add Is…Defined, Clear… and
 * SetNew… members on the same path. Because of ClassInterfaceType.None with ICanGeneral as default
 * interface, COM clients reach these members through ICanGeneral, while the generic element
 * members forward to AutomationBase.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2 {
    /// <summary>
    /// <para>Container DefinitionRef: /torneTec_FMI2/Can/CanGeneral
    /// for parameters</para>
    /// </summary>
    /// <seealso cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer" />
    /// <seealso cref="ICanGeneral" />
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ICanGeneral))]
    [global::System.Runtime.InteropServices.GuidAttribute("ecca030c-3ca0-58c3-967b-f937b5c66c74")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI2/Can/CanGeneral")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.SubContainer)]
    public class _CanGeneral : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, ICanGeneral {
        #region SubContainers
        /// <summary>
        /// Backing field for the CanMainFunctionRWPeriodss collection. It stays null until that
        /// property is first read, and nothing in this class resets it, so one wrapper object
        /// serves every later access for the life of this container.
        /// </summary>
        private _CanMainFunctionRWPeriodss ___CanMainFunctionRWPeriods;
        #endregion
        #region interface implementation getter and setter for: ICanGeneral

        /// <summary>
        /// <para>Variable multiplicity subcontainer with definition
        /// /torneTec_FMI2/Can/CanGeneral/CanMainFunctionRWPeriods</para>
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI2/Can/CanGeneral/CanMainFunctionRWPeriods")]
        public ICanMainFunctionRWPeriodss CanMainFunctionRWPeriodss {
          get {
            // Lazy creation: only the first read finds null and builds the wrapper, and every
            // later read skips this branch. Any state the wrapper keeps therefore carries over
            // between reads, so callers cannot expect a fresh collection on each access.
            if (___CanMainFunctionRWPeriods == null)
            {
              // The wrapper gets this container as its constructor argument, which ties the
              // collection to this CanGeneral instance and not just to the definition path.
              ___CanMainFunctionRWPeriods = new _CanMainFunctionRWPeriodss(this);
            }
            // The field is non-null here, because the branch above has just filled it if it was
            // empty.
            return ___CanMainFunctionRWPeriods;
          }
        }

        /// <summary>
        /// <para>Optional value parameter with definition
        /// /torneTec_FMI2/Can/CanGeneral/CanIndex.</para>
        /// <para>The numeric interface to the parameter of type uint64.</para>
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI2/Can/CanGeneral/CanIndex")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Unsignedinteger)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("0")]
        public ulong CanIndex {
          // Reads the 64-bit unsigned value through GetUnsignedIntegerParameter, keyed by the
          // CanIndex definition path. This path literal must match the one in
          // DefinitionRefAttribute and in the setter, or reads and writes would reach different
          // parameters. OptionalParameterAttribute(false) marks it non-optional, so it has no
          // Is…Defined, Clear… or SetNew… members.
          get { return GetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanGeneral/CanIndex"); }
          // Passes the ulong on unchanged. No range is enforced at this level, so anything from 0
          // up to ulong.MaxValue reaches the inherited helper.
          set { SetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanGeneral/CanIndex", value); }
        }

        /// <summary>
        /// <para>Optional value parameter with definition
        /// /torneTec_FMI2/Can/CanGeneral/CanDevErrorDetect.</para>
        /// <para>The numeric interface to the parameter of type boolean.</para>
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI2/Can/CanGeneral/CanDevErrorDetect")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("false")]
        public bool CanDevErrorDetect {
          // Reads CanDevErrorDetect through GetBooleanParameter with the same path the attribute
          // declares. The getter has no fallback of its own, so the result for an absent value is
          // whatever the helper returns, whatever the declared default says.
          get { return GetBooleanParameter("/torneTec_FMI2/Can/CanGeneral/CanDevErrorDetect"); }
          // Uses the getter's path. Editing one of the two literals without the other would split
          // reads and writes across two parameters.
          set { SetBooleanParameter("/torneTec_FMI2/Can/CanGeneral/CanDevErrorDetect", value); }
        }

        /// <summary>
        /// <para>Optional value parameter with definition
        /// /torneTec_FMI2/Can/CanGeneral/CanMultiplexedTransmission.</para>
        /// <para>The numeric interface to the parameter of type boolean.</para>
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI2/Can/CanGeneral/CanMultiplexedTransmission")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("false")]
        public bool CanMultiplexedTransmission {
          // Follows the same boolean pattern as CanDevErrorDetect. It is marked non-optional, so
          // through this class the value can only be read and written, never queried for presence
          // or cleared.
          get { return GetBooleanParameter("/torneTec_FMI2/Can/CanGeneral/CanMultiplexedTransmission"); }
          // Writes straight through SetBooleanParameter, with no check on existing state first.
          set { SetBooleanParameter("/torneTec_FMI2/Can/CanGeneral/CanMultiplexedTransmission", value); }
        }

        /// <summary>
        /// <para>Optional value parameter with definition
        /// /torneTec_FMI2/Can/CanGeneral/CanPublicIcomSupport.</para>
        /// <para>The numeric interface to the parameter of type boolean.</para>
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI2/Can/CanGeneral/CanPublicIcomSupport")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("false")]
        public bool CanPublicIcomSupport {
          // Another non-optional boolean read by path. Its default attribute declares false, like
          // most booleans here.
          get { return GetBooleanParameter("/torneTec_FMI2/Can/CanGeneral/CanPublicIcomSupport"); }
          // Setter on the same literal path as the getter above.
          set { SetBooleanParameter("/torneTec_FMI2/Can/CanGeneral/CanPublicIcomSupport", value); }
        }

        /// <summary>
        /// <para>Optional parameter with definition
        /// /torneTec_FMI2/Can/CanGeneral/CanSetBaudrateApi is defined.</para>
        /// </summary>
        public bool IsCanSetBaudrateApiDefined {
          // Asks IsParameterAvailable whether CanSetBaudrateApi exists at all, on the path the
          // value property also uses. Only this member tells "not present" apart from a stored
          // value, since the bool getter returns a bool either way.
          get { return IsParameterAvailable("/torneTec_FMI2/Can/CanGeneral/CanSetBaudrateApi"); }
        }

        /// <summary>
        /// <para>Removes the optional parameter from the Autosar module
        /// configuration hierarchy with certain minimal object references, that is, empty values are created
        /// bottom up if child items need to be referenced. After having this optional parameter removed, the
        /// <see cref="IsCanSetBaudrateApiDefined" /> returns False and the element has the initial state.</para>
        /// </summary>
        public void ClearCanSetBaudrateApi() {
            // Removes the parameter at the shared path. The summary states that
            // IsCanSetBaudrateApiDefined then reads false.
            ClearParameter("/torneTec_FMI2/Can/CanGeneral/CanSetBaudrateApi");
        }

        /// <summary>
        /// <para>Creates a new instance of a parameter of type
        /// IEcucParameterValue with the definition
        /// /torneTec_FMI2/Can/CanGeneral/CanSetBaudrateApi.</para>
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanSetBaudrateApi() {
            // Returns the parameter's model element as IEcucParameterValue instead of a bool, for
            // callers that need the object itself. It goes through GetOrCreateParameter on the
            // path shared with IsCanSetBaudrateApiDefined, ClearCanSetBaudrateApi and
            // CanSetBaudrateApi, so all four members act on one parameter.
            return GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI2/Can/CanGeneral/CanSetBaudrateApi");
        }

        /// <summary>
        /// <para>Optional value parameter with definition
        /// /torneTec_FMI2/Can/CanGeneral/CanSetBaudrateApi.</para>
        /// <para>The numeric interface to the parameter of type boolean.</para>
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI2/Can/CanGeneral/CanSetBaudrateApi")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("false")]
        public bool CanSetBaudrateApi {
          // OptionalParameterAttribute(true) is why this property has the presence, clear and
          // create members above. The getter still reads through GetBooleanParameter without
          // calling IsCanSetBaudrateApiDefined first.
          get { return GetBooleanParameter("/torneTec_FMI2/Can/CanGeneral/CanSetBaudrateApi"); }
          // Writes directly via SetBooleanParameter. Nothing here calls SetNewCanSetBaudrateApi or
          // checks presence beforehand.
          set { SetBooleanParameter("/torneTec_FMI2/Can/CanGeneral/CanSetBaudrateApi", value); }
        }

        /// <summary>
        /// <para>Optional value parameter with definition
        /// /torneTec_FMI2/Can/CanGeneral/CanSynchronousModeIndication.</para>
        /// <para>The numeric interface to the parameter of type boolean.</para>
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI2/Can/CanGeneral/CanSynchronousModeIndication")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("true")]
        public bool CanSynchronousModeIndication {
          // This is the only boolean in this container whose declared default is true; the other
          // five declare false. Keep that in mind when comparing a read value against the default.
          get { return GetBooleanParameter("/torneTec_FMI2/Can/CanGeneral/CanSynchronousModeIndication"); }
          // Uses the same path literal as the getter.
          set { SetBooleanParameter("/torneTec_FMI2/Can/CanGeneral/CanSynchronousModeIndication", value); }
        }

        /// <summary>
        /// <para>Optional value parameter with definition
        /// /torneTec_FMI2/Can/CanGeneral/CanVersionInfoApi.</para>
        /// <para>The numeric interface to the parameter of type boolean.</para>
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI2/Can/CanGeneral/CanVersionInfoApi")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("false")]
        public bool CanVersionInfoApi {
          // Non-optional boolean read by path, with a declared default of false.
          get { return GetBooleanParameter("/torneTec_FMI2/Can/CanGeneral/CanVersionInfoApi"); }
          // Setter on the same path as the getter.
          set { SetBooleanParameter("/torneTec_FMI2/Can/CanGeneral/CanVersionInfoApi", value); }
        }

        /// <summary>
        /// <para>Optional parameter with definition
        /// /torneTec_FMI2/Can/CanGeneral/CanMainFunctionBraretiaPeriod is
        /// defined.</para>
        /// </summary>
        public bool IsCanMainFunctionBraretiaPeriodDefined {
          // Presence check for the optional braretia period. It is independent of the numeric value
          // read by CanMainFunctionBraretiaPeriod.
          get { return IsParameterAvailable("/torneTec_FMI2/Can/CanGeneral/CanMainFunctionBraretiaPeriod"); }
        }

        /// <summary>
        /// <para>Removes the optional parameter from the Autosar module
        /// configuration hierarchy with certain minimal object references, that is, empty values are created
        /// bottom up if child items need to be referenced. After having this optional parameter removed, the
        /// <see cref="IsCanMainFunctionBraretiaPeriodDefined" /> returns False and the element has the initial state.</para>
        /// </summary>
        public void ClearCanMainFunctionBraretiaPeriod() {
            // After removal IsCanMainFunctionBraretiaPeriodDefined reports false.
            ClearParameter("/torneTec_FMI2/Can/CanGeneral/CanMainFunctionBraretiaPeriod");
        }

        /// <summary>
        /// <para>Creates a new instance of a parameter of type
        /// IEcucParameterValue with the definition
        /// /torneTec_FMI2/Can/CanGeneral/CanMainFunctionBraretiaPeriod.</para>
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanMainFunctionBraretiaPeriod() {
            // Gives access to the model element for the braretia period, not its number. It uses
            // GetOrCreateParameter on the same path as the double property and the presence check.
            return GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI2/Can/CanGeneral/CanMainFunctionBraretiaPeriod");
        }

        /// <summary>
        /// <para>Optional value parameter with definition
        /// /torneTec_FMI2/Can/CanGeneral/CanMainFunctionBraretiaPeriod.</para>
        /// <para>The numeric interface to the parameter of type float.</para>
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI2/Can/CanGeneral/CanMainFunctionBraretiaPeriod")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Float)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("0.0")]
        public double CanMainFunctionBraretiaPeriod {
          // The definition declares a Float parameter, which this class surfaces as a C# double
          // through GetFloatParameter. The declared default text is 0.0.
          get { return GetFloatParameter("/torneTec_FMI2/Can/CanGeneral/CanMainFunctionBraretiaPeriod"); }
          // Stores the double as given. This class does not reject negative, NaN or infinite
          // values.
          set { SetFloatParameter("/torneTec_FMI2/Can/CanGeneral/CanMainFunctionBraretiaPeriod", value); }
        }

        /// <summary>
        /// <para>Optional value parameter with definition
        /// /torneTec_FMI2/Can/CanGeneral/CanMainFunctionModePeriod.</para>
        /// <para>The numeric interface to the parameter of type float.</para>
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI2/Can/CanGeneral/CanMainFunctionModePeriod")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Float)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("0.0")]
        public double CanMainFunctionModePeriod {
          // Unlike the braretia and wakeup periods, this one is declared non-optional, so it has no
          // Is…Defined, Clear… or SetNew… members.
          get { return GetFloatParameter("/torneTec_FMI2/Can/CanGeneral/CanMainFunctionModePeriod"); }
          // Like the other float setters, it passes the double to SetFloatParameter without any
          // check in this class.
          set { SetFloatParameter("/torneTec_FMI2/Can/CanGeneral/CanMainFunctionModePeriod", value); }
        }

        /// <summary>
        /// <para>Optional parameter with definition
        /// /torneTec_FMI2/Can/CanGeneral/CanMainFunctionWakeupPeriod is
        /// defined.</para>
        /// </summary>
        public bool IsCanMainFunctionWakeupPeriodDefined {
          // Presence check for the wakeup period, using IsParameterAvailable on the path the
          // double property also reads.
          get { return IsParameterAvailable("/torneTec_FMI2/Can/CanGeneral/CanMainFunctionWakeupPeriod"); }
        }

        /// <summary>
        /// <para>Removes the optional parameter from the Autosar module
        /// configuration hierarchy with certain minimal object references, that is, empty values are created
        /// bottom up if child items need to be referenced. After having this optional parameter removed, the
        /// <see cref="IsCanMainFunctionWakeupPeriodDefined" /> returns False and the element has the initial state.</para>
        /// </summary>
        public void ClearCanMainFunctionWakeupPeriod() {
            // Removes the wakeup period parameter. IsCanMainFunctionWakeupPeriodDefined then
            // reports false, as the summary states.
            ClearParameter("/torneTec_FMI2/Can/CanGeneral/CanMainFunctionWakeupPeriod");
        }

        /// <summary>
        /// <para>Creates a new instance of a parameter of type
        /// IEcucParameterValue with the definition
        /// /torneTec_FMI2/Can/CanGeneral/CanMainFunctionWakeupPeriod.</para>
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanMainFunctionWakeupPeriod() {
            // Returns the wakeup period's IEcucParameterValue element through
            // GetOrCreateParameter, on the path shared with the presence, clear and value members.
            return GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI2/Can/CanGeneral/CanMainFunctionWakeupPeriod");
        }

        /// <summary>
        /// <para>Optional value parameter with definition
        /// /torneTec_FMI2/Can/CanGeneral/CanMainFunctionWakeupPeriod.</para>
        /// <para>The numeric interface to the parameter of type float.</para>
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI2/Can/CanGeneral/CanMainFunctionWakeupPeriod")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Float)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("0.0")]
        public double CanMainFunctionWakeupPeriod {
          // Optional float read as double through GetFloatParameter. The getter does not consult
          // IsCanMainFunctionWakeupPeriodDefined first.
          get { return GetFloatParameter("/torneTec_FMI2/Can/CanGeneral/CanMainFunctionWakeupPeriod"); }
          // Writes the double unchanged to the wakeup period path.
          set { SetFloatParameter("/torneTec_FMI2/Can/CanGeneral/CanMainFunctionWakeupPeriod", value); }
        }

        /// <summary>
        /// <para>Optional value parameter with definition
        /// /torneTec_FMI2/Can/CanGeneral/CanTimeoutDuration.</para>
        /// <para>The numeric interface to the parameter of type float.</para>
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI2/Can/CanGeneral/CanTimeoutDuration")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Float)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("0.0")]
        public double CanTimeoutDuration {
          // Non-optional float surfaced as double, with a declared default text of 0.0. Like the
          // mode period, it has no presence or clear members.
          get { return GetFloatParameter("/torneTec_FMI2/Can/CanGeneral/CanTimeoutDuration"); }
          // Passes the value through without any range or sign check here.
          set { SetFloatParameter("/torneTec_FMI2/Can/CanGeneral/CanTimeoutDuration", value); }
        }

        /// <summary>
        /// <para>Optional value parameter with definition
        /// /torneTec_FMI2/Can/CanGeneral/CanRxTimeBase.</para>
        /// <para>The numeric interface to the parameter of type float.</para>
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI2/Can/CanGeneral/CanRxTimeBase")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Float)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("0.0")]
        public double CanRxTimeBase {
          // Non-optional float read by path. It follows the same pattern as CanTimeoutDuration.
          get { return GetFloatParameter("/torneTec_FMI2/Can/CanGeneral/CanRxTimeBase"); }
          // Setter on the same path literal as the getter.
          set { SetFloatParameter("/torneTec_FMI2/Can/CanGeneral/CanRxTimeBase", value); }
        }

        /// <summary>
        /// <para>Optional value parameter with definition
        /// /torneTec_FMI2/Can/CanGeneral/CanRxTimeBaseStartingOffset.</para>
        /// <para>The numeric interface to the parameter of type float.</para>
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI2/Can/CanGeneral/CanRxTimeBaseStartingOffset")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Float)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("0.0")]
        public double CanRxTimeBaseStartingOffset {
          // Non-optional float read as double. The path literal differs from CanRxTimeBase only in
          // its last segment, so copy-and-paste edits here need care.
          get { return GetFloatParameter("/torneTec_FMI2/Can/CanGeneral/CanRxTimeBaseStartingOffset"); }
          // Writes the offset unchanged through SetFloatParameter.
          set { SetFloatParameter("/torneTec_FMI2/Can/CanGeneral/CanRxTimeBaseStartingOffset", value); }
        }

        /// <summary>
        /// <para>Optional value parameter with definition
        /// /torneTec_FMI2/Can/CanGeneral/CanIfARVersion.</para>
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI2/Can/CanGeneral/CanIfARVersion")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Enumeration)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("AR4_0_1")]
        public CanIfARVersion CanIfARVersion {
          // Reads the stored literal as a string and converts it with Enum.Parse, which here is
          // case-sensitive and matches member names. A name that matches no member throws
          // ArgumentException, and a null string throws ArgumentNullException. A numeric string is
          // accepted and cast even when no member has that value. Example: the stored text
          // AR4_0_1, the declared default, parses to the member of that name if the enum defines
          // one.
          get { return (CanIfARVersion)System.Enum.Parse(typeof(CanIfARVersion), GetEnumParameterString("/torneTec_FMI2/Can/CanGeneral/CanIfARVersion")); }
          // Stores the name that ToString gives, so a defined member is written as its literal
          // text. An enum value cast from a number that no member has would be written as its
          // digits.
          set { SetEnumParameter("/torneTec_FMI2/Can/CanGeneral/CanIfARVersion", value.ToString()); }
        }
        /// <summary>
        /// <para>Optional value parameter with definition
        /// /torneTec_FMI2/Can/CanGeneral/CanIfARVersion.</para>
        /// </summary>
        /// <remarks>
        /// <para>This is a special interface, that returns the names of the
        /// possible enumeration literals and assignes a literal by its name.</para>
        /// </remarks>
        public string CanIfARVersionString {
          // Derives the string from the typed property, so it goes through the Enum.Parse step
          // above and throws in the same cases.
          get { return CanIfARVersion.ToString(); }
          // Parses the incoming name case-sensitively, then assigns through the typed setter,
          // which stores ToString of the result. Example: the input AR4_0_1 goes in, is parsed and
          // is written back as AR4_0_1. An input with different letter case throws before anything
          // is stored, unless the enum has a member with that exact spelling.
          set { CanIfARVersion = (CanIfARVersion)System.Enum.Parse(typeof(CanIfARVersion), value); }
        }
        /// <summary>
        /// Lists the enumeration literals that CanIfARVersionString accepts.
        /// </summary>
        public ICanIfARVersionStringValues CanIfARVersionStringValues {
          // Creates a new object on every read, so two reads never return the same reference.
          get { return new CanIfARVersionStringValues(); }
        }

        /// <summary>
        /// <para>Optional parameter with definition
        /// /torneTec_FMI2/Can/CanGeneral/CanLPduReceiveCalloutFunction is
        /// defined.</para>
        /// </summary>
        public bool IsCanLPduReceiveCalloutFunctionDefined {
          // Presence check for the receive callout function name, via IsParameterAvailable on the
          // path the string property also uses.
          get { return IsParameterAvailable("/torneTec_FMI2/Can/CanGeneral/CanLPduReceiveCalloutFunction"); }
        }

        /// <summary>
        /// <para>Removes the optional parameter from the Autosar module
        /// configuration hierarchy with certain minimal object references, that is, empty values are created
        /// bottom up if child items need to be referenced. After having this optional parameter removed, the
        /// <see cref="IsCanLPduReceiveCalloutFunctionDefined" /> returns False and the element has the initial state.</para>
        /// </summary>
        public void ClearCanLPduReceiveCalloutFunction() {
            // Removes the callout parameter. IsCanLPduReceiveCalloutFunctionDefined then reads
            // false, as the summary states.
            ClearParameter("/torneTec_FMI2/Can/CanGeneral/CanLPduReceiveCalloutFunction");
        }

        /// <summary>
        /// <para>Creates a new instance of a parameter of type
        /// IEcucParameterValue with the definition
        /// /torneTec_FMI2/Can/CanGeneral/CanLPduReceiveCalloutFunction.</para>
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanLPduReceiveCalloutFunction() {
            // Returns the callout parameter's IEcucParameterValue element through
            // GetOrCreateParameter on the shared path.
            return GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI2/Can/CanGeneral/CanLPduReceiveCalloutFunction");
        }

        /// <summary>
        /// <para>Optional value parameter with definition
        /// /torneTec_FMI2/Can/CanGeneral/CanLPduReceiveCalloutFunction.</para>
        /// <para>The numeric interface to the parameter of type string.</para>
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI2/Can/CanGeneral/CanLPduReceiveCalloutFunction")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Function)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("")]
        public string CanLPduReceiveCalloutFunction {
          // The definition types this parameter as Function, but the value goes in and out as a
          // plain string through GetStringParameter. Nothing here checks that the text forms a
          // valid identifier.
          get { return GetStringParameter("/torneTec_FMI2/Can/CanGeneral/CanLPduReceiveCalloutFunction"); }
          // Writes the string unchanged to the callout path.
          set { SetStringParameter("/torneTec_FMI2/Can/CanGeneral/CanLPduReceiveCalloutFunction", value); }
        }

        /// <summary>
        /// <para>Optional value parameter with definition
        /// /torneTec_FMI2/Can/CanGeneral/CanOsCounterRef.</para>
        /// <para>The object reference to an object of type
        /// Root Reference Target Meta Model: /AUTOSAR/EcucDefs/Os/OsCounter.</para>
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI2/Can/CanGeneral/CanOsCounterRef")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Reference)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRefAttribute("/AUTOSAR/EcucDefs/Os/OsCounter")]
        public object CanOsCounterRef {
          // Resolves the reference through GetRefParameter, passing the parameter's definition
          // path and the destination definition path repeated from DestinationRefAttribute. The
          // two literals must stay in step with the attributes. The result is typed only as
          // object, so callers must cast it.
          get { return GetRefParameter("/torneTec_FMI2/Can/CanGeneral/CanOsCounterRef", "/AUTOSAR/EcucDefs/Os/OsCounter"); }
          // Accepts any object and hands it to SetRefParameter. Unlike the getter, it supplies no
          // destination path, so this class checks no type on write.
          set { SetRefParameter("/torneTec_FMI2/Can/CanGeneral/CanOsCounterRef", value); }
        }

        /// <summary>
        /// <para>Optional value parameter with definition
        /// /torneTec_FMI2/Can/CanGeneral/CanOsCounterRef.</para>
        /// <para>The object reference to an object of type
        /// Root Reference Target Meta Model: /AUTOSAR/EcucDefs/Os/OsCounter.</para>
        /// </summary>
        public void SetCanOsCounterRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName) {
            // Sets the reference from its parts, the target element plus path, destination and
            // base-name strings. It uses the four-part SetRefParameterInformation overload under
            // the CanOsCounterRef definition path.
            SetRefParameterInformation("/torneTec_FMI2/Can/CanGeneral/CanOsCounterRef", target, path, dest, baseName);
        }

        /// <summary>
        /// <para>Optional value parameter with definition
        /// /torneTec_FMI2/Can/CanGeneral/CanOsCounterRef.</para>
        /// </summary>
        public void SetCanOsCounterRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo) {
            // Takes a prepared IReferenceInformation instead of separate parts. One returned by
            // GetCanOsCounterRefInfo fits this parameter type, for example to copy a reference
            // from another container.
            SetRefParameterInformation("/torneTec_FMI2/Can/CanGeneral/CanOsCounterRef", refInfo);
        }

        /// <summary>
        /// <para>Optional value parameter with definition
        /// /torneTec_FMI2/Can/CanGeneral/CanOsCounterRef.</para>
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCanOsCounterRefInfo() {
            // Returns the stored reference description through GetRefParameterInformation, not the
            // resolved target that the CanOsCounterRef getter yields.
            return GetRefParameterInformation("/torneTec_FMI2/Can/CanGeneral/CanOsCounterRef");
        }

        /// <summary>
        /// <para>Optional value parameter with definition
        /// /torneTec_FMI2/Can/CanGeneral/CanSupportTTCANRef.</para>
        /// <para>The object reference to an object of type
        /// Root Reference Target Meta Model: /AUTOSAR/EcucDefs/CanIf/CanIfPrivateCfg.</para>
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI2/Can/CanGeneral/CanSupportTTCANRef")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Reference)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRefAttribute("/AUTOSAR/EcucDefs/CanIf/CanIfPrivateCfg")]
        public object CanSupportTTCANRef {
          // Same reference pattern as CanOsCounterRef, but with the CanIfPrivateCfg destination
          // path. It is marked non-optional, which is the only difference in its attributes
          // besides the paths.
          get { return GetRefParameter("/torneTec_FMI2/Can/CanGeneral/CanSupportTTCANRef", "/AUTOSAR/EcucDefs/CanIf/CanIfPrivateCfg"); }
          // Hands the object straight to SetRefParameter, with no type check in this class.
          set { SetRefParameter("/torneTec_FMI2/Can/CanGeneral/CanSupportTTCANRef", value); }
        }

        /// <summary>
        /// <para>Optional value parameter with definition
        /// /torneTec_FMI2/Can/CanGeneral/CanSupportTTCANRef.</para>
        /// <para>The object reference to an object of type
        /// Root Reference Target Meta Model: /AUTOSAR/EcucDefs/CanIf/CanIfPrivateCfg.</para>
        /// </summary>
        public void SetCanSupportTTCANRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName) {
            // Four-part reference setter for CanSupportTTCANRef, on the same definition path as
            // the property.
            SetRefParameterInformation("/torneTec_FMI2/Can/CanGeneral/CanSupportTTCANRef", target, path, dest, baseName);
        }

        /// <summary>
        /// <para>Optional value parameter with definition
        /// /torneTec_FMI2/Can/CanGeneral/CanSupportTTCANRef.</para>
        /// </summary>
        public void SetCanSupportTTCANRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo) {
            // Stores a prepared reference description under the CanSupportTTCANRef path.
            SetRefParameterInformation("/torneTec_FMI2/Can/CanGeneral/CanSupportTTCANRef", refInfo);
        }

        /// <summary>
        /// <para>Optional value parameter with definition
        /// /torneTec_FMI2/Can/CanGeneral/CanSupportTTCANRef.</para>
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCanSupportTTCANRefInfo() {
            // Returns the stored reference description for CanSupportTTCANRef through
            // GetRefParameterInformation.
            return GetRefParameterInformation("/torneTec_FMI2/Can/CanGeneral/CanSupportTTCANRef");
        }

        /// <summary>
        /// <para>Optional value parameter with definition
        /// /torneTec_FMI2/Can/CanGeneral/CanSourceSystemRef.</para>
        /// <para>The object reference to an object that must implement
        /// IReferrable.</para>
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI2/Can/CanGeneral/CanSourceSystemRef")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Symbolicname)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("")]
        public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable CanSourceSystemRef {
          // This is a symbolic-name reference, so GetRefParameter gets the required Type instead
          // of a destination path. The as cast turns any result that is not an IReferrable into
          // null rather than throwing, so a null here may come from the cast as well as from the
          // helper.
          get { return GetRefParameter("/torneTec_FMI2/Can/CanGeneral/CanSourceSystemRef", typeof(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)) as AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable; }
          // The property type limits assignments to IReferrable at compile time, which the
          // object-typed reference properties do not. The value is passed to SetRefParameter
          // unchanged.
          set { SetRefParameter("/torneTec_FMI2/Can/CanGeneral/CanSourceSystemRef", value); }
        }

        /// <summary>
        /// <para>Optional value parameter with definition
        /// /torneTec_FMI2/Can/CanGeneral/CanSourceSystemRef.</para>
        /// <para>The object reference to an object that must implement
        /// IReferrable.</para>
        /// </summary>
        public void SetCanSourceSystemRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName) {
            // Four-part reference setter for CanSourceSystemRef. It writes the reference
            // description directly rather than going through the typed property.
            SetRefParameterInformation("/torneTec_FMI2/Can/CanGeneral/CanSourceSystemRef", target, path, dest, baseName);
        }

        /// <summary>
        /// <para>Optional value parameter with definition
        /// /torneTec_FMI2/Can/CanGeneral/CanSourceSystemRef.</para>
        /// </summary>
        public void SetCanSourceSystemRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo) {
            // Stores a ready IReferenceInformation under the CanSourceSystemRef path.
            SetRefParameterInformation("/torneTec_FMI2/Can/CanGeneral/CanSourceSystemRef", refInfo);
        }

        /// <summary>
        /// <para>Optional value parameter with definition
        /// /torneTec_FMI2/Can/CanGeneral/CanSourceSystemRef.</para>
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCanSourceSystemRefInfo() {
            // Returns the stored description for CanSourceSystemRef. Unlike the property getter,
            // nothing is cast, so no cast can turn it into null.
            return GetRefParameterInformation("/torneTec_FMI2/Can/CanGeneral/CanSourceSystemRef");
        }

        /// <summary>
        /// <para>Optional value parameter with definition
        /// /torneTec_FMI2/Can/CanGeneral/CanEcuInstanceRef.</para>
        /// <para>The object reference to an object that must implement
        /// IReferrable.</para>
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI2/Can/CanGeneral/CanEcuInstanceRef")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Symbolicname)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("")]
        public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable CanEcuInstanceRef {
          // Same symbolic-name pattern as CanSourceSystemRef. It reads with the IReferrable Type
          // and applies an as cast that yields null for non-matching results.
          get { return GetRefParameter("/torneTec_FMI2/Can/CanGeneral/CanEcuInstanceRef", typeof(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)) as AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable; }
          // Passes the typed value unchanged to SetRefParameter on the CanEcuInstanceRef path.
          set { SetRefParameter("/torneTec_FMI2/Can/CanGeneral/CanEcuInstanceRef", value); }
        }

        /// <summary>
        /// <para>Optional value parameter with definition
        /// /torneTec_FMI2/Can/CanGeneral/CanEcuInstanceRef.</para>
        /// <para>The object reference to an object that must implement
        /// IReferrable.</para>
        /// </summary>
        public void SetCanEcuInstanceRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName) {
            // Four-part setter for CanEcuInstanceRef, using the same SetRefParameterInformation
            // overload as the other references.
            SetRefParameterInformation("/torneTec_FMI2/Can/CanGeneral/CanEcuInstanceRef", target, path, dest, baseName);
        }

        /// <summary>
        /// <para>Optional value parameter with definition
        /// /torneTec_FMI2/Can/CanGeneral/CanEcuInstanceRef.</para>
        /// </summary>
        public void SetCanEcuInstanceRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo) {
            // Stores a prepared reference description under the CanEcuInstanceRef path.
            SetRefParameterInformation("/torneTec_FMI2/Can/CanGeneral/CanEcuInstanceRef", refInfo);
        }

        /// <summary>
        /// <para>Optional value parameter with definition
        /// /torneTec_FMI2/Can/CanGeneral/CanEcuInstanceRef.</para>
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCanEcuInstanceRefInfo() {
            // Returns the stored reference description for CanEcuInstanceRef.
            return GetRefParameterInformation("/torneTec_FMI2/Can/CanGeneral/CanEcuInstanceRef");
        }

        /// <summary>
        /// Gives definition metadata for this container.
        /// </summary>
        public IDefinitionInfoAtCanGeneral DefinitionInfo {
          // Creates a new _DefinitionInfoAtCanGeneral on every read, so it carries no per-instance
          // state from this container.
          get { return new _DefinitionInfoAtCanGeneral(); }
        }

        #endregion
        #region CheckUniqueName
        /// <summary>
        /// Adds no rule of its own. The uniqueness answer for the item comes entirely from
        /// AutomationBase.
        /// </summary>
        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) {
            return AutomationBase.CheckUniqueName(pItem);
        }
        /// <summary>
        /// Like CheckUniqueName, but it checks a proposed name given as a string. Both arguments
        /// are forwarded unchanged.
        /// </summary>
        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName) {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        #endregion
        #region Configure
        /// <summary>
        /// Configuring is left entirely to AutomationBase. This container adds no steps before or
        /// after the call.
        /// </summary>
        public void Configure() {
            AutomationBase.Configure();
        }
        #endregion
        #region CreateNewDefaultName
        /// <summary>
        /// Passes both names unchanged to AutomationBase and returns the name it produces.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName) {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        #endregion
        #region Delete
        /// <summary>
        /// Returns the bool from AutomationBase.Delete. This class touches neither the cached
        /// subcontainer wrapper nor any other state.
        /// </summary>
        public bool Delete() {
            return AutomationBase.Delete();
        }
        /// <summary>
        /// Variant that deletes dependent elements as well, forwarded to AutomationBase.
        /// </summary>
        public bool DeleteWithDependencies() {
            return AutomationBase.DeleteWithDependencies();
        }
        #endregion
        #region FindChildElements
        /// <summary>
        /// Searches children by AUTOSAR type name through AutomationBase and returns its array
        /// unchanged.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName) {
            return AutomationBase.FindChildElements(autosarTypeName);
        }
        #endregion
        #region interface implementation getter and setter for: IAutomationEntityBase
        /// <summary>
        /// From here to the end of this region, every property only forwards to the AutomationBase
        /// member of the same name. Behavior, defaults and setter side effects all live there, and
        /// this class keeps no copy of these values.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
            get {
                return AutomationBase.AdminData;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
            get {
                return AutomationBase.Annotations;
            }
        }
        /// <summary>
        /// Settable pass-through. Assigning it changes only the AutomationBase value.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get {
                return AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set {
                AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        /// <summary>
        /// Marked obsolete, so callers get a compiler warning that names
        /// AssignNewChildElementsAutosarProjectFile instead. It still forwards to its own base
        /// member.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile {
            get {
                return AutomationBase.AssignNewChildElementsMasterFile;
            }
            set {
                AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        /// <summary>
        /// Read-only pass-through of the element's path name.
        /// </summary>
        public string AUTOSARPathName {
            get {
                return AutomationBase.AUTOSARPathName;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get {
                return AutomationBase.AutosarProjectFiles;
            }
        }
        public string AutosarType {
            get {
                return AutomationBase.AutosarType;
            }
        }
        /// <summary>
        /// Typed as object, so callers must cast the parent they get.
        /// </summary>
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
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get {
                return AutomationBase.CustomFileAttributes;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get {
                return AutomationBase.CustomStringAttributes;
            }
        }
        /// <summary>
        /// Both get and set forward. SetDefinitionRef further below also sets an index and a
        /// blueprint value.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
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
        /// <summary>
        /// This index is an int, while Index below is a uint. The two come from different
        /// AutomationBase members and should not be confused.
        /// </summary>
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
        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState {
            get {
                return AutomationBase.DefinitionRefState;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get {
                return AutomationBase.Desc;
            }
        }
        public string ElementType {
            get {
                return AutomationBase.ElementType;
            }
        }
        /// <summary>
        /// Settable uint forwarded to AutomationBase. IsIndexDefined is a separate forwarded flag.
        /// </summary>
        public uint Index {
            get {
                return AutomationBase.Index;
            }
            set {
                AutomationBase.Index = value;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
            get {
                return AutomationBase.Introduction;
            }
        }
        /// <summary>
        /// Both accessors go to AutomationBase, so writing this flag here is the same as writing it
        /// on the base.
        /// </summary>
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
        /// <summary>
        /// Settable flag forwarded to AutomationBase alongside the T property below.
        /// </summary>
        public bool IsTDefined {
            get {
                return AutomationBase.IsTDefined;
            }
            set {
                AutomationBase.IsTDefined = value;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
            get {
                return AutomationBase.LongName;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile {
            get {
                return AutomationBase.MainSplitAutosarProjectFile;
            }
            set {
                AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        /// <summary>
        /// Obsolete in favour of MainSplitAutosarProjectFile. Using it gives a compiler warning,
        /// though it still forwards to its own base member.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile {
            get {
                return AutomationBase.MainSplitMasterFile;
            }
            set {
                AutomationBase.MainSplitMasterFile = value;
            }
        }
        /// <summary>
        /// Obsolete in favour of AutosarProjectFiles. It is read-only and forwarded.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
            get {
                return AutomationBase.MasterFiles;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            get {
                return AutomationBase.OwningPackage;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {
            get {
                return AutomationBase.ParameterValues;
            }
        }
        /// <summary>
        /// Typed as object, like BswParent, so callers must cast.
        /// </summary>
        public object Parent {
            get {
                return AutomationBase.Parent;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {
            get {
                return AutomationBase.ReferenceValues;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get {
                return AutomationBase.Root;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            get {
                return AutomationBase.RootAutosar;
            }
        }
        /// <summary>
        /// Forwarded to AutomationBase in both directions.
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
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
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
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {
            get {
                return AutomationBase.SubContainers;
            }
        }
        /// <summary>
        /// A DateTime value forwarded to AutomationBase in both directions.
        /// </summary>
        public global::System.DateTime T {
            get {
                return AutomationBase.T;
            }
            set {
                AutomationBase.T = value;
            }
        }
        /// <summary>
        /// Settable string forwarded to AutomationBase. This class keeps no separate copy.
        /// </summary>
        public string Uuid {
            get {
                return AutomationBase.Uuid;
            }
            set {
                AutomationBase.Uuid = value;
            }
        }
        /// <summary>
        /// Returns the validation manager from AutomationBase.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
            get {
                return AutomationBase.Validate;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            get {
                return AutomationBase.VariationPoint;
            }
        }
        #endregion
        #region GetBswAutomationContainer
        /// <summary>
        /// Returns the container value that AutomationBase gives, typed as IEcucContainerValue.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer() {
            return AutomationBase.GetBswAutomationContainer();
        }
        #endregion
        #region GetDirectlyReferencedElementsOfType
        /// <summary>
        /// Returns IReferrable elements that this element references directly, filtered by type
        /// name in AutomationBase.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        #endregion
        #region GetDirectlyReferencingElementsOfType
        /// <summary>
        /// The reverse direction of the method above, typed as IARObject rather than IReferrable.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        #endregion
        #region GetElementsByARPath
        /// <summary>
        /// Looks up elements by AUTOSAR path through AutomationBase and returns the array
        /// unchanged.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath) {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }
        #endregion
        #region GetReferencedElements
        /// <summary>
        /// The includeInternals flag is passed through unchanged. How it changes the result is
        /// decided in AutomationBase.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals) {
            return AutomationBase.GetReferencedElements(includeInternals);
        }
        #endregion
        #region GetReferencingElements
        /// <summary>
        /// Counterpart to GetReferencedElements for elements that point at this one, with the same
        /// flag passed through.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals) {
            return AutomationBase.GetReferencingElements(includeInternals);
        }
        #endregion
        #region MergeAllSplits
        /// <summary>
        /// Obsolete overload that takes a master file. The compiler warning points to
        /// MergeAllSplitsToAutosarProjectFile.
        /// </summary>
        [global::System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
            AutomationBase.MergeAllSplits(toMasterFile);
        }
        /// <summary>
        /// Current merge call, forwarded with its target file unchanged.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        #endregion
        #region MoveAssignedSplits
        /// <summary>
        /// Obsolete overload taking master files. The argument order is source first, then target.
        /// </summary>
        [global::System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        /// <summary>
        /// Same source-then-target order as the obsolete overload. Swapping the arguments would
        /// move splits the other way.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        #endregion
        #region SetCategory
        /// <summary>
        /// A method form forwarded to AutomationBase.SetCategory, separate from the Category
        /// property setter, which forwards to AutomationBase.Category.
        /// </summary>
        public void SetCategory(string pValue) {
            AutomationBase.SetCategory(pValue);
        }
        #endregion
        #region SetDefinitionRef
        /// <summary>
        /// Forwards the container definition together with an index and blueprint value, which the
        /// DefinitionRef property setter cannot pass.
        /// </summary>
        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue) {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        #endregion
        #region SetDefinitionRefByPath
        /// <summary>
        /// Path-based variant: the definition is given as path, destination and base name, plus the
        /// same index and blueprint arguments.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        #endregion
        #region SetNewAdminData
        /// <summary>
        /// Returns the admin data object that AutomationBase creates or supplies.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() {
            return AutomationBase.SetNewAdminData();
        }
        #endregion
        #region SetNewDesc
        /// <summary>
        /// Forwarded creation of the description paragraph.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() {
            return AutomationBase.SetNewDesc();
        }
        #endregion
        #region SetNewIntroduction
        /// <summary>
        /// Forwarded creation of the introduction block.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() {
            return AutomationBase.SetNewIntroduction();
        }
        #endregion
        #region SetNewLongName
        /// <summary>
        /// Forwarded creation of the long name.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() {
            return AutomationBase.SetNewLongName();
        }
        #endregion
        #region SetNewVariationPoint
        /// <summary>
        /// Forwarded creation of the variation point.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() {
            return AutomationBase.SetNewVariationPoint();
        }
        #endregion
        #region SortValuesAccordingToAutosarSpecification
        /// <summary>
        /// Reordering is done entirely in AutomationBase. This container adds no ordering rules.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification() {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        #endregion
        #region SplitKey
        /// <summary>
        /// Returns the split key string from AutomationBase.
        /// </summary>
        public string SplitKey() {
            return AutomationBase.SplitKey();
        }
        #endregion
    }
}
