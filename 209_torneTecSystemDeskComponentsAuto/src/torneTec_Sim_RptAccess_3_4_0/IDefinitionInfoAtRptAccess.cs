using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using CodeDom = System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_4_0
{
	#region  **************** IDefinitionInfoAtRptAccess ****************
	/// <summary>
	/// Definition Info object for the container 'Rpt Access'. 
	/// </summary>
	[CodeDom.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("6a579207-cf9f-5439-9d8c-478e3462b34a")]
	public interface IDefinitionInfoAtRptAccess
	{
		/// <summary>
		/// Returns the definition info object for the container 'Rpt Access General'.
		/// </summary>
		IContainer RptAccessGeneral
		{
			get;
		}
		/// <summary>
		/// Returns the definition info object for the container 'Rpt Access SoftwareComponentPrototype'.
		/// </summary>
		IContainer RptAccessSoftwareComponentPrototype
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
