// The sorted column and its order of a tree, in the form this control reads them (137's Tree<T> gives both
// through GetSorting).
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.ColumnModel;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.TreeDataStructure;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.Utils;

namespace torneTec.Common.VariableSelectionControl.Extensions
{
    public static class TreeSortingExtensions
    {
        public static IColumnInfo GetSortedColumn<T>(this Tree<T> tree)
        {
            tree.GetSorting(out IColumnInfo column, out _);
            return column;
        }

        public static SortOrder GetSortedColumnSortOrder<T>(this Tree<T> tree)
        {
            tree.GetSorting(out _, out SortOrder order);
            return order;
        }
    }
}
