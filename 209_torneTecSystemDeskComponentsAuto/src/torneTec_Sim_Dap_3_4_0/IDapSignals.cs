namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_4_0
{
  using System.CodeDom.Compiler;
  using System.Runtime.InteropServices;
  using System.Runtime.InteropServices.ComTypes;

  [ComVisible(true)]
  [Guid("9a82af1a-f1c3-5cc0-8095-0b4860f82ffc")]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public interface IDapSignals : IAutomationBase
  {
    IDapSignal Add(string nameParam);

    IDapSignal GetOrAdd(string nameParam);

    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IDapSignal[] AddNewRange(string[] nameParams);

    IDapSignal Item(string nameParam);

    int Count { get; }

    void Clear();

    bool Contains(IDapSignal element);

    void RemoveAt(int index);

    void Remove(IDapSignal element);

    void RemoveRange(IDapSignal[] elementsToRemove);

    int IndexOf(IDapSignal element);

    IDapSignal[] Elements
    {
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      get;
    }

    string[] Names { get; }

    void SortByIntParameter(string parameterName);

    object Parent { get; }

    [ComVisible(false)]
    IApplication Root { get; }

  }
}
