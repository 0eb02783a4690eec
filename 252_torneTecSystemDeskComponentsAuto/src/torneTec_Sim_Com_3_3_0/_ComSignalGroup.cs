#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0
{

    /// <summary>
    /// Instance of this type can be accessed using property <see s="IReceivedSignalGroup.ComSignalGroupRef" />.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true), System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IComSignalGroup))]
    [System.Runtime.InteropServices.GuidAttribute("5537dc92-aae6-56d0-b9ce-2f8dc2269518")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.SubContainer)]
    public class _ComSignalGroup : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IComSignalGroup
	{

		private _ComGroupSignals ___ComGroupSignal;
        /// <summary>
        /// This property gets a list of container instances <see cref="IComGroupSignals" /> defined by this sub container, corresponding to the contained AUTOSAR item type '/torneTec_Sim/Com/ComConfig/ComGroupSignal'.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal")]
		public IComGroupSignals ComGroupSignals
		{
			get
			{
				if (___ComGroupSignal == null)
				{
					___ComGroupSignal = new _ComGroupSignals(this);
				}

				return ___ComGroupSignal;
			}
		}
		/// <summary>
		/// Boolean value indicating whether corresponding attribute ComFirstTimeoutFactor is assigned a value.
		/// </summary>
		public bool IsComFirstTimeoutFactorDefined
		{
			get
			{
				return this.IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComFirstTimeoutFactor");
			}
		}
		/// <summary>
		/// Clears the content.
		/// </summary>
		public void ClearComFirstTimeoutFactor()
		{
			this.ClearParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComFirstTimeoutFactor");
		}
		/// <summary>
		/// Returns the <see cref="IEcucParameterValue" /> corresponding to the AUTOSAR item type '/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComFirstTimeoutFactor'.
		/// </summary>
		/// <returns>
		/// The <see cref="IEcucParameterValue" /> corresponding to the AUTOSAR item type '/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComFirstTimeoutFactor'.
		/// </returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComFirstTimeoutFactor()
		{
			return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComFirstTimeoutFactor");
		}
        /// <summary>
        /// Gets or sets the value of the parameter with the AUTOSAR type '/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComFirstTimeoutFactor' of this container.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComFirstTimeoutFactor")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EcucIntegerParamDef)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
		public long ComFirstTimeoutFactor
        {
			get
			{
				return this.GetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComFirstTimeoutFactor");
			}
			set
			{
				this.SetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComFirstTimeoutFactor", value);
			}
        }
        /// <summary>
        /// Gets or sets the value of the parameter with the AUTOSAR type '/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComHandleId' of this container.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComHandleId")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EcucIntegerParamDef)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
		public long ComHandleId
        {
			get
			{
				return this.GetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComHandleId");
			}
			set
			{
				this.SetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComHandleId", value);
			}
        }
		/// <summary>
		/// Symbolic name value of the signal group. This value is located in Com_Cfg.h.
		/// </summary>
		public long SymbolicNameValue
		{
			get
			{
				return ComHandleId;
			}
			set
			{
				ComHandleId = value;
			}
		}
		/// <summary>
		/// Boolean value indicating whether corresponding attribute ComTimeoutFactor is assigned a value.
		/// </summary>
		public bool IsComTimeoutFactorDefined
		{
			get
			{
				return this.IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComTimeoutFactor");
			}
		}
		/// <summary>
		/// Clears the content.
		/// </summary>
		public void ClearComTimeoutFactor()
		{
			this.ClearParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComTimeoutFactor");
		}
		/// <summary>
		/// Returns the <see cref="IEcucParameterValue" /> corresponding to the AUTOSAR item type '/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComTimeoutFactor'.
		/// </summary>
		/// <returns>
		/// The <see cref="IEcucParameterValue" /> corresponding to the AUTOSAR item type '/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComTimeoutFactor'.
		/// </returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComTimeoutFactor()
		{
			return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComTimeoutFactor");
		}
        /// <summary>
        /// Gets or sets the value of the parameter with the AUTOSAR type '/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComTimeoutFactor' of this container.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComTimeoutFactor")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EcucIntegerParamDef)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
		public long ComTimeoutFactor
        {
			get
			{
				return this.GetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComTimeoutFactor");
			}
			set
			{
				this.SetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComTimeoutFactor", value);
			}
        }
		/// <summary>
		/// Boolean value indicating whether corresponding attribute ComUpdateBitPosition is assigned a value.
		/// </summary>
		public bool IsComUpdateBitPositionDefined
		{
			get
			{
				return this.IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComUpdateBitPosition");
			}
		}
		/// <summary>
		/// Clears the content.
		/// </summary>
		public void ClearComUpdateBitPosition()
		{
			this.ClearParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComUpdateBitPosition");
		}
		/// <summary>
		/// Returns the <see cref="IEcucParameterValue" /> corresponding to the AUTOSAR item type '/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComUpdateBitPosition'.
		/// </summary>
		/// <returns>
		/// The <see cref="IEcucParameterValue" /> corresponding to the AUTOSAR item type '/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComUpdateBitPosition'.
		/// </returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComUpdateBitPosition()
		{
			return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComUpdateBitPosition");
		}
        /// <summary>
        /// Gets or sets the value of the parameter with the AUTOSAR type '/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComUpdateBitPosition' of this container.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComUpdateBitPosition")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EcucIntegerParamDef)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
		public ulong ComUpdateBitPosition
        {
			get
			{
				return this.GetUnsignedIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComUpdateBitPosition");
			}
			set
			{
				this.SetUnsignedIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComUpdateBitPosition", value);
			}
        }
		/// <summary>
		/// Boolean value indicating whether corresponding attribute ComDataInvalidAction is assigned a value.
		/// </summary>
		public bool IsComDataInvalidActionDefined
		{
			get
			{
				return this.IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComDataInvalidAction");
			}
		}
		/// <summary>
		/// Clears the content.
		/// </summary>
		public void ClearComDataInvalidAction()
		{
			this.ClearParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComDataInvalidAction");
		}
		/// <summary>
		/// Returns the <see cref="IEcucParameterValue" /> corresponding to the AUTOSAR item type '/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComDataInvalidAction'.
		/// </summary>
		/// <returns>
		/// The <see cref="IEcucParameterValue" /> corresponding to the AUTOSAR item type '/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComDataInvalidAction'.
		/// </returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComDataInvalidAction()
		{
			return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComDataInvalidAction");
		}
        /// <summary>
        /// Gets or sets the (enumeration!) value of the parameter with the AUTOSAR type '/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComDataInvalidAction' of this container.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComDataInvalidAction")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EcucEnumerationParamDef)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("NOTIFY")]
		public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.ComDataInvalidAction ComDataInvalidAction
        {
			get
			{
				return (ComDataInvalidAction)System.Enum.Parse(typeof(ComDataInvalidAction), GetEnumParameterString("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComDataInvalidAction"));
			}
			set
			{
				SetEnumParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComDataInvalidAction", value.ToString());
			}
        }
        /// <summary>
        /// Gets or sets the enumeration value of the parameter with the AUTOSAR type '/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComDataInvalidAction' of this container as a string. All possible strings that can be assigned are defined in enumeration <see cref="IComDataInvalidActionStringValues" />.
        /// </summary>
        public string ComDataInvalidActionString
        {
			get
			{
				return this.ComDataInvalidAction.ToString();
			}
			set
			{
				this.ComDataInvalidAction = (ComDataInvalidAction)System.Enum.Parse(typeof(ComDataInvalidAction), value);
			}
        }
        /// <summary>
        /// Gets the enumeration <see cref="IComDataInvalidActionStringValues" /> containing all possible values that can be assigned to this parameter.
        /// </summary>
        public IComDataInvalidActionStringValues ComDataInvalidActionStringValues
        {
            get
            {
                return new ComDataInvalidActionStringValues();
            }
        }
		/// <summary>
		/// Boolean value indicating whether corresponding attribute ComRxDataTimeoutAction is assigned a value.
		/// </summary>
		public bool IsComRxDataTimeoutActionDefined
		{
			get
			{
				return this.IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComRxDataTimeoutAction");
			}
		}
		/// <summary>
		/// Clears the content.
		/// </summary>
		public void ClearComRxDataTimeoutAction()
		{
			this.ClearParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComRxDataTimeoutAction");
		}
		/// <summary>
		/// Returns the <see cref="IEcucParameterValue" /> corresponding to the AUTOSAR item type '/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComRxDataTimeoutAction'.
		/// </summary>
		/// <returns>
		/// The <see cref="IEcucParameterValue" /> corresponding to the AUTOSAR item type '/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComRxDataTimeoutAction'.
		/// </returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComRxDataTimeoutAction()
		{
			return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComRxDataTimeoutAction");
		}
        /// <summary>
        /// Gets or sets the (enumeration!) value of the parameter with the AUTOSAR type '/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComRxDataTimeoutAction' of this container.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComRxDataTimeoutAction")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EcucEnumerationParamDef)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("NONE")]
		public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.ComRxDataTimeoutAction ComRxDataTimeoutAction
        {
			get
			{
				return (ComRxDataTimeoutAction)System.Enum.Parse(typeof(ComRxDataTimeoutAction), GetEnumParameterString("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComRxDataTimeoutAction"));
			}
			set
			{
				SetEnumParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComRxDataTimeoutAction", value.ToString());
			}
        }
        /// <summary>
        /// Gets or sets the enumeration value of the parameter with the AUTOSAR type '/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComRxDataTimeoutAction' of this container as a string. All possible strings that can be assigned are defined in enumeration <see cref="IComRxDataTimeoutActionStringValues" />.
        /// </summary>
        public string ComRxDataTimeoutActionString
        {
			get
			{
				return this.ComRxDataTimeoutAction.ToString();
			}
			set
			{
				this.ComRxDataTimeoutAction = (ComRxDataTimeoutAction)System.Enum.Parse(typeof(ComRxDataTimeoutAction), value);
			}
        }
        /// <summary>
        /// Gets the enumeration <see cref="IComRxDataTimeoutActionStringValues" /> containing all possible values that can be assigned to this parameter.
        /// </summary>
        public IComRxDataTimeoutActionStringValues ComRxDataTimeoutActionStringValues
        {
            get
            {
                return new ComRxDataTimeoutActionStringValues();
            }
        }
		/// <summary>
		/// Boolean value indicating whether corresponding attribute ComTransferProperty is assigned a value.
		/// </summary>
		public bool IsComTransferPropertyDefined
		{
			get
			{
				return this.IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComTransferProperty");
			}
		}
		/// <summary>
		/// Clears the content.
		/// </summary>
		public void ClearComTransferProperty()
		{
			this.ClearParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComTransferProperty");
		}
		/// <summary>
		/// Returns the <see cref="IEcucParameterValue" /> corresponding to the AUTOSAR item type '/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComTransferProperty'.
		/// </summary>
		/// <returns>
		/// The <see cref="IEcucParameterValue" /> corresponding to the AUTOSAR item type '/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComTransferProperty'.
		/// </returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComTransferProperty()
		{
			return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComTransferProperty");
		}
        /// <summary>
        /// Gets or sets the (enumeration!) value of the parameter with the AUTOSAR type '/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComTransferProperty' of this container.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComTransferProperty")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EcucEnumerationParamDef)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("PENDING")]
		public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.ComTransferProperty ComTransferProperty
        {
			get
			{
				return (ComTransferProperty)System.Enum.Parse(typeof(ComTransferProperty), GetEnumParameterString("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComTransferProperty"));
			}
			set
			{
				SetEnumParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComTransferProperty", value.ToString());
			}
        }
        /// <summary>
        /// Gets or sets the enumeration value of the parameter with the AUTOSAR type '/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComTransferProperty' of this container as a string. All possible strings that can be assigned are defined in enumeration <see cref="IComTransferPropertyStringValues" />.
        /// </summary>
        public string ComTransferPropertyString
        {
			get
			{
				return this.ComTransferProperty.ToString();
			}
			set
			{
				this.ComTransferProperty = (ComTransferProperty)System.Enum.Parse(typeof(ComTransferProperty), value);
			}
        }
        /// <summary>
        /// Gets the enumeration <see cref="IComTransferPropertyStringValues" /> containing all possible values that can be assigned to this parameter.
        /// </summary>
        public IComTransferPropertyStringValues ComTransferPropertyStringValues
        {
            get
            {
                return new ComTransferPropertyStringValues();
            }
        }
		/// <summary>
		/// Boolean value indicating whether corresponding attribute ComErrorNotification is assigned a value.
		/// </summary>
		public bool IsComErrorNotificationDefined
		{
			get
			{
				return this.IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComErrorNotification");
			}
		}
		/// <summary>
		/// Clears the content.
		/// </summary>
		public void ClearComErrorNotification()
		{
			this.ClearParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComErrorNotification");
		}
		/// <summary>
		/// Returns the <see cref="IEcucParameterValue" /> corresponding to the AUTOSAR item type '/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComErrorNotification'.
		/// </summary>
		/// <returns>
		/// The <see cref="IEcucParameterValue" /> corresponding to the AUTOSAR item type '/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComErrorNotification'.
		/// </returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComErrorNotification()
		{
			return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComErrorNotification");
		}
        /// <summary>
        /// Gets or sets the value of the parameter with the AUTOSAR type '/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComErrorNotification' of this container.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComErrorNotification")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EcucFunctionNameDef)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
		public string ComErrorNotification
        {
			get
			{
				return this.GetStringParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComErrorNotification");
			}
			set
			{
				this.SetStringParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComErrorNotification", value);
			}
        }
		/// <summary>
		/// Boolean value indicating whether corresponding attribute ComInvalidNotification is assigned a value.
		/// </summary>
		public bool IsComInvalidNotificationDefined
		{
			get
			{
				return this.IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComInvalidNotification");
			}
		}
		/// <summary>
		/// Clears the content.
		/// </summary>
		public void ClearComInvalidNotification()
		{
			this.ClearParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComInvalidNotification");
		}
		/// <summary>
		/// Returns the <see cref="IEcucParameterValue" /> corresponding to the AUTOSAR item type '/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComInvalidNotification'.
		/// </summary>
		/// <returns>
		/// The <see cref="IEcucParameterValue" /> corresponding to the AUTOSAR item type '/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComInvalidNotification'.
		/// </returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComInvalidNotification()
		{
			return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComInvalidNotification");
		}
        /// <summary>
        /// Gets or sets the value of the parameter with the AUTOSAR type '/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComInvalidNotification' of this container.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComInvalidNotification")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EcucFunctionNameDef)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
		public string ComInvalidNotification
        {
			get
			{
				return this.GetStringParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComInvalidNotification");
			}
			set
			{
				this.SetStringParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComInvalidNotification", value);
			}
        }
		/// <summary>
		/// Boolean value indicating whether corresponding attribute ComNotification is assigned a value.
		/// </summary>
		public bool IsComNotificationDefined
		{
			get
			{
				return this.IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComNotification");
			}
		}
		/// <summary>
		/// Clears the content.
		/// </summary>
		public void ClearComNotification()
		{
			this.ClearParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComNotification");
		}
		/// <summary>
		/// Returns the <see cref="IEcucParameterValue" /> corresponding to the AUTOSAR item type '/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComNotification'.
		/// </summary>
		/// <returns>
		/// The <see cref="IEcucParameterValue" /> corresponding to the AUTOSAR item type '/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComNotification'.
		/// </returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComNotification()
		{
			return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComNotification");
		}
        /// <summary>
        /// Gets or sets the value of the parameter with the AUTOSAR type '/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComNotification' of this container.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComNotification")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EcucFunctionNameDef)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
		public string ComNotification
        {
			get
			{
				return this.GetStringParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComNotification");
			}
			set
			{
				this.SetStringParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComNotification", value);
			}
        }
		/// <summary>
		/// Boolean value indicating whether corresponding attribute ComTimeoutNotification is assigned a value.
		/// </summary>
		public bool IsComTimeoutNotificationDefined
		{
			get
			{
				return this.IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComTimeoutNotification");
			}
		}
		/// <summary>
		/// Clears the content.
		/// </summary>
		public void ClearComTimeoutNotification()
		{
			this.ClearParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComTimeoutNotification");
		}
		/// <summary>
		/// Returns the <see cref="IEcucParameterValue" /> corresponding to the AUTOSAR item type '/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComTimeoutNotification'.
		/// </summary>
		/// <returns>
		/// The <see cref="IEcucParameterValue" /> corresponding to the AUTOSAR item type '/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComTimeoutNotification'.
		/// </returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComTimeoutNotification()
		{
			return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComTimeoutNotification");
		}
        /// <summary>
        /// Gets or sets the value of the parameter with the AUTOSAR type '/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComTimeoutNotification' of this container.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComTimeoutNotification")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EcucFunctionNameDef)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
		public string ComTimeoutNotification
        {
			get
			{
				return this.GetStringParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComTimeoutNotification");
			}
			set
			{
				this.SetStringParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComTimeoutNotification", value);
			}
        }
        /// <summary>
        /// Gets or sets the value of the parameter with the AUTOSAR type '/torneTec_Sim/Com/ComConfig/ComSignalGroup/SystemTemplateSignalGroupRef' of this container.
        /// 
        ///  This reference defines a SignalGroup of the System Description of SystemDesk. This reference element exists only if a TargetBlueprint of SystemDesk is valid and equal to this container.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/SystemTemplateSignalGroupRef")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EcucReferenceDef)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable SystemTemplateSignalGroupRef
        {
			get
			{
				return this.GetRefParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/SystemTemplateSignalGroupRef", typeof(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)) as torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable;
			}
			set
			{
				this.SetRefParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/SystemTemplateSignalGroupRef", value);
			}
        }
		public void SetSystemTemplateSignalGroupRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
		{
			this.SetRefParameterInformation("/torneTec_Sim/Com/ComConfig/ComSignalGroup/SystemTemplateSignalGroupRef", target, path, dest, baseName);
		}
		public void SetSystemTemplateSignalGroupRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
		{
			this.SetRefParameterInformation("/torneTec_Sim/Com/ComConfig/ComSignalGroup/SystemTemplateSignalGroupRef", refInfo);
		}
		/// <summary>
		/// Returns the reference information of parameter SystemTemplateSignalGroupRef.
		/// </summary>
		/// <returns>
		/// The reference information of parameter SystemTemplateSignalGroupRef.
		/// </returns>
		public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetSystemTemplateSignalGroupRefInfo()
		{
			return this.GetRefParameterInformation("/torneTec_Sim/Com/ComConfig/ComSignalGroup/SystemTemplateSignalGroupRef");
		}
        /// <summary>
        /// This property allows the access to all definition information of the the corresponding item type in the AUTOSAR standard or the specified BSW module. <para>(Recommendation: AUTOSAR v4.0.3, Rev0000)</para>
        /// </summary>
        public IDefinitionInfoAtComSignalGroup DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtComSignalGroup();
            }
        }
		/// <summary>
		/// Checks if the name of the passed instance is unique within its context of homogenous objects.
		/// </summary>
		/// <param name="pItem">
		/// Instance which is to be checked for a unique name.
		/// </param>
		/// <remarks>
		/// <para>
		/// If the name of the object which is passed as argument is ambiguous because another object with the same name already exists, the name of this object is modified automatically.
		/// </para>
		/// <para>
		/// The method returns <keyword>false</keyword> in this case because the original name has been modified.
		/// </para>
		/// <para>
		/// Example:
		/// </para>
		/// <para>
		/// The original name of object 'Object1' is 'foo'. However, there already exists another object a with name 'foo' (all in the same context, of course). Object 'Object1''s name is answered by this method as 'foo1'.
		/// </para>
		/// <para>
		/// Calling this method with object 'a' as argument, however, would not change its name. The returned value would be <keyword>true</keyword> in this case.
		/// </para>
		/// </remarks>
		/// <returns>
		/// <keyword>True</keyword> if the original name of the passed object is still unique, <keyword>false</keyword> otherwise.
		/// </returns>
		public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}
		/// <summary>
		/// Checks if the given name is unique within the context of the passed instance of homogenous objects.
		/// </summary>
		/// <param name="pItem">
		/// Instance the name of which is checked whether it is unique within its context.
		/// </param>
		/// <param name="pName">
		/// Name which is checked for uniqueness.
		/// </param>
		/// <remarks>
		/// <para>
		/// If the specified name is ambiguous because another object with the same name already exists, the name of the passed instance is modified automatically so that it is not ambiguous anymore.
		/// </para>
		/// <para>
		/// The method returns <keyword>false</keyword> in this case because the original name has been modified.
		/// </para>
		/// <para>
		/// Example:
		/// </para>
		/// <para>
		/// There exist already two objects 'foo0' and 'foo1'. To rename object 'Object1', you call CheckUniqueNameString with object 'Object1' as first argument and 'foo1' as second argument. 
		/// </para>
		/// <para>
		/// The method sets the name of 'Object1' to 'foo11' and returns <keyword>false</keyword> as value.
		/// </para>
		/// </remarks>
		/// <returns>
		/// <keyword>True</keyword> if the specified name is still unique, <keyword>false</keyword> otherwise.
		/// </returns>
		public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
		{
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}
		/// <summary>
		/// Prepares the configuration description for execution by the code generator. This step may be necessary due to internal informal relations in the configuration description. Additionally default values which have not been set explicitly are initialized.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Warning: This method may take a long time because all records and containers of this configuration description are checked.
		/// </para>
		/// </remarks>
		public void Configure()
		{
			AutomationBase.Configure();
		}
		/// <summary>
		/// Creates a default name which is not ambiguous within the current context of the element (container) in case this element is newly created.
		/// </summary>
		/// <param name="iterationName">
		/// Basic name for all default names provided for elements of this type generated by the same torneTec tool.
		/// </param>
		/// <param name="proposalName">
		/// Unambiguous name to be used for the new instance.
		/// 
		/// The <paramref name="proposalName"/> is expected to be unambiguous. However, it is not checked for uniqueness. 
		/// </param>
		/// <remarks>
		/// <para>
		/// This method returns a default name of type (&lt;<paramref name="iterationName"/>&gt; + integer number) which is unique among the element instances which boil down to the same site in the XML file where the element is probably stored.
		/// </para>
		/// <para>
		/// If the proposed name is not ambiguous then the method will return the proposed name without any modification.
		/// </para>
		/// <para>
		/// The method does not change anything in the internal data structure of the configuration description. Especially it does not rename anything.
		/// </para>
		/// </remarks>
		/// <returns>
		/// Not ambiguous name. If the proposed name is unambiguous then this name is answered back.
		/// </returns>
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}
		/// <summary>
		/// Deletes the element from its parent element. In case the parent element is '<see s="Autosar" />' on first level of the XML structure of the configuration description, the whole element is deleted.
		/// </summary>
		/// <remarks>
		/// <para>
		/// If references point to this object they are deleted as well. If target objects are collections the corresponding information is removed from them.
		/// </para>
		/// </remarks>
		/// <returns>
		/// <keyword>True</keyword> in case of success; <keyword>false</keyword> otherwise.
		/// </returns>
		public bool Delete()
		{
			return AutomationBase.Delete();
		}
		/// <summary>
		/// Recursively deletes the element and all elements which reference it via one of its reference attributes (irrespective whether directly or indirectly).
		/// </summary>
		/// <remarks>
		/// <para>
		/// References to elements which will be deleted are also removed from all their target collections. List attributes are not changed however, if a list attribute becomes empty by this operation, it will be deleted.
		/// </para>
		/// <para>
		/// Elements which reference the element without being owned by the hierarchical structure are marked as being invalid; their reference attributes are defined however. 'Owned' means in this context all elements which yield from attributes with the aggregation kind 'aggregated'.
		/// </para>
		/// <para>
		/// This method should be used with care.
		/// </para>
		/// <para>
		/// Non-AUTOSAR testcases: Although the documentation suggests the possibility to remove non-AUTOSAR test cases from the test case collection of the respective test case category this does neither work nor is it allowed.
		/// </para>
		/// <para>
		/// See also: 'Delete'
		/// </para>
		/// </remarks>
		/// <returns>
		/// <keyword>True</keyword> if the deletion has been successful, <keyword>false</keyword> otherwise.
		/// </returns>
		public bool DeleteWithDependencies()
		{
			return AutomationBase.DeleteWithDependencies();
		}
		/// <summary>
		/// Searches for the child elements of the given type
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get
			{
				return AutomationBase.AdminData;
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get
			{
				return AutomationBase.Annotations;
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			set
			{
				AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
			}
			get
			{
				return AutomationBase.AssignNewChildElementsAutosarProjectFile;
			}
		}
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
		{
			set
			{
				AutomationBase.AssignNewChildElementsMasterFile = value;
			}
			get
			{
				return AutomationBase.AssignNewChildElementsMasterFile;
			}
		}
		public string AUTOSARPathName
		{
			get
			{
				return AutomationBase.AUTOSARPathName;
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return AutomationBase.AutosarProjectFiles;
			}
		}
		public string AutosarType
		{
			get
			{
				return AutomationBase.AutosarType;
			}
		}
		public object BswParent
		{
			get
			{
				return AutomationBase.BswParent;
			}
		}
		public string Category
		{
			set
			{
				AutomationBase.Category = value;
			}
			get
			{
				return AutomationBase.Category;
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return AutomationBase.CustomFileAttributes;
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return AutomationBase.CustomStringAttributes;
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
		{
			set
			{
				AutomationBase.DefinitionRef = value;
			}
			get
			{
				return AutomationBase.DefinitionRef;
			}
		}
		public string DefinitionRefBase
		{
			get
			{
				return AutomationBase.DefinitionRefBase;
			}
		}
		public string DefinitionRefBlueprintValue
		{
			get
			{
				return AutomationBase.DefinitionRefBlueprintValue;
			}
		}
		public string DefinitionRefDest
		{
			get
			{
				return AutomationBase.DefinitionRefDest;
			}
		}
		public string DefinitionReference
		{
			get
			{
				return AutomationBase.DefinitionReference;
			}
		}
		public int DefinitionRefIndex
		{
			get
			{
				return AutomationBase.DefinitionRefIndex;
			}
		}
		public string DefinitionRefPath
		{
			get
			{
				return AutomationBase.DefinitionRefPath;
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return AutomationBase.DefinitionRefState;
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return AutomationBase.Desc;
			}
		}
		public string ElementType
		{
			get
			{
				return AutomationBase.ElementType;
			}
		}
		public uint Index
		{
			set
			{
				AutomationBase.Index = value;
			}
			get
			{
				return AutomationBase.Index;
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get
			{
				return AutomationBase.Introduction;
			}
		}
		public bool IsIndexDefined
		{
			set
			{
				AutomationBase.IsIndexDefined = value;
			}
			get
			{
				return AutomationBase.IsIndexDefined;
			}
		}
		public bool IsInSplittableRole
		{
			get
			{
				return AutomationBase.IsInSplittableRole;
			}
		}
		public bool IsTDefined
		{
			set
			{
				AutomationBase.IsTDefined = value;
			}
			get
			{
				return AutomationBase.IsTDefined;
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get
			{
				return AutomationBase.LongName;
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
		{
			set
			{
				AutomationBase.MainSplitAutosarProjectFile = value;
			}
			get
			{
				return AutomationBase.MainSplitAutosarProjectFile;
			}
		}
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
		{
			set
			{
				AutomationBase.MainSplitMasterFile = value;
			}
			get
			{
				return AutomationBase.MainSplitMasterFile;
			}
		}
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return AutomationBase.MasterFiles;
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get
			{
				return AutomationBase.OwningPackage;
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get
			{
				return AutomationBase.ParameterValues;
			}
		}
		public object Parent
		{
			get
			{
				return AutomationBase.Parent;
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return AutomationBase.ReferenceValues;
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get
			{
				return AutomationBase.Root;
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get
			{
				return AutomationBase.RootAutosar;
			}
		}
		public string S
		{
			set
			{
				AutomationBase.S = value;
			}
			get
			{
				return AutomationBase.S;
			}
		}
		public string SdDescription
		{
			set
			{
				AutomationBase.SdDescription = value;
			}
			get
			{
				return AutomationBase.SdDescription;
			}
		}
		public string ShortName
		{
			set
			{
				AutomationBase.ShortName = value;
			}
			get
			{
				return AutomationBase.ShortName;
			}
		}
		public string ShortNameBlueprintValue
		{
			set
			{
				AutomationBase.ShortNameBlueprintValue = value;
			}
			get
			{
				return AutomationBase.ShortNameBlueprintValue;
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get
			{
				return AutomationBase.ShortNameFragments;
			}
		}
		public string ShortNameNamePattern
		{
			set
			{
				AutomationBase.ShortNameNamePattern = value;
			}
			get
			{
				return AutomationBase.ShortNameNamePattern;
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get
			{
				return AutomationBase.SubContainers;
			}
		}
		public System.DateTime T
		{
			set
			{
				AutomationBase.T = value;
			}
			get
			{
				return AutomationBase.T;
			}
		}
		public string Uuid
		{
			set
			{
				AutomationBase.Uuid = value;
			}
			get
			{
				return AutomationBase.Uuid;
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get
			{
				return AutomationBase.Validate;
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get
			{
				return AutomationBase.VariationPoint;
			}
		}
		/// <summary>
		/// Returns the container which directly contains this parameter or reference.
		/// </summary>
		/// <returns>
		/// The container which directly contains this parameter or reference.
		/// </returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer();
		}
		/// <summary>
		/// Returns all elements that are directly referenced by this object and that are of the specified type.
		/// </summary>
		/// <param name="autosarTypeName">
		/// AUTOSAR type name, e.g. "Data::Elements::DataElement".
		/// </param>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}
		/// <summary>
		/// Returns all elements that are directly referencing this object and that are of the specified type.
		/// </summary>
		/// <param name="autosarTypeName">
		/// AUTOSAR type name, e.g. "Data::Elements::DataElement".
		/// </param>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}
		/// <summary>
		/// Returns automation objects using given AUTOSAR path. The path specifies the scope of parents where to start the search, and there is the only one matching automation object expected there.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
		}
		/// <summary>
		/// Returns both referenced elements (vertical traceable dependencies) and collection elements (horizontal traceable dependencies).
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}
		/// <summary>
		/// Returns both referencing elements (vertical traceable dependencies) and collection elements (horizontal traceable dependencies).
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}
		/// <summary>
		/// Merges all split elements of all splittable objects if the split container that "envelope" the inner elements is not tagged otherwise.
		/// </summary>
		/// <param name="toMasterFile">
		/// AUTOSAR file with which the split elements shall be merged.
		/// </param>
		/// <remarks>
		/// <para>
		/// 'Envelope' means either '<see s="Package" />' or '<see s="AUTOSAR" />'.
		/// </para>
		/// <para>
		/// Only Autosar Elements, which can be splitted, and childelements which should be splitted will be merged. 
		/// </para>
		/// <para>
		/// Example where no elements will be merged: 'Assembly1.arxml' contains package 'pkg' with one element 'Split01' which is tagged as being split to 'Assembly2.arxml'. Only the items in package 'pkg' which shall be split (tagged with 'splitType="splitable"' will be merged.'
		/// </para>
		/// </remarks>
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}
		/// <summary>
		/// Merges all split elements of all splittable objects if the split container that "envelope" the inner elements is not tagged otherwise.
		/// </summary>
		/// <param name="toAutosarProjectFile">
		/// AUTOSAR file with which the split elements shall be merged.
		/// </param>
		/// <remarks>
		/// <para>
		/// 'Envelope' means either '<see s="Package" />' or '<see s="AUTOSAR" />'.
		/// </para>
		/// <para>
		/// Only Autosar Elements, which can be splitted, and childelements which should be splitted will be merged. 
		/// </para>
		/// <para>
		/// Example where no elements will be merged: 'Assembly1.arxml' contains package 'pkg' with one element 'Split01' which is tagged as being split to 'Assembly2.arxml'. Only the items in package 'pkg' which shall be split (tagged with 'splitType="splitable" will be merged.'
		/// </para>
		/// </remarks>
		public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
		/// <summary>
		/// Moves split elements referenced in the first file to the second file and converts all references correspondingly.
		/// </summary>
		/// <param name="fromMasterFile">
		///   AUTOSAR file from which split elements referenced by an element in the second file shall be moved to the second file, or <keyword>null</keyword>. If this argument is <keyword>null</keyword> then the second argument must not be <keyword>null</keyword>.
		/// </param>
		/// <param name="toMasterFile">
		///   AUTOSAR file to which all elements referenced by an element in the first file shall be moved, or <keyword>null</keyword>. If this argument is <keyword>null</keyword> then the first argument must not be <keyword>null</keyword>.
		/// </param>
		/// <remarks>
		/// <para>
		/// The method only considers split elements which reside in a container which is tagged as being splittable. 'Split elements' are objects deriving from <see s="MultiFileSplittable" />.
		/// </para>
		/// <para>
		/// Exception to this behavior are elements which are stored in a container tagged as being not splittable (e.g. option splitType="unsplittable").
		/// </para>
		/// <para>
		/// Example: 'DataType3' has a reference attribute 'subElement' which points to its sub-element 'Unit1'. All elements are being stored in a package whose splitType attribute has value 'unsplittable'; 'Unit1' is a split element. If 'DataType3' is moved from 'Assembly1.arxml' to 'Assembly2.arxml' by another method and the current method is called with 'Assembly1.arxml' being the from-argument, then 'Unit1' will also be moved to 'Assembly2.arxml', although 'Unit1' is a split element.
		/// </para>
		/// <para>
		/// The method only considers split elements which are stored in 'Assembly1.arxml'. Those elements which are already stored in 'Assembly2.arxml' are not touched.
		/// </para>
		/// </remarks>
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}
		/// <summary>
		/// Moves split elements referenced in the first file to the second file and converts all references correspondingly.
		/// </summary>
		/// <param name="fromAutosarProjectFile">
		///   AUTOSAR file from which split elements referenced by an element in the second file shall be moved to the second file, or <keyword>null</keyword>. If this argument is <keyword>null</keyword> then the second argument must not be <keyword>null</keyword>.
		/// </param>
		/// <param name="toAutosarProjectFile">
		///   AUTOSAR file to which all elements referenced by an element in the first file shall be moved, or <keyword>null</keyword>. If this argument is <keyword>null</keyword> then the first argument must not be <keyword>null</keyword>.
		/// </param>
		/// <remarks>
		/// <para>
		/// The method only considers split elements which reside in a container which is tagged as being splittable. 'Split elements' are objects deriving from <see s="MultiFileSplittable" />.
		/// </para>
		/// <para>
		/// Exception to this behavior are elements which are stored in a container tagged as being not splittable (e.g. option splitType="unsplittable").
		/// </para>
		/// <para>
		/// Example: 'DataType3' has a reference attribute 'subElement' which points to its sub-element 'Unit1'. All elements are being stored in a package whose splitType attribute has value 'unsplittable'; 'Unit1' is a split element. If 'DataType3' is moved from 'Assembly1.arxml' to 'Assembly2.arxml' by another method and the current method is called with 'Assembly1.arxml' being the from-argument, then 'Unit1' will also be moved to 'Assembly2.arxml', although 'Unit1' is a split element.
		/// </para>
		/// <para>
		/// The method only considers split elements which are stored in 'Assembly1.arxml'. Those elements which are already stored in 'Assembly2.arxml' are not touched.
		/// </para>
		/// </remarks>
		public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}
		/// <summary>
		/// Sets the property Category to the given value.
		/// </summary>
		public void SetCategory(string pValue)
		{
			AutomationBase.SetCategory(pValue);
		}
		/// <summary>
		/// Sets the value of the reference to "DefinitionRef".
		/// </summary>
		/// <param name="pValue">
		/// The value to set the reference to.
		/// </param>
		public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
		/// <summary>
		/// Sets the reference to the object located at the specified AUTOSAR path.
		/// </summary>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
		/// <summary>
		/// Returns the value of the subcontainer 'AdminData' if it already exists, or it creates a new one and return this value.
		/// </summary>
		/// <returns>
		/// A instance of element '<see r="AdminData"><c>AdminData</c></see>'.
		/// </returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}
		/// <summary>
		/// Returns the value of the subcontainer 'DESC' if it already exists, or it creates a new one and return this value.
		/// </summary>
		/// <returns>
		/// A instance of element '<see r="DESC"><c>DESC</c></see>'.
		/// </returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}
		/// <summary>
		/// Returns the value of the subcontainer 'INTRODUCTION' if it already exists, or it creates a new one and return this value.
		/// </summary>
		/// <returns>
		/// A instance of element '<see r="INTRODUCTION"><c>INTRODUCTION</c></see>'.
		/// </returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}
		/// <summary>
		/// Returns the value of the subcontainer 'LONG-NAME' if it already exists, or it creates a new one and return this value.
		/// </summary>
		/// <returns>
		/// A instance of element '<see r="LONG-NAME"><c>LONG-NAME</c></see>'.
		/// </returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}
		/// <summary>
		/// Returns the value of the subcontainer 'VariationPoint' if it already exists, or it creates a new one and return this value. The corresponding AUTOSAR type is '<see r="VariationPoint"><c>VariationPoint</c></see>'.
		/// </summary>
		/// <returns>
		/// The value of the subcontainer 'VariationPoint'. The corresponding AUTOSAR type is '<see r="VariationPoint"><c>VariationPoint</c></see>'.
		/// </returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			return AutomationBase.SetNewVariationPoint();
		}
		/// <summary>
		/// Sorts the element of the set of sub-containers (property SubContainers), of the subordinate parameters (property ParameterValues), or the subordinate references (property ReferenceValues) of a container according to the order required by the standard.
		/// </summary>
		/// <remarks>
		/// <para>
		/// In the sorted collection sub-containers or subordinate parameters which are not defined in the standard come last, ordered by their names in ascending order.
		/// </para>
		/// <para>
		/// The method can also be applied to top-level containers.
		/// </para>
		/// </remarks>
		public void SortValuesAccordingToAutosarSpecification()
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
		public string SplitKey()
		{
			return AutomationBase.SplitKey();
		}
	}
}
