namespace torneTec.ModelCompare.IR
{
    /// <summary>
    /// The kinds of difference that get their own colours in the trees and the property pane (read by the user preferences
    /// and the views). Declared in this assembly, which the IR assembly references, so that the preferences can name it.
    /// </summary>
    public enum DifferenceColorType
    {
        Unchanged,
        Modified,
        Added,
        Deleted,
        Moved,
        Conflict,
        Changed,
        Inserted,
        Matching,
        MatchingButDiff,
        MatchingButDiffToCam,
        ItemInThisAndCam,
        Filtered,
        Merged,
        OneSided,
        Orphan,
        Unstable,
        Empty,
        EmptyNode,
        DefaultForeground,
        ConflictBetweenModels,
        AddedComponent,
        ComponentDeleted,
        ComponentFiltered,
        ComponentIdenticallyChanged,
        ComponentInserted,
        ComponentMatchingButDiffToCam,
        ComponentModified,
        DeletedComponentProperty,
        InactiveComponentProperty,
        InsertedComponentProperty,
        MatchingComponentProperty,
        ModifiedComponentProperty,
    }
}
