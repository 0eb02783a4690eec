using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;


namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
  // ==================================================================================
  #region Interface Template
  // ==================================================================================
  
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IOsScheduleTableAutostart : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
  {
    #region Parameters

    /// <summary>
    ///  Absolute autostart tick value when the schedule table starts. Only used if the OsScheduleTableAutostartType is ABSOLUTE.
    /// </summary>
    [Description("Absolute autostart tick value when the schedule table starts. Only used if the OsScheduleTableAutostartType is ABSOLUTE.")]
    long OsScheduleTableAbsValue { get; set; }
    /// <summary>
    ///  This specifies the type of the autostart for the schedule table.
    /// </summary>
    [Description("This specifies the type of the autostart for the schedule table.")]
    EnumOsScheduleTableAutostartType OsScheduleTableAutostartType { get; set; }
    /// <summary>
    ///  Relative offset in ticks when the schedule table starts. Only used if the OsScheduleTableAutostartType is RELATIVE.
    /// </summary>
    [Description("Relative offset in ticks when the schedule table starts. Only used if the OsScheduleTableAutostartType is RELATIVE.")]
    long OsScheduleTableRelOffset { get; set; }
    /// <summary>
    ///  Reference in which application modes the schedule table should be started during startup
    /// </summary>
    [Description("Reference in which application modes the schedule table should be started during startup")]
    IParameters<string> OsScheduleTableAppModeRef { get; }
    #endregion
  }  
  #endregion Interface Template
}
