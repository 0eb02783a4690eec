namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_3_0
{
  [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisible(true)]
  [System.Runtime.InteropServices.Guid("06e37f0f-e5d1-5e84-bd63-a6c0871bd30e")]
  public interface ISfcSelectionPduTriggeringRefs
  {
    int Count { get; }
    global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] Elements { get; }
    object Parent { get; }
    global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
    int Add(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable element);
    int AddRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
    int AddRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);
    global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] GetReferenceInfo();
    void Clear();
    void RemoveAt(int index);
    bool Remove(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable element);
    int IndexOf(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable element);
    bool Contains(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable element);
  }
}
