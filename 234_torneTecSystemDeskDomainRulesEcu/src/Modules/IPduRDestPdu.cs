using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    public interface IPduRDestPdu : IModuleContainer
    {
    /// <summary>
    /// Specifies how data are provided: direct (as part of the Transmit call) or via
    /// </summary>
    [System.ComponentModel.Description("Specifies how data are provided: direct (as part of the Transmit call) or via")]
    EnumPduRDestPduDataProvision? PduRDestPduDataProvision { get; set; }

    /// <summary>
    /// PDU identifier for target PDU name.
    /// </summary>
    [System.ComponentModel.Description("PDU identifier for target PDU name.")]
    string DestLayerPduName { get; set; }

    /// <summary>
    /// PDU identifier assigned by PDU Router. Used by communication interface and transport protocol modules for confirmation (PduR_<Lo>TxConfirmation) and for TriggerTransmit (PduR_<Lo>TriggerTransmit).
    /// </summary>
    [System.ComponentModel.Description("PDU identifier assigned by PDU Router. Used by communication interface and transport protocol modules for confirmation (PduR_<Lo>TxConfirmation) and for TriggerTransmit (PduR_<Lo>TriggerTransmit).")]
    long? PduRDestPduHandleId { get; set; }

    /// <summary>
    /// This parameter is only for communication interfaces. Transport protocol modules will always call the TxConfirmation function.
    /// </summary>
    [System.ComponentModel.Description("This parameter is only for communication interfaces. Transport protocol modules will always call the TxConfirmation function.")]
    bool? PduRTransmissionConfirmation { get; set; }

    /// <summary>
    /// Destination PDU reference; reference to unique PDU identifier which shall be used by the PDU Router instead of the source PDU ID when calling the related function of the destination module.
    /// </summary>
    [System.ComponentModel.Description("Destination PDU reference; reference to unique PDU identifier which shall be used by the PDU Router instead of the source PDU ID when calling the related function of the destination module.")]
    string PduRDestPduRef { get; set; }

    /// <summary>
    /// Source PDU reference; reference to unique PDU identifier which shall be used for the requested PDU Router operation.
    /// </summary>
    [System.ComponentModel.Description("Source PDU reference; reference to unique PDU identifier which shall be used for the requested PDU Router operation.")]
    string PduRLayerTypeRef { get; set; }

    /// <summary>
    /// Specifies the default value of the I-PDU. Only required for gateway operation and if at least one PDU specified by PduRDestPdu uses TriggerTransmit Data provision.
    /// </summary>
    [System.ComponentModel.Description("Specifies the default value of the I-PDU. Only required for gateway operation and if at least one PDU specified by PduRDestPdu uses TriggerTransmit Data provision.")]
    IContainers<IPduRDefaultValue> PduRDefaultValue { get; }
    }
}
