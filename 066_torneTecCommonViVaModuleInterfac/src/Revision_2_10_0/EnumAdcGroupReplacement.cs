/*
 * Chooses how a group conversion cut off by a higher-priority group is handled: abort and restart,
 * or suspend and resume. Abort-restart is 0, so it is the default.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("Replacement mechanism, which is used on ADC group level, if a group conversion is interrupted by a group which has a higher priority.")]
    public enum EnumAdcGroupReplacement
    {
        ADC_GROUP_REPL_ABORT_RESTART = 0,
        ADC_GROUP_REPL_SUSPEND_RESUME = 1,
    }
}
