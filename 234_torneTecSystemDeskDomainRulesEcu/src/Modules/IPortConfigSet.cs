using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    public interface IPortConfigSet : IModuleContainer
    {
    /// <summary>
    /// Container collecting the PortPins.
    /// </summary>
    [System.ComponentModel.Description("Container collecting the PortPins.")]
    IContainers<IPortContainer> PortContainer { get; }
    }
}
