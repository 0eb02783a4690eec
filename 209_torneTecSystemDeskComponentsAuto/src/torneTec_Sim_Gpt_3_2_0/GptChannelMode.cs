namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_2_0
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("0d5bdb5f-96e9-5929-808b-431ea93ef32c")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public enum GptChannelMode : int
    {
        GPT_CH_MODE_CONTINUOUS = 0,
        GPT_CH_MODE_ONESHOT = 1,
    }

}
