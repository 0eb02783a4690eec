namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0
{
	using System;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components.AutomationFacade;

	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;

	using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
	using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    /// <summary>
    /// The container for class 'CanIfDispatchCfg' used for generic access only.
    /// </summary>
	[ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.None)]
	[DefinitionRef("/torneTec_Sim/CanIf/CanIfDispatchCfg")]
	[ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
	[Guid("68a2fad3-fff8-5c6e-a677-1ad844ee2770")]
	[ComDefaultInterface(typeof(ICanIfDispatchCfg))]
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
	public class _CanIfDispatchCfg : SubContainer, ICanIfDispatchCfg
	{
		/// <summary>
		/// Gets a value indicating whether this container has the optional parameter CanIfDispatchUserCheckTrcvWakeFlagIndicationUL defined.
		/// </summary>
		public bool IsCanIfDispatchUserCheckTrcvWakeFlagIndicationULDefined
		{
			get
			{
				// The path must stay identical to the DefinitionRef on the typed property below,
				// otherwise the check looks at a different parameter than the one the property
				// reads and writes.
				return this.IsParameterAvailable("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCheckTrcvWakeFlagIndicationUL");
			}
		}

		/// <summary>
		/// Clears the optional parameter CanIfDispatchUserCheckTrcvWakeFlagIndicationUL.
		/// </summary>
		public void ClearCanIfDispatchUserCheckTrcvWakeFlagIndicationUL()
		{
			// After clearing, IsCanIfDispatchUserCheckTrcvWakeFlagIndicationULDefined reports
			// false until the parameter is set or created again.
			this.ClearParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCheckTrcvWakeFlagIndicationUL");
		}

		/// <summary>
		/// Creates the optional parameter CanIfDispatchUserCheckTrcvWakeFlagIndicationUL, if it was not created before.
		/// </summary>
		/// <returns>The value of the parameter</returns>
		public IEcucParameterValue SetNewCanIfDispatchUserCheckTrcvWakeFlagIndicationUL()
		{
			// Repeated calls return the existing parameter value rather than adding a second one.
			return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCheckTrcvWakeFlagIndicationUL");
		}
		/// <summary>
		/// optional Gets or sets the value of parameter 'CanIfDispatchUserCheckTrcvWakeFlagIndicationUL'.
		/// Default value is 'CAN_SM'.
		/// </summary>
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCheckTrcvWakeFlagIndicationUL")]
		[ParameterType(EnumParameterType.Enumeration)]
		[ParameterDefaultValue("CAN_SM")]
		public CanIfDispatchUserCheckTrcvWakeFlagIndicationUL CanIfDispatchUserCheckTrcvWakeFlagIndicationUL
		{
			get
			{
				// Enum.Parse matches the stored string against member names case-sensitively and
				// throws ArgumentException when it names no member, so a model value written
				// outside this wrapper can make this getter throw instead of returning a default.
				return (CanIfDispatchUserCheckTrcvWakeFlagIndicationUL)System.Enum.Parse(typeof(CanIfDispatchUserCheckTrcvWakeFlagIndicationUL),this.GetEnumParameterString("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCheckTrcvWakeFlagIndicationUL"));
			}
			set
			{
				// ToString yields the member name, which is the form the getter parses back; a
				// number cast to the enum that names no member is stored as its digits.
				this.SetEnumParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCheckTrcvWakeFlagIndicationUL",value.ToString());
			}
		}
		/// <summary>
		/// Gets or sets the String-based optional value of parameter 'CanIfDispatchUserCheckTrcvWakeFlagIndicationUL'.
		/// Default value is 'CAN_SM'.
		/// Additional allowed values can be found in the 'CanIfDispatchUserCheckTrcvWakeFlagIndicationULStringValues' object.
		/// </summary>
		public string CanIfDispatchUserCheckTrcvWakeFlagIndicationULString
		{
			get
			{
				// Enumeration value was chosen from enum ranges only.
				return this.CanIfDispatchUserCheckTrcvWakeFlagIndicationUL.ToString();
			}
			set
			{
				// Enum.Parse also accepts a numeric string, so "7" passes here even when no member
				// has that value, and the digits are then written to the model.
				this.CanIfDispatchUserCheckTrcvWakeFlagIndicationUL = (CanIfDispatchUserCheckTrcvWakeFlagIndicationUL)System.Enum.Parse(typeof(CanIfDispatchUserCheckTrcvWakeFlagIndicationUL), value);
			}
		}
		/// <summary>
		/// Gets the object containing string-based additional values.
		/// </summary>
		public ICanIfDispatchUserCheckTrcvWakeFlagIndicationULStringValues CanIfDispatchUserCheckTrcvWakeFlagIndicationULStringValues
		{
			get
			{
				// A fresh instance on every read, so comparing two reads by reference never finds
				// them equal.
				return new CanIfDispatchUserCheckTrcvWakeFlagIndicationULStringValues();
			}
		}

		/// <summary>
		/// Gets a value indicating whether this container has the optional parameter CanIfDispatchUserClearTrcvWufFlagIndicationUL defined.
		/// </summary>
		public bool IsCanIfDispatchUserClearTrcvWufFlagIndicationULDefined
		{
			get
			{
				return this.IsParameterAvailable("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserClearTrcvWufFlagIndicationUL");
			}
		}

		/// <summary>
		/// Clears the optional parameter CanIfDispatchUserClearTrcvWufFlagIndicationUL.
		/// </summary>
		public void ClearCanIfDispatchUserClearTrcvWufFlagIndicationUL()
		{
			this.ClearParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserClearTrcvWufFlagIndicationUL");
		}

		/// <summary>
		/// Creates the optional parameter CanIfDispatchUserClearTrcvWufFlagIndicationUL, if it was not created before.
		/// </summary>
		/// <returns>The value of the parameter</returns>
		public IEcucParameterValue SetNewCanIfDispatchUserClearTrcvWufFlagIndicationUL()
		{
			return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserClearTrcvWufFlagIndicationUL");
		}
		/// <summary>
		/// optional Gets or sets the value of parameter 'CanIfDispatchUserClearTrcvWufFlagIndicationUL'.
		/// Default value is 'CAN_SM'.
		/// </summary>
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserClearTrcvWufFlagIndicationUL")]
		[ParameterType(EnumParameterType.Enumeration)]
		[ParameterDefaultValue("CAN_SM")]
		public CanIfDispatchUserClearTrcvWufFlagIndicationUL CanIfDispatchUserClearTrcvWufFlagIndicationUL
		{
			get
			{
				// Throws ArgumentException when the stored text names no member of the enum, as
				// for the other enum getters here.
				return (CanIfDispatchUserClearTrcvWufFlagIndicationUL)System.Enum.Parse(typeof(CanIfDispatchUserClearTrcvWufFlagIndicationUL),this.GetEnumParameterString("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserClearTrcvWufFlagIndicationUL"));
			}
			set
			{
				// Stores the member name so the getter can parse it back.
				this.SetEnumParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserClearTrcvWufFlagIndicationUL",value.ToString());
			}
		}
		/// <summary>
		/// Gets or sets the String-based optional value of parameter 'CanIfDispatchUserClearTrcvWufFlagIndicationUL'.
		/// Default value is 'CAN_SM'.
		/// Additional allowed values can be found in the 'CanIfDispatchUserClearTrcvWufFlagIndicationULStringValues' object.
		/// </summary>
		public string CanIfDispatchUserClearTrcvWufFlagIndicationULString
		{
			get
			{
				// Enumeration value was chosen from enum ranges only.
				return this.CanIfDispatchUserClearTrcvWufFlagIndicationUL.ToString();
			}
			set
			{
				// Accepts member names case-sensitively or numeric strings; anything else throws
				// before the model is touched.
				this.CanIfDispatchUserClearTrcvWufFlagIndicationUL = (CanIfDispatchUserClearTrcvWufFlagIndicationUL)System.Enum.Parse(typeof(CanIfDispatchUserClearTrcvWufFlagIndicationUL), value);
			}
		}
		/// <summary>
		/// Gets the object containing string-based additional values.
		/// </summary>
		public ICanIfDispatchUserClearTrcvWufFlagIndicationULStringValues CanIfDispatchUserClearTrcvWufFlagIndicationULStringValues
		{
			get
			{
				// Returns a new object on each read.
				return new CanIfDispatchUserClearTrcvWufFlagIndicationULStringValues();
			}
		}

		/// <summary>
		/// Gets a value indicating whether this container has the optional parameter CanIfDispatchUserConfirmPnAvailabilityUL defined.
		/// </summary>
		public bool IsCanIfDispatchUserConfirmPnAvailabilityULDefined
		{
			get
			{
				return this.IsParameterAvailable("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserConfirmPnAvailabilityUL");
			}
		}

		/// <summary>
		/// Clears the optional parameter CanIfDispatchUserConfirmPnAvailabilityUL.
		/// </summary>
		public void ClearCanIfDispatchUserConfirmPnAvailabilityUL()
		{
			this.ClearParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserConfirmPnAvailabilityUL");
		}

		/// <summary>
		/// Creates the optional parameter CanIfDispatchUserConfirmPnAvailabilityUL, if it was not created before.
		/// </summary>
		/// <returns>The value of the parameter</returns>
		public IEcucParameterValue SetNewCanIfDispatchUserConfirmPnAvailabilityUL()
		{
			return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserConfirmPnAvailabilityUL");
		}
		/// <summary>
		/// optional Gets or sets the value of parameter 'CanIfDispatchUserConfirmPnAvailabilityUL'.
		/// Default value is 'CAN_SM'.
		/// </summary>
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserConfirmPnAvailabilityUL")]
		[ParameterType(EnumParameterType.Enumeration)]
		[ParameterDefaultValue("CAN_SM")]
		public CanIfDispatchUserConfirmPnAvailabilityUL CanIfDispatchUserConfirmPnAvailabilityUL
		{
			get
			{
				// Throws ArgumentException when the stored text names no member of the enum.
				return (CanIfDispatchUserConfirmPnAvailabilityUL)System.Enum.Parse(typeof(CanIfDispatchUserConfirmPnAvailabilityUL),this.GetEnumParameterString("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserConfirmPnAvailabilityUL"));
			}
			set
			{
				this.SetEnumParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserConfirmPnAvailabilityUL",value.ToString());
			}
		}
		/// <summary>
		/// Gets or sets the String-based optional value of parameter 'CanIfDispatchUserConfirmPnAvailabilityUL'.
		/// Default value is 'CAN_SM'.
		/// Additional allowed values can be found in the 'CanIfDispatchUserConfirmPnAvailabilityULStringValues' object.
		/// </summary>
		public string CanIfDispatchUserConfirmPnAvailabilityULString
		{
			get
			{
				// Enumeration value was chosen from enum ranges only.
				return this.CanIfDispatchUserConfirmPnAvailabilityUL.ToString();
			}
			set
			{
				// Accepts member names case-sensitively or numeric strings; anything else throws
				// before the model is touched.
				this.CanIfDispatchUserConfirmPnAvailabilityUL = (CanIfDispatchUserConfirmPnAvailabilityUL)System.Enum.Parse(typeof(CanIfDispatchUserConfirmPnAvailabilityUL), value);
			}
		}
		/// <summary>
		/// Gets the object containing string-based additional values.
		/// </summary>
		public ICanIfDispatchUserConfirmPnAvailabilityULStringValues CanIfDispatchUserConfirmPnAvailabilityULStringValues
		{
			get
			{
				// Returns a new object on each read.
				return new CanIfDispatchUserConfirmPnAvailabilityULStringValues();
			}
		}

		/// <summary>
		/// Gets or sets the value of parameter 'CanIfDispatchUserCtrlBrareTiaUL'.
		/// Default value is 'CAN_SM'.
		/// </summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCtrlBrareTiaUL")]
		[ParameterType(EnumParameterType.Enumeration)]
		[ParameterDefaultValue("CAN_SM")]
		public CanIfDispatchUserCtrlBrareTiaUL CanIfDispatchUserCtrlBrareTiaUL
		{
			get
			{
				// This parameter is marked OptionalParameter(false), so there is no Is...Defined,
				// Clear or SetNew member for it; the getter throws ArgumentException when the
				// stored text names no member.
				return (CanIfDispatchUserCtrlBrareTiaUL)System.Enum.Parse(typeof(CanIfDispatchUserCtrlBrareTiaUL),this.GetEnumParameterString("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCtrlBrareTiaUL"));
			}
			set
			{
				// Stores the member name so the getter can parse it back.
				this.SetEnumParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCtrlBrareTiaUL",value.ToString());
			}
		}
		/// <summary>
		/// Gets or sets the String-based value of parameter 'CanIfDispatchUserCtrlBrareTiaUL'.
		/// Default value is 'CAN_SM'.
		/// Additional allowed values can be found in the 'CanIfDispatchUserCtrlBrareTiaULStringValues' object.
		/// </summary>
		public string CanIfDispatchUserCtrlBrareTiaULString
		{
			get
			{
				// Enumeration value was chosen from enum ranges only.
				return this.CanIfDispatchUserCtrlBrareTiaUL.ToString();
			}
			set
			{
				// Accepts member names case-sensitively or numeric strings; anything else throws
				// before the model is touched.
				this.CanIfDispatchUserCtrlBrareTiaUL = (CanIfDispatchUserCtrlBrareTiaUL)System.Enum.Parse(typeof(CanIfDispatchUserCtrlBrareTiaUL), value);
			}
		}
		/// <summary>
		/// Gets the object containing string-based additional values.
		/// </summary>
		public ICanIfDispatchUserCtrlBrareTiaULStringValues CanIfDispatchUserCtrlBrareTiaULStringValues
		{
			get
			{
				// Returns a new object on each read.
				return new CanIfDispatchUserCtrlBrareTiaULStringValues();
			}
		}

		/// <summary>
		/// Gets or sets the value of parameter 'CanIfDispatchUserCtrlModeIndicationUL'.
		/// Default value is 'CAN_SM'.
		/// </summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCtrlModeIndicationUL")]
		[ParameterType(EnumParameterType.Enumeration)]
		[ParameterDefaultValue("CAN_SM")]
		public CanIfDispatchUserCtrlModeIndicationUL CanIfDispatchUserCtrlModeIndicationUL
		{
			get
			{
				// Like CanIfDispatchUserCtrlBrareTiaUL this one is not optional, so it has no
				// Is...Defined, Clear or SetNew member; the getter throws when the stored text
				// names no member.
				return (CanIfDispatchUserCtrlModeIndicationUL)System.Enum.Parse(typeof(CanIfDispatchUserCtrlModeIndicationUL),this.GetEnumParameterString("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCtrlModeIndicationUL"));
			}
			set
			{
				this.SetEnumParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCtrlModeIndicationUL",value.ToString());
			}
		}
		/// <summary>
		/// Gets or sets the String-based value of parameter 'CanIfDispatchUserCtrlModeIndicationUL'.
		/// Default value is 'CAN_SM'.
		/// Additional allowed values can be found in the 'CanIfDispatchUserCtrlModeIndicationULStringValues' object.
		/// </summary>
		public string CanIfDispatchUserCtrlModeIndicationULString
		{
			get
			{
				// Enumeration value was chosen from enum ranges only.
				return this.CanIfDispatchUserCtrlModeIndicationUL.ToString();
			}
			set
			{
				// Accepts member names case-sensitively or numeric strings; anything else throws
				// before the model is touched.
				this.CanIfDispatchUserCtrlModeIndicationUL = (CanIfDispatchUserCtrlModeIndicationUL)System.Enum.Parse(typeof(CanIfDispatchUserCtrlModeIndicationUL), value);
			}
		}
		/// <summary>
		/// Gets the object containing string-based additional values.
		/// </summary>
		public ICanIfDispatchUserCtrlModeIndicationULStringValues CanIfDispatchUserCtrlModeIndicationULStringValues
		{
			get
			{
				// Returns a new object on each read.
				return new CanIfDispatchUserCtrlModeIndicationULStringValues();
			}
		}

		/// <summary>
		/// Gets a value indicating whether this container has the optional parameter CanIfDispatchUserTrcvModeIndicationUL defined.
		/// </summary>
		public bool IsCanIfDispatchUserTrcvModeIndicationULDefined
		{
			get
			{
				return this.IsParameterAvailable("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserTrcvModeIndicationUL");
			}
		}

		/// <summary>
		/// Clears the optional parameter CanIfDispatchUserTrcvModeIndicationUL.
		/// </summary>
		public void ClearCanIfDispatchUserTrcvModeIndicationUL()
		{
			this.ClearParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserTrcvModeIndicationUL");
		}

		/// <summary>
		/// Creates the optional parameter CanIfDispatchUserTrcvModeIndicationUL, if it was not created before.
		/// </summary>
		/// <returns>The value of the parameter</returns>
		public IEcucParameterValue SetNewCanIfDispatchUserTrcvModeIndicationUL()
		{
			return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserTrcvModeIndicationUL");
		}
		/// <summary>
		/// optional Gets or sets the value of parameter 'CanIfDispatchUserTrcvModeIndicationUL'.
		/// Default value is 'CAN_SM'.
		/// </summary>
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserTrcvModeIndicationUL")]
		[ParameterType(EnumParameterType.Enumeration)]
		[ParameterDefaultValue("CAN_SM")]
		public CanIfDispatchUserTrcvModeIndicationUL CanIfDispatchUserTrcvModeIndicationUL
		{
			get
			{
				// Throws ArgumentException when the stored text names no member of the enum.
				return (CanIfDispatchUserTrcvModeIndicationUL)System.Enum.Parse(typeof(CanIfDispatchUserTrcvModeIndicationUL),this.GetEnumParameterString("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserTrcvModeIndicationUL"));
			}
			set
			{
				this.SetEnumParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserTrcvModeIndicationUL",value.ToString());
			}
		}
		/// <summary>
		/// Gets or sets the String-based optional value of parameter 'CanIfDispatchUserTrcvModeIndicationUL'.
		/// Default value is 'CAN_SM'.
		/// Additional allowed values can be found in the 'CanIfDispatchUserTrcvModeIndicationULStringValues' object.
		/// </summary>
		public string CanIfDispatchUserTrcvModeIndicationULString
		{
			get
			{
				// Enumeration value was chosen from enum ranges only.
				return this.CanIfDispatchUserTrcvModeIndicationUL.ToString();
			}
			set
			{
				// Accepts member names case-sensitively or numeric strings; anything else throws
				// before the model is touched.
				this.CanIfDispatchUserTrcvModeIndicationUL = (CanIfDispatchUserTrcvModeIndicationUL)System.Enum.Parse(typeof(CanIfDispatchUserTrcvModeIndicationUL), value);
			}
		}
		/// <summary>
		/// Gets the object containing string-based additional values.
		/// </summary>
		public ICanIfDispatchUserTrcvModeIndicationULStringValues CanIfDispatchUserTrcvModeIndicationULStringValues
		{
			get
			{
				// Returns a new object on each read.
				return new CanIfDispatchUserTrcvModeIndicationULStringValues();
			}
		}

		/// <summary>
		/// Gets a value indicating whether this container has the optional parameter CanIfDispatchUserValidateWakeupEventUL defined.
		/// </summary>
		public bool IsCanIfDispatchUserValidateWakeupEventULDefined
		{
			get
			{
				return this.IsParameterAvailable("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserValidateWakeupEventUL");
			}
		}

		/// <summary>
		/// Clears the optional parameter CanIfDispatchUserValidateWakeupEventUL.
		/// </summary>
		public void ClearCanIfDispatchUserValidateWakeupEventUL()
		{
			this.ClearParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserValidateWakeupEventUL");
		}

		/// <summary>
		/// Creates the optional parameter CanIfDispatchUserValidateWakeupEventUL, if it was not created before.
		/// </summary>
		/// <returns>The value of the parameter</returns>
		public IEcucParameterValue SetNewCanIfDispatchUserValidateWakeupEventUL()
		{
			return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserValidateWakeupEventUL");
		}
		/// <summary>
		/// optional Gets or sets the value of parameter 'CanIfDispatchUserValidateWakeupEventUL'.
		/// Default value is 'CDD'.
		/// </summary>
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserValidateWakeupEventUL")]
		[ParameterType(EnumParameterType.Enumeration)]
		[ParameterDefaultValue("CDD")]
		public CanIfDispatchUserValidateWakeupEventUL CanIfDispatchUserValidateWakeupEventUL
		{
			get
			{
				// The declared default for this parameter is CDD, unlike the CAN_SM default of the
				// other routing parameters; the getter throws when the stored text names no
				// member.
				return (CanIfDispatchUserValidateWakeupEventUL)System.Enum.Parse(typeof(CanIfDispatchUserValidateWakeupEventUL),this.GetEnumParameterString("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserValidateWakeupEventUL"));
			}
			set
			{
				this.SetEnumParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserValidateWakeupEventUL",value.ToString());
			}
		}
		/// <summary>
		/// Gets or sets the String-based optional value of parameter 'CanIfDispatchUserValidateWakeupEventUL'.
		/// Default value is 'CDD'.
		/// Additional allowed values can be found in the 'CanIfDispatchUserValidateWakeupEventULStringValues' object.
		/// </summary>
		public string CanIfDispatchUserValidateWakeupEventULString
		{
			get
			{
				// Enumeration value was chosen from enum ranges only.
				return this.CanIfDispatchUserValidateWakeupEventUL.ToString();
			}
			set
			{
				// Accepts member names case-sensitively or numeric strings; anything else throws
				// before the model is touched.
				this.CanIfDispatchUserValidateWakeupEventUL = (CanIfDispatchUserValidateWakeupEventUL)System.Enum.Parse(typeof(CanIfDispatchUserValidateWakeupEventUL), value);
			}
		}
		/// <summary>
		/// Gets the object containing string-based additional values.
		/// </summary>
		public ICanIfDispatchUserValidateWakeupEventULStringValues CanIfDispatchUserValidateWakeupEventULStringValues
		{
			get
			{
				// Returns a new object on each read.
				return new CanIfDispatchUserValidateWakeupEventULStringValues();
			}
		}

		/// <summary>
		/// Gets a value indicating whether this container has the optional parameter CanIfDispatchUserCheckTrcvWakeFlagIndicationName defined.
		/// </summary>
		public bool IsCanIfDispatchUserCheckTrcvWakeFlagIndicationNameDefined
		{
			get
			{
				// The Name parameters are plain strings with no enum parsing, so their getters do
				// not throw on unexpected text.
				return this.IsParameterAvailable("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCheckTrcvWakeFlagIndicationName");
			}
		}

		/// <summary>
		/// Clears the optional parameter CanIfDispatchUserCheckTrcvWakeFlagIndicationName.
		/// </summary>
		public void ClearCanIfDispatchUserCheckTrcvWakeFlagIndicationName()
		{
			this.ClearParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCheckTrcvWakeFlagIndicationName");
		}

		/// <summary>
		/// Creates the optional parameter CanIfDispatchUserCheckTrcvWakeFlagIndicationName, if it was not created before.
		/// </summary>
		/// <returns>The value of the parameter</returns>
		public IEcucParameterValue SetNewCanIfDispatchUserCheckTrcvWakeFlagIndicationName()
		{
			return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCheckTrcvWakeFlagIndicationName");
		}
		/// <summary>
		/// optional Gets or sets the value of parameter 'CanIfDispatchUserCheckTrcvWakeFlagIndicationName'.
		/// Default value is ''.
		/// </summary>
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCheckTrcvWakeFlagIndicationName")]
		[ParameterType(EnumParameterType.String)]
		[ParameterDefaultValue("")]
		public string CanIfDispatchUserCheckTrcvWakeFlagIndicationName
		{
			get
			{
				// Returns the stored text as it is, without checking it against any list of
				// allowed values.
				return this.GetStringParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCheckTrcvWakeFlagIndicationName");
			}
			set
			{
				// The value is passed through unchanged, with no check on its format.
				this.SetStringParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCheckTrcvWakeFlagIndicationName",value);
			}
		}

		/// <summary>
		/// Gets a value indicating whether this container has the optional parameter CanIfDispatchUserClearTrcvWufFlagIndicationName defined.
		/// </summary>
		public bool IsCanIfDispatchUserClearTrcvWufFlagIndicationNameDefined
		{
			get
			{
				return this.IsParameterAvailable("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserClearTrcvWufFlagIndicationName");
			}
		}

		/// <summary>
		/// Clears the optional parameter CanIfDispatchUserClearTrcvWufFlagIndicationName.
		/// </summary>
		public void ClearCanIfDispatchUserClearTrcvWufFlagIndicationName()
		{
			this.ClearParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserClearTrcvWufFlagIndicationName");
		}

		/// <summary>
		/// Creates the optional parameter CanIfDispatchUserClearTrcvWufFlagIndicationName, if it was not created before.
		/// </summary>
		/// <returns>The value of the parameter</returns>
		public IEcucParameterValue SetNewCanIfDispatchUserClearTrcvWufFlagIndicationName()
		{
			return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserClearTrcvWufFlagIndicationName");
		}
		/// <summary>
		/// optional Gets or sets the value of parameter 'CanIfDispatchUserClearTrcvWufFlagIndicationName'.
		/// Default value is ''.
		/// </summary>
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserClearTrcvWufFlagIndicationName")]
		[ParameterType(EnumParameterType.String)]
		[ParameterDefaultValue("")]
		public string CanIfDispatchUserClearTrcvWufFlagIndicationName
		{
			get
			{
				return this.GetStringParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserClearTrcvWufFlagIndicationName");
			}
			set
			{
				this.SetStringParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserClearTrcvWufFlagIndicationName",value);
			}
		}

		/// <summary>
		/// Gets a value indicating whether this container has the optional parameter CanIfDispatchUserConfirmPnAvailabilityName defined.
		/// </summary>
		public bool IsCanIfDispatchUserConfirmPnAvailabilityNameDefined
		{
			get
			{
				return this.IsParameterAvailable("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserConfirmPnAvailabilityName");
			}
		}

		/// <summary>
		/// Clears the optional parameter CanIfDispatchUserConfirmPnAvailabilityName.
		/// </summary>
		public void ClearCanIfDispatchUserConfirmPnAvailabilityName()
		{
			this.ClearParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserConfirmPnAvailabilityName");
		}

		/// <summary>
		/// Creates the optional parameter CanIfDispatchUserConfirmPnAvailabilityName, if it was not created before.
		/// </summary>
		/// <returns>The value of the parameter</returns>
		public IEcucParameterValue SetNewCanIfDispatchUserConfirmPnAvailabilityName()
		{
			return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserConfirmPnAvailabilityName");
		}
		/// <summary>
		/// optional Gets or sets the value of parameter 'CanIfDispatchUserConfirmPnAvailabilityName'.
		/// Default value is ''.
		/// </summary>
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserConfirmPnAvailabilityName")]
		[ParameterType(EnumParameterType.String)]
		[ParameterDefaultValue("")]
		public string CanIfDispatchUserConfirmPnAvailabilityName
		{
			get
			{
				return this.GetStringParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserConfirmPnAvailabilityName");
			}
			set
			{
				this.SetStringParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserConfirmPnAvailabilityName",value);
			}
		}

		/// <summary>
		/// Gets a value indicating whether this container has the optional parameter CanIfDispatchUserCtrlBrareTiaName defined.
		/// </summary>
		public bool IsCanIfDispatchUserCtrlBrareTiaNameDefined
		{
			get
			{
				return this.IsParameterAvailable("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCtrlBrareTiaName");
			}
		}

		/// <summary>
		/// Clears the optional parameter CanIfDispatchUserCtrlBrareTiaName.
		/// </summary>
		public void ClearCanIfDispatchUserCtrlBrareTiaName()
		{
			this.ClearParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCtrlBrareTiaName");
		}

		/// <summary>
		/// Creates the optional parameter CanIfDispatchUserCtrlBrareTiaName, if it was not created before.
		/// </summary>
		/// <returns>The value of the parameter</returns>
		public IEcucParameterValue SetNewCanIfDispatchUserCtrlBrareTiaName()
		{
			return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCtrlBrareTiaName");
		}
		/// <summary>
		/// optional Gets or sets the value of parameter 'CanIfDispatchUserCtrlBrareTiaName'.
		/// Default value is ''.
		/// </summary>
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCtrlBrareTiaName")]
		[ParameterType(EnumParameterType.String)]
		[ParameterDefaultValue("")]
		public string CanIfDispatchUserCtrlBrareTiaName
		{
			get
			{
				return this.GetStringParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCtrlBrareTiaName");
			}
			set
			{
				this.SetStringParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCtrlBrareTiaName",value);
			}
		}

		/// <summary>
		/// Gets a value indicating whether this container has the optional parameter CanIfDispatchUserCtrlModeIndicationName defined.
		/// </summary>
		public bool IsCanIfDispatchUserCtrlModeIndicationNameDefined
		{
			get
			{
				return this.IsParameterAvailable("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCtrlModeIndicationName");
			}
		}

		/// <summary>
		/// Clears the optional parameter CanIfDispatchUserCtrlModeIndicationName.
		/// </summary>
		public void ClearCanIfDispatchUserCtrlModeIndicationName()
		{
			this.ClearParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCtrlModeIndicationName");
		}

		/// <summary>
		/// Creates the optional parameter CanIfDispatchUserCtrlModeIndicationName, if it was not created before.
		/// </summary>
		/// <returns>The value of the parameter</returns>
		public IEcucParameterValue SetNewCanIfDispatchUserCtrlModeIndicationName()
		{
			return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCtrlModeIndicationName");
		}
		/// <summary>
		/// optional Gets or sets the value of parameter 'CanIfDispatchUserCtrlModeIndicationName'.
		/// Default value is ''.
		/// </summary>
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCtrlModeIndicationName")]
		[ParameterType(EnumParameterType.String)]
		[ParameterDefaultValue("")]
		public string CanIfDispatchUserCtrlModeIndicationName
		{
			get
			{
				return this.GetStringParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCtrlModeIndicationName");
			}
			set
			{
				this.SetStringParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCtrlModeIndicationName",value);
			}
		}

		/// <summary>
		/// Gets a value indicating whether this container has the optional parameter CanIfDispatchUserTrcvModeIndicationName defined.
		/// </summary>
		public bool IsCanIfDispatchUserTrcvModeIndicationNameDefined
		{
			get
			{
				return this.IsParameterAvailable("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserTrcvModeIndicationName");
			}
		}

		/// <summary>
		/// Clears the optional parameter CanIfDispatchUserTrcvModeIndicationName.
		/// </summary>
		public void ClearCanIfDispatchUserTrcvModeIndicationName()
		{
			this.ClearParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserTrcvModeIndicationName");
		}

		/// <summary>
		/// Creates the optional parameter CanIfDispatchUserTrcvModeIndicationName, if it was not created before.
		/// </summary>
		/// <returns>The value of the parameter</returns>
		public IEcucParameterValue SetNewCanIfDispatchUserTrcvModeIndicationName()
		{
			return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserTrcvModeIndicationName");
		}
		/// <summary>
		/// optional Gets or sets the value of parameter 'CanIfDispatchUserTrcvModeIndicationName'.
		/// Default value is ''.
		/// </summary>
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserTrcvModeIndicationName")]
		[ParameterType(EnumParameterType.String)]
		[ParameterDefaultValue("")]
		public string CanIfDispatchUserTrcvModeIndicationName
		{
			get
			{
				return this.GetStringParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserTrcvModeIndicationName");
			}
			set
			{
				this.SetStringParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserTrcvModeIndicationName",value);
			}
		}

		/// <summary>
		/// Gets a value indicating whether this container has the optional parameter CanIfDispatchUserValidateWakeupEventName defined.
		/// </summary>
		public bool IsCanIfDispatchUserValidateWakeupEventNameDefined
		{
			get
			{
				return this.IsParameterAvailable("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserValidateWakeupEventName");
			}
		}

		/// <summary>
		/// Clears the optional parameter CanIfDispatchUserValidateWakeupEventName.
		/// </summary>
		public void ClearCanIfDispatchUserValidateWakeupEventName()
		{
			this.ClearParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserValidateWakeupEventName");
		}

		/// <summary>
		/// Creates the optional parameter CanIfDispatchUserValidateWakeupEventName, if it was not created before.
		/// </summary>
		/// <returns>The value of the parameter</returns>
		public IEcucParameterValue SetNewCanIfDispatchUserValidateWakeupEventName()
		{
			return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserValidateWakeupEventName");
		}
		/// <summary>
		/// optional Gets or sets the value of parameter 'CanIfDispatchUserValidateWakeupEventName'.
		/// Default value is ''.
		/// </summary>
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserValidateWakeupEventName")]
		[ParameterType(EnumParameterType.String)]
		[ParameterDefaultValue("")]
		public string CanIfDispatchUserValidateWakeupEventName
		{
			get
			{
				return this.GetStringParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserValidateWakeupEventName");
			}
			set
			{
				this.SetStringParameter("/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserValidateWakeupEventName",value);
			}
		}

        /// <summary>
        /// Gets the definition information.
        /// </summary>
        public IDefinitionInfoAtCanIfDispatchCfg DefinitionInfo
        {
            get
            {            
                // Returns a new object on each read, so callers that need it repeatedly should
                // keep one reference.
                return new _DefinitionInfoAtCanIfDispatchCfg();
            }
        }
		/// <summary>
		/// 	Checks whether the given <see cref="IReferrable"/> is the only one with its name under the
		/// sub elements of its parent.
		/// </summary>
		/// <remarks>
		///  	<p>Before changing the short name of the given object you can check it with
		///  	this method if it's unique or not.</p>
		/// </remarks>
		/// <param name="pItem">Any object implementing the <see cref="IReferrable"/> interface.</param>
		/// <returns>
		/// 	<c>True</c> if the given <see cref="IReferrable"/> is the only object with its name 
		///  	among its siblings, <c>false</c> if not.
		/// </returns>
		public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			// This and every member below forwards to the AutomationBase of SubContainer without
			// adding any logic, so its behaviour and exceptions are those of that object.
			return base.AutomationBase.CheckUniqueName(pItem);
		}

		/// <summary>
		/// 	Checks whether the given <see cref="IReferrable"/> is the only one with the given name under the
		/// sub elements of its parent.
		/// </summary>
		/// <remarks>
		///  	<p>Before changing the short name of the given object you can check it with
		///  	this method if it's unique or not.</p>
		/// </remarks>
		/// <param name="pItem">Any object implementing the <see cref="IReferrable"/> interface.</param>
		/// <param name="pName">The new name of the object.</param>
		/// <returns>
		/// 	<c>True</c> if the given <see cref="IReferrable"/> is the only object with the name given by
		///  	<paramref name="pItem"/>, <c>false</c> if not.
		/// </returns>
		public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem,string pName)
		{
			return base.AutomationBase.CheckUniqueNameString(pItem,pName);
		}

		/// <summary>
		/// 	Configures an object.
		/// </summary>
		public void Configure()
		{
			base.AutomationBase.Configure();
		}

		/// <summary>
		/// 	Creates a new default name for AUTOSAR elements.
		/// </summary>
		/// <param name="iterationName">
		/// 	The name which must be extended with an appendix because of a name clash.
		/// 	The given string shouldn't be null or empty.
		/// </param>
		/// <param name="proposalName">
		/// 	An other proposal name that should be used for name generation.
		/// 	The given string can be null or empty.
		/// </param>
		/// <returns>The new default name.</returns>
		public string CreateNewDefaultName(string iterationName,string proposalName)
		{
			return base.AutomationBase.CreateNewDefaultName(iterationName,proposalName);
		}

		/// <summary>
		/// 	Deletes the object including all its siblings (if this object has any).
		/// </summary>
		/// <returns>
		/// 	<c>True</c> if the object could be deleted, otherwise <c>false</c>.
		/// </returns>
		public bool Delete()
		{
			// Per its contract this removes siblings as well; DeleteWithDependencies is the
			// variant that also removes references to the object.
			return base.AutomationBase.Delete();
		}

		/// <summary>
		/// 	Deletes the object and removes all its references (if the object is referenced).
		/// </summary>
		/// <returns><c>true</c> if the operation succeeds, otherwise <c>false</c>.</returns>
		public bool DeleteWithDependencies()
		{
			return base.AutomationBase.DeleteWithDependencies();
		}

		/// <summary>
		/// 	Finds child elements.
		/// </summary>
		/// <param name="autosarTypeName">The AUTOSAR type name of the children.</param>
		/// <returns>A list containing the found child elements.</returns>
		/// <exception cref="System.ArgumentException">
		/// <para>The parameter <paramref name="autosarTypeName"/> is empty or null.</para>
		/// <para>- or -</para>
		/// <para>The parameter <paramref name="autosarTypeName"/> must be an AUTOSAR type name.</para>
		/// </exception>
		/// <example><c>FindChildElements("Class")</c>
		///	<para>Finds sub classes.</para></example>
		/// <example><c>FindChildElements("*")</c>
		///	<para>Finds sub elements of all types.</para></example>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return base.AutomationBase.FindChildElements(autosarTypeName);
		}

		/// <summary>
		/// 	Gets the object containing the AUTOSAR AdminData.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get
			{
				return base.AutomationBase.AdminData;
			}
		}

		/// <summary>
		///	Gets the object for handling AUTOSAR annotations.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get
			{
				return base.AutomationBase.Annotations;
			}
		}

		/// <summary>
		/// 	Gets or sets the AUTOSAR project file to which split-able child elements are stored after creation.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
		/// 	Gets or sets the master file element to which split-able child elements are stored after creation.
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
		/// 	Gets the AUTOSAR path name.
		/// </summary>
		public string AUTOSARPathName
		{
			get
			{
				return base.AutomationBase.AUTOSARPathName;
			}
		}

		/// <summary>
		/// 	Gets a multi-file-splittable object containing this AUTOSAR project.
		/// </summary>
		/// <remarks>This object is only set if a project structure is active.</remarks>
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return base.AutomationBase.AutosarProjectFiles;
			}
		}

		/// <summary>
		/// 	Gets the AUTOSAR type name.
		/// </summary>
		public string AutosarType
		{
			get
			{
				return base.AutomationBase.AutosarType;
			}
		}

		/// <summary>
		/// 	Gets the BSW object wrapping the parent object.
		/// </summary>
		public object BswParent
		{
			get
			{
				return base.AutomationBase.BswParent;
			}
		}

		/// <summary>
		///	Gets or sets the category.
		/// </summary>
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

		/// <summary>
		/// 	Gets the object containing the file attributes.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return base.AutomationBase.CustomFileAttributes;
			}
		}


		/// <summary>
		/// 	Gets the object containing the custom string attributes.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return base.AutomationBase.CustomStringAttributes;
			}
		}

		/// <summary>
		/// 	Gets or sets the reference to the parameter definition of that container value.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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

		/// <summary>
		/// 	Gets the base part of the definition reference.
		/// </summary>
		public string DefinitionRefBase
		{
			get
			{
				return base.AutomationBase.DefinitionRefBase;
			}
		}

		/// <summary>
		/// 	Gets the blueprint value.
		/// </summary>
		public string DefinitionRefBlueprintValue
		{
			get
			{
				return base.AutomationBase.DefinitionRefBlueprintValue;
			}
		}

		/// <summary>
		/// 	Gets the definition reference - the referenced AUTOSAR element.
		/// </summary>
		public string DefinitionRefDest
		{
			get
			{
				return base.AutomationBase.DefinitionRefDest;
			}
		}

		/// <summary>
		///	Gets the definition reference - the referenced AUTOSAR element.
		/// </summary>
		public string DefinitionReference
		{
			get
			{
				return base.AutomationBase.DefinitionReference;
			}
		}

		/// <summary>
		/// 	Gets the index if this reference is a constraint approach otherwise -1 is returned.
		/// </summary>
		public int DefinitionRefIndex
		{
			get
			{
				return base.AutomationBase.DefinitionRefIndex;
			}
		}

		/// <summary>
		/// 	Gets the path part of the definition reference.
		/// </summary>
		public string DefinitionRefPath
		{
			get
			{
				return base.AutomationBase.DefinitionRefPath;
			}
		}

		/// <summary>
		/// 	Gets the state of the definition reference.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return base.AutomationBase.DefinitionRefState;
			}
		}

		/// <summary>
		/// 	Gets the object containing the description.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return base.AutomationBase.Desc;
			}
		}

		/// <summary>
		/// 	Gets the AUTOSAR type name.
		/// </summary>
		public string ElementType
		{
			get
			{
				return base.AutomationBase.ElementType;
			}
		}

		/// <summary>
		/// Gets or sets the index of this container. Sibling elements with the same name and
		/// different indexes are allowed.
		/// </summary>
		///<exception cref="System.InvalidOperationException">When trying to set the value if the 'IsIndexDefined' property is set to 'false'.</exception>
		public uint Index
		{
			get
			{
				return base.AutomationBase.Index;
			}
			set
			{	
				// Setting the index while IsIndexDefined is false throws, so set IsIndexDefined
				// first.
				base.AutomationBase.Index = value;
			}
		}
		
		/// <summary>
		///	Gets the object containing the introduction.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get
			{
				return base.AutomationBase.Introduction;
			}
		}

		/// <summary>
		/// 	Gets or sets whether the index is to be used for this container. Sibling elements with the same name
		/// 	and different indexes are allowed.
		/// </summary>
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

		/// <summary>
		/// 	Gets whether this AUTOSAR element is currently safely stored in split-able AUTOSAR structures.
		/// 	Splitting effects objects which are themselves or which have children instances of base type ARObject.
		/// </summary>
		public bool IsInSplittableRole
		{
			get
			{
				return base.AutomationBase.IsInSplittableRole;
			}
		}

		/// <summary>
		/// Gets or sets whether the 't' attribute is to be used for this container. Sibling elements with the
		/// same name and different 't' attributes are allowed.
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
		/// 	Gets the object containing the long name.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get
			{
				return base.AutomationBase.LongName;
			}
		}

		/// <summary>
		/// 	Gets or sets the main split AUTOSAR project file of a middle split element. If this is the case, 
		/// 	this property returns the main split AUTOSAR project file of this middle split element.
		/// 	The value of the main split AUTOSAR project file or <c>null</c>
		/// 	if this element is no middle split element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
		/// 	Gets or sets the main split master file of a middle split element. If this is the case, 
		/// 	this property returns the main split master file of this middle split element.
		/// 	The value of the main split master file or <c>null</c>
		/// 	if this element is no middle split element.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
		/// 	Gets a multi-file-splittable object containing the master files of this AUTOSAR project.
		/// 	[<b>Deprecated!</b> After the deprecation phase of AUTOSAR file management, which supports multiple
		/// 	AUTOSAR projectes, this function just returns the result of the new list of AUTOSAR projects, 
		/// 	<see cref="IAutosarProjectFile"/>.]
		/// </summary>
		/// <remarks>This object is only set if a project structure is active.</remarks>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return base.AutomationBase.MasterFiles;
			}
		}

		/// <summary>
		/// 	Gets the object containing this element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get
			{
				return base.AutomationBase.OwningPackage;
			}
		}

		/// <summary>
		/// 	Gets the container containing the sub-parameter values.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get
			{
				return base.AutomationBase.ParameterValues;
			}
		}

		/// <summary>
		/// 	Gets the object encapsulating the parent object.
		/// </summary>
		public object Parent
		{
			get
			{
				return base.AutomationBase.Parent;
			}
		}

		/// <summary>
		/// 	Gets the container for the sub-reference values.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return base.AutomationBase.ReferenceValues;
			}
		}

		/// <summary>
		/// 	Gets the measure the element refers to.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get
			{
				return base.AutomationBase.Root;
			}
		}

		/// <summary>
		/// 	Gets the object containing the AUTOSAR roots.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get
			{
				return base.AutomationBase.RootAutosar;
			}
		}

		/// <summary>
		/// 	Gets or sets the value of the attribute 'S'.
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
		/// 	Gets or sets the value of the attribute 'SdDesc'.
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
		///	Gets or sets the value of the attribute 'ShortName'.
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
		///	Gets or sets the blueprint value of the short name.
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
		///	Gets the collection of short name fragments.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get
			{
				return base.AutomationBase.ShortNameFragments;
			}
		}

		/// <summary>
		/// 	Gets or sets the name pattern of the elements short name.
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
		/// 	Gets the container for the sub-containers.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get
			{
				return base.AutomationBase.SubContainers;
			}
		}

		/// <summary>
		/// 	Gets or sets the value of the attribute 'T'.
		/// </summary>
		public System.DateTime T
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
		/// 	Gets or sets the value of the attribute 'UUID'.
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
		/// 	Gets the object for the validation.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get
			{
				return base.AutomationBase.Validate;
			}
		}

		/// <summary>
		/// 	Gets the object containing the variation point.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get
			{
				return base.AutomationBase.VariationPoint;
			}
		}

		/// <summary>
		/// 	Gets the BSWAutomation container.
		/// </summary>
		/// <returns>The <see cref="IEcucContainerValue"/> which was imported from the BSW.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			return base.AutomationBase.GetBswAutomationContainer();
		}

		/// <summary>
		/// 	Gets a list with elements referenced by this element filtered by type.
		/// </summary>
		/// <param name="autosarTypeName">The AUTOSAR type name of the references.</param>
		/// <remarks>
		///   <p>Referenced elements are all objects assigned to a property of this object, the object
		///   is referenced by.</p>
		/// </remarks>
		/// <returns>A list containing the directly referenced elements.</returns>
		/// <exception cref="System.ArgumentException">
		/// <para>The parameter <paramref name="autosarTypeName"/> is empty or null.</para>
		/// <para>- or -</para>
		/// <para>The parameter <paramref name="autosarTypeName"/> must be an AUTOSAR type name.</para>
		/// </exception>
		/// <example><c>GetDirectlyReferencedElementsOfType("Class")</c>
		///	<para>Gets all referenced classes.</para></example>
		/// <example><c>GetDirectlyReferencedElementsOfType("*")</c>
		///	<para>Gets all referenced elements.</para></example>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		/// <summary>
		/// 	Gets a list with elements referencing this element filtered by type.
		/// </summary>
		/// <param name="autosarTypeName">The AUTOSAR type name of the references.</param>
		/// <remarks>
		///   <p>Referencing elements are all objects which has a property of this object assigned to,
		///	  but excluding all references betweent the object and its siblings.</p>
		/// </remarks>
		/// <returns>A list containing the directly referencing elements.</returns>
		/// <exception cref="System.ArgumentException">
		/// <para>The parameter <paramref name="autosarTypeName"/> is empty or null.</para>
		/// <para>- or -</para>
		/// <para>The parameter <paramref name="autosarTypeName"/> must be an AUTOSAR type name.</para>
		/// </exception>
		/// <example><c>GetDirectlyReferencingElementsOfType("Class")</c>
		///	<para>Gets all referencing classes.</para></example>
		/// <example><c>GetDirectlyReferencingElementsOfType("*")</c>
		///	<para>Gets all referencing elements.</para></example>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}


		/// <summary>
		/// 	Gets a list of model elements referred by the given AUTOSAR-Path.
		/// </summary>
		/// <param name="autosarPath">The AUTOSAR path to the element, you want to get.</param>
		/// <returns>The child-elements, which are referred by the given path.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return base.AutomationBase.GetElementsByARPath(autosarPath);
		}

		/// <summary>
		/// 	Gets all elements this element depends on. This means generally all direct referenced
		/// 	objects plus all the objects directly referenced by their owned elements.
		/// </summary>
		/// <param name="includeInternals">Specifies whether children should be included.</param>
		/// <returns>An array containing all elements this element depends on.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return base.AutomationBase.GetReferencedElements(includeInternals);
		}

		/// <summary>
		/// 	Gets all elements this element is depended by. This means generally all direct referenced
		/// 	objects plus all the objects directly referenced by their owned elements.
		/// </summary>
		/// <param name="includeInternals">Specifies whether children should be included.</param>
		/// <returns>An array containing all elements this element is depended by.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return base.AutomationBase.GetReferencingElements(includeInternals);
		}

		/// <summary>
		/// 	<b>Deprecated!</b> After the deprecation phase of AUTOSAR file management, which supports multiple
		/// 	AUTOSAR projectes, this function merges all AUTOSAR elements which are stored in multiple split-able
		/// 	project files to the given master file.
		/// 	
		/// 	Merges all AUTOSAR elements which are stored in multiple split-able project files to
		/// 	to the given master file.
		/// 
		/// 	Due to the fact that you have no access to the split-able project files directly,
		/// 	this method helps to merge all contents into a desired project file.
		/// </summary>
		/// <param name="toMasterFile">
		/// 	The AUTOSAR project file which should contain the contents of all split-able project files afterwards.
		/// </param>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			base.AutomationBase.MergeAllSplits(toMasterFile);
		}

		/// <summary>
		/// 	Merges all AUTOSAR elements which are stored in multiple split-able project files to
		/// 	to the given AUTOSAR project file.
		/// 
		/// 	Due to the fact that you have no access to the split-able project files directly,
		/// 	this method helps to merge all contents into a desired project file.
		/// </summary>
		/// <param name="toAutosarProjectFile">
		/// 	The AUTOSAR project file which should contain the contents of all split-able project files afterwards.
		/// </param>
		public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		/// <summary>
		/// 	<b>Deprecated!</b> After the deprecation phase of AUTOSAR file management, which supports multiple
		/// 	AUTOSAR projectes, this function moves all AUTOSAR elements which are stored in multiple split-able
		/// 	project files, from the given master file to the given master file.
		/// 
		/// 	Moves all AUTOSAR elements which are stored in multiple split-able project files from
		/// 	the given master file to the given master file.
		/// 
		/// 	Please note that these AUTOSAR elements are assigned to a split-able project file depending
		/// 	on some ECUC references at the date and time when the project file as a whole is loaded.
		/// 
		/// 	Split-able project files are (in this version it could change in future)
		/// 
		/// 	<ul>
		/// 	<li>the master file of bswScheduleTable</li>
		/// 	<li>each master file of bswScheduleEvent</li>
		/// 	<li>each master file of bswPeriodCondition</li>
		/// 	<li>the master file of bswScheduleTableEntryPoint</li>
		/// 	<li>the master file of bswScheduleTableAdditionalEntryPoint</li>
		/// 	<li>the master file of bswModeCondition</li>
		/// 	<li>the master file of bswModeMachine</li>
		/// 	<li>each master file of bswScalabilityClass</li>
		/// 	<li>each master file of bswScalabilityClassSpan</li>
		/// 	</ul>
		///
		/// 	<example><code>[C#]
		///  String pathToSheduleTable = "/BSW_Data_Provider/BSW_Data_Provider/swc_internalbehavior_1/ExclusiveArea/ExclusiveArea/EA_MainFunction_10ms";
		///  ISystem system = BswAutomation.GetActiveSystem();
		///  IEcuResourceConfiguration ecuResourceConfiguration = (IEcuResourceConfiguration)system.GetElementsByARPath("/ActiveEcuC/EcuResourceConfiguration")[0];
		///  IArExclusiveArea exclusiveAreaWithScheduleTable = (IArExclusiveArea)system.GetElementsByARPath(pathToSheduleTable)[0];
		///  IBswScheduleTable scheduleTable = (IBswScheduleTable)exclusiveAreaWithScheduleTable.ParameterValues.GetParameterValue("/AUTOSAR/EcucDefsEcuResourceCfg/EcuResourceConfiguration/SchedTblRef");
		///  system.ValidationOptions.DoReport = true;
		///  IValidationResult validationResult1 = ecuResourceConfiguration.Validate.Link(system);
		///  // the scheduleTable is now assigned to the corresponding master file if its not a middle split element
		/// 
		///  IMasterFile scheduleTableMasterFile = new MasterFile();
		///  system.SplitFilesRoot.Add(scheduleTableMasterFile);
		///  scheduleTableMasterFile.Add(system.BswDescriptionRoot.GetBswOverview());
		/// 
		///  // move the scheduleTable into its own master file
		///  ecuResourceConfiguration.MoveAssignedSplits(system.SplitFilesRoot.GetMasterFileWithName("ECUResourceConfiguration"), system.SplitFilesRoot.GetMasterFileWithName("SWComponent0049999"));
		/// </code></example>
		/// </summary>
		/// <param name="fromMasterFile">The master file of the split-able project files.</param>
		/// <param name="toMasterFile">
		/// 	The AUTOSAR project file which should contain the contents of the split-able project files
		///  	assigned to it.
		/// </param>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile,torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			base.AutomationBase.MoveAssignedSplits(fromMasterFile,toMasterFile);
		}

		/// <summary>
		/// 	Moves all AUTOSAR elements which are stored in multiple split-able project files from
		/// 	the given AUTOSAR project file to the given AUTOSAR project file.
		/// 
		/// 	Please note that these AUTOSAR elements are assigned to a split-able project file depending
		/// 	on some ECUC references at the date and time when the project file as a whole is loaded.
		/// 
		/// 	Split-able project files are (in this version it could change in future)
		/// 
		/// 	<ul>
		/// 	<li>the AUTOSAR project file of bswScheduleTable</li>
		/// 	<li>each AUTOSAR project file of bswScheduleEvent</li>
		/// 	<li>each AUTOSAR project file of bswPeriodCondition</li>
		/// 	<li>the AUTOSAR project file of bswScheduleTableEntryPoint</li>
		/// 	<li>the AUTOSAR project file of bswScheduleTableAdditionalEntryPoint</li>
		/// 	<li>the AUTOSAR project file of bswModeCondition</li>
		/// 	<li>the AUTOSAR project file of bswModeMachine</li>
		/// 	<li>each AUTOSAR project file of bswScalabilityClass</li>
		/// 	<li>each AUTOSAR project file of bswScalabilityClassSpan</li>
		/// 	</ul>
		/// </summary>
    	/// <param name="fromAutosarProjectFile">The AUTOSAR project file of the split-able project files.</param>
		/// <param name="toAutosarProjectFile">
		/// 	The AUTOSAR project file which should contain the contents of the split-able project files
		///  	assigned to it.
		/// </param>
		public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile,torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile,toAutosarProjectFile);
		}

		/// <summary>
		/// 	Sets the value of the attribute 'CATEGORY'.
		/// </summary>
		/// <param name="pValue">The new category.</param>
		public void SetCategory(string pValue)
		{
			base.AutomationBase.SetCategory(pValue);
		}

		/// <summary>
		/// 	Sets the definition reference of this container value for a primitive approach.
		/// </summary>
		/// <param name="pValue">The definition reference of the container value.</param>
		/// <param name="Index">
		/// 	If the definition reference will point to a simple container set the value for this parameter
		/// 	to something equal or greater than 0 otherwise -1. Starting with index 0.
		/// </param>
		/// <param name="BlueprintValue">The value of the blueprint.</param>
		public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue,int Index,string BlueprintValue)
		{
			// Index is -1 for no index, or 0 and above for a simple container.
			base.AutomationBase.SetDefinitionRef(pValue,Index,BlueprintValue);
		}


		/// <summary>
		/// 	Sets the definition reference of this container.
		/// </summary>
		/// <param name="autosarPath">AUTOSAR-Path of the element where the ECU parameter definition reference should point
		/// to.</param>
		/// <param name="pDest">Valid destination of the AUTOSAR-Path, like 'ECUC-MODULE-DEF' for module
		/// definitions.</param>
		/// <param name="baseName">Name of the parameter as used in the blueprint.</param>
		/// <param name="Index">Specifies the index in order to control the context of the container.</param>
		/// <param name="BlueprintValue">Blueprint value.</param>
		public void SetDefinitionRefByPath(string autosarPath,string pDest,string baseName,int Index,string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRefByPath(autosarPath,pDest,baseName,Index,BlueprintValue);
		}

		/// <summary>
		/// 	Creates the object containing the AUTOSAR AdminData if it was not created before.
		/// </summary>
		///<returns>The created or found object, implementing the <see cref="IAdminData"/> interface.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return base.AutomationBase.SetNewAdminData();
		}

		/// <summary>
		/// 	Creates the object containing the description if it was not created before.
		/// </summary>
		///<returns>The created or found object, implementing the <see cref="IMultiLanguageOverviewParagraph"/> interface.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return base.AutomationBase.SetNewDesc();
		}

		/// <summary>
		/// 	Creates the object containing the introduction if it was not created before.
		/// </summary>
		///<returns>The created or found object, implementing the <see cref="IDocumentationBlock"/> interface.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return base.AutomationBase.SetNewIntroduction();
		}

		/// <summary>
		/// 	Creates the object containing the long name if it was not created before.
		/// </summary>
		///<returns>The created or found object, implementing the <see cref="IMultilanguageLongName"/> interface.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return base.AutomationBase.SetNewLongName();
		}

		/// <summary>
		/// 	Creates the object containing the variation point if it was not created before.
		/// </summary>
		///<returns>The created or found object, implementing the <see cref="IVariationPoint"/> interface.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			return base.AutomationBase.SetNewVariationPoint();
		}


		/// <summary>
		/// According the sorting-requirements of autosar, we must correctly
		/// sort all 'values'.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Each primitive-['...']-Psiv shall be sorted in ascending alphanumerical order,
		/// using the TECHNICAL-REFERENCE attribute. Values without a TECHNICAL-REFERENCE
		/// shall be placed after the values with a reference. The sub-references or reference-values shall
		/// be handled (sorted) like parameters.
		/// </para>
		/// <para>
		/// Example: For a double constrained array parameter the records will be sorted as followed:
		/// Assuming the parameter has a record definition 'xyz' with the two indices, 'a' and 'b'.
		/// MY-MODULE-CFG-0
		///	xyz-Psar-0
		///	xyz-Psiv-1
		///	xyz-Psiv-2
		///	xyz-Psiv-3
		///	xyz-Prev-4
		///	xyz-Prev-5
		///	xyz-Prev-6
		///	xyz-Psiv-2
		///	xyz-Prev-0
		///	xyz-Prev-1
		///	xyz-Prev-7
		/// </para>
		/// </remarks>
		public void SortValuesAccordingToAutosarSpecification()
		{
			base.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		/// <summary>
		/// 	Gets the key of the multi-file-splittable container which is the AUTOSAR project file where this
		/// 	split-able element is stored in or null if this element is no middle split element.
		/// </summary>
		///<returns>The key of the embedding split-able container.</returns>
		public string SplitKey()
		{
			return base.AutomationBase.SplitKey();
		}
    }
}
#pragma warning restore 1591
