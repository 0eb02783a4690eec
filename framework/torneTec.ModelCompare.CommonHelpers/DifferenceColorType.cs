namespace torneTec.ModelCompare.IR
{
    /// <summary>
    /// The kinds of difference that get their own colours in the trees and the property pane (read by the user preferences
    /// and the views). Declared in this assembly, which the IR assembly references, so that the preferences can name it.
    /// </summary>
    public enum DifferenceColorType
    {
        // The first eight are the positions of the eight tree view colours of the preferences (ModelHierarchyColors.GetTypeIndex).
        Deleted,
        EmptyNode,
        Inserted,
        Matching,
        Modified,
        Filtered,
        MatchingButDiff,
        ItemInThisAndCam,
        Moved,
        Conflict,
        Changed,
        Merged,
        OneSided,
        Orphan,
        Unstable,
        DefaultForeground,

        // Other names of the tree view colours, as the legends and views name them (ModelNavigatorPreview shows
        // ConflictBetweenModels as matching and AddedComponent as empty).
        Unchanged = Matching,
        Added = Inserted,
        Empty = EmptyNode,
        MatchingButDiffToCam = MatchingButDiff,
        ConflictBetweenModels = Matching,
        AddedComponent = EmptyNode,
        ComponentDeleted = Deleted,
        ComponentFiltered = Filtered,
        ComponentInserted = Inserted,
        ComponentMatchingButDiffToCam = MatchingButDiff,
        ComponentModified = Modified,

        // The property pane's eight colours take the same positions (PropertyPaneColors and PropertyInspectorLegend colour
        // a property as the legend colours its row: inactive as filtered, identically changed as in this model and the ancestor).
        DeletedComponentProperty = Deleted,
        InsertedComponentProperty = Inserted,
        MatchingComponentProperty = Matching,
        ModifiedComponentProperty = Modified,
        InactiveComponentProperty = Filtered,
        ComponentIdenticallyChanged = ItemInThisAndCam,
    }
}
