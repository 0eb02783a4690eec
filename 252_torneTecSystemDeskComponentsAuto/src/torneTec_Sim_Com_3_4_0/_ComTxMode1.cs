namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0
{
    using global::torneTec.SystemDesk.Components.AutomationFacade;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using global::torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    
    
    /// <summary>
    /// <para>Transmission mode of I-PDU for transmission (ComTxIPdu).</para><para>Reference of ContainerDef element <c>ComTxMode</c><para>For element description refer to <see cref="IComTxMode1"/> interface.</para></para>
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IComTxMode1))]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(EnumContainerType.PRIMITIVEATTRIBUTE)]
    [global::System.Runtime.InteropServices.GuidAttribute("05e80dfe-a2a0-50be-a38b-104577e54d95")]
    public partial class _ComTxMode1 : SubContainer, IComTxMode1
    {
        /// <summary>
        /// <para>See <see cref="IComTxMode1.IsComTxModeNumberOfRepetitionsDefined"/> for details.</para><para>Unique identifier: <c>/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeNumberOfRepetitions</c></para>
        /// </summary>
        public bool IsComTxModeNumberOfRepetitionsDefined
        {
            get
            {
                // All four members for this parameter use the same definition path, and it must
                // also match the DefinitionRef attribute on the value property. If one copy is
                // changed without the others, this check and the getter look at different
                // parameters.
                return this.IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeNumberOfRepetitions");
            }
        }
        
        /// <summary>
        /// <para>See <see cref="IComTxMode1.ClearComTxModeNumberOfRepetitions"/> for details.</para><para>Unique identifier: <c>/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeNumberOfRepetitions</c></para>
        /// </summary>
        public void ClearComTxModeNumberOfRepetitions()
        {
            // Clearing removes the parameter rather than writing zero, so
            // IsComTxModeNumberOfRepetitionsDefined reads false afterwards. The default of 0 in
            // the attribute is metadata on the property and is not written by this call.
            this.ClearParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeNumberOfRepetitions");
        }
        
        /// <summary>
        /// <para>See <see cref="IComTxMode1.SetNewComTxModeNumberOfRepetitions"/> for details.</para><para>Unique identifier: <c>/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeNumberOfRepetitions</c></para>
        /// </summary>
        public IEcucParameterValue SetNewComTxModeNumberOfRepetitions()
        {
            // The name says "SetNew", but the call is get-or-create. When the parameter already
            // exists, the existing value object comes back and no second one is added, so calling
            // this twice is harmless.
            return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeNumberOfRepetitions");
        }
        
        /// <summary>
        /// <para>See <see cref="IComTxMode1.ComTxModeNumberOfRepetitions"/> for details.</para><para>Unique identifier: <c>/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeNumberOfRepetitions</c></para>
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeNumberOfRepetitions")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(EnumParameterType.INTEGER_PARAM_DEF)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public ulong ComTxModeNumberOfRepetitions
        {
            get
            {
                // This is the only parameter here read as unsigned. The three factor parameters
                // below go through the signed integer calls, so the two kinds must not be swapped
                // when the definition changes.
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeNumberOfRepetitions");
            }
            set
            {
                // The value is passed as ulong. Values above long.MaxValue reach the base call
                // unchanged, and no range check is made here.
                this.SetUnsignedIntegerParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeNumberOfRepetitions", value);
            }
        }
        
        /// <summary>
        /// <para>See <see cref="IComTxMode1.IsComTxModeRepetitionPeriodFactorDefined"/> for details.</para><para>Unique identifier: <c>/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeRepetitionPeriodFactor</c></para>
        /// </summary>
        public bool IsComTxModeRepetitionPeriodFactorDefined
        {
            get
            {
                // This uses the same path rule as the other parameters. The string must stay
                // identical to the DefinitionRef of ComTxModeRepetitionPeriodFactor.
                return this.IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeRepetitionPeriodFactor");
            }
        }
        
        /// <summary>
        /// <para>See <see cref="IComTxMode1.ClearComTxModeRepetitionPeriodFactor"/> for details.</para><para>Unique identifier: <c>/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeRepetitionPeriodFactor</c></para>
        /// </summary>
        public void ClearComTxModeRepetitionPeriodFactor()
        {
            // The parameter is removed, not zeroed. Afterwards,
            // IsComTxModeRepetitionPeriodFactorDefined reports false.
            this.ClearParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeRepetitionPeriodFactor");
        }
        
        /// <summary>
        /// <para>See <see cref="IComTxMode1.SetNewComTxModeRepetitionPeriodFactor"/> for details.</para><para>Unique identifier: <c>/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeRepetitionPeriodFactor</c></para>
        /// </summary>
        public IEcucParameterValue SetNewComTxModeRepetitionPeriodFactor()
        {
            // This returns the existing value object when there is one, so repeated calls do not
            // duplicate the parameter.
            return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeRepetitionPeriodFactor");
        }
        
        /// <summary>
        /// <para>See <see cref="IComTxMode1.ComTxModeRepetitionPeriodFactor"/> for details.</para><para>Unique identifier: <c>/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeRepetitionPeriodFactor</c></para>
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeRepetitionPeriodFactor")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(EnumParameterType.INTEGER_PARAM_DEF)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public long ComTxModeRepetitionPeriodFactor
        {
            get
            {
                // The factor is read as a signed 64-bit value, although the number of repetitions
                // above is unsigned.
                return this.GetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeRepetitionPeriodFactor");
            }
            set
            {
                // Negative values are passed through unchanged, since no bound is enforced in this
                // setter.
                this.SetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeRepetitionPeriodFactor", value);
            }
        }
        
        /// <summary>
        /// <para>See <see cref="IComTxMode1.IsComTxModeTimeOffsetFactorDefined"/> for details.</para><para>Unique identifier: <c>/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeTimeOffsetFactor</c></para>
        /// </summary>
        public bool IsComTxModeTimeOffsetFactorDefined
        {
            get
            {
                // The path must match the DefinitionRef of ComTxModeTimeOffsetFactor, or this
                // check reports on a different parameter than the property uses.
                return this.IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeTimeOffsetFactor");
            }
        }
        
        /// <summary>
        /// <para>See <see cref="IComTxMode1.ClearComTxModeTimeOffsetFactor"/> for details.</para><para>Unique identifier: <c>/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeTimeOffsetFactor</c></para>
        /// </summary>
        public void ClearComTxModeTimeOffsetFactor()
        {
            // This removes the parameter. The "0" default in the attribute is not applied by this
            // call.
            this.ClearParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeTimeOffsetFactor");
        }
        
        /// <summary>
        /// <para>See <see cref="IComTxMode1.SetNewComTxModeTimeOffsetFactor"/> for details.</para><para>Unique identifier: <c>/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeTimeOffsetFactor</c></para>
        /// </summary>
        public IEcucParameterValue SetNewComTxModeTimeOffsetFactor()
        {
            // The call is get-or-create, so the result is the existing value object when the
            // offset factor is already present.
            return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeTimeOffsetFactor");
        }
        
        /// <summary>
        /// <para>See <see cref="IComTxMode1.ComTxModeTimeOffsetFactor"/> for details.</para><para>Unique identifier: <c>/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeTimeOffsetFactor</c></para>
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeTimeOffsetFactor")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(EnumParameterType.INTEGER_PARAM_DEF)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public long ComTxModeTimeOffsetFactor
        {
            get
            {
                // The offset factor is read through the signed integer call, like the other two
                // factors.
                return this.GetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeTimeOffsetFactor");
            }
            set
            {
                // Any long value, including a negative one, is forwarded unchanged.
                this.SetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeTimeOffsetFactor", value);
            }
        }
        
        /// <summary>
        /// <para>See <see cref="IComTxMode1.IsComTxModeTimePeriodFactorDefined"/> for details.</para><para>Unique identifier: <c>/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeTimePeriodFactor</c></para>
        /// </summary>
        public bool IsComTxModeTimePeriodFactorDefined
        {
            get
            {
                // The path must stay in step with the DefinitionRef on ComTxModeTimePeriodFactor.
                return this.IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeTimePeriodFactor");
            }
        }
        
        /// <summary>
        /// <para>See <see cref="IComTxMode1.ClearComTxModeTimePeriodFactor"/> for details.</para><para>Unique identifier: <c>/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeTimePeriodFactor</c></para>
        /// </summary>
        public void ClearComTxModeTimePeriodFactor()
        {
            // This removes the time period factor, so IsComTxModeTimePeriodFactorDefined becomes
            // false.
            this.ClearParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeTimePeriodFactor");
        }
        
        /// <summary>
        /// <para>See <see cref="IComTxMode1.SetNewComTxModeTimePeriodFactor"/> for details.</para><para>Unique identifier: <c>/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeTimePeriodFactor</c></para>
        /// </summary>
        public IEcucParameterValue SetNewComTxModeTimePeriodFactor()
        {
            // The call is get-or-create. If the factor is already present, a second call returns
            // the same parameter instead of adding one.
            return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeTimePeriodFactor");
        }
        
        /// <summary>
        /// <para>See <see cref="IComTxMode1.ComTxModeTimePeriodFactor"/> for details.</para><para>Unique identifier: <c>/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeTimePeriodFactor</c></para>
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeTimePeriodFactor")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(EnumParameterType.INTEGER_PARAM_DEF)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public long ComTxModeTimePeriodFactor
        {
            get
            {
                // The period factor is read as signed, matching the setter below.
                return this.GetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeTimePeriodFactor");
            }
            set
            {
                // No range is checked here, so zero and negative values reach the base call
                // unchanged.
                this.SetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeTimePeriodFactor", value);
            }
        }
        
        /// <summary>
        /// <para>See <see cref="IComTxMode1.ComTxModeMode"/> for details.</para><para>Unique identifier: <c>/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeMode</c></para>
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeMode")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(EnumParameterType.ENUMERATION_PARAM_DEF)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("DIRECT")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0.ComTxModeMode ComTxModeMode
        {
            // ComTxModeMode is the one parameter here marked non-optional, so it has no
            // Is…Defined, Clear or SetNew members.
            get
            {
                // The stored text is turned back into the enum with Enum.Parse, which is
                // case-sensitive here and throws ArgumentException when the text is not a member
                // name. A value written into the model by other means than this setter must
                // therefore spell one of the ComTxModeMode names exactly, or every read of this
                // property fails.
                return (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0.ComTxModeMode)(global::System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0.ComTxModeMode), this.GetEnumParameterString("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeMode")));
            }
            set
            {
                // The enum is stored by its member name, not by its numeric value. Renaming a
                // ComTxModeMode member changes what is written and breaks reading of values saved
                // under the old name.
                this.SetEnumParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeMode", value.ToString());
            }
        }
        
        /// <summary>
        /// The String value of <see cref="IComTxMode1.ComTxModeMode"/>. The string value must be in the list <see cref="ComTxModeModeStringValues"/> of possible values.
        /// </summary>
        public string ComTxModeModeString
        {
            get
            {
                // This reads through the enum property rather than the raw parameter string, so it
                // throws for the same stored values the enum getter rejects.
                return this.ComTxModeMode.ToString();
            }
            set
            {
                // The text is parsed into the enum before anything is written, so a string that is
                // not a member name throws here and leaves the stored mode unchanged. Because the
                // write goes through the ComTxModeMode setter, the stored form is the member name
                // as ToString yields it.
                this.ComTxModeMode = (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0.ComTxModeMode)(global::System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0.ComTxModeMode), value));
            }
        }
        
        /// <summary>
        /// The list of the allowed strings in the <see cref="ComTxModeModeString"/> property.
        /// </summary>
        public IComTxModeModeStringValues ComTxModeModeStringValues
        {
            get
            {
                // Each read builds a new list object, so a caller that holds on to it gets a
                // separate instance from the one the next read returns.
                return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0.ComTxModeModeStringValues();
            }
        }
        
        /// <summary>
        /// <para>See <see cref="IComTxMode1.DefinitionInfo"/> for details.</para><para>Unique identifier: <c>/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode</c></para>
        /// </summary>
        public IDefinitionInfoAtComTxMode1 DefinitionInfo
        {
            get
            {
                // A new info object is built on every read, so references from two reads are not
                // the same instance.
                return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0._DefinitionInfoAtComTxMode1();
            }
        }
        
        /// <summary>
        /// <para>See <see cref="IComTxMode1.CheckUniqueName"/> for details.</para><para>Component Version: <c>1.0</c></para>
        /// </summary>
        public bool CheckUniqueName(IReferrable pItem)
        {
            // From here on, every member forwards to AutomationBase without adding logic. Their
            // behaviour, including what happens on null arguments, is whatever AutomationBase
            // does.
            return this.AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// <para>See <see cref="IComTxMode1.CheckUniqueNameString"/> for details.</para><para>Component Version: <c>1.0</c></para>
        /// </summary>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            // Both the item and the proposed name are forwarded unchanged, and the result is taken
            // as is.
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>
        /// <para>See <see cref="IComTxMode1.Configure"/> for details.</para><para>Component Version: <c>1.0</c></para>
        /// </summary>
        public void Configure()
        {
            // This has no effect of its own beyond the base call.
            this.AutomationBase.Configure();
        }
        
        /// <summary>
        /// <para>See <see cref="IComTxMode1.CreateNewDefaultName"/> for details.</para><para>Component Version: <c>1.0</c></para>
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            // Both name arguments are forwarded unchanged, and the base result is returned.
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// <para>See <see cref="IComTxMode1.Delete"/> for details.</para><para>Component Version: <c>1.0</c></para>
        /// </summary>
        public bool Delete()
        {
            // The result is the base result. This wrapper keeps no state that needs resetting
            // after a delete.
            return this.AutomationBase.Delete();
        }
        
        /// <summary>
        /// <para>See <see cref="IComTxMode1.DeleteWithDependencies"/> for details.</para><para>Component Version: <c>1.0</c></para>
        /// </summary>
        public bool DeleteWithDependencies()
        {
            // This forwards to the dependency-aware delete on the base. It is separate from Delete
            // above and does not call it.
            return this.AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// <para>See <see cref="IComTxMode1.FindChildElements"/> for details.</para><para>Component Version: <c>1.0</c></para>
        /// </summary>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            // The type name is forwarded as given, and the array comes from the base.
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <summary>
        /// <para>See <see cref="IComTxMode1.AdminData"/> for details.</para><para>Component Version: <c>1.0</c></para>
        /// </summary>
        public IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }
        
        /// <summary>
        /// <para>See <see cref="IComTxMode1.Annotations"/> for details.</para><para>Component Version: <c>1.0</c></para>
        /// </summary>
        public IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }
        
        /// <summary>
        /// <para>See <see cref="AssignNewChildElementsAutosarProjectFile"/> for details.</para>
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                // The assignment goes straight to the base, so the obsolete MasterFile counterpart
                // below reads through the same base object.
                this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        
        /// <summary>
        /// <para>See <see cref="AssignNewChildElementsMasterFile"/> for details.</para>
        /// </summary>
        [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                // This property is kept for callers of the obsolete API. New code should use
                // AssignNewChildElementsAutosarProjectFile, as the attribute says.
                this.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        
        /// <summary>
        /// <para>See <see cref="IComTxMode1.AUTOSARPathName"/> for details.</para><para>Component Version: <c>1.0</c></para>
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }
        
        /// <summary>
        /// <para>See <see cref="IComTxMode1.AutosarProjectFiles"/> for details.</para><para>Component Version: <c>1.0</c></para>
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }
        
        /// <summary>
        /// <para>See <see cref="IComTxMode1.AutosarType"/> for details.</para><para>Component Version: <c>1.0</c></para>
        /// </summary>
        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }
        
        /// <summary>
        /// <para>See <see cref="IComTxMode1.BswParent"/> for details.</para><para>Component Version: <c>1.0</c></para>
        /// </summary>
        public object BswParent
        {
            get
            {
                return this.AutomationBase.BswParent;
            }
        }
        
        /// <summary>
        /// <para>See <see cref="IComTxMode1.Category"/> for details.</para><para>Component Version: <c>1.0</c></para>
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
        
        /// <summary>
        /// <para>See <see cref="IComTxMode1.CustomFileAttributes"/> for details.</para><para>Component Version: <c>1.0</c></para>
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }
        
        /// <summary>
        /// <para>See <see cref="IComTxMode1.CustomStringAttributes"/> for details.</para><para>Component Version: <c>1.0</c></para>
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }
        
        /// <summary>
        /// <para>See <see cref="IComTxMode1.DefinitionRef"/> for details.</para><para>Component Version: <c>1.0</c></para>
        /// </summary>
        public IEcucContainerDef DefinitionRef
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
        /// <para>See <see cref="IComTxMode1.DefinitionRefBase"/> for details.</para><para>Component Version: <c>1.0</c></para>
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }
        
        /// <summary>
        /// <para>See <see cref="IComTxMode1.DefinitionRefBlueprintValue"/> for details.</para><para>Component Version: <c>1.0</c></para>
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        /// <summary>
        /// <para>See <see cref="IComTxMode1.DefinitionRefDest"/> for details.</para><para>Component Version: <c>1.0</c></para>
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }
        
        /// <summary>
        /// <para>See <see cref="IComTxMode1.DefinitionReference"/> for details.</para><para>Component Version: <c>1.0</c></para>
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }
        
        /// <summary>
        /// <para>See <see cref="IComTxMode1.DefinitionRefIndex"/> for details.</para><para>Component Version: <c>1.0</c></para>
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }
        
        /// <summary>
        /// <para>See <see cref="IComTxMode1.DefinitionRefPath"/> for details.</para><para>Component Version: <c>1.0</c></para>
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }
        
        /// <summary>
        /// <para>See <see cref="IComTxMode1.DefinitionRefState"/> for details.</para><para>Component Version: <c>1.0</c></para>
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }
        
        /// <summary>
        /// <para>See <see cref="IComTxMode1.Desc"/> for details.</para><para>Component Version: <c>1.0</c></para>
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }
        
        /// <summary>
        /// <para>See <see cref="IComTxMode1.ElementType"/> for details.</para><para>Component Version: <c>1.0</c></para>
        /// </summary>
        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }
        
        /// <summary>
        /// <para>See <see cref="IComTxMode1.Index"/> for details.</para><para>Component Version: <c>1.0</c></para>
        /// </summary>
        public uint Index
        {
            get
            {
                return this.AutomationBase.Index;
            }
            set
            {
                // The index is stored on the base. IsIndexDefined below is forwarded separately,
                // so each of the two is set through the base on its own.
                this.AutomationBase.Index = value;
            }
        }
        
        /// <summary>
        /// <para>See <see cref="IComTxMode1.Introduction"/> for details.</para><para>Component Version: <c>1.0</c></para>
        /// </summary>
        public IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }
        
        /// <summary>
        /// <para>See <see cref="IComTxMode1.IsIndexDefined"/> for details.</para><para>Component Version: <c>1.0</c></para>
        /// </summary>
        public bool IsIndexDefined
        {
            get
            {
                return this.AutomationBase.IsIndexDefined;
            }
            set
            {
                // This flag is forwarded on its own and is not derived from Index here.
                this.AutomationBase.IsIndexDefined = value;
            }
        }
        
        /// <summary>
        /// <para>See <see cref="IComTxMode1.IsInSplittableRole"/> for details.</para><para>Component Version: <c>1.0</c></para>
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }
        
        /// <summary>
        /// <para>See <see cref="IComTxMode1.IsTDefined"/> for details.</para><para>Component Version: <c>1.0</c></para>
        /// </summary>
        public bool IsTDefined
        {
            get
            {
                return this.AutomationBase.IsTDefined;
            }
            set
            {
                // This forwards a flag that pairs with T below. Each of the two is passed to the
                // base independently.
                this.AutomationBase.IsTDefined = value;
            }
        }
        
        /// <summary>
        /// <para>See <see cref="IComTxMode1.LongName"/> for details.</para><para>Component Version: <c>1.0</c></para>
        /// </summary>
        public IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }
        
        /// <summary>
        /// <para>See <see cref="MainSplitAutosarProjectFile"/> for details.</para>
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                // Both this property and the obsolete MainSplitMasterFile forward to the base, so
                // which of the two wins is decided there.
                this.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        
        /// <summary>
        /// <para>See <see cref="MainSplitMasterFile"/> for details.</para>
        /// </summary>
        [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get
            {
                return this.AutomationBase.MainSplitMasterFile;
            }
            set
            {
                // This is kept for callers of the obsolete API. New code should use
                // MainSplitAutosarProjectFile.
                this.AutomationBase.MainSplitMasterFile = value;
            }
        }
        
        /// <summary>
        /// <para>See <see cref="MasterFiles"/> for details.</para>
        /// </summary>
        [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                // This is an obsolete view kept for old callers. AutosarProjectFiles is the
                // replacement.
                return this.AutomationBase.MasterFiles;
            }
        }
        
        /// <summary>
        /// <para>See <see cref="IComTxMode1.OwningPackage"/> for details.</para><para>Component Version: <c>1.0</c></para>
        /// </summary>
        public IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }
        
        /// <summary>
        /// <para>See <see cref="IComTxMode1.ParameterValues"/> for details.</para><para>Component Version: <c>1.0</c></para>
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                // This is the generic parameter collection of the base. The typed properties above
                // reach the same parameters by definition path.
                return this.AutomationBase.ParameterValues;
            }
        }
        
        /// <summary>
        /// <para>See <see cref="IComTxMode1.Parent"/> for details.</para><para>Component Version: <c>1.0</c></para>
        /// </summary>
        public object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }
        
        /// <summary>
        /// <para>See <see cref="IComTxMode1.ReferenceValues"/> for details.</para><para>Component Version: <c>1.0</c></para>
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }
        
        /// <summary>
        /// <para>See <see cref="IComTxMode1.Root"/> for details.</para><para>Component Version: <c>1.0</c></para>
        /// </summary>
        public IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }
        
        /// <summary>
        /// <para>See <see cref="IComTxMode1.RootAutosar"/> for details.</para><para>Component Version: <c>1.0</c></para>
        /// </summary>
        public IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }
        
        /// <summary>
        /// <para>See <see cref="IComTxMode1.S"/> for details.</para><para>Component Version: <c>1.0</c></para>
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
        
        /// <summary>
        /// <para>See <see cref="IComTxMode1.SdDescription"/> for details.</para><para>Component Version: <c>1.0</c></para>
        /// </summary>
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
        /// <para>See <see cref="IComTxMode1.ShortName"/> for details.</para><para>Component Version: <c>1.0</c></para>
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
        
        /// <summary>
        /// <para>See <see cref="IComTxMode1.ShortNameBlueprintValue"/> for details.</para><para>Component Version: <c>1.0</c></para>
        /// </summary>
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
        
        /// <summary>
        /// <para>See <see cref="IComTxMode1.ShortNameFragments"/> for details.</para><para>Component Version: <c>1.0</c></para>
        /// </summary>
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }
        
        /// <summary>
        /// <para>See <see cref="IComTxMode1.ShortNameNamePattern"/> for details.</para><para>Component Version: <c>1.0</c></para>
        /// </summary>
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
        /// <para>See <see cref="IComTxMode1.SubContainers"/> for details.</para><para>Component Version: <c>1.0</c></para>
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }
        
        /// <summary>
        /// <para>See <see cref="IComTxMode1.T"/> for details.</para><para>Component Version: <c>1.0</c></para>
        /// </summary>
        public System.DateTime T
        {
            get
            {
                return this.AutomationBase.T;
            }
            set
            {
                // The DateTime is passed to the base as given, and no time zone conversion is done
                // here.
                this.AutomationBase.T = value;
            }
        }
        
        /// <summary>
        /// <para>See <see cref="IComTxMode1.Uuid"/> for details.</para><para>Component Version: <c>1.0</c></para>
        /// </summary>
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
        /// <para>See <see cref="IComTxMode1.Validate"/> for details.</para><para>Component Version: <c>1.0</c></para>
        /// </summary>
        public IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }
        
        /// <summary>
        /// <para>See <see cref="IComTxMode1.VariationPoint"/> for details.</para><para>Component Version: <c>1.0</c></para>
        /// </summary>
        public IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }
        
        /// <summary>
        /// <para>See <see cref="IComTxMode1.GetBswAutomationContainer"/> for details.</para><para>Component Version: <c>1.0</c></para>
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            // The base container is returned directly. Changes made through it are not routed
            // through the typed properties of this class.
            return this.AutomationBase.GetBswAutomationContainer();
        }
        
        /// <summary>
        /// <para>See <see cref="IComTxMode1.GetDirectlyReferencedElementsOfType"/> for details.</para><para>Component Version: <c>1.0</c></para>
        /// </summary>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// <para>See <see cref="IComTxMode1.GetDirectlyReferencingElementsOfType"/> for details.</para><para>Component Version: <c>1.0</c></para>
        /// </summary>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// <para>See <see cref="IComTxMode1.GetElementsByARPath"/> for details.</para><para>Component Version: <c>1.0</c></para>
        /// </summary>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        /// <para>See <see cref="IComTxMode1.GetReferencedElements"/> for details.</para><para>Component Version: <c>1.0</c></para>
        /// </summary>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        /// <summary>
        /// <para>See <see cref="IComTxMode1.GetReferencingElements"/> for details.</para><para>Component Version: <c>1.0</c></para>
        /// </summary>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// <para>See <see cref="MergeAllSplits"/> for details.</para>
        /// </summary>
        [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            // This is obsolete. Use MergeAllSplitsToAutosarProjectFile instead.
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        /// <summary>
        /// <para>See <see cref="MergeAllSplitsToAutosarProjectFile"/> for details.</para>
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// <para>See <see cref="MoveAssignedSplits"/> for details.</para>
        /// </summary>
        [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            // This is obsolete. Use MoveAssignedSplitsToAutosarProjectFile instead.
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>
        /// <para>See <see cref="MoveAssignedSplitsToAutosarProjectFile"/> for details.</para>
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        /// <summary>
        /// <para>See <see cref="IComTxMode1.SetCategory"/> for details.</para><para>Component Version: <c>1.0</c></para>
        /// </summary>
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        /// <para>See <see cref="IComTxMode1.SetDefinitionRef"/> for details.</para><para>Component Version: <c>1.0</c></para>
        /// </summary>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            // The definition, index and blueprint value are forwarded unchanged.
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        /// <para>See <see cref="IComTxMode1.SetDefinitionRefByPath"/> for details.</para><para>Component Version: <c>1.0</c></para>
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            // All five path arguments are forwarded unchanged, in the same order, so changing
            // their order here would change their meaning in the base call.
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// <para>See <see cref="IComTxMode1.SetNewAdminData"/> for details.</para><para>Component Version: <c>1.0</c></para>
        /// </summary>
        public IAdminData SetNewAdminData()
        {
            // This forwards to the base. Whether an existing AdminData object is replaced is
            // decided there.
            return this.AutomationBase.SetNewAdminData();
        }
        
        /// <summary>
        /// <para>See <see cref="IComTxMode1.SetNewDesc"/> for details.</para><para>Component Version: <c>1.0</c></para>
        /// </summary>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }
        
        /// <summary>
        /// <para>See <see cref="IComTxMode1.SetNewIntroduction"/> for details.</para><para>Component Version: <c>1.0</c></para>
        /// </summary>
        public IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }
        
        /// <summary>
        /// <para>See <see cref="IComTxMode1.SetNewLongName"/> for details.</para><para>Component Version: <c>1.0</c></para>
        /// </summary>
        public IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }
        
        /// <summary>
        /// <para>See <see cref="IComTxMode1.SetNewVariationPoint"/> for details.</para><para>Component Version: <c>1.0</c></para>
        /// </summary>
        public IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }
        
        /// <summary>
        /// <para>See <see cref="IComTxMode1.SortValuesAccordingToAutosarSpecification"/> for details.</para><para>Component Version: <c>1.0</c></para>
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            // The sorting is done in the base. This wrapper holds no cached order that would need
            // updating afterwards.
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <summary>
        /// <para>See <see cref="IComTxMode1.SplitKey"/> for details.</para><para>Component Version: <c>1.0</c></para>
        /// </summary>
        public string SplitKey()
        {
            // The split key comes straight from the base, with no formatting here.
            return this.AutomationBase.SplitKey();
        }
    }
}
