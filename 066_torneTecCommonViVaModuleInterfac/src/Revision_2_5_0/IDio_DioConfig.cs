namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0;
using System.CodeDom.Compiler;
using global::torneTec.CmnEcuConfigBaseServices;

[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
[DefinitionRef("/torneTec_Sim/Dio")]
[RefinedDefinitionRef("/AUTOSAR/EcucDefs/Dio")]
public interface IDio_DioConfig : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
{
    IDioConfig DioConfig { get; }
}
