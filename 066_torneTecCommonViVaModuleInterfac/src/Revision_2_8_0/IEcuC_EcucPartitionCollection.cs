namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0;

using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using torneTec.CmnEcuConfigBaseServices;

[DefinitionRef("/torneTec_Sim/EcuC")]
[RefinedDefinitionRef("/AUTOSAR/EcucDefs/EcuC")]
[GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
public interface IEcuC_EcucPartitionCollection : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
{
	IContainers<IEcucPartitionCollection> EcucPartitionCollection { get; }
}
