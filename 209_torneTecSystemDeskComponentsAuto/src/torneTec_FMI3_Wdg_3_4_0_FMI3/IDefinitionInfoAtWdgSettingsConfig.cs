using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Wdg_3_4_0_FMI3
{
    /// <summary>
    /// Provides information about the definition of WdgSettingsConfig (defined by schema and extensions).
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("686ef5f1-dcae-579d-80d1-f22e720d6987")]
    public interface IDefinitionInfoAtWdgSettingsConfig
    {
        /// <summary>
        /// Gets the definition information for the enumeration parameter WdgDefaultMode.
        /// </summary>
        IEnumerationParam WdgDefaultMode { get; }
        /// <summary>
        /// Gets the definition information for the enumeration parameter WdgTimeoutBehavior.
        /// </summary>
        IEnumerationParam WdgTimeoutBehavior { get; }
        /// <summary>
        /// Gets the definition information for the internal reference WdgMcuResetReasonRef.
        /// </summary>
        IInternalRef WdgMcuResetReasonRef { get; }
        /// <summary>
        /// Gets the definition information for the container WdgExternalConfiguration.
        /// </summary>
        IContainer WdgExternalConfiguration { get; }
        /// <summary>
        /// Gets the definition information for the container WdgSettingsFast.
        /// </summary>
        IContainer WdgSettingsFast { get; }
        /// <summary>
        /// Gets the definition information for the container WdgSettingsOff.
        /// </summary>
        IContainer WdgSettingsOff { get; }
        /// <summary>
        /// Gets the definition information for the container WdgSettingsSlow.
        /// </summary>
        IContainer WdgSettingsSlow { get; }
        /// <summary>
        /// Gets the definition information of all parameters of the element.
        /// </summary>
        IGenericParam[] GetParameters();
        /// <summary>
        /// Gets the definition information of all references of the element.
        /// </summary>
        IGenericRef[] GetReferences();
        /// <summary>
        /// Gets the definition information of all containers of the element.
        /// </summary>
        IContainer[] GetContainers();
    }
}
