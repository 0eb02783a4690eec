using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    [GeneratedCode(@"torneTec.CmnEcuConfigBaseServices", @"25.2.0.523")]
    [DefinitionRef(@"/torneTec_Sim/EcuC")]
    [RefinedDefinitionRef(@"/AUTOSAR/EcucDefs/EcuC")]
    public interface IEcuC_EcucVariationResolver : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        IContainers<IEcucVariationResolver> EcucVariationResolver { get; }
    }

}
