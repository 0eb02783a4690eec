namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1
{
  using torneTec.CmnEcuConfigBaseServices;
  using System;
  using System.CodeDom.Compiler;
  using System.ComponentModel;
  using System.Runtime.InteropServices;
  using System.Xml.Serialization;

  /// <summary>
  /// An OsAppMode defines an application mode which is a run time environment for the resources Task, OsISR, Schedule Tables and Alarms. This enumeration (actually: class) of the modes is used in the rest of the documentation. The mode is a constant during an application run and cannot be changed. Two example modes are SHUTDOWN and ACTIVE. There shall be a reserved mode called OsDefAppMode for every OS type.
  /// </summary>
  /// <remarks>
  /// Multiplicity: 0..*
  /// </remarks>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IOsAppMode : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
  {
    /// <summary>
    /// Optional References to autostarted OSAlarms.
    /// </summary>
    /// <remarks>
    /// Multiplicity: 0..*
    /// </remarks>
    [DescriptionAttribute("Optional References to autostarted OSAlarms.")]
    IParameters<String> OsAlarmRef
    {
      get;
    }
    /// <summary>
    /// Optional References to autostarted OS Schedule Tables.
    /// </summary>
    /// <remarks>
    /// Multiplicity: 0..*
    /// </remarks>
    [DescriptionAttribute("Optional References to autostarted OS Schedule Tables.")]
    IParameters<String> OsScheduleTableRef
    {
      get;
    }
    /// <summary>
    /// Optional References to autosarted Os Tasks.
    /// </summary>
    /// <remarks>
    /// Multiplicity: 0..*
    /// </remarks>
    [DescriptionAttribute("Optional References to autosarted Os Tasks.")]
    IParameters<String> OsTaskRef
    {
      get;
    }
  }
}
