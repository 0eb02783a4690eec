using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    public interface IPduRDefaultValue : IModuleContainer
    {
    /// <summary>
    /// Each value element is represented by the element and the position in an array.
    /// </summary>
    [System.ComponentModel.Description("Each value element is represented by the element and the position in an array.")]
    IContainers<IPduRDefaultValueElement> PduRDefaultValueElement { get; }
    }
}
