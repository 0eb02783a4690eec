/*
 * A dependency graph node for one build action, or no action when it is a composite. Every edge is
 * stored at both ends with the same EdgeType. The add and remove methods keep the two ends in
 * step, and the Successors and Predecessors views are copies that callers may enumerate while
 * edges change.
 */
using System;
using System.Collections.Generic;
using torneTec.SystemDesk.Components.BswPluginManager.BuildActionManifest.Actions;
using torneTec.SystemDesk.Components.BswPluginManager.Internal;
using Action = torneTec.SystemDesk.Components.BswPluginManager.BuildActionManifest.Actions.Action;

namespace torneTec.SystemDesk.Components.BswPluginManager.AutoGenerate.Graph
{
    internal class GraphNode : IDisposable
    {
        protected Dictionary<GraphNode, EdgeType> successors;
        protected Dictionary<GraphNode, EdgeType> predecessors;

        /// <summary>
        /// Each read allocates a copy. After Dispose the backing maps are null and these properties
        /// throw.
        /// </summary>
        public IReadOnlyDictionary<GraphNode, EdgeType> Successors => new Dictionary<GraphNode, EdgeType>(successors);

        public IReadOnlyDictionary<GraphNode, EdgeType> Predecessors => new Dictionary<GraphNode, EdgeType>(predecessors);

        public Action Action { get; }

        public object Payload { get; set; }

        public GraphNode()
        {
            this.successors = [];
            this.predecessors = [];
        }

        public GraphNode(Action action) : this()
        {
            this.Action = action;
        }

        public bool HasSuccessor(GraphNode successor)
        {
            return GetSuccessorType(successor).HasValue;
        }

        public bool HasPredecessor(GraphNode predecessor)
        {
            return GetPredecessorType(predecessor).HasValue;
        }

        public bool HasExplicitEdgeWith(GraphNode otherNode)
        {
            // Checks both directions, so a declared edge either way counts.
            return GetSuccessorType(otherNode) == EdgeType.Explicit || GetPredecessorType(otherNode) == EdgeType.Explicit;
        }

        public EdgeType? GetSuccessorType(GraphNode successor)
        {
            if (this.successors.TryGetValue(successor, out var result))
            {
                return result;
            }
            return null;
        }

        public EdgeType? GetPredecessorType(GraphNode predecessor)
        {
            if (this.predecessors.TryGetValue(predecessor, out var result))
            {
                return result;
            }
            return null;
        }

        /// <summary>
        /// The edge is stored locally before the mirror call, so the mirror's call back hits the
        /// HasSuccessor guard and stops. An existing edge keeps its first type: adding an Implicit
        /// edge after an Explicit one changes nothing.
        /// </summary>
        public void AddSuccessor(GraphNode successor, EdgeType type)
        {
            if (HasSuccessor(successor))
            {
                return;
            }

            this.successors.Add(successor, type);
            successor.AddPredecessor(this, type);
        }

        public void AddPredecessor(GraphNode predecessor, EdgeType type)
        {
            if (HasPredecessor(predecessor))
            {
                return;
            }

            this.predecessors.Add(predecessor, type);
            predecessor.AddSuccessor(this, type);
        }

        /// <summary>
        /// Same mirror scheme as AddSuccessor; removing an edge that does not exist does nothing.
        /// </summary>
        public void RemoveSuccessor(GraphNode successor)
        {
            if (HasSuccessor(successor))
            {
                this.successors.Remove(successor);
                successor.RemovePredecessor(this);
            }
        }

        public void RemovePredecessor(GraphNode predecessor)
        {
            if (HasPredecessor(predecessor))
            {
                this.predecessors.Remove(predecessor);
                predecessor.RemoveSuccessor(this);
            }
        }

        public override string ToString()
        {
            if (Action != null)
            {
                return "Node (" + Action.ToString() + ")";
            }

            return base.ToString();
        }

        /// <summary>
        /// Only clears this node's maps. Neighbours keep their references to it, so the whole graph
        /// should be disposed together.
        /// </summary>
        public void Dispose()
        {
            if (this.predecessors != null)
            {
                this.predecessors.Clear();
                this.predecessors = null;
            }

            if (this.successors != null)
            {
                this.successors.Clear();
                this.successors = null;
            }
        }
    }
}
