#pragma warning disable 1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
	using System.CodeDom.Compiler;
	
	using torneTec.CmnEcuConfigBaseServices;
	
	/// <summary>
	/// This container contains the init parameters of the CAN Interface. An own initialization parameter container is needed for each underlying CAN Driver module.
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
	[DefinitionRef("/torneTec_Sim/CanIf")]
	[RefinedDefinitionRef("/AUTOSAR/EcucDefs/CanIf")]
	public interface ICanIf_CanIfInitCfg : torneTec.CmnEcuConfigBaseServices.IModule
	{
		/// <summary>
		/// Contains the initialization parameters of the CAN Interface.
		/// </summary>
		ICanIfInitCfg CanIfInitCfg { get; }
		}
}
#pragma warning restore 1591
