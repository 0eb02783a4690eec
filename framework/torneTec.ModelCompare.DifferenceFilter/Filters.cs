namespace torneTec.ModelCompare.DifferenceFilter
{
    /// <summary>Which differences of an element kind are shown.</summary>
    public enum FilterType
    {
        All,
        OnlyDifferences,
        None,
    }

    /// <summary>Which properties are shown.</summary>
    public enum PropertyViewFilter
    {
        All,
        OnlyDifferences,
    }

    /// <summary>Which commented nodes are shown.</summary>
    public enum CommentedNodesFilterType
    {
        All,
        OnlyCommented,
        OnlyUncommented,
    }
}
