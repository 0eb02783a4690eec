using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    /// <summary>
    /// Interface for Multi-Block Module Ocu_OcuGeneral
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Ocu")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Ocu")]
    public interface IOcu_OcuGeneral : IModule
    {
        IOcuGeneral OcuGeneral { get;  }
    }

}
