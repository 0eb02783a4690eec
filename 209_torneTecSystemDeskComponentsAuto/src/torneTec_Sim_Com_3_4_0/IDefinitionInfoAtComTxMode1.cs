using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0
{
	/// <summary>
	/// Represents the AUTOSAR element ComTxMode (Bsw.torneTec_Sim_Com_3_4_0.DefinitionInfoAtComTxMode1).
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("19DFB0A4-F8A3-5216-A5E8-C55EC3E1D84B")]
	public interface IDefinitionInfoAtComTxMode1
	{
		IIntegerParam ComTxModeNumberOfRepetitions
		{
			get;
		}
		IIntegerParam ComTxModeRepetitionPeriodFactor
		{
			get;
		}
		IIntegerParam ComTxModeTimeOffsetFactor
		{
			get;
		}
		IIntegerParam ComTxModeTimePeriodFactor
		{
			get;
		}
		IEnumerationParam ComTxModeMode
		{
			get;
		}
		/// <summary>
		/// Gets all parameters of Bsw.torneTec_Sim_Com_3_4_0.DefinitionInfoAtComTxMode1.
		/// </summary>
		IGenericParam[] GetParameters();
		/// <summary>
		/// Gets all references of Bsw.torneTec_Sim_Com_3_4_0.DefinitionInfoAtComTxMode1.
		/// </summary>
		IGenericRef[] GetReferences();
		/// <summary>
		/// Gets all containers of Bsw.torneTec_Sim_Com_3_4_0.DefinitionInfoAtComTxMode1.
		/// </summary>
		IContainer[] GetContainers();
	}
}
