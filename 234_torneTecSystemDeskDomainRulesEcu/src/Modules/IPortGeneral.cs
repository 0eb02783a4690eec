using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    public interface IPortGeneral : IModuleContainer
    {
    /// <summary>
    /// Switches the Default Error Tracer (Det) detection and notification ON or OFF.
    /// </summary>
    [System.ComponentModel.Description("Switches the Default Error Tracer (Det) detection and notification ON or OFF.")]
    bool PortDevErrorDetect { get; set; }

    /// <summary>
    /// Pre-processor switch to enable / disable the use of the function Port_SetPinDirection().
    /// </summary>
    [System.ComponentModel.Description("Pre-processor switch to enable / disable the use of the function Port_SetPinDirection().")]
    bool PortSetPinDirectionApi { get; set; }

    /// <summary>
    /// Pre-processor switch to enable / disable the use of the function Port_SetPinMode().
    /// </summary>
    [System.ComponentModel.Description("Pre-processor switch to enable / disable the use of the function Port_SetPinMode().")]
    bool PortSetPinModeApi { get; set; }

    /// <summary>
    /// Pre-processor switch to enable / disable the API to read out the modules version information.
    /// </summary>
    [System.ComponentModel.Description("Pre-processor switch to enable / disable the API to read out the modules version information.")]
    bool PortVersionInfoApi { get; set; }
    }
}
