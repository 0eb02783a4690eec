using System;
using System.ComponentModel;
using System.CodeDom.Compiler;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Type of conversion mode supported by the driver.")]
    public enum EnumAdcGroupConversionMode
    {
        ADC_CONV_MODE_CONTINUOUS,
        ADC_CONV_MODE_ONESHOT,
    }
}
