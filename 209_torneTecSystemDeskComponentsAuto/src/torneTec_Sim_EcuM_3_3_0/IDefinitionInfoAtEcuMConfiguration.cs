namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
  using System.Runtime.InteropServices;
  using System.CodeDom.Compiler;

  using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

  /// <summary>SystemDesk Components class IDefinitionInfoAtEcuMConfiguration.</summary>
  [GuidAttribute("048beb45-b097-56e1-82d1-34adc64c8e5e")]
  [ComVisibleAttribute(true)]
  [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public interface IDefinitionInfoAtEcuMConfiguration
  {

    /// <summary>Member interface for API property EcuMCommonConfiguration</summary>
    IContainer EcuMCommonConfiguration { get; }

    /// <summary>Member interface for API property EcuMFixedConfiguration</summary>
    IContainer EcuMFixedConfiguration { get; }

    /// <summary>Member interface for API property EcuMFlexConfiguration</summary>
    IContainer EcuMFlexConfiguration { get; }

    /// <summary>Member interface for API method GetParameters</summary>
    IGenericParam[] GetParameters();

    /// <summary>Member interface for API method GetReferences</summary>
    IGenericRef[] GetReferences();

    /// <summary>Member interface for API method GetContainers</summary>
    IContainer[] GetContainers();
  }
}
