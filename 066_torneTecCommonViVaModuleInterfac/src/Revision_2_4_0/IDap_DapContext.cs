using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Dap")]
    public interface IDap_DapContext : IModule
    {
        IContainers<IDapContext> DapContext { get; }
    }
}
