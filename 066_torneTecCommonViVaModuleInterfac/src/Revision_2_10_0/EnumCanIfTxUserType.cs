/*
 * Names the upper layer whose transmit confirmation is called: CAN_NM, CAN_TP, CDD or PDUR. They
 * carry the same numbers, 0 to 3, as in the receive user enum.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("This parameter defines the type of the transmit confirmation call-out called to the corresponding upper layer the used TargetTxPduId belongs to.")]
    public enum EnumCanIfTxUserType
    {
        CAN_NM = 0,
        CAN_TP = 1,
        CDD = 2,
        PDUR = 3,
    }
}
