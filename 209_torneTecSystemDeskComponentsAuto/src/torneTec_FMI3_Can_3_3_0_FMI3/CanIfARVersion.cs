using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3
{
  /// <summary>Constants for BswModuleTypes.CanIfARVersion</summary>
  [Guid("e54cbb44-a895-57a5-88e8-76f200be084d")]
  [ComVisible(true)]
  public enum CanIfARVersion
  {
	  /// <summary>
	  /// COM clients see these numbers. TORNETEC is 3, after the three AR entries, so a new entry
	  /// in between would renumber it.
	  /// </summary>
	  AR4_0_1 = 0
  , 	  AR4_1_1 = 1
  , 	  AR4_3_0 = 2
  , 	  TORNETEC = 3
  }
}
