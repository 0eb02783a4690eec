/*
 * Combines identifier length with frame format for received L-PDUs. Extended and standard each
 * come as plain, FD and no-FD variants, numbered 0 to 5 in alphabetical order.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("CAN Identtifier of receive CAN L-PDUs used by the CAN Driver for CAN L-PDU reception.")]
    public enum EnumCanIfRxPduIdCanIdType
    {
        EXTENDED_CAN = 0,
        EXTENDED_FD_CAN = 1,
        EXTENDED_NO_FD_CAN = 2,
        STANDARD_CAN = 3,
        STANDARD_FD_CAN = 4,
        STANDARD_NO_FD_CAN = 5,
    }
}
