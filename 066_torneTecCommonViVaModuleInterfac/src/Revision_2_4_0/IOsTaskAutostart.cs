namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0;

using torneTec.CmnEcuConfigBaseServices;
using System.ComponentModel;

///<summary>
/// The type ASAutosarOsConfigContainer with all its immediate Parameters and subcontainers.
/// </summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface IOsTaskAutostart : IModuleContainer
{

    //--------------------------------------------------------------------------------------
    // Params: 
    //--------------------------------------------------------------------------------------

    /// <summary>
    /// Reference to application modes in which that task is activated on startup of the OS
    /// </summary>
    [Description("Reference to application modes in which that task is activated on startup of the OS")]
    IParameters<string> OsTaskAppModeRef { get; }
}
