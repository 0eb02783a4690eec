using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Selects the desired software filter mechanism for reception only.")]
    public enum EnumCanIfPrivateSoftwareFilterType
    {
        BINARY,
        INDEX,
        LINEAR,
        TABLE,
    }
}
