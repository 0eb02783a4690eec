#pragma warning disable 1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
	using System.CodeDom.Compiler;
	using System.ComponentModel;

	/// <summary>
	/// Defines the parameters for the function calls to the upper layer. The upper layer modules may differ for CAN- IF indications and CAN- IF notifications that can be configured via (1 imp.) Parameters in this container. For all indications with fixed name, the callbacks that shall be called by the CanIf have to match the function signature indicated in the chapter 8.1.1. In contrast to this, for all CAN- IF indications for which the name can be configured via (1 imp.) parameters, the corresponding callback has to match the signature of the indication indicated in the chapter 8.1.1. In addition, the upper layer modules which are called for these indications have to be configured properly via the DEM (1 imp.) parameters.
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
	public interface ICanIfDispatchCfg : torneTec.CmnEcuConfigBaseServices.IModuleContainer
	{
		/// <summary>
		/// This parameter defines the name of &lt;User_ClearTrcvWufFlagIndication&gt;.
		/// </summary>
		[Description("This parameter defines the name of <User_ClearTrcvWufFlagIndication>.")]
		string CanIfDispatchUserCheckTrcvWakeFlagIndicationName { get; set;}
		
		/// <summary>
		/// This parameter defines the upper layer module to which the CheckTrcvWakeFlagIndication from the Driver modules have to be routed.
		/// </summary>
		[Description("This parameter defines the upper layer module to which the CheckTrcvWakeFlagIndication from the Driver modules have to be routed.")]
		EnumCanIfDispatchUserCheckTrcvWakeFlagIndicationUL? CanIfDispatchUserCheckTrcvWakeFlagIndicationUL { get; set; }
		
		/// <summary>
		/// This parameter defines the name of &lt;User_ClearTrcvWufFlagIndication&gt;.
		/// </summary>
		[Description("This parameter defines the name of <User_ClearTrcvWufFlagIndication>.")]
		string CanIfDispatchUserClearTrcvWufFlagIndicationName { get; set;}
		
		/// <summary>
		/// This parameter defines the upper layer module to which the ClearTrcvWufFlagIndication from the Driver modules have to be routed.
		/// </summary>
		[Description("This parameter defines the upper layer module to which the ClearTrcvWufFlagIndication from the Driver modules have to be routed.")]
		EnumCanIfDispatchUserClearTrcvWufFlagIndicationUL? CanIfDispatchUserClearTrcvWufFlagIndicationUL { get; set; }
		
		/// <summary>
		/// This parameter defines the name of &lt;User_ConfirmPnAvailability&gt;. If CANIF_DISPATCH_USERCONFIRMPNAVAILABILITY_UL equals CAN_SM the name of &lt;User_ConfirmPnAvailability&gt; is fixed. If it equals CDD, the name is selectable. If CANIF_PUBLIC_PN_SUPPORT equals False, this parameter shall not be configurable.
		/// </summary>
		[Description("This parameter defines the name of <User_ConfirmPnAvailability>. If CANIF_DISPATCH_USERCONFIRMPNAVAILABILITY_UL equals CAN_SM the name of <User_ConfirmPnAvailability> is fixed. If it equals CDD, the name is selectable. If CANIF_PUBLIC_PN_SUPPORT equals False, this parameter shall not be configurable.")]
		string CanIfDispatchUserConfirmPnAvailabilityName { get; set;}
		
		/// <summary>
		/// This parameter defines the upper layer module to which the ConfirmPnAvailability notification from the Driver modules have to be routed. If CANIF_PUBLIC_PN_SUPPORT equals False, this parameter shall not be configurable.
		/// </summary>
		[Description("This parameter defines the upper layer module to which the ConfirmPnAvailability notification from the Driver modules have to be routed. If CANIF_PUBLIC_PN_SUPPORT equals False, this parameter shall not be configurable.")]
		EnumCanIfDispatchUserConfirmPnAvailabilityUL? CanIfDispatchUserConfirmPnAvailabilityUL { get; set; }
		
		/// <summary>
		/// This parameter defines the name of &lt;User_ControllerBrareTia&gt;.
		/// </summary>
		[Description("This parameter defines the name of <User_ControllerBrareTia>.")]
		string CanIfDispatchUserCtrlBrareTiaName { get; set;}
		
		/// <summary>
		/// This parameter defines the upper layer (UL) module to which the notifications of all ControllerBrareTia events from the CAN Driver modules have to be routed via &lt;User_ControllerBrareTia&gt;.
		/// </summary>
		[Description("This parameter defines the upper layer (UL) module to which the notifications of all ControllerBrareTia events from the CAN Driver modules have to be routed via <User_ControllerBrareTia>.")]
		EnumCanIfDispatchUserCtrlBrareTiaUL CanIfDispatchUserCtrlBrareTiaUL { get; set;}
		
		/// <summary>
		/// This parameter defines the name of &lt;User_ControllerModeIndication&gt;.
		/// </summary>
		[Description("This parameter defines the name of <User_ControllerModeIndication>.")]
		string CanIfDispatchUserCtrlModeIndicationName { get; set;}
		
		/// <summary>
		/// This parameter defines the upper layer (UL) module to which the notifications of all ControllerTransition events from the CAN Driver modules have to be routed
		/// </summary>
		[Description("This parameter defines the upper layer (UL) module to which the notifications of all ControllerTransition events from the CAN Driver modules have to be routed")]
		EnumCanIfDispatchUserCtrlModeIndicationUL CanIfDispatchUserCtrlModeIndicationUL { get; set;}
		
		/// <summary>
		/// This parameter defines the name of &lt;User_TrcvModeIndication&gt;.
		/// </summary>
		[Description("This parameter defines the name of <User_TrcvModeIndication>.")]
		string CanIfDispatchUserTrcvModeIndicationName { get; set;}
		
		/// <summary>
		/// This parameter defines the upper layer (UL) module to which the notifications of all TransceiverTransition events from the CAN Transceiver Driver modules have to be routed via &lt;User_TrcvModeIndication&gt;. If no UL module is configured, no upper layer callback function will be called.
		/// </summary>
		[Description("This parameter defines the upper layer (UL) module to which the notifications of all TransceiverTransition events from the CAN Transceiver Driver modules have to be routed via <User_TrcvModeIndication>. If no UL module is configured, no upper layer callback function will be called.")]
		EnumCanIfDispatchUserTrcvModeIndicationUL? CanIfDispatchUserTrcvModeIndicationUL { get; set; }
		
		/// <summary>
		/// This parameter defines the name of &lt;User_ValidateWakeupEvent&gt;. This
		/// </summary>
		[Description("This parameter defines the name of <User_ValidateWakeupEvent>. This")]
		string CanIfDispatchUserValidateWakeupEventName { get; set;}
		
		/// <summary>
		/// This parameter defines the upper layer (UL) module to which the notifications about positive former requested wake up sources have to be routed via &lt;User_ValidateWakeupEvent&gt;. If parameter CANIF_WAKEUP_CHECK_VALIDATION_API is disabled, this parameter cannot be configured.
		/// </summary>
		[Description("This parameter defines the upper layer (UL) module to which the notifications about positive former requested wake up sources have to be routed via <User_ValidateWakeupEvent>. If parameter CANIF_WAKEUP_CHECK_VALIDATION_API is disabled, this parameter cannot be configured.")]
		EnumCanIfDispatchUserValidateWakeupEventUL? CanIfDispatchUserValidateWakeupEventUL { get; set; }
			}
}
#pragma warning restore 1591
