using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Specifies the grade of enabling the GPT Predef Timers with 1µs tick duration.")]
    public enum EnumGptPredefTimer1usEnablingGrade
    {
        GPT_PREDEF_TIMER_1US_16BIT_ENABLED,
        GPT_PREDEF_TIMER_1US_16_24BIT_ENABLED,
        GPT_PREDEF_TIMER_1US_16_24_32BIT_ENABLED,
        GPT_PREDEF_TIMER_1US_DISABLED,
    }
}
