namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [System.Runtime.InteropServices.GuidAttribute("2b8aab09-0405-5047-a2ba-421848056b34")]
  public interface IFmiAdVarCausalityStringValues
  {
    string input { get; }
    string output { get; }
    string parameter { get; }
    string structuralParameter { get; }
  }
}
