using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_VEOS/Tmc")]
    public interface ITmc_TmcGeneral : IModule
    {
        torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.ITmcGeneral TmcGeneral { get; }
    }
}
