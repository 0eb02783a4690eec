/*
 * Names a node by its parent and child slot. Node returns that child, returns the parent itself
 * for Index -1, and returns null for any other out-of-range index or for null Children.
 */
namespace torneTec.Common.GUI.VirtualTreeListControlInterfaces.TreeDataStructure
{
    internal struct NodeAccessor<T>
    {
        internal readonly INodeEx<T> ParentNode;
        internal readonly int Index;
        public NodeAccessor(INodeEx<T> parent, int index)
        {
            this.ParentNode = parent;
            Index = index;
        }

        public INodeEx<T> Node
        {
            get
            {
                return ParentNode.Children != null && Index > -1 && Index < ParentNode.Children.Length ? ParentNode.Children[Index] : Index == -1 ? ParentNode : null;
            }
        }
    }
}
