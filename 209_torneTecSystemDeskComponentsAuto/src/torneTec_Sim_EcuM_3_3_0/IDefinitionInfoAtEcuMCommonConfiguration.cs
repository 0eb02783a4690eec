namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
  using System.Runtime.InteropServices;
  using System.CodeDom.Compiler;

  using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

  /// <summary>SystemDesk Components class IDefinitionInfoAtEcuMCommonConfiguration.</summary>
  [GuidAttribute("1b96139d-9614-5b4e-afea-6ccb19e98a86")]
  [ComVisibleAttribute(true)]
  [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public interface IDefinitionInfoAtEcuMCommonConfiguration
  {

    /// <summary>Member interface for API property EcuMConfigConsistencyHash</summary>
    IIntegerParam EcuMConfigConsistencyHash { get; }

    /// <summary>Member interface for API property EcuMDefaultAppMode</summary>
    IInternalRef EcuMDefaultAppMode { get; }

    /// <summary>Member interface for API property EcuMOSResource</summary>
    IInternalRef EcuMOSResource { get; }

    /// <summary>Member interface for API property EcuMDefaultShutdownTarget</summary>
    IContainer EcuMDefaultShutdownTarget { get; }

    /// <summary>Member interface for API property EcuMDriverInitListOne</summary>
    IContainer EcuMDriverInitListOne { get; }

    /// <summary>Member interface for API property EcuMDriverInitListZero</summary>
    IContainer EcuMDriverInitListZero { get; }

    /// <summary>Member interface for API property EcuMDriverRestartList</summary>
    IContainer EcuMDriverRestartList { get; }

    /// <summary>Member interface for API property EcuMSleepMode</summary>
    IContainer EcuMSleepMode { get; }

    /// <summary>Member interface for API property EcuMWakeupSource</summary>
    IContainer EcuMWakeupSource { get; }

    /// <summary>Member interface for API method GetParameters</summary>
    IGenericParam[] GetParameters();

    /// <summary>Member interface for API method GetReferences</summary>
    IGenericRef[] GetReferences();

    /// <summary>Member interface for API method GetContainers</summary>
    IContainer[] GetContainers();
  }
}
