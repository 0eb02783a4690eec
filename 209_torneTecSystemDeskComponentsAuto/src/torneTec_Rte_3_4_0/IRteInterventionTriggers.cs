namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
  using System;
  using System.Runtime.InteropServices;
  using System.CodeDom.Compiler;
  using torneTec.SystemDesk.Components.AutomationFacade;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
  using System.ComponentModel.Design;
  using System.Xml.Serialization;
  using System.Diagnostics.CodeAnalysis;
  
  
  [ComVisible(true)]
  [Guid("83300acc-db83-5111-9fb2-7f57df5d76e4")]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", Properties.Resources.ACVersion)]
  public interface IRteInterventionTriggers : IAutomationBase
  {
    // Methods for class: RteInterventionTriggers
    IRteInterventionTrigger Add([MarshalAs(UnmanagedType.BStr)] [In] string nameParam);
    IRteInterventionTrigger GetOrAdd([MarshalAs(UnmanagedType.BStr)] [In] string nameParam);
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    IRteInterventionTrigger[] AddNewRange([In] string[] nameParams);
    IRteInterventionTrigger Item([MarshalAs(UnmanagedType.BStr)] [In] string nameParam);
    int Count { get; }
    void Clear();
    bool Contains([MarshalAs(UnmanagedType.Interface)] [In] IRteInterventionTrigger element);
    void RemoveAt(int index);
    void Remove([MarshalAs(UnmanagedType.Interface)] [In] IRteInterventionTrigger element);
    void RemoveRange(IRteInterventionTrigger[] elementsToRemove);
    int IndexOf(IRteInterventionTrigger element);
    IRteInterventionTrigger[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
    string[] Names { get; }
    void SortByIntParameter(string parameterName);
    object Parent { get; }
    [ComVisible(false)]
    IApplication Root { get; }
  }
}
