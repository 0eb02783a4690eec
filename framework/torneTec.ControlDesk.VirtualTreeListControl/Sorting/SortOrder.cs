namespace torneTec.ControlDesk.VirtualTreeListControl.Sorting
{
    /// <summary>
    /// The order of a sorted column. <c>Unknown</c> (the default argument of the controls' SetSortedColumn) is an alias of
    /// <c>Unspecified</c>: no order.
    /// </summary>
    public enum SortOrder
    {
        Unspecified = -1,
        Ascending,
        Descending,
        Unknown = Unspecified
    }
}
