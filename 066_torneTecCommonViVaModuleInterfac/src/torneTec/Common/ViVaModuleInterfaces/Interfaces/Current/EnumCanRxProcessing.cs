using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Enables / disables API Can_MainFunction_Read() for handling PDU reception events in polling mode.")]
    public enum EnumCanRxProcessing
    {
        INTERRUPT,
        POLLING,
    }
}
