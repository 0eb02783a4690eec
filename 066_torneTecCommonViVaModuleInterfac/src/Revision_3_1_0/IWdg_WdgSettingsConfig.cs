/*
 * Gives access to the Wdg module's settings container, which groups the default mode, timeout
 * behavior, external configurations and the fast, off and slow mode settings.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Wdg module part holding the settings configuration.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Wdg")]
    [global::torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Wdg")]
    public interface IWdg_WdgSettingsConfig : global::torneTec.CmnEcuConfigBaseServices.IModule
    {
        /// <summary>
        /// Get-only; the nested mode settings are reached through this container.
        /// </summary>
        IWdgSettingsConfig WdgSettingsConfig { get; }
    }
}
