// The column of a column info, as this control reads it (sortedColumn.Column.UniqueId); in 137 the column
// info is itself the column.
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.ColumnModel;

namespace torneTec.Common.VariableSelectionControl.Extensions
{
    public static class ColumnInfoExtensions
    {
        extension(IColumnInfo columnInfo)
        {
            public IColumn Column => columnInfo;
        }
    }
}
