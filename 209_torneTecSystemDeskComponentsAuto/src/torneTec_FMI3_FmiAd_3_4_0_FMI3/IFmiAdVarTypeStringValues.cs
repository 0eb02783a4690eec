namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [System.Runtime.InteropServices.GuidAttribute("b7207b9d-617f-5683-9677-d4c2a412503d")]
  public interface IFmiAdVarTypeStringValues
  {
    string Float32 { get; }
    string Float64 { get; }
    string Int8 { get; }
    string Int16 { get; }
    string Int32 { get; }
    string Int64 { get; }
    string UInt8 { get; }
    string UInt16 { get; }
    string UInt32 { get; }
    string UInt64 { get; }
    string Boolean { get; }
    string Binary { get; }
  }
}
