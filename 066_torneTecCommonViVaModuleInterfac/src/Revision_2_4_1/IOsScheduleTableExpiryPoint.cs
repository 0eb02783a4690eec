namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1
{
  using torneTec.CmnEcuConfigBaseServices;
  using System;
  using System.CodeDom.Compiler;
  using System.ComponentModel;
  using System.Linq;
  using System.Xml.Serialization;

  /// <summary>
  /// The point on a Schedule Table at which the OS activates tasks and/or sets events
  /// </summary>
  /// <remarks>
  /// Multiplicity: 0..*
  /// </remarks>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IOsScheduleTableExpiryPoint : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
  {
    /// <summary>
    /// The offset from zero (in ticks) at which the expiry point is to be processed.
    /// </summary>
    /// <remarks>
    /// Multiplicity: 1
    /// </remarks>
    [DescriptionAttribute("The offset from zero (in ticks) at which the expiry point is to be processed.")]
    Int64 OsScheduleTblExpPointOffset
    {
      get;
      set;
    }
    /// <summary>
    /// Event that is triggered by that schedule table.
    /// </summary>
    /// <remarks>
    /// Multiplicity: 0..*
    /// </remarks>
    [DescriptionAttribute("Event that is triggered by that schedule table.")]
    IContainers<IOsScheduleTableEventSetting> OsScheduleTableEventSetting
    {
      get;
    }
    /// <summary>
    /// Task that is triggered by that schedule table.
    /// </summary>
    /// <remarks>
    /// Multiplicity: 0..*
    /// </remarks>
    [DescriptionAttribute("Task that is triggered by that schedule table.")]
    IContainers<IOsScheduleTableTaskActivation> OsScheduleTableTaskActivation
    {
      get;
    }
    /// <summary>
    /// Adjustable expiry point
    /// </summary>
    /// <remarks>
    /// Multiplicity: 0..*
    /// </remarks>
    [DescriptionAttribute("Adjustable expiry point")]
    IContainers<IOsScheduleTblAdjustableExpPoint> OsScheduleTblAdjustableExpPoint
    {
      get;
    }
  }
}
