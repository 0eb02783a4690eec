using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    namespace Bsw.torneTec_Sim_Pwm_3_2_0
    {
        [ComVisible(true)]
        [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        [Guid("10a8c7f0-7918-58c3-94b8-5ff1227ece22")]
        public interface IPwmPolarityStringValues
        {
            String PWM_HIGH
            { get; }
            String PWM_LOW
            { get; }
        }
    }
}
