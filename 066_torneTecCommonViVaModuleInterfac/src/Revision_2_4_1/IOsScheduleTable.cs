namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1
{
  using torneTec.CmnEcuConfigBaseServices;
  using System;
  using System.CodeDom.Compiler;
  using System.ComponentModel;
  using System.Linq;
  using System.Xml.Serialization;

  /// <summary>
  /// A schedule table defines static priority driven activation of tasks and/or setting of events. This is implemented by means of a sequence of expiry points which are processed in a cyclic manner. Each expiry point defines an offset from the start of the schedule table, and a number of tasks to be activated and/or events to be set.
  /// </summary>
  /// <remarks>
  /// Multiplicity: 0..*
  /// </remarks>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IOsScheduleTable : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
  {
    /// <summary>
    /// This parameter defines the modulus of the schedule table (in ticks).
    /// </summary>
    /// <remarks>
    /// Multiplicity: 1
    /// </remarks>
    [DescriptionAttribute("This parameter defines the modulus of the schedule table (in ticks).")]
    Int64 OsScheduleTableDuration
    {
      get;
      set;
    }
    /// <summary>
    /// true: first expiry point on the schedule table shall be processed at final expiry point delay ticks after the final expiry point is processed.
    /// 
    ///                                 false: the schedule table processing stops when the final expiry point is processed.
    /// </summary>
    /// <remarks>
    /// Multiplicity: 1
    /// </remarks>
    [DescriptionAttribute("true: first expiry point on the schedule table shall be processed at final expiry point delay ticks after the final expiry point is processed.\r\n\r\n                                false: the schedule table processing stops when the final expiry point is processed.")]
    Boolean OsScheduleTableRepeating
    {
      get;
      set;
    }
    /// <summary>
    /// Reference to applications which have an access to this object.
    /// </summary>
    /// <remarks>
    /// Multiplicity: 0..*
    /// </remarks>
    [DescriptionAttribute("Reference to applications which have an access to this object.")]
    IParameters<String> OsSchTblAccessingApplication
    {
      get;
    }
    /// <summary>
    /// This parameter contains a reference to the counter which drives the schedule table.
    /// </summary>
    /// <remarks>
    /// Multiplicity: 1
    /// </remarks>
    [DescriptionAttribute("This parameter contains a reference to the counter which drives the schedule table.")]
    String OsScheduleTableCounterRef
    {
      get;
      set;
    }
    /// <summary>
    /// This parameter specifies if and how the schedule table is started on startup of the Operating System. The options to start a schedule table correspond to the API calls to start schedule tables during runtime.
    /// </summary>
    /// <remarks>
    /// Multiplicity: 0..*
    /// </remarks>
    [DescriptionAttribute("This parameter specifies if and how the schedule table is started on startup of the Operating System. The options to start a schedule table correspond to the API calls to start schedule tables during runtime.")]
    IContainers<IOsScheduleTableAutostart> OsScheduleTableAutostart
    {
      get;
    }
    /// <summary>
    /// The point on a Schedule Table at which the OS activates tasks and/or sets events
    /// </summary>
    /// <remarks>
    /// Multiplicity: 0..*
    /// </remarks>
    [DescriptionAttribute("The point on a Schedule Table at which the OS activates tasks and/or sets events")]
    IContainers<IOsScheduleTableExpiryPoint> OsScheduleTableExpiryPoint
    {
      get;
    }
    /// <summary>
    /// This parameter specifies the synchronization parameters of the schedule table.
    /// </summary>
    /// <remarks>
    /// Multiplicity: 0..*
    /// </remarks>
    [DescriptionAttribute("This parameter specifies the synchronization parameters of the schedule table.")]
    IContainers<IOsScheduleTableSync> OsScheduleTableSync
    {
      get;
    }
  }
}
