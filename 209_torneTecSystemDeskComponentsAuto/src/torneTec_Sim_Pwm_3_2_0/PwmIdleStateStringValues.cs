namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Pwm_3_2_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("83fc28cd-7da2-5a35-a822-96c8aebd9358")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IPwmIdleStateStringValues))]
    public class PwmIdleStateStringValues : IPwmIdleStateStringValues
    {
        public string PWM_HIGH { get { return "PWM_HIGH"; } }
        public string PWM_LOW { get { return "PWM_LOW"; } }
    }
}
