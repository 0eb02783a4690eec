/*
 * Names the upper layer whose receive indication is called for a PDU: CAN_NM, CAN_TP, CDD or PDUR,
 * numbered 0 to 3. CAN_NM is the default.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("This parameter defines the type of the receive indication call-outs called to the corresponding upper layer the used TargetRxPduId belongs to.")]
    public enum EnumCanIfRxUserType
    {
        CAN_NM = 0,
        CAN_TP = 1,
        CDD = 2,
        PDUR = 3,
    }
}
