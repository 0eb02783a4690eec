using torneTec.CmnEcuConfigBaseServices;
using System.Linq;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfDispatchCfg : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [System.ComponentModel.Description(@"This parameter defines the name of <User_ClearTrcvWufFlagIndication>.")]
        string CanIfDispatchUserCheckTrcvWakeFlagIndicationName { get; set; }

        [System.ComponentModel.Description(@"This parameter defines the upper layer module to which the CheckTrcvWakeFlagIndication from the Driver modules have to be routed.")]
        EnumCanIfDispatchUserCheckTrcvWakeFlagIndicationUL? CanIfDispatchUserCheckTrcvWakeFlagIndicationUL { get; set; }

        [System.ComponentModel.Description(@"This parameter defines the name of <User_ClearTrcvWufFlagIndication>.")]
        string CanIfDispatchUserClearTrcvWufFlagIndicationName { get; set; }

        [System.ComponentModel.Description(@"This parameter defines the upper layer module to which the ClearTrcvWufFlagIndication from the Driver modules have to be routed.")]
        EnumCanIfDispatchUserClearTrcvWufFlagIndicationUL? CanIfDispatchUserClearTrcvWufFlagIndicationUL { get; set; }

        [System.ComponentModel.Description(@"This parameter defines the name of <User_ConfirmPnAvailability>. If CANIF_DISPATCH_USERCONFIRMPNAVAILABILITY_UL equals CAN_SM the name of <User_ConfirmPnAvailability> is fixed. If it equals CDD, the name is selectable. If CANIF_PUBLIC_PN_SUPPORT equals False, this parameter shall not be configurable.")]
        string CanIfDispatchUserConfirmPnAvailabilityName { get; set; }

        [System.ComponentModel.Description(@"This parameter defines the upper layer module to which the ConfirmPnAvailability notification from the Driver modules have to be routed. If CANIF_PUBLIC_PN_SUPPORT equals False, this parameter shall not be configurable.")]
        EnumCanIfDispatchUserConfirmPnAvailabilityUL? CanIfDispatchUserConfirmPnAvailabilityUL { get; set; }

        [System.ComponentModel.Description(@"This parameter defines the name of <User_ControllerBrareTia>.")]
        string CanIfDispatchUserCtrlBrareTiaName { get; set; }

        [System.ComponentModel.Description(@"This parameter defines the upper layer (UL) module to which the notifications of all ControllerBrareTia events from the CAN Driver modules have to be routed via <User_ControllerBrareTia>.")]
        EnumCanIfDispatchUserCtrlBrareTiaUL CanIfDispatchUserCtrlBrareTiaUL { get; set; }

        [System.ComponentModel.Description(@"This parameter defines the name of <User_ControllerModeIndication>.")]
        string CanIfDispatchUserCtrlModeIndicationName { get; set; }

        [System.ComponentModel.Description(@"This parameter defines the upper layer (UL) module to which the notifications of all ControllerTransition events from the CAN Driver modules have to be routed")]
        EnumCanIfDispatchUserCtrlModeIndicationUL CanIfDispatchUserCtrlModeIndicationUL { get; set; }

        [System.ComponentModel.Description(@"This parameter defines the name of <User_TrcvModeIndication>.")]
        string CanIfDispatchUserTrcvModeIndicationName { get; set; }

        [System.ComponentModel.Description(@"This parameter defines the upper layer (UL) module to which the notifications of all TransceiverTransition events from the CAN Transceiver Driver modules have to be routed via <User_TrcvModeIndication>. If no UL module is configured, no upper layer callback function will be called.")]
        EnumCanIfDispatchUserTrcvModeIndicationUL? CanIfDispatchUserTrcvModeIndicationUL { get; set; }

        [System.ComponentModel.Description(@"This parameter defines the name of <User_ValidateWakeupEvent>. This")]
        string CanIfDispatchUserValidateWakeupEventName { get; set; }

        [System.ComponentModel.Description(@"This parameter defines the upper layer (UL) module to which the notifications about positive former requested wake up sources have to be routed via <User_ValidateWakeupEvent>. If parameter CANIF_WAKEUP_CHECK_VALIDATION_API is disabled, this parameter cannot be configured.")]
        EnumCanIfDispatchUserValidateWakeupEventUL? CanIfDispatchUserValidateWakeupEventUL { get; set; }

    }
}
