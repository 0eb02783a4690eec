/*
 * Selects whether a group conversion starts from a hardware event or a software call. Hardware is
 * 0, so it is the default.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("Type of source event that starts a group conversion.")]
    public enum EnumAdcGroupTriggSrc
    {
        ADC_TRIGG_SRC_HW = 0,
        ADC_TRIGG_SRC_SW = 1,
    }
}
