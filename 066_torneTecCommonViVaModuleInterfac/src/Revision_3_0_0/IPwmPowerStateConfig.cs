using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
    {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPwmPowerStateConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
        {
        /// <summary>Each instance of this parameter describes a different power state supported by the PWM HW. It should be defined by the HW supplier and used by the PWMDriver to reference specific HW configurations which set the PWM HW module in the referenced power state.</summary>
        [Description("Each instance of this parameter describes a different power state supported by the PWM HW. It should be defined by the HW supplier and used by the PWMDriver to reference specific HW configurations which set the PWM HW module in the referenced power state.")]
        long PwmPowerState { get; set; }
        /// <summary>Each instance of this parameter contains a reference to a power mode callback defined in a CDD or IoHwAbs component.</summary>
        [Description("Each instance of this parameter contains a reference to a power mode callback defined in a CDD or IoHwAbs component.")]
        string PwmPowerStateReadyCbkRef { get; set; }
        }
    }
