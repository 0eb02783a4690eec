using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    /// <summary>
    /// Interface for Multi-Block Module NvM_NvMCommon
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/NvM")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/NvM")]
    public interface INvM_NvMCommon : IModule
    {
        INvMCommon NvMCommon { get;  }
    }

}
