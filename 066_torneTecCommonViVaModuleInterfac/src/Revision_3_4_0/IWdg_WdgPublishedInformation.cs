using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Wdg")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Wdg")]
    public interface IWdg_WdgPublishedInformation : IModule
    {
        torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IWdgPublishedInformation WdgPublishedInformation { get; }
    }
}
