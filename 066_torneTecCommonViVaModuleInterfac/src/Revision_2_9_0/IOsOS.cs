using System;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;


namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
  // ==================================================================================
  #region Interface Template
  // ==================================================================================
  
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IOsOS : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
  {
    #region Parameters

    /// <summary>
    ///  Maximum number of cores that are controlled by the OS.
    /// </summary>
    [Description("Maximum number of cores that are controlled by the OS.")]
    long? OsNumberOfCores { get; set; }
    /// <summary>
    ///  A scalability class for each System Object OS has to be selected. In order to customize the operating system to the needs of the user and to take full advantage of the processor features the operating system can be scaled according to the scalability classes.
    ///  
    ///                                 If the scalability class is omitted this translates to the OIL AUTO mechanism.
    /// </summary>
    [Description("A scalability class for each System Object OS has to be selected. In order to customize the operating system to the needs of the user and to take full advantage of the processor features the operating system can be scaled according to the scalability classes." + "\r\n\r\n" + 
"                                If the scalability class is omitted this translates to the OIL AUTO mechanism.")]
    EnumOsScalabilityClass? OsScalabilityClass { get; set; }
    /// <summary>
    ///  Select stack monitoring of Tasks/Category 2 ISRs
    ///  
    ///                                 true: Stacks are monitored
    ///                                 false: Stacks are not monitored
    /// </summary>
    [Description("Select stack monitoring of Tasks/Category 2 ISRs" + "\r\n\r\n" + 
"                                true: Stacks are monitored" + "\r\n" + 
"                                false: Stacks are not monitored")]
    bool OsStackMonitoring { get; set; }
    /// <summary>
    ///  The Status attribute specifies whether a system with standard or extended status has to be used. Automatic assigment is not supported for this attribute.
    /// </summary>
    [Description("The Status attribute specifies whether a system with standard or extended status has to be used. Automatic assigment is not supported for this attribute.")]
    EnumOsStatus OsStatus { get; set; }
    /// <summary>
    ///  As defined by OSEK
    /// </summary>
    [Description("As defined by OSEK")]
    bool OsUseGetServiceId { get; set; }
    /// <summary>
    ///  As defined by OSEK
    /// </summary>
    [Description("As defined by OSEK")]
    bool OsUseParameterAccess { get; set; }
    /// <summary>
    ///  The OsUseResScheduler attribute defines whether the resource RES_SCHEDULER is used within the application.
    /// </summary>
    [Description("The OsUseResScheduler attribute defines whether the resource RES_SCHEDULER is used within the application.")]
    bool OsUseResScheduler { get; set; }
    /// <summary>
    ///  Reference to the Core Definition in the Ecuc Module to define the master core.
    /// </summary>
    [Description("Reference to the Core Definition in the Ecuc Module to define the master core.")]
    string OsMasterCoreRef { get; set; }
    #endregion
    #region Containers
    /// <summary>
    ///  Container to structure all hooks belonging to the OS
    /// </summary>
    [Description("Container to structure all hooks belonging to the OS")]
    IOsHooks OsHooks { get; }

    #endregion
  }  
  #endregion Interface Template
}
