using System;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("9C094248-BDCB-5642-9B0F-04BFEA296533")]
    public enum GptChannelMode
    {
        GPT_CH_MODE_CONTINUOUS = 0,
        GPT_CH_MODE_ONESHOT = 1
    }
}
