namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
  using System.Runtime.InteropServices;
  using System.CodeDom.Compiler;

  using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

  /// <summary>SystemDesk Components class IDefinitionInfoAtEcuMAlarmClock.</summary>
  [GuidAttribute("7db1c87a-3f65-5d2a-aaaa-0ee7c05b41d3")]
  [ComVisibleAttribute(true)]
  [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public interface IDefinitionInfoAtEcuMAlarmClock
  {

    /// <summary>Member interface for API property EcuMAlarmClockId</summary>
    IIntegerParam EcuMAlarmClockId { get; }

    /// <summary>Member interface for API property EcuMAlarmClockTimeOut</summary>
    IFloatParam EcuMAlarmClockTimeOut { get; }

    /// <summary>Member interface for API property EcuMAlarmClockUser</summary>
    ISymbolicNameRef EcuMAlarmClockUser { get; }

    /// <summary>Member interface for API method GetParameters</summary>
    IGenericParam[] GetParameters();

    /// <summary>Member interface for API method GetReferences</summary>
    IGenericRef[] GetReferences();

    /// <summary>Member interface for API method GetContainers</summary>
    IContainer[] GetContainers();
  }
}
