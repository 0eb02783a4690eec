/*
 * Two CanWakeupProcessing modes, INTERRUPT and POLLING, exposed to COM.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3
{
  /// <summary>Constants for BswModuleTypes.CanWakeupProcessing</summary>
  [Guid("ce5a7fdb-b6a0-570b-94a5-4c6eb24b5558")]
  [ComVisible(true)]
  public enum CanWakeupProcessing
  {
	  /// <summary>
	  /// COM callers pass 0 for INTERRUPT and 1 for POLLING.
	  /// </summary>
	  INTERRUPT = 0
  , 	  POLLING = 1
  }
}
