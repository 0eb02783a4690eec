using System;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_3_0
{
	/// <summary>
	/// Constants for the RTE type LinARVersion_xxxxx of the 'LinGeneral' element
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("12ab9809-eee1-5a2e-a78a-54079129e8e8")]
	public interface ILinARVersionStringValues
	{
		/// <summary>
		/// Value: 'AR4_3_0'
		///</summary>
		string AR4_3_0 { get;}

		/// <summary>
		/// Value: 'AR4_4_0'
		///</summary>
		string AR4_4_0 { get;}

		/// <summary>
		/// Value: 'TORNETEC'
		///</summary>
		string TORNETEC { get;}

	}
}
