using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_4_0
{
    /// <summary>
    /// Definition of container Wdg at specific path in definition information
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("45F84D3A-4A37-5993-880B-3B262A070D5C")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtWdg
    {
        /// <summary>
        /// Gets the definition information at Wdg/WdgDemEventParameterRefs
        /// </summary>
        DefinitionInformation.IContainer WdgDemEventParameterRefs { get; }

        /// <summary>
        /// Gets the definition information at Wdg/WdgGeneral
        /// </summary>
        DefinitionInformation.IContainer WdgGeneral { get; }

        /// <summary>
        /// Gets the definition information at Wdg/WdgPublishedInformation
        /// </summary>
        DefinitionInformation.IContainer WdgPublishedInformation { get; }

        /// <summary>
        /// Gets the definition information at Wdg/WdgSettingsConfig
        /// </summary>
        DefinitionInformation.IContainer WdgSettingsConfig { get; }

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
    } // interface IDefinitionInfoAtWdg
}
