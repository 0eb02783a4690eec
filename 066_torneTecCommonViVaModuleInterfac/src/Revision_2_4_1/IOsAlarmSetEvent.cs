namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1
{
  using torneTec.CmnEcuConfigBaseServices;
  using System;
  using System.CodeDom.Compiler;
  using System.ComponentModel;
  using System.Xml.Serialization;

  /// <summary>
  /// This container specifies the parameters to set an event
  /// </summary>
  /// <remarks>
  /// Multiplicity: 0..1
  /// </remarks>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IOsAlarmSetEvent : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
  {
    /// <summary>
    /// Reference to the event that will be set by that alarm action
    /// </summary>
    /// <remarks>
    /// Multiplicity: 1
    /// </remarks>
    [DescriptionAttribute("Reference to the event that will be set by that alarm action")]
    String OsAlarmSetEventRef
    {
      get;
      set;
    }
    /// <summary>
    /// Reference to the task that will be activated by that event
    /// </summary>
    /// <remarks>
    /// Multiplicity: 1
    /// </remarks>
    [DescriptionAttribute("Reference to the task that will be activated by that event")]
    String OsAlarmSetEventTaskRef
    {
      get;
      set;
    }
  }
}
