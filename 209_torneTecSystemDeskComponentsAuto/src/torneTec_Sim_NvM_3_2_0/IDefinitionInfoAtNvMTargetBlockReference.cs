using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_2_0
{
    /// <summary>
    /// This interface provides configuration information for the
    /// NvMTargetBlockReference.
    /// </summary>
    [GuidAttribute("8191996b-e904-5829-abf8-169f35368c16")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtNvMTargetBlockReference
    {
        /// <summary>
        /// Gets the information for the 'NvMEaRef' container.
        /// </summary>
        IContainer NvMEaRef { get; }

        /// <summary>
        /// Gets the information for the 'NvMFeeRef' container.
        /// </summary>
        IContainer NvMFeeRef { get; }

        /// <summary>
        /// Gets an array with information for all parameters within
        /// the container 'NvMTargetBlockReference'.
        /// </summary>
        /// <returns>An array with information for all parameters. Is empty if there are
        /// no parameters. Is never null.</returns>
        IGenericParam[] GetParameters();

        /// <summary>
        /// Gets an array with information for all references within
        /// the container 'NvMTargetBlockReference'.
        /// </summary>
        /// <returns>An array with information for all references. Is empty if there are
        /// no references. Is never null.</returns>
        IGenericRef[] GetReferences();

        /// <summary>
        /// Gets an array with information for all sub containers
        /// within the container 'NvMTargetBlockReference'.
        /// </summary>
        /// <returns>An array with information for all sub containers.
        /// Is empty if there are no sub containers. Is never null.</returns>
        IContainer[] GetContainers();
    }
}
