namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Pwm_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("6149cbc1-b1ea-5f00-a8ec-4dc55dfcc937")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IPwmPolarityStringValues))]
    public class PwmPolarityStringValues : IPwmPolarityStringValues
    {
        public string PWM_HIGH { get { return "PWM_HIGH"; } }
        public string PWM_LOW { get { return "PWM_LOW"; } }
    }
}
