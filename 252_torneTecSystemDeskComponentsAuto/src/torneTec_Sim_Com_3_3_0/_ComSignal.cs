namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0
{
    /// <summary>
    /// This is the implementation of the automation feature interface 'ComSignal'.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignal")]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal))]
    [System.Runtime.InteropServices.Guid("1e95a4b0-a6b5-5c0e-b4d1-e577eaeaa4e7")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.dbDefinition)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _ComSignal : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal
    {
        #region Wrapper Methods for undefined types

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.ComFilter
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignal/ComFilter")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComFilter ComFilter
        {
            get
            {
                var value = this.GetSubContainer("/torneTec_Sim/Com/ComConfig/ComSignal/ComFilter");
                if (value != null)
                {
                    return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.GetOrCreate<_ComFilter>(value);
                }
                else
                {
                    return null;
                }
            }
        }

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.AddComFilter()
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComFilter AddComFilter()
        {
            return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_ComFilter>(this);
        }

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.IsComFilterAvailable
        public bool IsComFilterAvailable
        {
            get
            {
                return (this.GetSubContainer("/torneTec_Sim/Com/ComConfig/ComSignal/ComFilter") != null);
            }
        }

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.ClearComFilter()
        public void ClearComFilter()
        {
            this.ClearSubContainer("/torneTec_Sim/Com/ComConfig/ComSignal/ComFilter");
        }

        #endregion // Wrapper Methods for undefined types
        #region Wrapper Methods

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.ComBitPosition
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignal/ComBitPosition")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public ulong ComBitPosition
        {
            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComBitPosition");
            }
            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComBitPosition", value);
            }
        } // ComBitPosition

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.ComBitSize
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignal/ComBitSize")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public ulong ComBitSize
        {
            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComBitSize");
            }
            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComBitSize", value);
            }
        } // ComBitSize

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.IsComFirstTimeoutFactorDefined
        public bool IsComFirstTimeoutFactorDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComSignal/ComFirstTimeoutFactor");
            }
        }

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.ClearComFirstTimeoutFactor()
        public void ClearComFirstTimeoutFactor()
        {
            this.ClearParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComFirstTimeoutFactor");
        }

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.SetNewComFirstTimeoutFactor()
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComFirstTimeoutFactor()
        {
            return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComSignal/ComFirstTimeoutFactor");
        }

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.ComFirstTimeoutFactor
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignal/ComFirstTimeoutFactor")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public long ComFirstTimeoutFactor
        {
            get
            {
                return this.GetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComFirstTimeoutFactor");
            }
            set
            {
                this.SetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComFirstTimeoutFactor", value);
            }
        } // ComFirstTimeoutFactor

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.ComHandleId
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignal/ComHandleId")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public long ComHandleId
        {
            get
            {
                return this.GetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComHandleId");
            }
            set
            {
                this.SetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComHandleId", value);
            }
        } // ComHandleId

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.SymbolicNameValue
        public long SymbolicNameValue
        {
            get
            {
                return this.ComHandleId;
            }
            set
            {
                this.ComHandleId = value;
            }
        }

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.IsComSignalDataInvalidValueDefined
        public bool IsComSignalDataInvalidValueDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalDataInvalidValue");
            }
        }

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.ClearComSignalDataInvalidValue()
        public void ClearComSignalDataInvalidValue()
        {
            this.ClearParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalDataInvalidValue");
        }

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.SetNewComSignalDataInvalidValue()
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComSignalDataInvalidValue()
        {
            return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalDataInvalidValue");
        }

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.ComSignalDataInvalidValue
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalDataInvalidValue")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public long ComSignalDataInvalidValue
        {
            get
            {
                return this.GetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalDataInvalidValue");
            }
            set
            {
                this.SetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalDataInvalidValue", value);
            }
        } // ComSignalDataInvalidValue

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.IsComSignalInitValueDefined
        public bool IsComSignalInitValueDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalInitValue");
            }
        }

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.ClearComSignalInitValue()
        public void ClearComSignalInitValue()
        {
            this.ClearParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalInitValue");
        }

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.SetNewComSignalInitValue()
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComSignalInitValue()
        {
            return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalInitValue");
        }

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.ComSignalInitValue
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalInitValue")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public long ComSignalInitValue
        {
            get
            {
                return this.GetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalInitValue");
            }
            set
            {
                this.SetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalInitValue", value);
            }
        } // ComSignalInitValue

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.IsComSignalLengthDefined
        public bool IsComSignalLengthDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalLength");
            }
        }

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.ClearComSignalLength()
        public void ClearComSignalLength()
        {
            this.ClearParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalLength");
        }

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.SetNewComSignalLength()
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComSignalLength()
        {
            return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalLength");
        }

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.ComSignalLength
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalLength")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public ulong ComSignalLength
        {
            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalLength");
            }
            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalLength", value);
            }
        } // ComSignalLength

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.IsComTimeoutFactorDefined
        public bool IsComTimeoutFactorDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComSignal/ComTimeoutFactor");
            }
        }

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.ClearComTimeoutFactor()
        public void ClearComTimeoutFactor()
        {
            this.ClearParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComTimeoutFactor");
        }

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.SetNewComTimeoutFactor()
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComTimeoutFactor()
        {
            return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComSignal/ComTimeoutFactor");
        }

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.ComTimeoutFactor
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignal/ComTimeoutFactor")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public long ComTimeoutFactor
        {
            get
            {
                return this.GetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComTimeoutFactor");
            }
            set
            {
                this.SetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComTimeoutFactor", value);
            }
        } // ComTimeoutFactor

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.IsComUpdateBitPositionDefined
        public bool IsComUpdateBitPositionDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComSignal/ComUpdateBitPosition");
            }
        }

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.ClearComUpdateBitPosition()
        public void ClearComUpdateBitPosition()
        {
            this.ClearParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComUpdateBitPosition");
        }

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.SetNewComUpdateBitPosition()
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComUpdateBitPosition()
        {
            return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComSignal/ComUpdateBitPosition");
        }

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.ComUpdateBitPosition
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignal/ComUpdateBitPosition")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public ulong ComUpdateBitPosition
        {
            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComUpdateBitPosition");
            }
            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComUpdateBitPosition", value);
            }
        } // ComUpdateBitPosition

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.IsComDataInvalidActionDefined
        public bool IsComDataInvalidActionDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComSignal/ComDataInvalidAction");
            }
        }

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.ClearComDataInvalidAction()
        public void ClearComDataInvalidAction()
        {
            this.ClearParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComDataInvalidAction");
        }

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.SetNewComDataInvalidAction()
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComDataInvalidAction()
        {
            return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComSignal/ComDataInvalidAction");
        }

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.ComDataInvalidAction
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignal/ComDataInvalidAction")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.STRING)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("NOTIFY")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.ComDataInvalidAction ComDataInvalidAction
        {
            get
            {
                return (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.ComDataInvalidAction)System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.ComDataInvalidAction), this.GetEnumParameterString("/torneTec_Sim/Com/ComConfig/ComSignal/ComDataInvalidAction"));
            }
            set
            {
                this.SetEnumParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComDataInvalidAction", value.ToString());
            }
        } // ComDataInvalidAction

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.ComDataInvalidActionString
        public string ComDataInvalidActionString
        {
            get
            {
                return ComDataInvalidAction.ToString();
            }
            set
            {
                this.ComDataInvalidAction = (ComDataInvalidAction)System.Enum.Parse(typeof(ComDataInvalidAction), value);
            }
        } // ComDataInvalidActionString

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.ComDataInvalidActionStringValues
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComDataInvalidActionStringValues ComDataInvalidActionStringValues
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.ComDataInvalidActionStringValues();
            }
        }

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.IsComRxDataTimeoutActionDefined
        public bool IsComRxDataTimeoutActionDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComSignal/ComRxDataTimeoutAction");
            }
        }

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.ClearComRxDataTimeoutAction()
        public void ClearComRxDataTimeoutAction()
        {
            this.ClearParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComRxDataTimeoutAction");
        }

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.SetNewComRxDataTimeoutAction()
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComRxDataTimeoutAction()
        {
            return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComSignal/ComRxDataTimeoutAction");
        }

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.ComRxDataTimeoutAction
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignal/ComRxDataTimeoutAction")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.STRING)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("NONE")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.ComRxDataTimeoutAction ComRxDataTimeoutAction
        {
            get
            {
                return (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.ComRxDataTimeoutAction)System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.ComRxDataTimeoutAction), this.GetEnumParameterString("/torneTec_Sim/Com/ComConfig/ComSignal/ComRxDataTimeoutAction"));
            }
            set
            {
                this.SetEnumParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComRxDataTimeoutAction", value.ToString());
            }
        } // ComRxDataTimeoutAction

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.ComRxDataTimeoutActionString
        public string ComRxDataTimeoutActionString
        {
            get
            {
                return ComRxDataTimeoutAction.ToString();
            }
            set
            {
                this.ComRxDataTimeoutAction = (ComRxDataTimeoutAction)System.Enum.Parse(typeof(ComRxDataTimeoutAction), value);
            }
        } // ComRxDataTimeoutActionString

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.ComRxDataTimeoutActionStringValues
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComRxDataTimeoutActionStringValues ComRxDataTimeoutActionStringValues
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.ComRxDataTimeoutActionStringValues();
            }
        }

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.ComSignalEndianess
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalEndianess")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.STRING)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("BIG_ENDIAN")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.ComSignalEndianess ComSignalEndianess
        {
            get
            {
                return (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.ComSignalEndianess)System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.ComSignalEndianess), this.GetEnumParameterString("/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalEndianess"));
            }
            set
            {
                this.SetEnumParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalEndianess", value.ToString());
            }
        } // ComSignalEndianess

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.ComSignalEndianessString
        public string ComSignalEndianessString
        {
            get
            {
                return ComSignalEndianess.ToString();
            }
            set
            {
                this.ComSignalEndianess = (ComSignalEndianess)System.Enum.Parse(typeof(ComSignalEndianess), value);
            }
        } // ComSignalEndianessString

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.ComSignalEndianessStringValues
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignalEndianessStringValues ComSignalEndianessStringValues
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.ComSignalEndianessStringValues();
            }
        }

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.ComSignalType
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalType")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.STRING)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("BOOLEAN")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.ComSignalType ComSignalType
        {
            get
            {
                return (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.ComSignalType)System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.ComSignalType), this.GetEnumParameterString("/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalType"));
            }
            set
            {
                this.SetEnumParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalType", value.ToString());
            }
        } // ComSignalType

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.ComSignalTypeString
        public string ComSignalTypeString
        {
            get
            {
                return ComSignalType.ToString();
            }
            set
            {
                this.ComSignalType = (ComSignalType)System.Enum.Parse(typeof(ComSignalType), value);
            }
        } // ComSignalTypeString

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.ComSignalTypeStringValues
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignalTypeStringValues ComSignalTypeStringValues
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.ComSignalTypeStringValues();
            }
        }

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.IsComTransferPropertyDefined
        public bool IsComTransferPropertyDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComSignal/ComTransferProperty");
            }
        }

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.ClearComTransferProperty()
        public void ClearComTransferProperty()
        {
            this.ClearParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComTransferProperty");
        }

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.SetNewComTransferProperty()
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComTransferProperty()
        {
            return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComSignal/ComTransferProperty");
        }

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.ComTransferProperty
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignal/ComTransferProperty")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.STRING)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("PENDING")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.ComTransferProperty ComTransferProperty
        {
            get
            {
                return (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.ComTransferProperty)System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.ComTransferProperty), this.GetEnumParameterString("/torneTec_Sim/Com/ComConfig/ComSignal/ComTransferProperty"));
            }
            set
            {
                this.SetEnumParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComTransferProperty", value.ToString());
            }
        } // ComTransferProperty

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.ComTransferPropertyString
        public string ComTransferPropertyString
        {
            get
            {
                return ComTransferProperty.ToString();
            }
            set
            {
                this.ComTransferProperty = (ComTransferProperty)System.Enum.Parse(typeof(ComTransferProperty), value);
            }
        } // ComTransferPropertyString

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.ComTransferPropertyStringValues
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComTransferPropertyStringValues ComTransferPropertyStringValues
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.ComTransferPropertyStringValues();
            }
        }

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.IsComErrorNotificationDefined
        public bool IsComErrorNotificationDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComSignal/ComErrorNotification");
            }
        }

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.ClearComErrorNotification()
        public void ClearComErrorNotification()
        {
            this.ClearParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComErrorNotification");
        }

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.SetNewComErrorNotification()
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComErrorNotification()
        {
            return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComSignal/ComErrorNotification");
        }

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.ComErrorNotification
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignal/ComErrorNotification")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.FUNCTION_NAME)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        public string ComErrorNotification
        {
            get
            {
                return this.GetStringParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComErrorNotification");
            }
            set
            {
                this.SetStringParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComErrorNotification", value);
            }
        } // ComErrorNotification

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.IsComInvalidNotificationDefined
        public bool IsComInvalidNotificationDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComSignal/ComInvalidNotification");
            }
        }

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.ClearComInvalidNotification()
        public void ClearComInvalidNotification()
        {
            this.ClearParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComInvalidNotification");
        }

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.SetNewComInvalidNotification()
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComInvalidNotification()
        {
            return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComSignal/ComInvalidNotification");
        }

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.ComInvalidNotification
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignal/ComInvalidNotification")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.FUNCTION_NAME)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        public string ComInvalidNotification
        {
            get
            {
                return this.GetStringParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComInvalidNotification");
            }
            set
            {
                this.SetStringParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComInvalidNotification", value);
            }
        } // ComInvalidNotification

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.IsComNotificationDefined
        public bool IsComNotificationDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComSignal/ComNotification");
            }
        }

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.ClearComNotification()
        public void ClearComNotification()
        {
            this.ClearParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComNotification");
        }

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.SetNewComNotification()
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComNotification()
        {
            return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComSignal/ComNotification");
        }

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.ComNotification
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignal/ComNotification")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.FUNCTION_NAME)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        public string ComNotification
        {
            get
            {
                return this.GetStringParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComNotification");
            }
            set
            {
                this.SetStringParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComNotification", value);
            }
        } // ComNotification

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.IsComTimeoutNotificationDefined
        public bool IsComTimeoutNotificationDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComSignal/ComTimeoutNotification");
            }
        }

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.ClearComTimeoutNotification()
        public void ClearComTimeoutNotification()
        {
            this.ClearParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComTimeoutNotification");
        }

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.SetNewComTimeoutNotification()
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComTimeoutNotification()
        {
            return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComSignal/ComTimeoutNotification");
        }

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.ComTimeoutNotification
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignal/ComTimeoutNotification")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.FUNCTION_NAME)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        public string ComTimeoutNotification
        {
            get
            {
                return this.GetStringParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComTimeoutNotification");
            }
            set
            {
                this.SetStringParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComTimeoutNotification", value);
            }
        } // ComTimeoutNotification

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.SystemTemplateSystemSignalRef
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignal/SystemTemplateSystemSignalRef")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.REFERENCE)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable SystemTemplateSystemSignalRef
        {
            get
            {
                return this.GetRefParameter("/torneTec_Sim/Com/ComConfig/ComSignal/SystemTemplateSystemSignalRef", typeof(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)) as torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable;
            }
            set
            {
                this.SetRefParameter("/torneTec_Sim/Com/ComConfig/ComSignal/SystemTemplateSystemSignalRef", value);
            }
        }

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.SetSystemTemplateSystemSignalRef()
        public void SetSystemTemplateSystemSignalRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation("/torneTec_Sim/Com/ComConfig/ComSignal/SystemTemplateSystemSignalRef", target, path, dest, baseName);
        }

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.SetSystemTemplateSystemSignalRefInfo()
        public void SetSystemTemplateSystemSignalRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec_Sim/Com/ComConfig/ComSignal/SystemTemplateSystemSignalRef", refInfo);
        }

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.GetSystemTemplateSystemSignalRefInfo()
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetSystemTemplateSystemSignalRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec_Sim/Com/ComConfig/ComSignal/SystemTemplateSystemSignalRef");
        }

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.DefinitionInfo
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IDefinitionInfoAtComSignal DefinitionInfo
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0._DefinitionInfoAtComSignal();
            }
        }


        #endregion Wrapper Methods
        #region Implementation of Automation class glue

        #region Functions


        /// <summary>
        /// <para>Automation wrapper implementation of <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.CheckUniqueName"/>.</para>
        /// </summary>
        /// <param name="pItem">Function argument</param>
		/// <returns>Return value of the function</returns>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
                return base.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// <para>Automation wrapper implementation of <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.CheckUniqueNameString"/>.</para>
        /// </summary>
        /// <param name="pItem">Function argument</param>
        /// <param name="pName">Function argument</param>
		/// <returns>Return value of the function</returns>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
                return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// <para>Automation wrapper implementation of <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.Configure"/>.</para>
        /// </summary>
        public void Configure()
        {
                base.AutomationBase.Configure();
        }

        /// <summary>
        /// <para>Automation wrapper implementation of <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.CreateNewDefaultName"/>.</para>
        /// </summary>
        /// <param name="iterationName">Function argument</param>
        /// <param name="proposalName">Function argument</param>
		/// <returns>Return value of the function</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
                return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// <para>Automation wrapper implementation of <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.Delete"/>.</para>
        /// </summary>
		/// <returns>Return value of the function</returns>
        public bool Delete()
        {
                return base.AutomationBase.Delete();
        }

        /// <summary>
        /// <para>Automation wrapper implementation of <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.DeleteWithDependencies"/>.</para>
        /// </summary>
		/// <returns>Return value of the function</returns>
        public bool DeleteWithDependencies()
        {
                return base.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// <para>Automation wrapper implementation of <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.FindChildElements"/>.</para>
        /// </summary>
        /// <param name="autosarTypeName">Function argument</param>
		/// <returns>Return value of the function</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
                return base.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.GetBswAutomationContainer
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
                return base.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// <para>Automation wrapper implementation of <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.GetDirectlyReferencedElementsOfType"/>.</para>
        /// </summary>
        /// <param name="autosarTypeName">Function argument</param>
		/// <returns>Return value of the function</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
                return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// <para>Automation wrapper implementation of <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.GetDirectlyReferencingElementsOfType"/>.</para>
        /// </summary>
        /// <param name="autosarTypeName">Function argument</param>
		/// <returns>Return value of the function</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
                return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// <para>Automation wrapper implementation of <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.GetElementsByARPath"/>.</para>
        /// </summary>
        /// <param name="autosarPath">Function argument</param>
		/// <returns>Return value of the function</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
                return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// <para>Automation wrapper implementation of <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.GetReferencedElements"/>.</para>
        /// </summary>
        /// <param name="includeInternals">Function argument</param>
		/// <returns>Return value of the function</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
                return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// <para>Automation wrapper implementation of <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.GetReferencingElements"/>.</para>
        /// </summary>
        /// <param name="includeInternals">Function argument</param>
		/// <returns>Return value of the function</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
                return base.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// <para>Automation wrapper implementation of <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable.MergeAllSplits"/>.</para>
        /// </summary>
        /// <param name="toMasterFile">Function argument</param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
                base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// <para>Automation wrapper implementation of <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable.MergeAllSplitsToAutosarProjectFile"/>.</para>
        /// </summary>
        /// <param name="toAutosarProjectFile">Function argument</param>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
                base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// <para>Automation wrapper implementation of <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable.MoveAssignedSplits"/>.</para>
        /// </summary>
        /// <param name="fromMasterFile">Function argument</param>
        /// <param name="toMasterFile">Function argument</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
                base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// <para>Automation wrapper implementation of <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable.MoveAssignedSplitsToAutosarProjectFile"/>.</para>
        /// </summary>
        /// <param name="fromAutosarProjectFile">Function argument</param>
        /// <param name="toAutosarProjectFile">Function argument</param>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
                base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// <para>Automation wrapper implementation of <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.SetCategory"/>.</para>
        /// </summary>
        /// <param name="pValue">Function argument</param>
        public void SetCategory(string pValue)
        {
                base.AutomationBase.SetCategory(pValue);
        }

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.SetDefinitionRef
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
                base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// <para>Automation wrapper implementation of <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.SetDefinitionRefByPath"/>.</para>
        /// </summary>
        /// <param name="autosarPath">Function argument</param>
        /// <param name="pDest">Function argument</param>
        /// <param name="baseName">Function argument</param>
        /// <param name="Index">Function argument</param>
        /// <param name="BlueprintValue">Function argument</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
                base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// <para>Automation wrapper implementation of <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.SetNewAdminData"/>.</para>
        /// </summary>
		/// <returns>Return value of the function</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
                return base.AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// <para>Automation wrapper implementation of <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.SetNewDesc"/>.</para>
        /// </summary>
		/// <returns>Return value of the function</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
                return base.AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// <para>Automation wrapper implementation of <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.SetNewIntroduction"/>.</para>
        /// </summary>
		/// <returns>Return value of the function</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
                return base.AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// <para>Automation wrapper implementation of <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.SetNewLongName"/>.</para>
        /// </summary>
		/// <returns>Return value of the function</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
                return base.AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// <para>Automation wrapper implementation of <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.SetNewVariationPoint"/>.</para>
        /// </summary>
		/// <returns>Return value of the function</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
                return base.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// <para>Automation wrapper implementation of <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.SortValuesAccordingToAutosarSpecification"/>.</para>
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
                base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// <para>Automation wrapper implementation of <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.SplitKey"/>.</para>
        /// </summary>
		/// <returns>Return value of the function</returns>
        public string SplitKey()
        {
                return base.AutomationBase.SplitKey();
        }

        #endregion // Functions
        #region Attributes


        /// <summary>
        /// <para>Automation wrapper implementation of <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.AdminData"/></para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// <para>Automation wrapper implementation of <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.Annotations"/></para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// <para>Automation wrapper implementation of <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable.AssignNewChildElementsAutosarProjectFile"/></para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                base.AutomationBase.AssignNewChildElementsAutosarProjectFile=value;
            }
        }

        /// <summary>
        /// <para>Automation wrapper implementation of <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable.AssignNewChildElementsMasterFile"/></para>
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return base.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                base.AutomationBase.AssignNewChildElementsMasterFile=value;
            }
        }

        /// <summary>
        /// <para>Automation wrapper implementation of <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutosarARObject.AUTOSARPathName"/></para>
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// <para>Automation wrapper implementation of <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable.AutosarProjectFiles"/></para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// <para>Automation wrapper implementation of <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutosarARObject.AutosarType"/></para>
        /// </summary>
        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// <para>Automation wrapper implementation of <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.BswParent"/></para>
        /// </summary>
        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// <para>Automation wrapper implementation of <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.Category"/></para>
        /// </summary>
        public string Category
        {
            get
            {
                return base.AutomationBase.Category;
            }
            set
            {
                base.AutomationBase.Category=value;
            }
        }

        /// <summary>
        /// <para>Automation wrapper implementation of <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.CustomFileAttributes"/></para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// <para>Automation wrapper implementation of <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.CustomStringAttributes"/></para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// <para>Automation wrapper implementation of <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.DefinitionRef"/></para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                return base.AutomationBase.DefinitionRef;
            }
            set
            {
                base.AutomationBase.DefinitionRef=value;
            }
        }

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.DefinitionRefBase
        public string DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.DefinitionRefBlueprintValue
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.DefinitionRefDest
        public string DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// <para>Automation wrapper implementation of <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.DefinitionReference"/></para>
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.DefinitionRefIndex
        public int DefinitionRefIndex
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.DefinitionRefPath
        public string DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }

        /// @copydoc torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignal.DefinitionRefState
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// <para>Automation wrapper implementation of <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.Desc"/></para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }

        /// <summary>
        /// <para>Automation wrapper implementation of <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.ElementType"/></para>
        /// </summary>
        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// <para>Automation wrapper implementation of <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.Index"/></para>
        /// </summary>
        public uint Index
        {
            get
            {
                return base.AutomationBase.Index;
            }
            set
            {
                base.AutomationBase.Index=value;
            }
        }

        /// <summary>
        /// <para>Automation wrapper implementation of <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.Introduction"/></para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// <para>Automation wrapper implementation of <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.IsIndexDefined"/></para>
        /// </summary>
        public bool IsIndexDefined
        {
            get
            {
                return base.AutomationBase.IsIndexDefined;
            }
            set
            {
                base.AutomationBase.IsIndexDefined=value;
            }
        }

        /// <summary>
        /// <para>Automation wrapper implementation of <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable.IsInSplittableRole"/></para>
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// <para>Automation wrapper implementation of <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.IsTDefined"/></para>
        /// </summary>
        public bool IsTDefined
        {
            get
            {
                return base.AutomationBase.IsTDefined;
            }
            set
            {
                base.AutomationBase.IsTDefined=value;
            }
        }

        /// <summary>
        /// <para>Automation wrapper implementation of <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.LongName"/></para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }

        /// <summary>
        /// <para>Automation wrapper implementation of <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable.MainSplitAutosarProjectFile"/></para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return base.AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                base.AutomationBase.MainSplitAutosarProjectFile=value;
            }
        }

        /// <summary>
        /// <para>Automation wrapper implementation of <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable.MainSplitMasterFile"/></para>
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get
            {
                return base.AutomationBase.MainSplitMasterFile;
            }
            set
            {
                base.AutomationBase.MainSplitMasterFile=value;
            }
        }

        /// <summary>
        /// <para>Automation wrapper implementation of <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable.MasterFiles"/></para>
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// <para>Automation wrapper implementation of <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.OwningPackage"/></para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// <para>Automation wrapper implementation of <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.ParameterValues"/></para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// <para>Automation wrapper implementation of <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.Parent"/></para>
        /// </summary>
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }

        /// <summary>
        /// <para>Automation wrapper implementation of <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.ReferenceValues"/></para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// <para>Automation wrapper implementation of <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.Root"/></para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }

        /// <summary>
        /// <para>Automation wrapper implementation of <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutosarARObject.RootAutosar"/></para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// <para>Automation wrapper implementation of <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.S"/></para>
        /// </summary>
        public string S
        {
            get
            {
                return base.AutomationBase.S;
            }
            set
            {
                base.AutomationBase.S=value;
            }
        }

        /// <summary>
        /// <para>Automation wrapper implementation of <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.SdDescription"/></para>
        /// </summary>
        public string SdDescription
        {
            get
            {
                return base.AutomationBase.SdDescription;
            }
            set
            {
                base.AutomationBase.SdDescription=value;
            }
        }

        /// <summary>
        /// <para>Automation wrapper implementation of <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.ShortName"/></para>
        /// </summary>
        public string ShortName
        {
            get
            {
                return base.AutomationBase.ShortName;
            }
            set
            {
                base.AutomationBase.ShortName=value;
            }
        }

        /// <summary>
        /// <para>Automation wrapper implementation of <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.ShortNameBlueprintValue"/></para>
        /// </summary>
        public string ShortNameBlueprintValue
        {
            get
            {
                return base.AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                base.AutomationBase.ShortNameBlueprintValue=value;
            }
        }

        /// <summary>
        /// <para>Automation wrapper implementation of <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.ShortNameFragments"/></para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// <para>Automation wrapper implementation of <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.ShortNameNamePattern"/></para>
        /// </summary>
        public string ShortNameNamePattern
        {
            get
            {
                return base.AutomationBase.ShortNameNamePattern;
            }
            set
            {
                base.AutomationBase.ShortNameNamePattern=value;
            }
        }

        /// <summary>
        /// <para>Automation wrapper implementation of <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.SubContainers"/></para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// <para>Automation wrapper implementation of <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.T"/></para>
        /// </summary>
        public System.DateTime T
        {
            get
            {
                return base.AutomationBase.T;
            }
            set
            {
                base.AutomationBase.T=value;
            }
        }

        /// <summary>
        /// <para>Automation wrapper implementation of <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.Uuid"/></para>
        /// </summary>
        public string Uuid
        {
            get
            {
                return base.AutomationBase.Uuid;
            }
            set
            {
                base.AutomationBase.Uuid=value;
            }
        }

        /// <summary>
        /// <para>Automation wrapper implementation of <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.Validate"/></para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }

        /// <summary>
        /// <para>Automation wrapper implementation of <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.VariationPoint"/></para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }

        #endregion // Attributes
        #region Associations

        #endregion // Associations
        #endregion // Implementation of Automation class glue
    } // class _ComSignal
}
