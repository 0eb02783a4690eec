namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_4_0
{
  using System.CodeDom.Compiler;
  using System.Runtime.InteropServices;
  using System.Runtime.InteropServices.ComTypes;

  [ComVisible(true)]
  [Guid("20c37702-4740-5171-81a3-a88fd39e3f0b")]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public interface IDapGroups : IAutomationBase
  {
    IDapGroup Add(string nameParam);

    IDapGroup GetOrAdd(string nameParam);

    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IDapGroup[] AddNewRange(string[] nameParams);

    IDapGroup Item(string nameParam);

    int Count { get; }

    void Clear();

    bool Contains(IDapGroup element);

    void RemoveAt(int index);

    void Remove(IDapGroup element);

    void RemoveRange(IDapGroup[] elementsToRemove);

    int IndexOf(IDapGroup element);

    IDapGroup[] Elements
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
