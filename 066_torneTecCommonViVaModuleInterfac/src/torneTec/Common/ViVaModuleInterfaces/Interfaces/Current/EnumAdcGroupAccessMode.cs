using System;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Type of access mode to group conversion results.")]
    public enum EnumAdcGroupAccessMode
    {
        ADC_ACCESS_MODE_SINGLE,
        ADC_ACCESS_MODE_STREAMING,
    }
}
