using System.ComponentModel;
using System.CodeDom.Compiler;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("The ADC module specific clock input for the conversion  unit can")]
    public enum EnumAdcClockSource
    {
        NotImplemented,
    }
}
