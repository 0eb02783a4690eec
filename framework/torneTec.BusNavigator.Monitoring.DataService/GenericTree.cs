// The generic tree node of the data service's data structures, as the decoding view of the monitoring control (121)
// builds its decoding trees on it (DecodingTreeNode : TreeNode<DecodingProperty>, which keeps its own children).
namespace torneTec.BusNavigator.Monitoring.DataService.DataStructures.GenericTree
{
    /// <summary>A node of a tree that carries a value.</summary>
    public class TreeNode<T>
    {
        public TreeNode(T value)
        {
            Value = value;
        }

        public T Value { get; }
    }
}
