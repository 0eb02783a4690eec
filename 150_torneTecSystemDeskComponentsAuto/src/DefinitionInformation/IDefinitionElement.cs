using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation
{
    /// <summary>
    /// General interface for accessing meta information about the element as it is defined in AUTOSAR specification.
    /// </summary>
    [Guid("cae0c9d9-cff1-4c6e-8ecb-d45d12190930")]
    [ComVisible(true)]
    public interface IDefinitionElement
    {
        /// <summary>
        /// Returns the information about the name of the definition element according to AUTOSAR specification.
        /// </summary>
        string DefinitionName { get; }

        /// <summary>
        /// Returns the information about the path of the definition element according to AUTOSAR specification.
        /// </summary>
        string DefinitionPath { get; }

        /// <summary>
        /// Returns the information about the type of the definition element according to AUTOSAR specification.
        /// </summary>
        string Type { get; }

        /// <summary>
        /// Returns the information about the lower multiplicity of the definition element according to AUTOSAR specification.
        /// </summary>
        uint LowerMultiplicity { get; }

        /// <summary>
        /// Returns the information about the upper multiplicity of the definition element according to AUTOSAR specification.
        /// </summary>
        uint UpperMultiplicity { get; }

        /// <summary>
        /// Returns the information about the definition element according to AUTOSAR specification is upper multiplicity infinite.
        /// </summary>
        bool UpperMultiplicityInfinite { get; }

        /// <summary>
        /// Returns the information about the definition element according to AUTOSAR specification requires an index.
        /// </summary>
        bool RequiresIndex { get; }
    }
}
