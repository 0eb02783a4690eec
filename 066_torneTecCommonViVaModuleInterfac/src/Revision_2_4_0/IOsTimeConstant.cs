namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0;

using torneTec.CmnEcuConfigBaseServices;
using System.ComponentModel;

///<summary>
/// The type ASAutosarOsConfigContainer with all its immediate Parameters and subcontainers.
/// </summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface IOsTimeConstant : IModuleContainer
{

    //--------------------------------------------------------------------------------------
    // Params: 
    //--------------------------------------------------------------------------------------

    /// <summary>
    /// The name which is accessed by the application to get the
    /// above OsTimeValue.
    /// </summary>
    [Description(@"The name which is accessed by the application to get the above OsTimeValue.")]
    string OsConstName { get; set; }

    /// <summary>
    /// This parameter contains the value of the constant in seconds.
    /// </summary>
    [Description(@"This parameter contains the value of the constant in seconds.")]
    double OsTimeValue { get; set; }
}
