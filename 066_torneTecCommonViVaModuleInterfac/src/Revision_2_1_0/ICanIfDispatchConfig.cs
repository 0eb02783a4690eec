namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfDispatchConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [DescriptionAttribute(@"This parameter defines the name of <User_ControllerBrareTia>. This parameter depends on the parameter CANIF_USERCTRLBUSOFF_UL. If CANIF_USERCTRLBUSOFF_UL equals CAN_SM the name of <User_ControllerBrareTia> is fixed. If CANIF_USERCTRLBUSOFF_UL equals CDD, the name of <User_ControllerBrareTia> is selectable.")]
        string CanIfDispatchUserCtrlBrareTiaName
        {
            get;
            set;
        }

        [DescriptionAttribute(@"This parameter defines the upper layer (UL) module to which the notifications of all ControllerBrareTia events from the CAN Driver modules have to be routed via <User_ControllerBrareTia>. There is no possibility to configure no upper layer (UL) module as the provider of <User_ControllerBrareTia>.")]
        EnumCanIfDispatchUserCtrlBrareTiaUL CanIfDispatchUserCtrlBrareTiaUL
        {
            get;
            set;
        }

        [DescriptionAttribute(@"This parameter defines the name of <User_ValidateWakeupEvent>.  This parameter depends on the parameter CANIF_USERVALIDATEWAKEUPEVENT_UL. CANIF_USERVALIDATEWAKEUPEVENT_UL equals ECUM the name of 
                                <User_ValidateWakeupEvent> is fixed. CANIF_USERVALIDATEWAKEUPEVENT_UL  equals CDD, the name of <User_ValidateWakeupEvent> is selectable. If parameter CANIF_WAKEUP_CHECK_VALIDATION_API is disabled, no 
                                <User_ValidateWakeupEvent> API can be configured.")]
        string CanIfDispatchUserValidateWakeupEventName
        {
            get;
            set;
        }

        [DescriptionAttribute(@"This parameter defines the upper layer (UL) module to which the notifications about positive former requested wake up sources have to be routed via <User_ValidateWakeupEvent>. If parameter CANIF_WAKEUP_CHECK_VALIDATION_API is disabled, this parameter cannot be configured.")]
        EnumCanIfDispatchUserValidateWakeupEventUL CanIfDispatchUserValidateWakeupEventUL
        {
            get;
            set;
        }
    }
}
