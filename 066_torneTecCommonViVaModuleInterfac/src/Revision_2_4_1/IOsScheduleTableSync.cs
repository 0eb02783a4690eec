namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1
{
  using torneTec.CmnEcuConfigBaseServices;
  using System;
  using System.CodeDom.Compiler;
  using System.ComponentModel;
  using System.Xml.Serialization;

  /// <summary>
  /// This parameter specifies the synchronization parameters of the schedule table.
  /// </summary>
  /// <remarks>
  /// Multiplicity: 0..*
  /// </remarks>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IOsScheduleTableSync : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
  {
    /// <summary>
    /// This configuration is only valid if the explicit synchronisation is used.
    /// </summary>
    /// <remarks>
    /// Multiplicity: 0..1
    /// </remarks>
    [DescriptionAttribute("This configuration is only valid if the explicit synchronisation is used.")]
    Nullable<Int64> OsScheduleTblExplicitPrecision
    {
      get;
      set;
    }
    /// <summary>
    /// AUTOSAR OS provides support for synchronisation in two ways: explicit and implicit.
    /// </summary>
    /// <remarks>
    /// Multiplicity: 1
    /// </remarks>
    [DescriptionAttribute("AUTOSAR OS provides support for synchronisation in two ways: explicit and implicit.")]
    EnumOsScheduleTblSyncStrategy OsScheduleTblSyncStrategy
    {
      get;
      set;
    }
  }
}
