// Added with the build: the comfort-copy steps that the presentation's tree views (199) call and no folder holds, written from
// those callers: the filter check before a copy and the collection of the nodes a copy takes.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using torneTec.ModelCompare.CommonHelpers;
using torneTec.ModelCompare.DifferenceFilter;
using torneTec.ModelCompare.IR;
using torneTec.ModelCompare.ModelDiffSession.ComfortCopyContainer;

namespace torneTec.ModelCompare.ModelDiffSession
{
    public partial class ComfortCopy
    {
        /// <summary>A batch counts as Simulink-only until a Stateflow node is taken into it.</summary>
        static ComfortCopy()
        {
            OnlySimulink = true;
        }

        /// <summary>
        /// Whether a comfort copy may run under <paramref name="filter"/>: only where it hides no node (none, or one showing all),
        /// because a copy under a filter would take over differences the user does not see.
        /// </summary>
        public static bool CheckForFilter(ComparisonSession session, NodeFilter filter)
        {
            return filter == null || filter.FilterType == FilterType.All;
        }

        /// <summary>
        /// Adds to <paramref name="container"/> the nodes under <paramref name="treeNode"/> (itself included) that a comfort copy takes:
        /// a node the other model lacks is inserted (with its children), a matched node with differing properties has them copied.
        /// Stateflow nodes are skipped with <paramref name="skipStateflow"/>; otherwise they make the batch not Simulink-only
        /// (<see cref="OnlySimulink"/>), which the caller reads. Every taken node goes to <paramref name="approveNodes"/>.
        /// </summary>
        public static void AddComfortNodes(IBasicTreeNode treeNode, SubsystemContainer container, NodeFilter filter, bool skipStateflow,
            ModelType masterModelType, Collection<BasicNode> processedCommentLines, Collection<BasicNode> approveNodes, bool withChildren)
        {
            BasicNode node = treeNode?.Node;
            if (node == null)
                return;
            var inserts = new List<BasicNode>();
            var copies = new List<BasicNode>();
            Collect(node, filter, skipStateflow, withChildren, inserts, copies);
            container.NodesToInsert.AddRange(inserts);
            container.NodesToCopyParams.AddRange(copies);
            foreach (BasicNode taken in inserts.Concat(copies))
                approveNodes?.Add(taken);
            if (inserts.Count + copies.Count == 0)
                return;
            // The window's comfort copy walks the subsystems: the taken nodes go with the subsystem that holds the node copied.
            BasicNode system = node;
            while (system != null && !(system is SystemNode))
                system = system.Parent;
            int depth = 0;
            for (BasicNode up = system?.Parent; up != null; up = up.Parent)
                depth++;
            container.ContainerItems.Add(new SubsystemContainerItem(system as SystemNode, depth, new NodesContainer(inserts, copies)));
        }

        private static void Collect(BasicNode node, NodeFilter filter, bool skipStateflow, bool withChildren, List<BasicNode> inserts, List<BasicNode> copies)
        {
            if (node.Type.ToString().StartsWith("Stateflow", StringComparison.Ordinal))
            {
                HasStateflow = true;
                if (skipStateflow)
                    return;
                OnlySimulink = false;
            }
            if (filter == null || filter.Accepts(node))
            {
                if (node.CorrespondingNodeMain == null)
                {
                    inserts.Add(node);
                    return;
                }
                if (node.PropertyDifferences.Count > 0)
                    copies.Add(node);
            }
            if (withChildren)
                foreach (BasicNode child in node.Children)
                    Collect(child, filter, skipStateflow, true, inserts, copies);
        }
    }
}

namespace torneTec.ModelCompare.ModelDiffSession.ComfortCopyContainer
{
    public partial class SubsystemContainerItem
    {
        /// <summary>The subsystem <paramref name="subsystemNode"/> at <paramref name="depth"/> in the model with the nodes a copy takes in it.</summary>
        public SubsystemContainerItem(SystemNode subsystemNode, int depth, NodesContainer nodes)
        {
            this.SubsystemNode = subsystemNode;
            this.Depth = depth;
            this.NodesToCopyContainer = nodes;
        }
    }

    public partial class NodesContainer
    {
        /// <summary>The nodes a copy inserts (the other model lacks them) and those whose properties it copies, sorted by path.</summary>
        public NodesContainer(IEnumerable<BasicNode> nodesToInsert, IEnumerable<BasicNode> nodesToCopyParams)
        {
            var comparer = new NodesComparer();
            this.NodesToInsert = new SortedList<IBasicTreeNode, ComponentType>(comparer);
            this.NodesToCopy = new SortedList<IBasicTreeNode, ComponentType>(comparer);
            this.LineNodes = new SortedList<IBasicTreeNode, ComponentType>(comparer);
            this.NodesToDelete = new SortedList<IBasicTreeNode, ComponentType>(comparer);
            this.NodesToCopyParams = new SortedList<IBasicTreeNode, ComponentType>(comparer);
            foreach (BasicNode node in nodesToInsert)
                (node.Type == ComponentType.Line ? this.LineNodes : this.NodesToInsert)[node] = node.Type;
            foreach (BasicNode node in nodesToCopyParams)
                this.NodesToCopyParams[node] = node.Type;
            this.Count = this.NodesToInsert.Count + this.LineNodes.Count + this.NodesToCopyParams.Count;
        }
    }
}
