namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.Helper
{
    /// <summary>
    /// A vertex of the binary rangeTree
    /// </summary>
    internal class RangeNode
    {
        /// <summary>
        /// Stores the current node's range or interval value
        /// </summary>
        internal Range IntervalRange { get; set; }

        /// <summary>
        /// Stores the maximum value of all ranges in this node and its child nodes.
        /// </summary>
        internal double MaxEndValue { get; set; }

        /// <summary>
        /// Stores the lesser vertex. This vertex contains the node with the lesser value for the upper bound of its interval.
        /// </summary>
        internal RangeNode LeftChild { get; set; }

        /// <summary>
        /// Stores the greater vertex. This vertex contains the node with the greater value for the upper bound of its interval.
        /// </summary>
        internal RangeNode RightChild { get; set; }

        /// <summary>
        /// Stores the node's height
        /// </summary>
        internal int NodeHeight { get; set; }

        /// <summary>
        /// A new node is a leaf, so its height is 1 and its maximum end is its own upper bound.
        /// </summary>
        internal RangeNode(Range intervalRange)
        {
            this.IntervalRange = intervalRange;
            MaxEndValue = intervalRange.UpperBound;
            NodeHeight = 1;
        }
    }
}
