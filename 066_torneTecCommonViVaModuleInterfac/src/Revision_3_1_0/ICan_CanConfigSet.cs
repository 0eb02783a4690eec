#pragma warning disable
using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;
using System.Diagnostics.CodeAnalysis;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[DefinitionRef("/torneTec_Sim/Can")]
	[RefinedDefinitionRef("/AUTOSAR/EcucDefs/Can")]
	public  interface ICan_CanConfigSet : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider

	{

		/// <summary>
		///(description support is missing)
		/// </summary>
		ICanConfigSet CanConfigSet { get; }

	}
}
