// The platforms of the open experiment and their variable descriptions (a multi-core
// description has a sub description per member platform), and the identifier built from a platform, a
// description and a variable path.
namespace torneTec.ControlDesk.VariablesManagement.Interfaces.Model
{
    using System.Collections.Generic;

    public partial interface IActiveExperiment
    {
        /// <summary>The experiment's platforms by ID.</summary>
        IReadOnlyDictionary<string, IExperimentPlatform> Platforms { get; }
    }

    /// <summary>A platform of the experiment with its variable descriptions.</summary>
    public partial interface IExperimentPlatform
    {
        string Id { get; }

        /// <summary>The platform's variable descriptions by name.</summary>
        IReadOnlyDictionary<string, IVariableDescription> VariableDescriptions { get; }
    }

    public partial interface IVariableDescription
    {
        /// <summary>True for the description that is active on its platform.</summary>
        bool IsActive { get; }

        IExperimentPlatform Platform { get; }

        /// <summary>The sub descriptions (one per member of a multi-core description).</summary>
        IReadOnlyList<ISubVariableDescription> SubVariableDescriptions { get; }
    }

    public partial interface ISubVariableDescription
    {
        string Name { get; }

        /// <summary>The platform of the member this sub description describes; null when it has none of its own.</summary>
        string MemberPlatformId { get; }

        IVariableDescription Parent { get; }
    }
}

namespace torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier
{
    public partial interface IVariableIdentifierConverter
    {
        /// <summary>The identifier of the variable with this path in the named description of the platform; Invalid when there is none.</summary>
        VariableIdentifier FromIdentifierComponents(string platformId, string variableDescriptionName, string path);
    }
}
