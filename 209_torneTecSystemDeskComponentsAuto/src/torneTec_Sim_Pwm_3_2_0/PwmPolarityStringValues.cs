namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Pwm_3_2_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("4fe1b709-c290-506d-a015-dac9c2218211")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IPwmPolarityStringValues))]
    public class PwmPolarityStringValues : IPwmPolarityStringValues
    {
        public string PWM_HIGH { get { return "PWM_HIGH"; } }
        public string PWM_LOW { get { return "PWM_LOW"; } }
    }
}
