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
  [Guid("893bd29a-c3d5-59db-b917-8c62fb8bb5fb")]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", Properties.Resources.ACVersion)]
  public interface IRteIocInteractionReturnValueStringValues
  {
    // Way of accessing EnumValues
    string RTE_COM { get; }
    string RTE_IOC { get; }

  }
}
