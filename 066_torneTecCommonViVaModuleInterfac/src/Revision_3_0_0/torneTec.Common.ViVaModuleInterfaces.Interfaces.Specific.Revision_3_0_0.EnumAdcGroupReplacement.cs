namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("Replacement mechanism, which is used on ADC group level, if a group conversion is interrupted by a group which has a higher priority.")]
    public enum EnumAdcGroupReplacement
    {
        ADC_GROUP_REPL_ABORT_RESTART = 0,
        ADC_GROUP_REPL_SUSPEND_RESUME = 1,
    }
}
