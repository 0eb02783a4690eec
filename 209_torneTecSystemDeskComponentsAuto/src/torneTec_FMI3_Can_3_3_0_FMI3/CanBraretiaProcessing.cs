/*
 * Two CanBraretiaProcessing modes, exposed to COM under a fixed Guid.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3
{
  /// <summary>Constants for BswModuleTypes.CanBraretiaProcessing</summary>
  [Guid("e106de9b-7a6b-5c27-ac51-71ba573d5dd0")]
  [ComVisible(true)]
  public enum CanBraretiaProcessing
  {
	  /// <summary>
	  /// COM clients receive these explicit numbers, 0 or 1.
	  /// </summary>
	  INTERRUPT = 0
  , 	  POLLING = 1
  }
}
