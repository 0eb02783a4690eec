/*
 * Four COM-visible CanTxPduIdCanIdType constants, 0 to 3.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3
{
  /// <summary>Constants for BswModuleTypes.CanTxPduIdCanIdType</summary>
  [Guid("f69da763-e30a-50cc-b14c-f3b6c3e4712d")]
  [ComVisible(true)]
  public enum CanTxPduIdCanIdType
  {
	  /// <summary>
	  /// There are no NO_FD entries here, so STANDARD_FD_CAN is 3, not 4 as in the Rx enum.
	  /// </summary>
	  EXTENDED_CAN = 0
  , 	  EXTENDED_FD_CAN = 1
  , 	  STANDARD_CAN = 2
  , 	  STANDARD_FD_CAN = 3
  }
}
