using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/LinIf")]
    [RefinedDefinitionRef(@"/AUTOSAR/EcucDefs/LinIf")]
    public interface ILinIf_LinIfGeneral : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        ILinIfGeneral LinIfGeneral { get; }
    }
}
