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
    public interface IPwm_PwmConfigurationOfOptApiServices : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        #region Interface Methods
        #endregion

        #region Available Containers

        /// <summary>
        /// Pre-compile configuration for optional APIs.
        /// </summary>
        IPwmConfigurationOfOptApiServices PwmConfigurationOfOptApiServices
        {
            get;
        }

        #endregion

        #region Parameters
        #endregion
    }
    #endregion
}
