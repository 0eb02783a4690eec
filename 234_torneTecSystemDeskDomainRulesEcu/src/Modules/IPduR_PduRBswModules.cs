using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    [DefinitionRef("/torneTec_Sim/PduR")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/PduR")]
    public interface IPduR_PduRBswModules : IModule
    {
    IContainers<IPduRBswModules> PduRBswModules { get; }
    }
}
