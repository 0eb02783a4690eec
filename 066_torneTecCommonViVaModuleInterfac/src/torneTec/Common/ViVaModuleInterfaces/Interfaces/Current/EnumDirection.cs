using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("The direction defines if this signal shall be sent or received.")]
    public enum EnumDirection
    {
        INPUT,
        OUTPUT,
    }
}
