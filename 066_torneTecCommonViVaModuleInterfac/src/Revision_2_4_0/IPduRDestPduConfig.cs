namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0;

using torneTec.CmnEcuConfigBaseServices;
using System.ComponentModel;

///<summary>
/// The type EcucBswModuleEntryType with all its immediate Parameters and subcontainers.
/// </summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface IPduRDestPduConfig : IModuleContainer
{

    //--------------------------------------------------------------------------------------
    // Params: 
    //--------------------------------------------------------------------------------------

    /// <summary>
    /// Destination layer; identifies the target PDU name.
    /// </summary>
    [Description(@"Destination layer; identifies the target PDU name.")]
    string DestLayerPduName { get; set; }

    /// <summary>
    /// Destination layer; identifies the target PDU Layer, i.e. the
    /// PDU shall be sent to.
    /// </summary>
    [Description(@"Destination layer; identifies the target PDU Layer, i.e. the PDU shall be sent to.")]
    EnumPduRLayerType PduRLayerType { get; set; }
}
