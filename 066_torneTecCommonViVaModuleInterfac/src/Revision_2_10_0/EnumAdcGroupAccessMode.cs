/*
 * Chooses whether group results are read as a single set or streamed into a buffer. Single access
 * is 0, so it is the default.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("Type of access mode to group conversion results.")]
    public enum EnumAdcGroupAccessMode
    {
        ADC_ACCESS_MODE_SINGLE = 0,
        ADC_ACCESS_MODE_STREAMING = 1,
    }
}
