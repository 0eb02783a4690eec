using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_4_0
{
    /// <summary>
    /// Definition of container WdgSettingsConfig at specific path in definition information
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("fd8e8554-3703-56cd-9B14-2179B889D3D8")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtWdgSettingsConfig
    {
        /// <summary>
        /// Gets the definition information at WdgSettingsConfig/WdgDefaultMode
        /// </summary>
        DefinitionInformation.IEnumerationParam WdgDefaultMode { get; }

        /// <summary>
        /// Gets the definition information at WdgSettingsConfig/WdgTimeoutBehavior
        /// </summary>
        DefinitionInformation.IEnumerationParam WdgTimeoutBehavior { get; }

        /// <summary>
        /// Gets the definition information at WdgSettingsConfig/WdgExternalConfiguration
        /// </summary>
        DefinitionInformation.IContainer WdgExternalConfiguration { get; }

        /// <summary>
        /// Gets the definition information at WdgSettingsConfig/WdgSettingsFast
        /// </summary>
        DefinitionInformation.IContainer WdgSettingsFast { get; }

        /// <summary>
        /// Gets the definition information at WdgSettingsConfig/WdgSettingsOff
        /// </summary>
        DefinitionInformation.IContainer WdgSettingsOff { get; }

        /// <summary>
        /// Gets the definition information at WdgSettingsConfig/WdgSettingsSlow
        /// </summary>
        DefinitionInformation.IContainer WdgSettingsSlow { get; }

        /// <summary>
        /// Returns all parameters in this completely scoped definition information object
        /// </summary>
        /// <returns>list of all parameters in this object</returns>
        DefinitionInformation.IGenericParam[] GetParameters();

        /// <summary>
        /// Returns all references in this completely scoped definition information object
        /// </summary>
        /// <returns>list of all references in this object</returns>
        DefinitionInformation.IGenericRef[] GetReferences();

        /// <summary>
        /// Returns all containers which are directly contained in this scoped definition information object which
        /// are not specific to a certain multiplicity.
        /// </summary>
        /// <returns>list of all directly contained containers in this object</returns>
        DefinitionInformation.IContainer[] GetContainers();
    } // interface IDefinitionInfoAtWdgSettingsConfig
}
