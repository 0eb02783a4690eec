using System.ComponentModel;
using System.CodeDom.Compiler;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    /// <summary>
    /// Defines the endianness of the signal's network representation.
    /// </summary>
    [Description("Defines the endianness of the signal's network representation.")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumSfcSignalPackingByteOrder
    {
        MOST_SIGNIFICANT_BIT_FIRST,
        MOST_SIGNIFICANT_BIT_LAST,
    }
}
