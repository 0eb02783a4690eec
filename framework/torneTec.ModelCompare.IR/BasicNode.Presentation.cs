using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using torneTec.ModelCompare.CommonHelpers;
using torneTec.ModelCompare.IR.Interfaces;

namespace torneTec.ModelCompare.IR
{
    /// <summary>What a node of the model tree shows: model, system, block, line, Stateflow object, or a node of the tree itself.</summary>
    public enum NodeType
    {
        Model,
        SimulinkModel,
        System,
        SimulinkSystem,
        Subsystem,
        SimulinkSubsystem,
        MaskSubsystem,
        SFunction,
        Line,
        Annotation,
        PortObject,
        Sf,
        StateflowChart,
        StateflowSubSystem,
        ContainerNode,
        GroupingNode,
        HiddenNode,
        Differential,
        List,
    }

    /// <summary>The difference of a node to its counterpart in one comparison (main: the other model, secondary: the ancestor).</summary>
    public class DifferenceData
    {
        public ComponentType NodeDifference { get; set; } = ComponentType.None;

        /// <summary>How many properties differ.</summary>
        public int DifferenceCount { get; set; }

        /// <summary>The model of the counterpart.</summary>
        public ModelType CorrespondingModelType { get; set; } = ModelType.None;
    }

    /// <summary>A property of a node that belongs to a hook of the model.</summary>
    public class HookProperty : PropertyContainer
    {
        public string Name { get; set; }

        /// <summary>The category of the hook the property belongs to.</summary>
        public string PropertyCategory { get; set; }
    }

    /// <summary>A hook of a dump: its path and how many places of the model refer to it.</summary>
    public class DumpHookInfo : IHookInformation
    {
        public string HookPath { get; set; }

        public int CountReferences { get; set; }
    }

    /// <summary>The members of a node that the presentation layer reads: its counterparts, differences, merge and filter state.</summary>
    public partial class BasicNode : IDisposable
    {
        private NodeType? nodeType;
        private string nodePath;

        /// <summary>The nodes that the last insertion removed from their trees; cleared by the callers before each merge.</summary>
        public static List<BasicNode> RemovedNodes { get; } = new List<BasicNode>();

        public NodeType NodeType
        {
            get => this.nodeType ?? NodeTypeOf(this.Type);
            set => this.nodeType = value;
        }

        public ModelType TreeType { get; set; }

        /// <summary>The child nodes of the kind <paramref name="nodeType"/>.</summary>
        public IList<BasicNode> GetChildren(NodeType nodeType) => this.Children.Where(c => c.NodeType == nodeType).ToList();

        public string NodeName => this.Name;

        /// <summary>A placeholder that stands opposite a node that the other model does not have.</summary>
        public bool IsEmptyNode { get; set; }

        public BasicNode CorrespondingNodeSecondary { get; set; }

        public DifferenceData DifferenceDataMain { get; } = new DifferenceData();

        public DifferenceData DifferenceDataSecondary { get; } = new DifferenceData();

        public bool HasChildren => this.Children.Count > 0;

        public virtual string TreeViewDisplayName => this.DisplayName;

        /// <summary>The kind shown in the tree's type column: the block type where the node has one.</summary>
        public string TypeDisplay => this.Properties.TryGetValue("BlockType", out var blockType) ? blockType : this.NodeType.ToString();

        public string DisplayNodePath => this.NormalizedPath;

        /// <summary>The Simulink path of the node: its path below the model node, which begins with the root system.</summary>
        public string FullNodePath => this.Path.Substring(this.Path.IndexOf('/') + 1);

        /// <summary>The path of the node in its model; by default its path in the tree.</summary>
        public string NodePath
        {
            get => this.nodePath ?? this.Path;
            set => this.nodePath = value;
        }

        /// <summary>The root of the node's model tree.</summary>
        public SimulinkNode RootNode => this.Parent == null ? this as SimulinkNode : this.Parent.RootNode;

        public bool IsCommented { get; set; }

        public bool IsFilteredByDisplayFilter { get; set; }

        public bool Filtered { get; set; }

        public bool Hidden { get; set; }

        public bool IsIncomplete { get; set; }

        public bool IsSubtreeParent { get; set; }

        public bool IsReferenced { get; set; }

        public bool IsLibraryNode { get; set; }

        public bool NodeReferencesLibrary { get; set; }

        public bool IsOrphanedNode { get; set; }

