using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation
{
    /// <summary>
    /// Type for accessing meta information about a container element as its defined in AUTOSAR specification.
    /// </summary>
    [Guid("e24389ee-670b-4ec5-99fa-063a9d60e9ad")]
    [ComVisible(true)]
    public interface IContainer : IDefinitionElement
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
