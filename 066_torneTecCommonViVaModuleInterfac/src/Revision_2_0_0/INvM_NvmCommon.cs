using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/NvM")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/NvM")]
    public interface INvM_NvmCommon
        : IModule
    {
        INvmCommon NvmCommon
        {
            get;
        }
    }
}
