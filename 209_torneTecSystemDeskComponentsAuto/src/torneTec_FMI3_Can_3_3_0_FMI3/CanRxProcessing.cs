/*
 * Two CanRxProcessing modes, INTERRUPT and POLLING, exposed to COM.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3
{
  /// <summary>Constants for BswModuleTypes.CanRxProcessing</summary>
  [Guid("9dbf97c1-b73a-5ec1-b8de-665ab373495d")]
  [ComVisible(true)]
  public enum CanRxProcessing
  {
	  /// <summary>
	  /// COM clients see INTERRUPT as 0 and POLLING as 1.
	  /// </summary>
	  INTERRUPT = 0
  , 	  POLLING = 1
  }
}
