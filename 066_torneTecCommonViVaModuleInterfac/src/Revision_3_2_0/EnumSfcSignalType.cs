using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{

    /// <summary>
    /// The AUTOSAR type of the signal. Whether or not the signal is signed or unsigned can be found by examining the value of this attribute.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("The AUTOSAR type of the signal. Whether or not the signal is signed or unsigned can be found by examining the value of this attribute.")]
    public enum EnumSfcSignalType
    {
        BOOLEAN = 0,
        SINT16 = 1,
        SINT32 = 2,
        SINT64 = 3,
        SINT8 = 4,
        UINT16 = 5,
        UINT32 = 6,
        UINT64 = 7,
        UINT8 = 8,
        UINT8_N = 9,
    }
}
