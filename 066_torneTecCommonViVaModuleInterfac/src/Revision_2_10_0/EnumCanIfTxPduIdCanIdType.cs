/*
 * Combines identifier length and FD use for transmitted L-PDUs. Unlike the receive enum it has no
 * no-FD variants, so its values stop at 3.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("CAN Identifier of transmit CAN L-PDUs used by the CAN Driver for CAN L-PDU transmission.")]
    public enum EnumCanIfTxPduIdCanIdType
    {
        EXTENDED_CAN = 0,
        EXTENDED_FD_CAN = 1,
        STANDARD_CAN = 2,
        STANDARD_FD_CAN = 3,
    }
}
