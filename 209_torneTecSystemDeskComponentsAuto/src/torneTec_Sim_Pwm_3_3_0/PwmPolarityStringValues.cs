namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Pwm_3_3_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("1a47da00-2d3f-500b-bc9e-b015be83517a")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IPwmPolarityStringValues))]
    public class PwmPolarityStringValues : IPwmPolarityStringValues
    {
        public string PWM_HIGH { get { return "PWM_HIGH"; } }
        public string PWM_LOW { get { return "PWM_LOW"; } }
    }
}
