// Stands in for DevExpress XtraTreeList (not served here): the options, events, hit tests and node navigation of the
// tree list that the ModelCompare presentation (199) calls, on the standard TreeView (see TreeList.cs).
using System;
using DevExpress.Utils.Drawing;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.Nodes.Operations;
using DevExpress.XtraTreeList.ViewInfo;

namespace DevExpress.XtraTreeList
{
    public enum HitInfoType
    {
        None,
        Empty,
        Cell,
        Column,
        BehindColumn,
        Button,
        StateImage,
        SelectImage,
        RowIndicator,
    }

    public enum DrawFocusRectStyle
    {
        None,
        CellFocus,
        RowFocus,
        RowFullFocus,
    }

    public partial class TreeListOptionsView
    {
        public bool ShowIndicator { get; set; } = true;

        public bool ShowColumns { get; set; } = true;

        public bool ShowRootLevelIndent { get; set; } = true;

        public bool ShowButtons { get; set; } = true;

        public bool ShowHorzLines { get; set; } = true;

        public bool ShowVertLines { get; set; } = true;

        public bool AutoWidth { get; set; } = true;

        public DrawFocusRectStyle FocusRectStyle { get; set; } = DrawFocusRectStyle.CellFocus;
    }

    public partial class TreeListOptionsBehavior
    {
        public bool Editable { get; set; } = true;

        public bool ReadOnly { get; set; }
    }

    public class TreeListOptionsSelection
    {
        public bool MultiSelect { get; set; }

        public bool EnableAppearanceFocusedCell { get; set; } = true;

        public bool EnableAppearanceFocusedRow { get; set; } = true;

        public bool InvertSelection { get; set; }
    }

    public class TreeListOptionsCustomization
    {
        public bool AllowSort { get; set; } = true;
    }

    public class TreeListOptionsMenu
    {
        public bool EnableFooterMenu { get; set; } = true;

        public bool EnableColumnMenu { get; set; } = true;

        public bool EnableContextMenu { get; set; } = true;
    }

    public class TreeListAppearanceCollection
    {
        public AppearanceObject Row { get; } = new AppearanceObject();

        public AppearanceObject FocusedRow { get; } = new AppearanceObject();

        public AppearanceObject FocusedCell { get; } = new AppearanceObject();

        public AppearanceObject HideSelectionRow { get; } = new AppearanceObject();

        public AppearanceObject Empty { get; } = new AppearanceObject();

        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
    }

    /// <summary>What lies under a point of a tree list.</summary>
    public class TreeListHitInfo
    {
        public TreeListNode Node { get; internal set; }

        public TreeListColumn Column { get; internal set; }

        public HitInfoType HitInfoType { get; internal set; }
    }

    /// <summary>Runs an action on every node of a tree list, parents before children.</summary>
    public partial class TreeListNodesIterator
    {
        private readonly TreeList treeList;

        internal TreeListNodesIterator(TreeList treeList)
        {
            this.treeList = treeList;
        }

        public void Do(Action<TreeListNode> action)
        {
            foreach (var node in this.treeList.AllNodes().ToList())
                action(node);
        }

        public void DoOperation(TreeListOperation operation)
        {
            void Visit(TreeListNode node)
            {
                operation.Execute(node);
                if (operation.NeedsVisitChildren(node))
                    foreach (var child in node.Nodes.ToList())
                        Visit(child);
            }

            foreach (var node in this.treeList.Nodes.ToList())
                Visit(node);
        }
    }

    public delegate void GetCustomNodeCellStyleEventHandler(object sender, GetCustomNodeCellStyleEventArgs e);

    public delegate void GetStateImageEventHandler(object sender, GetStateImageEventArgs e);

    public delegate void GetSelectImageEventHandler(object sender, GetSelectImageEventArgs e);

    public delegate void CustomDrawNodeCellEventHandler(object sender, CustomDrawNodeCellEventArgs e);

    public delegate void CustomDrawColumnHeaderEventHandler(object sender, CustomDrawColumnHeaderEventArgs e);

    public delegate void CustomDrawEmptyAreaEventHandler(object sender, CustomDrawEmptyAreaEventArgs e);

