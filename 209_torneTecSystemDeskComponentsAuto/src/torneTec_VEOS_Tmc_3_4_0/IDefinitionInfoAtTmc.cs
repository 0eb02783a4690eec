#pragma warning disable CS0108,CS1591

using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_VEOS_Tmc_3_4_0
{
    /// <summary>
    /// Definition information for a AUTOSAR DefinitionRef.
    /// </summary>
    /// <remarks>
    /// This interface provides the available parameters and references on the entity. Each AUTOSAR entity may contain a DefinitionRef that link this entity to its original definition by a path.
    /// </remarks>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("363e1d34-7184-5ff1-b7c8-3679a1ad1f8a")]
    public interface IDefinitionInfoAtTmc
    {
        /// <summary>
        /// Returns information about the parameter 'TmcGeneral'.
        /// </summary>
        /// <remarks>
        /// Automation property for parameter TmcGeneral from the Bsw model.
        /// </remarks>
        IContainer TmcGeneral { get; }

        /// <summary>
        /// Returns information about the parameter 'TmcNetworking'.
        /// </summary>
        /// <remarks>
        /// Automation property for parameter TmcNetworking from the Bsw model.
        /// </remarks>
        IContainer TmcNetworking { get; }

        /// <summary>
        /// Returns information about all child ARGenericParameterInformation nodes.
        /// </summary>
        /// <remarks>
        /// Returns an array with information about all child ARGenericParameterInformation nodes, independent of the configured AUTOSAR representation.
        /// </remarks>
        IGenericParam[] GetParameters();

        /// <summary>
        /// Returns information about all child ARGenericReferenceInformation nodes.
        /// </summary>
        /// <remarks>
        /// Returns an array with information about all child ARGenericReferenceInformation nodes, independent of the configured AUTOSAR representation.
        /// </remarks>
        IGenericRef[] GetReferences();

        /// <summary>
        /// Returns information about all child ARGenericContainerInformation nodes.
        /// </summary>
        /// <remarks>
        /// Returns an array with information about all child ARGenericContainerInformation nodes, independent of the configured AUTOSAR representation.
        /// </remarks>
        IContainer[] GetContainers();
    }
}
