using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.Graph.Model;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Model.Identifier;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.Graph.Traversal
{
    /// <summary>
    /// Represents an interface that retrieves
    /// iterative the connected node identifiers via a depth-first search from each incoming edge of a specified node
    /// (that was added to the graph previously).
    /// The used depth-first search refers to the ancestors of an node but since the graph can contain any connection
    /// direction (input, output or both sides == bidirectional), incoming edges will be specified.
    /// </summary>
    internal interface IGraphDepthFirstSearch
    {
        /// <summary>
        /// Gets the connected nodes of a node of the specified graph instance by traversal via depth-first search.
        /// The first mute successor node = first signal from the left represents the start node.
        /// The left signal could be an load signal or a device signal unit. Only such node types are valid as startNodes.
        /// </summary>
        /// <param name="graph">The graph containing the nodes.</param>
        /// <param name="deviceSignalIdentifier">The first mute successor node will be used as start element of the traversal.</param>
        /// <returns>The <see cref="IConnectedSignals"/> instance that contains the linked <see cref="SignalListIdentifier"/> instances.</returns>
        public IConnectedSignals GetConnectedNodes(SignalConnectionGraph graph, SignalListIdentifier deviceSignalIdentifier);
    }
}
