/*
 * Exposes one Ethernet controller configuration container of an AUTOSAR ECU configuration as a
 * typed object for .NET callers and, through the COM attributes, for COM clients, which see
 * IEthCtrlConfig as the default interface because ClassInterfaceType.None suppresses a class
 * interface. Every typed member in the first region becomes a call on the SubContainer base class,
 * keyed by a definition path string that ends in the member's own name. Sub-container members go
 * through WrapperFactory, parameter members go through the base's typed get and set methods, and
 * enumeration members convert between enum values and stored strings with Enum.Parse and ToString.
 * The second region holds no logic: each member hands its call unchanged to base.AutomationBase.
 * The class declares no fields, so all state lives in the model the base class reaches.
 */
using System;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_4_0
{
    /// <summary>
    /// GCG-generated wrapper class with AUTOSAR access functionality for ECU configuration container EthCtrlConfig.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IEthCtrlConfig))]
    [global::System.Runtime.InteropServices.Guid("5cc08ef3-700d-5fd8-b36b-56f4f3611afc")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ecuParameterDef)]
    public  class _EthCtrlConfig : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IEthCtrlConfig
    {
        #region BSW Automation API

        /// <summary>
        /// Wrapper object for sub container EthCtrlConfigEgress of container EthCtrlConfig.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_4_0.IEthCtrlConfigEgress EthCtrlConfigEgress
        {
            get
            {
                // Unlike the optional EthDemEventParameterRefs getter below, this getter does no
                // presence check and does not itself return null. It passes this as the parent to
                // WrapperFactory.SyncOrCreateNewByParent, typed by the concrete
                // _EthCtrlConfigEgress class, and returns that result through the interface type.
                return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_4_0._EthCtrlConfigEgress>(this);
            }
        }

        /// <summary>
        /// Wrapper object for sub container EthCtrlConfigIngress of container EthCtrlConfig.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigIngress")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_4_0.IEthCtrlConfigIngress EthCtrlConfigIngress
        {
            get
            {
                // Same pattern as the Egress getter: a direct SyncOrCreateNewByParent call with
                // this as the parent and no null branch. The generic argument
                // _EthCtrlConfigIngress is the only difference, so a copy-and-edit change here
                // must swap both the interface return type and this type argument.
                return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_4_0._EthCtrlConfigIngress>(this);
            }
        }

        /// <summary>
        /// Wrapper object for sub container EthDemEventParameterRefs of container EthCtrlConfig.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_4_0.IEthDemEventParameterRefs EthDemEventParameterRefs
        {
            get
            {
                // Reading the optional sub-container is a two-step lookup. First it asks the base
                // for the container value at this definition path; only a found value is wrapped.
                // The path string must match the one used in IsEthDemEventParameterRefsAvailable
                // and ClearEthDemEventParameterRefs, or the three members would disagree about
                // which container they mean.
                global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue existingSubContainer = base.GetSubContainer("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs");
                // The null test is what makes this getter side-effect free from the caller's view.
                // A missing sub-container yields null rather than a newly made wrapper; creating
                // one is left to AddEthDemEventParameterRefs.
                if (existingSubContainer != null)
                {
                    // GetOrCreate is keyed by the container value that was found, not by the
                    // parent. Repeated reads therefore go through the factory with the same model
                    // object each time.
                    return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.GetOrCreate<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_4_0._EthDemEventParameterRefs>(existingSubContainer);
                }
                // Callers must handle this null. For example, reading EthDemEventParameterRefs
                // before any Add call returns null, while IsEthDemEventParameterRefsAvailable
                // returns false for the same state.
                return null;
            }
        }

        /// <summary>
        /// Add method for optional sub container EthCtrlConfig/EthDemEventParameterRefs
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_4_0.IEthDemEventParameterRefs AddEthDemEventParameterRefs()
        {
            // Uses the same parent-based factory call as the mandatory Egress and Ingress getters.
            // The plain getter above only wraps a container that GetSubContainer already finds,
            // whereas this method goes through SyncOrCreateNewByParent with this as the parent.
            return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_4_0._EthDemEventParameterRefs>(this);
        }

        /// <summary>
        /// Determines whether optional sub container EthDemEventParameterRefs is available.
        /// </summary>
        public bool IsEthDemEventParameterRefsAvailable
        {
            get
            {
                // Uses the same path and the same base lookup as the EthDemEventParameterRefs
                // getter. So this returns true exactly when that getter would take its non-null
                // branch, and callers can test here before reading to avoid the null result.
                return ( null != base.GetSubContainer("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs"));
            }
        }

        /// <summary>
        /// Clear method for optional sub container
        /// /torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs
        /// </summary>
        public void ClearEthDemEventParameterRefs()
        {
            // Forwards the definition path to the base clear method. After this call the
            // availability check and the getter both depend on what GetSubContainer then reports
            // for the same path.
            base.ClearSubContainer("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs");
        }

        /// <summary>
        /// Gets or sets the EthCtrlIdx parameter.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlIdx")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Integer)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public global::System.UInt64 EthCtrlIdx
        {
            get
            {
                // The value is read as an unsigned 64-bit integer, so negative numbers cannot
                // appear through this property. The OptionalParameter(false) attribute marks it as
                // not optional, which is why no IsDefined, Clear or SetNew members exist for it,
                // unlike EthCtrlPhyAddress.
                return base.GetUnsignedIntegerParameter("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlIdx");
            }
            set
            {
                // Writes the full UInt64 range unchanged to the base setter. This class does no
                // range check, so any narrower limit the controller index may have is not enforced
                // here.
                base.SetUnsignedIntegerParameter("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlIdx", value);
            }
        }

        /// <summary>
        /// Gets or sets the SymbolicNameValue parameter.
        /// </summary>
        public global::System.UInt64 SymbolicNameValue
        {
            get
            {
                // SymbolicNameValue carries no storage of its own. It reads EthCtrlIdx, so both
                // properties always report the same number.
                return EthCtrlIdx;
            }
            set
            {
                // Assigning here goes through the EthCtrlIdx setter and its definition path. For
                // example, setting SymbolicNameValue to 3 makes a following EthCtrlIdx read return
                // 3.
                EthCtrlIdx = value;
            }
        }

        /// <summary>
        /// Gets or sets the EthCtrlEnableMii parameter.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlEnableMii")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
        public bool EthCtrlEnableMii
        {
            get
            {
                // Boolean parameters follow one pattern: the getter and setter call
                // GetBooleanParameter and SetBooleanParameter with the identical path string. Both
                // strings must change together if the path is ever edited.
                return base.GetBooleanParameter("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlEnableMii");
            }
            set
            {
                // Writes the bool straight through. This class runs no dependent logic, so
                // toggling it does not touch the Rx or Tx interrupt flags.
                base.SetBooleanParameter("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlEnableMii", value);
            }
        }

        /// <summary>
        /// Gets or sets the EthCtrlEnableRxInterrupt parameter.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlEnableRxInterrupt")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
        public bool EthCtrlEnableRxInterrupt
        {
            get
            {
                // Same boolean accessor pattern as EthCtrlEnableMii, keyed by the Rx interrupt
                // path. Each of these three flags is a separate parameter entry.
                return base.GetBooleanParameter("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlEnableRxInterrupt");
            }
            set
            {
                // Writes only the Rx flag. The Tx flag below is independent and must be set on its
                // own.
                base.SetBooleanParameter("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlEnableRxInterrupt", value);
            }
        }

        /// <summary>
        /// Gets or sets the EthCtrlEnableTxInterrupt parameter.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlEnableTxInterrupt")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
        public bool EthCtrlEnableTxInterrupt
        {
            get
            {
                // Reads the Tx interrupt flag through the same base boolean getter. The
                // ParameterDefaultValue attribute of false is metadata on the property and is not
                // applied by this getter's code.
                return base.GetBooleanParameter("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlEnableTxInterrupt");
            }
            set
            {
                // Writes the Tx flag to its own path. No check against the Rx flag or MII flag
                // takes place here.
                base.SetBooleanParameter("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlEnableTxInterrupt", value);
            }
        }

        /// <summary>
        /// Determines whether optional parameter EthCtrlConfig/EthCtrlPhyAddress is available.
        /// </summary>
        public bool IsEthCtrlPhyAddressDefined
        {
            get
            {
                // EthCtrlPhyAddress is optional, so this presence test, ClearEthCtrlPhyAddress,
                // SetNewEthCtrlPhyAddress and the property itself all work on one entry named by
                // the same path. Test here before reading if the caller needs to tell an absent
                // parameter from a present one, since the property getter does no presence check.
                return base.IsParameterAvailable("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlPhyAddress");
            }
        }

        /// <summary>
        /// Removes EthCtrlConfig/EthCtrlPhyAddress parameter.
        /// </summary>
        public void ClearEthCtrlPhyAddress()
        {
            // Removes the parameter entry by path. Afterwards IsEthCtrlPhyAddressDefined answers
            // from the base for the same path.
            base.ClearParameter("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlPhyAddress");
        }

        /// <summary>
        /// Creates a new instance of EthCtrlPhyAddress.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewEthCtrlPhyAddress()
        {
            // Returns the parameter value object rather than the string. The caller gets the entry
            // as IEcucParameterValue for direct access, while the EthCtrlPhyAddress property reads
            // and writes only its text.
            return base.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlPhyAddress");
        }

        /// <summary>
        /// Gets or sets the EthCtrlPhyAddress parameter.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlPhyAddress")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Function)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        public string EthCtrlPhyAddress
        {
            get
            {
                // The value is handled as a string even though the ParameterType attribute says
                // Function. This getter does not parse or validate the text.
                return base.GetStringParameter("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlPhyAddress");
            }
            set
            {
                // Any string, including null, is passed to the base setter as given. No format
                // check happens in this class.
                base.SetStringParameter("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlPhyAddress", value);
            }
        }

        /// <summary>
        /// Determines whether optional parameter EthCtrlConfig/EthCtrlMacLayerSpeed is available.
        /// </summary>
        public bool IsEthCtrlMacLayerSpeedDefined
        {
            get
            {
                // Same optional-parameter trio as the PHY address, here for the MAC layer speed.
                // Checking this first matters more here because the typed getter below parses the
                // stored text and can throw.
                return base.IsParameterAvailable("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlMacLayerSpeed");
            }
        }

        /// <summary>
        /// Removes EthCtrlConfig/EthCtrlMacLayerSpeed parameter.
        /// </summary>
        public void ClearEthCtrlMacLayerSpeed()
        {
            // Clears the MAC layer speed entry by path. After a clear, reading
            // EthCtrlMacLayerSpeed or EthCtrlMacLayerSpeedString depends on what
            // GetEnumParameterString then returns, and Enum.Parse throws on null.
            base.ClearParameter("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlMacLayerSpeed");
        }

        /// <summary>
        /// Creates a new instance of EthCtrlMacLayerSpeed.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewEthCtrlMacLayerSpeed()
        {
            // Gives the caller the raw parameter value object for the speed entry. Working through
            // it bypasses the enum conversion done by the typed property.
            return base.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlMacLayerSpeed");
        }

        /// <summary>
        /// Gets or sets the EthCtrlMacLayerSpeed parameter.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlMacLayerSpeed")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Enumeration)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("ETH_MAC_LAYER_SPEED_100M")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_4_0.EthCtrlMacLayerSpeed EthCtrlMacLayerSpeed
        {
            get
            {
                // The stored text goes through Enum.Parse with the case-sensitive overload. It
                // succeeds only for an exact member name or a numeric string: a null string throws
                // ArgumentNullException, and text such as the attribute default
                // ETH_MAC_LAYER_SPEED_100M parses only if the enum has a member with exactly that
                // name. Numeric text like "7" parses to value 7 even when no member has that
                // value.
                return ((global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_4_0.EthCtrlMacLayerSpeed)System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_4_0.EthCtrlMacLayerSpeed), base.GetEnumParameterString("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlMacLayerSpeed")));
            }
            set
            {
                // value.ToString() writes the member name for a defined value. For an undefined
                // value cast into the enum, for example (EthCtrlMacLayerSpeed)99, it writes "99",
                // which the getter later parses back to 99.
                base.SetEnumParameter("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlMacLayerSpeed", value.ToString());
            }
        }

        /// <summary>
        /// Gets or sets the EthCtrlMacLayerSpeed parameter as String.
        /// </summary>
        public string EthCtrlMacLayerSpeedString
        {
            get
            {
                // Goes through the typed getter, so the string is normalized to the enum's
                // spelling. A stored numeric text whose number matches a member comes back as that
                // member's name, and any text the getter cannot parse throws here too.
                return EthCtrlMacLayerSpeed.ToString();
            }
            set
            {
                // Parsing happens before assignment, so an invalid string throws ArgumentException
                // without writing anything. Because the match is case-sensitive, a lower-case form
                // of a valid name also throws.
                EthCtrlMacLayerSpeed = ((global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_4_0.EthCtrlMacLayerSpeed)System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_4_0.EthCtrlMacLayerSpeed), value));
            }
        }

        /// <summary>
        /// String values of enum for EthCtrlMacLayerSpeed parameter.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_4_0.IEthCtrlMacLayerSpeedStringValues EthCtrlMacLayerSpeedStringValues
        {
            get
            {
                // Returns a new EthCtrlMacLayerSpeedStringValues object on every read. Two reads
                // are therefore never the same reference, so callers should compare contents
                // rather than references.
                return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_4_0.EthCtrlMacLayerSpeedStringValues();
            }
        }

        /// <summary>
        /// Gets or sets the EthCtrlMacLayerType parameter.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlMacLayerType")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Enumeration)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("ETH_MAC_LAYER_TYPE_XGMII")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_4_0.EthCtrlMacLayerType EthCtrlMacLayerType
        {
            get
            {
                // Mandatory enum parameter, so unlike the speed it has no IsDefined or Clear
                // members. It uses the same Enum.Parse conversion as the speed getter, with the
                // same exceptions on null or unknown text.
                return ((global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_4_0.EthCtrlMacLayerType)System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_4_0.EthCtrlMacLayerType), base.GetEnumParameterString("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlMacLayerType")));
            }
            set
            {
                // Same ToString conversion as the speed setter: defined values are written as
                // names, and undefined cast values are written as their digits.
                base.SetEnumParameter("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlMacLayerType", value.ToString());
            }
        }

        /// <summary>
        /// Gets or sets the EthCtrlMacLayerType parameter as String.
        /// </summary>
        public string EthCtrlMacLayerTypeString
        {
            get
            {
                // Round-trips through the typed EthCtrlMacLayerType getter, so a parse failure
                // there surfaces from this string getter as well.
                return EthCtrlMacLayerType.ToString();
            }
            set
            {
                // Parses the text into the enum before the typed setter writes it back as a
                // string. For example, the input "ETH_MAC_LAYER_TYPE_XGMII" is stored unchanged if
                // the enum has that member, and otherwise the call throws.
                EthCtrlMacLayerType = ((global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_4_0.EthCtrlMacLayerType)System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_4_0.EthCtrlMacLayerType), value));
            }
        }

        /// <summary>
        /// String values of enum for EthCtrlMacLayerType parameter.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_4_0.IEthCtrlMacLayerTypeStringValues EthCtrlMacLayerTypeStringValues
        {
            get
            {
                // Builds a fresh string-values object on each access, as
                // EthCtrlMacLayerSpeedStringValues does, so nothing is cached on this wrapper.
                return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_4_0.EthCtrlMacLayerTypeStringValues();
            }
        }

        /// <summary>
        /// Wrapper object for definition info of container EthCtrlConfig.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_4_0.IDefinitionInfoAtEthCtrlConfig DefinitionInfo
        {
            get
            {
                // Also returns a new _DefinitionInfoAtEthCtrlConfig per read. The object is
                // created with no arguments from this wrapper, so it carries no link to this
                // particular container instance through the constructor.
                return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_4_0._DefinitionInfoAtEthCtrlConfig();
            }
        }

        #endregion

        #region Implementation of IAutomationBase
        
        /// <summary>
        /// CheckUniqueName method.
        /// </summary>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            // Each member of this region forwards to base.AutomationBase with the same arguments
            // and returns its result unchanged. Any behaviour, including null handling for pItem,
            // belongs to that object.
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// CheckUniqueNameString method.
        /// </summary>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            // Passes both the item and the proposed name through unchanged. This wrapper adds no
            // checks before or after the call.
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>
        /// Configure method.
        /// </summary>
        public void Configure()
        {
            // A void pass-through with no local effect. Any state change happens inside
            // AutomationBase.
            base.AutomationBase.Configure();
        }
        
        /// <summary>
        /// CreateNewDefaultName method.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            // Both name arguments go through as given. The returned string comes straight from
            // AutomationBase.
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// Delete method.
        /// </summary>
        public bool Delete()
        {
            // Returns whatever boolean AutomationBase.Delete reports. This wrapper keeps no
            // reference that would need clearing, since it declares no fields.
            return base.AutomationBase.Delete();
        }
        
        /// <summary>
        /// DeleteWithDependencies method.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            // Same as Delete but forwards to the variant with dependencies. The choice between the
            // two is left entirely to the caller.
            return base.AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// FindChildElements method.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            // Hands the type-name filter through and returns the array it receives unchanged.
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <summary>
        /// AdminData attribute.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                // Read-only here. A new admin data entry is made through SetNewAdminData further
                // down.
                return base.AutomationBase.AdminData;
            }
        }
        
        /// <summary>
        /// Annotations attribute.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                // Read-only forward. No setter is offered in this class for annotations.
                return base.AutomationBase.Annotations;
            }
        }
        
        /// <summary>
        /// AssignNewchild elementsAUTOSARProjectFile attribute.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                // Read and write both go through to the same AutomationBase property, so reading
                // back after a set returns whatever that object then holds.
                return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        
        /// <summary>
        /// AssignNewchild elementsMasterFile attribute.
        /// </summary>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                // Kept alongside AssignNewChildElementsAutosarProjectFile and marked obsolete in
                // favour of it. Both directions still forward to AutomationBase.
                return base.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                base.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        
        /// <summary>
        /// AUTOSARPathName attribute.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                // Read-only path string taken from AutomationBase. It is not built from the
                // DefinitionRef strings used in the first region.
                return base.AutomationBase.AUTOSARPathName;
            }
        }
        
        /// <summary>
        /// AUTOSARProjectFiles attribute.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                // Read-only forward of the project file collection. MasterFiles below is the
                // obsolete counterpart.
                return base.AutomationBase.AutosarProjectFiles;
            }
        }
        
        /// <summary>
        /// AUTOSARType attribute.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }
        
        /// <summary>
        /// BswParent attribute.
        /// </summary>
        public object BswParent
        {
            get
            {
                // Typed as object. Callers must cast the result themselves, as with Parent below.
                return base.AutomationBase.BswParent;
            }
        }
        
        /// <summary>
        /// Category attribute.
        /// </summary>
        public string Category
        {
            get
            {
                return base.AutomationBase.Category;
            }
            set
            {
                // Writes go straight through. SetCategory further down forwards to a separate
                // AutomationBase method for the same purpose.
                base.AutomationBase.Category = value;
            }
        }
        
        /// <summary>
        /// CustomFileAttributes attribute.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }
        
        /// <summary>
        /// CustomStringAttributes attribute.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }
        
        /// <summary>
        /// DefinitionRef attribute.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                return base.AutomationBase.DefinitionRef;
            }
            set
            {
                // The setter replaces the definition reference on AutomationBase. The
                // DefinitionRef attributes on this class are fixed metadata and are not changed by
                // this assignment.
                base.AutomationBase.DefinitionRef = value;
            }
        }
        
        /// <summary>
        /// DefinitionRefBase attribute.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                // The DefinitionRef read-only strings here and below all come directly from
                // AutomationBase, with no caching in this wrapper.
                return base.AutomationBase.DefinitionRefBase;
            }
        }
        
        /// <summary>
        /// DefinitionRefBlueprintValue attribute.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        /// <summary>
        /// DefinitionRefDest attribute.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }
        
        /// <summary>
        /// DefinitionReference attribute.
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }
        
        /// <summary>
        /// DefinitionRefIndex attribute.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                // An int index taken as given. It has no link to the uint Index property further
                // down.
                return base.AutomationBase.DefinitionRefIndex;
            }
        }
        
        /// <summary>
        /// DefinitionRefPath attribute.
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }
        
        /// <summary>
        /// DefinitionRefState attribute.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                // Reports the reference state as the facade's ORTargetAccessErrorKind value,
                // unchanged.
                return base.AutomationBase.DefinitionRefState;
            }
        }
        
        /// <summary>
        /// Desc attribute.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }
        
        /// <summary>
        /// ElementType attribute.
        /// </summary>
        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }
        
        /// <summary>
        /// Index attribute.
        /// </summary>
        public uint Index
        {
            get
            {
                return base.AutomationBase.Index;
            }
            set
            {
                // Writing Index forwards the uint as given. IsIndexDefined is a separate forwarded
                // flag and is not set by this setter in this class.
                base.AutomationBase.Index = value;
            }
        }
        
        /// <summary>
        /// Introduction attribute.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }
        
        /// <summary>
        /// IsIndexDefined attribute.
        /// </summary>
        public bool IsIndexDefined
        {
            get
            {
                return base.AutomationBase.IsIndexDefined;
            }
            set
            {
                // Forwards the flag in both directions with no coupling to Index in this wrapper.
                base.AutomationBase.IsIndexDefined = value;
            }
        }
        
        /// <summary>
        /// IsInSplittableRole attribute.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }
        
        /// <summary>
        /// IsTDefined attribute.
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
        
        /// <summary>
        /// LongName attribute.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }
        
        /// <summary>
        /// MainSplitAUTOSARProjectFile attribute.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return base.AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                // Read and write forward to AutomationBase, with the same shape as
                // AssignNewChildElementsAutosarProjectFile.
                base.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        
        /// <summary>
        /// MainSplitMasterFile attribute.
        /// </summary>
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get
            {
                return base.AutomationBase.MainSplitMasterFile;
            }
            set
            {
                // Obsolete in favour of MainSplitAutosarProjectFile, but still forwards both
                // directions unchanged.
                base.AutomationBase.MainSplitMasterFile = value;
            }
        }
        
        /// <summary>
        /// MasterFiles attribute.
        /// </summary>
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                // Obsolete in favour of AutosarProjectFiles, and read-only.
                return base.AutomationBase.MasterFiles;
            }
        }
        
        /// <summary>
        /// OwningPackage attribute.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }
        
        /// <summary>
        /// ParameterValues attribute.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                // Gives generic access to the container's parameter values. Values changed through
                // it are the same entries that the typed properties in the first region read by
                // path, but no typed check applies on this route.
                return base.AutomationBase.ParameterValues;
            }
        }
        
        /// <summary>
        /// Parent attribute.
        /// </summary>
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }
        
        /// <summary>
        /// ReferenceValues attribute.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                // Generic access to reference values. This class declares no typed reference
                // properties of its own.
                return base.AutomationBase.ReferenceValues;
            }
        }
        
        /// <summary>
        /// Root attribute.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }
        
        /// <summary>
        /// RootAutosar attribute.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }
        
        /// <summary>
        /// S attribute.
        /// </summary>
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
        
        /// <summary>
        /// SdDescription attribute.
        /// </summary>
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
        /// ShortName attribute.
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
        
        /// <summary>
        /// ShortNameBlueprintValue attribute.
        /// </summary>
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
        
        /// <summary>
        /// ShortNameFragments attribute.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }
        
        /// <summary>
        /// ShortNameNamePattern attribute.
        /// </summary>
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
        /// SubContainers attribute.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                // Generic sub-container collection. Egress, Ingress and EthDemEventParameterRefs
                // are typed views reached through WrapperFactory rather than through this
                // collection.
                return base.AutomationBase.SubContainers;
            }
        }
        
        /// <summary>
        /// T attribute.
        /// </summary>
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
        
        /// <summary>
        /// Uuid attribute.
        /// </summary>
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
        
        /// <summary>
        /// Validate attribute.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                // Returns the validation manager object itself, not a validation result. Calling
                // this property runs nothing in this class.
                return base.AutomationBase.Validate;
            }
        }
        
        /// <summary>
        /// VariationPoint attribute.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }
        
        /// <summary>
        /// GetBswAutomationContainer method.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            // Returns the underlying container value that AutomationBase exposes, giving callers
            // the untyped model object behind this wrapper.
            return base.AutomationBase.GetBswAutomationContainer();
        }
        
        /// <summary>
        /// GetDirectlyReferencedElementsOfType method.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            // The type-name filter goes through as a string, so a misspelled type name is not
            // caught in this class.
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// GetDirectlyReferencingElementsOfType method.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// GetElementsByARPath method.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            // The path lookup is done by AutomationBase and its result array is returned
            // unchanged.
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        /// GetreferencedElements method.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            // The includeInternals flag is passed through as given, and the same holds for
            // GetReferencingElements below.
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        /// <summary>
        /// GetReferencingElements method.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// MergeAllSplits method.
        /// </summary>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // Obsolete master-file version of MergeAllSplitsToAutosarProjectFile. It remains a
            // plain forward.
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        /// <summary>
        /// MergeAllSplitsToAUTOSARProjectFile method.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            // Takes the target project file and forwards it unchanged, with no argument check in
            // this class.
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// MoveAssignedSplits method.
        /// </summary>
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // Obsolete master-file version of MoveAssignedSplitsToAutosarProjectFile. Both file
            // arguments are forwarded in the same order.
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>
        /// MoveAssignedSplitsToAUTOSARProjectFile method.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            // Argument order matters: the source comes first and the target second, passed in that
            // order to AutomationBase.
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        /// <summary>
        /// SetCategory method.
        /// </summary>
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        /// SetDefinitionRef method.
        /// </summary>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            // All three arguments go through in their given order. The parameter named Index here
            // is unrelated to the Index property.
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        /// SetDefinitionRefByPath method.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            // Forwards the path-based form of SetDefinitionRef with five arguments, none of which
            // is checked here.
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// SetNewAdminData method.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            // The SetNew methods here and below return the object AutomationBase gives back, so
            // callers fill in the new entry through that returned object.
            return base.AutomationBase.SetNewAdminData();
        }
        
        /// <summary>
        /// SetNewDesc method.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }
        
        /// <summary>
        /// SetNewIntroduction method.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }
        
        /// <summary>
        /// SetNewLongName method.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }
        
        /// <summary>
        /// SetNewVariationPoint method.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }
        
        /// <summary>
        /// SortValuesAccordingToAUTOSARSpecification method.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            // Sorting is done entirely by AutomationBase. The order of values inside the container
            // is not something this class's typed properties depend on, since they look values up
            // by path.
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <summary>
        /// SplitKey method.
        /// </summary>
        public string SplitKey()
        {
            // A method rather than a property, and each call goes to AutomationBase. Nothing is
            // cached in this class.
            return base.AutomationBase.SplitKey();
        }
        
        #endregion
    }

}
