using System.ComponentModel;
using torneTec.ModelCompare.DiffCalcBasics.Interfaces;
using torneTec.ModelCompare.IR;

namespace torneTec.ModelCompare.DiffCalcBasics
{
    public partial class AlgorithmPreferences : IComparisonSettingsProperties, IComparisonSettings
    {
        private const string DefaultSettingsName = "Default";

        /// <summary>The name of the predefined settings of <see cref="GetDefaultObject"/>.</summary>
        public string DefaultPredefinedSettings => DefaultSettingsName;
    }

    /// <summary>The settings of a comparison as a property grid shows them: read only.</summary>
    public class ComparisonSettingsProperties
    {
        private readonly IComparisonSettingsProperties properties;

        public ComparisonSettingsProperties(IComparisonSettingsProperties properties)
        {
            this.properties = properties;
        }

        [ReadOnly(true)]
        public ComparisonType PropertyComparison => this.properties?.PropertyComparison ?? default;

        [ReadOnly(true)]
        public string PredefinedSettings => this.properties?.PredefinedSettings;

        [ReadOnly(true)]
        public bool LookIntoLibraries => this.properties?.LookIntoLibraries ?? false;

        [ReadOnly(true)]
        public bool CompareSubsystemsWithBlocks => this.properties?.CompareSubsystemsWithBlocks ?? false;

        [ReadOnly(true)]
        public bool Compiled => this.properties?.Compiled ?? false;

        [ReadOnly(true)]
        public bool RevealTargetLink => this.properties?.RevealTargetLink ?? false;
    }
}

namespace torneTec.ModelCompare.DiffCalcBasics
{
    /// <summary>The comparison settings of a session: its algorithm preferences (the settings pages name their changes after it).</summary>
    public class ComparisonSettings
    {
        public AlgorithmPreferences AlgorithmPreferences { get; set; } = AlgorithmPreferences.GetDefaultObject();
    }
}
