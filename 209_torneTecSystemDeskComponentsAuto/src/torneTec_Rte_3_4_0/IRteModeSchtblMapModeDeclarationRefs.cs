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
  
  
  /// <summary>
  /// Wrapper for ReferenceCollection.
  /// The mode declarations for the modes under management.
  /// </summary>
  [ComVisible(true)]
  [Guid("c8f863df-242e-5383-8a43-8d9257edea11")]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", Properties.Resources.ACVersion)]
  public interface IRteModeSchtblMapModeDeclarationRefs
  {
    // Access to Data
    int Count { get; }
    IReferrable[] Elements { get; }
    object Parent { get; }
    IApplication Root { get; }
    // Methods for class: RteModeSchtblMapModeDeclarationRefs
    int Add(IReferrable element);
    int AddRef(IReferrable target, string path, string dest, string baseName);
    int AddRefInfo(IReferenceInformation refInfo);
    IReferenceInformation[] GetReferenceInfo();
    void Clear();
    void RemoveAt(int index);
    bool Remove(IReferrable element);
    int IndexOf(IReferrable element);
    bool Contains(IReferrable element);
  }
}
