using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Det")]
    [DefinitionRef("/torneTec_Sim/Det")]
    public interface IDet_DetNotification : IModule
    {
        IContainers<IDetNotification> DetNotification { get; }
    }
}
