using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    /// <summary>
    ///   This container contains the parameters being global to the Port algorithm.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPortGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        ///   Switches the Default Error Tracer (Det) detection and notification ON or OFF.
        /// </summary>
        [Description("Switches the Default Error Tracer (Det) detection and notification ON or OFF.")]
        bool PortDevErrorDetect { get; set; }

        /// <summary>
        ///   Pre-processor switch to enable / disable the use of the function Port_SetPinDirection().
        /// </summary>
        [Description("Pre-processor switch to enable / disable the use of the function Port_SetPinDirection().")]
        bool PortSetPinDirectionApi { get; set; }

        /// <summary>
        ///   Pre-processor switch to enable / disable the use of the function Port_SetPinMode().
        /// </summary>
        [Description("Pre-processor switch to enable / disable the use of the function Port_SetPinMode().")]
        bool PortSetPinModeApi { get; set; }

        /// <summary>
        ///   Pre-processor switch to enable / disable the API to read out the modules version information.
        /// </summary>
        [Description("Pre-processor switch to enable / disable the API to read out the modules version information.")]
        bool PortVersionInfoApi { get; set; }

    }
}
