namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [System.Runtime.InteropServices.GuidAttribute("d85369a4-d037-50c0-9c94-8a853ebf3154")]
  public interface IFmiAdTerminals : IAutomationBase
  {
    IFmiAdTerminal Add(string nameParam);
    IFmiAdTerminal GetOrAdd(string nameParam);
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
    IFmiAdTerminal[] AddNewRange(string[] nameParams);
    IFmiAdTerminal Item(string nameParam);

    int Count { get; }
    void Clear();
    bool Contains(IFmiAdTerminal element);
    void RemoveAt(int index);
    void Remove(IFmiAdTerminal element);
    void RemoveRange(IFmiAdTerminal[] elementsToRemove);
    int IndexOf(IFmiAdTerminal element);
    IFmiAdTerminal[] Elements { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
    string[] Names { get; }
    void SortByIntParameter(string parameterName);
    object Parent { get; }

    [System.Runtime.InteropServices.ComVisible(false)]
    IApplication Root { get; }
  }
}
