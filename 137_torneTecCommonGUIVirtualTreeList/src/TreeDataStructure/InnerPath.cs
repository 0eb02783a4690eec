/*
 * Describes the way from an ancestor down to a node as parent/index pairs. GetNodeIndex turns that
 * way into the node's zero-based position among the visible rows.
 */
using System.Linq;

namespace torneTec.Common.GUI.VirtualTreeListControlInterfaces.TreeDataStructure
{
    internal struct InnerPath<T>
    {
        public readonly NodeAccessor<T>[] NodeAccessors;

        public InnerPath(NodeAccessor<T>[] nodeAccessors)
        {
            NodeAccessors = nodeAccessors;
        }

        public NodeAccessor<T> First
        {
            get
            {
                return NodeAccessors.First();
            }
        }

        internal uint GetNodeIndex()
        {
            uint nodeIndex = 0;
            foreach (NodeAccessor<T> traverseElement in NodeAccessors)
            {
                for (int i = 0; i < traverseElement.Index; i++)
                {
                    nodeIndex += traverseElement.ParentNode.Children[i].VisibleNodesCount;
                }
                if (traverseElement.Node.CountWithoutChildNodes > 0)
                {
                    nodeIndex++;
                }
            }
            // For example, earlier siblings counting 3 and 1 plus a visible target give 5, so the
            // method returns 4. A total of 0 wraps to uint.MaxValue.
            return nodeIndex -= 1;
        }
    }
}
