using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.ModelCompare.DiffCalcBasics;
using torneTec.ModelCompare.IR;

namespace torneTec.ModelCompare.DiffCalcAlgorithm
{
    /// <summary>
    /// The difference calculation of two model trees (and their common ancestor): matches the nodes of equal kind and name
    /// level by level and records the properties whose values differ.
    /// </summary>
    public class Comparison
    {
        private readonly AlgorithmPreferences parameters;
        private BasicNode reference;
        private BasicNode comparison;
        private BasicNode commonAncestor;

        public Comparison(AlgorithmPreferences parameters)
        {
            this.parameters = parameters;
        }

        /// <summary>
        /// The trees to compare: reference, comparison and common ancestor (null for a 2-way comparison); the second three name
        /// the roots of the main comparison, which are the same trees where the whole models are compared.
        /// </summary>
        public void SetComparisonNodes(BasicNode referenceNode, BasicNode comparisonNode, BasicNode commonAncestorNode,
            BasicNode referenceRoot, BasicNode comparisonRoot, BasicNode commonAncestorRoot)
        {
            this.reference = referenceNode ?? referenceRoot;
            this.comparison = comparisonNode ?? comparisonRoot;
            this.commonAncestor = commonAncestorNode ?? commonAncestorRoot;
        }

        private volatile bool cancelled;

        /// <summary>Raised when <see cref="Compare"/> has ended, also after a cancel (then unfinished).</summary>
        public event EventHandler ComparisonCompleted;

        /// <summary>Asks a running <see cref="Compare"/> to stop at the next node.</summary>
        public void Cancel() => this.cancelled = true;

        /// <summary>Matches the trees and records the differing properties on the nodes of both sides.</summary>
        public void Compare()
        {
            Match(this.reference, this.comparison);
            if (this.commonAncestor != null && !this.cancelled)
            {
                MatchAncestor(this.reference, this.commonAncestor);
                MatchAncestor(this.comparison, this.commonAncestor);
            }
            this.ComparisonCompleted?.Invoke(this, EventArgs.Empty);
        }

        private void Match(BasicNode left, BasicNode right)
        {
            left.CorrespondingNodeMain = right;
            right.CorrespondingNodeMain = left;
            left.PropertyDifferences.Clear();
            right.PropertyDifferences.Clear();
            foreach (string name in this.ComparedProperties(left).Union(this.ComparedProperties(right)).Distinct())
            {
                left.Properties.TryGetValue(name, out string leftValue);
                right.Properties.TryGetValue(name, out string rightValue);
                if (leftValue != rightValue)
                {
                    left.PropertyDifferences.Add(name);
                    right.PropertyDifferences.Add(name);
                }
            }

            var unmatched = new List<BasicNode>(right.Children);
            foreach (BasicNode child in left.Children)
            {
                if (this.cancelled)
                    return;
                // The root system of a model is named after its model, so the root systems of two models are partners whatever their names.
                BasicNode partner = unmatched.FirstOrDefault(c => c.Type == child.Type && (c.Name == child.Name || (left is SimulinkNode && child.Type == ComponentType.System)));
                if (partner == null)
                {
                    ClearMatches(child);
                    continue;
                }
                unmatched.Remove(partner);
                this.Match(child, partner);
            }
            unmatched.ForEach(ClearMatches);
        }

        /// <summary>Block parameters: all properties; domain-specific properties: all but the block type, which the node kind already tells.</summary>
        private IEnumerable<string> ComparedProperties(BasicNode node)
        {
            return this.parameters.PropertyComparison == ComparisonType.BlockParameters
                ? node.Properties.Keys
                : node.Properties.Keys.Where(k => k != "BlockType");
        }

        private static void ClearMatches(BasicNode node)
        {
            node.CorrespondingNodeMain = null;
            node.PropertyDifferences.Clear();
            foreach (BasicNode child in node.Children)
                ClearMatches(child);
        }

        private static void MatchAncestor(BasicNode node, BasicNode ancestor)
        {
            node.CorrespondingNodeCommonAncestor = ancestor;
            foreach (BasicNode child in node.Children)
            {
                BasicNode partner = ancestor?.Children.FirstOrDefault(c => c.Type == child.Type && c.Name == child.Name);
                if (partner == null)
                    ClearAncestor(child);
                else
                    MatchAncestor(child, partner);
            }
        }

        private static void ClearAncestor(BasicNode node)
        {
            node.CorrespondingNodeCommonAncestor = null;
            foreach (BasicNode child in node.Children)
                ClearAncestor(child);
        }
    }
}
