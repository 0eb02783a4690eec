using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0
{
	/// <summary>
	/// Represents the AUTOSAR element ComTxModeFalse (Bsw.torneTec_Sim_Com_3_4_0.DefinitionInfoAtComTxModeFalse).
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("D28159AE-084A-5068-B95F-7B4175C66023")]
	public interface IDefinitionInfoAtComTxModeFalse
	{
		IContainer ComTxMode
		{
			get;
		}
		/// <summary>
		/// Gets all parameters of Bsw.torneTec_Sim_Com_3_4_0.DefinitionInfoAtComTxModeFalse.
		/// </summary>
		IGenericParam[] GetParameters();
		/// <summary>
		/// Gets all references of Bsw.torneTec_Sim_Com_3_4_0.DefinitionInfoAtComTxModeFalse.
		/// </summary>
		IGenericRef[] GetReferences();
		/// <summary>
		/// Gets all containers of Bsw.torneTec_Sim_Com_3_4_0.DefinitionInfoAtComTxModeFalse.
		/// </summary>
		IContainer[] GetContainers();
	}
}
