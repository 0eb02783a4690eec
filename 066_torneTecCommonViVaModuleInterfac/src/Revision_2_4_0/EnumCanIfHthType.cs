using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
    /// <summary>
    /// Transmission method of the corresponding HTH.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Transmission method of the corresponding HTH.")]
    public enum EnumCanIfHthType
    {
        BASIC_CAN,
        FULL_CAN,
    }
}
