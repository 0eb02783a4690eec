using System;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("1CB82B82-6654-5FD8-9B30-ABEBCA72E2C2")]
    public enum GptPredefTimer1usEnablingGrade
    {
        GPT_PREDEF_TIMER_1US_16BIT_ENABLED = 0,
        GPT_PREDEF_TIMER_1US_16_24BIT_ENABLED = 1,
        GPT_PREDEF_TIMER_1US_16_24_32BIT_ENABLED = 2,
        GPT_PREDEF_TIMER_1US_DISABLED = 3
    }
}
