namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    #region Interface Factory

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]

    /// <summary>
    /// Access services of the PwmPowerStateConfig container.
    /// </summary>
    public interface IPwmPowerStateConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        #region Interface Methods
        #endregion

        #region Available Containers
        #endregion

        #region Parameters

        /// <summary>
        /// Each instance of this parameter describes a different power state supported by the PWM HW. It should be defined by the HW supplier and used by the PWMDriver to reference specific HW configurations which set the PWM HW module in the referenced power state.
        /// Each instance of this parameter describes a different power state supported by the PWM HW. It should be defined by the HW supplier and used by the PWMDriver to reference specific HW configurations which set the PWM HW module in the referenced power state.
        /// </summary>
        [Description(@"Each instance of this parameter describes a different power state supported by the PWM HW. It should be defined by the HW supplier and used by the PWMDriver to reference specific HW configurations which set the PWM HW module in the referenced power state.")]
        long PwmPowerState
        {
            get;
            set;
        }

        /// <summary>
        /// Each instance of this parameter contains a reference to a power mode callback defined in a CDD or IoHwAbs component.
        /// Each instance of this parameter contains a reference to a power mode callback defined in a CDD or IoHwAbs component.
        /// </summary>
        [Description(@"Each instance of this parameter contains a reference to a power mode callback defined in a CDD or IoHwAbs component.")]
        string PwmPowerStateReadyCbkRef
        {
            get;
            set;
        }
        #endregion
    }
    #endregion
}
