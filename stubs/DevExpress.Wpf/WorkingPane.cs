// Stands in for DevExpress WPF (DevExpress.Xpf.Grid, not served here): the TableView members of the Property Manager's working pane (024).
using System.Windows;

namespace DevExpress.Xpf.Grid
{
    public class RowDoubleClickEventArgs : RoutedEventArgs
    {
        public RowDoubleClickEventArgs(TableViewHitInfo hitInfo)
        {
            HitInfo = hitInfo;
        }

        public TableViewHitInfo HitInfo { get; }
    }

    public delegate void RowDoubleClickEventHandler(object sender, RowDoubleClickEventArgs e);

    public partial class TableView
    {
        /// <summary>Shows the row whose cells filter the columns.</summary>
        public bool ShowAutoFilterRow { get; set; }

        public event RowDoubleClickEventHandler RowDoubleClick;

        /// <summary>Raises RowDoubleClick for a double click on the given element of the grid.</summary>
        public void OnRowDoubleClick(DependencyObject element)
        {
            RowDoubleClick?.Invoke(this, new RowDoubleClickEventArgs(CalcHitInfo(element)));
        }
    }
}
