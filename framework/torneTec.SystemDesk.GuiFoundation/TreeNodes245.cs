// The nodes of SystemDesk's tree views (GuiFoundation.Controls.TreeListControl): ITreeNode, the base TreeNode (its
// children built on first use from GetChildren, kept in the order the sorting of its owner element gives, the context menu,
// keys, drag and drop, delete/rename/move hooks a node overrides) and BaseElementTreeNode (a node of a model element, whose
// child order is kept per owner element). Written from 245's tree nodes (BaseElementContextTreeNode, FolderTreeNode, ...).
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.GuiFoundation.Controls.TreeListControl
{
    /// <summary>The model of a tree that nodes belong to.</summary>
    public partial interface IViewModel
    {
    }

    /// <summary>A node of a tree view.</summary>
    public interface ITreeNode : INotifyPropertyChanged, IDisposable
    {
        string DisplayName { get; set; }

        Guid Id { get; }

        object Tag { get; }

        ImageSource ImageSource { get; }

        /// <summary>The node this one is a child of; null for a root node.</summary>
        ITreeNode Owner { get; }

        /// <summary>The tree model the node belongs to.</summary>
        IViewModel ViewModel { get; }

        ObservableCollection<ITreeNode> Children { get; }

        bool IsExpanded { get; set; }

        bool IsSelected { get; set; }

        bool CanDelete { get; }

        bool CanRename { get; }

        /// <summary>Whether the node was disposed (its element left the tree).</summary>
        bool IsDisposed { get; }

        /// <summary>What a drag of the node does.</summary>
        DragDropEffects GetDragAction();

        void RefreshData();

        void ExecuteDefault();

        void Delete();

        void ModifyContextMenu(ItemCollection contextMenuItems);

        /// <summary>The node of <paramref name="element"/> in this node's subtree (this node included); null where there is none.</summary>
        ITreeNode LocateElement(object element, bool exactMatch);
    }

    /// <summary>The base of a tree node.</summary>
    public abstract partial class TreeNode : ITreeNode
    {
        private ObservableCollection<ITreeNode> children;
        protected string displayName;
        private bool isExpanded;
        private bool isSelected;

        protected TreeNode(IViewModel viewModel)
        {
            ViewModel = viewModel;
        }

        protected TreeNode(ITreeNode owner)
        {
            Owner = owner;
            ViewModel = owner?.ViewModel;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public ITreeNode Owner { get; }

        public IViewModel ViewModel { get; }

        public virtual string DisplayName
        {
            get => displayName;
            set
            {
                displayName = value;
                OnPropertyChanged(nameof(DisplayName));
            }
        }

        public abstract Guid Id { get; }

        public virtual object Tag => null;

        public virtual ImageSource ImageSource => null;

        public virtual string ToolTip => null;

        public virtual string IconToolTip => null;

        public virtual bool HasDefaultMenu => true;

        public virtual bool CanDelete => false;

        public virtual bool CanRename => false;

        public bool IsDisposed { get; private set; }

        public virtual DragDropEffects GetDragAction() => DragDropEffects.None;

        public bool IsExpanded
        {
            get => isExpanded;
            set
            {
                isExpanded = value;
                OnPropertyChanged(nameof(IsExpanded));
            }
        }

        public bool IsSelected
        {
            get => isSelected;
            set
            {
                isSelected = value;
                OnPropertyChanged(nameof(IsSelected));
            }
        }

        /// <summary>Whether the children were built already.</summary>
        protected bool ChildrenCreated => children != null;

        /// <summary>The child nodes, built from <see cref="GetChildren"/> on first use and put in sorted order.</summary>
        public ObservableCollection<ITreeNode> Children
        {
            get
            {
                if (children == null)
                {
                    children = new ObservableCollection<ITreeNode>();
                    foreach (var child in GetChildren() ?? Enumerable.Empty<ITreeNode>())
                    {
                        children.Add(child);
                    }

                    ApplySorting();
                }

                return children;
            }
        }

        /// <summary>The child nodes of the node's model.</summary>
        protected virtual IEnumerable<ITreeNode> GetChildren() => Enumerable.Empty<ITreeNode>();

        /// <summary>Adds the node of a model element that was added to the node's model.</summary>
        protected virtual void AddChildElement(object entity)
        {
        }

        /// <summary>Removes the node of a model element that was removed from the node's model.</summary>
        protected virtual void RemoveChildElement(object entity)
        {
            if (children == null)
            {
                return;
            }

            foreach (var child in children.Where(x => ReferenceEquals(x.Tag, entity)).ToList())
            {
                children.Remove(child);
                child.Dispose();
            }
        }

        /// <summary>Follows a change of a model collection the node shows: added elements get nodes, removed ones lose theirs.</summary>
        protected virtual void EntityCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (children == null)
            {
                return;
            }

            if (e.Action == NotifyCollectionChangedAction.Reset)
            {
                RebuildChildren();
                return;
            }

            foreach (var item in e.OldItems?.Cast<object>() ?? Enumerable.Empty<object>())
            {
                RemoveChildElement(item);
            }

            foreach (var item in e.NewItems?.Cast<object>() ?? Enumerable.Empty<object>())
            {
                AddChildElement(item);
            }

            ApplySorting();
        }

        /// <summary>Builds the children again from the model.</summary>
        protected void RebuildChildren()
        {
            if (children == null)
            {
                return;
            }

            foreach (var child in children.ToList())
            {
                child.Dispose();
            }

            children.Clear();
            foreach (var child in GetChildren() ?? Enumerable.Empty<ITreeNode>())
            {
                children.Add(child);
            }

            ApplySorting();
        }

        /// <summary>The children in the order they are shown.</summary>
        protected virtual IList<ITreeNode> GetSortedTreeNodes() => Children.ToList();

        /// <summary>Puts the children in the order of <see cref="GetSortedTreeNodes"/>.</summary>
        protected void ApplySorting()
        {
            if (children == null)
            {
                return;
            }

            var sorted = GetSortedTreeNodes();
            for (int i = 0; i < sorted.Count; i++)
            {
                int index = children.IndexOf(sorted[i]);
                if (index >= 0 && index != i && i < children.Count)
                {
                    children.Move(index, i);
                }
            }
        }

        /// <summary>Whether the node's element may take <paramref name="value"/> as its name.</summary>
        protected virtual bool CheckSetElementName(string value) => !string.IsNullOrEmpty(value);

        public virtual void ConnectEvents()
        {
        }

        public virtual void DisconnectEvents()
        {
        }

        public virtual void RefreshData()
        {
            OnPropertyChanged(string.Empty);
        }

        public virtual void ExecuteDefault()
        {
        }

        public virtual void Delete()
        {
        }

        public virtual void MoveUp()
        {
        }

        public virtual void MoveDown()
        {
        }

        public virtual void ModifyContextMenu(ItemCollection contextMenuItems)
        {
        }

        public virtual void PreviewKeyDown(KeyEventArgs e)
        {
        }

        public virtual void DragOver(DragEventArgs e)
        {
        }

        public virtual void Drop(DragEventArgs e)
        {
        }

        public virtual ITreeNode LocateElement(object element, bool exactMatch)
        {
            if (Equals(Tag, element))
            {
                return this;
            }

            foreach (var child in Children)
            {
                var found = child.LocateElement(element, exactMatch);
                if (found != null)
                {
                    return found;
                }
            }

            return null;
        }

        public override string ToString() => DisplayName ?? base.ToString();

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            IsDisposed = true;
            if (disposing)
            {
                DisconnectEvents();
                if (children != null)
                {
                    foreach (var child in children.ToList())
                    {
                        child.Dispose();
                    }

                    children.Clear();
                }
            }
        }

        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    /// <summary>
    /// A tree node of a model element. The order of a node's children is kept per owner element (the Ids of the children's
    /// elements, <see cref="SetSorting"/>); children missing from a stored order follow in the order they were built.
    /// </summary>
    public abstract partial class BaseElementTreeNode : TreeNode
    {
        private static readonly Dictionary<Guid, IList<Guid>> Sortings = new Dictionary<Guid, IList<Guid>>();

        protected BaseElementTreeNode(IViewModel viewModel) : base(viewModel)
        {
        }

        protected BaseElementTreeNode(ITreeNode owner) : base(owner)
        {
        }

        /// <summary>The stored order of the children of <paramref name="owner"/>; empty where none is stored.</summary>
        protected virtual IList<Guid> GetSorting(IBaseElement owner)
        {
            if (owner != null && Sortings.TryGetValue(owner.SdId, out var sorting))
            {
                return sorting.ToList();
            }

            return new List<Guid>();
        }

        /// <summary>Stores the order of the children of <paramref name="owner"/> and shows the children in it.</summary>
        protected virtual void SetSorting(IBaseElement owner, IList<Guid> sorting)
        {
            if (owner == null)
            {
                return;
            }

            Sortings[owner.SdId] = sorting?.ToList() ?? new List<Guid>();
            ApplySorting();
        }

        protected override IList<ITreeNode> GetSortedTreeNodes()
        {
            var nodes = Children.ToList();
            var sorting = GetSorting(Tag as IBaseElement);
            if (sorting == null || sorting.Count == 0)
            {
                return nodes;
            }

            return nodes.Select((node, index) => (node, index))
                .OrderBy(x => { int i = sorting.IndexOf(x.node.Id); return i < 0 ? int.MaxValue : i; })
                .ThenBy(x => x.index)
                .Select(x => x.node)
                .ToList();
        }
    }
}

namespace torneTec.SystemDesk.GuiFoundation.Controls.TreeListControl
{
    using System.Collections.Generic;

    public abstract partial class ViewModel
    {
        /// <summary>The nodes selected in the tree, in the order they were selected.</summary>
        protected IList<ITreeNode> SelectedElementsInternal { get; } = new List<ITreeNode>();
    }
}
