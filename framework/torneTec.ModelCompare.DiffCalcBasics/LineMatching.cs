namespace torneTec.ModelCompare.DiffCalcBasics
{
    /// <summary>How the comparison matches the lines of the two models (the settings page lists every value).</summary>
    public enum LineMatchType
    {
        FastRuleHash,
    }

    public partial class AlgorithmPreferences
    {
        /// <summary>The line matching algorithm of the comparison.</summary>
        public LineMatchType LineMatchAlgorithm { get; set; } = LineMatchType.FastRuleHash;
    }
}
