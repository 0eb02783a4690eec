namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    using torneTec.CmnEcuConfigBaseServices;

    using System.CodeDom.Compiler;

    /// <summary>
    /// This module defines the container for the module /torneTec_Sim/Pwm.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Pwm")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Pwm")]
    public interface IPwm_PwmGeneral : IModule
    {
        /// <summary>
        /// This container is expected to be created below a module configuration instance
        /// matching the /torneTec_Sim/Pwm module definition.
        /// Usually only one instance should exist with a module configuration with the
        /// short name PwmGeneral.
        /// </summary>
        IPwmGeneral PwmGeneral
        {
            get;
        }
    }
}
