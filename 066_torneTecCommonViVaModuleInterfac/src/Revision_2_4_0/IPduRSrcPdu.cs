namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0;

using torneTec.CmnEcuConfigBaseServices;
using System.ComponentModel;

///<summary>
/// The type EcucBswModuleEntryType with all its immediate Parameters and subcontainers.
/// </summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface IPduRSrcPdu : IModuleContainer
{

    //--------------------------------------------------------------------------------------
    // Params: 
    //--------------------------------------------------------------------------------------

    /// <summary>
    /// PDU identifier assigned by PDU Router.
    /// </summary>
    [Description(@"PDU identifier assigned by PDU Router.")]
    long HandleId { get; set; }

    /// <summary>
    /// Source layer; identifies the source PDU Layer, i.e. the PDU
    /// will be received from.
    /// </summary>
    [Description(@"Source layer; identifies the source PDU Layer, i.e. the PDU will be received from.")]
    EnumPduRLayerType PduRLayerType { get; set; }

    /// <summary>
    /// Source PDU reference; reference to unique PDU identifier
    /// which shall be used for the requested PDU Router operation.
    /// </summary>
    [Description(@"Source PDU reference; reference to unique PDU identifier which shall be used for the requested PDU Router operation.")]
    string SrcPduRef { get; set; }
}
