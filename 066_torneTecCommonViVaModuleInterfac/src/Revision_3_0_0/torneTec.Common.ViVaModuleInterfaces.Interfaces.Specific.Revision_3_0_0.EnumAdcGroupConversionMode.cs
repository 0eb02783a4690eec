namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("Type of conversion mode supported by the driver.")]
    public enum EnumAdcGroupConversionMode
    {
        ADC_CONV_MODE_CONTINUOUS = 0,
        ADC_CONV_MODE_ONESHOT = 1,
    }
}
