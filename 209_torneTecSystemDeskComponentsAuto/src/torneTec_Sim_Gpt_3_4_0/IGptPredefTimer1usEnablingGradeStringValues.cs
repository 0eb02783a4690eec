#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_4_0
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("FFBA3D1C-C095-5659-AD1F-D5E323D7A638")]
    public interface IGptPredefTimer1usEnablingGradeStringValues
    {
        string GPT_PREDEF_TIMER_1US_16BIT_ENABLED { get; }

        string GPT_PREDEF_TIMER_1US_16_24BIT_ENABLED { get; }

        string GPT_PREDEF_TIMER_1US_16_24_32BIT_ENABLED { get; }

        string GPT_PREDEF_TIMER_1US_DISABLED { get; }
    }
}
#pragma warning restore 1591
