namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0;

using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using torneTec.CmnEcuConfigBaseServices;

[DefinitionRef("/torneTec_VEOS/DsIdBusIf")]
[GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
public interface IDsIdBusIf_DsIdBusIfPdu : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
{
	IContainers<IDsIdBusIfPdu> DsIdBusIfPdu { get; }
}
