using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{
  /// <summary>
  /// Interface of a collection for 'OsIocReceiverProperties'.
  /// </summary>
  [Guid("74cf40c0-dcf3-56e8-91c6-7b9ee5ae207b")]
  [ComVisible(true)]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public interface IOsIocReceiverPropertiess : IAutomationBase
  {
    IOsIocReceiverProperties Add(string nameParam);

    IOsIocReceiverProperties GetOrAdd(string nameParam);

    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IOsIocReceiverProperties[] AddNewRange(string[] nameParams);

    IOsIocReceiverProperties Item(string nameParam);

    int Count { get; }

    void Clear();

    bool Contains(IOsIocReceiverProperties element);

    void RemoveAt(int index);

    void Remove(IOsIocReceiverProperties element);

    void RemoveRange(IOsIocReceiverProperties[] elementsToRemove);

    int IndexOf(IOsIocReceiverProperties element);

    IOsIocReceiverProperties[] Elements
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
