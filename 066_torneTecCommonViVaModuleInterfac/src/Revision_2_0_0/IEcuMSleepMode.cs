namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0
{
  using global::torneTec.CmnEcuConfigBaseServices;
  using System.CodeDom.Compiler;
  using System.ComponentModel;
  
  
  /// <summary>
  /// This container describes one configured sleep mode.
  /// </summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IEcuMSleepMode : IModuleContainer, 
    global::torneTec.CmnEcuConfigBaseServices.IContainerHome, 
    global::torneTec.CmnEcuConfigBaseServices.IContainerSource, 
    global::torneTec.CmnEcuConfigBaseServices.IModulePart, 
    global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, 
    global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
  {
    
    /// <summary>
    /// This is the ID to identify this sleep mode in services like EcuM_SelectShutdownTarget.
    /// </summary>
    [DescriptionAttribute(@"This is the ID to identify this sleep mode in services like EcuM_SelectShutdownTarget.")]
    long EcuMSleepModeId
    {
      get;
      set;
    }
    
    /// <summary>
    /// This item allows to give symbolic names to the different sleep modes.
    /// </summary>
    [DescriptionAttribute(@"This item allows to give symbolic names to the different sleep modes.")]
    string EcuMSleepModeName
    {
      get;
      set;
    }
    
    /// <summary>
    /// Flag, which is set true, if the CPU is suspended, halted, or powered off in the
    ///              sleep mode. If the CPU keeps running in this sleep mode, then this flag must be
    ///              set to false.
    /// </summary>
    [DescriptionAttribute(@"Flag, which is set true, if the CPU is suspended, halted, or powered off in the sleep mode. If the CPU keeps running in this sleep mode, then this flag must be set to false.")]
    bool EcuMSleepModeSuspend
    {
      get;
      set;
    }
    
    /// <summary>
    /// This parameter is a reference to the corresponding MCU mode for
    ///              this sleep mode.
    /// </summary>
    [DescriptionAttribute(@"This parameter is a reference to the corresponding MCU mode for this sleep mode.")]
    string EcuMSleepModeMcuModeRef
    {
      get;
      set;
    }
    
    /// <summary>
    /// This parameter is a reference to the wakeup source that shall
    ///              be enabled for this sleep mode.
    /// </summary>
    [DescriptionAttribute(@"This parameter is a reference to the wakeup source that shall be enabled for this sleep mode.")]
    IParameters<string> EcuMWakeupSourceMask
    {
      get;
    }
  }
}
