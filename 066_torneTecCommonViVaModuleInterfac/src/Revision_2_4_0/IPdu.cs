namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0;

using torneTec.CmnEcuConfigBaseServices;
using System.ComponentModel;

///<summary>
/// The type EcucBswModuleEntryType with all its immediate Parameters and subcontainers.
/// </summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface IPdu : IModuleContainer
{

    //--------------------------------------------------------------------------------------
    // Params: 
    //--------------------------------------------------------------------------------------

    /// <summary>
    /// Length in bits of the Pdu.
    /// </summary>
    [Description(@"Length in bits of the Pdu.")]
    long PduLength { get; set; }

    /// <summary>
    /// Optional reference to the PduToFrameMapping from the
    /// SystemTemplate which this Pdu represents.
    /// </summary>
    [Description(@"Optional reference to the PduToFrameMapping from the SystemTemplate which this Pdu represents.")]
    string SysTPduToFrameMappingRef { get; set; }
}
