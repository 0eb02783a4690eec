/*
 * Sort direction; Unspecified is -1, so Ascending takes 0 and Descending 1.
 */
namespace torneTec.Common.GUI.VirtualTreeListControlInterfaces.Utils
{
    public enum SortOrder
    {
        Unspecified = -1,
        Ascending,
        Descending
    }
}
