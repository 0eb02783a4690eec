using System.Collections;
using System.Collections.Generic;
using torneTec.ModelCompare.CommonHelpers;
using torneTec.ModelCompare.IR;

namespace torneTec.ModelCompare.ModelDiffSession.ComfortCopyContainer
{
    /// <summary>
    /// Container, which contains blocks of common ancestor and was not opened already in reference or comparison model.
    /// </summary>
    public partial class NodesContainer
    {
        #region Properties

        /// <summary>
        /// Every list here is keyed by tree node, so a node can appear at most once per list;
        /// adding it twice throws.
        /// </summary>
        public SortedList<IBasicTreeNode, ComponentType> NodesToInsert { get; }

        /// <summary>
        /// Read-only after construction; it does not follow later changes to the lists.
        /// </summary>
        public int Count { get; }

        /// <summary>
        /// Container, which contains blocks of common ancestor and was not opened already in reference or comparison model.
        /// </summary>
        /// <remarks>If source and destination model are blockdiagrams, this container must be a subset of NodesToCopyParams</remarks>
        public SortedList<IBasicTreeNode, ComponentType> NodesToCopy { get; }

        /// <summary>
        /// Line nodes are kept apart from blocks so they can be handled after the blocks they
        /// connect.
        /// </summary>
        public SortedList<IBasicTreeNode, ComponentType> LineNodes { get; }

        /// <summary>
        /// Nodes to remove from the destination. They are sorted by the same node order as the
        /// other lists.
        /// </summary>
        public SortedList<IBasicTreeNode, ComponentType> NodesToDelete { get; }

        /// <summary>
        /// Container, which contains blocks of common ancestor. Keys are sorted bottom up.
        /// </summary>
        /// <remarks>If source and destination model are blockdiagrams, this container must be a superset of NodesToCopy</remarks>
        public SortedList<IBasicTreeNode, ComponentType> NodesToCopyParams { get; }

        private partial class NodesComparer : IComparer<IBasicTreeNode>
        {
        }
        #endregion Properties
    }
}
