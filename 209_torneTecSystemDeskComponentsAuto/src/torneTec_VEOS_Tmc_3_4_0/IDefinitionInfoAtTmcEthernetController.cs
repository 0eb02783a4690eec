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
    [Guid("85d7e85f-6725-508a-8644-510d6057d56b")]
    public interface IDefinitionInfoAtTmcEthernetController
    {
        /// <summary>
        /// Returns information about the parameter 'TmcEthControllerIdx'.
        /// </summary>
        /// <remarks>
        /// Automation property for parameter TmcEthControllerIdx from the Bsw model.
        /// </remarks>
        IIntegerParam TmcEthControllerIdx { get; }

        /// <summary>
        /// Returns information about the parameter 'TmcEthPhysicalAddress'.
        /// </summary>
        /// <remarks>
        /// Automation property for parameter TmcEthPhysicalAddress from the Bsw model.
        /// </remarks>
        IStringParam TmcEthPhysicalAddress { get; }

        /// <summary>
        /// Returns information about the parameter 'TmcEthMacLayerType'.
        /// </summary>
        /// <remarks>
        /// Automation property for parameter TmcEthMacLayerType from the Bsw model.
        /// </remarks>
        IEnumerationParam TmcEthMacLayerType { get; }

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
