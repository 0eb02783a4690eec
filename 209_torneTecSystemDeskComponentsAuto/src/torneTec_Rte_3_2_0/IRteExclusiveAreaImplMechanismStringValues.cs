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
  // ImplMechanism description for type IRteExclusiveAreaImplMechanismStringValues.
  // </summary>
  // <remarks>
  // Possible implementation mechanisms for an exclusive area.
  // </remarks>
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [Guid("2165b17f-7034-5e78-8861-78be29b9797e")]
  public interface IRteExclusiveAreaImplMechanismStringValues
  {
    // <summary>
    // Value representation for enumeration literal ALL_INTERRUPT_BLOCKING of enum type IRteExclusiveAreaImplMechanismStringValues.
    // </summary>
    string ALL_INTERRUPT_BLOCKING
    {
      get;
    }
    // <summary>
    // Value representation for enumeration literal COOPERATIVE_RUNNABLE_PLACEMENT of enum type IRteExclusiveAreaImplMechanismStringValues.
    // </summary>
    string COOPERATIVE_RUNNABLE_PLACEMENT
    {
      get;
    }
    // <summary>
    // Value representation for enumeration literal OS_INTERRUPT_BLOCKING of enum type IRteExclusiveAreaImplMechanismStringValues.
    // </summary>
    string OS_INTERRUPT_BLOCKING
    {
      get;
    }
    // <summary>
    // Value representation for enumeration literal OS_RESOURCE of enum type IRteExclusiveAreaImplMechanismStringValues.
    // </summary>
    string OS_RESOURCE
    {
      get;
    }
    // <summary>
    // Value representation for enumeration literal GENERIC_USER_DEFINED of enum type IRteExclusiveAreaImplMechanismStringValues.
    // </summary>
    string GENERIC_USER_DEFINED
    {
      get;
    }
    // <summary>
    // Value representation for enumeration literal OS_SPINLOCK of enum type IRteExclusiveAreaImplMechanismStringValues.
    // </summary>
    string OS_SPINLOCK
    {
      get;
    }
  }
}
