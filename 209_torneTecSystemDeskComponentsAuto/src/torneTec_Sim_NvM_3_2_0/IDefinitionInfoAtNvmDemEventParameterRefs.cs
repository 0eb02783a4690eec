using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_2_0
{
    /// <summary>
    /// This interface provides configuration information for the
    /// NvmDemEventParameterRefs.
    /// </summary>
    [GuidAttribute("a6bd83ac-4b54-5394-b786-81b68e213da2")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtNvmDemEventParameterRefs
    {
        /// <summary>
        /// Gets the information for the 'NVM_E_HARDWARE' reference.
        /// </summary>
        ISymbolicNameRef NVM_E_HARDWARE { get; }

        /// <summary>
        /// Gets the information for the 'NVM_E_INTEGRITY_FAILED' reference.
        /// </summary>
        ISymbolicNameRef NVM_E_INTEGRITY_FAILED { get; }

        /// <summary>
        /// Gets the information for the 'NVM_E_LOSS_OF_REDUNDANCY' reference.
        /// </summary>
        ISymbolicNameRef NVM_E_LOSS_OF_REDUNDANCY { get; }

        /// <summary>
        /// Gets the information for the 'NVM_E_QUEUE_OVERFLOW' reference.
        /// </summary>
        ISymbolicNameRef NVM_E_QUEUE_OVERFLOW { get; }

        /// <summary>
        /// Gets the information for the 'NVM_E_REQ_FAILED' reference.
        /// </summary>
        ISymbolicNameRef NVM_E_REQ_FAILED { get; }

        /// <summary>
        /// Gets the information for the 'NVM_E_VERIFY_FAILED' reference.
        /// </summary>
        ISymbolicNameRef NVM_E_VERIFY_FAILED { get; }

        /// <summary>
        /// Gets the information for the 'NVM_E_WRITE_PROTECTED' reference.
        /// </summary>
        ISymbolicNameRef NVM_E_WRITE_PROTECTED { get; }

        /// <summary>
        /// Gets the information for the 'NVM_E_WRONG_BLOCK_ID' reference.
        /// </summary>
        ISymbolicNameRef NVM_E_WRONG_BLOCK_ID { get; }

        /// <summary>
        /// Gets an array with information for all parameters within
        /// the container 'NvmDemEventParameterRefs'.
        /// </summary>
        /// <returns>An array with information for all parameters. Is empty if there are
        /// no parameters. Is never null.</returns>
        IGenericParam[] GetParameters();

        /// <summary>
        /// Gets an array with information for all references within
        /// the container 'NvmDemEventParameterRefs'.
        /// </summary>
        /// <returns>An array with information for all references. Is empty if there are
        /// no references. Is never null.</returns>
        IGenericRef[] GetReferences();

        /// <summary>
        /// Gets an array with information for all sub containers
        /// within the container 'NvmDemEventParameterRefs'.
        /// </summary>
        /// <returns>An array with information for all sub containers.
        /// Is empty if there are no sub containers. Is never null.</returns>
        IContainer[] GetContainers();
    }
}
