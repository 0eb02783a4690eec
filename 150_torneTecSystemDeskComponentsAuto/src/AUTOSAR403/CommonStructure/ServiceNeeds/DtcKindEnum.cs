using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ServiceNeeds
{
  /// <summary>
  /// Automation enumeration AUTOSAR element DtcKindEnum
  /// </summary>
  [System.Runtime.InteropServices.Guid("2bfac4fd-8a26-4592-80eb-7967c6c665bc")]
  [System.Runtime.InteropServices.ComVisible(true)]
  public enum DtcKindEnum
  {
    /// <summary>
    /// Undefined.
    /// </summary>
    undefined = 0,
    /// <summary>
    /// Numeric values are seen by COM clients, so they must not be renumbered.
    /// </summary>
    EmissionRelatedDtc = 1,
    NonEmmissionRelatedDtc = 2,
  }
}
