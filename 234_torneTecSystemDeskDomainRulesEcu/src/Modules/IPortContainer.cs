using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    public interface IPortContainer : IModuleContainer
    {
    /// <summary>
    /// Configuration of the individual port pins.
    /// </summary>
    [System.ComponentModel.Description("Configuration of the individual port pins.")]
    IContainers<IPortPin> PortPin { get; }

    /// <summary>
    /// The number of specified PortPins in this PortContainer.
    /// </summary>
    [System.ComponentModel.Description("The number of specified PortPins in this PortContainer.")]
    long PortNumberOfPortPins { get; set; }
    }
}
