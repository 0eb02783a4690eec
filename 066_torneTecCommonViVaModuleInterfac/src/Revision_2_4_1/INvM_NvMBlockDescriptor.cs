using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/NvM")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/NvM")]
    public interface INvM_NvMBlockDescriptor : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        IContainers<INvMBlockDescriptor> NvMBlockDescriptor { get; }
    }
}
