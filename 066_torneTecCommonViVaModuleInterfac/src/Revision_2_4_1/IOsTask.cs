namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1
{
  using torneTec.CmnEcuConfigBaseServices;
  using System;
  using System.CodeDom.Compiler;
  using System.ComponentModel;
  using System.Xml.Serialization;

  /// <summary>
  /// A task is the basic item which will be activated/wait for an event/read/written/scheduled.
  /// </summary>
  /// <remarks>
  /// Multiplicity: 0..*
  /// </remarks>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IOsTask : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
  {
    /// <summary>
    /// This attribute defines the maximum number of queued activation requests for the task. A value equal to 1 means that at any time only a single activation is permitted for this task. Note that the value must be a natural number starting at 1.
    /// </summary>
    /// <remarks>
    /// Multiplicity: 1
    /// </remarks>
    [DescriptionAttribute("This attribute defines the maximum number of queued activation requests for the task. A value equal to 1 means that at any time only a single activation is permitted for this task. Note that the value must be a natural number starting at 1.")]
    Int64 OsTaskActivation
    {
      get;
      set;
    }
    /// <summary>
    /// The priority of a task is defined by the value of this attribute. This value has to be understood as a relative value, i.e. the values show only the relative ordering of the tasks.
    /// 
    ///                                 OSEK OS defines the lowest priority as zero (0); larger values correspond to higher priorities.
    /// </summary>
    /// <remarks>
    /// Multiplicity: 1
    /// </remarks>
    [DescriptionAttribute("The priority of a task is defined by the value of this attribute. This value has to be understood as a relative value, i.e. the values show only the relative ordering of the tasks.\r\n\r\n                                OSEK OS defines the lowest priority as zero (0); larger values correspond to higher priorities.")]
    Int64 OsTaskPriority
    {
      get;
      set;
    }
    /// <summary>
    /// The size of the stack (in bytes) for this task to use.
    /// </summary>
    /// <remarks>
    /// Multiplicity: 1
    /// </remarks>
    [DescriptionAttribute("The size of the stack (in bytes) for this task to use.")]
    Int64 OsTaskStackSize
    {
      get;
      set;
    }
    /// <summary>
    /// The OsTaskSchedule attribute defines the preemptability of the task.
    /// 
    ///                                 If this attribute is set to NON, no internal resources may be assigned to this task.
    /// </summary>
    /// <remarks>
    /// Multiplicity: 1
    /// </remarks>
    [DescriptionAttribute("The OsTaskSchedule attribute defines the preemptability of the task.\r\n\r\n                                If this attribute is set to NON, no internal resources may be assigned to this task.")]
    EnumOsTaskSchedule OsTaskSchedule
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
    IParameters<String> OsTaskAccessingApplication
    {
      get;
    }
    /// <summary>
    /// This reference defines the list of events the extended task may react on.
    /// </summary>
    /// <remarks>
    /// Multiplicity: 0..*
    /// </remarks>
    [DescriptionAttribute("This reference defines the list of events the extended task may react on.")]
    IParameters<String> OsTaskEventRef
    {
      get;
    }
    /// <summary>
    /// This reference defines a list of resources accessed by this task.
    /// </summary>
    /// <remarks>
    /// Multiplicity: 0..*
    /// </remarks>
    [DescriptionAttribute("This reference defines a list of resources accessed by this task.")]
    IParameters<String> OsTaskResourceRef
    {
      get;
    }
    /// <summary>
    /// This container determines whether the task is activated during the system start-up procedure or not for some specific application modes.
    /// 
    ///                                 If the task shall be activated during the system start-up, this container is present and holds the references to the application modes in which the task is auto-started.
    /// </summary>
    /// <remarks>
    /// Multiplicity: 0..*
    /// </remarks>
    [DescriptionAttribute("This container determines whether the task is activated during the system start-up procedure or not for some specific application modes.\r\n\r\n                                If the task shall be activated during the system start-up, this container is present and holds the references to the application modes in which the task is auto-started.")]
    IContainers<IOsTaskAutostart> OsTaskAutostart
    {
      get;
    }
  }
}
