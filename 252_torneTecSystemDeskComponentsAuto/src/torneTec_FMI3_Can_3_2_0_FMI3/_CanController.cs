#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3
{
	
	
	/// <summary>
	/// Wrapper class for definition container CanController, provides readable parameter, reference and
	/// instance parameter definition names.
	/// </summary>
	/// <remarks>
	/// <list type="bullet">
	/// <item>Parent definition containers of CanController are: <ul><li><see cref="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3._CanConfigSet"/></li></ul></item>
	/// <item>Child definition containers of CanController are: <ul><li><see cref="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3._CanControllerBaudrateConfig"/></li></ul></item>
	/// </list>
	/// <para/>
	/// Definition: <code>
	/// CanController_Def CanController
	/// </code>
	/// <para/>
	/// This container contains the controller specific configuration parameters.
	/// </remarks>
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3.ICanController))]
	[global::System.Runtime.InteropServices.GuidAttribute("1536438f-36f6-5001-ad76-fb6755cb18fd")]
	[global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute(@"/torneTec_FMI3/Can/CanConfigSet/CanController")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.MULTIPLE)]
	public class _CanController : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3.ICanController
	{
		/// <summary>
		/// Holds the baudrate-config accessor once it has been created. It stays null until
		/// CanControllerBaudrateConfigs is first read.
		/// </summary>
		private global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3._CanControllerBaudrateConfigs ___CanControllerBaudrateConfig;
		
		/// <summary>
		/// Accessor for sub containers of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3._CanControllerBaudrateConfig"/>.
		/// </summary>
		/// <remarks>
		/// This accessor provides access to existing sub container instances of type
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3._CanControllerBaudrateConfig"/> as well as creation
		/// and removal of sub container instances. (Inherited from <see cref="global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer"/>)
		/// <para/>
		/// Definition: <code>
		/// CanControllerBaudrateConfig_Def CanController/CanControllerBaudrateConfig
		/// </code>
		/// </remarks>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute(@"/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3.ICanControllerBaudrateConfigs CanControllerBaudrateConfigs
		{
			get
			{
				// The accessor is built on first read and then reused, so every caller gets the
				// same instance for this controller.
				if (___CanControllerBaudrateConfig == null)
				{
					// The accessor gets this controller as its owner, so the sub containers it
					// lists, creates and removes belong to this CanController.
					___CanControllerBaudrateConfig = new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3._CanControllerBaudrateConfigs(this);
				}
				return ___CanControllerBaudrateConfig;
			}
		}
		
		/// <summary>
		/// <para/>
		/// Usage type: <i>(unassigned)</i>
		/// <para>
		/// Definition: <code>
		/// IntegerLiteral_Def CanController/CanControllerBaseAddress
		/// </code>
		/// </para>
		/// <para>
		/// Sets the register base address (hex) of the CAN controller hardware.
		/// </para>
		/// </summary>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute(@"/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaseAddress")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute(@"0")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER, null)]
		public ulong CanControllerBaseAddress
		{
			get
			{
				// The value is read as unsigned 64-bit, so a negative number cannot be represented
				// through this property.
				return base.GetUnsignedIntegerParameter(@"/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaseAddress");
			}
			set
			{
				base.SetUnsignedIntegerParameter(@"/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaseAddress", value);
			}
		}
		
		/// <summary>
		/// Property for symbolic name parameter <see cref="CanControllerId"/>
		/// </summary>
		public ulong SymbolicNameValue
		{
			get
			{
				// This is an alias of CanControllerId. Both properties read and write the same
				// parameter, so a change through either one shows in the other.
				return this.CanControllerId;
			}
			set
			{
				// Writes through CanControllerId, so any handling in that setter also applies
				// here.
				this.CanControllerId = value;
			}
		}
		
		/// <summary>
		/// <para/>
		/// Usage type: <i>symbolic name</i>
		/// <para>
		/// Definition: <code>
		/// IntegerLiteral_Def CanController/CanControllerId
		/// </code>
		/// </para>
		/// <para>
		/// Abstracted CAN controller identifier which is unique in a given CAN Driver configuration.This parameter serves as symbolic name value.
		/// </para>
		/// </summary>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute(@"/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerId")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute(@"0")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER, null)]
		public ulong CanControllerId
		{
			get
			{
				// The same definition path is used by SymbolicNameValue, so changing the path here
				// also changes what that alias reaches.
				return base.GetUnsignedIntegerParameter(@"/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerId");
			}
			set
			{
				base.SetUnsignedIntegerParameter(@"/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerId", value);
			}
		}
		
		/// <summary>
		/// Checks if optional parameter <see cref="CanIfAbstractControllerId"/> exists
		/// </summary>
		public bool IsCanIfAbstractControllerIdDefined
		{
			get
			{
				// This reports only whether the optional parameter instance exists. The typed
				// getter below reads the value and does not check for it first.
				return base.IsParameterAvailable(@"/torneTec_FMI3/Can/CanConfigSet/CanController/CanIfAbstractControllerId");
			}
		}
		
		/// <summary>
		/// Deletes instance of the optional parameter <see cref="CanIfAbstractControllerId"/>
		/// </summary>
		public void ClearCanIfAbstractControllerId()
		{
			// Removes the parameter instance rather than setting it to zero. Afterwards
			// IsCanIfAbstractControllerIdDefined reports whether it still exists.
			base.ClearParameter(@"/torneTec_FMI3/Can/CanConfigSet/CanController/CanIfAbstractControllerId");
		}
		
		/// <summary>
		/// Creates a new instance of the optional parameter CanIfAbstractControllerId
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfAbstractControllerId()
		{
			// Returns the existing parameter value if there is one, otherwise creates it, so
			// calling this twice does not add a duplicate.
			return base.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>(@"/torneTec_FMI3/Can/CanConfigSet/CanController/CanIfAbstractControllerId");
		}
		
		/// <summary>
		/// <para/>
		/// Usage type: <i>(unassigned)</i>
		/// <para>
		/// Definition: <code>
		/// IntegerLiteral_Def CanController/CanIfAbstractControllerId
		/// </code>
		/// </para>
		/// <para>
		/// Abstracted CAN controller ID value according to CanIf. A range of [0... CanNumberOfCanControllers-1] is mapped to a configurable CanIfID.
		/// </para>
		/// </summary>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(true)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute(@"/torneTec_FMI3/Can/CanConfigSet/CanController/CanIfAbstractControllerId")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute(@"0")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER, null)]
		public ulong CanIfAbstractControllerId
		{
			get
			{
				return base.GetUnsignedIntegerParameter(@"/torneTec_FMI3/Can/CanConfigSet/CanController/CanIfAbstractControllerId");
			}
			set
			{
				base.SetUnsignedIntegerParameter(@"/torneTec_FMI3/Can/CanConfigSet/CanController/CanIfAbstractControllerId", value);
			}
		}
		
		/// <summary>
		/// <para/>
		/// Usage type: <i>(unassigned)</i>
		/// <para>
		/// Definition: <code>
		/// BooleanLiteral_Def CanController/CanControllerActivation
		/// </code>
		/// </para>
		/// <para>
		/// Activates or deactivates CAN Controller.FALSE: Controller deActivated / disabled.TRUE: Controller Activated / enabled.
		/// </para>
		/// </summary>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute(@"/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerActivation")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute(@"false")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN, null)]
		public bool CanControllerActivation
		{
			get
			{
				return base.GetBooleanParameter(@"/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerActivation");
			}
			set
			{
				base.SetBooleanParameter(@"/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerActivation", value);
			}
		}
		
		/// <summary>
		/// <para/>
		/// Usage type: <i>(unassigned)</i>
		/// <para>
		/// Definition: <code>
		/// BooleanLiteral_Def CanController/CanWakeupFunctionalityAPI
		/// </code>
		/// </para>
		/// <para>
		/// Enables or disables CAN wake-up over CAN Bus API to check for CAN wake up during normal mode. This feature is a CAN Driver Multiplatform Feature.This feature requires CAN Controller Wakeup Support for current CAN Controller -> CanWakeupSupport = TRUE within CanController container.FALSE: CAN wake-up over CAN Bus API feature disabled.TRUE:  Enables monitoring of wakeup events during normal mode,e.g. by auto-wakeup or wakeup-by-bus feature.
		/// </para>
		/// </summary>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute(@"/torneTec_FMI3/Can/CanConfigSet/CanController/CanWakeupFunctionalityAPI")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute(@"false")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN, null)]
		public bool CanWakeupFunctionalityAPI
		{
			get
			{
				return base.GetBooleanParameter(@"/torneTec_FMI3/Can/CanConfigSet/CanController/CanWakeupFunctionalityAPI");
			}
			set
			{
				base.SetBooleanParameter(@"/torneTec_FMI3/Can/CanConfigSet/CanController/CanWakeupFunctionalityAPI", value);
			}
		}
		
		/// <summary>
		/// <para/>
		/// Usage type: <i>(unassigned)</i>
		/// <para>
		/// Definition: <code>
		/// BooleanLiteral_Def CanController/CanWakeupSupport
		/// </code>
		/// </para>
		/// <para>
		/// This parameter enables/disables production of code for the wakeup feature for this CAN controller.
		/// </para>
		/// </summary>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute(@"/torneTec_FMI3/Can/CanConfigSet/CanController/CanWakeupSupport")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute(@"false")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN, null)]
		public bool CanWakeupSupport
		{
			get
			{
				return base.GetBooleanParameter(@"/torneTec_FMI3/Can/CanConfigSet/CanController/CanWakeupSupport");
			}
			set
			{
				base.SetBooleanParameter(@"/torneTec_FMI3/Can/CanConfigSet/CanController/CanWakeupSupport", value);
			}
		}
		
		/// <summary>
		/// Checks if optional parameter <see cref="CanSetExtendedCanFrameIdFlag"/> exists
		/// </summary>
		public bool IsCanSetExtendedCanFrameIdFlagDefined
		{
			get
			{
				// This reports only whether the optional flag exists. The getter below reads it
				// regardless.
				return base.IsParameterAvailable(@"/torneTec_FMI3/Can/CanConfigSet/CanController/CanSetExtendedCanFrameIdFlag");
			}
		}
		
		/// <summary>
		/// Deletes instance of the optional parameter <see cref="CanSetExtendedCanFrameIdFlag"/>
		/// </summary>
		public void ClearCanSetExtendedCanFrameIdFlag()
		{
			base.ClearParameter(@"/torneTec_FMI3/Can/CanConfigSet/CanController/CanSetExtendedCanFrameIdFlag");
		}
		
		/// <summary>
		/// Creates a new instance of the optional parameter CanSetExtendedCanFrameIdFlag
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanSetExtendedCanFrameIdFlag()
		{
			// Returns the existing value if there is one, otherwise creates it, so repeated calls
			// do not duplicate the flag.
			return base.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>(@"/torneTec_FMI3/Can/CanConfigSet/CanController/CanSetExtendedCanFrameIdFlag");
		}
		
		/// <summary>
		/// <para/>
		/// Usage type: <i>(unassigned)</i>
		/// <para>
		/// Definition: <code>
		/// BooleanLiteral_Def CanController/CanSetExtendedCanFrameIdFlag
		/// </code>
		/// </para>
		/// <para>
		/// Sets the extended CAN frame ID flag. TRUE => Extended CAN ID set else deactivated.
		/// </para>
		/// </summary>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(true)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute(@"/torneTec_FMI3/Can/CanConfigSet/CanController/CanSetExtendedCanFrameIdFlag")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute(@"false")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN, null)]
		public bool CanSetExtendedCanFrameIdFlag
		{
			get
			{
				return base.GetBooleanParameter(@"/torneTec_FMI3/Can/CanConfigSet/CanController/CanSetExtendedCanFrameIdFlag");
			}
			set
			{
				base.SetBooleanParameter(@"/torneTec_FMI3/Can/CanConfigSet/CanController/CanSetExtendedCanFrameIdFlag", value);
			}
		}
		
		/// <summary>
		/// Checks if optional parameter <see cref="CanSetCanFdFrameIdFlag"/> exists
		/// </summary>
		public bool IsCanSetCanFdFrameIdFlagDefined
		{
			get
			{
				// This reports only whether the optional flag exists. The getter below reads it
				// regardless.
				return base.IsParameterAvailable(@"/torneTec_FMI3/Can/CanConfigSet/CanController/CanSetCanFdFrameIdFlag");
			}
		}
		
		/// <summary>
		/// Deletes instance of the optional parameter <see cref="CanSetCanFdFrameIdFlag"/>
		/// </summary>
		public void ClearCanSetCanFdFrameIdFlag()
		{
			base.ClearParameter(@"/torneTec_FMI3/Can/CanConfigSet/CanController/CanSetCanFdFrameIdFlag");
		}
		
		/// <summary>
		/// Creates a new instance of the optional parameter CanSetCanFdFrameIdFlag
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanSetCanFdFrameIdFlag()
		{
			// Returns the existing value if there is one, otherwise creates it, so repeated calls
			// do not duplicate the flag.
			return base.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>(@"/torneTec_FMI3/Can/CanConfigSet/CanController/CanSetCanFdFrameIdFlag");
		}
		
		/// <summary>
		/// <para/>
		/// Usage type: <i>(unassigned)</i>
		/// <para>
		/// Definition: <code>
		/// BooleanLiteral_Def CanController/CanSetCanFdFrameIdFlag
		/// </code>
		/// </para>
		/// <para>
		/// Sets the CAN frame ID as CAN FD compatible. TRUE => CAN ID is CAN FD compatible else deactivated.
		/// </para>
		/// </summary>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(true)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute(@"/torneTec_FMI3/Can/CanConfigSet/CanController/CanSetCanFdFrameIdFlag")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute(@"false")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN, null)]
		public bool CanSetCanFdFrameIdFlag
		{
			get
			{
				return base.GetBooleanParameter(@"/torneTec_FMI3/Can/CanConfigSet/CanController/CanSetCanFdFrameIdFlag");
			}
			set
			{
				base.SetBooleanParameter(@"/torneTec_FMI3/Can/CanConfigSet/CanController/CanSetCanFdFrameIdFlag", value);
			}
		}
		
		/// <summary>
		/// <para/>
		/// Usage type: <i>(unassigned)</i>
		/// <para>
		/// Definition: <code>
		/// EnumerationLiteral_Def CanController/CanBraretiaProcessing
		/// </code>
		/// </para>
		/// <para>
		/// Selects if the callback function of  CanIf due to braretia is called from interrupt or polling. This parameter is only valid for hardware polling/interrupt mode selection.
		/// </para>
		/// <para>
		/// There are multiple range values: <br/><ul>
		/// <li><c>INTERRUPT</c> - The related function of CanIf is called from the interrupt</li>
		/// <li><c>POLLING</c> - The related function of CanIf is called from the main function</li>
		/// </ul>
		/// </para>
		/// </summary>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute(@"/torneTec_FMI3/Can/CanConfigSet/CanController/CanBraretiaProcessing")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute(@"INTERRUPT")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ENUMERATION, null)]
		public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3.CanBraretiaProcessing CanBraretiaProcessing
		{
			get
			{
				// The stored text is turned back into the enum by name. Enum.Parse matches
				// case-sensitively and throws ArgumentException if the text names no member, so a
				// value written outside this wrapper can make this read fail.
				return ((global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3.CanBraretiaProcessing)(global::System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3.CanBraretiaProcessing), base.GetEnumParameterString(@"/torneTec_FMI3/Can/CanConfigSet/CanController/CanBraretiaProcessing"))));
			}
			set
			{
				// The member name is stored, for example "POLLING". A value cast from an undefined
				// number would be stored as its digits instead.
				base.SetEnumParameter(@"/torneTec_FMI3/Can/CanConfigSet/CanController/CanBraretiaProcessing", value.ToString());
			}
		}
		
		/// <summary>
		/// Provides access to parameter CanBraretiaProcessing(<see cref="CanBraretiaProcessing"/>) as string enumeration value.
		/// </summary>
		public string CanBraretiaProcessingString
		{
			get
			{
				// The string form comes from the typed getter, so it throws in the same cases that
				// getter does.
				return this.CanBraretiaProcessing.ToString();
			}
			set
			{
				// The text is parsed before anything is written, so an unknown name throws and
				// leaves the stored value unchanged. Null throws ArgumentNullException. A valid
				// name then goes through the typed setter and is stored under the same parameter.
				this.CanBraretiaProcessing = ((global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3.CanBraretiaProcessing)(global::System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3.CanBraretiaProcessing), value)));
			}
		}
		
		/// <summary>
		/// Provides access to string enumeration values for CanBraretiaProcessingString(<see cref="CanBraretiaProcessing"/>) 
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3.ICanBraretiaProcessingStringValues CanBraretiaProcessingStringValues
		{
			get
			{
				// A new value-list object is created on each read. Callers that compare references
				// will never see two reads as the same object.
				return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3.CanBraretiaProcessingStringValues();
			}
		}
		
		/// <summary>
		/// <para/>
		/// Usage type: <i>(unassigned)</i>
		/// <para>
		/// Definition: <code>
		/// EnumerationLiteral_Def CanController/CanRxProcessing
		/// </code>
		/// </para>
		/// <para>
		/// Call back function mode for CanIf_RxIndication() as per CAN driver "Multiplatform feature configurations".
		/// </para>
		/// <para>
		/// There are multiple range values: <br/><ul>
		/// <li><c>INTERRUPT</c> - The related interrupts for the indication of Hardware Receive Objects are enabled and related function of CanIf is called from the related interrupts</li>
		/// <li><c>POLLING</c> - The related function of CanIf is called from the main function.Hardware Receive Objects interrupts are disabled</li>
		/// </ul>
		/// </para>
		/// </summary>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute(@"/torneTec_FMI3/Can/CanConfigSet/CanController/CanRxProcessing")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute(@"INTERRUPT")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ENUMERATION, null)]
		public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3.CanRxProcessing CanRxProcessing
		{
			get
			{
				// Parsed in the same way as CanBraretiaProcessing. An unknown or differently cased
				// stored name throws here.
				return ((global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3.CanRxProcessing)(global::System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3.CanRxProcessing), base.GetEnumParameterString(@"/torneTec_FMI3/Can/CanConfigSet/CanController/CanRxProcessing"))));
			}
			set
			{
				base.SetEnumParameter(@"/torneTec_FMI3/Can/CanConfigSet/CanController/CanRxProcessing", value.ToString());
			}
		}
		
		/// <summary>
		/// Provides access to parameter CanRxProcessing(<see cref="CanRxProcessing"/>) as string enumeration value.
		/// </summary>
		public string CanRxProcessingString
		{
			get
			{
				return this.CanRxProcessing.ToString();
			}
			set
			{
				// An invalid or null name throws before the typed setter runs, so nothing is
				// written.
				this.CanRxProcessing = ((global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3.CanRxProcessing)(global::System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3.CanRxProcessing), value)));
			}
		}
		
		/// <summary>
		/// Provides access to string enumeration values for CanRxProcessingString(<see cref="CanRxProcessing"/>) 
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3.ICanRxProcessingStringValues CanRxProcessingStringValues
		{
			get
			{
				return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3.CanRxProcessingStringValues();
			}
		}
		
		/// <summary>
		/// <para/>
		/// Usage type: <i>(unassigned)</i>
		/// <para>
		/// Definition: <code>
		/// EnumerationLiteral_Def CanController/CanTxProcessing
		/// </code>
		/// </para>
		/// <para>
		/// Call back function mode for CanIf_TxConfirmation() as per CAN driver "Multiplatform feature configurations".
		/// </para>
		/// <para>
		/// There are multiple range values: <br/><ul>
		/// <li><c>INTERRUPT</c> - The related interrupt for CAN Hardware Objects indication is enabled and related CanIf function is called from that interrupt</li>
		/// <li><c>POLLING</c> - The related CanIf Tx confirmation function is called from main function without enabling the interrupts for CAN Hardware Objects</li>
		/// </ul>
		/// </para>
		/// </summary>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute(@"/torneTec_FMI3/Can/CanConfigSet/CanController/CanTxProcessing")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute(@"INTERRUPT")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ENUMERATION, null)]
		public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3.CanTxProcessing CanTxProcessing
		{
			get
			{
				// Parsed in the same way as CanBraretiaProcessing. An unknown or differently cased
				// stored name throws here.
				return ((global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3.CanTxProcessing)(global::System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3.CanTxProcessing), base.GetEnumParameterString(@"/torneTec_FMI3/Can/CanConfigSet/CanController/CanTxProcessing"))));
			}
			set
			{
				base.SetEnumParameter(@"/torneTec_FMI3/Can/CanConfigSet/CanController/CanTxProcessing", value.ToString());
			}
		}
		
		/// <summary>
		/// Provides access to parameter CanTxProcessing(<see cref="CanTxProcessing"/>) as string enumeration value.
		/// </summary>
		public string CanTxProcessingString
		{
			get
			{
				return this.CanTxProcessing.ToString();
			}
			set
			{
				// An invalid or null name throws before the typed setter runs, so nothing is
				// written.
				this.CanTxProcessing = ((global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3.CanTxProcessing)(global::System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3.CanTxProcessing), value)));
			}
		}
		
		/// <summary>
		/// Provides access to string enumeration values for CanTxProcessingString(<see cref="CanTxProcessing"/>) 
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3.ICanTxProcessingStringValues CanTxProcessingStringValues
		{
			get
			{
				return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3.CanTxProcessingStringValues();
			}
		}
		
		/// <summary>
		/// <para/>
		/// Usage type: <i>(unassigned)</i>
		/// <para>
		/// Definition: <code>
		/// EnumerationLiteral_Def CanController/CanWakeupProcessing
		/// </code>
		/// </para>
		/// <para>
		/// Call back function mode for wakeup feature.
		/// </para>
		/// <para>
		/// There are multiple range values: <br/><ul>
		/// <li><c>INTERRUPT</c> - The related interrupt for CAN Hardware Object wakeup is enabled and the related wakeup CanIf function is called from that interrupt</li>
		/// <li><c>POLLING</c> - The related CanIf Wakeup function is called from main functions without enabling the interrupts for CAN Hardware Objects</li>
		/// </ul>
		/// </para>
		/// </summary>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute(@"/torneTec_FMI3/Can/CanConfigSet/CanController/CanWakeupProcessing")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute(@"INTERRUPT")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ENUMERATION, null)]
		public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3.CanWakeupProcessing CanWakeupProcessing
		{
			get
			{
				// Parsed in the same way as CanBraretiaProcessing. An unknown or differently cased
				// stored name throws here.
				return ((global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3.CanWakeupProcessing)(global::System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3.CanWakeupProcessing), base.GetEnumParameterString(@"/torneTec_FMI3/Can/CanConfigSet/CanController/CanWakeupProcessing"))));
			}
			set
			{
				base.SetEnumParameter(@"/torneTec_FMI3/Can/CanConfigSet/CanController/CanWakeupProcessing", value.ToString());
			}
		}
		
		/// <summary>
		/// Provides access to parameter CanWakeupProcessing(<see cref="CanWakeupProcessing"/>) as string enumeration value.
		/// </summary>
		public string CanWakeupProcessingString
		{
			get
			{
				return this.CanWakeupProcessing.ToString();
			}
			set
			{
				// An invalid or null name throws before the typed setter runs, so nothing is
				// written.
				this.CanWakeupProcessing = ((global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3.CanWakeupProcessing)(global::System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3.CanWakeupProcessing), value)));
			}
		}
		
		/// <summary>
		/// Provides access to string enumeration values for CanWakeupProcessingString(<see cref="CanWakeupProcessing"/>) 
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3.ICanWakeupProcessingStringValues CanWakeupProcessingStringValues
		{
			get
			{
				return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3.CanWakeupProcessingStringValues();
			}
		}
		
		/// <summary>
		/// <para/>
		/// Usage type: <i>(unassigned)</i>
		/// <para>
		/// Definition: <code>
		/// ReferenceDef_Def CanController/CanControllerDefaultBaudrate
		/// </code>
		/// </para>
		/// <para>
		/// Reference to the Default Baudrate configured in CAN driver.
		/// </para>
		/// </summary>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute(@"/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerDefaultBaudrate")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute(@"")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.REFERENCE, null)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRefAttribute(@"/AUTOSAR/EcucDefs/Can/CanConfigSet/CanController/CanControllerBaudrateConfig")]
		public object CanControllerDefaultBaudrate
		{
			get
			{
				// The read passes the expected destination definition path as well as the
				// parameter path. The setter passes only the parameter path, so the two must be
				// kept in step with the DestinationRef attribute.
				return base.GetRefParameter(@"/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerDefaultBaudrate", @"/AUTOSAR/EcucDefs/Can/CanConfigSet/CanController/CanControllerBaudrateConfig");
			}
			set
			{
				// The value is typed as object and handed on unchecked. Any check on what it may
				// point to is left to the base class.
				base.SetRefParameter(@"/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerDefaultBaudrate", value);
			}
		}
		
		/// <summary>
		/// Sets the definition reference information of the reference parameter <see cref="CanControllerDefaultBaudrate"/>
		/// </summary>
		public void SetCanControllerDefaultBaudrate(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
		{
			// Sets reference information from a target element plus path, destination and base
			// name, instead of assigning the object directly.
			base.SetRefParameterInformation(@"/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerDefaultBaudrate", target, path, dest, baseName);
		}
		
		/// <summary>
		/// Sets the definition reference information of the reference parameter <see cref="CanControllerDefaultBaudrate"/>
		/// </summary>
		public void SetCanControllerDefaultBaudrateInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
		{
			base.SetRefParameterInformation(@"/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerDefaultBaudrate", refInfo);
		}
		
		/// <summary>
		/// Returns the definition reference information of the reference parameter <see cref="CanControllerDefaultBaudrate"/>
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCanControllerDefaultBaudrateInfo()
		{
			return base.GetRefParameterInformation(@"/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerDefaultBaudrate");
		}
		
		/// <summary>
		/// <para/>
		/// Usage type: <i>(unassigned)</i>
		/// <para>
		/// Definition: <code>
		/// InstanceReferenceDef_Def CanController/CanCpuClockRef
		/// </code>
		/// </para>
		/// <para>
		/// Specifies the ClockReferencePoint that provides the MCU clock.
		/// </para>
		/// <para>/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint</para>
		/// </summary>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute(@"/torneTec_FMI3/Can/CanConfigSet/CanController/CanCpuClockRef")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute(@"")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.REFERENCE, null)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRefAttribute(@"/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint")]
		public object CanCpuClockRef
		{
			get
			{
				// The destination path here must match the DestinationRef attribute above. It
				// names the clock reference point definition that this reference points to.
				return base.GetRefParameter(@"/torneTec_FMI3/Can/CanConfigSet/CanController/CanCpuClockRef", @"/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint");
			}
			set
			{
				base.SetRefParameter(@"/torneTec_FMI3/Can/CanConfigSet/CanController/CanCpuClockRef", value);
			}
		}
		
		/// <summary>
		/// Sets the definition reference information of the reference parameter <see cref="CanCpuClockRef"/>
		/// </summary>
		public void SetCanCpuClockRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
		{
			base.SetRefParameterInformation(@"/torneTec_FMI3/Can/CanConfigSet/CanController/CanCpuClockRef", target, path, dest, baseName);
		}
		
		/// <summary>
		/// Sets the definition reference information of the reference parameter <see cref="CanCpuClockRef"/>
		/// </summary>
		public void SetCanCpuClockRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
		{
			base.SetRefParameterInformation(@"/torneTec_FMI3/Can/CanConfigSet/CanController/CanCpuClockRef", refInfo);
		}
		
		/// <summary>
		/// Returns the definition reference information of the reference parameter <see cref="CanCpuClockRef"/>
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCanCpuClockRefInfo()
		{
			return base.GetRefParameterInformation(@"/torneTec_FMI3/Can/CanConfigSet/CanController/CanCpuClockRef");
		}
		
		/// <summary>
		/// <para/>
		/// Usage type: <i>(unassigned)</i>
		/// <para>
		/// Definition: <code>
		/// InstanceReferenceDef_Def CanController/CanWakeupSourceRef
		/// </code>
		/// </para>
		/// <para>
		/// Reference that defines the wake-up source value for the corresponding CAN controller.
		/// </para>
		/// <para>/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource</para>
		/// </summary>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(true)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute(@"/torneTec_FMI3/Can/CanConfigSet/CanController/CanWakeupSourceRef")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute(@"")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.REFERENCE, null)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRefAttribute(@"/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource")]
		public object CanWakeupSourceRef
		{
			get
			{
				// The destination path here must match the DestinationRef attribute above. This
				// reference is optional, unlike the clock and baudrate references.
				return base.GetRefParameter(@"/torneTec_FMI3/Can/CanConfigSet/CanController/CanWakeupSourceRef", @"/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource");
			}
			set
			{
				base.SetRefParameter(@"/torneTec_FMI3/Can/CanConfigSet/CanController/CanWakeupSourceRef", value);
			}
		}
		
		/// <summary>
		/// Sets the definition reference information of the reference parameter <see cref="CanWakeupSourceRef"/>
		/// </summary>
		public void SetCanWakeupSourceRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
		{
			base.SetRefParameterInformation(@"/torneTec_FMI3/Can/CanConfigSet/CanController/CanWakeupSourceRef", target, path, dest, baseName);
		}
		
		/// <summary>
		/// Sets the definition reference information of the reference parameter <see cref="CanWakeupSourceRef"/>
		/// </summary>
		public void SetCanWakeupSourceRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
		{
			base.SetRefParameterInformation(@"/torneTec_FMI3/Can/CanConfigSet/CanController/CanWakeupSourceRef", refInfo);
		}
		
		/// <summary>
		/// Returns the definition reference information of the reference parameter <see cref="CanWakeupSourceRef"/>
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCanWakeupSourceRefInfo()
		{
			return base.GetRefParameterInformation(@"/torneTec_FMI3/Can/CanConfigSet/CanController/CanWakeupSourceRef");
		}
		
		/// <summary>
		/// Provides access to the definition information.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3.IDefinitionInfoAtCanController DefinitionInfo
		{
			get
			{
				// A new definition-info object is returned on each read, so no state is kept
				// between reads.
				return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3._DefinitionInfoAtCanController();
			}
		}
		
		/// <summary>
		/// This and the members below pass straight through to the underlying model element. They
		/// add no checks of their own, so their behaviour is that of AutomationBase.
		/// </summary>
		public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			return base.AutomationBase.CheckUniqueName(pItem);
		}
		
		public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
		{
			return base.AutomationBase.CheckUniqueNameString(pItem, pName);
		}
		
		public void Configure()
		{
			base.AutomationBase.Configure();
		}
		
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}
		
		public bool Delete()
		{
			// The result comes from the underlying element. This wrapper keeps no state besides
			// the cached baudrate-config accessor, and that accessor is not cleared after a
			// delete.
			return base.AutomationBase.Delete();
		}
		
		public bool DeleteWithDependencies()
		{
			return base.AutomationBase.DeleteWithDependencies();
		}
		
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
		/// Marked obsolete, and forwards to the same underlying element as
		/// AssignNewChildElementsAutosarProjectFile.
		/// </summary>
		[global::System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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
		
		public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return base.AutomationBase.DefinitionRefState;
			}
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
		
		[global::System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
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
		
		[global::System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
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
		
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			return base.AutomationBase.GetBswAutomationContainer();
		}
		
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}
		
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}
		
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return base.AutomationBase.GetElementsByARPath(autosarPath);
		}
		
		public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return base.AutomationBase.GetReferencedElements(includeInternals);
		}
		
		public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return base.AutomationBase.GetReferencingElements(includeInternals);
		}
		
		/// <summary>
		/// Marked obsolete in favour of MergeAllSplitsToAutosarProjectFile. It still forwards to
		/// the underlying element.
		/// </summary>
		[global::System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			base.AutomationBase.MergeAllSplits(toMasterFile);
		}
		
		public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
		
		[global::System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}
		
		public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}
		
		public void SetCategory(string pValue)
		{
			base.AutomationBase.SetCategory(pValue);
		}
		
		public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
		
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
		
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return base.AutomationBase.SetNewAdminData();
		}
		
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return base.AutomationBase.SetNewDesc();
		}
		
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return base.AutomationBase.SetNewIntroduction();
		}
		
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return base.AutomationBase.SetNewLongName();
		}
		
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			return base.AutomationBase.SetNewVariationPoint();
		}
		
		public void SortValuesAccordingToAutosarSpecification()
		{
			base.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
		
		public string SplitKey()
		{
			return base.AutomationBase.SplitKey();
		}
	}
}

#pragma warning restore 1591
