namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode ( "torneTec.CmnEcuConfigBaseServices", "3.11.0.5" )]
    [Description ( "Specifies the behavior of the timer channel after the target time is reached." )]
    public enum EnumGptChannelMode
    {
        GPT_CH_MODE_CONTINUOUS = 0,
        GPT_CH_MODE_ONESHOT = 1
    }
}
