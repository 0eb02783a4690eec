using System.ComponentModel;
using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")] // this attribute can also be removed safely
    public interface ILinIfTxPdu : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider // mandatory
    {
        [Description("This parameter defines the name of the <User_TxConfirmation>. This parameter depends on the parameter LinIfUserTxUL.")]
        string LinIfTxConfirmationUL {get; set;} // from: LinIfTxPdu.LinIfTxConfirmationUL

        [Description("Identifier of the Pdu for the upper layer.")]
        long LinIfTxPduId {get; set;} // from: LinIfTxPdu.LinIfTxPduId

        [Description("References the PDU name in the upper layer.")]
        string LinIfTxTargetPduName {get; set;} // from: LinIfTxPdu.LinIfTxTargetPduName

        [Description("This parameter defines the name of the <User_TriggerTransmit>. This parameter  depends on the parameter LinIfUserTxUL. If LinIfUserTxUL equals PDUR, the name  of the <User_TriggerTransmit> is fixed.")]
        string LinIfTxTriggerTransmitUL {get; set;} // from: LinIfTxPdu.LinIfTxTriggerTransmitUL

        [Description("This parameter defines the upper layer (UL) module to which the trigger of the transmitted LinTxPdu (via the <User_TriggerTransmit>) or the confirmation of the successfully transmitted LinTxPdu has to be routed (via the <User_TxConfirmation>).")]
        EnumLinIfUserTxUL LinIfUserTxUL {get; set;} // from: LinIfTxPdu.LinIfUserTxUL

        [Description("Reference to the PDU that is transmitted in this frame.")]
        string LinIfTxPduRef {get; set;} // from: LinIfTxPdu.LinIfTxPduRef
    }
}
