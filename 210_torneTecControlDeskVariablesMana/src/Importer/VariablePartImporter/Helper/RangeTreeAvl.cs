namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.Helper
{
    /// <summary>
    /// This class represents an AVL tree, a type of self balancing binary search tree, that stores <see cref="Range"/> elements.
    /// </summary>
    internal class RangeTreeAvl
    {
        /// <summary>
        /// This variable stores the <see cref="RangeNode"/> element that stores the root of the Tree.
        /// </summary>
        private RangeNode rootNode;

        /// <summary>
        /// This function inserts a <see cref="Range"/> element into the tree.
        /// </summary>
        /// <param name="intervalRange">Interval range which will be added into the range tree</param>
        public void Insert(Range intervalRange)
        {
            // Duplicates and overlapping ranges are stored without any check. Callers use
            // Intersects first if they need ranges to stay disjoint.
            rootNode = InsertNode(rootNode, intervalRange);
        }

        /// <summary>
        /// This function checks if a <see cref="Range"/> element is intersecting with any other <see cref="Range"/> element that is already in the tree
        /// </summary>
        /// <param name="intervalRange">Interval range that needs to be looked up if intersection exists in the range tree</param>
        /// <returns><see langword="true"/> if <paramref name="intervalRange"/> has any intersection with any other <see cref="Range"/> the <see cref="RangeTreeAvl"/> else <see langword="false"/></returns>
        public bool Intersects(Range intervalRange)
        {
            return CheckIntersection(rootNode, intervalRange);
        }

        /// <summary>
        /// Helper function to insert a range into the tree
        /// </summary>
        /// <param name="currentNode">Current node to start adding the range</param>
        /// <param name="intervalRange">Range to be added</param>
        /// <returns><see cref="RangeNode"/> element</returns>
        private RangeNode InsertNode(RangeNode currentNode, Range intervalRange)
        {
            // Add if unavailable
            if (currentNode == null)
            {
                // The tree is keyed by lower bound. Equal lower bounds go to the right subtree.
                return new RangeNode(intervalRange);
            }

            // Add the interval to lesser vertex if the interval is lesser that the left boundary
            if (intervalRange.LowerBound.CompareTo(currentNode.IntervalRange.LowerBound) < 0)
            {
                currentNode.LeftChild = InsertNode(currentNode.LeftChild, intervalRange);
            }
            else // Else add to the greater vertex
            {
                currentNode.RightChild = InsertNode(currentNode.RightChild, intervalRange);
            }

            // Update node and backtrack to check the inserted vertex is an ancestor of the changed node to its left
            UpdateNode(currentNode);
            return BalanceNode(currentNode);
        }

        /// <summary>
        /// Helper function to check if a range has intersection with any other range that is already in the tree
        /// </summary>
        /// <param name="currentNode">Current node from which intersection check will happen.</param>
        /// <param name="intervalRange">Range for which intersection to be checked</param>
        /// <returns><see langword="true"/> if <paramref name="intervalRange"/> has any intersection with any other <see cref="Range"/> the <see cref="RangeTreeAvl"/> else <see langword="false"/></returns>
        private bool CheckIntersection(RangeNode currentNode, Range intervalRange)
        {
            // Less nodes to check
            if (currentNode == null)
            {
                return false;
            }

            // Check if its this node has overlap, return true
            if (HasOverlap(currentNode.IntervalRange, intervalRange))
            {
                return true;
            }

            // Check for lesser vertex node. If it is already greater than search interval then return false
            if (currentNode.LeftChild != null && currentNode.LeftChild.MaxEndValue.CompareTo(intervalRange.LowerBound) >= 0)
            {
                if (CheckIntersection(currentNode.LeftChild, intervalRange))
                {
                    return true;
                }
            }

            // Process right node
            return CheckIntersection(currentNode.RightChild, intervalRange);
        }

        /// <summary>
        /// Helper Check for Overlap between range
        /// </summary>
        /// <param name="rangeA">First range element</param>
        /// <param name="rangeB">Second range element</param>
        /// <returns><see langword="true"/> if there is any overlap in the value range, else <see langword="false"/>.</returns>
        private bool HasOverlap(Range rangeA, Range rangeB)
        {
            return rangeA.HasOverlap(rangeB);
        }

        /// <summary>
        /// Update maximum value and height for <see cref="RangeNode"/>
        /// </summary>
        /// <param name="currentNode"><see cref="RangeNode"/> to update</param>
        private void UpdateNode(RangeNode currentNode)
        {
            // Missing children count as height 0, so a leaf gets height 1.
            currentNode.NodeHeight = 1 + Math.Max(GetHeight(currentNode.LeftChild), GetHeight(currentNode.RightChild));

            // MaxEndValue is the largest upper bound in the subtree. It ignores whether the bounds
            // are open or closed.
            var currMaxEndValue = currentNode.IntervalRange.UpperBound;
            if (currentNode.LeftChild != null && currentNode.LeftChild.MaxEndValue.CompareTo(currMaxEndValue) > 0)
            {
                currMaxEndValue = currentNode.LeftChild.MaxEndValue;
            }

            if (currentNode.RightChild != null && currentNode.RightChild.MaxEndValue.CompareTo(currMaxEndValue) > 0)
            {
                currMaxEndValue = currentNode.RightChild.MaxEndValue;
            }

            currentNode.MaxEndValue = currMaxEndValue;
        }

        /// <summary>
        /// Helper function to get the height of a <see cref="RangeNode"/>
        /// </summary>
        /// <param name="node"><see cref="RangeNode"/> to get the height</param>
        /// <returns>Height value of the passed node</returns>
        private int GetHeight(RangeNode node)
        {
            return node == null ? 0 : node.NodeHeight;
        }

        /// <summary>
        /// Helper function to get the balance factor of a <see cref="RangeNode"/>
        /// </summary>
        /// <param name="node"><see cref="RangeNode"/> to get the balance factor</param>
        /// <returns>Returns the balanced factor</returns>
        private int GetBalanceFactor(RangeNode node)
        {
            // A positive value means the left side is taller. BalanceNode rotates when the value
            // falls outside -1 to 1.
            return GetHeight(node.LeftChild) - GetHeight(node.RightChild);
        }

        /// <summary>
        /// Helper function to balance a node
        /// </summary>
        /// <param name="currentNode">Current <see cref="RangeNode"/></param>
        /// <returns><see cref="RangeNode"/> that is balanced</returns>
        private RangeNode BalanceNode(RangeNode currentNode)
        {
            var balanceFactor = GetBalanceFactor(currentNode);
            if (balanceFactor > 1) // LL or LR rotations
            {
                // Left-right case: rotating the child left first turns it into the left-left case,
                // so one right rotation at this node restores balance.
                if (GetBalanceFactor(currentNode.LeftChild) < 0) // LR rotation, pre rotating the child vertex to get LL rotation
                {
                    currentNode.LeftChild = RotateLeft(currentNode.LeftChild);
                }

                return RotateRight(currentNode);
            }
            else if (balanceFactor < -1) // RR or RL rotations
            {
                // Right-left case: rotating the child right first turns it into the right-right
                // case, so one left rotation at this node restores balance.
                if (GetBalanceFactor(currentNode.RightChild) > 0) // RL rotation, prerotating the child vertex to get RR rotation 
                {
                    currentNode.RightChild = RotateRight(currentNode.RightChild);
                }

                return RotateLeft(currentNode);
            }

            return currentNode;
        }

        /// <summary>
        /// Helper method to perform <see cref="RangeNode"/> rotation to the right
        /// </summary>
        /// <param name="unbalancedNode">The <see cref="RangeNode"/> to be rotated</param>
        /// <returns><see cref="RangeNode"/> after rotation</returns>
        private RangeNode RotateRight(RangeNode unbalancedNode)
        {
            var leftChild = unbalancedNode.LeftChild;
            var leftChildRightChild = leftChild.RightChild;

            leftChild.RightChild = unbalancedNode;
            unbalancedNode.LeftChild = leftChildRightChild;

            // The old parent is now a child, so it must be updated before the new subtree root.
            // The root's height and maximum are built from the child's values.
            UpdateNode(unbalancedNode);
            UpdateNode(leftChild);
            return leftChild;
        }

        /// <summary>
        /// Helper method to perform <see cref="RangeNode"/> rotation to the left
        /// </summary>
        /// <param name="unbalancedNode">The <see cref="RangeNode"/> to be rotated</param>
        /// <returns><see cref="RangeNode"/> after rotation</returns>
        private RangeNode RotateLeft(RangeNode unbalancedNode)
        {
            var rightChild = unbalancedNode.RightChild;
            var rightChildLeftChild = rightChild.LeftChild;

            rightChild.LeftChild = unbalancedNode;
            unbalancedNode.RightChild = rightChildLeftChild;

            // The old parent must be updated first, because the new root's values depend on it.
            UpdateNode(unbalancedNode);
            UpdateNode(rightChild);
            return rightChild;
        }
    }
}
