using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Specifies if the HardwareObject is used as Transmit or as Receive object")]
    public enum EnumCanObjectType
    {
        RECEIVE,
        TRANSMIT,
    }
}
