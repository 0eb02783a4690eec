namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1
{
  using torneTec.CmnEcuConfigBaseServices;
  using System.CodeDom.Compiler;
  using System.ComponentModel;
  using System.Xml.Serialization;

  /// <summary>
  /// This container defines which type of notification is used when the alarm expires.
  /// </summary>
  /// <remarks>
  /// Multiplicity: 1
  /// </remarks>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IOsAlarmAction : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
  {
    /// <summary>
    /// Gets or sets the value of "ChoiceOsAlarmAction".
    /// </summary>
    /// <remarks>
    /// Multiplicity: 1
    /// </remarks>
    EnumOsAlarmAction ChoiceOsAlarmAction
    {
      get;
      set;
    }
    /// <summary>
    /// Gets or sets the value of nullable "ChoiceOsAlarmAction".
    /// </summary>
    /// <remarks>
    /// Multiplicity: 0..1
    /// </remarks>
    EnumOsAlarmAction? NullableChoiceOsAlarmAction
    {
      get;
      set;
    }
    /// <summary>
    /// This container specifies the parameters to activate a task.
    /// </summary>
    /// <remarks>
    /// Multiplicity: 0..1
    /// </remarks>
    [DescriptionAttribute("This container specifies the parameters to activate a task.")]
    IContainers<IOsAlarmActivateTask> OsAlarmActivateTask
    {
      get;
    }
    /// <summary>
    /// This container specifies the parameters to call a callback OS alarm action.
    /// </summary>
    /// <remarks>
    /// Multiplicity: 0..1
    /// </remarks>
    [DescriptionAttribute("This container specifies the parameters to call a callback OS alarm action.")]
    IContainers<IOsAlarmCallback> OsAlarmCallback
    {
      get;
    }
    /// <summary>
    /// This container specifies the parameters to increment a counter.
    /// </summary>
    /// <remarks>
    /// Multiplicity: 0..1
    /// </remarks>
    [DescriptionAttribute("This container specifies the parameters to increment a counter.")]
    IContainers<IOsAlarmIncrementCounter> OsAlarmIncrementCounter
    {
      get;
    }
    /// <summary>
    /// This container specifies the parameters to set an event
    /// </summary>
    /// <remarks>
    /// Multiplicity: 0..1
    /// </remarks>
    [DescriptionAttribute("This container specifies the parameters to set an event")]
    IContainers<IOsAlarmSetEvent> OsAlarmSetEvent
    {
      get;
    }
  }
}
