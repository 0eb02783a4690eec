// Stands in for DevExpress XtraTab, XtraGrid, XtraLayout and the file behaviors of Utils (not served here): the members
// that the ModelCompare presentation (199) calls, on the standard TabControl, DataGridView and Panel.
using System;
using DevExpress.Utils.Drawing;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.Nodes.Operations;

namespace DevExpress.Data
{
    public enum ColumnSortOrder
    {
        None,
        Ascending,
        Descending,
    }
}

namespace DevExpress.Utils.CommonDialogs
{
    public enum FileBrowserStyle
    {
        Default,
        Standard,
        Skin,
    }
}

namespace DevExpress.Utils.Win
{
    /// <summary>A control with a popup window (a drop-down editor).</summary>
    public interface IPopupControl
    {
        Control PopupWindow { get; }
    }
}

namespace DevExpress.Utils.Behaviors.Common
{
    public enum FileIconSize
    {
        Small,
        Large,
    }

    public enum CompletionMode
    {
        None,
        Files,
        Directories,
        FilesAndDirectories,
    }

    /// <summary>Lets the button of an editor open a file dialog with a filter; the chosen path becomes the editor's value.</summary>
    public class OpenFileBehavior : Behavior
    {
        private OpenFileBehavior(string filter)
        {
            this.Filter = filter;
        }

        public string Filter { get; }

        public static OpenFileBehavior Create(Type sourceType, bool showIcon, FileIconSize iconSize, Icon defaultIcon, Icon invalidPathIcon, CompletionMode mode, object autoCompleteFilter, string filter, CommonDialogs.FileBrowserStyle style)
        {
            return new OpenFileBehavior(filter);
        }

        internal override void Attach(Control control)
        {
            if (control is ButtonEdit edit)
            {
                edit.ButtonClick += (_, _) =>
                {
                    using (var dialog = new OpenFileDialog { Filter = this.Filter ?? string.Empty })
                    {
                        if (dialog.ShowDialog(edit.FindForm()) == DialogResult.OK)
                            edit.EditValue = dialog.FileName;
                    }
                };
            }
        }
    }
}

namespace DevExpress.Utils.Behaviors
{
    public abstract partial class Behavior
    {
        /// <summary>Joins the behavior to the control it was set on.</summary>
        internal virtual void Attach(Control control)
        {
        }
    }
}

namespace DevExpress.XtraEditors.Behaviors
{
    /// <summary>Names the button editor as the source of an open-file behavior.</summary>
    public class OpenFileBehaviorSourceForButtonEdit
    {
    }
}

namespace DevExpress.XtraTab
{
    public enum ClosePageButtonShowMode
    {
        Default,
        InActiveTabPageHeader,
        InAllTabPageHeaders,
        InTabControlHeader,
    }

    /// <summary>Tab pages with a close button and the selected page under the names the code uses.</summary>
    public partial class XtraTabControl : ISupportInitialize
    {
        public XtraTabPage SelectedTabPage
        {
            get => this.SelectedTab as XtraTabPage;
            set => this.SelectedTab = value;
        }

        public int SelectedTabPageIndex
        {
            get => this.SelectedIndex;
            set => this.SelectedIndex = value;
        }

        public DefaultBoolean ShowHeaderFocus { get; set; }

        public ClosePageButtonShowMode ClosePageButtonShowMode { get; set; }

        public event EventHandler SelectedPageChanged;

