namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    using torneTec.CmnEcuConfigBaseServices;

    using System.CodeDom.Compiler;
    using System.ComponentModel;


    /// <summary>
    /// This container is expected to be created below a module configuration instance
    /// matching the /torneTec_Sim/Port module definition.
    /// Usually only one instance should exist with a module configuration with the
    /// short name PortGeneral.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPortGeneral : IModuleContainer
    {

        /// <summary>
        /// Switches the Default Error Tracer (Det) detection and notification ON or OFF.
        /// </summary>
        [Description("Switches the Default Error Tracer (Det) detection and notification ON or OFF.")]
        bool PortDevErrorDetect
        {
            get;
            set;
        }

        /// <summary>
        /// Pre-processor switch to enable / disable the use of the function Port_SetPinDirection().
        /// </summary>
        [Description("Pre-processor switch to enable / disable the use of the function Port_SetPinDirection().")]
        bool PortSetPinDirectionApi
        {
            get;
            set;
        }

        /// <summary>
        /// Pre-processor switch to enable / disable the use of the function Port_SetPinMode().
        /// </summary>
        [Description("Pre-processor switch to enable / disable the use of the function Port_SetPinMode().")]
        bool PortSetPinModeApi
        {
            get;
            set;
        }

        /// <summary>
        /// Pre-processor switch to enable / disable the API to read out the modules version information.
        /// </summary>
        [Description("Pre-processor switch to enable / disable the API to read out the modules version information.")]
        bool PortVersionInfoApi
        {
            get;
            set;
        }
    }
}
