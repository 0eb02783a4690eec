using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using CodeDom = System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_4_0
{
	#region  **************** IDefinitionInfoAtRptAccessGeneral ****************
	/// <summary>
	/// Definition Info object for the container 'Rpt Access General'. 
	/// </summary>
	[CodeDom.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("79202a6f-15fe-506b-9ff4-a59fec36baf8")]
	public interface IDefinitionInfoAtRptAccessGeneral
	{
		/// <summary>
		/// Returns the AUTOSAR definition info object for the parameter with the name 'BypassEnabled'.
		/// </summary>
		IBooleanParam BypassEnabled
		{
			get;
		}
		/// <summary>
		/// Returns the AUTOSAR definition info object for the parameter with the name 'BypassAll'.
		/// </summary>
		IBooleanParam BypassAll
		{
			get;
		}

		/// <summary>
		/// Returns an array of definition info objects of all parameters belonging to the AUTOSAR container.
		/// </summary>
		IGenericParam[] GetParameters();
		/// <summary>
		/// Returns an array of definition info objects for all references belonging to the AUTOSAR container.
		/// </summary>
		IGenericRef[] GetReferences();
		/// <summary>
		/// Returns an array of definition info objects of all direct containers belonging to the AUTOSAR container.
		/// </summary>
		IContainer[] GetContainers();
	}
	#endregion
}
