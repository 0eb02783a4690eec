namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
  using System;
  using torneTec.CmnEcuConfigBaseServices;


  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IPlatformStandardTypes : IModuleContainer
  {
    /// <summary>
    /// If set to true, the Platform module code generation generates Std_Types.h; otherwise not.
    /// </summary>
    [System.ComponentModel.Description("If set to true, the Platform module code generation generates Std_Types.h; otherwise not.")]
    bool PlatformGenerateStandardTypes
    {
      get;
      set;
    }
  }

  /// <remarks>
  /// External selector:
  ///   Definition Ref: '/torneTec/Platform'        
  /// </remarks>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [DefinitionRef("/torneTec/Platform")]
  public interface IPlatform_PlatformBaseTypes : IModule
  {
    IPlatformBaseTypes PlatformBaseTypes
    {
      get;
    }
  }

  /// <remarks>
  /// External selector:
  ///   Definition Ref: '/torneTec/Platform'        
  /// </remarks>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [DefinitionRef("/torneTec/Platform")]
  public interface IPlatform_PlatformComStackTypes : IModule
  {
    IPlatformComStackTypes PlatformComStackTypes
    {
      get;
    }
  }

  /// <remarks>
  /// External selector:
  ///   Definition Ref: '/torneTec/Platform'        
  /// </remarks>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [DefinitionRef("/torneTec/Platform")]
  public interface IPlatform_PlatformCompilerAbstraction : IModule
  {
    IPlatformCompilerAbstraction PlatformCompilerAbstraction
    {
      get;
    }
  }

  /// <remarks>
  /// External selector:
  ///   Definition Ref: '/torneTec/Platform'        
  /// </remarks>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [DefinitionRef("/torneTec/Platform")]
  public interface IPlatform_PlatformStandardTypes : IModule
  {
    IPlatformStandardTypes PlatformStandardTypes
    {
      get;
    }
  }

  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IPortConfigSet : IModuleContainer
  {
    /// <summary>
    /// Container collecting the PortPins.
    /// </summary>
    [System.ComponentModel.Description("Container collecting the PortPins.")]
    IContainers<IPortContainer> PortContainer
    {
      get;
    }
  }

  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IPortContainer : IModuleContainer
  {
    /// <summary>
    /// The number of specified PortPins in this PortContainer.
    /// </summary>
    [System.ComponentModel.Description("The number of specified PortPins in this PortContainer.")]
    long PortNumberOfPortPins
    {
      get;
      set;
    }
    /// <summary>
    /// Configuration of the individual port pins.
    /// </summary>
    [System.ComponentModel.Description("Configuration of the individual port pins.")]
    IContainers<IPortPin> PortPin
    {
      get;
    }
  }

  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IPortGeneral : IModuleContainer
  {
    /// <summary>
    /// Switches the Default Error Tracer (Det) detection and notification ON or OFF.
    /// </summary>
    [System.ComponentModel.Description("Switches the Default Error Tracer (Det) detection and notification ON or OFF.")]
    bool PortDevErrorDetect
    {
      get;
      set;
    }
    /// <summary>
    /// Pre-processor switch to enable / disable the use of the function Port_SetPinDirection().
    /// </summary>
    [System.ComponentModel.Description("Pre-processor switch to enable / disable the use of the function Port_SetPinDirection().")]
    bool PortSetPinDirectionApi
    {
      get;
      set;
    }
    /// <summary>
    /// Pre-processor switch to enable / disable the use of the function Port_SetPinMode().
    /// </summary>
    [System.ComponentModel.Description("Pre-processor switch to enable / disable the use of the function Port_SetPinMode().")]
    bool PortSetPinModeApi
    {
      get;
      set;
    }
    /// <summary>
    /// Pre-processor switch to enable / disable the API to read out the modules version information.
    /// </summary>
    [System.ComponentModel.Description("Pre-processor switch to enable / disable the API to read out the modules version information.")]
    bool PortVersionInfoApi
    {
      get;
      set;
    }
  }

  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IPortPin : IModuleContainer
  {
    /// <summary>
    /// The initial direction of the pin (IN or OUT). If the direction is not changeable, the value configured here is fixed.
    /// </summary>
    [System.ComponentModel.Description("The initial direction of the pin (IN or OUT). If the direction is not changeable, the value configured here is fixed.")]
    EnumPortPinDirection PortPinDirection
    {
      get;
      set;
    }
    /// <summary>
    /// Parameter to indicate if the direction is changeable on a port pin during runtime.
    /// </summary>
    [System.ComponentModel.Description("Parameter to indicate if the direction is changeable on a port pin during runtime.")]
    bool PortPinDirectionChangeable
    {
      get;
      set;
    }
    /// <summary>
    /// Pin Id of the port pin. This value will be assigned to the symbolic name derived from the port pin container short name.
    /// </summary>
    [System.ComponentModel.Description("Pin Id of the port pin. This value will be assigned to the symbolic name derived from the port pin container short name.")]
    long PortPinId
    {
      get;
      set;
    }
    /// <summary>
    /// Port pin mode from mode list for use with Port_Init() function.
    /// </summary>
    [System.ComponentModel.Description("Port pin mode from mode list for use with Port_Init() function.")]
    EnumPortPinInitialMode PortPinInitialMode
    {
      get;
      set;
    }
    /// <summary>
    /// Port Pin Level value from Port pin list.
    /// </summary>
    [System.ComponentModel.Description("Port Pin Level value from Port pin list.")]
    EnumPortPinLevelValue PortPinLevelValue
    {
      get;
      set;
    }
    /// <summary>
    /// Port pin mode from mode list.
    /// </summary>
    [System.ComponentModel.Description("Port pin mode from mode list.")]
    IParameters<EnumPortPinMode> PortPinMode
    {
      get;
    }
    /// <summary>
    /// Parameter to indicate if the mode is changeable on a port pin during runtime. True: Port Pin mode changeable allowed. False: Port Pin mode changeable not permitted.
    /// </summary>
    [System.ComponentModel.Description("Parameter to indicate if the mode is changeable on a port pin during runtime. True: Port Pin mode changeable allowed. False: Port Pin mode changeable not permitted.")]
    bool PortPinModeChangeable
    {
      get;
      set;
    }
    /// <summary>
    /// Reference to one of the IO Driver Channels (Dio, Adc, Pwm, Spi and Icu are currently supported)
    /// </summary>
    [System.ComponentModel.Description("Reference to one of the IO Driver Channels (Dio, Adc, Pwm, Spi and Icu are currently supported)")]
    string PortPinIORef
    {
      get;
      set;
    }
  }

  /// <remarks>
  /// External selector:
  ///   Definition Ref: '/torneTec_Sim/Port'        
  /// </remarks>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [DefinitionRef("/torneTec_Sim/Port")]
  [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Port")]
  public interface IPort_PortConfigSet : IModule
  {
    IPortConfigSet PortConfigSet
    {
      get;
    }
  }

  /// <remarks>
  /// External selector:
  ///   Definition Ref: '/torneTec_Sim/Port'        
  /// </remarks>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [DefinitionRef("/torneTec_Sim/Port")]
  [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Port")]
  public interface IPort_PortGeneral : IModule
  {
    IPortGeneral PortGeneral
    {
      get;
    }
  }

  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IPwmChannel : IModuleContainer
  {
    /// <summary>
    /// Class of PWM Channel.
    /// </summary>
    [System.ComponentModel.Description("Class of PWM Channel.")]
    Nullable<EnumPwmChannelClass> PwmChannelClass
    {
      get;
      set;
    }
    /// <summary>
    /// Channel Id of the PWM channel. This value will be assigned to the symbolic name derived of the PwmChannel container short name.
    /// </summary>
    [System.ComponentModel.Description("Channel Id of the PWM channel. This value will be assigned to the symbolic name derived of the PwmChannel container short name.")]
    long PwmChannelId
    {
      get;
      set;
    }
    /// <summary>
    /// Value of duty cycle used for Initialization
    /// </summary>
    [System.ComponentModel.Description("Value of duty cycle used for Initialization")]
    long PwmDutycycleDefault
    {
      get;
      set;
    }
    /// <summary>
    /// 
    ///                              The scaling factor for the duty cycle. The output value for duty cycle is multiplied by this value
    ///                              The output range for the duty cycle is [0..x] where x is this scaling factor.
    ///                              
    /// </summary>
    [System.ComponentModel.Description("\r\n                              The scaling factor for the duty cycle. The output value for duty cycle is multiplied by this value\r\n                              The output range for the duty cycle is [0..x] where x is this scaling factor.\r\n                              ")]
    double PwmDutyCycleFactor
    {
      get;
      set;
    }
    /// <summary>
    /// Enables / Disables the generation of a DAP signal for the frequency / period
    /// </summary>
    [System.ComponentModel.Description("Enables / Disables the generation of a DAP signal for the frequency / period")]
    bool PwmGenerateDapPortForPeriod
    {
      get;
      set;
    }
    /// <summary>
    /// The parameter PWM_IDLE_STATE represents the output state of the PWM after the signal is stopped (e.g. call of Pwm_SetOutputToIdle).
    /// </summary>
    [System.ComponentModel.Description("The parameter PWM_IDLE_STATE represents the output state of the PWM after the signal is stopped (e.g. call of Pwm_SetOutputToIdle).")]
    EnumPwmIdleState PwmIdleState
    {
      get;
      set;
    }
    /// <summary>
    /// Definition of the Callback function.
    /// </summary>
    [System.ComponentModel.Description("Definition of the Callback function.")]
    string PwmNotification
    {
      get;
      set;
    }
    /// <summary>
    /// Value of period used for Initialization.(in seconds).
    /// </summary>
    [System.ComponentModel.Description("Value of period used for Initialization.(in seconds).")]
    double PwmPeriodDefault
    {
      get;
      set;
    }
    /// <summary>
    /// Defines the starting polarity of each PWM channel.
    /// </summary>
    [System.ComponentModel.Description("Defines the starting polarity of each PWM channel.")]
    EnumPwmPolarity PwmPolarity
    {
      get;
      set;
    }
    /// <summary>
    /// This parameter contains reference to the Dap signal (Vpu-Port) used for the duty-cycle
    /// </summary>
    [System.ComponentModel.Description("This parameter contains reference to the Dap signal (Vpu-Port) used for the duty-cycle")]
    string PwmDapRefDutyCycle
    {
      get;
      set;
    }
    /// <summary>
    /// This parameter contains reference to the Dap signal (Vpu-Port) used for the period 
    /// </summary>
    [System.ComponentModel.Description("This parameter contains reference to the Dap signal (Vpu-Port) used for the period ")]
    string PwmDapRefPeriod
    {
      get;
      set;
    }
    /// <summary>
    /// This parameter contains reference to the McuClockReferencePoint
    /// </summary>
    [System.ComponentModel.Description("This parameter contains reference to the McuClockReferencePoint")]
    string PwmMcuClockReferencePoint
    {
      get;
      set;
    }
  }

  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IPwmChannelConfigSet : IModuleContainer
  {
    /// <summary>
    /// Configuration of an individual PWM channel.
    /// </summary>
    [System.ComponentModel.Description("Configuration of an individual PWM channel.")]
    IContainers<IPwmChannel> PwmChannel
    {
      get;
    }
  }

  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IPwmConfigurationOfOptApiServices : IModuleContainer
  {
    /// <summary>
    /// Adds / removes the service Pwm_DeInit() from the code.
    /// </summary>
    [System.ComponentModel.Description("Adds / removes the service Pwm_DeInit() from the code.")]
    bool PwmDeInitApi
    {
      get;
      set;
    }
    [System.ComponentModel.Description("")]
    bool PwmGetOutputState
    {
      get;
      set;
    }
    [System.ComponentModel.Description("")]
    bool PwmSetDutyCycle
    {
      get;
      set;
    }
    [System.ComponentModel.Description("")]
    bool PwmSetOutputToIdle
    {
      get;
      set;
    }
    [System.ComponentModel.Description("")]
    bool PwmSetPeriodAndDuty
    {
      get;
      set;
    }
    /// <summary>
    /// Switch to indicate that the Pwm_ GetVersionInfo is supported
    /// </summary>
    [System.ComponentModel.Description("Switch to indicate that the Pwm_ GetVersionInfo is supported")]
    bool PwmVersionInfoApi
    {
      get;
      set;
    }
  }

  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IPwmGeneral : IModuleContainer
  {
    /// <summary>
    /// Switches the development error detection and notification on or off.
    /// </summary>
    [System.ComponentModel.Description("Switches the development error detection and notification on or off.")]
    bool PwmDevErrorDetect
    {
      get;
      set;
    }
    /// <summary>
    /// Switch for enabling the update of the duty cycle parameter at the end of the current period.
    /// </summary>
    [System.ComponentModel.Description("Switch for enabling the update of the duty cycle parameter at the end of the current period.")]
    bool PwmDutycycleUpdatedEndperiod
    {
      get;
      set;
    }
    /// <summary>
    /// Specifies the InstanceId of this module instance. If only one instance is present it shall have the Id 0.
    /// </summary>
    [System.ComponentModel.Description("Specifies the InstanceId of this module instance. If only one instance is present it shall have the Id 0.")]
    long PwmIndex
    {
      get;
      set;
    }
    /// <summary>
    /// Adds / removes all power state management related APIs (PWM_SetPowerState, PWM_GetCurrentPowerState, PWM_GetTargetPowerState, PWM_PreparePowerState, PWM_Main_PowerTransitionManager), indicating if the HW offers low power state management.
    /// </summary>
    [System.ComponentModel.Description("Adds / removes all power state management related APIs (PWM_SetPowerState, PWM_GetCurrentPowerState, PWM_GetTargetPowerState, PWM_PreparePowerState, PWM_Main_PowerTransitionManager), indicating if the HW offers low power state management.")]
    Nullable<bool> PwmLowPowerStatesSupport
    {
      get;
      set;
    }
    /// <summary>
    /// Switch to indicate that the notifications are supported
    /// </summary>
    [System.ComponentModel.Description("Switch to indicate that the notifications are supported")]
    bool PwmNotificationSupported
    {
      get;
      set;
    }
    /// <summary>
    /// Switch for enabling the update of the period parameter at the end of the current period.
    /// </summary>
    [System.ComponentModel.Description("Switch for enabling the update of the period parameter at the end of the current period.")]
    bool PwmPeriodUpdatedEndperiod
    {
      get;
      set;
    }
    /// <summary>
    /// Enables / disables support of the PWM Driver to the asynchronous power state transition.
    /// </summary>
    [System.ComponentModel.Description("Enables / disables support of the PWM Driver to the asynchronous power state transition.")]
    Nullable<bool> PwmPowerStateAsynchTransitionMode
    {
      get;
      set;
    }
    /// <summary>
    /// Each instance of this parameter defines a power state and the callback to be called when this power state is reached.
    /// </summary>
    [System.ComponentModel.Description("Each instance of this parameter defines a power state and the callback to be called when this power state is reached.")]
    IContainers<IPwmPowerStateConfig> PwmPowerStateConfig
    {
      get;
    }
  }

  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IPwmPowerStateConfig : IModuleContainer
  {
    /// <summary>
    /// Each instance of this parameter describes a different power state supported by the PWM HW. It should be defined by the HW supplier and used by the PWMDriver to reference specific HW configurations which set the PWM HW module in the referenced power state.
    /// </summary>
    [System.ComponentModel.Description("Each instance of this parameter describes a different power state supported by the PWM HW. It should be defined by the HW supplier and used by the PWMDriver to reference specific HW configurations which set the PWM HW module in the referenced power state.")]
    long PwmPowerState
    {
      get;
      set;
    }
    /// <summary>
    /// Each instance of this parameter contains a reference to a power mode callback defined in a CDD or IoHwAbs component.
    /// </summary>
    [System.ComponentModel.Description("Each instance of this parameter contains a reference to a power mode callback defined in a CDD or IoHwAbs component.")]
    string PwmPowerStateReadyCbkRef
    {
      get;
      set;
    }
  }

  /// <remarks>
  /// External selector:
  ///   Definition Ref: '/torneTec_Sim/Pwm'        
  /// </remarks>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [DefinitionRef("/torneTec_Sim/Pwm")]
  [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Pwm")]
  public interface IPwm_PwmChannelConfigSet : IModule
  {
    IPwmChannelConfigSet PwmChannelConfigSet
    {
      get;
    }
  }

  /// <remarks>
  /// External selector:
  ///   Definition Ref: '/torneTec_Sim/Pwm'        
  /// </remarks>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [DefinitionRef("/torneTec_Sim/Pwm")]
  [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Pwm")]
  public interface IPwm_PwmConfigurationOfOptApiServices : IModule
  {
    IPwmConfigurationOfOptApiServices PwmConfigurationOfOptApiServices
    {
      get;
    }
  }

  /// <remarks>
  /// External selector:
  ///   Definition Ref: '/torneTec_Sim/Pwm'        
  /// </remarks>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [DefinitionRef("/torneTec_Sim/Pwm")]
  [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Pwm")]
  public interface IPwm_PwmGeneral : IModule
  {
    IPwmGeneral PwmGeneral
    {
      get;
    }
  }

  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IRfmLoadConfig : IModuleContainer
  {
    /// <summary>
    /// The name of the resource file.
    /// </summary>
    [System.ComponentModel.Description("The name of the resource file.")]
    string RfmResourceFileName
    {
      get;
      set;
    }
    /// <summary>
    /// Reference to the memory module. 
    /// </summary>
    [System.ComponentModel.Description("Reference to the memory module. ")]
    string RfmMemoryModuleRef
    {
      get;
      set;
    }
  }

  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IRfmSaveConfig : IModuleContainer
  {
    /// <summary>
    /// The name of the resource file.
    /// </summary>
    [System.ComponentModel.Description("The name of the resource file.")]
    string RfmResourceFileName
    {
      get;
      set;
    }
    /// <summary>
    /// Reference to the memory module. 
    /// </summary>
    [System.ComponentModel.Description("Reference to the memory module. ")]
    string RfmMemoryModuleRef
    {
      get;
      set;
    }
  }

  /// <remarks>
  /// External selector:
  ///   Definition Ref: '/torneTec_Sim/Rfm'        
  /// </remarks>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [DefinitionRef("/torneTec_Sim/Rfm")]
  public interface IRfm_RfmLoadConfig : IModule
  {
    IContainers<IRfmLoadConfig> RfmLoadConfig
    {
      get;
    }
  }

  /// <remarks>
  /// External selector:
  ///   Definition Ref: '/torneTec_Sim/Rfm'        
  /// </remarks>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [DefinitionRef("/torneTec_Sim/Rfm")]
  public interface IRfm_RfmSaveConfig : IModule
  {
    IContainers<IRfmSaveConfig> RfmSaveConfig
    {
      get;
    }
  }

  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IRptAccessGeneral : IModuleContainer
  {
    /// <summary>
    /// Specifies if bypassing is enabled or disabled.
    /// 
    /// true: Bypassing is enabled.
    /// false: Bypassing is disabled.
    /// </summary>
    [System.ComponentModel.Description("Specifies if bypassing is enabled or disabled.\r\n\r\n" +
    "true: Bypassing is enabled.\r\n" +
    "false: Bypassing is disabled.")]
    bool BypassEnabled
    {
      get;
      set;
    }
    /// <summary>
    /// Specifies if every available Runnable shall be bypassed. Specific runnable and software component prototype settings are ignored if this value is set to true.
    /// 
    /// true: Bypassing is enabled for every runnable.
    /// false: Specific runnable and software component prototype settings are used to determine if it shall be bypassed.
    /// </summary>
    [System.ComponentModel.Description("Specifies if every available Runnable shall be bypassed. Specific runnable and software comp" +
    "onent prototype settings are ignored if this value is set to true.\r\n\r\n" +
    "true: Bypassing is enabled for every runnable.\r\n" +
    "false: Specific runnable and software component prototype settings are used to determine if it shall be bypassed.")]
    bool BypassAll
    {
      get;
      set;
    }
  }

  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IRptAccessRunnable : IModuleContainer
  {
    /// <summary>
    /// Select if this Runnable should be bypassed.
    /// 
    /// true: Runnable will be bypassed.
    /// false: Runnable will not be bypassed.
    /// </summary>
    [System.ComponentModel.Description("Select if this Runnable should be bypassed.\r\n\r\n" +
    "true: Runnable will be bypassed.\r\n" +
    "false: Runnable will not be bypassed.")]
    bool Bypass
    {
      get;
      set;
    }
    /// <summary>
    /// Do not change this value.
    /// </summary>
    [System.ComponentModel.Description("Do not change this value.")]
    string RunnableRef
    {
      get;
      set;
    }
  }

  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IRptAccessSoftwareComponentPrototype : IModuleContainer
  {
    /// <summary>
    /// Select if the Software Component Prototypes Runnables shall be bypassed.
    /// 
    /// true: Every Runnable will be bypassed.
    /// false: Only selected runnables are bypassed.
    /// </summary>
    [System.ComponentModel.Description("Select if the Software Component Prototypes Runnables shall be bypassed.\r\n\r\n" +
    "true: Every Runnable will be bypassed.\r\n" +
    "false: Only selected runnables are bypassed.")]
    bool BypassAllRunnables
    {
      get;
      set;
    }
    /// <summary>
    /// Do not change this value.
    /// </summary>
    [System.ComponentModel.Description("Do not change this value.")]
    string SoftwareComponentPrototypeRef
    {
      get;
      set;
    }
    /// <summary>
    /// Represents a Runnable.
    /// </summary>
    [System.ComponentModel.Description("Represents a Runnable.")]
    IContainers<IRptAccessRunnable> RptAccessRunnable
    {
      get;
    }
  }

  /// <remarks>
  /// External selector:
  ///   Definition Ref: '/torneTec_Sim/RptAccess'        
  /// </remarks>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [DefinitionRef("/torneTec_Sim/RptAccess")]
  public interface IRptAccess_RptAccessGeneral : IModule
  {
    IRptAccessGeneral RptAccessGeneral
    {
      get;
    }
  }

  /// <remarks>
  /// External selector:
  ///   Definition Ref: '/torneTec_Sim/RptAccess'        
  /// </remarks>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [DefinitionRef("/torneTec_Sim/RptAccess")]
  public interface IRptAccess_RptAccessSoftwareComponentPrototype : IModule
  {
    IContainers<IRptAccessSoftwareComponentPrototype> RptAccessSoftwareComponentPrototype
    {
      get;
    }
  }

  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IRptSIFunctionPrototype : IModuleContainer
  {
    /// <summary>
    /// Name of the function to call.
    /// </summary>
    [System.ComponentModel.Description("Name of the function to call.")]
    string RptSiFunctionName
    {
      get;
      set;
    }
    /// <summary>
    /// Defines the result of the function.
    /// </summary>
    [System.ComponentModel.Description("Defines the result of the function.")]
    IRptSiFunctionResult RptSiFunctionResult
    {
      get;
    }
    /// <summary>
    /// Defines an argument of the function.
    /// </summary>
    [System.ComponentModel.Description("Defines an argument of the function.")]
    IContainers<IRptSiArgument> RptSiArgument
    {
      get;
    }
  }
}
