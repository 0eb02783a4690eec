using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
	/// <summary>
	/// Configuration of the dynamically changeable upper layer calling APIs.
	/// <para>Children: *, 0..1, Container, Configuration of the dynamically changeable upper layer calling APIs.</para>
	/// <para>z_BoolExpr: [CanIfDispatchCfg](ECUC_CanIf_00827) is required, if [CANIF_MULTIPLE_DRV_NO_DRV_CONFIG](ECUC_CanIf_00768) equals 'true' </para>
	/// </summary>
	[GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface ICanIfDispatchCfg : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		/// <summary>
		/// This parameter defines the name of &lt;User_ClearTrcvWufFlagIndication&gt;.
		/// <para>Min..Max: 1..32</para>
		/// </summary>
		[Description("This parameter defines the name of <User_ClearTrcvWufFlagIndication>.")]
		string CanIfDispatchUserCheckTrcvWakeFlagIndicationName { get; set; }

		/// <summary>
		/// This parameter defines the upper layer module to which the
		/// CheckTrcvWakeFlagIndication from the Driver modules have to be routed.
		/// <para>Only valid if CanIfDispatchUserCheckTrcvWakeFlagIndicationName is set.</para>
		/// </summary>
		[Description("This parameter defines the upper layer module to which the CheckTrcvWakeFlagIndication from the Driver modules have to be routed.")]
		EnumCanIfDispatchUserCheckTrcvWakeFlagIndicationUL? CanIfDispatchUserCheckTrcvWakeFlagIndicationUL { get; set; }

		/// <summary>
		/// This parameter defines the name of &lt;User_ClearTrcvWufFlagIndication&gt;.
		/// <para>Min..Max: 1..32</para>
		/// </summary>
		[Description("This parameter defines the name of <User_ClearTrcvWufFlagIndication>.")]
		string CanIfDispatchUserClearTrcvWufFlagIndicationName { get; set; }

		/// <summary>
		/// This parameter defines the upper layer module to which the
		/// ClearTrcvWufFlagIndication from the Driver modules have to be routed.
		/// <para>Only valid if CanIfDispatchUserClearTrcvWufFlagIndicationName is set.</para>
		/// </summary>
		[Description("This parameter defines the upper layer module to which the ClearTrcvWufFlagIndication from the Driver modules have to be routed.")]
		EnumCanIfDispatchUserClearTrcvWufFlagIndicationUL? CanIfDispatchUserClearTrcvWufFlagIndicationUL { get; set; }

		/// <summary>
		/// This parameter defines the name of &lt;User_ConfirmPnAvailability&gt;. If
		/// CANIF_DISPATCH_USERCONFIRMPNAVAILABILITY_UL equals CAN_SM the name of
		/// &lt;User_ConfirmPnAvailability&gt; is fixed. If it equals CDD, the name is
		/// selectable. If CANIF_PUBLIC_PN_SUPPORT equals False, this parameter shall
		/// not be configurable.
		/// <para>Min..Max: 1..32</para>
		/// <para>z_BoolExpr: [CanIfDispatchUserConfirmPnAvailabilityName](ECUC_CanIf_00039) is required, if [CANIF_PUBLIC_PN_SUPPORT](ECUC_CanIf_00168) equals 'true' </para>
		/// </summary>
		[Description("This parameter defines the name of <User_ConfirmPnAvailability>. If CANIF_DISPATCH_USERCONFIRMPNAVAILABILITY_UL equals CAN_SM the name of <User_ConfirmPnAvailability> is fixed. If it equals CDD, the name is selectable. If CANIF_PUBLIC_PN_SUPPORT equals False, this parameter shall not be configurable.")]
		string CanIfDispatchUserConfirmPnAvailabilityName { get; set; }

		/// <summary>
		/// This parameter defines the upper layer module to which the
		/// ConfirmPnAvailability notification from the Driver modules have to be
		/// routed.
		/// </summary>
		[Description("This parameter defines the upper layer module to which the ConfirmPnAvailability notification from the Driver modules have to be routed. If CANIF_PUBLIC_PN_SUPPORT equals False, this parameter shall not be configurable.")]
		EnumCanIfDispatchUserConfirmPnAvailabilityUL? CanIfDispatchUserConfirmPnAvailabilityUL { get; set; }

		/// <summary>
		/// This parameter defines the name of &lt;User_ControllerBrareTia&gt;.
		/// <para>Min..Max: 1..32</para>
		/// </summary>
		[Description("This parameter defines the name of <User_ControllerBrareTia>.")]
		string CanIfDispatchUserCtrlBrareTiaName { get; set; }

		/// <summary>
		/// This parameter defines the upper layer (UL) module to which the
		/// notifications of all ControllerBrareTia events from the CAN Driver modules
		/// have to be routed via &lt;User_ControllerBrareTia&gt;.
		/// </summary>
		[Description("This parameter defines the upper layer (UL) module to which the notifications of all ControllerBrareTia events from the CAN Driver modules have to be routed via <User_ControllerBrareTia>.")]
		EnumCanIfDispatchUserCtrlBrareTiaUL CanIfDispatchUserCtrlBrareTiaUL { get; set; }

		/// <summary>
		/// This parameter defines the name of &lt;User_ControllerModeIndication&gt;.
		/// <para>Min..Max: 1..32</para>
		/// </summary>
		[Description("This parameter defines the name of <User_ControllerModeIndication>.")]
		string CanIfDispatchUserCtrlModeIndicationName { get; set; }

		/// <summary>
		/// This parameter defines the upper layer (UL) module to which the
		/// notifications of all ControllerTransition events from the CAN Driver
		/// modules have to be routed
		/// </summary>
		[Description("This parameter defines the upper layer (UL) module to which the notifications of all ControllerTransition events from the CAN Driver modules have to be routed")]
		EnumCanIfDispatchUserCtrlModeIndicationUL CanIfDispatchUserCtrlModeIndicationUL { get; set; }

		/// <summary>
		/// This parameter defines the name of &lt;User_TrcvModeIndication&gt;.
		/// <para>Min..Max: 1..32</para>
		/// </summary>
		[Description("This parameter defines the name of <User_TrcvModeIndication>.")]
		string CanIfDispatchUserTrcvModeIndicationName { get; set; }

		/// <summary>
		/// This parameter defines the upper layer (UL) module to which the
		/// notifications of all TransceiverTransition events from the CAN Transceiver
		/// Driver modules have to be routed via &lt;User_TrcvModeIndication&gt;. If no
		/// UL module is configured, no upper layer callback function will be called.
		/// <para>Only valid if CanIfDispatchUserTrcvModeIndicationName is set.</para>
		/// </summary>
		[Description("This parameter defines the upper layer (UL) module to which the notifications of all TransceiverTransition events from the CAN Transceiver Driver modules have to be routed via <User_TrcvModeIndication>. If no UL module is configured, no upper layer callback function will be called.")]
		EnumCanIfDispatchUserTrcvModeIndicationUL? CanIfDispatchUserTrcvModeIndicationUL { get; set; }

		/// <summary>
		/// This parameter defines the name of &lt;User_ValidateWakeupEvent&gt;. This
		/// function is invoked by CanSm when Can Driver has detected possible Wakeup
		/// source after CanSM had previously selected wakeup sources.
		/// <para>Min..Max: 1..32</para>
		/// <para>z_BoolExpr: [CanIfDispatchUserValidateWakeupEventName](ECUC_CanIf_00041) is required, if [CANIF_WAKEUP_CHECK_VALIDATION_API](ECUC_CanIf_00817) equals 'true' </para>
		/// </summary>
		[Description("This parameter defines the name of <User_ValidateWakeupEvent>. This")]
		string CanIfDispatchUserValidateWakeupEventName { get; set; }

		/// <summary>
		/// This parameter defines the upper layer (UL) module to which the
		/// notifications about positive former requested wake up sources have to be
		/// routed via &lt;User_ValidateWakeupEvent&gt;. If parameter
		/// CANIF_WAKEUP_CHECK_VALIDATION_API is disabled, this parameter cannot be
		/// configured.
		/// <para>Only valid if CanIfDispatchUserValidateWakeupEventName is set.</para>
		/// </summary>
		[Description("This parameter defines the upper layer (UL) module to which the notifications about positive former requested wake up sources have to be routed via <User_ValidateWakeupEvent>. If parameter CANIF_WAKEUP_CHECK_VALIDATION_API is disabled, this parameter cannot be configured.")]
		EnumCanIfDispatchUserValidateWakeupEventUL? CanIfDispatchUserValidateWakeupEventUL { get; set; }

	}

}
