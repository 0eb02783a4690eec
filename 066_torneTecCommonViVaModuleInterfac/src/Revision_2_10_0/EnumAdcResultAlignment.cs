/*
 * Sets whether raw ADC results sit left or right aligned in the result buffer. Left is 0, so it is
 * the default.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("Alignment of ADC raw results in ADC result buffer (left/right alignment).")]
    public enum EnumAdcResultAlignment
    {
        ADC_ALIGN_LEFT = 0,
        ADC_ALIGN_RIGHT = 1,
    }
}
