using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Pwm_3_4_0;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Pwm_3_4_0
{

    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("3fdee5da-b4d3-5645-bb1c-762a283cc1aa")]
    public interface IPwmIdleStateStringValues
    {        
        string PWM_HIGH
        {
            get;
        }
        string PWM_LOW
        {
            get;
        }
    }

    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("237b29ed-36fc-5642-993a-58003d4f8a85")]
    public interface IPwmPolarityStringValues
    {        
        string PWM_HIGH
        {
            get;
        }
        string PWM_LOW
        {
            get;
        }
    }
}
