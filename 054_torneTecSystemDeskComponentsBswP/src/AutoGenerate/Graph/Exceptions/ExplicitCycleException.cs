/*
 * Thrown when the declared predecessor and follow-up references among build actions form a cycle.
 * Cycle holds the nodes in edge order.
 */
using System.Collections.Generic;

namespace torneTec.SystemDesk.Components.BswPluginManager.AutoGenerate.Graph.Exceptions
{
    internal class ExplicitCycleException : GraphException
    {
        public ExplicitCycleException(IReadOnlyList<GraphNode> cycle) : base("Predecessor/FollowUpActionRefs lead to a dependency cycle.")
        {
            Cycle = cycle;
        }

        public IReadOnlyList<GraphNode> Cycle { get; }
    }
}
