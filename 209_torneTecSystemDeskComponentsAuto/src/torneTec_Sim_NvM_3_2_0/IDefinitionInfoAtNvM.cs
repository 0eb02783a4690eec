using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_2_0
{
    /// <summary>
    /// This interface provides configuration information for the
    /// NvM.
    /// </summary>
    [GuidAttribute("10f1d90f-c884-5104-bf99-de4a3127cc78")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtNvM
    {
        /// <summary>
        /// Gets the information for the 'NvMBlockDescriptor' container.
        /// </summary>
        IContainer NvMBlockDescriptor { get; }

        /// <summary>
        /// Gets the information for the 'NvMCommon' container.
        /// </summary>
        IContainer NvMCommon { get; }

        /// <summary>
        /// Gets the information for the 'NvmDemEventParameterRefs' container.
        /// </summary>
        IContainer NvmDemEventParameterRefs { get; }

        /// <summary>
        /// Gets an array with information for all parameters within
        /// the container 'NvM'.
        /// </summary>
        /// <returns>An array with information for all parameters. Is empty if there are
        /// no parameters. Is never null.</returns>
        IGenericParam[] GetParameters();

        /// <summary>
        /// Gets an array with information for all references within
        /// the container 'NvM'.
        /// </summary>
        /// <returns>An array with information for all references. Is empty if there are
        /// no references. Is never null.</returns>
        IGenericRef[] GetReferences();

        /// <summary>
        /// Gets an array with information for all sub containers
        /// within the container 'NvM'.
        /// </summary>
        /// <returns>An array with information for all sub containers.
        /// Is empty if there are no sub containers. Is never null.</returns>
        IContainer[] GetContainers();
    }
}
