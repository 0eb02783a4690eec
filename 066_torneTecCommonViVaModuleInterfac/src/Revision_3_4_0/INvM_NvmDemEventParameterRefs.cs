using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    /// <summary>
    /// Interface for Multi-Block Module NvM_NvmDemEventParameterRefs
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/NvM")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/NvM")]
    public interface INvM_NvmDemEventParameterRefs : IModule
    {
        /// <summary>
        /// Container for references to DemEventParameter elements which shall be issued when the corresponding error occurred.
        /// </summary>
        IContainers<INvmDemEventParameterRefs> NvmDemEventParameterRefs { get;  }
    }

}
