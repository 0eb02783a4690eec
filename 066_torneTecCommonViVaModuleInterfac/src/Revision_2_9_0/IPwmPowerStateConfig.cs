#pragma warning disable CS1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    ///Power states
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPwmPowerStateConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        ///Gets or sets the child attribute PwmPowerState
        ///</summary>
        /// <remarks>Definition: Each instance of this parameter describes a different power state supported by the PWM HW. It should be defined by the HW supplier and used by the PWMDriver to reference specific HW configurations which set the PWM HW module in the referenced power state.</remarks>
        [global::System.ComponentModel.Description("Each instance of this parameter describes a different power state supported by the PWM HW. It should be defined by the HW supplier and used by the PWMDriver to reference specific HW configurations which set the PWM HW module in the referenced power state.")]
        long PwmPowerState
        {
            // This is a power state number taken from the hardware, and each entry should describe
            // a different state.
            get;
            set;
        }
        
        /// <summary>
        ///Gets or sets the reference PwmPowerStateReadyCbkRef to a ICallbackFunctionDefinition element
        ///</summary>
        /// <remarks>Definition: Each instance of this parameter contains a reference to a power mode callback defined in a CDD or IoHwAbs component.</remarks>
        [global::System.ComponentModel.Description("Each instance of this parameter contains a reference to a power mode callback defined in a CDD or IoHwAbs component.")]
        string PwmPowerStateReadyCbkRef
        {
            // This is a string reference to the callback that is called once the power state is
            // reached, and it is not resolved here.
            get;
            set;
        }
    }
}
