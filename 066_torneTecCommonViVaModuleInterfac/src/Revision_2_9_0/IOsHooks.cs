using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;


namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
  // ==================================================================================
  #region Interface Template
  // ==================================================================================
  
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IOsHooks : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
  {
    #region Parameters

    /// <summary>
    ///  Error hook as defined by OSEK
    ///  
    ///                                         true: Hook is called
    ///                                         false: Hook is not called
    /// </summary>
    [Description("Error hook as defined by OSEK" + "\r\n\r\n" + 
"                                        true: Hook is called" + "\r\n" + 
"                                        false: Hook is not called")]
    bool OsErrorHook { get; set; }
    /// <summary>
    ///  Post-task hook as defined by OSEK
    ///  
    ///                                         true: Hook is called
    ///                                         false: Hook is not called
    /// </summary>
    [Description("Post-task hook as defined by OSEK" + "\r\n\r\n" + 
"                                        true: Hook is called" + "\r\n" + 
"                                        false: Hook is not called")]
    bool OsPostTaskHook { get; set; }
    /// <summary>
    ///  Pre-task hook as defined by OSEK
    ///  
    ///                                         true: Hook is called
    ///                                         false: Hook is not called
    /// </summary>
    [Description("Pre-task hook as defined by OSEK" + "\r\n\r\n" + 
"                                        true: Hook is called" + "\r\n" + 
"                                        false: Hook is not called")]
    bool OsPreTaskHook { get; set; }
    /// <summary>
    ///  Switch to enable/disable the call to the (user supplied) protection hook.
    ///  
    ///                                         true: Protection hook is called on protection error
    ///                                         false: Protection hook is not called
    /// </summary>
    [Description("Switch to enable/disable the call to the (user supplied) protection hook." + "\r\n\r\n" + 
"                                        true: Protection hook is called on protection error" + "\r\n" + 
"                                        false: Protection hook is not called")]
    bool? OsProtectionHook { get; set; }
    /// <summary>
    ///  Shutdown hook as defined by OSEK
    ///  
    ///                                         true: Hook is called
    ///                                         false: Hook is not called
    /// </summary>
    [Description("Shutdown hook as defined by OSEK" + "\r\n\r\n" + 
"                                        true: Hook is called" + "\r\n" + 
"                                        false: Hook is not called")]
    bool OsShutdownHook { get; set; }
    /// <summary>
    ///  Startup hook as defined by OSEK
    ///  
    ///                                         true: Hook is called
    ///                                         false: Hook is not called
    /// </summary>
    [Description("Startup hook as defined by OSEK" + "\r\n\r\n" + 
"                                        true: Hook is called" + "\r\n" + 
"                                        false: Hook is not called")]
    bool OsStartupHook { get; set; }
    #endregion
  }  
  #endregion Interface Template
}
