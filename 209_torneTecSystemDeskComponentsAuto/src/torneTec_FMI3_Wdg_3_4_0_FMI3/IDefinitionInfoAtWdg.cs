using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Wdg_3_4_0_FMI3
{
    /// <summary>
    /// Provides information about the definition of Wdg (defined by schema and extensions).
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("c4749af4-5958-5a41-b902-db10c541eba3")]
    public interface IDefinitionInfoAtWdg
    {
        /// <summary>
        /// Gets the definition information for the container WdgDemEventParameterRefs.
        /// </summary>
        IContainer WdgDemEventParameterRefs { get; }
        /// <summary>
        /// Gets the definition information for the container WdgGeneral.
        /// </summary>
        IContainer WdgGeneral { get; }
        /// <summary>
        /// Gets the definition information for the container WdgPublishedInformation.
        /// </summary>
        IContainer WdgPublishedInformation { get; }
        /// <summary>
        /// Gets the definition information for the container WdgSettingsConfig.
        /// </summary>
        IContainer WdgSettingsConfig { get; }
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
