using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    public interface IPwmPowerStateConfig : IModuleContainer
    {
    /// <summary>
    /// Each instance of this parameter describes a different power state supported by the PWM HW. It should be defined by the HW supplier and used by the PWMDriver to reference specific HW configurations which set the PWM HW module in the referenced power state.
    /// </summary>
    [System.ComponentModel.Description("Each instance of this parameter describes a different power state supported by the PWM HW. It should be defined by the HW supplier and used by the PWMDriver to reference specific HW configurations which set the PWM HW module in the referenced power state.")]
    long PwmPowerState { get; set; }

    /// <summary>
    /// Each instance of this parameter contains a reference to a power mode callback defined in a CDD or IoHwAbs component.
    /// </summary>
    [System.ComponentModel.Description("Each instance of this parameter contains a reference to a power mode callback defined in a CDD or IoHwAbs component.")]
    string PwmPowerStateReadyCbkRef { get; set; }
    }
}
