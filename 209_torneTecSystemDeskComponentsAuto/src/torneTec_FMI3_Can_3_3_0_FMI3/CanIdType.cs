/*
 * Three CanIdType constants exposed to COM, numbered in alphabetical order.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3
{
  /// <summary>Constants for BswModuleTypes.CanIdType</summary>
  [Guid("0f5b395c-3e2a-5500-964f-bede2fdf50fb")]
  [ComVisible(true)]
  public enum CanIdType
  {
	  /// <summary>
	  /// A COM caller passing 2 gets STANDARD.
	  /// </summary>
	  EXTENDED = 0
  , 	  MIXED = 1
  , 	  STANDARD = 2
  }
}
