namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0 {
    
    
    /// <summary>
    /// Container of single PWM channel
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPwmChannel : torneTec.CmnEcuConfigBaseServices.IModuleContainer {
        
        /// <summary>
        /// Class of PWM Channel.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Class of PWM Channel.")]
        torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0.EnumPwmChannelClass?PwmChannelClass {
            get;
            set;
        }
        
        /// <summary>
        /// Channel Id of the PWM channel. This value will be assigned to the symbolic name derived of the PwmChannel container short name.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Channel Id of the PWM channel. This value will be assigned to the symbolic name deriv" +
            "ed of the PwmChannel container short name.")]
        long PwmChannelId {
            get;
            set;
        }
        
        /// <summary>
        /// Value of duty cycle used for Initialization
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Value of duty cycle used for Initialization")]
        long PwmDutycycleDefault {
            get;
            set;
        }
        
        /// <summary>
        /// 
        ///                               The scaling factor for the duty cycle. The output value for duty cycle is multiplied by this value
        ///                               The output range for the duty cycle is [0..x] where x is this scaling factor.
        ///                               
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("\r\n                              The scaling factor for the duty cycle. The output va" +
            "lue for duty cycle is multiplied by this value\r\n                              The" +
            " output range for the duty cycle is [0..x] where x is this scaling factor.\r\n     " +
            "                         ")]
        double PwmDutyCycleFactor {
            get;
            set;
        }
        
        /// <summary>
        /// Enables / Disables the generation of a DAP signal for the frequency / period
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Enables / Disables the generation of a DAP signal for the frequency / period")]
        bool PwmGenerateDapPortForPeriod {
            get;
            set;
        }
        
        /// <summary>
        /// The parameter PWM_IDLE_STATE represents the output state of the PWM after the signal is stopped (e.g. call of Pwm_SetOutputToIdle).
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("The parameter PWM_IDLE_STATE represents the output state of the PWM after the signal i" +
            "s stopped (e.g. call of Pwm_SetOutputToIdle).")]
        torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0.EnumPwmIdleState PwmIdleState {
            get;
            set;
        }
        
        /// <summary>
        /// Definition of the Callback function.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Definition of the Callback function.")]
        string PwmNotification {
            get;
            set;
        }
        
        /// <summary>
        /// Value of period used for Initialization.(in seconds).
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Value of period used for Initialization.(in seconds).")]
        double PwmPeriodDefault {
            get;
            set;
        }
        
        /// <summary>
        /// Defines the starting polarity of each PWM channel.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Defines the starting polarity of each PWM channel.")]
        torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0.EnumPwmPolarity PwmPolarity {
            get;
            set;
        }
        
        /// <summary>
        /// This parameter contains reference to the Dap signal (Vpu-Port) used for the duty-cycle
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("This parameter contains reference to the Dap signal (Vpu-Port) used for the duty-cycl" +
            "e")]
        string PwmDapRefDutyCycle {
            get;
            set;
        }
        
        /// <summary>
        /// This parameter contains reference to the Dap signal (Vpu-Port) used for the period 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("This parameter contains reference to the Dap signal (Vpu-Port) used for the period ")]
        string PwmDapRefPeriod {
            get;
            set;
        }
        
        /// <summary>
        /// This parameter contains reference to the McuClockReferencePoint
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("This parameter contains reference to the McuClockReferencePoint")]
        string PwmMcuClockReferencePoint {
            get;
            set;
        }
    }
    
    /// <summary>
    /// This container holds the PWM channels that can be used. 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPwmChannelConfigSet : torneTec.CmnEcuConfigBaseServices.IModuleContainer {
        
        /// <summary>
        /// Configuration of an individual PWM channel.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Configuration of an individual PWM channel.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IPwmChannel> PwmChannel {
            get;
        }
    }
    
    /// <summary>
    /// Configuration of Pwm optional APIs
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPwmConfigurationOfOptApiServices : torneTec.CmnEcuConfigBaseServices.IModuleContainer {
        
        /// <summary>
        /// Adds / removes the service Pwm_DeInit() from the code.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Adds / removes the service Pwm_DeInit() from the code.")]
        bool PwmDeInitApi {
            get;
            set;
        }
        [System.ComponentModel.DescriptionAttribute("")]
        bool PwmGetOutputState {
            get;
            set;
        }
        [System.ComponentModel.DescriptionAttribute("")]
        bool PwmSetDutyCycle {
            get;
            set;
        }
        [System.ComponentModel.DescriptionAttribute("")]
        bool PwmSetOutputToIdle {
            get;
            set;
        }
        [System.ComponentModel.DescriptionAttribute("")]
        bool PwmSetPeriodAndDuty {
            get;
            set;
        }
        
        /// <summary>
        /// Switch to indicate that the Pwm_ GetVersionInfo is supported
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Switch to indicate that the Pwm_ GetVersionInfo is supported")]
        bool PwmVersionInfoApi {
            get;
            set;
        }
    }
    
    /// <summary>
    /// This container contains the parameters to configure the global PWM settings.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPwmGeneral : torneTec.CmnEcuConfigBaseServices.IModuleContainer {
        
        /// <summary>
        /// Switches the development error detection and notification on or off.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Switches the development error detection and notification on or off.")]
        bool PwmDevErrorDetect {
            get;
            set;
        }
        
        /// <summary>
        /// Switch for enabling the update of the duty cycle parameter at the end of the current period.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Switch for enabling the update of the duty cycle parameter at the end of the current" +
            " period.")]
        bool PwmDutycycleUpdatedEndperiod {
            get;
            set;
        }
        
        /// <summary>
        /// Specifies the InstanceId of this module instance. If only one instance is present it shall have the Id 0.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Specifies the InstanceId of this module instance. If only one instance is present it " +
            "shall have the Id 0.")]
        long PwmIndex {
            get;
            set;
        }
        
        /// <summary>
        /// Adds / removes all power state management related APIs (PWM_SetPowerState, PWM_GetCurrentPowerState, PWM_GetTargetPowerState, PWM_PreparePowerState, PWM_Main_PowerTransitionManager), indicating if the HW offers low power state management.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Adds / removes all power state management related APIs (PWM_SetPowerState, PWM_GetCurr" +
            "entPowerState, PWM_GetTargetPowerState, PWM_PreparePowerState, PWM_Main_PowerTran" +
            "sitionManager), indicating if the HW offers low power state management.")]
        bool?PwmLowPowerStatesSupport {
            get;
            set;
        }
        
        /// <summary>
        /// Switch to indicate that the notifications are supported
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Switch to indicate that the notifications are supported")]
        bool PwmNotificationSupported {
            get;
            set;
        }
        
        /// <summary>
        /// Switch for enabling the update of the period parameter at the end of the current period.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Switch for enabling the update of the period parameter at the end of the current peri" +
            "od.")]
        bool PwmPeriodUpdatedEndperiod {
            get;
            set;
        }
        
        /// <summary>
        /// Enables / disables support of the PWM Driver to the asynchronous power state transition.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Enables / disables support of the PWM Driver to the asynchronous power state transitio" +
            "n.")]
        bool?PwmPowerStateAsynchTransitionMode {
            get;
            set;
        }
        
        /// <summary>
        /// Each instance of this parameter defines a power state and the callback to be called when this power state is reached.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Each instance of this parameter defines a power state and the callback to be called w" +
            "hen this power state is reached.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IPwmPowerStateConfig> PwmPowerStateConfig {
            get;
        }
    }
    
    /// <summary>
    /// Each instance of the PWM PowerState config container defines a power state and the callback to be called when this power state is reached.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPwmPowerStateConfig : torneTec.CmnEcuConfigBaseServices.IModuleContainer {
        
        /// <summary>
        /// Each instance of this parameter describes a different power state supported by the PWM HW. It should be defined by the HW supplier and used by the PWMDriver to reference specific HW configurations which set the PWM HW module in the referenced power state.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Each instance of this parameter describes a different power state supported by the PWM" +
            " HW. It should be defined by the HW supplier and used by the PWMDriver to referenc" +
            "e specific HW configurations which set the PWM HW module in the referenced power " +
            "state.")]
        long PwmPowerState {
            get;
            set;
        }
        
        /// <summary>
        /// Each instance of this parameter contains a reference to a power mode callback defined in a CDD or IoHwAbs component.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Each instance of this parameter contains a reference to a power mode callback defined" +
            " in a CDD or IoHwAbs component.")]
        string PwmPowerStateReadyCbkRef {
            get;
            set;
        }
    }
    
    /// <summary>
    /// This container holds the PWM channels that can be used. 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Pwm")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Pwm")]
    public interface IPwm_PwmChannelConfigSet : torneTec.CmnEcuConfigBaseServices.IModule {
        
        torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0.IPwmChannelConfigSet PwmChannelConfigSet {
            get;
        }
    }
    
    /// <summary>
    /// Configuration of Pwm optional APIs
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Pwm")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Pwm")]
    public interface IPwm_PwmConfigurationOfOptApiServices : torneTec.CmnEcuConfigBaseServices.IModule {
        
        torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0.IPwmConfigurationOfOptApiServices PwmConfigurationOfOptApiServices {
            get;
        }
    }
    
    /// <summary>
    /// This container contains the parameters to configure the global PWM settings.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Pwm")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Pwm")]
    public interface IPwm_PwmGeneral : torneTec.CmnEcuConfigBaseServices.IModule {
        
        torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0.IPwmGeneral PwmGeneral {
            get;
        }
    }
}
