using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Specifies the behavior of the timer channel after the target time is reached.")]
    public enum EnumGptChannelMode
    {
        GPT_CH_MODE_CONTINUOUS,
        GPT_CH_MODE_ONESHOT,
    }
}
