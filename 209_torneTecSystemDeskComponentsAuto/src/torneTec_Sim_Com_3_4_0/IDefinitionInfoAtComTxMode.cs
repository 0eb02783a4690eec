using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0
{
	/// <summary>
	/// Represents the AUTOSAR element ComTxMode (Bsw.torneTec_Sim_Com_3_4_0.DefinitionInfoAtComTxMode).
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("214C5E69-7B10-5E4D-A442-6EEECAAA0BD6")]
	public interface IDefinitionInfoAtComTxMode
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
		/// Gets all parameters of Bsw.torneTec_Sim_Com_3_4_0.DefinitionInfoAtComTxMode.
		/// </summary>
		IGenericParam[] GetParameters();
		/// <summary>
		/// Gets all references of Bsw.torneTec_Sim_Com_3_4_0.DefinitionInfoAtComTxMode.
		/// </summary>
		IGenericRef[] GetReferences();
		/// <summary>
		/// Gets all containers of Bsw.torneTec_Sim_Com_3_4_0.DefinitionInfoAtComTxMode.
		/// </summary>
		IContainer[] GetContainers();
	}
}
