using System;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Type of conversion mode supported by the driver.")]
    public enum EnumAdcGroupConversionMode
    {
        ADC_CONV_MODE_CONTINUOUS,
        ADC_CONV_MODE_ONESHOT,
    }
}
