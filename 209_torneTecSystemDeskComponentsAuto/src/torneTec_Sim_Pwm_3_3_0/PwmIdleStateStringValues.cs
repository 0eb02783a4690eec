namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Pwm_3_3_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("fb59f20e-ac7f-5362-b832-c044b45c85f0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IPwmIdleStateStringValues))]
    public class PwmIdleStateStringValues : IPwmIdleStateStringValues
    {
        public string PWM_HIGH { get { return "PWM_HIGH"; } }
        public string PWM_LOW { get { return "PWM_LOW"; } }
    }
}
