namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0
{
  using global::torneTec.CmnEcuConfigBaseServices;
  using System.CodeDom.Compiler;
  using System.ComponentModel;
  
  
  /// <summary>
  /// This container describes one configured wakeup source.
  /// </summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IEcuMWakeupSource : IModuleContainer, 
    global::torneTec.CmnEcuConfigBaseServices.IContainerHome, 
    global::torneTec.CmnEcuConfigBaseServices.IContainerSource, 
    global::torneTec.CmnEcuConfigBaseServices.IModulePart, 
    global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, 
    global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
  {
    
    /// <summary>
    /// This parameter describes the mapping of reset reasons detected by the MCU driver into wakeup sources.
    /// </summary>
    [DescriptionAttribute(@"This parameter describes the mapping of reset reasons detected by the MCU driver into wakeup sources.")]
    long EcuMResetReason
    {
      get;
      set;
    }
    
    /// <summary>
    /// The validation timeout (period for which the ECU State Manager will wait for
    ///              the validation of a wakeup event) can be defined for each wakeup
    ///              source independently. The timeout is specified in seconds.
    /// </summary>
    [DescriptionAttribute(@"The validation timeout (period for which the ECU State Manager will wait for the validation of a wakeup event) can be defined for each wakeup source independently. The timeout is specified in seconds.")]
    double EcuMValidationTimeout
    {
      get;
      set;
    }
    
    /// <summary>
    /// This parameter defines the identifier of this wakeup source.
    /// </summary>
    [DescriptionAttribute(@"This parameter defines the identifier of this wakeup source.")]
    long EcuMWakeupSourceId
    {
      get;
      set;
    }
    
    /// <summary>
    /// This parameter describes if the wakeup source needs polling.
    /// </summary>
    [DescriptionAttribute(@"This parameter describes if the wakeup source needs polling.")]
    bool EcuMWakeupSourcePolling
    {
      get;
      set;
    }
  }
}
