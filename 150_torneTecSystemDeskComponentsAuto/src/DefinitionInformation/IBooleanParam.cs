using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation
{
    /// <summary>
    /// Type for accessing meta information about a boolean element as it is defined in AUTOSAR specification.
    /// </summary>
    [Guid("1992703c-2e1f-4e04-892f-f208eb0d3c6b")]
    [ComVisible(true)]
    public interface IBooleanParam : IGenericParam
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
        /// Returns the information about the definition element according to AUTOSAR specification if a default value is provided.
        /// </summary>
        bool HasDefaultValue { get; }

        /// <summary>
        /// Returns the information about the definition element according to AUTOSAR specification the default value as a string.
        /// </summary>
        string DefaultValueString { get; }

        /// <summary>
        /// Returns the information about the definition element according to AUTOSAR specification the symbolic name value.
        /// </summary>
        bool SymbolicNameValue { get; }

        /// <summary>
        /// Returns the default value.
        /// </summary>
        bool DefaultValue { get; }
    }
}
