namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode ( "torneTec.CmnEcuConfigBaseServices", "3.11.0.5" )]
    [Description ( "Specifies the grade of enabling the GPT Predef Timers with 1µs tick duration." )]
    public enum EnumGptPredefTimer1usEnablingGrade
    {
        GPT_PREDEF_TIMER_1US_16BIT_ENABLED = 0,
        GPT_PREDEF_TIMER_1US_16_24BIT_ENABLED = 1,
        GPT_PREDEF_TIMER_1US_16_24_32BIT_ENABLED = 2,
        GPT_PREDEF_TIMER_1US_DISABLED = 3
    }
}
