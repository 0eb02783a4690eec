/*
 * Answers connectivity queries on a signal connection graph by creating a new
 * SignalConnectionVisitor for each call and delegating to it, so one visitor instance is never
 * reused between queries.
 */
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.Graph.Model;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Model.Identifier;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.Graph.Traversal
{
    internal class GraphDepthFirstSearch : IGraphDepthFirstSearch
    {
        public IConnectedSignals GetConnectedNodes(SignalConnectionGraph graph, SignalListIdentifier currentNode)
        {
            var visitor = new SignalConnectionVisitor(graph);
            return visitor.GetConnectedNodes(currentNode);
        }
    }
}
