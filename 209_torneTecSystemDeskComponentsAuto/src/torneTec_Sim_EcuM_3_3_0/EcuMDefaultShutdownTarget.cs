namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
  using System.Runtime.InteropServices;
  using System.CodeDom.Compiler;

  /// <summary>SystemDesk Components class EcuMDefaultShutdownTarget.</summary>
  [GuidAttribute("678dbe77-d5d7-50e8-a326-ea1fcb8bba12")]
  [ComVisibleAttribute(true)]
  [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public enum EcuMDefaultShutdownTarget
  {

    /// <summary>Member interface for API enumeration EcuMShutdownTargetOff</summary>
    EcuMShutdownTargetOff,

    /// <summary>Member interface for API enumeration EcuMShutdownTargetReset</summary>
    EcuMShutdownTargetReset,

    /// <summary>Member interface for API enumeration EcuMShutdownTargetSleep</summary>
    EcuMShutdownTargetSleep,
  }
}