    public delegate void CreateCustomNodeEventHandler(object sender, CreateCustomNodeEventArgs e);

    public delegate void PopupMenuShowingEventHandler(object sender, PopupMenuShowingEventArgs e);

    /// <summary>
    /// The options and events of a tree list. Its nodes are drawn by the TreeView with the appearance that the NodeCellStyle
    /// handlers give; the state image comes from the GetStateImage handlers.
    /// </summary>
    public partial class TreeList
    {
        private int nextNodeId;
        private int leftCoord;
        private object dataSource;

        public TreeListOptionsView OptionsView { get; } = new TreeListOptionsView();

        public TreeListOptionsBehavior OptionsBehavior { get; } = new TreeListOptionsBehavior();

        public TreeListOptionsSelection OptionsSelection { get; } = new TreeListOptionsSelection();

        public TreeListOptionsCustomization OptionsCustomization { get; } = new TreeListOptionsCustomization();

        public TreeListOptionsMenu OptionsMenu { get; } = new TreeListOptionsMenu();

        public TreeListAppearanceCollection Appearance { get; } = new TreeListAppearanceCollection();

        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();

        public TreeListNodesIterator NodesIterator => new TreeListNodesIterator(this);

        public TreeListViewInfo ViewInfo => new TreeListViewInfo(this);

        public int TreeLevelWidth
        {
            get => this.Indent;
            set => this.Indent = Math.Max(1, value);
        }

        public int MinWidth { get; set; }

        public int HorzScrollStep { get; set; } = 3;

        public ImageList SelectImageList
        {
            get => this.ImageList;
            set => this.ImageList = value;
        }

        /// <summary>The index of the first shown node among all expanded nodes.</summary>
        public int TopVisibleNodeIndex
        {
            get => this.TopNode is TreeListNode.View view ? this.VisibleNodes().IndexOf(view.Owner) : 0;
            set
            {
                var nodes = this.VisibleNodes();
                if (value >= 0 && value < nodes.Count && this.TopNode != nodes[value].ViewNode)
                {
                    this.TopNode = nodes[value].ViewNode;
                    this.TopVisibleNodeIndexChanged?.Invoke(this, EventArgs.Empty);
                }
            }
        }

