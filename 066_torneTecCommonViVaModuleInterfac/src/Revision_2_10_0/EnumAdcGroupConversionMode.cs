/*
 * Selects whether a group converts continuously or once per trigger. CONTINUOUS is 0, so it is the
 * default value.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("Type of conversion mode supported by the driver.")]
    public enum EnumAdcGroupConversionMode
    {
        ADC_CONV_MODE_CONTINUOUS = 0,
        ADC_CONV_MODE_ONESHOT = 1,
    }
}
