namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Pwm_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("b2f72185-b4af-502f-bfc4-ad4e5e637fd6")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IPwmChannelClassStringValues))]
    public class PwmChannelClassStringValues : IPwmChannelClassStringValues
    {
        public string PWM_FIXED_PERIOD { get { return "PWM_FIXED_PERIOD"; } }
        public string PWM_FIXED_PERIOD_SHIFTED { get { return "PWM_FIXED_PERIOD_SHIFTED"; } }
        public string PWM_VARIABLE_PERIOD { get { return "PWM_VARIABLE_PERIOD"; } }
    }
}
