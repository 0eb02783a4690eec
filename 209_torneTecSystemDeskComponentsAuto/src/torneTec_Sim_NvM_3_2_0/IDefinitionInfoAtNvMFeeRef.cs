using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_2_0
{
    /// <summary>
    /// This interface provides configuration information for the
    /// NvMFeeRef.
    /// </summary>
    [GuidAttribute("cc8e4fb5-ff5f-5304-a086-7fe3ef13d188")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtNvMFeeRef
    {
        /// <summary>
        /// Gets the information for the 'NvMNameOfFeeBlock' reference.
        /// </summary>
        ISymbolicNameRef NvMNameOfFeeBlock { get; }

        /// <summary>
        /// Gets an array with information for all parameters within
        /// the container 'NvMFeeRef'.
        /// </summary>
        /// <returns>An array with information for all parameters. Is empty if there are
        /// no parameters. Is never null.</returns>
        IGenericParam[] GetParameters();

        /// <summary>
        /// Gets an array with information for all references within
        /// the container 'NvMFeeRef'.
        /// </summary>
        /// <returns>An array with information for all references. Is empty if there are
        /// no references. Is never null.</returns>
        IGenericRef[] GetReferences();

        /// <summary>
        /// Gets an array with information for all sub containers
        /// within the container 'NvMFeeRef'.
        /// </summary>
        /// <returns>An array with information for all sub containers.
        /// Is empty if there are no sub containers. Is never null.</returns>
        IContainer[] GetContainers();
    }
}
