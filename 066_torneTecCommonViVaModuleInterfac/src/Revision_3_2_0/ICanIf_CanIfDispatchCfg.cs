#pragma warning disable 1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
	using System.CodeDom.Compiler;
	
	using torneTec.CmnEcuConfigBaseServices;
	
	/// <summary>
	/// This container contains the configuration parameters of taking indications and notifications from the CAN Driver modules and dispatching them to
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
	[DefinitionRef("/torneTec_Sim/CanIf")]
	[RefinedDefinitionRef("/AUTOSAR/EcucDefs/CanIf")]
	public interface ICanIf_CanIfDispatchCfg : torneTec.CmnEcuConfigBaseServices.IModule
	{
		/// <summary>
		/// Defines the parameters for the function calls to the upper layer. The upper layer modules may differ for CAN- IF indications and CAN- IF notifications that can be configured via (1 imp.) Parameters in this container. For all indications with fixed name, the callbacks that shall be called by the CanIf have to match the function signature indicated in the chapter 8.1.1. In contrast to this, for all CAN- IF indications for which the name can be configured via (1 imp.) parameters,  the corresponding callback has to match the signature of the indication indicated in the chapter 8.1.1. In addition, the upper layer modules which are called for these indications have to be configured properly via the DEM (1 imp.) parameters.
		/// </summary>
		ICanIfDispatchCfg CanIfDispatchCfg { get; }
		}
}
#pragma warning restore 1591
