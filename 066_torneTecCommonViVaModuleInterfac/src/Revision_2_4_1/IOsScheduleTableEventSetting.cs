namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1
{
  using torneTec.CmnEcuConfigBaseServices;
  using System;
  using System.CodeDom.Compiler;
  using System.ComponentModel;
  using System.Xml.Serialization;

  /// <summary>
  /// Event that is triggered by that schedule table.
  /// </summary>
  /// <remarks>
  /// Multiplicity: 0..*
  /// </remarks>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IOsScheduleTableEventSetting : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
  {
    /// <summary>
    /// Reference to event that will be set by action
    /// </summary>
    /// <remarks>
    /// Multiplicity: 1
    /// </remarks>
    [DescriptionAttribute("Reference to event that will be set by action")]
    String OsScheduleTableSetEventRef
    {
      get;
      set;
    }
    /// <remarks>
    /// Multiplicity: 1
    /// </remarks>
    [DescriptionAttribute("")]
    String OsScheduleTableSetEventTaskRef
    {
      get;
      set;
    }
  }
}
