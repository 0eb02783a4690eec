namespace torneTec.ModelCompare.DifferenceFilter
{
    /// <summary>Which differences of an element kind are shown.</summary>
    public enum FilterType
    {
        All,
        OnlyDifferences,
        None,

        // The names the presentation layer (199) reads; its menus set a filter as ShowX and its menu check marks read it as X.
        Added,
        Conflicted,
        Deleted,
        DifferentWithoutConflict,
        Identical,
        IdenticalAlsoInCam,
        IdenticalButDifferFromCam,
        Modified,
        ModifiedElements,
        Orphan,
        UnchangedElements,
        Different = OnlyDifferences,
        Hide = None,
        ShowAdded = Added,
        ShowAll = All,
        ShowConflicts = Conflicted,
        ShowDeleted = Deleted,
        ShowDifference = Different,
        ShowDifferentButIdenticalToCam = IdenticalButDifferFromCam,
        ShowDifferentWithoutConflict = DifferentWithoutConflict,
        ShowIdentical = Identical,
        ShowIdenticalAlsoInCam = IdenticalAlsoInCam,
        ShowModified = Modified,
        ShowNone = Hide,
        ShowOrphan = Orphan,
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
