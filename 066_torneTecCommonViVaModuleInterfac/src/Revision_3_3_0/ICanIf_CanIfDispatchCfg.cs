using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
	[GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[DefinitionRef("/torneTec_Sim/CanIf")]
	[RefinedDefinitionRef("/AUTOSAR/EcucDefs/CanIf")]
	public interface ICanIf_CanIfDispatchCfg : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		ICanIfDispatchCfg CanIfDispatchCfg { get; }

	}

}
