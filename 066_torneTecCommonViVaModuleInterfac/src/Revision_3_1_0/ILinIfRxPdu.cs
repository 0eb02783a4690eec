using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfRxPdu : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Identifier of the frame for the LIN Interface
        /// </summary>
        [Description("Identifier of the frame for the LIN Interface")]
        long LinIfRxPduId { get; set; }

        /// <summary>
        /// Name of the Pdu in the upper layer.
        /// </summary>
        [Description("Name of the Pdu in the upper layer.")]
        string LinIfRxTargetPduName { get; set; }

        /// <summary>
        /// This parameter defines the name of the &lt;User_RxIndication&gt;. This parameter depends on the parameter LinIfUserRxIndicationUL.
        /// </summary>
        [Description("This parameter defines the name of the <User_RxIndication>. This parameter depends on the parameter LinIfUserRxIndicationUL.")]
        string LinIfRxIndicationUL { get; set; }

        /// <summary>
        /// This parameter defines the upper layer (UL) module to which the indication of the successfully received LinIfRxPdu has to be routed via &lt;User_RxIndication&gt;.
        /// </summary>
        [Description("This parameter defines the upper layer (UL) module to which the indication of the successfully received LinIfRxPdu has to be routed via <User_RxIndication>.")]
        EnumLinIfUserRxIndicationUL LinIfUserRxIndicationUL { get; set; }

        /// <summary>
        /// Reference to the PDU that is received in this frame.
        /// </summary>
        [Description("Reference to the PDU that is received in this frame.")]
        string LinIfRxPduRef { get; set; }
    }
}
