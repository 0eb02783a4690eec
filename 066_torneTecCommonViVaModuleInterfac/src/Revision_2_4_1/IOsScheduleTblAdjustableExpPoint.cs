namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1
{
  using torneTec.CmnEcuConfigBaseServices;
  using System;
  using System.CodeDom.Compiler;
  using System.ComponentModel;
  using System.Xml.Serialization;

  /// <summary>
  /// Adjustable expiry point
  /// </summary>
  /// <remarks>
  /// Multiplicity: 0..*
  /// </remarks>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IOsScheduleTblAdjustableExpPoint : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
  {
    /// <summary>
    /// The maximum positive adjustment that can be made to the expiry point offset (in ticks).
    /// </summary>
    /// <remarks>
    /// Multiplicity: 1
    /// </remarks>
    [DescriptionAttribute("The maximum positive adjustment that can be made to the expiry point offset (in ticks).")]
    Int64 OsScheduleTableMaxAdvance
    {
      get;
      set;
    }
    /// <summary>
    /// The maximum negative adjustment that can be made to the expiry point offset (in ticks).
    /// </summary>
    /// <remarks>
    /// Multiplicity: 1
    /// </remarks>
    [DescriptionAttribute("The maximum negative adjustment that can be made to the expiry point offset (in ticks).")]
    Int64 OsScheduleTableMaxRetard
    {
      get;
      set;
    }
  }
}
