using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;


namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
  // ==================================================================================
  #region Interface Template
  // ==================================================================================
  
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IOsAlarmIncrementCounter : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
  {
    #region Parameters

    /// <summary>
    ///  Reference to the counter that will be incremented by that alarm action
    /// </summary>
    [Description("Reference to the counter that will be incremented by that alarm action")]
    string OsAlarmIncrementCounterRef { get; set; }
    #endregion
  }  
  #endregion Interface Template
}
