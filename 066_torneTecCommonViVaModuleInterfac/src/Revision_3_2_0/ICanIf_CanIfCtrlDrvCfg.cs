#pragma warning disable 1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	
	using torneTec.CmnEcuConfigBaseServices;
	
	/// <summary>
	/// Container for references to each Can Controller to the corresponding parameters.
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
	[DefinitionRef("/torneTec_Sim/CanIf")]
	[RefinedDefinitionRef("/AUTOSAR/EcucDefs/CanIf")]
	public interface ICanIf_CanIfCtrlDrvCfg : torneTec.CmnEcuConfigBaseServices.IModule
	{
		/// <summary>
		/// Container for references to Can controller to the corresponding parameters.
		/// </summary>
		IContainers<ICanIfCtrlDrvCfg> CanIfCtrlDrvCfg { get; }
		}
}
#pragma warning restore 1591
