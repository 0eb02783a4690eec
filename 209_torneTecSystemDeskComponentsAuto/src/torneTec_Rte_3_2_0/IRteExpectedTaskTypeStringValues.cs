namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
  using System;

  #region

  using torneTec.SystemDesk.Components.AutomationFacade;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
  using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
  using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
  using System.Runtime.InteropServices;
  using System.CodeDom.Compiler;


  #endregion
  // <summary>
  // ExpectedTaskType description for type IRteExpectedTaskTypeStringValues.
  // </summary>
  // <remarks>
  // Possible task types where a runnable can be mapped to.
  // </remarks>
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [Guid("f80d981d-5e43-5570-be15-ce193f088922")]
  public interface IRteExpectedTaskTypeStringValues
  {
    // <summary>
    // Value representation for enumeration literal BASIC of enum type IRteExpectedTaskTypeStringValues.
    // </summary>
    string BASIC
    {
      get;
    }
    // <summary>
    // Value representation for enumeration literal EXTENDED of enum type IRteExpectedTaskTypeStringValues.
    // </summary>
    string EXTENDED
    {
      get;
    }
  }
}
