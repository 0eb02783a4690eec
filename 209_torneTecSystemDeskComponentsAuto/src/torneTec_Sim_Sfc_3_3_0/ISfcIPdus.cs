namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_3_0
{
  [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisible(true)]
  [System.Runtime.InteropServices.Guid("4d9757da-c006-5591-a510-d4eaf2959c98")]
  public interface ISfcIPdus : global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
  {
    global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_3_0.ISfcIPdu Add(string nameParam);
    global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_3_0.ISfcIPdu GetOrAdd(string nameParam);
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
    global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_3_0.ISfcIPdu[] AddNewRange(string[] nameParams);
    global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_3_0.ISfcIPdu Item(string nameParam);
    int Count { get; }
    void Clear();
    bool Contains(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_3_0.ISfcIPdu element);
    void RemoveAt(int index);
    void Remove(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_3_0.ISfcIPdu element);
    void RemoveRange(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_3_0.ISfcIPdu[] elementsToRemove);
    int IndexOf(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_3_0.ISfcIPdu element);
    global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_3_0.ISfcIPdu[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
    string[] Names { get; }
    void SortByIntParameter(string parameterName);
    object Parent { get; }
    [System.Runtime.InteropServices.ComVisible(false)]
    global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
  }
}
