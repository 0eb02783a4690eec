namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
  using System.Runtime.InteropServices;
  using System.CodeDom.Compiler;

  using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

  /// <summary>SystemDesk Components class IDefinitionInfoAtEcuMDefaultShutdownTarget.</summary>
  [GuidAttribute("3c10657f-ecc6-55a7-90b8-85e40f1f4d64")]
  [ComVisibleAttribute(true)]
  [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public interface IDefinitionInfoAtEcuMDefaultShutdownTarget
  {

    /// <summary>Member interface for API property EcuMDefaultShutdownTarget</summary>
    IEnumerationParam EcuMDefaultShutdownTarget { get; }

    /// <summary>Member interface for API property EcuMDefaultResetModeRef</summary>
    ISymbolicNameRef EcuMDefaultResetModeRef { get; }

    /// <summary>Member interface for API property EcuMDefaultSleepModeRef</summary>
    ISymbolicNameRef EcuMDefaultSleepModeRef { get; }

    /// <summary>Member interface for API method GetParameters</summary>
    IGenericParam[] GetParameters();

    /// <summary>Member interface for API method GetReferences</summary>
    IGenericRef[] GetReferences();

    /// <summary>Member interface for API method GetContainers</summary>
    IContainer[] GetContainers();
  }
}
