/*
 * Two CanObjectType constants, RECEIVE and TRANSMIT, exposed to COM.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3
{
  /// <summary>Constants for BswModuleTypes.CanObjectType</summary>
  [Guid("b7650547-e3a8-53ab-bb7f-067d7e13a3ae")]
  [ComVisible(true)]
  public enum CanObjectType
  {
	  /// <summary>
	  /// COM sees RECEIVE as 0 and TRANSMIT as 1.
	  /// </summary>
	  RECEIVE = 0
  , 	  TRANSMIT = 1
  }
}
