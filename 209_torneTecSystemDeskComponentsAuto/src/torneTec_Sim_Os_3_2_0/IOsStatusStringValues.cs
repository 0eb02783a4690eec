using System;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0 {
	/// <summary>
	/// Automation interface for StringEnumValues: OsStatusStringValues.
	/// 
	/// 
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	 [System.Runtime.InteropServices.Guid("da64ccde-f940-5896-b84f-bd019b244642")]
	public interface IOsStatusStringValues {
		#region Constants
		/// <summary>
		/// Interface automation property for enumeration constant EXTENDED
		/// Extended status to get more details about the last errors. 
		/// </summary>
		string EXTENDED {
			get;
		}
		
		
		/// <summary>
		/// Interface automation property for enumeration constant STANDARD
		/// Standard status to get only the existence of errors.  This configuration shall be used when performance is critical.
		/// </summary>
		string STANDARD {
			get;
		}
		#endregion
	}
}
