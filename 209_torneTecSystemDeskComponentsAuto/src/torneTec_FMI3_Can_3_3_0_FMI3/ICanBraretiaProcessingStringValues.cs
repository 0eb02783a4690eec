using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3
{
  /// <summary>Definition of BswModuleDescriptions.Can.CanGeneral.CanBraretiaProcessingStringValues</summary>
  [Guid("6845e685-d8f4-5a41-8c47-c9da4cf44a3e")]
  [ComVisible(true)]
  public interface ICanBraretiaProcessingStringValues
  {
    /// <summary>Returns the available enumeration value for INTERRUPT.</summary>
    string INTERRUPT { get; }
    /// <summary>Returns the available enumeration value for POLLING.</summary>
    string POLLING { get; }
  }
}
