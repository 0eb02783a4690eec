// Stands in for DevExpress XtraGrid/XtraEditors/Utils event arguments (not served here): those the plotter's legend
// (175) handles: the spin of a spin editor, the editor of a grid cell, custom drawing of cells and combo-box items, the
// drop of a dragged grid column, the find panel text, the click of a menu item.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.Controls
{
    public class SpinEventArgs : EventArgs
    {
        public SpinEventArgs(bool isSpinUp)
        {
            IsSpinUp = isSpinUp;
        }

        public bool IsSpinUp { get; }

        public bool Handled { get; set; }
    }
}

namespace DevExpress.XtraEditors
{
    public class ListBoxDrawItemEventArgs : EventArgs
    {
        public ListBoxDrawItemEventArgs(Graphics graphics, Rectangle bounds, object item, DrawItemState state)
        {
            Graphics = graphics;
            Bounds = bounds;
            Item = item;
            State = state;
        }

        public Graphics Graphics { get; }

        public Rectangle Bounds { get; }

        public object Item { get; }

        public DrawItemState State { get; }

        public bool Handled { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    using DevExpress.XtraGrid.Columns;

    public class CustomRowCellEditEventArgs : EventArgs
    {
        public CustomRowCellEditEventArgs(int rowHandle, GridColumn column)
        {
            RowHandle = rowHandle;
            Column = column;
        }

        public int RowHandle { get; }

        public GridColumn Column { get; }
    }

    /// <summary>Where a dragged object is dropped: the index among the visible columns (negative: off the headers).</summary>
    public class DragObjectDropInfo
    {
        public DragObjectDropInfo(int index)
        {
            Index = index;
        }

        public int Index { get; }
    }

    public class DragObjectDropEventArgs : EventArgs
    {
        public DragObjectDropEventArgs(object dragObject, DragObjectDropInfo dropInfo)
        {
            DragObject = dragObject;
            DropInfo = dropInfo;
        }

        public object DragObject { get; }

        public DragObjectDropInfo DropInfo { get; }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    using DevExpress.XtraGrid.Columns;

    public partial class RowCellCustomDrawEventArgs : EventArgs
    {
        public RowCellCustomDrawEventArgs(Graphics graphics, Rectangle bounds, int rowHandle, GridColumn column)
        {
            Graphics = graphics;
            Bounds = bounds;
            RowHandle = rowHandle;
            Column = column;
        }

        public Graphics Graphics { get; }

        public Rectangle Bounds { get; }

        public int RowHandle { get; }

        public GridColumn Column { get; }

        public bool Handled { get; set; }
    }

    public class ParseFindPanelTextEventArgs : EventArgs
    {
        public ParseFindPanelTextEventArgs(string findPanelText)
        {
            FindPanelText = findPanelText;
        }

        public string FindPanelText { get; }
    }
}

namespace DevExpress.Utils.Menu
{
    public class DXMenuItemEventArgs : EventArgs
    {
        public DXMenuItemEventArgs(DXMenuItem item)
        {
            Item = item;
        }

        public DXMenuItem Item { get; }
    }
}
