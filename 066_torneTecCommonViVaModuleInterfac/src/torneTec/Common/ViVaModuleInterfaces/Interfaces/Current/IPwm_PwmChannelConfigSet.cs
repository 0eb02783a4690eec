namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    #region Interface Factory

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]

    /// <summary>
    /// Access services of the PWM Driver.
    /// </summary>
    [DefinitionRef("/torneTec_Sim/Pwm")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Pwm")]
    public interface IPwm_PwmChannelConfigSet : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        #region Interface Methods
        #endregion

        #region Available Containers

        /// <summary>
        /// Configuration and class definition of individual PWM channels.
        /// </summary>
        IPwmChannelConfigSet PwmChannelConfigSet
        {
            get;
        }

        #endregion

        #region Parameters
        #endregion
    }
    #endregion
}
