using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using CodeDom = System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_4_0
{
	#region  **************** IDefinitionInfoAtRptAccessRunnable ****************
	/// <summary>
	/// Definition Info object for the container 'Rpt Access Runnable'. 
	/// </summary>
	[CodeDom.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("1430edb8-8540-5d5e-a1ef-8de06ec0e1e7")]
	public interface IDefinitionInfoAtRptAccessRunnable
	{
		/// <summary>
		/// Returns the AUTOSAR definition info object for the parameter with the name 'Bypass'.
		/// </summary>
		IBooleanParam Bypass
		{
			get;
		}
		/// <summary>
		/// Returns the AUTOSAR definition info object for the reference with the name 'Runnable'.
		/// </summary>
		IForeignRef RunnableRef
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
