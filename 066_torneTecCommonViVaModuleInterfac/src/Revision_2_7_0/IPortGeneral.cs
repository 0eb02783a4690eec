namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPortGeneral : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [Description("Switches the Default Error Tracer (Det) detection and notification ON or OFF.")]
        bool PortDevErrorDetect { get; set; }
        
        [Description("Pre-processor switch to enable / disable the use of the function Port_SetPinDirection().")]
        bool PortSetPinDirectionApi { get; set; }
        
        [Description("Pre-processor switch to enable / disable the use of the function Port_SetPinMode().")]
        bool PortSetPinModeApi { get; set; }
        
        [Description("Pre-processor switch to enable / disable the API to read out the modules version information.")]
        bool PortVersionInfoApi { get; set; }
    }
}
