using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    public interface IPduRSrcPdu : IModuleContainer
    {
    /// <summary>
    /// PDU identifier assigned by PDU Router.
    /// </summary>
    [System.ComponentModel.Description("PDU identifier assigned by PDU Router.")]
    long PduRSourcePduHandleId { get; set; }

    /// <summary>
    /// When enabled, the TxConfirmation will be
    /// </summary>
    [System.ComponentModel.Description("When enabled, the TxConfirmation will be")]
    bool? PduRSrcPduUpTxConf { get; set; }

    /// <summary>
    /// Source PDU reference; reference to unique PDU identifier which shall be used for the requested PDU Router operation.
    /// </summary>
    [System.ComponentModel.Description("Source PDU reference; reference to unique PDU identifier which shall be used for the requested PDU Router operation.")]
    string PduRSrcPduRef { get; set; }

    /// <summary>
    /// Source PDU reference; reference to unique PDU identifier which shall be used for the requested PDU Router operation.
    /// </summary>
    [System.ComponentModel.Description("Source PDU reference; reference to unique PDU identifier which shall be used for the requested PDU Router operation.")]
    string PduRLayerTypeRef { get; set; }
    }
}
