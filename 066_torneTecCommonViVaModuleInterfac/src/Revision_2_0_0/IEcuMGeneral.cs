namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0
{
  using global::torneTec.CmnEcuConfigBaseServices;
  using System;
  using System.CodeDom.Compiler;
  using System.ComponentModel;
  
  
  /// <summary>
  /// General configuration
  /// </summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IEcuMGeneral : IModuleContainer, 
    global::torneTec.CmnEcuConfigBaseServices.IContainerHome, 
    global::torneTec.CmnEcuConfigBaseServices.IContainerSource, 
    global::torneTec.CmnEcuConfigBaseServices.IModulePart, 
    global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, 
    global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
  {
    
    /// <summary>
    /// If false, no debug artifacts (e.g. calls to DET) shall remain in the executable
    ///              object. Initialization of DET, however is controlled by configuration of optional
    ///              BSW modules.
    /// </summary>
    [DescriptionAttribute(@"If false, no debug artifacts (e.g. calls to DET) shall remain in the executable object. Initialization of DET, however is controlled by configuration of optional BSW modules.")]
    bool EcuMDevErrorDetect
    {
      get;
      set;
    }
    
    /// <summary>
    /// If enabled and NVRAM manager is disabled, then an error shall be flagged by the
    ///               configuration tool
    /// </summary>
    [DescriptionAttribute(@"If enabled and NVRAM manager is disabled, then an error shall be flagged by the configuration tool")]
    bool EcuMIncludeDem
    {
      get;
      set;
    }
    
    /// <summary>
    /// If defined, the according BSW module will be initialized by the ECU State Manager
    /// </summary>
    [DescriptionAttribute(@"If defined, the according BSW module will be initialized by the ECU State Manager")]
    bool EcuMIncludeDet
    {
      get;
      set;
    }
    
    /// <summary>
    /// If NVRAM manager is enabled but both flash and EEPROM driver are missing,
    ///               then an error shall be flagged by the configuration tool
    /// </summary>
    [DescriptionAttribute(@"If NVRAM manager is enabled but both flash and EEPROM driver are missing, then an error shall be flagged by the configuration tool")]
    bool EcuMIncludeNvramMgr
    {
      get;
      set;
    }
    
    /// <summary>
    /// This configuration parameter defines whether the watchdog manager
    ///              is supported by EcuM. This feature is presented for development purpose to
    ///              compile out the watchdog manager in the early debugging phase
    /// </summary>
    [DescriptionAttribute(@"This configuration parameter defines whether the watchdog manager is supported by EcuM. This feature is presented for development purpose to compile out the watchdog manager in the early debugging phase")]
    bool EcuMIncludeWdgM
    {
      get;
      set;
    }
    
    /// <summary>
    /// This parameter defines the schedule period of EcuM_MainFunction.
    /// 
    ///                                 Unit: [s]
    /// </summary>
    [DescriptionAttribute("This parameter defines the schedule period of EcuM_MainFunction.\r\n\r\n                                Unit: [s]")]
    double EcuMMainFunctionPeriod
    {
      get;
      set;
    }
    
    /// <summary>
    /// Boolean switch to enable / disable TTII
    /// </summary>
    [DescriptionAttribute(@"Boolean switch to enable / disable TTII")]
    bool EcuMTTIIEnabled
    {
      get;
      set;
    }
    
    /// <summary>
    /// Switches the version info API on or off
    /// </summary>
    [DescriptionAttribute(@"Switches the version info API on or off")]
    bool EcuMVersionInfoApi
    {
      get;
      set;
    }
    
    /// <summary>
    /// Name of the basic software component to reference callback functions using the
    ///              RTE.
    ///              If this value is not set, it shall be assumed, that the EcuM shall
    ///              not use an RTE interface.
    /// </summary>
    [DescriptionAttribute("Name of the basic software component to reference callback functions using the RTE.\r\nIf this value is not set, it shall be assumed, that the EcuM shall not use an RTE interface.")]
    string EcuMRteBswCompName
    {
      get;
      set;
    }

    /// <summary>
    /// If true, the ECU State Manager does not need any users or run request to run. The ECU will never shutdown automatically after EcuMRunMinimumDuration has elapsed without a user's run request.
    /// </summary>
    [DescriptionAttribute(@"If true, the ECU State Manager does not need any users or run request to run. The ECU will never shutdown automatically after EcuMRunMinimumDuration has elapsed without a user's run request.")]
    Nullable<bool> EcuMMinimumMode
    {
      get;
      set;
    }

    /// <summary>
    /// This configuration parameter references the initial sleep mode to be used by TTII when TTII is activated after a RUN mode.
    ///               EcuM2785: Whenever RUN mode is reached, the TTII protocol shall be reset to use the wakeup source referenced by this parameter.
    ///               This configuration parameter is a human readable name for a TTII wakeup source which is only needed by the configuration tool. For imlementation on the ECU, this parameter may be dropped and replaced by a generated list index of EcuM_TTII.
    /// </summary>
    [DescriptionAttribute("This configuration parameter references the initial sleep mode to be used by TTII when TTII is activated after a RUN mode.\r\n                                EcuM2785: Whenever RUN mode is reached, the TTII protocol shall be reset to use the wakeup source referenced by this parameter.\r\n                                This configuration parameter is a human readable name for a TTII wakeup source which is only needed by the configuration tool. For imlementation on the ECU, this parameter may be dropped and replaced by a generated list index of EcuM_TTII.")]
    string EcuMTTIISleepModeRef
    {
      get;
      set;
    }
  }
}
