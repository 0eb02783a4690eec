namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1
{
  using torneTec.CmnEcuConfigBaseServices;
  using System;
  using System.CodeDom.Compiler;
  using System.ComponentModel;
  using System.Xml.Serialization;

  /// <summary>
  /// Task that is triggered by that schedule table.
  /// </summary>
  /// <remarks>
  /// Multiplicity: 0..*
  /// </remarks>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IOsScheduleTableTaskActivation : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
  {
    /// <summary>
    /// Reference to task that will be activated by action
    /// </summary>
    /// <remarks>
    /// Multiplicity: 1
    /// </remarks>
    [DescriptionAttribute("Reference to task that will be activated by action")]
    String OsScheduleTableActivateTaskRef
    {
      get;
      set;
    }
  }
}
