using System;
using System.ComponentModel;
using System.CodeDom.Compiler;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Type of source event that starts a group conversion.")]
    public enum EnumAdcGroupTriggSrc
    {
        ADC_TRIGG_SRC_HW,
        ADC_TRIGG_SRC_SW,
    }
}
