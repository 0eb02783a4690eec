namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Pwm_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", @"")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("8eced54c-7f60-5b99-97d9-63e3bf5cc752")]
    public enum PwmChannelClass
    {
        PWM_FIXED_PERIOD = 0,
        PWM_FIXED_PERIOD_SHIFTED,
        PWM_VARIABLE_PERIOD,

    }
}
