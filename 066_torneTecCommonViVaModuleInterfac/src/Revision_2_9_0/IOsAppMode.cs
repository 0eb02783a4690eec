using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;


namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
  // ==================================================================================
  #region Interface Template
  // ==================================================================================
  
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IOsAppMode : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
  {
    #region Parameters

    /// <summary>
    ///  Optional References to autostarted OSAlarms.
    /// </summary>
    [Description("Optional References to autostarted OSAlarms.")]
    IParameters<string> OsAlarmRef { get; }
    /// <summary>
    ///  Optional References to autostarted OS Schedule Tables.
    /// </summary>
    [Description("Optional References to autostarted OS Schedule Tables.")]
    IParameters<string> OsScheduleTableRef { get; }
    /// <summary>
    ///  Optional References to autosarted Os Tasks.
    /// </summary>
    [Description("Optional References to autosarted Os Tasks.")]
    IParameters<string> OsTaskRef { get; }
    #endregion
  }  
  #endregion Interface Template
}
