// The sort order of a monitoring table column, as the kernels and the column sets of the monitoring control (121) use it.
namespace torneTec.BusNavigator.Internal.MonitoringViewSettings
{
    /// <summary>How a column is sorted. The kernels of several versions name the same three states differently.</summary>
    public enum SortOrderType
    {
        None = 0,
        DontCare = None,
        NoSorting = None,
        NotSorted = None,
        Unsorted = None,
        Ascending = 1,
        SortedAscending = Ascending,
        Descending = 2,
        SortedDescending = Descending,
    }

}
