namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
  using System.CodeDom.Compiler;
  using System.Runtime.InteropServices;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

  [GuidAttribute("67b3843d-6adb-5dc1-a822-b1d26197b256")]
  [ComVisible(true)]
  [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public interface IRteInterventionPoints : IAutomationBase {
    IRteInterventionPoint Add(string nameParam);

    IRteInterventionPoint GetOrAdd(string nameParam);

    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    IRteInterventionPoint[] AddNewRange(string[] nameParams);

    IRteInterventionPoint Item(string nameParam);

    int Count { get; }

    void Clear();

    bool Contains(IRteInterventionPoint element);

    void RemoveAt(int index);

    void Remove(IRteInterventionPoint element);

    void RemoveRange(IRteInterventionPoint[] elementsToRemove);

    int IndexOf(IRteInterventionPoint element);

    IRteInterventionPoint[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }

    string[] Names { get; }

    void SortByIntParameter(string parameterName);

    object Parent { get; }

    [ComVisible(false)]
    IApplication Root { get; }
  }
}
