namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
  using System.Runtime.InteropServices;
  using System.CodeDom.Compiler;

  using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

  /// <summary>SystemDesk Components class IDefinitionInfoAtEcuM.</summary>
  [GuidAttribute("ad19b344-fdd0-5896-8f62-995a74660f7a")]
  [ComVisibleAttribute(true)]
  [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public interface IDefinitionInfoAtEcuM
  {

    /// <summary>Member interface for API property EcuMConfiguration</summary>
    IContainer EcuMConfiguration { get; }

    /// <summary>Member interface for API property EcuMFixedGeneral</summary>
    IContainer EcuMFixedGeneral { get; }

    /// <summary>Member interface for API property EcuMFlexGeneral</summary>
    IContainer EcuMFlexGeneral { get; }

    /// <summary>Member interface for API property EcuMGeneral</summary>
    IContainer EcuMGeneral { get; }

    /// <summary>Member interface for API method GetParameters</summary>
    IGenericParam[] GetParameters();

    /// <summary>Member interface for API method GetReferences</summary>
    IGenericRef[] GetReferences();

    /// <summary>Member interface for API method GetContainers</summary>
    IContainer[] GetContainers();
  }
}