        public bool IsOrphanedButInCam { get; set; }

        public bool IsOrphanedDiffInCam { get; set; }

        public bool TreeNodeExpanded { get; set; }

        public bool Merged { get; set; }

        public bool PropertyMerged { get; set; }

        public bool ChildLineMerged { get; set; }

        public bool ChildAnnotationMerged { get; set; }

        public virtual bool CanMerge { get; set; }

        public bool CanDelete { get; set; }

        public bool IsDeleted { get; private set; }

        public NodeImageType ImageIndex { get; set; }

        /// <summary>Where the node stands in a hook of the model; null outside hooks.</summary>
        public BlockHookInfo BlockHookInfo { get; set; }

        public HashSet<string> MergedProperties { get; } = new HashSet<string>();

        public Dictionary<string, HookProperty> NodeHookProperties { get; } = new Dictionary<string, HookProperty>();

        public Dictionary<string, string> NodeTargetLinkProperties { get; } = new Dictionary<string, string>();

        public int ModifiedNodes { get; private set; }

        public int InsertedNodes { get; private set; }

        public int DeletedNodes { get; private set; }

        public int RenamedNodes { get; private set; }

        public bool IsCamNodeAvailable => this.CorrespondingNodeSecondary != null && !this.CorrespondingNodeSecondary.IsEmptyNode;

        public bool IsNodeManuallyAligned => this.ManualAlignment != null;

        public bool IsConflict => this.DifferenceDataMain.NodeDifference == ComponentType.Conflict;

        public bool IsUnresolvedConflict => this.IsConflict && !this.Merged && !this.IsApproved;

        public bool IsFilteredConflict => this.IsConflict && this.Filtered;

        /// <summary>Equal to the other model but changed against the common ancestor.</summary>
        public bool IsMatchingButDifferentInCam =>
            IsSame(this.DifferenceDataMain.NodeDifference) && this.IsCamNodeAvailable && !IsSame(this.DifferenceDataSecondary.NodeDifference);

        public bool HasChildDifference => this.Children.Any(c => !IsSame(c.DifferenceDataMain.NodeDifference) || c.HasChildDifference);

        public static string GetNormalizedPath(BasicNode node) => node?.NormalizedPath;

        public static ModelTreeViewType ToModelTreeViewType(ModelType modelType)
        {
            switch (modelType)
            {
                case ModelType.Reference:
                case ModelType.ReferenceModel:
                    return ModelTreeViewType.Reference;
                case ModelType.Comparison:
                case ModelType.ComparisonModel:
                    return ModelTreeViewType.Comparison;
                default:
                    return ModelTreeViewType.CommonAncestor;
            }
        }

        /// <summary>Makes two nodes each other's counterpart with the difference <paramref name="difference"/>.</summary>
        public static void SetCorrespondence(BasicNode first, BasicNode second, ComponentType difference)
        {
            first.CorrespondingNodeMain = second;
            second.CorrespondingNodeMain = first;
            first.DifferenceDataMain.NodeDifference = difference;
            second.DifferenceDataMain.NodeDifference = difference;
            first.DifferenceDataMain.CorrespondingModelType = second.TreeType;
            second.DifferenceDataMain.CorrespondingModelType = first.TreeType;
        }

        /// <summary>The node under <paramref name="root"/> whose MATLAB path (<see cref="NodePath"/>) is <paramref name="matlabPath"/>.</summary>
        public static BasicNode FindMatlabNode(BasicNode root, string matlabPath)
        {
            return root?.SelfAndDescendants().FirstOrDefault(n => !n.IsEmptyNode && string.Equals(n.NodePath, matlabPath, StringComparison.Ordinal));
        }

        /// <summary>The node under <paramref name="root"/> whose shown path is <paramref name="normalizedPath"/>.</summary>
        public static BasicNode FindInspectedNode(BasicNode root, string normalizedPath)
        {
            return root?.SelfAndDescendants().FirstOrDefault(n => !n.IsEmptyNode && string.Equals(n.NormalizedPath, normalizedPath, StringComparison.Ordinal));
        }

