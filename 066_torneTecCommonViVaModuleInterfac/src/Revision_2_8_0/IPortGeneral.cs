namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::System.CodeDom.Compiler;
    using global::System.ComponentModel;
    using global::torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// General configuration parameters of the Port Driver.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPortGeneral : IModuleContainer
    {

        /// <summary>
        /// Switches the Default Error Tracer (Det) detection and notification ON or OFF.
        /// </summary>
        [Description("Switches the Default Error Tracer (Det) detection and notification ON or OFF.")]
        bool PortDevErrorDetect { get; set; }

        /// <summary>
        /// Pre-processor switch to enable / disable the use of the function Port_SetPinDirection().
        /// </summary>
        [Description("Pre-processor switch to enable / disable the use of the function Port_SetPinDirection().")]
        bool PortSetPinDirectionApi { get; set; }

        /// <summary>
        /// Pre-processor switch to enable / disable the use of the function Port_SetPinMode().
        /// </summary>
        [Description("Pre-processor switch to enable / disable the use of the function Port_SetPinMode().")]
        bool PortSetPinModeApi { get; set; }

        /// <summary>
        /// Pre-processor switch to enable / disable the API to read out the modules version information.
        /// </summary>
        [Description("Pre-processor switch to enable / disable the API to read out the modules version information.")]
        bool PortVersionInfoApi { get; set; }
    }
}
