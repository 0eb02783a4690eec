using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/EcuM")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/EcuM")]
    public interface IEcuM_EcuMGeneral : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        IEcuMGeneral EcuMGeneral { get;  }

}
}
