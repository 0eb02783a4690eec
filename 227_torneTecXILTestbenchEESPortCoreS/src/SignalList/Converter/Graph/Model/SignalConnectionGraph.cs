/*
 * Stores a directed adjacency map from each signal identifier to the set of identifiers it
 * connects to. CreateWithReverseDirection builds a second graph that holds every edge in both
 * directions. Each way into the class copies the hash sets, so a graph never shares its sets with
 * the dictionary it was built from or with another graph. The identifiers themselves are the same
 * objects, not copies. The map can still be changed through NodeConnection after construction.
 */
using System.Collections.Generic;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Model.Identifier;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.Graph.Model
{
  /// <summary>
  /// Graph of all signals that are connected to each other
  /// </summary>
  internal class SignalConnectionGraph
  {
    /// <summary>
    /// Creates a graph holding a deep copy of <paramref name="nodeConnections"/>
    /// </summary>
    /// <param name="nodeConnections">Source connections</param>
    public SignalConnectionGraph(IReadOnlyDictionary<SignalListIdentifier, HashSet<SignalListIdentifier>> nodeConnections)
    {
      NodeConnection = new Dictionary<SignalListIdentifier, HashSet<SignalListIdentifier>>();
      DeepCopy(NodeConnection, nodeConnections);
    }

    /// <summary>
    /// Create a new graph instance for <paramref name="signalConnectionGraph"/> with reverse direction
    /// </summary>
    /// <param name="signalConnectionGraph">Source graph</param>
    /// <returns>A new instance with same named connections as <paramref name="signalConnectionGraph"/> containing both directions</returns>
    public static SignalConnectionGraph CreateWithReverseDirection(SignalConnectionGraph signalConnectionGraph)
    {
      var nodeConnections = new Dictionary<SignalListIdentifier, HashSet<SignalListIdentifier>>();
      DeepCopy(nodeConnections, signalConnectionGraph.NodeConnection);

      // Reversing A→{B, C} gives B→{A} and C→{A}. Merging that into the copy gives A→{B, C}, B→{A}
      // and C→{A}, and any existing B or C entries keep their own targets as well.
      var reverseDirection = CalculateReverseDirection(signalConnectionGraph.NodeConnection);
      DeepCopy(nodeConnections, reverseDirection);

      // The constructor copies the merged map once more, so this temporary dictionary is not kept
      // by the new graph.
      return new SignalConnectionGraph(nodeConnections);
    }

    /// <summary>
    /// Direction specific connections
    /// </summary>
    public Dictionary<SignalListIdentifier, HashSet<SignalListIdentifier>> NodeConnection { get; }

    private static void DeepCopy(Dictionary<SignalListIdentifier, HashSet<SignalListIdentifier>> destination,
      IReadOnlyDictionary<SignalListIdentifier, HashSet<SignalListIdentifier>> source)
    {
      foreach (var (plug, connectedSockets) in source)
      {
        // When the key already exists, its targets are added to the destination's own set. Merging
        // therefore never changes the source's sets, and repeated edges collapse into one.
        if (destination.ContainsKey(plug))
        {
          var existingSocket = destination[plug];
          foreach (var socket in connectedSockets)
          {
            existingSocket.Add(socket);
          }

          continue;
        }

        destination.Add(plug, DeepCopyHashSet(connectedSockets));
      }
    }

    private static HashSet<SignalListIdentifier> DeepCopyHashSet(HashSet<SignalListIdentifier> source)
    {
      var deepCopy = new HashSet<SignalListIdentifier>();
      foreach (var item in source)
      {
        deepCopy.Add(item);
      }

      return deepCopy;
    }

    private static
      IReadOnlyDictionary<SignalListIdentifier, HashSet<SignalListIdentifier>> CalculateReverseDirection(
        IReadOnlyDictionary<SignalListIdentifier, HashSet<SignalListIdentifier>> nodeConnections)
    {
      var reverseNodeConnections = new Dictionary<SignalListIdentifier, HashSet<SignalListIdentifier>>();

      foreach (var (plug, connectedSockets) in nodeConnections)
      {
        foreach (var plugConnectedSocket in connectedSockets)
        {
          // Each edge plug→socket becomes socket→plug, so a socket reached from several plugs
          // collects all of them in one set. Nodes with no incoming edges, and keys whose target
          // sets are empty, add no entry.
          if (reverseNodeConnections.TryGetValue(plugConnectedSocket, out var reverseConnection))
          {
            reverseConnection.Add(plug);
          }
          else
          {
            reverseNodeConnections.Add(plugConnectedSocket, new HashSet<SignalListIdentifier> { plug });
          }
        }
      }

      return reverseNodeConnections;
    }
  }
}
