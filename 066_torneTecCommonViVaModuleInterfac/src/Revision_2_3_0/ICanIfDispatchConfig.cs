using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfDispatchConfig : IModuleContainer
    {
        /// <summary>
        /// This parameter defines the name of &lt;User_ControllerBrareTia&gt;. This parameter depends on the parameter CANIF_USERCTRLBUSOFF_UL. If CANIF_USERCTRLBUSOFF_UL equals CAN_SM the name of &lt;User_ControllerBrareTia&gt; is fixed. If CANIF_USERCTRLBUSOFF_UL equals CDD, the name of &lt;User_ControllerBrareTia&gt; is selectable.
        /// </summary>
        [Description("This parameter defines the name of <User_ControllerBrareTia>. This parameter depends on the parameter CANIF_USERCTRLBUSOFF_UL. If CANIF_USERCTRLBUSOFF_UL equals CAN_SM the name of <User_ControllerBrareTia> is fixed. If CANIF_USERCTRLBUSOFF_UL equals CDD, the name of <User_ControllerBrareTia> is selectable.")]
        string CanIfDispatchUserCtrlBrareTiaName { get; set; }
        /// <summary>
        /// This parameter defines the upper layer (UL) module to which the notifications of all ControllerBrareTia events from the CAN Driver modules have to be routed via &lt;User_ControllerBrareTia&gt;. There is no possibility to configure no upper layer (UL) module as the provider of &lt;User_ControllerBrareTia&gt;.
        /// </summary>
        [Description("This parameter defines the upper layer (UL) module to which the notifications of all ControllerBrareTia events from the CAN Driver modules have to be routed via <User_ControllerBrareTia>. There is no possibility to configure no upper layer (UL) module as the provider of <User_ControllerBrareTia>.")]
        EnumCanIfDispatchUserCtrlBrareTiaUL CanIfDispatchUserCtrlBrareTiaUL { get; set; }
        /// <summary>
        /// This parameter defines the name of &lt;User_ValidateWakeupEvent&gt;.  This parameter depends on the parameter CANIF_USERVALIDATEWAKEUPEVENT_UL. CANIF_USERVALIDATEWAKEUPEVENT_UL equals ECUM the name of 
        ///                                 &lt;User_ValidateWakeupEvent&gt; is fixed. CANIF_USERVALIDATEWAKEUPEVENT_UL  equals CDD, the name of &lt;User_ValidateWakeupEvent&gt; is selectable. If parameter CANIF_WAKEUP_CHECK_VALIDATION_API is disabled, no 
        ///                                 &lt;User_ValidateWakeupEvent&gt; API can be configured.
        /// </summary>
        [Description("This parameter defines the name of <User_ValidateWakeupEvent>.  This parameter depends on the parameter CANIF_USERVALIDATEWAKEUPEVENT_UL. CANIF_USERVALIDATEWAKEUPEVENT_UL equals ECUM the name of \r\n                                <User_ValidateWakeupEvent> is fixed. CANIF_USERVALIDATEWAKEUPEVENT_UL  equals CDD, the name of <User_ValidateWakeupEvent> is selectable. If parameter CANIF_WAKEUP_CHECK_VALIDATION_API is disabled, no \r\n                                <User_ValidateWakeupEvent> API can be configured.")]
        string CanIfDispatchUserValidateWakeupEventName { get; set; }
        /// <summary>
        /// This parameter defines the upper layer (UL) module to which the notifications about positive former requested wake up sources have to be routed via &lt;User_ValidateWakeupEvent&gt;. If parameter CANIF_WAKEUP_CHECK_VALIDATION_API is disabled, this parameter cannot be configured.
        /// </summary>
        [Description("This parameter defines the upper layer (UL) module to which the notifications about positive former requested wake up sources have to be routed via <User_ValidateWakeupEvent>. If parameter CANIF_WAKEUP_CHECK_VALIDATION_API is disabled, this parameter cannot be configured.")]
        EnumCanIfDispatchUserValidateWakeupEventUL CanIfDispatchUserValidateWakeupEventUL { get; set; }
    }
}
