using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;
using torneTec.Common.ViVaModuleInterfaces.Interfaces;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    [DefinitionRef("/torneTec_Sim/Com")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Com")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICom_ComConfig : IModule
    {
        IComConfig ComConfig {get; }
    }
}
