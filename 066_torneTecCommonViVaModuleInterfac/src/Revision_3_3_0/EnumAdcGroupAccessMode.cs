using System;
using System.ComponentModel;
using System.CodeDom.Compiler;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Type of access mode to group conversion results.")]
    public enum EnumAdcGroupAccessMode
    {
        ADC_ACCESS_MODE_SINGLE,
        ADC_ACCESS_MODE_STREAMING,
    }
}
