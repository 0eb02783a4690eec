using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    /// <summary>
    /// Description: Contains all configuration items of the Port BSW Module Description, which belong to the container 'PortGeneral'.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPortGeneral: IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Switches the Default Error Tracer (Det) detection and notification ON or OFF.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Switches the Default Error Tracer (Det) detection and notification ON or OFF.")]
        bool PortDevErrorDetect { get; set; }

        /// <summary>
        /// Pre-processor switch to enable / disable the use of the function Port_SetPinDirection().
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Pre-processor switch to enable / disable the use of the function Port_SetPinDirection().")]
        bool PortSetPinDirectionApi { get; set; }

        /// <summary>
        /// Pre-processor switch to enable / disable the use of the function Port_SetPinMode().
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Pre-processor switch to enable / disable the use of the function Port_SetPinMode().")]
        bool PortSetPinModeApi { get; set; }

        /// <summary>
        /// Pre-processor switch to enable / disable the API to read out the modules version information.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Pre-processor switch to enable / disable the API to read out the modules version information.")]
        bool PortVersionInfoApi { get; set; }
    }
}
