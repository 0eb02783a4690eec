// Stands in for DevExpress WPF grid drag and drop (DevExpress.Xpf.Grid, not served here): what 249's mapping browser view
// (MappingBrowser.xaml) sets and handles on the tree view and the table view.
using System.Windows;

namespace DevExpress.Xpf.Grid
{
    public partial class StartRecordDragEventArgs
    {
        /// <summary>The dragged rows' items.</summary>
        public object[] Records { get; set; } = new object[0];
    }

    public partial class TreeViewControl
    {
        public event StartRecordDragEventHandler StartRecordDrag;

        public event CompleteRecordDragDropEventHandler CompleteRecordDragDrop;

        public bool AllowDragDrop { get; set; }

        /// <summary>Starts dragging the given items: the handlers fill the data; null when dragging is off.</summary>
        public StartRecordDragEventArgs BeginRecordDrag(params object[] records)
        {
            if (!AllowDragDrop) return null;
            var args = new StartRecordDragEventArgs(this) { Records = records };
            StartRecordDrag?.Invoke(this, args);
            return args;
        }

        public void EndRecordDrag() => CompleteRecordDragDrop?.Invoke(this, new CompleteRecordDragDropEventArgs());
    }

    public partial class TableView
    {
        public event StartRecordDragEventHandler StartRecordDrag;

        public event CompleteRecordDragDropEventHandler CompleteRecordDragDrop;

        public bool AllowDragDrop { get; set; }

        /// <summary>Starts dragging the given items: the handlers fill the data; null when dragging is off.</summary>
        public StartRecordDragEventArgs BeginRecordDrag(params object[] records)
        {
            if (!AllowDragDrop) return null;
            var args = new StartRecordDragEventArgs(this) { Records = records };
            StartRecordDrag?.Invoke(this, args);
            return args;
        }

        public void EndRecordDrag() => CompleteRecordDragDrop?.Invoke(this, new CompleteRecordDragDropEventArgs());
    }
}
