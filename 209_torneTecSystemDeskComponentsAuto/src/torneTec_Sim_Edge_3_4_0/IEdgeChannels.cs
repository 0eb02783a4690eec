namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_4_0
{
  using System;
  using System.Runtime.InteropServices;
  
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisibleAttribute(true)]
  [Guid("8c20bd37-378f-5d56-8c81-b9d1f079bcc9")]
  public interface IEdgeChannels : IAutomationBase
  {
    IEdgeChannel Add(string nameParam);

    IEdgeChannel GetOrAdd(string nameParam);

    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    IEdgeChannel[] AddNewRange(string[] nameParams);

    IEdgeChannel Item(string nameParam);

    int Count { get; }

    void Clear();

    bool Contains(IEdgeChannel element);

    void RemoveAt(int index);

    void Remove(IEdgeChannel element);

    void RemoveRange(IEdgeChannel[] elementsToRemove);

    int IndexOf(IEdgeChannel element);

    IEdgeChannel[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }

    string[] Names { get; }

    void SortByIntParameter(string parameterName);

    object Parent { get; }

    [ComVisibleAttribute(false)]
    IApplication Root { get; }
  }
}
