namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
  using System.Runtime.InteropServices;
  using System.CodeDom.Compiler;

  using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

  /// <summary>SystemDesk Components class IDefinitionInfoAtEcuMDriverInitItem4.</summary>
  [GuidAttribute("99eb7a5f-0f2f-5d3f-b808-f998f614c5bc")]
  [ComVisibleAttribute(true)]
  [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public interface IDefinitionInfoAtEcuMDriverInitItem4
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
