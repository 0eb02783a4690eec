namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ID: torneTec.Sim.Gpt 3.3.0
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [GuidAttribute("a53db9d2-0907-5375-8b43-cac6edf90825")]
    public interface IGptChannelModeStringValues
    {
        String GPT_CH_MODE_CONTINUOUS
        {
            get;
        }
        String GPT_CH_MODE_ONESHOT
        {
            get;
        }
    }
}
