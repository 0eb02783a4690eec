namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPwmConfigurationOfOptApiServices : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [Description("Adds / removes the service Pwm_DeInit() from the code.")]
        bool PwmDeInitApi { get; set; }
        
        [Description("")]
        bool PwmGetOutputState { get; set; }
        
        [Description("")]
        bool PwmSetDutyCycle { get; set; }
        
        [Description("")]
        bool PwmSetOutputToIdle { get; set; }
        
        [Description("")]
        bool PwmSetPeriodAndDuty { get; set; }
        
        [Description("Switch to indicate that the Pwm_ GetVersionInfo is supported")]
        bool PwmVersionInfoApi { get; set; }
    }
}
