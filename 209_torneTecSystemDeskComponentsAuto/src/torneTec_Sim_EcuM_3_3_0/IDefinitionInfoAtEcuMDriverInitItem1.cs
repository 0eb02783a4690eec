namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
  using System.Runtime.InteropServices;
  using System.CodeDom.Compiler;

  using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

  /// <summary>SystemDesk Components class IDefinitionInfoAtEcuMDriverInitItem1.</summary>
  [GuidAttribute("56c72e20-bd73-59ff-9688-1ba0768adb76")]
  [ComVisibleAttribute(true)]
  [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public interface IDefinitionInfoAtEcuMDriverInitItem1
  {

    /// <summary>Member interface for API property EcuMModuleService</summary>
    IStringParam EcuMModuleService { get; }

    /// <summary>Member interface for API property EcuMInitItemParameter</summary>
    IStringParam EcuMInitItemParameter { get; }

    /// <summary>Member interface for API property EcuMModuleHeaderFile</summary>
    IStringParam EcuMModuleHeaderFile { get; }

    /// <summary>Member interface for API property EcuMModuleParameter</summary>
    IEnumerationParam EcuMModuleParameter { get; }

    /// <summary>Member interface for API property EcuMInitItemName</summary>
    IFunctionNameParam EcuMInitItemName { get; }

    /// <summary>Member interface for API property EcuMModuleRef</summary>
    IForeignRef EcuMModuleRef { get; }

    /// <summary>Member interface for API property EcuMModuleImplementationRef</summary>
    IForeignRef EcuMModuleImplementationRef { get; }

    /// <summary>Member interface for API method GetParameters</summary>
    IGenericParam[] GetParameters();

    /// <summary>Member interface for API method GetReferences</summary>
    IGenericRef[] GetReferences();

    /// <summary>Member interface for API method GetContainers</summary>
    IContainer[] GetContainers();
  }
}
