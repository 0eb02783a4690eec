namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1
{
  using torneTec.CmnEcuConfigBaseServices;
  using System;
  using System.CodeDom.Compiler;
  using System.ComponentModel;
  using System.Xml.Serialization;

  /// <summary>
  /// If present this container defines if an alarm is started automatically at system start-up depending on the application mode.
  /// </summary>
  /// <remarks>
  /// Multiplicity: 0..*
  /// </remarks>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IOsAlarmAutostart : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
  {
    /// <summary>
    /// The relative or absolute tick value when the alarm expires for the first time. Note that for an alarm which is RELATIVE the value must be at bigger than 0.
    /// </summary>
    /// <remarks>
    /// Multiplicity: 1
    /// </remarks>
    [DescriptionAttribute("The relative or absolute tick value when the alarm expires for the first time. Note that for an alarm which is RELATIVE the value must be at bigger than 0.")]
    Int64 OsAlarmAlarmTime
    {
      get;
      set;
    }
    /// <summary>
    /// This specifies the type of autostart for the alarm..
    /// </summary>
    /// <remarks>
    /// Multiplicity: 1
    /// </remarks>
    [DescriptionAttribute("This specifies the type of autostart for the alarm..")]
    EnumOsAlarmAutostartType OsAlarmAutostartType
    {
      get;
      set;
    }
    /// <summary>
    /// Cycle time of a cyclic alarm in ticks. If the value is 0 than the alarm is not cyclic.
    /// </summary>
    /// <remarks>
    /// Multiplicity: 1
    /// </remarks>
    [DescriptionAttribute("Cycle time of a cyclic alarm in ticks. If the value is 0 than the alarm is not cyclic.")]
    Int64 OsAlarmCycleTime
    {
      get;
      set;
    }
    /// <summary>
    /// Reference to the application modes for which the AUTOSTART shall be performed
    /// </summary>
    /// <remarks>
    /// Multiplicity: 0..*
    /// </remarks>
    [DescriptionAttribute("Reference to the application modes for which the AUTOSTART shall be performed")]
    IParameters<String> OsAlarmAppModeRef
    {
      get;
    }
  }
}
