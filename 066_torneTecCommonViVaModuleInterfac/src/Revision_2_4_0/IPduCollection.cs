namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0;

using System.Collections.Generic;
using torneTec.CmnEcuConfigBaseServices;
using System.ComponentModel;

///<summary>
/// The type EcucBswModuleEntryType with all its immediate Parameters and subcontainers.
/// </summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface IPduCollection : IModuleContainer
{

    //--------------------------------------------------------------------------------------
    // Subcontainers: 
    //--------------------------------------------------------------------------------------

    /// <summary>
    /// One Pdu flowing through the COM-Stack.
    ///                                 This Pdu is used by
    /// all Com-Stack modules to aggree on
    /// referencing the same Pdu.
    /// </summary>
    [Description("One Pdu flowing through the COM-Stack.\r\n                                This Pdu is used by all Com-Stack modules to aggree on referencing the same Pdu.")]
    IContainers<IPdu> Pdu { get; }
}