        /// <summary>
        /// The Stateflow object under <paramref name="startNode"/> (or <paramref name="root"/>) with the session-unique id
        /// <paramref name="ssId"/>; without an id, the one with <paramref name="name"/> or <paramref name="label"/> in <paramref name="path"/>.
        /// </summary>
        public static BasicNode FindStateflowNode(BasicNode root, BasicNode startNode, string path, string label, string name, string ssId, object sfType)
        {
            var candidates = (startNode ?? root)?.SelfAndDescendants().Where(n => !n.IsEmptyNode).ToList() ?? new List<BasicNode>();
            if (!string.IsNullOrEmpty(ssId))
            {
                var byId = candidates.FirstOrDefault(n => n.Properties.TryGetValue("SSID", out var id) && id == ssId);
                if (byId != null)
                    return byId;
            }

            return candidates.FirstOrDefault(n => (string.IsNullOrEmpty(path) || n.Path.StartsWith(path, StringComparison.Ordinal))
                && ((!string.IsNullOrEmpty(name) && n.Name == name) || (!string.IsNullOrEmpty(label) && n.Properties.TryGetValue("LabelString", out var l) && l == label)));
        }

        public string GetPropertyValue(string propertyName) => this.Properties.TryGetValue(propertyName, out var value) ? value : string.Empty;

        /// <summary>The value with runs of white space (line breaks of MATLAB values) as one space.</summary>
        public string GetPropertyValueSimplified(string propertyName) => Regex.Replace(this.GetPropertyValue(propertyName), @"\s+", " ").Trim();

        /// <summary>The number of nodes of this subtree, this node included.</summary>
        public int GetNodeCount() => this.SelfAndDescendants().Count();

        public IEnumerable<BasicNode> GetAllChildren() => this.SelfAndDescendants().Skip(1);

        public void MarkDeletedNode() => this.IsDeleted = true;

        /// <summary>Aligns this node with <paramref name="other"/> by hand; null removes the alignment.</summary>
        public void ManuallyAlignNode(BasicNode other)
        {
            this.RemoveManualAlignment();
            if (other == null)
                return;
            other.RemoveManualAlignment();
            this.ManualAlignment = other;
            other.ManualAlignment = this;
        }

        /// <summary>Drops the property differences that no longer hold against <paramref name="source"/> (after values were copied).</summary>
        public void ResetPropertyDifference(BasicNode source)
        {
            this.PropertyDifferences.RemoveAll(p => source != null && this.GetPropertyValue(p) == source.GetPropertyValue(p));
            this.DifferenceDataMain.DifferenceCount = this.PropertyDifferences.Count;
        }

        /// <summary>Clears the merge marks of this subtree.</summary>
        public void ResetMergeFlag()
        {
            foreach (var node in this.SelfAndDescendants())
            {
                node.Merged = false;
                node.PropertyMerged = false;
                node.ChildLineMerged = false;
                node.ChildAnnotationMerged = false;
                node.MergedProperties.Clear();
            }
        }

        public void ResetDiffNodesCount()
        {
            this.ModifiedNodes = 0;
            this.InsertedNodes = 0;
            this.DeletedNodes = 0;
            this.RenamedNodes = 0;
        }

        /// <summary>Counts a child with the difference <paramref name="difference"/>.</summary>
        public void IncrementDiffNodeCount(ComponentType difference) => this.CountDifference(difference, 1);

        public void DecrementDiffNodeCount(ComponentType difference) => this.CountDifference(difference, -1);

        /// <summary>A copy of the node without its children and tree links: name, kind, properties and difference state.</summary>
        public BasicNode Clone()
        {
            var clone = new BasicNode(this.Name, this.Type)
            {
                nodeType = this.nodeType,
                nodePath = this.nodePath,
                TreeType = this.TreeType,
                IsEmptyNode = this.IsEmptyNode,
                CorrespondingNodeMain = this.CorrespondingNodeMain,
                CorrespondingNodeSecondary = this.CorrespondingNodeSecondary,
                CorrespondingNodeCommonAncestor = this.CorrespondingNodeCommonAncestor,
                BlockHookInfo = this.BlockHookInfo,
                ImageIndex = this.ImageIndex,
            };
            foreach (var property in this.Properties)
                clone.Properties[property.Key] = property.Value;
            clone.PropertyDifferences.AddRange(this.PropertyDifferences);
            CopyDifference(this.DifferenceDataMain, clone.DifferenceDataMain);
            CopyDifference(this.DifferenceDataSecondary, clone.DifferenceDataSecondary);
            return clone;
        }

