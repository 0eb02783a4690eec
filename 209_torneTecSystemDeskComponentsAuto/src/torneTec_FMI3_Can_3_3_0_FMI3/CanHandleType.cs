/*
 * Two CanHandleType constants, BASIC and FULL, visible to COM.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3
{
  /// <summary>Constants for BswModuleTypes.CanHandleType</summary>
  [Guid("b388f771-66af-562b-a306-502c21bf860f")]
  [ComVisible(true)]
  public enum CanHandleType
  {
	  /// <summary>
	  /// The numbers are explicit, so COM callers keep 0 and 1.
	  /// </summary>
	  BASIC = 0
  , 	  FULL = 1
  }
}
