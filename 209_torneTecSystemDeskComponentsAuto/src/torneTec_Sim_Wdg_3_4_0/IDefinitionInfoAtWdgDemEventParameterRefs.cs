using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_4_0
{
    /// <summary>
    /// Definition of container WdgDemEventParameterRefs at specific path in definition information
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("9666C6DC-93C8-5BDA-8CF7-71BF6D67FEC2")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtWdgDemEventParameterRefs
    {
        /// <summary>
        /// Gets the definition information at WdgDemEventParameterRefs/WDG_E_DISABLE_REJECTED
        /// </summary>
        DefinitionInformation.IInternalRef WDG_E_DISABLE_REJECTED { get; }

        /// <summary>
        /// Gets the definition information at WdgDemEventParameterRefs/WDG_E_MODE_FAILED
        /// </summary>
        DefinitionInformation.IInternalRef WDG_E_MODE_FAILED { get; }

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
    } // interface IDefinitionInfoAtWdgDemEventParameterRefs
}
