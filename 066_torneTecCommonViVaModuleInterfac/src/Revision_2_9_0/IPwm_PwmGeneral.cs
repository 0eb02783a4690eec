#pragma warning disable CS1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    ///PWM module wrapper structure
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Pwm")]
    public interface IPwm_PwmGeneral : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        ///Gets a wrapped structure PwmGeneral
        ///</summary>
        IPwmGeneral PwmGeneral
        {
            // This wrapper exposes only the general container of the Pwm module, read only.
            get;
        }
    }
}
