namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
  /// <summary>
  /// General settings for all watchdog drivers.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
  public interface IWdgGeneral : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IApplyCancel
  {
    /// <summary>
    /// Switches the development error detection and notification on or off.
    /// </summary>
    [System.ComponentModel.Description(@"Switches the development error detection and notification on or off.")]
    bool WdgDevErrorDetect
    {
      get;
      set;
    }

    /// <summary>
    /// Compile switch to allow / forbid disabling the watchdog driver during runtime.
    /// </summary>
    [System.ComponentModel.Description(@"Compile switch to allow / forbid disabling the watchdog driver during runtime.")]
    bool WdgDisableAllowed
    {
      get;
      set;
    }

    /// <summary>
    /// Specifies the InstanceId of this module instance. If only one instance is present it shall have the Id 0.
    /// </summary>
    [System.ComponentModel.Description(@"Specifies the InstanceId of this module instance. If only one instance is present it shall have the Id 0.")]
    long WdgIndex
    {
      get;
      set;
    }

    /// <summary>
    /// The initial timeout (sec) for the trigger condition to be initialized during Init function. It shall be not larger than WdgMaxTimeout.
    /// </summary>
    [System.ComponentModel.Description(@"The initial timeout (sec) for the trigger condition to be initialized during Init function. It shall be not larger than WdgMaxTimeout.")]
    double WdgInitialTimeout
    {
      get;
      set;
    }

    /// <summary>
    /// The maximum timeout (sec) to which the watchdog trigger condition can be initialized.
    /// </summary>
    [System.ComponentModel.Description(@"The maximum timeout (sec) to which the watchdog trigger condition can be initialized.")]
    double WdgMaxTimeout
    {
      get;
      set;
    }

    /// <summary>
    /// Represents the watchdog driver execution area is either from ROM(Flash) or RAM as required with the particular microcontroller.
    /// </summary>
    [System.ComponentModel.Description(@"Represents the watchdog driver execution area is either from ROM(Flash) or RAM as required with the particular microcontroller.")]
    torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.EnumWdgRunArea WdgRunArea
    {
      get;
      set;
    }

    /// <summary>
    /// Location (memory address) of the watchdog trigger routine.
    /// </summary>
    [System.ComponentModel.Description(@"Location (memory address) of the watchdog trigger routine.")]
    string WdgTriggerLocation
    {
      get;
      set;
    }

    /// <summary>
    /// Compile switch to enable / disable the version information API
    /// </summary>
    [System.ComponentModel.Description(@"Compile switch to enable / disable the version information API")]
    bool WdgVersionInfoApi
    {
      get;
      set;
    }

    /// <summary>
    /// Maps the Wdg driver to zero or one ECUC partitions to make the modules API available in this partition.Tags: atp.Status=draft
    /// </summary>
    [System.ComponentModel.Description(@"Maps the Wdg driver to zero or one ECUC partitions to make the modules API available in this partition.Tags: atp.Status=draft")]
    string WdgEcucPartitionRef
    {
      get;
      set;
    }
  }
}
