namespace torneTec.ModelCompare.DifferenceFilter
{
    /// <summary>Which differences of an element kind are shown.</summary>
    public enum FilterType
    {
        All,
        OnlyDifferences,
        None,

        // The names the presentation layer (199) reads.
        Added,
        Conflicted,
        Deleted,
        Different,
        DifferentWithoutConflict,
        Hide,
        Identical,
        IdenticalAlsoInCam,
        IdenticalButDifferFromCam,
        Modified,
        ModifiedElements,
        Orphan,
        ShowAdded,
        ShowAll,
        ShowConflicts,
        ShowDeleted,
        ShowDifference,
        ShowDifferentButIdenticalToCam,
        ShowDifferentWithoutConflict,
        ShowIdentical,
        ShowIdenticalAlsoInCam,
        ShowModified,
        ShowNone,
        ShowOrphan,
        UnchangedElements,
    }


    /// <summary>Which commented nodes are shown.</summary>
    public enum CommentedNodesFilterType
    {
        All,
        OnlyCommented,
        OnlyUncommented,

        // The names the presentation layer (199) reads.
        ApprovedNodes,
        ApprovedNodesOnly,
        CommentedNodes,
        CommentedNodesOnly,
        HideApprovedNodes,
        None,
        NotApprovedNodesOnly,
        UnchangedComments,
        UncommentedNodes,
        UncommentedNodesOnly,
        UncommentedNodesOnlyAndSystemsOnUncommentedNodesPath,
        UncommentedSystemsAndNodes,
    }
}
