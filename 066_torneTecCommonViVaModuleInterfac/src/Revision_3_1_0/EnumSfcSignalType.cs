using System.ComponentModel;
using System.CodeDom.Compiler;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    /// <summary>
    /// <para>
    /// The AUTOSAR type of the signal. Whether or not the signal is signed or unsigned can be found by examining the value of this attribute.
    /// </para>
    /// </summary>
    [Description("The AUTOSAR type of the signal. Whether or not the signal is signed or unsigned can be found by examining the value of this attribute.")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumSfcSignalType
    {
        BOOLEAN,
        SINT16,
        SINT32,
        SINT64,
        SINT8,
        UINT16,
        UINT32,
        UINT64,
        UINT8,
        UINT8_N,
    }
}
