/*
 * Internal node contract of the tree structure: visibility, expansion, check, sort and selection
 * state, plus counts of visible nodes. INodeEx adds the wrapped item and its array of child nodes,
 * with methods to replace, resize and recount them.
 */
namespace torneTec.Common.GUI.VirtualTreeListControlInterfaces.TreeDataStructure
{
    internal interface INode
    {
        uint VisibleNodesCount { get; }

        void SetVisibleNodesCount(uint count);

        void SetVisible(bool visible);

        uint CountWithoutChildNodes { get; }

        uint CountOfVisibleChildNodes { get; }

        bool IsInternal { get; }

        bool IsVisible { get; }

        bool IsExpanded { get; set; }

        bool IsChecked { get; set; }

        bool IsSorted { get; set; }

        bool IsSelected { get; set; }
    }

    internal interface INodeEx<T> : INode
    {
        T Item { get; }

        Node<T>[] Children { get; }

        void SetChildren(Node<T>[] children);

        void ResizeChildren(int newSize);

        void UpdateVisibleNodesCount();
    }
}
