using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/IoHwAb")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/IoHwAb")]
    public interface IIoHwAb_IoHwAbSignalGroup
        : IModule
    {
        IContainers<IIoHwAbSignalGroup> IoHwAbSignalGroup
        {
            get;
        }
    }
}
