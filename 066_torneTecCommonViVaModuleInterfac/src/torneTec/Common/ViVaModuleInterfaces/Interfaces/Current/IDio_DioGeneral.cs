using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    [GeneratedCode(@"torneTec.CmnEcuConfigBaseServices", @"25.2.0.523")]
    [DefinitionRef(@"/torneTec_Sim/Dio")]
    [RefinedDefinitionRef(@"/AUTOSAR/EcucDefs/Dio")]
    public interface IDio_DioGeneral : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        IDioGeneral DioGeneral { get; }

    }

}
