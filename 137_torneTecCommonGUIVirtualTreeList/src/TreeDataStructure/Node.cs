/*
 * Holds one tree node: its item, its child array, and one flags word that packs the visible,
 * internal, expanded, checked, sorted and selected states. It also caches VisibleNodesCount, which
 * InnerPath sums to find row positions. The cache does not update by itself. After flags or
 * children change, callers must call UpdateVisibleNodesCount children first, because a parent sums
 * its children's cached counts.
 */
using System;

namespace torneTec.Common.GUI.VirtualTreeListControlInterfaces.TreeDataStructure
{
    internal class Node<T> : INodeEx<T>, INode
    {
        private NodeFlags flags;
        private Node<T>[] children;

        public Node(uint visibleNodesCount, NodeFlags flags, Node<T>[] children, T item)
        {
            VisibleNodesCount = visibleNodesCount;
            this.flags = flags;
            this.children = children;
            Item = item;
        }

        /// <summary>
        /// Derives VisibleNodesCount from the children, so each child must already hold a correct
        /// count. The other constructor takes the count as given.
        /// </summary>
        public Node(NodeFlags flags, Node<T>[] children, T item)
        {
            this.flags = flags;
            this.children = children;
            Item = item;
            UpdateVisibleNodesCount();
        }

        public static void CreateInnerNode(Node<T>[] children, T item, out Node<T> node)
        {
            // Internal means the node adds nothing for itself, and Expanded means it counts all of
            // its children. Its total is therefore just the children's sum.
            node = new Node<T>(NodeFlags.Expanded | NodeFlags.Internal, children, item);
        }

        public void SetVisibleNodesCount(uint count)
        {
            VisibleNodesCount = count;
        }

        public void SetVisible(bool visible)
        {
            IsVisible = visible;
        }

        /// <summary>
        /// Any new trailing slots are null. UpdateVisibleNodesCount throws on them until they are
        /// filled.
        /// </summary>
        public void ResizeChildren(int newSize)
        {
            Array.Resize(ref children, newSize);
        }

        public Node<T>[] Children
        {
            get
            {
                return children;
            }
        }
        public uint VisibleNodesCount { get; private set; }
        /// <summary>
        /// Gives 1 only when Visible is set and Internal is clear. Visible|Internal masks to
        /// itself, which is not Visible, so it gives 0.
        /// </summary>
        public uint CountWithoutChildNodes { get => (flags & (NodeFlags.Visible | NodeFlags.Internal)) == NodeFlags.Visible ? 1u : 0; }
        public uint CountOfVisibleChildNodes { get => VisibleNodesCount - CountWithoutChildNodes; }
        public bool IsInternal { get => (flags & NodeFlags.Internal) == NodeFlags.Internal; }
        public bool IsVisible { get => (flags & NodeFlags.Visible) == NodeFlags.Visible; internal set => flags = value ? flags | NodeFlags.Visible : flags & ~NodeFlags.Visible; }
        public bool IsExpanded { get => (flags & NodeFlags.Expanded) == NodeFlags.Expanded; set => flags = value ? flags | NodeFlags.Expanded : flags & ~NodeFlags.Expanded; }
        public bool IsChecked { get => (flags & NodeFlags.IsChecked) == NodeFlags.IsChecked; set => flags = value ? flags | NodeFlags.IsChecked : flags & ~NodeFlags.IsChecked; }

        public void SetChildren(Node<T>[] childNodes)
        {
            this.children = childNodes;
        }

        public void UpdateVisibleNodesCount()
        {
            // A collapsed node or a leaf counts only itself. For example, an expanded visible node
            // whose children count 2 and 3 gives 6.
            if (IsExpanded && children != null)
            {
                uint newVisibleNodesCount = CountWithoutChildNodes;
                for (int i = children.Length - 1; i >= 0; i--)
                {
                    newVisibleNodesCount += children[i].VisibleNodesCount;
                }
                VisibleNodesCount = newVisibleNodesCount;
            }
            else
            {
                VisibleNodesCount = CountWithoutChildNodes;
            }
        }

        public bool IsSorted { get => (flags & NodeFlags.Sorted) == NodeFlags.Sorted; set => flags = value ? flags | NodeFlags.Sorted : flags & ~NodeFlags.Sorted; }
        public bool IsSelected { get => (flags & NodeFlags.Selected) == NodeFlags.Selected; set => flags = value ? flags | NodeFlags.Selected : flags & ~NodeFlags.Selected; }
        public T Item { get; private set; }
    }
}
