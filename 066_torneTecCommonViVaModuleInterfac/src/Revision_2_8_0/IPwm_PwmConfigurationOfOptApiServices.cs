namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::System.CodeDom.Compiler;
    using global::System.ComponentModel;
    using global::torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Provides access to the Autosar container PwmConfigurationOfOptApiServices.
    /// </summary>
    [DefinitionRef("/torneTec_Sim/Pwm")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPwm_PwmConfigurationOfOptApiServices : IModule
    {
        IPwmConfigurationOfOptApiServices PwmConfigurationOfOptApiServices { get; }
    }
}
