/*
 * Finds every signal reachable from a start signal by an iterative depth-first walk over a
 * SignalConnectionGraph. It sorts what it finds into device, load, channel and potential lists,
 * exposed through IConnectedSignals. GetConnectedNodes pushes the start node and pops nodes until
 * the stack is empty. Each popped node is passed to its Accept method, and the Visit overrides
 * call VisitNode to mark the node and push its unvisited neighbours. HIL and IO signals are walked
 * through but not collected. Only outgoing edges of the given graph are followed.
 */
using System;
using System.Collections.Generic;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.Graph.Model;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Model.Identifier;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.Graph.Traversal
{
  /// <summary>
  /// Visitor that collects all signals connected to a given signal
  /// </summary>
  internal class SignalConnectionVisitor : SignalListIdentifierVisitor, IConnectedSignals
  {
    private readonly SignalConnectionGraph graph;

    private readonly List<DeviceSignalIdentifier> connectedDeviceSignalIdentifiers =
      new List<DeviceSignalIdentifier>();

    private readonly List<LoadSignalIdentifier> connectedLoadSignalIdentifiers =
      new List<LoadSignalIdentifier>();

    private readonly List<ChannelIdentifier> connectedChannelIdentifiers =
      new List<ChannelIdentifier>();

    private readonly List<PotentialSignalIdentifier> connectedPotentialSignalIdentifiers =
      new List<PotentialSignalIdentifier>();

    private readonly Stack<SignalListIdentifier> stack = new Stack<SignalListIdentifier>();

    /// <summary>
    /// The lists and this visited set are never cleared. A second GetConnectedNodes call on the
    /// same instance adds to the earlier results and does not revisit nodes already seen.
    /// </summary>
    private readonly HashSet<SignalListIdentifier> visitedNode =
      new HashSet<SignalListIdentifier>();

    public SignalConnectionVisitor(SignalConnectionGraph graph)
    {
      this.graph = graph;
    }

    public IReadOnlyList<DeviceSignalIdentifier> DeviceSignals => connectedDeviceSignalIdentifiers;

    public IReadOnlyList<LoadSignalIdentifier> LoadSignals => connectedLoadSignalIdentifiers;

    public IReadOnlyList<ChannelIdentifier> Channels => connectedChannelIdentifiers;

    public IReadOnlyList<PotentialSignalIdentifier> PotentialSignals =>
      connectedPotentialSignalIdentifiers;

    public IConnectedSignals GetConnectedNodes(SignalListIdentifier signalIdentifier)
    {
      // The start must be a key of the map, even if it has no targets; otherwise an
      // ArgumentException is thrown. The start node itself ends up in its own category list.
      if (!graph.NodeConnection.ContainsKey(signalIdentifier))
      {
        throw new ArgumentException();
      }

      stack.Push(signalIdentifier);

      while (stack.Count > 0)
      {
        var nextSignal = stack.Pop();

        nextSignal.Accept(this);
      }

      // Returns the visitor itself, so the lists read afterwards are views of its internal state.
      return this;
    }

    public override void Visit(LoadSignalIdentifier node)
    {
      if (VisitNode(node))
      {
        connectedLoadSignalIdentifiers.Add(node);
      }
    }

    public override void Visit(DeviceSignalIdentifier node)
    {
      if (VisitNode(node))
      {
        connectedDeviceSignalIdentifiers.Add(node);
      }
    }

    public override void Visit(ChannelIdentifier node)
    {
      if (VisitNode(node))
      {
        connectedChannelIdentifiers.Add(node);
      }
    }

    public override void Visit(HilSignalIdentifier node)
    {
      VisitNode(node);
    }

    public override void Visit(IOSignalIdentifier node)
    {
      VisitNode(node);
    }

    public override void Visit(PotentialSignalIdentifier node)
    {
      if (VisitNode(node))
      {
        connectedPotentialSignalIdentifiers.Add(node);
      }
    }

    private bool VisitNode(SignalListIdentifier node)
    {
      // A node can be on the stack twice if two neighbours push it before it is popped. On the
      // second pop Add returns false, so the node is not listed again, but its unvisited
      // neighbours are still pushed.
      bool visitedNodesAdded = visitedNode.Add(node);

      if (graph.NodeConnection.TryGetValue(node, out var connectedNodes))
      {
        VisitNodes(connectedNodes);
      }

      return visitedNodesAdded;
    }

    private void VisitNodes(HashSet<SignalListIdentifier> nodes)
    {
      foreach (var node in nodes)
      {
        // Skipping visited nodes keeps the stack smaller. The Add check in VisitNode is what keeps
        // duplicates out of the results.
        if (!visitedNode.Contains(node))
        {
          stack.Push(node);
        }
      }
    }
  }
}
