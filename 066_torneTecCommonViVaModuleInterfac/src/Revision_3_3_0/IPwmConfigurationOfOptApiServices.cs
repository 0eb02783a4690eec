/*
 * Collects six read-write bool switches for PWM services: PwmDeInitApi, PwmGetOutputState,
 * PwmSetDutyCycle, PwmSetOutputToIdle, PwmSetPeriodAndDuty and PwmVersionInfoApi. They are plain
 * bool rather than bool?, so each switch has a value at all times. The two power-state flags in
 * IPwmGeneral are nullable instead.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0 {
    /// <summary>
    /// Substantiation interface of module implementation</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPwmConfigurationOfOptApiServices : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Adds / removes the service Pwm_DeInit() from the code.</summary>
        [global::System.ComponentModel.Description("Adds / removes the service Pwm_DeInit() from the code.")]
        bool PwmDeInitApi {
            get;
            set;
        }
        
        /// <summary>
        /// PwmGetOutputState, PwmSetDutyCycle, PwmSetOutputToIdle and PwmSetPeriodAndDuty lack the
        /// Api suffix of the first and last switch. They are declared the same way, as read-write
        /// bool, which matters when searching for these settings by name.
        /// </summary>
        [global::System.ComponentModel.Description("")]
        bool PwmGetOutputState {
            get;
            set;
        }
        
        [global::System.ComponentModel.Description("")]
        bool PwmSetDutyCycle {
            get;
            set;
        }
        
        [global::System.ComponentModel.Description("")]
        bool PwmSetOutputToIdle {
            get;
            set;
        }
        
        [global::System.ComponentModel.Description("")]
        bool PwmSetPeriodAndDuty {
            get;
            set;
        }
        
        /// <summary>
        /// Switch to indicate that the Pwm_ GetVersionInfo is supported</summary>
        [global::System.ComponentModel.Description("Switch to indicate that the Pwm_ GetVersionInfo is supported")]
        bool PwmVersionInfoApi {
            get;
            set;
        }
    }
}
