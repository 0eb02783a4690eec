using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_4_0
{
    /// <summary>
    /// Definition of container WdgPublishedInformation at specific path in definition information
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("38147197-a2b0-51aa-A3D9-A615761D88AF")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtWdgPublishedInformation
    {
        /// <summary>
        /// Gets the definition information at WdgPublishedInformation/WdgTriggerMode
        /// </summary>
        DefinitionInformation.IEnumerationParam WdgTriggerMode { get; }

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
    } // interface IDefinitionInfoAtWdgPublishedInformation
}
