using System.Collections.Generic;
using System.Linq;
using torneTec.ModelCompare.DiffCalcBasics;
using torneTec.ModelCompare.IR;

namespace torneTec.ModelCompare.DiffCalcAlgorithm
{
    /// <summary>Compares the properties of matched node pairs (the tree comparison of <see cref="Comparison"/> has paired them).</summary>
    public class PropertyComparison
    {
        private readonly AlgorithmPreferences parameters;

        public PropertyComparison(AlgorithmPreferences parameters)
        {
            this.parameters = parameters;
        }

        /// <summary>
        /// One row per property of either node: Identical or Different where both hold it, ModifiedInsert where only the comparison
        /// node holds it, Delete where only the reference node does. Where both have a common ancestor node, the ancestor types tell
        /// whether each side changed the ancestor's value.
        /// </summary>
        public List<PropertyDiffInfo> GetPropertyDiffInfos(BasicNode reference, BasicNode comparison)
        {
            var result = new List<PropertyDiffInfo>();
            if (reference == null || comparison == null)
                return result;
            BasicNode ancestor = reference.CorrespondingNodeCommonAncestor;
            foreach (string name in this.Compared(reference).Union(this.Compared(comparison)))
            {
                bool inRef = reference.Properties.TryGetValue(name, out string refValue);
                bool inCmp = comparison.Properties.TryGetValue(name, out string cmpValue);
                string camValue = null;
                bool inCam = ancestor != null && ancestor.Properties.TryGetValue(name, out camValue);
                ComponentType type = !inCmp ? ComponentType.Delete : !inRef ? ComponentType.ModifiedInsert
                    : refValue == cmpValue ? ComponentType.Identical : ComponentType.Different;
                ComponentType camMain = inCam ? (camValue == refValue ? ComponentType.Identical : ComponentType.Different) : ComponentType.None;
                ComponentType camSecondary = inCam ? (camValue == cmpValue ? ComponentType.Identical : ComponentType.Different) : ComponentType.None;
                result.Add(new PropertyDiffInfo(name, inRef ? refValue : null, inCmp ? cmpValue : null, inCam ? camValue : null,
                    reference.CanMerge && type != ComponentType.Identical, CategoryType.Simulink, null, type, camMain, camSecondary, reference));
            }
            return result;
        }

        /// <summary>Records anew the differing properties of every matched pair under <paramref name="referenceRoot"/> (or the whole reference tree).</summary>
        public void CompareProperties(BasicNode referenceIr, BasicNode comparisonIr, BasicNode referenceRoot, BasicNode comparisonRoot)
        {
            BasicNode start = referenceRoot ?? referenceIr;
            if (start != null)
                this.Recompare(start);
        }

        private void Recompare(BasicNode node)
        {
            BasicNode partner = node.CorrespondingNodeMain;
            if (partner != null)
            {
                node.PropertyDifferences.Clear();
                partner.PropertyDifferences.Clear();
                foreach (PropertyDiffInfo info in this.GetPropertyDiffInfos(node, partner).Where(i => i.DifferenceType != ComponentType.Identical))
                {
                    node.PropertyDifferences.Add(info.PropertyName);
                    partner.PropertyDifferences.Add(info.PropertyName);
                }
            }
            foreach (BasicNode child in node.Children)
                this.Recompare(child);
        }

        /// <summary>Block parameters: all properties; domain-specific properties: all but the block type, as <see cref="Comparison"/> does.</summary>
        private IEnumerable<string> Compared(BasicNode node)
        {
            return this.parameters?.PropertyComparison == ComparisonType.BlockParameters
                ? node.Properties.Keys
                : node.Properties.Keys.Where(k => k != "BlockType");
        }
    }
}
