/*
 * Collapses a set of graph nodes, usually a cycle, into one composite node. After AddChildren the
 * composite carries the children's edges to and from nodes outside the set, all as explicit edges.
 * The children keep only the edges among themselves, so the composite can stand in for them in an
 * acyclic graph.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace torneTec.SystemDesk.Components.BswPluginManager.AutoGenerate.Graph
{
    internal class CircularGraphNode : GraphNode
    {
        private List<GraphNode> childNodes;

        /// <summary>
        /// Returns a copy, so callers cannot change the children. Returns null while no child has
        /// been added.
        /// </summary>
        public List<GraphNode> ChildNodes
        {
            get
            {
                if (childNodes != null)
                {
                    return new List<GraphNode>(childNodes);
                }

                return null;
            }
        }

        /// <summary>
        /// Copies the child's successors that are not already children onto the composite as
        /// explicit edges. A successor that becomes a child later keeps a composite edge here until
        /// AddChildren cleans it up.
        /// </summary>
        public void AddChild(GraphNode child)
        {
            if (childNodes == null)
            {
                childNodes = new List<GraphNode>();
            }

            childNodes.Add(child);
            if (child.Successors != null)
            {
                foreach (var item in child.Successors)
                {
                    if (!childNodes.Contains(item.Key))
                    {
                        AddSuccessor(item.Key, EdgeType.Explicit);
                    }
                }
            }
        }

        public void AddChildren(List<GraphNode> nodes)
        {
            foreach (var node in nodes)
            {
                AddChild(node);
            }

            // Predecessors and children must be overhauled after all nodes are added
            foreach (var node in nodes)
            {
                // Predecessors and Successors return copies, so edges can be removed while they
                // are enumerated. An edge between the composite and a sibling is dropped, leaving
                // the sibling-to-sibling edge in place. An edge to an outside node is moved from
                // the child to the composite, except edges that already point at the composite.
                foreach (var predecessor in node.Predecessors)
                {
                    if (childNodes.Contains(predecessor.Key))
                    {
                        RemovePredecessor(predecessor.Key);
                    }
                    else
                    {
                        node.RemovePredecessor(predecessor.Key);
                        if (predecessor.Key != this)
                        {
                            AddPredecessor(predecessor.Key, EdgeType.Explicit);
                        }
                    }
                }

                foreach (var successor in node.Successors)
                {
                    if (childNodes.Contains(successor.Key))
                    {
                        RemoveSuccessor(successor.Key);
                    }
                    else
                    {
                        node.RemoveSuccessor(successor.Key);
                        if (successor.Key != this)
                        {
                            AddSuccessor(successor.Key, EdgeType.Explicit);
                        }
                    }
                }
            }
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Node (");
            foreach (var item in ChildNodes)
            {
                sb.Append(item).Append(", ");
            }

            sb.Append(")");
            return sb.ToString();
        }
    }
}
