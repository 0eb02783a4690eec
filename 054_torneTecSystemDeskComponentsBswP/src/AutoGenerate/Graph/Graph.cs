/*
 * Builds the dependency graph of one group's build actions for one run type. There is a node per
 * action, explicit edges from declared predecessor and successor references, and implicit edges
 * where one action reads module configuration data another creates or modifies. A cycle of
 * explicit edges aborts construction. Two-way data edges are then dropped, and any remaining mixed
 * cycle is broken by removing one data edge at a time. Afterwards callers can Sort into
 * dependency-first order, FindCycle, collapse cycles with RemoveCycles, or Export Graphviz text.
 * The visited field is scratch state that each traversal creates and discards, so traversals must
 * not overlap.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using torneTec.SystemDesk.Components.BswPluginManager.AutoGenerate.Graph.Exceptions;
using torneTec.SystemDesk.Components.BswPluginManager.Internal;
using torneTec.SystemDesk.Components.BswPluginManager.BuildActionManifest.Actions;
using torneTec.SystemDesk.Components.BswPluginManager.BuildActionManifest.Groups;
using torneTec.SystemDesk.Components.BswPluginManager.BuildActionManifest.Enum;
using torneTec.SystemDesk.Components.BswPluginManager.Messages;
using Action = torneTec.SystemDesk.Components.BswPluginManager.BuildActionManifest.Actions.Action;

namespace torneTec.SystemDesk.Components.BswPluginManager.AutoGenerate.Graph
{
    internal class Graph : IDisposable
    {
        /// <summary>
        /// Ready means seen but not entered, Processing means on the current search path, and Done
        /// means fully explored. Sort and Export use only Done, as a seen marker.
        /// </summary>
        private enum NodeState
        {
            Ready,
            Processing,
            Done
        }

        /// <summary>
        /// If this variable is defined, construction writes "graph_complete.gv" to the working
        /// directory.
        /// </summary>
        internal const string EnableGraphEnvironmentVariableName = "SYSTEMDESK_ACG_DUMP_GRAPH";

        private List<GraphNode> nodes;
        /// <summary>
        /// Per-traversal scratch map, replaced at the start of Sort, FindCycle and Export.
        /// </summary>
        private Dictionary<GraphNode, NodeState> visited;
        /// <summary>
        /// Graphviz identifiers already assigned during the current Export, so each node is
        /// declared once.
        /// </summary>
        private Dictionary<GraphNode, string> nodeNames;

        public Graph()
        {
            this.nodes = new List<GraphNode>();
        }

        /// <summary>
        /// Construction does all the analysis and can throw any of the GraphException types or
        /// ArgumentOutOfRangeException.
        /// </summary>
        public Graph(IGroup buildActionGroup, RunType runType = RunType.Dynamic)
            : this()
        {
            CreateFromBamf(buildActionGroup, runType);
        }

        private void CreateFromBamf(IGroup buildActionGroup, RunType runType)
        {
            // Only actions whose ExecutionTime equals runType become nodes.
            var actions = buildActionGroup.ContainedActions.Where(a => a.ExecutionTime == runType).ToArray();
            var bsActions = new Dictionary<Action, GraphNode>();

            foreach (var baction in actions)
            {
                var node = new GraphNode(baction);
                AddNode(node);
                bsActions[baction] = node;
            }

            // A reference to an action outside this set fails TryGetValue and is dropped. Because
            // AddPredecessor and AddSuccessor also record the mirror edge, a dependency declared
            // from both ends becomes a single edge.
            foreach (var baction in actions)
            {
                foreach (var predecessor in baction.Predecessors)
                {
                    if (bsActions.TryGetValue(predecessor, out var predecessorNode))
                    {
                        bsActions[baction].AddPredecessor(predecessorNode, EdgeType.Explicit);
                    }
                }

                foreach (var successor in baction.Successors)
                {
                    if (bsActions.TryGetValue(successor, out var successorNode))
                    {
                        bsActions[baction].AddSuccessor(successorNode, EdgeType.Explicit);
                    }
                }
            }

            // No data edges exist yet, so any cycle found here comes only from declared references
            // and cannot be resolved.
            List<GraphNode> cycle = FindCycle();
            if (cycle != null && cycle.Any())
            {
                throw new ExplicitCycleException(cycle);
            }

            var createdElements = new Dictionary<GraphNode, ISet<string>>();
            var otherInputElements = new Dictionary<GraphNode, ISet<string>>();
            foreach (var node in Nodes)
            {
                ISet<string> createdElementsOfCurrentNode = new HashSet<string>();
                ISet<string> otherInputElementsOfCurrentNode = new HashSet<string>();

                // Only ModuleConfiguration IO elements count. Modified counts as both read and
                // written, and an unknown access value throws.
                foreach (var ioElement in node.Action.IoElements.OfType<BuildActionManifest.IoElements.ModuleConfiguration>())
                {
                    string definitionRef = ioElement.DefinitionRef;
                    switch (ioElement.Access)
                    {
                        case AccessType.Created:
                            createdElementsOfCurrentNode.Add(definitionRef);
                            break;
                        case AccessType.Modified:
                            createdElementsOfCurrentNode.Add(definitionRef);
                            otherInputElementsOfCurrentNode.Add(definitionRef);
                            break;
                        case AccessType.Input:
                            otherInputElementsOfCurrentNode.Add(definitionRef);
                            break;
                        default:
                            throw new ArgumentOutOfRangeException();
                    }
                }

                // After these assignments, createdElements maps a node to the references it reads
                // (Input and Modified). otherInputElements maps it to the references it writes
                // (Created and Modified). The loops below depend on exactly this pairing.
                createdElements[node] = otherInputElementsOfCurrentNode;
                otherInputElements[node] = createdElementsOfCurrentNode;
            }

            // Aliases come from the group's module configuration collection, so a reference
            // through a refined definition can match one through the original definition.
            var definitionAliases = new DefinitionAliases(buildActionGroup.ModuleConfigurationCollection);

            // For every ordered pair without an explicit edge in either direction, a node that
            // reads what another node writes gets that writer as an implicit predecessor. The loop
            // at 407 adds the matching successors, which AddPredecessor has usually mirrored
            // already. Pairs with explicit edges are skipped, so a declared order never also
            // receives a data edge.
            foreach (var nodeI in Nodes)
            {
                foreach (var inputElement in createdElements[nodeI])
                {
                    // Splitting off the module part lets the alias be swapped in while the rest of
                    // the reference stays fixed.
                    var moduleI = GetModulePath(inputElement, definitionAliases, out string subPath1);
                    foreach (var nodeJ in Nodes)
                    {
                        if (nodeJ != nodeI && !nodeI.HasExplicitEdgeWith(nodeJ))
                        {
                            foreach (var definition in definitionAliases.GetAliases(moduleI))
                            {
                                bool addedPredecessor = false;
                                foreach (var createdElement in otherInputElements[nodeJ])
                                {
                                    var moduleJ = GetModulePath(createdElement, definitionAliases, out string subPath2);
                                    foreach (var alias in definitionAliases.GetAliases(moduleJ))
                                    {
                                        // Suppose the reader has "/Std/Mod/Cont", giving module
                                        // "/Std/Mod" and remainder "Cont". The writer has
                                        // "/Vendor/Mod/Cont", where "/Vendor/Mod" is an alias of
                                        // "/Std/Mod". Trying the alias "/Std/Mod" on the writer
                                        // side produces the same string, so the edge is added. The
                                        // prefix tests in both directions make a reference to a
                                        // whole module match any reference inside it.
                                        if (definition + subPath1 == alias + subPath2
                                            || (alias + subPath2).StartsWith(definition + subPath1)
                                            || (definition + subPath1).StartsWith(alias + subPath2))
                                        {
                                            nodeI.AddPredecessor(nodeJ, EdgeType.Implicit);
                                            addedPredecessor = true;
                                            break;
                                        }
                                    }

                                    // One edge per pair is enough, so the flag carries the break
                                    // out through all three loops.
                                    if (addedPredecessor)
                                    {
                                        break;
                                    }
                                }

                                if (addedPredecessor)
                                {
                                    break;
                                }
                            }
                        }
                    }
                }

                // This is the mirror of the loop above: everything nodeI writes is matched against
                // what each other node reads, and any reader becomes an implicit successor.
                foreach (var createdElement in otherInputElements[nodeI])
                {
                    var moduleI = GetModulePath(createdElement, definitionAliases, out string subPath1);
                    foreach (var nodeJ in Nodes)
                    {
                        if (nodeJ != nodeI && !nodeI.HasExplicitEdgeWith(nodeJ))
                        {
                            foreach (var definition in definitionAliases.GetAliases(moduleI))
                            {
                                bool addedSuccessor = false;
                                foreach (var inputElement in createdElements[nodeJ])
                                {
                                    var moduleJ = GetModulePath(inputElement, definitionAliases, out string subPath2);
                                    foreach (var alias in definitionAliases.GetAliases(moduleJ))
                                    {
                                        if (definition + subPath1 == alias + subPath2
                                            || (alias + subPath2).StartsWith(definition + subPath1)
                                            || (definition + subPath1).StartsWith(alias + subPath2))
                                        {
                                            nodeI.AddSuccessor(nodeJ, EdgeType.Implicit);
                                            addedSuccessor = true;
                                            break;
                                        }
                                    }

                                    if (addedSuccessor)
                                    {
                                        break;
                                    }
                                }

                                if (addedSuccessor)
                                {
                                    break;
                                }
                            }
                        }
                    }
                }
            }

            // The dump is taken before cycles are handled, so it shows every edge, including ones
            // removed below.
            if (Environment.GetEnvironmentVariable(EnableGraphEnvironmentVariableName) != null)
            {
                Export("graph_complete.gv");
            }

            // Data dependency cycles are not needed anymore
            foreach (var node in Nodes)
            {
                // When a node has an implicit edge to a partner and an implicit edge back, both
                // edges are removed and a message is submitted. The partner then finds no edges
                // left, so each pair is reported once. Predecessors and Successors return copies,
                // so removing edges during the query is fine.
                IEnumerable<GraphNode> implicitSuccessors = from o in node.Successors
                                                            where o.Value == EdgeType.Implicit
                                                            select o.Key;
                foreach (var nodesWithCycle in
                    from o in node.Predecessors
                    where o.Value == EdgeType.Implicit
                    select o.Key into o
                    where implicitSuccessors.Contains(o)
                    select o)
                {
                    BswPluginManagerMessages.IgnoringCircularDataflowDependency(node.Action.DisplayName, nodesWithCycle.Action.DisplayName).Submit();
                    node.RemovePredecessor(nodesWithCycle);
                    node.RemoveSuccessor(nodesWithCycle);
                }
            }

            // Each pass walks the cycle's consecutive pairs, with the last node wrapping to the
            // first. For A -ref-> B -data-> C -data-> A, hasExplicitEdges becomes true and
            // edgeToRemove ends as C->A. The break only leaves the switch, so the last data edge
            // in walk order wins. One edge is removed per pass, so the loop ends.
            cycle = FindCycle();
            while (cycle != null && cycle.Count > 0)
            {
                Tuple<GraphNode, GraphNode> edgeToRemove = null;
                var hasExplicitEdges = false;

                for (var i = 0; i < cycle.Count; i++)
                {
                    var nodeI = cycle[i];
                    var nodeJ = i + 1 == cycle.Count ? cycle[0] : cycle[i + 1];

                    var type = nodeI.GetSuccessorType(nodeJ);

                    // FindCycle follows successor edges, so a missing edge between neighbours
                    // means the graph is inconsistent.
                    if (!type.HasValue)
                    {
                        throw new InternalErrorException("Dependency cycle resolution failed because " +
                            $"a cycle was found but there is no edge between " +
                            $"{nodeI.Action.Entity.AUTOSARPathName} and {nodeJ.Action.Entity.AUTOSARPathName}.");
                    }

                    switch (type.Value)
                    {
                        case EdgeType.Explicit:
                            hasExplicitEdges = true;
                            continue;
                        case EdgeType.Implicit:
                            edgeToRemove = new Tuple<GraphNode, GraphNode>(nodeI, nodeJ);
                            break;
                    }
                }
                
                // A cycle made only of data edges cannot be broken by ordering and is reported. A
                // cycle made only of explicit edges should not exist, because explicit cycles were
                // rejected above and no explicit edge has been added since.
                if (!hasExplicitEdges)
                {
                    throw new ImplicitCycleException(cycle);
                }

                if (edgeToRemove == null)
                {
                    throw new InternalErrorException($"Dependency cycle resolution failed because a cycle " +
                        $"with only explicit edges was detected: {string.Join(", ", cycle.Select(gn => gn.Action.Entity.AUTOSARPathName))}");
                }

                BswPluginManagerMessages.IgnoringDataflowToResolveCircularDepedency(
                    edgeToRemove.Item1.Action.DisplayName, edgeToRemove.Item2.Action.DisplayName, GetCycleText(cycle)).Submit();
                edgeToRemove.Item1.RemoveSuccessor(edgeToRemove.Item2);

                cycle = FindCycle();
            }
        }

        /// <summary>
        /// Produces text such as "A -(ref)-&gt; B -(data)-&gt; A": the first name is repeated to
        /// close the loop, and "(?)" marks a missing edge. An empty cycle gives an empty string.
        /// </summary>
        private static string GetCycleText(IEnumerable<GraphNode> c)
        {
            var cycle = c.ToList();
            if (cycle.Count == 0)
            {
                return string.Empty;
            }

            var text = cycle[0].Action.DisplayName;
            for (var i = 0; i < cycle.Count; i++)
            {
                var nodeI = cycle[i];
                var nodeJ = i + 1 == cycle.Count ? cycle[0] : cycle[i + 1];
                var typeOfEdgefromIToJ = nodeI.GetSuccessorType(nodeJ);
                if (!typeOfEdgefromIToJ.HasValue)
                {
                    text += " -(?)-> " + nodeJ.Action.DisplayName;
                    continue;
                }

                switch (typeOfEdgefromIToJ.Value)
                {
                    case EdgeType.Explicit:
                        text += " -(ref)-> " + nodeJ.Action.DisplayName;
                        break;
                    case EdgeType.Implicit:
                        text += " -(data)-> " + nodeJ.Action.DisplayName;
                        break;
                }
            }
            return text;
        }

        /// <summary>
        /// Takes the first known definition d for which the reference starts with d plus "/". It
        /// returns d, and subPath gets the text after that slash. For example, with "/S/Mod" known,
        /// "/S/Mod/Cont/Sub" gives "/S/Mod" and "Cont/Sub". With no match, the whole reference is
        /// returned and subPath is empty.
        /// </summary>
        private static string GetModulePath(string completeDefinition, DefinitionAliases definitionAliases, out string subPath)
        {
            string result = completeDefinition;
            subPath = "";
            
            foreach (var definition in definitionAliases.GetAllDefinitions())
            {
                if (completeDefinition.StartsWith(definition + "/"))
                {
                    result = definition;
                    subPath = completeDefinition.Substring((definition + "/").Length);
                    break;
                }
            }

            return result;
        }

        /// <summary>
        /// Returns a copy, so callers can loop over it while nodes or edges change.
        /// </summary>
        public IReadOnlyList<GraphNode> Nodes => new List<GraphNode>(this.nodes);

        public void AddNode(GraphNode node)
        {
            this.nodes.Add(node);
        }

        /// <summary>
        /// Returns the first node matching the predicate, or null.
        /// </summary>
        public GraphNode FindNode(Predicate<GraphNode> predicate)
        {
            return this.nodes.Find(predicate);
        }

        /// <summary>
        /// Puts each node after every node that has it as a successor. The node list is replaced
        /// only on success; on false it stays unchanged.
        /// </summary>
        public bool Sort() // No cycles allowed!
        {
            // L <- sorted list that will contain the sorted elements
            var l = new List<GraphNode>(this.nodes.Count);

            this.visited = new Dictionary<GraphNode, NodeState>(this.nodes.Count);

            // foreach (node n as nodes)
            foreach (var node in this.nodes)
            {
                VisitNode(node, l);
            }

            this.visited.Clear();
            this.visited = null;

            if (l.Count == nodes.Count && FindCycle() == null) // there may have been an undetected cycle
            {
                this.nodes.Clear();
                this.nodes = l;
                return true;
            }

            return false; // list was cyclic or contained not all of the graph nodes
        }

        private void VisitNode(GraphNode node, List<GraphNode> sorted)
        {
            if (this.visited.ContainsKey(node))
            {
                return;
            }

            this.visited.Add(node, NodeState.Done);
            // Predecessors are found by scanning the successors of the listed nodes only, so edges
            // from nodes no longer in the list, such as collapsed cycle members, are ignored.
            foreach (var n in this.nodes)
            {
                if (n.Successors != null)
                {
                    if (n.Successors.Keys.Contains(node))
                    {
                        VisitNode(n, sorted);
                    }
                }
            }

            sorted.Add(node); // L.Add(node)
        }

        /// <summary>
        /// Returns the first cycle found, in edge order, or null. Each round starts a depth-first
        /// search at the first node not yet reached, and rounds continue until every node has been
        /// reached, which covers disconnected parts.
        /// </summary>
        public List<GraphNode> FindCycle()
        {
            if (this.nodes.Count == 0)
            {
                return null;
            }

            ISet<GraphNode> visitedFromAll = new HashSet<GraphNode>();

            while (visitedFromAll.Count < this.nodes.Count) // graph may be composed of disjoint graphs
            {
                this.visited = new Dictionary<GraphNode, NodeState>(this.nodes.Count);
                var root = nodes.Except(visitedFromAll).First();
                var result = FindCycle(root, new List<GraphNode>());
                foreach (var x in this.visited.Keys)
                {
                    visitedFromAll.Add(x);
                }
                this.visited.Clear();
                this.visited = null;
                if (result != null) // cycle found
                {
                    return result;
                }
            }

            return null; // No cycle found
        }

        /// <summary>
        /// Each cycle is replaced by a CircularGraphNode that takes over the cycle's outside edges.
        /// Searching repeats until none is left, so a composite can itself become a child of a
        /// later composite.
        /// </summary>
        public void RemoveCycles()
        {
            List<GraphNode> c = FindCycle();
            while (c != null)
            {
                // remove nodes that are part of the cycle
                this.nodes.RemoveAll(c.Contains);
                var n = new CircularGraphNode();
                n.AddChildren(c);
                this.nodes.Add(n);
                c = FindCycle();
            }
        }

        /// <summary>
        /// Depth-first search where path holds the current chain. Reaching a node still marked
        /// Processing returns the path from that node's position. For example, with path [A, B, C]
        /// and an edge C-&gt;B, the result is [B, C]. Done nodes return null without being searched
        /// again.
        /// </summary>
        private List<GraphNode> FindCycle(GraphNode node, List<GraphNode> path)
        {
            if (!visited.ContainsKey(node))
            {
                visited.Add(node, NodeState.Ready);
            }

            if (visited[node] == NodeState.Processing) // we already visisted the node that means it's a cycle
            {
                int indexOfNode = path.IndexOf(node);
                return new List<GraphNode>(path.GetRange(indexOfNode, path.Count - indexOfNode));
            }

            if (visited[node] == NodeState.Ready)
            {
                visited[node] = NodeState.Processing;
                path.Add(node);
                foreach (var n in node.Successors.Keys)
                {
                    // Successors that are no longer in the node list are skipped.
                    if (nodes.Contains(n))
                    {
                        List<GraphNode> result = FindCycle(n, path); // continue search in child nodes
                        if (result != null)
                        {
                            return result;
                        }
                    }
                }
                // Backtracking removes the node from the path and marks it Done, so later branches
                // do not search it again.
                path.Remove(node);
                visited[node] = NodeState.Done;
            }

            return null;
        }

        /// <summary>
        /// Exports the Dependency Graph as domain specific language for the graphviz tool.
        /// </summary>
        /// <param name="fileName">The name of the file the graph is written to.</param>
        public void Export(string fileName = "graph.gv")
        {
            // StreamWriter creates or overwrites the file, relative to the working directory when
            // the name has no path.
            using (TextWriter tw = new StreamWriter(fileName))
            {
                tw.WriteLine("digraph export {");
                this.nodeNames = new Dictionary<GraphNode, string>();
                var n = 0;
                // Each node is written once. ExportNode then recurses into successors, so nodes
                // reachable from earlier nodes are written during that recursion.
                this.visited = new Dictionary<GraphNode, NodeState>();
                foreach (var node in this.nodes)
                {
                    n++;
                    ExportNode(tw, node);
                }
                tw.WriteLine("}");
            }
        }

        private void ExportNode(TextWriter tw, GraphNode node)
        {
            if (!this.visited.ContainsKey(node))
            {
                try
                {
                    this.visited.Add(node, NodeState.Done);

                    var ndName = CreateNodeName(tw, node);

                    if (node.Successors != null)
                    {
                        foreach (var successor in node.Successors)
                        {
                            // Names are created on demand, so a successor's declaration line can
                            // appear before its own edges.
                            var successorName = CreateNodeName(tw, successor.Key);
                            var edgeLabel = CreateEdgeLabel(node, successor.Key, successor.Value);
                            tw.WriteLine(ndName + " -> " + successorName + edgeLabel + ";");
                        }

                        foreach (var n in node.Successors.Keys)
                        {
                            ExportNode(tw, n);
                        }
                    }
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Gives " [label=&lt;(Dataflow)&lt;BR/&gt;| X&gt;]" for a data edge into an action with
        /// one timestamp check labelled X. An explicit edge into an action without checks gets an
        /// empty label.
        /// </summary>
        private string CreateEdgeLabel(GraphNode node, GraphNode successor, EdgeType type)
        {
            string result = type == EdgeType.Implicit ? "(Dataflow)" : string.Empty;
            foreach (var check in successor.Action.TimestampChecks)
            {
                if (!string.IsNullOrEmpty(result))
                    result += "<BR/>| ";
                result += check.GetLabel();
            }

            return " [label=<" + result + ">]";
        }

        /// <summary>
        /// The first node of module "CanIf" becomes "CanIf_0" and the second "CanIf_1". The suffix
        /// counts the names already assigned that start with the module text, ignoring case. The
        /// node declaration is written the first time a name is requested.
        /// </summary>
        private string CreateNodeName(TextWriter tw, GraphNode node)
        {
            if (this.nodeNames.ContainsKey(node))
            {
                return this.nodeNames[node];
            }
            var action = node.Action;
            var module = action.GetModulePath();
            // With no '/', LastIndexOf returns -1 and the whole path is kept.
            module = module.Substring(module.LastIndexOf('/') + 1);
            string noWithThisModulePrefix = this.nodeNames.Count(pair => pair.Value.StartsWith(module, StringComparison.InvariantCultureIgnoreCase)).ToString(CultureInfo.InvariantCulture);
            string name = module + "_" + noWithThisModulePrefix;
            this.nodeNames.Add(node, name);
            tw.WriteLine(name + " [label=\"" + module + ", " + action.InternalName + "\"];");
            return name;
        }

        /// <summary>
        /// Breaks every node's edges and drops the node list. The graph must not be used after
        /// this.
        /// </summary>
        public void Dispose()
        {
            foreach (var n in this.nodes)
            {
                n.Dispose();
            }

            this.nodes.Clear();
            this.nodes = null;
        }
    }
}
