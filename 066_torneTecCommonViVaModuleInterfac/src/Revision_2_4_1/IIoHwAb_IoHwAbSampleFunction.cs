using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1
{
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/IoHwAb")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/IoHwAb")]
    public interface IIoHwAb_IoHwAbSampleFunction : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        IContainers<IIoHwAbSampleFunction> IoHwAbSampleFunction
        {
            get;
        }
    }
}
