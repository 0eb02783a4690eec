#pragma warning disable
using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;
using System.Diagnostics.CodeAnalysis;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[DefinitionRef("/torneTec_Sim/CanIf")]
	[RefinedDefinitionRef("/AUTOSAR/EcucDefs/CanIf")]
	public  interface ICanIf_CanIfPublicCfg : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider

	{

		/// <summary>
		///Configures the desired services and capabilities needed by the user.
		/// </summary>
		ICanIfPublicCfg CanIfPublicCfg { get; }

	}
}
