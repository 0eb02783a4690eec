using System;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Type of source event that starts a group conversion.")]
    public enum EnumAdcGroupTriggSrc
    {
        ADC_TRIGG_SRC_HW,
        ADC_TRIGG_SRC_SW,
    }
}
