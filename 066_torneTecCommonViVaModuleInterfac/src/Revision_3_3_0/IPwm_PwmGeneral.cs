/*
 * Exposes the PWM module's general container through one getter. That container holds the Det
 * switch, the end-of-period update switches, the instance index, notification support and the
 * power-state settings. Like the other PWM facades, it names the AUTOSAR EcucDefs Pwm definition
 * as the one it refines.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0 {
    /// <summary>
    /// Facade interface for module usage.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Pwm")]
    [global::torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Pwm")]
    public interface IPwm_PwmGeneral : global::torneTec.CmnEcuConfigBaseServices.IModule, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Get the reference to module description available as content <see cref="T:torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IPwmGeneral"/>.</summary>
        global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IPwmGeneral PwmGeneral {
            // Read-only. PwmIndex, the nullable power-state flags and the PwmPowerStateConfig
            // entries are edited on the returned object.
            get;
        }
    }
}
