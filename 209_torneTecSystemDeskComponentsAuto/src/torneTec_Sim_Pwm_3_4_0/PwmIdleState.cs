namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Pwm_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", @"")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("1bac2fa2-8650-5dbf-95d4-7a19c2c9b7d3")]
    public enum PwmIdleState
    {
        PWM_HIGH = 0,
        PWM_LOW,

    }
}
