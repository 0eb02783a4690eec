using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation
{
    /// <summary>
    /// Type for accessing meta information about a choice-reference element as its defined in AUTOSAR specification.
    /// </summary>
    [Guid("81e740ab-6ff2-424c-8534-e99a1d8533ee")]
    [ComVisible(true)]
    public interface IChoiceRef : IGenericRef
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

        /// <summary>
        /// Returns the information about the definition element according to AUTOSAR specification the destination reference types.
        /// </summary>
        string[] DestinationRefs { get; }
    }
}
