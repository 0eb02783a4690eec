namespace torneTec.ModelCompare.DiffCalcBasics
{
    /// <summary>Which properties are shown.</summary>
    public enum PropertyViewFilter
    {
        All,
        OnlyDifferences,

        // The names the presentation layer (199) reads.
        DifferentIncludingFiltered,
        None,
        DiffOnly = OnlyDifferences,
        Difference = OnlyDifferences,
        DifferentOnly = OnlyDifferences,
    }
}
