namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0;

using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using torneTec.CmnEcuConfigBaseServices;

[DefinitionRef("/torneTec_Sim/Det")]
[RefinedDefinitionRef("/AUTOSAR/EcucDefs/Det")]
[GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
public interface IDet_DetNotification : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
{
	IContainers<IDetNotification> DetNotification { get; }
}
