// Stands in for the popup-menu event arguments of DevExpress XtraGrid and XtraVerticalGrid (not served here): what the
// ModelCompare presentation (199) reads when a grid opens its context menu.
using System;
using System.Drawing;
using DevExpress.Utils.Menu;

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>The part of a grid a context menu was opened on.</summary>
    public enum GridMenuType
    {
        User,
        Column,
        Group,
        Row,
        Summary,
    }

    /// <summary>What lies under a point of a grid view.</summary>
    public partial class GridHitInfo
    {
        public bool InRow { get; set; }

        public int RowHandle { get; set; } = -1;
    }

    public class PopupMenuShowingEventArgs : EventArgs
    {
        public PopupMenuShowingEventArgs(GridMenuType menuType, DXPopupMenu menu, GridHitInfo hitInfo, Point point)
        {
            this.MenuType = menuType;
            this.Menu = menu;
            this.HitInfo = hitInfo;
            this.Point = point;
        }

        public GridMenuType MenuType { get; }

        public DXPopupMenu Menu { get; }

        public GridHitInfo HitInfo { get; }

        public Point Point { get; }

        public bool Allow { get; set; } = true;
    }
}

namespace DevExpress.XtraVerticalGrid.Events
{
    public class PopupMenuShowingEventArgs : EventArgs
    {
        public PopupMenuShowingEventArgs(DevExpress.XtraVerticalGrid.Rows.BaseRow row, DXPopupMenu menu, Point point)
        {
            this.Row = row;
            this.Menu = menu;
            this.Point = point;
        }

        public DevExpress.XtraVerticalGrid.Rows.BaseRow Row { get; }

        public DXPopupMenu Menu { get; }

        public Point Point { get; }

        public bool Allow { get; set; } = true;
    }
}
