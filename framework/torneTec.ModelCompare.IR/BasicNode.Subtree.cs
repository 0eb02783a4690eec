// Added with the build: the members of the IR nodes that the presentation (199) calls when it opens a subtree comparison and
// edits the property filters, written from their callers.
using System.Collections.Generic;
using System.Linq;
using torneTec.ModelCompare.CommonHelpers;

namespace torneTec.ModelCompare.IR
{
    public partial class BasicNode
    {
        /// <summary>Sets the models this node corresponds to: <paramref name="main"/> (the other side) and <paramref name="secondary"/> (the common ancestor).</summary>
        public void SetDifferenceData(ModelType main, ModelType secondary)
        {
            this.DifferenceDataMain.CorrespondingModelType = main;
            this.DifferenceDataSecondary.CorrespondingModelType = secondary;
        }

        /// <summary>Lists the Stateflow nodes of this subtree that are no transitions in its model's <see cref="SimulinkNode.NonTransitionSfNodes"/>.</summary>
        public void FillSfElements()
        {
            var root = this.RootNode;
            if (root == null)
                return;
            root.NonTransitionSfNodes.AddRange(this.SelfAndDescendants().Where(n => n is StateflowNode && n.Type != ComponentType.StateflowTransition));
        }

        /// <summary>The library block this block links to (its SourceBlock); null where it links to none.</summary>
        public string BlockReference { get; set; }

        /// <summary>Sets <see cref="BlockReference"/> of every node of this subtree from its SourceBlock property.</summary>
        public void FillBlockReference()
        {
            foreach (BasicNode node in this.SelfAndDescendants())
                node.BlockReference = node.Properties.TryGetValue("SourceBlock", out string source) && !string.IsNullOrEmpty(source) ? source : null;
        }

        /// <summary>The node differs from its partner in instance data only (the properties named InstanceData...).</summary>
        public bool HasOnlyDifferentInstanceData =>
            this.PropertyDifferences.Count > 0 && this.PropertyDifferences.All(p => p.StartsWith("InstanceData", System.StringComparison.Ordinal));
    }

    public partial class SimulinkNode
    {
        /// <summary>The Stateflow nodes of the model other than transitions.</summary>
        public List<BasicNode> NonTransitionSfNodes { get; } = new List<BasicNode>();

        /// <summary>The property names of the model's nodes with their domain (Simulink, Targetlink, Hook).</summary>
        public Dictionary<string, string> DomainProperties
        {
            get
            {
                var result = new Dictionary<string, string>();
                foreach (var node in this.SelfAndDescendants())
                {
                    foreach (string name in node.Properties.Keys)
                        if (!result.ContainsKey(name)) result[name] = CategoryType.Simulink.ToString();
                    foreach (string name in node.NodeTargetLinkProperties.Keys)
                        if (!result.ContainsKey(name)) result[name] = CategoryType.Targetlink.ToString();
                    foreach (string name in node.NodeHookProperties.Keys)
                        if (!result.ContainsKey(name)) result[name] = CategoryType.Hook.ToString();
                }
                return result;
            }
        }
    }
}