        private static void CopyDifference(DifferenceData from, DifferenceData to)
        {
            to.NodeDifference = from.NodeDifference;
            to.DifferenceCount = from.DifferenceCount;
            to.CorrespondingModelType = from.CorrespondingModelType;
        }

        public void Dispose()
        {
            foreach (var child in this.Children)
                child.Dispose();
            this.Children.Clear();
            this.CorrespondingNodeMain = null;
            this.CorrespondingNodeSecondary = null;
            this.CorrespondingNodeCommonAncestor = null;
            this.AssocTreeListNode = null;
        }

        internal IEnumerable<BasicNode> SelfAndDescendants() => new[] { this }.Concat(this.Children.SelectMany(c => c.SelfAndDescendants()));

        private void CountDifference(ComponentType difference, int step)
        {
            switch (difference)
            {
                case ComponentType.Inserted:
                case ComponentType.InsertedItem:
                case ComponentType.ModifiedInsert:
                case ComponentType.OnlyCompare:
                case ComponentType.Added:
                case ComponentType.AddedElement:
                case ComponentType.Addition:
                    this.InsertedNodes = Math.Max(0, this.InsertedNodes + step);
                    break;
                case ComponentType.Delete:
                case ComponentType.Deleted:
                case ComponentType.DeletedElement:
                case ComponentType.DeletedItem:
                case ComponentType.OnlyReference:
                case ComponentType.Removal:
                    this.DeletedNodes = Math.Max(0, this.DeletedNodes + step);
                    break;
                case ComponentType.RenamedElement:
                case ComponentType.NameDifference:
                    this.RenamedNodes = Math.Max(0, this.RenamedNodes + step);
                    break;
                default:
                    if (!IsSame(difference))
                        this.ModifiedNodes = Math.Max(0, this.ModifiedNodes + step);
                    break;
            }
        }

        private static bool IsSame(ComponentType difference) =>
            difference == ComponentType.None || difference == ComponentType.Identical || difference == ComponentType.Same
            || difference == ComponentType.Match || difference == ComponentType.Matching || difference == ComponentType.NoneDifference;

        private static NodeType NodeTypeOf(ComponentType type)
        {
            switch (type)
            {
                case ComponentType.Model:
                    return NodeType.SimulinkModel;
                case ComponentType.System:
                    return NodeType.SimulinkSubsystem;
                case ComponentType.Line:
                    return NodeType.Line;
                case ComponentType.Annotation:
                    return NodeType.Annotation;
                case ComponentType.Port:
                    return NodeType.PortObject;
                case ComponentType.StateflowChart:
                    return NodeType.StateflowChart;
                case ComponentType.StateflowState:
                case ComponentType.StateflowTransition:
                case ComponentType.StateflowJunction:
                case ComponentType.StateflowData:
                case ComponentType.StateflowEvent:
                    return NodeType.Sf;
                default:
                    return NodeType.Differential;
            }
        }
    }

    public partial class SimulinkNode
    {
        /// <summary>The hooks of the model's dump.</summary>
        public List<DumpHookInfo> HookInfos { get; set; }

        /// <summary>When the model file was last changed.</summary>
        public DateTime LastModifiedTime { get; set; }

        /// <summary>Sets a property of the model node.</summary>
        public void SetNodeProperty(string propertyName, string value) => this.Properties[propertyName] = value;
    }
}

namespace torneTec.ModelCompare.IR
{
    /// <summary>The model node under the root of a dump (the model itself, with the model's properties).</summary>
    public class ModelNode : BasicNode
    {
        public ModelNode(string name)
            : base(name, ComponentType.Model)
        {
        }
    }

    /// <summary>A line of a system: its name shows the source port and the destinations, joined by <see cref="LineDisplaySeparator"/>.</summary>
    public class LineNode : BasicNode
    {
        /// <summary>Stands between the source and the destinations of a line in its display name.</summary>
        public const string LineDisplaySeparator = " -> ";

        public LineNode(string name)
            : base(name, ComponentType.Line)
        {
        }
    }

    /// <summary>An annotation (free text) of a system.</summary>
    public class AnnotationNode : BasicNode
    {
        public AnnotationNode(string name)
            : base(name, ComponentType.Annotation)
        {
        }
    }

    /// <summary>A Stateflow object (chart, state, transition, junction, data, event).</summary>
    public class StateflowNode : BasicNode
    {
        public StateflowNode(string name, ComponentType type)
            : base(name, type)
        {
        }
    }
}