        /// <summary>Raised by a click on the close button; the handler closes the selected page.</summary>
        public event EventHandler CloseButtonClick;

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            this.SelectedPageChanged?.Invoke(this, e);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button == MouseButtons.Middle && this.ClosePageButtonShowMode != ClosePageButtonShowMode.Default)
                this.CloseButtonClick?.Invoke(this, EventArgs.Empty);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public partial class XtraTabPage
    {
        public string Tooltip
        {
            get => this.ToolTipText;
            set => this.ToolTipText = value;
        }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public partial class GridColumn
    {
        public string FieldName { get; set; }

        public string Caption { get; set; }

        public Data.ColumnSortOrder SortOrder { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    /// <summary>A view of a grid control.</summary>
    public abstract class BaseView : Component, ISupportInitialize
    {
        public string Name { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}

namespace DevExpress.XtraGrid
{
    public class GridViewCollection : List<Views.Base.BaseView>
    {
    }

    /// <summary>The navigator bar of a grid (not shown).</summary>
    public class ControlNavigator
    {
        public Padding Margin { get; set; }
    }

    public partial class GridControl
    {
        private Views.Base.BaseView mainView;

        public GridViewCollection ViewCollection { get; } = new GridViewCollection();

        public ControlNavigator EmbeddedNavigator { get; } = new ControlNavigator();

        /// <summary>The view that shows the grid's data.</summary>
        public Views.Base.BaseView MainView
        {
            get => this.mainView;
            set
            {
                this.mainView = value;
                if (value is Views.Grid.GridView view)
                    view.GridControl = this;
            }
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum NewItemRowPosition
    {
        None,
        Top,
        Bottom,
    }

    public partial class GridOptionsView
    {
        public NewItemRowPosition NewItemRowPosition { get; set; }

        public bool ShowGroupPanel { get; set; } = true;

        public bool ShowColumnHeaders { get; set; } = true;

        public bool ShowIndicator { get; set; } = true;
    }

    public partial class GridOptionsSelection
    {
        public bool MultiSelect { get; set; }

        public bool EnableAppearanceFocusedCell { get; set; } = true;

        public bool EnableAppearanceFocusedRow { get; set; } = true;

        public bool InvertSelection { get; set; }
    }

    public partial class GridOptionsBehavior
    {
        public bool Editable { get; set; } = true;

        public bool ReadOnly { get; set; }
    }

    public class GridOptionsNavigation
    {
        public bool AutoFocusNewRow { get; set; }
    }

    /// <summary>The table view of a grid control: its rows are the items of the grid's data source.</summary>
    public partial class GridView : Base.BaseView
    {
        private GridControl gridControl;

        public GridView()
        {
            this.Columns = new Columns.GridColumnCollection(this);
        }

        public GridOptionsView OptionsView { get; } = new GridOptionsView();

        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();

        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();

        public GridOptionsNavigation OptionsNavigation { get; } = new GridOptionsNavigation();

        public int DetailHeight { get; set; }

        public Columns.GridColumnCollection Columns { get; }

        public event Data.SelectionChangedEventHandler SelectionChanged;

        public event EventHandler DataSourceChanged;

        public event PopupMenuShowingEventHandler PopupMenuShowing;

        public GridControl GridControl
        {
            get => this.gridControl;
            set
            {
                if (this.gridControl == value)
                    return;
                this.gridControl = value;
                if (value == null)
                    return;
                value.DataSourceChanged += (_, e) =>
                {
                    this.OnDataSourceRowsChanged();
                    this.DataSourceChanged?.Invoke(this, e);
                };
                value.MouseUp += this.OnGridMouseUp;
                value.MultiSelect = this.OptionsSelection.MultiSelect;
                value.ReadOnly = !this.OptionsBehavior.Editable;
            }
        }

        public object DataSource => this.gridControl?.DataSource;

        /// <summary>The data-source item of row <paramref name="rowHandle"/>; null for no such row.</summary>
        public object GetRow(int rowHandle) =>
            this.DataSource is IList list && rowHandle >= 0 && rowHandle < list.Count ? list[rowHandle] : null;

        /// <summary>Moves the focus to the row for a new item.</summary>
        public void AddNewRow()
        {
            if (this.gridControl == null || this.gridControl.ColumnCount == 0)
                return;
            this.gridControl.AllowUserToAddRows = true;
            this.gridControl.CurrentCell = this.gridControl.Rows[this.gridControl.NewRowIndex].Cells[0];
        }

        public void Focus() => this.gridControl?.Focus();

        private void OnGridMouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;
            var menu = new DXPopupMenu();
            var hit = this.CalcHitInfo(e.Location);
            var args = new PopupMenuShowingEventArgs(hit.InRow ? GridMenuType.Row : hit.InColumnPanel ? GridMenuType.Column : GridMenuType.User, menu, hit, e.Location);
            this.PopupMenuShowing?.Invoke(this, args);
            if (args.Allow && menu.Items.Count > 0)
                menu.ToContextMenuStrip().Show(this.gridControl, e.Location);
        }
    }

    public delegate void PopupMenuShowingEventHandler(object sender, PopupMenuShowingEventArgs e);
}

namespace DevExpress.XtraLayout.Utils
{
    public enum LayoutMode
    {
        Regular,
        Flow,
        Table,
    }

    public struct Padding
    {
        public Padding(int left, int right, int top, int bottom)
        {
            this.Left = left;
            this.Right = right;
            this.Top = top;
            this.Bottom = bottom;
        }

        public int Left { get; }

        public int Right { get; }

        public int Top { get; }

        public int Bottom { get; }
    }
}

namespace DevExpress.XtraLayout.HitInfo
{
    public enum LayoutItemHitTest
    {
        None,
        Item,
        ControlsArea,
        TextArea,
    }

    public class BaseLayoutItemHitInfo
    {
        public LayoutItemHitTest HitType { get; internal set; }

        public BaseLayoutItem Item { get; internal set; }
    }
}

namespace DevExpress.XtraLayout
{
    public class ColumnDefinition
    {
        public SizeType SizeType { get; set; }

        public double Width { get; set; }
    }

    public class RowDefinition
    {
        public SizeType SizeType { get; set; }

        public double Height { get; set; }
    }

    public class OptionsTableLayoutGroup
    {
        public List<ColumnDefinition> ColumnDefinitions { get; } = new List<ColumnDefinition>();

        public List<RowDefinition> RowDefinitions { get; } = new List<RowDefinition>();
    }

    public class OptionsTableLayoutItem
    {
        public int ColumnIndex { get; set; }

        public int RowIndex { get; set; }
    }

    public class OptionsCustomizationForm
    {
        public Rectangle DesignTimeCustomizationFormPositionAndSize { get; set; }
    }

    public class BorderInfo
    {
        public Rectangle CaptionBounds { get; internal set; }
    }

    public class LayoutGroupViewInfo
    {
        public BorderInfo BorderInfo { get; } = new BorderInfo();
    }

    /// <summary>An item of a layout: where it stands and how its caption is shown.</summary>
    public abstract class BaseLayoutItem
    {
        public string Name { get; set; }

        public string Text { get; set; }

        public Point Location { get; set; }

        public Size Size { get; set; }

        public bool TextVisible { get; set; } = true;

        public Size TextSize { get; set; }

        public Locations TextLocation { get; set; }

        public Utils.Padding Padding { get; set; }

        public Rectangle Bounds => new Rectangle(this.Location, this.Size);
    }

    /// <summary>An item that shows a control.</summary>
    public partial class LayoutControlItem : BaseLayoutItem
    {
        public Control Control { get; set; }

        public OptionsTableLayoutItem OptionsTableLayoutItem { get; } = new OptionsTableLayoutItem();
    }

    /// <summary>A group of items with a caption that can collapse.</summary>
    public class LayoutGroup : BaseLayoutItem
    {
        private bool expanded = true;

        public List<BaseLayoutItem> Items { get; } = new List<BaseLayoutItem>();

        public Utils.LayoutMode LayoutMode { get; set; }

        public bool GroupBordersVisible { get; set; } = true;

        public bool ExpandButtonVisible { get; set; }

        public DevExpress.Utils.Controls.ExpandButtonMode ExpandButtonMode { get; set; }

        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }

        public AppearanceObject AppearanceGroup { get; } = new AppearanceObject();

        public bool AllowHide { get; set; } = true;

        public OptionsTableLayoutGroup OptionsTableLayoutGroup { get; } = new OptionsTableLayoutGroup();

        public LayoutGroupViewInfo ViewInfo { get; } = new LayoutGroupViewInfo();

        internal LayoutControl Owner { get; set; }

        /// <summary>Whether the items are shown; collapsing hides their controls.</summary>
        public bool Expanded
        {
            get => this.expanded;
            set
            {
                this.expanded = value;
                this.Owner?.ArrangeItems();
            }
        }

        public event MouseEventHandler MouseUp;

        internal void RaiseMouseUp(MouseEventArgs e) => this.MouseUp?.Invoke(this, e);
    }

    public partial class LayoutControlGroup : LayoutGroup
    {
    }

    /// <summary>A panel that places the controls of its items where the items stand.</summary>
    public partial class LayoutControl
    {
        private LayoutControlGroup root;

        public OptionsCustomizationForm OptionsCustomizationForm { get; } = new OptionsCustomizationForm();

        public LayoutControlGroup Root
        {
            get => this.root;
            set
            {
                this.root = value;
                this.ArrangeItems();
            }
        }

        public HitInfo.BaseLayoutItemHitInfo CalcHitInfo(Point point)
        {
            var info = new HitInfo.BaseLayoutItemHitInfo();
            var item = this.Groups().SelectMany(g => g.Items.Concat(new BaseLayoutItem[] { g })).FirstOrDefault(i => i.Bounds.Contains(point));
            if (item != null)
            {
                info.Item = item;
                info.HitType = HitInfo.LayoutItemHitTest.Item;
            }

            return info;
        }

        /// <summary>Shows the controls of the items of expanded groups at their items' places; a group caption takes one line.</summary>
        internal void ArrangeItems()
        {
            foreach (var group in this.Groups())
            {
                group.Owner = this;
                int captionHeight = group.GroupBordersVisible ? this.Font.Height + 4 : 0;
                group.ViewInfo.BorderInfo.CaptionBounds = new Rectangle(group.Location, new Size(group.Size.Width, captionHeight));
                int x = group.Location.X;
                foreach (var item in group.Items.OfType<LayoutControlItem>().Where(i => i.Control != null))
                {
                    if (!this.Controls.Contains(item.Control))
                        this.Controls.Add(item.Control);
                    item.Control.Visible = group.Expanded;
                    var location = group.LayoutMode == Utils.LayoutMode.Flow ? new Point(x, group.Location.Y + captionHeight) : new Point(item.Location.X, item.Location.Y + captionHeight);
                    item.Control.Bounds = new Rectangle(location, item.Size.IsEmpty ? item.Control.Size : item.Size);
                    x += item.Control.Width;
                }
            }
        }

        private IEnumerable<LayoutGroup> Groups()
        {
            IEnumerable<LayoutGroup> Walk(LayoutGroup g) => new[] { g }.Concat(g.Items.OfType<LayoutGroup>().SelectMany(Walk));
            return this.root == null ? Enumerable.Empty<LayoutGroup>() : Walk(this.root);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            foreach (var group in this.Groups())
                if (group.ViewInfo.BorderInfo.CaptionBounds.Contains(e.Location))
                    group.RaiseMouseUp(e);
        }
    }
}

namespace DevExpress.Utils
{
    public partial class ImageCollection
    {
        public void AddImage(Image image) => this.Images.Add(image);
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum StyleIndeterminate
    {
        Unchecked,
        Checked,
        Grayed,
        Inactive,
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemCheckEdit
    {
        public string Name { get; set; }

        /// <summary>How the check box shows a value that is neither true nor false.</summary>
        public Controls.StyleIndeterminate NullStyle { get; set; }
    }
}

namespace DevExpress.XtraTreeList
{
    public enum TreeListBestFitMode
    {
        Default,
        None,
        Fast,
        Full,
    }

    public partial class TreeListOptionsView
    {
        public TreeListBestFitMode BestFitMode { get; set; }
    }

    public partial class TreeListOptionsBehavior
    {
        public bool KeepSelectedOnClick { get; set; }

        public bool EnableFiltering { get; set; }
    }

    public partial class TreeListNodesIterator
    {
        /// <summary>Runs <paramref name="operation"/> on <paramref name="nodes"/> and their descendants.</summary>
        public void DoLocalOperation(TreeListOperation operation, TreeListNodes nodes)
        {
            foreach (var node in nodes.ToList())
            {
                operation.Execute(node);
                if (operation.NeedsVisitChildren(node))
                    this.DoLocalOperation(operation, node.Nodes);
            }
        }
    }
}

namespace DevExpress.XtraTreeList.ViewInfo
{
    public partial class RowInfo
    {
        /// <summary>The bounds of the node's image, left of its text.</summary>
        public Rectangle SelectImageBounds => new Rectangle(this.TotalBounds.X - 18, this.TotalBounds.Y, 16, this.TotalBounds.Height);
    }
}

namespace DevExpress.XtraTreeList.Nodes
{
    public partial class TreeListNode
    {
        /// <summary>Whether the node is in the tree list's selection.</summary>
        public bool Selected
        {
            get => this.TreeList?.Selection.Contains(this) == true;
            set
            {
                if (this.TreeList == null || value == this.Selected)
                    return;
                if (value)
                    this.TreeList.Selection.SelectNodes(new[] { this });
                else
                    this.TreeList.Selection.UnselectNode(this);
            }
        }
    }
}

namespace DevExpress.XtraVerticalGrid
{
    public partial class BaseRowViewInfo
    {
        public Rectangle RowRect => this.HeaderBounds;
    }
}

namespace DevExpress.Utils.Drawing
{
    public partial class GraphicsCache
    {
        public Brush GetSolidBrush(Color color) => new SolidBrush(color);

        public void DrawString(string text, Font font, Brush brush, Rectangle bounds) => this.Graphics.DrawString(text, font, brush, bounds);
    }
}
