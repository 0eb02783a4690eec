using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;


namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
  // ==================================================================================
  #region Interface Template
  // ==================================================================================
  
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IOsApplicationHooks : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
  {
    #region Parameters

    /// <summary>
    ///  Select the OS-Application error hook.
    /// </summary>
    [Description("Select the OS-Application error hook.")]
    bool OsAppErrorHook { get; set; }
    /// <summary>
    ///  Select the OS-Application specific shutdown hook for the OS-Application.
    /// </summary>
    [Description("Select the OS-Application specific shutdown hook for the OS-Application.")]
    bool OsAppShutdownHook { get; set; }
    /// <summary>
    ///  Select the OS-Application specific startup hook for the OS-Application.
    /// </summary>
    [Description("Select the OS-Application specific startup hook for the OS-Application.")]
    bool OsAppStartupHook { get; set; }
    /// <summary>
    ///  Reference to the memory mapping containing details about the section where the code is placed.
    /// </summary>
    [Description("Reference to the memory mapping containing details about the section where the code is placed.")]
    string OsMemoryMappingCodeLocationRef { get; set; }
    #endregion
  }  
  #endregion Interface Template
}
