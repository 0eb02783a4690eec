namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [System.Runtime.InteropServices.GuidAttribute("142b57c1-d3d1-5745-b49b-5f2dd8e1f211")]
  public interface IFmiAdVarRefs
  {
    int Count { get; }

    object[] Elements { get; }

    object Parent { get; }

    IApplication Root { get; }

    int Add(object element);

    int AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

    int AddRefInfo(IReferenceInformation refInfo);

    IReferenceInformation[] GetReferenceInfo();

    void Clear();

    void RemoveAt(int index);

    bool Remove(object element);

    int IndexOf(object element);

    bool Contains(object element);
  }
}
