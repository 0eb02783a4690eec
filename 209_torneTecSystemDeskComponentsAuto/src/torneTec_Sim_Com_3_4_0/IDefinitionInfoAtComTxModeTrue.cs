using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0
{
	/// <summary>
	/// Represents the AUTOSAR element ComTxModeTrue (Bsw.torneTec_Sim_Com_3_4_0.DefinitionInfoAtComTxModeTrue).
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("B9CC4A30-D649-57CE-B46C-9B6FAF502FD6")]
	public interface IDefinitionInfoAtComTxModeTrue
	{
		IContainer ComTxMode
		{
			get;
		}
		/// <summary>
		/// Gets all parameters of Bsw.torneTec_Sim_Com_3_4_0.DefinitionInfoAtComTxModeTrue.
		/// </summary>
		IGenericParam[] GetParameters();
		/// <summary>
		/// Gets all references of Bsw.torneTec_Sim_Com_3_4_0.DefinitionInfoAtComTxModeTrue.
		/// </summary>
		IGenericRef[] GetReferences();
		/// <summary>
		/// Gets all containers of Bsw.torneTec_Sim_Com_3_4_0.DefinitionInfoAtComTxModeTrue.
		/// </summary>
		IContainer[] GetContainers();
	}
}
