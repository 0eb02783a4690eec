/*
 * Presents one AUTOSAR ECUC container, the CanGeneral container of the Can module definition, as a
 * COM-visible object whose properties read and write single parameter values by their definition
 * path. Each typed parameter property passes a fixed path string to a getter or setter inherited
 * from SubContainer, so this object holds no parameter values itself; its only field caches the
 * wrapper for one child collection. Optional parameters also get members to test, clear and create
 * the value, and reference parameters get members to set or read reference information. The enum
 * parameter is stored as text and converted with Enum.Parse and ToString on each access. Every
 * member from CheckUniqueName to the end forwards unchanged to base.AutomationBase, which supplies
 * identity, documentation, file split and navigation features.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0
{
    /// <summary>
    /// The Guid fixes the class identifier that COM clients bind to, so changing it breaks existing
    /// registrations. ClassInterfaceType.None means the runtime exposes no automatic class
    /// interface, so COM callers reach members only through the implemented interfaces, with
    /// ICanGeneral as the default one. DefinitionRef and ContainerType tie the class to its
    /// definition path and mark the container as a Choice.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("451e7193-fba6-5ccd-87bb-d80b3740bd85")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.ICanGeneral))]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Can/CanGeneral")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Choice)]
    public class _CanGeneral : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.ICanGeneral, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable
    {
        /// <summary>
        /// Backing store for the CanMainFunctionRWPeriodss property. It stays null until that
        /// getter is first read, then holds the same wrapper for the lifetime of this object;
        /// nothing else in the class assigns it.
        /// </summary>
        private global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0._CanMainFunctionRWPeriodss ___CanMainFunctionRWPeriods;

        /// <summary>
        /// Gives access to the CanMainFunctionRWPeriods sub-containers through an interface type.
        /// The concrete wrapper receives this container as its constructor argument, so it is bound
        /// to this particular CanGeneral instance rather than created standalone.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Can/CanGeneral/CanMainFunctionRWPeriods")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.ICanMainFunctionRWPeriodss CanMainFunctionRWPeriodss
        {
            get
            {
                // Creation happens only on the first read; later reads return the cached instance,
                // so two reads compare equal by reference and any state the wrapper keeps survives
                // between calls.
                if (null == this.___CanMainFunctionRWPeriods)
                {
                    this.___CanMainFunctionRWPeriods = new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0._CanMainFunctionRWPeriodss(this);
                }
                return this.___CanMainFunctionRWPeriods;
            }
        }


        /// <summary>
        /// Required unsigned integer parameter, exposed as ulong. The getter and setter repeat the
        /// same path literal that the DefinitionRef attribute names; if one of the three drifts,
        /// reads and writes target a different parameter than the metadata describes. The default
        /// of 0 is metadata only, since nothing in this property reads the attribute.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Can/CanGeneral/CanIndex")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.UInt)]
        public ulong CanIndex
        {
            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/Can/CanGeneral/CanIndex");
            }
            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_Sim/Can/CanGeneral/CanIndex", value);
            }
        }

        /// <summary>
        /// Required Boolean parameter. The getter returns whatever GetBooleanParameter yields for
        /// the path, and the ParameterDefaultValue of false is not consulted by this code, so the
        /// attribute documents the default rather than enforcing it.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Can/CanGeneral/CanDevErrorDetect")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
        public bool CanDevErrorDetect
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_Sim/Can/CanGeneral/CanDevErrorDetect");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_Sim/Can/CanGeneral/CanDevErrorDetect", value);
            }
        }

        /// <summary>
        /// Same required Boolean pattern as CanDevErrorDetect: one path literal shared by getter
        /// and setter, with a metadata default of false.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Can/CanGeneral/CanMultiplexedTransmission")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
        public bool CanMultiplexedTransmission
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_Sim/Can/CanGeneral/CanMultiplexedTransmission");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_Sim/Can/CanGeneral/CanMultiplexedTransmission", value);
            }
        }

        /// <summary>
        /// Required Boolean with the same shape; the three Boolean properties before
        /// CanSetBaudrateApi differ only in their path strings.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Can/CanGeneral/CanPublicIcomSupport")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
        public bool CanPublicIcomSupport
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_Sim/Can/CanGeneral/CanPublicIcomSupport");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_Sim/Can/CanGeneral/CanPublicIcomSupport", value);
            }
        }

        /// <summary>
        /// The getter of CanSetBaudrateApi returns a plain bool, so it cannot tell an absent value
        /// from a stored false. This property asks IsParameterAvailable about the same path and is
        /// the way to make that distinction for this optional parameter.
        /// </summary>
        public bool IsCanSetBaudrateApiDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_Sim/Can/CanGeneral/CanSetBaudrateApi");
            }
        }

        /// <summary>
        /// Removes the value through ClearParameter using the same path as the Is, SetNew and typed
        /// members, so all four stay aligned only while the literals match.
        /// </summary>
        public void ClearCanSetBaudrateApi()
        {
            this.ClearParameter("/torneTec_Sim/Can/CanGeneral/CanSetBaudrateApi");
        }

        /// <summary>
        /// Returns the parameter value object itself, typed as IEcucParameterValue, by calling
        /// GetOrCreateParameter on the path. This gives access to the value element beyond the bool
        /// that the typed property exposes.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanSetBaudrateApi()
        {
            return this.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Can/CanGeneral/CanSetBaudrateApi");
        }


        /// <summary>
        /// Optional Boolean, marked with OptionalParameter(true), which is why the Is, Clear and
        /// SetNew members above exist for it. Reading and writing still go through the plain
        /// Boolean helpers.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Can/CanGeneral/CanSetBaudrateApi")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
        public bool CanSetBaudrateApi
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_Sim/Can/CanGeneral/CanSetBaudrateApi");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_Sim/Can/CanGeneral/CanSetBaudrateApi", value);
            }
        }

        /// <summary>
        /// Required Boolean whose metadata default is "true"; it is the only Boolean parameter in
        /// this container with that default, the others declare false.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Can/CanGeneral/CanSynchronousModeIndication")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("true")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
        public bool CanSynchronousModeIndication
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_Sim/Can/CanGeneral/CanSynchronousModeIndication");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_Sim/Can/CanGeneral/CanSynchronousModeIndication", value);
            }
        }

        /// <summary>
        /// Required Boolean with a metadata default of false, read and written through the same two
        /// Boolean helpers.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Can/CanGeneral/CanVersionInfoApi")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
        public bool CanVersionInfoApi
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_Sim/Can/CanGeneral/CanVersionInfoApi");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_Sim/Can/CanGeneral/CanVersionInfoApi", value);
            }
        }

        /// <summary>
        /// First of the three members that serve the optional float CanMainFunctionBraretiaPeriod.
        /// It reports through IsParameterAvailable whether a value exists, which the
        /// double-returning getter cannot express.
        /// </summary>
        public bool IsCanMainFunctionBraretiaPeriodDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_Sim/Can/CanGeneral/CanMainFunctionBraretiaPeriod");
            }
        }

        /// <summary>
        /// Clears the optional braretia period by its path; pairs with
        /// IsCanMainFunctionBraretiaPeriodDefined above.
        /// </summary>
        public void ClearCanMainFunctionBraretiaPeriod()
        {
            this.ClearParameter("/torneTec_Sim/Can/CanGeneral/CanMainFunctionBraretiaPeriod");
        }

        /// <summary>
        /// Obtains the braretia period value object through GetOrCreateParameter, typed as
        /// IEcucParameterValue, for callers that need the element rather than the number.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanMainFunctionBraretiaPeriod()
        {
            return this.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Can/CanGeneral/CanMainFunctionBraretiaPeriod");
        }


        /// <summary>
        /// Optional float parameter, exposed as double through GetFloatParameter and
        /// SetFloatParameter. Its metadata default "0.0" is not read by this code, so a caller that
        /// gets 0.0 should check IsCanMainFunctionBraretiaPeriodDefined to know whether a value is
        /// actually present.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Can/CanGeneral/CanMainFunctionBraretiaPeriod")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0.0")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Float)]
        public double CanMainFunctionBraretiaPeriod
        {
            get
            {
                return this.GetFloatParameter("/torneTec_Sim/Can/CanGeneral/CanMainFunctionBraretiaPeriod");
            }
            set
            {
                this.SetFloatParameter("/torneTec_Sim/Can/CanGeneral/CanMainFunctionBraretiaPeriod", value);
            }
        }

        /// <summary>
        /// Required, so there are no Is/Clear/SetNew members. Compare this with the optional braretia
        /// and wakeup periods around it.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Can/CanGeneral/CanMainFunctionModePeriod")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0.0")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Float)]
        public double CanMainFunctionModePeriod
        {
            get
            {
                return this.GetFloatParameter("/torneTec_Sim/Can/CanGeneral/CanMainFunctionModePeriod");
            }
            set
            {
                this.SetFloatParameter("/torneTec_Sim/Can/CanGeneral/CanMainFunctionModePeriod", value);
            }
        }

        /// <summary>
        /// Presence test for the optional CanMainFunctionWakeupPeriod, following the same Is,
        /// Clear, SetNew pattern as the braretia period.
        /// </summary>
        public bool IsCanMainFunctionWakeupPeriodDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_Sim/Can/CanGeneral/CanMainFunctionWakeupPeriod");
            }
        }

        /// <summary>
        /// Clears the optional wakeup period by its path.
        /// </summary>
        public void ClearCanMainFunctionWakeupPeriod()
        {
            this.ClearParameter("/torneTec_Sim/Can/CanGeneral/CanMainFunctionWakeupPeriod");
        }

        /// <summary>
        /// Returns the wakeup period value object through GetOrCreateParameter.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanMainFunctionWakeupPeriod()
        {
            return this.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Can/CanGeneral/CanMainFunctionWakeupPeriod");
        }


        /// <summary>
        /// Optional float wakeup period, read and written as double with a metadata default of
        /// "0.0", the same as the braretia period.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Can/CanGeneral/CanMainFunctionWakeupPeriod")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0.0")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Float)]
        public double CanMainFunctionWakeupPeriod
        {
            get
            {
                return this.GetFloatParameter("/torneTec_Sim/Can/CanGeneral/CanMainFunctionWakeupPeriod");
            }
            set
            {
                this.SetFloatParameter("/torneTec_Sim/Can/CanGeneral/CanMainFunctionWakeupPeriod", value);
            }
        }

        /// <summary>
        /// Required float parameter, so like CanMainFunctionModePeriod it has no presence, clear or
        /// create members; it is accessed only as a double.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Can/CanGeneral/CanTimeoutDuration")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0.0")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Float)]
        public double CanTimeoutDuration
        {
            get
            {
                return this.GetFloatParameter("/torneTec_Sim/Can/CanGeneral/CanTimeoutDuration");
            }
            set
            {
                this.SetFloatParameter("/torneTec_Sim/Can/CanGeneral/CanTimeoutDuration", value);
            }
        }

        /// <summary>
        /// Enum parameter stored as a string in the model. The getter parses that string into
        /// CanIfARVersion and the setter writes the enum's name, so the stored form is always text
        /// and the conversion runs on every access.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Can/CanGeneral/CanIfARVersion")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("AR4_0_1")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Enum)]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.CanIfARVersion CanIfARVersion
        {
            get
            {
                // Enum.Parse with this overload is case-sensitive. It throws ArgumentException
                // when the stored text is neither a member name nor a numeric value, and
                // ArgumentNullException when it is null, so a value written in different casing
                // makes this getter throw instead of returning.
                return (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.CanIfARVersion)global::System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.CanIfARVersion),this.GetEnumParameterString("/torneTec_Sim/Can/CanGeneral/CanIfARVersion"));
            }
            set
            {
                // value.ToString() writes the member name for a defined value. An integer cast to
                // CanIfARVersion that matches no member is written as its digits, which Enum.Parse
                // in the getter accepts again, so such a value round-trips as a number.
                this.SetEnumParameter("/torneTec_Sim/Can/CanGeneral/CanIfARVersion", value.ToString());
            }
        }

        /// <summary>
        /// Text view of the same parameter for callers that work with names. The getter goes
        /// through CanIfARVersion, so it throws in the same cases as that getter and returns the
        /// name after parsing rather than the raw stored text.
        /// </summary>
        public string CanIfARVersionString
        {
            get
            {
                return this.CanIfARVersion.ToString();
            }
            set
            {
                // The name is parsed before the enum setter runs, so an unknown or wrongly cased
                // name throws ArgumentException and nothing is written.
                this.CanIfARVersion = (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.CanIfARVersion)global::System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.CanIfARVersion), value);
            }
        }

        /// <summary>
        /// Creates a new CanIfARVersionStringValues object on every read; unlike
        /// CanMainFunctionRWPeriodss nothing is cached, so two reads never return the same
        /// reference.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.ICanIfARVersionStringValues CanIfARVersionStringValues
        {
            get { return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.CanIfARVersionStringValues(); }
        }

        /// <summary>
        /// Presence test for the optional string parameter CanLPduReceiveCalloutFunction, using the
        /// same path as the Clear, SetNew and typed members below it.
        /// </summary>
        public bool IsCanLPduReceiveCalloutFunctionDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_Sim/Can/CanGeneral/CanLPduReceiveCalloutFunction");
            }
        }

        /// <summary>
        /// Removes the optional callout function value by its path.
        /// </summary>
        public void ClearCanLPduReceiveCalloutFunction()
        {
            this.ClearParameter("/torneTec_Sim/Can/CanGeneral/CanLPduReceiveCalloutFunction");
        }

        /// <summary>
        /// Returns the callout function value object through GetOrCreateParameter.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanLPduReceiveCalloutFunction()
        {
            return this.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Can/CanGeneral/CanLPduReceiveCalloutFunction");
        }


        /// <summary>
        /// Optional string parameter. The getter returns the GetStringParameter result for the path
        /// and the setter passes the value straight through; no trimming or checking happens here.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Can/CanGeneral/CanLPduReceiveCalloutFunction")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.String)]
        public string CanLPduReceiveCalloutFunction
        {
            get
            {
                return this.GetStringParameter("/torneTec_Sim/Can/CanGeneral/CanLPduReceiveCalloutFunction");
            }
            set
            {
                this.SetStringParameter("/torneTec_Sim/Can/CanGeneral/CanLPduReceiveCalloutFunction", value);
            }
        }

        /// <summary>
        /// Optional reference parameter typed as object. Although it is marked optional, it has no
        /// Is, Clear or SetNew members; instead it has three members for reference information,
        /// like the required CanSupportTTCANRef.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Can/CanGeneral/CanOsCounterRef")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Reference)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/Os/OsCounter")]
        public object CanOsCounterRef
        {
            get
            {
                // The getter passes the destination definition path from the DestinationRef
                // attribute as a second argument, while the setter passes only the value, so the
                // destination path is used only when reading.
                return this.GetRefParameter("/torneTec_Sim/Can/CanGeneral/CanOsCounterRef", "/AUTOSAR/EcucDefs/Os/OsCounter");
            }
            set
            {
                this.SetRefParameter("/torneTec_Sim/Can/CanGeneral/CanOsCounterRef", value);
            }
        }

        
        /// <summary>
        /// Alternative to the object setter. It sets the reference for this parameter path from a
        /// target element plus separate path, dest and baseName strings, all passed through to
        /// SetRefParameterInformation.
        /// </summary>
        public void SetCanOsCounterRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation("/torneTec_Sim/Can/CanGeneral/CanOsCounterRef", target, path, dest, baseName);
        }
        
        /// <summary>
        /// Sets the reference for the same path from one IReferenceInformation object, through the
        /// other SetRefParameterInformation overload.
        /// </summary>
        public void SetCanOsCounterRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec_Sim/Can/CanGeneral/CanOsCounterRef", refInfo);
        }
        
        /// <summary>
        /// Reads the reference information for the same path that SetCanOsCounterRefInfo writes.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCanOsCounterRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec_Sim/Can/CanGeneral/CanOsCounterRef");
        }

        /// <summary>
        /// Required reference parameter, its destination the CanIfPrivateCfg definition. The empty
        /// default in the metadata is not read by this code.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Can/CanGeneral/CanSupportTTCANRef")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Reference)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/CanIf/CanIfPrivateCfg")]
        public object CanSupportTTCANRef
        {
            get
            {
                // As with CanOsCounterRef, the destination path is passed only on read; the setter
                // hands the value to SetRefParameter alone.
                return this.GetRefParameter("/torneTec_Sim/Can/CanGeneral/CanSupportTTCANRef", "/AUTOSAR/EcucDefs/CanIf/CanIfPrivateCfg");
            }
            set
            {
                this.SetRefParameter("/torneTec_Sim/Can/CanGeneral/CanSupportTTCANRef", value);
            }
        }

        
        /// <summary>
        /// Sets this reference from a target and separate path, dest and baseName strings, the same
        /// way as SetCanOsCounterRef but for the TTCAN reference path.
        /// </summary>
        public void SetCanSupportTTCANRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation("/torneTec_Sim/Can/CanGeneral/CanSupportTTCANRef", target, path, dest, baseName);
        }
        
        /// <summary>
        /// Sets the TTCAN reference from one IReferenceInformation object.
        /// </summary>
        public void SetCanSupportTTCANRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec_Sim/Can/CanGeneral/CanSupportTTCANRef", refInfo);
        }
        
        /// <summary>
        /// Reads the TTCAN reference information through GetRefParameterInformation.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCanSupportTTCANRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec_Sim/Can/CanGeneral/CanSupportTTCANRef");
        }

        /// <summary>
        /// Returns a new _DefinitionInfoAtCanGeneral on each read; no instance is kept, and this
        /// object passes nothing to it.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.IDefinitionInfoAtCanGeneral DefinitionInfo
        {
            get { return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0._DefinitionInfoAtCanGeneral(); }
        }

        /// <summary>
        /// This member and every one after it to the end of the class forward to
        /// base.AutomationBase with no logic of their own, so behavior of naming, deletion, files
        /// and navigation is decided there rather than here.
        /// </summary>
        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Forwards both the item and a candidate name, for checking a name before assigning it.
        /// </summary>
        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Takes no arguments and returns nothing; the work happens entirely in
        /// base.AutomationBase.Configure.
        /// </summary>
        public void Configure()
        {
            base.AutomationBase.Configure();
        }

        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Returns the bool produced by base.AutomationBase.Delete unchanged; this class adds no
        /// checks before the call.
        /// </summary>
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }

        /// <summary>
        /// Separate from Delete; both forward, and the result is returned as given by the base.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Searches by an AUTOSAR type name string and returns an array from the base.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Get and set both forward, so a value set here is what base.AutomationBase stores and
        /// reports.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Marked obsolete with a message that names AssignNewChildElementsAutosarProjectFile as
        /// the replacement; it still forwards both get and set, so existing callers keep working.
        /// </summary>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return base.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                base.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        /// <summary>
        /// Read-only; the path comes from the base and cannot be set through this class.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }

        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }

        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }

        public string Category
        {
            get
            {
                return base.AutomationBase.Category;
            }
            set
            {
                base.AutomationBase.Category = value;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// Both directions forward. SetDefinitionRef further down also takes an index and a
        /// blueprint value, which this setter does not carry.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                return base.AutomationBase.DefinitionRef;
            }
            set
            {
                base.AutomationBase.DefinitionRef = value;
            }
        }

        public string DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }

        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        public string DefinitionRefDest
        {
            get { return base.AutomationBase.DefinitionRefDest; }
        }

        public string DefinitionReference
        {
            get { return base.AutomationBase.DefinitionReference; }
        }

        /// <summary>
        /// Read-only index of the definition reference as reported by the base; it is set only
        /// through SetDefinitionRef or SetDefinitionRefByPath.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }

        public string DefinitionRefPath
        {
            get { return base.AutomationBase.DefinitionRefPath; }
        }

        /// <summary>
        /// Reports the definition reference state as an ORTargetAccessErrorKind value taken from
        /// the base.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get { return base.AutomationBase.DefinitionRefState; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }

        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Index and IsIndexDefined are forwarded separately, so a caller can read Index even when
        /// IsIndexDefined reports false; what Index returns then is up to the base.
        /// </summary>
        public uint Index
        {
            get
            {
                return base.AutomationBase.Index;
            }
            set
            {
                base.AutomationBase.Index = value;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }

        public bool IsIndexDefined
        {
            get
            {
                return base.AutomationBase.IsIndexDefined;
            }
            set
            {
                base.AutomationBase.IsIndexDefined = value;
            }
        }

        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }

        public bool IsTDefined
        {
            get
            {
                return base.AutomationBase.IsTDefined;
            }
            set
            {
                base.AutomationBase.IsTDefined = value;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Get and set both forward to the base's main split project file.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return base.AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                base.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Obsolete; the message names MainSplitAutosarProjectFile as the replacement, and both
        /// accessors still forward.
        /// </summary>
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get
            {
                return base.AutomationBase.MainSplitMasterFile;
            }
            set
            {
                base.AutomationBase.MainSplitMasterFile = value;
            }
        }

        /// <summary>
        /// Obsolete read-only collection; the message points to AutosarProjectFiles.
        /// </summary>
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// Read-only view of this container's parameter values from the base, alongside the
        /// path-based typed properties earlier in the class.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }

        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }

        /// <summary>
        /// Read-only view of this container's reference values, from the base.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }

        public string S
        {
            get
            {
                return base.AutomationBase.S;
            }
            set
            {
                base.AutomationBase.S = value;
            }
        }

        public string SdDescription
        {
            get
            {
                return base.AutomationBase.SdDescription;
            }
            set
            {
                base.AutomationBase.SdDescription = value;
            }
        }

        public string ShortName
        {
            get
            {
                return base.AutomationBase.ShortName;
            }
            set
            {
                base.AutomationBase.ShortName = value;
            }
        }

        public string ShortNameBlueprintValue
        {
            get
            {
                return base.AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                base.AutomationBase.ShortNameBlueprintValue = value;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }

        public string ShortNameNamePattern
        {
            get
            {
                return base.AutomationBase.ShortNameNamePattern;
            }
            set
            {
                base.AutomationBase.ShortNameNamePattern = value;
            }
        }

        /// <summary>
        /// Read-only collection of child containers as held by base.AutomationBase.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }

        public global::System.DateTime T
        {
            get
            {
                return base.AutomationBase.T;
            }
            set
            {
                base.AutomationBase.T = value;
            }
        }

        public string Uuid
        {
            get
            {
                return base.AutomationBase.Uuid;
            }
            set
            {
                base.AutomationBase.Uuid = value;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Returns the container from the base typed as IEcucContainerValue.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Takes an AUTOSAR type name and returns the elements of that type which this element
        /// refers to directly.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// The reverse direction of the previous method: elements of the given type that refer to
        /// this element, returned as IARObject.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Resolves an AUTOSAR path string to the matching elements, as an array from the base.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// The includeInternals flag goes straight to the base; its effect on the result is decided
        /// there.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Counterpart of GetReferencedElements for elements that refer to this one, with the same
        /// flag passed through.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Obsolete; the message names MergeAllSplitsToAutosarProjectFile as the replacement, and
        /// the call still forwards.
        /// </summary>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Forwards the target project file for merging all splits.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Obsolete; the message names MoveAssignedSplitsToAutosarProjectFile as the replacement.
        /// </summary>
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Forwards the source and target project files in that order, so swapping the arguments
        /// reverses the move.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Method form of setting Category; it calls base.AutomationBase.SetCategory rather than
        /// the Category property setter.
        /// </summary>
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets the definition reference together with its index and blueprint value in one call to
        /// the base.
        /// </summary>
        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Path-based variant of SetDefinitionRef: it passes an AUTOSAR path, a destination, a base
        /// name, an index and a blueprint value.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Returns the admin data object that the base creates or supplies.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Returns the description object from the base; the read-only Desc property gives access
        /// to it afterwards.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Returns the introduction block from the base, readable later through Introduction.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Returns the long name object from the base, readable later through LongName.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Returns the variation point from the base, readable later through VariationPoint.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Takes no arguments; the ordering of values is done entirely by the base.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Returns the split key string produced by the base.
        /// </summary>
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
    }
}
