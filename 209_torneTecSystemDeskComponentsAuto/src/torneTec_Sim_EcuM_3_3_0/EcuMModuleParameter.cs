namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
  using System.Runtime.InteropServices;
  using System.CodeDom.Compiler;

  /// <summary>SystemDesk Components class EcuMModuleParameter.</summary>
  [GuidAttribute("217fe7b4-bc98-5f42-bac0-c1fb67ead474")]
  [ComVisibleAttribute(true)]
  [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public enum EcuMModuleParameter
  {

    /// <summary>Member interface for API enumeration NULL_PTR</summary>
    NULL_PTR,

    /// <summary>Member interface for API enumeration POSTBUILD_PTR</summary>
    POSTBUILD_PTR,

    /// <summary>Member interface for API enumeration VOID</summary>
    VOID,
  }
}
