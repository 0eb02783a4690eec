using System.ComponentModel;
using System.Linq;
using torneTec.CmnEcuConfigBaseServices;


namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
  // ==================================================================================
  #region Interface Template
  // ==================================================================================
  
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IOsScheduleTableExpiryPoint : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
  {
    #region Parameters

    /// <summary>
    ///  The offset from zero (in ticks) at which the expiry point is to be processed.
    /// </summary>
    [Description("The offset from zero (in ticks) at which the expiry point is to be processed.")]
    long OsScheduleTblExpPointOffset { get; set; }
    #endregion
    #region Containers
    /// <summary>
    ///  Event that is triggered by that schedule table.
    /// </summary>
    [Description("Event that is triggered by that schedule table.")]
    IContainers<IOsScheduleTableEventSetting> OsScheduleTableEventSetting { get; }
    /// <summary>
    ///  Task that is triggered by that schedule table.
    /// </summary>
    [Description("Task that is triggered by that schedule table.")]
    IContainers<IOsScheduleTableTaskActivation> OsScheduleTableTaskActivation { get; }
    /// <summary>
    ///  Adjustable expiry point
    /// </summary>
    [Description("Adjustable expiry point")]
    IContainers<IOsScheduleTblAdjustableExpPoint> OsScheduleTblAdjustableExpPoint { get; }

    #endregion
  }  
  #endregion Interface Template
}
