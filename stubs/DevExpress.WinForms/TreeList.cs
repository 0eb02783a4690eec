// Stands in for DevExpress XtraTreeList (not served here): a tree list on the standard TreeView, with the members the ModelCompare presentation (199) calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList
{
    /// <summary>A multi-column tree: nodes (<see cref="TreeListNode"/>) with one value per column, shown in a TreeView.</summary>
    public partial class TreeList : TreeView
    {
        public TreeList()
        {
            this.Nodes = new TreeListNodes(this, null);
            this.Columns = new TreeListColumnCollection(this);
            this.Selection = new TreeListMultiSelection();
        }

        public new TreeListNodes Nodes { get; }

        public TreeListColumnCollection Columns { get; }

        public TreeListMultiSelection Selection { get; }

        public TreeListNode FocusedNode
        {
            get => (this.SelectedNode as TreeListNode.View)?.Owner;
            set
            {
                TreeListNode old = this.FocusedNode;
                this.SelectedNode = value?.ViewNode;
                if (old != value)
                    this.FocusedNodeChanged?.Invoke(this, new FocusedNodeChangedEventArgs(old, value));
            }
        }

        public event FocusedNodeChangedEventHandler FocusedNodeChanged;

        public event NodeEventHandler AfterExpand;

        public event NodeEventHandler AfterCollapse;

        /// <summary>Called when a node was expanded; raises <see cref="AfterExpand"/>.</summary>
        protected internal virtual void RaiseAfterExpand(TreeListNode node) => this.AfterExpand?.Invoke(this, new NodeEventArgs(node));

        /// <summary>Called when a node was collapsed; raises <see cref="AfterCollapse"/>.</summary>
        protected internal virtual void RaiseAfterCollapse(TreeListNode node) => this.AfterCollapse?.Invoke(this, new NodeEventArgs(node));

        protected override void OnAfterExpand(TreeViewEventArgs e)
        {
            base.OnAfterExpand(e);
            if (e.Node is TreeListNode.View view)
                this.RaiseAfterExpand(view.Owner);
        }

        protected override void OnAfterCollapse(TreeViewEventArgs e)
        {
            base.OnAfterCollapse(e);
            if (e.Node is TreeListNode.View view)
                this.RaiseAfterCollapse(view.Owner);
        }

        public TreeListNode AppendNode(object nodeData, TreeListNode parentNode)
        {
            var node = this.CreateNode(parentNode?.Nodes ?? this.Nodes);
            if (nodeData is object[] values)
                for (int i = 0; i < values.Length; i++)
                    node.SetValue(i, values[i]);
            (parentNode?.Nodes ?? this.Nodes).Add(node);
            return node;
        }

        public void ClearNodes() => this.Nodes.Clear();

        internal void Show(TreeListNode node, TreeListNode parent)
        {
            (parent == null ? base.Nodes : parent.ViewNode.Nodes).Add(node.ViewNode);
        }

        internal void Hide(TreeListNode node) => node.ViewNode.Remove();
    }

    public delegate void FocusedNodeChangedEventHandler(object sender, FocusedNodeChangedEventArgs e);

    public delegate void NodeEventHandler(object sender, NodeEventArgs e);

    public partial class NodeEventArgs : EventArgs
    {
        public NodeEventArgs(TreeListNode node)
        {
            this.Node = node;
        }

        public TreeListNode Node { get; }
    }

    public partial class FocusedNodeChangedEventArgs : NodeEventArgs
    {
        public FocusedNodeChangedEventArgs(TreeListNode oldNode, TreeListNode node)
            : base(node)
        {
            this.OldNode = oldNode;
        }

        public TreeListNode OldNode { get; }
    }

    /// <summary>The selected nodes of a tree list.</summary>
    public partial class TreeListMultiSelection : List<TreeListNode>
    {
    }
}

namespace DevExpress.XtraTreeList.Columns
{
    /// <summary>A column of a tree list: caption and field of the node values.</summary>
    public partial class TreeListColumn
    {
        public string Caption { get; set; }

        public string FieldName { get; set; }

        public string Name { get; set; }

        public bool Visible { get; set; } = true;

        public int Width { get; set; } = 75;

        public int VisibleIndex { get; set; }

        public int AbsoluteIndex { get; internal set; }
    }

    public partial class TreeListColumnCollection : List<TreeListColumn>
    {
        private readonly TreeList treeList;

        internal TreeListColumnCollection(TreeList treeList)
        {
            this.treeList = treeList;
        }

        public TreeListColumn this[string fieldName] => this.Find(c => c.FieldName == fieldName || c.Name == fieldName);

        public TreeListColumn AddField(string fieldName)
        {
            var column = new TreeListColumn { FieldName = fieldName, Caption = fieldName, Name = fieldName, AbsoluteIndex = this.Count, VisibleIndex = this.Count };
            this.Add(column);
            return column;
        }
    }
}

