using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;


namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
  // ==================================================================================
  #region Interface Template
  // ==================================================================================
  
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IOsScheduleTable : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
  {
    #region Parameters

    /// <summary>
    ///  This parameter defines the modulus of the schedule table (in ticks).
    /// </summary>
    [Description("This parameter defines the modulus of the schedule table (in ticks).")]
    long OsScheduleTableDuration { get; set; }
    /// <summary>
    ///  true: first expiry point on the schedule table shall be processed at final expiry point delay ticks after the final expiry point is processed.
    ///  
    ///                                 false: the schedule table processing stops when the final expiry point is processed.
    /// </summary>
    [Description("true: first expiry point on the schedule table shall be processed at final expiry point delay ticks after the final expiry point is processed." + "\r\n\r\n" + 
"                                false: the schedule table processing stops when the final expiry point is processed.")]
    bool OsScheduleTableRepeating { get; set; }
    /// <summary>
    ///  This parameter contains a reference to the counter which drives the schedule table.
    /// </summary>
    [Description("This parameter contains a reference to the counter which drives the schedule table.")]
    string OsScheduleTableCounterRef { get; set; }
    /// <summary>
    ///  Reference to applications which have an access to this object.
    /// </summary>
    [Description("Reference to applications which have an access to this object.")]
    IParameters<string> OsSchTblAccessingApplication { get; }
    #endregion
    #region Containers
    /// <summary>
    ///  This parameter specifies if and how the schedule table is started on startup of the Operating System. The options to start a schedule table correspond to the API calls to start schedule tables during runtime.
    /// </summary>
    [Description("This parameter specifies if and how the schedule table is started on startup of the Operating System. The options to start a schedule table correspond to the API calls to start schedule tables during runtime.")]
    IContainers<IOsScheduleTableAutostart> OsScheduleTableAutostart { get; }
    /// <summary>
    ///  The point on a Schedule Table at which the OS activates tasks and/or sets events
    /// </summary>
    [Description("The point on a Schedule Table at which the OS activates tasks and/or sets events")]
    IContainers<IOsScheduleTableExpiryPoint> OsScheduleTableExpiryPoint { get; }
    /// <summary>
    ///  This parameter specifies the synchronization parameters of the schedule table.
    /// </summary>
    [Description("This parameter specifies the synchronization parameters of the schedule table.")]
    IContainers<IOsScheduleTableSync> OsScheduleTableSync { get; }

    #endregion
  }  
  #endregion Interface Template
}
