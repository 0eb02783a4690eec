namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0
{
  using System.Runtime.InteropServices;
  using System.CodeDom.Compiler;

  /// <summary>SystemDesk Components class IEcuMWakeupSources.</summary>
  [GuidAttribute("95d71f21-39dc-58f7-b464-1b3f225e1921")]
  [ComVisibleAttribute(true)]
  [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public interface IEcuMWakeupSources : IAutomationBase
  {

    /// <summary>Member interface for API method Add</summary>
    IEcuMWakeupSource Add(string nameParam);

    /// <summary>Member interface for API method GetOrAdd</summary>
    IEcuMWakeupSource GetOrAdd(string nameParam);

    /// <summary>Member interface for API method AddNewRange</summary>
    [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    IEcuMWakeupSource[] AddNewRange(string[] nameParams);

    /// <summary>Member interface for API method Item</summary>
    IEcuMWakeupSource Item(string nameParam);

    /// <summary>Member interface for API property Count</summary>
    int Count { get; }

    /// <summary>Member interface for API method Clear</summary>
    void Clear();

    /// <summary>Member interface for API method Contains</summary>
    bool Contains(IEcuMWakeupSource element);

    /// <summary>Member interface for API method RemoveAt</summary>
    void RemoveAt(int index);

    /// <summary>Member interface for API method Remove</summary>
    void Remove(IEcuMWakeupSource element);

    /// <summary>Member interface for API method RemoveRange</summary>
    void RemoveRange(IEcuMWakeupSource[] elementsToRemove);

    /// <summary>Member interface for API method IndexOf</summary>
    int IndexOf(IEcuMWakeupSource element);

    /// <summary>Member interface for API property Elements</summary>
    IEcuMWakeupSource[] Elements { [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }

    /// <summary>Member interface for API property Names</summary>
    string[] Names { get; }

    /// <summary>Member interface for API method SortByIntParameter</summary>
    void SortByIntParameter(string parameterName);

    /// <summary>Member interface for API property Parent</summary>
    new object Parent { get; }

    /// <summary>Member interface for API property Root</summary>
    [ComVisibleAttribute(false)]
    new IApplication Root { get; }

  }
}