namespace DevExpress.XtraTreeList.Nodes
{
    /// <summary>A node of a tree list: values per column, child nodes, tag; shown as a TreeView node with the value of the first column.</summary>
    public partial class TreeListNode
    {
        private readonly Dictionary<object, object> values = new Dictionary<object, object>();

        public TreeListNode(TreeList treeList)
        {
            this.TreeList = treeList;
            this.ViewNode = new View(this);
            this.Nodes = new TreeListNodes(treeList, this);
        }

        public TreeList TreeList { get; }

        public TreeListNode ParentNode { get; internal set; }

        public TreeListNodes Nodes { get; }

        public object Tag { get; set; }

        public int Id { get; internal set; }

        public int Level => this.ParentNode == null ? 0 : this.ParentNode.Level + 1;

        public bool HasChildren => this.Nodes.Count > 0;

        public bool Expanded
        {
            get => this.ViewNode.IsExpanded;
            set
            {
                if (value)
                    this.ViewNode.Expand();
                else
                    this.ViewNode.Collapse();
            }
        }

        public bool Visible { get; set; } = true;

        public bool Checked { get; set; }

        public int StateImageIndex { get; set; } = -1;

        public int ImageIndex { get => this.ViewNode.ImageIndex; set => this.ViewNode.ImageIndex = value; }

        public int SelectImageIndex { get => this.ViewNode.SelectedImageIndex; set => this.ViewNode.SelectedImageIndex = value; }

        internal View ViewNode { get; }

        public object GetValue(object column)
        {
            return this.values.TryGetValue(Key(column), out object value) ? value : null;
        }

        public void SetValue(object column, object value)
        {
            this.values[Key(column)] = value;
            if (Equals(Key(column), 0) || (column is TreeListColumn c && c.AbsoluteIndex == 0))
                this.ViewNode.Text = value?.ToString() ?? string.Empty;
        }

        public string GetDisplayText(object column) => this.GetValue(column)?.ToString() ?? string.Empty;

        public object this[object column]
        {
            get => this.GetValue(column);
            set => this.SetValue(column, value);
        }

        private static object Key(object column) => column is TreeListColumn c ? (object)c.AbsoluteIndex : column;

        /// <summary>The TreeView node that shows a tree list node.</summary>
        internal sealed class View : TreeNode
        {
            public View(TreeListNode owner)
            {
                this.Owner = owner;
            }

            public TreeListNode Owner { get; }
        }
    }

    /// <summary>The child nodes of a tree list or of a node.</summary>
    public partial class TreeListNodes : IEnumerable<TreeListNode>
    {
        private readonly List<TreeListNode> nodes = new List<TreeListNode>();
        private readonly TreeList treeList;
        private readonly TreeListNode parent;

        internal TreeListNodes(TreeList treeList, TreeListNode parent)
        {
            this.treeList = treeList;
            this.parent = parent;
        }

        public int Count => this.nodes.Count;

        public TreeListNode this[int index] => this.nodes[index];

        public TreeListNode FirstNode => this.nodes.Count > 0 ? this.nodes[0] : null;

        public TreeListNode LastNode => this.nodes.Count > 0 ? this.nodes[this.nodes.Count - 1] : null;

        public TreeListNode ParentNode => this.parent;

        public void Add(TreeListNode node)
        {
            node.ParentNode = this.parent;
            this.nodes.Add(node);
            this.treeList?.Show(node, this.parent);
        }

        public void Remove(TreeListNode node)
        {
            if (this.nodes.Remove(node))
                this.treeList?.Hide(node);
        }

        public void Clear()
        {
            foreach (TreeListNode node in this.nodes.ToArray())
                this.Remove(node);
        }

        public int IndexOf(TreeListNode node) => this.nodes.IndexOf(node);

        public IEnumerator<TreeListNode> GetEnumerator() => this.nodes.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => this.GetEnumerator();
    }
}

namespace DevExpress.XtraTreeList.Nodes.Operations
{
    /// <summary>An operation run on every node of a tree list (<c>TreeList.NodesIterator.DoOperation</c>).</summary>
    public abstract class TreeListOperation
    {
        public abstract void Execute(TreeListNode node);

        public virtual bool NeedsVisitChildren(TreeListNode node) => true;
    }
}

namespace DevExpress.XtraTreeList
{
    public partial class GetCustomNodeCellStyleEventArgs : EventArgs
    {
    }

    public partial class GetStateImageEventArgs : EventArgs
    {
    }

    public partial class GetSelectImageEventArgs : EventArgs
    {
    }

    public partial class CustomDrawNodeCellEventArgs : EventArgs
    {
    }

    public partial class CustomDrawEmptyAreaEventArgs : EventArgs
    {
    }

    public partial class CustomDrawColumnHeaderEventArgs : EventArgs
    {
    }

    public partial class CreateCustomNodeEventArgs : EventArgs
    {
    }

    public partial class PopupMenuShowingEventArgs : EventArgs
    {
    }
}
