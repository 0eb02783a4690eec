using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    /// <summary>
    ///   This container is a subcontainer of PduRRoutingPath and specifies the source of the PDU to be routed.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRSrcPdu : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        ///   PDU identifier assigned by PDU Router.
        /// </summary>
        [Description("PDU identifier assigned by PDU Router.")]
        long PduRSourcePduHandleId { get; set; }

        /// <summary>
        ///   When enabled, the TxConfirmation will be<BR/>
        ///
        /// <BR/> routed by PDU Router to the source module. This only makes sense, if transport protocol is set as source module.
        /// </summary>
        [Description("When enabled, the TxConfirmation will be")]
        bool? PduRSrcPduUpTxConf { get; set; }

        /// <summary>
        ///   This is a reference to a module of type Pdu.
        /// </summary>
        [Description("Source PDU reference; reference to unique PDU identifier which shall be used for the requested PDU Router operation.")]
        string PduRSrcPduRef { get; set; }

        /// <summary>
        ///   Source PDU reference; reference to unique PDU identifier which shall be used for the requested PDU Router operation.
        /// </summary>
        [Description("Source PDU reference; reference to unique PDU identifier which shall be used for the requested PDU Router operation.")]
        string PduRLayerTypeRef { get; set; }

    }
}
