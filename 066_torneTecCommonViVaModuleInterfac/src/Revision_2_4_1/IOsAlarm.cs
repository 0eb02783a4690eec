namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1
{
  using torneTec.CmnEcuConfigBaseServices;
  using System;
  using System.CodeDom.Compiler;
  using System.ComponentModel;
  using System.Xml.Serialization;

  /// <summary>
  /// This container represent an Alarm, which is a synchronisation object. It has the followings responsibilities: 
  /// - it can activate a task after it expires 
  /// - it can set an event 
  /// - it can call a callback routine 
  /// - it can activate a task and set an event (only for Event Driven tasks) 
  /// - it can increment a counter (this can lead to OsScheduleTable expiration if the incremented counter is assigned to them)
  /// </summary>
  /// <remarks>
  /// Multiplicity: 0..*
  /// </remarks>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IOsAlarm : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
  {
    /// <summary>
    /// Reference to applications which have an access to this object.
    /// </summary>
    /// <remarks>
    /// Multiplicity: 0..*
    /// </remarks>
    [DescriptionAttribute("Reference to applications which have an access to this object.")]
    IParameters<String> OsAlarmAccessingApplication
    {
      get;
    }
    /// <summary>
    /// Reference to the assigned counter for that alarm
    /// </summary>
    /// <remarks>
    /// Multiplicity: 1
    /// </remarks>
    [DescriptionAttribute("Reference to the assigned counter for that alarm")]
    String OsAlarmCounterRef
    {
      get;
      set;
    }
    /// <summary>
    /// This container defines which type of notification is used when the alarm expires.
    /// </summary>
    /// <remarks>
    /// Multiplicity: 1
    /// </remarks>
    [DescriptionAttribute("This container defines which type of notification is used when the alarm expires.")]
    IOsAlarmAction OsAlarmAction
    {
      get;
    }
    /// <summary>
    /// If present this container defines if an alarm is started automatically at system start-up depending on the application mode.
    /// </summary>
    /// <remarks>
    /// Multiplicity: 0..*
    /// </remarks>
    [DescriptionAttribute("If present this container defines if an alarm is started automatically at system start-up depending on the application mode.")]
    IContainers<IOsAlarmAutostart> OsAlarmAutostart
    {
      get;
    }
  }
}