        /// <summary>The horizontal scroll position.</summary>
        public int LeftCoord
        {
            get => this.leftCoord;
            set
            {
                if (this.leftCoord == value)
                    return;
                this.leftCoord = value;
                this.LeftCoordChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public string KeyFieldName { get; set; } = "ID";

        public string ParentFieldName { get; set; } = "ParentID";

        /// <summary>The records of a bound tree: each record a node, its parent the record whose key is its parent key.</summary>
        public object DataSource
        {
            get => this.dataSource;
            set
            {
                this.dataSource = value;
                this.LoadDataSource();
            }
        }

        public List<TreeListColumn> VisibleColumns => this.Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList();

        public event GetCustomNodeCellStyleEventHandler NodeCellStyle;

        public event GetStateImageEventHandler GetStateImage;

        public event GetSelectImageEventHandler GetSelectImage;

        public event CustomDrawNodeCellEventHandler CustomDrawNodeCell;

        public event CustomDrawColumnHeaderEventHandler CustomDrawColumnHeader;

        public event CustomDrawEmptyAreaEventHandler CustomDrawEmptyArea;

        public event CreateCustomNodeEventHandler CreateCustomNode;

        public event PopupMenuShowingEventHandler PopupMenuShowing;

        public event CancelEventHandler ShowingEditor;

        public event EventHandler TopVisibleNodeIndexChanged;

        public event EventHandler LeftCoordChanged;

        public event EventHandler SelectionChanged;

        public TreeListNode AppendNode(object nodeData, int parentNodeId) => this.AppendNode(nodeData, this.FindNodeByID(parentNodeId));

        public TreeListNode AppendNode(object nodeData, int parentNodeId, object tag) => this.AppendNode(nodeData, this.FindNodeByID(parentNodeId), tag);

        public TreeListNode AppendNode(object nodeData, TreeListNode parentNode, object tag)
        {
            var node = this.AppendNode(nodeData, parentNode);
            node.Tag = tag;
            return node;
        }

        public void BeginUnboundLoad() => this.BeginUpdate();

        public void EndUnboundLoad() => this.EndUpdate();

        public TreeListNode FindNodeByID(int nodeId) => this.AllNodes().FirstOrDefault(n => n.Id == nodeId);

        /// <summary>The node of the record whose key field holds <paramref name="keyId"/>.</summary>
        public TreeListNode FindNodeByKeyID(object keyId) => this.AllNodes().FirstOrDefault(n => Equals(FieldOf(n.DataRecord, this.KeyFieldName), keyId));

        public object GetDataRecordByNode(TreeListNode node) => node?.DataRecord;

        public TreeListColumn GetColumnByVisibleIndex(int visibleIndex) => this.VisibleColumns.ElementAtOrDefault(visibleIndex);

        public void DeleteNode(TreeListNode node) => (node.ParentNode?.Nodes ?? this.Nodes).Remove(node);

        public void MakeNodeVisible(TreeListNode node) => node?.ViewNode.EnsureVisible();

        public TreeListHitInfo CalcHitInfo(Point point)
        {
            var test = this.HitTest(point);
            var info = new TreeListHitInfo { HitInfoType = HitInfoType.Empty };
            if (test.Node is TreeListNode.View view)
            {
                info.Node = view.Owner;
                info.Column = this.GetColumnByVisibleIndex(0);
                info.HitInfoType = test.Location == TreeViewHitTestLocations.StateImage ? HitInfoType.StateImage
                    : test.Location == TreeViewHitTestLocations.Image ? HitInfoType.SelectImage
                    : test.Location == TreeViewHitTestLocations.PlusMinus ? HitInfoType.Button : HitInfoType.Cell;
            }

            return info;
        }

        internal IEnumerable<TreeListNode> AllNodes()
        {
            IEnumerable<TreeListNode> Walk(TreeListNode node) => new[] { node }.Concat(node.Nodes.SelectMany(Walk));
            return this.Nodes.SelectMany(Walk);
        }

        internal List<TreeListNode> VisibleNodes()
        {
            var result = new List<TreeListNode>();
            void Walk(TreeListNode node)
            {
                result.Add(node);
                if (node.Expanded)
                    foreach (var child in node.Nodes)
                        Walk(child);
            }

            foreach (var node in this.Nodes)
                Walk(node);
            return result;
        }

        /// <summary>A new node with the next id, made by the CreateCustomNode handlers where there are any.</summary>
        internal TreeListNode CreateNode(TreeListNodes owner, object tag = null)
        {
            int id = this.nextNodeId++;
            var args = new CreateCustomNodeEventArgs(id, owner, tag);
            this.CreateCustomNode?.Invoke(this, args);
            return args.Node ?? new TreeListNode(id, owner);
        }

        internal void RaiseSelectionChanged() => this.SelectionChanged?.Invoke(this, EventArgs.Empty);

        private void LoadDataSource()
        {
            this.BeginUpdate();
            this.Nodes.Clear();
            if (this.dataSource is IEnumerable records)
            {
                var byKey = new Dictionary<object, TreeListNode>();
                var nodes = new List<TreeListNode>();
                foreach (var record in records)
                {
                    var node = this.CreateNode(this.Nodes, record);
                    node.DataRecord = record;
                    node.SetValue(0, record?.ToString());
                    nodes.Add(node);
                    var key = FieldOf(record, this.KeyFieldName);
                    if (key != null)
                        byKey[key] = node;
                }

                foreach (var node in nodes)
                {
                    var parentKey = FieldOf(node.DataRecord, this.ParentFieldName);
                    if (parentKey != null && byKey.TryGetValue(parentKey, out var parent) && parent != node)
                        parent.Nodes.Add(node);
                    else
                        this.Nodes.Add(node);
                }
            }

            this.EndUpdate();
        }

        private static object FieldOf(object record, string field)
        {
            if (record == null || string.IsNullOrEmpty(field))
                return null;
            return TypeDescriptor.GetProperties(record)[field]?.GetValue(record);
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            this.DrawMode = TreeViewDrawMode.OwnerDrawText;
        }

        protected override void OnDrawNode(DrawTreeNodeEventArgs e)
        {
            if (!(e.Node is TreeListNode.View view))
            {
                e.DrawDefault = true;
                return;
            }

            var node = view.Owner;
            var column = this.GetColumnByVisibleIndex(0);
            var style = new GetCustomNodeCellStyleEventArgs(node, column);
            this.NodeCellStyle?.Invoke(this, style);
            var state = new GetStateImageEventArgs(node) { NodeImageIndex = node.StateImageIndex };
            this.GetStateImage?.Invoke(this, state);
            node.StateImageIndex = state.NodeImageIndex;
            var draw = new CustomDrawNodeCellEventArgs(node, column, e.Graphics, e.Bounds, style.Appearance);
            this.CustomDrawNodeCell?.Invoke(this, draw);
            if (draw.Handled)
                return;
            var back = draw.Appearance.BackColor != Color.Empty ? draw.Appearance.BackColor : this.BackColor;
            var fore = draw.Appearance.ForeColor != Color.Empty ? draw.Appearance.ForeColor : this.ForeColor;
            using (var brush = new SolidBrush((e.State & TreeNodeStates.Selected) != 0 ? SystemColors.Highlight : back))
                e.Graphics.FillRectangle(brush, e.Bounds);
            TextRenderer.DrawText(e.Graphics, e.Node.Text, draw.Appearance.Font, e.Bounds, (e.State & TreeNodeStates.Selected) != 0 ? SystemColors.HighlightText : fore, TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
        }

        protected override void OnBeforeLabelEdit(NodeLabelEditEventArgs e)
        {
            base.OnBeforeLabelEdit(e);
            var args = new CancelEventArgs(!this.OptionsBehavior.Editable);
            this.ShowingEditor?.Invoke(this, args);
            e.CancelEdit = args.Cancel;
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (e.Button != MouseButtons.Right || !this.OptionsMenu.EnableContextMenu)
                return;
            var menu = new DXPopupMenu();
            var args = new PopupMenuShowingEventArgs(this.CalcHitInfo(e.Location), menu, e.Location);
            this.PopupMenuShowing?.Invoke(this, args);
            if (args.Allow && menu.Items.Count > 0)
                menu.ToContextMenuStrip().Show(this, e.Location);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (this.Nodes.Count == 0)
            {
                var args = new CustomDrawEmptyAreaEventArgs(e.Graphics, this.ClientRectangle, this.Appearance.Empty);
                this.CustomDrawEmptyArea?.Invoke(this, args);
            }
        }
    }

    public partial class TreeListMultiSelection
    {
        /// <summary>The selected node at <paramref name="index"/>; null where there is none.</summary>
        public new TreeListNode this[int index] => index >= 0 && index < this.Count ? base[index] : null;

        public void SelectNodes(IEnumerable<TreeListNode> nodes)
        {
            foreach (var node in nodes)
                if (!this.Contains(node))
                    this.Add(node);
            nodes.FirstOrDefault()?.TreeList?.RaiseSelectionChanged();
        }

        public void UnselectNode(TreeListNode node)
        {
            if (this.Remove(node))
                node.TreeList?.RaiseSelectionChanged();
        }
    }

    public partial class GetCustomNodeCellStyleEventArgs
    {
        public GetCustomNodeCellStyleEventArgs(TreeListNode node, TreeListColumn column)
        {
            this.Node = node;
            this.Column = column;
        }

        public TreeListNode Node { get; }

        public TreeListColumn Column { get; }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public partial class GetStateImageEventArgs
    {
        public GetStateImageEventArgs(TreeListNode node)
        {
            this.Node = node;
        }

        public TreeListNode Node { get; }

        public int NodeImageIndex { get; set; } = -1;
    }

    public partial class GetSelectImageEventArgs
    {
        public GetSelectImageEventArgs(TreeListNode node)
        {
            this.Node = node;
        }

        public TreeListNode Node { get; }

        public int NodeImageIndex { get; set; } = -1;
    }

    public partial class CustomDrawNodeCellEventArgs
    {
        public CustomDrawNodeCellEventArgs(TreeListNode node, TreeListColumn column, Graphics graphics, Rectangle bounds, AppearanceObject appearance)
        {
            this.Node = node;
            this.Column = column;
            this.Graphics = graphics;
            this.Bounds = bounds;
            this.Appearance = appearance;
            this.Cache = new GraphicsCache(graphics);
        }

        public TreeListNode Node { get; }

        public TreeListColumn Column { get; }

        public Graphics Graphics { get; }

        public GraphicsCache Cache { get; }

        public Rectangle Bounds { get; }

        public AppearanceObject Appearance { get; }

        public bool Handled { get; set; }
    }

    public partial class CustomDrawEmptyAreaEventArgs
    {
        public CustomDrawEmptyAreaEventArgs(Graphics graphics, Rectangle bounds, AppearanceObject appearance)
        {
            this.Cache = new GraphicsCache(graphics);
            this.Bounds = bounds;
            this.Appearance = appearance;
        }

        public GraphicsCache Cache { get; }

        public Rectangle Bounds { get; }

        public AppearanceObject Appearance { get; }

        public bool Handled { get; set; }
    }

    public partial class CustomDrawColumnHeaderEventArgs
    {
        public CustomDrawColumnHeaderEventArgs(TreeListColumn column, HitInfoType columnType, Graphics graphics, Rectangle bounds)
        {
            this.Column = column;
            this.ColumnType = columnType;
            this.Graphics = graphics;
            this.Bounds = bounds;
            this.Cache = new GraphicsCache(graphics);
        }

        public TreeListColumn Column { get; }

        public HitInfoType ColumnType { get; }

        public Graphics Graphics { get; }

        public GraphicsCache Cache { get; }

        public Rectangle Bounds { get; }

        public AppearanceObject Appearance { get; } = new AppearanceObject();

        public bool Handled { get; set; }
    }

    public partial class CreateCustomNodeEventArgs
    {
        public CreateCustomNodeEventArgs(int nodeId, TreeListNodes owner, object tag)
        {
            this.NodeID = nodeId;
            this.Owner = owner;
            this.Tag = tag;
        }

        public int NodeID { get; }

        public TreeListNodes Owner { get; }

        public object Tag { get; }

        /// <summary>Set by the handler: the node to use; null makes a plain node.</summary>
        public TreeListNode Node { get; set; }
    }

    public partial class PopupMenuShowingEventArgs
    {
        public PopupMenuShowingEventArgs(TreeListHitInfo hitInfo, DXPopupMenu menu, Point point)
        {
            this.HitInfo = hitInfo;
            this.Menu = menu;
            this.Point = point;
        }

        public TreeListHitInfo HitInfo { get; }

        public DXPopupMenu Menu { get; }

        public Point Point { get; }

        public bool Allow { get; set; } = true;
    }
}

namespace DevExpress.XtraTreeList.ViewInfo
{
    /// <summary>The bounds of the shown nodes of a tree list.</summary>
    public class TreeListViewInfo
    {
        private readonly TreeList treeList;

        internal TreeListViewInfo(TreeList treeList)
        {
            this.treeList = treeList;
        }

        public RowsInfoCollection RowsInfo => new RowsInfoCollection(this.treeList);

        public TreeListHitTest GetHitTest(Point point)
        {
            var hit = this.treeList.CalcHitInfo(point);
            return new TreeListHitTest { Node = hit.Node, ColumnInfo = hit.Column == null ? null : new ColumnInfo(hit.Column) };
        }
    }

    public class RowsInfoCollection
    {
        private readonly TreeList treeList;

        internal RowsInfoCollection(TreeList treeList)
        {
            this.treeList = treeList;
        }

        /// <summary>The row info of a shown node; null for a node that is not shown.</summary>
        public RowInfo this[TreeListNode node] => node?.ViewNode.IsVisible == true ? new RowInfo(node.ViewNode.Bounds) { Owner = this.treeList } : null;
    }

    public partial class RowInfo
    {
        internal RowInfo(Rectangle bounds)
        {
            this.TotalBounds = bounds;
        }

        public Rectangle TotalBounds { get; }
    }

    /// <summary>The tool tip of a cell.</summary>
    public class TreeListCellToolTipInfo
    {
        public TreeListCellToolTipInfo(TreeListNode node, TreeListColumn column, object obj)
        {
            this.Node = node;
            this.Column = column;
            this.Object = obj;
        }

        public TreeListNode Node { get; }

        public TreeListColumn Column { get; }

        public object Object { get; }
    }
}

namespace DevExpress.XtraTreeList.Columns
{
    public class TreeListOptionsColumn
    {
        public bool FixedWidth { get; set; }

        public bool AllowSort { get; set; } = true;

        public bool AllowSize { get; set; } = true;

        public bool AllowMove { get; set; } = true;

        public bool ReadOnly { get; set; }

        public bool AllowEdit { get; set; } = true;

        public bool AllowFocus { get; set; } = true;
    }

    public partial class TreeListColumn
    {
        public TreeListOptionsColumn OptionsColumn { get; } = new TreeListOptionsColumn();

        public FormatInfo Format { get; } = new FormatInfo();

        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();

        public int MinWidth { get; set; } = 20;

        public int MaxWidth { get; set; }

        /// <summary>Sets the width to the minimum width; the TreeView has no measured column cells.</summary>
        public void BestFit() => this.Width = Math.Max(this.MinWidth, this.Width);
    }
}

namespace DevExpress.XtraTreeList.Nodes
{
    public partial class TreeListNode
    {
        public TreeListNode(int id, TreeListNodes owner)
            : this(owner.TreeList)
        {
            this.Id = id;
        }

        /// <summary>A node not yet in a tree list.</summary>
        public TreeListNode()
            : this((TreeList)null)
        {
        }

        /// <summary>The record of a bound tree that this node shows.</summary>
        internal object DataRecord { get; set; }

        private TreeListNodes Siblings => this.ParentNode?.Nodes ?? this.TreeList?.Nodes;

        public TreeListNode NextNode
        {
            get
            {
                int index = this.Siblings?.IndexOf(this) ?? -1;
                return index >= 0 && index + 1 < this.Siblings.Count ? this.Siblings[index + 1] : null;
            }
        }

        public TreeListNode PrevNode
        {
            get
            {
                int index = this.Siblings?.IndexOf(this) ?? -1;
                return index > 0 ? this.Siblings[index - 1] : null;
            }
        }

        public TreeListNode FirstNode => this.Nodes.FirstNode;

        public TreeListNode LastNode => this.Nodes.LastNode;

        public TreeListNode RootNode => this.ParentNode == null ? this : this.ParentNode.RootNode;

        public bool Focused
        {
            get => this.TreeList?.FocusedNode == this;
            set
            {
                if (value && this.TreeList != null)
                    this.TreeList.FocusedNode = this;
            }
        }

        public void ExpandAll() => this.ViewNode.ExpandAll();
    }

    public partial class TreeListNodes
    {
        internal TreeList TreeList => this.treeList;
    }
}

namespace DevExpress.XtraTreeList
{
    /// <summary>What a point of a tree list hits: the node and column under it (null where none).</summary>
    public class TreeListHitTest
    {
        public TreeListNode Node { get; internal set; }

        public ViewInfo.ColumnInfo ColumnInfo { get; internal set; }
    }
}

namespace DevExpress.XtraTreeList.ViewInfo
{
    /// <summary>The view of a column: the column.</summary>
    public class ColumnInfo
    {
        internal ColumnInfo(TreeListColumn column)
        {
            this.Column = column;
        }

        public TreeListColumn Column { get; }
    }

    /// <summary>The view of a cell: the bounds of its value.</summary>
    public class CellInfo
    {
        internal CellInfo(Rectangle cellValueRect)
        {
            this.CellValueRect = cellValueRect;
        }

        public Rectangle CellValueRect { get; }
    }

    public partial class RowInfo
    {
        internal TreeList Owner { get; set; }

        /// <summary>The cell of <paramref name="column"/> in this row: the row's height, the column's share of its width by visible index.</summary>
        public CellInfo this[TreeListColumn column]
        {
            get
            {
                var columns = this.Owner?.VisibleColumns;
                int count = Math.Max(1, columns?.Count ?? 1);
                int index = Math.Max(0, columns?.IndexOf(column) ?? 0);
                int width = this.TotalBounds.Width / count;
                return new CellInfo(new Rectangle(this.TotalBounds.X + index * width, this.TotalBounds.Y, width, this.TotalBounds.Height));
            }
        }
    }
}
