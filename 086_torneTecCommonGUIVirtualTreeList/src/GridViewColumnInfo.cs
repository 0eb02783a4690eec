/*
 * Pairs a grid view column with the IColumnInfo given to its constructor; the private setter fixes
 * that pairing once built.
 */
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.ColumnModel;
using System.Windows.Controls;

namespace torneTec.Common.GUI.VirtualTreeListControl
{
    public class GridViewColumnInfo : GridViewColumn
    {
        public IColumnInfo ColumnInfo { get; private set; }

        public GridViewColumnInfo(IColumnInfo columnInfo)
        {
            ColumnInfo = columnInfo;
        }
    }
}
