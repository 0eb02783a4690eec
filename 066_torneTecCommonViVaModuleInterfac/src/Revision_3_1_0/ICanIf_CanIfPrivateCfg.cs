#pragma warning disable
using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;
using System.Diagnostics.CodeAnalysis;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[DefinitionRef("/torneTec_Sim/CanIf")]
	[RefinedDefinitionRef("/AUTOSAR/EcucDefs/CanIf")]
	public  interface ICanIf_CanIfPrivateCfg : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider

	{

		/// <summary>
		///Contains the parameters used by CanIf for internally defined services which are not intended to be changed by upper layer modules.
		/// </summary>
		ICanIfPrivateCfg CanIfPrivateCfg { get; }

	}
}
