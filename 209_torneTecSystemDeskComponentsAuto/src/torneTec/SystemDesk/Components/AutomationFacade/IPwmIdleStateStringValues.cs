using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    namespace Bsw.torneTec_Sim_Pwm_3_2_0
    {
        [ComVisible(true)]
        [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        [Guid("5d4e75e7-816e-52cf-85d0-36cffece7c6f")]
        public interface IPwmIdleStateStringValues
        {
            String PWM_HIGH
            { get; }
            String PWM_LOW
            { get; }
        }
    }
}
