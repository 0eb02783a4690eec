using System.ComponentModel;
using System.CodeDom.Compiler;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    /// <summary>
    /// Specifies the type (Full-CAN or Basic-CAN) of a hardware object.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Specifies the type (Full-CAN or Basic-CAN) of a hardware object.")]
    public enum EnumCanHandleType
    {
        BASIC,
        FULL,
    }
}
