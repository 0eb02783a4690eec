namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0;

using torneTec.CmnEcuConfigBaseServices;
using System.ComponentModel;

///<summary>
/// The type EcucBswModuleEntryType with all its immediate Parameters and subcontainers.
/// </summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface IPduRGlobalConfig : IModuleContainer
{

    //--------------------------------------------------------------------------------------
    // Params: 
    //--------------------------------------------------------------------------------------

    /// <summary>
    /// unique configuration identifier of post-build time
    /// configuration; this parameter shall be used if
    /// PDUR_ZERO_COST_OPERATION is disabled; otherwise it shall not be
    /// used.
    /// </summary>
    [Description(@"unique configuration identifier of post-build time configuration; this parameter shall be used if PDUR_ZERO_COST_OPERATION is disabled; otherwise it shall not be used.")]
    System.Nullable<long> PduRConfigurationId { get; set; }

    //--------------------------------------------------------------------------------------
    // Subcontainers: 
    //--------------------------------------------------------------------------------------

    /// <summary>
    /// PDU Router routing table is a subcontainer ofPduR. This
    /// container shall only be considered by the PDU Router
    /// Configuration Generator if PduRGeneral/PDUR_ZERO_COST_OPERATION
    /// is disabled.
    /// </summary>
    [Description(@"PDU Router routing table is a subcontainer ofPduR. This container shall only be considered by the PDU Router Configuration Generator if PduRGeneral/PDUR_ZERO_COST_OPERATION is disabled.")]
    IPduRRoutingTable PduRRoutingTable { get; }
}
