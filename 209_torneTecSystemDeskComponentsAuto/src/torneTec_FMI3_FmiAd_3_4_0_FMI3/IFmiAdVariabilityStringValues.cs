namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [System.Runtime.InteropServices.GuidAttribute("2f849937-9b1f-5777-bb77-7e83ab130a09")]
  public interface IFmiAdVariabilityStringValues
  {
    string Constant { get; }
    string Fixed { get; }
    string Tunable { get; }
    string Discrete { get; }
  }
}
