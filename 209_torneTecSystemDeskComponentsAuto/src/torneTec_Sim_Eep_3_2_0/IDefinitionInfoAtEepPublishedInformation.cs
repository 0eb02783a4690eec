namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_2_0
{
  using System.Runtime.InteropServices;

  /// <summary>
  /// Gets definition info for my item type in the definition info tree for AUTOSAR projects.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [GuidAttribute("5ab20f0e-f629-54d4-8d81-0b5146020c09")]
  [ComVisible(true)]
  public interface IDefinitionInfoAtEepPublishedInformation
  {

    /// <summary>
    /// Definition info that corresponds to the parameter EepAllowedWriteCycles.
    /// </summary>
    AutomationFacade.DefinitionInformation.IIntegerParam EepAllowedWriteCycles
    {
      get;
    }

    /// <summary>
    /// Definition info that corresponds to the parameter EepEraseUnitSize.
    /// </summary>
    AutomationFacade.DefinitionInformation.IIntegerParam EepEraseUnitSize
    {
      get;
    }

    /// <summary>
    /// Definition info that corresponds to the parameter EepEraseValue.
    /// </summary>
    AutomationFacade.DefinitionInformation.IIntegerParam EepEraseValue
    {
      get;
    }

    /// <summary>
    /// Definition info that corresponds to the parameter EepMinimumAddressType.
    /// </summary>
    AutomationFacade.DefinitionInformation.IIntegerParam EepMinimumAddressType
    {
      get;
    }

    /// <summary>
    /// Definition info that corresponds to the parameter EepMinimumLengthType.
    /// </summary>
    AutomationFacade.DefinitionInformation.IIntegerParam EepMinimumLengthType
    {
      get;
    }

    /// <summary>
    /// Definition info that corresponds to the parameter EepReadUnitSize.
    /// </summary>
    AutomationFacade.DefinitionInformation.IIntegerParam EepReadUnitSize
    {
      get;
    }

    /// <summary>
    /// Definition info that corresponds to the parameter EepSpecifiedEraseCycles.
    /// </summary>
    AutomationFacade.DefinitionInformation.IIntegerParam EepSpecifiedEraseCycles
    {
      get;
    }

    /// <summary>
    /// Definition info that corresponds to the parameter EepTotalSize.
    /// </summary>
    AutomationFacade.DefinitionInformation.IIntegerParam EepTotalSize
    {
      get;
    }

    /// <summary>
    /// Definition info that corresponds to the parameter EepWriteUnitSize.
    /// </summary>
    AutomationFacade.DefinitionInformation.IIntegerParam EepWriteUnitSize
    {
      get;
    }

    /// <summary>
    /// Definition info that corresponds to the parameter EepEraseTime.
    /// </summary>
    AutomationFacade.DefinitionInformation.IFloatParam EepEraseTime
    {
      get;
    }

    /// <summary>
    /// Definition info that corresponds to the parameter EepWriteTime.
    /// </summary>
    AutomationFacade.DefinitionInformation.IFloatParam EepWriteTime
    {
      get;
    }
    AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
    AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
    AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
  }
}
