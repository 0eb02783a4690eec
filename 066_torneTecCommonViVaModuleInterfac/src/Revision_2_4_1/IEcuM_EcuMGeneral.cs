using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1
{
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/EcuM")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/EcuM")]
    public interface IEcuM_EcuMGeneral : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        IEcuMGeneral EcuMGeneral
        {
            get;
        }
    }
}
