namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_2_0
{
  using System.Runtime.InteropServices;

  /// <summary>
  /// Describes the default mode of the EEPROM during the work-cycle.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [GuidAttribute("ca09da68-7bc7-555d-ad3f-bc37b8359966")]
  [ComVisible(true)]
  public enum EepDefaultMode
  {

    /// <summary>
    /// fast
    /// </summary>
    MEMIF_MODE_FAST,

    /// <summary>
    /// slow
    /// </summary>
    MEMIF_MODE_SLOW,
  }
}
