namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0;

using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using torneTec.CmnEcuConfigBaseServices;

[DefinitionRef("/torneTec_Sim/Dio")]
[RefinedDefinitionRef("/AUTOSAR/EcucDefs/Dio")]
[GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
public interface IDio_DioConfig : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
{
	IDioConfig DioConfig { get; }
}
