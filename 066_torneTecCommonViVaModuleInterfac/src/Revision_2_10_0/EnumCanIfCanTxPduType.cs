/*
 * Marks a transmit CAN L-PDU as DYNAMIC (0, the default) or STATIC (1).
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("Defines the type of each transmit CAN L-PDU.")]
    public enum EnumCanIfCanTxPduType
    {
        DYNAMIC = 0,
        STATIC = 1,
    }
}
