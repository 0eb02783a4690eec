namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
  using System.CodeDom.Compiler;
  using System.Runtime.InteropServices;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

  [GuidAttribute("ef23a023-6791-509c-860b-8badf640b694")]
  [ComVisible(true)]
  [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public interface IRteInterventionPointRefs {
    int Count { get; }

    object[] Elements { get; }

    object Parent { get; }

    IApplication Root { get; }

    int Add(object element);

    int AddRef(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

    int AddRefInfo(IReferenceInformation refInfo);

    IReferenceInformation[] GetReferenceInfo();

    void Clear();

    void RemoveAt(int index);

    bool Remove(object element);

    int IndexOf(object element);

    bool Contains(object element);
  }
}
