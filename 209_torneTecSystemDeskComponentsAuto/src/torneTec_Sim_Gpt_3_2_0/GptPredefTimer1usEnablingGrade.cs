namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_2_0
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("b83724b5-cb93-520a-8182-82cff234ce6b")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public enum GptPredefTimer1usEnablingGrade : int
    {
        GPT_PREDEF_TIMER_1US_16BIT_ENABLED = 0,
        GPT_PREDEF_TIMER_1US_16_24BIT_ENABLED = 1,
        GPT_PREDEF_TIMER_1US_16_24_32BIT_ENABLED = 2,
        GPT_PREDEF_TIMER_1US_DISABLED = 3,
    }

}
