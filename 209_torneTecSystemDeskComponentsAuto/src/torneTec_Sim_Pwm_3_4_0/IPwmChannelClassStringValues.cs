using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Pwm_3_4_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("b885da8c-4c8e-595e-b0e1-09bc1925bf21")]
    [ComVisible(true)]
    public interface IPwmChannelClassStringValues
    {
        /// <summary>
        /// parameter value string for
        /// PWM_FIXED_PERIOD
        /// </summary>
        string PWM_FIXED_PERIOD { get; }

        /// <summary>
        /// parameter value string for
        /// PWM_FIXED_PERIOD_SHIFTED
        /// </summary>
        string PWM_FIXED_PERIOD_SHIFTED { get; }

        /// <summary>
        /// parameter value string for
        /// PWM_VARIABLE_PERIOD
        /// </summary>
        string PWM_VARIABLE_PERIOD { get; }

    }
}
