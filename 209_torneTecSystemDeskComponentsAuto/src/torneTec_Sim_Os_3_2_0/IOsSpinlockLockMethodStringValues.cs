using System;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0 {
	/// <summary>
	/// Automation interface for StringEnumValues: OsSpinlockLockMethodStringValues.
	/// 
	/// 
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	 [System.Runtime.InteropServices.Guid("9b94c316-cb65-511b-af0b-8836d8d4ced0")]
	public interface IOsSpinlockLockMethodStringValues {
		#region Constants
		/// <summary>
		/// Interface automation property for enumeration constant LOCK_ALL_INTERRUPTS
		/// To lock all interrupts
		/// </summary>
		string LOCK_ALL_INTERRUPTS {
			get;
		}
		
		
		/// <summary>
		/// Interface automation property for enumeration constant LOCK_CAT2_INTERRUPTS
		/// Only to lock interrupts of category 2
		/// </summary>
		string LOCK_CAT2_INTERRUPTS {
			get;
		}
		
		
		/// <summary>
		/// Interface automation property for enumeration constant LOCK_NOTHING
		/// No blocking spin lock
		/// </summary>
		string LOCK_NOTHING {
			get;
		}
		
		
		/// <summary>
		/// Interface automation property for enumeration constant LOCK_WITH_RES_SCHEDULER
		/// To lock the scheduler by RES_SCHEDULER.
		/// </summary>
		string LOCK_WITH_RES_SCHEDULER {
			get;
		}
		#endregion
	}
}
