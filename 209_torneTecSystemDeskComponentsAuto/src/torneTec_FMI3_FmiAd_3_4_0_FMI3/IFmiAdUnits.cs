namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [System.Runtime.InteropServices.GuidAttribute("fcb62921-c4c9-5565-b603-3d8a54aed9ab")]
  public interface IFmiAdUnits : IAutomationBase
  {
    IFmiAdUnit Add(string nameParam);
    IFmiAdUnit GetOrAdd(string nameParam);
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
    IFmiAdUnit[] AddNewRange(string[] nameParams);
    IFmiAdUnit Item(string nameParam);

    int Count { get; }
    void Clear();
    bool Contains(IFmiAdUnit element);
    void RemoveAt(int index);
    void Remove(IFmiAdUnit element);
    void RemoveRange(IFmiAdUnit[] elementsToRemove);
    int IndexOf(IFmiAdUnit element);
    IFmiAdUnit[] Elements { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
    string[] Names { get; }
    void SortByIntParameter(string parameterName);
    object Parent { get; }

    [System.Runtime.InteropServices.ComVisible(false)]
    IApplication Root { get; }
  }
}
