using System.ComponentModel;
using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")] // this attribute can also be removed safely
    public interface ILinIfRxPdu : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider // mandatory
    {
        [Description("Identifier of the frame for the LIN Interface")]
        long LinIfRxPduId {get; set;} // from: LinIfRxPdu.LinIfRxPduId

        [Description("Name of the Pdu in the upper layer.")]
        string LinIfRxTargetPduName {get; set;} // from: LinIfRxPdu.LinIfRxTargetPduName

        [Description("This parameter defines the name of the <User_RxIndication>. This parameter depends on the parameter LinIfUserRxIndicationUL.")]
        string LinIfRxIndicationUL {get; set;} // from: LinIfRxPdu.LinIfRxIndicationUL

        [Description("This parameter defines the upper layer (UL) module to which the indication of the successfully received LinIfRxPdu has to be routed via <User_RxIndication>.")]
        EnumLinIfUserRxIndicationUL LinIfUserRxIndicationUL {get; set;} // from: LinIfRxPdu.LinIfUserRxIndicationUL

        [Description("Reference to the PDU that is received in this frame.")]
        string LinIfRxPduRef {get; set;} // from: LinIfRxPdu.LinIfRxPduRef
    }
}
