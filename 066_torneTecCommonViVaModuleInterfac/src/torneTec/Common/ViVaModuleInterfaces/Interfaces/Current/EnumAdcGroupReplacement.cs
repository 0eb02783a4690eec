using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Replacement mechanism, which is used on ADC group level, if a group conversion is interrupted by a group which has a higher priority.")]
    public enum EnumAdcGroupReplacement
    {
        ADC_GROUP_REPL_ABORT_RESTART,
        ADC_GROUP_REPL_SUSPEND_RESUME,
    }
}
