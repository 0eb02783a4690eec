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
    [Guid("471e4a1b-df08-5cd7-982a-9566151c8b80")]
    public interface IDefinitionInfoAtTmcGeneral
    {
        /// <summary>
        /// Returns information about the parameter 'TmcCoreCount'.
        /// </summary>
        /// <remarks>
        /// Automation property for parameter TmcCoreCount from the Bsw model.
        /// </remarks>
        IIntegerParam TmcCoreCount { get; }

        /// <summary>
        /// Returns information about the parameter 'TmcMemorySize'.
        /// </summary>
        /// <remarks>
        /// Automation property for parameter TmcMemorySize from the Bsw model.
        /// </remarks>
        IIntegerParam TmcMemorySize { get; }

        /// <summary>
        /// Returns information about the parameter 'TmcTickDuration'.
        /// </summary>
        /// <remarks>
        /// Automation property for parameter TmcTickDuration from the Bsw model.
        /// </remarks>
        IFloatParam TmcTickDuration { get; }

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
