using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Specifies whether the IdValue is of type")]
    public enum EnumCanIdType
    {
        EXTENDED,
        MIXED,
        STANDARD,
    }
}
