using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("This parameter configures the type of the CDD interface (IF/TP)")]
    public enum EnumCddPduRApiType
    {
        IF,
        TP,
    }
}
