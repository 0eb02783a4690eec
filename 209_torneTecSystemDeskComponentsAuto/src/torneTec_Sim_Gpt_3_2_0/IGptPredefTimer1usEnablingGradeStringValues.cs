namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_2_0
{
    /// <summary>
    /// Defines the possible string constants for literal values of property 'GptPredefTimer1usEnablingGradeString'.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("646b2af1-b755-568b-ac1e-7dde6fd4fbb2")]
    public interface IGptPredefTimer1usEnablingGradeStringValues
    {
        /// <summary>
        /// Gets "GPT_PREDEF_TIMER_1US_16BIT_ENABLED".
        /// </summary>
        string GPT_PREDEF_TIMER_1US_16BIT_ENABLED { get; }
        /// <summary>
        /// Gets "GPT_PREDEF_TIMER_1US_16_24BIT_ENABLED".
        /// </summary>
        string GPT_PREDEF_TIMER_1US_16_24BIT_ENABLED { get; }
        /// <summary>
        /// Gets "GPT_PREDEF_TIMER_1US_16_24_32BIT_ENABLED".
        /// </summary>
        string GPT_PREDEF_TIMER_1US_16_24_32BIT_ENABLED { get; }
        /// <summary>
        /// Gets "GPT_PREDEF_TIMER_1US_DISABLED".
        /// </summary>
        string GPT_PREDEF_TIMER_1US_DISABLED { get; }
    }
}
