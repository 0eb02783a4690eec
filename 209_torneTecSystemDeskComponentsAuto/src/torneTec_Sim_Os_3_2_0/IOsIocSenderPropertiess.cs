using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{
  /// <summary>
  /// Interface of a collection for 'OsIocSenderProperties'.
  /// </summary>
  [Guid("abe933af-6949-595a-a497-357219477b96")]
  [ComVisible(true)]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public interface IOsIocSenderPropertiess : IAutomationBase
  {
    IOsIocSenderProperties Add(string nameParam);

    IOsIocSenderProperties GetOrAdd(string nameParam);

    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IOsIocSenderProperties[] AddNewRange(string[] nameParams);

    IOsIocSenderProperties Item(string nameParam);

    int Count { get; }

    void Clear();

    bool Contains(IOsIocSenderProperties element);

    void RemoveAt(int index);

    void Remove(IOsIocSenderProperties element);

    void RemoveRange(IOsIocSenderProperties[] elementsToRemove);

    int IndexOf(IOsIocSenderProperties element);

    IOsIocSenderProperties[] Elements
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
