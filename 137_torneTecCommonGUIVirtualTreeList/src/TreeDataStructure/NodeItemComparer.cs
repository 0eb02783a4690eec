/*
 * Orders nodes by their items alone, using an item comparer of type C. Flags, children and counts
 * play no part in the result.
 */
using System.Collections.Generic;

namespace torneTec.Common.GUI.VirtualTreeListControlInterfaces.TreeDataStructure
{
    internal struct NodeItemComparer<T, C> : IComparer<Node<T>> where C : IComparer<T>
    {
        private readonly C itemComparer;
        public NodeItemComparer(C itemComparer)
        {
            this.itemComparer = itemComparer;
        }
        public int Compare(Node<T> nodeX, Node<T> nodeY)
        {
            var comparer = itemComparer;
            return comparer.Compare(nodeX.Item, nodeY.Item);
        }
    }
}
