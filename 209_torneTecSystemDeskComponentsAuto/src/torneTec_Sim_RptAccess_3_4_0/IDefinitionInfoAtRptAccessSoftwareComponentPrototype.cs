using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using CodeDom = System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_4_0
{
	#region  **************** IDefinitionInfoAtRptAccessSoftwareComponentPrototype ****************
	/// <summary>
	/// Definition Info object for the container 'Rpt Access SoftwareComponentPrototype'. 
	/// </summary>
	[CodeDom.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("e6c242ff-29ab-54e0-a74e-e19caa94057c")]
	public interface IDefinitionInfoAtRptAccessSoftwareComponentPrototype
	{
		/// <summary>
		/// Returns the AUTOSAR definition info object for the parameter with the name 'BypassAllRunnables'.
		/// </summary>
		IBooleanParam BypassAllRunnables
		{
			get;
		}
		/// <summary>
		/// Returns the AUTOSAR definition info object for the reference with the name 'SoftwareComponentPrototype'.
		/// </summary>
		IForeignRef SoftwareComponentPrototypeRef
		{
			get;
		}
		/// <summary>
		/// Returns the definition info object for the container 'Rpt Access Runnable'. 
		/// </summary>
		IContainer RptAccessRunnable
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
