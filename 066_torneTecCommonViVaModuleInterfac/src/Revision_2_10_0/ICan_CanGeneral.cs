using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Can")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Can")]
    public partial interface ICan_CanGeneral : IModule
    {
        ICanGeneral CanGeneral { get; }
    }
}
