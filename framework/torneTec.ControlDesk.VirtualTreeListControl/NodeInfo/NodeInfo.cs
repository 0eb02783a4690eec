using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using torneTec.ControlDesk.VirtualTreeListControl.Model;

namespace torneTec.ControlDesk.VirtualTreeListControl.NodeInfo
{
    /// <summary>
    /// A node of a <see cref="Tree{T}"/>: its object, its place (level, parent, row index) and its state. Expansion is kept
    /// here; selection and checks go to the meta model's tree state model.
    /// </summary>
    public class NodeInfo<T> : INodeInfoEx<T>
    {
        private readonly Tree<T> tree;
        private readonly NodeInfo<T>? parent;
        private List<NodeInfo<T>>? children;
        private bool isExpanded;
        private bool isGrayedOut;
        private bool isEditable;

        internal NodeInfo(Tree<T> tree, NodeInfo<T>? parent, T tag, uint level)
        {
            this.tree = tree;
            this.parent = parent;
            Tag = tag;
            Level = level;
            if (parent != null && tag != null)
            {
                isExpanded = tree.MetaModel.TreeStateModel.IsExpanded(tag);
            }
        }

        public event PropertyChangedEventHandler? PropertyChanged;

        public T Tag { get; }

        public INodeInfoEx<T>? Parent => parent;

        public uint Level { get; }

        public uint Index => (uint)System.Math.Max(0, tree.IndexOf(this));

        public bool HasChildrenLoaded => children != null;

        public bool IsLazy => Tag != null && tree.Model.IsLazy(Tag, tree.Model.GetNodeType(Tag));

        public bool HasChilds => children != null ? tree.VisibleChildren(this).Any() : (Tag != null && tree.Model.GetChildren(Tag, tree.Model.GetNodeType(Tag)).Any());

        public int ChildCount => tree.VisibleChildren(this).Count();

        public int ChildCountRecursive => tree.VisibleChildren(this).Sum(c => 1 + c.ChildCountRecursive);

        public bool HasCollapsedChilds => tree.VisibleChildren(this).Any(c => c.HasChilds && !c.IsExpanded);

        public bool HasExpandedChilds => tree.VisibleChildren(this).Any(c => c.IsExpanded);

        public bool IsExpanded
        {
            get => isExpanded;
            set
            {
                if (isExpanded == value)
                {
                    return;
                }

                isExpanded = value;
                tree.Invalidate();
                OnPropertyChanged();
            }
        }

        public bool IsChecked
        {
            get => tree.MetaModel.TreeStateModel.IsChecked(Tag);
            set
            {
                tree.MetaModel.TreeStateModel.SetChecked(Tag, value);
                tree.RaiseIsCheckedChanged(this);
                OnPropertyChanged();
            }
        }

        public bool IsSelected
        {
            get => tree.MetaModel.TreeStateModel.IsSelected(Tag);
            set
            {
                tree.MetaModel.TreeStateModel.SetSelected(Tag, value);
                OnPropertyChanged();
            }
        }

        /// <summary>Whether the node stands in the rows: every parent is expanded and the node passes the filter.</summary>
        public bool IsReachable => tree.Rows.Contains(this);

        public bool IsGrayedOut
        {
            get => isGrayedOut;
            set
            {
                isGrayedOut = value;
                OnPropertyChanged();
            }
        }

        public bool IsEditable
        {
            get => isEditable;
            set
            {
                isEditable = value;
                OnPropertyChanged();
            }
        }

        public string? EditText { get; set; }

        internal List<NodeInfo<T>> Children
        {
            get
            {
                if (children == null)
                {
                    children = Tag == null
                        ? new List<NodeInfo<T>>()
                        : tree.Sort(tree.Model.GetChildren(Tag, tree.Model.GetNodeType(Tag)).Select(c => new NodeInfo<T>(tree, this, c, Level + 1)).ToList());
                }

                return children;
            }
        }

        public int GetChildrenCount() => Tag == null ? 0 : tree.Model.GetChildrenCount(Tag);

        public object ToObjectInfo() => new ObjectInfo<T>(Tag);

        public List<T> GetPath()
        {
            var path = new List<T>();
            for (var node = this; node != null; node = node.parent)
            {
                path.Insert(0, node.Tag);
            }

            return path;
        }

        public int GetUpdatedIndex(List<T>? pathToNode = null) => tree.IndexOf(this);

        public INodeInfoEx<T>? GetFirstReachableParent()
        {
            for (var node = parent; node != null; node = node.parent)
            {
                if (node.IsReachable)
                {
                    return node;
                }
            }

            return null;
        }

        public void RefreshIndex()
        {
            OnPropertyChanged(nameof(Index));
        }

        public void CollapseAll()
        {
            foreach (var child in Children)
            {
                child.CollapseAll();
            }

            IsExpanded = false;
        }

        public void ExpandAll()
        {
            IsExpanded = true;
            foreach (var child in tree.VisibleChildren(this))
            {
                child.ExpandAll();
            }
        }

        /// <summary>Expands every parent so that the node stands in the rows; selects it when asked.</summary>
        public void ExpandPath(bool selectFirstNode = false)
        {
            for (var node = parent; node != null; node = node.parent)
            {
                node.IsExpanded = true;
            }

            if (selectFirstNode)
            {
                IsSelected = true;
            }
        }

        public override string ToString() => Tag?.ToString() ?? string.Empty;

        internal void SetExpandedSilently(bool expanded)
        {
            isExpanded = expanded;
        }

        internal void ResortChildren()
        {
            if (children == null)
            {
                return;
            }

            children = tree.Sort(children);
            foreach (var child in children)
            {
                child.ResortChildren();
            }
        }

        /// <summary>Reads the children again, keeping the expansion of those that stay.</summary>
        internal void Reload()
        {
            if (children == null)
            {
                return;
            }

            var old = children.Where(c => c.Tag != null).GroupBy(c => (object)c.Tag!).ToDictionary(g => g.Key, g => g.First());
            children = tree.Sort(tree.Model.GetChildren(Tag, tree.Model.GetNodeType(Tag))
                .Select(c => c != null && old.TryGetValue(c, out var previous) ? previous : new NodeInfo<T>(tree, this, c, Level + 1)).ToList());
            foreach (var child in children)
            {
                child.Reload();
            }
        }

        private void OnPropertyChanged([CallerMemberName] string propertyName = "")
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
