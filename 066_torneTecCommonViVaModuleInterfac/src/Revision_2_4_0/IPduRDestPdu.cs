namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0;

using torneTec.CmnEcuConfigBaseServices;
using System.ComponentModel;

///<summary>
/// The type EcucBswModuleEntryType with all its immediate Parameters and subcontainers.
/// </summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface IPduRDestPdu : IModuleContainer
{

    //--------------------------------------------------------------------------------------
    // Params: 
    //--------------------------------------------------------------------------------------

    /// <summary>
    /// Specifies how data are provided: direct (as part of the Transmit
    /// call) or via the TriggerTransmit callback function. Only
    /// required for non-TP gateway PDUs.
    /// </summary>
    [Description(@"Specifies how data are provided: direct (as part of the Transmit call) or via the TriggerTransmit callback function. Only required for non-TP gateway PDUs.")]
    System.Nullable<EnumDataProvision> DataProvision { get; set; }

    /// <summary>
    /// Destination PDU reference; reference to unique PDU identifier
    /// which shall be used by the PDU Router instead of the source
    /// PDU ID when calling the related function of the destination
    /// module.
    /// </summary>
    [Description(@"Destination PDU reference; reference to unique PDU identifier which shall be used by the PDU Router instead of the source PDU ID when calling the related function of the destination module.")]
    string DestPduRef { get; set; }

    //--------------------------------------------------------------------------------------
    // Subcontainers: 
    //--------------------------------------------------------------------------------------

    [Description(@"")]
    IContainers<IPduRDestPduConfig> PduRDestPduConfig { get; }
}
