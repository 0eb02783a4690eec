#pragma warning disable
using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    [DefinitionRef("/torneTec_Sim/CanIf")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/CanIf")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIf_CanIfPublicCfg: IModule
    {
        ICanIfPublicCfg CanIfPublicCfg
        {
            get;
        }

    }
}
