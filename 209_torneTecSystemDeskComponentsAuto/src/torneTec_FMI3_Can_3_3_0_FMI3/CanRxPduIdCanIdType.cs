/*
 * Six CanRxPduIdCanIdType constants for COM, numbered 0 to 5.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3
{
  /// <summary>Constants for BswModuleTypes.CanRxPduIdCanIdType</summary>
  [Guid("40656034-b642-582e-9823-46ecb71b8098")]
  [ComVisible(true)]
  public enum CanRxPduIdCanIdType
  {
	  /// <summary>
	  /// These numbers differ from CanTxPduIdCanIdType: STANDARD_CAN is 3 here but 2 there.
	  /// </summary>
	  EXTENDED_CAN = 0
  , 	  EXTENDED_FD_CAN = 1
  , 	  EXTENDED_NO_FD_CAN = 2
  , 	  STANDARD_CAN = 3
  , 	  STANDARD_FD_CAN = 4
  , 	  STANDARD_NO_FD_CAN = 5
  }
}
