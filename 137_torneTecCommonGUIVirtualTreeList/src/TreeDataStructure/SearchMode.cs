/*
 * How a search runs: by regular expression, by binary search, or by binary search first and then
 * regular expression.
 */
namespace torneTec.Common.GUI.VirtualTreeListControlInterfaces.TreeDataStructure
{
    public enum SearchMode
    {
        RegularExpression,
        BinarySearch,
        FirstBinaryThenRegularExpression
    }
}
