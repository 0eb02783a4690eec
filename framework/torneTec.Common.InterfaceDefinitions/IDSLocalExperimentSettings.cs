// The settings a component keeps locally for the project or experiment.
using torneTec.Common.Serialization;

namespace torneTec.Common.InterfaceDefinitions
{
    /// <summary>The local settings stream of the active project (ForExperiment 0) or experiment (non-zero); null: none.</summary>
    public interface IDSLocalExperimentSettings
    {
        int ForExperiment { get; }

        IDSSerialize Stream { get; }
    }
}
