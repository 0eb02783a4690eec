#pragma warning disable
using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    [DefinitionRef("/torneTec_Sim/Can")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Can")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICan_CanConfigSet: IModule
    {
        ICanConfigSet CanConfigSet
        {
            get;
        }

    }
}
