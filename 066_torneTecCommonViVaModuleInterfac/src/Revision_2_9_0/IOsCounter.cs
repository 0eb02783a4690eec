using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;


namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
  // ==================================================================================
  #region Interface Template
  // ==================================================================================
  
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IOsCounter : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
  {
    #region Parameters

    /// <summary>
    ///  Maximum possible allowed value of the system counter in ticks.
    /// </summary>
    [Description("Maximum possible allowed value of the system counter in ticks.")]
    long OsCounterMaxAllowedValue { get; set; }
    /// <summary>
    ///  The MINCYCLE attribute specifies the minimum allowed number of counter ticks for a cyclic alarm linked to the counter.
    /// </summary>
    [Description("The MINCYCLE attribute specifies the minimum allowed number of counter ticks for a cyclic alarm linked to the counter.")]
    long OsCounterMinCycle { get; set; }
    /// <summary>
    ///  The TICKSPERBASE attribute specifies the number of ticks required to reach a counterspecific unit. The interpretation is implementation-specific.
    /// </summary>
    [Description("The TICKSPERBASE attribute specifies the number of ticks required to reach a counterspecific unit. The interpretation is implementation-specific.")]
    long OsCounterTicksPerBase { get; set; }
    /// <summary>
    ///  This parameter contains the natural type or unit of the counter.
    /// </summary>
    [Description("This parameter contains the natural type or unit of the counter.")]
    EnumOsCounterType OsCounterType { get; set; }
    /// <summary>
    ///  Time of one hardware tick in seconds.
    /// </summary>
    [Description("Time of one hardware tick in seconds.")]
    double? OsSecondsPerTick { get; set; }
    /// <summary>
    ///  Reference to applications which have an access to this object.
    /// </summary>
    [Description("Reference to applications which have an access to this object.")]
    IParameters<string> OsCounterAccessingApplication { get; }
    #endregion
    #region Containers
    /// <summary>
    ///  This Container contains the information who will drive the counter.
    /// </summary>
    [Description("This Container contains the information who will drive the counter.")]
    IContainers<IOsDriver> OsDriver { get; }
    /// <summary>
    ///  Allows the user to define constants which can be e.g. used to compare time values with timer tick values.
    ///  
    ///                                 A time value will be converted to a timer tick value during generation and can later on accessed via the OsConstName. The conversation is done by rounding time values to the nearest fitting tick value.
    /// </summary>
    [Description("Allows the user to define constants which can be e.g. used to compare time values with timer tick values." + "\r\n\r\n" + 
"                                 A time value will be converted to a timer tick value during generation and can later on accessed via the OsConstName. The conversation is done by rounding time values to the nearest fitting tick value.")]
    IContainers<IOsTimeConstant> OsTimeConstant { get; }

    #endregion
  }  
  #endregion Interface Template
}
