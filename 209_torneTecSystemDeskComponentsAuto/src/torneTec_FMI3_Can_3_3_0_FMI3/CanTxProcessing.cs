/*
 * Two CanTxProcessing modes exposed to COM under a fixed Guid.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3
{
  /// <summary>Constants for BswModuleTypes.CanTxProcessing</summary>
  [Guid("7ad9e94d-19d1-5bd2-9cc9-f419954feb70")]
  [ComVisible(true)]
  public enum CanTxProcessing
  {
	  /// <summary>
	  /// The values are explicit: INTERRUPT is 0 and POLLING is 1.
	  /// </summary>
	  INTERRUPT = 0
  , 	  POLLING = 1
  }
}
