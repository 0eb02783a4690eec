using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_4_0
{
    /// <summary>
    /// Definition of container WdgExternalConfiguration at specific path in definition information
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("AFEF2029-0f3a-5f5d-AFA3-8298F2CBDDBE")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtWdgExternalConfiguration
    {
        /// <summary>
        /// Gets the definition information at WdgExternalConfiguration/WdgExternalContainerRef
        /// </summary>
        DefinitionInformation.IChoiceRef WdgExternalContainerRef { get; }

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
    } // interface IDefinitionInfoAtWdgExternalConfiguration
}
