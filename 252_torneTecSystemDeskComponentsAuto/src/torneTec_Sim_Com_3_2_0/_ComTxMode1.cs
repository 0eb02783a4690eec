/*
 * Exposes one ECU configuration container as typed properties for .NET and COM callers, with four
 * optional numeric parameters and one required enumeration parameter. Each parameter is read or
 * written by passing its full definition path string to helpers inherited from SubContainer, so
 * that path text is the only link between a property and its stored value. The numeric parameters
 * share one pattern: a defined-check, a clear, a get-or-create of the raw value object, and a
 * typed value property. The enumeration goes through string conversion in both directions. Every
 * general element member in the second region forwards unchanged to the AutomationBase object held
 * by the base class, and this class keeps no state of its own.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.EcuConfiguration.Generic;

    /// <summary>
    /// ComVisible with ClassInterfaceType.None means COM clients get no automatic class interface
    /// and see only the interfaces this class implements, with IComTxMode1 as the default one. The
    /// Guid attribute fixes the class identifier that COM binds to, so changing it gives the class
    /// a different COM identity. Every parameter path used below begins with the container path
    /// held in the DefinitionRef attribute.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IComTxMode1))]
    [GuidAttribute("365e8571-29f1-5cc8-b350-b6a592fc77a7")]
    [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode")]
    [ContainerType(EnumContainerType.NotSplittable)]
    public class _ComTxMode1 : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IComTxMode1, IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        #region BswAutomationDefinition

        /// <summary>
        /// Does EcucContainerValue /torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode have value for sub parameter ComTxModeNumberOfRepetitions? (read-only)
        /// </summary>
        public bool IsComTxModeNumberOfRepetitionsDefined
        {
            // This getter is the first of four members for ComTxModeNumberOfRepetitions. The other
            // three are the Clear method, the SetNew method and the value property, and all four
            // pass the same path literal to different base helpers.
            get
            {
                // The path is the container's DefinitionRef plus "/ComTxModeNumberOfRepetitions".
                // The same text appears again in the Clear, SetNew and value members and in the
                // property's DefinitionRef attribute. These are separate copies, so renaming the
                // parameter means editing every one of them, or some members will address a
                // different parameter.
                return IsParameterAvailable((@"/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeNumberOfRepetitions"));
            }
        }

        /// <summary>
        /// This method sets the sub parameter ComTxModeNumberOfRepetitions EcucParameterValue to undefined.
        ///
        ///Parent path: /torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode
        /// </summary>
        public void ClearComTxModeNumberOfRepetitions()
        {
            // Uses the same path as IsComTxModeNumberOfRepetitionsDefined, so the two stay paired
            // only while their literals are identical.
            ClearParameter((@"/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeNumberOfRepetitions"));
        }

        /// <summary>
        /// This method sets the sub parameter ComTxModeNumberOfRepetitions EcucParameterValue. If the object already exists, the old object will be returned.
        ///
        ///Parent path: /torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComTxModeNumberOfRepetitions()
        {
            // Returns the parameter value object typed as IEcucParameterValue rather than the
            // number, and the generic argument fixes that type. Use the
            // ComTxModeNumberOfRepetitions property to read or write the number itself.
            return GetOrCreateParameter<IEcucParameterValue>((@"/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeNumberOfRepetitions"));
        }

        /// <summary>
        /// Gets or sets the ComTxModeNumberOfRepetitions value.
        /// </summary>
        /// <value>
        /// See <see cref="SetUnsignedIntegerParameter"/> for a detailed description.
        /// </value>
        /// <remarks>
        /// Parent path: /torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode
        ///
        /// Definition ref: /torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeNumberOfRepetitions
        ///
        /// Default: 0
        ///
        /// </remarks>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeNumberOfRepetitions")]
        [ParameterType(EnumParameterType.NumericalParameter)]
        [ParameterDefaultValue("0")]
        public ulong ComTxModeNumberOfRepetitions
        {
            // Of the four numeric parameters, only this one is typed ulong and uses the unsigned
            // helpers. The other three are long.
            get
            {
                // What this returns when the parameter has no value is decided by
                // GetUnsignedIntegerParameter. The ParameterDefaultValue("0") attribute is only
                // metadata on the property, and this getter does not read it.
                return GetUnsignedIntegerParameter((@"/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeNumberOfRepetitions"));
            }
            set
            {
                // Because the value is ulong, a negative number cannot reach the helper directly.
                // A long must be cast first: in an unchecked context, (ulong)(-1L) becomes
                // 18446744073709551615, and that large value is what gets stored.
                SetUnsignedIntegerParameter((@"/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeNumberOfRepetitions"), value);
            }
        }

        /// <summary>
        /// Does EcucContainerValue /torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode have value for sub parameter ComTxModeRepetitionPeriodFactor? (read-only)
        /// </summary>
        public bool IsComTxModeRepetitionPeriodFactorDefined
        {
            // Same four-member pattern as ComTxModeNumberOfRepetitions, but for
            // ComTxModeRepetitionPeriodFactor, which is a signed parameter.
            get
            {
                // The path ends in "/ComTxModeRepetitionPeriodFactor" and must match the copies in
                // the Clear, SetNew and value members and in the DefinitionRef attribute.
                return IsParameterAvailable((@"/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeRepetitionPeriodFactor"));
            }
        }

        /// <summary>
        /// This method sets the sub parameter ComTxModeRepetitionPeriodFactor EcucParameterValue to undefined.
        ///
        ///Parent path: /torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode
        /// </summary>
        public void ClearComTxModeRepetitionPeriodFactor()
        {
            // Clears by the same path that IsComTxModeRepetitionPeriodFactorDefined queries.
            ClearParameter((@"/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeRepetitionPeriodFactor"));
        }

        /// <summary>
        /// This method sets the sub parameter ComTxModeRepetitionPeriodFactor EcucParameterValue. If the object already exists, the old object will be returned.
        ///
        ///Parent path: /torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComTxModeRepetitionPeriodFactor()
        {
            // Returns the raw value object for ComTxModeRepetitionPeriodFactor, not the number.
            // The property below handles the numeric value.
            return GetOrCreateParameter<IEcucParameterValue>((@"/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeRepetitionPeriodFactor"));
        }

        /// <summary>
        /// Gets or sets the ComTxModeRepetitionPeriodFactor value.
        /// </summary>
        /// <value>
        /// See <see cref="SetIntegerParameter"/> for a detailed description.
        /// </value>
        /// <remarks>
        /// Parent path: /torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode
        ///
        /// Definition ref: /torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeRepetitionPeriodFactor
        ///
        /// Default: 0
        ///
        /// </remarks>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeRepetitionPeriodFactor")]
        [ParameterType(EnumParameterType.NumericalParameter)]
        [ParameterDefaultValue("0")]
        public long ComTxModeRepetitionPeriodFactor
        {
            // Typed long and read with GetIntegerParameter, unlike the unsigned
            // ComTxModeNumberOfRepetitions, so negative values such as -5 pass through without a
            // cast.
            get
            {
                // What this returns for an undefined parameter comes from GetIntegerParameter. The
                // "0" default in the attribute above is not consulted here.
                return GetIntegerParameter((@"/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeRepetitionPeriodFactor"));
            }
            set
            {
                // Writes through SetIntegerParameter with the same path the getter reads, so a
                // value set here is read back from the same parameter.
                SetIntegerParameter((@"/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeRepetitionPeriodFactor"), value);
            }
        }

        /// <summary>
        /// Does EcucContainerValue /torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode have value for sub parameter ComTxModeTimeOffsetFactor? (read-only)
        /// </summary>
        public bool IsComTxModeTimeOffsetFactorDefined
        {
            // Third parameter with the same pattern: ComTxModeTimeOffsetFactor, which is signed
            // and optional.
            get
            {
                // The path ends in "/ComTxModeTimeOffsetFactor". Keep this copy identical to the
                // other three member literals and to the DefinitionRef attribute.
                return IsParameterAvailable((@"/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeTimeOffsetFactor"));
            }
        }

        /// <summary>
        /// This method sets the sub parameter ComTxModeTimeOffsetFactor EcucParameterValue to undefined.
        ///
        ///Parent path: /torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode
        /// </summary>
        public void ClearComTxModeTimeOffsetFactor()
        {
            // Pairs with IsComTxModeTimeOffsetFactorDefined through the identical path string.
            ClearParameter((@"/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeTimeOffsetFactor"));
        }

        /// <summary>
        /// This method sets the sub parameter ComTxModeTimeOffsetFactor EcucParameterValue. If the object already exists, the old object will be returned.
        ///
        ///Parent path: /torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComTxModeTimeOffsetFactor()
        {
            // Returns the raw IEcucParameterValue for ComTxModeTimeOffsetFactor. The typed long
            // property below reads and writes its number.
            return GetOrCreateParameter<IEcucParameterValue>((@"/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeTimeOffsetFactor"));
        }

        /// <summary>
        /// Gets or sets the ComTxModeTimeOffsetFactor value.
        /// </summary>
        /// <value>
        /// See <see cref="SetIntegerParameter"/> for a detailed description.
        /// </value>
        /// <remarks>
        /// Parent path: /torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode
        ///
        /// Definition ref: /torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeTimeOffsetFactor
        ///
        /// Default: 0
        ///
        /// </remarks>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeTimeOffsetFactor")]
        [ParameterType(EnumParameterType.NumericalParameter)]
        [ParameterDefaultValue("0")]
        public long ComTxModeTimeOffsetFactor
        {
            get
            {
                // Reads ComTxModeTimeOffsetFactor as a signed long through GetIntegerParameter.
                // The result for an undefined value depends on that helper, not on the attribute
                // default.
                return GetIntegerParameter((@"/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeTimeOffsetFactor"));
            }
            set
            {
                // Stores the signed value under the same path the getter uses.
                SetIntegerParameter((@"/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeTimeOffsetFactor"), value);
            }
        }

        /// <summary>
        /// Does EcucContainerValue /torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode have value for sub parameter ComTxModeTimePeriodFactor? (read-only)
        /// </summary>
        public bool IsComTxModeTimePeriodFactorDefined
        {
            // Fourth and last optional numeric parameter: ComTxModeTimePeriodFactor, with the same
            // four-member pattern.
            get
            {
                // The path ends in "/ComTxModeTimePeriodFactor". It is repeated in the Clear,
                // SetNew and value members and in the DefinitionRef attribute, and all copies must
                // agree.
                return IsParameterAvailable((@"/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeTimePeriodFactor"));
            }
        }

        /// <summary>
        /// This method sets the sub parameter ComTxModeTimePeriodFactor EcucParameterValue to undefined.
        ///
        ///Parent path: /torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode
        /// </summary>
        public void ClearComTxModeTimePeriodFactor()
        {
            // Clears by the same path that IsComTxModeTimePeriodFactorDefined checks.
            ClearParameter((@"/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeTimePeriodFactor"));
        }

        /// <summary>
        /// This method sets the sub parameter ComTxModeTimePeriodFactor EcucParameterValue. If the object already exists, the old object will be returned.
        ///
        ///Parent path: /torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComTxModeTimePeriodFactor()
        {
            // Returns the raw value object for ComTxModeTimePeriodFactor rather than its number.
            return GetOrCreateParameter<IEcucParameterValue>((@"/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeTimePeriodFactor"));
        }

        /// <summary>
        /// Gets or sets the ComTxModeTimePeriodFactor value.
        /// </summary>
        /// <value>
        /// See <see cref="SetIntegerParameter"/> for a detailed description.
        /// </value>
        /// <remarks>
        /// Parent path: /torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode
        ///
        /// Definition ref: /torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeTimePeriodFactor
        ///
        /// Default: 0
        ///
        /// </remarks>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeTimePeriodFactor")]
        [ParameterType(EnumParameterType.NumericalParameter)]
        [ParameterDefaultValue("0")]
        public long ComTxModeTimePeriodFactor
        {
            get
            {
                // Reads ComTxModeTimePeriodFactor as a signed long. Handling of an undefined value
                // belongs to GetIntegerParameter.
                return GetIntegerParameter((@"/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeTimePeriodFactor"));
            }
            set
            {
                // Writes the signed value through SetIntegerParameter under the getter's path.
                SetIntegerParameter((@"/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeTimePeriodFactor"), value);
            }
        }

        /// <summary>
        /// Gets or sets the ComTxModeMode value.
        /// </summary>
        /// <value>
        /// See <see cref="SetEnumParameter"/> for a detailed description.
        /// </value>
        /// <remarks>
        /// Parent path: /torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode
        ///
        /// Definition ref: /torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeMode
        ///
        /// Default: DIRECT
        ///
        /// </remarks>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeMode")]
        [ParameterType(EnumParameterType.EnumerationParameter)]
        [ParameterDefaultValue("DIRECT")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.ComTxModeMode ComTxModeMode
        {
            // ComTxModeMode is marked OptionalParameter(false), and unlike the four numeric
            // parameters it has no Is...Defined, Clear or SetNew member here. It has only this
            // value property, a string form and a list of string values.
            get
            {
                // The stored text is turned into a ComTxModeMode member with Enum.Parse, which is
                // case sensitive in this overload. A name that matches no member throws
                // ArgumentException, and a null string throws ArgumentNullException. A purely
                // numeric string such as "7" is accepted and yields the value 7 even if no member
                // has it.
                return (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.ComTxModeMode)System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.ComTxModeMode), GetEnumParameterString((@"/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeMode")));
            }
            set
            {
                // value.ToString() writes the member name, so ComTxModeMode.DIRECT is stored as
                // "DIRECT". A value with no named member, such as (ComTxModeMode)7, is stored as
                // its digits, "7".
                SetEnumParameter((@"/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeMode"), value.ToString());
            }
        }

        /// <summary>
        /// Returns all available enum values of enumeration ComTxModeMode in C# notation.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.IComTxModeModeStringValues ComTxModeModeStringValues
        {
            get
            {
                // Creates a new ComTxModeModeStringValues on every read. Two reads give different
                // objects, so compare their contents, not their references.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.ComTxModeModeStringValues();
            }
        }

        /// <summary>
        /// Get/Set property <c>ComTxModeMode</c> as string value.
        /// </summary>
        /// <remarks>
        /// This property can be used to get/set the property <c>ComTxModeMode</c> as string value instead of an enumeration item value.
        ///
        /// <example>
        /// For example the default value "DIRECT" of property <c>ComTxModeMode</c> can be set via the string property <c>ComTxModeModeString</c> as string value.
        /// If the item value of <c>ComTxModeMode</c> is required it can be retrieved via an appropriate cast operation; the above mentioned
        /// default value would be retrieved by casting it into item DIRECT of enumeration <c>ComTxModeMode</c>.
        ///
        /// Setting item value "DIRECT" for property <c>ComTxModeMode</c>.
        /// <code>
        /// property.ComTxModeMode = ComTxModeMode.DIRECT;
        /// </code>
        ///
        /// Get string value of property <c>ComTxModeMode</c>.
        /// <code>
        /// string comTxModeModeString = property.ComTxModeModeString;
        /// </code>
        /// </example>
        /// </remarks>
        public string ComTxModeModeString
        {
            get
            {
                // Goes through the ComTxModeMode getter, so it throws the same exceptions as that
                // getter. A stored "DIRECT" is parsed to the member DIRECT and then turned back
                // into "DIRECT".
                return this.ComTxModeMode.ToString();
            }
            set
            {
                // Parsing happens before the ComTxModeMode setter runs. A bad string such as
                // "direct" throws here, SetEnumParameter is never called, and the stored value
                // stays unchanged. A valid name is parsed and then written back out as the
                // member's name.
                this.ComTxModeMode = (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.ComTxModeMode)System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.ComTxModeMode), value);
            }
        }

        /// <summary>
        /// BSW Definition information info method
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.IDefinitionInfoAtComTxMode1 DefinitionInfo
        {
            get
            {
                // Returns a new _DefinitionInfoAtComTxMode1 on each read, and the instance is not
                // kept.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0._DefinitionInfoAtComTxMode1();
            }
        }

        #endregion

        #region IAutomationBase

        /// <summary>
        /// Every member from here to the end forwards its call or value unchanged to
        /// base.AutomationBase. Results, exceptions and null handling are therefore those of that
        /// object, not of this class.
        /// </summary>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Passes both the item and the candidate name through unchanged. This class adds no checks
        /// of its own.
        /// </summary>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Takes no arguments and forwards directly. Any configuration work is done by
        /// AutomationBase.
        /// </summary>
        public void Configure()
        {
            base.AutomationBase.Configure();
        }

        /// <summary>
        /// Both name arguments go to AutomationBase in the same order, and its result is returned
        /// as is.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Returns AutomationBase's result unchanged. DeleteWithDependencies below is a separate
        /// forwarded call, not a variant of this one.
        /// </summary>
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }

        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// The type name string is passed straight through, so matching rules for autosarTypeName
        /// are those of AutomationBase.
        /// </summary>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Read-only here. SetNewAdminData is the member in this class that forwards the creation
        /// call.
        /// </summary>
        public IAdminData AdminData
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
        /// Both the getter and the setter forward, so assigning here changes the value that
        /// AutomationBase holds.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        /// This obsolete property forwards to AutomationBase's own
        /// AssignNewChildElementsMasterFile, not to the replacement named in the attribute. The
        /// attribute only flags uses of the property; the call still goes through.
        /// </summary>
        [ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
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

        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }

        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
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

        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }

        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// The setter assigns only the container definition. SetDefinitionRef and
        /// SetDefinitionRefByPath also pass an index and a blueprint value. The read-only
        /// DefinitionRef properties that follow each forward a separate AutomationBase member.
        /// </summary>
        public IEcucContainerDef DefinitionRef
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
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }

        public string DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// Typed int, while the Index property below is uint. SetDefinitionRef also takes its index
        /// as int.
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
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }

        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }

        public IMultiLanguageOverviewParagraph Desc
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
        /// Index and IsIndexDefined are forwarded independently. Setting one here does not touch
        /// the other, so any link between them is kept by AutomationBase.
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

        public IDocumentationBlock Introduction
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

        /// <summary>
        /// Forwarded on its own. This class does not change it when other properties are assigned.
        /// </summary>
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

        public IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }

        public IAutosarProjectFile MainSplitAutosarProjectFile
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
        /// This obsolete property forwards to AutomationBase's own MainSplitMasterFile, not to
        /// MainSplitAutosarProjectFile above.
        /// </summary>
        [ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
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
        /// This obsolete property forwards to AutomationBase's own MasterFiles. The replacement it
        /// names is AutosarProjectFiles.
        /// </summary>
        [ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }

        public IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// This is the raw parameter collection from AutomationBase. The typed properties above
        /// reach parameters through the base helpers by path instead.
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// Typed object, like BswParent above. Each forwards its own AutomationBase member.
        /// </summary>
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }

        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }

        public IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }

        public IAutosar RootAutosar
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

        /// <summary>
        /// Name uniqueness is not checked here. CheckUniqueName and CheckUniqueNameString are
        /// separate forwarded calls.
        /// </summary>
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

        public IShortNameFragments ShortNameFragments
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
        /// Forwards the child container collection. This class defines no typed access to
        /// subcontainers.
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }

        public DateTime T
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

        public IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }

        public IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Returns whatever container AutomationBase yields, typed as IEcucContainerValue.
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// The two Directly... lookups differ in return type: referenced elements come back as
        /// IReferrable and referencing ones as IARObject.
        /// </summary>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// includeInternals is passed through unchanged, so its effect is set by AutomationBase.
        /// </summary>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// This obsolete method forwards to AutomationBase's MergeAllSplits, not to
        /// MergeAllSplitsToAutosarProjectFile.
        /// </summary>
        [ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// This obsolete method forwards to AutomationBase's MoveAssignedSplits, with the source
        /// and target in the same order.
        /// </summary>
        [ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// The source file comes first and the target second, exactly as passed to AutomationBase.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Forwards the definition, index and blueprint value together in the same order.
        /// </summary>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// All five arguments are passed through in the order received: the path, pDest, baseName,
        /// Index and BlueprintValue.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// The SetNew methods from here down each return the object that AutomationBase produces.
        /// </summary>
        public IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }

        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }

        public IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }

        public IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }

        public IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Forwards with no arguments. The ordering rules are applied by AutomationBase.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Returns AutomationBase's key unchanged.
        /// </summary>
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }

        #endregion
    }
}
