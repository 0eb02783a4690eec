namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0
{
	/// <summary>
	/// Data type for the ECUC container ComGroupSignal.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComGroupSignal))]
	[System.Runtime.InteropServices.Guid("da3845c7-8ad2-580c-b8ae-d1f7399afb2a")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Sub)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _ComGroupSignal : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IComGroupSignal
	{
		/// <summary>
		/// This subcontainer is optional.
		/// The multiplicity is 0..1.
		/// </summary>
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter")]
		public 
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComFilter1
		ComFilter
		{
			get 
			{
				torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue result = this.GetSubContainer("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter");
				if (result != null)
				{
					return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.GetOrCreate<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0._ComFilter1>(result);
				}
				return null;
			}
		}
		
		/// <summary>
		/// Creates a new subcontainer for this. If a subcontainer exists already, that
		/// existing subcontainer is returned instead.
		/// </summary>
		public 
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComFilter1 
		AddComFilter()
		{
			return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0._ComFilter1>(this);
		}

		
		/// <summary>
		/// True, if the subcontainer exists.
		/// </summary>
		public
		System.Boolean
		IsComFilterAvailable
		{
			get
			{
				return this.GetSubContainer("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter") != null;
			}
		}

        /// <summary>
        /// Removes the subcontainer, if the subcontainer exists.
        /// If the subcontainer does not exist, nothing is done.
        /// </summary>
		public 
		void 
		ClearComFilter()
		{
			this.ClearSubContainer("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter");
		}
		
		/// <summary>
		/// Parameter: ComBitPosition (optional).
		/// Description: Bitposition where the signal shall be located in the
		/// information item. The bitnumbering for LOW-BYTE-FIRST is specific to this
		/// AUTOSAR release. the bitnumbering for LOW-BYTE-FIRST is specific to this
		/// AUTOSAR release.) Bits are numbered from the MSB to LSB from the first byte
		/// to last.. For LOW-BYTE-FIRST, introduced in AUTOSAR_3-4-0, bits are
		/// numbered inside each byte from LSB to MSB and the bytes start with
		/// increasing significance. For backwards compatibility, Bit Position is by
		/// default interpreted in the AUTOSAR-3-2 way. This configuration option
		/// selects the AUTOSAR-3-2 way.
		/// If not enabled, the default bit numbering is used.
		/// (Bit numbering for BIG-ENDIAN is as in AUTOSAR release 3.2, for
		/// LITTLE-ENDIAN is as in AUTOSAR release 4.2.0.).
		/// ECUC path: /torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComBitPosition
		/// Type: unsigned integer, Must be at least: 0, Must not exceed: 65535
		/// Multiplicity: 0..1
		/// Min occurrence: 0
		/// Max occurrence: 1
		/// </summary>
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComBitPosition")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Int)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
		public
		System.UInt64 
		ComBitPosition
		{
			get
			{
				return this.GetUnsignedIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComBitPosition");
			}
			set
			{
				this.SetUnsignedIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComBitPosition", value);
			}
		}
		
		/// <summary>
		/// Parameter: ComBitSize (optional).
		/// Description: bit size of the field representing the signal within into the
		/// Ipdu.
		/// ECUC path: /torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComBitSize
		/// Type: unsigned integer, Must be at least: 0, Must not exceed: 65535
		/// Multiplicity: 0..1
		/// Min occurrence: 0
		/// Max occurrence: 1
		/// </summary>
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComBitSize")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Int)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
		public
		System.UInt64 
		ComBitSize
		{
			get
			{
				return this.GetUnsignedIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComBitSize");
			}
			set
			{
				this.SetUnsignedIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComBitSize", value);
			}
		}
		
		/// <summary>
		/// Parameter: ComHandleId.
		/// Description: This parameter is the symbolic name value of the ComGroupSignal.
		/// The ComHandleId represents the index of the signal group within the internal
		/// data structure. This value is automatically generated by the generator during
		/// the ECU configuration phase.
		/// ECUC path: /torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComHandleId
		/// Type: unsigned integer, Must be at least: 0, Must not exceed: 65535
		/// Multiplicity: 0..1
		/// Min occurrence: 0
		/// Max occurrence: 1
		/// </summary>
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComHandleId")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Int)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
		public
		System.Int64 
		ComHandleId
		{
			get
			{
				return this.GetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComHandleId");
			}
			set
			{
				this.SetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComHandleId", value);
			}
		}
		
		/// <summary>
		/// Value of the symbolic name. Type of this value depends on the type of this
		/// value.
		/// </summary>
		public 
		System.Int64
		SymbolicNameValue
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

        /// <summary>
		/// True, if the parameter ComSignalDataInvalidValue is defined.
		/// A parameter is defined, if a value is set. In XML, it is defined, if the
		/// element exists in the data model.
		/// </summary>
		public
		System.Boolean
		IsComSignalDataInvalidValueDefined
		{
			get
			{
				return this.IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalDataInvalidValue");
			}
		}

        /// <summary>
        /// Removes the parameter, if the parameter exists.
        /// If the parameter does not exist, nothing is done.
        /// </summary>
		public 
		void 
		ClearComSignalDataInvalidValue()
		{
			this.ClearParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalDataInvalidValue");
		}

        /// <summary>
		/// Creates a new parameter. If the parameter exists already, the existing
		/// parameter is returned.
		/// Note: A parameter is always defined (exists). This triggers code generation!
		/// </summary>
		public
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue
		SetNewComSignalDataInvalidValue()
		{
			return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalDataInvalidValue");
		}
		
		/// <summary>
		/// Parameter: ComSignalDataInvalidValue (optional).
		/// Description: Indicates the Content of this signal in case if content is
		/// invalid..
		/// ECUC path: /torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalDataInvalidValue
		/// Type: integer, Must be at least: -2147483648, Must not exceed: 2147483647
		/// Multiplicity: 0..1
		/// Min occurrence: 0
		/// Max occurrence: 1
		/// </summary>
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalDataInvalidValue")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Int)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
		public
		System.Int64 
		ComSignalDataInvalidValue
		{
			get
			{
				return this.GetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalDataInvalidValue");
			}
			set
			{
				this.SetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalDataInvalidValue", value);
			}
		}

        /// <summary>
		/// True, if the parameter ComSignalInitValue is defined.
		/// A parameter is defined, if a value is set. In XML, it is defined, if the
		/// element exists in the data model.
		/// </summary>
		public
		System.Boolean
		IsComSignalInitValueDefined
		{
			get
			{
				return this.IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalInitValue");
			}
		}

        /// <summary>
        /// Removes the parameter, if the parameter exists.
        /// If the parameter does not exist, nothing is done.
        /// </summary>
		public 
		void 
		ClearComSignalInitValue()
		{
			this.ClearParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalInitValue");
		}

        /// <summary>
		/// Creates a new parameter. If the parameter exists already, the existing
		/// parameter is returned.
		/// Note: A parameter is always defined (exists). This triggers code generation!
		/// </summary>
		public
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue
		SetNewComSignalInitValue()
		{
			return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalInitValue");
		}
		
		/// <summary>
		/// Parameter: ComSignalInitValue (optional).
		/// Description: This is the handle for initial value of this signal. It is then
		/// used for configuring the Com module.
		/// ECUC path: /torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalInitValue
		/// Type: integer, Must be at least: -2147483648, Must not exceed: 2147483647
		/// Multiplicity: 0..1
		/// Min occurrence: 0
		/// Max occurrence: 1
		/// </summary>
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalInitValue")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Int)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
		public
		System.Int64 
		ComSignalInitValue
		{
			get
			{
				return this.GetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalInitValue");
			}
			set
			{
				this.SetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalInitValue", value);
			}
		}

        /// <summary>
		/// True, if the parameter ComSignalLength is defined.
		/// A parameter is defined, if a value is set. In XML, it is defined, if the
		/// element exists in the data model.
		/// </summary>
		public
		System.Boolean
		IsComSignalLengthDefined
		{
			get
			{
				return this.IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalLength");
			}
		}

        /// <summary>
        /// Removes the parameter, if the parameter exists.
        /// If the parameter does not exist, nothing is done.
        /// </summary>
		public 
		void 
		ClearComSignalLength()
		{
			this.ClearParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalLength");
		}

        /// <summary>
		/// Creates a new parameter. If the parameter exists already, the existing
		/// parameter is returned.
		/// Note: A parameter is always defined (exists). This triggers code generation!
		/// </summary>
		public
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue
		SetNewComSignalLength()
		{
			return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalLength");
		}
		
		/// <summary>
		/// Parameter: ComSignalLength (optional).
		/// Description: This indicates the length of this signal. This parameter should
		/// only be available for STRING or DYN_LENGTH and should not be available for
		/// other signal type. In case of DYN_LENGTH String: this parameter specifies the
		/// maximum possible length of the dynamic length.
		/// ECUC path: /torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalLength
		/// Type: unsigned integer, Must be at least: 0, Must not exceed: 65535
		/// Multiplicity: 0..1
		/// Min occurrence: 0
		/// Max occurrence: 1
		/// </summary>
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalLength")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Int)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
		public
		System.UInt64 
		ComSignalLength
		{
			get
			{
				return this.GetUnsignedIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalLength");
			}
			set
			{
				this.SetUnsignedIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalLength", value);
			}
		}
		
		/// <summary>
		/// Parameter: ComSignalEndianess (optional).
		/// Description: This parameter should only be available for UINT16, UINT32,
		/// UINT8_N, SINT16, SINT32, SINT8_N, UINT8_DYN, SINT8_DYN, WSTRING. In AUTOSAR
		/// 4.0: this parameter should be available for all signal types if bit position
		/// is set..
		/// ECUC path: /torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalEndianess
		/// Type: enumeration, Permitted values: BIG_ENDIAN, LITTLE_ENDIAN, OPAQUE
		/// </summary>
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalEndianess")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Enum)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("BIG_ENDIAN")]
		public 
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.ComSignalEndianess 
		ComSignalEndianess
		{
			get
			{
				return (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.ComSignalEndianess)
					System.Enum.Parse(
						typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.ComSignalEndianess),
						this.GetEnumParameterString("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalEndianess"));
			}
			set
			{
				this.SetEnumParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalEndianess", value.ToString());
			}
		}

		/// <summary>
		/// Wrapper for setting and getting the parameter value as a string value.
		/// </summary>
		public
		string
		ComSignalEndianessString
		{
			get
			{
				return this.ComSignalEndianess.ToString();
			}
			set
			{
				this.ComSignalEndianess = (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.ComSignalEndianess)
					System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.ComSignalEndianess), value);
			}
		}
		
		/// <summary>
		/// Returns Enum helper class to help you set the parameter ComSignalEndianess 
		/// </summary>
		public
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignalEndianessStringValues ComSignalEndianessStringValues
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.ComSignalEndianessStringValues{};
			}
		}

		/// <summary>
		/// Parameter: ComSignalType (optional).
		/// Description: This parameter describes the signal type. In case of a BOOLEAN
		/// type signal, the bit length of the signal must be set to one. In case of an
		/// INTEGER signal, the bit length of the signal determines if it is considered
		/// to be unsigned (8, 16 or 32) or signed (-8, -16 or -32)..
		/// ECUC path: /torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalType
		/// Type: enumeration, Permitted values: BOOLEAN, FLOAT32, FLOAT64, SINT16, SINT32, SINT8, SINT8_DYN, SINT8_N, STRING, UINT16, UINT32, UINT8, UINT8_DYN, UINT8_N, VARIANT_CHAR, VARIANT_INT, VARIANT_UINT, VARIANT_UINT_FLOAT, WSTRING, BOOLEAN, FLOAT32, FLOAT64, SINT16, SINT32, SINT64, SINT8, SINT8_DYN, SINT8_N, STRING, UINT16, UINT32, UINT64, UINT8, UINT8_DYN, UINT8_N, VARIANT_CHAR, VARIANT_INT, VARIANT_INT_FLOAT, VARIANT_UINT, VARIANT_UINT_FLOAT, WSTRING
		/// </summary>
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalType")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Enum)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("BOOLEAN")]
		public 
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.ComSignalType 
		ComSignalType
		{
			get
			{
				return (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.ComSignalType)
					System.Enum.Parse(
						typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.ComSignalType),
						this.GetEnumParameterString("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalType"));
			}
			set
			{
				this.SetEnumParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalType", value.ToString());
			}
		}

		/// <summary>
		/// Wrapper for setting and getting the parameter value as a string value.
		/// </summary>
		public
		string
		ComSignalTypeString
		{
			get
			{
				return this.ComSignalType.ToString();
			}
			set
			{
				this.ComSignalType = (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.ComSignalType)
					System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.ComSignalType), value);
			}
		}
		
		/// <summary>
		/// Returns Enum helper class to help you set the parameter ComSignalType 
		/// </summary>
		public
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComSignalTypeStringValues ComSignalTypeStringValues
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.ComSignalTypeStringValues{};
			}
		}

        /// <summary>
		/// True, if the parameter ComTransferProperty is defined.
		/// A parameter is defined, if a value is set. In XML, it is defined, if the
		/// element exists in the data model.
		/// </summary>
		public
		System.Boolean
		IsComTransferPropertyDefined
		{
			get
			{
				return this.IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComTransferProperty");
			}
		}

        /// <summary>
        /// Removes the parameter, if the parameter exists.
        /// If the parameter does not exist, nothing is done.
        /// </summary>
		public 
		void 
		ClearComTransferProperty()
		{
			this.ClearParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComTransferProperty");
		}

        /// <summary>
		/// Creates a new parameter. If the parameter exists already, the existing
		/// parameter is returned.
		/// Note: A parameter is always defined (exists). This triggers code generation!
		/// </summary>
		public
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue
		SetNewComTransferProperty()
		{
			return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComTransferProperty");
		}
		
		/// <summary>
		/// Parameter: ComTransferProperty (optional).
		/// Description: This parameter describes the transfer behavior of this signal.
		/// ECUC path: /torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComTransferProperty
		/// Type: enumeration, Permitted values: PENDING, TRIGGERED, TRIGGERED_ON_CHANGE, TRIGGERED_WITHOUT_REPETITION
		/// </summary>
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComTransferProperty")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Enum)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("PENDING")]
		public 
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.ComTransferProperty1 
		ComTransferProperty
		{
			get
			{
				return (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.ComTransferProperty1)
					System.Enum.Parse(
						typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.ComTransferProperty1),
						this.GetEnumParameterString("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComTransferProperty"));
			}
			set
			{
				this.SetEnumParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComTransferProperty", value.ToString());
			}
		}

		/// <summary>
		/// Wrapper for setting and getting the parameter value as a string value.
		/// </summary>
		public
		string
		ComTransferPropertyString
		{
			get
			{
				return this.ComTransferProperty.ToString();
			}
			set
			{
				this.ComTransferProperty = (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.ComTransferProperty1)
					System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.ComTransferProperty1), value);
			}
		}
		
		/// <summary>
		/// Returns Enum helper class to help you set the parameter ComTransferProperty 
		/// </summary>
		public
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComTransferProperty1StringValues ComTransferPropertyStringValues
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.ComTransferProperty1StringValues{};
			}
		}

        /// <summary>
		/// True, if the parameter ComInvalidNotification is defined.
		/// A parameter is defined, if a value is set. In XML, it is defined, if the
		/// element exists in the data model.
		/// </summary>
		public
		System.Boolean
		IsComInvalidNotificationDefined
		{
			get
			{
				return this.IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComInvalidNotification");
			}
		}

        /// <summary>
        /// Removes the parameter, if the parameter exists.
        /// If the parameter does not exist, nothing is done.
        /// </summary>
		public 
		void 
		ClearComInvalidNotification()
		{
			this.ClearParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComInvalidNotification");
		}

        /// <summary>
		/// Creates a new parameter. If the parameter exists already, the existing
		/// parameter is returned.
		/// Note: A parameter is always defined (exists). This triggers code generation!
		/// </summary>
		public
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue
		SetNewComInvalidNotification()
		{
			return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComInvalidNotification");
		}
		
		/// <summary>
		/// Parameter: ComInvalidNotification (optional).
		/// Description: This parameter describes the name of invalidation notification
		/// functiona for this signal. Name of invalidation notification function. In
		/// case of UINT8_N a implicit prototype is used..
		/// ECUC path: /torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComInvalidNotification
		/// Type: string
		/// Regular expression: [a-zA-Z_][a-zA-Z_0-9]*
		/// </summary>
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComInvalidNotification")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.String)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
		public 
		System.String 
		ComInvalidNotification
		{
			get
			{
				return this.GetStringParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComInvalidNotification");
			}
			set
			{
				this.SetStringParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComInvalidNotification", value);
			}
		}
		
		/// <summary>
		/// Parameter: SystemTemplateSystemSignalRef (optional).
		/// Description: .
		/// ECUC path: /torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/SystemTemplateSystemSignalRef
		/// Type: any ECUC reference type allowed here
		/// </summary>
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/SystemTemplateSystemSignalRef")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Ref)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
		public 
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable 
		SystemTemplateSystemSignalRef
		{
			get
			{
				return this.GetRefParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/SystemTemplateSystemSignalRef", typeof(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)) 
					as torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable;
			}
			set
			{
				this.SetRefParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/SystemTemplateSystemSignalRef", value);
			}
		}

		/// <summary>
		/// Sets the reference by autosarPath (the ARAxis), dest (the Unit) and baseName.
		/// If the value is a symbolic name, you can set the target Name or just the
		/// target Id instead of the whole autosarPath.
		/// Note: A reference is always defined (exists). This triggers code generation!
		/// </summary>
		/// <param name="target">the target value for this reference</param>
		/// <param name="path">the autosarPath to the target. Can be empty, if the target
		/// values are set already.</param>
		/// <param name="dest">the dest of the target. Can be empty, if the target values
		/// are set already, or if the dest is not relevant for that reference type.</param>
		/// <param name="baseName">Base name of the target. Can be empty, if the target
		/// values are set already, or if the baseName is not relevant for that reference
		/// type.</param>
		public
		void 
		SetSystemTemplateSystemSignalRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, 
			string path, string dest, string baseName)
		{
			this.SetRefParameterInformation("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/SystemTemplateSystemSignalRef", target, path, dest, baseName);
		}
		
		/// <summary>
		/// Set the reference information of the property SystemTemplateSystemSignalRef.
		/// Note: A reference is always defined (exists). This triggers code generation!
		/// </summary>
		public
		void 
		SetSystemTemplateSystemSignalRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
		{
			this.SetRefParameterInformation("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/SystemTemplateSystemSignalRef", refInfo);
		}
		
		/// <summary>
		/// Returns the reference information of the property SystemTemplateSystemSignalRef.
		/// </summary>
		public
		torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation 
		GetSystemTemplateSystemSignalRefInfo()
		{
			return this.GetRefParameterInformation("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/SystemTemplateSystemSignalRef");
		}

		/// <summary>
		/// Returns an object containing information about the definitions from
		/// this container or subcontainer
		/// </summary>
		public
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IDefinitionInfoAtComGroupSignal DefinitionInfo
		{
			get 
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0._DefinitionInfoAtComGroupSignal();
			}
		}

		/// <summary>
		/// Checks the uniqueness of an item name in it’s context (parent and
		/// type).
		/// </summary>
		/// <returns>True if the name is unique</returns>
		public
		System.Boolean 
		CheckUniqueName(
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			return this.AutomationBase.CheckUniqueName(pItem);
		}
		
		/// <summary>
		/// Checks the uniqueness of a name that should become the new item name of the
		/// pItem item in its context (parent and type).
		/// </summary>
		/// <returns>True, if the name is unique.</returns>
		public
		System.Boolean 
		CheckUniqueNameString(
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, 
		    string pName)
		{
			return this.AutomationBase.CheckUniqueNameString(pItem, pName);
		}
		
		/// <summary>
		/// Configures the BSW Configuration Element (e.g. the subtree).
		/// This function can only be executed on a BSW container!
		/// </summary>
		public
		void 
		Configure()
		{
			this.AutomationBase.Configure();
		}
		
		/// <summary>
		/// This method returns the new default name for this object.
		/// A special arrangement is made for objects where you need to append an
		/// iteration character to the default name (e.g. ARPackage).
		/// In this case, set the pIterationType and set proposalName as your
		/// iteration
		/// character. This method will then automatically append the iteration
		/// character or number respectively to construct a proposed new name.
		/// </summary>
		/// <param name="proposalName">shortName proposal (only used when pIterationType
		/// is EAIterationITERATION). In this case the shortName proposal will be
		/// proposalName with an attached number. This number will be chosen so that the
		/// new name is not used. Pass an empty string if you have no shortName
		/// proposal.</param>
		public
		System.String 
		CreateNewDefaultName(
			System.String iterationName,  
			System.String proposalName)
		{
			return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}
		
		/// <summary>
		/// Deletes this BSW container (value is immediately effective; this method can
		/// be called after a transaction) and all of its dependencies from the
		/// variation values of the ECU configuration.
		/// This method can only be performed for BSW objects with parent relationship to
		/// a BSWModuleDescription_Variant.
		/// In other cases, this method will return FALSE.
		/// </summary>
		/// <returns>False, if this is not a BSW container or if an error occurs.</returns>
		public
		System.Boolean 
		Delete()
		{
			return this.AutomationBase.Delete();
		}
		
		/// <summary>
		/// Deletes this BSW container (value is immediately effective; this method can
		/// be called after a transaction). This includes all of its dependent containers
		/// and parameters.
		/// This method can only be performed for BSW objects with parent relationship to
		/// a BSWModuleDescription_Variant.
		/// In other cases, this method will return FALSE.
		/// </summary>
		/// <returns>False, if this is not a BSW container or if an error occurs.</returns>
		public
		System.Boolean 
		DeleteWithDependencies()
		{
			return this.AutomationBase.DeleteWithDependencies();
		}
		
		/// <summary>
		/// Finds all child elements of this model element.
		/// </summary>
		/// <param name="autosarTypeName">Type to search for</param>
		/// <returns>a else empty list of elements</returns>
		public
		torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] 
		FindChildElements(
			System.String autosarTypeName)
		{
			return this.AutomationBase.FindChildElements(autosarTypeName);
		}

        /// <summary>
        /// Returns the AutomationEntity for Autosar type AdminData. 
        /// </summary>
        public
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData
        AdminData
        {
            get 
            {
                return this.AutomationBase.AdminData;
            }
        }
        
        /// <summary>
        /// Returns the AutomationEntity for Autosar type Annotations. 
        /// </summary>
        public
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations
        Annotations
        {
            get 
            {
                return this.AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Returns the AutosarProjectFile representing the project file where new
        /// elements should be added. Can be assigned to add new elements to other
        /// project files.
        /// </summary>
		public 
		torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile
		AssignNewChildElementsAutosarProjectFile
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
		/// Returns or sets the MasterFile representing the project file where new
		/// elements should be added. Can be assigned to add new elements to other
		/// project files.
		/// </summary>
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public 
		torneTec.SystemDesk.Components.AutomationFacade.IMasterFile
		AssignNewChildElementsMasterFile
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

        /// <summary>
		/// The Autosar path name including shortNames of all parents. Same notation
		/// as DefinitionRef. Example:
		/// The short name of the element from which this method is called is 'myEle';
		/// the full name would be: '/MyPackage/SubPack/myEle'.
		/// </summary>
		public
		System.String
		AUTOSARPathName
		{
			get
			{
				return this.AutomationBase.AUTOSARPathName;
			}
		}
		
		/// <summary>
		/// Returns the AutosarProjectFiles element of this container. Use this to
		/// assign
		/// the AutosarProjectFiles interface.
		/// If the container is not a splittable, this interface is not available.
		/// </summary>
		public
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles
		AutosarProjectFiles
		{
			get
			{
				return this.AutomationBase.AutosarProjectFiles;
			}
		}

        /// <summary>
		/// Returns the type of this Autosar object e.g. "Identifiable" or
		/// "ApplicationSwComponentType" according to the Autosar specification in
		/// which List Of Autosar Elements are described. 
		/// </summary>
		public
		System.String
		AutosarType
		{
			get
			{
				return this.AutomationBase.AutosarType;
			}
		}

        /// <summary>
		/// Get the BswParent of this BSW object. Can be the parent of this object,
		/// if it has one. Otherwise, this is the Buildkernel.Variants[1].
		/// Note: This is a shortcut for Parent.Parent as long as deeper structures than
		/// a single variants element are not possible.
		/// </summary>
		public
		System.Object
		BswParent
		{
			get
			{
				return this.AutomationBase.BswParent;
			}
		}
		
		/// <summary>
		/// Returns or sets the string value of this objects category. The category is an
		/// clear text attribute of this instance. The name of this attribute and applied
		/// values are not standardized according to AUTOSAR.
		/// </summary>
		public
		System.String
		Category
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
		/// Returns the container CustomFileAttributes.
		/// </summary>
		public
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes 
		CustomFileAttributes
		{
			get
			{
				return this.AutomationBase.CustomFileAttributes;
			}
		}

		/// <summary>
		/// Returns the container CustomStringAttributes.
		/// </summary>
		public
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes 
		CustomStringAttributes
		{
			get
			{
				return this.AutomationBase.CustomStringAttributes;
			}
		}
		
		public
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef
		DefinitionRef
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
		/// Returns the relative ECUC path of the BlueprintValue containers definition
		/// reference to its module definition. Same notation as DefinitionRef
		/// </summary>
		public
		System.String
		DefinitionRefBase
		{
			get
			{
				return this.AutomationBase.DefinitionRefBase;
			}
		}
		
		/// <summary>
		/// Returns the relative ECUC path of the BlueprintValue container definition
		/// reference to its module definition. Same notation as DefinitionRef
		/// </summary>
		public
		System.String
		DefinitionRefBlueprintValue
		{
			get
			{
				return this.AutomationBase.DefinitionRefBlueprintValue;
			}
		}
		
		/// <summary>
		/// Returns the 'DEST' of the Definition Reference. A definition reference
		/// consists of path, dest and baseName.
		/// </summary>
		public
		System.String
		DefinitionRefDest
		{
			get
			{
				return this.AutomationBase.DefinitionRefDest;
			}
		}

        /// <summary>
        /// Gets the definition reference as a combined string representation. Used for
		/// displaying the definition reference of an element.
        /// </summary>
		public
		System.String
		DefinitionReference
		{
			get
			{
				return this.AutomationBase.DefinitionReference;
			}
		}
		
		/// <summary>
		/// Returns the value of the definition reference index.
		/// The index is the index of /ActiveEcuC/ModuleConfiguration[x], according to
		/// the Autosar BSW specification.
		/// </summary>
		public
		System.Int32
		DefinitionRefIndex
		{
			get
			{
				return this.AutomationBase.DefinitionRefIndex;
			}
		}

		/// <summary>
		/// Returns the relative ECUC path of the container definition reference to its
		/// module definition. Same notation as DefinitionRef
		/// </summary>
		public
		System.String
		DefinitionRefPath
		{
			get
			{
				return this.AutomationBase.DefinitionRefPath;
			}
		}
		
		/// <summary>
		/// Returns the state of the definition reference, related to the actual BSW
		/// Definition.
		/// </summary>
		public
		torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind
		DefinitionRefState
		{
			get
			{
				return this.AutomationBase.DefinitionRefState;
			}
		}
		
		/// <summary>
		/// Returns the Autosar Desc element of this object. This can be used to assign
		/// an
		/// existing element to this object or for creating or removing a new Autosar Desc element. 
		/// Note: If you assign a new element, the containing documents get dirty, that
		/// triggers a code generation.
		/// </summary>
		public
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph
		Desc
		{
			get
			{
				return this.AutomationBase.Desc;
			}
		}
		
		/// <summary>
		/// Returns the type of this SystemDesk object e.g. InstancesContainer.
		/// </summary>
		public
		System.String
		ElementType
		{
			get
			{
				return this.AutomationBase.ElementType;
			}
		}

        /// <summary>
		/// The index value of this BSW container. This value is only valid, if its
		/// value has been set (see IsIndexDefined).
		/// This value represents the [xx] value of SubContainer[xx]. Setting this value
		/// may change this value. It is recommended, to set it to a currently unused
		/// value, in order to keep other references valid.
		/// If the value is changed, and there is a container with the same index,
		/// that container might be renumbered by an unpredictable value.
		/// Example: If the container E1 has a reference to another container E2, the
		/// value of the containers index doesn't affect this reference, because the
		/// reference contain shortnames, not indices.
		/// </summary>
		public
		System.UInt32
		Index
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
		
		/// <summary>
		/// Returns the Autosar Introduction element of this object. This can be used to
		/// assign an existing element to this object or for creating or removing a new
		/// Autosar Introduction element. 
		/// Note: If you assign a new element, the containing documents get dirty, that
		/// triggers a code generation.
		/// </summary>
		public
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock
		Introduction
		{
			get
			{
				return this.AutomationBase.Introduction;
			}
		}
		
		/// <summary>
		/// True, if this BSW container has an index according to the rule for ECU
		/// configuration values. If true, the property Index contains the real value.
		/// Setting IsIndexDefined is only possible, if the container is a mere numbered
		/// container, or a dynamic container that contains a numbered container.
		/// </summary>
		public
		System.Boolean
		IsIndexDefined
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
		
		/// <summary>
		/// Returns whether this element is part of a splittable element subtree
		/// Note that only the root element of a splittable element is "splittable", but
		/// not it’s children
		/// </summary>
		public
		System.Boolean
		IsInSplittableRole
		{
			get
			{
				return this.AutomationBase.IsInSplittableRole;
			}
		}
		
		/// <summary>True, if this BSW container has an active T property.</summary>
		public
		System.Boolean
		IsTDefined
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
		
		/// <summary>
		/// Returns the Autosar LongName element of this object. This can be used to
		/// assign an existing element to this object or for creating or removing a new
		/// Autosar LongName element. 
		/// Note: If you assign a new element, the containing documents get dirty, that
		/// triggers a code generation.
		/// </summary>
		public
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName
		LongName
		{
			get
			{
				return this.AutomationBase.LongName;
			}
		}

        /// <summary>
		/// Returns the AutosarProjectFile representing the project file where the split
		/// parts are stored. Can be assigned to move all parts of the split object to
		/// another project file.
		/// </summary>
		public 
		torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile
		MainSplitAutosarProjectFile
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
		/// Returns or sets the MasterFile representing the project file where the
		/// split parts are stored. Can be assigned to move all parts of the split
		/// object to another project file.
		/// </summary>
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public 
		torneTec.SystemDesk.Components.AutomationFacade.IMasterFile
		MainSplitMasterFile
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
		/// Returns the MasterFiles element of this container. Use this to assign
		/// the MasterFiles interface.
		/// If the container is not a splittable, this interface is not available.
		/// </summary>
		[System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
		public
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles
		MasterFiles
		{
			get
			{
				return this.AutomationBase.MasterFiles;
			}
		}
		
		/// <summary>
		/// Returns the direct owning AR package of this object.
		/// </summary>
		public
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage
		OwningPackage
		{
			get
			{
				return this.AutomationBase.OwningPackage;
			}
		}

        /// <summary>
		/// Returns the Autosar ParameterValues element of this object (IEcucContainerValue). 
		/// </summary>
		public
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues
		ParameterValues
		{
			get
			{
				return this.AutomationBase.ParameterValues;
			}
		}

        /// <summary>
		/// Returns the Parent of this IAutomationBase. The parent can be a an
		/// IAutomationBase, or
		/// a Superclass instance in "out of hierarchy" configurations.
		/// </summary>
		public
		System.Object
		Parent
		{
			get
			{
				return this.AutomationBase.Parent;
			}
		}

        /// <summary>
		/// Returns the Autosar ReferenceValues element of this object (IEcucContainerValue). 
		/// </summary>
		public
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues
		ReferenceValues
		{
			get
			{
				return this.AutomationBase.ReferenceValues;
			}
		}

        /// <summary>
        /// Returns the SystemDesk Root element (the Application).
        /// </summary>
        public
        torneTec.SystemDesk.Components.AutomationFacade.IApplication
        Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }
        
        /// <summary>
        /// Returns the AUTOSARs element, the root element of an AUTOSAR SystemDesk
        /// model.
        /// </summary>
        public
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar
        RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }
        
		/// <summary>
		/// Returns or sets the Autosar S element of this object, which is the source core
		/// reference information (in AUTOSAR ARXML) about the element.
		/// </summary>
		public
		System.String
		S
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
		/// Sets or returns the user-defined description of an automation element in a
		/// SystemDesk workspause.
		/// </summary>
		public
		System.String
		SdDescription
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
		/// Returns or sets the string value of the name of this element (AUTOSAR
		/// Autosar ShortName element).
		/// </summary>
		public
		System.String
		ShortName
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
		/// Returns or sets the blueprint value of the short name of this element.
		/// </summary>
		public
		System.String
		ShortNameBlueprintValue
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
		/// Returns the short name fragments of this element.
		/// </summary>
		public
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments
		ShortNameFragments
		{
			get
			{
				return this.AutomationBase.ShortNameFragments;
			}
		}
		
		/// <summary>
		/// Returns or sets the string value of the core pattern name of this element
		/// (AUTOSAR Autosar ShortNamePattern element WITHOUT tailored name pattern).
		/// </summary>
		public
		System.String
		ShortNameNamePattern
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
		/// Returns an interface to this BSW container's subcontainers. 
		/// Use this property and the methods contained in the interface to
		/// perform subcontainer-specific operations, e.g. listing all
		/// available subcontainers.
		/// Note: Do not confuse "subcontainer" with the term "splitted" in
		/// AUTOSAR. A splitted container is a container that is split to
		/// multiple split containers. This term is not used in SystemDesk.
		/// </summary>
		public
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues
		SubContainers
		{
			get
			{
				return this.AutomationBase.SubContainers;
			}
		}

        /// <summary>
		/// Returns or sets the time stamp of the last change of this element.
		/// </summary>
		public
		System.DateTime
		T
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
		
		/// <summary>
		/// Returns or sets the string value of the Universally Unique IDentifier (UUID)
		/// of this element. According to the respective AUTOSAR specification, the TIME
		/// (version 1), NAME (version 3), and RANDOM (version 4) UUIDs are permitted. 
		/// SystemDesk supports the RANDOM (version 4) UUID.
		/// </summary>
		public
		System.String
		Uuid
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
		/// Returns the validation entity of this BSW container.
		/// Use this entity to validate this container.
		/// </summary>
		public
		torneTec.SystemDesk.Components.AutomationFacade.IValidationManager
		Validate
		{
			get
			{
				return this.AutomationBase.Validate;
			}
		}

        /// <summary>
		/// Returns the Autosar VariationPoint element of this object. This can be
		/// used to assign an existing variation point to this object or for
		/// creating or removing a new Autosar VariationPoint element. 
		/// Note: If you assign a new element, the containing documents get dirty,
		/// that triggers a code generation.
		/// </summary>
		public
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint
		VariationPoint
		{
			get
			{
				return this.AutomationBase.VariationPoint;
			}
		}

        /// <summary>
		/// Returns the direct BSW container for this IAutomationBase.
		/// </summary>
		public
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
		GetBswAutomationContainer()
		{
			return this.AutomationBase.GetBswAutomationContainer();
		}

        /// <summary>
        /// Returns all directly referenced elements (out relations) of every
        /// EAModelType in the type heritage.
        /// </summary>
        /// <param name="autosarTypeName">Type to search for</param>
        /// <returns>Null, if no direct reference can be found, else an array
        /// of IReferrable elements</returns>
        public
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[]
        GetDirectlyReferencedElementsOfType(
			System.String autosarTypeName)
		{
			return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

        /// <summary>
		/// Returns all directly referencing elements (in relations) of every
        /// EAModelType in the type heritage.
        /// </summary>
        /// <param name="autosarTypeName">Type to search for</param>
        /// <returns>Null if no referencing element can be found, else an array
        /// of IARObject elements</returns>
        public
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[]
        GetDirectlyReferencingElementsOfType(
			System.String autosarTypeName)
		{
			return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}
		
		/// <summary>
		/// Returns all elements that have the given autosar path. Every element has a
		/// unique run time name (instanceGUID), but it is possible that more than one
		/// element have the same autosar path (ARPath), because objects of AUTOSAR
		/// container classes are not certain to have unique AUTOSAR names.
		/// </summary>
		/// <returns>a list of all found elements</returns>
		public
		torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[]
		GetElementsByARPath(
			System.String autosarPath)
		{
			return this.AutomationBase.GetElementsByARPath(autosarPath);
		}
		
		/// <summary>
		/// Returns all referenced elements (out relations)
		/// Sending true will allow to get all deeper internal referenced elements
		/// TRUE: This function will return no torneTec internal or variable references.
		/// </summary>
		public
		torneTec.SystemDesk.Components.AutomationFacade.IElementReference[]
		GetReferencedElements(
			System.Boolean includeInternals)
		{
			return this.AutomationBase.GetReferencedElements(includeInternals);
		}
		
		/// <summary>
		/// Returns all referencing elements (in relations) (in relations)
		/// Sending true will allow to get all deeper internal referencing elements such
		/// as compositions but not from typedefinitions:
		/// TRUE: This function will return no torneTec internal or variable references.
		/// </summary>
		public
		torneTec.SystemDesk.Components.AutomationFacade.IElementReference[]
		GetReferencingElements(
			System.Boolean includeInternals)
		{
			return this.AutomationBase.GetReferencingElements(includeInternals);
		}
		
		/// <summary>
		/// Merges the parts of a split object (that is - in AUTOSAR terminology - the
		/// split object and all of its split containers) to a specific project file
		/// given by the parameter.
		/// The project files of the split parts remain unchanged.
		/// </summary>
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public
		void
		MergeAllSplits(
			torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			this.AutomationBase.MergeAllSplits(toMasterFile);
		}
		
		/// <summary>
		/// Merges the parts of a split object (that is - in AUTOSAR terminology - the
		/// split object and all of its split containers) to a specific project file
		/// given by the parameter.
		/// The project files of the split parts remain unchanged.
		/// </summary>
		public
		void
		MergeAllSplitsToAutosarProjectFile(
			torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
		
		/// <summary>
		/// Moves all parts of a specific "split object additional part" (see Method
		/// API ignore) that are assigned to a design unit to another design unit.
		/// </summary>
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public
		void
		MoveAssignedSplits(
			torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, 
			torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}
		
		/// <summary>
		/// Moves all parts of a specific "split object additional part" (see Method
		/// API ignore) that are assigned to a design unit to another design unit.
		/// </summary>
		public
		void
		MoveAssignedSplitsToAutosarProjectFile(
			torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, 
			torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

        /// <summary>
		/// Sets the string value of this objects category. The category is an
		/// clear text attribute of this instance. The name of this attribute and applied
		/// values are not standardized according to AUTOSAR.
		/// </summary>
		public
		void
		SetCategory(
			System.String pValue)
		{
			this.AutomationBase.SetCategory(pValue);
		}

		/// <summary>
		/// Set the reference and the blueprint value, according to the given position
		/// in the definition reference paths. This property should be set immediately
		/// AFTER MODIFICATION, otherwise the element becomes part of variation
		/// handling. If the property is set without that index, the element is either
		/// excluded from variation handling (if the definition reference of the
		/// value
		/// is not contained in the variation point group) or set in every variant
		/// under the variations element. 
		/// </summary>
		public
		void 
		SetDefinitionRef(
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue,
			System.Int32 Index,
			System.String BlueprintValue)
		{
			this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
		
		/// <summary>
		/// Sets the definition reference of the BSW object to a new value.
		/// </summary>
		/// <param name="autosarPath">the autosarPath of the reference target object</param>
		/// <param name="pDest">the dest of the reference target object. Must be
		/// "ECUC-MODULE-DEF", if that information is not part of the
		/// autosarPath.</param>
		/// <param name="baseName">the baseName of the reference target object.
		/// (BswModuleDescription.category)</param>
		public
		void 
		SetDefinitionRefByPath(
			System.String autosarPath,  
			System.String pDest,
			System.String baseName, 
			System.Int32 Index,
			System.String BlueprintValue)
		{
			this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
		
		/// <summary>
		/// Assigns a new element to the Autosar AdminData element of this object.
		/// </summary>
		public
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData
		SetNewAdminData()
		{
			return this.AutomationBase.SetNewAdminData();
		}
		
		/// <summary>
		/// Assigns a new element to the Autosar Desc element of this object.
		/// </summary>
		public
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph
		SetNewDesc()
		{
			return this.AutomationBase.SetNewDesc();
		}
		
		/// <summary>
		/// Assigns a new element to the Autosar Introduction element of this object.
		/// </summary>
		public
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock
		SetNewIntroduction()
		{
			return this.AutomationBase.SetNewIntroduction();
		}
		
		/// <summary>
		/// Assigns a new element to the Autosar LongName element of this object.
		/// </summary>
		public
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName
		SetNewLongName()
		{
			return this.AutomationBase.SetNewLongName();
		}
		
		/// <summary>
		/// Assigns a new element to the Autosar vsar:VARIATION-POINT element of this
		/// object.
		/// </summary>
		public
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint
		SetNewVariationPoint()
		{
			return this.AutomationBase.SetNewVariationPoint();
		}

        /// <summary>
        /// Sorts the objects according to the AUTOSAR specification (with a specific
        /// item index for SubContainers, SubParameters and Params). 
        /// </summary>
        public
        void
        SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
		/// Returns the key as string under which the container is stored internally.
		/// Example: File: /Autosar1/Autosar2/{i}
		/// In this example, the splitkey would be: {i}
		/// Note: If the container is NOT a split container, the method will
		/// return an empty string.
		/// </summary>
		public
		System.String
		SplitKey()
		{
			return this.AutomationBase.SplitKey();
		}
	}
}
