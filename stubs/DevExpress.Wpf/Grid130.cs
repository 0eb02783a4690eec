// Stands in for DevExpress.Xpf.Grid.GridRow (DevExpress WPF grid): the element that shows one row; its content's data context is the row's RowData. (for 130)
using System.Windows;
using System.Windows.Controls;

namespace DevExpress.Xpf.Grid
{
    public class GridRow : ContentControl
    {
        public GridRow()
        {
            RowDataContent = new ContentPresenter();
            Content = RowDataContent;
        }

        /// <summary>The part of the row whose data context is the row's <see cref="RowData"/>.</summary>
        public FrameworkElement RowDataContent { get; }
    }
}

namespace DevExpress.Xpf.Grid
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Input;
    using System.Windows.Media;

    /// <summary>Where a dragged row would land (DevExpress.Xpf.Grid.DropTargetType).</summary>
    public enum DropTargetType
    {
        None,
        CannotDrop,
        DataArea,
        InsertRowsBefore,
        InsertRowsAfter,
        InsertRowsIntoNode,
        InsertBeforeTheRow,
        InsertAfterTheRow,
        InsertRow,
        ToTheNewRow,
    }

    /// <summary>The element of a row's cells.</summary>
    public class RowControl : ContentControl
    {
    }

    public partial class RowData
    {
        /// <summary>The view that shows the row.</summary>
        public TableView View { get; set; }
    }

    public partial class TableView
    {
        /// <summary>The view that has the focus: a detail view of this one where one has it, else this view.</summary>
        public TableView FocusedView { get => focusedView ?? this; set => focusedView = value; }

        private TableView focusedView;

        /// <summary>The header text of a detail view; null for a master view.</summary>
        public object DetailHeaderContent { get; set; }

        /// <summary>The data of the focused row.</summary>
        public RowData FocusedRowData => new RowData { Row = Grid?.GetRow(FocusedRowHandle), RowHandle = new RowHandle(FocusedRowHandle), View = this };

        public bool CommitEditing() => CommitEditing(false, false);

        /// <summary>The row under the mouse, as <see cref="GetRowElementByRowHandle"/> gives it; null outside the rows.</summary>
        public FrameworkElement GetRowElementByMouseEventArgs(MouseEventArgs e) => GetRowElementByRowHandle(GetRowHandleByMouseEventArgs(e));

        /// <summary>The handle of the row under the mouse; int.MinValue outside the rows.</summary>
        public int GetRowHandleByMouseEventArgs(MouseEventArgs e)
        {
            var hit = CalcHitInfo(e?.OriginalSource as DependencyObject);
            return hit.InRow ? hit.RowHandle : int.MinValue;
        }
    }

    public partial class GridControl
    {
        /// <summary>The detail grid shown under an expanded master row; null where the row is not expanded.</summary>
        public DataControlBase GetVisibleDetail(int rowHandle) => GetDetail(rowHandle);

        /// <summary>Whether the master row shows the detail of <paramref name="detailDescriptor"/> (the stand-in has one detail per grid).</summary>
        public bool IsMasterRowExpanded(int rowHandle, DetailDescriptorBase detailDescriptor) =>
            IsMasterRowExpanded(rowHandle) && (detailDescriptor == null || ReferenceEquals(detailDescriptor, DetailDescriptor));

        /// <summary>The handle of the first row whose property <paramref name="fieldName"/> equals <paramref name="value"/>; int.MinValue (no row) where none does.</summary>
        public int FindRowByValue(string fieldName, object value)
        {
            for (int handle = 0; handle < VisibleRowCount; handle++)
            {
                var row = GetRow(handle);
                var property = row?.GetType().GetProperty(fieldName);
                if (property != null && Equals(property.GetValue(row), value))
                {
                    return handle;
                }
            }

            return int.MinValue;
        }

        /// <summary>The handles of the selected rows.</summary>
        public int[] GetSelectedRowHandles() => SelectedRowHandles.ToArray();
    }
}

namespace DevExpress.Xpf.Grid.DragDrop
{
    using System.Collections;
    using DevExpress.Xpf.Grid;

    /// <summary>What the manager shows about the current drop target.</summary>
    public class GridDragDropViewInfo
    {
        /// <summary>The row element the dragged rows would be dropped on.</summary>
        public System.Windows.FrameworkElement DropTargetRow { get; set; }

        public DropTargetType DropTargetType { get; set; }
    }

    public partial class GridDragDropManager
    {
        /// <summary>The view of the grid the manager is attached to.</summary>
        public TableView View => (AssociatedObject as GridControl)?.View ?? AssociatedObject as TableView;

        public GridDragDropViewInfo ViewInfo { get; } = new GridDragDropViewInfo();
    }

    public partial class GridStartDragEventArgs
    {
        public TableViewHitInfo HitInfo { get; set; }

        public GridDragDropManager Manager { get; set; }
    }

    public partial class GridDragOverEventArgs
    {
        public TableViewHitInfo HitInfo { get; set; }

        public GridDragDropManager Manager { get; set; }

        public IList DraggedRows { get; set; }
    }

    public partial class GridDropEventArgs
    {
        public TableViewHitInfo HitInfo { get; set; }

        public GridDragDropManager Manager { get; set; }

        public IList DraggedRows { get; set; }

        public DropTargetType DropTargetType { get; set; }

        /// <summary>The grid the rows were dropped on.</summary>
        public GridControl GridControl { get; set; }
    }
}

namespace DevExpress.Mvvm.UI
{
    using System.Collections.Generic;
    using System.Windows.Media;

    public static partial class LayoutTreeHelper
    {
        /// <summary>The element's parents up the visual tree (the element first); none for null.</summary>
        public static IEnumerable<System.Windows.DependencyObject> GetVisualParents(System.Windows.DependencyObject element)
        {
            for (var current = element; current != null; current = current is Visual ? VisualTreeHelper.GetParent(current) : System.Windows.LogicalTreeHelper.GetParent(current))
            {
                yield return current;
            }
        }
    }
}
