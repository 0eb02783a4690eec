/*
 * Exposes the Pwm module as a wrapper whose only member is the container of optional Pwm API
 * switches, tied only to the simulator Pwm definition path.
 */
#pragma warning disable CS1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    ///PWM module wrapper structure
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Pwm")]
    public interface IPwm_PwmConfigurationOfOptApiServices : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        ///Gets a wrapped structure PwmConfigurationOfOptApiServices
        ///</summary>
        IPwmConfigurationOfOptApiServices PwmConfigurationOfOptApiServices
        {
            // Getter only; the returned object holds six bool switches, from Pwm_DeInit to version
            // info, each set directly on it.
            get;
        }
    }
}
