#pragma warning disable CS1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    ///Optional API services
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPwmConfigurationOfOptApiServices : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        ///Gets or sets the child attribute PwmDeInitApi
        ///</summary>
        /// <remarks>Definition: Adds / removes the service Pwm_DeInit() from the code.</remarks>
        [global::System.ComponentModel.Description("Adds / removes the service Pwm_DeInit() from the code.")]
        bool PwmDeInitApi
        {
            // True adds Pwm_DeInit to the code and false removes it.
            get;
            set;
        }
        
        /// <summary>
        ///Gets or sets the child attribute PwmGetOutputState
        ///</summary>
        [global::System.ComponentModel.Description("")]
        bool PwmGetOutputState
        {
            // This switch has no description, and its meaning follows only from its name.
            get;
            set;
        }
        
        /// <summary>
        ///Gets or sets the child attribute PwmSetDutyCycle
        ///</summary>
        [global::System.ComponentModel.Description("")]
        bool PwmSetDutyCycle
        {
            // This switch has no description, and its meaning follows only from its name.
            get;
            set;
        }
        
        /// <summary>
        ///Gets or sets the child attribute PwmSetOutputToIdle
        ///</summary>
        [global::System.ComponentModel.Description("")]
        bool PwmSetOutputToIdle
        {
            // This switch has no description, and its meaning follows only from its name.
            get;
            set;
        }
        
        /// <summary>
        ///Gets or sets the child attribute PwmSetPeriodAndDuty
        ///</summary>
        [global::System.ComponentModel.Description("")]
        bool PwmSetPeriodAndDuty
        {
            // This switch has no description, and its meaning follows only from its name.
            get;
            set;
        }
        
        /// <summary>
        ///Gets or sets the child attribute PwmVersionInfoApi
        ///</summary>
        /// <remarks>Definition: Switch to indicate that the Pwm_ GetVersionInfo is supported
        ///Coding Formula:
        ///true: TRUE
        ///false: FALSE</remarks>
        [global::System.ComponentModel.Description("Switch to indicate that the Pwm_ GetVersionInfo is supported")]
        bool PwmVersionInfoApi
        {
            // True means Pwm_GetVersionInfo is supported.
            get;
            set;
        }
    }
}
