/*
 * Sets the transmission method of a transmit handle: BASIC_CAN is 0 and the default, FULL_CAN is
 * 1.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("Transmission method of the corresponding HTH.")]
    public enum EnumCanIfHthType
    {
        BASIC_CAN = 0,
        FULL_CAN = 1,
    }
}
