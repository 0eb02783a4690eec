namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [System.Runtime.InteropServices.GuidAttribute("f2b775c7-265f-5674-b773-54bd4637c40e")]
  public interface IFmiAdUpdateDiscreteStatesCallbacks
  {
    int Count { get; }

    string[] Elements { get; }

    object Parent { get; }

    IApplication Root { get; }

    int Add(string element);

    void Clear();

    void RemoveAt(int index);

    bool Remove(string element);

    int IndexOf(string element);

    bool Contains(string element);
  }
}
