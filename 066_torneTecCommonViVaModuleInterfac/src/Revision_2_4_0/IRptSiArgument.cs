namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0;

using torneTec.CmnEcuConfigBaseServices;
using System.ComponentModel;

///<summary>
/// The type EcucBswModuleEntryType with all its immediate Parameters and subcontainers.
/// </summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface IRptSiArgument : IModuleContainer
{

    //--------------------------------------------------------------------------------------
    // Params: 
    //--------------------------------------------------------------------------------------

    [Description(@"")]
    EnumRptSiFunctionArgumentType RptSiFunctionArgumentType { get; set; }

    //--------------------------------------------------------------------------------------
    // Subcontainers: 
    //--------------------------------------------------------------------------------------

    /// <summary>
    /// Sets a further description of the argument type.
    /// </summary>
    [Description(@"Sets a further description of the argument type.")]
    IRptSiFunctionArgumentTypeExtension RptSiFunctionArgumentTypeExtension { get; }
}
