namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0;

using torneTec.CmnEcuConfigBaseServices;
using System.ComponentModel;

///<summary>
/// The type EcucBswModuleEntryType with all its immediate Parameters and subcontainers.
/// </summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface IRptSIFunctionPrototype : IModuleContainer
{

    //--------------------------------------------------------------------------------------
    // Params: 
    //--------------------------------------------------------------------------------------

    /// <summary>
    /// Name of the function to call.
    /// </summary>
    [Description(@"Name of the function to call.")]
    string RptSiFunctionName { get; set; }

    //--------------------------------------------------------------------------------------
    // Subcontainers: 
    //--------------------------------------------------------------------------------------

    /// <summary>
    /// Defines the result of the function.
    /// </summary>
    [Description(@"Defines the result of the function.")]
    IRptSiFunctionResult RptSiFunctionResult { get; }

    /// <summary>
    /// Defines an argument of the function.
    /// </summary>
    [Description(@"Defines an argument of the function.")]
    IContainers<IRptSiArgument> RptSiArgument { get; }
}
