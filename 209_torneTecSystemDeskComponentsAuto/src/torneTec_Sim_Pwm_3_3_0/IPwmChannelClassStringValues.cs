namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Pwm_3_3_0
{   
    // auto generated
    [System.Runtime.InteropServices.Guid("683a0f89-f475-5d0c-a765-049f2fd37966")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IPwmChannelClassStringValues 
    { 
        string PWM_FIXED_PERIOD { get; }
        string PWM_FIXED_PERIOD_SHIFTED { get; }
        string PWM_VARIABLE_PERIOD { get; }
    }
}
