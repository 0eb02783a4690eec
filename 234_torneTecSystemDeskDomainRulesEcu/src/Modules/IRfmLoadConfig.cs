using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
    public interface IRfmLoadConfig : IModuleContainer
    {
    /// <summary>
    /// Reference to the memory module. 
    /// </summary>
    [System.ComponentModel.Description("Reference to the memory module. ")]
    string RfmMemoryModuleRef { get; set; }

    /// <summary>
    /// The name of the resource file.
    /// </summary>
    [System.ComponentModel.Description("The name of the resource file.")]
    string RfmResourceFileName { get; set; }
    }
}
