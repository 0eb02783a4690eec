using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("The ADC module specific clock input for the conversion  unit can")]
    public enum EnumAdcClockSource
    {
        NotImplemented,
    }
}
