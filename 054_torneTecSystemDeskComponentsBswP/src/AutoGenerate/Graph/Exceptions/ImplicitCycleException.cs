/*
 * Thrown when a dependency cycle consists only of data edges inferred from module configuration
 * references. Cycle holds the nodes in edge order.
 */
using System.Collections.Generic;

namespace torneTec.SystemDesk.Components.BswPluginManager.AutoGenerate.Graph.Exceptions
{
    internal class ImplicitCycleException : GraphException
    {
        public ImplicitCycleException(IReadOnlyList<GraphNode> cycle) 
            : base("Created/Modified/InputData definition references lead to a dependency cycle.")
        {
            Cycle = cycle;
        }

        public IReadOnlyList<GraphNode> Cycle { get; }
    }
}
