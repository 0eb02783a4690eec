using torneTec.ModelCompare.IR;

namespace torneTec.ModelCompare.DiffCalcBasics.Interfaces
{
    /// <summary>The properties of a comparison setting that its settings view shows.</summary>
    public interface IComparisonSettingsProperties
    {
        ComparisonType PropertyComparison { get; }

        string PredefinedSettings { get; }

        bool LookIntoLibraries { get; }

        bool CompareSubsystemsWithBlocks { get; }

        bool Compiled { get; }

        bool RevealTargetLink { get; }
    }

    /// <summary>The comparison settings of a session.</summary>
    public interface IComparisonSettings
    {
        /// <summary>The name of the predefined settings the session compares with.</summary>
        string PredefinedSettings { get; }

        /// <summary>The name of the predefined settings a new session starts with.</summary>
        string DefaultPredefinedSettings { get; }
    }
}
